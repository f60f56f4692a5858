namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'ShippingMethod'.<br/><br/></summary>
	[global::System.Serializable]
	public partial class ShippingMethodEntity : CommonEntityBase
	{
		/// <summary>
		/// Each collection field stays null until its navigator property is first read. The static
		/// metadata can also replace it through its setter lambda.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityEntity> _draftEntities;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity> _businessEventTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity> _customerSellingDetails;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderEntity> _purchaseOrders;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderTemplateEntity> _purchaseOrderTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteEntity> _purchaseQuotes;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteTemplateEntity> _purchaseQuoteTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderEntity> _saleOrders;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderTemplateEntity> _saleOrderTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteEntity> _saleQuotes;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteTemplateEntity> _saleQuoteTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity> _supplierBuyingDetails;
		/// <summary>
		/// One metadata instance is shared by all ShippingMethod entities. It is built once, when
		/// the type is first used, and it holds the navigator registrations that the prefetch paths
		/// and relation info resolve against.
		/// </summary>
		private static ShippingMethodEntityStaticMetaData _staticMetaData = new ShippingMethodEntityStaticMetaData();
		/// <summary>
		/// A single shared ShippingMethodRelations instance is handed out by the Relations
		/// property.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name DraftEntities</summary>
			public static readonly string DraftEntities = "DraftEntities";
			/// <summary>Member name BusinessEvents</summary>
			public static readonly string BusinessEvents = "BusinessEvents";
			/// <summary>Member name BusinessEventTemplates</summary>
			public static readonly string BusinessEventTemplates = "BusinessEventTemplates";
			/// <summary>Member name CustomerSellingDetails</summary>
			public static readonly string CustomerSellingDetails = "CustomerSellingDetails";
			/// <summary>Member name PurchaseOrders</summary>
			public static readonly string PurchaseOrders = "PurchaseOrders";
			/// <summary>Member name PurchaseOrderTemplates</summary>
			public static readonly string PurchaseOrderTemplates = "PurchaseOrderTemplates";
			/// <summary>Member name PurchaseQuotes</summary>
			public static readonly string PurchaseQuotes = "PurchaseQuotes";
			/// <summary>Member name PurchaseQuoteTemplates</summary>
			public static readonly string PurchaseQuoteTemplates = "PurchaseQuoteTemplates";
			/// <summary>Member name SaleOrders</summary>
			public static readonly string SaleOrders = "SaleOrders";
			/// <summary>Member name SaleOrderTemplates</summary>
			public static readonly string SaleOrderTemplates = "SaleOrderTemplates";
			/// <summary>Member name SaleQuotes</summary>
			public static readonly string SaleQuotes = "SaleQuotes";
			/// <summary>Member name SaleQuoteTemplates</summary>
			public static readonly string SaleQuoteTemplates = "SaleQuoteTemplates";
			/// <summary>Member name SupplierBuyingDetails</summary>
			public static readonly string SupplierBuyingDetails = "SupplierBuyingDetails";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class ShippingMethodEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public ShippingMethodEntityStaticMetaData()
			{
				// The entity is registered with no inheritance hierarchy, tied to its EntityType
				// value and its factory. The factory type named here is what the framework uses to
				// build instances of this entity when it materializes rows.
				SetEntityCoreInfo("ShippingMethodEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ShippingMethodEntity, typeof(ShippingMethodEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ShippingMethodEntityFactory), false);
				// Each navigator is registered under the same name that appears in MemberNames, in
				// GetRelationInfo and in the prefetch paths. Renaming one without the others
				// breaks the lookup by name. The getter and setter lambdas let the framework read
				// and replace the backing field directly. The relation is built by a factory each
				// time, so every caller gets its own relation object.
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityEntity>>("DraftEntities", a => a._draftEntities, (a, b) => a._draftEntities = b, a => a.DraftEntities, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().DraftEntityEntityUsingShippingMethodId, typeof(DraftEntityEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityEntity);
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().BusinessEventEntityUsingShippingMethodId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity>>("BusinessEventTemplates", a => a._businessEventTemplates, (a, b) => a._businessEventTemplates = b, a => a.BusinessEventTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().BusinessEventTemplateEntityUsingShippingMethodId, typeof(BusinessEventTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventTemplateEntity);
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity>>("CustomerSellingDetails", a => a._customerSellingDetails, (a, b) => a._customerSellingDetails = b, a => a.CustomerSellingDetails, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().CustomerSellingDetailEntityUsingShippingMethodId, typeof(CustomerSellingDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomerSellingDetailEntity);
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderEntity>>("PurchaseOrders", a => a._purchaseOrders, (a, b) => a._purchaseOrders = b, a => a.PurchaseOrders, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().PurchaseOrderEntityUsingShippingMethodId, typeof(PurchaseOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderEntity);
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderTemplateEntity>>("PurchaseOrderTemplates", a => a._purchaseOrderTemplates, (a, b) => a._purchaseOrderTemplates = b, a => a.PurchaseOrderTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().PurchaseOrderTemplateEntityUsingShippingMethodId, typeof(PurchaseOrderTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderTemplateEntity);
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteEntity>>("PurchaseQuotes", a => a._purchaseQuotes, (a, b) => a._purchaseQuotes = b, a => a.PurchaseQuotes, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().PurchaseQuoteEntityUsingShippingMethodId, typeof(PurchaseQuoteEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteEntity);
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteTemplateEntity>>("PurchaseQuoteTemplates", a => a._purchaseQuoteTemplates, (a, b) => a._purchaseQuoteTemplates = b, a => a.PurchaseQuoteTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().PurchaseQuoteTemplateEntityUsingShippingMethodId, typeof(PurchaseQuoteTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteTemplateEntity);
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderEntity>>("SaleOrders", a => a._saleOrders, (a, b) => a._saleOrders = b, a => a.SaleOrders, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().SaleOrderEntityUsingShippingMethodId, typeof(SaleOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity);
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderTemplateEntity>>("SaleOrderTemplates", a => a._saleOrderTemplates, (a, b) => a._saleOrderTemplates = b, a => a.SaleOrderTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().SaleOrderTemplateEntityUsingShippingMethodId, typeof(SaleOrderTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderTemplateEntity);
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteEntity>>("SaleQuotes", a => a._saleQuotes, (a, b) => a._saleQuotes = b, a => a.SaleQuotes, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().SaleQuoteEntityUsingShippingMethodId, typeof(SaleQuoteEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteEntity);
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteTemplateEntity>>("SaleQuoteTemplates", a => a._saleQuoteTemplates, (a, b) => a._saleQuoteTemplates = b, a => a.SaleQuoteTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().SaleQuoteTemplateEntityUsingShippingMethodId, typeof(SaleQuoteTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteTemplateEntity);
				// SupplierBuyingDetails is the last of the thirteen one-to-many navigators. Every
				// one of them is keyed on the ShippingMethodId column of the related entity.
				AddNavigatorMetaData<ShippingMethodEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity>>("SupplierBuyingDetails", a => a._supplierBuyingDetails, (a, b) => a._supplierBuyingDetails = b, a => a.SupplierBuyingDetails, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations().SupplierBuyingDetailEntityUsingShippingMethodId, typeof(SupplierBuyingDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SupplierBuyingDetailEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="ShippingMethodEntity"/> class.</summary>
		public ShippingMethodEntity()
		{
			// This creates a new, empty entity with generated fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ShippingMethodEntity"/> class using the values in the passed in fields object</summary>
		/// <param name="fields">Fields which are to be used when initializing this instance of ShippingMethodEntity</param>
		public ShippingMethodEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The given fields are used as they are. Passing null behaves the same as the
			// parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ShippingMethodEntity"/> class using the values in the passed in validator</summary>
		/// <param name="validator">validator to use which has information about how to validate, might be null, in which case no validation is performed.</param>
		public ShippingMethodEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// This creates a new, empty entity whose field changes are checked by the given
			// validator, if one is supplied.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ShippingMethodEntity"/> class using the values in the passed in id</summary>
		/// <param name="recordId">PK value for ShippingMethod which data should be fetched into this ShippingMethod object</param>
		public ShippingMethodEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="ShippingMethodEntity"/> class using the values in the passed in id and the passed in validator</summary>
		/// <param name="recordId">PK value for ShippingMethod which data should be fetched into this ShippingMethod object</param>
		/// <param name="validator">validator to use which has information about how to validate, might be null, in which case no validation is performed.</param>
		public ShippingMethodEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Validator and fields are set up before RecordId is assigned, so the key goes into a
			// freshly built field set and is not overwritten by initialization. Nothing is fetched
			// here; the entity only carries the key value until an adapter fetch fills the rest.
			InitClassEmpty(validator, null);
			// Setting RecordId goes through SetValue, so the field is marked changed. On a new
			// entity that means the key is included when the entity is saved or used to fetch.
			RecordId = recordId;
		}

		/// <summary>Protected constructor for deserialization of the object.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected ShippingMethodEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the navigator target relationship info of the entity's DraftEntities collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDraftEntities() { return CreateRelationInfoForNavigator("DraftEntities"); }
		/// <summary>Gets the navigator target relationship info of the entity's BusinessEvents collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvents() { return CreateRelationInfoForNavigator("BusinessEvents"); }
		/// <summary>Gets the navigator target relationship info of the entity's BusinessEventTemplates collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEventTemplates() { return CreateRelationInfoForNavigator("BusinessEventTemplates"); }
		/// <summary>Gets the navigator target relationship info of the entity's CustomerSellingDetails collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomerSellingDetails() { return CreateRelationInfoForNavigator("CustomerSellingDetails"); }
		/// <summary>Gets the navigator target relationship info of the entity's PurchaseOrders collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseOrders() { return CreateRelationInfoForNavigator("PurchaseOrders"); }
		/// <summary>Gets the navigator target relationship info of the entity's PurchaseOrderTemplates collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseOrderTemplates() { return CreateRelationInfoForNavigator("PurchaseOrderTemplates"); }
		/// <summary>Gets the navigator target relationship info of the entity's PurchaseQuotes collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseQuotes() { return CreateRelationInfoForNavigator("PurchaseQuotes"); }
		/// <summary>Gets the navigator target relationship info of the entity's PurchaseQuoteTemplates collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseQuoteTemplates() { return CreateRelationInfoForNavigator("PurchaseQuoteTemplates"); }
		/// <summary>Gets the navigator target relationship info of the entity's SaleOrders collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleOrders() { return CreateRelationInfoForNavigator("SaleOrders"); }
		/// <summary>Gets the navigator target relationship info of the entity's SaleOrderTemplates collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleOrderTemplates() { return CreateRelationInfoForNavigator("SaleOrderTemplates"); }
		/// <summary>Gets the navigator target relationship info of the entity's SaleQuotes collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleQuotes() { return CreateRelationInfoForNavigator("SaleQuotes"); }
		/// <summary>Gets the navigator target relationship info of the entity's SaleQuoteTemplates collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleQuoteTemplates() { return CreateRelationInfoForNavigator("SaleQuoteTemplates"); }
		/// <summary>Gets the navigator target relationship info of the entity's SupplierBuyingDetails collection</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSupplierBuyingDetails() { return CreateRelationInfoForNavigator("SupplierBuyingDetails"); }

		/// <summary>Gets the ChangeCtr field. </summary>
		/// <value> Represents a RowVersion column. This column is an incremental counter of the number of changes on each row,
		/// used in an optimistic concurrency strategy. Can remain a NULL value when no changes have occurred</value>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr is read-only here because the database maintains it as a row version. It
			// can be null while the row has not been changed.
			get { return (System.Byte[])GetValue((int)ShippingMethodFieldIndex.ChangeCtr, true); }
		}

		/// <summary>Gets/sets the Description field. </summary>
		public virtual System.String Description
		{
			// The true argument asks GetValue to return the field's current value rather than its
			// original database value.
			get { return (System.String)GetValue((int)ShippingMethodFieldIndex.Description, true); }
			set	{ SetValue((int)ShippingMethodFieldIndex.Description, value); }
		}

		/// <summary>Gets/sets the RecordId field. This is the Primary key field.</summary>
		/// <value> This is a primary key field and a non-nullable field.</value>
		public virtual System.Int32 RecordId
		{
			// RecordId is the primary key and cannot be null. The cast assumes the field always
			// holds an Int32.
			get { return (System.Int32)GetValue((int)ShippingMethodFieldIndex.RecordId, true); }
			set	{ SetValue((int)ShippingMethodFieldIndex.RecordId, value); }
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of DraftEntityEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(DraftEntityEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityEntity> DraftEntities
		{
			// Each navigator is lazily created on first access and stored in its backing field by
			// reference, so later reads return the same collection. "ShippingMethod" is the name
			// of the navigator on the related entity that points back here. It is used to keep
			// both sides in sync when entities are added to or removed from the collection.
			get	{ return GetOrCreateEntityCollection<DraftEntityEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.DraftEntityEntityFactory>("ShippingMethod", true, false, ref _draftEntities); 					}
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of BusinessEventEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(BusinessEventEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents
		{
			get	{ return GetOrCreateEntityCollection<BusinessEventEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventEntityFactory>("ShippingMethod", true, false, ref _businessEvents); 					}
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of BusinessEventTemplateEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(BusinessEventTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity> BusinessEventTemplates
		{
			get	{ return GetOrCreateEntityCollection<BusinessEventTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventTemplateEntityFactory>("ShippingMethod", true, false, ref _businessEventTemplates); 					}
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of CustomerSellingDetailEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(CustomerSellingDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity> CustomerSellingDetails
		{
			get	{ return GetOrCreateEntityCollection<CustomerSellingDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomerSellingDetailEntityFactory>("ShippingMethod", true, false, ref _customerSellingDetails); 					}
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of PurchaseOrderEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(PurchaseOrderEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderEntity> PurchaseOrders
		{
			get	{ return GetOrCreateEntityCollection<PurchaseOrderEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderEntityFactory>("ShippingMethod", true, false, ref _purchaseOrders); 					}
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of PurchaseOrderTemplateEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(PurchaseOrderTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderTemplateEntity> PurchaseOrderTemplates
		{
			get	{ return GetOrCreateEntityCollection<PurchaseOrderTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderTemplateEntityFactory>("ShippingMethod", true, false, ref _purchaseOrderTemplates); 					}
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of PurchaseQuoteEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(PurchaseQuoteEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteEntity> PurchaseQuotes
		{
			get	{ return GetOrCreateEntityCollection<PurchaseQuoteEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteEntityFactory>("ShippingMethod", true, false, ref _purchaseQuotes); 					}
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of PurchaseQuoteTemplateEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(PurchaseQuoteTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteTemplateEntity> PurchaseQuoteTemplates
		{
			get	{ return GetOrCreateEntityCollection<PurchaseQuoteTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteTemplateEntityFactory>("ShippingMethod", true, false, ref _purchaseQuoteTemplates); 					}
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of SaleOrderEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(SaleOrderEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderEntity> SaleOrders
		{
			get	{ return GetOrCreateEntityCollection<SaleOrderEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderEntityFactory>("ShippingMethod", true, false, ref _saleOrders); 					}
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of SaleOrderTemplateEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(SaleOrderTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderTemplateEntity> SaleOrderTemplates
		{
			get	{ return GetOrCreateEntityCollection<SaleOrderTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderTemplateEntityFactory>("ShippingMethod", true, false, ref _saleOrderTemplates); 					}
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of SaleQuoteEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(SaleQuoteEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteEntity> SaleQuotes
		{
			get	{ return GetOrCreateEntityCollection<SaleQuoteEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteEntityFactory>("ShippingMethod", true, false, ref _saleQuotes); 					}
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of SaleQuoteTemplateEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(SaleQuoteTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteTemplateEntity> SaleQuoteTemplates
		{
			get	{ return GetOrCreateEntityCollection<SaleQuoteTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteTemplateEntityFactory>("ShippingMethod", true, false, ref _saleQuoteTemplates); 					}
		}

		/// <summary>Gets the <see cref="VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection{T}"/>.  Represents a collection of SupplierBuyingDetailEntity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(SupplierBuyingDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity> SupplierBuyingDetails
		{
			get	{ return GetOrCreateEntityCollection<SupplierBuyingDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SupplierBuyingDetailEntityFactory>("ShippingMethod", true, false, ref _supplierBuyingDetails); 					}
		}

		/// <summary>Returns the relations object with all the relations of the entity ShippingMethodEntity</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ShippingMethodRelations Relations
		{
			// This returns the shared instance, so callers must not expect a separate copy of the
			// relations.
			get {return _relationsFactory;}
		}

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch DraftEntityEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDraftEntities { get { return _staticMetaData.GetPrefetchPathElement("DraftEntities", CommonEntityBase.CreateEntityCollection<DraftEntityEntity>()); } }

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch BusinessEventEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEvents { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch BusinessEventTemplateEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEventTemplates { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventTemplateEntity>()); } }

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch CustomerSellingDetailEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomerSellingDetails { get { return _staticMetaData.GetPrefetchPathElement("CustomerSellingDetails", CommonEntityBase.CreateEntityCollection<CustomerSellingDetailEntity>()); } }

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch PurchaseOrderEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseOrders { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrders", CommonEntityBase.CreateEntityCollection<PurchaseOrderEntity>()); } }

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch PurchaseOrderTemplateEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseOrderTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderTemplates", CommonEntityBase.CreateEntityCollection<PurchaseOrderTemplateEntity>()); } }

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch PurchaseQuoteEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseQuotes { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuotes", CommonEntityBase.CreateEntityCollection<PurchaseQuoteEntity>()); } }

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch PurchaseQuoteTemplateEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseQuoteTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteTemplates", CommonEntityBase.CreateEntityCollection<PurchaseQuoteTemplateEntity>()); } }

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch SaleOrderEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleOrders { get { return _staticMetaData.GetPrefetchPathElement("SaleOrders", CommonEntityBase.CreateEntityCollection<SaleOrderEntity>()); } }

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch SaleOrderTemplateEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleOrderTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderTemplates", CommonEntityBase.CreateEntityCollection<SaleOrderTemplateEntity>()); } }

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch SaleQuoteEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleQuotes { get { return _staticMetaData.GetPrefetchPathElement("SaleQuotes", CommonEntityBase.CreateEntityCollection<SaleQuoteEntity>()); } }

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch SaleQuoteTemplateEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleQuoteTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteTemplates", CommonEntityBase.CreateEntityCollection<SaleQuoteTemplateEntity>()); } }

		/// <summary>Returns the IPrefetchPathElement2 object which contains all the info required to create a prefetch path element to fetch SupplierBuyingDetailEntity (as a collection), using the relations as defined on this entity.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSupplierBuyingDetails { get { return _staticMetaData.GetPrefetchPathElement("SupplierBuyingDetails", CommonEntityBase.CreateEntityCollection<SupplierBuyingDetailEntity>()); } }

		/// <summary>Returns the static meta-data object for this entity.</summary>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook can use
			// whatever was injected.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ShippingMethodEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing runs before any field exists. A partial-class hook placed here must
			// not read field values or navigators.
			OnInitializing();
			// A null fields argument means a brand-new entity, so a fresh field set is created. A
			// non-null set is used as passed in, which lets a fetch or projection hand over values
			// already read.
			this.Fields = fields ?? CreateFields();
			// The validator may be null, and then no validation is performed on field changes.
			this.Validator = validator;
			// Members are initialized after Fields and Validator are assigned, so dependency
			// injection and the completion hook can rely on both being present.
			InitClassMembers();
			// OnInitialized is the last step, so a hook placed here sees the fields, the validator
			// and the injected members already in place.
			OnInitialized();
		}
	}
}
