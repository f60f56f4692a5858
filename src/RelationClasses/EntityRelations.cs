using SD.LLBLGen.Pro.ORMSupportClasses;

using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used to static wrap the LLBLGen Pro relation factory JobRelations</summary>
	internal static class StaticJobRelations
	{
		/// <summary>
		/// Each field builds a throwaway JobRelations instance once, during type initialisation.
		/// The factory getters create a new relation object on every call, so these fields let
		/// callers reuse one instance per relation instead.
		/// </summary>
		internal static readonly IEntityRelation DraftEntityLineEntityUsingJobIdStatic = new JobRelations().DraftEntityLineEntityUsingJobId;
		internal static readonly IEntityRelation ActivitySlipEntityUsingJobIdStatic = new JobRelations().ActivitySlipEntityUsingJobId;
		internal static readonly IEntityRelation BankFeedRuleAllocationEntityUsingJobIdStatic = new JobRelations().BankFeedRuleAllocationEntityUsingJobId;
		internal static readonly IEntityRelation BusinessEventLineEntityUsingJobIdStatic = new JobRelations().BusinessEventLineEntityUsingJobId;
		internal static readonly IEntityRelation BusinessEventLineTemplateEntityUsingJobIdStatic = new JobRelations().BusinessEventLineTemplateEntityUsingJobId;
		internal static readonly IEntityRelation EmployeePaymentEventFinancialLineJobAllocationEntityUsingJobIdStatic = new JobRelations().EmployeePaymentEventFinancialLineJobAllocationEntityUsingJobId;
		internal static readonly IEntityRelation EmployeePaymentTemplateLineJobAllocationEntityUsingJobIdStatic = new JobRelations().EmployeePaymentTemplateLineJobAllocationEntityUsingJobId;
		internal static readonly IEntityRelation EmployeePayrollDetailsLineEntityUsingJobIdStatic = new JobRelations().EmployeePayrollDetailsLineEntityUsingJobId;
		/// <summary>
		/// Job refers to itself through ParentPtr. This relation and the one on line 41 cover the
		/// two directions of that link, the same way the GroupId pair does for journal
		/// transactions.
		/// </summary>
		internal static readonly IEntityRelation JobEntityUsingParentPtrStatic = new JobRelations().JobEntityUsingParentPtr;
		internal static readonly IEntityRelation JobBalanceEntityUsingJobIdStatic = new JobRelations().JobBalanceEntityUsingJobId;
		internal static readonly IEntityRelation JobBudgetEntityUsingJobIdStatic = new JobRelations().JobBudgetEntityUsingJobId;
		internal static readonly IEntityRelation JobCacheEntityUsingJobIdStatic = new JobRelations().JobCacheEntityUsingJobId;
		internal static readonly IEntityRelation JobRegisterEntityUsingJobIdStatic = new JobRelations().JobRegisterEntityUsingJobId;
		internal static readonly IEntityRelation JournalLineEntityUsingJobIdStatic = new JobRelations().JournalLineEntityUsingJobId;
		internal static readonly IEntityRelation NonFinancialInventoryEventLineEntityUsingJobIdStatic = new JobRelations().NonFinancialInventoryEventLineEntityUsingJobId;
		internal static readonly IEntityRelation PurchaseOrderLineEntityUsingJobIdStatic = new JobRelations().PurchaseOrderLineEntityUsingJobId;
		internal static readonly IEntityRelation PurchaseOrderLineTemplateEntityUsingJobIdStatic = new JobRelations().PurchaseOrderLineTemplateEntityUsingJobId;
		internal static readonly IEntityRelation PurchaseQuoteLineEntityUsingJobIdStatic = new JobRelations().PurchaseQuoteLineEntityUsingJobId;
		internal static readonly IEntityRelation PurchaseQuoteLineTemplateEntityUsingJobIdStatic = new JobRelations().PurchaseQuoteLineTemplateEntityUsingJobId;
		internal static readonly IEntityRelation SaleOrderLineEntityUsingJobIdStatic = new JobRelations().SaleOrderLineEntityUsingJobId;
		internal static readonly IEntityRelation SaleOrderLineTemplateEntityUsingJobIdStatic = new JobRelations().SaleOrderLineTemplateEntityUsingJobId;
		internal static readonly IEntityRelation SaleQuoteLineEntityUsingJobIdStatic = new JobRelations().SaleQuoteLineEntityUsingJobId;
		internal static readonly IEntityRelation SaleQuoteLineTemplateEntityUsingJobIdStatic = new JobRelations().SaleQuoteLineTemplateEntityUsingJobId;
		internal static readonly IEntityRelation TimesheetEntryEntityUsingJobIdStatic = new JobRelations().TimesheetEntryEntityUsingJobId;
		internal static readonly IEntityRelation CardEntityUsingCustomerCardIdStatic = new JobRelations().CardEntityUsingCustomerCardId;
		/// <summary>
		/// This is the counterpart of line 24 over RecordId and ParentPtr. Both point back at Job,
		/// so the navigator names must stay distinct.
		/// </summary>
		internal static readonly IEntityRelation JobEntityUsingRecordIdParentPtrStatic = new JobRelations().JobEntityUsingRecordIdParentPtr;
	}
	
	/// <summary>Implements the relations factory for the entity: JobRegister. </summary>
	public class JobRegisterRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between JobRegisterEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: JobRegister.AccountId - Account.RecordId (Many-to-Optional One).</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId
		{
			// In every relation here the field array lists the referenced RecordId first and the
			// referring foreign key second, whichever way the relation points. Keep that order
			// when adding relations, or the join condition is built backwards.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, JobRegisterFields.AccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between JobRegisterEntity and JobEntity over the m:1 relation they have, using the relation between the fields: JobRegister.JobId - Job.RecordId.</summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			// The string argument is the navigator name this relation fills on the starting
			// entity. Renaming it without renaming the matching entity member breaks loading of
			// the related record.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, JobRegisterFields.JobId }); }
		}
 
	}
	/// <summary>Used to static wrap the LLBLGen Pro relation factory JobRegisterRelations</summary>
	internal static class StaticJobRegisterRelations
	{
		/// <summary>
		/// This is built once and then shared by all users of StaticJobRegisterRelations. Each
		/// access to the factory getter would otherwise allocate a new relation.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new JobRegisterRelations().AccountEntityUsingAccountId;

		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new JobRegisterRelations().JobEntityUsingJobId;

	}
	
	/// <summary>Implements the relations factory for the entity: JournalLine. </summary>
	public class JournalLineRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between JournalLineEntity and BankFeedJournalLineEntity over the 1:n relation they have, using the relation between the fields: JournalLine.RecordId - BankFeedJournalLine.JournalLineId (One-to-Many relation; the referenced end can also be NULL (meaning no related entities)).</summary>
		public virtual IEntityRelation BankFeedJournalLineEntityUsingJournalLineId
		{
			// The flag is true only on the 1:n relations in this file, where the starting entity
			// owns the referenced RecordId. The m:1 relations pass false. The navigator name is
			// plural because each journal line can have many bank-feed journal lines.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "BankFeedJournalLines", true, new[] { JournalLineFields.RecordId, BankFeedJournalLineFields.JournalLineId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between JournalLineEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: JournalLine.AccountRecordId - Account.RecordId (Many-to-One relation; the referenced end can also be NULL (meaning no related entities)).</summary>
		public virtual IEntityRelation AccountEntityUsingAccountRecordId
		{
			// The m:1 relation still lists Account.RecordId before JournalLine.AccountRecordId.
			// The referenced key always comes first, even though the journal line is the starting
			// entity.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new[] { AccountFields.RecordId, JournalLineFields.AccountRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between JournalLineEntity and JobEntity over the m:1 relation they have, using the relation between the fields: JournalLine.JobId - Job.RecordId (Many-to-Optional One).</summary>
		public virtual IEntityRelation JobEntityUsingJobId
		{
			// JobId on a journal line may point at no Job ("Many-to-Optional One"). Filtering
			// across this relation with an inner join drops lines that have no job.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new[] { JobFields.RecordId, JournalLineFields.JobId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between JournalLineEntity and JournalTransactionEntity over the m:1 relation they have, using the relation between the fields: JournalLine.JournalTransactionRecordId - JournalTransaction.RecordId (Many-to-One relation; the referenced end can also be NULL (meaning no related entities)).</summary>
		public virtual IEntityRelation JournalTransactionEntityUsingJournalTransactionRecordId
		{
			// The summary allows the JournalTransaction end to be null. Loading lines together
			// with their transaction can therefore leave the transaction navigator empty for some
			// lines.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "JournalTransaction", false, new[] { JournalTransactionFields.RecordId, JournalLineFields.JournalTransactionRecordId }); }
		}
 
	}
	/// <summary>Used to static wrap the LLBLGen Pro relation factory JournalLineRelations</summary>
	internal static class StaticJournalLineRelations
	{
		internal static readonly IEntityRelation BankFeedJournalLineEntityUsingJournalLineIdStatic = new JournalLineRelations().BankFeedJournalLineEntityUsingJournalLineId;

		internal static readonly IEntityRelation AccountEntityUsingAccountRecordIdStatic = new JournalLineRelations().AccountEntityUsingAccountRecordId;

		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new JournalLineRelations().JobEntityUsingJobId;

		internal static readonly IEntityRelation JournalTransactionEntityUsingJournalTransactionRecordIdStatic = new JournalLineRelations().JournalTransactionEntityUsingJournalTransactionRecordId;

	}
	
	/// <summary>Implements the relations factory for the entity: JournalTransaction. </summary>
	public class JournalTransactionRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between JournalTransactionEntity and JournalLineEntity over the 1:n relation they have, using the relation between the fields: JournalTransaction.RecordId - JournalLine.JournalTransactionRecordId (One-to-Many relation; the referenced end can also be NULL (meaning no related entities)).</summary>
		public virtual IEntityRelation JournalLineEntityUsingJournalTransactionRecordId
		{
			// This is the 1:n inverse of the relation on line 93 and uses the same field pair.
			// Both must change together if the foreign key field is renamed.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JournalLines", true, new[] { JournalTransactionFields.RecordId, JournalLineFields.JournalTransactionRecordId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between JournalTransactionEntity and JournalTransactionEntity over the 1:n relation they have, using the relation between the fields: JournalTransaction.RecordId - JournalTransaction.GroupId (One-to-Many relation; the referenced end can also be NULL (meaning no related entities)).</summary>
		public virtual IEntityRelation JournalTransactionEntityUsingGroupId
		{
			// GroupId points back into the same JournalTransaction table. From the group's side
			// this is 1:n: the row whose RecordId is referenced is the start entity. That is why
			// the flag is true and the navigator is the plural "JournalTransactions". Line 140
			// uses the same field pair with the roles reversed.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "JournalTransactions", true, new[] { JournalTransactionFields.RecordId, JournalTransactionFields.GroupId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between JournalTransactionEntity and CurrencyEntity over the m:1 relation they have, using the relation between the fields: JournalTransaction.ForeignCurrencyId - Currency.RecordId.</summary>
		public virtual IEntityRelation CurrencyEntityUsingForeignCurrencyId
		{
			// Currency is the only relation here reached through ForeignCurrencyId. The navigator
			// is named plainly "Currency" because JournalTransaction has no second path to
			// Currency in this factory.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Currency", false, new[] { CurrencyFields.RecordId, JournalTransactionFields.ForeignCurrencyId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between JournalTransactionEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields: JournalTransaction.BusinessEventId - BusinessEvent.RecordId (Many-to-Optional One).</summary>
		public virtual IEntityRelation BusinessEventEntityUsingBusinessEventId
		{
			// BusinessEventId may be unset ("Many-to-Optional One"). Filters joined through this
			// relation need to allow for transactions with no business event.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEvent", false, new[] { BusinessEventFields.RecordId, JournalTransactionFields.BusinessEventId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between JournalTransactionEntity and JournalTransactionEntity over the m:1 relation they have, using the relation between the fields: JournalTransaction.GroupId - JournalTransaction.RecordId.</summary>
		public virtual IEntityRelation JournalTransactionEntityUsingRecordIdGroupId
		{
			// This is the m:1 reverse of line 122 over the same two fields. The flag is false
			// because the starting JournalTransaction holds GroupId, not the referenced RecordId.
			// If the two relations are swapped, joins run in the wrong direction across the group.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "JournalTransaction", false, new[] { JournalTransactionFields.RecordId, JournalTransactionFields.GroupId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between JournalTransactionEntity and UserEntity over the m:1 relation they have, using the relation between the fields: JournalTransaction.UserId - User.RecordId.</summary>
		public virtual IEntityRelation UserEntityUsingUserId
		{
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "User", false, new[] { UserFields.RecordId, JournalTransactionFields.UserId }); }
		}
 
	}
	/// <summary>Used to static wrap the LLBLGen Pro relation factory JournalTransactionRelations</summary>
	internal static class StaticJournalTransactionRelations
	{
		internal static readonly IEntityRelation JournalLineEntityUsingJournalTransactionRecordIdStatic = new JournalTransactionRelations().JournalLineEntityUsingJournalTransactionRecordId;

		/// <summary>
		/// This is the shared 1:n instance for the GroupId self-reference. Do not confuse it with
		/// the m:1 instance on line 161, which uses the same fields.
		/// </summary>
		internal static readonly IEntityRelation JournalTransactionEntityUsingGroupIdStatic = new JournalTransactionRelations().JournalTransactionEntityUsingGroupId;

		internal static readonly IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic = new JournalTransactionRelations().CurrencyEntityUsingForeignCurrencyId;

		internal static readonly IEntityRelation BusinessEventEntityUsingBusinessEventIdStatic = new JournalTransactionRelations().BusinessEventEntityUsingBusinessEventId;

		/// <summary>
		/// This is the shared m:1 instance for the GroupId self-reference, the reverse of line 155.
		/// </summary>
		internal static readonly IEntityRelation JournalTransactionEntityUsingRecordIdGroupIdStatic = new JournalTransactionRelations().JournalTransactionEntityUsingRecordIdGroupId;

		internal static readonly IEntityRelation UserEntityUsingUserIdStatic = new JournalTransactionRelations().UserEntityUsingUserId;

	}
	
	/// <summary>Implements the relations factory for the entity: Licence. </summary>
	public class LicenceRelations: RelationFactory
	{

	}
	/// <summary>Used to static wrap the LLBLGen Pro relation factory LicenceRelations</summary>
	internal static class StaticLicenceRelations
	{
	}
	
	/// <summary>Implements the relations factory for the entity: LinkedPayrollCategoryMap. </summary>
	public class LinkedPayrollCategoryMapRelations : RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between LinkedPayrollCategoryMapEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields: LinkedPayrollCategoryMap.LinkedHourlyWagesPayrollCategoryId - PayrollCategory.RecordId.</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingLinkedHourlyWagesPayrollCategoryId
		{
			// LinkedPayrollCategoryMap refers to PayrollCategory through two different foreign
			// keys. The suffixes in "PayrollCategoryUsingLinkedHourlyWages" and
			// "PayrollCategoryUsingParent" keep the two navigators separate. A plain
			// "PayrollCategory" name could not serve both.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PayrollCategoryUsingLinkedHourlyWages", false, new[] { PayrollCategoryFields.RecordId, LinkedPayrollCategoryMapFields.LinkedHourlyWagesPayrollCategoryId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between LinkedPayrollCategoryMapEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields: LinkedPayrollCategoryMap.ParentPayrollCategoryId - PayrollCategory.RecordId.</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingParentPayrollCategoryId
		{
			// This is the second path to PayrollCategory, through ParentPayrollCategoryId. It
			// needs a navigator name distinct from the one on line 183.
			get { return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PayrollCategoryUsingParent", false, new[] { PayrollCategoryFields.RecordId, LinkedPayrollCategoryMapFields.ParentPayrollCategoryId }); }
		}
 
	}
	/// <summary>Used to static wrap the LLBLGen Pro relation factory LinkedPayrollCategoryMapRelations</summary>
	internal static class StaticLinkedPayrollCategoryMapRelations
	{
		/// <summary>
		/// These two shared instances target the same entity through different keys. Pick the one
		/// that matches the foreign key being joined on.
		/// </summary>
		internal static readonly IEntityRelation PayrollCategoryEntityUsingLinkedHourlyWagesPayrollCategoryIdStatic = new LinkedPayrollCategoryMapRelations().PayrollCategoryEntityUsingLinkedHourlyWagesPayrollCategoryId;
		internal static readonly IEntityRelation PayrollCategoryEntityUsingParentPayrollCategoryIdStatic = new LinkedPayrollCategoryMapRelations().PayrollCategoryEntityUsingParentPayrollCategoryId;

	}
}
