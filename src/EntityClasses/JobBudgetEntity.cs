using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'JobBudget'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class JobBudgetEntity : CommonEntityBase
	{
		/// <summary>
		/// Written only by the "Account" navigator lambda, so AccountId and the account's
		/// JobBudgets collection stay consistent.
		/// </summary>
		private AccountEntity _account;
		/// <summary>
		/// Written only by the "Job" navigator lambda, so JobId and the job's JobBudgets collection
		/// stay consistent.
		/// </summary>
		private JobEntity _job;

		/// <summary>
		/// One instance is shared across all JobBudgetEntity objects and holds the navigator
		/// registrations.
		/// </summary>
		private static JobBudgetEntityStaticMetaData _staticMetaData = new JobBudgetEntityStaticMetaData();
		/// <summary>
		/// Exposed through Relations. The meta-data constructor does not read this field, so
		/// initialiser order between the two does not matter.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobBudgetRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobBudgetRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Job</summary>
			public static readonly string Job = "Job";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class JobBudgetEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public JobBudgetEntityStaticMetaData()
			{
				// Registers the type and its factory once. Later navigator lookups depend on the
				// names registered below.
				SetEntityCoreInfo("JobBudgetEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobBudgetEntity, typeof(JobBudgetEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JobBudgetEntityFactory), false);
				// The reverse side is AccountEntity's "JobBudgets" collection. The AccountId index
				// makes this navigator drive the AccountId field.
				AddNavigatorMetaData<JobBudgetEntity, AccountEntity>("Account", "JobBudgets", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJobBudgetRelations.AccountEntityUsingAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobBudgetRelations().AccountEntityUsingAccountId, null, new int[] { (int)JobBudgetFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// The m:1 link to JobEntity through JobId, with "JobBudgets" as the reverse
				// collection.
				AddNavigatorMetaData<JobBudgetEntity, JobEntity>("Job", "JobBudgets", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJobBudgetRelations.JobEntityUsingJobIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobBudgetRelations().JobEntityUsingJobId, null, new int[] { (int)JobBudgetFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
			}
		}
		
		/// <summary>CTor</summary>
		public JobBudgetEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public JobBudgetEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// A null fields argument falls back to a newly created field set.
			InitClassEmpty(null, fields);
		}
		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this JobBudgetEntity</param>
		public JobBudgetEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for JobBudget which data should be fetched into this JobBudget object</param>
		public JobBudgetEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for JobBudget which data should be fetched into this JobBudget object</param>
		/// <param name="validator">The custom validator object for this JobBudgetEntity</param>
		public JobBudgetEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields are created first, since the RecordId setter writes into them.
			InitClassEmpty(validator, null);
			// Only the key is set here. The row is not fetched by this constructor.
			this.RecordId = recordId;
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected JobBudgetEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}



		/// <summary> Gets the IRelationPredicateBucket object which contains the predicate expression and relation collection so fetching a related Entity can be done.</summary>
		/// <returns>IRelationPredicateBucket with related entity relations.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount() { return CreateRelationInfoForNavigator("Account"); }
		/// <summary> Gets the IRelationPredicateBucket object which contains the predicate expression and relation collection so fetching a related Entity can be done.</summary>
		/// <returns>IRelationPredicateBucket with related entity relations.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoJob() { return CreateRelationInfoForNavigator("Job"); }

		
	
		/// <summary> Overridden to return the static meta-data storage of this entity type.</summary>
		/// <returns>the static meta-data to use</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared per-type meta-data, not a per-instance copy.
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this JobBudgetEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing fires before any state exists, and OnInitialized fires after fields,
			// validator and members are set.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Runs after Validator is assigned, so injection and the completion hook see the final
			// validator.
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Gets the relations factory for a the type (or derivees of the type) this entity is related to.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobBudgetRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AccountEntity' which are related to this entity via a relation of type 'm:1'</summary>
		/// <returns>New IPrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount
		{
			get
			{
				// A new element and an empty AccountEntity collection are created on every access.
				return _staticMetaData.GetPrefetchPathElement("Account", CreateEntityCollection<AccountEntity>());
			}
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'JobEntity' which are related to this entity via a relation of type 'm:1'</summary>
		/// <returns>New IPrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathJob
		{
			get
			{
				// Each read returns a new prefetch element for JobEntity.
				return _staticMetaData.GetPrefetchPathElement("Job", CreateEntityCollection<JobEntity>());
			}
		}

		/// <summary>The AccountId property of the Entity JobBudget<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobBudget"."AccountId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Int32 AccountId
		{
			get { return (System.Int32)GetValue((int)JobBudgetFieldIndex.AccountId, true); }
			set	{ SetValue((int)JobBudgetFieldIndex.AccountId, value); }
		}

		/// <summary>The Budget property of the Entity JobBudget<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobBudget"."Budget"<br/>
		/// Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Decimal Budget
		{
			get { return (System.Decimal)GetValue((int)JobBudgetFieldIndex.Budget, true); }
			// Budget is a Money(19,4) column, so amounts keep at most four decimal places.
			set	{ SetValue((int)JobBudgetFieldIndex.Budget, value); }
		}

		/// <summary>The ChangeCtr property of the Entity JobBudget<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobBudget"."ChangeCtr"<br/>
		/// Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly<br/>
		/// </remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only because the database assigns this 8-byte timestamp; no setter is offered.
			get { return (System.Byte[])GetValue((int)JobBudgetFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The JobId property of the Entity JobBudget<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobBudget"."JobId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Int32 JobId
		{
			get { return (System.Int32)GetValue((int)JobBudgetFieldIndex.JobId, true); }
			set	{ SetValue((int)JobBudgetFieldIndex.JobId, value); }
		}

		/// <summary>The RecordId property of the Entity JobBudget<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobBudget"."RecordId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)JobBudgetFieldIndex.RecordId, true); }
			set	{ SetValue((int)JobBudgetFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has a m:1 relation with this entity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get	{ return _account; }
			// Routed through the framework so AccountId and the account's JobBudgets collection
			// follow the assignment.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Gets / sets related entity of type 'JobEntity' which has a m:1 relation with this entity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual JobEntity Job
		{
			get	{ return _job; }
			// Routed through the framework so JobId and the job's JobBudgets collection follow the
			// assignment.
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}
	}
}
