using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'EmployeePaymentTemplateLine'.<br/><br/></summary>
	[Serializable]
	public class EmployeePaymentTemplateLineEntity : CommonEntityBase
	{
		/// <summary>
		/// Stays null until EmployeePaymentTemplateLineJobAllocations is first read or the
		/// framework assigns it through the metadata setter.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentTemplateLineJobAllocationEntity> _employeePaymentTemplateLineJobAllocations;
		/// <summary>
		/// Backing field for Account, filled only through the metadata setter registered in the
		/// static constructor.
		/// </summary>
		private AccountEntity _account;
		private AccountEntity _accountUsingExpense;
		private EmployeePaymentTemplateEntity _employeePaymentTemplate;
		private PayrollCategoryEntity _payrollCategory;
		private PayrollCategoryEntity _payrollCategoryUsingEntitlement;
		/// <summary>
		/// Static and built once per type; every navigator lookup and prefetch path in this class
		/// reads from it.
		/// </summary>
		private static EmployeePaymentTemplateLineEntityStaticMetaData _staticMetaData = new EmployeePaymentTemplateLineEntityStaticMetaData();
		private static RelationClasses.EmployeePaymentTemplateLineRelations _relationsFactory = new RelationClasses.EmployeePaymentTemplateLineRelations();

		/// <summary>All names of navigators as defined in the entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name AccountUsingExpense</summary>
			public static readonly string AccountUsingExpense = "AccountUsingExpense";
			/// <summary>Member name EmployeePaymentTemplate</summary>
			public static readonly string EmployeePaymentTemplate = "EmployeePaymentTemplate";
			/// <summary>Member name PayrollCategory</summary>
			public static readonly string PayrollCategory = "PayrollCategory";
			/// <summary>Member name PayrollCategoryUsingEntitlement</summary>
			public static readonly string PayrollCategoryUsingEntitlement = "PayrollCategoryUsingEntitlement";
			/// <summary>Member name EmployeePaymentTemplateLineJobAllocations</summary>
			public static readonly string EmployeePaymentTemplateLineJobAllocations = "EmployeePaymentTemplateLineJobAllocations";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class EmployeePaymentTemplateLineEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public EmployeePaymentTemplateLineEntityStaticMetaData()
			{
				// Registers this entity's core info once for the whole type. It is called from a
				// static instance, so every entity object shares the result, and it must run
				// before any navigator below is added.
				SetEntityCoreInfo("EmployeePaymentTemplateLineEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateLineEntity, typeof(EmployeePaymentTemplateLineEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePaymentTemplateLineEntityFactory), false);
				// The one-to-many navigator to job allocations has no foreign-key field indexes on
				// this side, because the key column lives on the allocation rows. Its name string
				// must match the one used in
				// GetRelationInfoEmployeePaymentTemplateLineJobAllocations,
				// PrefetchPathEmployeePaymentTemplateLineJobAllocations and MemberNames.
				AddNavigatorMetaData<EmployeePaymentTemplateLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentTemplateLineJobAllocationEntity>>("EmployeePaymentTemplateLineJobAllocations", a => a._employeePaymentTemplateLineJobAllocations, (a, b) => a._employeePaymentTemplateLineJobAllocations = b, a => a.EmployeePaymentTemplateLineJobAllocations, () => new RelationClasses.EmployeePaymentTemplateLineRelations().EmployeePaymentTemplateLineJobAllocationEntityUsingEmployeePaymentTemplateLineId, typeof(EmployeePaymentTemplateLineJobAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateLineJobAllocationEntity);
				// Account and AccountUsingExpense both target AccountEntity. They are told apart
				// only by the navigator name and by the foreign-key field index each one passes
				// (AccountId here, ExpenseAccountId next). Swapping either one would link a line
				// to the wrong account.
				AddNavigatorMetaData<EmployeePaymentTemplateLineEntity, AccountEntity>("Account", "EmployeePaymentTemplateLines", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateLineRelations.AccountEntityUsingAccountIdStatic, () => new RelationClasses.EmployeePaymentTemplateLineRelations().AccountEntityUsingAccountId, null, new int[] { (int)EmployeePaymentTemplateLineFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// Expense-account navigator: its reverse name on AccountEntity differs from the
				// main account's reverse name, so each account keeps two separate
				// back-collections.
				AddNavigatorMetaData<EmployeePaymentTemplateLineEntity, AccountEntity>("AccountUsingExpense", "EmployeePaymentTemplateLinesUsingExpense", (a, b) => a._accountUsingExpense = b, a => a._accountUsingExpense, (a, b) => a.AccountUsingExpense = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateLineRelations.AccountEntityUsingExpenseAccountIdStatic, () => new RelationClasses.EmployeePaymentTemplateLineRelations().AccountEntityUsingExpenseAccountId, null, new int[] { (int)EmployeePaymentTemplateLineFieldIndex.ExpenseAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<EmployeePaymentTemplateLineEntity, EmployeePaymentTemplateEntity>("EmployeePaymentTemplate", "EmployeePaymentTemplateLines", (a, b) => a._employeePaymentTemplate = b, a => a._employeePaymentTemplate, (a, b) => a.EmployeePaymentTemplate = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateLineRelations.EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateIdStatic, () => new RelationClasses.EmployeePaymentTemplateLineRelations().EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateId, null, new int[] { (int)EmployeePaymentTemplateLineFieldIndex.EmployeePaymentTemplateId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateEntity);
				// PayrollCategory and PayrollCategoryUsingEntitlement share a target type and
				// differ only in name and foreign-key field (PayrollCategoryId versus
				// EntitlementPayrollCategoryId).
				AddNavigatorMetaData<EmployeePaymentTemplateLineEntity, PayrollCategoryEntity>("PayrollCategory", "EmployeePaymentTemplateLines", (a, b) => a._payrollCategory = b, a => a._payrollCategory, (a, b) => a.PayrollCategory = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateLineRelations.PayrollCategoryEntityUsingPayrollCategoryIdStatic, () => new RelationClasses.EmployeePaymentTemplateLineRelations().PayrollCategoryEntityUsingPayrollCategoryId, null, new int[] { (int)EmployeePaymentTemplateLineFieldIndex.PayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
				AddNavigatorMetaData<EmployeePaymentTemplateLineEntity, PayrollCategoryEntity>("PayrollCategoryUsingEntitlement", "EmployeePaymentTemplateLinesUsingEntitlement", (a, b) => a._payrollCategoryUsingEntitlement = b, a => a._payrollCategoryUsingEntitlement, (a, b) => a.PayrollCategoryUsingEntitlement = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateLineRelations.PayrollCategoryEntityUsingEntitlementPayrollCategoryIdStatic, () => new RelationClasses.EmployeePaymentTemplateLineRelations().PayrollCategoryEntityUsingEntitlementPayrollCategoryId, null, new int[] { (int)EmployeePaymentTemplateLineFieldIndex.EntitlementPayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
			}
		}
		
		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentTemplateLineEntity"/> class.</summary>
		public EmployeePaymentTemplateLineEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentTemplateLineEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public EmployeePaymentTemplateLineEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
		
		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentTemplateLineEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this EmployeePaymentTemplateLineEntity</param>
		public EmployeePaymentTemplateLineEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentTemplateLineEntity"/> class.</summary>
		/// <param name="recordId">PK value for EmployeePaymentTemplateLine which data should be fetched into this EmployeePaymentTemplateLine object</param>
		public EmployeePaymentTemplateLineEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="EmployeePaymentTemplateLineEntity"/> class.</summary>
		/// <param name="recordId">PK value for EmployeePaymentTemplateLine which data should be fetched into this EmployeePaymentTemplateLine object</param>
		/// <param name="validator">The custom validator object for this EmployeePaymentTemplateLineEntity</param>
		public EmployeePaymentTemplateLineEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is assigned only after InitClassEmpty has created Fields, because SetValue
			// needs them. This constructor only sets the key; loading the row is left to whoever
			// uses the entity.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor, for binary deserialization</summary>
		protected EmployeePaymentTemplateLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'EmployeePaymentTemplateLineJobAllocation' to this entity.</summary>
		/// <returns>Relation predicate bucket for the navigator</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplateLineJobAllocations()
		{
			// Builds a fresh predicate bucket from the registered navigator. The string must match
			// a name added in the static metadata constructor.
			return CreateRelationInfoForNavigator("EmployeePaymentTemplateLineJobAllocations");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Account' to this entity.</summary>
		/// <returns>Relation predicate bucket for the navigator</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			return CreateRelationInfoForNavigator("Account");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Account' (expense account) to this entity.</summary>
		/// <returns>Relation predicate bucket for the navigator</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccountUsingExpense()
		{
			// The bucket filters on ExpenseAccountId, through the navigator registered under this
			// name.
			return CreateRelationInfoForNavigator("AccountUsingExpense");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'EmployeePaymentTemplate' to this entity.</summary>
		/// <returns>Relation predicate bucket for the navigator</returns>
		public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplate()
		{
			return CreateRelationInfoForNavigator("EmployeePaymentTemplate");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PayrollCategory' to this entity.</summary>
		/// <returns>Relation predicate bucket for the navigator</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategory()
		{
			return CreateRelationInfoForNavigator("PayrollCategory");
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PayrollCategory' (entitlement category) to this entity.</summary>
		/// <returns>Relation predicate bucket for the navigator</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPayrollCategoryUsingEntitlement()
		{
			// The bucket goes through EntitlementPayrollCategoryId, not PayrollCategoryId.
			return CreateRelationInfoForNavigator("PayrollCategoryUsingEntitlement");
		}
			
		/// <summary>returns the impliciteley set static meta data object for this entity</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() 
		{
			// Returns the single shared static metadata instance, not a per-entity copy.
			return _staticMetaData;
		}
		
		/// <summary>Initializes all class members after dependency injection has been performed.</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so any injected members
			// are already in place when that hook runs.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class empty</summary>
		/// <param name="validator">The validator, can be null, if null it will be initialized based on attributes.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before Fields exists, so overrides must not read field values
			// there. OnInitialized at the end sees a fully built entity.
			OnInitializing();
			// A caller-supplied fields object is used as is. Only a null one makes the entity
			// build its own fresh field set.
			this.Fields = fields ?? CreateFields();
			// A null validator is allowed here, as the parameter note states.
			base.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static RelationClasses.EmployeePaymentTemplateLineRelations Relations
		{
			// One relations object is shared by all callers for the life of the process.
			get { return _relationsFactory; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePaymentTemplateLineJobAllocation' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateLineJobAllocations
		{
			// Each read builds a new prefetch element around a new empty collection, so callers
			// can change the element they get without affecting others.
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateLineJobAllocations", (IEntityCollection2)CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateLineJobAllocationEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount
		{
			get { return _staticMetaData.GetPrefetchPathElement("Account", (IEntityCollection2)CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related expense account for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccountUsingExpense
		{
			// The expense account prefetch uses its own navigator name, even though its collection
			// type matches PrefetchPathAccount.
			get { return _staticMetaData.GetPrefetchPathElement("AccountUsingExpense", (IEntityCollection2)CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePaymentTemplate' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplate
		{
			get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplate", (IEntityCollection2)CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PayrollCategory' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategory
		{
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategory", (IEntityCollection2)CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entitlement category for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPayrollCategoryUsingEntitlement
		{
			// Same as the expense path: the name, not the AccountEntity or PayrollCategoryEntity
			// collection type, selects which relation is prefetched.
			get { return _staticMetaData.GetPrefetchPathElement("PayrollCategoryUsingEntitlement", (IEntityCollection2)CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'EmployeePaymentTemplateLineJobAllocationEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentTemplateLineJobAllocationEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<EmployeePaymentTemplateLineJobAllocationEntity> EmployeePaymentTemplateLineJobAllocations
		{
			// The collection is created on first read and cached in the field, so later reads
			// return the same instance. "EmployeePaymentTemplateLine" is the navigator name on the
			// allocation side that points back here, and it must stay in step with that entity's
			// metadata.
			get { return GetOrCreateEntityCollection<EmployeePaymentTemplateLineJobAllocationEntity, Domain.LLBLGen.FactoryClasses.EmployeePaymentTemplateLineJobAllocationEntityFactory>("EmployeePaymentTemplateLine", true, false, ref _employeePaymentTemplateLineJobAllocations); }
		}
		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual AccountEntity Account
		{
			// Returns only what was set or fetched earlier; reading this never loads the account,
			// so it is null until then.
			get { return _account; }
			// Assignment goes through the framework by navigator name rather than writing _account
			// directly. That lets the link and AccountId be kept in step; writing the field
			// directly would bypass it.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}
		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual AccountEntity AccountUsingExpense
		{
			get { return _accountUsingExpense; }
			// Uses the "AccountUsingExpense" name so the ExpenseAccountId field is the one tied to
			// this link, not AccountId.
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingExpense"); }
		}
		/// <summary>Gets / sets related entity of type 'EmployeePaymentTemplateEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual EmployeePaymentTemplateEntity EmployeePaymentTemplate
		{
			get { return _employeePaymentTemplate; }
			// Setting the parent template goes through the named navigator tied to
			// EmployeePaymentTemplateId.
			set { SetSingleRelatedEntityNavigator(value, "EmployeePaymentTemplate"); }
		}
		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategory
		{
			get { return _payrollCategory; }
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategory"); }
		}
		/// <summary>Gets / sets related entity of type 'PayrollCategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual PayrollCategoryEntity PayrollCategoryUsingEntitlement
		{
			get { return _payrollCategoryUsingEntitlement; }
			// Uses the entitlement navigator name, which ties this link to
			// EntitlementPayrollCategoryId rather than PayrollCategoryId.
			set { SetSingleRelatedEntityNavigator(value, "PayrollCategoryUsingEntitlement"); }
		}
		
		/// <summary>Gets or sets the AccountId field. </summary>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// Nullable properties pass false and cast to Nullable<Int32>, so an unset or null
			// column is returned as null rather than zero.
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePaymentTemplateLineFieldIndex.AccountId, false); }
			set	{ SetValue((int)EmployeePaymentTemplateLineFieldIndex.AccountId, value); }
		}

		/// <summary>Gets or sets the Amount field. </summary>
		public virtual System.Nullable<System.Decimal> Amount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)EmployeePaymentTemplateLineFieldIndex.Amount, false); }
			set	{ SetValue((int)EmployeePaymentTemplateLineFieldIndex.Amount, value); }
		}

		/// <summary>Gets the ChangeCtr field. </summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so it cannot be assigned through this class. It is read as
			// a byte array and passes true for the default-if-null flag like the other
			// reference-typed fields.
			get { return (System.Byte[])GetValue((int)EmployeePaymentTemplateLineFieldIndex.ChangeCtr, true); }
		}
		/// <summary>Gets or sets the EmployeePaymentTemplateId field. </summary>
		public virtual System.Int32 EmployeePaymentTemplateId
		{
			// Non-nullable properties pass true to GetValue so that a null field comes back as the
			// type's default instead of failing the cast to Int32. Keep the flag paired with the
			// property type if the column's nullability changes.
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateLineFieldIndex.EmployeePaymentTemplateId, true); }
			set	{ SetValue((int)EmployeePaymentTemplateLineFieldIndex.EmployeePaymentTemplateId, value); }
		}

		/// <summary>Gets or sets the EndDate field. </summary>
		public virtual System.Nullable<System.DateTime> EndDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EmployeePaymentTemplateLineFieldIndex.EndDate, false); }
			set	{ SetValue((int)EmployeePaymentTemplateLineFieldIndex.EndDate, value); }
		}

		/// <summary>Gets or sets the EntitlementPayrollCategoryId field. </summary>
		public virtual System.Nullable<System.Int32> EntitlementPayrollCategoryId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePaymentTemplateLineFieldIndex.EntitlementPayrollCategoryId, false); }
			set	{ SetValue((int)EmployeePaymentTemplateLineFieldIndex.EntitlementPayrollCategoryId, value); }
		}

		/// <summary>Gets or sets the ExpenseAccountId field. </summary>
		public virtual System.Nullable<System.Int32> ExpenseAccountId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePaymentTemplateLineFieldIndex.ExpenseAccountId, false); }
			set	{ SetValue((int)EmployeePaymentTemplateLineFieldIndex.ExpenseAccountId, value); }
		}

		/// <summary>Gets or sets the Hours field. </summary>
		public virtual System.Nullable<System.Decimal> Hours
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)EmployeePaymentTemplateLineFieldIndex.Hours, false); }
			set	{ SetValue((int)EmployeePaymentTemplateLineFieldIndex.Hours, value); }
		}

		/// <summary>Gets or sets the Notes field. </summary>
		public virtual System.String Notes
		{
			// Notes is a string and passes true for the default flag like the other reference
			// types.
			get { return (System.String)GetValue((int)EmployeePaymentTemplateLineFieldIndex.Notes, true); }
			set	{ SetValue((int)EmployeePaymentTemplateLineFieldIndex.Notes, value); }
		}

		/// <summary>Gets or sets the PayrollCategoryId field. </summary>
		public virtual System.Int32 PayrollCategoryId
		{
			// PayrollCategoryId is non-nullable while EntitlementPayrollCategoryId is nullable. A
			// line always carries a main category value, and the entitlement link is optional.
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateLineFieldIndex.PayrollCategoryId, true); }
			set	{ SetValue((int)EmployeePaymentTemplateLineFieldIndex.PayrollCategoryId, value); }
		}

		/// <summary>Gets or sets the RecordId field. </summary>
		public virtual System.Int32 RecordId
		{
			// RecordId is the key the constructor taking recordId writes to.
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateLineFieldIndex.RecordId, true); }
			set	{ SetValue((int)EmployeePaymentTemplateLineFieldIndex.RecordId, value); }
		}

		/// <summary>Gets or sets the StartDate field. </summary>
		public virtual System.Nullable<System.DateTime> StartDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)EmployeePaymentTemplateLineFieldIndex.StartDate, false); }
			set	{ SetValue((int)EmployeePaymentTemplateLineFieldIndex.StartDate, value); }
		}

		/// <summary>Gets or sets the Type field. </summary>
		public virtual System.Int32 Type
		{
			// Type is a plain Int32 with no enum or range check in this class; any integer is
			// stored.
			get { return (System.Int32)GetValue((int)EmployeePaymentTemplateLineFieldIndex.Type, true); }
			set	{ SetValue((int)EmployeePaymentTemplateLineFieldIndex.Type, value); }
		}

	}
}
