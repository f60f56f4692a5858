// Stand-in for the SD.LLBLGen.Pro runtime, which no registry serves: the model metadata providers,
// written from the project's ModelInfoProviderCore, FieldInfoProviderCore and their callers. They
// keep the field metadata registered per entity and build fields and relations from it. This model
// has no inheritance hierarchies, so the hierarchy members give nothing.
using System;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The field metadata of all entities, shared by the model and field info providers.</summary>
	[Serializable]
	internal sealed class FieldInfoStore
	{
		private readonly Dictionary<Type, string> _elementNamePerEnumType = new Dictionary<Type, string>();
		private readonly Dictionary<string, SortedList<int, IFieldInfo>> _registeredFields = new Dictionary<string, SortedList<int, IFieldInfo>>();
		private Dictionary<string, IFieldInfo[]> _fieldsPerElement = new Dictionary<string, IFieldInfo[]>();

		internal void AddFieldIndexEnumForElementName(Type fieldIndexEnumType, string elementName)
		{
			_elementNamePerEnumType[fieldIndexEnumType] = elementName;
		}

		internal void AddElementFieldInfo(IFieldInfo fieldInfo)
		{
			SortedList<int, IFieldInfo> fields;
			if(!_registeredFields.TryGetValue(fieldInfo.EntityName, out fields))
			{
				fields = new SortedList<int, IFieldInfo>();
				_registeredFields.Add(fieldInfo.EntityName, fields);
			}
			fields[fieldInfo.FieldIndex] = fieldInfo;
		}

		/// <summary>Builds the per-entity field arrays, indexed by field index, from what was registered.</summary>
		internal void Build()
		{
			Dictionary<string, IFieldInfo[]> fieldsPerElement = new Dictionary<string, IFieldInfo[]>();
			foreach(KeyValuePair<string, SortedList<int, IFieldInfo>> pair in _registeredFields)
			{
				IList<int> indexes = pair.Value.Keys;
				IFieldInfo[] fields = new IFieldInfo[indexes.Count == 0 ? 0 : indexes[indexes.Count - 1] + 1];
				foreach(IFieldInfo fieldInfo in pair.Value.Values)
				{
					fields[fieldInfo.FieldIndex] = fieldInfo;
				}
				fieldsPerElement.Add(pair.Key, fields);
			}
			_fieldsPerElement = fieldsPerElement;
		}

		internal IFieldInfo GetFieldInfo(Enum fieldIndex)
		{
			string elementName;
			IFieldInfo[] fields;
			if(!_elementNamePerEnumType.TryGetValue(fieldIndex.GetType(), out elementName) || !_fieldsPerElement.TryGetValue(elementName, out fields))
			{
				return null;
			}
			int index = Convert.ToInt32(fieldIndex);
			return index >= 0 && index < fields.Length ? fields[index] : null;
		}

		internal IFieldInfo GetFieldInfo(string entityName, string fieldName)
		{
			IFieldInfo[] fields;
			if(entityName != null && _fieldsPerElement.TryGetValue(entityName, out fields))
			{
				foreach(IFieldInfo fieldInfo in fields)
				{
					if(fieldInfo != null && fieldInfo.Name == fieldName)
					{
						return fieldInfo;
					}
				}
			}
			return null;
		}

		internal EntityField2 CreateField2(Enum fieldIndex)
		{
			IFieldInfo fieldInfo = GetFieldInfo(fieldIndex);
			return fieldInfo == null ? null : new EntityField2(fieldInfo);
		}

		/// <summary>New field objects for the entity, in index order; null for an unknown entity.</summary>
		internal IEntityFieldCore[] CreateEntityFields(string entityName)
		{
			IFieldInfo[] fields;
			if(entityName == null || !_fieldsPerElement.TryGetValue(entityName, out fields))
			{
				return null;
			}
			IEntityFieldCore[] toReturn = new IEntityFieldCore[fields.Length];
			for(int i = 0; i < fields.Length; i++)
			{
				toReturn[i] = fields[i] == null ? null : new EntityField2(fields[i]);
			}
			return toReturn;
		}
	}

	/// <summary>Base of the field info provider: field metadata and fields.</summary>
	[Serializable]
	public abstract class FieldInfoProviderBase : IFieldInfoProvider
	{
		/// <summary>The field metadata registered.</summary>
		internal FieldInfoStore Store = new FieldInfoStore();

		/// <summary>Prepares empty stores for the number of entities given.</summary>
		protected void InitClass(int numberOfElements)
		{
			Store = new FieldInfoStore();
		}

		/// <summary>Ties a field index enum type to the entity whose fields it numbers.</summary>
		protected void AddFieldIndexEnumForElementName(Type fieldIndexEnumType, string elementName)
		{
			Store.AddFieldIndexEnumForElementName(fieldIndexEnumType, elementName);
		}

		/// <summary>Registers the metadata of one field of an entity.</summary>
		protected void AddElementFieldInfo(string elementName, string fieldName, Type dataType, bool isPrimaryKey, bool isForeignKey, bool isReadOnly,
			bool isNullable, int fieldIndex, int maxLength, byte scale, byte precision)
		{
			Store.AddElementFieldInfo(new ElementFieldInfo(elementName, fieldName, dataType, isPrimaryKey, isForeignKey, isReadOnly, isNullable, fieldIndex, maxLength, scale, precision));
		}

		/// <summary>Builds the per-entity field structures from everything registered; runs last.</summary>
		protected void ConstructElementFieldStructures(IInheritanceInfoProvider inheritanceInfoProvider)
		{
			Store.Build();
		}

		/// <inheritdoc />
		public EntityField2 CreateField2(Enum fieldIndex)
		{
			return Store.CreateField2(fieldIndex);
		}
	}

	/// <summary>Base of the model's metadata provider: field metadata, fields and relations.</summary>
	[Serializable]
	public abstract class ModelInfoProviderBase : FieldInfoProviderBase, IModelInfoProvider
	{
		/// <summary>Prepares empty stores; runs before any entity is registered.</summary>
		protected void InitClass()
		{
			Store = new FieldInfoStore();
		}

		/// <summary>Builds the lookup structures from everything registered; runs last.</summary>
		protected void BuildInternalStructures()
		{
			Store.Build();
		}

		/// <inheritdoc />
		public IEntityRelation CreateRelation<TField>(RelationType relationType, string mappedFieldName, bool startEntityIsPkSide, params TField[] fields) where TField : IEntityFieldCore
		{
			EntityRelation relation = new EntityRelation(relationType, mappedFieldName, startEntityIsPkSide);
			for(int i = 0; i + 1 < fields.Length; i += 2)
			{
				relation.AddEntityFieldPair(fields[i], fields[i + 1]);
			}
			return relation;
		}

		/// <inheritdoc />
		public IEntityFields2 GetEntityFields(string entityName)
		{
			IEntityFieldCore[] fields = Store.CreateEntityFields(entityName);
			return fields == null ? null : new EntityFields2(fields, this, null);
		}

		/// <inheritdoc />
		public IFieldInfo GetFieldInfo(Enum fieldIndex)
		{
			return Store.GetFieldInfo(fieldIndex);
		}

		/// <inheritdoc />
		public IFieldInfo GetFieldInfo(string entityName, string fieldName)
		{
			return Store.GetFieldInfo(entityName, fieldName);
		}

		/// <inheritdoc />
		public IEntityFieldCore[] GetHierarchyFields(string entityName)
		{
			return new IEntityFieldCore[0];
		}

		/// <inheritdoc />
		public IRelationCollection GetHierarchyRelations(string entityName, string objectAlias)
		{
			return new RelationCollection();
		}

		/// <inheritdoc />
		public IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate)
		{
			return null;
		}

		/// <inheritdoc />
		public IEntityFactoryCore GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			return null;
		}
	}

	/// <summary>Base of the inheritance info provider; this model has no hierarchies.</summary>
	[Serializable]
	public abstract class InheritanceInfoProviderBase : IInheritanceInfoProvider
	{
		/// <summary>CTor</summary>
		protected InheritanceInfoProviderBase()
		{
		}

		/// <summary>Builds the store of hierarchy information; there is none to build.</summary>
		protected void BuildHierarchyInfoStore()
		{
		}

		/// <summary>The fields of the entity with the name given.</summary>
		public abstract IEntityFieldCore[] GetEntityFields(string entityName);
	}
}
