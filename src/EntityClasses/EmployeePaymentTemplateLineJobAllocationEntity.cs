using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{

    /// <summary>Entity class which represents the entity 'EmployeePaymentTemplateLineJobAllocation'.<br/><br/></summary>
    [Serializable]
    public class EmployeePaymentTemplateLineJobAllocationEntity : CommonEntityBase
    {
        /// <summary>
        /// Backing field for the EmployeePaymentTemplateLine navigator. It is written only through
        /// the setter lambda registered in the static metadata, so renaming it means updating that
        /// lambda too.
        /// </summary>
        private EmployeePaymentTemplateLineEntity _employeePaymentTemplateLine;
        /// <summary>
        /// Backing field for the Job navigator. Like the one above, it is read directly by the
        /// getter and written through the metadata lambda.
        /// </summary>
        private JobEntity _job;

        /// <summary>
        /// Built before _relationsFactory because static initializers run in text order. Every
        /// instance and every prefetch path reads this single shared object.
        /// </summary>
        private static EmployeePaymentTemplateLineJobAllocationEntityStaticMetaData _staticMetaData = new EmployeePaymentTemplateLineJobAllocationEntityStaticMetaData();
        /// <summary>
        /// One relations factory is shared by all instances and exposed through the static
        /// Relations property.
        /// </summary>
        private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentTemplateLineJobAllocationRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentTemplateLineJobAllocationRelations();

        /// <summary>Static CTor. Is executed before the first instance creation or static member access.</summary>
        static EmployeePaymentTemplateLineJobAllocationEntity()
        {
        }


        /// <summary>CTor</summary>
        public EmployeePaymentTemplateLineJobAllocationEntity()
        {
            // A new entity gets freshly created fields and no validator.
            InitClassEmpty(null, null);
        }

        /// <summary>CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public EmployeePaymentTemplateLineJobAllocationEntity(IEntityFields2 fields)
        {
            // When the caller passes null fields, InitClassEmpty falls back to CreateFields, so
            // the result matches the parameterless constructor.
            InitClassEmpty(null, fields);
        }

        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this EmployeePaymentTemplateLineJobAllocationEntity</param>
        public EmployeePaymentTemplateLineJobAllocationEntity(IValidator validator)
        {
            InitClassEmpty(validator, null);
        }



        /// <summary>CTor</summary>
        /// <param name="recordId">PK value for EmployeePaymentTemplateLineJobAllocation which data should be fetched into this EmployeePaymentTemplateLineJobAllocation object</param>
        public EmployeePaymentTemplateLineJobAllocationEntity(System.Int32 recordId) : this(recordId, null)
        {
        }

        /// <summary>CTor</summary>
        /// <param name="recordId">PK value for EmployeePaymentTemplateLineJobAllocation which data should be fetched into this EmployeePaymentTemplateLineJobAllocation object</param>
        /// <param name="validator">The custom validator object for this EmployeePaymentTemplateLineJobAllocationEntity</param>
        public EmployeePaymentTemplateLineJobAllocationEntity(System.Int32 recordId, IValidator validator)
        {
            // The fields have to exist before RecordId is assigned, because the setter writes into
            // them. This constructor only sets the key value; it does not fetch the row.
            InitClassEmpty(validator, null);
            this.RecordId = recordId;
        }

        /// <summary>CTor for deserialization</summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EmployeePaymentTemplateLineJobAllocationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>Retrieves the related entity of type 'EmployeePaymentTemplateLineEntity' using a relation of type 'N:1'</summary>
        /// <returns>A fetchable IRelationPredicateBucket instance which can be used to retrieve the related entities using the relateds related to this entity.</returns>
        /// <remarks>This method is only there for convenience usage. You can use the generic version instead.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplateLine()
        {
            // The navigator name has to match the name registered in the static metadata
            // constructor, or no relation is found.
            return CreateRelationInfoForNavigator("EmployeePaymentTemplateLine");
        }
    
        /// <summary>Retrieves the related entity of type 'JobEntity' using a relation of type 'N:1'</summary>
        /// <returns>A fetchable IRelationPredicateBucket instance which can be used to retrieve the related entities using the relateds related to this entity.</returns>
        /// <remarks>This method is only there for convenience usage. You can use the generic version instead.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoJob()
        {
            // Same rule as above: "Job" must match the name registered for the Job navigator.
            return CreateRelationInfoForNavigator("Job");
        }
            
        /// <summary> Gets the singleton static meta-data wrapper for this entity instance.</summary>
        /// <returns>Returns an instance of the EntityStaticMetaDataBase to get typed meta-data access to the entity meta data</returns>
        protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
        {
            // Every instance returns the same shared metadata object, so it must hold no
            // per-instance state.
            return _staticMetaData;
        }

        private void InitClassMembers()
        {
            // Runs after the fields and validator are assigned, so anything injected sees a fully
            // built field set.
            PerformDependencyInjection();
            OnInitClassMembersComplete();
        }

        /// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this EmployeePaymentTemplateLineJobAllocationEntity</param>
        /// <param name="fields">Fields of this entity</param>
        private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // The base class is told initialization has started before any field or validator is
            // assigned.
            base.OnInitializing();

            // Caller-supplied fields are used as given. Only null triggers the creation of a new,
            // empty field set.
            this.Fields = fields ?? CreateFields();
            this.Validator = validator;
            InitClassMembers();
            // Signals the end of initialization only after the fields, validator and members are
            // all in place.
            OnInitialized();
        }

        /// <summary>Gets the relations factory of this entity, which returns the relations of this entity with other entities.</summary>
        public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentTemplateLineJobAllocationRelations Relations
        {
            get	{ return _relationsFactory; }
        }

        /// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePaymentTemplateLine', using a relation of type 'N:1'</summary>
        /// <returns>PrefetchPathElement2 object to pass to the fetch logic.</returns>
        public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateLine
        {
            get
            {
                // Each read builds a new prefetch element with a new, empty collection, so callers
                // can change it without affecting one another.
                return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateLine", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateLineEntity>());
            }
        }

        /// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Job', using a relation of type 'N:1'</summary>
        /// <returns>PrefetchPathElement2 object to pass to the fetch logic.</returns>
        public static IPrefetchPathElement2 PrefetchPathJob
        {
            get
            {
                return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>());
            }
        }

        /// <summary>The Amount property of the Entity EmployeePaymentTemplateLineJobAllocation<br/><br/></summary>
        public virtual System.Nullable<System.Decimal> Amount
        {
            // Passing false keeps a database null as null, which the nullable decimal can hold.
            get { return (System.Nullable<System.Decimal>)GetValue((int)EmployeePaymentTemplateLineJobAllocationFieldIndex.Amount, false); }
            set	{ SetValue((int)EmployeePaymentTemplateLineJobAllocationFieldIndex.Amount, value); }
        }

        /// <summary>The ChangeCtr property of the Entity EmployeePaymentTemplateLineJobAllocation<br/><br/></summary>
        public virtual System.Byte[] ChangeCtr
        {
            // Read-only from this class: there is no setter, so the value can only come from
            // fetched data.
            get { return (System.Byte[])GetValue((int)EmployeePaymentTemplateLineJobAllocationFieldIndex.ChangeCtr, true); }
        }

        /// <summary>The EmployeePaymentTemplateLineId property of the Entity EmployeePaymentTemplateLineJobAllocation<br/><br/></summary>
        public virtual System.Int32 EmployeePaymentTemplateLineId
        {
            // Passing true returns the type's default instead of null, so the cast to a
            // non-nullable int does not fail on an unset field. For example, it reads 0 before a
            // value is assigned.
            get { return (System.Int32)GetValue((int)EmployeePaymentTemplateLineJobAllocationFieldIndex.EmployeePaymentTemplateLineId, true); }
            set	{ SetValue((int)EmployeePaymentTemplateLineJobAllocationFieldIndex.EmployeePaymentTemplateLineId, value); }
        }

        /// <summary>The JobId property of the Entity EmployeePaymentTemplateLineJobAllocation<br/><br/></summary>
        public virtual System.Int32 JobId
        {
            // As with the line id above, an unset JobId reads as 0 rather than throwing.
            get { return (System.Int32)GetValue((int)EmployeePaymentTemplateLineJobAllocationFieldIndex.JobId, true); }
            set	{ SetValue((int)EmployeePaymentTemplateLineJobAllocationFieldIndex.JobId, value); }
        }

        /// <summary>The RecordId property of the Entity EmployeePaymentTemplateLineJobAllocation<br/><br/></summary>
        public virtual System.Int32 RecordId
        {
            // This is the key value the recordId constructors assign after initialization.
            get { return (System.Int32)GetValue((int)EmployeePaymentTemplateLineJobAllocationFieldIndex.RecordId, true); }
            set	{ SetValue((int)EmployeePaymentTemplateLineJobAllocationFieldIndex.RecordId, value); }
        }

        /// <summary>Gets / sets related entity of type 'EmployeePaymentTemplateLineEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
        [System.ComponentModel.Browsable(false)]
        public virtual EmployeePaymentTemplateLineEntity EmployeePaymentTemplateLine
        {
            // Returns only what was set or fetched earlier. Reading this property never triggers a
            // fetch.
            get	{ return _employeePaymentTemplateLine; }
            // The assignment goes through the navigator machinery, which writes the backing field
            // through the registered lambda and can keep EmployeePaymentTemplateLineId in step.
            set { SetSingleRelatedEntityNavigator(value, "EmployeePaymentTemplateLine"); }
        }

        /// <summary>Gets / sets related entity of type 'JobEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
        [System.ComponentModel.Browsable(false)]
        public virtual JobEntity Job
        {
            get	{ return _job; }
            // Same path as the other navigator. JobId is the foreign key field that the metadata
            // registers for this navigator.
            set { SetSingleRelatedEntityNavigator(value, "Job"); }
        }

        /// <summary>Member names as they are being used in code in the entity or queries. Using these constants
        /// will allow you to make use of the compiler to check if the names are correct</summary>
        public static class MemberNames
        {
            /// <summary>Member name EmployeePaymentTemplateLine</summary>
            public static readonly string EmployeePaymentTemplateLine = "EmployeePaymentTemplateLine";

            /// <summary>Member name Job</summary>
            public static readonly string Job = "Job";

        }

        /// <summary>
        /// Static meta-data storage for navigator related information
        /// </summary>
        protected class EmployeePaymentTemplateLineJobAllocationEntityStaticMetaData : EntityStaticMetaDataBase
        {
            public EmployeePaymentTemplateLineJobAllocationEntityStaticMetaData()
            {
                // Registers the entity name, type and factory under its EntityType value, and
                // marks it as outside any inheritance hierarchy.
                SetEntityCoreInfo("EmployeePaymentTemplateLineJobAllocationEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateLineJobAllocationEntity, typeof(EmployeePaymentTemplateLineJobAllocationEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePaymentTemplateLineJobAllocationEntityFactory), false);
                // Links the EmployeePaymentTemplateLine navigator to its backing field, its
                // property setter, its relation, the foreign key field
                // EmployeePaymentTemplateLineId, and the collection name
                // EmployeePaymentTemplateLineJobAllocations on the related side.
                AddNavigatorMetaData<EmployeePaymentTemplateLineJobAllocationEntity, EmployeePaymentTemplateLineEntity>("EmployeePaymentTemplateLine", "EmployeePaymentTemplateLineJobAllocations", (a, b) => a._employeePaymentTemplateLine = b, a => a._employeePaymentTemplateLine, (a, b) => a.EmployeePaymentTemplateLine = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateLineJobAllocationRelations.EmployeePaymentTemplateLineEntityUsingEmployeePaymentTemplateLineIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentTemplateLineJobAllocationRelations().EmployeePaymentTemplateLineEntityUsingEmployeePaymentTemplateLineId, null, new int[] { (int)EmployeePaymentTemplateLineJobAllocationFieldIndex.EmployeePaymentTemplateLineId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateLineEntity);
                // Does the same for Job, using JobId as the foreign key. The names here must stay
                // in step with the strings used by GetRelationInfoJob, PrefetchPathJob and
                // MemberNames.
                AddNavigatorMetaData<EmployeePaymentTemplateLineJobAllocationEntity, JobEntity>("Job", "EmployeePaymentTemplateLineJobAllocations", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateLineJobAllocationRelations.JobEntityUsingJobIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentTemplateLineJobAllocationRelations().JobEntityUsingJobId, null, new int[] { (int)EmployeePaymentTemplateLineJobAllocationFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
            }
        }
    }
}
