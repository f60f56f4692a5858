namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Currency'.<br/><br/>
	/// </summary>
	[global::System.Serializable]
	public class CurrencyEntity : CommonEntityBase
	{
		/// <summary>
		/// Holds the AccountBalanceForeigns collection. It stays null until the
		/// AccountBalanceForeigns getter creates it through GetOrCreateEntityCollection, or until
		/// the navigator setter registered in CurrencyEntityStaticMetaData assigns it. Code inside
		/// this class should read the property, not this field, when it needs a collection that is
		/// never null.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountBalanceForeignEntity> _accountBalanceForeigns;
		/// <summary>
		/// Holds the CardBalanceForeigns collection. Like every collection field here, it is filled
		/// lazily by its property getter or by the navigator setter, so it can be null on a fresh
		/// entity.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardBalanceForeignEntity> _cardBalanceForeigns;
		/// <summary>
		/// Holds the DraftEntities collection. It is null until first access through DraftEntities
		/// or until the navigator setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityEntity> _draftEntities;
		/// <summary>
		/// Holds the Accounts collection. It is null until first access through Accounts or until
		/// the navigator setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountEntity> _accounts;
		/// <summary>
		/// Holds the AccountBalances collection. Its relation is
		/// AccountBalanceEntityUsingForeignCurrencyId, the same key name used by the foreign
		/// balance collection above.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountBalanceEntity> _accountBalances;
		/// <summary>
		/// Holds the AccountBudgets collection. It is null until first access through
		/// AccountBudgets or until the navigator setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountBudgetEntity> _accountBudgets;
		/// <summary>
		/// Holds the BusinessEvents collection. It is null until first access through
		/// BusinessEvents or until the navigator setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents;
		/// <summary>
		/// Holds the BusinessEventTemplates collection. It is kept apart from BusinessEvents
		/// because each has its own navigator name, relation and related entity type.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity> _businessEventTemplates;
		/// <summary>
		/// Holds the Cards collection. It is null until first access through Cards or until the
		/// navigator setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardEntity> _cards;
		/// <summary>
		/// Holds the JournalTransactions collection. It is null until first access through
		/// JournalTransactions or until the navigator setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalTransactionEntity> _journalTransactions;
		/// <summary>
		/// Holds the PurchaseOrders collection. Each document kind and its template kind below get
		/// separate fields, because each maps to its own relation.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderEntity> _purchaseOrders;
		/// <summary>
		/// Holds the PurchaseOrderTemplates collection. It is null until first access or until the
		/// navigator setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderTemplateEntity> _purchaseOrderTemplates;
		/// <summary>
		/// Holds the PurchaseQuotes collection. It is null until first access or until the
		/// navigator setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteEntity> _purchaseQuotes;
		/// <summary>
		/// Holds the PurchaseQuoteTemplates collection. It is null until first access or until the
		/// navigator setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteTemplateEntity> _purchaseQuoteTemplates;
		/// <summary>
		/// Holds the SaleOrders collection. It is null until first access or until the navigator
		/// setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderEntity> _saleOrders;
		/// <summary>
		/// Holds the SaleOrderTemplates collection. It is null until first access or until the
		/// navigator setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderTemplateEntity> _saleOrderTemplates;
		/// <summary>
		/// Holds the SaleQuotes collection. It is null until first access or until the navigator
		/// setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteEntity> _saleQuotes;
		/// <summary>
		/// Holds the SaleQuoteTemplates collection. It is null until first access or until the
		/// navigator setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteTemplateEntity> _saleQuoteTemplates;
		/// <summary>
		/// Holds the TaxTransactionComponents collection. It is null until first access or until
		/// the navigator setter assigns it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxTransactionComponentEntity> _taxTransactionComponents;
		/// <summary>
		/// A single metadata instance is shared by all CurrencyEntity objects and is returned by
		/// GetEntityStaticMetaData. Its constructor registers every navigator once, when the type
		/// is initialised. The prefetch path properties also read from this instance, so it must be
		/// built before any of them is used.
		/// </summary>
		private static CurrencyEntityStaticMetaData _staticMetaData = new CurrencyEntityStaticMetaData();
		/// <summary>
		/// A single relations factory is shared by all instances and exposed through the static
		/// Relations property. The navigator registrations do not use this instance; each of them
		/// builds its own CurrencyRelations when it asks for a relation.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name AccountBalanceForeigns</summary>
			public static readonly string AccountBalanceForeigns = "AccountBalanceForeigns";
			/// <summary>Member name CardBalanceForeigns</summary>
			public static readonly string CardBalanceForeigns = "CardBalanceForeigns";
			/// <summary>Member name DraftEntities</summary>
			public static readonly string DraftEntities = "DraftEntities";
			/// <summary>Member name Accounts</summary>
			public static readonly string Accounts = "Accounts";
			/// <summary>Member name AccountBalances</summary>
			public static readonly string AccountBalances = "AccountBalances";
			/// <summary>Member name AccountBudgets</summary>
			public static readonly string AccountBudgets = "AccountBudgets";
			/// <summary>Member name BusinessEvents</summary>
			public static readonly string BusinessEvents = "BusinessEvents";
			/// <summary>Member name BusinessEventTemplates</summary>
			public static readonly string BusinessEventTemplates = "BusinessEventTemplates";
			/// <summary>Member name Cards</summary>
			public static readonly string Cards = "Cards";
			/// <summary>Member name JournalTransactions</summary>
			public static readonly string JournalTransactions = "JournalTransactions";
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
			/// <summary>Member name TaxTransactionComponents</summary>
			public static readonly string TaxTransactionComponents = "TaxTransactionComponents";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class CurrencyEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers the entity itself and then its 19 one-to-many navigators. Each navigator
			/// name string registered here must match, letter for letter, the strings used in
			/// MemberNames, in the GetRelationInfo methods and in the PrefetchPath properties.
			/// Those members look navigators up by name, so a renamed navigator that is left out of
			/// any one of those places will no longer resolve.
			/// </summary>
			public CurrencyEntityStaticMetaData()
			{
				// Declares this entity as part of no inheritance hierarchy. It ties the EntityType
				// value for CurrencyEntity to this class and to CurrencyEntityFactory, which the
				// framework uses to create instances of the class. The name "CurrencyEntity" given
				// here must stay aligned with that enum member and with the factory.
				SetEntityCoreInfo("CurrencyEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity, typeof(CurrencyEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CurrencyEntityFactory), false);
				// Each registration gives five things for one navigator: a getter and a setter for
				// the backing field, the public property, a factory for the relation that uses the
				// ForeignCurrencyId key, and the related type with its EntityType id. The setter
				// writes the private field directly, so an assignment made through this path skips
				// the lazy creation done in the property getter.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountBalanceForeignEntity>>("AccountBalanceForeigns", a => a._accountBalanceForeigns, (a, b) => a._accountBalanceForeigns = b, a => a.AccountBalanceForeigns, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().AccountBalanceForeignEntityUsingForeignCurrencyId, typeof(AccountBalanceForeignEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountBalanceForeignEntity);
				// This registration has the same shape as the one above, for CardBalanceForeigns.
				// The relation lambda builds a new CurrencyRelations each time it is called,
				// rather than reusing _relationsFactory.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardBalanceForeignEntity>>("CardBalanceForeigns", a => a._cardBalanceForeigns, (a, b) => a._cardBalanceForeigns = b, a => a.CardBalanceForeigns, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().CardBalanceForeignEntityUsingForeignCurrencyId, typeof(CardBalanceForeignEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardBalanceForeignEntity);
				// This registration is for DraftEntities, whose related type is DraftEntityEntity.
				// The doubled word "Entity" is part of that type's name.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityEntity>>("DraftEntities", a => a._draftEntities, (a, b) => a._draftEntities = b, a => a.DraftEntities, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().DraftEntityEntityUsingForeignCurrencyId, typeof(DraftEntityEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityEntity);
				// This registration links Accounts through AccountEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountEntity>>("Accounts", a => a._accounts, (a, b) => a._accounts = b, a => a.Accounts, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().AccountEntityUsingForeignCurrencyId, typeof(AccountEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// This registration links AccountBalances through
				// AccountBalanceEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountBalanceEntity>>("AccountBalances", a => a._accountBalances, (a, b) => a._accountBalances = b, a => a.AccountBalances, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().AccountBalanceEntityUsingForeignCurrencyId, typeof(AccountBalanceEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountBalanceEntity);
				// This registration links AccountBudgets through
				// AccountBudgetEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountBudgetEntity>>("AccountBudgets", a => a._accountBudgets, (a, b) => a._accountBudgets = b, a => a.AccountBudgets, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().AccountBudgetEntityUsingForeignCurrencyId, typeof(AccountBudgetEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountBudgetEntity);
				// This registration links BusinessEvents through
				// BusinessEventEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().BusinessEventEntityUsingForeignCurrencyId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// This registration links BusinessEventTemplates through
				// BusinessEventTemplateEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity>>("BusinessEventTemplates", a => a._businessEventTemplates, (a, b) => a._businessEventTemplates = b, a => a.BusinessEventTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().BusinessEventTemplateEntityUsingForeignCurrencyId, typeof(BusinessEventTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventTemplateEntity);
				// This registration links Cards through CardEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardEntity>>("Cards", a => a._cards, (a, b) => a._cards = b, a => a.Cards, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().CardEntityUsingForeignCurrencyId, typeof(CardEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// This registration links JournalTransactions through
				// JournalTransactionEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalTransactionEntity>>("JournalTransactions", a => a._journalTransactions, (a, b) => a._journalTransactions = b, a => a.JournalTransactions, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().JournalTransactionEntityUsingForeignCurrencyId, typeof(JournalTransactionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JournalTransactionEntity);
				// This registration links PurchaseOrders through
				// PurchaseOrderEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderEntity>>("PurchaseOrders", a => a._purchaseOrders, (a, b) => a._purchaseOrders = b, a => a.PurchaseOrders, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().PurchaseOrderEntityUsingForeignCurrencyId, typeof(PurchaseOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderEntity);
				// This registration links PurchaseOrderTemplates through
				// PurchaseOrderTemplateEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderTemplateEntity>>("PurchaseOrderTemplates", a => a._purchaseOrderTemplates, (a, b) => a._purchaseOrderTemplates = b, a => a.PurchaseOrderTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().PurchaseOrderTemplateEntityUsingForeignCurrencyId, typeof(PurchaseOrderTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderTemplateEntity);
				// This registration links PurchaseQuotes through
				// PurchaseQuoteEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteEntity>>("PurchaseQuotes", a => a._purchaseQuotes, (a, b) => a._purchaseQuotes = b, a => a.PurchaseQuotes, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().PurchaseQuoteEntityUsingForeignCurrencyId, typeof(PurchaseQuoteEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteEntity);
				// This registration links PurchaseQuoteTemplates through
				// PurchaseQuoteTemplateEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteTemplateEntity>>("PurchaseQuoteTemplates", a => a._purchaseQuoteTemplates, (a, b) => a._purchaseQuoteTemplates = b, a => a.PurchaseQuoteTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().PurchaseQuoteTemplateEntityUsingForeignCurrencyId, typeof(PurchaseQuoteTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteTemplateEntity);
				// This registration links SaleOrders through
				// SaleOrderEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderEntity>>("SaleOrders", a => a._saleOrders, (a, b) => a._saleOrders = b, a => a.SaleOrders, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().SaleOrderEntityUsingForeignCurrencyId, typeof(SaleOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity);
				// This registration links SaleOrderTemplates through
				// SaleOrderTemplateEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderTemplateEntity>>("SaleOrderTemplates", a => a._saleOrderTemplates, (a, b) => a._saleOrderTemplates = b, a => a.SaleOrderTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().SaleOrderTemplateEntityUsingForeignCurrencyId, typeof(SaleOrderTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderTemplateEntity);
				// This registration links SaleQuotes through
				// SaleQuoteEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteEntity>>("SaleQuotes", a => a._saleQuotes, (a, b) => a._saleQuotes = b, a => a.SaleQuotes, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().SaleQuoteEntityUsingForeignCurrencyId, typeof(SaleQuoteEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteEntity);
				// This registration links SaleQuoteTemplates through
				// SaleQuoteTemplateEntityUsingForeignCurrencyId.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteTemplateEntity>>("SaleQuoteTemplates", a => a._saleQuoteTemplates, (a, b) => a._saleQuoteTemplates = b, a => a.SaleQuoteTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().SaleQuoteTemplateEntityUsingForeignCurrencyId, typeof(SaleQuoteTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteTemplateEntity);
				// This registration links TaxTransactionComponents through
				// TaxTransactionComponentEntityUsingForeignCurrencyId. It is the last navigator; a
				// new relation needs a line here as well as a matching field, property,
				// MemberNames entry, GetRelationInfo method and PrefetchPath property.
				AddNavigatorMetaData<CurrencyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxTransactionComponentEntity>>("TaxTransactionComponents", a => a._taxTransactionComponents, (a, b) => a._taxTransactionComponents = b, a => a.TaxTransactionComponents, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations().TaxTransactionComponentEntityUsingForeignCurrencyId, typeof(TaxTransactionComponentEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTransactionComponentEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="CurrencyEntity"/> class.</summary>
		public CurrencyEntity()
		{
			// Passing no validator and no fields gives a new entity with a freshly created field
			// set.
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="CurrencyEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public CurrencyEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The supplied fields object becomes this entity's Fields as given. If it is null, a
			// new field set is created instead.
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="CurrencyEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this CurrencyEntity</param>
		public CurrencyEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Only the validator is supplied, so the field set is created fresh. A null validator
			// leaves the entity without a custom validator.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="CurrencyEntity"/> class.</summary>
		/// <param name="recordId">PK value for Currency which data should be fetched into this Currency object</param>
		public CurrencyEntity(int recordId) : this(recordId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="CurrencyEntity"/> class.</summary>
		/// <param name="recordId">PK value for Currency which data should be fetched into this Currency object</param>
		/// <param name="validator">The custom validator object for this CurrencyEntity</param>
		public CurrencyEntity(int recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Initialisation must run first, because RecordId is stored through SetValue on
			// Fields, and Fields does not exist until InitClassEmpty has assigned it.
			InitClassEmpty(validator, null);
			// This only sets the primary key value on the new entity. Nothing in this constructor
			// reads from the database, so any other fields keep the values they have in a new
			// field set until a fetch fills them.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		protected CurrencyEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccountBalanceForeigns() { return CreateRelationInfoForNavigator("AccountBalanceForeigns"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCardBalanceForeigns() { return CreateRelationInfoForNavigator("CardBalanceForeigns"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDraftEntities() { return CreateRelationInfoForNavigator("DraftEntities"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccounts() { return CreateRelationInfoForNavigator("Accounts"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccountBalances() { return CreateRelationInfoForNavigator("AccountBalances"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccountBudgets() { return CreateRelationInfoForNavigator("AccountBudgets"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvents() { return CreateRelationInfoForNavigator("BusinessEvents"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEventTemplates() { return CreateRelationInfoForNavigator("BusinessEventTemplates"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCards() { return CreateRelationInfoForNavigator("Cards"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoJournalTransactions() { return CreateRelationInfoForNavigator("JournalTransactions"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseOrders() { return CreateRelationInfoForNavigator("PurchaseOrders"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseOrderTemplates() { return CreateRelationInfoForNavigator("PurchaseOrderTemplates"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseQuotes() { return CreateRelationInfoForNavigator("PurchaseQuotes"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseQuoteTemplates() { return CreateRelationInfoForNavigator("PurchaseQuoteTemplates"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleOrders() { return CreateRelationInfoForNavigator("SaleOrders"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleOrderTemplates() { return CreateRelationInfoForNavigator("SaleOrderTemplates"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleQuotes() { return CreateRelationInfoForNavigator("SaleQuotes"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleQuoteTemplates() { return CreateRelationInfoForNavigator("SaleQuoteTemplates"); }
		
		/// <summary>Creates a new IRelationPredicateBucket which can be used to fetch the related entities.</summary>
		/// <remarks>Only useful for entity fetches which target related entities, which are the targets of the navigator represented by this GetRelationInfo method.</remarks>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxTransactionComponents() { return CreateRelationInfoForNavigator("TaxTransactionComponents"); }
	
		/// <inheritdoc/>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() {return _staticMetaData; }


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so any override of
			// OnInitClassMembersComplete can use whatever was injected.
			PerformDependencyInjection();

			// This hook is the last step of member initialisation. It runs after Fields and
			// Validator are already assigned by InitClassEmpty.
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The custom validator object for this CurrencyEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// This runs before Fields exists, so an override of OnInitializing must not read or
			// set any property of the entity.
			OnInitializing();

			// A null argument falls back to CreateFields, so every constructor that goes through
			// here leaves the entity with a non-null field set. This step must come before any
			// property access, because every property goes through GetValue or SetValue on Fields.
			this.Fields = fields ?? CreateFields();
			// A null validator is stored as given. No default validator is put in its place.
			this.Validator = validator;

			// This must follow the Fields and Validator assignments, so that injection and the
			// completion hook see a fully set-up entity.
			InitClassMembers();

			// This is the final hook. By the time it runs, fields, validator, injection and the
			// member hook are all in place.
			OnInitialized();
		}
		
		/// <summary>Gets the relations factory, which can construct relations within the scope of the related entity.</summary>
		public static new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CurrencyRelations Relations
		{
			// The keyword new hides the base Relations member. The instance returned is the same
			// shared static object for every entity.
			get { return _relationsFactory; }
		}

		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection AccountBalanceForeigns</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccountBalanceForeigns { get { return _staticMetaData.GetPrefetchPathElement("AccountBalanceForeigns", CommonEntityBase.CreateEntityCollection<AccountBalanceForeignEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection CardBalanceForeigns</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCardBalanceForeigns { get { return _staticMetaData.GetPrefetchPathElement("CardBalanceForeigns", CommonEntityBase.CreateEntityCollection<CardBalanceForeignEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection DraftEntities</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDraftEntities { get { return _staticMetaData.GetPrefetchPathElement("DraftEntities", CommonEntityBase.CreateEntityCollection<DraftEntityEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection Accounts</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccounts { get { return _staticMetaData.GetPrefetchPathElement("Accounts", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection AccountBalances</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccountBalances { get { return _staticMetaData.GetPrefetchPathElement("AccountBalances", CommonEntityBase.CreateEntityCollection<AccountBalanceEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection AccountBudgets</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccountBudgets { get { return _staticMetaData.GetPrefetchPathElement("AccountBudgets", CommonEntityBase.CreateEntityCollection<AccountBudgetEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection BusinessEvents</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEvents { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection BusinessEventTemplates</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEventTemplates { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventTemplateEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection Cards</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCards { get { return _staticMetaData.GetPrefetchPathElement("Cards", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection JournalTransactions</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathJournalTransactions { get { return _staticMetaData.GetPrefetchPathElement("JournalTransactions", CommonEntityBase.CreateEntityCollection<JournalTransactionEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection PurchaseOrders</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseOrders { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrders", CommonEntityBase.CreateEntityCollection<PurchaseOrderEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection PurchaseOrderTemplates</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseOrderTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderTemplates", CommonEntityBase.CreateEntityCollection<PurchaseOrderTemplateEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection PurchaseQuotes</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseQuotes { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuotes", CommonEntityBase.CreateEntityCollection<PurchaseQuoteEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection PurchaseQuoteTemplates</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseQuoteTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteTemplates", CommonEntityBase.CreateEntityCollection<PurchaseQuoteTemplateEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection SaleOrders</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleOrders { get { return _staticMetaData.GetPrefetchPathElement("SaleOrders", CommonEntityBase.CreateEntityCollection<SaleOrderEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection SaleOrderTemplates</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleOrderTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderTemplates", CommonEntityBase.CreateEntityCollection<SaleOrderTemplateEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection SaleQuotes</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleQuotes { get { return _staticMetaData.GetPrefetchPathElement("SaleQuotes", CommonEntityBase.CreateEntityCollection<SaleQuoteEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection SaleQuoteTemplates</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleQuoteTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteTemplates", CommonEntityBase.CreateEntityCollection<SaleQuoteTemplateEntity>()); } }
		/// <summary>Gets the prefetch path to a PrefetchPathElement which will result in a fetch which will prefetch the collection TaxTransactionComponents</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxTransactionComponents { get { return _staticMetaData.GetPrefetchPathElement("TaxTransactionComponents", CommonEntityBase.CreateEntityCollection<TaxTransactionComponentEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity Currency<br/><br/></summary>
		public virtual global::System.Byte[] ChangeCtr
		{
			// There is no setter, so code can read ChangeCtr but can never assign it through this
			// property. The value is a byte array, so compare it by content, not by reference.
			get { return (global::System.Byte[])GetValue((int)CurrencyFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Code property of the Entity Currency<br/><br/></summary>
		public virtual System.String Code
		{
			// The value is cast to String, so a missing code comes back as null rather than
			// raising an error.
			get { return (System.String)GetValue((int)CurrencyFieldIndex.Code, true); }
			set { SetValue((int)CurrencyFieldIndex.Code, value); }
		}
		/// <summary>The IsActive property of the Entity Currency<br/><br/></summary>
		public virtual System.Boolean IsActive
		{
			// GetValue is called with true and cast to a non-nullable Boolean, which requires the
			// returned object to be non-null.
			get { return (System.Boolean)GetValue((int)CurrencyFieldIndex.IsActive, true); }
			set { SetValue((int)CurrencyFieldIndex.IsActive, value); }
		}
		/// <summary>The LastModified property of the Entity Currency<br/><br/></summary>
		public virtual System.DateTime LastModified
		{
			// LastModified is a non-nullable DateTime. It is separate from the two exchange rate
			// timestamps below.
			get { return (System.DateTime)GetValue((int)CurrencyFieldIndex.LastModified, true); }
			set { SetValue((int)CurrencyFieldIndex.LastModified, value); }
		}
		/// <summary>The ManualExchangeRate property of the Entity Currency<br/><br/></summary>
		public virtual decimal ManualExchangeRate
		{
			// The manual rate is a decimal stored apart from RetrievedExchangeRate. Setting one
			// never changes the other, and nothing in this class picks between them.
			get { return (decimal)GetValue((int)CurrencyFieldIndex.ManualExchangeRate, true); }
			// Setting this rate does not touch ManualExchangeRateLastUpdated. Callers that want
			// the timestamp to track the rate must set both.
			set { SetValue((int)CurrencyFieldIndex.ManualExchangeRate, value); }
		}
		/// <summary>The ManualExchangeRateLastUpdated property of the Entity Currency<br/><br/></summary>
		public virtual System.DateTime ManualExchangeRateLastUpdated
		{
			// This is the timestamp for the manual rate only. It is a non-nullable DateTime, read
			// with the same true flag as the other value types.
			get { return (System.DateTime)GetValue((int)CurrencyFieldIndex.ManualExchangeRateLastUpdated, true); }
			set { SetValue((int)CurrencyFieldIndex.ManualExchangeRateLastUpdated, value); }
		}
		/// <summary>The Name property of the Entity Currency<br/><br/></summary>
		public virtual System.String Name
		{
			// The value is cast to String, so Name can come back as null.
			get { return (System.String)GetValue((int)CurrencyFieldIndex.Name, true); }
			set { SetValue((int)CurrencyFieldIndex.Name, value); }
		}
		/// <summary>The RecordId property of the Entity Currency<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// RecordId is the primary key; the int constructor sets it. It is cast to a
			// non-nullable Int32.
			get { return (System.Int32)GetValue((int)CurrencyFieldIndex.RecordId, true); }
			// Changing the key on an entity that was already loaded changes which row that entity
			// refers to.
			set { SetValue((int)CurrencyFieldIndex.RecordId, value); }
		}
		/// <summary>The RetrievedExchangeRate property of the Entity Currency<br/><br/></summary>
		public virtual decimal RetrievedExchangeRate
		{
			// The retrieved rate is kept apart from the manual one. Its own timestamp is
			// RetrievedExchangeRateLastUpdated.
			get { return (decimal)GetValue((int)CurrencyFieldIndex.RetrievedExchangeRate, true); }
			// Setting this rate does not update RetrievedExchangeRateLastUpdated. Callers must set
			// both if the timestamp should follow the rate.
			set { SetValue((int)CurrencyFieldIndex.RetrievedExchangeRate, value); }
		}
		/// <summary>The RetrievedExchangeRateLastUpdated property of the Entity Currency<br/><br/></summary>
		public virtual System.DateTime RetrievedExchangeRateLastUpdated
		{
			// This timestamp belongs to the retrieved rate only and is non-nullable.
			get { return (System.DateTime)GetValue((int)CurrencyFieldIndex.RetrievedExchangeRateLastUpdated, true); }
			set { SetValue((int)CurrencyFieldIndex.RetrievedExchangeRateLastUpdated, value); }
		}
		/// <summary>The Uid property of the Entity Currency<br/><br/></summary>
		public virtual global::System.Nullable<global::System.Guid> Uid
		{
			// Uid is the only property read with false and cast to Nullable, so a missing value
			// comes back as null instead of a Guid.
			get { return (global::System.Nullable<global::System.Guid>)GetValue((int)CurrencyFieldIndex.Uid, false); }
			// Assigning null clears Uid.
			set { SetValue((int)CurrencyFieldIndex.Uid, value); }
		}

		/// <summary>Gets the related entities of type 'AccountBalanceForeignEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AccountBalanceForeignEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountBalanceForeignEntity> AccountBalanceForeigns { get { return GetOrCreateEntityCollection<AccountBalanceForeignEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.AccountBalanceForeignEntityFactory>("Currency", true, false, ref _accountBalanceForeigns); } }
		/// <summary>Gets the related entities of type 'CardBalanceForeignEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CardBalanceForeignEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardBalanceForeignEntity> CardBalanceForeigns { get { return GetOrCreateEntityCollection<CardBalanceForeignEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CardBalanceForeignEntityFactory>("Currency", true, false, ref _cardBalanceForeigns); } }
		/// <summary>Gets the related entities of type 'DraftEntityEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DraftEntityEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityEntity> DraftEntities { get { return GetOrCreateEntityCollection<DraftEntityEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.DraftEntityEntityFactory>("Currency", true, false, ref _draftEntities); } }
		/// <summary>Gets the related entities of type 'AccountEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AccountEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountEntity> Accounts { get { return GetOrCreateEntityCollection<AccountEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.AccountEntityFactory>("Currency", true, false, ref _accounts); } }
		/// <summary>Gets the related entities of type 'AccountBalanceEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AccountBalanceEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountBalanceEntity> AccountBalances { get { return GetOrCreateEntityCollection<AccountBalanceEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.AccountBalanceEntityFactory>("Currency", true, false, ref _accountBalances); } }
		/// <summary>Gets the related entities of type 'AccountBudgetEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AccountBudgetEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountBudgetEntity> AccountBudgets { get { return GetOrCreateEntityCollection<AccountBudgetEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.AccountBudgetEntityFactory>("Currency", true, false, ref _accountBudgets); } }
		/// <summary>Gets the related entities of type 'BusinessEventEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BusinessEventEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents { get { return GetOrCreateEntityCollection<BusinessEventEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventEntityFactory>("Currency", true, false, ref _businessEvents); } }
		/// <summary>Gets the related entities of type 'BusinessEventTemplateEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BusinessEventTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventTemplateEntity> BusinessEventTemplates { get { return GetOrCreateEntityCollection<BusinessEventTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventTemplateEntityFactory>("Currency", true, false, ref _businessEventTemplates); } }
		/// <summary>Gets the related entities of type 'CardEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CardEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CardEntity> Cards { get { return GetOrCreateEntityCollection<CardEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CardEntityFactory>("Currency", true, false, ref _cards); } }
		/// <summary>Gets the related entities of type 'JournalTransactionEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(JournalTransactionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<JournalTransactionEntity> JournalTransactions { get { return GetOrCreateEntityCollection<JournalTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JournalTransactionEntityFactory>("Currency", true, false, ref _journalTransactions); } }
		/// <summary>Gets the related entities of type 'PurchaseOrderEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchaseOrderEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderEntity> PurchaseOrders { get { return GetOrCreateEntityCollection<PurchaseOrderEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderEntityFactory>("Currency", true, false, ref _purchaseOrders); } }
		/// <summary>Gets the related entities of type 'PurchaseOrderTemplateEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchaseOrderTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderTemplateEntity> PurchaseOrderTemplates { get { return GetOrCreateEntityCollection<PurchaseOrderTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderTemplateEntityFactory>("Currency", true, false, ref _purchaseOrderTemplates); } }
		/// <summary>Gets the related entities of type 'PurchaseQuoteEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchaseQuoteEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteEntity> PurchaseQuotes { get { return GetOrCreateEntityCollection<PurchaseQuoteEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteEntityFactory>("Currency", true, false, ref _purchaseQuotes); } }
		/// <summary>Gets the related entities of type 'PurchaseQuoteTemplateEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchaseQuoteTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteTemplateEntity> PurchaseQuoteTemplates { get { return GetOrCreateEntityCollection<PurchaseQuoteTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteTemplateEntityFactory>("Currency", true, false, ref _purchaseQuoteTemplates); } }
		/// <summary>Gets the related entities of type 'SaleOrderEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaleOrderEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderEntity> SaleOrders { get { return GetOrCreateEntityCollection<SaleOrderEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderEntityFactory>("Currency", true, false, ref _saleOrders); } }
		/// <summary>Gets the related entities of type 'SaleOrderTemplateEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaleOrderTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderTemplateEntity> SaleOrderTemplates { get { return GetOrCreateEntityCollection<SaleOrderTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderTemplateEntityFactory>("Currency", true, false, ref _saleOrderTemplates); } }
		/// <summary>Gets the related entities of type 'SaleQuoteEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaleQuoteEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteEntity> SaleQuotes { get { return GetOrCreateEntityCollection<SaleQuoteEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteEntityFactory>("Currency", true, false, ref _saleQuotes); } }
		/// <summary>Gets the related entities of type 'SaleQuoteTemplateEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaleQuoteTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteTemplateEntity> SaleQuoteTemplates { get { return GetOrCreateEntityCollection<SaleQuoteTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteTemplateEntityFactory>("Currency", true, false, ref _saleQuoteTemplates); } }
		/// <summary>Gets the related entities of type 'TaxTransactionComponentEntity' which have a 1:n relation with this entity.</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TaxTransactionComponentEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxTransactionComponentEntity> TaxTransactionComponents { get { return GetOrCreateEntityCollection<TaxTransactionComponentEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TaxTransactionComponentEntityFactory>("Currency", true, false, ref _taxTransactionComponents); } }
	}
}
