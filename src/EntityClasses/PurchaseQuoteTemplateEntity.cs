using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses {
	/// <summary>
	/// Entity class which represents the entity 'PurchaseQuoteTemplate'.<br /><br />
	/// </summary>
	[global::System.Serializable]
	public class PurchaseQuoteTemplateEntity : CommonEntityBase
	{
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActionEntity> _actions;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteEntity> _purchaseQuotes;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteLineTemplateEntity> _purchaseQuoteLineTemplates;
		private CurrencyEntity _currency;
		private CardEntity _card;
		private CategoryEntity _category;
		private ShippingMethodEntity _shippingMethod;
		private TermEntity _term;

		/// <summary>
		/// This is shared by every instance. It holds the navigator and relation metadata built
		/// once in PurchaseQuoteTemplateEntityStaticMetaData.
		/// </summary>
		private static PurchaseQuoteTemplateEntityStaticMetaData _staticMetaData = new PurchaseQuoteTemplateEntityStaticMetaData();
		/// <summary>
		/// This single shared instance is what Relations returns.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteTemplateRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteTemplateRelations();

		/// <summary>All names of navigators as defined in the entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name Currency</summary>
			public static readonly string Currency = "Currency";
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name Category</summary>
			public static readonly string Category = "Category";
			/// <summary>Member name ShippingMethod</summary>
			public static readonly string ShippingMethod = "ShippingMethod";
			/// <summary>Member name Term</summary>
			public static readonly string Term = "Term";
			/// <summary>Member name Actions</summary>
			public static readonly string Actions = "Actions";
			/// <summary>Member name PurchaseQuotes</summary>
			public static readonly string PurchaseQuotes = "PurchaseQuotes";
			/// <summary>Member name PurchaseQuoteLineTemplates</summary>
			public static readonly string PurchaseQuoteLineTemplates = "PurchaseQuoteLineTemplates";
		}
		
		#region Class Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseQuoteTemplateEntity"/> class.
		/// </summary>
		public PurchaseQuoteTemplateEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseQuoteTemplateEntity"/> class
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PurchaseQuoteTemplateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PurchaseQuoteTemplateEntity</param>
		public PurchaseQuoteTemplateEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseQuoteTemplate which data should be fetched into this PurchaseQuoteTemplate Entity object</param>
		public PurchaseQuoteTemplateEntity(System.Int32 recordId)
			: this(recordId, null)
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseQuoteTemplate which data should be fetched into this PurchaseQuoteTemplate Entity object</param>
		/// <param name="validator">The custom validator object for this PurchaseQuoteTemplateEntity</param>
		public PurchaseQuoteTemplateEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
			: this(validator)
		{
			// The chained constructor has already run InitClassEmpty, so Fields exists before the
			// key is set. This constructor only sets the key value; it does not read any other
			// field.
			RecordId = recordId;
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected PurchaseQuoteTemplateEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		#endregion

		/// <summary>Retrieves the related entity of type 'ActionEntity' which has to be handled through the relation PurchaseQuoteTemplateEntity.ActionEntityUsingPurchaseQuoteTemplateId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoActions()
		{
			// The filter is built from the registered "Actions" navigator. It selects the actions
			// whose PurchaseQuoteTemplateId matches this entity's key.
			return CreateRelationInfoForNavigator("Actions");
		}
		/// <summary>Retrieves the related entity of type 'PurchaseQuoteEntity' which has to be handled through the relation PurchaseQuoteTemplateEntity.PurchaseQuoteEntityUsingSourceTemplateId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuotes()
		{
			// The filter selects the quotes whose SourceTemplateId matches this entity's key.
			return CreateRelationInfoForNavigator("PurchaseQuotes");
		}
		/// <summary>Retrieves the related entity of type 'PurchaseQuoteLineTemplateEntity' which has to be handled through the relation PurchaseQuoteTemplateEntity.PurchaseQuoteLineTemplateEntityUsingParentPurchaseQuoteTemplateId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteLineTemplates()
		{
			// The filter selects the line templates whose ParentPurchaseQuoteTemplateId matches
			// this entity's key.
			return CreateRelationInfoForNavigator("PurchaseQuoteLineTemplates");
		}
		/// <summary>Retrieves the related entity of type 'CurrencyEntity' which has to be handled through the relation PurchaseQuoteTemplateEntity.CurrencyEntityUsingForeignCurrencyId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCurrency()
		{
			// The filter is built from ForeignCurrencyId. If that field is null, no currency
			// matches.
			return CreateRelationInfoForNavigator("Currency");
		}
		/// <summary>Retrieves the related entity of type 'CardEntity' which has to be handled through the relation PurchaseQuoteTemplateEntity.CardEntityUsingCardId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			return CreateRelationInfoForNavigator("Card");
		}
		/// <summary>Retrieves the related entity of type 'CategoryEntity' which has to be handled through the relation PurchaseQuoteTemplateEntity.CategoryEntityUsingCategoryId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCategory()
		{
			return CreateRelationInfoForNavigator("Category");
		}
		/// <summary>Retrieves the related entity of type 'ShippingMethodEntity' which has to be handled through the relation PurchaseQuoteTemplateEntity.ShippingMethodEntityUsingShippingMethodId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoShippingMethod()
		{
			return CreateRelationInfoForNavigator("ShippingMethod");
		}
		/// <summary>Retrieves the related entity of type 'TermEntity' which has to be handled through the relation PurchaseQuoteTemplateEntity.TermEntityUsingTermsId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoTerm()
		{
			// The relation runs through TermsId.
			return CreateRelationInfoForNavigator("Term");
		}

		/// <inheritdoc/>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		/// <summary>
		/// Initializes the class members
		/// </summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so overrides of
			// OnInitClassMembersComplete can use injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		

		/// <summary>
		/// Initializes the class with empty data, as if it is a new Entity.
		/// </summary>
		/// <param name="validator">The validator object for this PurchaseQuoteTemplateEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing runs before Fields and Validator are assigned. Code in that hook
			// cannot read field values yet.
			OnInitializing();
			// When no fields are passed, a fresh field set is created, so the entity starts out as
			// new.
			Fields = fields ?? CreateFields();
			Validator = validator;
			// Members are initialized only after Fields and Validator are set, so dependency
			// injection and the completion hook can see both.
			InitClassMembers();

			// OnInitialized runs last, once fields, validator and members are all in place.
			OnInitialized();
		}

		/// <summary>Gets the singleton instance of the PurchaseQuoteTemplateRelations relations class.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteTemplateRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ActionEntity' for this entity.</summary>
		/// <returns>A new PrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathActions { get { return _staticMetaData.GetPrefetchPathElement("Actions", CommonEntityBase.CreateEntityCollection<ActionEntity>()); } }
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PurchaseQuoteEntity' for this entity.</summary>
		/// <returns>A new PrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseQuotes { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuotes", CommonEntityBase.CreateEntityCollection<PurchaseQuoteEntity>()); } }
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PurchaseQuoteLineTemplateEntity' for this entity.</summary>
		/// <returns>A new PrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseQuoteLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseQuoteLineTemplateEntity>()); } }
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CurrencyEntity' for this entity.</summary>
		/// <returns>A new PrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCurrency { get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); } }
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CardEntity' for this entity.</summary>
		/// <returns>A new PrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'CategoryEntity' for this entity.</summary>
		/// <returns>A new PrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCategory { get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); } }
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ShippingMethodEntity' for this entity.</summary>
		/// <returns>A new PrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathShippingMethod { get { return _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>()); } }
		/// <summary>Returns a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TermEntity' for this entity.</summary>
		/// <returns>A new PrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTerm { get { return _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>()); } }


		/// <summary>The Address property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)PurchaseQuoteTemplateFieldIndex.Address, true); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.Address, value); }
		}

		/// <summary>The Amount property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Decimal Amount
		{
			// Passing true returns the type's default when the stored value is null, here 0.
			// Without it, unboxing null into Decimal would throw.
			get { return (System.Decimal)GetValue((int)PurchaseQuoteTemplateFieldIndex.Amount, true); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.Amount, value); }
		}

		/// <summary>The AmountForeign property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Decimal AmountForeign
		{
			// The value reads as 0 when it is stored as null.
			get { return (System.Decimal)GetValue((int)PurchaseQuoteTemplateFieldIndex.AmountForeign, true); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.AmountForeign, value); }
		}

		/// <summary>The CardId property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CardId
		{
			// Passing false lets a stored null come back as null. This is the value the Card
			// navigator depends on.
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteTemplateFieldIndex.CardId, false); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.CardId, value); }
		}

		/// <summary>The CategoryId property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CategoryId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteTemplateFieldIndex.CategoryId, false); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.CategoryId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so this value can be read but never assigned through this
			// entity.
			get { return (System.Byte[])GetValue((int)PurchaseQuoteTemplateFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Comment property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.String Comment
		{
			get { return (System.String)GetValue((int)PurchaseQuoteTemplateFieldIndex.Comment, true); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.Comment, value); }
		}

		/// <summary>The DateCreated property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.DateTime DateCreated
		{
			// When the stored value is null, this reads as DateTime.MinValue rather than throwing.
			get { return (System.DateTime)GetValue((int)PurchaseQuoteTemplateFieldIndex.DateCreated, true); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.DateCreated, value); }
		}

		/// <summary>The DeliveryIntention property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DeliveryIntention
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteTemplateFieldIndex.DeliveryIntention, false); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.DeliveryIntention, value); }
		}

		/// <summary>The Description property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)PurchaseQuoteTemplateFieldIndex.Description, true); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.Description, value); }
		}

		/// <summary>The ForeignCurrencyCode property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.String ForeignCurrencyCode
		{
			get { return (System.String)GetValue((int)PurchaseQuoteTemplateFieldIndex.ForeignCurrencyCode, true); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.ForeignCurrencyCode, value); }
		}

		/// <summary>The ForeignCurrencyId property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ForeignCurrencyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteTemplateFieldIndex.ForeignCurrencyId, false); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.ForeignCurrencyId, value); }
		}

		/// <summary>The Memo property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)PurchaseQuoteTemplateFieldIndex.Memo, true); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.Memo, value); }
		}

		/// <summary>The RecordId property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// When the key has not been set, this reads as 0.
			get { return (System.Int32)GetValue((int)PurchaseQuoteTemplateFieldIndex.RecordId, true); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.RecordId, value); }
		}

		/// <summary>The SaveChanges property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> SaveChanges
		{
			// Passing false lets a stored null come back as null rather than false.
			get { return (System.Nullable<System.Boolean>)GetValue((int)PurchaseQuoteTemplateFieldIndex.SaveChanges, false); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.SaveChanges, value); }
		}

		/// <summary>The SessionId property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SessionId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteTemplateFieldIndex.SessionId, false); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.SessionId, value); }
		}

		/// <summary>The ShippingMethodId property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ShippingMethodId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteTemplateFieldIndex.ShippingMethodId, false); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.ShippingMethodId, value); }
		}

		/// <summary>The TaxInclusiveAmounts property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Boolean TaxInclusiveAmounts
		{
			// When the stored value is null, this reads as false.
			get { return (System.Boolean)GetValue((int)PurchaseQuoteTemplateFieldIndex.TaxInclusiveAmounts, true); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.TaxInclusiveAmounts, value); }
		}

		/// <summary>The TermsId property of the Entity PurchaseQuoteTemplate<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TermsId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseQuoteTemplateFieldIndex.TermsId, false); }
			set { SetValue((int)PurchaseQuoteTemplateFieldIndex.TermsId, value); }
		}

		/// <summary>Gets the related entities of type 'ActionEntity' which have to be handled through the relation PurchaseQuoteTemplateEntity.ActionEntityUsingPurchaseQuoteTemplateId</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ActionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActionEntity> Actions
		{
			// The collection is created on first access and cached in _actions, so repeated reads
			// return the same instance. "PurchaseQuoteTemplate" is the navigator on ActionEntity
			// that points back to this template. Adding an action to this collection therefore
			// also sets its reference to this entity.
			get { return GetOrCreateEntityCollection<ActionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ActionEntityFactory>("PurchaseQuoteTemplate", true, false, ref _actions); }
		}

		/// <summary>Gets the related entities of type 'PurchaseQuoteEntity' which have to be handled through the relation PurchaseQuoteTemplateEntity.PurchaseQuoteEntityUsingSourceTemplateId</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchaseQuoteEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteEntity> PurchaseQuotes
		{
			// The collection is created once and cached in _purchaseQuotes. The related quotes
			// reference this template through their SourceTemplateId relation.
			get { return GetOrCreateEntityCollection<PurchaseQuoteEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteEntityFactory>("PurchaseQuoteTemplate", true, false, ref _purchaseQuotes); }
		}

		/// <summary>Gets the related entities of type 'PurchaseQuoteLineTemplateEntity' which have to be handled through the relation PurchaseQuoteTemplateEntity.PurchaseQuoteLineTemplateEntityUsingParentPurchaseQuoteTemplateId</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchaseQuoteLineTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteLineTemplateEntity> PurchaseQuoteLineTemplates
		{
			// The collection is created once and cached in _purchaseQuoteLineTemplates. The line
			// templates reference this template through ParentPurchaseQuoteTemplateId.
			get { return GetOrCreateEntityCollection<PurchaseQuoteLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteLineTemplateEntityFactory>("PurchaseQuoteTemplate", true, false, ref _purchaseQuoteLineTemplates); }
		}

		/// <summary>Gets / sets the related entity of type 'CurrencyEntity' which is related to this entity via the relation PurchaseQuoteTemplateEntity.CurrencyEntityUsingForeignCurrencyId. If the related field ForeignCurrencyId is null, this property will return null as well.<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			// This returns only what has already been attached, by prefetch or by assignment.
			// Nothing is fetched here, so a template with a non-null ForeignCurrencyId can still
			// return null if the currency was not loaded.
			get { return _currency; }
			// Assigning through the framework keeps ForeignCurrencyId and the reverse collection
			// on the currency consistent. Writing _currency directly would skip both.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}

		/// <summary>Gets / sets the related entity of type 'CardEntity' which is related to this entity via the relation PurchaseQuoteTemplateEntity.CardEntityUsingCardId. If the related field CardId is null, this property will return null as well.<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Assigning through the framework keeps CardId and the card's reverse navigator
			// consistent.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		/// <summary>Gets / sets the related entity of type 'CategoryEntity' which is related to this entity via the relation PurchaseQuoteTemplateEntity.CategoryEntityUsingCategoryId. If the related field CategoryId is null, this property will return null as well.<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CategoryEntity Category
		{
			get { return _category; }
			// Assigning through the framework keeps CategoryId and the category's reverse
			// navigator consistent.
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}

		/// <summary>Gets / sets the related entity of type 'ShippingMethodEntity' which is related to this entity via the relation PurchaseQuoteTemplateEntity.ShippingMethodEntityUsingShippingMethodId. If the related field ShippingMethodId is null, this property will return null as well.<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual ShippingMethodEntity ShippingMethod
		{
			get { return _shippingMethod; }
			// Assigning through the framework keeps ShippingMethodId and the shipping method's
			// reverse navigator consistent.
			set { SetSingleRelatedEntityNavigator(value, "ShippingMethod"); }
		}

		/// <summary>Gets / sets the related entity of type 'TermEntity' which is related to this entity via the relation PurchaseQuoteTemplateEntity.TermEntityUsingTermsId. If the related field TermsId is null, this property will return null as well.<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual TermEntity Term
		{
			get { return _term; }
			// Assigning through the framework keeps TermsId and the term's reverse navigator
			// consistent.
			set { SetSingleRelatedEntityNavigator(value, "Term"); }
		}

		/// <summary>
		/// Class which is used to initialize the meta-data for this entity.
		/// </summary>
		protected class PurchaseQuoteTemplateEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public PurchaseQuoteTemplateEntityStaticMetaData()
			{
				// This registers the entity's name, its EntityType value, its concrete type and
				// its factory. It is not part of an inheritance hierarchy.
				base.SetEntityCoreInfo("PurchaseQuoteTemplateEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteTemplateEntity, typeof(PurchaseQuoteTemplateEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteTemplateEntityFactory), false);
				// The names registered here ("Actions", "PurchaseQuotes", "Currency" and so on)
				// are the keys that CreateRelationInfoForNavigator, GetPrefetchPathElement and
				// SetSingleRelatedEntityNavigator look up. They must match the strings used in
				// this class and in MemberNames exactly. Renaming a property without renaming its
				// string here breaks those lookups at runtime, not at compile time.
				AddNavigatorMetaData<PurchaseQuoteTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActionEntity>>("Actions", a => a._actions, (a, b) => a._actions = b, a => a.Actions, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteTemplateRelations().ActionEntityUsingPurchaseQuoteTemplateId, typeof(ActionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActionEntity);
				AddNavigatorMetaData<PurchaseQuoteTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteEntity>>("PurchaseQuotes", a => a._purchaseQuotes, (a, b) => a._purchaseQuotes = b, a => a.PurchaseQuotes, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteTemplateRelations().PurchaseQuoteEntityUsingSourceTemplateId, typeof(PurchaseQuoteEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteEntity);
				AddNavigatorMetaData<PurchaseQuoteTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteLineTemplateEntity>>("PurchaseQuoteLineTemplates", a => a._purchaseQuoteLineTemplates, (a, b) => a._purchaseQuoteLineTemplates = b, a => a.PurchaseQuoteLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteTemplateRelations().PurchaseQuoteLineTemplateEntityUsingParentPurchaseQuoteTemplateId, typeof(PurchaseQuoteLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineTemplateEntity);
				// The second string is the navigator name on CurrencyEntity that points back here,
				// so both sides of the relation stay in sync when one side is assigned. The int
				// array names ForeignCurrencyId as the foreign key field behind this navigator;
				// setting Currency fills that field from the currency's key.
				AddNavigatorMetaData<PurchaseQuoteTemplateEntity, CurrencyEntity>("Currency", "PurchaseQuoteTemplates", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteTemplateRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteTemplateRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)PurchaseQuoteTemplateFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				// The navigator is tied to the CardId foreign key field. A template with a null
				// CardId has no card.
				AddNavigatorMetaData<PurchaseQuoteTemplateEntity, CardEntity>("Card", "PurchaseQuoteTemplates", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteTemplateRelations.CardEntityUsingCardIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteTemplateRelations().CardEntityUsingCardId, null, new int[] { (int)PurchaseQuoteTemplateFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// The navigator is tied to the CategoryId foreign key field. It is null when
				// CategoryId is null.
				AddNavigatorMetaData<PurchaseQuoteTemplateEntity, CategoryEntity>("Category", "PurchaseQuoteTemplates", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteTemplateRelations.CategoryEntityUsingCategoryIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteTemplateRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)PurchaseQuoteTemplateFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
				// The navigator is tied to the ShippingMethodId foreign key field. It is null when
				// ShippingMethodId is null.
				AddNavigatorMetaData<PurchaseQuoteTemplateEntity, ShippingMethodEntity>("ShippingMethod", "PurchaseQuoteTemplates", (a, b) => a._shippingMethod = b, a => a._shippingMethod, (a, b) => a.ShippingMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteTemplateRelations.ShippingMethodEntityUsingShippingMethodIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteTemplateRelations().ShippingMethodEntityUsingShippingMethodId, null, new int[] { (int)PurchaseQuoteTemplateFieldIndex.ShippingMethodId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ShippingMethodEntity);
				// The navigator is tied to TermsId, not to a field named TermId. Use TermsId when
				// filtering or mapping this relation.
				AddNavigatorMetaData<PurchaseQuoteTemplateEntity, TermEntity>("Term", "PurchaseQuoteTemplates", (a, b) => a._term = b, a => a._term, (a, b) => a.Term = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteTemplateRelations.TermEntityUsingTermsIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteTemplateRelations().TermEntityUsingTermsId, null, new int[] { (int)PurchaseQuoteTemplateFieldIndex.TermsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TermEntity);
			}
		}
	}
}
