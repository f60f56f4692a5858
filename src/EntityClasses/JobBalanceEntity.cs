using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'JobBalance'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class JobBalanceEntity : CommonEntityBase
	{
		/// <summary>
		/// Filled only by the navigator setter lambda registered in the static meta-data. Assigning
		/// it directly would leave AccountId and the account's JobBalances collection out of step.
		/// </summary>
		private AccountEntity _account;
		/// <summary>
		/// Same rule as _account: only the "Job" navigator writes this field, so JobId and the
		/// job's JobBalances collection stay in step.
		/// </summary>
		private JobEntity _job;

		/// <summary>
		/// This is built once per type and shared by every JobBalanceEntity. It must be initialised
		/// before any instance asks GetEntityStaticMetaData for navigator data.
		/// </summary>
		private static JobBalanceEntityStaticMetaData _staticMetaData = new JobBalanceEntityStaticMetaData();
		/// <summary>
		/// The shared factory is exposed through Relations. The meta-data constructor builds its
		/// own JobBalanceRelations in a lambda, so it does not depend on this field's
		/// initialisation order.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobBalanceRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobBalanceRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Job</summary>
			public static readonly string Job = "Job";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class JobBalanceEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers the entity type and both m:1 navigators once. The names "Account" and
			/// "Job" passed here must match the strings used in GetRelationInfo*, PrefetchPath* and
			/// the navigator setters.
			/// </summary>
			public JobBalanceEntityStaticMetaData()
			{
				SetEntityCoreInfo("JobBalanceEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobBalanceEntity, typeof(JobBalanceEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JobBalanceEntityFactory), false);
				// "JobBalances" names the reverse collection on AccountEntity that the framework
				// keeps in sync. The int array ties this navigator to the AccountId field, so
				// setting Account also drives AccountId.
				AddNavigatorMetaData<JobBalanceEntity, AccountEntity>("Account", "JobBalances", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJobBalanceRelations.AccountEntityUsingAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobBalanceRelations().AccountEntityUsingAccountId, null, new int[] { (int)JobBalanceFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// This is the m:1 link to JobEntity through JobId. Its reverse side is JobEntity's
				// "JobBalances" collection.
				AddNavigatorMetaData<JobBalanceEntity, JobEntity>("Job", "JobBalances", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJobBalanceRelations.JobEntityUsingJobIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobBalanceRelations().JobEntityUsingJobId, null, new int[] { (int)JobBalanceFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
			}
		}
		
		/// <summary>CTor</summary>
		public JobBalanceEntity()
		{
			// A new entity starts with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public JobBalanceEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Passing null here is allowed: InitClassEmpty then creates a fresh field set.
			InitClassEmpty(null, fields);
		}
		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this JobBalanceEntity</param>
		public JobBalanceEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for JobBalance which data should be fetched into this JobBalance object</param>
		public JobBalanceEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for JobBalance which data should be fetched into this JobBalance object</param>
		/// <param name="validator">The custom validator object for this JobBalanceEntity</param>
		public JobBalanceEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The fields must exist before RecordId is assigned, because the setter writes into
			// this.Fields. Swapping these two lines would write into a null field set.
			InitClassEmpty(validator, null);
			// This only sets the primary key value. Nothing in this constructor reads the row from
			// the database.
			this.RecordId = recordId;
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected JobBalanceEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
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
			// Every instance returns the same static object, so navigator registration happens
			// once per type, not once per entity.
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this JobBalanceEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The hooks bracket the whole setup. OnInitialized runs last, so overrides see fields,
			// validator and injected members already in place.
			OnInitializing();
			// If the caller supplies a field set, it is used as given; otherwise a new one is
			// created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Runs after Fields and Validator are set, so injected members and the completion hook
			// can rely on both.
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook sees
			// injected values.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Gets the relations factory for a the type (or derivees of the type) this entity is related to.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobBalanceRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AccountEntity' which are related to this entity via a relation of type 'm:1'</summary>
		/// <returns>New IPrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount
		{
			get
			{
				// Each read builds a new prefetch element with its own empty AccountEntity
				// collection. Callers should not expect a shared instance.
				return _staticMetaData.GetPrefetchPathElement("Account", CreateEntityCollection<AccountEntity>());
			}
		}
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'JobEntity' which are related to this entity via a relation of type 'm:1'</summary>
		/// <returns>New IPrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathJob
		{
			get
			{
				// Like PrefetchPathAccount, this returns a new element on every access.
				return _staticMetaData.GetPrefetchPathElement("Job", CreateEntityCollection<JobEntity>());
			}
		}

		/// <summary>The AccountId property of the Entity JobBalance<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobBalance"."AccountId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Int32 AccountId
		{
			// The column is not nullable, so the value is cast straight to Int32.
			get { return (System.Int32)GetValue((int)JobBalanceFieldIndex.AccountId, true); }
			set	{ SetValue((int)JobBalanceFieldIndex.AccountId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity JobBalance<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobBalance"."ChangeCtr"<br/>
		/// Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly<br/>
		/// </remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter because the field is read-only and its timestamp value is
			// assigned by the database. The value is an 8-byte array.
			get { return (System.Byte[])GetValue((int)JobBalanceFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CurrentBalance property of the Entity JobBalance<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobBalance"."CurrentBalance"<br/>
		/// Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Decimal CurrentBalance
		{
			// The Money column stores four decimal places, so a value such as 12.34567 cannot be
			// kept exactly.
			get { return (System.Decimal)GetValue((int)JobBalanceFieldIndex.CurrentBalance, true); }
			set	{ SetValue((int)JobBalanceFieldIndex.CurrentBalance, value); }
		}

		/// <summary>The JobId property of the Entity JobBalance<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobBalance"."JobId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Int32 JobId
		{
			get { return (System.Int32)GetValue((int)JobBalanceFieldIndex.JobId, true); }
			set	{ SetValue((int)JobBalanceFieldIndex.JobId, value); }
		}

		/// <summary>The OpeningBalance property of the Entity JobBalance<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobBalance"."OpeningBalance"<br/>
		/// Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Decimal OpeningBalance
		{
			// Same Money(19,4) column type as CurrentBalance, with four decimal places.
			get { return (System.Decimal)GetValue((int)JobBalanceFieldIndex.OpeningBalance, true); }
			set	{ SetValue((int)JobBalanceFieldIndex.OpeningBalance, value); }
		}

		/// <summary>The RecordId property of the Entity JobBalance<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobBalance"."RecordId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)JobBalanceFieldIndex.RecordId, true); }
			set	{ SetValue((int)JobBalanceFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has a m:1 relation with this entity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get	{ return _account; }
			// This goes through the framework rather than writing _account directly, so AccountId
			// and the reverse JobBalances collection are updated too.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Gets / sets related entity of type 'JobEntity' which has a m:1 relation with this entity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual JobEntity Job
		{
			get	{ return _job; }
			// This goes through the framework so JobId and the job's JobBalances collection follow
			// the assignment.
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}
	}
}
