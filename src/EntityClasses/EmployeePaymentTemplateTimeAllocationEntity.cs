using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{

    /// <summary>Entity class which represents the entity 'EmployeePaymentTemplateTimeAllocation'.<br/><br/></summary>
    [Serializable]
    public class EmployeePaymentTemplateTimeAllocationEntity : CommonEntityBase
    {
        /// <summary>
        /// Backing fields for the three N:1 navigators. Each is written only through the setter
        /// lambdas registered in the static metadata.
        /// </summary>
        private ActivitySlipEntity _activitySlip;
        private EmployeePaymentTemplateEntity _employeePaymentTemplate;
        private TimesheetEntryEntity _timesheetEntry;

        /// <summary>
        /// Initialized before _relationsFactory because static initializers run in text order. The
        /// explicit static constructor makes this initialization happen right before first use.
        /// </summary>
        private static EmployeePaymentTemplateTimeAllocationEntityStaticMetaData _staticMetaData = new EmployeePaymentTemplateTimeAllocationEntityStaticMetaData();
        private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentTemplateTimeAllocationRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentTemplateTimeAllocationRelations();

        /// <summary>Static CTor. Is executed before the first instance creation or static member access.</summary>
        static EmployeePaymentTemplateTimeAllocationEntity()
        {
        }


        /// <summary>CTor</summary>
        public EmployeePaymentTemplateTimeAllocationEntity()
        {
            // A new entity gets freshly created fields and no validator.
            InitClassEmpty(null, null);
        }

        /// <summary>CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public EmployeePaymentTemplateTimeAllocationEntity(IEntityFields2 fields)
        {
            // A null fields argument falls back to CreateFields, which gives the same result as
            // the parameterless constructor.
            InitClassEmpty(null, fields);
        }

        /// <summary>CTor</summary>
        /// <param name="validator">The custom validator object for this EmployeePaymentTemplateTimeAllocationEntity</param>
        public EmployeePaymentTemplateTimeAllocationEntity(IValidator validator)
        {
            InitClassEmpty(validator, null);
        }



        /// <summary>CTor</summary>
        /// <param name="recordId">PK value for EmployeePaymentTemplateTimeAllocation which data should be fetched into this EmployeePaymentTemplateTimeAllocation object</param>
        public EmployeePaymentTemplateTimeAllocationEntity(System.Int32 recordId) : this(recordId, null)
        {
        }

        /// <summary>CTor</summary>
        /// <param name="recordId">PK value for EmployeePaymentTemplateTimeAllocation which data should be fetched into this EmployeePaymentTemplateTimeAllocation object</param>
        /// <param name="validator">The custom validator object for this EmployeePaymentTemplateTimeAllocationEntity</param>
        public EmployeePaymentTemplateTimeAllocationEntity(System.Int32 recordId, IValidator validator)
        {
            // The fields must exist before RecordId is set, because its setter writes into them.
            // No fetch happens here.
            InitClassEmpty(validator, null);
            this.RecordId = recordId;
        }

        /// <summary>CTor for deserialization</summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected EmployeePaymentTemplateTimeAllocationEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>Retrieves the related entity of type 'ActivitySlipEntity' using a relation of type 'N:1'</summary>
        /// <returns>A fetchable IRelationPredicateBucket instance which can be used to retrieve the related entities using the relateds related to this entity.</returns>
        /// <remarks>This method is only there for convenience usage. You can use the generic version instead.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoActivitySlip()
        {
            // "ActivitySlip" must match the navigator name registered in the static metadata
            // constructor.
            return CreateRelationInfoForNavigator("ActivitySlip");
        }
    
        /// <summary>Retrieves the related entity of type 'EmployeePaymentTemplateEntity' using a relation of type 'N:1'</summary>
        /// <returns>A fetchable IRelationPredicateBucket instance which can be used to retrieve the related entities using the relateds related to this entity.</returns>
        /// <remarks>This method is only there for convenience usage. You can use the generic version instead.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplate()
        {
            // "EmployeePaymentTemplate" must match its registered navigator name.
            return CreateRelationInfoForNavigator("EmployeePaymentTemplate");
        }
    
        /// <summary>Retrieves the related entity of type 'TimesheetEntryEntity' using a relation of type 'N:1'</summary>
        /// <returns>A fetchable IRelationPredicateBucket instance which can be used to retrieve the related entities using the relateds related to this entity.</returns>
        /// <remarks>This method is only there for convenience usage. You can use the generic version instead.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoTimesheetEntry()
        {
            // The navigator is named TimesheetEntry, while its foreign key field is TimeSheetId.
            // Use the navigator name here.
            return CreateRelationInfoForNavigator("TimesheetEntry");
        }
            
        /// <summary> Gets the singleton static meta-data wrapper for this entity instance.</summary>
        /// <returns>Returns an instance of the EntityStaticMetaDataBase to get typed meta-data access to the entity meta data</returns>
        protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
        {
            // All instances share this one metadata object.
            return _staticMetaData;
        }

        private void InitClassMembers()
        {
            // Runs once the fields and validator are in place.
            PerformDependencyInjection();
            OnInitClassMembersComplete();
        }

        /// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this EmployeePaymentTemplateTimeAllocationEntity</param>
        /// <param name="fields">Fields of this entity</param>
        private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // The order is: signal the start, assign the fields, assign the validator, set up
            // members, then signal the end. The recordId constructor depends on the fields being
            // assigned by this point.
            base.OnInitializing();

            // Caller-supplied fields are used as given. Only null creates a new field set.
            this.Fields = fields ?? CreateFields();
            this.Validator = validator;
            InitClassMembers();
            OnInitialized();
        }

        /// <summary>Gets the relations factory of this entity, which returns the relations of this entity with other entities.</summary>
        public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentTemplateTimeAllocationRelations Relations
        {
            get	{ return _relationsFactory; }
        }

        /// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'ActivitySlip', using a relation of type 'N:1'</summary>
        /// <returns>PrefetchPathElement2 object to pass to the fetch logic.</returns>
        public static IPrefetchPathElement2 PrefetchPathActivitySlip
        {
            get
            {
                // Each read returns a new element with its own empty collection.
                return _staticMetaData.GetPrefetchPathElement("ActivitySlip", CommonEntityBase.CreateEntityCollection<ActivitySlipEntity>());
            }
        }

        /// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'EmployeePaymentTemplate', using a relation of type 'N:1'</summary>
        /// <returns>PrefetchPathElement2 object to pass to the fetch logic.</returns>
        public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplate
        {
            get
            {
                // Same as above: a fresh element and collection on every read.
                return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplate", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateEntity>());
            }
        }

        /// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'TimesheetEntry', using a relation of type 'N:1'</summary>
        /// <returns>PrefetchPathElement2 object to pass to the fetch logic.</returns>
        public static IPrefetchPathElement2 PrefetchPathTimesheetEntry
        {
            get
            {
                // Prefetches through the TimesheetEntry navigator, which is joined on TimeSheetId.
                return _staticMetaData.GetPrefetchPathElement("TimesheetEntry", CommonEntityBase.CreateEntityCollection<TimesheetEntryEntity>());
            }
        }

        /// <summary>The ActivitySlipId property of the Entity EmployeePaymentTemplateTimeAllocation<br/><br/></summary>
        public virtual System.Nullable<System.Int32> ActivitySlipId
        {
            // Passing false lets a missing activity slip read as null instead of 0.
            get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePaymentTemplateTimeAllocationFieldIndex.ActivitySlipId, false); }
            set	{ SetValue((int)EmployeePaymentTemplateTimeAllocationFieldIndex.ActivitySlipId, value); }
        }

        /// <summary>The ChangeCtr property of the Entity EmployeePaymentTemplateTimeAllocation<br/><br/></summary>
        public virtual System.Byte[] ChangeCtr
        {
            // There is no setter, so this value only arrives through fetched data.
            get { return (System.Byte[])GetValue((int)EmployeePaymentTemplateTimeAllocationFieldIndex.ChangeCtr, true); }
        }

        /// <summary>The EmployeePaymentTemplateId property of the Entity EmployeePaymentTemplateTimeAllocation<br/><br/></summary>
        public virtual System.Int32 EmployeePaymentTemplateId
        {
            // Passing true makes an unset field read as 0, so the non-nullable cast does not
            // throw.
            get { return (System.Int32)GetValue((int)EmployeePaymentTemplateTimeAllocationFieldIndex.EmployeePaymentTemplateId, true); }
            set	{ SetValue((int)EmployeePaymentTemplateTimeAllocationFieldIndex.EmployeePaymentTemplateId, value); }
        }

        /// <summary>The HoursPaid property of the Entity EmployeePaymentTemplateTimeAllocation<br/><br/></summary>
        public virtual System.Decimal HoursPaid
        {
            // An unset HoursPaid reads as 0 for the same reason. It is stored as a decimal, so
            // fractional hours such as 7.5 are kept exactly.
            get { return (System.Decimal)GetValue((int)EmployeePaymentTemplateTimeAllocationFieldIndex.HoursPaid, true); }
            set	{ SetValue((int)EmployeePaymentTemplateTimeAllocationFieldIndex.HoursPaid, value); }
        }

        /// <summary>The RecordId property of the Entity EmployeePaymentTemplateTimeAllocation<br/><br/></summary>
        public virtual System.Int32 RecordId
        {
            // This is the key value assigned by the recordId constructors.
            get { return (System.Int32)GetValue((int)EmployeePaymentTemplateTimeAllocationFieldIndex.RecordId, true); }
            set	{ SetValue((int)EmployeePaymentTemplateTimeAllocationFieldIndex.RecordId, value); }
        }

        /// <summary>The TimeSheetId property of the Entity EmployeePaymentTemplateTimeAllocation<br/><br/></summary>
        public virtual System.Nullable<System.Int32> TimeSheetId
        {
            // Nullable in the same way as ActivitySlipId. A null here means no timesheet entry is
            // linked.
            get { return (System.Nullable<System.Int32>)GetValue((int)EmployeePaymentTemplateTimeAllocationFieldIndex.TimeSheetId, false); }
            set	{ SetValue((int)EmployeePaymentTemplateTimeAllocationFieldIndex.TimeSheetId, value); }
        }

        /// <summary>Gets / sets related entity of type 'ActivitySlipEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
        [System.ComponentModel.Browsable(false)]
        public virtual ActivitySlipEntity ActivitySlip
        {
            // Holds a value only if one was set or prefetched earlier. Reading it never fetches.
            get	{ return _activitySlip; }
            // The assignment goes through the navigator machinery, which can keep ActivitySlipId
            // in step with the entity.
            set { SetSingleRelatedEntityNavigator(value, "ActivitySlip"); }
        }

        /// <summary>Gets / sets related entity of type 'EmployeePaymentTemplateEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
        [System.ComponentModel.Browsable(false)]
        public virtual EmployeePaymentTemplateEntity EmployeePaymentTemplate
        {
            get	{ return _employeePaymentTemplate; }
            // EmployeePaymentTemplateId is the foreign key field registered for this navigator.
            set { SetSingleRelatedEntityNavigator(value, "EmployeePaymentTemplate"); }
        }

        /// <summary>Gets / sets related entity of type 'TimesheetEntryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
        [System.ComponentModel.Browsable(false)]
        public virtual TimesheetEntryEntity TimesheetEntry
        {
            get	{ return _timesheetEntry; }
            // TimeSheetId is the foreign key field registered for this navigator.
            set { SetSingleRelatedEntityNavigator(value, "TimesheetEntry"); }
        }

        /// <summary>Member names as they are being used in code in the entity or queries. Using these constants
        /// will allow you to make use of the compiler to check if the names are correct</summary>
        public static class MemberNames
        {
            /// <summary>Member name ActivitySlip</summary>
            public static readonly string ActivitySlip = "ActivitySlip";

            /// <summary>Member name EmployeePaymentTemplate</summary>
            public static readonly string EmployeePaymentTemplate = "EmployeePaymentTemplate";

            /// <summary>Member name TimesheetEntry</summary>
            public static readonly string TimesheetEntry = "TimesheetEntry";

        }

        /// <summary>
        /// Static meta-data storage for navigator related information
        /// </summary>
        protected class EmployeePaymentTemplateTimeAllocationEntityStaticMetaData : EntityStaticMetaDataBase
        {
            public EmployeePaymentTemplateTimeAllocationEntityStaticMetaData()
            {
                // Registers the entity name, type and factory under its EntityType value, with no
                // inheritance hierarchy.
                SetEntityCoreInfo("EmployeePaymentTemplateTimeAllocationEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateTimeAllocationEntity, typeof(EmployeePaymentTemplateTimeAllocationEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.EmployeePaymentTemplateTimeAllocationEntityFactory), false);
                // Links ActivitySlip to its backing field, its setter, its relation and the
                // foreign key ActivitySlipId. The opposite side is the
                // EmployeePaymentTemplateTimeAllocations collection.
                AddNavigatorMetaData<EmployeePaymentTemplateTimeAllocationEntity, ActivitySlipEntity>("ActivitySlip", "EmployeePaymentTemplateTimeAllocations", (a, b) => a._activitySlip = b, a => a._activitySlip, (a, b) => a.ActivitySlip = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateTimeAllocationRelations.ActivitySlipEntityUsingActivitySlipIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentTemplateTimeAllocationRelations().ActivitySlipEntityUsingActivitySlipId, null, new int[] { (int)EmployeePaymentTemplateTimeAllocationFieldIndex.ActivitySlipId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipEntity);
                // Links EmployeePaymentTemplate through EmployeePaymentTemplateId. The navigator
                // name must match the GetRelationInfo, PrefetchPath and MemberNames strings.
                AddNavigatorMetaData<EmployeePaymentTemplateTimeAllocationEntity, EmployeePaymentTemplateEntity>("EmployeePaymentTemplate", "EmployeePaymentTemplateTimeAllocations", (a, b) => a._employeePaymentTemplate = b, a => a._employeePaymentTemplate, (a, b) => a.EmployeePaymentTemplate = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateTimeAllocationRelations.EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentTemplateTimeAllocationRelations().EmployeePaymentTemplateEntityUsingEmployeePaymentTemplateId, null, new int[] { (int)EmployeePaymentTemplateTimeAllocationFieldIndex.EmployeePaymentTemplateId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateEntity);
                // Links TimesheetEntry through the TimeSheetId field, using the relation named for
                // TimeSheetId.
                AddNavigatorMetaData<EmployeePaymentTemplateTimeAllocationEntity, TimesheetEntryEntity>("TimesheetEntry", "EmployeePaymentTemplateTimeAllocations", (a, b) => a._timesheetEntry = b, a => a._timesheetEntry, (a, b) => a.TimesheetEntry = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticEmployeePaymentTemplateTimeAllocationRelations.TimesheetEntryEntityUsingTimeSheetIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.EmployeePaymentTemplateTimeAllocationRelations().TimesheetEntryEntityUsingTimeSheetId, null, new int[] { (int)EmployeePaymentTemplateTimeAllocationFieldIndex.TimeSheetId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimesheetEntryEntity);
            }
        }
    }
}
