using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses {
	/// <summary>
	/// Entity class which represents the entity 'Category'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class CategoryEntity : CommonEntityBase
	{
		/// <summary>
		/// Each navigator collection stays null until its property is first read.
		/// GetOrCreateEntityCollection creates it lazily through the ref argument, or the metadata
		/// setter registered in CategoryEntityStaticMetaData assigns it.
		/// </summary>
		private EntityCollection<CategoryBalanceEntity> _categoryBalances;
		private EntityCollection<CategoryCacheEntity> _categoryCaches;
		private EntityCollection<CategoryRegisterEntity> _categoryRegisters;
		private EntityCollection<DraftEntityEntity> _draftEntities;
		private EntityCollection<BankFeedRuleEntity> _bankFeedRules;
		private EntityCollection<BusinessEventEntity> _businessEvents;
		private EntityCollection<BusinessEventTemplateEntity> _businessEventTemplates;
		private EntityCollection<EmployeePaymentTemplateEntity> _employeePaymentTemplates;
		private EntityCollection<EmployeePayrollDetailEntity> _employeePayrollDetails;
		private EntityCollection<NonFinancialInventoryEventEntity> _nonFinancialInventoryEvents;
		private EntityCollection<PurchaseOrderEntity> _purchaseOrders;
		private EntityCollection<PurchaseOrderTemplateEntity> _purchaseOrderTemplates;
		private EntityCollection<PurchaseQuoteEntity> _purchaseQuotes;
		private EntityCollection<PurchaseQuoteTemplateEntity> _purchaseQuoteTemplates;
		private EntityCollection<SaleOrderEntity> _saleOrders;
		private EntityCollection<SaleOrderTemplateEntity> _saleOrderTemplates;
		private EntityCollection<SaleQuoteEntity> _saleQuotes;
		private EntityCollection<SaleQuoteTemplateEntity> _saleQuoteTemplates;
		/// <summary>
		/// This is built once per type and shared by every CategoryEntity instance.
		/// GetEntityStaticMetaData returns it, and all the PrefetchPath properties read from it.
		/// </summary>
		private static CategoryEntityStaticMetaData _staticMetaData = new CategoryEntityStaticMetaData();
		/// <summary>
		/// This is a single shared relations instance exposed through the static Relations
		/// property. The navigator registrations below do not use it; each of them builds its own
		/// CategoryRelations when its lambda is called.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations();

		/// <summary>All names of navigators as defined in the entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name CategoryBalances</summary>
			public static readonly string CategoryBalances = "CategoryBalances";

			/// <summary>Member name CategoryCaches</summary>
			public static readonly string CategoryCaches = "CategoryCaches";

			/// <summary>Member name CategoryRegisters</summary>
			public static readonly string CategoryRegisters = "CategoryRegisters";

			/// <summary>Member name DraftEntities</summary>
			public static readonly string DraftEntities = "DraftEntities";

			/// <summary>Member name BankFeedRules</summary>
			public static readonly string BankFeedRules = "BankFeedRules";

			/// <summary>Member name BusinessEvents</summary>
			public static readonly string BusinessEvents = "BusinessEvents";

			/// <summary>Member name BusinessEventTemplates</summary>
			public static readonly string BusinessEventTemplates = "BusinessEventTemplates";

			/// <summary>Member name EmployeePaymentTemplates</summary>
			public static readonly string EmployeePaymentTemplates = "EmployeePaymentTemplates";

			/// <summary>Member name EmployeePayrollDetails</summary>
			public static readonly string EmployeePayrollDetails = "EmployeePayrollDetails";

			/// <summary>Member name NonFinancialInventoryEvents</summary>
			public static readonly string NonFinancialInventoryEvents = "NonFinancialInventoryEvents";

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
		}
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class CategoryEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// This registers every navigator once, under a string name. That name is the key later
			/// passed to CreateRelationInfoForNavigator and GetPrefetchPathElement, so it must stay
			/// identical to the matching MemberNames entry and to the literals used in those
			/// methods.
			/// </summary>
			public CategoryEntityStaticMetaData()
			{
				// This binds the entity name, its EntityType value, the CLR type and its factory
				// together. The EntityType cast and CategoryEntityFactory must stay in step with
				// this class.
				SetEntityCoreInfo("CategoryEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity, typeof(CategoryEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CategoryEntityFactory), false);
				// Each registration pairs a getter and a setter on the backing field, the public
				// property, a relation keyed on CategoryId, and the related entity type with its
				// EntityType value. If the name and the field do not match, prefetch and relation
				// lookups for that navigator will miss.
				AddNavigatorMetaData<CategoryEntity, EntityCollection<CategoryBalanceEntity>>("CategoryBalances", a => a._categoryBalances, (a, b) => a._categoryBalances = b, a => a.CategoryBalances, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().CategoryBalanceEntityUsingCategoryId, typeof(CategoryBalanceEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryBalanceEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<CategoryCacheEntity>>("CategoryCaches", a => a._categoryCaches, (a, b) => a._categoryCaches = b, a => a.CategoryCaches, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().CategoryCacheEntityUsingCategoryId, typeof(CategoryCacheEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryCacheEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<CategoryRegisterEntity>>("CategoryRegisters", a => a._categoryRegisters, (a, b) => a._categoryRegisters = b, a => a.CategoryRegisters, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().CategoryRegisterEntityUsingCategoryId, typeof(CategoryRegisterEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryRegisterEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<DraftEntityEntity>>("DraftEntities", a => a._draftEntities, (a, b) => a._draftEntities = b, a => a.DraftEntities, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().DraftEntityEntityUsingCategoryId, typeof(DraftEntityEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<BankFeedRuleEntity>>("BankFeedRules", a => a._bankFeedRules, (a, b) => a._bankFeedRules = b, a => a.BankFeedRules, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().BankFeedRuleEntityUsingCategoryId, typeof(BankFeedRuleEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().BusinessEventEntityUsingCategoryId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<BusinessEventTemplateEntity>>("BusinessEventTemplates", a => a._businessEventTemplates, (a, b) => a._businessEventTemplates = b, a => a.BusinessEventTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().BusinessEventTemplateEntityUsingCategoryId, typeof(BusinessEventTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventTemplateEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<EmployeePaymentTemplateEntity>>("EmployeePaymentTemplates", a => a._employeePaymentTemplates, (a, b) => a._employeePaymentTemplates = b, a => a.EmployeePaymentTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().EmployeePaymentTemplateEntityUsingCategoryId, typeof(EmployeePaymentTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<EmployeePayrollDetailEntity>>("EmployeePayrollDetails", a => a._employeePayrollDetails, (a, b) => a._employeePayrollDetails = b, a => a.EmployeePayrollDetails, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().EmployeePayrollDetailEntityUsingCategoryId, typeof(EmployeePayrollDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<NonFinancialInventoryEventEntity>>("NonFinancialInventoryEvents", a => a._nonFinancialInventoryEvents, (a, b) => a._nonFinancialInventoryEvents = b, a => a.NonFinancialInventoryEvents, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().NonFinancialInventoryEventEntityUsingCategoryId, typeof(NonFinancialInventoryEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.NonFinancialInventoryEventEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<PurchaseOrderEntity>>("PurchaseOrders", a => a._purchaseOrders, (a, b) => a._purchaseOrders = b, a => a.PurchaseOrders, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().PurchaseOrderEntityUsingCategoryId, typeof(PurchaseOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<PurchaseOrderTemplateEntity>>("PurchaseOrderTemplates", a => a._purchaseOrderTemplates, (a, b) => a._purchaseOrderTemplates = b, a => a.PurchaseOrderTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().PurchaseOrderTemplateEntityUsingCategoryId, typeof(PurchaseOrderTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderTemplateEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<PurchaseQuoteEntity>>("PurchaseQuotes", a => a._purchaseQuotes, (a, b) => a._purchaseQuotes = b, a => a.PurchaseQuotes, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().PurchaseQuoteEntityUsingCategoryId, typeof(PurchaseQuoteEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<PurchaseQuoteTemplateEntity>>("PurchaseQuoteTemplates", a => a._purchaseQuoteTemplates, (a, b) => a._purchaseQuoteTemplates = b, a => a.PurchaseQuoteTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().PurchaseQuoteTemplateEntityUsingCategoryId, typeof(PurchaseQuoteTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteTemplateEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<SaleOrderEntity>>("SaleOrders", a => a._saleOrders, (a, b) => a._saleOrders = b, a => a.SaleOrders, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().SaleOrderEntityUsingCategoryId, typeof(SaleOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<SaleOrderTemplateEntity>>("SaleOrderTemplates", a => a._saleOrderTemplates, (a, b) => a._saleOrderTemplates = b, a => a.SaleOrderTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().SaleOrderTemplateEntityUsingCategoryId, typeof(SaleOrderTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderTemplateEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<SaleQuoteEntity>>("SaleQuotes", a => a._saleQuotes, (a, b) => a._saleQuotes = b, a => a.SaleQuotes, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().SaleQuoteEntityUsingCategoryId, typeof(SaleQuoteEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteEntity);
				AddNavigatorMetaData<CategoryEntity, EntityCollection<SaleQuoteTemplateEntity>>("SaleQuoteTemplates", a => a._saleQuoteTemplates, (a, b) => a._saleQuoteTemplates = b, a => a.SaleQuoteTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations().SaleQuoteTemplateEntityUsingCategoryId, typeof(SaleQuoteTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteTemplateEntity);
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="CategoryEntity"/> class.</summary>
		public CategoryEntity() : base()
		{
			// This creates a new, empty entity with no validator and a freshly created field set.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="CategoryEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CategoryEntity(IEntityFields2 fields) : base()
		{
			// This wraps an existing field set. The fields object is used directly rather than
			// copied here.
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="CategoryEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this CategoryEntity</param>
		public CategoryEntity(IValidator validator) : base()
		{
			// This creates an empty entity that uses the given validator.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="CategoryEntity"/> class</summary>
		/// <param name="recordId">PK value for Category which data should be fetched into this Category object</param>
		public CategoryEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="CategoryEntity"/> class</summary>
		/// <param name="recordId">PK value for Category which data should be fetched into this Category object</param>
		/// <param name="validator">The custom validator object for this CategoryEntity</param>
		public CategoryEntity(System.Int32 recordId, IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
			// RecordId is assigned only after InitClassEmpty has built the field set, because
			// SetValue writes into Fields and would have nothing to write to before then. This
			// constructor sets the primary key value only; nothing in it reads data from the
			// database.
			RecordId = recordId;
		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		protected CategoryEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategoryBalances()
		{
			// The string literal must equal the name registered in CategoryEntityStaticMetaData.
			// The same rule applies to each GetRelationInfo method below.
			return CreateRelationInfoForNavigator("CategoryBalances");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategoryCaches()
		{
			// The lookup key is "CategoryCaches", as registered in the metadata constructor.
			return CreateRelationInfoForNavigator("CategoryCaches");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategoryRegisters()
		{
			// The lookup key is "CategoryRegisters", as registered in the metadata constructor.
			return CreateRelationInfoForNavigator("CategoryRegisters");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDraftEntities()
		{
			// The lookup key is "DraftEntities", as registered in the metadata constructor.
			return CreateRelationInfoForNavigator("DraftEntities");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedRules()
		{
			// The lookup key is "BankFeedRules", as registered in the metadata constructor.
			return CreateRelationInfoForNavigator("BankFeedRules");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents()
		{
			// The lookup key is "BusinessEvents", as registered in the metadata constructor.
			return CreateRelationInfoForNavigator("BusinessEvents");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventTemplates()
		{
			// The lookup key is "BusinessEventTemplates", as registered in the metadata
			// constructor.
			return CreateRelationInfoForNavigator("BusinessEventTemplates");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplates()
		{
			// The lookup key is "EmployeePaymentTemplates", as registered in the metadata
			// constructor.
			return CreateRelationInfoForNavigator("EmployeePaymentTemplates");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollDetails()
		{
			// The lookup key is "EmployeePayrollDetails", as registered in the metadata
			// constructor.
			return CreateRelationInfoForNavigator("EmployeePayrollDetails");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoNonFinancialInventoryEvents()
		{
			// The lookup key is "NonFinancialInventoryEvents", as registered in the metadata
			// constructor.
			return CreateRelationInfoForNavigator("NonFinancialInventoryEvents");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrders()
		{
			// The lookup key is "PurchaseOrders", as registered in the metadata constructor.
			return CreateRelationInfoForNavigator("PurchaseOrders");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderTemplates()
		{
			// The lookup key is "PurchaseOrderTemplates", as registered in the metadata
			// constructor.
			return CreateRelationInfoForNavigator("PurchaseOrderTemplates");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuotes()
		{
			// The lookup key is "PurchaseQuotes", as registered in the metadata constructor.
			return CreateRelationInfoForNavigator("PurchaseQuotes");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteTemplates()
		{
			// The lookup key is "PurchaseQuoteTemplates", as registered in the metadata
			// constructor.
			return CreateRelationInfoForNavigator("PurchaseQuoteTemplates");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrders()
		{
			// The lookup key is "SaleOrders", as registered in the metadata constructor.
			return CreateRelationInfoForNavigator("SaleOrders");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderTemplates()
		{
			// The lookup key is "SaleOrderTemplates", as registered in the metadata constructor.
			return CreateRelationInfoForNavigator("SaleOrderTemplates");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuotes()
		{
			// The lookup key is "SaleQuotes", as registered in the metadata constructor.
			return CreateRelationInfoForNavigator("SaleQuotes");
		}

		/// <summary>Creates a new instance of the RelationPredicateBucket class which represents the relations this entity has to other entities (hierarchical search).
		/// This bucket is a collection of all Relation objects (similar to per-entity CollectionClass search predicate collections, but now at entity level) needed to walk from this entity
		/// to the entity specified. Use this method if you have to provide a custom relation walk to the GetMulti methods</summary>
		/// <returns>Ready to use IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteTemplates()
		{
			// The lookup key is "SaleQuoteTemplates", as registered in the metadata constructor.
			return CreateRelationInfoForNavigator("SaleQuoteTemplates");
		}

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData; }
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so code in that hook
			// can already rely on injected members.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this CategoryEntity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order here matters. OnInitializing runs before any fields exist, so overrides of
			// it must not read or write properties. OnInitialized runs last, once fields,
			// validator and members are all in place.
			OnInitializing();
			// A null fields argument means "build a fresh, empty field set for Category". A
			// caller-supplied set is used as given, so its layout must match CategoryFieldIndex.
			Fields	= fields ?? CreateFields();
			// The validator may be null. Every constructor except the IValidator and (recordId,
			// validator) overloads passes null here.
			base.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Gets an instance of the relations factory for the entity this class implements</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CategoryRelations Relations {  get {return _relationsFactory; } }

		/// <summary>Returns the prefetch path prototype for navigator property CategoryBalances</summary>
		public static IPrefetchPathElement2 PrefetchPathCategoryBalances { get { return _staticMetaData.GetPrefetchPathElement("CategoryBalances", CommonEntityBase.CreateEntityCollection<CategoryBalanceEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property CategoryCaches</summary>
		public static IPrefetchPathElement2 PrefetchPathCategoryCaches { get { return _staticMetaData.GetPrefetchPathElement("CategoryCaches", CommonEntityBase.CreateEntityCollection<CategoryCacheEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property CategoryRegisters</summary>
		public static IPrefetchPathElement2 PrefetchPathCategoryRegisters { get { return _staticMetaData.GetPrefetchPathElement("CategoryRegisters", CommonEntityBase.CreateEntityCollection<CategoryRegisterEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property DraftEntities</summary>
		public static IPrefetchPathElement2 PrefetchPathDraftEntities { get { return _staticMetaData.GetPrefetchPathElement("DraftEntities", CommonEntityBase.CreateEntityCollection<DraftEntityEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property BankFeedRules</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedRules { get { return _staticMetaData.GetPrefetchPathElement("BankFeedRules", CommonEntityBase.CreateEntityCollection<BankFeedRuleEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property BusinessEvents</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property BusinessEventTemplates</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventTemplates { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventTemplateEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property EmployeePaymentTemplates</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplates { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplates", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property EmployeePayrollDetails</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayrollDetails { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetails", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property NonFinancialInventoryEvents</summary>
		public static IPrefetchPathElement2 PrefetchPathNonFinancialInventoryEvents { get { return _staticMetaData.GetPrefetchPathElement("NonFinancialInventoryEvents", CommonEntityBase.CreateEntityCollection<NonFinancialInventoryEventEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property PurchaseOrders</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrders { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrders", CommonEntityBase.CreateEntityCollection<PurchaseOrderEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property PurchaseOrderTemplates</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderTemplates", CommonEntityBase.CreateEntityCollection<PurchaseOrderTemplateEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property PurchaseQuotes</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuotes { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuotes", CommonEntityBase.CreateEntityCollection<PurchaseQuoteEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property PurchaseQuoteTemplates</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteTemplates", CommonEntityBase.CreateEntityCollection<PurchaseQuoteTemplateEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property SaleOrders</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrders { get { return _staticMetaData.GetPrefetchPathElement("SaleOrders", CommonEntityBase.CreateEntityCollection<SaleOrderEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property SaleOrderTemplates</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderTemplates", CommonEntityBase.CreateEntityCollection<SaleOrderTemplateEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property SaleQuotes</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuotes { get { return _staticMetaData.GetPrefetchPathElement("SaleQuotes", CommonEntityBase.CreateEntityCollection<SaleQuoteEntity>()); } }

		/// <summary>Returns the prefetch path prototype for navigator property SaleQuoteTemplates</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteTemplates", CommonEntityBase.CreateEntityCollection<SaleQuoteTemplateEntity>()); } }

		/// <summary>The CategoryDescription property of the Entity Category<br/><br/></summary>
		public virtual System.String CategoryDescription
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.CategoryDescription, true); }
			set { SetValue((int)CategoryFieldIndex.CategoryDescription, value);}
		}

		/// <summary>The CategoryName property of the Entity Category<br/><br/></summary>
		public virtual System.String CategoryName
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.CategoryName, true); }
			set { SetValue((int)CategoryFieldIndex.CategoryName, value);}
		}

		/// <summary>The CategoryNumber property of the Entity Category<br/><br/></summary>
		public virtual System.String CategoryNumber
		{
			get { return (System.String)GetValue((int)CategoryFieldIndex.CategoryNumber, true); }
			set { SetValue((int)CategoryFieldIndex.CategoryNumber, value);}
		}

		/// <summary>The ChangeCtr property of the Entity Category<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has a getter only, so it cannot be assigned through this class.
			get { return (System.Byte[])GetValue((int)CategoryFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The IsInactive property of the Entity Category<br/><br/></summary>
		public virtual System.Boolean IsInactive
		{
			// The cast to Boolean relies on the true flag returning a default value instead of
			// null when the field holds no value.
			get { return (System.Boolean)GetValue((int)CategoryFieldIndex.IsInactive, true); }
			set { SetValue((int)CategoryFieldIndex.IsInactive, value);}
		}

		/// <summary>The LastModified property of the Entity Category<br/><br/></summary>
		public virtual System.DateTime LastModified
		{
			// The cast to DateTime relies on the true flag in the same way, because a non-nullable
			// DateTime cannot hold null.
			get { return (System.DateTime)GetValue((int)CategoryFieldIndex.LastModified, true); }
			set { SetValue((int)CategoryFieldIndex.LastModified, value);}
		}

		/// <summary>The RecordId property of the Entity Category<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// RecordId is the primary key that the (recordId) constructors assign.
			get { return (System.Int32)GetValue((int)CategoryFieldIndex.RecordId, true); }
			set { SetValue((int)CategoryFieldIndex.RecordId, value);}
		}

		/// <summary>The Uid property of the Entity Category<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			// Unlike the other getters, this one passes false, so a database null comes back as a
			// null Guid rather than a default value.
			get { return (System.Nullable<System.Guid>)GetValue((int)CategoryFieldIndex.Uid, false); }
			set	{ SetValue((int)CategoryFieldIndex.Uid, value); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Category.CategoryBalances - CategoryBalance.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(CategoryBalanceEntity))]
		public virtual EntityCollection<CategoryBalanceEntity> CategoryBalances { get { return GetOrCreateEntityCollection<CategoryBalanceEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CategoryBalanceEntityFactory>("Category", true, false, ref _categoryBalances); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.CategoryCaches - CategoryCache.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(CategoryCacheEntity))]
		public virtual EntityCollection<CategoryCacheEntity> CategoryCaches { get { return GetOrCreateEntityCollection<CategoryCacheEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CategoryCacheEntityFactory>("Category", true, false, ref _categoryCaches); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.CategoryRegisters - CategoryRegister.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(CategoryRegisterEntity))]
		public virtual EntityCollection<CategoryRegisterEntity> CategoryRegisters { get { return GetOrCreateEntityCollection<CategoryRegisterEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CategoryRegisterEntityFactory>("Category", true, false, ref _categoryRegisters); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.DraftEntities - DraftEntity.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(DraftEntityEntity))]
		public virtual EntityCollection<DraftEntityEntity> DraftEntities { get { return GetOrCreateEntityCollection<DraftEntityEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.DraftEntityEntityFactory>("Category", true, false, ref _draftEntities); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.BankFeedRules - BankFeedRule.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(BankFeedRuleEntity))]
		public virtual EntityCollection<BankFeedRuleEntity> BankFeedRules { get { return GetOrCreateEntityCollection<BankFeedRuleEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedRuleEntityFactory>("Category", true, false, ref _bankFeedRules); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.BusinessEvents - BusinessEvent.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(BusinessEventEntity))]
		public virtual EntityCollection<BusinessEventEntity> BusinessEvents { get { return GetOrCreateEntityCollection<BusinessEventEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventEntityFactory>("Category", true, false, ref _businessEvents); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.BusinessEventTemplates - BusinessEventTemplate.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(BusinessEventTemplateEntity))]
		public virtual EntityCollection<BusinessEventTemplateEntity> BusinessEventTemplates { get { return GetOrCreateEntityCollection<BusinessEventTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventTemplateEntityFactory>("Category", true, false, ref _businessEventTemplates); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.EmployeePaymentTemplates - EmployeePaymentTemplate.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentTemplateEntity))]
		public virtual EntityCollection<EmployeePaymentTemplateEntity> EmployeePaymentTemplates { get { return GetOrCreateEntityCollection<EmployeePaymentTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePaymentTemplateEntityFactory>("Category", true, false, ref _employeePaymentTemplates); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.EmployeePayrollDetails - EmployeePayrollDetail.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(EmployeePayrollDetailEntity))]
		public virtual EntityCollection<EmployeePayrollDetailEntity> EmployeePayrollDetails { get { return GetOrCreateEntityCollection<EmployeePayrollDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePayrollDetailEntityFactory>("Category", true, false, ref _employeePayrollDetails); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.NonFinancialInventoryEvents - NonFinancialInventoryEvent.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(NonFinancialInventoryEventEntity))]
		public virtual EntityCollection<NonFinancialInventoryEventEntity> NonFinancialInventoryEvents { get { return GetOrCreateEntityCollection<NonFinancialInventoryEventEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.NonFinancialInventoryEventEntityFactory>("Category", true, false, ref _nonFinancialInventoryEvents); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.PurchaseOrders - PurchaseOrder.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(PurchaseOrderEntity))]
		public virtual EntityCollection<PurchaseOrderEntity> PurchaseOrders { get { return GetOrCreateEntityCollection<PurchaseOrderEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderEntityFactory>("Category", true, false, ref _purchaseOrders); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.PurchaseOrderTemplates - PurchaseOrderTemplate.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(PurchaseOrderTemplateEntity))]
		public virtual EntityCollection<PurchaseOrderTemplateEntity> PurchaseOrderTemplates { get { return GetOrCreateEntityCollection<PurchaseOrderTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderTemplateEntityFactory>("Category", true, false, ref _purchaseOrderTemplates); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.PurchaseQuotes - PurchaseQuote.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(PurchaseQuoteEntity))]
		public virtual EntityCollection<PurchaseQuoteEntity> PurchaseQuotes { get { return GetOrCreateEntityCollection<PurchaseQuoteEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteEntityFactory>("Category", true, false, ref _purchaseQuotes); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.PurchaseQuoteTemplates - PurchaseQuoteTemplate.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(PurchaseQuoteTemplateEntity))]
		public virtual EntityCollection<PurchaseQuoteTemplateEntity> PurchaseQuoteTemplates { get { return GetOrCreateEntityCollection<PurchaseQuoteTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteTemplateEntityFactory>("Category", true, false, ref _purchaseQuoteTemplates); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.SaleOrders - SaleOrder.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(SaleOrderEntity))]
		public virtual EntityCollection<SaleOrderEntity> SaleOrders { get { return GetOrCreateEntityCollection<SaleOrderEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderEntityFactory>("Category", true, false, ref _saleOrders); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.SaleOrderTemplates - SaleOrderTemplate.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(SaleOrderTemplateEntity))]
		public virtual EntityCollection<SaleOrderTemplateEntity> SaleOrderTemplates { get { return GetOrCreateEntityCollection<SaleOrderTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderTemplateEntityFactory>("Category", true, false, ref _saleOrderTemplates); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.SaleQuotes - SaleQuote.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(SaleQuoteEntity))]
		public virtual EntityCollection<SaleQuoteEntity> SaleQuotes { get { return GetOrCreateEntityCollection<SaleQuoteEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteEntityFactory>("Category", true, false, ref _saleQuotes); } }

		/// <summary>Represents the navigator which is mapped onto the association 'Category.SaleQuoteTemplates - SaleQuoteTemplate.Category (0:N)'</summary>
		[TypeContainedAttribute(typeof(SaleQuoteTemplateEntity))]
		public virtual EntityCollection<SaleQuoteTemplateEntity> SaleQuoteTemplates { get { return GetOrCreateEntityCollection<SaleQuoteTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteTemplateEntityFactory>("Category", true, false, ref _saleQuoteTemplates); } }

	}
}
