namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	using System;
    using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;

	/// <summary>
	/// Entity class which represents the entity 'InventoriedItem'.<br/><br/>
	/// </summary>
	[Serializable]
	public class InventoriedItemEntity : CommonEntityBase
	{
		private EntityCollection<ItemAutoBuildEntity>	_itemAutoBuilds;
		private EntityCollection<ItemAutoBuildLineEntity>	_itemAutoBuildLines;
		private ItemEntity _item;
		private LocationEntity _locationUsingDefaultReceive;
		private LocationEntity _locationUsingDefaultSell;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static InventoriedItemEntityStaticMetaData _staticMetaData = new InventoriedItemEntityStaticMetaData();
		private static Brivodex.Domain.LLBLGen.RelationClasses.InventoriedItemRelations _relationsFactory = new Brivodex.Domain.LLBLGen.RelationClasses.InventoriedItemRelations();

		/// <summary> All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
			/// <summary>Member name LocationUsingDefaultReceive</summary>
			public static readonly string LocationUsingDefaultReceive = "LocationUsingDefaultReceive";
			/// <summary>Member name LocationUsingDefaultSell</summary>
			public static readonly string LocationUsingDefaultSell = "LocationUsingDefaultSell";
			/// <summary>Member name ItemAutoBuilds</summary>
			public static readonly string ItemAutoBuilds = "ItemAutoBuilds";
			/// <summary>Member name ItemAutoBuildLines</summary>
			public static readonly string ItemAutoBuildLines = "ItemAutoBuildLines";
		}
		
		/// <summary> CTor</summary>
		public InventoriedItemEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this InventoriedItemEntity</param>
		public InventoriedItemEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for InventoriedItem which data should be fetched into this InventoriedItem object</param>
		public InventoriedItemEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for InventoriedItem which data should be fetched into this InventoriedItem object</param>
		/// <param name="validator">The custom validator object for this InventoriedItemEntity</param>
		public InventoriedItemEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is only set here, not fetched; the entity still has to be loaded through an
			// adapter before its other fields hold data.
			this.RecordId = recordId;
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Deserialization. Use with care.</remarks>
		public InventoriedItemEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo" /> to populate with data.</param>
		/// <param name="context">The destination (see <see cref="T:System.Runtime.Serialization.StreamingContext" />) for this serialization.</param>
		/// <remarks>Deserialization constructor</remarks>
		protected InventoriedItemEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}


		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ItemAutoBuilds' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemAutoBuilds()
		{
			// The navigator name must match one registered in the static metadata, or no relation
			// info can be built.
			return CreateRelationInfoForNavigator("ItemAutoBuilds"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ItemAutoBuildLines' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItemAutoBuildLines()
		{
			return CreateRelationInfoForNavigator("ItemAutoBuildLines"); 
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Item' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem() { return CreateRelationInfoForNavigator("Item"); }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LocationUsingDefaultReceive' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLocationUsingDefaultReceive() { return CreateRelationInfoForNavigator("LocationUsingDefaultReceive"); }

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'LocationUsingDefaultSell' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoLocationUsingDefaultSell() { return CreateRelationInfoForNavigator("LocationUsingDefaultSell"); }

	
		#region Custom Entity code

        // __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
        // __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Included Code

		#endregion
		
		/// <summary>
		/// Gets the EntityStaticMetaDataBase instance holding meta-data for this type of entity. This property helps using lambda expressions, generics and other template-style code in combination with entities and .NET
		/// </summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		
		private void InitClassMembers()
		{
			// Dependency injection runs before the user code region and
			// OnInitClassMembersComplete, so injected members are available to both.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END			
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this InventoriedItemEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing must run before Fields is assigned and OnInitialized after members
			// are set up, so hooks see the entity before and after it is fully built.
			OnInitializing();
			// A supplied fields object (the deserialization constructor path) is used as is, with
			// no fresh fields created, so values already in it are preserved.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static Brivodex.Domain.LLBLGen.RelationClasses.InventoriedItemRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemAutoBuild' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemAutoBuilds
		{
			// Each read builds a new prefetch element with its own empty collection, so a path can
			// be modified without affecting other queries.
			get { return _staticMetaData.GetPrefetchPathElement("ItemAutoBuilds", CommonEntityBase.CreateEntityCollection<ItemAutoBuildEntity>()); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ItemAutoBuildLine' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathItemAutoBuildLines
		{
			get { return _staticMetaData.GetPrefetchPathElement("ItemAutoBuildLines", CommonEntityBase.CreateEntityCollection<ItemAutoBuildLineEntity>()); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Item' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathItem
		{
			get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Location' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLocationUsingDefaultReceive
		{
			get { return _staticMetaData.GetPrefetchPathElement("LocationUsingDefaultReceive", CommonEntityBase.CreateEntityCollection<LocationEntity>()); }
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Location' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLocationUsingDefaultSell
		{
			get { return _staticMetaData.GetPrefetchPathElement("LocationUsingDefaultSell", CommonEntityBase.CreateEntityCollection<LocationEntity>()); }
		}

		/// <summary>The ChangeCtr property of the Entity InventoriedItem</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has only a getter, so application code cannot change it; it is filled from
			// the database when the entity is read.
			get { return (System.Byte[])GetValue((int)InventoriedItemFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CurrentValueOnHandForPurchases property of the Entity InventoriedItem</summary>
		public virtual System.Decimal CurrentValueOnHandForPurchases
		{
			// A true second argument to GetValue returns a default value when the field is null,
			// so this non-nullable decimal reads as 0 on a new entity rather than failing the
			// cast.
			get { return (System.Decimal)GetValue((int)InventoriedItemFieldIndex.CurrentValueOnHandForPurchases, true); }
			set	{ SetValue((int)InventoriedItemFieldIndex.CurrentValueOnHandForPurchases, value); }
		}

		/// <summary>The DefaultReceiveLocationId property of the Entity InventoriedItem</summary>
		public virtual Nullable<System.Int32> DefaultReceiveLocationId
		{
			// A false second argument returns null as is, so a missing default receive location
			// reads as null rather than 0.
			get { return (Nullable<System.Int32>)GetValue((int)InventoriedItemFieldIndex.DefaultReceiveLocationId, false); }
			set	{ SetValue((int)InventoriedItemFieldIndex.DefaultReceiveLocationId, value); }
		}

		/// <summary>The DefaultReorderQuantity property of the Entity InventoriedItem</summary>
		public virtual Nullable<System.Double> DefaultReorderQuantity
		{
			// Null means no default reorder quantity is set; unlike QuantityOnHandForPurchases,
			// this does not fall back to 0.
			get { return (Nullable<System.Double>)GetValue((int)InventoriedItemFieldIndex.DefaultReorderQuantity, false); }
			set	{ SetValue((int)InventoriedItemFieldIndex.DefaultReorderQuantity, value); }
		}

		/// <summary>The DefaultSellLocationId property of the Entity InventoriedItem</summary>
		public virtual Nullable<System.Int32> DefaultSellLocationId
		{
			get { return (Nullable<System.Int32>)GetValue((int)InventoriedItemFieldIndex.DefaultSellLocationId, false); }
			set	{ SetValue((int)InventoriedItemFieldIndex.DefaultSellLocationId, value); }
		}

		/// <summary>The ItemId property of the Entity InventoriedItem</summary>
		public virtual System.Int32 ItemId
		{
			// ItemId is the FK used by the Item navigator; setting the Item navigator also updates
			// this field through the metadata registered for "Item".
			get { return (System.Int32)GetValue((int)InventoriedItemFieldIndex.ItemId, true); }
			set	{ SetValue((int)InventoriedItemFieldIndex.ItemId, value); }
		}

		/// <summary>The LastPrice property of the Entity InventoriedItem</summary>
		public virtual System.Decimal LastPrice
		{
			get { return (System.Decimal)GetValue((int)InventoriedItemFieldIndex.LastPrice, true); }
			set	{ SetValue((int)InventoriedItemFieldIndex.LastPrice, value); }
		}

		/// <summary>The MinimumLevelForReinventoryAlert property of the Entity InventoriedItem</summary>
		public virtual Nullable<System.Double> MinimumLevelForReinventoryAlert
		{
			// Null means no alert level is configured, which is distinct from an alert level of 0.
			get { return (Nullable<System.Double>)GetValue((int)InventoriedItemFieldIndex.MinimumLevelForReinventoryAlert, false); }
			set	{ SetValue((int)InventoriedItemFieldIndex.MinimumLevelForReinventoryAlert, value); }
		}

		/// <summary>The QuantityOnHandForPurchases property of the Entity InventoriedItem</summary>
		public virtual System.Double QuantityOnHandForPurchases
		{
			// Quantity on hand is a double, so fractional stock is allowed; a new entity reads 0
			// here.
			get { return (System.Double)GetValue((int)InventoriedItemFieldIndex.QuantityOnHandForPurchases, true); }
			set	{ SetValue((int)InventoriedItemFieldIndex.QuantityOnHandForPurchases, value); }
		}

		/// <summary>The RecordId property of the Entity InventoriedItem</summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)InventoriedItemFieldIndex.RecordId, true); }
			set	{ SetValue((int)InventoriedItemFieldIndex.RecordId, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ItemAutoBuildEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ItemAutoBuildEntity))]
		public virtual EntityCollection<ItemAutoBuildEntity> ItemAutoBuilds { get { return GetOrCreateEntityCollection<ItemAutoBuildEntity, ItemAutoBuildEntityFactory>("InventoriedItem", true, false, ref _itemAutoBuilds); } }

		/// <summary>Gets the EntityCollection with the related entities of type 'ItemAutoBuildLineEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(ItemAutoBuildLineEntity))]
		public virtual EntityCollection<ItemAutoBuildLineEntity> ItemAutoBuildLines { get { return GetOrCreateEntityCollection<ItemAutoBuildLineEntity, ItemAutoBuildLineEntityFactory>("InventoriedItem", true, false, ref _itemAutoBuildLines); } }

		/// <summary>Gets / sets related entity of type 'ItemEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			// Returns only what was fetched or assigned earlier; reading this does not load the
			// item, so it is null unless prefetched.
			get { return _item; }
			// Going through SetSingleRelatedEntityNavigator, and not writing _item directly, keeps
			// ItemId and the reverse InventoriedItems collection in step.
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>Gets / sets related entity of type 'LocationEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LocationEntity LocationUsingDefaultReceive
		{
			get { return _locationUsingDefaultReceive; }
			set { SetSingleRelatedEntityNavigator(value, "LocationUsingDefaultReceive"); }
		}

		/// <summary>Gets / sets related entity of type 'LocationEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LocationEntity LocationUsingDefaultSell
		{
			get { return _locationUsingDefaultSell; }
			set { SetSingleRelatedEntityNavigator(value, "LocationUsingDefaultSell"); }
		}

		#region Custom Entity code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode2
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

		#region Class InventoriedItemEntityStaticMetaData
		/// <summary>
		/// StaticMetaData class for the entity which is related to the 'InventoriedItem' entity type
		/// </summary>
		protected class InventoriedItemEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// CTor
			/// </summary>
			public InventoriedItemEntityStaticMetaData()
			{
				// Registers this type with the metadata system as a non-inheriting entity, tying
				// the EntityType value to this class and its factory; every navigator registered
				// after this call depends on that identity being set first.
				SetEntityCoreInfo("InventoriedItemEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.InventoriedItemEntity, typeof(InventoriedItemEntity), typeof(InventoriedItemEntityFactory), false);
				// ItemAutoBuilds is the 1:n side keyed on the build recipe's
				// BuiltInventoriedItemId, so it lists the recipes that produce this item, not
				// those that consume it.
				AddNavigatorMetaData<InventoriedItemEntity, EntityCollection<ItemAutoBuildEntity>>("ItemAutoBuilds", a => a._itemAutoBuilds, (a, b) => a._itemAutoBuilds = b, a => a.ItemAutoBuilds, () => new RelationClasses.InventoriedItemRelations().ItemAutoBuildEntityUsingBuiltInventoriedItemId, typeof(ItemAutoBuildEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemAutoBuildEntity);
				// ItemAutoBuildLines is keyed on ComponentInventoriedItemId, so it lists recipe
				// lines where this item is used as a component; keep it distinct from
				// ItemAutoBuilds above.
				AddNavigatorMetaData<InventoriedItemEntity, EntityCollection<ItemAutoBuildLineEntity>>("ItemAutoBuildLines", a => a._itemAutoBuildLines, (a, b) => a._itemAutoBuildLines = b, a => a.ItemAutoBuildLines, () => new RelationClasses.InventoriedItemRelations().ItemAutoBuildLineEntityUsingComponentInventoriedItemId, typeof(ItemAutoBuildLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemAutoBuildLineEntity);
				// The navigator name "Item" and the reverse name "InventoriedItems" must match the
				// string passed to SetSingleRelatedEntityNavigator and the opposite entity's
				// collection name, or syncing the ItemId field with the related ItemEntity will
				// not occur.
				AddNavigatorMetaData<InventoriedItemEntity, ItemEntity>("Item", "InventoriedItems", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoriedItemRelations.ItemEntityUsingItemIdStatic, () => new RelationClasses.InventoriedItemRelations().ItemEntityUsingItemId, null, new int[] { (int)InventoriedItemFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				// DefaultReceiveLocationId is nullable, so this relation may have no related
				// LocationEntity; assigning null to the navigator is how the default receive
				// location is cleared.
				AddNavigatorMetaData<InventoriedItemEntity, LocationEntity>("LocationUsingDefaultReceive", "InventoriedItemsUsingDefaultReceive", (a, b) => a._locationUsingDefaultReceive = b, a => a._locationUsingDefaultReceive, (a, b) => a.LocationUsingDefaultReceive = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoriedItemRelations.LocationEntityUsingDefaultReceiveLocationIdStatic, () => new RelationClasses.InventoriedItemRelations().LocationEntityUsingDefaultReceiveLocationId, null, new int[] { (int)InventoriedItemFieldIndex.DefaultReceiveLocationId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LocationEntity);
				// Uses the same LocationEntity type as the receive navigator but a separate FK
				// field and reverse name, so the two defaults can point to different locations
				// without interfering.
				AddNavigatorMetaData<InventoriedItemEntity, LocationEntity>("LocationUsingDefaultSell", "InventoriedItemsUsingDefaultSell", (a, b) => a._locationUsingDefaultSell = b, a => a._locationUsingDefaultSell, (a, b) => a.LocationUsingDefaultSell = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticInventoriedItemRelations.LocationEntityUsingDefaultSellLocationIdStatic, () => new RelationClasses.InventoriedItemRelations().LocationEntityUsingDefaultSellLocationId, null, new int[] { (int)InventoriedItemFieldIndex.DefaultSellLocationId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LocationEntity);

			}
		}
		#endregion
	}
	
}
