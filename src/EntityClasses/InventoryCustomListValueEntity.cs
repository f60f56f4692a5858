using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel.DataAnnotations;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


using VALNEVIK.Brivodex.Domain.LLBLGen;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
    /// Entity class which represents the entity 'InventoryCustomListValue'. 
    /// <br/><br/>
    /// </summary>
	[Serializable]
	public class InventoryCustomListValueEntity : CommonEntityBase
	{
		private CustomListValueEntity _customListValue;
		private ItemEntity _item;
		private static InventoryCustomListValueEntityStaticMetaData _staticMetaData;
		private static InventoryCustomListValueRelations _relationsFactory;

		/// <summary>All names of fields mapped onto a relation.</summary>
		public static class MemberNames
		{
			/// <summary>Member name CustomListValue</summary>
			public static readonly string CustomListValue = "CustomListValue";
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
		}

		/// <summary>Holds the static meta-data of this entity.</summary>
		protected class InventoryCustomListValueEntityStaticMetaData: EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			public InventoryCustomListValueEntityStaticMetaData()
			{
				// The entity type id cast here must match the factory type, or instances made by
				// the factory carry the wrong metadata.
				SetEntityCoreInfo("InventoryCustomListValueEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryCustomListValueEntity, typeof(InventoryCustomListValueEntity), typeof(InventoryCustomListValueEntityFactory), false);
				// The field index array names CustomListValueId as the foreign key, so assigning
				// CustomListValue keeps that id in step with the related entity's key.
				AddNavigatorMetaData<InventoryCustomListValueEntity, CustomListValueEntity>("CustomListValue", "InventoryCustomListValues", (a, b) => a._customListValue = b, a => a._customListValue, (a, b) => a.CustomListValue = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoryCustomListValueRelations.CustomListValueEntityUsingCustomListValueIdStatic, () => new InventoryCustomListValueRelations().CustomListValueEntityUsingCustomListValueId, null, new int[] { (int)InventoryCustomListValueFieldIndex.CustomListValueId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomListValueEntity);
				// The reverse navigator name "InventoryCustomListValues" must match the collection
				// property on ItemEntity, or follow-along syncing between the two sides will not
				// find it.
				AddNavigatorMetaData<InventoryCustomListValueEntity, ItemEntity>("Item", "InventoryCustomListValues", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoryCustomListValueRelations.ItemEntityUsingItemIdStatic, () => new InventoryCustomListValueRelations().ItemEntityUsingItemId, null, new int[] { (int)InventoryCustomListValueFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
            }
		}
	
		/// <summary>Static CTor for setting up custom entity type and entity relation type lookup maps.</summary>
		static InventoryCustomListValueEntity()
		{
			// The metadata must exist before any instance is built, because every instance reads
			// navigators and prefetch paths from this one shared object.
			_staticMetaData = new InventoryCustomListValueEntityStaticMetaData();
		    _relationsFactory = new InventoryCustomListValueRelations();
		}

		/// <summary> Initializes a new instance of the <see cref="InventoryCustomListValueEntity"/> class.</summary>
		public InventoryCustomListValueEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="InventoryCustomListValueEntity"/> class using a <see cref="IEntityFields2"/> object.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only used internally for obtaining queries for prefetch paths.</remarks>
		public InventoryCustomListValueEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="InventoryCustomListValueEntity"/> class using a validator.</summary>
		/// <param name="validator">The validator object for this InventoryCustomListValueEntity</param>
		public InventoryCustomListValueEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}


		/// <summary> Initializes a new instance of the <see cref="InventoryCustomListValueEntity"/> class.</summary>
		/// <param name="recordId">PK value for InventoryCustomListValue which data should be fetched into this InventoryCustomListValue object</param>
		public InventoryCustomListValueEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="InventoryCustomListValueEntity"/> class.</summary>
		/// <param name="recordId">PK value for InventoryCustomListValue which data should be fetched into this InventoryCustomListValue object</param>
		/// <param name="validator">The custom validator object for this InventoryCustomListValueEntity</param>
		public InventoryCustomListValueEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Setting RecordId only fills the key in memory; no fetch happens here, so the other
			// fields stay at their defaults until an adapter fetches into this object.
			RecordId = recordId;
		}


		/// <summary> Initializes a new instance of the <see cref="InventoryCustomListValueEntity"/> class. Used for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected InventoryCustomListValueEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}




		/// <summary> Creates a new IRelationPredicateBucket object to fetch the related entity of type 'CustomListValueEntity', using a relation of type 'n:1'</summary>
		/// <returns>IRelationPredicateBucket for the related 'CustomListValueEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCustomListValue()
		{
			// The bucket filters on this entity's CustomListValueId, so it needs that field set to
			// find the related row.
			return CreateRelationInfoForNavigator("CustomListValue"); 
		}


		/// <summary> Creates a new IRelationPredicateBucket object to fetch the related entity of type 'ItemEntity', using a relation of type 'n:1'</summary>
		/// <returns>IRelationPredicateBucket for the related 'ItemEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem()
		{
			return CreateRelationInfoForNavigator("Item"); 
		}

		/// <summary>Gets the static meta-data of this entity.</summary>
		/// <returns>The static meta-data object.</returns>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}


		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes an empty instance of the class</summary>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters: the initializing hook runs before the fields exist, and the
			// initialized hook runs only after fields, validator and members are all set.
			OnInitializing();
			// A fields object passed in is used as is; only when it is null is a fresh field set
			// created, so prefetch queries can reuse given fields.
			Fields = fields ?? CreateFields();
			Validator = validator;

			InitClassMembers();

			OnInitialized();
		}
		
		/// <summary>Gets the relation objects which represent the relationships this entity has with other entities.</summary>
		public static InventoryCustomListValueRelations Relations
		{
			get	{ return _relationsFactory; }
		}




		/// <summary>Gets the prefetch path element, based on this entity, which will navigate (only the first level is prefetched) on the referenced 'CustomListValue' entity by using an outer-join.</summary>
		/// <returns>Prefetch path element, based on this entity, which represents the collection object referenced and which will navigate (only the first level is prefetched) on the referenced 'CustomListValue' entity by using an outer-join.</returns>
		public static IPrefetchPathElement2 PrefetchPathCustomListValue
		{
			// A new empty collection is made on each read, so every prefetch path element gets its
			// own container and is not shared between queries.
			get { return _staticMetaData.GetPrefetchPathElement("CustomListValue", CommonEntityBase.CreateEntityCollection<CustomListValueEntity>()); }
		}

		/// <summary>Gets the prefetch path element, based on this entity, which will navigate (only the first level is prefetched) on the referenced 'Item' entity by using an outer-join.</summary>
		/// <returns>Prefetch path element, based on this entity, which represents the collection object referenced and which will navigate (only the first level is prefetched) on the referenced 'Item' entity by using an outer-join.</returns>
		public static IPrefetchPathElement2 PrefetchPathItem
		{
			get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); }
		}



		/// <summary>The ChangeCtr property of the Entity InventoryCustomListValue<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryCustomListValue"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter because the database stamps this 8-byte timestamp itself; it
			// is read back to spot concurrent changes.
			get { return (System.Byte[])GetValue((int)InventoryCustomListValueFieldIndex.ChangeCtr, true); }
		}
		

		/// <summary>The CustomListValueId property of the Entity InventoryCustomListValue<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryCustomListValue"."CustomListValueId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 CustomListValueId
		{
			get { return (System.Int32)GetValue((int)InventoryCustomListValueFieldIndex.CustomListValueId, true); }
			set	{ SetValue((int)InventoryCustomListValueFieldIndex.CustomListValueId, value);}
		}
		

		/// <summary>The ItemId property of the Entity InventoryCustomListValue<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryCustomListValue"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 ItemId
		{
			get { return (System.Int32)GetValue((int)InventoryCustomListValueFieldIndex.ItemId, true); }
			set	{ SetValue((int)InventoryCustomListValueFieldIndex.ItemId, value);}
		}
		

		/// <summary>The RecordId property of the Entity InventoryCustomListValue<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryCustomListValue"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)InventoryCustomListValueFieldIndex.RecordId, true); }
			set	{ SetValue((int)InventoryCustomListValueFieldIndex.RecordId, value);}
		}
		
		/// <summary>Gets / sets related entity of type 'CustomListValueEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br></summary>
		[Browsable(false)]
		public virtual CustomListValueEntity CustomListValue
		{
			// This returns only what was set or fetched earlier; it never loads from the database
			// and is null until then.
			get { return _customListValue; }
			// Assigning through the navigator also updates CustomListValueId and the reverse
			// collection; assigning null detaches it.
			set { SetSingleRelatedEntityNavigator(value, "CustomListValue"); }
		}

		/// <summary>Gets / sets related entity of type 'ItemEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br></summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}


        #region Custom Entity code

        #endregion
	}
}
