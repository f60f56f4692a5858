namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	using global::System;
	using global::SD.LLBLGen.Pro.ORMSupportClasses;
	using global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
	using global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
	using global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

	/// <summary>Entity class which represents the entity 'Location'.<br/><br/></summary>
	[global::System.Serializable]
	public class LocationEntity : CommonEntityBase
	{
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityLineEntity> _draftEntityLines;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> _businessEventLines;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineTemplateEntity> _businessEventLineTemplates;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoriedItemEntity> _inventoriedItemsUsingDefaultReceive;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoriedItemEntity> _inventoriedItemsUsingDefaultSell;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoryPoolEntity> _inventoryPools;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<NonFinancialInventoryEventLineEntity> _nonFinancialInventoryEventLines;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineEntity> _purchaseOrderLines;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineTemplateEntity> _purchaseOrderLineTemplates;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineEntity> _saleOrderLines;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineTemplateEntity> _saleOrderLineTemplates;
		private AddressEntity _address;
		/// <summary>
		/// This single static meta-data instance is shared by every LocationEntity. It is built
		/// once, and its constructor registers all navigators, so the navigator names used
		/// throughout the class depend on it.
		/// </summary>
		private static LocationEntity.LocationEntityStaticMetaData _staticMetaData = new LocationEntity.LocationEntityStaticMetaData();
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.LocationRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.LocationRelations();

		/// <summary> All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Address.</summary>
			public static readonly string Address = "Address";
			/// <summary>Member name DraftEntityLines.</summary>
			public static readonly string DraftEntityLines = "DraftEntityLines";
			/// <summary>Member name BusinessEventLines.</summary>
			public static readonly string BusinessEventLines = "BusinessEventLines";
			/// <summary>Member name BusinessEventLineTemplates.</summary>
			public static readonly string BusinessEventLineTemplates = "BusinessEventLineTemplates";
			/// <summary>Member name InventoriedItemsUsingDefaultReceive.</summary>
			public static readonly string InventoriedItemsUsingDefaultReceive = "InventoriedItemsUsingDefaultReceive";
			/// <summary>Member name InventoriedItemsUsingDefaultSell.</summary>
			public static readonly string InventoriedItemsUsingDefaultSell = "InventoriedItemsUsingDefaultSell";
			/// <summary>Member name InventoryPools.</summary>
			public static readonly string InventoryPools = "InventoryPools";
			/// <summary>Member name NonFinancialInventoryEventLines.</summary>
			public static readonly string NonFinancialInventoryEventLines = "NonFinancialInventoryEventLines";
			/// <summary>Member name PurchaseOrderLines.</summary>
			public static readonly string PurchaseOrderLines = "PurchaseOrderLines";
			/// <summary>Member name PurchaseOrderLineTemplates.</summary>
			public static readonly string PurchaseOrderLineTemplates = "PurchaseOrderLineTemplates";
			/// <summary>Member name SaleOrderLines.</summary>
			public static readonly string SaleOrderLines = "SaleOrderLines";
			/// <summary>Member name SaleOrderLineTemplates.</summary>
			public static readonly string SaleOrderLineTemplates = "SaleOrderLineTemplates";
		}
		
		#region Static Constructor

		/// <summary>
		/// The empty static constructor gives the type explicit static-initialization order. That
		/// way the static field initializers above have run before any member is used.
		/// </summary>
		static LocationEntity()
		{
		}

		#endregion


		#region StaticInitialize

     	/// <summary>Static meta-data holder for the navigators of this entity</summary>
		protected class LocationEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>Constructor</summary>
			public LocationEntityStaticMetaData()
			{
				// The name and EntityType value registered here are what the framework uses
				// to find this entity type and its factory. They must match LocationEntityFactory
				// and the enum, or creating entities and resolving relations fails.
				SetEntityCoreInfo("LocationEntity", InheritanceHierarchyType.None, false, (int)EntityType.LocationEntity, typeof(LocationEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.LocationEntityFactory), false);
				// Each navigator registration ties a name to the backing field, its getter and
				// setter, and the relation that feeds it. The string must equal the property name
				// and the MemberNames entry, because prefetch paths and relation lookups go by
				// this name.
				AddNavigatorMetaData<LocationEntity, EntityCollection<DraftEntityLineEntity>>("DraftEntityLines", a => a._draftEntityLines, (a, b) => a._draftEntityLines = b, a => a.DraftEntityLines, () => new RelationClasses.LocationRelations().DraftEntityLineEntityUsingLocationId, typeof(DraftEntityLineEntity), (int)EntityType.DraftEntityLineEntity);
				AddNavigatorMetaData<LocationEntity, EntityCollection<BusinessEventLineEntity>>("BusinessEventLines", a => a._businessEventLines, (a, b) => a._businessEventLines = b, a => a.BusinessEventLines, () => new RelationClasses.LocationRelations().BusinessEventLineEntityUsingLocationId, typeof(BusinessEventLineEntity), (int)EntityType.BusinessEventLineEntity);
				AddNavigatorMetaData<LocationEntity, EntityCollection<BusinessEventLineTemplateEntity>>("BusinessEventLineTemplates", a => a._businessEventLineTemplates, (a, b) => a._businessEventLineTemplates = b, a => a.BusinessEventLineTemplates, () => new RelationClasses.LocationRelations().BusinessEventLineTemplateEntityUsingLocationId, typeof(BusinessEventLineTemplateEntity), (int)EntityType.BusinessEventLineTemplateEntity);
				// The default-receive and default-sell collections both hold
				// InventoriedItemEntity. They differ only by relation, DefaultReceiveLocationId
				// versus DefaultSellLocationId, so their names and relations must not be swapped.
				AddNavigatorMetaData<LocationEntity, EntityCollection<InventoriedItemEntity>>("InventoriedItemsUsingDefaultReceive", a => a._inventoriedItemsUsingDefaultReceive, (a, b) => a._inventoriedItemsUsingDefaultReceive = b, a => a.InventoriedItemsUsingDefaultReceive, () => new RelationClasses.LocationRelations().InventoriedItemEntityUsingDefaultReceiveLocationId, typeof(InventoriedItemEntity), (int)EntityType.InventoriedItemEntity);
				AddNavigatorMetaData<LocationEntity, EntityCollection<InventoriedItemEntity>>("InventoriedItemsUsingDefaultSell", a => a._inventoriedItemsUsingDefaultSell, (a, b) => a._inventoriedItemsUsingDefaultSell = b, a => a.InventoriedItemsUsingDefaultSell, () => new RelationClasses.LocationRelations().InventoriedItemEntityUsingDefaultSellLocationId, typeof(InventoriedItemEntity), (int)EntityType.InventoriedItemEntity);
				AddNavigatorMetaData<LocationEntity, EntityCollection<InventoryPoolEntity>>("InventoryPools", a => a._inventoryPools, (a, b) => a._inventoryPools = b, a => a.InventoryPools, () => new RelationClasses.LocationRelations().InventoryPoolEntityUsingLocationId, typeof(InventoryPoolEntity), (int)EntityType.InventoryPoolEntity);
				AddNavigatorMetaData<LocationEntity, EntityCollection<NonFinancialInventoryEventLineEntity>>("NonFinancialInventoryEventLines", a => a._nonFinancialInventoryEventLines, (a, b) => a._nonFinancialInventoryEventLines = b, a => a.NonFinancialInventoryEventLines, () => new RelationClasses.LocationRelations().NonFinancialInventoryEventLineEntityUsingLocationId, typeof(NonFinancialInventoryEventLineEntity), (int)EntityType.NonFinancialInventoryEventLineEntity);
				AddNavigatorMetaData<LocationEntity, EntityCollection<PurchaseOrderLineEntity>>("PurchaseOrderLines", a => a._purchaseOrderLines, (a, b) => a._purchaseOrderLines = b, a => a.PurchaseOrderLines, () => new RelationClasses.LocationRelations().PurchaseOrderLineEntityUsingLocationId, typeof(PurchaseOrderLineEntity), (int)EntityType.PurchaseOrderLineEntity);
				AddNavigatorMetaData<LocationEntity, EntityCollection<PurchaseOrderLineTemplateEntity>>("PurchaseOrderLineTemplates", a => a._purchaseOrderLineTemplates, (a, b) => a._purchaseOrderLineTemplates = b, a => a.PurchaseOrderLineTemplates, () => new RelationClasses.LocationRelations().PurchaseOrderLineTemplateEntityUsingLocationId, typeof(PurchaseOrderLineTemplateEntity), (int)EntityType.PurchaseOrderLineTemplateEntity);
				AddNavigatorMetaData<LocationEntity, EntityCollection<SaleOrderLineEntity>>("SaleOrderLines", a => a._saleOrderLines, (a, b) => a._saleOrderLines = b, a => a.SaleOrderLines, () => new RelationClasses.LocationRelations().SaleOrderLineEntityUsingLocationId, typeof(SaleOrderLineEntity), (int)EntityType.SaleOrderLineEntity);
				AddNavigatorMetaData<LocationEntity, EntityCollection<SaleOrderLineTemplateEntity>>("SaleOrderLineTemplates", a => a._saleOrderLineTemplates, (a, b) => a._saleOrderLineTemplates = b, a => a.SaleOrderLineTemplates, () => new RelationClasses.LocationRelations().SaleOrderLineTemplateEntityUsingLocationId, typeof(SaleOrderLineTemplateEntity), (int)EntityType.SaleOrderLineTemplateEntity);
				// Address is the only single-entity navigator here; the others are collections.
				// The field index array says the FK field AddressRecordId carries the link, and
				// "Locations" names the reverse collection on AddressEntity. Keep both in step
				// with AddressEntity and LocationFieldIndex, or syncing the two sides breaks.
				AddNavigatorMetaData<LocationEntity, AddressEntity>("Address", "Locations", (a, b) => a._address = b, a => a._address, (a, b) => a.Address = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticLocationRelations.AddressEntityUsingAddressRecordIdStatic, () => new LocationRelations().AddressEntityUsingAddressRecordId, null, new int[] { (int)LocationFieldIndex.AddressRecordId }, null, true, (int)EntityType.AddressEntity);
			}
		}
		
		/// <summary> CTor</summary>
		public LocationEntity()
		{
			// Passing null for both uses default fields and no custom validator.
			InitClassEmpty(null, null);
		}
    
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LocationEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this LocationEntity</param>
		public LocationEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for Location which data should be fetched into this Location object</param>
		public LocationEntity(System.Int32 recordId) : this(recordId, null) { }

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for Location which data should be fetched into this Location object</param>
		/// <param name="validator">The custom validator object for this LocationEntity</param>
		public LocationEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Only the primary key is set here; no fetch happens in this constructor. The entity
			// stays unfilled until an adapter fetches it.
			this.RecordId = recordId;
		}

		/// <summary>Constructor which is mainly used by the Framework internals, but can also be used by user code to synchronize in-memory entities with persisted entities.</summary>
		/// <param name="info">The <see cref="T:System.Runtime.Serialization.SerializationInfo"/> with the data.</param>
		/// <param name="context">The <see cref="T:System.Runtime.Serialization.StreamingContext"/> for this serialization.</param>
		protected LocationEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	

		#endregion


		#region Class Property Declarations

      	/// <summary>Returns the relations bucket with the relation from the current type to the related type. As the entity holds this information with tuples, the passed in type is used to determine which side of the tuple is the related type.</summary>
		/// <returns>Relation with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDraftEntityLines()
		{
			// The bucket is built from the navigator registered under this name. A name that does
			// not match the registration finds no relation.
			return CreateRelationInfoForNavigator("DraftEntityLines");
		}
		
		/// <summary>Returns the relations bucket with the relation from the current type to the related type. As the entity holds this information with tuples, the passed in type is used to determine which side of the tuple is the related type.</summary>
		/// <returns>Relation with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLines()
		{
			return CreateRelationInfoForNavigator("BusinessEventLines");
		}
		
		/// <summary>Returns the relations bucket with the relation from the current type to the related type. As the entity holds this information with tuples, the passed in type is used to determine which side of the tuple is the related type.</summary>
		/// <returns>Relation with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLineTemplates()
		{
			return CreateRelationInfoForNavigator("BusinessEventLineTemplates");
		}
		
		/// <summary>Returns the relations bucket with the relation from the current type to the related type. As the entity holds this information with tuples, the passed in type is used to determine which side of the tuple is the related type.</summary>
		/// <returns>Relation with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoriedItemsUsingDefaultReceive()
		{
			return CreateRelationInfoForNavigator("InventoriedItemsUsingDefaultReceive");
		}
		
		/// <summary>Returns the relations bucket with the relation from the current type to the related type. As the entity holds this information with tuples, the passed in type is used to determine which side of the tuple is the related type.</summary>
		/// <returns>Relation with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoriedItemsUsingDefaultSell()
		{
			return CreateRelationInfoForNavigator("InventoriedItemsUsingDefaultSell");
		}
		
		/// <summary>Returns the relations bucket with the relation from the current type to the related type. As the entity holds this information with tuples, the passed in type is used to determine which side of the tuple is the related type.</summary>
		/// <returns>Relation with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoInventoryPools()
		{
			return CreateRelationInfoForNavigator("InventoryPools");
		}
		
		/// <summary>Returns the relations bucket with the relation from the current type to the related type. As the entity holds this information with tuples, the passed in type is used to determine which side of the tuple is the related type.</summary>
		/// <returns>Relation with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNonFinancialInventoryEventLines()
		{
			return CreateRelationInfoForNavigator("NonFinancialInventoryEventLines");
		}
		
		/// <summary>Returns the relations bucket with the relation from the current type to the related type. As the entity holds this information with tuples, the passed in type is used to determine which side of the tuple is the related type.</summary>
		/// <returns>Relation with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderLines()
		{
			return CreateRelationInfoForNavigator("PurchaseOrderLines");
		}
		
		/// <summary>Returns the relations bucket with the relation from the current type to the related type. As the entity holds this information with tuples, the passed in type is used to determine which side of the tuple is the related type.</summary>
		/// <returns>Relation with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderLineTemplates()
		{
			return CreateRelationInfoForNavigator("PurchaseOrderLineTemplates");
		}
		
		/// <summary>Returns the relations bucket with the relation from the current type to the related type. As the entity holds this information with tuples, the passed in type is used to determine which side of the tuple is the related type.</summary>
		/// <returns>Relation with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderLines()
		{
			return CreateRelationInfoForNavigator("SaleOrderLines");
		}
		
		/// <summary>Returns the relations bucket with the relation from the current type to the related type. As the entity holds this information with tuples, the passed in type is used to determine which side of the tuple is the related type.</summary>
		/// <returns>Relation with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderLineTemplates()
		{
			return CreateRelationInfoForNavigator("SaleOrderLineTemplates");
		}
		
		/// <summary>Returns the relations bucket with the relation from the current type to the related type. As the entity holds this information with tuples, the passed in type is used to determine which side of the tuple is the related type.</summary>
		/// <returns>Relation with the related entity</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAddress()
		{
			return CreateRelationInfoForNavigator("Address");
		}

		#endregion

		/// <summary>
		/// Returns the type specific meta-data object.
		/// </summary>
		/// <returns>EntityStaticMetaDataBase instance.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}
		
		/// <summary> Initializes all collections and member variables in this entity</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook sees
			// injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes this entity's class members which are empty/null</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is fixed: OnInitializing runs before fields exist, and OnInitialized runs
			// only after fields, validator and members are all set. Hooks in partial code rely on
			// this ordering.
			OnInitializing();
			// A null fields argument means fresh fields come from CreateFields. A non-null
			// argument is used as given, not copied.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relation object holding the relation between this entity and the related Relations instance</summary>
		/// <returns>A new instance of the RelationClasses.LocationRelations relations object, filled with the information for this entity.</returns>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.LocationRelations Relations
		{
			// This is a single shared instance, not a new one per call as the summary text
			// suggests.
			get { return _relationsFactory; }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DraftEntityLineEntity' for this entity. Useful for entity fetches.</summary>
		/// <returns>IPrefetchPathElement2 ready for use.</returns>
		public static IPrefetchPathElement2 PrefetchPathDraftEntityLines
		{
			// Each call builds a new path element with an empty target collection. The name must
			// match the one registered in the meta-data constructor.
			get { return _staticMetaData.GetPrefetchPathElement("DraftEntityLines", CommonEntityBase.CreateEntityCollection<DraftEntityLineEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BusinessEventLineEntity' for this entity. Useful for entity fetches.</summary>
		/// <returns>IPrefetchPathElement2 ready for use.</returns>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLines
		{
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLines", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BusinessEventLineTemplateEntity' for this entity. Useful for entity fetches.</summary>
		/// <returns>IPrefetchPathElement2 ready for use.</returns>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLineTemplates
		{
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLineTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventLineTemplateEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'InventoriedItemEntity' for this entity. Useful for entity fetches.</summary>
		/// <returns>IPrefetchPathElement2 ready for use.</returns>
		public static IPrefetchPathElement2 PrefetchPathInventoriedItemsUsingDefaultReceive
		{
			get { return _staticMetaData.GetPrefetchPathElement("InventoriedItemsUsingDefaultReceive", CommonEntityBase.CreateEntityCollection<InventoriedItemEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'InventoriedItemEntity' for this entity. Useful for entity fetches.</summary>
		/// <returns>IPrefetchPathElement2 ready for use.</returns>
		public static IPrefetchPathElement2 PrefetchPathInventoriedItemsUsingDefaultSell
		{
			get { return _staticMetaData.GetPrefetchPathElement("InventoriedItemsUsingDefaultSell", CommonEntityBase.CreateEntityCollection<InventoriedItemEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'InventoryPoolEntity' for this entity. Useful for entity fetches.</summary>
		/// <returns>IPrefetchPathElement2 ready for use.</returns>
		public static IPrefetchPathElement2 PrefetchPathInventoryPools
		{
			get { return _staticMetaData.GetPrefetchPathElement("InventoryPools", CommonEntityBase.CreateEntityCollection<InventoryPoolEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'NonFinancialInventoryEventLineEntity' for this entity. Useful for entity fetches.</summary>
		/// <returns>IPrefetchPathElement2 ready for use.</returns>
		public static IPrefetchPathElement2 PrefetchPathNonFinancialInventoryEventLines
		{
			get { return _staticMetaData.GetPrefetchPathElement("NonFinancialInventoryEventLines", CommonEntityBase.CreateEntityCollection<NonFinancialInventoryEventLineEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PurchaseOrderLineEntity' for this entity. Useful for entity fetches.</summary>
		/// <returns>IPrefetchPathElement2 ready for use.</returns>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLines
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLines", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PurchaseOrderLineTemplateEntity' for this entity. Useful for entity fetches.</summary>
		/// <returns>IPrefetchPathElement2 ready for use.</returns>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLineTemplates
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineTemplateEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaleOrderLineEntity' for this entity. Useful for entity fetches.</summary>
		/// <returns>IPrefetchPathElement2 ready for use.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLines
		{
			get { return _staticMetaData.GetPrefetchPathElement("SaleOrderLines", CommonEntityBase.CreateEntityCollection<SaleOrderLineEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaleOrderLineTemplateEntity' for this entity. Useful for entity fetches.</summary>
		/// <returns>IPrefetchPathElement2 ready for use.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLineTemplates
		{
			get { return _staticMetaData.GetPrefetchPathElement("SaleOrderLineTemplates", CommonEntityBase.CreateEntityCollection<SaleOrderLineTemplateEntity>()); }
		}
		
		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AddressEntity' for this entity. Useful for entity fetches.</summary>
		/// <returns>IPrefetchPathElement2 ready for use.</returns>
		public static IPrefetchPathElement2 PrefetchPathAddress
		{
			// Even the single-entity Address path is built around an entity collection. This is
			// how the framework gathers the fetched rows.
			get { return _staticMetaData.GetPrefetchPathElement("Address", CommonEntityBase.CreateEntityCollection<AddressEntity>()); }
		}

		/// <summary>The AddressRecordId property of the Entity Location<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Location"."AddressRecordId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly.<br/></remarks>
		public virtual System.Int32 AddressRecordId
		{
			// The value is not nullable, so a Location always points at an Address row through
			// this key. Changing it directly alters which AddressEntity the Address navigator
			// relates to.
			get { return (System.Int32)GetValue((int)LocationFieldIndex.AddressRecordId, true); }
			set { SetValue((int)LocationFieldIndex.AddressRecordId, value); }		
		}

		/// <summary>The CanSell property of the Entity Location<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Location"."CanSell".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly.<br/></remarks>
		public virtual System.Boolean CanSell
		{
			get { return (System.Boolean)GetValue((int)LocationFieldIndex.CanSell, true); }
			set { SetValue((int)LocationFieldIndex.CanSell, value); }		
		}

		/// <summary>The ChangeCtr property of the Entity Location<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Location"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): BINARY, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, read-only field.<br/></remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter because the column is read-only. Its value comes from the
			// database, not from code.
			get { return (System.Byte[])GetValue((int)LocationFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Identifier property of the Entity Location<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Location"."Identifier".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly.<br/></remarks>
		public virtual System.String Identifier
		{
			// The column allows at most 50 characters, the same limit as Name. Longer values are
			// rejected by the database, not here.
			get { return (System.String)GetValue((int)LocationFieldIndex.Identifier, true); }
			set { SetValue((int)LocationFieldIndex.Identifier, value); }		
		}

		/// <summary>The IsPrimary property of the Entity Location<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Location"."IsPrimary".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly.<br/></remarks>
		public virtual System.Boolean IsPrimary
		{
			get { return (System.Boolean)GetValue((int)LocationFieldIndex.IsPrimary, true); }
			set { SetValue((int)LocationFieldIndex.IsPrimary, value); }		
		}

		/// <summary>The IsVisible property of the Entity Location<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Location"."IsVisible".<br/>Table field type characteristics (type, precision, scale, length): BIT, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly.<br/></remarks>
		public virtual System.Boolean IsVisible
		{
			get { return (System.Boolean)GetValue((int)LocationFieldIndex.IsVisible, true); }
			set { SetValue((int)LocationFieldIndex.IsVisible, value); }		
		}

		/// <summary>The LastModified property of the Entity Location<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Location"."LastModified".<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly.<br/></remarks>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)LocationFieldIndex.LastModified, true); }
			set { SetValue((int)LocationFieldIndex.LastModified, value); }
		}

		/// <summary>The Name property of the Entity Location<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Location"."Name".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly.<br/></remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)LocationFieldIndex.Name, true); }
			set { SetValue((int)LocationFieldIndex.Name, value); }		
		}

		/// <summary>The Notes property of the Entity Location<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Location"."Notes".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly.<br/></remarks>
		public virtual System.String Notes
		{
			// Notes allows up to 255 characters and is not nullable.
			get { return (System.String)GetValue((int)LocationFieldIndex.Notes, true); }
			set { SetValue((int)LocationFieldIndex.Notes, value); }		
		}

		/// <summary>The RecordId property of the Entity Location<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Location"."RecordID".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly.<br/></remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)LocationFieldIndex.RecordId, true); }
			// RecordId is the primary key, the value the recordId constructors set.
			set	{ SetValue((int)LocationFieldIndex.RecordId, value); }
		}

		/// <summary>The Uid property of the Entity Location<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Location"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UNIQUEIDENTIFIER, 0, 0, 36.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, not readonly.<br/></remarks>
		public virtual Nullable<System.Guid> Uid
		{
			// This is the only getter that passes false as the second GetValue argument, which
			// goes with the column being nullable. A null Uid reads as a null Nullable<Guid>
			// rather than being cast to a value type.
			get { return (Nullable<System.Guid>)GetValue((int)LocationFieldIndex.Uid, false); }
			set { SetValue((int)LocationFieldIndex.Uid, value); }		
		}

		/// <summary>Gets the related entities of type 'DraftEntityLineEntity' which has to be a collection, using a referential constraint (relation) on the PK-side </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
		[TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.DraftEntityLineEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityLineEntity> DraftEntityLines
		{
			// The collection is created on first access and kept in the backing field. After that,
			// later reads return the same instance. "Location" is the name of the navigator on the
			// related entity that points back here.
			get { return GetOrCreateEntityCollection<DraftEntityLineEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.DraftEntityLineEntityFactory>("Location", true, false, ref _draftEntityLines); }
		}
		
		/// <summary>Gets the related entities of type 'BusinessEventLineEntity' which has to be a collection, using a referential constraint (relation) on the PK-side </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
		[TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> BusinessEventLines
		{
			get { return GetOrCreateEntityCollection<BusinessEventLineEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineEntityFactory>("Location", true, false, ref _businessEventLines); }
		}
		
		/// <summary>Gets the related entities of type 'BusinessEventLineTemplateEntity' which has to be a collection, using a referential constraint (relation) on the PK-side </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
		[TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineTemplateEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineTemplateEntity> BusinessEventLineTemplates
		{
			get { return GetOrCreateEntityCollection<BusinessEventLineTemplateEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineTemplateEntityFactory>("Location", true, false, ref _businessEventLineTemplates); }
		}
		
		/// <summary>Gets the related entities of type 'InventoriedItemEntity' which has to be a collection, using a referential constraint (relation) on the PK-side </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
		[TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoriedItemEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoriedItemEntity> InventoriedItemsUsingDefaultReceive
		{
			// The reverse navigator on InventoriedItemEntity here is
			// "LocationUsingDefaultReceive", not "Location", because that entity has two links to
			// this one.
			get { return GetOrCreateEntityCollection<InventoriedItemEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.InventoriedItemEntityFactory>("LocationUsingDefaultReceive", true, false, ref _inventoriedItemsUsingDefaultReceive); }
		}
		
		/// <summary>Gets the related entities of type 'InventoriedItemEntity' which has to be a collection, using a referential constraint (relation) on the PK-side </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
		[TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoriedItemEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoriedItemEntity> InventoriedItemsUsingDefaultSell
		{
			// The reverse navigator name "LocationUsingDefaultSell" pairs with the default-sell
			// relation. It must not be confused with the receive one.
			get { return GetOrCreateEntityCollection<InventoriedItemEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.InventoriedItemEntityFactory>("LocationUsingDefaultSell", true, false, ref _inventoriedItemsUsingDefaultSell); }
		}
		
		/// <summary>Gets the related entities of type 'InventoryPoolEntity' which has to be a collection, using a referential constraint (relation) on the PK-side </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
		[TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.InventoryPoolEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<InventoryPoolEntity> InventoryPools
		{
			get { return GetOrCreateEntityCollection<InventoryPoolEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.InventoryPoolEntityFactory>("Location", true, false, ref _inventoryPools); }
		}
		
		/// <summary>Gets the related entities of type 'NonFinancialInventoryEventLineEntity' which has to be a collection, using a referential constraint (relation) on the PK-side </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
		[TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.NonFinancialInventoryEventLineEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<NonFinancialInventoryEventLineEntity> NonFinancialInventoryEventLines
		{
			get { return GetOrCreateEntityCollection<NonFinancialInventoryEventLineEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.NonFinancialInventoryEventLineEntityFactory>("Location", true, false, ref _nonFinancialInventoryEventLines); }
		}
		
		/// <summary>Gets the related entities of type 'PurchaseOrderLineEntity' which has to be a collection, using a referential constraint (relation) on the PK-side </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
		[TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineEntity> PurchaseOrderLines
		{
			get { return GetOrCreateEntityCollection<PurchaseOrderLineEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderLineEntityFactory>("Location", true, false, ref _purchaseOrderLines); }
		}
		
		/// <summary>Gets the related entities of type 'PurchaseOrderLineTemplateEntity' which has to be a collection, using a referential constraint (relation) on the PK-side </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
		[TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineTemplateEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineTemplateEntity> PurchaseOrderLineTemplates
		{
			get { return GetOrCreateEntityCollection<PurchaseOrderLineTemplateEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderLineTemplateEntityFactory>("Location", true, false, ref _purchaseOrderLineTemplates); }
		}
		
		/// <summary>Gets the related entities of type 'SaleOrderLineEntity' which has to be a collection, using a referential constraint (relation) on the PK-side </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
		[TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineEntity> SaleOrderLines
		{
			get { return GetOrCreateEntityCollection<SaleOrderLineEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderLineEntityFactory>("Location", true, false, ref _saleOrderLines); }
		}
		
		/// <summary>Gets the related entities of type 'SaleOrderLineTemplateEntity' which has to be a collection, using a referential constraint (relation) on the PK-side </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
		[TypeContainedAttribute(typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineTemplateEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineTemplateEntity> SaleOrderLineTemplates
		{
			get { return GetOrCreateEntityCollection<SaleOrderLineTemplateEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderLineTemplateEntityFactory>("Location", true, false, ref _saleOrderLineTemplates); }
		}
		
		/// <summary>Gets / sets related entity of type 'AddressEntity'</summary>
		[System.ComponentModel.Browsable(false)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
		public virtual AddressEntity Address
		{
			// This returns only what has been loaded or set. It does not fetch, so it stays null
			// unless it was prefetched or assigned.
			get { return _address; }
			// Assigning goes through the framework so that the reverse Locations collection and
			// AddressRecordId are kept in sync. Writing to _address directly would skip that.
			set { SetSingleRelatedEntityNavigator(value, "Address"); }
		}

	}
}
