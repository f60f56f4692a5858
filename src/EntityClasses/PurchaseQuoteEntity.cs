using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'PurchaseQuote'.
	/// </summary>
	[Serializable]
	public class PurchaseQuoteEntity : CommonEntityBase
	{
		private EntityCollection<BusinessEventEntity>			_businessEvents;
		private EntityCollection<PurchaseOrderEntity>			_purchaseOrders;
		private EntityCollection<PurchaseQuoteLineEntity>		_purchaseQuoteLines;
		private EntityCollection<PurchaseQuotePropertyEntity>	_purchaseQuoteProperties;
		private CurrencyEntity			_currency;
		private CardEntity			_card;
		private CategoryEntity			_category;
		private PurchaseQuoteTemplateEntity			_purchaseQuoteTemplate;
		private ShippingMethodEntity			_shippingMethod;
		private TermEntity			_term;
		/// <summary>
		/// Static, so every instance shares one copy of the navigator metadata. It is built once,
		/// when the type is first used.
		/// </summary>
		private static PurchaseQuoteEntityStaticMetaData	_staticMetaData = new PurchaseQuoteEntityStaticMetaData();
		/// <summary>
		/// A single shared relations object, exposed through the static Relations property.
		/// </summary>
		private static PurchaseQuoteRelations _relationsFactory	= new PurchaseQuoteRelations();

		/// <summary>All names of navigators as defined in the entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Currency.</summary>
			public static readonly string Currency = "Currency";
			/// <summary>Member name Card.</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name Category.</summary>
			public static readonly string Category = "Category";
			/// <summary>Member name PurchaseQuoteTemplate.</summary>
			public static readonly string PurchaseQuoteTemplate = "PurchaseQuoteTemplate";
			/// <summary>Member name ShippingMethod.</summary>
			public static readonly string ShippingMethod = "ShippingMethod";
			/// <summary>Member name Term.</summary>
			public static readonly string Term = "Term";
			/// <summary>Member name BusinessEvents.</summary>
			public static readonly string BusinessEvents = "BusinessEvents";
			/// <summary>Member name PurchaseOrders.</summary>
			public static readonly string PurchaseOrders = "PurchaseOrders";
			/// <summary>Member name PurchaseQuoteLines.</summary>
			public static readonly string PurchaseQuoteLines = "PurchaseQuoteLines";
			/// <summary>Member name PurchaseQuoteProperties.</summary>
			public static readonly string PurchaseQuoteProperties = "PurchaseQuoteProperties";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class PurchaseQuoteEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public PurchaseQuoteEntityStaticMetaData()
			{
				// Registers this entity with the runtime under the name "PurchaseQuoteEntity" as a
				// type with no inheritance hierarchy. It also records its EntityType number and
				// the factory that builds instances. These values must stay consistent with
				// PurchaseQuoteEntityFactory and the EntityType enum, or the runtime will create
				// or identify the wrong type.
				SetEntityCoreInfo("PurchaseQuoteEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteEntity, typeof(PurchaseQuoteEntity), typeof(PurchaseQuoteEntityFactory), false);
				// One-to-many navigator registration. The name "BusinessEvents" is the key that
				// CreateRelationInfoForNavigator, GetPrefetchPathElement and MemberNames use, so
				// renaming it here without changing those strings breaks each lookup. The getter
				// and setter lambdas give the runtime direct access to the backing field, and the
				// relation joins on the event's SourcePurchaseQuoteId.
				AddNavigatorMetaData<PurchaseQuoteEntity, EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new PurchaseQuoteRelations().BusinessEventEntityUsingSourcePurchaseQuoteId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// Purchase orders link back to this quote through their OriginatingQuoteId. The
				// key "PurchaseOrders" must match the strings used elsewhere in this class.
				AddNavigatorMetaData<PurchaseQuoteEntity, EntityCollection<PurchaseOrderEntity>>("PurchaseOrders", a => a._purchaseOrders, (a, b) => a._purchaseOrders = b, a => a.PurchaseOrders, () => new PurchaseQuoteRelations().PurchaseOrderEntityUsingOriginatingQuoteId, typeof(PurchaseOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderEntity);
				// Quote lines join on ParentPurchaseQuoteId. The key "PurchaseQuoteLines" must
				// match the relation-info and prefetch lookups below.
				AddNavigatorMetaData<PurchaseQuoteEntity, EntityCollection<PurchaseQuoteLineEntity>>("PurchaseQuoteLines", a => a._purchaseQuoteLines, (a, b) => a._purchaseQuoteLines = b, a => a.PurchaseQuoteLines, () => new PurchaseQuoteRelations().PurchaseQuoteLineEntityUsingParentPurchaseQuoteId, typeof(PurchaseQuoteLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineEntity);
				// Properties join on PurchaseQuoteId. The key "PurchaseQuoteProperties" must match
				// the relation-info and prefetch lookups below.
				AddNavigatorMetaData<PurchaseQuoteEntity, EntityCollection<PurchaseQuotePropertyEntity>>("PurchaseQuoteProperties", a => a._purchaseQuoteProperties, (a, b) => a._purchaseQuoteProperties = b, a => a.PurchaseQuoteProperties, () => new PurchaseQuoteRelations().PurchaseQuotePropertyEntityUsingPurchaseQuoteId, typeof(PurchaseQuotePropertyEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuotePropertyEntity);
				// Many-to-one navigator registration. "PurchaseQuotes" is the navigator name on
				// the Currency side. The int array ties this navigator to the ForeignCurrencyId
				// field, so the runtime can keep that foreign key in step with the related entity.
				// Both a static relation and a factory for a fresh relation are supplied.
				AddNavigatorMetaData<PurchaseQuoteEntity, CurrencyEntity>("Currency", "PurchaseQuotes", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, StaticPurchaseQuoteRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new PurchaseQuoteRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)PurchaseQuoteFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				// Card is linked through CardId, and the reverse navigator on CardEntity is named
				// "PurchaseQuotes".
				AddNavigatorMetaData<PurchaseQuoteEntity, CardEntity>("Card", "PurchaseQuotes", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, StaticPurchaseQuoteRelations.CardEntityUsingCardIdStatic, () => new PurchaseQuoteRelations().CardEntityUsingCardId, null, new int[] { (int)PurchaseQuoteFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// Category is linked through CategoryId.
				AddNavigatorMetaData<PurchaseQuoteEntity, CategoryEntity>("Category", "PurchaseQuotes", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, StaticPurchaseQuoteRelations.CategoryEntityUsingCategoryIdStatic, () => new PurchaseQuoteRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)PurchaseQuoteFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
				// The template this quote came from is linked through SourceTemplateId.
				AddNavigatorMetaData<PurchaseQuoteEntity, PurchaseQuoteTemplateEntity>("PurchaseQuoteTemplate", "PurchaseQuotes", (a, b) => a._purchaseQuoteTemplate = b, a => a._purchaseQuoteTemplate, (a, b) => a.PurchaseQuoteTemplate = b, StaticPurchaseQuoteRelations.PurchaseQuoteTemplateEntityUsingSourceTemplateIdStatic, () => new PurchaseQuoteRelations().PurchaseQuoteTemplateEntityUsingSourceTemplateId, null, new int[] { (int)PurchaseQuoteFieldIndex.SourceTemplateId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteTemplateEntity);
				// Shipping method is linked through ShippingMethodId.
				AddNavigatorMetaData<PurchaseQuoteEntity, ShippingMethodEntity>("ShippingMethod", "PurchaseQuotes", (a, b) => a._shippingMethod = b, a => a._shippingMethod, (a, b) => a.ShippingMethod = b, StaticPurchaseQuoteRelations.ShippingMethodEntityUsingShippingMethodIdStatic, () => new PurchaseQuoteRelations().ShippingMethodEntityUsingShippingMethodId, null, new int[] { (int)PurchaseQuoteFieldIndex.ShippingMethodId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ShippingMethodEntity);
				// The navigator is named "Term", but the foreign key field is TermsId. Both
				// spellings must be kept as they are.
				AddNavigatorMetaData<PurchaseQuoteEntity, TermEntity>("Term", "PurchaseQuotes", (a, b) => a._term = b, a => a._term, (a, b) => a.Term = b, StaticPurchaseQuoteRelations.TermEntityUsingTermsIdStatic, () => new PurchaseQuoteRelations().TermEntityUsingTermsId, null, new int[] { (int)PurchaseQuoteFieldIndex.TermsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TermEntity);
			}
		}
		
		/// <summary> CTor</summary>
		public PurchaseQuoteEntity()
		{
			// Starts as a new, empty entity with no validator and default fields.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PurchaseQuoteEntity(IEntityFields2 fields)
		{
			// The given fields object becomes this entity's field set in place of a newly created
			// one.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PurchaseQuoteEntity</param>
		public PurchaseQuoteEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseQuote which data should be fetched into this PurchaseQuote object</param>
		public PurchaseQuoteEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseQuote which data should be fetched into this PurchaseQuote object</param>
		/// <param name="validator">The custom validator object for this PurchaseQuoteEntity</param>
		public PurchaseQuoteEntity(System.Int32 recordId, IValidator validator)
		{
			// Initialisation must come first, because setting RecordId below writes into Fields,
			// which exist only after InitClassEmpty.
			InitClassEmpty(validator, null);
			// Only the primary key is set. This constructor itself performs no fetch, so the other
			// fields keep their defaults until some adapter fills them.
			this.RecordId = recordId;
		}

		/// <summary> CTor</summary>
		/// <param name="info">The serialization info for deserialization purposes.</param>
		/// <param name="context">The streaming context for deserialization purposes.</param>
		protected PurchaseQuoteEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object to fetch the related entities of type 'BusinessEventEntity' (1:n)</summary>
		/// <returns>The relation predicate bucket for the related entities of type 'BusinessEventEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents()
		{
			// Builds a new filter bucket from the relation registered under this name. An
			// unregistered name would fail at the lookup, so the string must match the metadata
			// constructor.
			return CreateRelationInfoForNavigator("BusinessEvents");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object to fetch the related entities of type 'PurchaseOrderEntity' (1:n)</summary>
		/// <returns>The relation predicate bucket for the related entities of type 'PurchaseOrderEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrders()
		{
			return CreateRelationInfoForNavigator("PurchaseOrders");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object to fetch the related entities of type 'PurchaseQuoteLineEntity' (1:n)</summary>
		/// <returns>The relation predicate bucket for the related entities of type 'PurchaseQuoteLineEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteLines()
		{
			return CreateRelationInfoForNavigator("PurchaseQuoteLines");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object to fetch the related entities of type 'PurchaseQuotePropertyEntity' (1:n)</summary>
		/// <returns>The relation predicate bucket for the related entities of type 'PurchaseQuotePropertyEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteProperties()
		{
			return CreateRelationInfoForNavigator("PurchaseQuoteProperties");
		}

	
		/// <summary>Creates a new IRelationPredicateBucket object to fetch the related entity of type 'CurrencyEntity' (n:1)</summary>
		/// <returns>The relation predicate bucket for the related entity of type 'CurrencyEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCurrency()
		{
			// Many-to-one counterpart. The filter is built from this entity's ForeignCurrencyId.
			return CreateRelationInfoForNavigator("Currency"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object to fetch the related entity of type 'CardEntity' (n:1)</summary>
		/// <returns>The relation predicate bucket for the related entity of type 'CardEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			return CreateRelationInfoForNavigator("Card"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object to fetch the related entity of type 'CategoryEntity' (n:1)</summary>
		/// <returns>The relation predicate bucket for the related entity of type 'CategoryEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategory()
		{
			return CreateRelationInfoForNavigator("Category"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object to fetch the related entity of type 'PurchaseQuoteTemplateEntity' (n:1)</summary>
		/// <returns>The relation predicate bucket for the related entity of type 'PurchaseQuoteTemplateEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteTemplate()
		{
			return CreateRelationInfoForNavigator("PurchaseQuoteTemplate"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object to fetch the related entity of type 'ShippingMethodEntity' (n:1)</summary>
		/// <returns>The relation predicate bucket for the related entity of type 'ShippingMethodEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoShippingMethod()
		{
			return CreateRelationInfoForNavigator("ShippingMethod"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object to fetch the related entity of type 'TermEntity' (n:1)</summary>
		/// <returns>The relation predicate bucket for the related entity of type 'TermEntity'.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTerm()
		{
			return CreateRelationInfoForNavigator("Term"); 
		}
	

		/// <summary>Gets the EntityStaticMetaData for this entity, which it inherited from EntityBase</summary>
		/// <returns>The static meta-data object specific to this entity.</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance rather than building new metadata for each
			// entity.
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook can rely
			// on injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used by constructors and factory</remarks>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before anything is assigned, and OnInitialized runs only after
			// fields, validator and members are in place. Hooks that depend on the field values
			// belong in OnInitialized.
			OnInitializing();
			// When no fields object is passed, a fresh field set is created. Fields must be
			// assigned before InitClassMembers runs, so that any injected code sees a populated
			// entity.
			this.Fields = fields ?? CreateFields();
			// The validator may be null, and every parameterless path passes null.
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}


		#region Class Property Declarations
		
		/// <summary>Gets the relations object, which contains all relationship objects to related entities.</summary>
		public static PurchaseQuoteRelations Relations
		{
			// The same shared instance for every caller.
			get { return _relationsFactory; }
		}

		/// <summary>Gets the prefetch path element for the  navigator to type 'BusinessEvent' which can be used to define an eager load for related entities when fetching this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents
		{
			// Each read builds a new path element with a new empty collection, so callers may
			// modify it without affecting other callers.
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); }
		}

		/// <summary>Gets the prefetch path element for the  navigator to type 'PurchaseOrder' which can be used to define an eager load for related entities when fetching this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrders
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrders", CommonEntityBase.CreateEntityCollection<PurchaseOrderEntity>()); }
		}

		/// <summary>Gets the prefetch path element for the  navigator to type 'PurchaseQuoteLine' which can be used to define an eager load for related entities when fetching this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteLines
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteLines", CommonEntityBase.CreateEntityCollection<PurchaseQuoteLineEntity>()); }
		}

		/// <summary>Gets the prefetch path element for the  navigator to type 'PurchaseQuoteProperty' which can be used to define an eager load for related entities when fetching this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteProperties
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteProperties", CommonEntityBase.CreateEntityCollection<PurchaseQuotePropertyEntity>()); }
		}

	
		/// <summary>Gets the prefetch path element for the  navigator to type 'Currency' which can be used to define an eager load for related entities when fetching this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCurrency
		{
			// A collection type is used even for a single related entity, because the prefetch
			// element always takes a collection.
			get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); }
		}

		/// <summary>Gets the prefetch path element for the  navigator to type 'Card' which can be used to define an eager load for related entities when fetching this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCard
		{
			get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>Gets the prefetch path element for the  navigator to type 'Category' which can be used to define an eager load for related entities when fetching this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathCategory
		{
			get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); }
		}

		/// <summary>Gets the prefetch path element for the  navigator to type 'PurchaseQuoteTemplate' which can be used to define an eager load for related entities when fetching this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteTemplate
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteTemplate", CommonEntityBase.CreateEntityCollection<PurchaseQuoteTemplateEntity>()); }
		}

		/// <summary>Gets the prefetch path element for the  navigator to type 'ShippingMethod' which can be used to define an eager load for related entities when fetching this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathShippingMethod
		{
			get { return _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>()); }
		}

		/// <summary>Gets the prefetch path element for the  navigator to type 'Term' which can be used to define an eager load for related entities when fetching this entity</summary>
		public static IPrefetchPathElement2 PrefetchPathTerm
		{
			get { return _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>()); }
		}

		/// <summary>The Address property of the Entity PurchaseQuote</summary>
		public virtual System.String Address
		{
			// Non-nullable and reference-type properties pass true. A null from the store is then
			// read as the type's default, for example zero for the decimal amounts.
			get { return (System.String)GetValue((int)PurchaseQuoteFieldIndex.Address, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.Address, value); }
		}
		/// <summary>The CachedAmount property of the Entity PurchaseQuote</summary>
		public virtual System.Decimal CachedAmount
		{
			get { return (System.Decimal)GetValue((int)PurchaseQuoteFieldIndex.CachedAmount, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.CachedAmount, value); }
		}
		/// <summary>The CachedAmountForeign property of the Entity PurchaseQuote</summary>
		public virtual System.Decimal CachedAmountForeign
		{
			get { return (System.Decimal)GetValue((int)PurchaseQuoteFieldIndex.CachedAmountForeign, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.CachedAmountForeign, value); }
		}
		/// <summary>The CachedTaxAmount property of the Entity PurchaseQuote</summary>
		public virtual System.Decimal CachedTaxAmount
		{
			get { return (System.Decimal)GetValue((int)PurchaseQuoteFieldIndex.CachedTaxAmount, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.CachedTaxAmount, value); }
		}
		/// <summary>The CachedTaxAmountForeign property of the Entity PurchaseQuote</summary>
		public virtual System.Decimal CachedTaxAmountForeign
		{
			get { return (System.Decimal)GetValue((int)PurchaseQuoteFieldIndex.CachedTaxAmountForeign, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.CachedTaxAmountForeign, value); }
		}
		/// <summary>The CardId property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.Int32> CardId
		{
			// Nullable foreign key, passed with false so that a null stays null instead of
			// becoming a default value. The same pattern applies to every Nullable property below.
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteFieldIndex.CardId, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.CardId, value); }
		}
		/// <summary>The CategoryId property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.Int32> CategoryId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteFieldIndex.CategoryId, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.CategoryId, value); }
		}
		/// <summary>The ChangeCtr property of the Entity PurchaseQuote</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only from this class: there is no setter, so the value is expected to be
			// written by the data layer.
			get { return (System.Byte[])GetValue((int)PurchaseQuoteFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The Comment property of the Entity PurchaseQuote</summary>
		public virtual System.String Comment
		{
			get { return (System.String)GetValue((int)PurchaseQuoteFieldIndex.Comment, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.Comment, value); }
		}
		/// <summary>The CurrencyExchangeRate property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.Decimal> CurrencyExchangeRate
		{
			// Null is distinct from zero here, so code that converts amounts must handle a missing
			// rate.
			get { return (System.Nullable<System.Decimal>)GetValue((int)PurchaseQuoteFieldIndex.CurrencyExchangeRate, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.CurrencyExchangeRate, value); }
		}
		/// <summary>The DateOccurred property of the Entity PurchaseQuote</summary>
		public virtual System.DateTime DateOccurred
		{
			get { return (System.DateTime)GetValue((int)PurchaseQuoteFieldIndex.DateOccurred, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.DateOccurred, value); }
		}
		/// <summary>The DeliveryAction property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.Int32> DeliveryAction
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteFieldIndex.DeliveryAction, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.DeliveryAction, value); }
		}
		/// <summary>The DeliveryIntention property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.Int32> DeliveryIntention
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteFieldIndex.DeliveryIntention, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.DeliveryIntention, value); }
		}
		/// <summary>The Description property of the Entity PurchaseQuote</summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)PurchaseQuoteFieldIndex.Description, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.Description, value); }
		}
		/// <summary>The ForeignCurrencyCode property of the Entity PurchaseQuote</summary>
		public virtual System.String ForeignCurrencyCode
		{
			get { return (System.String)GetValue((int)PurchaseQuoteFieldIndex.ForeignCurrencyCode, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.ForeignCurrencyCode, value); }
		}
		/// <summary>The ForeignCurrencyId property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.Int32> ForeignCurrencyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteFieldIndex.ForeignCurrencyId, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.ForeignCurrencyId, value); }
		}
		/// <summary>The LastModified property of the Entity PurchaseQuote</summary>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)PurchaseQuoteFieldIndex.LastModified, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.LastModified, value); }
		}
		/// <summary>The Memo property of the Entity PurchaseQuote</summary>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)PurchaseQuoteFieldIndex.Memo, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.Memo, value); }
		}
		/// <summary>The PromisedDate property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.DateTime> PromisedDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)PurchaseQuoteFieldIndex.PromisedDate, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.PromisedDate, value); }
		}
		/// <summary>The RecordId property of the Entity PurchaseQuote</summary>
		public virtual System.Int32 RecordId
		{
			// The primary key, and the value the recordId constructors assign.
			get { return (System.Int32)GetValue((int)PurchaseQuoteFieldIndex.RecordId, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.RecordId, value); }
		}
		/// <summary>The ReferenceForCard property of the Entity PurchaseQuote</summary>
		public virtual System.String ReferenceForCard
		{
			get { return (System.String)GetValue((int)PurchaseQuoteFieldIndex.ReferenceForCard, true); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.ReferenceForCard, value); }
		}
		/// <summary>The SessionId property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.Int32> SessionId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteFieldIndex.SessionId, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.SessionId, value); }
		}
		/// <summary>The ShippingMethodId property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.Int32> ShippingMethodId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteFieldIndex.ShippingMethodId, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.ShippingMethodId, value); }
		}
		/// <summary>The SourceTemplateId property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.Int32> SourceTemplateId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteFieldIndex.SourceTemplateId, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.SourceTemplateId, value); }
		}
		/// <summary>The Status property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.Int32> Status
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteFieldIndex.Status, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.Status, value); }
		}
		/// <summary>The TermsId property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.Int32> TermsId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteFieldIndex.TermsId, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.TermsId, value); }
		}
		/// <summary>The Uid property of the Entity PurchaseQuote</summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)PurchaseQuoteFieldIndex.Uid, false); }
			set	{ SetValue((int)PurchaseQuoteFieldIndex.Uid, value); }
		}
		/// <summary>Gets the collection of related entities of type 'BusinessEventEntity' which has a 1:n relation to this entity.</summary>
		[TypeContainedAttribute(typeof(BusinessEventEntity))]
		public virtual EntityCollection<BusinessEventEntity> BusinessEvents
		{
			// Creates the collection lazily on first access and stores it in the backing field.
			// Later calls return that same instance. "PurchaseQuote" names the navigator on the
			// related entity that points back here.
			get { return GetOrCreateEntityCollection<BusinessEventEntity, BusinessEventEntityFactory>("PurchaseQuote", true, false, ref _businessEvents); }
		}
		
		/// <summary>Gets the collection of related entities of type 'PurchaseOrderEntity' which has a 1:n relation to this entity.</summary>
		[TypeContainedAttribute(typeof(PurchaseOrderEntity))]
		public virtual EntityCollection<PurchaseOrderEntity> PurchaseOrders
		{
			// Same lazy pattern as BusinessEvents. Each purchase order in this collection refers
			// back to this quote.
			get { return GetOrCreateEntityCollection<PurchaseOrderEntity, PurchaseOrderEntityFactory>("PurchaseQuote", true, false, ref _purchaseOrders); }
		}
		
		/// <summary>Gets the collection of related entities of type 'PurchaseQuoteLineEntity' which has a 1:n relation to this entity.</summary>
		[TypeContainedAttribute(typeof(PurchaseQuoteLineEntity))]
		public virtual EntityCollection<PurchaseQuoteLineEntity> PurchaseQuoteLines
		{
			// Same lazy pattern. The collection is empty, not null, when no lines are loaded.
			get { return GetOrCreateEntityCollection<PurchaseQuoteLineEntity, PurchaseQuoteLineEntityFactory>("PurchaseQuote", true, false, ref _purchaseQuoteLines); }
		}
		
		/// <summary>Gets the collection of related entities of type 'PurchaseQuotePropertyEntity' which has a 1:n relation to this entity.</summary>
		[TypeContainedAttribute(typeof(PurchaseQuotePropertyEntity))]
		public virtual EntityCollection<PurchaseQuotePropertyEntity> PurchaseQuoteProperties
		{
			// Same lazy pattern as the other collections.
			get { return GetOrCreateEntityCollection<PurchaseQuotePropertyEntity, PurchaseQuotePropertyEntityFactory>("PurchaseQuote", true, false, ref _purchaseQuoteProperties); }
		}
		
		/// <summary>Gets / sets related entity of type 'CurrencyEntity' which has a n:1 relation to this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			// Returns the backing field directly, so the value is null until the currency is
			// fetched, prefetched or assigned. Reading it never triggers a load.
			get	{ return _currency; }
			// Assignment goes through the runtime instead of writing the field, so that the
			// foreign key registered for this navigator and the reverse side can be kept in step.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}
		
		/// <summary>Gets / sets related entity of type 'CardEntity' which has a n:1 relation to this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			// Null until loaded or assigned, the same as Currency.
			get	{ return _card; }
			// Routed through the runtime so the CardId registration above applies.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
		
		/// <summary>Gets / sets related entity of type 'CategoryEntity' which has a n:1 relation to this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CategoryEntity Category
		{
			get	{ return _category; }
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}
		
		/// <summary>Gets / sets related entity of type 'PurchaseQuoteTemplateEntity' which has a n:1 relation to this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PurchaseQuoteTemplateEntity PurchaseQuoteTemplate
		{
			get	{ return _purchaseQuoteTemplate; }
			// Routed through the runtime so the SourceTemplateId registration applies.
			set { SetSingleRelatedEntityNavigator(value, "PurchaseQuoteTemplate"); }
		}
		
		/// <summary>Gets / sets related entity of type 'ShippingMethodEntity' which has a n:1 relation to this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ShippingMethodEntity ShippingMethod
		{
			get	{ return _shippingMethod; }
			set { SetSingleRelatedEntityNavigator(value, "ShippingMethod"); }
		}
		
		/// <summary>Gets / sets related entity of type 'TermEntity' which has a n:1 relation to this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TermEntity Term
		{
			get	{ return _term; }
			// Routed through the runtime so the TermsId registration applies.
			set { SetSingleRelatedEntityNavigator(value, "Term"); }
		}
		
		#endregion
		

	}
}
