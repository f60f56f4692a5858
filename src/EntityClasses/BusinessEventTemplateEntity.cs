namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BusinessEventTemplate'.<br/><br/>
	/// 
	/// </summary>
	[global::System.Serializable]
	public class BusinessEventTemplateEntity : CommonEntityBase
	{
		/// <summary>
		/// The collection fields stay null until first read through their property or until the
		/// framework assigns them through the metadata setter lambdas.
		/// </summary>
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActionEntity> _actions;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineTemplateEntity> _businessEventLineTemplates;
		private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EventTemplatePropertyEntity> _eventTemplateProperties;
		/// <summary>
		/// The single related entity fields are only written through
		/// SetSingleRelatedEntityNavigator or the framework's setter lambdas. Assigning them
		/// directly would leave the foreign key fields out of step.
		/// </summary>
		private CurrencyEntity _currency;
		private AccountEntity _account;
		private CardEntity _card;
		private CardEntity _cardUsingSales;
		private CategoryEntity _category;
		private PaymentDetailEntity _paymentDetail;
		private ReferralSourceEntity _referralSource;
		private SessionEntity _session;
		private ShippingMethodEntity _shippingMethod;
		private TermEntity _term;
		/// <summary>
		/// Static fields initialize in textual order, so this metadata object exists before any
		/// prefetch path property or GetEntityStaticMetaData call reads it. One instance is shared
		/// by every BusinessEventTemplateEntity.
		/// </summary>
		private static BusinessEventTemplateEntityStaticMetaData _staticMetaData = new BusinessEventTemplateEntityStaticMetaData();
		/// <summary>
		/// A single shared relations factory is exposed through Relations. Navigator metadata
		/// builds its own relations instances instead.
		/// </summary>
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations();
		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Currency</summary>
			public static readonly string Currency = "Currency";
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name CardUsingSales</summary>
			public static readonly string CardUsingSales = "CardUsingSales";
			/// <summary>Member name Category</summary>
			public static readonly string Category = "Category";
			/// <summary>Member name PaymentDetail</summary>
			public static readonly string PaymentDetail = "PaymentDetail";
			/// <summary>Member name ReferralSource</summary>
			public static readonly string ReferralSource = "ReferralSource";
			/// <summary>Member name Session</summary>
			public static readonly string Session = "Session";
			/// <summary>Member name ShippingMethod</summary>
			public static readonly string ShippingMethod = "ShippingMethod";
			/// <summary>Member name Term</summary>
			public static readonly string Term = "Term";
			/// <summary>Member name Actions</summary>
			public static readonly string Actions = "Actions";
			/// <summary>Member name BusinessEvents</summary>
			public static readonly string BusinessEvents = "BusinessEvents";
			/// <summary>Member name BusinessEventLineTemplates</summary>
			public static readonly string BusinessEventLineTemplates = "BusinessEventLineTemplates";
			/// <summary>Member name EventTemplateProperties</summary>
			public static readonly string EventTemplateProperties = "EventTemplateProperties";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class BusinessEventTemplateEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public BusinessEventTemplateEntityStaticMetaData()
			{
				// Registers this entity's name, type id, class and factory with the shared static
				// metadata. The navigator registrations that follow rely on this being done first.
				SetEntityCoreInfo("BusinessEventTemplateEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventTemplateEntity, typeof(BusinessEventTemplateEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventTemplateEntityFactory), false);
				// The string "Actions" is the key that CreateRelationInfoForNavigator,
				// GetPrefetchPathElement and MemberNames.Actions look up, so all four spellings
				// must stay identical. The field getter and setter lambdas give the framework
				// direct access to _actions without going through the lazily creating property.
				AddNavigatorMetaData<BusinessEventTemplateEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActionEntity>>("Actions", a => a._actions, (a, b) => a._actions = b, a => a.Actions, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().ActionEntityUsingEventTemplateId, typeof(ActionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActionEntity);
				// Business events are linked through their SourceTemplateId column, not a column
				// named after this template. Renaming the relation in the relations class breaks
				// this lambda at compile time.
				AddNavigatorMetaData<BusinessEventTemplateEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().BusinessEventEntityUsingSourceTemplateId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// Line templates are reached through BusinessEventLineTemplateId on the line side.
				// The factory lambda builds a new relations object on each call, so no relation
				// instance is shared between callers.
				AddNavigatorMetaData<BusinessEventTemplateEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineTemplateEntity>>("BusinessEventLineTemplates", a => a._businessEventLineTemplates, (a, b) => a._businessEventLineTemplates = b, a => a.BusinessEventLineTemplates, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().BusinessEventLineTemplateEntityUsingBusinessEventTemplateId, typeof(BusinessEventLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineTemplateEntity);
				// Template properties follow the same pattern as the other one-to-many navigators:
				// key name, field accessors, property accessor, relation factory, related type and
				// type id.
				AddNavigatorMetaData<BusinessEventTemplateEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EventTemplatePropertyEntity>>("EventTemplateProperties", a => a._eventTemplateProperties, (a, b) => a._eventTemplateProperties = b, a => a.EventTemplateProperties, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().EventTemplatePropertyEntityUsingBusinessEventTemplateId, typeof(EventTemplatePropertyEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EventTemplatePropertyEntity);
				// The currency navigator is driven by ForeignCurrencyId, not by
				// ForeignCurrencyCode. The int array lists the foreign key field indexes that this
				// navigator keeps in sync, so it must name the same field as the relation.
				// "BusinessEventTemplates" is the name of the reverse navigator on CurrencyEntity.
				AddNavigatorMetaData<BusinessEventTemplateEntity, CurrencyEntity>("Currency", "BusinessEventTemplates", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventTemplateRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ForeignCurrencyId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				AddNavigatorMetaData<BusinessEventTemplateEntity, AccountEntity>("Account", "BusinessEventTemplates", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventTemplateRelations.AccountEntityUsingAccountIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().AccountEntityUsingAccountId, null, new int[] { (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.AccountId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// Card and CardUsingSales both point at CardEntity, so the related type alone
				// cannot tell them apart. This one is tied to the CardId foreign key.
				AddNavigatorMetaData<BusinessEventTemplateEntity, CardEntity>("Card", "BusinessEventTemplates", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventTemplateRelations.CardEntityUsingCardIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().CardEntityUsingCardId, null, new int[] { (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.CardId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// This second CardEntity navigator is tied to SalesPersonId. It uses a different
				// reverse name, "BusinessEventTemplatesUsingSales", so the two collections on
				// CardEntity do not collide. Swapping the field index with the one on the Card
				// line would cross the two links.
				AddNavigatorMetaData<BusinessEventTemplateEntity, CardEntity>("CardUsingSales", "BusinessEventTemplatesUsingSales", (a, b) => a._cardUsingSales = b, a => a._cardUsingSales, (a, b) => a.CardUsingSales = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventTemplateRelations.CardEntityUsingSalesPersonIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().CardEntityUsingSalesPersonId, null, new int[] { (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.SalesPersonId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				AddNavigatorMetaData<BusinessEventTemplateEntity, CategoryEntity>("Category", "BusinessEventTemplates", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventTemplateRelations.CategoryEntityUsingCategoryIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.CategoryId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
				// The foreign key field is PaymentDetailsId (plural) while the navigator is
				// PaymentDetail. Keep both names as they are when editing.
				AddNavigatorMetaData<BusinessEventTemplateEntity, PaymentDetailEntity>("PaymentDetail", "BusinessEventTemplates", (a, b) => a._paymentDetail = b, a => a._paymentDetail, (a, b) => a.PaymentDetail = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventTemplateRelations.PaymentDetailEntityUsingPaymentDetailsIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().PaymentDetailEntityUsingPaymentDetailsId, null, new int[] { (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.PaymentDetailsId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentDetailEntity);
				AddNavigatorMetaData<BusinessEventTemplateEntity, ReferralSourceEntity>("ReferralSource", "BusinessEventTemplates", (a, b) => a._referralSource = b, a => a._referralSource, (a, b) => a.ReferralSource = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventTemplateRelations.ReferralSourceEntityUsingReferralSourceIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().ReferralSourceEntityUsingReferralSourceId, null, new int[] { (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ReferralSourceId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReferralSourceEntity);
				AddNavigatorMetaData<BusinessEventTemplateEntity, SessionEntity>("Session", "BusinessEventTemplates", (a, b) => a._session = b, a => a._session, (a, b) => a.Session = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventTemplateRelations.SessionEntityUsingSessionIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().SessionEntityUsingSessionId, null, new int[] { (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.SessionId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SessionEntity);
				AddNavigatorMetaData<BusinessEventTemplateEntity, ShippingMethodEntity>("ShippingMethod", "BusinessEventTemplates", (a, b) => a._shippingMethod = b, a => a._shippingMethod, (a, b) => a.ShippingMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventTemplateRelations.ShippingMethodEntityUsingShippingMethodIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().ShippingMethodEntityUsingShippingMethodId, null, new int[] { (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ShippingMethodId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ShippingMethodEntity);
				// The term navigator uses TermsId. As with PaymentDetail, the navigator name and
				// the foreign key name differ in number.
				AddNavigatorMetaData<BusinessEventTemplateEntity, TermEntity>("Term", "BusinessEventTemplates", (a, b) => a._term = b, a => a._term, (a, b) => a.Term = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBusinessEventTemplateRelations.TermEntityUsingTermsIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations().TermEntityUsingTermsId, null, new int[] { (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.TermsId }, null, true, (int)global::VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TermEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="BusinessEventTemplateEntity"/> class.</summary>
		public BusinessEventTemplateEntity()
		{
			// With no validator and no fields, a fresh field set is created from the entity's own
			// definition.
			InitClassEmpty(null, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="BusinessEventTemplateEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BusinessEventTemplateEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A caller-supplied field set is used as is. It must match
			// BusinessEventTemplateFieldIndex in count and order, because every property reads by
			// index.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="BusinessEventTemplateEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this BusinessEventTemplateEntity</param>
		public BusinessEventTemplateEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>Initializes a new instance of the <see cref="BusinessEventTemplateEntity"/> class.</summary>
		/// <param name="recordId">PK value for BusinessEventTemplate which data should be fetched into this BusinessEventTemplate object</param>
		public BusinessEventTemplateEntity(System.Int32 recordId) : this(recordId, null) { }
		
		/// <summary>Initializes a new instance of the <see cref="BusinessEventTemplateEntity"/> class.</summary>
		/// <param name="recordId">PK value for BusinessEventTemplate which data should be fetched into this BusinessEventTemplate object</param>
		/// <param name="validator">The custom validator object for this BusinessEventTemplateEntity</param>
		public BusinessEventTemplateEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields have to exist before RecordId is assigned. Reversing these two lines would
			// make SetValue run against an entity with no fields.
			InitClassEmpty(validator, null);
			// This only sets the primary key value on a new object. Nothing in this constructor
			// loads data, so any fetch must be done separately.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2229:ImplementSerializationConstructors")]
		protected BusinessEventTemplateEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'Action' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoActions()
		{
			// Returns a new predicate bucket each time, describing how Actions rows link back to
			// this template by its key. The string must match the navigator name registered in the
			// static metadata.
			return CreateRelationInfoForNavigator("Actions"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BusinessEvent' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvents()
		{
			return CreateRelationInfoForNavigator("BusinessEvents"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BusinessEventLineTemplate' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEventLineTemplates()
		{
			return CreateRelationInfoForNavigator("BusinessEventLineTemplates"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'EventTemplateProperty' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoEventTemplateProperties()
		{
			return CreateRelationInfoForNavigator("EventTemplateProperties"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Currency' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCurrency()
		{
			return CreateRelationInfoForNavigator("Currency"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Account' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount()
		{
			return CreateRelationInfoForNavigator("Account"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Card' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCard()
		{
			return CreateRelationInfoForNavigator("Card"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Card' (via the sales person) to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCardUsingSales()
		{
			// "CardUsingSales" selects the SalesPersonId link to CardEntity, not the CardId link
			// used by GetRelationInfoCard.
			return CreateRelationInfoForNavigator("CardUsingSales"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Category' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCategory()
		{
			return CreateRelationInfoForNavigator("Category"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PaymentDetail' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPaymentDetail()
		{
			return CreateRelationInfoForNavigator("PaymentDetail"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ReferralSource' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoReferralSource()
		{
			return CreateRelationInfoForNavigator("ReferralSource"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Session' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSession()
		{
			return CreateRelationInfoForNavigator("Session"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ShippingMethod' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoShippingMethod()
		{
			return CreateRelationInfoForNavigator("ShippingMethod"); 
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Term' to this entity.</summary>
		/// <returns>IRelationPredicateBucket instance.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTerm()
		{
			return CreateRelationInfoForNavigator("Term"); 
		}

		/// <summary>Gets the static meta-data storage object for this entity. Used by framework logic.</summary>
		/// <returns>the entity static meta-data storage object.</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }
		/// <summary>Method which initializes the class members.</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so code in that hook
			// can use injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Method which initializes the class members for an empty (new) entity.</summary>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order here matters: the OnInitializing hook, then fields, then validator, then
			// member init and the OnInitialized hook. Hooks that run later can then assume Fields
			// is set.
			OnInitializing();
			// Null means no field set was supplied, so a new one is built.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			InitClassMembers();
			OnInitialized();
		}
		/// <summary>Gets the relations factory.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BusinessEventTemplateRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets the prefetch path element for navigator 'Actions'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathActions { get { return _staticMetaData.GetPrefetchPathElement("Actions", CommonEntityBase.CreateEntityCollection<ActionEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'BusinessEvents'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEvents { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'BusinessEventLineTemplates'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEventLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLineTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventLineTemplateEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'EventTemplateProperties'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEventTemplateProperties { get { return _staticMetaData.GetPrefetchPathElement("EventTemplateProperties", CommonEntityBase.CreateEntityCollection<EventTemplatePropertyEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'Currency'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCurrency { get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'Account'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'Card'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'CardUsingSales'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCardUsingSales { get { return _staticMetaData.GetPrefetchPathElement("CardUsingSales", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'Category'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCategory { get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'PaymentDetail'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPaymentDetail { get { return _staticMetaData.GetPrefetchPathElement("PaymentDetail", CommonEntityBase.CreateEntityCollection<PaymentDetailEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'ReferralSource'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathReferralSource { get { return _staticMetaData.GetPrefetchPathElement("ReferralSource", CommonEntityBase.CreateEntityCollection<ReferralSourceEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'Session'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSession { get { return _staticMetaData.GetPrefetchPathElement("Session", CommonEntityBase.CreateEntityCollection<SessionEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'ShippingMethod'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathShippingMethod { get { return _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>()); } }

		/// <summary>Gets the prefetch path element for navigator 'Term'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTerm { get { return _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>()); } }
		/// <summary>The AccountId property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."AccountId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// Passing false leaves a database null as null, which the Nullable<int> cast accepts.
			get { return (System.Nullable<System.Int32>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.AccountId, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.AccountId, value); }
		}

		/// <summary>The Address property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."Address"<br/>Table field type characteristics (type, precision, scale, length): NTEXT, 0, 0, 1073741823<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String Address
		{
			// Passing true returns the type default instead of null. For a reference type like
			// string, that default is still null.
			get { return (System.String)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Address, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Address, value); }
		}

		/// <summary>The Amount property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."Amount"<br/>Table field type characteristics (type, precision, scale, length): MONEY, 0, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Decimal> Amount
		{
			// The money column maps to decimal. Null means no amount was stored, which is distinct
			// from zero.
			get { return (System.Nullable<System.Decimal>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Amount, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Amount, value); }
		}

		/// <summary>The AmountForeign property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."AmountForeign"<br/>Table field type characteristics (type, precision, scale, length): MONEY, 0, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Decimal> AmountForeign
		{
			// This is kept as its own column next to Amount. The code shows no conversion between
			// the two amounts.
			get { return (System.Nullable<System.Decimal>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.AmountForeign, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.AmountForeign, value); }
		}

		/// <summary>The CardId property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."CardId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Int32> CardId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.CardId, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.CardId, value); }
		}

		/// <summary>The CategoryId property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."CategoryId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Int32> CategoryId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.CategoryId, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.CategoryId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): TIMESTAMP, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, true</remarks>
		public virtual byte[] ChangeCtr
		{
			// This has a getter only because the column is read-only; the database maintains the
			// timestamp value. It can be null on an entity that has not been saved.
			get { return (byte[])GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The ChequeAlreadyPrinted property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."ChequeAlreadyPrinted"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Boolean> ChequeAlreadyPrinted
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ChequeAlreadyPrinted, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ChequeAlreadyPrinted, value); }
		}

		/// <summary>The Comment property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."Comment"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 1073741823<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String Comment
		{
			get { return (System.String)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Comment, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Comment, value); }
		}

		/// <summary>The DateCreated property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."DateCreated"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.DateTime DateCreated
		{
			// The column allows null, but the property is a non-nullable DateTime. Passing true
			// makes a null come back as the default DateTime instead of failing the unboxing cast,
			// so a missing date cannot be told apart from DateTime.MinValue.
			get { return (System.DateTime)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.DateCreated, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.DateCreated, value); }
		}

		/// <summary>The DateOccurredIs13Period property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."DateOccurredIs13Period"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.Boolean DateOccurredIs13Period
		{
			// The column is nullable, but the property is a plain bool. A database null reads as
			// false.
			get { return (System.Boolean)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.DateOccurredIs13Period, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.DateOccurredIs13Period, value); }
		}

		/// <summary>The DeliveryIntention property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."DeliveryIntention"<br/>Table field type characteristics (type, precision, scale, length): TINYINT, 3, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Int32> DeliveryIntention
		{
			// The TINYINT column is exposed as a nullable int. Values written here must fit the 0
			// to 255 column range or the save will be rejected by the database.
			get { return (System.Nullable<System.Int32>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.DeliveryIntention, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.DeliveryIntention, value); }
		}

		/// <summary>The Description property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."Description"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String Description
		{
			// The column holds at most 100 characters. Longer strings are not trimmed here.
			get { return (System.String)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Description, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Description, value); }
		}

		/// <summary>The ForeignCurrencyCode property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."ForeignCurrencyCode"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 3<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String ForeignCurrencyCode
		{
			// The column length is 3. This code stores text only; it does not tie the code to
			// ForeignCurrencyId.
			get { return (System.String)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ForeignCurrencyCode, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ForeignCurrencyCode, value); }
		}

		/// <summary>The ForeignCurrencyId property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."ForeignCurrencyId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Int32> ForeignCurrencyId
		{
			// This is the foreign key behind the Currency navigator. Setting it directly and
			// setting Currency must agree.
			get { return (System.Nullable<System.Int32>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ForeignCurrencyId, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ForeignCurrencyId, value); }
		}

		/// <summary>The IsCollected property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."IsCollected"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Boolean> IsCollected
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.IsCollected, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.IsCollected, value); }
		}

		/// <summary>The Memo property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."Memo"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 1073741823<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Memo, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Memo, value); }
		}

		/// <summary>The OnlinePaymentMethod property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."OnlinePaymentMethod"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Int32> OnlinePaymentMethod
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.OnlinePaymentMethod, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.OnlinePaymentMethod, value); }
		}

		/// <summary>The PaymentDetailsId property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."PaymentDetailsId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Int32> PaymentDetailsId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.PaymentDetailsId, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.PaymentDetailsId, value); }
		}

		/// <summary>The RecordId property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."RecordId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.Int32 RecordId
		{
			// This is the primary key, the one field mapped as not nullable. A default of 0 on a
			// new entity means no key has been assigned yet.
			get { return (System.Int32)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.RecordId, true); }
			// This setter has no special handling. Changing the key on a fetched entity is treated
			// like any other field change.
			set { SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.RecordId, value); }
		}

		/// <summary>The ReferenceForCard property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."ReferenceForCard"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String ReferenceForCard
		{
			get { return (System.String)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ReferenceForCard, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ReferenceForCard, value); }
		}

		/// <summary>The ReferralSourceId property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."ReferralSourceId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Int32> ReferralSourceId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ReferralSourceId, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ReferralSourceId, value); }
		}

		/// <summary>The SalesPersonId property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."SalesPersonId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Int32> SalesPersonId
		{
			// This key drives CardUsingSales, not Card.
			get { return (System.Nullable<System.Int32>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.SalesPersonId, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.SalesPersonId, value); }
		}

		/// <summary>The SaveChanges property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."SaveChanges"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Boolean> SaveChanges
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.SaveChanges, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.SaveChanges, value); }
		}

		/// <summary>The SessionId property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."SessionId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Int32> SessionId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.SessionId, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.SessionId, value); }
		}

		/// <summary>The ShippingMethodId property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."ShippingMethodId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Int32> ShippingMethodId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ShippingMethodId, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.ShippingMethodId, value); }
		}

		/// <summary>The TaxablePaymentsReporting property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."TaxablePaymentsReporting"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Boolean> TaxablePaymentsReporting
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.TaxablePaymentsReporting, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.TaxablePaymentsReporting, value); }
		}

		/// <summary>The TaxInclusiveAmounts property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."TaxInclusiveAmounts"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.Boolean TaxInclusiveAmounts
		{
			// The column is nullable, but the property is a plain bool. A database null reads as
			// false.
			get { return (System.Boolean)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.TaxInclusiveAmounts, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.TaxInclusiveAmounts, value); }
		}

		/// <summary>The TermsId property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."TermsId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/></remarks>
		public virtual System.Nullable<System.Int32> TermsId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.TermsId, false); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.TermsId, value); }
		}

		/// <summary>The Text01 property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."Text01"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String Text01
		{
			// Text01 to Text03 each map to a 100-character nullable column.
			get { return (System.String)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Text01, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Text01, value); }
		}

		/// <summary>The Text02 property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."Text02"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String Text02
		{
			get { return (System.String)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Text02, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Text02, value); }
		}

		/// <summary>The Text03 property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."Text03"<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String Text03
		{
			get { return (System.String)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Text03, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Text03, value); }
		}

		/// <summary>The Type property of the Entity BusinessEventTemplate<br/><br/></summary>
		/// <remarks>Mapped on   table field: "BusinessEventTemplate"."Type"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.Int32 Type
		{
			// The column is nullable, but the property is a plain int. A null type reads as 0.
			get { return (System.Int32)GetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Type, true); }
			set	{ SetValue((int)VALNEVIK.Brivodex.Domain.LLBLGen.BusinessEventTemplateFieldIndex.Type, value); }
		}

		/// <summary>Gets the related entities of type 'ActionEntity' which have a 1:n relation with this entity. The property name to use to access related entities for this entity in LLBLGen Pro Runtime Library is: Actions</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ActionEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActionEntity> Actions { get { return GetOrCreateEntityCollection<ActionEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ActionEntityFactory>("BusinessEventTemplate", true, false, ref _actions); } }
		/// <summary>Gets the related entities of type 'BusinessEventEntity' which have a 1:n relation with this entity. The property name to use to access related entities for this entity in LLBLGen Pro Runtime Library is: BusinessEvents</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BusinessEventEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents { get { return GetOrCreateEntityCollection<BusinessEventEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventEntityFactory>("BusinessEventTemplate", true, false, ref _businessEvents); } }
		/// <summary>Gets the related entities of type 'BusinessEventLineTemplateEntity' which have a 1:n relation with this entity. The property name to use to access related entities for this entity in LLBLGen Pro Runtime Library is: BusinessEventLineTemplates</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BusinessEventLineTemplateEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineTemplateEntity> BusinessEventLineTemplates { get { return GetOrCreateEntityCollection<BusinessEventLineTemplateEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineTemplateEntityFactory>("BusinessEventTemplate", true, false, ref _businessEventLineTemplates); } }
		/// <summary>Gets the related entities of type 'EventTemplatePropertyEntity' which have a 1:n relation with this entity. The property name to use to access related entities for this entity in LLBLGen Pro Runtime Library is: EventTemplateProperties</summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(EventTemplatePropertyEntity))]
		public virtual global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EventTemplatePropertyEntity> EventTemplateProperties { get { return GetOrCreateEntityCollection<EventTemplatePropertyEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EventTemplatePropertyEntityFactory>("BusinessEventTemplate", true, false, ref _eventTemplateProperties); } }
		/// <summary>Gets / sets related entity of type 'CurrencyEntity'. If no related entity is set for this property, null is returned. This property is not visible in databound grids.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			// Returns only what is already in memory. A null here can mean either that nothing is
			// related or that nothing was fetched or prefetched.
			get { return _currency; }
			// Goes through the framework so the back-reference and ForeignCurrencyId are handled
			// by the "Currency" metadata, rather than assigning _currency directly.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}
		/// <summary>Gets / sets related entity of type 'AccountEntity'. If no related entity is set for this property, null is returned. This property is not visible in databound grids.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}
		/// <summary>Gets / sets related entity of type 'CardEntity'. If no related entity is set for this property, null is returned. This property is not visible in databound grids.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
		/// <summary>Gets / sets related entity of type 'CardEntity' (the sales person). If no related entity is set for this property, null is returned. This property is not visible in databound grids.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CardEntity CardUsingSales
		{
			// This holds the sales person card, loaded through SalesPersonId. It is separate from
			// Card even when both keys point at the same row.
			get { return _cardUsingSales; }
			// Setting this one affects SalesPersonId, not CardId.
			set { SetSingleRelatedEntityNavigator(value, "CardUsingSales"); }
		}
		/// <summary>Gets / sets related entity of type 'CategoryEntity'. If no related entity is set for this property, null is returned. This property is not visible in databound grids.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CategoryEntity Category
		{
			get { return _category; }
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}
		/// <summary>Gets / sets related entity of type 'PaymentDetailEntity'. If no related entity is set for this property, null is returned. This property is not visible in databound grids.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual PaymentDetailEntity PaymentDetail
		{
			get { return _paymentDetail; }
			set { SetSingleRelatedEntityNavigator(value, "PaymentDetail"); }
		}
		/// <summary>Gets / sets related entity of type 'ReferralSourceEntity'. If no related entity is set for this property, null is returned. This property is not visible in databound grids.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual ReferralSourceEntity ReferralSource
		{
			get { return _referralSource; }
			set { SetSingleRelatedEntityNavigator(value, "ReferralSource"); }
		}
		/// <summary>Gets / sets related entity of type 'SessionEntity'. If no related entity is set for this property, null is returned. This property is not visible in databound grids.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual SessionEntity Session
		{
			get { return _session; }
			set { SetSingleRelatedEntityNavigator(value, "Session"); }
		}
		/// <summary>Gets / sets related entity of type 'ShippingMethodEntity'. If no related entity is set for this property, null is returned. This property is not visible in databound grids.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual ShippingMethodEntity ShippingMethod
		{
			get { return _shippingMethod; }
			set { SetSingleRelatedEntityNavigator(value, "ShippingMethod"); }
		}
		/// <summary>Gets / sets related entity of type 'TermEntity'. If no related entity is set for this property, null is returned. This property is not visible in databound grids.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual TermEntity Term
		{
			get { return _term; }
			set { SetSingleRelatedEntityNavigator(value, "Term"); }
		}
	}
}
