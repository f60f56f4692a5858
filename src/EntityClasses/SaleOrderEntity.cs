using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaleOrder'.<br/><br/></summary>
	[Serializable]
	public class SaleOrderEntity : CommonEntityBase
	{
		/// <summary>
		/// Collection navigators stay null until their property getter is first read, which creates
		/// them on demand. The metadata setters registered below can also assign them.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> _businessEventLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineEntity> _saleOrderLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderPropertyEntity> _saleOrderProperties;
		/// <summary>
		/// Single-entity navigators are written only through the setter lambdas registered in
		/// SaleOrderEntityStaticMetaData. They stay null until a fetch, prefetch or assignment
		/// fills them.
		/// </summary>
		private CurrencyEntity _currency;
		private ActivitySlipTransactionEntity _activitySlipTransaction;
		private BusinessEventEntity _businessEvent;
		private CardEntity _card;
		/// <summary>
		/// This is a second Card link, kept apart from _card. It follows SalesPersonId rather than
		/// CardId, so one order can point at two different cards.
		/// </summary>
		private CardEntity _cardUsingSalesPerson;
		private CategoryEntity _category;
		private ReferralSourceEntity _referralSource;
		private SaleOrderTemplateEntity _saleOrderTemplate;
		private SaleQuoteEntity _saleQuote;
		private ShippingMethodEntity _shippingMethod;
		private TermEntity _term;

		/// <summary>Static meta-data storage for navigator related information</summary>
		private static SaleOrderEntityStaticMetaData _staticMetaData = new SaleOrderEntityStaticMetaData();
		/// <summary>
		/// One relations instance is shared by every SaleOrderEntity. Linq queries read it through
		/// the static Relations property.
		/// </summary>
		private static SaleOrderRelations _relationsFactory = new SaleOrderRelations();

		/// <summary>CTor</summary>
		public SaleOrderEntity()
		{
			// Every constructor goes through InitClassEmpty. That way the Fields, the validator
			// and the init hooks are set up the same way whichever overload is used.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Prefetch Path feature.</remarks>
		public SaleOrderEntity(IEntityFields2 fields)
		{
			// When a prefetch path supplies fields, they are used as they are instead of a fresh
			// empty set.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this SaleOrderEntity</param>
		public SaleOrderEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for SaleOrder which data should be fetched into this SaleOrder object</param>
		public SaleOrderEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for SaleOrder which data should be fetched into this SaleOrder object</param>
		/// <param name="validator">The custom validator object for this SaleOrderEntity</param>
		public SaleOrderEntity(System.Int32 recordId, IValidator validator)
		{
			// Initialisation must come first. RecordId writes into Fields, and Fields only exists
			// after InitClassEmpty has run.
			InitClassEmpty(validator, null);
			// This only assigns the primary key value. Nothing in this constructor loads the row.
			RecordId = recordId;
		}

		/// <summary>Constructor which is used by the .NET serialization framework.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Streaming context</param>
		/// <exception cref="SerializationException">The class could not be deserialized</exception>
		/// <exception cref="ORMQueryConstructionException">A problem occurred while constructing the query to retrieve related data for deserialization.</exception>
		protected SaleOrderEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Retrieves the related entities of type 'BusinessEvents', using a relation of type 1:n</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvents() { return CreateRelationInfoForNavigator("BusinessEvents"); }

		/// <summary>Retrieves the related entities of type 'BusinessEventLines', using a relation of type 1:n</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLines() { return CreateRelationInfoForNavigator("BusinessEventLines"); }

		/// <summary>Retrieves the related entities of type 'SaleOrderLines', using a relation of type 1:n</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderLines() { return CreateRelationInfoForNavigator("SaleOrderLines"); }

		/// <summary>Retrieves the related entities of type 'SaleOrderProperties', using a relation of type 1:n</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderProperties() { return CreateRelationInfoForNavigator("SaleOrderProperties"); }

		/// <summary>Retrieves the related entity of type 'Currency', using a relation of type n:1</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCurrency() { return CreateRelationInfoForNavigator("Currency"); }

		/// <summary>Retrieves the related entity of type 'ActivitySlipTransaction', using a relation of type n:1</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivitySlipTransaction() { return CreateRelationInfoForNavigator("ActivitySlipTransaction"); }

		/// <summary>Retrieves the related entity of type 'BusinessEvent', using a relation of type n:1</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent() { return CreateRelationInfoForNavigator("BusinessEvent"); }

		/// <summary>Retrieves the related entity of type 'Card', using a relation of type n:1</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard() { return CreateRelationInfoForNavigator("Card"); }

		/// <summary>Retrieves the related entity of type 'CardUsingSalesPerson', using a relation of type n:1</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardUsingSalesPerson() { return CreateRelationInfoForNavigator("CardUsingSalesPerson"); }

		/// <summary>Retrieves the related entity of type 'Category', using a relation of type n:1</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategory() { return CreateRelationInfoForNavigator("Category"); }

		/// <summary>Retrieves the related entity of type 'ReferralSource', using a relation of type n:1</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoReferralSource() { return CreateRelationInfoForNavigator("ReferralSource"); }

		/// <summary>Retrieves the related entity of type 'SaleOrderTemplate', using a relation of type n:1</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderTemplate() { return CreateRelationInfoForNavigator("SaleOrderTemplate"); }

		/// <summary>Retrieves the related entity of type 'SaleQuote', using a relation of type n:1</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuote() { return CreateRelationInfoForNavigator("SaleQuote"); }

		/// <summary>Retrieves the related entity of type 'ShippingMethod', using a relation of type n:1</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoShippingMethod() { return CreateRelationInfoForNavigator("ShippingMethod"); }

		/// <summary>Retrieves the related entity of type 'Term', using a relation of type n:1</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTerm() { return CreateRelationInfoForNavigator("Term"); }

		/// <summary>Retrieves the EntityStaticMetaData object for this entity type</summary>
		/// <returns>The EntityStaticMetaData object</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData;}

		/// <summary>
		/// Dependency injection runs before OnInitClassMembersComplete, so that hook can rely on
		/// anything that was injected.
		/// </summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaleOrderEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned. Overrides of it must not read or
			// write field values.
			OnInitializing();

			// Fields are assigned before the validator and InitClassMembers. Dependency injection
			// and the OnInitialized hook therefore always see a populated field set.
			Fields = fields ?? CreateFields();
			Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Returns the relations factory instance. Is used by Linq2LLBLGen. Is not for public use.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleOrderRelations Relations { get {return _relationsFactory;} }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'BusinessEvents'[range between 0-N]. Is a 1:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvents { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'BusinessEventLines'[range between 0-N]. Is a 1:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLines { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLines", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'SaleOrderLines'[range between 0-N]. Is a 1:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLines { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderLines", CommonEntityBase.CreateEntityCollection<SaleOrderLineEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'SaleOrderProperties'[range between 0-N]. Is a 1:n relation</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderProperties { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderProperties", CommonEntityBase.CreateEntityCollection<SaleOrderPropertyEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'Currency'[range between 0-1]. Is a n:1 relation</summary>
		public static IPrefetchPathElement2 PrefetchPathCurrency { get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'ActivitySlipTransaction'[range between 0-1]. Is a n:1 relation</summary>
		public static IPrefetchPathElement2 PrefetchPathActivitySlipTransaction { get { return _staticMetaData.GetPrefetchPathElement("ActivitySlipTransaction", CommonEntityBase.CreateEntityCollection<ActivitySlipTransactionEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'BusinessEvent'[range between 0-1]. Is a n:1 relation</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvent { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'Card'[range between 0-1]. Is a n:1 relation</summary>
		public static IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'CardUsingSalesPerson'[range between 0-1]. Is a n:1 relation</summary>
		public static IPrefetchPathElement2 PrefetchPathCardUsingSalesPerson { get { return _staticMetaData.GetPrefetchPathElement("CardUsingSalesPerson", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'Category'[range between 0-1]. Is a n:1 relation</summary>
		public static IPrefetchPathElement2 PrefetchPathCategory { get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'ReferralSource'[range between 0-1]. Is a n:1 relation</summary>
		public static IPrefetchPathElement2 PrefetchPathReferralSource { get { return _staticMetaData.GetPrefetchPathElement("ReferralSource", CommonEntityBase.CreateEntityCollection<ReferralSourceEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'SaleOrderTemplate'[range between 0-1]. Is a n:1 relation</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderTemplate { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderTemplate", CommonEntityBase.CreateEntityCollection<SaleOrderTemplateEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'SaleQuote'[range between 0-1]. Is a n:1 relation</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuote { get { return _staticMetaData.GetPrefetchPathElement("SaleQuote", CommonEntityBase.CreateEntityCollection<SaleQuoteEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'ShippingMethod'[range between 0-1]. Is a n:1 relation</summary>
		public static IPrefetchPathElement2 PrefetchPathShippingMethod { get { return _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>()); } }

		/// <summary>Returns a prefetch path element which can be used for eager loading of related 'Term'[range between 0-1]. Is a n:1 relation</summary>
		public static IPrefetchPathElement2 PrefetchPathTerm { get { return _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>()); } }

		/// <summary>The ActivitySlipTransactionId property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."ActivitySlipTransactionId".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> ActivitySlipTransactionId
		{
			// For Nullable properties the flag is false, so a database null comes back as null
			// rather than as a default value.
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.ActivitySlipTransactionId, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.ActivitySlipTransactionId, value); }
		}

		/// <summary>The Address property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."Address".<br/>Table field type characteristics (type, precision, scale, length): LongVarWChar, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Address
		{
			// Reference-type properties pass true. Non-nullable value-type properties also pass
			// true, which lets their direct cast get a type default instead of null when the field
			// is unset.
			get { return (System.String)GetValue((int)SaleOrderFieldIndex.Address, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.Address, value); }
		}

		/// <summary>The AllocatedAmount property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."AllocatedAmount".<br/>Nullable property</remarks>
		public virtual Nullable<System.Decimal> AllocatedAmount
		{
			get { return (Nullable<System.Decimal>)GetValue((int)SaleOrderFieldIndex.AllocatedAmount, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.AllocatedAmount, value); }
		}

		/// <summary>The AllocatedAmountForeign property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."AllocatedAmountForeign".<br/>Nullable property</remarks>
		public virtual Nullable<System.Decimal> AllocatedAmountForeign
		{
			get { return (Nullable<System.Decimal>)GetValue((int)SaleOrderFieldIndex.AllocatedAmountForeign, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.AllocatedAmountForeign, value); }
		}

		/// <summary>The BackOrderedSaleEventId property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."BackOrderedSaleEventId".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> BackOrderedSaleEventId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.BackOrderedSaleEventId, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.BackOrderedSaleEventId, value); }
		}

		/// <summary>The CachedAmount property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."CachedAmount".<br/>Table field type characteristics (type, precision, scale, length): Double, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal CachedAmount
		{
			// The mapping is declared as Double, but the value is exposed as System.Decimal. It is
			// cast straight from the stored field value.
			get { return (System.Decimal)GetValue((int)SaleOrderFieldIndex.CachedAmount, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.CachedAmount, value); }
		}

		/// <summary>The CachedAmountForeign property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."CachedAmountForeign".<br/>Table field type characteristics (type, precision, scale, length): Double, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal CachedAmountForeign
		{
			get { return (System.Decimal)GetValue((int)SaleOrderFieldIndex.CachedAmountForeign, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.CachedAmountForeign, value); }
		}

		/// <summary>The CachedTaxAmount property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."CachedTaxAmount".<br/>Table field type characteristics (type, precision, scale, length): Double, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal CachedTaxAmount
		{
			get { return (System.Decimal)GetValue((int)SaleOrderFieldIndex.CachedTaxAmount, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.CachedTaxAmount, value); }
		}

		/// <summary>The CachedTaxAmountForeign property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."CachedTaxAmountForeign".<br/>Table field type characteristics (type, precision, scale, length): Double, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Decimal CachedTaxAmountForeign
		{
			get { return (System.Decimal)GetValue((int)SaleOrderFieldIndex.CachedTaxAmountForeign, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.CachedTaxAmountForeign, value); }
		}

		/// <summary>The CardId property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."CardId".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> CardId
		{
			// CardId is the foreign key behind the Card navigator. SalesPersonId points at a card
			// as well, through CardUsingSalesPerson.
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.CardId, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.CardId, value); }
		}

		/// <summary>The CategoryId property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."CategoryId".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> CategoryId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.CategoryId, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.CategoryId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): VarBinary, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter. This value is only ever filled from the database, never from
			// caller code.
			get { return (System.Byte[])GetValue((int)SaleOrderFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Comment property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."Comment".<br/>Table field type characteristics (type, precision, scale, length): LongVarWChar, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Comment
		{
			get { return (System.String)GetValue((int)SaleOrderFieldIndex.Comment, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.Comment, value); }
		}

		/// <summary>The CurrencyExchangeRate property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."CurrencyExchangeRate".<br/>Nullable property</remarks>
		public virtual Nullable<System.Decimal> CurrencyExchangeRate
		{
			get { return (Nullable<System.Decimal>)GetValue((int)SaleOrderFieldIndex.CurrencyExchangeRate, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.CurrencyExchangeRate, value); }
		}

		/// <summary>The DateOccurred property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."DateOccurred".<br/>Table field type characteristics (type, precision, scale, length): DBTimeStamp, 16, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime DateOccurred
		{
			// This property is non-nullable. A new entity that is never assigned a value reads the
			// DateTime default through the flag set to true.
			get { return (System.DateTime)GetValue((int)SaleOrderFieldIndex.DateOccurred, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.DateOccurred, value); }
		}

		/// <summary>The DeliveryAction property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."DeliveryAction".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> DeliveryAction
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.DeliveryAction, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.DeliveryAction, value); }
		}

		/// <summary>The DeliveryIntention property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."DeliveryIntention".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> DeliveryIntention
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.DeliveryIntention, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.DeliveryIntention, value); }
		}

		/// <summary>The Description property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."Description".<br/>Table field type characteristics (type, precision, scale, length): VarWChar, 0, 0, 510.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)SaleOrderFieldIndex.Description, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.Description, value); }
		}

		/// <summary>The ForeignCurrencyCode property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."ForeignCurrencyCode".<br/>Table field type characteristics (type, precision, scale, length): VarWChar, 0, 0, 6.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ForeignCurrencyCode
		{
			get { return (System.String)GetValue((int)SaleOrderFieldIndex.ForeignCurrencyCode, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.ForeignCurrencyCode, value); }
		}

		/// <summary>The ForeignCurrencyId property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."ForeignCurrencyId".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> ForeignCurrencyId
		{
			// ForeignCurrencyId is the key behind the Currency navigator. ForeignCurrencyCode is
			// stored separately, and nothing here keeps the two in step.
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.ForeignCurrencyId, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.ForeignCurrencyId, value); }
		}

		/// <summary>The LastModified property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."LastModified".<br/>Table field type characteristics (type, precision, scale, length): DBTimeStamp, 16, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)SaleOrderFieldIndex.LastModified, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.LastModified, value); }
		}

		/// <summary>The Memo property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."Memo".<br/>Table field type characteristics (type, precision, scale, length): LongVarWChar, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)SaleOrderFieldIndex.Memo, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.Memo, value); }
		}

		/// <summary>The OriginatingQuoteId property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."OriginatingQuoteId".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> OriginatingQuoteId
		{
			// OriginatingQuoteId is the key behind the SaleQuote navigator.
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.OriginatingQuoteId, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.OriginatingQuoteId, value); }
		}

		/// <summary>The PromisedDate property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."PromisedDate".<br/>Nullable property</remarks>
		public virtual Nullable<System.DateTime> PromisedDate
		{
			get { return (Nullable<System.DateTime>)GetValue((int)SaleOrderFieldIndex.PromisedDate, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.PromisedDate, value); }
		}

		/// <summary>The RecordId property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false</remarks>
		public virtual System.Int32 RecordId
		{
			// RecordId is the primary key. It is not an identity field, so callers must supply the
			// value.
			get { return (System.Int32)GetValue((int)SaleOrderFieldIndex.RecordId, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.RecordId, value); }
		}

		/// <summary>The ReferenceForCard property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."ReferenceForCard".<br/>Table field type characteristics (type, precision, scale, length): VarWChar, 0, 0, 254.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String ReferenceForCard
		{
			get { return (System.String)GetValue((int)SaleOrderFieldIndex.ReferenceForCard, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.ReferenceForCard, value); }
		}

		/// <summary>The ReferralSourceId property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."ReferralSourceId".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> ReferralSourceId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.ReferralSourceId, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.ReferralSourceId, value); }
		}

		/// <summary>The SalesPersonId property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."SalesPersonId".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> SalesPersonId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.SalesPersonId, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.SalesPersonId, value); }
		}

		/// <summary>The ShippingMethodId property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."ShippingMethodId".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> ShippingMethodId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.ShippingMethodId, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.ShippingMethodId, value); }
		}

		/// <summary>The SourceTemplateId property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."SourceTemplateId".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> SourceTemplateId
		{
			// SourceTemplateId is the key behind the SaleOrderTemplate navigator.
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.SourceTemplateId, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.SourceTemplateId, value); }
		}

		/// <summary>The Status property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."Status".<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Status
		{
			get { return (System.Int32)GetValue((int)SaleOrderFieldIndex.Status, true); }
			set	{ SetValue((int)SaleOrderFieldIndex.Status, value); }
		}

		/// <summary>The TermsId property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."TermsId".<br/>Nullable property</remarks>
		public virtual Nullable<System.Int32> TermsId
		{
			// TermsId is the key behind the Term navigator.
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderFieldIndex.TermsId, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.TermsId, value); }
		}

		/// <summary>The Uid property of the Entity SaleOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "SaleOrder"."UUID".<br/>Table field type characteristics (type, precision, scale, length): VarWChar, 0, 0, 80.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			get { return (Nullable<System.Guid>)GetValue((int)SaleOrderFieldIndex.Uid, false); }
			set	{ SetValue((int)SaleOrderFieldIndex.Uid, value); }
		}

		/// <summary>Gets / sets related entity of type 'CurrencyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			// This returns only what was fetched or assigned earlier. Reading it never triggers a
			// database load.
			get	{ return _currency; }
			// Setting the navigator goes through the framework rather than the field, so the
			// registered setter and its foreign key field ForeignCurrencyId are handled together.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}

		/// <summary>Gets / sets related entity of type 'ActivitySlipTransactionEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ActivitySlipTransactionEntity ActivitySlipTransaction
		{
			get	{ return _activitySlipTransaction; }
			set { SetSingleRelatedEntityNavigator(value, "ActivitySlipTransaction"); }
		}

		/// <summary>Gets / sets related entity of type 'BusinessEventEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent
		{
			get	{ return _businessEvent; }
			// This single BusinessEvent is linked through BackOrderedSaleEventId. It is not one of
			// the BusinessEvents collection, which uses the SourceSaleOrderId relation.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get	{ return _card; }
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity CardUsingSalesPerson
		{
			get	{ return _cardUsingSalesPerson; }
			// This is the salesperson card, linked through SalesPersonId. Its reverse navigator on
			// CardEntity is SaleOrdersUsingSalesPerson, not SaleOrders.
			set { SetSingleRelatedEntityNavigator(value, "CardUsingSalesPerson"); }
		}

		/// <summary>Gets / sets related entity of type 'CategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CategoryEntity Category
		{
			get	{ return _category; }
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}

		/// <summary>Gets / sets related entity of type 'ReferralSourceEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ReferralSourceEntity ReferralSource
		{
			get	{ return _referralSource; }
			set { SetSingleRelatedEntityNavigator(value, "ReferralSource"); }
		}

		/// <summary>Gets / sets related entity of type 'SaleOrderTemplateEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SaleOrderTemplateEntity SaleOrderTemplate
		{
			get	{ return _saleOrderTemplate; }
			set { SetSingleRelatedEntityNavigator(value, "SaleOrderTemplate"); }
		}

		/// <summary>Gets / sets related entity of type 'SaleQuoteEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual SaleQuoteEntity SaleQuote
		{
			get	{ return _saleQuote; }
			set { SetSingleRelatedEntityNavigator(value, "SaleQuote"); }
		}

		/// <summary>Gets / sets related entity of type 'ShippingMethodEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ShippingMethodEntity ShippingMethod
		{
			get	{ return _shippingMethod; }
			set { SetSingleRelatedEntityNavigator(value, "ShippingMethod"); }
		}

		/// <summary>Gets / sets related entity of type 'TermEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TermEntity Term
		{
			get	{ return _term; }
			set { SetSingleRelatedEntityNavigator(value, "Term"); }
		}

		/// <summary>Gets / sets the related entities of type 'BusinessEventEntity'</summary>
		[TypeContainedAttribute(typeof(BusinessEventEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents
		{
			// "SaleOrder" is the navigator name on the related side. It must match the reverse
			// navigator of BusinessEventEntity for the two ends to stay in sync. Once created, the
			// collection is cached in _businessEvents.
			get { return GetOrCreateEntityCollection<BusinessEventEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventEntityFactory>("SaleOrder", true, false, ref _businessEvents); }
		}

		/// <summary>Gets / sets the related entities of type 'BusinessEventLineEntity'</summary>
		[TypeContainedAttribute(typeof(BusinessEventLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> BusinessEventLines
		{
			// "SaleOrder" here must match the navigator name on BusinessEventLineEntity for the
			// relation through SaleOrderId.
			get { return GetOrCreateEntityCollection<BusinessEventLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineEntityFactory>("SaleOrder", true, false, ref _businessEventLines); }
		}

		/// <summary>Gets / sets the related entities of type 'SaleOrderLineEntity'</summary>
		[TypeContainedAttribute(typeof(SaleOrderLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineEntity> SaleOrderLines
		{
			// "SaleOrder" here must match the navigator name on SaleOrderLineEntity, which is
			// linked through ParentSaleOrderId.
			get { return GetOrCreateEntityCollection<SaleOrderLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderLineEntityFactory>("SaleOrder", true, false, ref _saleOrderLines); }
		}

		/// <summary>Gets / sets the related entities of type 'SaleOrderPropertyEntity'</summary>
		[TypeContainedAttribute(typeof(SaleOrderPropertyEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderPropertyEntity> SaleOrderProperties
		{
			// "SaleOrder" here must match the navigator name on SaleOrderPropertyEntity, which is
			// linked through SaleOrderId.
			get { return GetOrCreateEntityCollection<SaleOrderPropertyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderPropertyEntityFactory>("SaleOrder", true, false, ref _saleOrderProperties); }
		}

		/// <summary>The names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must equal the names registered with AddNavigatorMetaData and the
			/// names passed to CreateRelationInfoForNavigator and GetPrefetchPathElement. If they
			/// differ, lookups by name find nothing.
			/// </summary>
			public static readonly string Currency = "Currency";
			public static readonly string ActivitySlipTransaction = "ActivitySlipTransaction";
			public static readonly string BusinessEvent = "BusinessEvent";
			public static readonly string Card = "Card";
			public static readonly string CardUsingSalesPerson = "CardUsingSalesPerson";
			public static readonly string Category = "Category";
			public static readonly string ReferralSource = "ReferralSource";
			public static readonly string SaleOrderTemplate = "SaleOrderTemplate";
			public static readonly string SaleQuote = "SaleQuote";
			public static readonly string ShippingMethod = "ShippingMethod";
			public static readonly string Term = "Term";
			public static readonly string BusinessEvents = "BusinessEvents";
			public static readonly string BusinessEventLines = "BusinessEventLines";
			public static readonly string SaleOrderLines = "SaleOrderLines";
			public static readonly string SaleOrderProperties = "SaleOrderProperties";
		}

		/// <summary>Contains the static meta-data for the entity Entity Type.<br/><br/></summary>
		protected class SaleOrderEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public SaleOrderEntityStaticMetaData()
			{
				// This is built once per type through the static _staticMetaData field. Every
				// instance shares it, so anything registered here applies to all sale orders.
				SetEntityCoreInfo("SaleOrderEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity, typeof(SaleOrderEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderEntityFactory), false);
				// Collection navigators register a getter, a setter, the property reader and a
				// relation factory. The name given first is the key the other members use for
				// lookup.
				AddNavigatorMetaData<SaleOrderEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity>>("BusinessEvents",
				a => a._businessEvents,
				(a, b) => a._businessEvents = b,
				a => a.BusinessEvents,
				() => new SaleOrderRelations().BusinessEventEntityUsingSourceSaleOrderId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				AddNavigatorMetaData<SaleOrderEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity>>("BusinessEventLines",
				a => a._businessEventLines,
				(a, b) => a._businessEventLines = b,
				a => a.BusinessEventLines,
				() => new SaleOrderRelations().BusinessEventLineEntityUsingSaleOrderId, typeof(BusinessEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity);
				AddNavigatorMetaData<SaleOrderEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineEntity>>("SaleOrderLines",
				a => a._saleOrderLines,
				(a, b) => a._saleOrderLines = b,
				a => a.SaleOrderLines,
				() => new SaleOrderRelations().SaleOrderLineEntityUsingParentSaleOrderId, typeof(SaleOrderLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineEntity);
				AddNavigatorMetaData<SaleOrderEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderPropertyEntity>>("SaleOrderProperties",
				a => a._saleOrderProperties,
				(a, b) => a._saleOrderProperties = b,
				a => a.SaleOrderProperties,
				() => new SaleOrderRelations().SaleOrderPropertyEntityUsingSaleOrderId, typeof(SaleOrderPropertyEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderPropertyEntity);
				// The int array names the foreign key field that backs this navigator. If the
				// relation's key field changes, this index must change with it.
				AddNavigatorMetaData<SaleOrderEntity, CurrencyEntity>("Currency", "SaleOrders", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new SaleOrderRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)SaleOrderFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				AddNavigatorMetaData<SaleOrderEntity, ActivitySlipTransactionEntity>("ActivitySlipTransaction", "SaleOrders", (a, b) => a._activitySlipTransaction = b, a => a._activitySlipTransaction, (a, b) => a.ActivitySlipTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderRelations.ActivitySlipTransactionEntityUsingActivitySlipTransactionIdStatic, () => new SaleOrderRelations().ActivitySlipTransactionEntityUsingActivitySlipTransactionId, null, new int[] { (int)SaleOrderFieldIndex.ActivitySlipTransactionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipTransactionEntity);
				// The relation goes through BackOrderedSaleEventId. Its reverse name is
				// "SaleOrders" on BusinessEventEntity, while the BusinessEvents collection above
				// uses a different relation.
				AddNavigatorMetaData<SaleOrderEntity, BusinessEventEntity>("BusinessEvent", "SaleOrders", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderRelations.BusinessEventEntityUsingBackOrderedSaleEventIdStatic, () => new SaleOrderRelations().BusinessEventEntityUsingBackOrderedSaleEventId, null, new int[] { (int)SaleOrderFieldIndex.BackOrderedSaleEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				AddNavigatorMetaData<SaleOrderEntity, CardEntity>("Card", "SaleOrders", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderRelations.CardEntityUsingCardIdStatic, () => new SaleOrderRelations().CardEntityUsingCardId, null, new int[] { (int)SaleOrderFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// This uses the same target type as the Card entry, but a different key field and
				// a distinct reverse name. Reusing "SaleOrders" would clash with the CardId
				// relation.
				AddNavigatorMetaData<SaleOrderEntity, CardEntity>("CardUsingSalesPerson", "SaleOrdersUsingSalesPerson", (a, b) => a._cardUsingSalesPerson = b, a => a._cardUsingSalesPerson, (a, b) => a.CardUsingSalesPerson = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderRelations.CardEntityUsingSalesPersonIdStatic, () => new SaleOrderRelations().CardEntityUsingSalesPersonId, null, new int[] { (int)SaleOrderFieldIndex.SalesPersonId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				AddNavigatorMetaData<SaleOrderEntity, CategoryEntity>("Category", "SaleOrders", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderRelations.CategoryEntityUsingCategoryIdStatic, () => new SaleOrderRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)SaleOrderFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
				AddNavigatorMetaData<SaleOrderEntity, ReferralSourceEntity>("ReferralSource", "SaleOrders", (a, b) => a._referralSource = b, a => a._referralSource, (a, b) => a.ReferralSource = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderRelations.ReferralSourceEntityUsingReferralSourceIdStatic, () => new SaleOrderRelations().ReferralSourceEntityUsingReferralSourceId, null, new int[] { (int)SaleOrderFieldIndex.ReferralSourceId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReferralSourceEntity);
				AddNavigatorMetaData<SaleOrderEntity, SaleOrderTemplateEntity>("SaleOrderTemplate", "SaleOrders", (a, b) => a._saleOrderTemplate = b, a => a._saleOrderTemplate, (a, b) => a.SaleOrderTemplate = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderRelations.SaleOrderTemplateEntityUsingSourceTemplateIdStatic, () => new SaleOrderRelations().SaleOrderTemplateEntityUsingSourceTemplateId, null, new int[] { (int)SaleOrderFieldIndex.SourceTemplateId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderTemplateEntity);
				AddNavigatorMetaData<SaleOrderEntity, SaleQuoteEntity>("SaleQuote", "SaleOrders", (a, b) => a._saleQuote = b, a => a._saleQuote, (a, b) => a.SaleQuote = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderRelations.SaleQuoteEntityUsingOriginatingQuoteIdStatic, () => new SaleOrderRelations().SaleQuoteEntityUsingOriginatingQuoteId, null, new int[] { (int)SaleOrderFieldIndex.OriginatingQuoteId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteEntity);
				AddNavigatorMetaData<SaleOrderEntity, ShippingMethodEntity>("ShippingMethod", "SaleOrders", (a, b) => a._shippingMethod = b, a => a._shippingMethod, (a, b) => a.ShippingMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderRelations.ShippingMethodEntityUsingShippingMethodIdStatic, () => new SaleOrderRelations().ShippingMethodEntityUsingShippingMethodId, null, new int[] { (int)SaleOrderFieldIndex.ShippingMethodId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ShippingMethodEntity);
				AddNavigatorMetaData<SaleOrderEntity, TermEntity>("Term", "SaleOrders", (a, b) => a._term = b, a => a._term, (a, b) => a.Term = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderRelations.TermEntityUsingTermsIdStatic, () => new SaleOrderRelations().TermEntityUsingTermsId, null, new int[] { (int)SaleOrderFieldIndex.TermsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TermEntity);
			}
		}
	}
}
