using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'Job'.<br/><br/>
	/// </summary>
	[Serializable]
	public class JobEntity : CommonEntityBase
	{
		private EntityCollection<DraftEntityLineEntity> _draftEntityLines;
		private EntityCollection<ActivitySlipEntity> _activitySlips;
		private EntityCollection<BankFeedRuleAllocationEntity> _bankFeedRuleAllocations;
		private EntityCollection<BusinessEventLineEntity> _businessEventLines;
		private EntityCollection<BusinessEventLineTemplateEntity> _businessEventLineTemplates;
		private EntityCollection<EmployeePaymentEventFinancialLineJobAllocationEntity> _employeePaymentEventFinancialLineJobAllocations;
		private EntityCollection<EmployeePaymentTemplateLineJobAllocationEntity> _employeePaymentTemplateLineJobAllocations;
		private EntityCollection<EmployeePayrollDetailsLineEntity> _employeePayrollDetailsLines;
		private EntityCollection<JobEntity> _jobs;
		private EntityCollection<JobBalanceEntity> _jobBalances;
		private EntityCollection<JobBudgetEntity> _jobBudgets;
		private EntityCollection<JobCacheEntity> _jobCaches;
		private EntityCollection<JobRegisterEntity> _jobRegisters;
		private EntityCollection<JournalLineEntity> _journalLines;
		private EntityCollection<NonFinancialInventoryEventLineEntity> _nonFinancialInventoryEventLines;
		private EntityCollection<PurchaseOrderLineEntity> _purchaseOrderLines;
		private EntityCollection<PurchaseOrderLineTemplateEntity> _purchaseOrderLineTemplates;
		private EntityCollection<PurchaseQuoteLineEntity> _purchaseQuoteLines;
		private EntityCollection<PurchaseQuoteLineTemplateEntity> _purchaseQuoteLineTemplates;
		private EntityCollection<SaleOrderLineEntity> _saleOrderLines;
		private EntityCollection<SaleOrderLineTemplateEntity> _saleOrderLineTemplates;
		private EntityCollection<SaleQuoteLineEntity> _saleQuoteLines;
		private EntityCollection<SaleQuoteLineTemplateEntity> _saleQuoteLineTemplates;
		private EntityCollection<TimesheetEntryEntity> _timesheetEntries;
		private CardEntity _card;
		private JobEntity _job;
		/// <summary>
		/// Created once per type and shared by every JobEntity instance. GetEntityStaticMetaData
		/// hands this same object to the framework, so it must not hold per-instance state.
		/// </summary>
		private static JobEntityStaticMetaData _staticMetaData = new JobEntityStaticMetaData();
		/// <summary>
		/// The relations factory is shared in the same way and is exposed through the static
		/// Relations property.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations();

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or a derived class is constructed.</summary>
		static JobEntity()
		{
		}


		/// <summary> CTor</summary>
		public JobEntity()
		{
			// No validator and no fields, so InitClassEmpty creates a fresh fields set.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public JobEntity(IEntityFields2 fields)
		{
			// The given fields replace the default set. A null here behaves like the parameterless
			// constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this JobEntity</param>
		public JobEntity(IValidator validator)
		{
			// Fresh fields with a custom validator attached.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for Job which data should be fetched into this Job object</param>
		public JobEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for Job which data should be fetched into this Job object</param>
		/// <param name="validator">The custom validator object for this JobEntity</param>
		public JobEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// InitClassEmpty must run first so the Fields object exists before the primary key is
			// written into it.
			this.RecordId = recordId;
		}
		
		/// <summary> Protected CTor for deserialization.</summary>
		/// <param name="info">The serialization info</param>
		/// <param name="context">The context</param>
		protected JobEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
			
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation DraftEntityLineEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoDraftEntityLines()
		{
			// The navigator name must match the one registered in JobEntityStaticMetaData, or no
			// relation is found.
			return CreateRelationInfoForNavigator("DraftEntityLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation ActivitySlipEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoActivitySlips()
		{
			return CreateRelationInfoForNavigator("ActivitySlips");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation BankFeedRuleAllocationEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedRuleAllocations()
		{
			return CreateRelationInfoForNavigator("BankFeedRuleAllocations");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation BusinessEventLineEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLines()
		{
			return CreateRelationInfoForNavigator("BusinessEventLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation BusinessEventLineTemplateEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLineTemplates()
		{
			return CreateRelationInfoForNavigator("BusinessEventLineTemplates");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation EmployeePaymentEventFinancialLineJobAllocationEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentEventFinancialLineJobAllocations()
		{
			return CreateRelationInfoForNavigator("EmployeePaymentEventFinancialLineJobAllocations");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation EmployeePaymentTemplateLineJobAllocationEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplateLineJobAllocations()
		{
			return CreateRelationInfoForNavigator("EmployeePaymentTemplateLineJobAllocations");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation EmployeePayrollDetailsLineEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePayrollDetailsLines()
		{
			return CreateRelationInfoForNavigator("EmployeePayrollDetailsLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation JobEntityUsingParentPtr
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoJobs()
		{
			// Builds the filter that finds the sub-jobs whose ParentPtr is this RecordId.
			return CreateRelationInfoForNavigator("Jobs");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation JobBalanceEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoJobBalances()
		{
			return CreateRelationInfoForNavigator("JobBalances");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation JobBudgetEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoJobBudgets()
		{
			return CreateRelationInfoForNavigator("JobBudgets");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation JobCacheEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoJobCaches()
		{
			return CreateRelationInfoForNavigator("JobCaches");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation JobRegisterEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoJobRegisters()
		{
			return CreateRelationInfoForNavigator("JobRegisters");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation JournalLineEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoJournalLines()
		{
			return CreateRelationInfoForNavigator("JournalLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation NonFinancialInventoryEventLineEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoNonFinancialInventoryEventLines()
		{
			return CreateRelationInfoForNavigator("NonFinancialInventoryEventLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation PurchaseOrderLineEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderLines()
		{
			return CreateRelationInfoForNavigator("PurchaseOrderLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation PurchaseOrderLineTemplateEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderLineTemplates()
		{
			return CreateRelationInfoForNavigator("PurchaseOrderLineTemplates");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation PurchaseQuoteLineEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteLines()
		{
			return CreateRelationInfoForNavigator("PurchaseQuoteLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation PurchaseQuoteLineTemplateEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteLineTemplates()
		{
			return CreateRelationInfoForNavigator("PurchaseQuoteLineTemplates");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation SaleOrderLineEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderLines()
		{
			return CreateRelationInfoForNavigator("SaleOrderLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation SaleOrderLineTemplateEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderLineTemplates()
		{
			return CreateRelationInfoForNavigator("SaleOrderLineTemplates");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation SaleQuoteLineEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteLines()
		{
			return CreateRelationInfoForNavigator("SaleQuoteLines");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation SaleQuoteLineTemplateEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteLineTemplates()
		{
			return CreateRelationInfoForNavigator("SaleQuoteLineTemplates");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation TimesheetEntryEntityUsingJobId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoTimesheetEntries()
		{
			return CreateRelationInfoForNavigator("TimesheetEntries");
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation CardEntityUsingCustomerCardId
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			// Builds the filter that finds the customer card through CustomerCardId.
			return CreateRelationInfoForNavigator("Card"); 
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related Entity instances to this Entity instance
		/// in RelationInfo.PredicateBucket. This method is used when lazy loading is triggered. It will return all the related entities to this entity instance over the relation JobEntityUsingRecordIdParentPtr
		/// </summary>
		public virtual IRelationPredicateBucket GetRelationInfoJob()
		{
			// Builds the filter that finds this job's parent through ParentPtr.
			return CreateRelationInfoForNavigator("Job"); 
		}

		/// <summary>Returns the concrete meta-data instance which is related to this Entity.</summary>
		/// <returns>EntityInfo with the FieldInfo and RelationInfo objects for this type of object.</returns>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The framework resolves navigators, prefetch paths and relations through this object.
			// Returning anything else would break every name-based lookup in this class.
			return _staticMetaData;
		}


		#region Custom Property Hashtable Setup

		/// <summary>Initializes the hashtables for the entity type and type subtypes for custom properties. These have to be customized by adding additional CustomProperty attributes on the entity class.</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so injected members are
			// already present when that hook runs.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this JobEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields and Validator exist, and OnInitialized runs after
			// both are set. Hooks that read fields belong in OnInitialized.
			OnInitializing();
			// Null fields means a brand-new entity. A fields object passed in is used as-is, which
			// lets the factory build entities from already-filled fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#endregion

		/// <summary> Gets the Relations factory for the entity type. Used for navigator methods on the EntityClass side and for sorting member creation.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations Relations {  get { return _relationsFactory; } }

		#region Class Property Declarations
		
		/// <summary>Gets / sets the related entity of type 'PrefetchPath_DraftEntityLine' to the entity 'DraftEntityLine'</summary>
		public static IPrefetchPathElement2 PrefetchPathDraftEntityLines { get { return _staticMetaData.GetPrefetchPathElement("DraftEntityLines", CommonEntityBase.CreateEntityCollection<DraftEntityLineEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_ActivitySlip' to the entity 'ActivitySlip'</summary>
		public static IPrefetchPathElement2 PrefetchPathActivitySlips { get { return _staticMetaData.GetPrefetchPathElement("ActivitySlips", CommonEntityBase.CreateEntityCollection<ActivitySlipEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_BankFeedRuleAllocation' to the entity 'BankFeedRuleAllocation'</summary>
		public static IPrefetchPathElement2 PrefetchPathBankFeedRuleAllocations { get { return _staticMetaData.GetPrefetchPathElement("BankFeedRuleAllocations", CommonEntityBase.CreateEntityCollection<BankFeedRuleAllocationEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_BusinessEventLine' to the entity 'BusinessEventLine'</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLines { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLines", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_BusinessEventLineTemplate' to the entity 'BusinessEventLineTemplate'</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLineTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventLineTemplateEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_EmployeePaymentEventFinancialLineJobAllocation' to the entity 'EmployeePaymentEventFinancialLineJobAllocation'</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventFinancialLineJobAllocations { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventFinancialLineJobAllocations", CommonEntityBase.CreateEntityCollection<EmployeePaymentEventFinancialLineJobAllocationEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_EmployeePaymentTemplateLineJobAllocation' to the entity 'EmployeePaymentTemplateLineJobAllocation'</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateLineJobAllocations { get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateLineJobAllocations", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateLineJobAllocationEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_EmployeePayrollDetailsLine' to the entity 'EmployeePayrollDetailsLine'</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePayrollDetailsLines { get { return _staticMetaData.GetPrefetchPathElement("EmployeePayrollDetailsLines", CommonEntityBase.CreateEntityCollection<EmployeePayrollDetailsLineEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_Job' to the entity 'Job'</summary>
		public static IPrefetchPathElement2 PrefetchPathJobs { get { return _staticMetaData.GetPrefetchPathElement("Jobs", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_JobBalance' to the entity 'JobBalance'</summary>
		public static IPrefetchPathElement2 PrefetchPathJobBalances { get { return _staticMetaData.GetPrefetchPathElement("JobBalances", CommonEntityBase.CreateEntityCollection<JobBalanceEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_JobBudget' to the entity 'JobBudget'</summary>
		public static IPrefetchPathElement2 PrefetchPathJobBudgets { get { return _staticMetaData.GetPrefetchPathElement("JobBudgets", CommonEntityBase.CreateEntityCollection<JobBudgetEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_JobCache' to the entity 'JobCache'</summary>
		public static IPrefetchPathElement2 PrefetchPathJobCaches { get { return _staticMetaData.GetPrefetchPathElement("JobCaches", CommonEntityBase.CreateEntityCollection<JobCacheEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_JobRegister' to the entity 'JobRegister'</summary>
		public static IPrefetchPathElement2 PrefetchPathJobRegisters { get { return _staticMetaData.GetPrefetchPathElement("JobRegisters", CommonEntityBase.CreateEntityCollection<JobRegisterEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_JournalLine' to the entity 'JournalLine'</summary>
		public static IPrefetchPathElement2 PrefetchPathJournalLines { get { return _staticMetaData.GetPrefetchPathElement("JournalLines", CommonEntityBase.CreateEntityCollection<JournalLineEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_NonFinancialInventoryEventLine' to the entity 'NonFinancialInventoryEventLine'</summary>
		public static IPrefetchPathElement2 PrefetchPathNonFinancialInventoryEventLines { get { return _staticMetaData.GetPrefetchPathElement("NonFinancialInventoryEventLines", CommonEntityBase.CreateEntityCollection<NonFinancialInventoryEventLineEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_PurchaseOrderLine' to the entity 'PurchaseOrderLine'</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLines { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLines", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_PurchaseOrderLineTemplate' to the entity 'PurchaseOrderLineTemplate'</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineTemplateEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_PurchaseQuoteLine' to the entity 'PurchaseQuoteLine'</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteLines { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteLines", CommonEntityBase.CreateEntityCollection<PurchaseQuoteLineEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_PurchaseQuoteLineTemplate' to the entity 'PurchaseQuoteLineTemplate'</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseQuoteLineTemplateEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_SaleOrderLine' to the entity 'SaleOrderLine'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLines { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderLines", CommonEntityBase.CreateEntityCollection<SaleOrderLineEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_SaleOrderLineTemplate' to the entity 'SaleOrderLineTemplate'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderLineTemplates", CommonEntityBase.CreateEntityCollection<SaleOrderLineTemplateEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_SaleQuoteLine' to the entity 'SaleQuoteLine'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteLines { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteLines", CommonEntityBase.CreateEntityCollection<SaleQuoteLineEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_SaleQuoteLineTemplate' to the entity 'SaleQuoteLineTemplate'</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteLineTemplates", CommonEntityBase.CreateEntityCollection<SaleQuoteLineTemplateEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_TimesheetEntry' to the entity 'TimesheetEntry'</summary>
		public static IPrefetchPathElement2 PrefetchPathTimesheetEntries { get { return _staticMetaData.GetPrefetchPathElement("TimesheetEntries", CommonEntityBase.CreateEntityCollection<TimesheetEntryEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_Card' to the entity 'Card'</summary>
		public static IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>Gets / sets the related entity of type 'PrefetchPath_Job' to the entity 'Job'</summary>
		public static IPrefetchPathElement2 PrefetchPathJob { get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }

		/// <summary>The CachedBudgetedAmountCompleted property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."CachedBudgetedAmountCompleted"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.Decimal CachedBudgetedAmountCompleted
		{
			// The second argument asks for the type's default when the stored value is null. A
			// new, unsaved job therefore reads 0 here instead of failing the decimal cast. Money,
			// 19, 4 means four decimal places.
			get { return (System.Decimal)GetValue((int)JobFieldIndex.CachedBudgetedAmountCompleted, true); }
			set { SetValue((int)JobFieldIndex.CachedBudgetedAmountCompleted, value); }
		}
		
		/// <summary>The CachedTotalBudget property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."CachedTotalBudget"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.Decimal CachedTotalBudget
		{
			get { return (System.Decimal)GetValue((int)JobFieldIndex.CachedTotalBudget, true); }
			set { SetValue((int)JobFieldIndex.CachedTotalBudget, value); }
		}
		
		/// <summary>The ChangeCtr property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, readonly</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter, because the column is a readonly timestamp filled by the database. It is
			// null until the row is saved or fetched.
			get { return (byte[])GetValue((int)JobFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Contact property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."Contact"<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 30<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.String Contact
		{
			// The NChar column is fixed-length, so values read back from the database may carry
			// trailing padding up to 30 characters.
			get { return (System.String)GetValue((int)JobFieldIndex.Contact, true); }
			set { SetValue((int)JobFieldIndex.Contact, value); }
		}

		/// <summary>The CustomerCardId property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."CustomerCardId"<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, not readonly</remarks>
		public virtual Nullable<System.Int32> CustomerCardId
		{
			// False keeps a database null as null, which the Nullable cast needs. No customer card
			// reads as null, not 0.
			get { return (Nullable<System.Int32>)GetValue((int)JobFieldIndex.CustomerCardId, false); }
			set { SetValue((int)JobFieldIndex.CustomerCardId, value); }
		}

		/// <summary>The Description property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."Description"<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 100<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.String Description
		{
			// Fixed-length NChar of 100; stored values are padded the same way.
			get { return (System.String)GetValue((int)JobFieldIndex.Description, true); }
			set { SetValue((int)JobFieldIndex.Description, value); }
		}

		/// <summary>The EndDate property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."EndDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, not readonly</remarks>
		public virtual Nullable<System.DateTime> EndDate
		{
			// False keeps null. A job without an end date reads null, not DateTime.MinValue.
			get { return (Nullable<System.DateTime>)GetValue((int)JobFieldIndex.EndDate, false); }
			set { SetValue((int)JobFieldIndex.EndDate, value); }
		}

		/// <summary>The Identifier property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."Identifier"<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 30<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.String Identifier
		{
			// Fixed-length NChar of 30; compare values with padding in mind.
			get { return (System.String)GetValue((int)JobFieldIndex.Identifier, true); }
			set { SetValue((int)JobFieldIndex.Identifier, value); }
		}

		/// <summary>The IsActive property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."IsActive"<br/>Table field type characteristics (type, precision, scale, length): Bool, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.Boolean IsActive
		{
			get { return (System.Boolean)GetValue((int)JobFieldIndex.IsActive, true); }
			set { SetValue((int)JobFieldIndex.IsActive, value); }
		}

		/// <summary>The IsHeader property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."IsHeader"<br/>Table field type characteristics (type, precision, scale, length): Bool, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.Boolean IsHeader
		{
			get { return (System.Boolean)GetValue((int)JobFieldIndex.IsHeader, true); }
			set { SetValue((int)JobFieldIndex.IsHeader, value); }
		}

		/// <summary>The IsTrackReimbursements property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."IsTrackReimbursements"<br/>Table field type characteristics (type, precision, scale, length): Bool, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.Boolean IsTrackReimbursements
		{
			get { return (System.Boolean)GetValue((int)JobFieldIndex.IsTrackReimbursements, true); }
			set { SetValue((int)JobFieldIndex.IsTrackReimbursements, value); }
		}

		/// <summary>The LastModified property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."LastModified"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.DateTime LastModified
		{
			// Not nullable. Reads return DateTime's default until a value is set or fetched.
			get { return (System.DateTime)GetValue((int)JobFieldIndex.LastModified, true); }
			set { SetValue((int)JobFieldIndex.LastModified, value); }
		}

		/// <summary>The Manager property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."Manager"<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 30<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.String Manager
		{
			get { return (System.String)GetValue((int)JobFieldIndex.Manager, true); }
			set { SetValue((int)JobFieldIndex.Manager, value); }
		}

		/// <summary>The Name property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."Name"<br/>Table field type characteristics (type, precision, scale, length): NChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.String Name
		{
			// Fixed-length NChar of 50.
			get { return (System.String)GetValue((int)JobFieldIndex.Name, true); }
			set { SetValue((int)JobFieldIndex.Name, value); }
		}

		/// <summary>The OpenCosts property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."OpenCosts"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.Decimal OpenCosts
		{
			get { return (System.Decimal)GetValue((int)JobFieldIndex.OpenCosts, true); }
			set { SetValue((int)JobFieldIndex.OpenCosts, value); }
		}

		/// <summary>The OpenExpenses property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."OpenExpenses"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.Decimal OpenExpenses
		{
			get { return (System.Decimal)GetValue((int)JobFieldIndex.OpenExpenses, true); }
			set { SetValue((int)JobFieldIndex.OpenExpenses, value); }
		}

		/// <summary>The OpenIncome property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."OpenIncome"<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.Decimal OpenIncome
		{
			get { return (System.Decimal)GetValue((int)JobFieldIndex.OpenIncome, true); }
			set { SetValue((int)JobFieldIndex.OpenIncome, value); }
		}

		/// <summary>The ParentPtr property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."ParentPtr"<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, not readonly</remarks>
		public virtual Nullable<System.Int32> ParentPtr
		{
			// Null means a top-level job with no parent. This field is the foreign key behind the
			// Job navigator and the parent's Jobs collection.
			get { return (Nullable<System.Int32>)GetValue((int)JobFieldIndex.ParentPtr, false); }
			set { SetValue((int)JobFieldIndex.ParentPtr, value); }
		}

		/// <summary>The PercentCompleted property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."PercentCompleted"<br/>Table field type characteristics (type, precision, scale, length): Float, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Not nullable, not readonly</remarks>
		public virtual System.Double PercentCompleted
		{
			// Stored as a float, so values are binary doubles and not exact decimals. The range is
			// not enforced here.
			get { return (System.Double)GetValue((int)JobFieldIndex.PercentCompleted, true); }
			set { SetValue((int)JobFieldIndex.PercentCompleted, value); }
		}

		/// <summary>The RecordId property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."RecordId"<br/>Table field type characteristics (type, precision, scale, length): Integer, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): PK, AutoInc, not readonly</remarks>
		public virtual System.Int32 RecordId
		{
			// Marked AutoInc, so for a new job the database assigns the value on insert. The
			// setter is used when a key is supplied, as in the recordId constructor.
			get { return (System.Int32)GetValue((int)JobFieldIndex.RecordId, true); }
			set { SetValue((int)JobFieldIndex.RecordId, value); }
		}

		/// <summary>The StartDate property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."StartDate"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, not readonly</remarks>
		public virtual Nullable<System.DateTime> StartDate
		{
			// Null when no start date is set, as with EndDate.
			get { return (Nullable<System.DateTime>)GetValue((int)JobFieldIndex.StartDate, false); }
			set { SetValue((int)JobFieldIndex.StartDate, value); }
		}

		/// <summary>The Uid property of the Entity Job<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Job"."Uid"<br/>Table field type characteristics (type, precision, scale, length): Guid, 0, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, not readonly</remarks>
		public virtual Nullable<System.Guid> Uid
		{
			// Nullable Guid; false keeps a missing value as null instead of Guid.Empty.
			get { return (Nullable<System.Guid>)GetValue((int)JobFieldIndex.Uid, false); }
			set { SetValue((int)JobFieldIndex.Uid, value); }
		}

		/// <summary> Gets / sets related entity of type 'DraftEntityLineEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(DraftEntityLineEntity))]
		public virtual EntityCollection<DraftEntityLineEntity> DraftEntityLines
		{
			// "Job" names the navigator on the related entity that points back to this job. The
			// framework uses it to set that back-reference when items are added, so it must match
			// the related entity's member name. The collection is created on first access and
			// cached in the backing field.
			get { return GetOrCreateEntityCollection<DraftEntityLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.DraftEntityLineEntityFactory>("Job", true, false, ref _draftEntityLines); }
		}

		/// <summary> Gets / sets related entity of type 'ActivitySlipEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(ActivitySlipEntity))]
		public virtual EntityCollection<ActivitySlipEntity> ActivitySlips
		{
			get { return GetOrCreateEntityCollection<ActivitySlipEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ActivitySlipEntityFactory>("Job", true, false, ref _activitySlips); }
		}

		/// <summary> Gets / sets related entity of type 'BankFeedRuleAllocationEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(BankFeedRuleAllocationEntity))]
		public virtual EntityCollection<BankFeedRuleAllocationEntity> BankFeedRuleAllocations
		{
			get { return GetOrCreateEntityCollection<BankFeedRuleAllocationEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedRuleAllocationEntityFactory>("Job", true, false, ref _bankFeedRuleAllocations); }
		}

		/// <summary> Gets / sets related entity of type 'BusinessEventLineEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(BusinessEventLineEntity))]
		public virtual EntityCollection<BusinessEventLineEntity> BusinessEventLines
		{
			get { return GetOrCreateEntityCollection<BusinessEventLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineEntityFactory>("Job", true, false, ref _businessEventLines); }
		}

		/// <summary> Gets / sets related entity of type 'BusinessEventLineTemplateEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(BusinessEventLineTemplateEntity))]
		public virtual EntityCollection<BusinessEventLineTemplateEntity> BusinessEventLineTemplates
		{
			get { return GetOrCreateEntityCollection<BusinessEventLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineTemplateEntityFactory>("Job", true, false, ref _businessEventLineTemplates); }
		}

		/// <summary> Gets / sets related entity of type 'EmployeePaymentEventFinancialLineJobAllocationEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentEventFinancialLineJobAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentEventFinancialLineJobAllocationEntity> EmployeePaymentEventFinancialLineJobAllocations
		{
			get { return GetOrCreateEntityCollection<EmployeePaymentEventFinancialLineJobAllocationEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePaymentEventFinancialLineJobAllocationEntityFactory>("Job", true, false, ref _employeePaymentEventFinancialLineJobAllocations); }
		}

		/// <summary> Gets / sets related entity of type 'EmployeePaymentTemplateLineJobAllocationEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentTemplateLineJobAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentTemplateLineJobAllocationEntity> EmployeePaymentTemplateLineJobAllocations
		{
			get { return GetOrCreateEntityCollection<EmployeePaymentTemplateLineJobAllocationEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePaymentTemplateLineJobAllocationEntityFactory>("Job", true, false, ref _employeePaymentTemplateLineJobAllocations); }
		}

		/// <summary> Gets / sets related entity of type 'EmployeePayrollDetailsLineEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(EmployeePayrollDetailsLineEntity))]
		public virtual EntityCollection<EmployeePayrollDetailsLineEntity> EmployeePayrollDetailsLines
		{
			get { return GetOrCreateEntityCollection<EmployeePayrollDetailsLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePayrollDetailsLineEntityFactory>("Job", true, false, ref _employeePayrollDetailsLines); }
		}

		/// <summary> Gets / sets related entity of type 'JobEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(JobEntity))]
		public virtual EntityCollection<JobEntity> Jobs
		{
			// Here the related entity is also a JobEntity, so "Job" is the parent navigator on
			// each child job.
			get { return GetOrCreateEntityCollection<JobEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JobEntityFactory>("Job", true, false, ref _jobs); }
		}

		/// <summary> Gets / sets related entity of type 'JobBalanceEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(JobBalanceEntity))]
		public virtual EntityCollection<JobBalanceEntity> JobBalances
		{
			get { return GetOrCreateEntityCollection<JobBalanceEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JobBalanceEntityFactory>("Job", true, false, ref _jobBalances); }
		}

		/// <summary> Gets / sets related entity of type 'JobBudgetEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(JobBudgetEntity))]
		public virtual EntityCollection<JobBudgetEntity> JobBudgets
		{
			get { return GetOrCreateEntityCollection<JobBudgetEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JobBudgetEntityFactory>("Job", true, false, ref _jobBudgets); }
		}

		/// <summary> Gets / sets related entity of type 'JobCacheEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(JobCacheEntity))]
		public virtual EntityCollection<JobCacheEntity> JobCaches
		{
			get { return GetOrCreateEntityCollection<JobCacheEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JobCacheEntityFactory>("Job", true, false, ref _jobCaches); }
		}

		/// <summary> Gets / sets related entity of type 'JobRegisterEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(JobRegisterEntity))]
		public virtual EntityCollection<JobRegisterEntity> JobRegisters
		{
			get { return GetOrCreateEntityCollection<JobRegisterEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JobRegisterEntityFactory>("Job", true, false, ref _jobRegisters); }
		}

		/// <summary> Gets / sets related entity of type 'JournalLineEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(JournalLineEntity))]
		public virtual EntityCollection<JournalLineEntity> JournalLines
		{
			get { return GetOrCreateEntityCollection<JournalLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JournalLineEntityFactory>("Job", true, false, ref _journalLines); }
		}

		/// <summary> Gets / sets related entity of type 'NonFinancialInventoryEventLineEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(NonFinancialInventoryEventLineEntity))]
		public virtual EntityCollection<NonFinancialInventoryEventLineEntity> NonFinancialInventoryEventLines
		{
			get { return GetOrCreateEntityCollection<NonFinancialInventoryEventLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.NonFinancialInventoryEventLineEntityFactory>("Job", true, false, ref _nonFinancialInventoryEventLines); }
		}

		/// <summary> Gets / sets related entity of type 'PurchaseOrderLineEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(PurchaseOrderLineEntity))]
		public virtual EntityCollection<PurchaseOrderLineEntity> PurchaseOrderLines
		{
			get { return GetOrCreateEntityCollection<PurchaseOrderLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderLineEntityFactory>("Job", true, false, ref _purchaseOrderLines); }
		}

		/// <summary> Gets / sets related entity of type 'PurchaseOrderLineTemplateEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(PurchaseOrderLineTemplateEntity))]
		public virtual EntityCollection<PurchaseOrderLineTemplateEntity> PurchaseOrderLineTemplates
		{
			get { return GetOrCreateEntityCollection<PurchaseOrderLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderLineTemplateEntityFactory>("Job", true, false, ref _purchaseOrderLineTemplates); }
		}

		/// <summary> Gets / sets related entity of type 'PurchaseQuoteLineEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(PurchaseQuoteLineEntity))]
		public virtual EntityCollection<PurchaseQuoteLineEntity> PurchaseQuoteLines
		{
			get { return GetOrCreateEntityCollection<PurchaseQuoteLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteLineEntityFactory>("Job", true, false, ref _purchaseQuoteLines); }
		}

		/// <summary> Gets / sets related entity of type 'PurchaseQuoteLineTemplateEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(PurchaseQuoteLineTemplateEntity))]
		public virtual EntityCollection<PurchaseQuoteLineTemplateEntity> PurchaseQuoteLineTemplates
		{
			get { return GetOrCreateEntityCollection<PurchaseQuoteLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteLineTemplateEntityFactory>("Job", true, false, ref _purchaseQuoteLineTemplates); }
		}

		/// <summary> Gets / sets related entity of type 'SaleOrderLineEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(SaleOrderLineEntity))]
		public virtual EntityCollection<SaleOrderLineEntity> SaleOrderLines
		{
			get { return GetOrCreateEntityCollection<SaleOrderLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderLineEntityFactory>("Job", true, false, ref _saleOrderLines); }
		}

		/// <summary> Gets / sets related entity of type 'SaleOrderLineTemplateEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(SaleOrderLineTemplateEntity))]
		public virtual EntityCollection<SaleOrderLineTemplateEntity> SaleOrderLineTemplates
		{
			get { return GetOrCreateEntityCollection<SaleOrderLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderLineTemplateEntityFactory>("Job", true, false, ref _saleOrderLineTemplates); }
		}

		/// <summary> Gets / sets related entity of type 'SaleQuoteLineEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(SaleQuoteLineEntity))]
		public virtual EntityCollection<SaleQuoteLineEntity> SaleQuoteLines
		{
			get { return GetOrCreateEntityCollection<SaleQuoteLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteLineEntityFactory>("Job", true, false, ref _saleQuoteLines); }
		}

		/// <summary> Gets / sets related entity of type 'SaleQuoteLineTemplateEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(SaleQuoteLineTemplateEntity))]
		public virtual EntityCollection<SaleQuoteLineTemplateEntity> SaleQuoteLineTemplates
		{
			get { return GetOrCreateEntityCollection<SaleQuoteLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteLineTemplateEntityFactory>("Job", true, false, ref _saleQuoteLineTemplates); }
		}

		/// <summary> Gets / sets related entity of type 'TimesheetEntryEntity' which has to be handled as a collection.</summary>
		[TypeContainedAttribute(typeof(TimesheetEntryEntity))]
		public virtual EntityCollection<TimesheetEntryEntity> TimesheetEntries
		{
			get { return GetOrCreateEntityCollection<TimesheetEntryEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TimesheetEntryEntityFactory>("Job", true, false, ref _timesheetEntries); }
		}

		/// <summary> Gets / sets related entity of type 'CardEntity'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			// Returns only what has already been fetched or assigned. A null here does not prove
			// CustomerCardId is null.
			get { return _card; }
			// Goes through the navigator registered as "Card" rather than assigning _card
			// directly. This lets the framework update CustomerCardId and the card's Jobs
			// collection together. Assigning null detaches the job from its customer.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}
		
		/// <summary> Gets / sets related entity of type 'JobEntity'</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual JobEntity Job
		{
			// Null unless the parent was prefetched or assigned, even when ParentPtr holds a
			// value.
			get { return _job; }
			// Same rule as Card. Assigning a parent here goes through the "Job" navigator, so
			// ParentPtr and the parent's Jobs collection stay consistent.
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}
				
		#endregion
		
		/// <summary>MemberNames enum declaration, mainly used by Entity.GetMemberValue() to prevent usage of 'magic' strings.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Card.</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name Job.</summary>
			public static readonly string Job = "Job";
			/// <summary>Member name DraftEntityLines.</summary>
			public static readonly string DraftEntityLines = "DraftEntityLines";
			/// <summary>Member name ActivitySlips.</summary>
			public static readonly string ActivitySlips = "ActivitySlips";
			/// <summary>Member name BankFeedRuleAllocations.</summary>
			public static readonly string BankFeedRuleAllocations = "BankFeedRuleAllocations";
			/// <summary>Member name BusinessEventLines.</summary>
			public static readonly string BusinessEventLines = "BusinessEventLines";
			/// <summary>Member name BusinessEventLineTemplates.</summary>
			public static readonly string BusinessEventLineTemplates = "BusinessEventLineTemplates";
			/// <summary>Member name EmployeePaymentEventFinancialLineJobAllocations.</summary>
			public static readonly string EmployeePaymentEventFinancialLineJobAllocations = "EmployeePaymentEventFinancialLineJobAllocations";
			/// <summary>Member name EmployeePaymentTemplateLineJobAllocations.</summary>
			public static readonly string EmployeePaymentTemplateLineJobAllocations = "EmployeePaymentTemplateLineJobAllocations";
			/// <summary>Member name EmployeePayrollDetailsLines.</summary>
			public static readonly string EmployeePayrollDetailsLines = "EmployeePayrollDetailsLines";
			/// <summary>Member name Jobs.</summary>
			public static readonly string Jobs = "Jobs";
			/// <summary>Member name JobBalances.</summary>
			public static readonly string JobBalances = "JobBalances";
			/// <summary>Member name JobBudgets.</summary>
			public static readonly string JobBudgets = "JobBudgets";
			/// <summary>Member name JobCaches.</summary>
			public static readonly string JobCaches = "JobCaches";
			/// <summary>Member name JobRegisters.</summary>
			public static readonly string JobRegisters = "JobRegisters";
			/// <summary>Member name JournalLines.</summary>
			public static readonly string JournalLines = "JournalLines";
			/// <summary>Member name NonFinancialInventoryEventLines.</summary>
			public static readonly string NonFinancialInventoryEventLines = "NonFinancialInventoryEventLines";
			/// <summary>Member name PurchaseOrderLines.</summary>
			public static readonly string PurchaseOrderLines = "PurchaseOrderLines";
			/// <summary>Member name PurchaseOrderLineTemplates.</summary>
			public static readonly string PurchaseOrderLineTemplates = "PurchaseOrderLineTemplates";
			/// <summary>Member name PurchaseQuoteLines.</summary>
			public static readonly string PurchaseQuoteLines = "PurchaseQuoteLines";
			/// <summary>Member name PurchaseQuoteLineTemplates.</summary>
			public static readonly string PurchaseQuoteLineTemplates = "PurchaseQuoteLineTemplates";
			/// <summary>Member name SaleOrderLines.</summary>
			public static readonly string SaleOrderLines = "SaleOrderLines";
			/// <summary>Member name SaleOrderLineTemplates.</summary>
			public static readonly string SaleOrderLineTemplates = "SaleOrderLineTemplates";
			/// <summary>Member name SaleQuoteLines.</summary>
			public static readonly string SaleQuoteLines = "SaleQuoteLines";
			/// <summary>Member name SaleQuoteLineTemplates.</summary>
			public static readonly string SaleQuoteLineTemplates = "SaleQuoteLineTemplates";
			/// <summary>Member name TimesheetEntries.</summary>
			public static readonly string TimesheetEntries = "TimesheetEntries";
		}

		/// <summary>Class to initialize the static meta-data object</summary>
		protected class JobEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public JobEntityStaticMetaData()
			{
				// Registers this type's core info once in the shared static metadata. Every
				// navigator added after it is looked up by the string name given here, so each
				// name must match the strings used in the properties, the GetRelationInfo methods
				// and MemberNames.
				SetEntityCoreInfo("JobEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity, typeof(JobEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JobEntityFactory), false);
				// Each collection navigator gets a getter and setter for its backing field, the
				// public property, and a factory for the relation. The relation factory builds a
				// new JobRelations on each call, so callers never share or mutate one relation
				// object.
				AddNavigatorMetaData<JobEntity, EntityCollection<DraftEntityLineEntity>>("DraftEntityLines", a => a._draftEntityLines, (a, b) => a._draftEntityLines = b, a => a.DraftEntityLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().DraftEntityLineEntityUsingJobId, typeof(DraftEntityLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityLineEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<ActivitySlipEntity>>("ActivitySlips", a => a._activitySlips, (a, b) => a._activitySlips = b, a => a.ActivitySlips, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().ActivitySlipEntityUsingJobId, typeof(ActivitySlipEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<BankFeedRuleAllocationEntity>>("BankFeedRuleAllocations", a => a._bankFeedRuleAllocations, (a, b) => a._bankFeedRuleAllocations = b, a => a.BankFeedRuleAllocations, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().BankFeedRuleAllocationEntityUsingJobId, typeof(BankFeedRuleAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleAllocationEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<BusinessEventLineEntity>>("BusinessEventLines", a => a._businessEventLines, (a, b) => a._businessEventLines = b, a => a.BusinessEventLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().BusinessEventLineEntityUsingJobId, typeof(BusinessEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<BusinessEventLineTemplateEntity>>("BusinessEventLineTemplates", a => a._businessEventLineTemplates, (a, b) => a._businessEventLineTemplates = b, a => a.BusinessEventLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().BusinessEventLineTemplateEntityUsingJobId, typeof(BusinessEventLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineTemplateEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<EmployeePaymentEventFinancialLineJobAllocationEntity>>("EmployeePaymentEventFinancialLineJobAllocations", a => a._employeePaymentEventFinancialLineJobAllocations, (a, b) => a._employeePaymentEventFinancialLineJobAllocations = b, a => a.EmployeePaymentEventFinancialLineJobAllocations, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().EmployeePaymentEventFinancialLineJobAllocationEntityUsingJobId, typeof(EmployeePaymentEventFinancialLineJobAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventFinancialLineJobAllocationEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<EmployeePaymentTemplateLineJobAllocationEntity>>("EmployeePaymentTemplateLineJobAllocations", a => a._employeePaymentTemplateLineJobAllocations, (a, b) => a._employeePaymentTemplateLineJobAllocations = b, a => a.EmployeePaymentTemplateLineJobAllocations, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().EmployeePaymentTemplateLineJobAllocationEntityUsingJobId, typeof(EmployeePaymentTemplateLineJobAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateLineJobAllocationEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<EmployeePayrollDetailsLineEntity>>("EmployeePayrollDetailsLines", a => a._employeePayrollDetailsLines, (a, b) => a._employeePayrollDetailsLines = b, a => a.EmployeePayrollDetailsLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().EmployeePayrollDetailsLineEntityUsingJobId, typeof(EmployeePayrollDetailsLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailsLineEntity);
				// The sub-jobs of this job are the rows whose ParentPtr equals this RecordId. This
				// is the opposite side of the "Job" navigator registered below, so renaming either
				// string breaks the pairing.
				AddNavigatorMetaData<JobEntity, EntityCollection<JobEntity>>("Jobs", a => a._jobs, (a, b) => a._jobs = b, a => a.Jobs, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().JobEntityUsingParentPtr, typeof(JobEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<JobBalanceEntity>>("JobBalances", a => a._jobBalances, (a, b) => a._jobBalances = b, a => a.JobBalances, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().JobBalanceEntityUsingJobId, typeof(JobBalanceEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobBalanceEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<JobBudgetEntity>>("JobBudgets", a => a._jobBudgets, (a, b) => a._jobBudgets = b, a => a.JobBudgets, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().JobBudgetEntityUsingJobId, typeof(JobBudgetEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobBudgetEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<JobCacheEntity>>("JobCaches", a => a._jobCaches, (a, b) => a._jobCaches = b, a => a.JobCaches, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().JobCacheEntityUsingJobId, typeof(JobCacheEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobCacheEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<JobRegisterEntity>>("JobRegisters", a => a._jobRegisters, (a, b) => a._jobRegisters = b, a => a.JobRegisters, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().JobRegisterEntityUsingJobId, typeof(JobRegisterEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobRegisterEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<JournalLineEntity>>("JournalLines", a => a._journalLines, (a, b) => a._journalLines = b, a => a.JournalLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().JournalLineEntityUsingJobId, typeof(JournalLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JournalLineEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<NonFinancialInventoryEventLineEntity>>("NonFinancialInventoryEventLines", a => a._nonFinancialInventoryEventLines, (a, b) => a._nonFinancialInventoryEventLines = b, a => a.NonFinancialInventoryEventLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().NonFinancialInventoryEventLineEntityUsingJobId, typeof(NonFinancialInventoryEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.NonFinancialInventoryEventLineEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<PurchaseOrderLineEntity>>("PurchaseOrderLines", a => a._purchaseOrderLines, (a, b) => a._purchaseOrderLines = b, a => a.PurchaseOrderLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().PurchaseOrderLineEntityUsingJobId, typeof(PurchaseOrderLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderLineEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<PurchaseOrderLineTemplateEntity>>("PurchaseOrderLineTemplates", a => a._purchaseOrderLineTemplates, (a, b) => a._purchaseOrderLineTemplates = b, a => a.PurchaseOrderLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().PurchaseOrderLineTemplateEntityUsingJobId, typeof(PurchaseOrderLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderLineTemplateEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<PurchaseQuoteLineEntity>>("PurchaseQuoteLines", a => a._purchaseQuoteLines, (a, b) => a._purchaseQuoteLines = b, a => a.PurchaseQuoteLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().PurchaseQuoteLineEntityUsingJobId, typeof(PurchaseQuoteLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<PurchaseQuoteLineTemplateEntity>>("PurchaseQuoteLineTemplates", a => a._purchaseQuoteLineTemplates, (a, b) => a._purchaseQuoteLineTemplates = b, a => a.PurchaseQuoteLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().PurchaseQuoteLineTemplateEntityUsingJobId, typeof(PurchaseQuoteLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineTemplateEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<SaleOrderLineEntity>>("SaleOrderLines", a => a._saleOrderLines, (a, b) => a._saleOrderLines = b, a => a.SaleOrderLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().SaleOrderLineEntityUsingJobId, typeof(SaleOrderLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<SaleOrderLineTemplateEntity>>("SaleOrderLineTemplates", a => a._saleOrderLineTemplates, (a, b) => a._saleOrderLineTemplates = b, a => a.SaleOrderLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().SaleOrderLineTemplateEntityUsingJobId, typeof(SaleOrderLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineTemplateEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<SaleQuoteLineEntity>>("SaleQuoteLines", a => a._saleQuoteLines, (a, b) => a._saleQuoteLines = b, a => a.SaleQuoteLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().SaleQuoteLineEntityUsingJobId, typeof(SaleQuoteLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteLineEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<SaleQuoteLineTemplateEntity>>("SaleQuoteLineTemplates", a => a._saleQuoteLineTemplates, (a, b) => a._saleQuoteLineTemplates = b, a => a.SaleQuoteLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().SaleQuoteLineTemplateEntityUsingJobId, typeof(SaleQuoteLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteLineTemplateEntity);
				AddNavigatorMetaData<JobEntity, EntityCollection<TimesheetEntryEntity>>("TimesheetEntries", a => a._timesheetEntries, (a, b) => a._timesheetEntries = b, a => a.TimesheetEntries, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().TimesheetEntryEntityUsingJobId, typeof(TimesheetEntryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimesheetEntryEntity);
				// Customer link through CustomerCardId. The reverse navigator on CardEntity is
				// named "Jobs". The field-index array lists the foreign-key field that is kept in
				// step with the related Card. CustomerCardId is nullable, so a job can exist
				// without a customer.
				AddNavigatorMetaData<JobEntity, CardEntity>("Card", "Jobs", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJobRelations.CardEntityUsingCustomerCardIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().CardEntityUsingCustomerCardId, null, new int[] { (int)JobFieldIndex.CustomerCardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// Self-reference for the parent job. ParentPtr is the foreign key and points at
				// the parent's RecordId. The reverse navigator is "Jobs", so a job with a parent
				// is listed in that parent's Jobs collection. A job whose ParentPtr is null has no
				// parent.
				AddNavigatorMetaData<JobEntity, JobEntity>("Job", "Jobs", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJobRelations.JobEntityUsingRecordIdParentPtrStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobRelations().JobEntityUsingRecordIdParentPtr, null, new int[] { (int)JobFieldIndex.ParentPtr }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
			}
		}

	}
}
