using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaleOrderTemplate'.<br/><br/></summary>
	[Serializable()]
	public partial class SaleOrderTemplateEntity : CommonEntityBase
	{
		private EntityCollection<ActionEntity> _actions;
		private EntityCollection<SaleOrderEntity> _saleOrders;
		private EntityCollection<SaleOrderLineTemplateEntity> _saleOrderLineTemplates;
		private CurrencyEntity _currency;
		private CardEntity _card;
		private CardEntity _cardUsingSalesPerson;
		private CategoryEntity _category;
		private ReferralSourceEntity _referralSource;
		private ShippingMethodEntity _shippingMethod;
		private TermEntity _term;
		/// <summary>
		/// One metadata instance is shared by every SaleOrderTemplateEntity;
		/// GetEntityStaticMetaData and all PrefetchPath properties read from it, so navigator
		/// registration happens once per type, not once per instance.
		/// </summary>
		private static SaleOrderTemplateEntityStaticMetaData _staticMetaData = new SaleOrderTemplateEntityStaticMetaData();
		/// <summary>
		/// The Relations property returns this one shared instance each time, so every caller gets
		/// the same relations object.
		/// </summary>
		private static SaleOrderTemplateRelations _relationsFactory = new SaleOrderTemplateRelations();

		/// <summary>All names of the navigators available on the SaleOrderTemplateEntity entity. You can use these names inside your code to refer to the navigators when using for example DynamicQuery or Linq queries. When using these names to refer to navigators, make sure you refer to them using exactly the same casing as specified in this class.</summary>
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
			/// <summary>Member name SaleOrders</summary>
			public static readonly string SaleOrders = "SaleOrders";
			/// <summary>Member name SaleOrderLineTemplates</summary>
			public static readonly string SaleOrderLineTemplates = "SaleOrderLineTemplates";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class SaleOrderTemplateEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Each navigator is registered by a string name, and that same string is used again in
			/// CreateRelationInfoForNavigator, GetPrefetchPathElement and
			/// SetSingleRelatedEntityNavigator; renaming a navigator means changing every one of
			/// those strings and the matching MemberNames entry together.
			/// </summary>
			public SaleOrderTemplateEntityStaticMetaData()
			{
				// The two false flags and InheritanceHierarchyType.None declare that this entity
				// takes part in no inheritance hierarchy; the int is this entity's value in the
				// EntityType enum, which the factory and the navigator registrations below also
				// use.
				base.SetEntityCoreInfo("SaleOrderTemplateEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderTemplateEntity, typeof(SaleOrderTemplateEntity), typeof(SaleOrderTemplateEntityFactory), false);
				// Collection navigators get the raw field getter and setter plus the public
				// property; the relation is built lazily through a factory lambda, so a new
				// SaleOrderTemplateRelations object is created each time the relation is asked
				// for.
				AddNavigatorMetaData<SaleOrderTemplateEntity, EntityCollection<ActionEntity>>("Actions", a => a._actions, (a, b) => a._actions = b, a => a.Actions, () => new SaleOrderTemplateRelations().ActionEntityUsingSaleOrderTemplateId, typeof(ActionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActionEntity);
				// SaleOrders are matched to this template through their SourceTemplateId, not
				// through a field named after the template's own key.
				AddNavigatorMetaData<SaleOrderTemplateEntity, EntityCollection<SaleOrderEntity>>("SaleOrders", a => a._saleOrders, (a, b) => a._saleOrders = b, a => a.SaleOrders, () => new SaleOrderTemplateRelations().SaleOrderEntityUsingSourceTemplateId, typeof(SaleOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity);
				// Line templates hang off this template through ParentSaleOrderTemplateId.
				AddNavigatorMetaData<SaleOrderTemplateEntity, EntityCollection<SaleOrderLineTemplateEntity>>("SaleOrderLineTemplates", a => a._saleOrderLineTemplates, (a, b) => a._saleOrderLineTemplates = b, a => a.SaleOrderLineTemplates, () => new SaleOrderTemplateRelations().SaleOrderLineTemplateEntityUsingParentSaleOrderTemplateId, typeof(SaleOrderLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineTemplateEntity);
				// For single-entity navigators the second name is the navigator on the other side
				// of the relation; the int array lists this entity's own foreign key field, here
				// ForeignCurrencyId, which ties the Currency reference to that field.
				AddNavigatorMetaData<SaleOrderTemplateEntity, CurrencyEntity>("Currency", "SaleOrderTemplates", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderTemplateRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new SaleOrderTemplateRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)SaleOrderTemplateFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				// Card and CardUsingSalesPerson both point at CardEntity, but through different
				// foreign keys, CardId and SalesPersonId, and with different reverse navigator
				// names, so the two links stay apart even though the target type is the same.
				AddNavigatorMetaData<SaleOrderTemplateEntity, CardEntity>("Card", "SaleOrderTemplates", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderTemplateRelations.CardEntityUsingCardIdStatic, () => new SaleOrderTemplateRelations().CardEntityUsingCardId, null, new int[] { (int)SaleOrderTemplateFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// The reverse navigator here is SaleOrderTemplatesUsingSalesPerson, not
				// SaleOrderTemplates; the name must match the one declared on CardEntity, or the
				// two sides of the relation would not pair up.
				AddNavigatorMetaData<SaleOrderTemplateEntity, CardEntity>("CardUsingSalesPerson", "SaleOrderTemplatesUsingSalesPerson", (a, b) => a._cardUsingSalesPerson = b, a => a._cardUsingSalesPerson, (a, b) => a.CardUsingSalesPerson = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderTemplateRelations.CardEntityUsingSalesPersonIdStatic, () => new SaleOrderTemplateRelations().CardEntityUsingSalesPersonId, null, new int[] { (int)SaleOrderTemplateFieldIndex.SalesPersonId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				AddNavigatorMetaData<SaleOrderTemplateEntity, CategoryEntity>("Category", "SaleOrderTemplates", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderTemplateRelations.CategoryEntityUsingCategoryIdStatic, () => new SaleOrderTemplateRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)SaleOrderTemplateFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
				AddNavigatorMetaData<SaleOrderTemplateEntity, ReferralSourceEntity>("ReferralSource", "SaleOrderTemplates", (a, b) => a._referralSource = b, a => a._referralSource, (a, b) => a.ReferralSource = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderTemplateRelations.ReferralSourceEntityUsingReferralSourceIdStatic, () => new SaleOrderTemplateRelations().ReferralSourceEntityUsingReferralSourceId, null, new int[] { (int)SaleOrderTemplateFieldIndex.ReferralSourceId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReferralSourceEntity);
				AddNavigatorMetaData<SaleOrderTemplateEntity, ShippingMethodEntity>("ShippingMethod", "SaleOrderTemplates", (a, b) => a._shippingMethod = b, a => a._shippingMethod, (a, b) => a.ShippingMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderTemplateRelations.ShippingMethodEntityUsingShippingMethodIdStatic, () => new SaleOrderTemplateRelations().ShippingMethodEntityUsingShippingMethodId, null, new int[] { (int)SaleOrderTemplateFieldIndex.ShippingMethodId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ShippingMethodEntity);
				// The foreign key field is TermsId, plural, while the navigator is Term, singular;
				// both spellings have to be kept as they are.
				AddNavigatorMetaData<SaleOrderTemplateEntity, TermEntity>("Term", "SaleOrderTemplates", (a, b) => a._term = b, a => a._term, (a, b) => a.Term = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderTemplateRelations.TermEntityUsingTermsIdStatic, () => new SaleOrderTemplateRelations().TermEntityUsingTermsId, null, new int[] { (int)SaleOrderTemplateFieldIndex.TermsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TermEntity);
			}
		}

		/// <summary> Initializes a new instance of the <see cref="SaleOrderTemplateEntity"/> class.</summary>
		public SaleOrderTemplateEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> Initializes a new instance of the <see cref="SaleOrderTemplateEntity"/> using a <see cref="IEntityFields2"/> object.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaleOrderTemplateEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="SaleOrderTemplateEntity"/> using a <see cref="IValidator"/> object.</summary>
		/// <param name="validator">The custom validator object for this SaleOrderTemplateEntity</param>
		public SaleOrderTemplateEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> Initializes a new instance of the <see cref="SaleOrderTemplateEntity"/> and sets its primary key to the passed in value.</summary>
		/// <param name="recordId">PK value for SaleOrderTemplate which data should be fetched into this SaleOrderTemplate object</param>
		public SaleOrderTemplateEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="SaleOrderTemplateEntity"/> and sets its primary key to the passed in value.</summary>
		/// <param name="recordId">PK value for SaleOrderTemplate which data should be fetched into this SaleOrderTemplate object</param>
		/// <param name="validator">The custom validator object for this SaleOrderTemplateEntity</param>
		public SaleOrderTemplateEntity(System.Int32 recordId, IValidator validator)
		{
			// The entity is first set up as new and empty, and only then does the primary key get
			// assigned, because RecordId writes through SetValue into the fields object that
			// InitClassEmpty creates; swapping the two lines would write into fields that do not
			// exist yet.
			InitClassEmpty(validator, null);
			// Only the key is set here; nothing is fetched, so every other field keeps its empty
			// default until the entity is fetched with this key.
			this.RecordId = recordId;
		}

		/// <summary> Protected constructor, for (de)serialization purposes</summary>
		protected SaleOrderTemplateEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary> Will return the IRelationPredicateBucket object which contains the raw filter information so a related Actions can be updated / deleted in bulk. The returned bucket contains the predicate expression needed to perform the proper UPDATE or DELETE (based on that this method is called for) query on the related entities.</summary>
		/// <remarks>Used for performing the update/delete action on the related collection as found in the Actions property.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoActions()
		{
			// The string must match a name registered in SaleOrderTemplateEntityStaticMetaData
			// exactly, case included; a name that is not registered there has no relation to build
			// a filter from.
			return CreateRelationInfoForNavigator("Actions");
		}

		/// <summary> Will return the IRelationPredicateBucket object which contains the raw filter information so a related SaleOrders can be updated / deleted in bulk. The returned bucket contains the predicate expression needed to perform the proper UPDATE or DELETE (based on that this method is called for) query on the related entities.</summary>
		/// <remarks>Used for performing the update/delete action on the related collection as found in the SaleOrders property.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrders()
		{
			return CreateRelationInfoForNavigator("SaleOrders");
		}

		/// <summary> Will return the IRelationPredicateBucket object which contains the raw filter information so a related SaleOrderLineTemplates can be updated / deleted in bulk. The returned bucket contains the predicate expression needed to perform the proper UPDATE or DELETE (based on that this method is called for) query on the related entities.</summary>
		/// <remarks>Used for performing the update/delete action on the related collection as found in the SaleOrderLineTemplates property.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderLineTemplates()
		{
			return CreateRelationInfoForNavigator("SaleOrderLineTemplates");
		}

		/// <summary> Will return the IRelationPredicateBucket object which contains the raw filter information so a related Currency can be updated / deleted in bulk. The returned bucket contains the predicate expression needed to perform the proper UPDATE or DELETE (based on that this method is called for) query on the related entities.</summary>
		/// <remarks>Used for performing the update/delete action on the related entity as found in the Currency property.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoCurrency()
		{
			// For an n:1 navigator the bucket filters the single related Currency row through this
			// entity's ForeignCurrencyId, so a bulk update or delete run with it reaches that one
			// row, not the templates that refer to it.
			return CreateRelationInfoForNavigator("Currency");
		}

		/// <summary> Will return the IRelationPredicateBucket object which contains the raw filter information so a related Card can be updated / deleted in bulk. The returned bucket contains the predicate expression needed to perform the proper UPDATE or DELETE (based on that this method is called for) query on the related entities.</summary>
		/// <remarks>Used for performing the update/delete action on the related entity as found in the Card property.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			return CreateRelationInfoForNavigator("Card");
		}

		/// <summary> Will return the IRelationPredicateBucket object which contains the raw filter information so a related CardUsingSalesPerson can be updated / deleted in bulk. The returned bucket contains the predicate expression needed to perform the proper UPDATE or DELETE (based on that this method is called for) query on the related entities.</summary>
		/// <remarks>Used for performing the update/delete action on the related entity as found in the CardUsingSalesPerson property.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoCardUsingSalesPerson()
		{
			// This filter uses SalesPersonId, not CardId, even though both navigators point at
			// CardEntity.
			return CreateRelationInfoForNavigator("CardUsingSalesPerson");
		}

		/// <summary> Will return the IRelationPredicateBucket object which contains the raw filter information so a related Category can be updated / deleted in bulk. The returned bucket contains the predicate expression needed to perform the proper UPDATE or DELETE (based on that this method is called for) query on the related entities.</summary>
		/// <remarks>Used for performing the update/delete action on the related entity as found in the Category property.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoCategory()
		{
			return CreateRelationInfoForNavigator("Category");
		}

		/// <summary> Will return the IRelationPredicateBucket object which contains the raw filter information so a related ReferralSource can be updated / deleted in bulk. The returned bucket contains the predicate expression needed to perform the proper UPDATE or DELETE (based on that this method is called for) query on the related entities.</summary>
		/// <remarks>Used for performing the update/delete action on the related entity as found in the ReferralSource property.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoReferralSource()
		{
			return CreateRelationInfoForNavigator("ReferralSource");
		}

		/// <summary> Will return the IRelationPredicateBucket object which contains the raw filter information so a related ShippingMethod can be updated / deleted in bulk. The returned bucket contains the predicate expression needed to perform the proper UPDATE or DELETE (based on that this method is called for) query on the related entities.</summary>
		/// <remarks>Used for performing the update/delete action on the related entity as found in the ShippingMethod property.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoShippingMethod()
		{
			return CreateRelationInfoForNavigator("ShippingMethod");
		}

		/// <summary> Will return the IRelationPredicateBucket object which contains the raw filter information so a related Term can be updated / deleted in bulk. The returned bucket contains the predicate expression needed to perform the proper UPDATE or DELETE (based on that this method is called for) query on the related entities.</summary>
		/// <remarks>Used for performing the update/delete action on the related entity as found in the Term property.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoTerm()
		{
			return CreateRelationInfoForNavigator("Term");
		}

		/// <summary>Get the static meta-data object for navigators for the entity associated with this object</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so anything injected is
			// already present when that hook fires.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaleOrderTemplateEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields and Validator are assigned, so a partial-class
			// handler for it must not read field values or the validator; OnInitialized is the
			// first hook where both are set.
			OnInitializing();
			// When a fields object is passed in, it is used as given and CreateFields is skipped,
			// so the caller's field values and states become this entity's own; passing null gives
			// a fresh empty set of fields.
			this.Fields = fields ?? CreateFields();
			// A null validator is stored as is, which leaves this entity with no custom validator;
			// every constructor that takes no validator passes null here.
			this.Validator = validator;
			// InitClassMembers must follow the Fields assignment, because dependency injection and
			// the OnInitClassMembersComplete hook run against a fully built fields object.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static SaleOrderTemplateRelations Relations { get { return _relationsFactory; } }

		/// <summary>Retrieves all related entities of type 'ActionEntity' , using a relation of type '1:n'</summary>
		/// <returns>A prefetch path element ready to be used in any fetch method which accepts prefetch path elements.</returns>
		public static IPrefetchPathElement2 PrefetchPathActions { get { return _staticMetaData.GetPrefetchPathElement("Actions", CommonEntityBase.CreateEntityCollection<ActionEntity>()); } }
		/// <summary>Retrieves all related entities of type 'SaleOrderEntity' , using a relation of type '1:n'</summary>
		/// <returns>A prefetch path element ready to be used in any fetch method which accepts prefetch path elements.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaleOrders { get { return _staticMetaData.GetPrefetchPathElement("SaleOrders", CommonEntityBase.CreateEntityCollection<SaleOrderEntity>()); } }
		/// <summary>Retrieves all related entities of type 'SaleOrderLineTemplateEntity' , using a relation of type '1:n'</summary>
		/// <returns>A prefetch path element ready to be used in any fetch method which accepts prefetch path elements.</returns>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderLineTemplates", CommonEntityBase.CreateEntityCollection<SaleOrderLineTemplateEntity>()); } }
		/// <summary>Retrieves all related entities of type 'CurrencyEntity' , using a relation of type 'n:1'</summary>
		/// <returns>A prefetch path element ready to be used in any fetch method which accepts prefetch path elements.</returns>
		public static IPrefetchPathElement2 PrefetchPathCurrency { get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); } }
		/// <summary>Retrieves all related entities of type 'CardEntity' , using a relation of type 'n:1'</summary>
		/// <returns>A prefetch path element ready to be used in any fetch method which accepts prefetch path elements.</returns>
		public static IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }
		/// <summary>Retrieves all related entities of type 'CardEntity' , using a relation of type 'n:1'</summary>
		/// <returns>A prefetch path element ready to be used in any fetch method which accepts prefetch path elements.</returns>
		public static IPrefetchPathElement2 PrefetchPathCardUsingSalesPerson { get { return _staticMetaData.GetPrefetchPathElement("CardUsingSalesPerson", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }
		/// <summary>Retrieves all related entities of type 'CategoryEntity' , using a relation of type 'n:1'</summary>
		/// <returns>A prefetch path element ready to be used in any fetch method which accepts prefetch path elements.</returns>
		public static IPrefetchPathElement2 PrefetchPathCategory { get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); } }
		/// <summary>Retrieves all related entities of type 'ReferralSourceEntity' , using a relation of type 'n:1'</summary>
		/// <returns>A prefetch path element ready to be used in any fetch method which accepts prefetch path elements.</returns>
		public static IPrefetchPathElement2 PrefetchPathReferralSource { get { return _staticMetaData.GetPrefetchPathElement("ReferralSource", CommonEntityBase.CreateEntityCollection<ReferralSourceEntity>()); } }
		/// <summary>Retrieves all related entities of type 'ShippingMethodEntity' , using a relation of type 'n:1'</summary>
		/// <returns>A prefetch path element ready to be used in any fetch method which accepts prefetch path elements.</returns>
		public static IPrefetchPathElement2 PrefetchPathShippingMethod { get { return _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>()); } }
		/// <summary>Retrieves all related entities of type 'TermEntity' , using a relation of type 'n:1'</summary>
		/// <returns>A prefetch path element ready to be used in any fetch method which accepts prefetch path elements.</returns>
		public static IPrefetchPathElement2 PrefetchPathTerm { get { return _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>()); } }

		/// <summary>The Address property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual System.String Address
		{
			// Value-type properties such as Amount, RecordId and TaxInclusiveAmounts cast the
			// stored value straight to a non-nullable type, so the stored value must not be null
			// when they are read; the foreign keys and other optional columns use Nullable<T> and
			// pass false instead of true as GetValue's second argument.
			get { return (System.String)GetValue((int)SaleOrderTemplateFieldIndex.Address, true); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.Address, value); }
		}

		/// <summary>The Amount property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual System.Decimal Amount
		{
			// Amount and AmountForeign are two separate stored values; nothing in this class works
			// one out from the other or checks that they agree.
			get { return (System.Decimal)GetValue((int)SaleOrderTemplateFieldIndex.Amount, true); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.Amount, value); }
		}

		/// <summary>The AmountForeign property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual System.Decimal AmountForeign
		{
			get { return (System.Decimal)GetValue((int)SaleOrderTemplateFieldIndex.AmountForeign, true); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.AmountForeign, value); }
		}

		/// <summary>The CardId property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual Nullable<System.Int32> CardId
		{
			// CardId is nullable, so a template may exist with no customer card; Card then stays
			// null unless it is set or fetched.
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderTemplateFieldIndex.CardId, false); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.CardId, value); }
		}

		/// <summary>The CategoryId property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual Nullable<System.Int32> CategoryId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderTemplateFieldIndex.CategoryId, false); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.CategoryId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has a getter and no setter, so it can never be assigned through this
			// class; it is read only from what the fields object holds after a fetch or save.
			get { return (System.Byte[])GetValue((int)SaleOrderTemplateFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Comment property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual System.String Comment
		{
			get { return (System.String)GetValue((int)SaleOrderTemplateFieldIndex.Comment, true); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.Comment, value); }
		}

		/// <summary>The DateCreated property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual System.DateTime DateCreated
		{
			get { return (System.DateTime)GetValue((int)SaleOrderTemplateFieldIndex.DateCreated, true); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.DateCreated, value); }
		}

		/// <summary>The DeliveryIntention property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual Nullable<System.Int32> DeliveryIntention
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderTemplateFieldIndex.DeliveryIntention, false); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.DeliveryIntention, value); }
		}

		/// <summary>The Description property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)SaleOrderTemplateFieldIndex.Description, true); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.Description, value); }
		}

		/// <summary>The ForeignCurrencyCode property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual System.String ForeignCurrencyCode
		{
			// ForeignCurrencyCode is stored apart from ForeignCurrencyId, and this class does not
			// keep the two in step.
			get { return (System.String)GetValue((int)SaleOrderTemplateFieldIndex.ForeignCurrencyCode, true); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.ForeignCurrencyCode, value); }
		}

		/// <summary>The ForeignCurrencyId property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual Nullable<System.Int32> ForeignCurrencyId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderTemplateFieldIndex.ForeignCurrencyId, false); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.ForeignCurrencyId, value); }
		}

		/// <summary>The Memo property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)SaleOrderTemplateFieldIndex.Memo, true); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.Memo, value); }
		}

		/// <summary>The RecordId property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// RecordId is the primary key used by the key constructor; assigning it on an entity
			// already loaded changes the key that later saves and fetches use.
			get { return (System.Int32)GetValue((int)SaleOrderTemplateFieldIndex.RecordId, true); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.RecordId, value); }
		}

		/// <summary>The ReferralSourceId property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual Nullable<System.Int32> ReferralSourceId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderTemplateFieldIndex.ReferralSourceId, false); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.ReferralSourceId, value); }
		}

		/// <summary>The SalesPersonId property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual Nullable<System.Int32> SalesPersonId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderTemplateFieldIndex.SalesPersonId, false); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.SalesPersonId, value); }
		}

		/// <summary>The SaveChanges property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual Nullable<System.Boolean> SaveChanges
		{
			// SaveChanges is a nullable stored column here, with the three states null, true and
			// false; it has no effect on how this entity is saved.
			get { return (Nullable<System.Boolean>)GetValue((int)SaleOrderTemplateFieldIndex.SaveChanges, false); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.SaveChanges, value); }
		}

		/// <summary>The ShippingMethodId property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual Nullable<System.Int32> ShippingMethodId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderTemplateFieldIndex.ShippingMethodId, false); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.ShippingMethodId, value); }
		}

		/// <summary>The TaxInclusiveAmounts property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual System.Boolean TaxInclusiveAmounts
		{
			get { return (System.Boolean)GetValue((int)SaleOrderTemplateFieldIndex.TaxInclusiveAmounts, true); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.TaxInclusiveAmounts, value); }
		}

		/// <summary>The TermsId property of the Entity SaleOrderTemplate<br/><br/></summary>
		public virtual Nullable<System.Int32> TermsId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SaleOrderTemplateFieldIndex.TermsId, false); }
			set { SetValue((int)SaleOrderTemplateFieldIndex.TermsId, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ActionEntity' which are related to this entity via a relation of type '1:n'. The collection is created when it doesn't exist yet.<br/><br/>
		/// <br/>Will find all entities related to this entity via the relation
		/// SaleOrderTemplateRelations.ActionEntityUsingSaleOrderTemplateId.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActionEntity))]
		public virtual EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActionEntity> Actions { get { return GetOrCreateEntityCollection<ActionEntity, ActionEntityFactory>("SaleOrderTemplate", true, false, ref _actions); } }
		/// <summary>Gets the EntityCollection with the related entities of type 'SaleOrderEntity' which are related to this entity via a relation of type '1:n'. The collection is created when it doesn't exist yet.<br/><br/>
		/// <br/>Will find all entities related to this entity via the relation
		/// SaleOrderTemplateRelations.SaleOrderEntityUsingSourceTemplateId.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderEntity))]
		public virtual EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderEntity> SaleOrders { get { return GetOrCreateEntityCollection<SaleOrderEntity, SaleOrderEntityFactory>("SaleOrderTemplate", true, false, ref _saleOrders); } }
		/// <summary>Gets the EntityCollection with the related entities of type 'SaleOrderLineTemplateEntity' which are related to this entity via a relation of type '1:n'. The collection is created when it doesn't exist yet.<br/><br/>
		/// <br/>Will find all entities related to this entity via the relation
		/// SaleOrderTemplateRelations.SaleOrderLineTemplateEntityUsingParentSaleOrderTemplateId.
		/// </summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineTemplateEntity))]
		public virtual EntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SaleOrderLineTemplateEntity> SaleOrderLineTemplates { get { return GetOrCreateEntityCollection<SaleOrderLineTemplateEntity, SaleOrderLineTemplateEntityFactory>("SaleOrderTemplate", true, false, ref _saleOrderLineTemplates); } }

		/// <summary>Gets / sets related entity of type 'CurrencyEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, this property will return null.</summary>
		/// <remarks>Mapped on relation SaleOrderTemplate : Currency, FK: 'ForeignCurrencyID'<br/>Navigator on the other side of the relation: SaleOrderTemplates</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CurrencyEntity Currency
		{
			get { return _currency; }
			// Setting a single-entity navigator goes through the runtime by navigator name; the
			// registration for Currency gives it ForeignCurrencyId as the key field it is tied to,
			// and null clears the reference.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}
		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, this property will return null.</summary>
		/// <remarks>Mapped on relation SaleOrderTemplate : Card, FK: 'CardID'<br/>Navigator on the other side of the relation: SaleOrderTemplates</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity Card
		{
			// The getter only returns what was fetched or set earlier; it never loads the Card
			// itself, so it returns null when no prefetch or assignment has happened.
			get { return _card; }
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, this property will return null.</summary>
		/// <remarks>Mapped on relation SaleOrderTemplate : CardUsingSalesPerson, FK: 'SalesPersonID'<br/>Navigator on the other side of the relation: SaleOrderTemplatesUsingSalesPerson</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CardEntity CardUsingSalesPerson
		{
			get { return _cardUsingSalesPerson; }
			set { SetSingleRelatedEntityNavigator(value, "CardUsingSalesPerson"); }
		}
		/// <summary>Gets / sets related entity of type 'CategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, this property will return null.</summary>
		/// <remarks>Mapped on relation SaleOrderTemplate : Category, FK: 'CategoryID'<br/>Navigator on the other side of the relation: SaleOrderTemplates</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.CategoryEntity Category
		{
			get { return _category; }
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}
		/// <summary>Gets / sets related entity of type 'ReferralSourceEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, this property will return null.</summary>
		/// <remarks>Mapped on relation SaleOrderTemplate : ReferralSource, FK: 'ReferralSourceID'<br/>Navigator on the other side of the relation: SaleOrderTemplates</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ReferralSourceEntity ReferralSource
		{
			get { return _referralSource; }
			set { SetSingleRelatedEntityNavigator(value, "ReferralSource"); }
		}
		/// <summary>Gets / sets related entity of type 'ShippingMethodEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, this property will return null.</summary>
		/// <remarks>Mapped on relation SaleOrderTemplate : ShippingMethod, FK: 'ShippingMethodID'<br/>Navigator on the other side of the relation: SaleOrderTemplates</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ShippingMethodEntity ShippingMethod
		{
			get { return _shippingMethod; }
			set { SetSingleRelatedEntityNavigator(value, "ShippingMethod"); }
		}
		/// <summary>Gets / sets related entity of type 'TermEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, this property will return null.</summary>
		/// <remarks>Mapped on relation SaleOrderTemplate : Term, FK: 'TermsID'<br/>Navigator on the other side of the relation: SaleOrderTemplates</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TermEntity Term
		{
			get { return _term; }
			set { SetSingleRelatedEntityNavigator(value, "Term"); }
		}
	}
}
