using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Job. </summary>
	public class JobRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between JobEntity and DraftEntityLineEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - DraftEntityLine.JobId</summary>
		public virtual IEntityRelation DraftEntityLineEntityUsingJobId
		{
			// Each read returns a new relation object. This class has no cached static counterpart
			// shown.
			get	
			{
				// For every 1:n relation in this class, Job is the start entity and holds the
				// primary key, hence the true flag. The name is the collection navigator on Job,
				// here "DraftEntityLines".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "DraftEntityLines", true, new[] { JobFields.RecordId, DraftEntityLineFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and ActivitySlipEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - ActivitySlip.JobId</summary>
		public virtual IEntityRelation ActivitySlipEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "ActivitySlips", true, new[] { JobFields.RecordId, ActivitySlipFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and BankFeedRuleAllocationEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - BankFeedRuleAllocation.JobId</summary>
		public virtual IEntityRelation BankFeedRuleAllocationEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedRuleAllocations", true, new[] { JobFields.RecordId, BankFeedRuleAllocationFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and BusinessEventLineEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - BusinessEventLine.JobId</summary>
		public virtual IEntityRelation BusinessEventLineEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLines", true, new[] { JobFields.RecordId, BusinessEventLineFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and BusinessEventLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - BusinessEventLineTemplate.JobId</summary>
		public virtual IEntityRelation BusinessEventLineTemplateEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BusinessEventLineTemplates", true, new[] { JobFields.RecordId, BusinessEventLineTemplateFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and EmployeePaymentEventFinancialLineJobAllocationEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - EmployeePaymentEventFinancialLineJobAllocation.JobId</summary>
		public virtual IEntityRelation EmployeePaymentEventFinancialLineJobAllocationEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentEventFinancialLineJobAllocations", true, new[] { JobFields.RecordId, EmployeePaymentEventFinancialLineJobAllocationFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and EmployeePaymentTemplateLineJobAllocationEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - EmployeePaymentTemplateLineJobAllocation.JobId</summary>
		public virtual IEntityRelation EmployeePaymentTemplateLineJobAllocationEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePaymentTemplateLineJobAllocations", true, new[] { JobFields.RecordId, EmployeePaymentTemplateLineJobAllocationFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and EmployeePayrollDetailsLineEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - EmployeePayrollDetailsLine.JobId</summary>
		public virtual IEntityRelation EmployeePayrollDetailsLineEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "EmployeePayrollDetailsLines", true, new[] { JobFields.RecordId, EmployeePayrollDetailsLineFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and JobEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - Job.ParentPtr</summary>
		public virtual IEntityRelation JobEntityUsingParentPtr
		{
			get	
			{
				// This self relation uses the same field pair as the m:1 relation
				// JobEntityUsingRecordIdParentPtr further down. Only the type, the flag and the
				// navigator name ("Jobs" here, "Job" there) set the direction, with child jobs
				// found through their ParentPtr.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "Jobs", true, new[] { JobFields.RecordId, JobFields.ParentPtr });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and JobBalanceEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - JobBalance.JobId</summary>
		public virtual IEntityRelation JobBalanceEntityUsingJobId
		{
			get	
			{
				// Balances, budgets and caches each link back to Job by JobId. These relations are
				// the 1:n mirrors of the m:1 relations declared in those entities' own relation
				// classes.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JobBalances", true, new[] { JobFields.RecordId, JobBalanceFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and JobBudgetEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - JobBudget.JobId</summary>
		public virtual IEntityRelation JobBudgetEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JobBudgets", true, new[] { JobFields.RecordId, JobBudgetFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and JobCacheEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - JobCache.JobId</summary>
		public virtual IEntityRelation JobCacheEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JobCaches", true, new[] { JobFields.RecordId, JobCacheFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and JobRegisterEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - JobRegister.JobId</summary>
		public virtual IEntityRelation JobRegisterEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JobRegisters", true, new[] { JobFields.RecordId, JobRegisterFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and JournalLineEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - JournalLine.JobId</summary>
		public virtual IEntityRelation JournalLineEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JournalLines", true, new[] { JobFields.RecordId, JournalLineFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and NonFinancialInventoryEventLineEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - NonFinancialInventoryEventLine.JobId</summary>
		public virtual IEntityRelation NonFinancialInventoryEventLineEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "NonFinancialInventoryEventLines", true, new[] { JobFields.RecordId, NonFinancialInventoryEventLineFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and PurchaseOrderLineEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - PurchaseOrderLine.JobId</summary>
		public virtual IEntityRelation PurchaseOrderLineEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderLines", true, new[] { JobFields.RecordId, PurchaseOrderLineFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and PurchaseOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - PurchaseOrderLineTemplate.JobId</summary>
		public virtual IEntityRelation PurchaseOrderLineTemplateEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseOrderLineTemplates", true, new[] { JobFields.RecordId, PurchaseOrderLineTemplateFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and PurchaseQuoteLineEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - PurchaseQuoteLine.JobId</summary>
		public virtual IEntityRelation PurchaseQuoteLineEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuoteLines", true, new[] { JobFields.RecordId, PurchaseQuoteLineFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and PurchaseQuoteLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - PurchaseQuoteLineTemplate.JobId</summary>
		public virtual IEntityRelation PurchaseQuoteLineTemplateEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PurchaseQuoteLineTemplates", true, new[] { JobFields.RecordId, PurchaseQuoteLineTemplateFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and SaleOrderLineEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - SaleOrderLine.JobId</summary>
		public virtual IEntityRelation SaleOrderLineEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderLines", true, new[] { JobFields.RecordId, SaleOrderLineFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and SaleOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - SaleOrderLineTemplate.JobId</summary>
		public virtual IEntityRelation SaleOrderLineTemplateEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleOrderLineTemplates", true, new[] { JobFields.RecordId, SaleOrderLineTemplateFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and SaleQuoteLineEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - SaleQuoteLine.JobId</summary>
		public virtual IEntityRelation SaleQuoteLineEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuoteLines", true, new[] { JobFields.RecordId, SaleQuoteLineFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and SaleQuoteLineTemplateEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - SaleQuoteLineTemplate.JobId</summary>
		public virtual IEntityRelation SaleQuoteLineTemplateEntityUsingJobId
		{
			get	
			{
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SaleQuoteLineTemplates", true, new[] { JobFields.RecordId, SaleQuoteLineTemplateFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and TimesheetEntryEntity over the 1:n relation they have, using the relation between the fields: Job.RecordId - TimesheetEntry.JobId</summary>
		public virtual IEntityRelation TimesheetEntryEntityUsingJobId
		{
			get	
			{
				// The navigator name "TimesheetEntries" differs in spelling from the entity name,
				// so it must match the name on Job exactly.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "TimesheetEntries", true, new[] { JobFields.RecordId, TimesheetEntryFields.JobId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and CardEntity over the m:1 relation they have, using the relation between the fields: Job.CustomerCardId - Card.RecordId</summary>
		public virtual IEntityRelation CardEntityUsingCustomerCardId
		{
			get	
			{
				// Card.RecordId comes first, then Job.CustomerCardId, and false because Job holds
				// the foreign key to the customer card. "Card" names the navigator on Job.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Card", false, new[] { CardFields.RecordId, JobFields.CustomerCardId });
			}
		}

		/// <summary>Returns a new IEntityRelation object, between JobEntity and JobEntity over the m:1 relation they have, using the relation between the fields: Job.RecordId - Job.ParentPtr</summary>
		public virtual IEntityRelation JobEntityUsingRecordIdParentPtr
		{
			get	
			{
				// This is the reverse of the "Jobs" relation above, from a job to its parent
				// through ParentPtr. The fields are the same, but false marks the start entity as
				// the side holding the foreign key.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, JobFields.ParentPtr });
			}
		}

	}
}
