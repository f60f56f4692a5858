using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BusinessEventLine'.<br />
	/// </summary>
	[Serializable]
	public partial class BusinessEventLineEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the one-to-many PayLiabilityDetails navigator; it stays null until the
		/// property getter first creates the collection.
		/// </summary>
		private EntityCollection<PayLiabilityDetailEntity> _payLiabilityDetails;
		private EntityCollection<SuperPortalEventLineInfoEntity> _superPortalEventLineInfos;
		private AccountEntity _account;
		/// <summary>
		/// Second AccountEntity reference, bound through GainLossAccountId rather than AccountId.
		/// The trailing underscore keeps its name apart from _account.
		/// </summary>
		private AccountEntity _account_;
		private ActivityEntity _activity;
		/// <summary>
		/// Five BusinessEventEntity references share one target type. Each is keyed by a different
		/// foreign key field, so they must never be assigned interchangeably.
		/// </summary>
		private BusinessEventEntity _businessEventUsingEmployeePayment;
		private BusinessEventEntity _businessEventUsingOriginal;
		private BusinessEventEntity _businessEventUsingParent;
		private BusinessEventEntity _businessEventUsingPurchase;
		private BusinessEventEntity _businessEventUsingSale;
		private EmployeePaymentEventLineEntity _employeePaymentEventLine;
		private ItemEntity _item;
		private JobEntity _job;
		private LocationEntity _location;
		private PayrollCategoryEntity _payrollCategory;
		private PurchaseOrderEntity _purchaseOrder;
		private PurchaseOrderLineEntity _purchaseOrderLine;
		private SaleOrderEntity _saleOrder;
		private SuperannuationFundEntity _superannuationFund;
		private TaxTransactionEntity _taxTransaction;
		/// <summary>
		/// Shared by every instance. It is built once in the static constructor and returned by
		/// GetEntityStaticMetaData.
		/// </summary>
		private static BusinessEventLineEntityStaticMetaData _staticMetaData;
		private static BusinessEventLineRelations _relationsFactory;

		/// <summary>
		/// Metadata is created before the relations factory. Both must exist before any instance or
		/// static prefetch path property is used.
		/// </summary>
		static BusinessEventLineEntity()
		{
			_staticMetaData = new BusinessEventLineEntityStaticMetaData();
			_relationsFactory = new BusinessEventLineRelations();
		}

		/// <summary> CTor</summary>
		public BusinessEventLineEntity()
		{
			// The default constructor passes no validator and no fields, so a fresh field set is
			// created and the entity starts as new.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BusinessEventLineEntity(IEntityFields2 fields)
		{
			// When fields is null, InitClassEmpty falls back to CreateFields. A null argument
			// therefore behaves like the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this BusinessEventLineEntity</param>
		public BusinessEventLineEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BusinessEventLine which data should be fetched into this BusinessEventLine object</param>
		public BusinessEventLineEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BusinessEventLine which data should be fetched into this BusinessEventLine object</param>
		/// <param name="validator">The custom validator object for this BusinessEventLineEntity</param>
		public BusinessEventLineEntity(System.Int32 recordId, IValidator validator)
		{
			// Initialization must run before RecordId is assigned, because SetValue writes into
			// the field set that InitClassEmpty creates.
			InitClassEmpty(validator, null);
			// This assigns the primary key on a new entity. Nothing in this constructor fetches
			// the row.
			this.RecordId = recordId;
		}

		/// <summary> Private CTor, for (de)serialization</summary>
		protected BusinessEventLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary> Gets the relationinfo object for the referenced entity by the 'Account' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			// The navigator name must match a name registered in
			// BusinessEventLineEntityStaticMetaData; the MemberNames constants hold the same
			// strings.
			return CreateRelationInfoForNavigator("Account");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'Account_' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccount_()
		{
			// This builds a filter for the gain/loss account, whose link is keyed by
			// GainLossAccountId.
			return CreateRelationInfoForNavigator("Account_");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'Activity' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoActivity()
		{
			return CreateRelationInfoForNavigator("Activity");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'BusinessEventUsingEmployeePayment' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventUsingEmployeePayment()
		{
			return CreateRelationInfoForNavigator("BusinessEventUsingEmployeePayment");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'BusinessEventUsingOriginal' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventUsingOriginal()
		{
			return CreateRelationInfoForNavigator("BusinessEventUsingOriginal");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'BusinessEventUsingParent' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventUsingParent()
		{
			return CreateRelationInfoForNavigator("BusinessEventUsingParent");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'BusinessEventUsingPurchase' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventUsingPurchase()
		{
			return CreateRelationInfoForNavigator("BusinessEventUsingPurchase");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'BusinessEventUsingSale' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventUsingSale()
		{
			return CreateRelationInfoForNavigator("BusinessEventUsingSale");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'EmployeePaymentEventLine' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentEventLine()
		{
			return CreateRelationInfoForNavigator("EmployeePaymentEventLine");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'Item' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItem()
		{
			return CreateRelationInfoForNavigator("Item");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'Job' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoJob()
		{
			return CreateRelationInfoForNavigator("Job");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'Location' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLocation()
		{
			return CreateRelationInfoForNavigator("Location");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'PayLiabilityDetails' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayLiabilityDetails()
		{
			// This is a one-to-many navigator, so the bucket selects PayLiabilityDetail rows that
			// point back to this line.
			return CreateRelationInfoForNavigator("PayLiabilityDetails");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'PayrollCategory' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategory()
		{
			return CreateRelationInfoForNavigator("PayrollCategory");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'PurchaseOrder' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrder()
		{
			return CreateRelationInfoForNavigator("PurchaseOrder");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'PurchaseOrderLine' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderLine()
		{
			return CreateRelationInfoForNavigator("PurchaseOrderLine");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'SaleOrder' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrder()
		{
			return CreateRelationInfoForNavigator("SaleOrder");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'SuperPortalEventLineInfos' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSuperPortalEventLineInfos()
		{
			return CreateRelationInfoForNavigator("SuperPortalEventLineInfos");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'SuperannuationFund' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSuperannuationFund()
		{
			return CreateRelationInfoForNavigator("SuperannuationFund");					
		}
		
		/// <summary> Gets the relationinfo object for the referenced entity by the 'TaxTransaction' navigator</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaxTransaction()
		{
			return CreateRelationInfoForNavigator("TaxTransaction");					
		}

		/// <summary> Gets the static meta data for this entity type.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Always returns the single static instance, so all entities of this type share
			// navigator metadata.
			return _staticMetaData;
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so injected members are
			// already set when that hook runs.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BusinessEventLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before Fields exist. Handlers must not read field values at
			// that point.
			OnInitializing();
			// __LLBLGENPRO_USER_CODE_REGION_START PreInitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Members are initialized only after Fields and Validator are in place, and
			// OnInitialized fires last.
			InitClassMembers();
			OnInitialized();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static BusinessEventLineRelations Relations { get { return _relationsFactory; } }
		
		/// <summary>
		/// Each call builds a new prefetch element with an empty collection, so the result can be
		/// changed without affecting other queries.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathPayLiabilityDetails { get { return _staticMetaData.GetPrefetchPathElement("PayLiabilityDetails", CommonEntityBase.CreateEntityCollection<PayLiabilityDetailEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathSuperPortalEventLineInfos { get { return _staticMetaData.GetPrefetchPathElement("SuperPortalEventLineInfos", CommonEntityBase.CreateEntityCollection<SuperPortalEventLineInfoEntity>()); } }
		
		/// <summary>
		/// "Account" and "Account_" both prefetch AccountEntity, but through different foreign
		/// keys: AccountId and GainLossAccountId.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathAccount_ { get { return _staticMetaData.GetPrefetchPathElement("Account_", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathActivity { get { return _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); } }
		
		/// <summary>
		/// The five BusinessEventUsing paths all load BusinessEventEntity. The suffix picks which
		/// foreign key field is followed.
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventUsingEmployeePayment { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventUsingEmployeePayment", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathBusinessEventUsingOriginal { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventUsingOriginal", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathBusinessEventUsingParent { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventUsingParent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathBusinessEventUsingPurchase { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventUsingPurchase", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathBusinessEventUsingSale { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventUsingSale", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventLine { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventLine", CommonEntityBase.CreateEntityCollection<EmployeePaymentEventLineEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathItem { get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathJob { get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathLocation { get { return _staticMetaData.GetPrefetchPathElement("Location", CommonEntityBase.CreateEntityCollection<LocationEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathPayrollCategory { get { return _staticMetaData.GetPrefetchPathElement("PayrollCategory", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrder { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrder", CommonEntityBase.CreateEntityCollection<PurchaseOrderEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLine { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLine", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathSaleOrder { get { return _staticMetaData.GetPrefetchPathElement("SaleOrder", CommonEntityBase.CreateEntityCollection<SaleOrderEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathSuperannuationFund { get { return _staticMetaData.GetPrefetchPathElement("SuperannuationFund", CommonEntityBase.CreateEntityCollection<SuperannuationFundEntity>()); } }
		
		public static IPrefetchPathElement2 PrefetchPathTaxTransaction { get { return _staticMetaData.GetPrefetchPathElement("TaxTransaction", CommonEntityBase.CreateEntityCollection<TaxTransactionEntity>()); } }

		/// <summary>The AccountId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."AccountId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// The false flag makes an unset or database-null value come back as null instead of a
			// default.
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.AccountId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.AccountId, value); }
		}

		/// <summary>The ActivityId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."ActivityId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> ActivityId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.ActivityId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.ActivityId, value); }
		}

		/// <summary>The Amount property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."Amount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.</remarks>
		public virtual System.Nullable<System.Decimal> Amount
		{
			// Money column with scale 4: values are stored to four decimal places, so 12.34567 is
			// held as 12.3457.
			get { return (System.Nullable<System.Decimal>)GetValue((int)BusinessEventLineFieldIndex.Amount, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.Amount, value); }
		}

		/// <summary>The AmountForeign property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."AmountForeign".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.</remarks>
		public virtual System.Nullable<System.Decimal> AmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)BusinessEventLineFieldIndex.AmountForeign, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.AmountForeign, value); }
		}

		/// <summary>The ChangeCtr property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 0.</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// This row version value has no setter; it is read only from the stored record.
			get { return (System.Byte[])GetValue((int)BusinessEventLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Date property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."Date".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.DateTime> Date
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)BusinessEventLineFieldIndex.Date, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.Date, value); }
		}
		
		/// <summary>The Description property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."Description".<br/>Table field type characteristics (type, precision, scale, length): WChar, 255, 0, 0.</remarks>
		public virtual System.String Description
		{
			// Unlike the nullable accessors, this passes true. The WChar column holds up to 255
			// characters.
			get { return (System.String)GetValue((int)BusinessEventLineFieldIndex.Description, true); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.Description, value); }
		}

		/// <summary>The EmployeePaymentEventId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."EmployeePaymentEventId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> EmployeePaymentEventId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.EmployeePaymentEventId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.EmployeePaymentEventId, value); }
		}

		/// <summary>The EmployeePaymentEventLineId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."EmployeePaymentEventLineId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> EmployeePaymentEventLineId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.EmployeePaymentEventLineId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.EmployeePaymentEventLineId, value); }
		}

		/// <summary>The GainLossAccountId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."GainLossAccountId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> GainLossAccountId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.GainLossAccountId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.GainLossAccountId, value); }
		}

		/// <summary>The GainLossAmount property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."GainLossAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.</remarks>
		public virtual System.Nullable<System.Decimal> GainLossAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)BusinessEventLineFieldIndex.GainLossAmount, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.GainLossAmount, value); }
		}

		/// <summary>The IsCredit property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."IsCredit".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual System.Nullable<System.Boolean> IsCredit
		{
			get { return (System.Nullable<System.Boolean>)GetValue((int)BusinessEventLineFieldIndex.IsCredit, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.IsCredit, value); }
		}

		/// <summary>The IsReimbursed property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."IsReimbursed".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.</remarks>
		public virtual System.Boolean IsReimbursed
		{
			// This is a non-nullable Boolean read with the true flag, so an unset field gives
			// false, not null.
			get { return (System.Boolean)GetValue((int)BusinessEventLineFieldIndex.IsReimbursed, true); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.IsReimbursed, value); }
		}

		/// <summary>The ItemId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."ItemId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> ItemId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.ItemId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.ItemId, value); }
		}

		/// <summary>The JobId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."JobId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> JobId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.JobId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.JobId, value); }
		}

		/// <summary>The LineNumber property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."LineNumber".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 LineNumber
		{
			// Non-nullable Int32, so an unset field reads as 0 rather than null.
			get { return (System.Int32)GetValue((int)BusinessEventLineFieldIndex.LineNumber, true); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.LineNumber, value); }
		}

		/// <summary>The LocationId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."LocationId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> LocationId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.LocationId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.LocationId, value); }
		}

		/// <summary>The OriginalEventId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."OriginalEventId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> OriginalEventId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.OriginalEventId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.OriginalEventId, value); }
		}

		/// <summary>The ParentBusinessEventId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."ParentBusinessEventId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> ParentBusinessEventId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.ParentBusinessEventId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.ParentBusinessEventId, value); }
		}

		/// <summary>The PayrollCategoryId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."PayrollCategoryId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> PayrollCategoryId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.PayrollCategoryId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.PayrollCategoryId, value); }
		}

		/// <summary>The PercentDiscount property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."PercentDiscount".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.</remarks>
		public virtual System.Nullable<System.Decimal> PercentDiscount
		{
			// The column is Float 53 but the property is decimal, so the stored value is converted
			// between double and decimal.
			get { return (System.Nullable<System.Decimal>)GetValue((int)BusinessEventLineFieldIndex.PercentDiscount, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.PercentDiscount, value); }
		}

		/// <summary>The PurchaseEventId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."PurchaseEventId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> PurchaseEventId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.PurchaseEventId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.PurchaseEventId, value); }
		}

		/// <summary>The PurchaseOrderId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."PurchaseOrderId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> PurchaseOrderId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.PurchaseOrderId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.PurchaseOrderId, value); }
		}

		/// <summary>The PurchaseOrderItemLineId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."PurchaseOrderItemLineId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> PurchaseOrderItemLineId
		{
			// This field drives the PurchaseOrderLine navigator. The field name says ItemLine, the
			// navigator says Line.
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.PurchaseOrderItemLineId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.PurchaseOrderItemLineId, value); }
		}

		/// <summary>The RecordId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 RecordId
		{
			// Primary key. It is non-nullable, so a new entity reads 0 until it is assigned or
			// saved.
			get { return (System.Int32)GetValue((int)BusinessEventLineFieldIndex.RecordId, true); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.RecordId, value); }
		}

		/// <summary>The SaleEventId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."SaleEventId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> SaleEventId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.SaleEventId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.SaleEventId, value); }
		}

		/// <summary>The SaleOrderId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."SaleOrderId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> SaleOrderId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.SaleOrderId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.SaleOrderId, value); }
		}

		/// <summary>The SuperannuationFundId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."SuperannuationFundId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> SuperannuationFundId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.SuperannuationFundId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.SuperannuationFundId, value); }
		}

		/// <summary>The TaxTransactionId property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."TaxTransactionId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Nullable<System.Int32> TaxTransactionId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)BusinessEventLineFieldIndex.TaxTransactionId, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.TaxTransactionId, value); }
		}

		/// <summary>The Type property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."Type".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.</remarks>
		public virtual System.Int32 Type
		{
			// Non-nullable Int32; an unset field reads as 0.
			get { return (System.Int32)GetValue((int)BusinessEventLineFieldIndex.Type, true); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.Type, value); }
		}

		/// <summary>The UnitAmount property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."UnitAmount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.</remarks>
		public virtual System.Nullable<System.Decimal> UnitAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)BusinessEventLineFieldIndex.UnitAmount, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.UnitAmount, value); }
		}

		/// <summary>The UnitAmountForeign property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."UnitAmountForeign".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.</remarks>
		public virtual System.Nullable<System.Decimal> UnitAmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)BusinessEventLineFieldIndex.UnitAmountForeign, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.UnitAmountForeign, value); }
		}

		/// <summary>The UnitAmountInclusive property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."UnitAmountInclusive".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.</remarks>
		public virtual System.Nullable<System.Decimal> UnitAmountInclusive
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)BusinessEventLineFieldIndex.UnitAmountInclusive, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.UnitAmountInclusive, value); }
		}

		/// <summary>The UnitAmountInclusiveForeign property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."UnitAmountInclusiveForeign".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.</remarks>
		public virtual System.Nullable<System.Decimal> UnitAmountInclusiveForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)BusinessEventLineFieldIndex.UnitAmountInclusiveForeign, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.UnitAmountInclusiveForeign, value); }
		}

		/// <summary>The UnitCount property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."UnitCount".<br/>Table field type characteristics (type, precision, scale, length): Float, 53, 0, 0.</remarks>
		public virtual System.Nullable<System.Decimal> UnitCount
		{
			// The column is Float 53, like PercentDiscount, but it is exposed as decimal.
			get { return (System.Nullable<System.Decimal>)GetValue((int)BusinessEventLineFieldIndex.UnitCount, false); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.UnitCount, value); }
		}

		/// <summary>The UnitOfMeasure property of the Entity BusinessEventLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BusinessEventLine"."UnitOfMeasure".<br/>Table field type characteristics (type, precision, scale, length): WChar, 40, 0, 0.</remarks>
		public virtual System.String UnitOfMeasure
		{
			// The WChar column holds up to 40 characters.
			get { return (System.String)GetValue((int)BusinessEventLineFieldIndex.UnitOfMeasure, true); }
			set	{ SetValue((int)BusinessEventLineFieldIndex.UnitOfMeasure, value); }
		}

		/// <summary>Gets related entities of type 'PayLiabilityDetailEntity' which have a 1:n relation with this entity. (one BusinessEventLine - many PayLiabilityDetail)</summary>
		[TypeContainedAttribute(typeof(PayLiabilityDetailEntity))]
		public virtual EntityCollection<PayLiabilityDetailEntity> PayLiabilityDetails
		{
			// Created lazily on first access and cached in _payLiabilityDetails. Later reads
			// return the same collection.
			get { return GetOrCreateEntityCollection<PayLiabilityDetailEntity, PayLiabilityDetailEntityFactory>("BusinessEventLine", true, false, ref _payLiabilityDetails); }
		}

		/// <summary>Gets related entities of type 'SuperPortalEventLineInfoEntity' which have a 1:n relation with this entity. (one BusinessEventLine - many SuperPortalEventLineInfo)</summary>
		[TypeContainedAttribute(typeof(SuperPortalEventLineInfoEntity))]
		public virtual EntityCollection<SuperPortalEventLineInfoEntity> SuperPortalEventLineInfos
		{
			get { return GetOrCreateEntityCollection<SuperPortalEventLineInfoEntity, SuperPortalEventLineInfoEntityFactory>("BusinessEventLine", true, false, ref _superPortalEventLineInfos); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one Account)</summary>
		[Browsable(false)]
		public virtual AccountEntity Account
		{
			// This returns only the cached reference. It is null until the entity is set, fetched
			// or prefetched, even when AccountId has a value.
			get { return _account; }
			// This goes through the navigator logic, not a plain field write, so the related
			// entity and AccountId are kept in step.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}
		/// <summary>Gets / sets related entity of type 'AccountEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one Account_ Converse: Many BusinessEventLines_)</summary>
		[Browsable(false)]
		public virtual AccountEntity Account_
		{
			get { return _account_; }
			// Assigning here links GainLossAccountId, not AccountId.
			set { SetSingleRelatedEntityNavigator(value, "Account_"); }
		}
		/// <summary>Gets / sets related entity of type 'ActivityEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one Activity)</summary>
		[Browsable(false)]
		public virtual ActivityEntity Activity
		{
			get { return _activity; }
			set { SetSingleRelatedEntityNavigator(value, "Activity"); }
		}
		/// <summary>Gets / sets related entity of type 'BusinessEventEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one BusinessEventUsingEmployeePayment Converse: Many BusinessEventLinesUsingEmployeePayment)</summary>
		[Browsable(false)]
		public virtual BusinessEventEntity BusinessEventUsingEmployeePayment
		{
			get { return _businessEventUsingEmployeePayment; }
			set { SetSingleRelatedEntityNavigator(value, "BusinessEventUsingEmployeePayment"); }
		}
		/// <summary>Gets / sets related entity of type 'BusinessEventEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one BusinessEventUsingOriginal Converse: Many BusinessEventLinesUsingOriginal)</summary>
		[Browsable(false)]
		public virtual BusinessEventEntity BusinessEventUsingOriginal
		{
			get { return _businessEventUsingOriginal; }
			set { SetSingleRelatedEntityNavigator(value, "BusinessEventUsingOriginal"); }
		}
		/// <summary>Gets / sets related entity of type 'BusinessEventEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one BusinessEventUsingParent Converse: Many BusinessEventLinesUsingParent)</summary>
		[Browsable(false)]
		public virtual BusinessEventEntity BusinessEventUsingParent
		{
			get { return _businessEventUsingParent; }
			set { SetSingleRelatedEntityNavigator(value, "BusinessEventUsingParent"); }
		}
		/// <summary>Gets / sets related entity of type 'BusinessEventEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one BusinessEventUsingPurchase Converse: Many BusinessEventLinesUsingPurchase)</summary>
		[Browsable(false)]
		public virtual BusinessEventEntity BusinessEventUsingPurchase
		{
			get { return _businessEventUsingPurchase; }
			set { SetSingleRelatedEntityNavigator(value, "BusinessEventUsingPurchase"); }
		}
		/// <summary>Gets / sets related entity of type 'BusinessEventEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one BusinessEventUsingSale Converse: Many BusinessEventLinesUsingSale)</summary>
		[Browsable(false)]
		public virtual BusinessEventEntity BusinessEventUsingSale
		{
			get { return _businessEventUsingSale; }
			set { SetSingleRelatedEntityNavigator(value, "BusinessEventUsingSale"); }
		}
		/// <summary>Gets / sets related entity of type 'EmployeePaymentEventLineEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one EmployeePaymentEventLine)</summary>
		[Browsable(false)]
		public virtual EmployeePaymentEventLineEntity EmployeePaymentEventLine
		{
			get { return _employeePaymentEventLine; }
			set { SetSingleRelatedEntityNavigator(value, "EmployeePaymentEventLine"); }
		}
		/// <summary>Gets / sets related entity of type 'ItemEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one Item)</summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}
		/// <summary>Gets / sets related entity of type 'JobEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one Job)</summary>
		[Browsable(false)]
		public virtual JobEntity Job
		{
			get { return _job; }
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}
		/// <summary>Gets / sets related entity of type 'LocationEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one Location)</summary>
		[Browsable(false)]
		public virtual LocationEntity Location
		{
			get { return _location; }
			set { SetSingleRelatedEntityNavigator(value, "Location"); }
		}
		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one PayrollCategory)</summary>
		[Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategory
		{
			get { return _payrollCategory; }
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategory"); }
		}
		/// <summary>Gets / sets related entity of type 'PurchaseOrderEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one PurchaseOrder)</summary>
		[Browsable(false)]
		public virtual PurchaseOrderEntity PurchaseOrder
		{
			get { return _purchaseOrder; }
			set { SetSingleRelatedEntityNavigator(value, "PurchaseOrder"); }
		}
		/// <summary>Gets / sets related entity of type 'PurchaseOrderLineEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one PurchaseOrderLine)</summary>
		[Browsable(false)]
		public virtual PurchaseOrderLineEntity PurchaseOrderLine
		{
			// This navigator is keyed by PurchaseOrderItemLineId.
			get { return _purchaseOrderLine; }
			set { SetSingleRelatedEntityNavigator(value, "PurchaseOrderLine"); }
		}
		/// <summary>Gets / sets related entity of type 'SaleOrderEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one SaleOrder)</summary>
		[Browsable(false)]
		public virtual SaleOrderEntity SaleOrder
		{
			get { return _saleOrder; }
			set { SetSingleRelatedEntityNavigator(value, "SaleOrder"); }
		}
		/// <summary>Gets / sets related entity of type 'SuperannuationFundEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one SuperannuationFund)</summary>
		[Browsable(false)]
		public virtual SuperannuationFundEntity SuperannuationFund
		{
			get { return _superannuationFund; }
			set { SetSingleRelatedEntityNavigator(value, "SuperannuationFund"); }
		}
		/// <summary>Gets / sets related entity of type 'TaxTransactionEntity' which has a m:1 relation with this entity. (many BusinessEventLine - one TaxTransaction)</summary>
		[Browsable(false)]
		public virtual TaxTransactionEntity TaxTransaction
		{
			get { return _taxTransaction; }
			set { SetSingleRelatedEntityNavigator(value, "TaxTransaction"); }
		}

		#endregion
	}
}
