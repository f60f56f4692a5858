using SD.LLBLGen.Pro.ORMSupportClasses;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>Entity class which represents the entity 'SaleQuote'.<br/><br/></summary>
	[Serializable]
	public class SaleQuoteEntity : CommonEntityBase
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers

		// __LLBLGENPRO_USER_CODE_REGION_END
		private EntityCollection<BusinessEventEntity> _businessEvents;
		/// <summary>
		/// These stay null until the matching collection property is first read, or until the
		/// framework assigns them through the metadata setters.
		/// </summary>
		private EntityCollection<SaleOrderEntity> _saleOrders;
		private EntityCollection<SaleQuoteLineEntity> _saleQuoteLines;
		private EntityCollection<SaleQuotePropertyEntity> _saleQuoteProperties;
		/// <summary>
		/// These hold loaded related entities. They are written through the metadata setters, not
		/// directly by the public properties.
		/// </summary>
		private CurrencyEntity _currency;
		private ActivitySlipTransactionEntity _activitySlipTransaction;
		private CardEntity _card;
		private CardEntity _cardUsingSalesPerson;
		private CategoryEntity _category;
		private ReferralSourceEntity _referralSource;
		private SaleQuoteTemplateEntity _saleQuoteTemplate;
		private ShippingMethodEntity _shippingMethod;
		private TermEntity _term;
		/// <summary>
		/// The metadata is built once per type and shared by all instances. GetEntityStaticMetaData
		/// and the prefetch paths read it.
		/// </summary>
		private static SaleQuoteEntityStaticMetaData _staticMetaData = new SaleQuoteEntityStaticMetaData();
		/// <summary>
		/// One relations instance is shared by all callers through the Relations property.
		/// </summary>
		private static SaleQuoteRelations _relationsFactory = new SaleQuoteRelations();


		/// <summary>All names of navigators as defined in the element</summary>
		public static class MemberNames
		{
			/// <summary>Member name Currency</summary>
			public static readonly string Currency = "Currency";
			/// <summary>Member name ActivitySlipTransaction</summary>
			public static readonly string ActivitySlipTransaction = "ActivitySlipTransaction";
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name CardUsingSalesPerson</summary>
			public static readonly string CardUsingSalesPerson = "CardUsingSalesPerson";
			/// <summary>Member name Category</summary>
			public static readonly string Category = "Category";
			/// <summary>Member name ReferralSource</summary>
			public static readonly string ReferralSource = "ReferralSource";
			/// <summary>Member name SaleQuoteTemplate</summary>
			public static readonly string SaleQuoteTemplate = "SaleQuoteTemplate";
			/// <summary>Member name ShippingMethod</summary>
			public static readonly string ShippingMethod = "ShippingMethod";
			/// <summary>Member name Term</summary>
			public static readonly string Term = "Term";
			/// <summary>Member name BusinessEvents</summary>
			public static readonly string BusinessEvents = "BusinessEvents";
			/// <summary>Member name SaleOrders</summary>
			public static readonly string SaleOrders = "SaleOrders";
			/// <summary>Member name SaleQuoteLines</summary>
			public static readonly string SaleQuoteLines = "SaleQuoteLines";
			/// <summary>Member name SaleQuoteProperties</summary>
			public static readonly string SaleQuoteProperties = "SaleQuoteProperties";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SaleQuoteEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SaleQuoteEntityStaticMetaData()
			{
				// This registers the entity type number and factory with the framework. The
				// EntityType value must match the factory and the SaleQuoteFieldIndex set, or
				// entities created from fetched rows get the wrong fields.
				SetEntityCoreInfo("SaleQuoteEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteEntity, typeof(SaleQuoteEntity), typeof(SaleQuoteEntityFactory), false);
				// The 1:n navigators are registered under the same strings used by MemberNames,
				// GetRelationInfo and the PrefetchPath properties. The names are looked up as
				// text, so a rename must change every use together. The relation names show that
				// the foreign keys are on the child tables, for example SourceSaleQuoteId on the
				// business event.
				AddNavigatorMetaData<SaleQuoteEntity, EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new SaleQuoteRelations().BusinessEventEntityUsingSourceSaleQuoteId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// Sale orders point back through OriginatingQuoteId, not through a column named
				// after this entity. Joins and prefetches for this navigator go through that
				// column.
				AddNavigatorMetaData<SaleQuoteEntity, EntityCollection<SaleOrderEntity>>("SaleOrders", a => a._saleOrders, (a, b) => a._saleOrders = b, a => a.SaleOrders, () => new SaleQuoteRelations().SaleOrderEntityUsingOriginatingQuoteId, typeof(SaleOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity);
				AddNavigatorMetaData<SaleQuoteEntity, EntityCollection<SaleQuoteLineEntity>>("SaleQuoteLines", a => a._saleQuoteLines, (a, b) => a._saleQuoteLines = b, a => a.SaleQuoteLines, () => new SaleQuoteRelations().SaleQuoteLineEntityUsingParentSaleQuoteId, typeof(SaleQuoteLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteLineEntity);
				AddNavigatorMetaData<SaleQuoteEntity, EntityCollection<SaleQuotePropertyEntity>>("SaleQuoteProperties", a => a._saleQuoteProperties, (a, b) => a._saleQuoteProperties = b, a => a.SaleQuoteProperties, () => new SaleQuoteRelations().SaleQuotePropertyEntityUsingSaleQuoteId, typeof(SaleQuotePropertyEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuotePropertyEntity);
				// The n:1 navigators below all follow one pattern. The second argument names the
				// reverse collection on the related entity. The int array lists the foreign key
				// field on this entity that the framework keeps in sync when the navigator is set.
				// The relation getters must match the field index, or setting the navigator would
				// write the related key into the wrong column.
				AddNavigatorMetaData<SaleQuoteEntity, CurrencyEntity>("Currency", "SaleQuotes", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new SaleQuoteRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)SaleQuoteFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				AddNavigatorMetaData<SaleQuoteEntity, ActivitySlipTransactionEntity>("ActivitySlipTransaction", "SaleQuotes", (a, b) => a._activitySlipTransaction = b, a => a._activitySlipTransaction, (a, b) => a.ActivitySlipTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteRelations.ActivitySlipTransactionEntityUsingActivitySlipTransactionIdStatic, () => new SaleQuoteRelations().ActivitySlipTransactionEntityUsingActivitySlipTransactionId, null, new int[] { (int)SaleQuoteFieldIndex.ActivitySlipTransactionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipTransactionEntity);
				AddNavigatorMetaData<SaleQuoteEntity, CardEntity>("Card", "SaleQuotes", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteRelations.CardEntityUsingCardIdStatic, () => new SaleQuoteRelations().CardEntityUsingCardId, null, new int[] { (int)SaleQuoteFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// Card is the target of two relations from this entity, one through CardId and one
				// through SalesPersonId, so this navigator and its reverse side carry the
				// UsingSalesPerson suffix. Renaming either string breaks the pairing with the
				// reverse collection on CardEntity, and the two relations could then no longer be
				// told apart.
				AddNavigatorMetaData<SaleQuoteEntity, CardEntity>("CardUsingSalesPerson", "SaleQuotesUsingSalesPerson", (a, b) => a._cardUsingSalesPerson = b, a => a._cardUsingSalesPerson, (a, b) => a.CardUsingSalesPerson = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteRelations.CardEntityUsingSalesPersonIdStatic, () => new SaleQuoteRelations().CardEntityUsingSalesPersonId, null, new int[] { (int)SaleQuoteFieldIndex.SalesPersonId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				AddNavigatorMetaData<SaleQuoteEntity, CategoryEntity>("Category", "SaleQuotes", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteRelations.CategoryEntityUsingCategoryIdStatic, () => new SaleQuoteRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)SaleQuoteFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
				AddNavigatorMetaData<SaleQuoteEntity, ReferralSourceEntity>("ReferralSource", "SaleQuotes", (a, b) => a._referralSource = b, a => a._referralSource, (a, b) => a.ReferralSource = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteRelations.ReferralSourceEntityUsingReferralSourceIdStatic, () => new SaleQuoteRelations().ReferralSourceEntityUsingReferralSourceId, null, new int[] { (int)SaleQuoteFieldIndex.ReferralSourceId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReferralSourceEntity);
				AddNavigatorMetaData<SaleQuoteEntity, SaleQuoteTemplateEntity>("SaleQuoteTemplate", "SaleQuotes", (a, b) => a._saleQuoteTemplate = b, a => a._saleQuoteTemplate, (a, b) => a.SaleQuoteTemplate = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteRelations.SaleQuoteTemplateEntityUsingSourceTemplateIdStatic, () => new SaleQuoteRelations().SaleQuoteTemplateEntityUsingSourceTemplateId, null, new int[] { (int)SaleQuoteFieldIndex.SourceTemplateId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteTemplateEntity);
				AddNavigatorMetaData<SaleQuoteEntity, ShippingMethodEntity>("ShippingMethod", "SaleQuotes", (a, b) => a._shippingMethod = b, a => a._shippingMethod, (a, b) => a.ShippingMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteRelations.ShippingMethodEntityUsingShippingMethodIdStatic, () => new SaleQuoteRelations().ShippingMethodEntityUsingShippingMethodId, null, new int[] { (int)SaleQuoteFieldIndex.ShippingMethodId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ShippingMethodEntity);
				AddNavigatorMetaData<SaleQuoteEntity, TermEntity>("Term", "SaleQuotes", (a, b) => a._term = b, a => a._term, (a, b) => a.Term = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteRelations.TermEntityUsingTermsIdStatic, () => new SaleQuoteRelations().TermEntityUsingTermsId, null, new int[] { (int)SaleQuoteFieldIndex.TermsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TermEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuoteEntity"/> class.</summary>
		/// <remarks>This is one of the two default ctors for this class.</remarks>
		public SaleQuoteEntity() : base()
		{
			// Passing nulls creates fresh fields and no validator.
			InitClassEmpty(null, null);
		}
	
		/// <summary>Initializes a new instance of the <see cref="SaleQuoteEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only used internally for entity instantiation, work flow and validation purposes. </remarks>
		public SaleQuoteEntity(IEntityFields2 fields) : base()
		{
			// The given fields replace the ones that would otherwise be created.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuoteEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this SaleQuoteEntity</param>
		public SaleQuoteEntity(IValidator validator) : base()
		{
			// Fields are created fresh, and only the validator is supplied.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuoteEntity"/> class.</summary>
		/// <param name="recordId">PK value for SaleQuote which data should be fetched into this SaleQuote object</param>
		public SaleQuoteEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuoteEntity"/> class.</summary>
		/// <param name="recordId">PK value for SaleQuote which data should be fetched into this SaleQuote object</param>
		/// <param name="validator">The custom validator object for this SaleQuoteEntity</param>
		public SaleQuoteEntity(System.Int32 recordId, IValidator validator) : this(validator)
		{
			// This only stores the key in the RecordId field. Nothing in this constructor reads
			// from the database, so the entity holds just the key until an adapter fetch fills the
			// other fields.
			RecordId = recordId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		protected SaleQuoteEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents() { return CreateRelationInfoForNavigator("BusinessEvents"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrders() { return CreateRelationInfoForNavigator("SaleOrders"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteLines() { return CreateRelationInfoForNavigator("SaleQuoteLines"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteProperties() { return CreateRelationInfoForNavigator("SaleQuoteProperties"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCurrency() { return CreateRelationInfoForNavigator("Currency"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivitySlipTransaction() { return CreateRelationInfoForNavigator("ActivitySlipTransaction"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard() { return CreateRelationInfoForNavigator("Card"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardUsingSalesPerson() { return CreateRelationInfoForNavigator("CardUsingSalesPerson"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategory() { return CreateRelationInfoForNavigator("Category"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoReferralSource() { return CreateRelationInfoForNavigator("ReferralSource"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteTemplate() { return CreateRelationInfoForNavigator("SaleQuoteTemplate"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoShippingMethod() { return CreateRelationInfoForNavigator("ShippingMethod"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the set of related entities through the relation which is represented by the passed in member name, directly related to this entity</summary>
		/// <returns>IRelationPredicateBucket ready to use for too fetch the related entity/entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTerm() { return CreateRelationInfoForNavigator("Term"); }
		
		/// <summary>Gets the EntityStaticMetaData with meta data information for this entity. This method is used by the base EntityCore during startup to check whether the static meta-data is passed to it by the derived class, otherwise the created instance is set onto the base EntityCore instance.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() {	return _staticMetaData; }
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		private void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			this.PerformDependencyInjection();
			
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class by empty, without any initialization</summary>
		/// <param name="validator">The validator.</param>
		/// <param name="fields">The fields.</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The steps run in a fixed order. The framework is signalled first. Fields are then
			// attached, or created when none are passed. The validator and member initialization
			// follow, and the finished signal comes last. Everything after CreateFields can rely
			// on Fields being present.
			OnInitializing();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.Fields = fields ?? CreateFields();
			Validator = validator;
			// Dependency injection and OnInitClassMembersComplete run after Fields and Validator
			// are assigned, so anything injected there can already read field values and the
			// validator.
			InitClassMembers();
			
			// __LLBLGENPRO_USER_CODE_REGION_START PostInitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		/// <summary>Gets the relation objects which represent the relationships this entity has with other entities</summary>
		public static SaleQuoteRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BusinessEventEntity', using a relation of type '1:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaleOrderEntity', using a relation of type '1:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrders { get { return _staticMetaData.GetPrefetchPathElement("SaleOrders", CommonEntityBase.CreateEntityCollection<SaleOrderEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaleQuoteLineEntity', using a relation of type '1:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteLines { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteLines", CommonEntityBase.CreateEntityCollection<SaleQuoteLineEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'SaleQuotePropertyEntity', using a relation of type '1:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteProperties { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteProperties", CommonEntityBase.CreateEntityCollection<SaleQuotePropertyEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'CurrencyEntity', using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathCurrency { get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'ActivitySlipTransactionEntity', using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathActivitySlipTransaction { get { return _staticMetaData.GetPrefetchPathElement("ActivitySlipTransaction", CommonEntityBase.CreateEntityCollection<ActivitySlipTransactionEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'CardEntity', using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'CardEntity', using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathCardUsingSalesPerson { get { return _staticMetaData.GetPrefetchPathElement("CardUsingSalesPerson", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'CategoryEntity', using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathCategory { get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'ReferralSourceEntity', using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathReferralSource { get { return _staticMetaData.GetPrefetchPathElement("ReferralSource", CommonEntityBase.CreateEntityCollection<ReferralSourceEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'SaleQuoteTemplateEntity', using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteTemplate { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteTemplate", CommonEntityBase.CreateEntityCollection<SaleQuoteTemplateEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'ShippingMethodEntity', using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathShippingMethod { get { return _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>()); } }

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'TermEntity', using a relation of type 'n:1'</summary>
		public static IPrefetchPathElement2 PrefetchPathTerm { get { return _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>()); } }

		/// <summary> The ActivitySlipTransactionId property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."ActivitySlipTransactionId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ActivitySlipTransactionId
		{
			// Nullable properties pass false so a database NULL comes back as null. The
			// non-nullable properties pass true so a missing value yields the type default and the
			// cast to decimal, int or DateTime does not fail.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteFieldIndex.ActivitySlipTransactionId, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.ActivitySlipTransactionId, value);}
		}

		/// <summary> The Address property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."Address".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Address
		{
			// The column holds at most 100 characters.
			get { return (System.String)GetValue((int)SaleQuoteFieldIndex.Address, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.Address, value);}
		}

		/// <summary> The CachedAmount property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."CachedAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual decimal CachedAmount
		{
			// This maps to a Money column with scale 4, so values keep four decimal places. For
			// example, 1234.5678 is stored exactly.
			get { return (decimal)GetValue((int)SaleQuoteFieldIndex.CachedAmount, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.CachedAmount, value);}
		}

		/// <summary> The CachedAmountForeign property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."CachedAmountForeign".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual decimal CachedAmountForeign
		{
			// This is the foreign currency counterpart of CachedAmount, with the same Money 19,4
			// range.
			get { return (decimal)GetValue((int)SaleQuoteFieldIndex.CachedAmountForeign, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.CachedAmountForeign, value);}
		}

		/// <summary> The CachedTaxAmount property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."CachedTaxAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual decimal CachedTaxAmount
		{
			// The tax total maps to Money 19,4. It is not nullable, so a missing value reads as 0.
			get { return (decimal)GetValue((int)SaleQuoteFieldIndex.CachedTaxAmount, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.CachedTaxAmount, value);}
		}

		/// <summary> The CachedTaxAmountForeign property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."CachedTaxAmountForeign".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual decimal CachedTaxAmountForeign
		{
			// The foreign currency tax total has the same Money 19,4 range and the same reading of
			// a missing value as 0.
			get { return (decimal)GetValue((int)SaleQuoteFieldIndex.CachedTaxAmountForeign, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.CachedTaxAmountForeign, value);}
		}

		/// <summary> The CardId property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."CardId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> CardId
		{
			// The Card navigator is registered against this field.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteFieldIndex.CardId, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.CardId, value);}
		}

		/// <summary> The CategoryId property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."CategoryId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> CategoryId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteFieldIndex.CategoryId, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.CategoryId, value);}
		}

		/// <summary> The ChangeCtr property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter. It maps a Timestamp column, whose value the database
			// produces on each write, so callers can only read it.
			get { return (System.Byte[])GetValue((int)SaleQuoteFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The Comment property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."Comment".<br/>Table field type characteristics (type, precision, scale, length): NText, 1073741823, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Comment
		{
			get { return (System.String)GetValue((int)SaleQuoteFieldIndex.Comment, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.Comment, value);}
		}

		/// <summary> The CurrencyExchangeRate property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."CurrencyExchangeRate".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 5, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Decimal> CurrencyExchangeRate
		{
			// This maps to decimal 18,5, so a rate keeps five decimal places, for example 1.23456.
			// It is nullable for quotes that have no exchange rate.
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteFieldIndex.CurrencyExchangeRate, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.CurrencyExchangeRate, value);}
		}

		/// <summary> The DateOccurred property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."DateOccurred".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime DateOccurred
		{
			// This is non-nullable. When no value is set it reads as DateTime's default instead of
			// null.
			get { return (System.DateTime)GetValue((int)SaleQuoteFieldIndex.DateOccurred, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.DateOccurred, value);}
		}

		/// <summary> The DeclinedReason property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."DeclinedReason".<br/>Table field type characteristics (type, precision, scale, length): NText, 1073741823, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DeclinedReason
		{
			get { return (System.String)GetValue((int)SaleQuoteFieldIndex.DeclinedReason, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.DeclinedReason, value);}
		}

		/// <summary> The DeliveryAction property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."DeliveryAction".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DeliveryAction
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteFieldIndex.DeliveryAction, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.DeliveryAction, value);}
		}

		/// <summary> The DeliveryIntention property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."DeliveryIntention".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> DeliveryIntention
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteFieldIndex.DeliveryIntention, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.DeliveryIntention, value);}
		}

		/// <summary> The Description property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."Description".<br/>Table field type characteristics (type, precision, scale, length): NText, 1073741823, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)SaleQuoteFieldIndex.Description, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.Description, value);}
		}

		/// <summary> The ForeignCurrencyCode property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."ForeignCurrencyCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 3.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ForeignCurrencyCode
		{
			// The column holds at most 3 characters.
			get { return (System.String)GetValue((int)SaleQuoteFieldIndex.ForeignCurrencyCode, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.ForeignCurrencyCode, value);}
		}

		/// <summary> The ForeignCurrencyId property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."ForeignCurrencyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ForeignCurrencyId
		{
			// The currency navigator is registered against this field, so it changes when Currency
			// is assigned.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteFieldIndex.ForeignCurrencyId, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.ForeignCurrencyId, value);}
		}

		/// <summary> The LastModified property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."LastModified".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime LastModified
		{
			// This is non-nullable. When no value is set it reads as DateTime's default.
			get { return (System.DateTime)GetValue((int)SaleQuoteFieldIndex.LastModified, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.LastModified, value);}
		}

		/// <summary> The Memo property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."Memo".<br/>Table field type characteristics (type, precision, scale, length): NText, 1073741823, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)SaleQuoteFieldIndex.Memo, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.Memo, value);}
		}

		/// <summary> The PreviousStatus property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."PreviousStatus".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual int PreviousStatus
		{
			// This is non-nullable in the table, so it always holds an int. It reads as 0 when no
			// value is set.
			get { return (int)GetValue((int)SaleQuoteFieldIndex.PreviousStatus, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.PreviousStatus, value);}
		}

		/// <summary> The PromisedDate property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."PromisedDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.DateTime> PromisedDate
		{
			// This is nullable, so a quote without a promised date reads as null.
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaleQuoteFieldIndex.PromisedDate, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.PromisedDate, value);}
		}

		/// <summary> The RecordId property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			// RecordId is an identity primary key. For a new row the database assigns the value on
			// insert. The setter is meant for pointing an entity at an existing row, as the
			// constructor taking recordId does.
			get { return (System.Int32)GetValue((int)SaleQuoteFieldIndex.RecordId, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.RecordId, value);}
		}

		/// <summary> The ReferenceForCard property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."ReferenceForCard".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ReferenceForCard
		{
			// The column holds at most 20 characters.
			get { return (System.String)GetValue((int)SaleQuoteFieldIndex.ReferenceForCard, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.ReferenceForCard, value);}
		}

		/// <summary> The ReferralSourceId property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."ReferralSourceId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ReferralSourceId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteFieldIndex.ReferralSourceId, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.ReferralSourceId, value);}
		}

		/// <summary> The SalesPersonId property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."SalesPersonId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SalesPersonId
		{
			// The CardUsingSalesPerson navigator is registered against this field.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteFieldIndex.SalesPersonId, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.SalesPersonId, value);}
		}

		/// <summary> The ShippingMethodId property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."ShippingMethodId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> ShippingMethodId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteFieldIndex.ShippingMethodId, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.ShippingMethodId, value);}
		}

		/// <summary> The SourceTemplateId property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."SourceTemplateId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> SourceTemplateId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteFieldIndex.SourceTemplateId, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.SourceTemplateId, value);}
		}

		/// <summary> The Status property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."Status".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual int Status
		{
			// This is non-nullable, so it reads as 0 when no value is set. Its meaning as a status
			// value is defined outside this entity.
			get { return (int)GetValue((int)SaleQuoteFieldIndex.Status, true); }
			set	{ SetValue((int)SaleQuoteFieldIndex.Status, value);}
		}

		/// <summary> The TermsId property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."TermsId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> TermsId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteFieldIndex.TermsId, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.TermsId, value);}
		}

		/// <summary> The Uid property of the Entity SaleQuote<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleQuote"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// This is nullable in the table, so it reads as null until a value is assigned.
			get { return (System.Nullable<System.Guid>)GetValue((int)SaleQuoteFieldIndex.Uid, false); }
			set	{ SetValue((int)SaleQuoteFieldIndex.Uid, value);}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BusinessEventEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( BusinessEventEntity ) )]
		public virtual EntityCollection<BusinessEventEntity> BusinessEvents
		{
			// The collection is created on first access and kept in _businessEvents. "SaleQuote"
			// is the name of the navigator on the child that points back here, which lets the
			// framework link both sides when children are added.
			get { return GetOrCreateEntityCollection<BusinessEventEntity, BusinessEventEntityFactory>("SaleQuote", true, false, ref _businessEvents);	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SaleOrderEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( SaleOrderEntity ) )]
		public virtual EntityCollection<SaleOrderEntity> SaleOrders
		{
			// Orders created from this quote are linked through their OriginatingQuoteId. Adding
			// an order here links it back to this quote through the SaleQuote navigator on the
			// order.
			get { return GetOrCreateEntityCollection<SaleOrderEntity, SaleOrderEntityFactory>("SaleQuote", true, false, ref _saleOrders);	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SaleQuoteLineEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( SaleQuoteLineEntity ) )]
		public virtual EntityCollection<SaleQuoteLineEntity> SaleQuoteLines
		{
			// Quote lines reference this quote through ParentSaleQuoteId. The collection starts
			// empty until it is filled by a prefetch or by adding lines.
			get { return GetOrCreateEntityCollection<SaleQuoteLineEntity, SaleQuoteLineEntityFactory>("SaleQuote", true, false, ref _saleQuoteLines);	}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'SaleQuotePropertyEntity' which are related to this entity via a relation of type '1:n'.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( SaleQuotePropertyEntity ) )]
		public virtual EntityCollection<SaleQuotePropertyEntity> SaleQuoteProperties
		{
			// Properties reference this quote through SaleQuoteId. Like the other collections,
			// this one is created lazily and is never null once read.
			get { return GetOrCreateEntityCollection<SaleQuotePropertyEntity, SaleQuotePropertyEntityFactory>("SaleQuote", true, false, ref _saleQuoteProperties);	}
		}

		/// <summary> Gets / sets related entity of type 'CurrencyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			// The getter returns only what has been fetched or assigned. A non-null
			// CurrencyId-style key with a null navigator just means the related entity was not
			// loaded.
			get { return _currency; }
			// Setting the navigator goes through the framework rather than the field, so
			// ForeignCurrencyId is updated to match the assigned currency, as registered in the
			// metadata.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}

		/// <summary> Gets / sets related entity of type 'ActivitySlipTransactionEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ActivitySlipTransactionEntity ActivitySlipTransaction
		{
			get { return _activitySlipTransaction; }
			// Assigning here also keeps ActivitySlipTransactionId in step with the assigned
			// entity.
			set { SetSingleRelatedEntityNavigator(value, "ActivitySlipTransaction"); }
		}

		/// <summary> Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Assigning here keeps CardId in step with the assigned entity. This navigator is
			// separate from the salesperson one even though both hold a CardEntity.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		/// <summary> Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity CardUsingSalesPerson
		{
			get { return _cardUsingSalesPerson; }
			// Assigning here writes SalesPersonId, not CardId, because this navigator is
			// registered against that field.
			set { SetSingleRelatedEntityNavigator(value, "CardUsingSalesPerson"); }
		}

		/// <summary> Gets / sets related entity of type 'CategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CategoryEntity Category
		{
			get { return _category; }
			// Assigning here keeps CategoryId in step with the assigned category.
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}

		/// <summary> Gets / sets related entity of type 'ReferralSourceEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ReferralSourceEntity ReferralSource
		{
			get { return _referralSource; }
			// Assigning here keeps ReferralSourceId in step with the assigned referral source.
			set { SetSingleRelatedEntityNavigator(value, "ReferralSource"); }
		}

		/// <summary> Gets / sets related entity of type 'SaleQuoteTemplateEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SaleQuoteTemplateEntity SaleQuoteTemplate
		{
			get { return _saleQuoteTemplate; }
			// Assigning here writes SourceTemplateId, the field this navigator is registered
			// against.
			set { SetSingleRelatedEntityNavigator(value, "SaleQuoteTemplate"); }
		}

		/// <summary> Gets / sets related entity of type 'ShippingMethodEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ShippingMethodEntity ShippingMethod
		{
			get { return _shippingMethod; }
			// Assigning here keeps ShippingMethodId in step with the assigned shipping method.
			set { SetSingleRelatedEntityNavigator(value, "ShippingMethod"); }
		}

		/// <summary> Gets / sets related entity of type 'TermEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TermEntity Term
		{
			get { return _term; }
			// Assigning here writes TermsId, the field this navigator is registered against, even
			// though the navigator itself is named Term.
			set { SetSingleRelatedEntityNavigator(value, "Term"); }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
