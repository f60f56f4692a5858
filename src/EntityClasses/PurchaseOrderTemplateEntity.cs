using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PurchaseOrderTemplate'.<br/><br/>
	/// </summary>
	[Serializable]
	public class PurchaseOrderTemplateEntity : CommonEntityBase
	{

		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActionEntity> _actions;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderEntity> _purchaseOrders;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineTemplateEntity> _purchaseOrderLineTemplates;
		private CurrencyEntity _currency;
		private CardEntity _card;
		private CategoryEntity _category;
		private ShippingMethodEntity _shippingMethod;
		private TermEntity _term;
		/// <summary>
		/// The static constructor runs before any static member is used, so the prefetch path
		/// properties and Relations can rely on both fields being set. The metadata instance must
		/// exist before any entity instance asks for it through GetEntityStaticMetaData.
		/// </summary>
		static PurchaseOrderTemplateEntity()
		{
			_staticMetaData = new PurchaseOrderTemplateEntityStaticMetaData();
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderTemplateRelations();
		}

		/// <summary> CTor</summary>
		public PurchaseOrderTemplateEntity()
		{
			// A new, empty entity with no validator and default fields.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		public PurchaseOrderTemplateEntity(IEntityFields2 fields)
		{
			// Uses the supplied fields object as the entity's fields instead of creating one.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PurchaseOrderTemplateEntity</param>
		public PurchaseOrderTemplateEntity(IValidator validator)
		{
			// An empty entity whose changes are checked by the given validator.
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseOrderTemplate which data should be fetched into this PurchaseOrderTemplate object</param>
		public PurchaseOrderTemplateEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseOrderTemplate which data should be fetched into this PurchaseOrderTemplate object</param>
		/// <param name="validator">The custom validator object for this PurchaseOrderTemplateEntity</param>
		public PurchaseOrderTemplateEntity(System.Int32 recordId, IValidator validator)
		{
			// This constructor only sets the primary key on an otherwise empty entity; nothing
			// here loads the row, so the other fields keep their defaults until the entity is
			// fetched by other means.
			InitClassEmpty(validator, null);
			// RecordId is an identity column, so on a new entity the database assigns the real
			// value at save and overwrites this one.
			RecordId = recordId;
		}

		/// <summary> Protected CTor, for (de)serialization</summary>
		protected PurchaseOrderTemplateEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the IRelationPredicateBucket object for a (1:n) related entity, by name as present on this entity. (so without Entity suffix). This method is used by the Associated... methods of LLBLGen Pro code, but can be used by the developer as well.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActions() { return CreateRelationInfoForNavigator("Actions"); }

		/// <summary>Gets the IRelationPredicateBucket object for a (1:n) related entity, by name as present on this entity. (so without Entity suffix). This method is used by the Associated... methods of LLBLGen Pro code, but can be used by the developer as well.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrders() { return CreateRelationInfoForNavigator("PurchaseOrders"); }

		/// <summary>Gets the IRelationPredicateBucket object for a (1:n) related entity, by name as present on this entity. (so without Entity suffix). This method is used by the Associated... methods of LLBLGen Pro code, but can be used by the developer as well.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderLineTemplates() { return CreateRelationInfoForNavigator("PurchaseOrderLineTemplates"); }

		/// <summary>Gets the IRelationPredicateBucket object for a (m:1) or (1:1) related entity, by name as present on this entity. (so without Entity suffix). This method is used by the Associated... methods of LLBLGen Pro code, but can be used by the developer as well.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCurrency() { return CreateRelationInfoForNavigator("Currency"); }

		/// <summary>Gets the IRelationPredicateBucket object for a (m:1) or (1:1) related entity, by name as present on this entity. (so without Entity suffix). This method is used by the Associated... methods of LLBLGen Pro code, but can be used by the developer as well.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCard() { return CreateRelationInfoForNavigator("Card"); }

		/// <summary>Gets the IRelationPredicateBucket object for a (m:1) or (1:1) related entity, by name as present on this entity. (so without Entity suffix). This method is used by the Associated... methods of LLBLGen Pro code, but can be used by the developer as well.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoCategory() { return CreateRelationInfoForNavigator("Category"); }

		/// <summary>Gets the IRelationPredicateBucket object for a (m:1) or (1:1) related entity, by name as present on this entity. (so without Entity suffix). This method is used by the Associated... methods of LLBLGen Pro code, but can be used by the developer as well.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoShippingMethod() { return CreateRelationInfoForNavigator("ShippingMethod"); }

		/// <summary>Gets the IRelationPredicateBucket object for a (m:1) or (1:1) related entity, by name as present on this entity. (so without Entity suffix). This method is used by the Associated... methods of LLBLGen Pro code, but can be used by the developer as well.</summary>
		/// <returns>ready to use IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTerm() { return CreateRelationInfoForNavigator("Term"); }

		/// <summary>Returns the EntityStaticMetaData object for this entity. </summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection runs before OnInitClassMembersComplete, so code in that hook can use
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PurchaseOrderTemplateEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exist, so partial-class hooks there must not read
			// field values.
			OnInitializing();
			// When a caller passes a fields object it is used as given; otherwise a fresh set with
			// default values is created, as for a new entity.
			Fields = fields ?? CreateFields();
			Validator = validator;
			// Fields and Validator are assigned before InitClassMembers, so dependency injection
			// and the completion hook can already see both.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>The names of the navigators of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Represents the navigator which is mapped onto the association named 'Currency'.</summary>
			public static readonly string Currency = "Currency";

			/// <summary>Represents the navigator which is mapped onto the association named 'Card'.</summary>
			public static readonly string Card = "Card";

			/// <summary>Represents the navigator which is mapped onto the association named 'Category'.</summary>
			public static readonly string Category = "Category";

			/// <summary>Represents the navigator which is mapped onto the association named 'ShippingMethod'.</summary>
			public static readonly string ShippingMethod = "ShippingMethod";

			/// <summary>Represents the navigator which is mapped onto the association named 'Term'.</summary>
			public static readonly string Term = "Term";

			/// <summary>Represents the navigator which is mapped onto the association named 'Actions'.</summary>
			public static readonly string Actions = "Actions";

			/// <summary>Represents the navigator which is mapped onto the association named 'PurchaseOrders'.</summary>
			public static readonly string PurchaseOrders = "PurchaseOrders";

			/// <summary>Represents the navigator which is mapped onto the association named 'PurchaseOrderLineTemplates'.</summary>
			public static readonly string PurchaseOrderLineTemplates = "PurchaseOrderLineTemplates";
		}

		/// <summary>
		/// These are shared by every instance of the class; they are only assigned in the static
		/// constructor and never reassigned afterwards.
		/// </summary>
		private static PurchaseOrderTemplateEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderTemplateRelations _relationsFactory;
		
		/// <summary>Prefetch path Actions. This prefetch path will load the entities directly related to this entity of Type 'ActionEntity' for the current entity instance</summary>
		public static IPrefetchPathElement2 PrefetchPathActions { get { return _staticMetaData.GetPrefetchPathElement("Actions", CommonEntityBase.CreateEntityCollection<ActionEntity>()); } }

		/// <summary>Prefetch path PurchaseOrders. This prefetch path will load the entities directly related to this entity of Type 'PurchaseOrderEntity' for the current entity instance</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrders { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrders", CommonEntityBase.CreateEntityCollection<PurchaseOrderEntity>()); } }

		/// <summary>Prefetch path PurchaseOrderLineTemplates. This prefetch path will load the entities directly related to this entity of Type 'PurchaseOrderLineTemplateEntity' for the current entity instance</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineTemplateEntity>()); } }

		/// <summary>Prefetch path Currency. This prefetch path will load the single entity directly related to this entity of Type 'CurrencyEntity' for the current entity instance</summary>
		public static IPrefetchPathElement2 PrefetchPathCurrency { get { return _staticMetaData.GetPrefetchPathElement("Currency", CommonEntityBase.CreateEntityCollection<CurrencyEntity>()); } }

		/// <summary>Prefetch path Card. This prefetch path will load the single entity directly related to this entity of Type 'CardEntity' for the current entity instance</summary>
		public static IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>Prefetch path Category. This prefetch path will load the single entity directly related to this entity of Type 'CategoryEntity' for the current entity instance</summary>
		public static IPrefetchPathElement2 PrefetchPathCategory { get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); } }

		/// <summary>Prefetch path ShippingMethod. This prefetch path will load the single entity directly related to this entity of Type 'ShippingMethodEntity' for the current entity instance</summary>
		public static IPrefetchPathElement2 PrefetchPathShippingMethod { get { return _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>()); } }

		/// <summary>Prefetch path Term. This prefetch path will load the single entity directly related to this entity of Type 'TermEntity' for the current entity instance</summary>
		public static IPrefetchPathElement2 PrefetchPathTerm { get { return _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>()); } }


		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderTemplateRelations Relations { get { return _relationsFactory; } }

		/// <summary>The Address property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."Address"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 72<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String Address
		{
			// The column holds up to 72 characters, so a longer value cannot be stored as is.
			get { return (System.String)GetValue((int)PurchaseOrderTemplateFieldIndex.Address, true); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.Address, value); }
		}
		/// <summary>The Amount property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."Amount"<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.Decimal Amount
		{
			// DECIMAL(19,4) keeps four decimal places, so a value such as 12.34567 is not stored
			// exactly as entered.
			get { return (System.Decimal)GetValue((int)PurchaseOrderTemplateFieldIndex.Amount, true); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.Amount, value); }
		}
		/// <summary>The AmountForeign property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."AmountForeign"<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.Decimal AmountForeign
		{
			// Same precision and scale as Amount: at most four decimal places are kept.
			get { return (System.Decimal)GetValue((int)PurchaseOrderTemplateFieldIndex.AmountForeign, true); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.AmountForeign, value); }
		}
		/// <summary>The CardId property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."CardId"<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false<br/>Foreign key:  (CardId) references  (RecordId).</remarks>
		/// <remarks>Represents a foreign key to another entity.</remarks>
		public virtual System.Nullable<System.Int32> CardId
		{
			// Passing false keeps a database null as null instead of substituting a default;
			// nullable properties below use the same flag, while non-nullable ones pass true so an
			// unset field yields the type's default.
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderTemplateFieldIndex.CardId, false); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.CardId, value); }
		}
		/// <summary>The CategoryId property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."CategoryId"<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false<br/>Foreign key:  (CategoryId) references  (RecordId).</remarks>
		/// <remarks>Represents a foreign key to another entity.</remarks>
		public virtual System.Nullable<System.Int32> CategoryId
		{
			// The column is marked not nullable while the property is Nullable<int>, so a null
			// held in memory will not be accepted by the column on save.
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderTemplateFieldIndex.CategoryId, false); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.CategoryId, value); }
		}
		/// <summary>Gets the ChangeCtr value of the Entity. Used by LLBLGen Pro runtime..</summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."ChangeCtr", table field type characteristics (type, precision, scale, length): BINARY, 0, 0, 8, table field behaviour characteristics (is nullable, is readonly): false, true<br/></remarks>
		public virtual byte[] ChangeCtr
		{
			// There is no setter; the value is read only and comes from the stored row, an 8-byte
			// binary value.
			get { return (byte[])GetValue((int)PurchaseOrderTemplateFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The Comment property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."Comment"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 72<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String Comment
		{
			// The column holds up to 72 characters.
			get { return (System.String)GetValue((int)PurchaseOrderTemplateFieldIndex.Comment, true); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.Comment, value); }
		}
		/// <summary>The DateCreated property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."DateCreated"<br/>Table field type characteristics (type, precision, scale, length): DATETIME, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.DateTime DateCreated
		{
			get { return (System.DateTime)GetValue((int)PurchaseOrderTemplateFieldIndex.DateCreated, true); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.DateCreated, value); }
		}
		/// <summary>The DeliveryIntention property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."DeliveryIntention"<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.Nullable<System.Int32> DeliveryIntention
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderTemplateFieldIndex.DeliveryIntention, false); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.DeliveryIntention, value); }
		}
		/// <summary>The Description property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."Description"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 1020<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String Description
		{
			// The column holds up to 1020 characters.
			get { return (System.String)GetValue((int)PurchaseOrderTemplateFieldIndex.Description, true); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.Description, value); }
		}
		/// <summary>The ForeignCurrencyCode property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."ForeignCurrencyCode"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 12<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String ForeignCurrencyCode
		{
			// The column holds up to 12 characters.
			get { return (System.String)GetValue((int)PurchaseOrderTemplateFieldIndex.ForeignCurrencyCode, true); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.ForeignCurrencyCode, value); }
		}
		/// <summary>The ForeignCurrencyId property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."ForeignCurrencyId"<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/>Foreign key:  (ForeignCurrencyId) references  (RecordId).</remarks>
		/// <remarks>Represents a foreign key to another entity.</remarks>
		public virtual System.Nullable<System.Int32> ForeignCurrencyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderTemplateFieldIndex.ForeignCurrencyId, false); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.ForeignCurrencyId, value); }
		}
		/// <summary>The Memo property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."Memo"<br/>Table field type characteristics (type, precision, scale, length): VARCHAR, 0, 0, 255<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.String Memo
		{
			// The column holds up to 255 characters.
			get { return (System.String)GetValue((int)PurchaseOrderTemplateFieldIndex.Memo, true); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.Memo, value); }
		}
		/// <summary>The RecordId property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."RecordId"<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false<br/>Primary key field of table: PurchaseOrderTemplate<br/>Identity generation: Native</remarks>
		/// <remarks>Identity field. After save, the field is updated with the new identity value.</remarks>
		public virtual System.Int32 RecordId
		{
			// After a successful insert the runtime replaces this with the identity value
			// generated by the database.
			get { return (System.Int32)GetValue((int)PurchaseOrderTemplateFieldIndex.RecordId, true); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.RecordId, value); }
		}
		/// <summary>The SaveChanges property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."SaveChanges"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.Nullable<System.Boolean> SaveChanges
		{
			// Three states: null, true and false; null is kept as null by the false flag to
			// GetValue.
			get { return (System.Nullable<System.Boolean>)GetValue((int)PurchaseOrderTemplateFieldIndex.SaveChanges, false); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.SaveChanges, value); }
		}
		/// <summary>The SessionId property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."SessionId"<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.Nullable<System.Int32> SessionId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderTemplateFieldIndex.SessionId, false); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.SessionId, value); }
		}
		/// <summary>The ShippingMethodId property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."ShippingMethodId"<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/>Foreign key:  (ShippingMethodId) references  (RecordId).</remarks>
		/// <remarks>Represents a foreign key to another entity.</remarks>
		public virtual System.Nullable<System.Int32> ShippingMethodId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderTemplateFieldIndex.ShippingMethodId, false); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.ShippingMethodId, value); }
		}
		/// <summary>The TaxablePaymentsReporting property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."TaxablePaymentsReporting"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false</remarks>
		public virtual System.Nullable<System.Boolean> TaxablePaymentsReporting
		{
			// Three states: null, true and false.
			get { return (System.Nullable<System.Boolean>)GetValue((int)PurchaseOrderTemplateFieldIndex.TaxablePaymentsReporting, false); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.TaxablePaymentsReporting, value); }
		}
		/// <summary>The TaxInclusiveAmounts property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."TaxInclusiveAmounts"<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.Boolean TaxInclusiveAmounts
		{
			// Not nullable, so a new entity reads false until set.
			get { return (System.Boolean)GetValue((int)PurchaseOrderTemplateFieldIndex.TaxInclusiveAmounts, true); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.TaxInclusiveAmounts, value); }
		}
		/// <summary>The TermsId property of the Entity PurchaseOrderTemplate<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PONTemplate"."TermsId"<br/>Table field type characteristics (type, precision, scale, length): INT, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): true, false<br/>Foreign key:  (TermsId) references  (RecordId).</remarks>
		/// <remarks>Represents a foreign key to another entity.</remarks>
		public virtual System.Nullable<System.Int32> TermsId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderTemplateFieldIndex.TermsId, false); }
			set	{ SetValue((int)PurchaseOrderTemplateFieldIndex.TermsId, value); }
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'ActionEntity' which are related to this entity via a relation of type '1:n'. If the collection doesn't exist yet, it is created.</summary>
		/// <remarks>Represents the navigator to the collection of related entities of type 'Action', whose navigator back to this entity is 'PurchaseOrderTemplate'.</remarks>
		[TypeContainedAttribute(typeof(ActionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActionEntity> Actions
		{
			// The collection is created on first access and cached in _actions;
			// "PurchaseOrderTemplate" names the back navigator on ActionEntity that the runtime
			// sets when an item is added here.
			get { return GetOrCreateEntityCollection<ActionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ActionEntityFactory>("PurchaseOrderTemplate", true, false, ref _actions); }
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'PurchaseOrderEntity' which are related to this entity via a relation of type '1:n'. If the collection doesn't exist yet, it is created.</summary>
		/// <remarks>Represents the navigator to the collection of related entities of type 'PurchaseOrder', whose navigator back to this entity is 'PurchaseOrderTemplate'.</remarks>
		[TypeContainedAttribute(typeof(PurchaseOrderEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderEntity> PurchaseOrders
		{
			// Created on first access and cached in _purchaseOrders; items added get their
			// PurchaseOrderTemplate navigator set to this entity.
			get { return GetOrCreateEntityCollection<PurchaseOrderEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderEntityFactory>("PurchaseOrderTemplate", true, false, ref _purchaseOrders); }
		}
		/// <summary>Gets the EntityCollection with the related entities of type 'PurchaseOrderLineTemplateEntity' which are related to this entity via a relation of type '1:n'. If the collection doesn't exist yet, it is created.</summary>
		/// <remarks>Represents the navigator to the collection of related entities of type 'PurchaseOrderLineTemplate', whose navigator back to this entity is 'PurchaseOrderTemplate'.</remarks>
		[TypeContainedAttribute(typeof(PurchaseOrderLineTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineTemplateEntity> PurchaseOrderLineTemplates
		{
			// Created on first access and cached in _purchaseOrderLineTemplates.
			get { return GetOrCreateEntityCollection<PurchaseOrderLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderLineTemplateEntityFactory>("PurchaseOrderTemplate", true, false, ref _purchaseOrderLineTemplates); }
		}
		/// <summary>Gets / sets related entity of type 'CurrencyEntity'. This property can/will return false for the property IsNew if the related entity contains only default values, because at persist time the related information will be persisted first, before the entity itself, due to the nature of the relation (m:1 or 1:1 with referenced entity nullable) .<br/><br>M:1 (if available, the related entity) , 1:1 (if available, the related entity).</br></summary>
		/// <remarks>Represents the navigator to the related entity of type 'Currency', using the following relation: 'PurchaseOrderTemplate.ForeignCurrencyId - Currency.RecordId (m:1)'</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual CurrencyEntity Currency
		{
			// Returns only what was set or prefetched; it is null when the related currency has
			// not been loaded, even if ForeignCurrencyId has a value.
			get { return _currency; }
			// Setting through the runtime also updates ForeignCurrencyId and the related entity's
			// reverse collection; writing _currency directly would skip both.
			set { SetSingleRelatedEntityNavigator(value, "Currency"); }
		}
		/// <summary>Gets / sets related entity of type 'CardEntity'. This property can/will return false for the property IsNew if the related entity contains only default values, because at persist time the related information will be persisted first, before the entity itself, due to the nature of the relation (m:1 or 1:1 with referenced entity nullable) .<br/><br>M:1 (if available, the related entity) , 1:1 (if available, the related entity).</br></summary>
		/// <remarks>Represents the navigator to the related entity of type 'Card', using the following relation: 'PurchaseOrderTemplate.CardId - Card.RecordId (m:1)'</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			// Null unless set or prefetched, even when CardId holds a value.
			get { return _card; }
			// Assigning the navigator also syncs CardId and the card's reverse collection.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
		/// <summary>Gets / sets related entity of type 'CategoryEntity'. This property can/will return false for the property IsNew if the related entity contains only default values, because at persist time the related information will be persisted first, before the entity itself, due to the nature of the relation (m:1 or 1:1 with referenced entity nullable) .<br/><br>M:1 (if available, the related entity) , 1:1 (if available, the related entity).</br></summary>
		/// <remarks>Represents the navigator to the related entity of type 'Category', using the following relation: 'PurchaseOrderTemplate.CategoryId - Category.RecordId (m:1)'</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual CategoryEntity Category
		{
			// Null unless set or prefetched, even when CategoryId holds a value.
			get { return _category; }
			// Assigning the navigator also syncs CategoryId.
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}
		/// <summary>Gets / sets related entity of type 'ShippingMethodEntity'. This property can/will return false for the property IsNew if the related entity contains only default values, because at persist time the related information will be persisted first, before the entity itself, due to the nature of the relation (m:1 or 1:1 with referenced entity nullable) .<br/><br>M:1 (if available, the related entity) , 1:1 (if available, the related entity).</br></summary>
		/// <remarks>Represents the navigator to the related entity of type 'ShippingMethod', using the following relation: 'PurchaseOrderTemplate.ShippingMethodId - ShippingMethod.RecordId (m:1)'</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual ShippingMethodEntity ShippingMethod
		{
			// Null unless set or prefetched, even when ShippingMethodId holds a value.
			get { return _shippingMethod; }
			// Assigning the navigator also syncs ShippingMethodId.
			set { SetSingleRelatedEntityNavigator(value, "ShippingMethod"); }
		}
		/// <summary>Gets / sets related entity of type 'TermEntity'. This property can/will return false for the property IsNew if the related entity contains only default values, because at persist time the related information will be persisted first, before the entity itself, due to the nature of the relation (m:1 or 1:1 with referenced entity nullable) .<br/><br>M:1 (if available, the related entity) , 1:1 (if available, the related entity).</br></summary>
		/// <remarks>Represents the navigator to the related entity of type 'Term', using the following relation: 'PurchaseOrderTemplate.TermsId - Term.RecordId (m:1)'</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual TermEntity Term
		{
			// Null unless set or prefetched; the key field for this navigator is TermsId, with an
			// s.
			get { return _term; }
			// Setting Term writes TermsId from the term's RecordId.
			set { SetSingleRelatedEntityNavigator(value, "Term"); }
		}

		/// <summary>Static meta-data storage for the core info and the navigators of this entity.</summary>
		protected class PurchaseOrderTemplateEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public PurchaseOrderTemplateEntityStaticMetaData()
			{
				// The type name, the integer EntityType value and the factory type registered here
				// must match the entity's own class and factory; the runtime looks up this entity
				// by them when materialising rows and prefetched results, so a mismatch breaks
				// fetching rather than compiling.
				SetEntityCoreInfo("PurchaseOrderTemplateEntity", InheritanceHierarchyType.None, false, (int)Domain.LLBLGen.EntityType.PurchaseOrderTemplateEntity, typeof(PurchaseOrderTemplateEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderTemplateEntityFactory), false);
				// The three collection navigators are registered with a getter, a setter for the
				// backing field and the public property, so prefetch and serialization can fill
				// the private field without going through the lazy getter.
				AddNavigatorMetaData<PurchaseOrderTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActionEntity>>("Actions", a => a._actions, (a, b) => a._actions = b, a => a.Actions, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderTemplateRelations().ActionEntityUsingPurchaseOrderTemplateId, typeof(ActionEntity), (int)Domain.LLBLGen.EntityType.ActionEntity);
				// Purchase orders link back through SourceTemplateId, not a field named after this
				// entity, so filters built from GetRelationInfoPurchaseOrders match on that
				// column.
				AddNavigatorMetaData<PurchaseOrderTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderEntity>>("PurchaseOrders", a => a._purchaseOrders, (a, b) => a._purchaseOrders = b, a => a.PurchaseOrders, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderTemplateRelations().PurchaseOrderEntityUsingSourceTemplateId, typeof(PurchaseOrderEntity), (int)Domain.LLBLGen.EntityType.PurchaseOrderEntity);
				// Line templates link back through ParentPurchaseOrderTemplateId.
				AddNavigatorMetaData<PurchaseOrderTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineTemplateEntity>>("PurchaseOrderLineTemplates", a => a._purchaseOrderLineTemplates, (a, b) => a._purchaseOrderLineTemplates = b, a => a.PurchaseOrderLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderTemplateRelations().PurchaseOrderLineTemplateEntityUsingParentPurchaseOrderTemplateId, typeof(PurchaseOrderLineTemplateEntity), (int)Domain.LLBLGen.EntityType.PurchaseOrderLineTemplateEntity);
				// The Currency navigator is bound to ForeignCurrencyId, not to a field named after
				// Currency, so setting Currency writes ForeignCurrencyId. ForeignCurrencyCode is a
				// separate column and nothing shown here keeps it in step with the related
				// currency.
				AddNavigatorMetaData<PurchaseOrderTemplateEntity, CurrencyEntity>("Currency", "PurchaseOrderTemplates", (a, b) => a._currency = b, a => a._currency, (a, b) => a.Currency = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderTemplateRelations.CurrencyEntityUsingForeignCurrencyIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderTemplateRelations().CurrencyEntityUsingForeignCurrencyId, null, new int[] { (int)PurchaseOrderTemplateFieldIndex.ForeignCurrencyId }, null, true, (int)Domain.LLBLGen.EntityType.CurrencyEntity);
				// Setting Card writes CardId from the card's RecordId, and clearing it resets
				// CardId.
				AddNavigatorMetaData<PurchaseOrderTemplateEntity, CardEntity>("Card", "PurchaseOrderTemplates", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderTemplateRelations.CardEntityUsingCardIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderTemplateRelations().CardEntityUsingCardId, null, new int[] { (int)PurchaseOrderTemplateFieldIndex.CardId }, null, true, (int)Domain.LLBLGen.EntityType.CardEntity);
				// Binds the Category navigator to CategoryId.
				AddNavigatorMetaData<PurchaseOrderTemplateEntity, CategoryEntity>("Category", "PurchaseOrderTemplates", (a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderTemplateRelations.CategoryEntityUsingCategoryIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderTemplateRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)PurchaseOrderTemplateFieldIndex.CategoryId }, null, true, (int)Domain.LLBLGen.EntityType.CategoryEntity);
				// Binds the ShippingMethod navigator to ShippingMethodId.
				AddNavigatorMetaData<PurchaseOrderTemplateEntity, ShippingMethodEntity>("ShippingMethod", "PurchaseOrderTemplates", (a, b) => a._shippingMethod = b, a => a._shippingMethod, (a, b) => a.ShippingMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderTemplateRelations.ShippingMethodEntityUsingShippingMethodIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderTemplateRelations().ShippingMethodEntityUsingShippingMethodId, null, new int[] { (int)PurchaseOrderTemplateFieldIndex.ShippingMethodId }, null, true, (int)Domain.LLBLGen.EntityType.ShippingMethodEntity);
				// Binds the Term navigator to TermsId.
				AddNavigatorMetaData<PurchaseOrderTemplateEntity, TermEntity>("Term", "PurchaseOrderTemplates", (a, b) => a._term = b, a => a._term, (a, b) => a.Term = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderTemplateRelations.TermEntityUsingTermsIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderTemplateRelations().TermEntityUsingTermsId, null, new int[] { (int)PurchaseOrderTemplateFieldIndex.TermsId }, null, true, (int)Domain.LLBLGen.EntityType.TermEntity);
			}
		}
	}
}
