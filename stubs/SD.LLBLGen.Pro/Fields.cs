// Stand-in for the SD.LLBLGen.Pro runtime, which no registry serves: field metadata, field objects
// holding a value, and the field set of an entity, written from their callers in the project.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Metadata of one field, as registered with AddElementFieldInfo.</summary>
	[Serializable]
	internal sealed class ElementFieldInfo : IFieldInfo
	{
		internal ElementFieldInfo(string entityName, string name, Type dataType, bool isPrimaryKey, bool isForeignKey, bool isReadOnly, bool isNullable,
			int fieldIndex, int maxLength, byte scale, byte precision)
		{
			EntityName = entityName;
			Name = name;
			DataType = dataType;
			IsPrimaryKey = isPrimaryKey;
			IsForeignKey = isForeignKey;
			IsReadOnly = isReadOnly;
			IsNullable = isNullable;
			FieldIndex = fieldIndex;
			MaxLength = maxLength;
			Scale = scale;
			Precision = precision;
		}

		/// <inheritdoc />
		public string Name { get; }
		/// <inheritdoc />
		public string EntityName { get; }
		/// <inheritdoc />
		public Type DataType { get; }
		/// <inheritdoc />
		public int FieldIndex { get; }
		/// <inheritdoc />
		public bool IsPrimaryKey { get; }
		/// <inheritdoc />
		public bool IsForeignKey { get; }
		/// <inheritdoc />
		public bool IsReadOnly { get; }
		/// <inheritdoc />
		public bool IsNullable { get; }
		/// <inheritdoc />
		public int MaxLength { get; }
		/// <inheritdoc />
		public byte Scale { get; }
		/// <inheritdoc />
		public byte Precision { get; }
	}

	/// <summary>A field of an adapter entity: its metadata and its value.</summary>
	[Serializable]
	public class EntityField2 : IEntityField2
	{
		private readonly IFieldInfo _fieldInfo;

		/// <summary>CTor</summary>
		/// <param name="fieldInfo">The metadata of the field.</param>
		public EntityField2(IFieldInfo fieldInfo)
		{
			_fieldInfo = fieldInfo;
		}

		/// <inheritdoc />
		public string Name => _fieldInfo.Name;
		/// <inheritdoc />
		public string EntityName => _fieldInfo.EntityName;
		/// <inheritdoc />
		public Type DataType => _fieldInfo.DataType;
		/// <inheritdoc />
		public int FieldIndex => _fieldInfo.FieldIndex;
		/// <inheritdoc />
		public bool IsPrimaryKey => _fieldInfo.IsPrimaryKey;
		/// <inheritdoc />
		public bool IsForeignKey => _fieldInfo.IsForeignKey;
		/// <inheritdoc />
		public bool IsReadOnly => _fieldInfo.IsReadOnly;
		/// <inheritdoc />
		public bool IsNullable => _fieldInfo.IsNullable;
		/// <inheritdoc />
		public int MaxLength => _fieldInfo.MaxLength;
		/// <inheritdoc />
		public byte Scale => _fieldInfo.Scale;
		/// <inheritdoc />
		public byte Precision => _fieldInfo.Precision;
		/// <inheritdoc />
		public object CurrentValue { get; internal set; }
		/// <inheritdoc />
		public object DbValue { get; internal set; }
		/// <inheritdoc />
		public bool IsChanged { get; internal set; }
	}

	/// <summary>The fields of one entity, in index order.</summary>
	[Serializable]
	public class EntityFields2 : IEntityFields2
	{
		private readonly IEntityField2[] _fields;

		/// <summary>CTor: an empty set with room for the number of fields given.</summary>
		public EntityFields2(int numberOfFields, IInheritanceInfoProvider inheritanceInfoProvider, object unused)
		{
			_fields = new IEntityField2[numberOfFields];
		}

		/// <summary>CTor: a set of the fields given.</summary>
		public EntityFields2(IEntityFieldCore[] fields, IInheritanceInfoProvider inheritanceInfoProvider, object unused)
		{
			_fields = new IEntityField2[fields.Length];
			for(int i = 0; i < fields.Length; i++)
			{
				_fields[i] = (IEntityField2)fields[i];
			}
		}

		/// <inheritdoc />
		public int Count => _fields.Length;

		/// <inheritdoc />
		public IEntityField2 this[int index] => _fields[index];

		/// <inheritdoc />
		public IEntityField2 this[string name]
		{
			get
			{
				int index = GetFieldIndex(name);
				return index < 0 ? null : _fields[index];
			}
		}

		/// <inheritdoc />
		public int GetFieldIndex(string name)
		{
			for(int i = 0; i < _fields.Length; i++)
			{
				if(_fields[i] != null && _fields[i].Name == name)
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>Restores the fields from serialization info; nothing is restored here.</summary>
		protected void PerformDeserializationInitialization(SerializationInfo info)
		{
		}

		/// <inheritdoc />
		public IEnumerator<IEntityField2> GetEnumerator() => ((IEnumerable<IEntityField2>)_fields).GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
