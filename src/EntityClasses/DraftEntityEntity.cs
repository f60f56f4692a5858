using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Security.Permissions;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DraftEntity'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class DraftEntityEntity : CommonEntityBase
	{
		/// <summary>
		/// This field is filled lazily by the DraftEntityLines getter and set by the metadata
		/// lambdas during fetches and deserialization.
		/// </summary>
		private EntityCollection<DraftEntityLineEntity> _draftEntityLines;
		private EntityCollection<DraftEntityPropertyEntity> _draftEntityProperties;
		private CurrencyEntity _currency;
		private AccountEntity _account;
		private BusinessEventEntity _businessEvent;
		private CardEntity _card;
		private CategoryEntity _category;
		private ShippingMethodEntity _shippingMethod;
		private TermEntity _term;
		/// <summary>
		/// This instance is shared by every DraftEntityEntity and is built once per AppDomain.
		/// GetEntityStaticMetaData returns it, so it carries all navigator definitions.
		/// </summary>
		private static DraftEntityEntityStaticMetaData _staticMetaData = new DraftEntityEntityStaticMetaData();
		private static DraftEntityRelations _relationsFactory = new DraftEntityRelations();


		/// <summary> CTor</summary>
		public DraftEntityEntity():base()
		{
			// Every public constructor funnels through InitClassEmpty, so the initialisation order
			// is identical whichever overload is used.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios, when inheritees need to set the fields of this entity.</remarks>
		public DraftEntityEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DraftEntityEntity</param>
		public DraftEntityEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		/// <summary> CTor</summary>
		/// <param name="recordId"></param>
		public DraftEntityEntity(System.Int32 recordId):this(recordId, null)
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId"></param>
		/// <param name="validator">The custom validator object for this DraftEntityEntity</param>
		public DraftEntityEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is assigned only after InitClassEmpty has created the field set. Assigning
			// it earlier would write into fields that do not yet exist.
			this.RecordId = recordId;

		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected DraftEntityEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{			
		}

			
		/// <summary> Gets the IRelationPredicateBucket object which represents a filter on how the entities on the other side of the relation are related to this entity, using the navigator DraftEntityLines</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDraftEntityLines()
		{
			// The string must equal a navigator name registered in
			// DraftEntityEntityStaticMetaData. An unknown name fails only at runtime.
			return CreateRelationInfoForNavigator("DraftEntityLines");
		}
		
		/// <summary> Gets the IRelationPredicateBucket object which represents a filter on how the entities on the other side of the relation are related to this entity, using the navigator DraftEntityProperties</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDraftEntityProperties()
		{
			return CreateRelationInfoForNavigator("DraftEntityProperties");
		}
		
		/// <summary> Gets the IRelationPredicateBucket object which represents a filter on how the entities on the other side of the relation are related to this entity, using the relation DraftEntityEntity.Currency - CurrencyEntity.DraftEntities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCurrency()
		{
			return CreateRelationInfoForNavigator("Currency");
		}
		
		/// <summary> Gets the IRelationPredicateBucket object which represents a filter on how the entities on the other side of the relation are related to this entity, using the relation DraftEntityEntity.Account - AccountEntity.DraftEntities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			return CreateRelationInfoForNavigator("Account");
		}
		
		/// <summary> Gets the IRelationPredicateBucket object which represents a filter on how the entities on the other side of the relation are related to this entity, using the relation DraftEntityEntity.BusinessEvent - BusinessEventEntity.DraftEntities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent()
		{
			return CreateRelationInfoForNavigator("BusinessEvent");
		}
		
		/// <summary> Gets the IRelationPredicateBucket object which represents a filter on how the entities on the other side of the relation are related to this entity, using the relation DraftEntityEntity.Card - CardEntity.DraftEntities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			return CreateRelationInfoForNavigator("Card");
		}
		
		/// <summary> Gets the IRelationPredicateBucket object which represents a filter on how the entities on the other side of the relation are related to this entity, using the relation DraftEntityEntity.Category - CategoryEntity.DraftEntities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCategory()
		{
			return CreateRelationInfoForNavigator("Category");
		}
		
		/// <summary> Gets the IRelationPredicateBucket object which represents a filter on how the entities on the other side of the relation are related to this entity, using the relation DraftEntityEntity.ShippingMethod - ShippingMethodEntity.DraftEntities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoShippingMethod()
		{
			return CreateRelationInfoForNavigator("ShippingMethod");
		}
		
		/// <summary> Gets the IRelationPredicateBucket object which represents a filter on how the entities on the other side of the relation are related to this entity, using the relation DraftEntityEntity.Term - TermEntity.DraftEntities</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTerm()
		{
			return CreateRelationInfoForNavigator("Term");
		}
	
		/// <summary>Gets the static meta-data object for type-specific information. Internal use only.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		#region Class Property Declarations
		
		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so any injected members are
			// available to code in OnInitClassMembersComplete.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DraftEntityEntity which will be used for object-state validation</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing must run before Fields is assigned, so that hooks in partial classes
			// see the entity before any field values exist.
			OnInitializing();
			// A caller-supplied field set replaces the default one, which lets inheritees pass
			// pre-built fields. When fields is null, CreateFields builds a fresh set that matches
			// this entity's metadata.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			// Fields and Validator must already be set here, because dependency injection and
			// OnInitClassMembersComplete may read them.
			InitClassMembers();
			
			// OnInitialized runs last, after fields, validator and injected members are in place.
			OnInitialized();
		}
		
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static DraftEntityRelations Relations { get { return _relationsFactory; } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DraftEntityLines' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDraftEntityLines { get { return _staticMetaData.GetPrefetchPathElement("DraftEntityLines", CommonEntityBase.CreateEntityCollection<DraftEntityLineEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DraftEntityProperties' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDraftEntityProperties { get { return _staticMetaData.GetPrefetchPathElement("DraftEntityProperties", CommonEntityBase.CreateEntityCollection<DraftEntityPropertyEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Currency' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCurrency { get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BusinessEvent' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvent { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Card' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Category' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCategory { get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ShippingMethod' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathShippingMethod { get { return _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>()); } }

		/// <summary>Creates a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Term' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTerm { get { return _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>()); } }

		/// <summary>The AccountId property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// Passing false returns null for an unset nullable foreign key instead of a default
			// value. Code reading this must handle null.
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityFieldIndex.AccountId, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.AccountId, value); }
		}

		/// <summary>The Address property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.String Address
		{
			get { return (System.String)GetValue((int)DraftEntityFieldIndex.Address, true); }
			set	{ SetValue((int)DraftEntityFieldIndex.Address, value); }
		}

		/// <summary>The CachedAmount property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> CachedAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)DraftEntityFieldIndex.CachedAmount, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.CachedAmount, value); }
		}

		/// <summary>The CachedAmountForeign property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> CachedAmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)DraftEntityFieldIndex.CachedAmountForeign, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.CachedAmountForeign, value); }
		}

		/// <summary>The CachedTaxAmount property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> CachedTaxAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)DraftEntityFieldIndex.CachedTaxAmount, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.CachedTaxAmount, value); }
		}

		/// <summary>The CachedTaxAmountForeign property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> CachedTaxAmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)DraftEntityFieldIndex.CachedTaxAmountForeign, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.CachedTaxAmountForeign, value); }
		}

		/// <summary>The CardId property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CardId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityFieldIndex.CardId, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.CardId, value); }
		}

		/// <summary>The CategoryId property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Int32> CategoryId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityFieldIndex.CategoryId, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.CategoryId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so it can only be filled from the database and never by
			// application code.
			get { return (System.Byte[])GetValue((int)DraftEntityFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Comment property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.String Comment
		{
			get { return (System.String)GetValue((int)DraftEntityFieldIndex.Comment, true); }
			set	{ SetValue((int)DraftEntityFieldIndex.Comment, value); }
		}

		/// <summary>The DateOccurred property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.DateTime DateOccurred
		{
			// Passing true makes an unset DateOccurred come back as a default value rather than
			// null, because the property type is not nullable.
			get { return (System.DateTime)GetValue((int)DraftEntityFieldIndex.DateOccurred, true); }
			set	{ SetValue((int)DraftEntityFieldIndex.DateOccurred, value); }
		}

		/// <summary>The Description property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)DraftEntityFieldIndex.Description, true); }
			set	{ SetValue((int)DraftEntityFieldIndex.Description, value); }
		}

		/// <summary>The DraftState property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Int16 DraftState
		{
			// DraftState is stored as Int16. Values outside the short range cannot be assigned.
			get { return (System.Int16)GetValue((int)DraftEntityFieldIndex.DraftState, true); }
			set	{ SetValue((int)DraftEntityFieldIndex.DraftState, value); }
		}

		/// <summary>The FinalisedEntityId property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Int32> FinalisedEntityId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityFieldIndex.FinalisedEntityId, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.FinalisedEntityId, value); }
		}

		/// <summary>The ForeignCurrencyId property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ForeignCurrencyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityFieldIndex.ForeignCurrencyId, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.ForeignCurrencyId, value); }
		}

		/// <summary>The Memo property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)DraftEntityFieldIndex.Memo, true); }
			set	{ SetValue((int)DraftEntityFieldIndex.Memo, value); }
		}

		/// <summary>The OnlinePaymentMethod property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Int32> OnlinePaymentMethod
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityFieldIndex.OnlinePaymentMethod, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.OnlinePaymentMethod, value); }
		}

		/// <summary>The RecordId property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// RecordId is the value the recordId constructors set. It is non-nullable, so an unset
			// field reads as the type's default.
			get { return (System.Int32)GetValue((int)DraftEntityFieldIndex.RecordId, true); }
			set	{ SetValue((int)DraftEntityFieldIndex.RecordId, value); }
		}

		/// <summary>The ReferenceForCard property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.String ReferenceForCard
		{
			get { return (System.String)GetValue((int)DraftEntityFieldIndex.ReferenceForCard, true); }
			set	{ SetValue((int)DraftEntityFieldIndex.ReferenceForCard, value); }
		}

		/// <summary>The ShippingMethodId property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ShippingMethodId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityFieldIndex.ShippingMethodId, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.ShippingMethodId, value); }
		}

		/// <summary>The TaxablePaymentsReporting property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Boolean> TaxablePaymentsReporting
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)DraftEntityFieldIndex.TaxablePaymentsReporting, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.TaxablePaymentsReporting, value); }
		}

		/// <summary>The TermsId property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TermsId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)DraftEntityFieldIndex.TermsId, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.TermsId, value); }
		}

		/// <summary>The Type property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)DraftEntityFieldIndex.Type, true); }
			set	{ SetValue((int)DraftEntityFieldIndex.Type, value); }
		}

		/// <summary>The Uid property of the Entity DraftEntity<br/><br/></summary>
		public virtual System.Nullable<System.Guid> Uid
		{
			get { return (System.Nullable<System.Guid>)GetValue((int)DraftEntityFieldIndex.Uid, false); }
			set	{ SetValue((int)DraftEntityFieldIndex.Uid, value); }
		}

		/// <summary> Gets the related entities of type 'DraftEntityLineEntity' which have a 1:n relation with this entity (one-to-many relation).</summary>
		[TypeContainedAttribute(typeof(DraftEntityLineEntity))]
		public virtual EntityCollection<DraftEntityLineEntity> DraftEntityLines
		{
			// The collection is created lazily on first access and cached in _draftEntityLines.
			// "DraftEntity" is the navigator name on the line side, used to keep both ends of the
			// relation in step.
			get	{ return GetOrCreateEntityCollection<DraftEntityLineEntity, DraftEntityLineEntityFactory>("DraftEntity", true, false, ref _draftEntityLines); }
		}

		/// <summary> Gets the related entities of type 'DraftEntityPropertyEntity' which have a 1:n relation with this entity (one-to-many relation).</summary>
		[TypeContainedAttribute(typeof(DraftEntityPropertyEntity))]
		public virtual EntityCollection<DraftEntityPropertyEntity> DraftEntityProperties
		{
			// This is created lazily in the same way as DraftEntityLines. The related property
			// entities point back through their own "DraftEntity" navigator.
			get	{ return GetOrCreateEntityCollection<DraftEntityPropertyEntity, DraftEntityPropertyEntityFactory>("DraftEntity", true, false, ref _draftEntityProperties); }
		}

		
		/// <summary> Gets / sets related entity of type 'CurrencyEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			get { return _currency; }
			// Assigning through SetSingleRelatedEntityNavigator rather than writing _currency lets
			// the runtime sync ForeignCurrencyId and the reverse DraftEntities collection. A
			// direct field write would skip both.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}
		
		/// <summary> Gets / sets related entity of type 'AccountEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}
		
		/// <summary> Gets / sets related entity of type 'BusinessEventEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent
		{
			get { return _businessEvent; }
			// Assigning a BusinessEventEntity here also updates FinalisedEntityId through the
			// navigator metadata. Passing null detaches the event.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
		}
		
		/// <summary> Gets / sets related entity of type 'CardEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
		
		/// <summary> Gets / sets related entity of type 'CategoryEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CategoryEntity Category
		{
			get { return _category; }
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}
		
		/// <summary> Gets / sets related entity of type 'ShippingMethodEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ShippingMethodEntity ShippingMethod
		{
			get { return _shippingMethod; }
			set { SetSingleRelatedEntityNavigator(value, "ShippingMethod"); }
		}
		
		/// <summary> Gets / sets related entity of type 'TermEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TermEntity Term
		{
			get { return _term; }
			set { SetSingleRelatedEntityNavigator(value, "Term"); }
		}

		/// <summary>Member names as strings. They're declared here so that they can be used in constructors of this and derived classes. This collection of member names is used when deserializing this object and its derived objects and knows about all IEntity and IEntityCollection properties.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Currency</summary>
			public static readonly string Currency = "Currency";
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name BusinessEvent</summary>
			public static readonly string BusinessEvent = "BusinessEvent";
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name Category</summary>
			public static readonly string Category = "Category";
			/// <summary>Member name ShippingMethod</summary>
			public static readonly string ShippingMethod = "ShippingMethod";
			/// <summary>Member name Term</summary>
			public static readonly string Term = "Term";
			/// <summary>Member name DraftEntityLines</summary>
			public static readonly string DraftEntityLines = "DraftEntityLines";
			/// <summary>Member name DraftEntityProperties</summary>
			public static readonly string DraftEntityProperties = "DraftEntityProperties";
		}
		#endregion
		
		/// <summary>
		/// Responsible for holding entity level metadata for type 'DraftEntityEntity'
		/// </summary>
		protected class DraftEntityEntityStaticMetaData:EntityStaticMetaDataBase
		{
			public DraftEntityEntityStaticMetaData()
			{
				// The first string must match the entity name the rest of the model uses, and the
				// EntityType value keys factory and persistence lookups. A mismatch here breaks
				// fetches and saves for every DraftEntityEntity without a compile error.
				SetEntityCoreInfo("DraftEntityEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityEntity, typeof(DraftEntityEntity), typeof(DraftEntityEntityFactory), false);
				// The navigator name "DraftEntityLines" must stay identical to the string used in
				// GetRelationInfoDraftEntityLines, PrefetchPathDraftEntityLines and MemberNames.
				// The lambdas give the runtime direct access to the backing field, so renaming the
				// field also means updating this line.
				AddNavigatorMetaData<DraftEntityEntity, EntityCollection<DraftEntityLineEntity>>("DraftEntityLines", a => a._draftEntityLines, (a, b) => a._draftEntityLines = b, a => a.DraftEntityLines, () => new DraftEntityRelations().DraftEntityLineEntityUsingParentDraftEntityId, typeof(DraftEntityLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityLineEntity);
				AddNavigatorMetaData<DraftEntityEntity, EntityCollection<DraftEntityPropertyEntity>>("DraftEntityProperties", a => a._draftEntityProperties, (a, b) => a._draftEntityProperties = b, a => a.DraftEntityProperties, () => new DraftEntityRelations().DraftEntityPropertyEntityUsingDraftEntityId, typeof(DraftEntityPropertyEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityPropertyEntity);
				// Currency is bound to ForeignCurrencyId. A draft with no foreign currency has
				// ForeignCurrencyId null and Currency null, and assigning Currency overwrites
				// ForeignCurrencyId.
				AddNavigatorMetaData<DraftEntityEntity, CurrencyEntity>("Currency", "DraftEntities", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new DraftEntityRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)DraftEntityFieldIndex.ForeignCurrencyId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CurrencyEntity);
				// The int array lists the foreign key fields that this navigator keeps in sync.
				// AccountId is the single field, so assigning Account updates AccountId.
				AddNavigatorMetaData<DraftEntityEntity, AccountEntity>("Account", "DraftEntities", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityRelations.AccountEntityUsingAccountIdStatic, () => new DraftEntityRelations().AccountEntityUsingAccountId, null, new int[] { (int)DraftEntityFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// The BusinessEvent navigator is keyed on FinalisedEntityId, not on a field named
				// after the event. Setting BusinessEvent therefore writes FinalisedEntityId, and
				// clearing either side clears the link.
				AddNavigatorMetaData<DraftEntityEntity, BusinessEventEntity>("BusinessEvent", "DraftEntities", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityRelations.BusinessEventEntityUsingFinalisedEntityIdStatic, () => new DraftEntityRelations().BusinessEventEntityUsingFinalisedEntityId, null, new int[] { (int)DraftEntityFieldIndex.FinalisedEntityId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				AddNavigatorMetaData<DraftEntityEntity, CardEntity>("Card", "DraftEntities", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityRelations.CardEntityUsingCardIdStatic, () => new DraftEntityRelations().CardEntityUsingCardId, null, new int[] { (int)DraftEntityFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				AddNavigatorMetaData<DraftEntityEntity, CategoryEntity>("Category", "DraftEntities", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityRelations.CategoryEntityUsingCategoryIdStatic, () => new DraftEntityRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)DraftEntityFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
				AddNavigatorMetaData<DraftEntityEntity, ShippingMethodEntity>("ShippingMethod", "DraftEntities", (a, b) => a._shippingMethod = b, a => a._shippingMethod, (a, b) => a.ShippingMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityRelations.ShippingMethodEntityUsingShippingMethodIdStatic, () => new DraftEntityRelations().ShippingMethodEntityUsingShippingMethodId, null, new int[] { (int)DraftEntityFieldIndex.ShippingMethodId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ShippingMethodEntity);
				// Term is bound to TermsId (plural), while the navigator is singular. Keep both
				// names as they are, because the relation and field index depend on the exact
				// spelling.
				AddNavigatorMetaData<DraftEntityEntity, TermEntity>("Term", "DraftEntities", (a, b) => a._term = b, a => a._term, (a, b) => a.Term = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticDraftEntityRelations.TermEntityUsingTermsIdStatic, () => new DraftEntityRelations().TermEntityUsingTermsId, null, new int[] { (int)DraftEntityFieldIndex.TermsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TermEntity);
			}
		}
	}
}
