using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses {
	/// <summary>Entity class which represents the entity 'SaleQuoteTemplate'.<br /><br /></summary>
	[Serializable]
	public class SaleQuoteTemplateEntity : CommonEntityBase
	{
		private EntityCollection<ActionEntity> _actions;
		private EntityCollection<SaleQuoteEntity> _saleQuotes;
		private EntityCollection<SaleQuoteLineTemplateEntity> _saleQuoteLineTemplates;
		private CurrencyEntity _currency;
		private CardEntity _card;
		private CardEntity _cardUsingSalesPerson;
		private CategoryEntity _category;
		private ReferralSourceEntity _referralSource;
		private ShippingMethodEntity _shippingMethod;
		private TermEntity _term;

		/// <summary>
		/// Built once per type and shared by every instance. It backs GetEntityStaticMetaData and
		/// all PrefetchPath properties.
		/// </summary>
		private static SaleQuoteTemplateEntityStaticMetaData _staticMetaData = new SaleQuoteTemplateEntityStaticMetaData();
		private static SaleQuoteTemplateRelations _relationsFactory = new SaleQuoteTemplateRelations();

		/// <summary> All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Currency</summary>
			public static readonly string Currency = "Currency";
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name CardUsingSalesPerson</summary>
			public static readonly string CardUsingSalesPerson = "CardUsingSalesPerson";
			/// <summary>Member name Category</summary>
			public static readonly string Category = "Category";
			/// <summary>Member name ReferralSource</summary>
			public static readonly string ReferralSource = "ReferralSource";
			/// <summary>Member name ShippingMethod</summary>
			public static readonly string ShippingMethod = "ShippingMethod";
			/// <summary>Member name Term</summary>
			public static readonly string Term = "Term";
			/// <summary>Member name Actions</summary>
			public static readonly string Actions = "Actions";
			/// <summary>Member name SaleQuotes</summary>
			public static readonly string SaleQuotes = "SaleQuotes";
			/// <summary>Member name SaleQuoteLineTemplates</summary>
			public static readonly string SaleQuoteLineTemplates = "SaleQuoteLineTemplates";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class SaleQuoteTemplateEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public SaleQuoteTemplateEntityStaticMetaData()
			{
				// Registers this type's core identity once: its name, no inheritance hierarchy,
				// its numeric entity-type code and the factory used to create instances. The same
				// code is passed as the target type wherever other entities navigate here, so the
				// two must stay in step.
				SetEntityCoreInfo("SaleQuoteTemplateEntity", InheritanceHierarchyType.None, false, (int)EntityType.SaleQuoteTemplateEntity, typeof(SaleQuoteTemplateEntity), typeof(SaleQuoteTemplateEntityFactory), false);
				// Collection navigators take a getter and setter for the backing field, a getter
				// for the public property and a relation factory. The relation's name shows the
				// key on the far side: Action rows point back through SaleQuoteTemplateId.
				AddNavigatorMetaData<SaleQuoteTemplateEntity, EntityCollection<ActionEntity>>("Actions", a => a._actions, (a, b) => a._actions = b, a => a.Actions, () => new SaleQuoteTemplateRelations().ActionEntityUsingSaleQuoteTemplateId, typeof(ActionEntity), (int)EntityType.ActionEntity);
				// Sale quotes link back through SourceTemplateId, not SaleQuoteTemplateId. Filters
				// and prefetches over this navigator join on that column.
				AddNavigatorMetaData<SaleQuoteTemplateEntity, EntityCollection<SaleQuoteEntity>>("SaleQuotes", a => a._saleQuotes, (a, b) => a._saleQuotes = b, a => a.SaleQuotes, () => new SaleQuoteTemplateRelations().SaleQuoteEntityUsingSourceTemplateId, typeof(SaleQuoteEntity), (int)EntityType.SaleQuoteEntity);
				// Line templates link back through ParentSaleQuoteTemplateId.
				AddNavigatorMetaData<SaleQuoteTemplateEntity, EntityCollection<SaleQuoteLineTemplateEntity>>("SaleQuoteLineTemplates", a => a._saleQuoteLineTemplates, (a, b) => a._saleQuoteLineTemplates = b, a => a.SaleQuoteLineTemplates, () => new SaleQuoteTemplateRelations().SaleQuoteLineTemplateEntityUsingParentSaleQuoteTemplateId, typeof(SaleQuoteLineTemplateEntity), (int)EntityType.SaleQuoteLineTemplateEntity);
				// Single-entity navigators also name the reverse navigator on the related type
				// ("SaleQuoteTemplates") and the local foreign-key field. Here that field is
				// ForeignCurrencyId, so setting Currency is tied to that key column. The reverse
				// name must match the navigator declared on CurrencyEntity.
				AddNavigatorMetaData<SaleQuoteTemplateEntity, CurrencyEntity>("Currency", "SaleQuoteTemplates", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteTemplateRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new SaleQuoteTemplateRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)SaleQuoteTemplateFieldIndex.ForeignCurrencyId }, null, true, (int)EntityType.CurrencyEntity);
				// Card and CardUsingSalesPerson both point to CardEntity. They are told apart only
				// by the key field (CardId here, SalesPersonId below) and by distinct reverse
				// navigator names.
				AddNavigatorMetaData<SaleQuoteTemplateEntity, CardEntity>("Card", "SaleQuoteTemplates", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteTemplateRelations.CardEntityUsingCardIdStatic, () => new SaleQuoteTemplateRelations().CardEntityUsingCardId, null, new int[] { (int)SaleQuoteTemplateFieldIndex.CardId }, null, true, (int)EntityType.CardEntity);
				// Uses the reverse name "SaleQuoteTemplatesUsingSalesPerson" so it does not clash
				// with the CardId relation on the same CardEntity.
				AddNavigatorMetaData<SaleQuoteTemplateEntity, CardEntity>("CardUsingSalesPerson", "SaleQuoteTemplatesUsingSalesPerson", (a, b) => a._cardUsingSalesPerson = b, a => a._cardUsingSalesPerson, (a, b) => a.CardUsingSalesPerson = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteTemplateRelations.CardEntityUsingSalesPersonIdStatic, () => new SaleQuoteTemplateRelations().CardEntityUsingSalesPersonId, null, new int[] { (int)SaleQuoteTemplateFieldIndex.SalesPersonId }, null, true, (int)EntityType.CardEntity);
				AddNavigatorMetaData<SaleQuoteTemplateEntity, CategoryEntity>("Category", "SaleQuoteTemplates", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteTemplateRelations.CategoryEntityUsingCategoryIdStatic, () => new SaleQuoteTemplateRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)SaleQuoteTemplateFieldIndex.CategoryId }, null, true, (int)EntityType.CategoryEntity);
				AddNavigatorMetaData<SaleQuoteTemplateEntity, ReferralSourceEntity>("ReferralSource", "SaleQuoteTemplates", (a, b) => a._referralSource = b, a => a._referralSource, (a, b) => a.ReferralSource = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteTemplateRelations.ReferralSourceEntityUsingReferralSourceIdStatic, () => new SaleQuoteTemplateRelations().ReferralSourceEntityUsingReferralSourceId, null, new int[] { (int)SaleQuoteTemplateFieldIndex.ReferralSourceId }, null, true, (int)EntityType.ReferralSourceEntity);
				AddNavigatorMetaData<SaleQuoteTemplateEntity, ShippingMethodEntity>("ShippingMethod", "SaleQuoteTemplates", (a, b) => a._shippingMethod = b, a => a._shippingMethod, (a, b) => a.ShippingMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteTemplateRelations.ShippingMethodEntityUsingShippingMethodIdStatic, () => new SaleQuoteTemplateRelations().ShippingMethodEntityUsingShippingMethodId, null, new int[] { (int)SaleQuoteTemplateFieldIndex.ShippingMethodId }, null, true, (int)EntityType.ShippingMethodEntity);
				// The key field is TermsId (plural) while the navigator is Term. The field index,
				// not the name, decides which column is linked.
				AddNavigatorMetaData<SaleQuoteTemplateEntity, TermEntity>("Term", "SaleQuoteTemplates", (a, b) => a._term = b, a => a._term, (a, b) => a.Term = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteTemplateRelations.TermEntityUsingTermsIdStatic, () => new SaleQuoteTemplateRelations().TermEntityUsingTermsId, null, new int[] { (int)SaleQuoteTemplateFieldIndex.TermsId }, null, true, (int)EntityType.TermEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuoteTemplateEntity"/> class.</summary>
		public SaleQuoteTemplateEntity()
		{
			// A new entity always gets a fresh field set and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuoteTemplateEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaleQuoteTemplateEntity(IEntityFields2 fields)
		{
			// Passing null fields here is allowed. InitClassEmpty then creates a default field
			// set.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuoteTemplateEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this SaleQuoteTemplateEntity</param>
		public SaleQuoteTemplateEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SaleQuoteTemplateEntity"/> class.</summary>
		/// <param name="recordId">PK value for SaleQuoteTemplate which data should be fetched into this SaleQuoteTemplate object</param>
		public SaleQuoteTemplateEntity(System.Int32 recordId) : this(recordId, null) { }

		/// <summary>Initializes a new instance of the <see cref="SaleQuoteTemplateEntity"/> class.</summary>
		/// <param name="recordId">PK value for SaleQuoteTemplate which data should be fetched into this SaleQuoteTemplate object</param>
		/// <param name="validator">The custom validator object for this SaleQuoteTemplateEntity</param>
		public SaleQuoteTemplateEntity(System.Int32 recordId, IValidator validator) : this(validator)
		{
			// This only assigns the primary-key field after the validator constructor has run. The
			// constructor itself issues no fetch, so the other fields keep their defaults until
			// something loads them.
			RecordId = recordId;
		}

		/// <summary> CTor</summary>
		/// <param name="info">The info object to deserialize from.</param>
		/// <param name="context">The context for the serialization action.</param>
		/// <remarks>Used during (de-) serialization.</remarks>
		protected SaleQuoteTemplateEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{

		}

		/// <summary>Gets the EntityRelation object for the navigator: Actions</summary>
		/// <returns>EntityRelation for the navigator which can be used to build SortExpressions and IncludeFieldsList instances.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActions() 
		{
			// The navigator name string must match the name registered in the static meta-data. A
			// mismatch only surfaces at run time.
			return CreateRelationInfoForNavigator("Actions");
		}

		/// <summary>Gets the EntityRelation object for the navigator: SaleQuotes</summary>
		/// <returns>EntityRelation for the navigator which can be used to build SortExpressions and IncludeFieldsList instances.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuotes() 
		{
			return CreateRelationInfoForNavigator("SaleQuotes");
		}

		/// <summary>Gets the EntityRelation object for the navigator: SaleQuoteLineTemplates</summary>
		/// <returns>EntityRelation for the navigator which can be used to build SortExpressions and IncludeFieldsList instances.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteLineTemplates() 
		{
			return CreateRelationInfoForNavigator("SaleQuoteLineTemplates");
		}

		/// <summary>Gets the EntityRelation object for the navigator: Currency</summary>
		/// <returns>EntityRelation for the navigator which can be used to build SortExpressions and IncludeFieldsList instances.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCurrency() 
		{
			return CreateRelationInfoForNavigator("Currency");
		}

		/// <summary>Gets the EntityRelation object for the navigator: Card</summary>
		/// <returns>EntityRelation for the navigator which can be used to build SortExpressions and IncludeFieldsList instances.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard() 
		{
			return CreateRelationInfoForNavigator("Card");
		}

		/// <summary>Gets the EntityRelation object for the navigator: CardUsingSalesPerson</summary>
		/// <returns>EntityRelation for the navigator which can be used to build SortExpressions and IncludeFieldsList instances.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCardUsingSalesPerson() 
		{
			return CreateRelationInfoForNavigator("CardUsingSalesPerson");
		}

		/// <summary>Gets the EntityRelation object for the navigator: Category</summary>
		/// <returns>EntityRelation for the navigator which can be used to build SortExpressions and IncludeFieldsList instances.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategory() 
		{
			return CreateRelationInfoForNavigator("Category");
		}

		/// <summary>Gets the EntityRelation object for the navigator: ReferralSource</summary>
		/// <returns>EntityRelation for the navigator which can be used to build SortExpressions and IncludeFieldsList instances.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoReferralSource() 
		{
			return CreateRelationInfoForNavigator("ReferralSource");
		}

		/// <summary>Gets the EntityRelation object for the navigator: ShippingMethod</summary>
		/// <returns>EntityRelation for the navigator which can be used to build SortExpressions and IncludeFieldsList instances.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoShippingMethod() 
		{
			return CreateRelationInfoForNavigator("ShippingMethod");
		}

		/// <summary>Gets the EntityRelation object for the navigator: Term</summary>
		/// <returns>EntityRelation for the navigator which can be used to build SortExpressions and IncludeFieldsList instances.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTerm() 
		{
			return CreateRelationInfoForNavigator("Term");
		}

		/// <summary>Returns the EntityStaticMetaDataBase instance for this Entity class. Will be cast to a specific type 
		/// inside a specific subclass.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static instance, so every entity of this type sees the same
			// navigator definitions.
			return _staticMetaData;
		}

		/// <summary>Initializes all Members in this class</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so the hook can rely on
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The custom validator object for this SaleQuoteTemplateEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Runs before Fields exists, so the hook must not read field values.
			OnInitializing();

			// Caller-supplied fields are used as given. Only a null argument leads to a new
			// default set.
			Fields = fields ?? CreateFields();
			// The validator may be null. The parameterless and fields-only constructors always
			// pass null.
			Validator = validator;
			// Fields and validator are assigned first, so injected code and hooks run against a
			// fully populated field set.
			InitClassMembers();


			// Last step, so the hook sees fields, validator and injected members in place.
			OnInitialized();
		}
		
		/// <summary>Gets the relations factory.</summary>
		/// <value>The relations factory.</value>
		public static SaleQuoteTemplateRelations Relations => _relationsFactory;

		/// <summary>Creates a prefetch path element for the navigator with name: Actions.</summary>
		public static IPrefetchPathElement2 PrefetchPathActions => _staticMetaData.GetPrefetchPathElement("Actions", CommonEntityBase.CreateEntityCollection<ActionEntity>());

		/// <summary>Creates a prefetch path element for the navigator with name: SaleQuotes.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuotes => _staticMetaData.GetPrefetchPathElement("SaleQuotes", CommonEntityBase.CreateEntityCollection<SaleQuoteEntity>());

		/// <summary>Creates a prefetch path element for the navigator with name: SaleQuoteLineTemplates.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteLineTemplates => _staticMetaData.GetPrefetchPathElement("SaleQuoteLineTemplates", CommonEntityBase.CreateEntityCollection<SaleQuoteLineTemplateEntity>());

		/// <summary>Creates a prefetch path element for the navigator with name: Currency.</summary>
		public static IPrefetchPathElement2 PrefetchPathCurrency => _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>());

		/// <summary>Creates a prefetch path element for the navigator with name: Card.</summary>
		public static IPrefetchPathElement2 PrefetchPathCard => _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>());

		/// <summary>Creates a prefetch path element for the navigator with name: CardUsingSalesPerson.</summary>
		public static IPrefetchPathElement2 PrefetchPathCardUsingSalesPerson => _staticMetaData.GetPrefetchPathElement("CardUsingSalesPerson", CommonEntityBase.CreateEntityCollection<CardEntity>());

		/// <summary>Creates a prefetch path element for the navigator with name: Category.</summary>
		public static IPrefetchPathElement2 PrefetchPathCategory => _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>());

		/// <summary>Creates a prefetch path element for the navigator with name: ReferralSource.</summary>
		public static IPrefetchPathElement2 PrefetchPathReferralSource => _staticMetaData.GetPrefetchPathElement("ReferralSource", CommonEntityBase.CreateEntityCollection<ReferralSourceEntity>());

		/// <summary>Creates a prefetch path element for the navigator with name: ShippingMethod.</summary>
		public static IPrefetchPathElement2 PrefetchPathShippingMethod => _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>());

		/// <summary>Creates a prefetch path element for the navigator with name: Term.</summary>
		public static IPrefetchPathElement2 PrefetchPathTerm => _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>());

		/// <summary>The Address property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.String Address
		{
			// Non-nullable properties pass true so that a null field yields the type's default
			// instead of failing the cast. For Amount that default is 0m, and for
			// TaxInclusiveAmounts it is false.
			get { return (System.String)GetValue((int)SaleQuoteTemplateFieldIndex.Address, true); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.Address, value); }
		}

		/// <summary>The Amount property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Decimal Amount
		{
			get { return (System.Decimal)GetValue((int)SaleQuoteTemplateFieldIndex.Amount, true); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.Amount, value); }
		}

		/// <summary>The AmountForeign property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Decimal AmountForeign
		{
			get { return (System.Decimal)GetValue((int)SaleQuoteTemplateFieldIndex.AmountForeign, true); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.AmountForeign, value); }
		}

		/// <summary>The CardId property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CardId
		{
			// Nullable foreign keys pass false so a database null stays null instead of becoming
			// 0. A null CardId therefore means no linked card, not a card with id 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteTemplateFieldIndex.CardId, false); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.CardId, value); }
		}
		
		/// <summary>The CategoryId property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CategoryId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteTemplateFieldIndex.CategoryId, false); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.CategoryId, value); }
		}
		
		/// <summary>The ChangeCtr property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only here: there is no setter, so the value can only arrive from loaded or
			// deserialized fields.
			get { return (System.Byte[])GetValue((int)SaleQuoteTemplateFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Comment property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.String Comment
		{
			get { return (System.String)GetValue((int)SaleQuoteTemplateFieldIndex.Comment, true); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.Comment, value); }
		}

		/// <summary>The DateCreated property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.DateTime DateCreated
		{
			get { return (System.DateTime)GetValue((int)SaleQuoteTemplateFieldIndex.DateCreated, true); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.DateCreated, value); }
		}

		/// <summary>The DeliveryIntention property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DeliveryIntention
		{
			// Nullable int with no related navigator. Any null handling lies with callers.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteTemplateFieldIndex.DeliveryIntention, false); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.DeliveryIntention, value); }
		}

		/// <summary>The Description property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)SaleQuoteTemplateFieldIndex.Description, true); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.Description, value); }
		}

		/// <summary>The ForeignCurrencyCode property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.String ForeignCurrencyCode
		{
			get { return (System.String)GetValue((int)SaleQuoteTemplateFieldIndex.ForeignCurrencyCode, true); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.ForeignCurrencyCode, value); }
		}

		/// <summary>The ForeignCurrencyId property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ForeignCurrencyId
		{
			// This is the key behind the Currency navigator, and it is separate from
			// ForeignCurrencyCode. Nothing in this class keeps the code and the id consistent.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteTemplateFieldIndex.ForeignCurrencyId, false); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.ForeignCurrencyId, value); }
		}

		/// <summary>The Memo property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)SaleQuoteTemplateFieldIndex.Memo, true); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.Memo, value); }
		}

		/// <summary>The RecordId property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// Primary key, declared non-nullable. On a new entity it reads 0 until set or
			// assigned.
			get { return (System.Int32)GetValue((int)SaleQuoteTemplateFieldIndex.RecordId, true); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.RecordId, value); }
		}

		/// <summary>The ReferralSourceId property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ReferralSourceId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteTemplateFieldIndex.ReferralSourceId, false); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.ReferralSourceId, value); }
		}
		
		/// <summary>The SalesPersonId property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SalesPersonId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteTemplateFieldIndex.SalesPersonId, false); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.SalesPersonId, value); }
		}
		
		/// <summary>The SaveChanges property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> SaveChanges
		{
			// Nullable bool, so callers must treat null as a third state distinct from false.
			get { return (System.Nullable<System.Boolean>)GetValue((int)SaleQuoteTemplateFieldIndex.SaveChanges, false); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.SaveChanges, value); }
		}
		
		/// <summary>The ShippingMethodId property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ShippingMethodId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteTemplateFieldIndex.ShippingMethodId, false); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.ShippingMethodId, value); }
		}
		
		/// <summary>The TaxInclusiveAmounts property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Boolean TaxInclusiveAmounts
		{
			get { return (System.Boolean)GetValue((int)SaleQuoteTemplateFieldIndex.TaxInclusiveAmounts, true); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.TaxInclusiveAmounts, value); }
		}

		/// <summary>The TermsId property of the Entity SaleQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TermsId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteTemplateFieldIndex.TermsId, false); }
			set { SetValue((int)SaleQuoteTemplateFieldIndex.TermsId, value); }
		}

		/// <summary>Gets the collection object for the navigator with name: Actions.</summary>
		[TypeContainedAttribute(typeof(ActionEntity))]
		public virtual EntityCollection<ActionEntity> Actions => GetOrCreateEntityCollection<ActionEntity, ActionEntityFactory>("SaleQuoteTemplate", true, false, ref _actions);

		/// <summary>Gets the collection object for the navigator with name: SaleQuotes.</summary>
		[TypeContainedAttribute(typeof(SaleQuoteEntity))]
		public virtual EntityCollection<SaleQuoteEntity> SaleQuotes => GetOrCreateEntityCollection<SaleQuoteEntity, SaleQuoteEntityFactory>("SaleQuoteTemplate", true, false, ref _saleQuotes);

		/// <summary>Gets the collection object for the navigator with name: SaleQuoteLineTemplates.</summary>
		[TypeContainedAttribute(typeof(SaleQuoteLineTemplateEntity))]
		public virtual EntityCollection<SaleQuoteLineTemplateEntity> SaleQuoteLineTemplates => GetOrCreateEntityCollection<SaleQuoteLineTemplateEntity, SaleQuoteLineTemplateEntityFactory>("SaleQuoteTemplate", true, false, ref _saleQuoteLineTemplates);

		/// <summary>Gets / sets related entity of type 'CurrencyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			// Returns only what was fetched or assigned earlier. Reading it never triggers a load,
			// so null can mean "not loaded" as well as "no currency".
			get { return _currency; }
			// Goes through the navigator registered as "Currency" rather than writing _currency
			// directly. That keeps the registered foreign-key field and the reverse side tied to
			// the assignment.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Assigning a card here affects the CardId link only. The salesperson link is a
			// separate navigator.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity CardUsingSalesPerson
		{
			get { return _cardUsingSalesPerson; }
			// Goes through the navigator tied to SalesPersonId. The card assigned here may be the
			// same CardEntity as Card, or a different one.
			set { SetSingleRelatedEntityNavigator(value, "CardUsingSalesPerson"); }
		}

		/// <summary>Gets / sets related entity of type 'CategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CategoryEntity Category
		{
			get { return _category; }
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}

		/// <summary>Gets / sets related entity of type 'ReferralSourceEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ReferralSourceEntity ReferralSource
		{
			get { return _referralSource; }
			set { SetSingleRelatedEntityNavigator(value, "ReferralSource"); }
		}

		/// <summary>Gets / sets related entity of type 'ShippingMethodEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ShippingMethodEntity ShippingMethod
		{
			get { return _shippingMethod; }
			set { SetSingleRelatedEntityNavigator(value, "ShippingMethod"); }
		}

		/// <summary>Gets / sets related entity of type 'TermEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TermEntity Term
		{
			get { return _term; }
			// The navigator name is "Term", but the key it is tied to in the meta-data is TermsId.
			set { SetSingleRelatedEntityNavigator(value, "Term"); }
		}
	}
}
