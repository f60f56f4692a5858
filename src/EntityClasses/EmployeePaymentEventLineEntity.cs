using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
/// Entity class which represents the entity &#039;EmployeePaymentEventLine&#039;.<br/><br/>
/// </summary>
	[Serializable]
	public class EmployeePaymentEventLineEntity : CommonEntityBase
	{
				private EntityCollection<BusinessEventLineEntity>			_businessEventLines;
		private EntityCollection<EmployeePaymentEventFinancialLineJobAllocationEntity>			_employeePaymentEventFinancialLineJobAllocations;
		private EntityCollection<PayLiabilityDetailEntity>			_payLiabilityDetails;
		private AccountEntity			_account;
		private AccountEntity			_account_;
		private BusinessEventEntity			_businessEvent;
		private PayrollCategoryEntity			_payrollCategory;
		private PayrollCategoryEntity			_payrollCategoryUsingEntitlement;
		/// <summary>
		/// Metadata and relations are shared by all instances and built once per type when the
		/// class is first used.
		/// </summary>
		private static EmployeePaymentEventLineEntityStaticMetaData _staticMetaData = new EmployeePaymentEventLineEntityStaticMetaData();
		private static EmployeePaymentEventLineRelations _relationsFactory = new EmployeePaymentEventLineRelations();

		/// <summary> All names of navigators as defined in the entity model</summary>
		public static class MemberNames
		{
					/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
					/// <summary>Member name Account_</summary>
			public static readonly string Account_ = "Account_";
					/// <summary>Member name BusinessEvent</summary>
			public static readonly string BusinessEvent = "BusinessEvent";
					/// <summary>Member name PayrollCategory</summary>
			public static readonly string PayrollCategory = "PayrollCategory";
					/// <summary>Member name PayrollCategoryUsingEntitlement</summary>
			public static readonly string PayrollCategoryUsingEntitlement = "PayrollCategoryUsingEntitlement";
					/// <summary>Member name BusinessEventLines</summary>
			public static readonly string BusinessEventLines = "BusinessEventLines";
					/// <summary>Member name EmployeePaymentEventFinancialLineJobAllocations</summary>
			public static readonly string EmployeePaymentEventFinancialLineJobAllocations = "EmployeePaymentEventFinancialLineJobAllocations";
					/// <summary>Member name PayLiabilityDetails</summary>
			public static readonly string PayLiabilityDetails = "PayLiabilityDetails";
		}

		#region Static Constructor

		static EmployeePaymentEventLineEntity()
		{
		}

		#endregion
		
		#region Class Constructors
		public EmployeePaymentEventLineEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentEventLineEntity"/> class using the passed in <see cref="IEntityFields2"/> object</summary>
		public EmployeePaymentEventLineEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentEventLineEntity"/> class using the passed in <see cref="IValidator"/> instance</summary>
		public EmployeePaymentEventLineEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentEventLineEntity"/> class using the passed in <see cref="int"/> instance</summary>	
		public EmployeePaymentEventLineEntity(int recordId) : this(recordId, null)
		{
		}
		
		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentEventLineEntity"/> class using the passed in <see cref="int"/> instance and passed in <see cref="IValidator"/> instance</summary>
		public EmployeePaymentEventLineEntity(int recordId, IValidator validator)
		{
			// The entity is fully initialised first so that RecordId has a field to be written
			// into; setting it earlier would have no fields to hold it.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected EmployeePaymentEventLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
		
		#region Overriden CommonEntityBase methods

		#region GetRelationInfo... methods
		/// <summary>Creates a new IRelationPredicateBucket to fetch the entities related through the navigator 'BusinessEventLines'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLines()
		{
			// Each of these builds a filter that selects the related rows for this instance, using
			// the navigator name as registered in the static metadata, so the name must match that
			// registration exactly.
			return CreateRelationInfoForNavigator("BusinessEventLines");
		}
		/// <summary>Creates a new IRelationPredicateBucket to fetch the entities related through the navigator 'EmployeePaymentEventFinancialLineJobAllocations'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentEventFinancialLineJobAllocations()
		{
			return CreateRelationInfoForNavigator("EmployeePaymentEventFinancialLineJobAllocations");
		}
		/// <summary>Creates a new IRelationPredicateBucket to fetch the entities related through the navigator 'PayLiabilityDetails'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayLiabilityDetails()
		{
			return CreateRelationInfoForNavigator("PayLiabilityDetails");
		}
		/// <summary>Creates a new IRelationPredicateBucket to fetch the entity related through the navigator 'Account'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			return CreateRelationInfoForNavigator("Account");
		}
		/// <summary>Creates a new IRelationPredicateBucket to fetch the entity related through the navigator 'Account_'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccount_()
		{
			return CreateRelationInfoForNavigator("Account_");
		}
		/// <summary>Creates a new IRelationPredicateBucket to fetch the entity related through the navigator 'BusinessEvent'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEvent()
		{
			return CreateRelationInfoForNavigator("BusinessEvent");
		}
		/// <summary>Creates a new IRelationPredicateBucket to fetch the entity related through the navigator 'PayrollCategory'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategory()
		{
			return CreateRelationInfoForNavigator("PayrollCategory");
		}
		/// <summary>Creates a new IRelationPredicateBucket to fetch the entity related through the navigator 'PayrollCategoryUsingEntitlement'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategoryUsingEntitlement()
		{
			return CreateRelationInfoForNavigator("PayrollCategoryUsingEntitlement");
		}
		#endregion

		/// <summary>Returns the static meta data of this entity type</summary>
		/// <returns>The static meta data object shared by all instances of this entity type</returns>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }
	
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook so that anything injected is
			// present when the hook runs.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so any override of it must not read or
			// write property values.
			OnInitializing();
			// Fields passed in are used as they are, which lets the framework build an entity
			// around values it has already fetched; otherwise an empty set of fields is created.
			Fields = fields ?? CreateFields();
			Validator = validator;
			// Members are set up only after Fields and Validator are assigned, because dependency
			// injection and the completion hook may touch both.
			InitClassMembers();

			OnInitialized();
		}
		
		#endregion

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static EmployeePaymentEventLineRelations Relations
		{
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BusinessEventLine' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLines
		{
			// A fresh empty collection is passed every time, so each prefetch path element gets
			// its own container instead of sharing results.
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLines", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePaymentEventFinancialLineJobAllocation' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventFinancialLineJobAllocations
		{
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventFinancialLineJobAllocations", CommonEntityBase.CreateEntityCollection<EmployeePaymentEventFinancialLineJobAllocationEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PayLiabilityDetail' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayLiabilityDetails
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayLiabilityDetails", CommonEntityBase.CreateEntityCollection<PayLiabilityDetailEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'Account' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount
		{
			get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'Account' through 'Account_' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount_
		{
			get { return _staticMetaData.GetPrefetchPathElement("Account_", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'BusinessEvent' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEvent
		{
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'PayrollCategory' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategory
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategory", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entity of type 'PayrollCategory' through 'PayrollCategoryUsingEntitlement' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategoryUsingEntitlement
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategoryUsingEntitlement", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); }
		}

		/// <summary>The AccountId property of the Entity EmployeePaymentEventLine</summary>
		public virtual Nullable<int> AccountId
		{
			// The index passed to GetValue and SetValue is the field's position in the fields
			// object; these positions must stay in the same order as the field definitions, or
			// every property reads the wrong column.
			get { return (Nullable<int>)GetValue((int)EmployeePaymentEventLineFieldIndex.AccountId, false); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.AccountId, value); }
		}

		/// <summary>The Amount property of the Entity EmployeePaymentEventLine</summary>
		public virtual Nullable<decimal> Amount
		{
			get { return (Nullable<decimal>)GetValue((int)EmployeePaymentEventLineFieldIndex.Amount, false); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.Amount, value); }
		}

		/// <summary>The ChangeCtr property of the Entity EmployeePaymentEventLine</summary>
		public virtual byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so it is only filled from the database and used as a row
			// version rather than set by callers.
			get { return (byte[])GetValue((int)EmployeePaymentEventLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The EmployeePaymentEventId property of the Entity EmployeePaymentEventLine</summary>
		public virtual int EmployeePaymentEventId
		{
			// Casting to a plain int throws if the field still holds null, so reading this on a
			// new entity before it is set can fail.
			get { return (int)GetValue((int)EmployeePaymentEventLineFieldIndex.EmployeePaymentEventId, true); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.EmployeePaymentEventId, value); }
		}

		/// <summary>The EndDate property of the Entity EmployeePaymentEventLine</summary>
		public virtual Nullable<DateTime> EndDate
		{
			get { return (Nullable<DateTime>)GetValue((int)EmployeePaymentEventLineFieldIndex.EndDate, false); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.EndDate, value); }
		}

		/// <summary>The EntitlementPayrollCategoryId property of the Entity EmployeePaymentEventLine</summary>
		public virtual Nullable<int> EntitlementPayrollCategoryId
		{
			get { return (Nullable<int>)GetValue((int)EmployeePaymentEventLineFieldIndex.EntitlementPayrollCategoryId, false); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.EntitlementPayrollCategoryId, value); }
		}

		/// <summary>The ExpenseAccountId property of the Entity EmployeePaymentEventLine</summary>
		public virtual Nullable<int> ExpenseAccountId
		{
			get { return (Nullable<int>)GetValue((int)EmployeePaymentEventLineFieldIndex.ExpenseAccountId, false); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.ExpenseAccountId, value); }
		}

		/// <summary>The Hours property of the Entity EmployeePaymentEventLine</summary>
		public virtual Nullable<decimal> Hours
		{
			get { return (Nullable<decimal>)GetValue((int)EmployeePaymentEventLineFieldIndex.Hours, false); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.Hours, value); }
		}

		/// <summary>The IsLiabilityPaid property of the Entity EmployeePaymentEventLine</summary>
		public virtual Nullable<bool> IsLiabilityPaid
		{
			get { return (Nullable<bool>)GetValue((int)EmployeePaymentEventLineFieldIndex.IsLiabilityPaid, false); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.IsLiabilityPaid, value); }
		}

		/// <summary>The Notes property of the Entity EmployeePaymentEventLine</summary>
		public virtual string Notes
		{
			get { return (string)GetValue((int)EmployeePaymentEventLineFieldIndex.Notes, true); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.Notes, value); }
		}

		/// <summary>The PayrollCategoryId property of the Entity EmployeePaymentEventLine</summary>
		public virtual int PayrollCategoryId
		{
			get { return (int)GetValue((int)EmployeePaymentEventLineFieldIndex.PayrollCategoryId, true); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.PayrollCategoryId, value); }
		}

		/// <summary>The RecordId property of the Entity EmployeePaymentEventLine</summary>
		public virtual int RecordId
		{
			// RecordId is the key that the recordId constructors assign; it is a plain int, so an
			// unset value cannot be read as null.
			get { return (int)GetValue((int)EmployeePaymentEventLineFieldIndex.RecordId, true); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.RecordId, value); }
		}

		/// <summary>The StartDate property of the Entity EmployeePaymentEventLine</summary>
		public virtual Nullable<DateTime> StartDate
		{
			get { return (Nullable<DateTime>)GetValue((int)EmployeePaymentEventLineFieldIndex.StartDate, false); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.StartDate, value); }
		}

		/// <summary>The Type property of the Entity EmployeePaymentEventLine</summary>
		public virtual int Type
		{
			get { return (int)GetValue((int)EmployeePaymentEventLineFieldIndex.Type, true); }
			set { SetValue((int)EmployeePaymentEventLineFieldIndex.Type, value); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'BusinessEventLines'</summary>
		[TypeContainedAttribute(typeof(BusinessEventLineEntity))]
		public virtual EntityCollection<BusinessEventLineEntity> BusinessEventLines
		{
			// The string names the reverse navigator on the child, which is how adding a child
			// here also sets its back-reference to this line.
			get { return GetOrCreateEntityCollection<BusinessEventLineEntity, BusinessEventLineEntityFactory>("EmployeePaymentEventLine", true, false, ref _businessEventLines); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'EmployeePaymentEventFinancialLineJobAllocations'</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentEventFinancialLineJobAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentEventFinancialLineJobAllocationEntity> EmployeePaymentEventFinancialLineJobAllocations
		{
			get { return GetOrCreateEntityCollection<EmployeePaymentEventFinancialLineJobAllocationEntity, EmployeePaymentEventFinancialLineJobAllocationEntityFactory>("EmployeePaymentEventLine", true, false, ref _employeePaymentEventFinancialLineJobAllocations); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PayLiabilityDetails'</summary>
		[TypeContainedAttribute(typeof(PayLiabilityDetailEntity))]
		public virtual EntityCollection<PayLiabilityDetailEntity> PayLiabilityDetails
		{
			get { return GetOrCreateEntityCollection<PayLiabilityDetailEntity, PayLiabilityDetailEntityFactory>("EmployeePaymentEventLine", true, false, ref _payLiabilityDetails); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Account'</summary>
		[Browsable(false)]
		public virtual AccountEntity Account
		{
			// Returns only what has been assigned or prefetched; it is null until then, even when
			// AccountId holds a value.
			get { return _account; }
			// Going through the framework setter rather than the field keeps AccountId and the
			// reverse collection on the account in step with the object.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Account_'</summary>
		[Browsable(false)]
		public virtual AccountEntity Account_
		{
			get { return _account_; }
			// Assigning here updates ExpenseAccountId, not AccountId.
			set { SetSingleRelatedEntityNavigator(value, "Account_"); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'BusinessEvent'</summary>
		[Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent
		{
			get { return _businessEvent; }
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PayrollCategory'</summary>
		[Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategory
		{
			get { return _payrollCategory; }
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategory"); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'PayrollCategoryUsingEntitlement'</summary>
		[Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategoryUsingEntitlement
		{
			get { return _payrollCategoryUsingEntitlement; }
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategoryUsingEntitlement"); }
		}

		/// <summary>Private class to initialize the static meta data object</summary>
		protected class EmployeePaymentEventLineEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public EmployeePaymentEventLineEntityStaticMetaData()
			{
				// The type value here and the trailing value on each navigator below are type
				// identifiers resolved by the framework, taken from the entity type enumeration.
				SetEntityCoreInfo("EmployeePaymentEventLineEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventLineEntity, typeof(EmployeePaymentEventLineEntity), typeof(EmployeePaymentEventLineEntityFactory), false);
				// Each collection navigator is registered with a getter and setter for its backing
				// field so the framework can create the collection lazily and fill it during
				// prefetch.
				AddNavigatorMetaData<EmployeePaymentEventLineEntity, EntityCollection<BusinessEventLineEntity>>("BusinessEventLines", a => a._businessEventLines, (a, b) => a._businessEventLines = b, a => a.BusinessEventLines, () => new EmployeePaymentEventLineRelations().BusinessEventLineEntityUsingEmployeePaymentEventLineId, typeof(BusinessEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity);
				AddNavigatorMetaData<EmployeePaymentEventLineEntity, EntityCollection<EmployeePaymentEventFinancialLineJobAllocationEntity>>("EmployeePaymentEventFinancialLineJobAllocations", a => a._employeePaymentEventFinancialLineJobAllocations, (a, b) => a._employeePaymentEventFinancialLineJobAllocations = b, a => a.EmployeePaymentEventFinancialLineJobAllocations, () => new EmployeePaymentEventLineRelations().EmployeePaymentEventFinancialLineJobAllocationEntityUsingEmployeePaymentLineId, typeof(EmployeePaymentEventFinancialLineJobAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventFinancialLineJobAllocationEntity);
				AddNavigatorMetaData<EmployeePaymentEventLineEntity, EntityCollection<PayLiabilityDetailEntity>>("PayLiabilityDetails", a => a._payLiabilityDetails, (a, b) => a._payLiabilityDetails = b, a => a.PayLiabilityDetails, () => new EmployeePaymentEventLineRelations().PayLiabilityDetailEntityUsingEmployeePaymentEventLineId, typeof(PayLiabilityDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayLiabilityDetailEntity);
				// The int array names the field index of the foreign key that this navigator
				// syncs, here AccountId.
				AddNavigatorMetaData<EmployeePaymentEventLineEntity, AccountEntity>("Account", "EmployeePaymentEventLines", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, StaticEmployeePaymentEventLineRelations.AccountEntityUsingAccountIdStatic, () => new EmployeePaymentEventLineRelations().AccountEntityUsingAccountId, null, new int[] { (int)EmployeePaymentEventLineFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// Account_ is a second link to the same Account type, synced through
				// ExpenseAccountId, so the two account navigators must never
				// share a field index or they would overwrite each other's key.
				AddNavigatorMetaData<EmployeePaymentEventLineEntity, AccountEntity>("Account_", "EmployeePaymentEventLines_", (a, b) => a._account_ = b, a => a._account_, (a, b) => a.Account_ = b, StaticEmployeePaymentEventLineRelations.AccountEntityUsingExpenseAccountIdStatic, () => new EmployeePaymentEventLineRelations().AccountEntityUsingExpenseAccountId, null, new int[] { (int)EmployeePaymentEventLineFieldIndex.ExpenseAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// BusinessEvent is synced through EmployeePaymentEventId, so this line
				// belongs to a BusinessEventEntity rather than a separate payment event type.
				AddNavigatorMetaData<EmployeePaymentEventLineEntity, BusinessEventEntity>("BusinessEvent", "EmployeePaymentEventLines", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, StaticEmployeePaymentEventLineRelations.BusinessEventEntityUsingEmployeePaymentEventIdStatic, () => new EmployeePaymentEventLineRelations().BusinessEventEntityUsingEmployeePaymentEventId, null, new int[] { (int)EmployeePaymentEventLineFieldIndex.EmployeePaymentEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// PayrollCategory syncs PayrollCategoryId; that field is a
				// non-nullable int, so the line always needs a category.
				AddNavigatorMetaData<EmployeePaymentEventLineEntity, PayrollCategoryEntity>("PayrollCategory", "EmployeePaymentEventLines", (a, b) => a._payrollCategory = b, a => a._payrollCategory, (a, b) => a.PayrollCategory = b, StaticEmployeePaymentEventLineRelations.PayrollCategoryEntityUsingPayrollCategoryIdStatic, () => new EmployeePaymentEventLineRelations().PayrollCategoryEntityUsingPayrollCategoryId, null, new int[] { (int)EmployeePaymentEventLineFieldIndex.PayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
				// The entitlement category uses the same target type as PayrollCategory but syncs
				// the nullable EntitlementPayrollCategoryId, and its reverse name on
				// the category differs so both navigators can coexist.
				AddNavigatorMetaData<EmployeePaymentEventLineEntity, PayrollCategoryEntity>("PayrollCategoryUsingEntitlement", "EmployeePaymentEventLinesUsingEntitlement", (a, b) => a._payrollCategoryUsingEntitlement = b, a => a._payrollCategoryUsingEntitlement, (a, b) => a.PayrollCategoryUsingEntitlement = b, StaticEmployeePaymentEventLineRelations.PayrollCategoryEntityUsingEntitlementPayrollCategoryIdStatic, () => new EmployeePaymentEventLineRelations().PayrollCategoryEntityUsingEntitlementPayrollCategoryId, null, new int[] { (int)EmployeePaymentEventLineFieldIndex.EntitlementPayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
			}
		}

	}
}
