using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'JobCache'.<br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class JobCacheEntity : CommonEntityBase
	{
		/// <summary>
		/// Written only by the "Job" navigator lambda, keeping JobId and the job's JobCaches
		/// collection in step.
		/// </summary>
		private JobEntity _job;

		/// <summary>
		/// Shared by all JobCacheEntity instances. It registers only the Job navigator, since this
		/// entity has no account link.
		/// </summary>
		private static JobCacheEntityStaticMetaData _staticMetaData = new JobCacheEntityStaticMetaData();
		/// <summary>
		/// Exposed through Relations and independent of the meta-data constructor, which builds its
		/// own JobCacheRelations.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobCacheRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobCacheRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Job</summary>
			public static readonly string Job = "Job";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class JobCacheEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public JobCacheEntityStaticMetaData()
			{
				// Registers the entity type and its factory once per type.
				SetEntityCoreInfo("JobCacheEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobCacheEntity, typeof(JobCacheEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.JobCacheEntityFactory), false);
				// The only navigator: m:1 to JobEntity through JobId, with "JobCaches" as the
				// reverse collection on the job.
				AddNavigatorMetaData<JobCacheEntity, JobEntity>("Job", "JobCaches", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticJobCacheRelations.JobEntityUsingJobIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobCacheRelations().JobEntityUsingJobId, null, new int[] { (int)JobCacheFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
			}
		}
		
		/// <summary>CTor</summary>
		public JobCacheEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public JobCacheEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Null fields means a new field set is created.
			InitClassEmpty(null, fields);
		}
		/// <summary>CTor</summary>
		/// <param name="validator">The validator object for this JobCacheEntity</param>
		public JobCacheEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for JobCache which data should be fetched into this JobCache object</param>
		public JobCacheEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for JobCache which data should be fetched into this JobCache object</param>
		/// <param name="validator">The custom validator object for this JobCacheEntity</param>
		public JobCacheEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Fields must exist before the RecordId setter writes into them.
			InitClassEmpty(validator, null);
			// This sets the key only; no data is loaded here.
			this.RecordId = recordId;
		}

		/// <summary> CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		protected JobCacheEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}



		/// <summary> Gets the IRelationPredicateBucket object which contains the predicate expression and relation collection so fetching a related Entity can be done.</summary>
		/// <returns>IRelationPredicateBucket with related entity relations.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoJob() { return CreateRelationInfoForNavigator("Job"); }

		
	
		/// <summary> Overridden to return the static meta-data storage of this entity type.</summary>
		/// <returns>the static meta-data to use</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// All instances share this meta-data.
			return _staticMetaData;
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this JobCacheEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitialized is called last so hooks see fully built state.
			OnInitializing();
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Members are set up only after Fields and Validator exist.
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
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.JobCacheRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'JobEntity' which are related to this entity via a relation of type 'm:1'</summary>
		/// <returns>New IPrefetchPathElement2 object</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathJob
		{
			get
			{
				// Builds a new prefetch element with its own empty JobEntity collection on each
				// read.
				return _staticMetaData.GetPrefetchPathElement("Job", CreateEntityCollection<JobEntity>());
			}
		}

		/// <summary>The ChangeCtr property of the Entity JobCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobCache"."ChangeCtr"<br/>
		/// Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly<br/>
		/// </remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter, because the database assigns this read-only 8-byte timestamp.
			get { return (System.Byte[])GetValue((int)JobCacheFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Cost property of the Entity JobCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobCache"."Cost"<br/>
		/// Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Decimal Cost
		{
			get { return (System.Decimal)GetValue((int)JobCacheFieldIndex.Cost, true); }
			// Cost is held separately from Cost13Period. Code that needs both must read both
			// fields.
			set	{ SetValue((int)JobCacheFieldIndex.Cost, value); }
		}

		/// <summary>The Cost13Period property of the Entity JobCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobCache"."Cost13Period"<br/>
		/// Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Decimal Cost13Period
		{
			get { return (System.Decimal)GetValue((int)JobCacheFieldIndex.Cost13Period, true); }
			// The thirteenth-period amount is kept in its own Money(19,4) column and is not folded
			// into Cost by this entity.
			set	{ SetValue((int)JobCacheFieldIndex.Cost13Period, value); }
		}

		/// <summary>The Expense property of the Entity JobCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobCache"."Expense"<br/>
		/// Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Decimal Expense
		{
			get { return (System.Decimal)GetValue((int)JobCacheFieldIndex.Expense, true); }
			// Expense is stored apart from Expense13Period. This entity derives neither one from
			// the other.
			set	{ SetValue((int)JobCacheFieldIndex.Expense, value); }
		}

		/// <summary>The Expense13Period property of the Entity JobCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobCache"."Expense13Period"<br/>
		/// Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Decimal Expense13Period
		{
			get { return (System.Decimal)GetValue((int)JobCacheFieldIndex.Expense13Period, true); }
			// The thirteenth-period expense is a separate column, so updating Expense leaves this
			// value unchanged.
			set	{ SetValue((int)JobCacheFieldIndex.Expense13Period, value); }
		}

		/// <summary>The Income property of the Entity JobCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobCache"."Income"<br/>
		/// Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Decimal Income
		{
			get { return (System.Decimal)GetValue((int)JobCacheFieldIndex.Income, true); }
			// The Income total is a cached value. Nothing in this entity recomputes it from other
			// data.
			set	{ SetValue((int)JobCacheFieldIndex.Income, value); }
		}

		/// <summary>The Income13Period property of the Entity JobCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobCache"."Income13Period"<br/>
		/// Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Decimal Income13Period
		{
			get { return (System.Decimal)GetValue((int)JobCacheFieldIndex.Income13Period, true); }
			// Separate from Income. Each of the six totals is set independently, and the column
			// keeps four decimal places.
			set	{ SetValue((int)JobCacheFieldIndex.Income13Period, value); }
		}

		/// <summary>The JobId property of the Entity JobCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobCache"."JobId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Int32 JobId
		{
			get { return (System.Int32)GetValue((int)JobCacheFieldIndex.JobId, true); }
			set	{ SetValue((int)JobCacheFieldIndex.JobId, value); }
		}

		/// <summary>The RecordId property of the Entity JobCache<br/><br/></summary>
		/// <remarks>Mapped on  table field: "JobCache"."RecordId"<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>
		/// </remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)JobCacheFieldIndex.RecordId, true); }
			set	{ SetValue((int)JobCacheFieldIndex.RecordId, value); }
		}

		/// <summary>Gets / sets related entity of type 'JobEntity' which has a m:1 relation with this entity.<br/><br/></summary>
		[System.ComponentModel.Browsable(false)]
		public virtual JobEntity Job
		{
			get	{ return _job; }
			// Routed through the framework so JobId and the job's JobCaches collection follow the
			// assignment.
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}
	}
}
