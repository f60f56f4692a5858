using System;
using System.Collections.Generic;
using System.Linq;
using SD.LLBLGen.Pro.ORMSupportClasses;
#if !CF
using System.Runtime.Serialization;
#endif

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Typesafe EntityCollection for the general type of entity, the entity itself is instantiated on the fly.</summary>
	[Serializable]
	public class EntityCollection : EntityCollectionNonGeneric
	{
		/// <summary>CTor</summary>
		public EntityCollection()
		{
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The factory to use.</param>
		public EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}

#if !CF
		/// <summary>CTor</summary>
		/// <remarks>For deserialization only</remarks>
		protected EntityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
#endif
	}

	/// <summary>Typesafe EntityCollection for the for the type specified</summary>
	[Serializable]
	public class EntityCollection<TEntity> : EntityCollectionBase2<TEntity> where TEntity: EntityBase2, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2
	{
		/// <summary>CTor</summary>
		public EntityCollection() : base((SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2)null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="entityFactoryToUse">The factory to use.</param>
		public EntityCollection(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 entityFactoryToUse) : base(entityFactoryToUse)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="initialContents">The initial contents of the collection.</param>
		public EntityCollection(IEnumerable<TEntity> initialContents) : base(initialContents)
		{
		}

#if !CF
		/// <summary>CTor</summary>
		/// <remarks>For deserialization only</remarks>
		protected EntityCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
#endif

		/// <summary>Serializes the 'owned' data to the serializationstream specified</summary>
		/// <param name="writer">The writer which can be used to write owned data to the stream</param>
		/// <param name="context">The serialization context if custom serialization is applied by the user.</param>
		protected override void SerializeOwnedData(SerializationWriter writer, object context)
		{
			base.SerializeOwnedData(writer, context);
			byte[] removedEntitiesTrackerBytes = new byte[0];
			if(this.RemovedEntitiesTracker!=null)
			{
				if(this.RemovedEntitiesTracker.Count > 0)
				{
					FastSerializer ser = new FastSerializer();
					removedEntitiesTrackerBytes = ser.Serialize(this.RemovedEntitiesTracker).ToArray();
				}
			}
			writer.Write(removedEntitiesTrackerBytes);
		}

		/// <summary>Restores the 'owned' data from the serializationstream specified</summary>
		/// <param name="reader">The reader which can be used to read serialized owned data from the stream</param>
		/// <param name="context">The deserialization context if custom deserialization is applied by the user.</param>
		protected override void DeserializeOwnedData(SerializationReader reader, object context)
		{
			base.DeserializeOwnedData(reader, context);
			byte[] removedEntitiesTrackerBytes = reader.ReadByteArray();
			if(removedEntitiesTrackerBytes.Length > 0)
			{
				EntityCollection<TEntity> tracker = new EntityCollection<TEntity>();
				FastDeserializer deser = new FastDeserializer();
				deser.Deserialize(removedEntitiesTrackerBytes, tracker);
				this.RemovedEntitiesTracker = tracker;
			}
		}
	}
}
