using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'JobRegister'.<br/><br/>
    /// </summary>
    [Serializable]
    public class JobRegisterEntity : CommonEntityBase
    {
        /// <summary>
        /// Backing field for the Account navigator. It is written only through the setter lambda
        /// registered in the static metadata, never directly by the property setter.
        /// </summary>
        private AccountEntity _account;
        private JobEntity _job;
        /// <summary>
        /// Shared by every instance of this type. Built once in the static constructor, then read
        /// by GetEntityStaticMetaData and by the prefetch path properties.
        /// </summary>
        private static JobRegisterEntityStaticMetaData _staticMetaData;
        private static JobRegisterRelations _relationsFactory;

        /// <summary>
        /// Initializes the class members
        /// </summary>
        static JobRegisterEntity()
        {
            // Must run before any instance is built or any prefetch path is asked for. Both read
            // _staticMetaData, and a null here would fail on first use.
            _staticMetaData = new JobRegisterEntityStaticMetaData();
            _relationsFactory = new JobRegisterRelations();
        }
        /// <summary>
        /// CTor
        /// </summary>
        public JobRegisterEntity()
        {
            // Null validator and null fields give a new entity with a freshly created field set
            // and no validator.
            InitClassEmpty(null, null);
        }

        /// <summary>
        /// CTor
        /// </summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        /// <remarks>Only used by entity factory classes. </remarks>
        public JobRegisterEntity(IEntityFields2 fields)
        {
            // A non-null fields object is used as is and is not copied. A null one falls back to
            // CreateFields, the same as the parameterless constructor.
            InitClassEmpty(null, fields);
        }

        /// <summary>
        /// CTor
        /// </summary>
        /// <param name="validator">The validator object for this JobRegisterEntity</param>
        public JobRegisterEntity(IValidator validator)
        {
            InitClassEmpty(validator, null);
        }

        /// <summary> CTor</summary>
        /// <param name="recordId">PK value for JobRegister which data should be fetched into this JobRegister object</param>
        public JobRegisterEntity(System.Int32 recordId) : this(recordId, null) { }
        
        /// <summary> CTor</summary>
        /// <param name="recordId">PK value for JobRegister which data should be fetched into this JobRegister object</param>
        /// <param name="validator">The custom validator object for this JobRegisterEntity</param>
        public JobRegisterEntity(System.Int32 recordId, IValidator validator)
        {
            // Fields must exist before RecordId is assigned, because SetValue writes into them.
            // Reversing these two lines would set a value on an entity with no field set.
            InitClassEmpty(validator, null);
            // Only the primary key is set here and nothing is loaded. The entity stays new,
            // holding just this RecordId, until an adapter fetches into it.
            this.RecordId = recordId;
        }

        /// <summary> Protected CTor for deserialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        protected JobRegisterEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary> Returns the relation info of related entity(ies) of type 'AccountEntity' which are related to this entity by one or more relation instances.</summary>
        /// <returns>A new IRelationPredicateBucket instance.</returns>
        /// <remarks>Creates for every call to this method a new bucket.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoAccount()
        {
            // The name passed here must match the navigator name registered in
            // JobRegisterEntityStaticMetaData. Each call builds a new bucket, so callers may add
            // predicates to it freely.
            return CreateRelationInfoForNavigator("Account");
        }
        
        /// <summary> Returns the relation info of related entity(ies) of type 'JobEntity' which are related to this entity by one or more relation instances.</summary>
        /// <returns>A new IRelationPredicateBucket instance.</returns>
        /// <remarks>Creates for every call to this method a new bucket.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoJob()
        {
            return CreateRelationInfoForNavigator("Job");
        }


        /// <summary>
        /// Returns the statically initialized EntityStaticMetaData object for this entity
        /// </summary>
        protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
        {
            // Returns the one shared instance, so metadata lookups never allocate per entity.
            return _staticMetaData;
        }

        /// <summary>
        /// Initializes the class members
        /// </summary>
        private void InitClassMembers()
        {
            // Dependency injection runs first so that the OnInitClassMembersComplete hook already
            // sees any injected members.
            PerformDependencyInjection();
            OnInitClassMembersComplete();
        }

        /// <summary>
        /// Initializes the class with empty data, as if it is a new Entity.
        /// </summary>
        /// <param name="validator">The validator object for this JobRegisterEntity</param>
        /// <param name="fields">Fields of this entity</param>
        private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // OnInitializing fires before fields exist. A hook at this point must not read or
            // write field values.
            OnInitializing();
            // Using ?? lets factory code hand in prepared fields while every other constructor
            // gets a fresh set. Either way, Fields is never left null after this line.
            this.Fields = fields ?? CreateFields();
            // The validator is assigned before InitClassMembers, so injection and the completion
            // hook see the final validator. A null validator leaves the entity without one.
            this.Validator = validator;
            InitClassMembers();

            // Last step, so OnInitialized sees fields, validator and injected members all in
            // place.
            OnInitialized();
        }

        /// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
        public static JobRegisterRelations Relations { get { return _relationsFactory; } }
        
        /// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Account' for this entity.</summary>
        /// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
        public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }
        
        /// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Job' for this entity.</summary>
        /// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
        public static IPrefetchPathElement2 PrefetchPathJob { get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }

        /// <summary> The AccountId property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."AccountId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Int32 AccountId
        {
            // The flag passed to GetValue is true for every non-nullable column here and false for
            // the nullable Uid. A null value cast to Int32 would throw, so keep this pairing if a
            // column's nullability changes.
            get { return (System.Int32)GetValue((int)JobRegisterFieldIndex.AccountId, true); }
            set { SetValue((int)JobRegisterFieldIndex.AccountId, value); }
        }
        
        /// <summary> The ChangeCtr property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Byte[] ChangeCtr
        {
            // There is no setter, so code cannot assign this counter. The column is an 8-byte
            // Timestamp whose value comes from the database.
            get { return (System.Byte[])GetValue((int)JobRegisterFieldIndex.ChangeCtr, true); }
        }

        /// <summary> The Cost property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."Cost".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 6, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Decimal Cost
        {
            // Decimal(18,6) keeps six fractional digits and at most 12 integer digits. For
            // example, 999999999999.999999 fits, while 1000000000000 does not.
            get { return (System.Decimal)GetValue((int)JobRegisterFieldIndex.Cost, true); }
            set { SetValue((int)JobRegisterFieldIndex.Cost, value); }
        }
        
        /// <summary> The Cost13Period property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."Cost13Period".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 6, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Decimal Cost13Period
        {
            // Uses the same Decimal(18,6) limits as Cost. It is held in its own column alongside
            // Cost for the same account, job and period row.
            get { return (System.Decimal)GetValue((int)JobRegisterFieldIndex.Cost13Period, true); }
            set { SetValue((int)JobRegisterFieldIndex.Cost13Period, value); }
        }
        
        /// <summary> The Expense property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."Expense".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 6, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Decimal Expense
        {
            // Decimal(18,6). Values with more than six decimal places are beyond the column's
            // scale.
            get { return (System.Decimal)GetValue((int)JobRegisterFieldIndex.Expense, true); }
            set { SetValue((int)JobRegisterFieldIndex.Expense, value); }
        }
        
        /// <summary> The Expense13Period property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."Expense13Period".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 6, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Decimal Expense13Period
        {
            get { return (System.Decimal)GetValue((int)JobRegisterFieldIndex.Expense13Period, true); }
            set { SetValue((int)JobRegisterFieldIndex.Expense13Period, value); }
        }
        
        /// <summary> The Income property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."Income".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 6, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Decimal Income
        {
            // Decimal(18,6), like Cost and Expense. This column is not nullable, so a new entity
            // needs a value before it is saved.
            get { return (System.Decimal)GetValue((int)JobRegisterFieldIndex.Income, true); }
            set { SetValue((int)JobRegisterFieldIndex.Income, value); }
        }
        
        /// <summary> The Income13Period property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."Income13Period".<br/>Table field type characteristics (type, precision, scale, length): Decimal, 18, 6, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Decimal Income13Period
        {
            get { return (System.Decimal)GetValue((int)JobRegisterFieldIndex.Income13Period, true); }
            set { SetValue((int)JobRegisterFieldIndex.Income13Period, value); }
        }
        
        /// <summary> The JobId property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."JobId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Int32 JobId
        {
            // This is the foreign key used by the Job navigator. Its field index is registered in
            // AddNavigatorMetaData, which is what ties this column to that relation.
            get { return (System.Int32)GetValue((int)JobRegisterFieldIndex.JobId, true); }
            set { SetValue((int)JobRegisterFieldIndex.JobId, value); }
        }
        
        /// <summary> The LastModified property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."LastModified".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity<br/>Possibly relevant additional information about System.DateTime:<br/>System.DateTime has a range between 1/1/1753 0:00:00 and 12/31/9999 23:59:59. LLBLGen Pro uses by default SqlTypes for Sql connections, therefore by default SqlDateTime. If you need the range of System.DateTime, you'll have to set the ValueType of this System.DateTime field to System.DateTime instead of the default SqlDateTime.</remarks>
        public virtual System.DateTime LastModified
        {
            // The column maps to SqlDateTime by default, so values before 1/1/1753 fall outside
            // its range even though System.DateTime accepts them.
            get { return (System.DateTime)GetValue((int)JobRegisterFieldIndex.LastModified, true); }
            set { SetValue((int)JobRegisterFieldIndex.LastModified, value); }
        }
        
        /// <summary> The Month property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."Month".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Int32 Month
        {
            // A plain Int with no range enforced in this class. Month, Year, AccountId and JobId
            // together place the totals in one account and period for one job.
            get { return (System.Int32)GetValue((int)JobRegisterFieldIndex.Month, true); }
            set { SetValue((int)JobRegisterFieldIndex.Month, value); }
        }
        
        /// <summary> The RecordId property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, PK, NotIdentity</remarks>
        public virtual System.Int32 RecordId
        {
            // This is the primary key, and it is not an identity column. The caller must supply
            // the value, since the database will not generate it.
            get { return (System.Int32)GetValue((int)JobRegisterFieldIndex.RecordId, true); }
            set { SetValue((int)JobRegisterFieldIndex.RecordId, value); }
        }

        /// <summary> The Uid property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NotPK, NotIdentity</remarks>
        public virtual System.Nullable<System.Guid> Uid
        {
            // Passes false to GetValue and casts to Nullable<Guid>, so an unset or database-null
            // value comes back as null instead of throwing.
            get { return (System.Nullable<System.Guid>)GetValue((int)JobRegisterFieldIndex.Uid, false); }
            set { SetValue((int)JobRegisterFieldIndex.Uid, value); }
        }
        
        /// <summary> The Year property of the Entity JobRegister<br/><br/></summary>
        /// <remarks>Mapped on  table field: "JobRegister"."Year".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Int32 Year
        {
            get { return (System.Int32)GetValue((int)JobRegisterFieldIndex.Year, true); }
            set { SetValue((int)JobRegisterFieldIndex.Year, value); }
        }
        
        /// <summary> Represents the navigator to the related entity of type 'AccountEntity', for the relation which represents: 'JobRegisters'</summary>
        [Browsable(false)]
        public virtual AccountEntity Account
        {
            // Returns only what has already been attached or prefetched. Reading this property
            // does not load the Account from the database.
            get { return _account; }
            // Routing through the navigator name lets the base class keep AccountId and the
            // reverse collection in step. Assigning _account directly would bypass that.
            set { SetSingleRelatedEntityNavigator(value, "Account"); }
        }
        
        /// <summary> Represents the navigator to the related entity of type 'JobEntity', for the relation which represents: 'JobRegisters'</summary>
        [Browsable(false)]
        public virtual JobEntity Job
        {
            get { return _job; }
            // Uses the name "Job", which must stay identical to the one registered in the metadata
            // and to MemberNames.Job.
            set { SetSingleRelatedEntityNavigator(value, "Job"); }
        }

        /// <summary> Static class which is used for providing information about navigator properties.</summary>
        public static class MemberNames
        {
            /// <summary>Member name Account</summary>
            public static readonly string Account = "Account";
            /// <summary>Member name Job</summary>
            public static readonly string Job = "Job";
        }
        /// <summary> StaticMetaData class to maintain type specific metadata for this Entity, to allow most actions to be performed in a static manner. </summary>
        protected class JobRegisterEntityStaticMetaData : EntityStaticMetaDataBase
        {
            public JobRegisterEntityStaticMetaData()
            {
                // The type name, EntityType value and factory type must all match this class. The
                // false flags mark it as a type with no inheritance hierarchy.
                SetEntityCoreInfo("JobRegisterEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobRegisterEntity, typeof(JobRegisterEntity), typeof(JobRegisterEntityFactory), false);
				// Arguments in order: navigator name, reverse navigator name on AccountEntity, the
				// field setter and getter, the property setter, the relation, and AccountId as the
				// single FK field index.
				AddNavigatorMetaData<JobRegisterEntity, AccountEntity>("Account", "JobRegisters", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, StaticJobRegisterRelations.AccountEntityUsingAccountIdStatic, ()=>new JobRegisterRelations().AccountEntityUsingAccountId, null, new int[] { (int)JobRegisterFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// Mirrors the Account entry with JobId as the FK field. "JobRegisters" is the name
				// of the collection on JobEntity that points back here.
				AddNavigatorMetaData<JobRegisterEntity, JobEntity>("Job", "JobRegisters", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, StaticJobRegisterRelations.JobEntityUsingJobIdStatic, ()=>new JobRegisterRelations().JobEntityUsingJobId, null, new int[] { (int)JobRegisterFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
            }
        }
    }
}
