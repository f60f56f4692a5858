using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.ComponentModel.DataAnnotations;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


using VALNEVIK.Brivodex.Domain.LLBLGen;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
    /// Entity class which represents the entity 'InventoryPool'. 
    /// <br/><br/>
    /// </summary>
	[Serializable]
	public class InventoryPoolEntity : CommonEntityBase
	{
		private EntityCollection<InventoryTransactionEntity> _inventoryTransactions;
		private ItemEntity _item;
		private LocationEntity _location;
		private static InventoryPoolEntityStaticMetaData _staticMetaData;
		private static InventoryPoolRelations _relationsFactory;

		/// <summary>All names of fields mapped onto a relation.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
			/// <summary>Member name Location</summary>
			public static readonly string Location = "Location";
			/// <summary>Member name InventoryTransactions</summary>
			public static readonly string InventoryTransactions = "InventoryTransactions";
		}

		/// <summary>Holds the static meta-data of this entity.</summary>
		protected class InventoryPoolEntityStaticMetaData: EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			public InventoryPoolEntityStaticMetaData()
			{
				SetEntityCoreInfo("InventoryPoolEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryPoolEntity, typeof(InventoryPoolEntity), typeof(InventoryPoolEntityFactory), false);
				// This 1:n navigator takes no foreign key array; the key lives on
				// InventoryTransactionEntity, keyed by this pool's id.
				AddNavigatorMetaData<InventoryPoolEntity, EntityCollection<InventoryTransactionEntity>>("InventoryTransactions", a => a._inventoryTransactions, (a, b) => a._inventoryTransactions = b, a => a.InventoryTransactions, () => new InventoryPoolRelations().InventoryTransactionEntityUsingInventoryPoolId, typeof(InventoryTransactionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoryTransactionEntity);
				// The reverse name "InventoryPools" must match the collection on ItemEntity for
				// follow-along syncing to work.
				AddNavigatorMetaData<InventoryPoolEntity, ItemEntity>("Item", "InventoryPools", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoryPoolRelations.ItemEntityUsingItemIdStatic, () => new InventoryPoolRelations().ItemEntityUsingItemId, null, new int[] { (int)InventoryPoolFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				// Same rule as Item: LocationId is the foreign key kept in step when Location is
				// assigned, and "InventoryPools" must match LocationEntity's collection.
				AddNavigatorMetaData<InventoryPoolEntity, LocationEntity>("Location", "InventoryPools", (a, b) => a._location = b, a => a._location, (a, b) => a.Location = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoryPoolRelations.LocationEntityUsingLocationIdStatic, () => new InventoryPoolRelations().LocationEntityUsingLocationId, null, new int[] { (int)InventoryPoolFieldIndex.LocationId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LocationEntity);
            }
		}
	
		/// <summary>Static CTor for setting up custom entity type and entity relation type lookup maps.</summary>
		static InventoryPoolEntity()
		{
			// Built once per type before any instance, since all navigators and prefetch paths
			// read from this shared metadata.
			_staticMetaData = new InventoryPoolEntityStaticMetaData();
		    _relationsFactory = new InventoryPoolRelations();
		}

		/// <summary> Initializes a new instance of the <see cref="InventoryPoolEntity"/> class.</summary>
		public InventoryPoolEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="InventoryPoolEntity"/> class using a <see cref="IEntityFields2"/> object.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only used internally for obtaining queries for prefetch paths.</remarks>
		public InventoryPoolEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="InventoryPoolEntity"/> class using a validator.</summary>
		/// <param name="validator">The validator object for this InventoryPoolEntity</param>
		public InventoryPoolEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}


		/// <summary> Initializes a new instance of the <see cref="InventoryPoolEntity"/> class.</summary>
		/// <param name="recordId">PK value for InventoryPool which data should be fetched into this InventoryPool object</param>
		public InventoryPoolEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="InventoryPoolEntity"/> class.</summary>
		/// <param name="recordId">PK value for InventoryPool which data should be fetched into this InventoryPool object</param>
		/// <param name="validator">The custom validator object for this InventoryPoolEntity</param>
		public InventoryPoolEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Sets the key in memory only; nothing is fetched here, so other fields stay at
			// defaults until an adapter fills them.
			RecordId = recordId;
		}


		/// <summary> Initializes a new instance of the <see cref="InventoryPoolEntity"/> class. Used for deserialization purposes.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected InventoryPoolEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}




		/// <summary> Creates a new IRelationPredicateBucket object to fetch the related entities of type 'InventoryTransactionEntity'</summary>
		/// <returns>IRelationPredicateBucket for the related 'InventoryTransactionEntity' collection</returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoryTransactions()
		{
			// The bucket filters transactions by this pool's RecordId, so the key must be set
			// first.
			return CreateRelationInfoForNavigator("InventoryTransactions"); 
		}
		/// <summary> Creates a new IRelationPredicateBucket object to fetch the related entity of type 'ItemEntity', using a relation of type 'n:1'</summary>
		/// <returns>IRelationPredicateBucket for the related 'ItemEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem()
		{
			return CreateRelationInfoForNavigator("Item"); 
		}


		/// <summary> Creates a new IRelationPredicateBucket object to fetch the related entity of type 'LocationEntity', using a relation of type 'n:1'</summary>
		/// <returns>IRelationPredicateBucket for the related 'LocationEntity'</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLocation()
		{
			return CreateRelationInfoForNavigator("Location"); 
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
			// Hooks run in order: initializing before fields exist, initialized after fields,
			// validator and members are set.
			OnInitializing();
			// Given fields are used as is; a fresh set is created only when none is passed.
			Fields = fields ?? CreateFields();
			Validator = validator;

			InitClassMembers();

			OnInitialized();
		}
		
		/// <summary>Gets the relation objects which represent the relationships this entity has with other entities.</summary>
		public static InventoryPoolRelations Relations
		{
			get	{ return _relationsFactory; }
		}





		/// <summary>Gets the prefetch path element, based on this entity, which will retrieve the related entities of type 'InventoryTransactionEntity' using a relation of type '1:n'</summary>
		/// <returns>Prefetch path element, based on this entity, which will retrieve the related entities of type 'InventoryTransactionEntity' using a relation of type '1:n'</returns>
		public static IPrefetchPathElement2 PrefetchPathInventoryTransactions
		{
			// Each read builds a new empty collection, so prefetch path elements do not share
			// containers.
			get { return _staticMetaData.GetPrefetchPathElement("InventoryTransactions", CommonEntityBase.CreateEntityCollection<InventoryTransactionEntity>()); }
		}
		/// <summary>Gets the prefetch path element, based on this entity, which will navigate (only the first level is prefetched) on the referenced 'Item' entity by using an outer-join.</summary>
		/// <returns>Prefetch path element, based on this entity, which represents the collection object referenced and which will navigate (only the first level is prefetched) on the referenced 'Item' entity by using an outer-join.</returns>
		public static IPrefetchPathElement2 PrefetchPathItem
		{
			get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); }
		}

		/// <summary>Gets the prefetch path element, based on this entity, which will navigate (only the first level is prefetched) on the referenced 'Location' entity by using an outer-join.</summary>
		/// <returns>Prefetch path element, based on this entity, which represents the collection object referenced and which will navigate (only the first level is prefetched) on the referenced 'Location' entity by using an outer-join.</returns>
		public static IPrefetchPathElement2 PrefetchPathLocation
		{
			get { return _staticMetaData.GetPrefetchPathElement("Location", CommonEntityBase.CreateEntityCollection<LocationEntity>()); }
		}



		/// <summary>The ActualCost property of the Entity InventoryPool<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryPool"."ActualCost".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/></remarks>
		public virtual System.Decimal ActualCost
		{
			// ActualCost and AverageCost map to Money with scale 4, so values beyond four decimal
			// places are rounded when stored.
			get { return (System.Decimal)GetValue((int)InventoryPoolFieldIndex.ActualCost, true); }
			set	{ SetValue((int)InventoryPoolFieldIndex.ActualCost, value);}
		}
		

		/// <summary>The AverageCost property of the Entity InventoryPool<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryPool"."AverageCost".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/></remarks>
		public virtual System.Decimal AverageCost
		{
			get { return (System.Decimal)GetValue((int)InventoryPoolFieldIndex.AverageCost, true); }
			set	{ SetValue((int)InventoryPoolFieldIndex.AverageCost, value);}
		}
		

		/// <summary>The ChangeCtr property of the Entity InventoryPool<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryPool"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only because the database writes this timestamp on each update; it is the
			// concurrency marker for this row.
			get { return (System.Byte[])GetValue((int)InventoryPoolFieldIndex.ChangeCtr, true); }
		}
		

		/// <summary>The IsClosed property of the Entity InventoryPool<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryPool"."IsClosed".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/></remarks>
		public virtual System.Boolean IsClosed
		{
			// IsClosed is a Bit column, stored only as true or false.
			get { return (System.Boolean)GetValue((int)InventoryPoolFieldIndex.IsClosed, true); }
			set	{ SetValue((int)InventoryPoolFieldIndex.IsClosed, value);}
		}
		

		/// <summary>The ItemId property of the Entity InventoryPool<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryPool"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 ItemId
		{
			get { return (System.Int32)GetValue((int)InventoryPoolFieldIndex.ItemId, true); }
			set	{ SetValue((int)InventoryPoolFieldIndex.ItemId, value);}
		}
		

		/// <summary>The LocationId property of the Entity InventoryPool<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryPool"."LocationId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 LocationId
		{
			get { return (System.Int32)GetValue((int)InventoryPoolFieldIndex.LocationId, true); }
			set	{ SetValue((int)InventoryPoolFieldIndex.LocationId, value);}
		}
		

		/// <summary>The Quantity property of the Entity InventoryPool<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryPool"."Quantity".<br/>Table field type characteristics (type, precision, scale, length): Float, 0, 0, 0.<br/></remarks>
		public virtual System.Double Quantity
		{
			// Quantity maps to a Float column and is a double, so it can hold fractions and small
			// rounding errors; compare with care rather than exact equality.
			get { return (System.Double)GetValue((int)InventoryPoolFieldIndex.Quantity, true); }
			set	{ SetValue((int)InventoryPoolFieldIndex.Quantity, value);}
		}
		

		/// <summary>The RecordId property of the Entity InventoryPool<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryPool"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/></remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)InventoryPoolFieldIndex.RecordId, true); }
			set	{ SetValue((int)InventoryPoolFieldIndex.RecordId, value);}
		}
		

		/// <summary>The Type property of the Entity InventoryPool<br/><br/></summary>
		/// <remarks>Mapped on  table field: "InventoryPool"."Type".<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/></remarks>
		public virtual System.Int32 Type
		{
			// The column is TinyInt, 0 to 255, but the property is Int32; values outside that
			// range can be set here yet cannot be stored.
			get { return (System.Int32)GetValue((int)InventoryPoolFieldIndex.Type, true); }
			set	{ SetValue((int)InventoryPoolFieldIndex.Type, value);}
		}
		
		/// <summary>Gets the EntityCollection with the related entities of type 'InventoryTransactionEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(InventoryTransactionEntity))]
		public virtual EntityCollection<InventoryTransactionEntity> InventoryTransactions
		{
			// The collection is created lazily on first read and cached in the field;
			// "InventoryPool" is the navigator on the transaction side, so adding a transaction
			// here sets its pool reference and key.
			get	{ return GetOrCreateEntityCollection<InventoryTransactionEntity, InventoryTransactionEntityFactory>("InventoryPool", true, false, ref _inventoryTransactions); }
		}

		/// <summary>Gets / sets related entity of type 'ItemEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br></summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			// Returns only an entity set or fetched earlier; it does not load on demand and is
			// null until then.
			get { return _item; }
			// Assigning updates ItemId and the item's reverse collection; null detaches it.
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>Gets / sets related entity of type 'LocationEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br></summary>
		[Browsable(false)]
		public virtual LocationEntity Location
		{
			// Null until set or fetched; nothing is loaded on access.
			get { return _location; }
			set { SetSingleRelatedEntityNavigator(value, "Location"); }
		}




		#region Custom Entity code

		#endregion
	}
}
