using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>This entity type, known as: "Payroll Category"<br/>
	/// Entity links to table: PayrollCategory
	/// </summary>
	[global::System.Serializable]
	public class PayrollCategoryEntity : CommonEntityBase
	{
		private EntityCollection<ActivitySlipEntity> _activitySlips;
		private EntityCollection<BusinessEventLineEntity> _businessEventLines;
		private EntityCollection<EmployeePaymentEventLineEntity> _employeePaymentEventLines;
		private EntityCollection<EmployeePaymentEventLineEntity> _employeePaymentEventLinesUsingEntitlement;
		private EntityCollection<EmployeePaymentTemplateLineEntity> _employeePaymentTemplateLines;
		private EntityCollection<EmployeePaymentTemplateLineEntity> _employeePaymentTemplateLinesUsingEntitlement;
		private EntityCollection<EmployeePayrollCategoryRegistersEntity> _employeePayrollCategoryRegisters;
		private EntityCollection<EmployeePayrollDetailsEntitlementAccrualEntity> _employeePayrollDetailsEntitlementAccruals;
		private EntityCollection<EmployeePayrollDetailsLineEntity> _employeePayrollDetailsLines;
		private EntityCollection<EmployeePayrollHistoryPayrollCategoryEntity> _employeePayrollHistoryPayrollCategories;
		private EntityCollection<ExemptPayrollCategoryMapEntity> _exemptPayrollCategoryMapsUsingExempt;
		private EntityCollection<ExemptPayrollCategoryMapEntity> _exemptPayrollCategoryMapsUsingSource;
		private EntityCollection<GroupPayrollCategoryMapEntity> _groupPayrollCategoryMapsUsingMember;
		private EntityCollection<GroupPayrollCategoryMapEntity> _groupPayrollCategoryMapsUsingParentGroup;
		private EntityCollection<LinkedPayrollCategoryMapEntity> _linkedPayrollCategoryMapsUsingLinkedHourlyWages;
		private EntityCollection<LinkedPayrollCategoryMapEntity> _linkedPayrollCategoryMapsUsingParent;
		private EntityCollection<PayrollCategoryEntity> _payrollCategoriesUsingCalculationBasis;
		private EntityCollection<PayrollCategoryEntity> _payrollCategoriesUsingLimit;
		private EntityCollection<ReportablePaymentSummaryFieldPayrollCategoryMapEntity> _reportablePaymentSummaryFieldPayrollCategoryMaps;
		private EntityCollection<StatePayrollTaxPayrollCategoryEntity> _statePayrollTaxPayrollCategories;
		private EntityCollection<TimesheetEntryEntity> _timesheetEntries;
		private AccountEntity _account;
		private AccountEntity _accountUsingExpense;
		private PayrollCategoryEntity _payrollCategoryUsingCalculationBasis;
		private PayrollCategoryEntity _payrollCategoryUsingLimit;

		/// <summary>
		/// The static constructor runs once per type, before any instance exists. Every instance
		/// reads its navigators, prefetch paths and relations from these two shared objects, so
		/// they must be assigned before the first constructor or static property call.
		/// </summary>
		static PayrollCategoryEntity()
		{
			// The metadata constructor registers every navigator by name. The lazy collection
			// getters, the single-entity setters and the prefetch path properties all look their
			// navigator up here by that same string.
			_staticMetaData = new PayrollCategoryEntityStaticMetaData();
			// One shared relations factory serves the static Relations property. The navigator
			// metadata builds its own PayrollCategoryRelations instances inside lambdas, so this
			// object is not the only source of relation objects.
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations();
		}

		/// <summary> CTor</summary>
		public PayrollCategoryEntity()
		{
			// No validator and no field set are given, so InitClassEmpty creates a fresh field set
			// through CreateFields.
			InitClassEmpty(null, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Used for Deserialization.</remarks>
		public PayrollCategoryEntity(IEntityFields2 fields)
		{
			// The supplied field set is used as is and no new one is created. This keeps values
			// that were restored from a serialized form.
			InitClassEmpty(null, fields);
		}
		
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PayrollCategoryEntity</param>
		public PayrollCategoryEntity(IValidator validator)
		{
			// The validator is stored before InitClassMembers runs, so dependency injection and
			// OnInitClassMembersComplete already see it.
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PayrollCategory which data should be fetched into this PayrollCategory object</param>
		public PayrollCategoryEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PayrollCategory which data should be fetched into this PayrollCategory object</param>
		/// <param name="validator">The custom validator object for this PayrollCategoryEntity</param>
		public PayrollCategoryEntity(System.Int32 recordId, IValidator validator)
		{
			// Initialisation must come first, because RecordId writes into Fields. Before
			// InitClassEmpty runs, Fields is not yet assigned on this instance.
			InitClassEmpty(validator, null);
			// This only sets the primary key field on the new instance. Nothing in this
			// constructor reads from the database.
			RecordId = recordId;
		}

		/// <summary> Protected CTor, for deserialization</summary>
		protected PayrollCategoryEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'ActivitySlips' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoActivitySlips() { return CreateRelationInfoForNavigator("ActivitySlips"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'BusinessEventLines' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLines() { return CreateRelationInfoForNavigator("BusinessEventLines"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'EmployeePaymentEventLines' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentEventLines() { return CreateRelationInfoForNavigator("EmployeePaymentEventLines"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'EmployeePaymentEventLinesUsingEntitlement' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentEventLinesUsingEntitlement() { return CreateRelationInfoForNavigator("EmployeePaymentEventLinesUsingEntitlement"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'EmployeePaymentTemplateLines' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplateLines() { return CreateRelationInfoForNavigator("EmployeePaymentTemplateLines"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'EmployeePaymentTemplateLinesUsingEntitlement' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplateLinesUsingEntitlement() { return CreateRelationInfoForNavigator("EmployeePaymentTemplateLinesUsingEntitlement"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'EmployeePayrollCategoryRegisters' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollCategoryRegisters() { return CreateRelationInfoForNavigator("EmployeePayrollCategoryRegisters"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'EmployeePayrollDetailsEntitlementAccruals' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollDetailsEntitlementAccruals() { return CreateRelationInfoForNavigator("EmployeePayrollDetailsEntitlementAccruals"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'EmployeePayrollDetailsLines' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollDetailsLines() { return CreateRelationInfoForNavigator("EmployeePayrollDetailsLines"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'EmployeePayrollHistoryPayrollCategories' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollHistoryPayrollCategories() { return CreateRelationInfoForNavigator("EmployeePayrollHistoryPayrollCategories"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'ExemptPayrollCategoryMapsUsingExempt' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoExemptPayrollCategoryMapsUsingExempt() { return CreateRelationInfoForNavigator("ExemptPayrollCategoryMapsUsingExempt"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'ExemptPayrollCategoryMapsUsingSource' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoExemptPayrollCategoryMapsUsingSource() { return CreateRelationInfoForNavigator("ExemptPayrollCategoryMapsUsingSource"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'GroupPayrollCategoryMapsUsingMember' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGroupPayrollCategoryMapsUsingMember() { return CreateRelationInfoForNavigator("GroupPayrollCategoryMapsUsingMember"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'GroupPayrollCategoryMapsUsingParentGroup' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGroupPayrollCategoryMapsUsingParentGroup() { return CreateRelationInfoForNavigator("GroupPayrollCategoryMapsUsingParentGroup"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'LinkedPayrollCategoryMapsUsingLinkedHourlyWages' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLinkedPayrollCategoryMapsUsingLinkedHourlyWages() { return CreateRelationInfoForNavigator("LinkedPayrollCategoryMapsUsingLinkedHourlyWages"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'LinkedPayrollCategoryMapsUsingParent' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLinkedPayrollCategoryMapsUsingParent() { return CreateRelationInfoForNavigator("LinkedPayrollCategoryMapsUsingParent"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'PayrollCategoriesUsingCalculationBasis' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategoriesUsingCalculationBasis() { return CreateRelationInfoForNavigator("PayrollCategoriesUsingCalculationBasis"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'PayrollCategoriesUsingLimit' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategoriesUsingLimit() { return CreateRelationInfoForNavigator("PayrollCategoriesUsingLimit"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'ReportablePaymentSummaryFieldPayrollCategoryMaps' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoReportablePaymentSummaryFieldPayrollCategoryMaps() { return CreateRelationInfoForNavigator("ReportablePaymentSummaryFieldPayrollCategoryMaps"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'StatePayrollTaxPayrollCategories' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoStatePayrollTaxPayrollCategories() { return CreateRelationInfoForNavigator("StatePayrollTaxPayrollCategories"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entities of type 'TimesheetEntries' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTimesheetEntries() { return CreateRelationInfoForNavigator("TimesheetEntries"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entity of type 'Account' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccount() { return CreateRelationInfoForNavigator("Account"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entity of type 'AccountUsingExpense' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccountUsingExpense() { return CreateRelationInfoForNavigator("AccountUsingExpense"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entity of type 'PayrollCategoryUsingCalculationBasis' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategoryUsingCalculationBasis() { return CreateRelationInfoForNavigator("PayrollCategoryUsingCalculationBasis"); }

		/// <summary>Returns a new IRelationPredicateBucket object which contains the necessary information to fetch the related entity of type 'PayrollCategoryUsingLimit' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategoryUsingLimit() { return CreateRelationInfoForNavigator("PayrollCategoryUsingLimit"); }

		/// <summary>Gets the collection of related entities of type 'ActivitySlipEntity' (1:n), created on first access.</summary>
		[TypeContained(typeof(ActivitySlipEntity))]
		public virtual EntityCollection<ActivitySlipEntity> ActivitySlips { get { return GetOrCreateEntityCollection<ActivitySlipEntity, ActivitySlipEntityFactory>("PayrollCategory", true, false, ref _activitySlips); } }

		/// <summary>Gets the collection of related entities of type 'BusinessEventLineEntity' (1:n), created on first access.</summary>
		[TypeContained(typeof(BusinessEventLineEntity))]
		public virtual EntityCollection<BusinessEventLineEntity> BusinessEventLines { get { return GetOrCreateEntityCollection<BusinessEventLineEntity, BusinessEventLineEntityFactory>("PayrollCategory", true, false, ref _businessEventLines); } }

		/// <summary>Gets the collection of related entities of type 'EmployeePaymentEventLineEntity' (1:n), created on first access.</summary>
		[TypeContained(typeof(EmployeePaymentEventLineEntity))]
		public virtual EntityCollection<EmployeePaymentEventLineEntity> EmployeePaymentEventLines { get { return GetOrCreateEntityCollection<EmployeePaymentEventLineEntity, EmployeePaymentEventLineEntityFactory>("PayrollCategory", true, false, ref _employeePaymentEventLines); } }

		/// <summary>Gets the collection of related entities of type 'EmployeePaymentEventLineEntity' via the entitlement category (1:n), created on first access.</summary>
		[TypeContained(typeof(EmployeePaymentEventLineEntity))]
		public virtual EntityCollection<EmployeePaymentEventLineEntity> EmployeePaymentEventLinesUsingEntitlement { get { return GetOrCreateEntityCollection<EmployeePaymentEventLineEntity, EmployeePaymentEventLineEntityFactory>("PayrollCategoryUsingEntitlement", true, false, ref _employeePaymentEventLinesUsingEntitlement); } }

		/// <summary>Gets the collection of related entities of type 'EmployeePaymentTemplateLineEntity' (1:n), created on first access.</summary>
		[TypeContained(typeof(EmployeePaymentTemplateLineEntity))]
		public virtual EntityCollection<EmployeePaymentTemplateLineEntity> EmployeePaymentTemplateLines { get { return GetOrCreateEntityCollection<EmployeePaymentTemplateLineEntity, EmployeePaymentTemplateLineEntityFactory>("PayrollCategory", true, false, ref _employeePaymentTemplateLines); } }

		/// <summary>Gets the collection of related entities of type 'EmployeePaymentTemplateLineEntity' via the entitlement category (1:n), created on first access.</summary>
		[TypeContained(typeof(EmployeePaymentTemplateLineEntity))]
		public virtual EntityCollection<EmployeePaymentTemplateLineEntity> EmployeePaymentTemplateLinesUsingEntitlement { get { return GetOrCreateEntityCollection<EmployeePaymentTemplateLineEntity, EmployeePaymentTemplateLineEntityFactory>("PayrollCategoryUsingEntitlement", true, false, ref _employeePaymentTemplateLinesUsingEntitlement); } }

		/// <summary>Gets the collection of related entities of type 'EmployeePayrollCategoryRegistersEntity' (1:n), created on first access.</summary>
		[TypeContained(typeof(EmployeePayrollCategoryRegistersEntity))]
		public virtual EntityCollection<EmployeePayrollCategoryRegistersEntity> EmployeePayrollCategoryRegisters { get { return GetOrCreateEntityCollection<EmployeePayrollCategoryRegistersEntity, EmployeePayrollCategoryRegistersEntityFactory>("PayrollCategory", true, false, ref _employeePayrollCategoryRegisters); } }

		/// <summary>Gets the collection of related entities of type 'EmployeePayrollDetailsEntitlementAccrualEntity' (1:n), created on first access.</summary>
		[TypeContained(typeof(EmployeePayrollDetailsEntitlementAccrualEntity))]
		public virtual EntityCollection<EmployeePayrollDetailsEntitlementAccrualEntity> EmployeePayrollDetailsEntitlementAccruals { get { return GetOrCreateEntityCollection<EmployeePayrollDetailsEntitlementAccrualEntity, EmployeePayrollDetailsEntitlementAccrualEntityFactory>("PayrollCategory", true, false, ref _employeePayrollDetailsEntitlementAccruals); } }

		/// <summary>Gets the collection of related entities of type 'EmployeePayrollDetailsLineEntity' (1:n), created on first access.</summary>
		[TypeContained(typeof(EmployeePayrollDetailsLineEntity))]
		public virtual EntityCollection<EmployeePayrollDetailsLineEntity> EmployeePayrollDetailsLines { get { return GetOrCreateEntityCollection<EmployeePayrollDetailsLineEntity, EmployeePayrollDetailsLineEntityFactory>("PayrollCategory", true, false, ref _employeePayrollDetailsLines); } }

		/// <summary>Gets the collection of related entities of type 'EmployeePayrollHistoryPayrollCategoryEntity' (1:n), created on first access.</summary>
		[TypeContained(typeof(EmployeePayrollHistoryPayrollCategoryEntity))]
		public virtual EntityCollection<EmployeePayrollHistoryPayrollCategoryEntity> EmployeePayrollHistoryPayrollCategories { get { return GetOrCreateEntityCollection<EmployeePayrollHistoryPayrollCategoryEntity, EmployeePayrollHistoryPayrollCategoryEntityFactory>("PayrollCategory", true, false, ref _employeePayrollHistoryPayrollCategories); } }

		/// <summary>Gets the collection of related entities of type 'ExemptPayrollCategoryMapEntity' via the exempt category (1:n), created on first access.</summary>
		[TypeContained(typeof(ExemptPayrollCategoryMapEntity))]
		public virtual EntityCollection<ExemptPayrollCategoryMapEntity> ExemptPayrollCategoryMapsUsingExempt { get { return GetOrCreateEntityCollection<ExemptPayrollCategoryMapEntity, ExemptPayrollCategoryMapEntityFactory>("PayrollCategoryUsingExempt", true, false, ref _exemptPayrollCategoryMapsUsingExempt); } }

		/// <summary>Gets the collection of related entities of type 'ExemptPayrollCategoryMapEntity' via the source category (1:n), created on first access.</summary>
		[TypeContained(typeof(ExemptPayrollCategoryMapEntity))]
		public virtual EntityCollection<ExemptPayrollCategoryMapEntity> ExemptPayrollCategoryMapsUsingSource { get { return GetOrCreateEntityCollection<ExemptPayrollCategoryMapEntity, ExemptPayrollCategoryMapEntityFactory>("PayrollCategoryUsingSource", true, false, ref _exemptPayrollCategoryMapsUsingSource); } }

		/// <summary>Gets the collection of related entities of type 'GroupPayrollCategoryMapEntity' via the member category (1:n), created on first access.</summary>
		[TypeContained(typeof(GroupPayrollCategoryMapEntity))]
		public virtual EntityCollection<GroupPayrollCategoryMapEntity> GroupPayrollCategoryMapsUsingMember { get { return GetOrCreateEntityCollection<GroupPayrollCategoryMapEntity, GroupPayrollCategoryMapEntityFactory>("PayrollCategoryUsingMember", true, false, ref _groupPayrollCategoryMapsUsingMember); } }

		/// <summary>Gets the collection of related entities of type 'GroupPayrollCategoryMapEntity' via the parent group category (1:n), created on first access.</summary>
		[TypeContained(typeof(GroupPayrollCategoryMapEntity))]
		public virtual EntityCollection<GroupPayrollCategoryMapEntity> GroupPayrollCategoryMapsUsingParentGroup { get { return GetOrCreateEntityCollection<GroupPayrollCategoryMapEntity, GroupPayrollCategoryMapEntityFactory>("PayrollCategoryUsingParentGroup", true, false, ref _groupPayrollCategoryMapsUsingParentGroup); } }

		/// <summary>Gets the collection of related entities of type 'LinkedPayrollCategoryMapEntity' via the linked hourly wages category (1:n), created on first access.</summary>
		[TypeContained(typeof(LinkedPayrollCategoryMapEntity))]
		public virtual EntityCollection<LinkedPayrollCategoryMapEntity> LinkedPayrollCategoryMapsUsingLinkedHourlyWages { get { return GetOrCreateEntityCollection<LinkedPayrollCategoryMapEntity, LinkedPayrollCategoryMapEntityFactory>("PayrollCategoryUsingLinkedHourlyWages", true, false, ref _linkedPayrollCategoryMapsUsingLinkedHourlyWages); } }

		/// <summary>Gets the collection of related entities of type 'LinkedPayrollCategoryMapEntity' via the parent category (1:n), created on first access.</summary>
		[TypeContained(typeof(LinkedPayrollCategoryMapEntity))]
		public virtual EntityCollection<LinkedPayrollCategoryMapEntity> LinkedPayrollCategoryMapsUsingParent { get { return GetOrCreateEntityCollection<LinkedPayrollCategoryMapEntity, LinkedPayrollCategoryMapEntityFactory>("PayrollCategoryUsingParent", true, false, ref _linkedPayrollCategoryMapsUsingParent); } }

		/// <summary>Gets the collection of payroll categories that use this category as calculation basis (1:n), created on first access.</summary>
		[TypeContained(typeof(PayrollCategoryEntity))]
		public virtual EntityCollection<PayrollCategoryEntity> PayrollCategoriesUsingCalculationBasis { get { return GetOrCreateEntityCollection<PayrollCategoryEntity, PayrollCategoryEntityFactory>("PayrollCategoryUsingCalculationBasis", true, false, ref _payrollCategoriesUsingCalculationBasis); } }

		/// <summary>Gets the collection of payroll categories that use this category as limit (1:n), created on first access.</summary>
		[TypeContained(typeof(PayrollCategoryEntity))]
		public virtual EntityCollection<PayrollCategoryEntity> PayrollCategoriesUsingLimit { get { return GetOrCreateEntityCollection<PayrollCategoryEntity, PayrollCategoryEntityFactory>("PayrollCategoryUsingLimit", true, false, ref _payrollCategoriesUsingLimit); } }

		/// <summary>Gets the collection of related entities of type 'ReportablePaymentSummaryFieldPayrollCategoryMapEntity' (1:n), created on first access.</summary>
		[TypeContained(typeof(ReportablePaymentSummaryFieldPayrollCategoryMapEntity))]
		public virtual EntityCollection<ReportablePaymentSummaryFieldPayrollCategoryMapEntity> ReportablePaymentSummaryFieldPayrollCategoryMaps { get { return GetOrCreateEntityCollection<ReportablePaymentSummaryFieldPayrollCategoryMapEntity, ReportablePaymentSummaryFieldPayrollCategoryMapEntityFactory>("PayrollCategory", true, false, ref _reportablePaymentSummaryFieldPayrollCategoryMaps); } }

		/// <summary>Gets the collection of related entities of type 'StatePayrollTaxPayrollCategoryEntity' (1:n), created on first access.</summary>
		[TypeContained(typeof(StatePayrollTaxPayrollCategoryEntity))]
		public virtual EntityCollection<StatePayrollTaxPayrollCategoryEntity> StatePayrollTaxPayrollCategories { get { return GetOrCreateEntityCollection<StatePayrollTaxPayrollCategoryEntity, StatePayrollTaxPayrollCategoryEntityFactory>("PayrollCategory", true, false, ref _statePayrollTaxPayrollCategories); } }

		/// <summary>Gets the collection of related entities of type 'TimesheetEntryEntity' (1:n), created on first access.</summary>
		[TypeContained(typeof(TimesheetEntryEntity))]
		public virtual EntityCollection<TimesheetEntryEntity> TimesheetEntries { get { return GetOrCreateEntityCollection<TimesheetEntryEntity, TimesheetEntryEntityFactory>("PayrollCategory", true, false, ref _timesheetEntries); } }

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>Referencing property - PayrollCategories. Use this side to assign an entity to reference the related entity, or get the referenced entity. </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			// This returns only what was assigned or fetched earlier. A null here does not mean
			// that AccountId is null.
			get { return _account; }
			// The assignment goes through the base class and the "Account" navigator metadata,
			// whose setter lambda writes _account. A direct write to _account would skip that path
			// and leave AccountId and the reverse collection untouched.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}
		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/>Referencing property - PayrollCategoriesUsingExpense. Use this side to assign an entity to reference the related entity, or get the referenced entity. </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual AccountEntity AccountUsingExpense
		{
			// The backing field is filled only through the "AccountUsingExpense" metadata. It
			// stays null until an entity is assigned or fetched, even when ExpenseAccountId has a
			// value.
			get { return _accountUsingExpense; }
			// The navigator name must match the string registered in the metadata and
			// MemberNames.AccountUsingExpense. A mismatch means the lookup finds no navigator.
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingExpense"); }
		}
		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/>Referencing property - PayrollCategoriesUsingCalculationBasis. Use this side to assign an entity to reference the related entity, or get the referenced entity. </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategoryUsingCalculationBasis
		{
			// This is the category this one refers to through CalculationBasisPayrollCategoryId.
			// Its reverse side is PayrollCategoriesUsingCalculationBasis on the referenced
			// category.
			get { return _payrollCategoryUsingCalculationBasis; }
			// Both ends of this self reference are PayrollCategoryEntity. Assigning an entity
			// links this row to another row of the same table, and the metadata ties it to
			// CalculationBasisPayrollCategoryId.
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategoryUsingCalculationBasis"); }
		}
		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/>Referencing property - PayrollCategoriesUsingLimit. Use this side to assign an entity to reference the related entity, or get the referenced entity. </summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategoryUsingLimit
		{
			// This is the category referenced through LimitPayrollCategoryId. It is null until
			// assigned or fetched.
			get { return _payrollCategoryUsingLimit; }
			// The metadata maps this navigator to LimitPayrollCategoryId, with
			// PayrollCategoriesUsingLimit as the reverse collection.
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategoryUsingLimit"); }
		}

		/// <summary>The names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must stay equal to the navigator names passed to AddNavigatorMetaData,
			/// the collection getters and the prefetch properties. Renaming one side only breaks
			/// lookups by name at run time, not at compile time.
			/// </summary>
			public static readonly string Account = "Account";
			public static readonly string AccountUsingExpense = "AccountUsingExpense";
			public static readonly string PayrollCategoryUsingCalculationBasis = "PayrollCategoryUsingCalculationBasis";
			public static readonly string PayrollCategoryUsingLimit = "PayrollCategoryUsingLimit";
			/// <summary>
			/// The collection names follow the four single navigators. This order does not match
			/// the order of registration in the metadata.
			/// </summary>
			public static readonly string ActivitySlips = "ActivitySlips";
			public static readonly string BusinessEventLines = "BusinessEventLines";
			public static readonly string EmployeePaymentEventLines = "EmployeePaymentEventLines";
			public static readonly string EmployeePaymentEventLinesUsingEntitlement = "EmployeePaymentEventLinesUsingEntitlement";
			public static readonly string EmployeePaymentTemplateLines = "EmployeePaymentTemplateLines";
			public static readonly string EmployeePaymentTemplateLinesUsingEntitlement = "EmployeePaymentTemplateLinesUsingEntitlement";
			public static readonly string EmployeePayrollCategoryRegisters = "EmployeePayrollCategoryRegisters";
			public static readonly string EmployeePayrollDetailsEntitlementAccruals = "EmployeePayrollDetailsEntitlementAccruals";
			public static readonly string EmployeePayrollDetailsLines = "EmployeePayrollDetailsLines";
			public static readonly string EmployeePayrollHistoryPayrollCategories = "EmployeePayrollHistoryPayrollCategories";
			public static readonly string ExemptPayrollCategoryMapsUsingExempt = "ExemptPayrollCategoryMapsUsingExempt";
			public static readonly string ExemptPayrollCategoryMapsUsingSource = "ExemptPayrollCategoryMapsUsingSource";
			public static readonly string GroupPayrollCategoryMapsUsingMember = "GroupPayrollCategoryMapsUsingMember";
			public static readonly string GroupPayrollCategoryMapsUsingParentGroup = "GroupPayrollCategoryMapsUsingParentGroup";
			public static readonly string LinkedPayrollCategoryMapsUsingLinkedHourlyWages = "LinkedPayrollCategoryMapsUsingLinkedHourlyWages";
			public static readonly string LinkedPayrollCategoryMapsUsingParent = "LinkedPayrollCategoryMapsUsingParent";
			/// <summary>
			/// These two self-referencing collections hold the other categories that point at this
			/// one, not the categories this one points at.
			/// </summary>
			public static readonly string PayrollCategoriesUsingCalculationBasis = "PayrollCategoriesUsingCalculationBasis";
			public static readonly string PayrollCategoriesUsingLimit = "PayrollCategoriesUsingLimit";
			public static readonly string ReportablePaymentSummaryFieldPayrollCategoryMaps = "ReportablePaymentSummaryFieldPayrollCategoryMaps";
			public static readonly string StatePayrollTaxPayrollCategories = "StatePayrollTaxPayrollCategories";
			public static readonly string TimesheetEntries = "TimesheetEntries";
		}

		/// <summary>Gets the instance of the Relations factory for this entity. The factory is used to create IRelation objects which represent the relations the Entity is involved in. This factory is specific for the Entity targeted by this meta-data.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations Relations { get { return _relationsFactory; } }

		/// <summary>Gets the prefetch path element for the related entities 'ActivitySlips'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathActivitySlips { get { return _staticMetaData.GetPrefetchPathElement("ActivitySlips", CommonEntityBase.CreateEntityCollection<ActivitySlipEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'BusinessEventLines'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEventLines { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLines", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'EmployeePaymentEventLines'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePaymentEventLines { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventLines", CommonEntityBase.CreateEntityCollection<EmployeePaymentEventLineEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'EmployeePaymentEventLinesUsingEntitlement'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePaymentEventLinesUsingEntitlement { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventLinesUsingEntitlement", CommonEntityBase.CreateEntityCollection<EmployeePaymentEventLineEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'EmployeePaymentTemplateLines'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateLines { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateLines", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateLineEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'EmployeePaymentTemplateLinesUsingEntitlement'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateLinesUsingEntitlement { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateLinesUsingEntitlement", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateLineEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'EmployeePayrollCategoryRegisters'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePayrollCategoryRegisters { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollCategoryRegisters", CommonEntityBase.CreateEntityCollection<EmployeePayrollCategoryRegistersEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'EmployeePayrollDetailsEntitlementAccruals'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePayrollDetailsEntitlementAccruals { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetailsEntitlementAccruals", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailsEntitlementAccrualEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'EmployeePayrollDetailsLines'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePayrollDetailsLines { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetailsLines", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailsLineEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'EmployeePayrollHistoryPayrollCategories'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathEmployeePayrollHistoryPayrollCategories { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollHistoryPayrollCategories", CommonEntityBase.CreateEntityCollection<EmployeePayrollHistoryPayrollCategoryEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'ExemptPayrollCategoryMapsUsingExempt'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathExemptPayrollCategoryMapsUsingExempt { get { return _staticMetaData.GetPrefetchPathElement("ExemptPayrollCategoryMapsUsingExempt", CommonEntityBase.CreateEntityCollection<ExemptPayrollCategoryMapEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'ExemptPayrollCategoryMapsUsingSource'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathExemptPayrollCategoryMapsUsingSource { get { return _staticMetaData.GetPrefetchPathElement("ExemptPayrollCategoryMapsUsingSource", CommonEntityBase.CreateEntityCollection<ExemptPayrollCategoryMapEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'GroupPayrollCategoryMapsUsingMember'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGroupPayrollCategoryMapsUsingMember { get { return _staticMetaData.GetPrefetchPathElement("GroupPayrollCategoryMapsUsingMember", CommonEntityBase.CreateEntityCollection<GroupPayrollCategoryMapEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'GroupPayrollCategoryMapsUsingParentGroup'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGroupPayrollCategoryMapsUsingParentGroup { get { return _staticMetaData.GetPrefetchPathElement("GroupPayrollCategoryMapsUsingParentGroup", CommonEntityBase.CreateEntityCollection<GroupPayrollCategoryMapEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'LinkedPayrollCategoryMapsUsingLinkedHourlyWages'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLinkedPayrollCategoryMapsUsingLinkedHourlyWages { get { return _staticMetaData.GetPrefetchPathElement("LinkedPayrollCategoryMapsUsingLinkedHourlyWages", CommonEntityBase.CreateEntityCollection<LinkedPayrollCategoryMapEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'LinkedPayrollCategoryMapsUsingParent'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLinkedPayrollCategoryMapsUsingParent { get { return _staticMetaData.GetPrefetchPathElement("LinkedPayrollCategoryMapsUsingParent", CommonEntityBase.CreateEntityCollection<LinkedPayrollCategoryMapEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'PayrollCategoriesUsingCalculationBasis'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPayrollCategoriesUsingCalculationBasis { get { return _staticMetaData.GetPrefetchPathElement("PayrollCategoriesUsingCalculationBasis", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'PayrollCategoriesUsingLimit'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPayrollCategoriesUsingLimit { get { return _staticMetaData.GetPrefetchPathElement("PayrollCategoriesUsingLimit", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'ReportablePaymentSummaryFieldPayrollCategoryMaps'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathReportablePaymentSummaryFieldPayrollCategoryMaps { get { return _staticMetaData.GetPrefetchPathElement("ReportablePaymentSummaryFieldPayrollCategoryMaps", CommonEntityBase.CreateEntityCollection<ReportablePaymentSummaryFieldPayrollCategoryMapEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'StatePayrollTaxPayrollCategories'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathStatePayrollTaxPayrollCategories { get { return _staticMetaData.GetPrefetchPathElement("StatePayrollTaxPayrollCategories", CommonEntityBase.CreateEntityCollection<StatePayrollTaxPayrollCategoryEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entities 'TimesheetEntries'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTimesheetEntries { get { return _staticMetaData.GetPrefetchPathElement("TimesheetEntries", CommonEntityBase.CreateEntityCollection<TimesheetEntryEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entity 'Account'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entity 'AccountUsingExpense'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccountUsingExpense { get { return _staticMetaData.GetPrefetchPathElement("AccountUsingExpense", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entity 'PayrollCategoryUsingCalculationBasis'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPayrollCategoryUsingCalculationBasis { get { return _staticMetaData.GetPrefetchPathElement("PayrollCategoryUsingCalculationBasis", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); } }

		/// <summary>Gets the prefetch path element for the related entity 'PayrollCategoryUsingLimit'.</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPayrollCategoryUsingLimit { get { return _staticMetaData.GetPrefetchPathElement("PayrollCategoryUsingLimit", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); } }
		/// <summary>The AccountId property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."AccountID"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// Nullable value properties pass false as the second argument, and the cast to
			// Nullable keeps a stored null. Non-nullable properties further down pass true, so
			// that an unset value can still be cast to a plain struct.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.AccountId, false); }
			// Changing this foreign key value does not by itself load or replace the Account
			// navigator. That navigator only holds what was assigned or fetched.
			set	{ SetValue((int)PayrollCategoryFieldIndex.AccountId, value); }
		}

		/// <summary>The AutoAdjustBase property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."AutoAdjustBase"<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Boolean> AutoAdjustBase
		{
			// The Bit column is read as a nullable bool, so null, false and true are three
			// separate states.
			get { return (System.Nullable<System.Boolean>)GetValue((int)PayrollCategoryFieldIndex.AutoAdjustBase, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.AutoAdjustBase, value); }
		}

		/// <summary>The BackFillYear property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."BackFillYear"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> BackFillYear
		{
			// The property holds a plain integer. Nothing here checks that it is a valid year.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.BackFillYear, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.BackFillYear, value); }
		}

		/// <summary>The CalculationBasis property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."CalculationBasis"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No<br/>Default value: 0</remarks>
		public virtual System.Nullable<System.Int32> CalculationBasis
		{
			// The table default of 0 comes from the database on insert. A new instance does not
			// hold it until it is saved and fetched again.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.CalculationBasis, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.CalculationBasis, value); }
		}

		/// <summary>The CalculationBasisAmount property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."CalculationBasisAmount"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 19, 2, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Decimal> CalculationBasisAmount
		{
			// The column has scale 2, so this property keeps two decimal places. A value such as
			// 10.005 has more digits than the column keeps.
			get { return (System.Nullable<System.Decimal>)GetValue((int)PayrollCategoryFieldIndex.CalculationBasisAmount, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.CalculationBasisAmount, value); }
		}

		/// <summary>The CalculationBasisHours property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."CalculationBasisHours"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 19, 2, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Decimal> CalculationBasisHours
		{
			// Hours are stored at scale 2. For example, 7.5 is stored as 7.50.
			get { return (System.Nullable<System.Decimal>)GetValue((int)PayrollCategoryFieldIndex.CalculationBasisHours, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.CalculationBasisHours, value); }
		}

		/// <summary>The CalculationBasisPayrollCategoryId property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."CalculationBasisPayrollCategoryID"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> CalculationBasisPayrollCategoryId
		{
			// This is the foreign key to another PayrollCategory row and is backed by
			// PayrollCategoryUsingCalculationBasis. Null means no basis category is linked.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.CalculationBasisPayrollCategoryId, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.CalculationBasisPayrollCategoryId, value); }
		}

		/// <summary>The CalculationBasisPayrollCategoryType property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."CalculationBasisPayrollCategoryType"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> CalculationBasisPayrollCategoryType
		{
			// The property stores a bare integer. No enum is applied at this level.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.CalculationBasisPayrollCategoryType, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.CalculationBasisPayrollCategoryType, value); }
		}

		/// <summary>The CalculationBasisPercentage property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."CalculationBasisPercentage"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 19, 2, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Decimal> CalculationBasisPercentage
		{
			// The percentage is stored at scale 2, so 12.5 is kept while a third decimal place is
			// not.
			get { return (System.Nullable<System.Decimal>)GetValue((int)PayrollCategoryFieldIndex.CalculationBasisPercentage, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.CalculationBasisPercentage, value); }
		}

		/// <summary>The CalculationBasisPeriod property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."CalculationBasisPeriod"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> CalculationBasisPeriod
		{
			// The value is stored as a plain integer.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.CalculationBasisPeriod, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.CalculationBasisPeriod, value); }
		}

		/// <summary>The ChangeCtr property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is readonly): Yes, Yes</remarks>
		public virtual byte[] ChangeCtr
		{
			// This property has no setter, because the column is a read-only 8-byte timestamp that
			// the database writes. It passes true like the other reference type properties.
			get { return (byte[])GetValue((int)PayrollCategoryFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The ContributionBasis property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."ContributionBasis"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> ContributionBasis
		{
			// The value is stored as a plain integer.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.ContributionBasis, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.ContributionBasis, value); }
		}

		/// <summary>The Description property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."Description"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.String Description
		{
			// The column is varchar(50). Longer text does not fit the column, and nothing in this
			// property trims it.
			get { return (System.String)GetValue((int)PayrollCategoryFieldIndex.Description, true); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.Description, value); }
		}

		/// <summary>The EndYearCarryOverEntitlement property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."EndYearCarryOverEntitlement"<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Boolean> EndYearCarryOverEntitlement
		{
			// The TinyInt column is exposed as a nullable bool.
			get { return (System.Nullable<System.Boolean>)GetValue((int)PayrollCategoryFieldIndex.EndYearCarryOverEntitlement, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.EndYearCarryOverEntitlement, value); }
		}

		/// <summary>The Exclusion property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."Exclusion"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Decimal> Exclusion
		{
			// Money columns keep scale 4, unlike the Decimal(19,2) fields. For example, 1.2345
			// fits here but not in CalculationBasisAmount.
			get { return (System.Nullable<System.Decimal>)GetValue((int)PayrollCategoryFieldIndex.Exclusion, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.Exclusion, value); }
		}

		/// <summary>The ExpenseAccountId property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."ExpenseAccountID"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> ExpenseAccountId
		{
			// This is the second foreign key to Account, backed by AccountUsingExpense. It is
			// separate from AccountId, and either one can be null on its own.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.ExpenseAccountId, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.ExpenseAccountId, value); }
		}

		/// <summary>The FixedHourlyPayRate property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."FixedHourlyPayRate"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Decimal> FixedHourlyPayRate
		{
			// The rate is stored as Money(19,4), so up to four decimal places are kept.
			get { return (System.Nullable<System.Decimal>)GetValue((int)PayrollCategoryFieldIndex.FixedHourlyPayRate, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.FixedHourlyPayRate, value); }
		}

		/// <summary>The GroupCalculatorKey property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."GroupCalculatorKey"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.String GroupCalculatorKey
		{
			// The column is varchar(50), and the value can be null.
			get { return (System.String)GetValue((int)PayrollCategoryFieldIndex.GroupCalculatorKey, true); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.GroupCalculatorKey, value); }
		}

		/// <summary>The IsSystem property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."IsSystem"<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): No, No<br/>Default value: 0</remarks>
		public virtual System.Boolean IsSystem
		{
			// The column is not nullable and defaults to 0 in the database. The getter passes true
			// so that an unset field still casts to bool.
			get { return (System.Boolean)GetValue((int)PayrollCategoryFieldIndex.IsSystem, true); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.IsSystem, value); }
		}

		/// <summary>The LastModified property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."LastModified"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0<br/>Table field behavior characteristics (is nullable, is readonly): No, No<br/>Default value: (getdate())</remarks>
		public virtual System.DateTime LastModified
		{
			// The column default (getdate()) applies on insert only. A new unsaved instance does
			// not carry that time.
			get { return (System.DateTime)GetValue((int)PayrollCategoryFieldIndex.LastModified, true); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.LastModified, value); }
		}

		/// <summary>The LimitAmount property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."LimitAmount"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Decimal> LimitAmount
		{
			// The column is Money(19,4) and nullable.
			get { return (System.Nullable<System.Decimal>)GetValue((int)PayrollCategoryFieldIndex.LimitAmount, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.LimitAmount, value); }
		}

		/// <summary>The LimitBasisPeriod property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."LimitBasisPeriod"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> LimitBasisPeriod
		{
			// The value is stored as a plain integer.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.LimitBasisPeriod, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.LimitBasisPeriod, value); }
		}

		/// <summary>The LimitPayrollCategoryId property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."LimitPayrollCategoryID"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> LimitPayrollCategoryId
		{
			// This is the foreign key to another PayrollCategory row for the limit, backed by
			// PayrollCategoryUsingLimit.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.LimitPayrollCategoryId, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.LimitPayrollCategoryId, value); }
		}

		/// <summary>The LimitPayrollCategoryType property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."LimitPayrollCategoryType"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> LimitPayrollCategoryType
		{
			// The value is stored as a plain integer.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.LimitPayrollCategoryType, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.LimitPayrollCategoryType, value); }
		}

		/// <summary>The LimitPercentage property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."LimitPercentage"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 19, 2, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Decimal> LimitPercentage
		{
			// The percentage is stored at scale 2.
			get { return (System.Nullable<System.Decimal>)GetValue((int)PayrollCategoryFieldIndex.LimitPercentage, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.LimitPercentage, value); }
		}

		/// <summary>The LimitType property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."LimitType"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> LimitType
		{
			// The value is stored as a plain integer.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.LimitType, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.LimitType, value); }
		}

		/// <summary>The PayRate property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."PayRate"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> PayRate
		{
			// Despite its name, this is an Int column, unlike FixedHourlyPayRate, which is Money.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.PayRate, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.PayRate, value); }
		}

		/// <summary>The PayRateMultiplier property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."PayRateMultiplier"<br/>Table field type characteristics (type, precision, scale, length): Decimal, 19, 2, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Decimal> PayRateMultiplier
		{
			// The multiplier is stored at scale 2. For example, 1.5 is stored as 1.50.
			get { return (System.Nullable<System.Decimal>)GetValue((int)PayrollCategoryFieldIndex.PayRateMultiplier, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.PayRateMultiplier, value); }
		}

		/// <summary>The PayslipName property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."PayslipName"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.String PayslipName
		{
			// The column is varchar(50).
			get { return (System.String)GetValue((int)PayrollCategoryFieldIndex.PayslipName, true); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.PayslipName, value); }
		}

		/// <summary>The PrintOnPayAdvice property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."PrintOnPayAdvice"<br/>Table field type characteristics (type, precision, scale, length): TinyInt, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Boolean> PrintOnPayAdvice
		{
			// The TinyInt column is exposed as a nullable bool.
			get { return (System.Nullable<System.Boolean>)GetValue((int)PayrollCategoryFieldIndex.PrintOnPayAdvice, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.PrintOnPayAdvice, value); }
		}
		/// <summary>The RecordId property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."PayrollCategoryID"<br/>Table field type characteristics (type, precision, scale, length): Integer, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		/// <remarks>PK, AutoIncrement</remarks>
		public virtual System.Int32 RecordId
		{
			// This is the primary key, which the database generates on insert. A new entity
			// carries no database value here until it is saved.
			get { return (System.Int32)GetValue((int)PayrollCategoryFieldIndex.RecordId, true); }
			// The setter is public so that the constructor taking a record ID can fill in the key
			// of an existing row.
			set	{ SetValue((int)PayrollCategoryFieldIndex.RecordId, value); }
		}

		/// <summary>The Stp2Category property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."STP2Category"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): No, No<br/>Default value: 0</remarks>
		public virtual System.Int32 Stp2Category
		{
			// The column is not nullable and defaults to 0.
			get { return (System.Int32)GetValue((int)PayrollCategoryFieldIndex.Stp2Category, true); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.Stp2Category, value); }
		}

		/// <summary>The StpCategory property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."STPCategory"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): No, No<br/>Default value: 0</remarks>
		public virtual System.Int32 StpCategory
		{
			// The column is not nullable and defaults to 0.
			get { return (System.Int32)GetValue((int)PayrollCategoryFieldIndex.StpCategory, true); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.StpCategory, value); }
		}

		/// <summary>The Threshold property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."Threshold"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Decimal> Threshold
		{
			// The column is Money(19,4) and nullable.
			get { return (System.Nullable<System.Decimal>)GetValue((int)PayrollCategoryFieldIndex.Threshold, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.Threshold, value); }
		}

		/// <summary>The Type property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."Type"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): No, No<br/>Default value: 2</remarks>
		public virtual System.Int32 Type
		{
			// The column is not nullable and the database default is 2. A new instance does not
			// hold that default before it is saved.
			get { return (System.Int32)GetValue((int)PayrollCategoryFieldIndex.Type, true); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.Type, value); }
		}

		/// <summary>The Uid property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."UID"<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No<br/>Default value: newid()</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// The database default newid() fills this only on insert. An unsaved instance returns
			// null unless it is set here.
			get { return (System.Nullable<System.Guid>)GetValue((int)PayrollCategoryFieldIndex.Uid, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.Uid, value); }
		}

		/// <summary>The WageType property of the Entity PayrollCategory<br/><br/></summary>
		/// <remarks>Mapped on  table field: "PayrollCategory"."WageType"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> WageType
		{
			// The value is stored as a plain integer.
			get { return (System.Nullable<System.Int32>)GetValue((int)PayrollCategoryFieldIndex.WageType, false); }
			set	{ SetValue((int)PayrollCategoryFieldIndex.WageType, value); }
		}

		/// <summary> Initialize the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs after Fields and Validator are set, so injected members
			// can use them.
			PerformDependencyInjection();
			// This hook runs last inside member initialisation.
			OnInitClassMembersComplete();
		}

		/// <summary> Method which initializes the class using empty/new objects</summary>
		/// <param name="validator">The validator object for this PayrollCategoryEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any fields exist, so code in that hook cannot read
			// property values.
			OnInitializing();
			// A given field set wins over a new one, which lets deserialized values survive. A
			// null argument always creates an empty set.
			this.Fields = fields ?? CreateFields();
			// A null validator is stored as null.
			this.Validator = validator;
			InitClassMembers();
		
			// OnInitialized sees the complete state: fields, validator and injected members.
			OnInitialized();
		}
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations _relationsFactory;

		/// <summary>
		/// This field is assigned once, in the static constructor, and is shared by all instances.
		/// </summary>
		private static PayrollCategoryEntityStaticMetaData _staticMetaData;

		/// <summary>Gets the static meta-data of this entity type. Used by the base class to access the meta-data.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Contains the static meta-data for a single Entity type. Is used by a singleton instance of this class.</summary>
		protected class PayrollCategoryEntityStaticMetaData: EntityStaticMetaDataBase
		{
			/// <summary>
			/// The instance is created once, in the static constructor. Each navigator registered
			/// here is keyed by the same name that the properties and MemberNames use.
			/// </summary>
			public PayrollCategoryEntityStaticMetaData()
			{
				// This registers the entity name, the type, the factory and the numeric EntityType
				// code. The factory type here is what the framework uses to create new
				// PayrollCategoryEntity objects.
				SetEntityCoreInfo("PayrollCategoryEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity, typeof(PayrollCategoryEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PayrollCategoryEntityFactory), false);
				// ActivitySlips links through HourlySalaryPayrollCategoryId on the slip, not
				// through a column named PayrollCategoryId. Any change to the relation must keep
				// that column.
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<ActivitySlipEntity>>("ActivitySlips", a => a._activitySlips, (a, b) => a._activitySlips = b, a => a.ActivitySlips, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().ActivitySlipEntityUsingHourlySalaryPayrollCategoryId, typeof(ActivitySlipEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipEntity);
				// Each collection entry gives the field getter and setter, the lazy property and a
				// relation factory. The getter and setter pair must point at the same backing
				// field.
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<BusinessEventLineEntity>>("BusinessEventLines", a => a._businessEventLines, (a, b) => a._businessEventLines = b, a => a.BusinessEventLines, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().BusinessEventLineEntityUsingPayrollCategoryId, typeof(BusinessEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity);
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<EmployeePaymentEventLineEntity>>("EmployeePaymentEventLines", a => a._employeePaymentEventLines, (a, b) => a._employeePaymentEventLines = b, a => a.EmployeePaymentEventLines, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().EmployeePaymentEventLineEntityUsingPayrollCategoryId, typeof(EmployeePaymentEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventLineEntity);
				// This entry and EmployeePaymentEventLines hold the same entity type. The
				// relation, EntitlementPayrollCategoryId against PayrollCategoryId, is the only
				// thing that tells them apart.
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<EmployeePaymentEventLineEntity>>("EmployeePaymentEventLinesUsingEntitlement", a => a._employeePaymentEventLinesUsingEntitlement, (a, b) => a._employeePaymentEventLinesUsingEntitlement = b, a => a.EmployeePaymentEventLinesUsingEntitlement, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().EmployeePaymentEventLineEntityUsingEntitlementPayrollCategoryId, typeof(EmployeePaymentEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventLineEntity);
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<EmployeePaymentTemplateLineEntity>>("EmployeePaymentTemplateLines", a => a._employeePaymentTemplateLines, (a, b) => a._employeePaymentTemplateLines = b, a => a.EmployeePaymentTemplateLines, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().EmployeePaymentTemplateLineEntityUsingPayrollCategoryId, typeof(EmployeePaymentTemplateLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateLineEntity);
				// This has the same split as the event lines: the entitlement collection uses
				// EntitlementPayrollCategoryId on the template line.
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<EmployeePaymentTemplateLineEntity>>("EmployeePaymentTemplateLinesUsingEntitlement", a => a._employeePaymentTemplateLinesUsingEntitlement, (a, b) => a._employeePaymentTemplateLinesUsingEntitlement = b, a => a.EmployeePaymentTemplateLinesUsingEntitlement, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().EmployeePaymentTemplateLineEntityUsingEntitlementPayrollCategoryId, typeof(EmployeePaymentTemplateLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateLineEntity);
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<EmployeePayrollCategoryRegistersEntity>>("EmployeePayrollCategoryRegisters", a => a._employeePayrollCategoryRegisters, (a, b) => a._employeePayrollCategoryRegisters = b, a => a.EmployeePayrollCategoryRegisters, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().EmployeePayrollCategoryRegistersEntityUsingPayrollCategoryId, typeof(EmployeePayrollCategoryRegistersEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollCategoryRegistersEntity);
				// Although the navigator name has no "Entitlement" suffix, this collection links
				// through EntitlementPayrollCategoryId.
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<EmployeePayrollDetailsEntitlementAccrualEntity>>("EmployeePayrollDetailsEntitlementAccruals", a => a._employeePayrollDetailsEntitlementAccruals, (a, b) => a._employeePayrollDetailsEntitlementAccruals = b, a => a.EmployeePayrollDetailsEntitlementAccruals, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().EmployeePayrollDetailsEntitlementAccrualEntityUsingEntitlementPayrollCategoryId, typeof(EmployeePayrollDetailsEntitlementAccrualEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailsEntitlementAccrualEntity);
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<EmployeePayrollDetailsLineEntity>>("EmployeePayrollDetailsLines", a => a._employeePayrollDetailsLines, (a, b) => a._employeePayrollDetailsLines = b, a => a.EmployeePayrollDetailsLines, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().EmployeePayrollDetailsLineEntityUsingPayrollCategoryId, typeof(EmployeePayrollDetailsLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailsLineEntity);
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<EmployeePayrollHistoryPayrollCategoryEntity>>("EmployeePayrollHistoryPayrollCategories", a => a._employeePayrollHistoryPayrollCategories, (a, b) => a._employeePayrollHistoryPayrollCategories = b, a => a.EmployeePayrollHistoryPayrollCategories, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().EmployeePayrollHistoryPayrollCategoryEntityUsingPayrollCategoryId, typeof(EmployeePayrollHistoryPayrollCategoryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollHistoryPayrollCategoryEntity);
				// The two exempt map collections differ only by relation: this one uses
				// ExemptPayrollCategoryId, while the next uses SourcePayrollCategoryId.
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<ExemptPayrollCategoryMapEntity>>("ExemptPayrollCategoryMapsUsingExempt", a => a._exemptPayrollCategoryMapsUsingExempt, (a, b) => a._exemptPayrollCategoryMapsUsingExempt = b, a => a.ExemptPayrollCategoryMapsUsingExempt, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().ExemptPayrollCategoryMapEntityUsingExemptPayrollCategoryId, typeof(ExemptPayrollCategoryMapEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ExemptPayrollCategoryMapEntity);
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<ExemptPayrollCategoryMapEntity>>("ExemptPayrollCategoryMapsUsingSource", a => a._exemptPayrollCategoryMapsUsingSource, (a, b) => a._exemptPayrollCategoryMapsUsingSource = b, a => a.ExemptPayrollCategoryMapsUsingSource, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().ExemptPayrollCategoryMapEntityUsingSourcePayrollCategoryId, typeof(ExemptPayrollCategoryMapEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ExemptPayrollCategoryMapEntity);
				// Member and parent group maps share a type. This one uses
				// MemberPayrollCategoryId, and the next uses ParentGroupPayrollCategoryId.
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<GroupPayrollCategoryMapEntity>>("GroupPayrollCategoryMapsUsingMember", a => a._groupPayrollCategoryMapsUsingMember, (a, b) => a._groupPayrollCategoryMapsUsingMember = b, a => a.GroupPayrollCategoryMapsUsingMember, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().GroupPayrollCategoryMapEntityUsingMemberPayrollCategoryId, typeof(GroupPayrollCategoryMapEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.GroupPayrollCategoryMapEntity);
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<GroupPayrollCategoryMapEntity>>("GroupPayrollCategoryMapsUsingParentGroup", a => a._groupPayrollCategoryMapsUsingParentGroup, (a, b) => a._groupPayrollCategoryMapsUsingParentGroup = b, a => a.GroupPayrollCategoryMapsUsingParentGroup, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().GroupPayrollCategoryMapEntityUsingParentGroupPayrollCategoryId, typeof(GroupPayrollCategoryMapEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.GroupPayrollCategoryMapEntity);
				// LinkedHourlyWagesPayrollCategoryId and ParentPayrollCategoryId separate the two
				// linked map collections.
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<LinkedPayrollCategoryMapEntity>>("LinkedPayrollCategoryMapsUsingLinkedHourlyWages", a => a._linkedPayrollCategoryMapsUsingLinkedHourlyWages, (a, b) => a._linkedPayrollCategoryMapsUsingLinkedHourlyWages = b, a => a.LinkedPayrollCategoryMapsUsingLinkedHourlyWages, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().LinkedPayrollCategoryMapEntityUsingLinkedHourlyWagesPayrollCategoryId, typeof(LinkedPayrollCategoryMapEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LinkedPayrollCategoryMapEntity);
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<LinkedPayrollCategoryMapEntity>>("LinkedPayrollCategoryMapsUsingParent", a => a._linkedPayrollCategoryMapsUsingParent, (a, b) => a._linkedPayrollCategoryMapsUsingParent = b, a => a.LinkedPayrollCategoryMapsUsingParent, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().LinkedPayrollCategoryMapEntityUsingParentPayrollCategoryId, typeof(LinkedPayrollCategoryMapEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LinkedPayrollCategoryMapEntity);
				// This is a self reference. The rows are other PayrollCategory entities whose
				// CalculationBasisPayrollCategoryId points at this RecordId.
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<PayrollCategoryEntity>>("PayrollCategoriesUsingCalculationBasis", a => a._payrollCategoriesUsingCalculationBasis, (a, b) => a._payrollCategoriesUsingCalculationBasis = b, a => a.PayrollCategoriesUsingCalculationBasis, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().PayrollCategoryEntityUsingCalculationBasisPayrollCategoryId, typeof(PayrollCategoryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
				// This is a self reference through LimitPayrollCategoryId. It pairs with the
				// PayrollCategoryUsingLimit navigator on the referencing rows.
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<PayrollCategoryEntity>>("PayrollCategoriesUsingLimit", a => a._payrollCategoriesUsingLimit, (a, b) => a._payrollCategoriesUsingLimit = b, a => a.PayrollCategoriesUsingLimit, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().PayrollCategoryEntityUsingLimitPayrollCategoryId, typeof(PayrollCategoryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<ReportablePaymentSummaryFieldPayrollCategoryMapEntity>>("ReportablePaymentSummaryFieldPayrollCategoryMaps", a => a._reportablePaymentSummaryFieldPayrollCategoryMaps, (a, b) => a._reportablePaymentSummaryFieldPayrollCategoryMaps = b, a => a.ReportablePaymentSummaryFieldPayrollCategoryMaps, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().ReportablePaymentSummaryFieldPayrollCategoryMapEntityUsingPayrollCategoryId, typeof(ReportablePaymentSummaryFieldPayrollCategoryMapEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportablePaymentSummaryFieldPayrollCategoryMapEntity);
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<StatePayrollTaxPayrollCategoryEntity>>("StatePayrollTaxPayrollCategories", a => a._statePayrollTaxPayrollCategories, (a, b) => a._statePayrollTaxPayrollCategories = b, a => a.StatePayrollTaxPayrollCategories, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().StatePayrollTaxPayrollCategoryEntityUsingPayrollCategoryId, typeof(StatePayrollTaxPayrollCategoryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.StatePayrollTaxPayrollCategoryEntity);
				// Timesheet entries link through HourlyWagesPayrollCategoryId on the entry.
				AddNavigatorMetaData<PayrollCategoryEntity, EntityCollection<TimesheetEntryEntity>>("TimesheetEntries", a => a._timesheetEntries, (a, b) => a._timesheetEntries = b, a => a.TimesheetEntries, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().TimesheetEntryEntityUsingHourlyWagesPayrollCategoryId, typeof(TimesheetEntryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimesheetEntryEntity);
				// For a single navigator, the second name is the reverse collection on
				// AccountEntity. The int array lists the foreign key fields on this side, here
				// AccountId. The reverse name must match the collection that really exists on
				// AccountEntity.
				AddNavigatorMetaData<PayrollCategoryEntity, AccountEntity>("Account", "PayrollCategories", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayrollCategoryRelations.AccountEntityUsingAccountIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().AccountEntityUsingAccountId, null, new int[] { (int)PayrollCategoryFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// The foreign key is ExpenseAccountId, and the reverse side is
				// PayrollCategoriesUsingExpense, so this is kept apart from the Account navigator
				// even though both target AccountEntity.
				AddNavigatorMetaData<PayrollCategoryEntity, AccountEntity>("AccountUsingExpense", "PayrollCategoriesUsingExpense", (a, b) => a._accountUsingExpense = b, a => a._accountUsingExpense, (a, b) => a.AccountUsingExpense = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayrollCategoryRelations.AccountEntityUsingExpenseAccountIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().AccountEntityUsingExpenseAccountId, null, new int[] { (int)PayrollCategoryFieldIndex.ExpenseAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// A self reference from RecordId to CalculationBasisPayrollCategoryId, with the
				// reverse collection on the same type. The field index array is what ties the
				// navigator to that foreign key column.
				AddNavigatorMetaData<PayrollCategoryEntity, PayrollCategoryEntity>("PayrollCategoryUsingCalculationBasis", "PayrollCategoriesUsingCalculationBasis", (a, b) => a._payrollCategoryUsingCalculationBasis = b, a => a._payrollCategoryUsingCalculationBasis, (a, b) => a.PayrollCategoryUsingCalculationBasis = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayrollCategoryRelations.PayrollCategoryEntityUsingRecordIdCalculationBasisPayrollCategoryIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().PayrollCategoryEntityUsingRecordIdCalculationBasisPayrollCategoryId, null, new int[] { (int)PayrollCategoryFieldIndex.CalculationBasisPayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
				// This is the limit self reference. It is bound to LimitPayrollCategoryId, and its
				// reverse is PayrollCategoriesUsingLimit.
				AddNavigatorMetaData<PayrollCategoryEntity, PayrollCategoryEntity>("PayrollCategoryUsingLimit", "PayrollCategoriesUsingLimit", (a, b) => a._payrollCategoryUsingLimit = b, a => a._payrollCategoryUsingLimit, (a, b) => a.PayrollCategoryUsingLimit = b, global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPayrollCategoryRelations.PayrollCategoryEntityUsingRecordIdLimitPayrollCategoryIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PayrollCategoryRelations().PayrollCategoryEntityUsingRecordIdLimitPayrollCategoryId, null, new int[] { (int)PayrollCategoryFieldIndex.LimitPayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
			}
		}
	}
}
