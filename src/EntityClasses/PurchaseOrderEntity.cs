using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    /// <summary>Entity class which represents the entity 'PurchaseOrder'.<br/><br/></summary>
	[global::System.Serializable]
	public partial class PurchaseOrderEntity : CommonEntityBase
	{
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> _businessEventLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineEntity> _purchaseOrderLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderPropertyEntity> _purchaseOrderProperties;
		private CurrencyEntity _currency;
		private BusinessEventEntity _businessEvent;
		private CardEntity _card;
		private CategoryEntity _category;
		private PurchaseOrderTemplateEntity _purchaseOrderTemplate;
		private PurchaseQuoteEntity _purchaseQuote;
		private ShippingMethodEntity _shippingMethod;
		private TermEntity _term;
		/// <summary>
		/// This object is shared by every instance and built once per AppDomain. It holds the
		/// navigator table used by GetEntityStaticMetaData and by the PrefetchPath properties, so
		/// it must not be made per-instance.
		/// </summary>
		private static PurchaseOrderEntityStaticMetaData _staticMetaData = new PurchaseOrderEntityStaticMetaData();
		/// <summary>
		/// This is a single shared relations object handed out by the Relations property. Navigator
		/// metadata builds its own PurchaseOrderRelations through lambdas instead of using this
		/// one.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations();

		/// <summary>All names of properties of this entity grouped in the class 'MemberNames' per convention.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Currency</summary>
			public static readonly string Currency = "Currency";
			/// <summary>Member name BusinessEvent</summary>
			public static readonly string BusinessEvent = "BusinessEvent";
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name Category</summary>
			public static readonly string Category = "Category";
			/// <summary>Member name PurchaseOrderTemplate</summary>
			public static readonly string PurchaseOrderTemplate = "PurchaseOrderTemplate";
			/// <summary>Member name PurchaseQuote</summary>
			public static readonly string PurchaseQuote = "PurchaseQuote";
			/// <summary>Member name ShippingMethod</summary>
			public static readonly string ShippingMethod = "ShippingMethod";
			/// <summary>Member name Term</summary>
			public static readonly string Term = "Term";
			/// <summary>Member name BusinessEvents</summary>
			public static readonly string BusinessEvents = "BusinessEvents";
			/// <summary>Member name BusinessEventLines</summary>
			public static readonly string BusinessEventLines = "BusinessEventLines";
			/// <summary>Member name PurchaseOrderLines</summary>
			public static readonly string PurchaseOrderLines = "PurchaseOrderLines";
			/// <summary>Member name PurchaseOrderProperties</summary>
			public static readonly string PurchaseOrderProperties = "PurchaseOrderProperties";
		}

		/// <summary>Static CTor. Is executed before the first instance of this entity class is constructed.</summary>
		static PurchaseOrderEntity()
		{
		}

		/// <summary> CTor</summary>
		public PurchaseOrderEntity()
		{
			// A null validator and null fields give a new, empty entity with no custom validation.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>For framework usage.</remarks>
		public PurchaseOrderEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The framework passes in fields it has already filled, and those are used as given
			// instead of building new ones.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public PurchaseOrderEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The validator is assigned after the fields exist, inside InitClassEmpty.
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseOrder which data should be fetched into this PurchaseOrder object</param>
		public PurchaseOrderEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseOrder which data should be fetched into this PurchaseOrder object</param>
		/// <param name="validator">The custom validator implementation for this entity.</param>
		public PurchaseOrderEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// A null validator is allowed and leaves the entity without custom validation.
			InitClassEmpty(validator, null);
			// InitClassEmpty has to run first, because it creates the Fields object that SetValue
			// writes into. Reversing the two lines would try to set RecordId before any field set
			// exists. Nothing in this constructor reads from the database. It only puts the key
			// value into a fresh field set.
			this.RecordId = recordId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		/// <param name="info">The serialization info to deserialize instance data from.</param>
		/// <param name="context">The streaming context to deserialize from.</param>
		protected PurchaseOrderEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so this entity can be queried directly.</summary>
		/// <returns>IRelationPredicateBucket ready to use for querying related entities.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvents()
		{
			// The string must equal the navigator name registered in the static metadata. The
			// returned bucket filters related BusinessEvent rows by this entity's current key
			// values, so it is only meaningful once RecordId is set.
			return this.CreateRelationInfoForNavigator("BusinessEvents");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so this entity can be queried directly.</summary>
		/// <returns>IRelationPredicateBucket ready to use for querying related entities.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEventLines()
		{
			return this.CreateRelationInfoForNavigator("BusinessEventLines");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so this entity can be queried directly.</summary>
		/// <returns>IRelationPredicateBucket ready to use for querying related entities.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseOrderLines()
		{
			return this.CreateRelationInfoForNavigator("PurchaseOrderLines");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so this entity can be queried directly.</summary>
		/// <returns>IRelationPredicateBucket ready to use for querying related entities.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseOrderProperties()
		{
			return this.CreateRelationInfoForNavigator("PurchaseOrderProperties");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so this entity can be queried directly.</summary>
		/// <returns>IRelationPredicateBucket ready to use for querying related entities.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCurrency()
		{
			// The bucket filters on this entity's ForeignCurrencyId, so it finds nothing useful
			// while that field is null.
			return this.CreateRelationInfoForNavigator("Currency");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so this entity can be queried directly.</summary>
		/// <returns>IRelationPredicateBucket ready to use for querying related entities.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvent()
		{
			// The bucket follows BackOrderedPurchaseEventId, not the collection relation.
			return this.CreateRelationInfoForNavigator("BusinessEvent");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so this entity can be queried directly.</summary>
		/// <returns>IRelationPredicateBucket ready to use for querying related entities.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCard()
		{
			return this.CreateRelationInfoForNavigator("Card");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so this entity can be queried directly.</summary>
		/// <returns>IRelationPredicateBucket ready to use for querying related entities.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCategory()
		{
			return this.CreateRelationInfoForNavigator("Category");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so this entity can be queried directly.</summary>
		/// <returns>IRelationPredicateBucket ready to use for querying related entities.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseOrderTemplate()
		{
			return this.CreateRelationInfoForNavigator("PurchaseOrderTemplate");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so this entity can be queried directly.</summary>
		/// <returns>IRelationPredicateBucket ready to use for querying related entities.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseQuote()
		{
			return this.CreateRelationInfoForNavigator("PurchaseQuote");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so this entity can be queried directly.</summary>
		/// <returns>IRelationPredicateBucket ready to use for querying related entities.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoShippingMethod()
		{
			return this.CreateRelationInfoForNavigator("ShippingMethod");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection so this entity can be queried directly.</summary>
		/// <returns>IRelationPredicateBucket ready to use for querying related entities.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTerm()
		{
			return this.CreateRelationInfoForNavigator("Term");
		}

		/// <summary>Gets the EntityStaticMetaDataBase implementing IEntityStaticMetaData for this entity.</summary>
		/// <returns>The EntityStaticMetaDataBase object for this entity.</returns>
		protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// This returns the shared static instance, so every PurchaseOrderEntity reports the
			// same navigator table.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so code in that hook
			// can use anything that was injected.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PurchaseOrderEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The order here is OnInitializing, then fields, then validator, then members, then
			// OnInitialized. Partial-class hooks rely on this order. OnInitializing sees no fields
			// yet, and OnInitialized sees a fully built entity.
			OnInitializing();
			// A null fields argument means the entity starts as a brand-new, empty field set. A
			// non-null argument is used as it stands, which is how the framework hands in fields
			// it has already filled. This must come before Validator and InitClassMembers, because
			// both work on an entity whose Fields are already in place.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			

			// This is the last step of construction. Any state set up in the hook can assume that
			// Fields, Validator and injected members all exist.
			OnInitialized();
		}
		
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations Relations
		{
			// Every caller gets the same shared relations object.
			get	{ return _relationsFactory; }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PurchaseOrder.BusinessEvents - BusinessEvent.PurchaseOrder (One2Many)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEvents
		{
			// Each read builds a new prefetch element with a new empty collection, so callers can
			// add it to several paths without sharing state. The name must match the navigator
			// registered at 607.
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PurchaseOrder.BusinessEventLines - BusinessEventLine.PurchaseOrder (One2Many)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEventLines
		{
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLines", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>()); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PurchaseOrder.PurchaseOrderLines - PurchaseOrderLine.ParentPurchaseOrder (One2Many)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseOrderLines
		{
			// The name must match the navigator registered at 609, which joins on
			// ParentPurchaseOrderId.
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLines", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineEntity>()); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PurchaseOrder.PurchaseOrderProperties - PurchaseOrderProperty.PurchaseOrder (One2Many)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseOrderProperties
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderProperties", CommonEntityBase.CreateEntityCollection<PurchaseOrderPropertyEntity>()); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PurchaseOrder.Currency - Currency.PurchaseOrders (Many2One)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCurrency
		{
			// This is a many-to-one path, but the framework still wants a collection to gather the
			// fetched Currency rows before they are attached through ForeignCurrencyId.
			get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PurchaseOrder.BusinessEvent - BusinessEvent.PurchaseOrders (Many2One)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEvent
		{
			// This loads the event referenced by BackOrderedPurchaseEventId, not the
			// BusinessEvents collection.
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PurchaseOrder.Card - Card.PurchaseOrders (Many2One)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCard
		{
			get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PurchaseOrder.Category - Category.PurchaseOrders (Many2One)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCategory
		{
			get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PurchaseOrder.PurchaseOrderTemplate - PurchaseOrderTemplate.PurchaseOrders (Many2One)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseOrderTemplate
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderTemplate", CommonEntityBase.CreateEntityCollection<PurchaseOrderTemplateEntity>()); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PurchaseOrder.PurchaseQuote - PurchaseQuote.PurchaseOrders (Many2One)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseQuote
		{
			get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuote", CommonEntityBase.CreateEntityCollection<PurchaseQuoteEntity>()); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PurchaseOrder.ShippingMethod - ShippingMethod.PurchaseOrders (Many2One)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathShippingMethod
		{
			get { return _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>()); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PurchaseOrder.Term - Term.PurchaseOrders (Many2One)'</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTerm
		{
			get { return _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>()); }
		}

		/// <summary>The Address property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."Address".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.</remarks>
		public virtual System.String Address
		{
			// Passing true asks GetValue for the type's default when the field is null. Reference
			// and non-nullable value types use true, so the casts below do not fail on null.
			// Nullable types pass false and get null back. A string read as null stays null. The
			// column holds at most 100 characters.
			get { return (System.String)GetValue((int)PurchaseOrderFieldIndex.Address, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.Address, value); }		}

		/// <summary>The AllocatedAmount property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."AllocatedAmount".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.</remarks>
		public virtual Nullable<System.Decimal> AllocatedAmount
		{
			// This amount is nullable, so the false flag makes a null column come back as null,
			// not as 0. The column is decimal 18,4.
			get { return (Nullable<System.Decimal>)GetValue((int)PurchaseOrderFieldIndex.AllocatedAmount, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.AllocatedAmount, value); }		}

		/// <summary>The AllocatedAmountForeign property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."AllocatedAmountForeign".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.</remarks>
		public virtual Nullable<System.Decimal> AllocatedAmountForeign
		{
			// This is the foreign-currency side of AllocatedAmount. It is nullable with the same
			// 18,4 shape.
			get { return (Nullable<System.Decimal>)GetValue((int)PurchaseOrderFieldIndex.AllocatedAmountForeign, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.AllocatedAmountForeign, value); }		}

		/// <summary>The BackOrderedPurchaseEventId property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."BackOrderedPurchaseEventId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> BackOrderedPurchaseEventId
		{
			// This is the foreign key for the single BusinessEvent navigator.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderFieldIndex.BackOrderedPurchaseEventId, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.BackOrderedPurchaseEventId, value); }		}

		/// <summary>The CachedAmount property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."CachedAmount".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.</remarks>
		public virtual System.Decimal CachedAmount
		{
			// This is non-nullable with precision 18 and scale 4, so at most 14 digits before the
			// point. For example, 12345678901234.5678 fits and a fifth decimal does not. A null
			// column reads as 0 because of the true flag.
			get { return (System.Decimal)GetValue((int)PurchaseOrderFieldIndex.CachedAmount, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.CachedAmount, value); }		}

		/// <summary>The CachedAmountForeign property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."CachedAmountForeign".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.</remarks>
		public virtual System.Decimal CachedAmountForeign
		{
			// This is the foreign-currency counterpart of CachedAmount. It is non-nullable, and a
			// null column reads as 0.
			get { return (System.Decimal)GetValue((int)PurchaseOrderFieldIndex.CachedAmountForeign, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.CachedAmountForeign, value); }		}

		/// <summary>The CachedTaxAmount property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."CachedTaxAmount".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.</remarks>
		public virtual System.Decimal CachedTaxAmount
		{
			// This is non-nullable and decimal 18,4. A null column reads as 0.
			get { return (System.Decimal)GetValue((int)PurchaseOrderFieldIndex.CachedTaxAmount, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.CachedTaxAmount, value); }		}

		/// <summary>The CachedTaxAmountForeign property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."CachedTaxAmountForeign".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 4, 0.</remarks>
		public virtual System.Decimal CachedTaxAmountForeign
		{
			// This is the foreign-currency counterpart of CachedTaxAmount. It is non-nullable and
			// decimal 18,4.
			get { return (System.Decimal)GetValue((int)PurchaseOrderFieldIndex.CachedTaxAmountForeign, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.CachedTaxAmountForeign, value); }		}

		/// <summary>The CardId property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."CardId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> CardId
		{
			// This is the foreign key for the Card navigator. Null means the order is linked to no
			// card.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderFieldIndex.CardId, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.CardId, value); }		}

		/// <summary>The CategoryId property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."CategoryId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> CategoryId
		{
			// This is the foreign key for the Category navigator.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderFieldIndex.CategoryId, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.CategoryId, value); }		}

		/// <summary>The ChangeCtr property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Binary, 0, 0, 8.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so code using this class can only read it. The framework
			// fills it from the 8-byte binary column. The true flag means a null column yields the
			// default value, which is null for a byte array.
			get { return (System.Byte[])GetValue((int)PurchaseOrderFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Comment property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."Comment".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 160.</remarks>
		public virtual System.String Comment
		{
			// The column allows at most 160 characters.
			get { return (System.String)GetValue((int)PurchaseOrderFieldIndex.Comment, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.Comment, value); }		}

		/// <summary>The CurrencyExchangeRate property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."CurrencyExchangeRate".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 10, 0.</remarks>
		public virtual Nullable<System.Decimal> CurrencyExchangeRate
		{
			// The scale is 10 of 18 digits, leaving 8 digits before the point. For example,
			// 12345678.0123456789 is the widest value that fits. Null means no rate has been
			// stored.
			get { return (Nullable<System.Decimal>)GetValue((int)PurchaseOrderFieldIndex.CurrencyExchangeRate, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.CurrencyExchangeRate, value); }		}

		/// <summary>The DateOccurred property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."DateOccurred".<br/>Table field type characteristics (type, precision, scale, length): Date, 3, 0, 0.</remarks>
		public virtual System.DateTime DateOccurred
		{
			// This is a date-only column and non-nullable. A null column reads as
			// DateTime.MinValue through the true flag.
			get { return (System.DateTime)GetValue((int)PurchaseOrderFieldIndex.DateOccurred, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.DateOccurred, value); }		}

		/// <summary>The DeliveryAction property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."DeliveryAction".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DeliveryAction
		{
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderFieldIndex.DeliveryAction, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.DeliveryAction, value); }		}

		/// <summary>The DeliveryIntention property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."DeliveryIntention".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> DeliveryIntention
		{
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderFieldIndex.DeliveryIntention, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.DeliveryIntention, value); }		}

		/// <summary>The Description property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 30.</remarks>
		public virtual System.String Description
		{
			// The column allows at most 30 characters.
			get { return (System.String)GetValue((int)PurchaseOrderFieldIndex.Description, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.Description, value); }		}

		/// <summary>The ForeignCurrencyCode property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."ForeignCurrencyCode".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 3.</remarks>
		public virtual System.String ForeignCurrencyCode
		{
			// The column allows at most 3 characters. This sits alongside ForeignCurrencyId, which
			// is the key the Currency navigator uses.
			get { return (System.String)GetValue((int)PurchaseOrderFieldIndex.ForeignCurrencyCode, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.ForeignCurrencyCode, value); }		}

		/// <summary>The ForeignCurrencyId property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."ForeignCurrencyId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> ForeignCurrencyId
		{
			// This is the foreign key for the Currency navigator. Setting it affects which
			// Currency belongs to this order.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderFieldIndex.ForeignCurrencyId, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.ForeignCurrencyId, value); }		}

		/// <summary>The LastModified property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."LastModified".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.</remarks>
		public virtual System.DateTime LastModified
		{
			// This is a non-nullable DateTime column. It is not updated automatically by anything
			// in this class, so callers set it themselves.
			get { return (System.DateTime)GetValue((int)PurchaseOrderFieldIndex.LastModified, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.LastModified, value); }		}

		/// <summary>The Memo property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."Memo".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 160.</remarks>
		public virtual System.String Memo
		{
			// The column allows at most 160 characters.
			get { return (System.String)GetValue((int)PurchaseOrderFieldIndex.Memo, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.Memo, value); }		}

		/// <summary>The OriginatingQuoteId property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."OriginatingQuoteId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> OriginatingQuoteId
		{
			// This is the foreign key for the PurchaseQuote navigator.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderFieldIndex.OriginatingQuoteId, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.OriginatingQuoteId, value); }		}

		/// <summary>The PromisedDate property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."PromisedDate".<br/>Table field type characteristics (type, precision, scale, length): Date, 3, 0, 0.</remarks>
		public virtual Nullable<System.DateTime> PromisedDate
		{
			// This is a nullable date-only column. Null means no promised date.
			get { return (Nullable<System.DateTime>)GetValue((int)PurchaseOrderFieldIndex.PromisedDate, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.PromisedDate, value); }		}

		/// <summary>The RecordId property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 RecordId
		{
			// This is the primary key. The key-taking constructors assign it after the fields
			// exist, and the relation-info and prefetch helpers join on it.
			get { return (System.Int32)GetValue((int)PurchaseOrderFieldIndex.RecordId, true); }
			set	{ SetValue((int)PurchaseOrderFieldIndex.RecordId, value); }
		}

		/// <summary>The ReferenceForCard property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."ReferenceForCard".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 20.</remarks>
		public virtual System.String ReferenceForCard
		{
			// The column allows at most 20 characters.
			get { return (System.String)GetValue((int)PurchaseOrderFieldIndex.ReferenceForCard, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.ReferenceForCard, value); }		}

		/// <summary>The SessionId property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."SessionId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> SessionId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderFieldIndex.SessionId, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.SessionId, value); }		}

		/// <summary>The ShippingMethodId property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."ShippingMethodId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> ShippingMethodId
		{
			// This is the foreign key for the ShippingMethod navigator.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderFieldIndex.ShippingMethodId, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.ShippingMethodId, value); }		}

		/// <summary>The SourceTemplateId property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."SourceTemplateId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> SourceTemplateId
		{
			// This is the foreign key for the PurchaseOrderTemplate navigator.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderFieldIndex.SourceTemplateId, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.SourceTemplateId, value); }		}

		/// <summary>The Status property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."Status".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 Status
		{
			// This is a non-nullable int. A null column reads as 0.
			get { return (System.Int32)GetValue((int)PurchaseOrderFieldIndex.Status, true); }
			set { SetValue((int)PurchaseOrderFieldIndex.Status, value); }		}

		/// <summary>The TaxablePaymentsReporting property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."TaxablePaymentsReporting".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 1.</remarks>
		public virtual Nullable<System.Boolean> TaxablePaymentsReporting
		{
			// This is nullable, so null is a third state distinct from false.
			get { return (Nullable<System.Boolean>)GetValue((int)PurchaseOrderFieldIndex.TaxablePaymentsReporting, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.TaxablePaymentsReporting, value); }		}

		/// <summary>The TermsId property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."TermsId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual Nullable<System.Int32> TermsId
		{
			// This is the foreign key for the Term navigator.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseOrderFieldIndex.TermsId, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.TermsId, value); }		}

		/// <summary>The Uid property of the Entity PurchaseOrder<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PurchaseOrder"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 0.</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			// This is nullable, so a new entity has no Guid until one is assigned.
			get { return (Nullable<System.Guid>)GetValue((int)PurchaseOrderFieldIndex.Uid, false); }
			set { SetValue((int)PurchaseOrderFieldIndex.Uid, value); }		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventEntity' which are related to this entity via a relation of type '1:n'.
		/// </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventEntity))]		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents
		{
			// The collection is created on first access and cached in _businessEvents, so later
			// calls return the same instance. "PurchaseOrder" is the navigator name on
			// BusinessEventEntity that points back here, and it must match that entity's metadata.
			get { return GetOrCreateEntityCollection<BusinessEventEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventEntityFactory>("PurchaseOrder", true, false, ref _businessEvents); }
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventLineEntity' which are related to this entity via a relation of type '1:n'.
		/// </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineEntity))]		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> BusinessEventLines
		{
			// The collection is created once and cached in _businessEventLines. "PurchaseOrder"
			// names the back-reference on BusinessEventLineEntity.
			get { return GetOrCreateEntityCollection<BusinessEventLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineEntityFactory>("PurchaseOrder", true, false, ref _businessEventLines); }
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'PurchaseOrderLineEntity' which are related to this entity via a relation of type '1:n'.
		/// </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderLineEntity))]		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineEntity> PurchaseOrderLines
		{
			// The collection is created once and cached in _purchaseOrderLines. "PurchaseOrder" is
			// passed here even though the prefetch path summary calls the line's back-reference
			// ParentPurchaseOrder.
			get { return GetOrCreateEntityCollection<PurchaseOrderLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderLineEntityFactory>("PurchaseOrder", true, false, ref _purchaseOrderLines); }
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'PurchaseOrderPropertyEntity' which are related to this entity via a relation of type '1:n'.
		/// </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseOrderPropertyEntity))]		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderPropertyEntity> PurchaseOrderProperties
		{
			// The collection is created once and cached in _purchaseOrderProperties.
			// "PurchaseOrder" names the back-reference on PurchaseOrderPropertyEntity.
			get { return GetOrCreateEntityCollection<PurchaseOrderPropertyEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderPropertyEntityFactory>("PurchaseOrder", true, false, ref _purchaseOrderProperties); }
		}
		/// <summary>Gets / sets related entity of type 'CurrencyEntity' which has a 1:n relation with this entity (there is a n:1 relation between the two entities). 
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]		public virtual CurrencyEntity Currency
		{
			// This returns only what has been loaded or assigned. It is null until Currency is
			// prefetched or set, even when ForeignCurrencyId has a value.
			get { return _currency; }
			// This goes through the framework instead of assigning _currency, so that the foreign
			// key in the metadata (ForeignCurrencyId) and the reverse PurchaseOrders collection
			// are kept in step. Assigning the backing field directly would skip that.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}
		/// <summary>Gets / sets related entity of type 'BusinessEventEntity' which has a 1:n relation with this entity (there is a n:1 relation between the two entities). 
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]		public virtual BusinessEventEntity BusinessEvent
		{
			get { return _businessEvent; }
			// This assigns through the framework so BackOrderedPurchaseEventId stays in step with
			// the navigator.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
		}
		/// <summary>Gets / sets related entity of type 'CardEntity' which has a 1:n relation with this entity (there is a n:1 relation between the two entities). 
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]		public virtual CardEntity Card
		{
			get { return _card; }
			// This assigns through the framework so CardId stays in step with the navigator.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
		/// <summary>Gets / sets related entity of type 'CategoryEntity' which has a 1:n relation with this entity (there is a n:1 relation between the two entities). 
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]		public virtual CategoryEntity Category
		{
			get { return _category; }
			// This assigns through the framework so CategoryId stays in step with the navigator.
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}
		/// <summary>Gets / sets related entity of type 'PurchaseOrderTemplateEntity' which has a 1:n relation with this entity (there is a n:1 relation between the two entities). 
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]		public virtual PurchaseOrderTemplateEntity PurchaseOrderTemplate
		{
			get { return _purchaseOrderTemplate; }
			// This assigns through the framework so SourceTemplateId stays in step with the
			// navigator.
			set { SetSingleRelatedEntityNavigator(value, "PurchaseOrderTemplate"); }
		}
		/// <summary>Gets / sets related entity of type 'PurchaseQuoteEntity' which has a 1:n relation with this entity (there is a n:1 relation between the two entities). 
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]		public virtual PurchaseQuoteEntity PurchaseQuote
		{
			get { return _purchaseQuote; }
			// This assigns through the framework so OriginatingQuoteId stays in step with the
			// navigator.
			set { SetSingleRelatedEntityNavigator(value, "PurchaseQuote"); }
		}
		/// <summary>Gets / sets related entity of type 'ShippingMethodEntity' which has a 1:n relation with this entity (there is a n:1 relation between the two entities). 
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]		public virtual ShippingMethodEntity ShippingMethod
		{
			get { return _shippingMethod; }
			// This assigns through the framework so ShippingMethodId stays in step with the
			// navigator.
			set { SetSingleRelatedEntityNavigator(value, "ShippingMethod"); }
		}
		/// <summary>Gets / sets related entity of type 'TermEntity' which has a 1:n relation with this entity (there is a n:1 relation between the two entities). 
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]		public virtual TermEntity Term
		{
			get { return _term; }
			// This assigns through the framework so TermsId stays in step with the navigator.
			set { SetSingleRelatedEntityNavigator(value, "Term"); }
		}

		/// <summary>Static meta-data holder for this instance</summary>
		protected class PurchaseOrderEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public PurchaseOrderEntityStaticMetaData()
			{
				// This registration runs once, when the shared static metadata object is built,
				// and every instance reads from it. The string names given to AddNavigatorMetaData
				// in the lines below are the keys that CreateRelationInfoForNavigator,
				// GetPrefetchPathElement and MemberNames use. Renaming a navigator in one place
				// but not the others makes those lookups fail at run time, not at compile time.
				// InheritanceHierarchyType.None means the framework treats this entity as
				// standalone, with no subtypes to resolve when it materializes rows.
				base.SetEntityCoreInfo("PurchaseOrderEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderEntity, typeof(PurchaseOrderEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderEntityFactory), false);
				// The BusinessEvents collection holds events whose SourcePurchaseOrderId equals
				// this order's key. It is not the inverse of the BusinessEvent navigator, which
				// uses BackOrderedPurchaseEventId on this side.
				this.AddNavigatorMetaData<PurchaseOrderEntity, HelperClasses.EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations().BusinessEventEntityUsingSourcePurchaseOrderId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// Business event lines are joined through BusinessEventLine.PurchaseOrderId.
				this.AddNavigatorMetaData<PurchaseOrderEntity, HelperClasses.EntityCollection<BusinessEventLineEntity>>("BusinessEventLines", a => a._businessEventLines, (a, b) => a._businessEventLines = b, a => a.BusinessEventLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations().BusinessEventLineEntityUsingPurchaseOrderId, typeof(BusinessEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity);
				// Order lines are joined through PurchaseOrderLine.ParentPurchaseOrderId. The
				// reverse navigator on the line is ParentPurchaseOrder, as the prefetch path
				// summary states.
				this.AddNavigatorMetaData<PurchaseOrderEntity, HelperClasses.EntityCollection<PurchaseOrderLineEntity>>("PurchaseOrderLines", a => a._purchaseOrderLines, (a, b) => a._purchaseOrderLines = b, a => a.PurchaseOrderLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations().PurchaseOrderLineEntityUsingParentPurchaseOrderId, typeof(PurchaseOrderLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderLineEntity);
				// Properties are joined through PurchaseOrderProperty.PurchaseOrderId.
				this.AddNavigatorMetaData<PurchaseOrderEntity, HelperClasses.EntityCollection<PurchaseOrderPropertyEntity>>("PurchaseOrderProperties", a => a._purchaseOrderProperties, (a, b) => a._purchaseOrderProperties = b, a => a.PurchaseOrderProperties, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations().PurchaseOrderPropertyEntityUsingPurchaseOrderId, typeof(PurchaseOrderPropertyEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderPropertyEntity);
				// The Currency navigator is tied to ForeignCurrencyId, not to a field named
				// CurrencyId. Assigning Currency therefore syncs ForeignCurrencyId, and setting
				// ForeignCurrencyId affects which Currency belongs here. The first setter lambda
				// writes the backing field directly, for framework use. The later one goes through
				// the public property and its syncing.
				this.AddNavigatorMetaData<PurchaseOrderEntity, CurrencyEntity>("Currency", "PurchaseOrders", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)PurchaseOrderFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				// The single BusinessEvent navigator uses BackOrderedPurchaseEventId. This is a
				// different relation from the BusinessEvents collection, which joins on the
				// event's SourcePurchaseOrderId. The two can point at unrelated events.
				this.AddNavigatorMetaData<PurchaseOrderEntity, BusinessEventEntity>("BusinessEvent", "PurchaseOrders", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderRelations.BusinessEventEntityUsingBackOrderedPurchaseEventIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations().BusinessEventEntityUsingBackOrderedPurchaseEventId, null, new int[] { (int)PurchaseOrderFieldIndex.BackOrderedPurchaseEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// The Card navigator is keyed by CardId. Card is nullable, so an order can exist
				// with no Card.
				this.AddNavigatorMetaData<PurchaseOrderEntity, CardEntity>("Card", "PurchaseOrders", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderRelations.CardEntityUsingCardIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations().CardEntityUsingCardId, null, new int[] { (int)PurchaseOrderFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// The Category navigator is keyed by CategoryId.
				this.AddNavigatorMetaData<PurchaseOrderEntity, CategoryEntity>("Category", "PurchaseOrders", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderRelations.CategoryEntityUsingCategoryIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)PurchaseOrderFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
				// The PurchaseOrderTemplate navigator is keyed by SourceTemplateId. Changing
				// either one affects the other.
				this.AddNavigatorMetaData<PurchaseOrderEntity, PurchaseOrderTemplateEntity>("PurchaseOrderTemplate", "PurchaseOrders", (a, b) => a._purchaseOrderTemplate = b, a => a._purchaseOrderTemplate, (a, b) => a.PurchaseOrderTemplate = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderRelations.PurchaseOrderTemplateEntityUsingSourceTemplateIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations().PurchaseOrderTemplateEntityUsingSourceTemplateId, null, new int[] { (int)PurchaseOrderFieldIndex.SourceTemplateId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderTemplateEntity);
				// The PurchaseQuote navigator is keyed by OriginatingQuoteId.
				this.AddNavigatorMetaData<PurchaseOrderEntity, PurchaseQuoteEntity>("PurchaseQuote", "PurchaseOrders", (a, b) => a._purchaseQuote = b, a => a._purchaseQuote, (a, b) => a.PurchaseQuote = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderRelations.PurchaseQuoteEntityUsingOriginatingQuoteIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations().PurchaseQuoteEntityUsingOriginatingQuoteId, null, new int[] { (int)PurchaseOrderFieldIndex.OriginatingQuoteId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteEntity);
				// The ShippingMethod navigator is keyed by ShippingMethodId. Each single-entity
				// entry lists exactly one foreign-key field index, so every relation here has a
				// one-column key.
				this.AddNavigatorMetaData<PurchaseOrderEntity, ShippingMethodEntity>("ShippingMethod", "PurchaseOrders", (a, b) => a._shippingMethod = b, a => a._shippingMethod, (a, b) => a.ShippingMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderRelations.ShippingMethodEntityUsingShippingMethodIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations().ShippingMethodEntityUsingShippingMethodId, null, new int[] { (int)PurchaseOrderFieldIndex.ShippingMethodId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ShippingMethodEntity);
				// The Term navigator is keyed by TermsId, with an s, while the navigator is
				// singular.
				this.AddNavigatorMetaData<PurchaseOrderEntity, TermEntity>("Term", "PurchaseOrders", (a, b) => a._term = b, a => a._term, (a, b) => a.Term = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderRelations.TermEntityUsingTermsIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderRelations().TermEntityUsingTermsId, null, new int[] { (int)PurchaseOrderFieldIndex.TermsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TermEntity);
			}
		}
    }
}
