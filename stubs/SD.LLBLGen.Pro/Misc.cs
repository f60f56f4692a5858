// Stand-in for the SD.LLBLGen.Pro runtime, which no registry serves: the navigator attribute, the
// dictionary lookup extension, the helpers the collections' owned-data serialization is written
// against, and the sub-namespaces the project's using directives name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Names the entity type a collection navigator property contains.</summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
	public sealed class TypeContainedAttribute : Attribute
	{
		/// <summary>CTor</summary>
		public TypeContainedAttribute(Type containedType)
		{
			ContainedType = containedType;
		}

		/// <summary>The entity type the collection contains.</summary>
		public Type ContainedType { get; }
	}

	/// <summary>Extension methods on dictionaries.</summary>
	public static class DictionaryExtensionMethods
	{
		/// <summary>The value stored under the key given, or the default of TValue when the key is missing.</summary>
		public static TValue GetValue<TKey, TValue>(this Dictionary<TKey, TValue> dictionary, TKey key)
		{
			TValue value;
			dictionary.TryGetValue(key, out value);
			return value;
		}
	}

	/// <summary>Writes owned data of an object to a serialization stream.</summary>
	public class SerializationWriter
	{
		private readonly BinaryWriter _writer;

		/// <summary>CTor</summary>
		public SerializationWriter(Stream output)
		{
			_writer = new BinaryWriter(output);
		}

		/// <summary>Writes the byte array given, preceded by its length.</summary>
		public void Write(byte[] value)
		{
			_writer.Write(value.Length);
			_writer.Write(value);
		}
	}

	/// <summary>Reads owned data of an object from a serialization stream.</summary>
	public class SerializationReader
	{
		private readonly BinaryReader _reader;

		/// <summary>CTor</summary>
		public SerializationReader(Stream input)
		{
			_reader = new BinaryReader(input);
		}

		/// <summary>Reads a byte array written by SerializationWriter.Write(byte[]).</summary>
		public byte[] ReadByteArray()
		{
			return _reader.ReadBytes(_reader.ReadInt32());
		}
	}

	/// <summary>Serializes a list of entities: per entity its class and its field values as XML.</summary>
	public class FastSerializer
	{
		/// <summary>Serializes the entities in the list given into a new stream.</summary>
		public MemoryStream Serialize(object value)
		{
			MemoryStream stream = new MemoryStream();
			BinaryWriter writer = new BinaryWriter(stream);
			ICollection entities = (ICollection)value;
			writer.Write(entities.Count);
			foreach(IEntity2 entity in entities)
			{
				string entityXml;
				entity.WriteXml(out entityXml);
				writer.Write(entity.GetType().AssemblyQualifiedName);
				writer.Write(entityXml);
			}
			return stream;
		}
	}

	/// <summary>Reads entities written by FastSerializer.</summary>
	public class FastDeserializer
	{
		/// <summary>Reads the entities in the data given and adds them to the list given, which is returned.</summary>
		public object Deserialize(byte[] data, object destination)
		{
			BinaryReader reader = new BinaryReader(new MemoryStream(data));
			IList entities = (IList)destination;
			for(int count = reader.ReadInt32(); count > 0; count--)
			{
				IEntity2 entity = (IEntity2)Activator.CreateInstance(Type.GetType(reader.ReadString(), true));
				entity.ReadXml(reader.ReadString());
				entities.Add(entity);
			}
			return destination;
		}
	}
}

// The namespaces below hold no used type; each exists because project files name it in a using
// directive (DataFactoryCore as the target of a using alias), which fails for an unknown namespace.
namespace SD.LLBLGen.Pro.ORMSupportClasses.Collections
{
	/// <summary>Keeps this namespace in existence for the using directives that name it.</summary>
	internal static class NamespacePlaceholder { }
}

namespace SD.LLBLGen.Pro.ORMSupportClasses.FactoryClasses
{
	/// <summary>Keeps this namespace in existence for the using directives that name it.</summary>
	internal static class NamespacePlaceholder { }
}

namespace SD.LLBLGen.Pro.ORMSupportClasses.HelperClasses
{
	/// <summary>Keeps this namespace in existence for the using directives (and the HL alias) that name it.</summary>
	internal static class NamespacePlaceholder { }
}

namespace SD.LLBLGen.Pro.ORMSupportClasses.DataFactoryCore
{
	/// <summary>Keeps this namespace in existence for the DF alias that names it.</summary>
	internal static class NamespacePlaceholder { }
}
