using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SupplierBuyingDetail'.<br/><br/></summary>
	[Serializable]
	public class SupplierBuyingDetailEntity : CommonEntityBase
	{
		private AccountEntity _account;
		private CardEntity _card;
		private CommentEntity _comment;
		private ShippingMethodEntity _shippingMethod;
		private TaxCodeEntity _taxCode;
		private TaxCodeEntity _taxCodeUsingFreight;
		private TermEntity _term;
		/// <summary>
		/// The metadata is built once for the type and shared by every instance. Its constructor
		/// registers all seven navigators, which the getters, setters and prefetch paths below
		/// depend on.
		/// </summary>
		private static SupplierBuyingDetailEntityStaticMetaData _staticMetaData = new SupplierBuyingDetailEntityStaticMetaData();
		/// <summary>
		/// One relations object is shared by all instances and is returned by the static Relations
		/// property.
		/// </summary>
		private static SupplierBuyingDetailRelations _relationsFactory = new SupplierBuyingDetailRelations();

		/// <summary>All names of navigator properties of this entity which are used in the static metadata.</summary>
		public static class MemberNames 
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name Comment</summary>
			public static readonly string Comment = "Comment";
			/// <summary>Member name ShippingMethod</summary>
			public static readonly string ShippingMethod = "ShippingMethod";
			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";
			/// <summary>Member name TaxCodeUsingFreight</summary>
			public static readonly string TaxCodeUsingFreight = "TaxCodeUsingFreight";
			/// <summary>Member name Term</summary>
			public static readonly string Term = "Term";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class SupplierBuyingDetailEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			public SupplierBuyingDetailEntityStaticMetaData()
			{
				SetEntityCoreInfo("SupplierBuyingDetailEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SupplierBuyingDetailEntity, typeof(SupplierBuyingDetailEntity), typeof(SupplierBuyingDetailEntityFactory), false);
				// Each navigator is registered under a string name. That same name is used by
				// CreateRelationInfoForNavigator, SetSingleRelatedEntityNavigator,
				// GetPrefetchPathElement and MemberNames, so a rename has to be made in all of
				// them. The int[] names the foreign key field that ties this entity to the related
				// one. The first lambda writes the backing field directly, while the third goes
				// through the public property.
				AddNavigatorMetaData<SupplierBuyingDetailEntity, AccountEntity>("Account", "SupplierBuyingDetails", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, StaticSupplierBuyingDetailRelations.AccountEntityUsingExpenseAccountIdStatic, ()=> new SupplierBuyingDetailRelations().AccountEntityUsingExpenseAccountId, null, new int[] { (int)SupplierBuyingDetailFieldIndex.ExpenseAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// SupplierId is a non-nullable Int32, so every row points at a card. This is the
				// link from the buying details back to their supplier.
				AddNavigatorMetaData<SupplierBuyingDetailEntity, CardEntity>("Card", "SupplierBuyingDetails", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, StaticSupplierBuyingDetailRelations.CardEntityUsingSupplierIdStatic, ()=> new SupplierBuyingDetailRelations().CardEntityUsingSupplierId, null, new int[] { (int)SupplierBuyingDetailFieldIndex.SupplierId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				AddNavigatorMetaData<SupplierBuyingDetailEntity, CommentEntity>("Comment", "SupplierBuyingDetails", (a, b) => a._comment = b, a => a._comment, (a, b) => a.Comment = b, StaticSupplierBuyingDetailRelations.CommentEntityUsingCommentIdStatic, ()=> new SupplierBuyingDetailRelations().CommentEntityUsingCommentId, null, new int[] { (int)SupplierBuyingDetailFieldIndex.CommentId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CommentEntity);
				AddNavigatorMetaData<SupplierBuyingDetailEntity, ShippingMethodEntity>("ShippingMethod", "SupplierBuyingDetails", (a, b) => a._shippingMethod = b, a => a._shippingMethod, (a, b) => a.ShippingMethod = b, StaticSupplierBuyingDetailRelations.ShippingMethodEntityUsingShippingMethodIdStatic, ()=> new SupplierBuyingDetailRelations().ShippingMethodEntityUsingShippingMethodId, null, new int[] { (int)SupplierBuyingDetailFieldIndex.ShippingMethodId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ShippingMethodEntity);
				AddNavigatorMetaData<SupplierBuyingDetailEntity, TaxCodeEntity>("TaxCode", "SupplierBuyingDetails", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, StaticSupplierBuyingDetailRelations.TaxCodeEntityUsingTaxCodeIdStatic, ()=> new SupplierBuyingDetailRelations().TaxCodeEntityUsingTaxCodeId, null, new int[] { (int)SupplierBuyingDetailFieldIndex.TaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
				// This is a second navigator to TaxCodeEntity, keyed on FreightTaxCodeId instead
				// of TaxCodeId. Its name and its reverse name "SupplierBuyingDetailsUsingFreight"
				// must stay different from those on the TaxCode line. Otherwise the two relations
				// to the same entity type would register under one name, and the freight code and
				// the purchase code could no longer be told apart.
				AddNavigatorMetaData<SupplierBuyingDetailEntity, TaxCodeEntity>("TaxCodeUsingFreight", "SupplierBuyingDetailsUsingFreight", (a, b) => a._taxCodeUsingFreight = b, a => a._taxCodeUsingFreight, (a, b) => a.TaxCodeUsingFreight = b, StaticSupplierBuyingDetailRelations.TaxCodeEntityUsingFreightTaxCodeIdStatic, ()=> new SupplierBuyingDetailRelations().TaxCodeEntityUsingFreightTaxCodeId, null, new int[] { (int)SupplierBuyingDetailFieldIndex.FreightTaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
				AddNavigatorMetaData<SupplierBuyingDetailEntity, TermEntity>("Term", "SupplierBuyingDetails", (a, b) => a._term = b, a => a._term, (a, b) => a.Term = b, StaticSupplierBuyingDetailRelations.TermEntityUsingTermsIdStatic, ()=> new SupplierBuyingDetailRelations().TermEntityUsingTermsId, null, new int[] { (int)SupplierBuyingDetailFieldIndex.TermsId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TermEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="SupplierBuyingDetailEntity"/> class.</summary>
		public SupplierBuyingDetailEntity()
		{
			// The fields and validator both start empty here, and CreateFields supplies the field
			// set.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SupplierBuyingDetailEntity"/> class with the fields specified.</summary>
		public SupplierBuyingDetailEntity(IEntityFields2 fields)
		{
			// The supplied field set is used as this entity's fields instead of a new one.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SupplierBuyingDetailEntity"/> class.</summary>
		/// <remarks>This constructor will use the passed validator instead of creating a new instance of the default validator.</remarks>
		public SupplierBuyingDetailEntity(IValidator validator)
		{
			// The supplied validator is stored, and a new field set is created.
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SupplierBuyingDetailEntity"/> class.</summary>
		public SupplierBuyingDetailEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SupplierBuyingDetailEntity"/> class.</summary>
		/// <remarks>This constructor will use the passed validator instead of creating a new instance of the default validator</remarks>
		public SupplierBuyingDetailEntity(System.Int32 recordId, IValidator validator)
		{
			// The fields are only created inside InitClassEmpty, so RecordId can be written only
			// after that call. Setting it earlier would have no field set to write into.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor for deserialization.</summary>
		protected SupplierBuyingDetailEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the relation info specified for Account. Used internally for prefetch path generation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			// The string must match a name registered in the metadata constructor, or no relation
			// info is found for it.
			return CreateRelationInfoForNavigator("Account");
		}

		/// <summary>Gets the relation info specified for Card. Used internally for prefetch path generation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			return CreateRelationInfoForNavigator("Card");
		}

		/// <summary>Gets the relation info specified for Comment. Used internally for prefetch path generation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoComment()
		{
			return CreateRelationInfoForNavigator("Comment");
		}

		/// <summary>Gets the relation info specified for ShippingMethod. Used internally for prefetch path generation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoShippingMethod()
		{
			return CreateRelationInfoForNavigator("ShippingMethod");
		}

		/// <summary>Gets the relation info specified for TaxCode. Used internally for prefetch path generation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCode()
		{
			return CreateRelationInfoForNavigator("TaxCode");
		}

		/// <summary>Gets the relation info specified for TaxCodeUsingFreight. Used internally for prefetch path generation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCodeUsingFreight()
		{
			return CreateRelationInfoForNavigator("TaxCodeUsingFreight");
		}

		/// <summary>Gets the relation info specified for Term. Used internally for prefetch path generation.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTerm()
		{
			return CreateRelationInfoForNavigator("Term");
		}

		/// <summary>Gets the static meta-data of this entity</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Every instance returns the one shared metadata object.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so anything injected is
			// already available to that hook.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SupplierBuyingDetailEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order is fixed. OnInitializing runs before any field exists, then fields and
			// validator are set, and OnInitialized runs last, once every member is in place.
			OnInitializing();
			// When fields is null, a fresh field set is created. Passing an existing set reuses it
			// as this entity's fields.
			this.Fields = fields ?? CreateFields();
			// A null validator is stored as it stands, and no default is created here.
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static SupplierBuyingDetailRelations Relations
		{
			// The same shared instance is returned on every call.
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount
		{
			// Each read of this property builds a new prefetch element with a new, empty
			// AccountEntity collection. Two reads never share a collection.
			get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Card' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathCard
		{
			get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Comment' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathComment
		{
			get { return _staticMetaData.GetPrefetchPathElement("Comment", CommonEntityBase.CreateEntityCollection<CommentEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ShippingMethod' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathShippingMethod
		{
			get { return _staticMetaData.GetPrefetchPathElement("ShippingMethod", CommonEntityBase.CreateEntityCollection<ShippingMethodEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCode' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCode
		{
			get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TaxCode' for this entity, using the freight tax code.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCodeUsingFreight
		{
			// This collection holds the same TaxCodeEntity type as PrefetchPathTaxCode. Only the
			// name "TaxCodeUsingFreight" selects the FreightTaxCodeId relation instead.
			get { return _staticMetaData.GetPrefetchPathElement("TaxCodeUsingFreight", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Term' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTerm
		{
			get { return _staticMetaData.GetPrefetchPathElement("Term", CommonEntityBase.CreateEntityCollection<TermEntity>()); }
		}

		/// <summary>The Abnbranch property of the Entity SupplierBuyingDetail</summary>
		public virtual System.String Abnbranch
		{
			get { return (System.String)GetValue((int)SupplierBuyingDetailFieldIndex.Abnbranch, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.Abnbranch, value); }
		}

		/// <summary>The Abnnumber property of the Entity SupplierBuyingDetail</summary>
		public virtual System.String Abnnumber
		{
			get { return (System.String)GetValue((int)SupplierBuyingDetailFieldIndex.Abnnumber, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.Abnnumber, value); }
		}

		/// <summary>The BillingRate property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Decimal BillingRate
		{
			get { return (System.Decimal)GetValue((int)SupplierBuyingDetailFieldIndex.BillingRate, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.BillingRate, value); }
		}

		/// <summary>The ChangeCtr property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has a getter only, so callers can read the byte array but never assign it
			// through this property.
			get { return (System.Byte[])GetValue((int)SupplierBuyingDetailFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CommentId property of the Entity SupplierBuyingDetail</summary>
		public virtual Nullable<System.Int32> CommentId
		{
			// Nullable properties pass false as the second GetValue argument and non-nullable ones
			// pass true. If the column type changes, change the property type and this flag
			// together. Casting a null value to a plain Int32, Decimal or Boolean throws a
			// NullReferenceException when it is unboxed.
			get { return (Nullable<System.Int32>)GetValue((int)SupplierBuyingDetailFieldIndex.CommentId, false); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.CommentId, value); }
		}

		/// <summary>The CostPerHour property of the Entity SupplierBuyingDetail</summary>
		public virtual Nullable<System.Decimal> CostPerHour
		{
			// CostPerHour is nullable, while BillingRate is a non-nullable Decimal, so only
			// CostPerHour can be absent.
			get { return (Nullable<System.Decimal>)GetValue((int)SupplierBuyingDetailFieldIndex.CostPerHour, false); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.CostPerHour, value); }
		}

		/// <summary>The CreditLimit property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Decimal CreditLimit
		{
			get { return (System.Decimal)GetValue((int)SupplierBuyingDetailFieldIndex.CreditLimit, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.CreditLimit, value); }
		}

		/// <summary>The CreditLimitForeign property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Decimal CreditLimitForeign
		{
			// CreditLimitForeign is kept as its own column beside CreditLimit, and neither value
			// is derived from the other here.
			get { return (System.Decimal)GetValue((int)SupplierBuyingDetailFieldIndex.CreditLimitForeign, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.CreditLimitForeign, value); }
		}

		/// <summary>The DeliveryType property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Int32 DeliveryType
		{
			get { return (System.Int32)GetValue((int)SupplierBuyingDetailFieldIndex.DeliveryType, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.DeliveryType, value); }
		}

		/// <summary>The ExpenseAccountId property of the Entity SupplierBuyingDetail</summary>
		public virtual Nullable<System.Int32> ExpenseAccountId
		{
			// A null ExpenseAccountId means no expense account is linked, and the Account
			// navigator then has nothing to load.
			get { return (Nullable<System.Int32>)GetValue((int)SupplierBuyingDetailFieldIndex.ExpenseAccountId, false); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.ExpenseAccountId, value); }
		}

		/// <summary>The FreightTaxCodeId property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Int32 FreightTaxCodeId
		{
			// FreightTaxCodeId is a non-nullable Int32, unlike ShippingMethodId or CommentId.
			// Every row therefore names a freight tax code, even when it matches TaxCodeId.
			get { return (System.Int32)GetValue((int)SupplierBuyingDetailFieldIndex.FreightTaxCodeId, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.FreightTaxCodeId, value); }
		}

		/// <summary>The IsReportable property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Boolean IsReportable
		{
			get { return (System.Boolean)GetValue((int)SupplierBuyingDetailFieldIndex.IsReportable, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.IsReportable, value); }
		}

		/// <summary>The Memo property of the Entity SupplierBuyingDetail</summary>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)SupplierBuyingDetailFieldIndex.Memo, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.Memo, value); }
		}

		/// <summary>The PrintedForm property of the Entity SupplierBuyingDetail</summary>
		public virtual System.String PrintedForm
		{
			get { return (System.String)GetValue((int)SupplierBuyingDetailFieldIndex.PrintedForm, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.PrintedForm, value); }
		}

		/// <summary>The PurchaseLayoutType property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Int32 PurchaseLayoutType
		{
			get { return (System.Int32)GetValue((int)SupplierBuyingDetailFieldIndex.PurchaseLayoutType, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.PurchaseLayoutType, value); }
		}

		/// <summary>The RecordId property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)SupplierBuyingDetailFieldIndex.RecordId, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.RecordId, value); }
		}

		/// <summary>The ShippingMethodId property of the Entity SupplierBuyingDetail</summary>
		public virtual Nullable<System.Int32> ShippingMethodId
		{
			get { return (Nullable<System.Int32>)GetValue((int)SupplierBuyingDetailFieldIndex.ShippingMethodId, false); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.ShippingMethodId, value); }
		}

		/// <summary>The SupplierId property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Int32 SupplierId
		{
			get { return (System.Int32)GetValue((int)SupplierBuyingDetailFieldIndex.SupplierId, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.SupplierId, value); }
		}

		/// <summary>The TaxablePaymentsReporting property of the Entity SupplierBuyingDetail</summary>
		public virtual Nullable<System.Boolean> TaxablePaymentsReporting
		{
			// TaxablePaymentsReporting is nullable, so null is a third state alongside true and
			// false, separate from the non-nullable IsReportable.
			get { return (Nullable<System.Boolean>)GetValue((int)SupplierBuyingDetailFieldIndex.TaxablePaymentsReporting, false); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.TaxablePaymentsReporting, value); }
		}

		/// <summary>The TaxCodeId property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Int32 TaxCodeId
		{
			// TaxCodeId and TermsId are non-nullable Int32 values, so a row always carries both a
			// tax code and a term.
			get { return (System.Int32)GetValue((int)SupplierBuyingDetailFieldIndex.TaxCodeId, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.TaxCodeId, value); }
		}

		/// <summary>The TaxIdNumber property of the Entity SupplierBuyingDetail</summary>
		public virtual System.String TaxIdNumber
		{
			get { return (System.String)GetValue((int)SupplierBuyingDetailFieldIndex.TaxIdNumber, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.TaxIdNumber, value); }
		}

		/// <summary>The TermsId property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Int32 TermsId
		{
			get { return (System.Int32)GetValue((int)SupplierBuyingDetailFieldIndex.TermsId, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.TermsId, value); }
		}

		/// <summary>The UseSupplierTaxCode property of the Entity SupplierBuyingDetail</summary>
		public virtual System.Boolean UseSupplierTaxCode
		{
			get { return (System.Boolean)GetValue((int)SupplierBuyingDetailFieldIndex.UseSupplierTaxCode, true); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.UseSupplierTaxCode, value); }
		}

		/// <summary>The VolumeDiscount property of the Entity SupplierBuyingDetail</summary>
		public virtual Nullable<System.Double> VolumeDiscount
		{
			// VolumeDiscount is a nullable Double, while the money values on this entity are
			// Decimal. Null means no discount value is stored.
			get { return (Nullable<System.Double>)GetValue((int)SupplierBuyingDetailFieldIndex.VolumeDiscount, false); }
			set	{ SetValue((int)SupplierBuyingDetailFieldIndex.VolumeDiscount, value); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual AccountEntity Account
		{
			// The getter returns only the backing field. It stays null until the related entity is
			// fetched or assigned, and nothing in this getter loads it.
			get { return _account; }
			// Assignment goes through the navigator registered as "Account" rather than writing
			// _account directly. This lets the registered metadata, including the ExpenseAccountId
			// key field, take part in the change.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		/// <summary>Gets / sets related entity of type 'CommentEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual CommentEntity Comment
		{
			get { return _comment; }
			set { SetSingleRelatedEntityNavigator(value, "Comment"); }
		}

		/// <summary>Gets / sets related entity of type 'ShippingMethodEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual ShippingMethodEntity ShippingMethod
		{
			get { return _shippingMethod; }
			set { SetSingleRelatedEntityNavigator(value, "ShippingMethod"); }
		}

		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			get { return _taxCode; }
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }
		}

		/// <summary>Gets / sets related entity of type 'TaxCodeEntity' for the freight tax code, which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual TaxCodeEntity TaxCodeUsingFreight
		{
			get { return _taxCodeUsingFreight; }
			// The name "TaxCodeUsingFreight" ties this setter to the FreightTaxCodeId relation.
			// Using "TaxCode" here would bind the value to the purchase tax code instead.
			set { SetSingleRelatedEntityNavigator(value, "TaxCodeUsingFreight"); }
		}

		/// <summary>Gets / sets related entity of type 'TermEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual TermEntity Term
		{
			get { return _term; }
			set { SetSingleRelatedEntityNavigator(value, "Term"); }
		}
	}
}
