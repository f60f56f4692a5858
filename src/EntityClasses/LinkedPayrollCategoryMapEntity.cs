using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'LinkedPayrollCategoryMap'.<br/><br/>
    /// </summary>
    [Serializable]
    public class LinkedPayrollCategoryMapEntity : CommonEntityBase
    {
        /// <summary>
        /// Both backing fields hold PayrollCategoryEntity. They are told apart only by the
        /// navigator name each is registered under.
        /// </summary>
        private PayrollCategoryEntity _payrollCategoryUsingLinkedHourlyWages;
        private PayrollCategoryEntity _payrollCategoryUsingParent;
        /// <summary>
        /// Built once per type, and holds both navigator registrations to PayrollCategoryEntity.
        /// </summary>
        private static LinkedPayrollCategoryMapEntityStaticMetaData _staticMetaData;
        private static LinkedPayrollCategoryMapRelations _relationsFactory;

        /// <summary>
        /// Initializes the class members
        /// </summary>
        static LinkedPayrollCategoryMapEntity()
        {
            // Must run before any instance or prefetch path is used, since both read
            // _staticMetaData.
            _staticMetaData = new LinkedPayrollCategoryMapEntityStaticMetaData();
            _relationsFactory = new LinkedPayrollCategoryMapRelations();
        }
        /// <summary>
        /// CTor
        /// </summary>
        public LinkedPayrollCategoryMapEntity()
        {
            InitClassEmpty(null, null);
        }

        /// <summary>
        /// CTor
        /// </summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        /// <remarks>Only used by entity factory classes. </remarks>
        public LinkedPayrollCategoryMapEntity(IEntityFields2 fields)
        {
            // Takes factory-supplied fields as they are. A null argument falls back to
            // CreateFields.
            InitClassEmpty(null, fields);
        }

        /// <summary>
        /// CTor
        /// </summary>
        /// <param name="validator">The validator object for this LinkedPayrollCategoryMapEntity</param>
        public LinkedPayrollCategoryMapEntity(IValidator validator)
        {
            InitClassEmpty(validator, null);
        }

        /// <summary> CTor</summary>
        /// <param name="recordId">PK value for LinkedPayrollCategoryMap which data should be fetched into this LinkedPayrollCategoryMap object</param>
        public LinkedPayrollCategoryMapEntity(System.Int32 recordId) : this(recordId, null) { }
        
        /// <summary> CTor</summary>
        /// <param name="recordId">PK value for LinkedPayrollCategoryMap which data should be fetched into this LinkedPayrollCategoryMap object</param>
        /// <param name="validator">The custom validator object for this LinkedPayrollCategoryMapEntity</param>
        public LinkedPayrollCategoryMapEntity(System.Int32 recordId, IValidator validator)
        {
            // Creates the field set first, so the RecordId assignment that follows has fields to
            // write into.
            InitClassEmpty(validator, null);
            // Sets the key only and does not fetch, so the entity stays new.
            this.RecordId = recordId;
        }

        /// <summary> Protected CTor for deserialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        protected LinkedPayrollCategoryMapEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary> Returns the relation info of related entity(ies) of type 'PayrollCategoryEntity' which are related to this entity by one or more relation instances.</summary>
        /// <returns>A new IRelationPredicateBucket instance.</returns>
        /// <remarks>Creates for every call to this method a new bucket.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoPayrollCategoryUsingLinkedHourlyWages()
        {
            // The name selects the relation through LinkedHourlyWagesPayrollCategoryId. Passing
            // the other name would build a bucket for the parent link instead.
            return CreateRelationInfoForNavigator("PayrollCategoryUsingLinkedHourlyWages");
        }
        
        /// <summary> Returns the relation info of related entity(ies) of type 'PayrollCategoryEntity' which are related to this entity by one or more relation instances.</summary>
        /// <returns>A new IRelationPredicateBucket instance.</returns>
        /// <remarks>Creates for every call to this method a new bucket.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoPayrollCategoryUsingParent()
        {
            // Builds the bucket for the ParentPayrollCategoryId relation. Each call returns a new
            // bucket.
            return CreateRelationInfoForNavigator("PayrollCategoryUsingParent");
        }


        /// <summary>
        /// Returns the statically initialized EntityStaticMetaData object for this entity
        /// </summary>
        protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
        {
            return _staticMetaData;
        }

        /// <summary>
        /// Initializes the class members
        /// </summary>
        private void InitClassMembers()
        {
            // Injection happens before the completion hook runs.
            PerformDependencyInjection();
            OnInitClassMembersComplete();
        }

        /// <summary>
        /// Initializes the class with empty data, as if it is a new Entity.
        /// </summary>
        /// <param name="validator">The validator object for this LinkedPayrollCategoryMapEntity</param>
        /// <param name="fields">Fields of this entity</param>
        private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // Runs before Fields is assigned.
            OnInitializing();
            // A null argument gets fresh fields, so Fields is non-null from here on.
            this.Fields = fields ?? CreateFields();
            // Assigned before InitClassMembers and may be null.
            this.Validator = validator;
            InitClassMembers();

            // Runs after all members are initialized.
            OnInitialized();
        }

        /// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
        public static LinkedPayrollCategoryMapRelations Relations { get { return _relationsFactory; } }
        
        /// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PayrollCategory' for this entity.</summary>
        /// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
        public static IPrefetchPathElement2 PrefetchPathPayrollCategoryUsingLinkedHourlyWages { get { return _staticMetaData.GetPrefetchPathElement("PayrollCategoryUsingLinkedHourlyWages", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); } }
        
        /// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'PayrollCategory' for this entity.</summary>
        /// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
        public static IPrefetchPathElement2 PrefetchPathPayrollCategoryUsingParent { get { return _staticMetaData.GetPrefetchPathElement("PayrollCategoryUsingParent", CommonEntityBase.CreateEntityCollection<PayrollCategoryEntity>()); } }

        /// <summary> The ChangeCtr property of the Entity LinkedPayrollCategoryMap<br/><br/></summary>
        /// <remarks>Mapped on  table field: "LinkedPayrollCategoryMap"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Byte[] ChangeCtr
        {
            // Read-only 8-byte Timestamp whose value comes from the database.
            get { return (System.Byte[])GetValue((int)LinkedPayrollCategoryMapFieldIndex.ChangeCtr, true); }
        }

        /// <summary> The LinkedHourlyWagesPayrollCategoryId property of the Entity LinkedPayrollCategoryMap<br/><br/></summary>
        /// <remarks>Mapped on  table field: "LinkedPayrollCategoryMap"."LinkedHourlyWagesPayrollCategoryId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Int32 LinkedHourlyWagesPayrollCategoryId
        {
            // FK used by the PayrollCategoryUsingLinkedHourlyWages navigator. Both this and
            // ParentPayrollCategoryId point at PayrollCategory rows.
            get { return (System.Int32)GetValue((int)LinkedPayrollCategoryMapFieldIndex.LinkedHourlyWagesPayrollCategoryId, true); }
            set { SetValue((int)LinkedPayrollCategoryMapFieldIndex.LinkedHourlyWagesPayrollCategoryId, value); }
        }
        
        /// <summary> The ParentPayrollCategoryId property of the Entity LinkedPayrollCategoryMap<br/><br/></summary>
        /// <remarks>Mapped on  table field: "LinkedPayrollCategoryMap"."ParentPayrollCategoryId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Int32 ParentPayrollCategoryId
        {
            // FK used by the PayrollCategoryUsingParent navigator. Swapping the field indices in
            // the metadata would cross the two links.
            get { return (System.Int32)GetValue((int)LinkedPayrollCategoryMapFieldIndex.ParentPayrollCategoryId, true); }
            set { SetValue((int)LinkedPayrollCategoryMapFieldIndex.ParentPayrollCategoryId, value); }
        }
        
        /// <summary> The RecordId property of the Entity LinkedPayrollCategoryMap<br/><br/></summary>
        /// <remarks>Mapped on  table field: "LinkedPayrollCategoryMap"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, PK, NotIdentity</remarks>
        public virtual System.Int32 RecordId
        {
            // Primary key, not identity, so the caller supplies it.
            get { return (System.Int32)GetValue((int)LinkedPayrollCategoryMapFieldIndex.RecordId, true); }
            set { SetValue((int)LinkedPayrollCategoryMapFieldIndex.RecordId, value); }
        }
        
        /// <summary> Represents the navigator to the related entity of type 'PayrollCategoryEntity', for the relation which represents: 'LinkedPayrollCategoryMapsUsingLinkedHourlyWages'</summary>
        [Browsable(false)]
        public virtual PayrollCategoryEntity PayrollCategoryUsingLinkedHourlyWages
        {
            get { return _payrollCategoryUsingLinkedHourlyWages; }
            // The string must match the registered navigator name exactly. With two navigators of
            // the same type, a wrong name attaches the entity to the other link.
            set { SetSingleRelatedEntityNavigator(value, "PayrollCategoryUsingLinkedHourlyWages"); }
        }
        
        /// <summary> Represents the navigator to the related entity of type 'PayrollCategoryEntity', for the relation which represents: 'LinkedPayrollCategoryMapsUsingParent'</summary>
        [Browsable(false)]
        public virtual PayrollCategoryEntity PayrollCategoryUsingParent
        {
            get { return _payrollCategoryUsingParent; }
            // Goes through the base class by name, which keeps ParentPayrollCategoryId and the
            // reverse collection in step.
            set { SetSingleRelatedEntityNavigator(value, "PayrollCategoryUsingParent"); }
        }

        /// <summary> Static class which is used for providing information about navigator properties.</summary>
        public static class MemberNames
        {
            /// <summary>Member name PayrollCategoryUsingLinkedHourlyWages</summary>
            public static readonly string PayrollCategoryUsingLinkedHourlyWages = "PayrollCategoryUsingLinkedHourlyWages";
            /// <summary>Member name PayrollCategoryUsingParent</summary>
            public static readonly string PayrollCategoryUsingParent = "PayrollCategoryUsingParent";
        }
        /// <summary> StaticMetaData class to maintain type specific metadata for this Entity, to allow most actions to be performed in a static manner. </summary>
        protected class LinkedPayrollCategoryMapEntityStaticMetaData : EntityStaticMetaDataBase
        {
            public LinkedPayrollCategoryMapEntityStaticMetaData()
            {
                // Core type information. The EntityType value and factory must match this class.
                SetEntityCoreInfo("LinkedPayrollCategoryMapEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LinkedPayrollCategoryMapEntity, typeof(LinkedPayrollCategoryMapEntity), typeof(LinkedPayrollCategoryMapEntityFactory), false);
				// Registers the link through LinkedHourlyWagesPayrollCategoryId.
				// "LinkedPayrollCategoryMapsUsingLinkedHourlyWages" is the reverse collection on
				// PayrollCategoryEntity.
				AddNavigatorMetaData<LinkedPayrollCategoryMapEntity, PayrollCategoryEntity>("PayrollCategoryUsingLinkedHourlyWages", "LinkedPayrollCategoryMapsUsingLinkedHourlyWages", (a, b) => a._payrollCategoryUsingLinkedHourlyWages = b, a => a._payrollCategoryUsingLinkedHourlyWages, (a, b) => a.PayrollCategoryUsingLinkedHourlyWages = b, StaticLinkedPayrollCategoryMapRelations.PayrollCategoryEntityUsingLinkedHourlyWagesPayrollCategoryIdStatic, ()=>new LinkedPayrollCategoryMapRelations().PayrollCategoryEntityUsingLinkedHourlyWagesPayrollCategoryId, null, new int[] { (int)LinkedPayrollCategoryMapFieldIndex.LinkedHourlyWagesPayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
				// Registers the parent link through ParentPayrollCategoryId, with the reverse
				// collection named "LinkedPayrollCategoryMapsUsingParent". Its backing field, FK
				// index and relation all differ from the entry above.
				AddNavigatorMetaData<LinkedPayrollCategoryMapEntity, PayrollCategoryEntity>("PayrollCategoryUsingParent", "LinkedPayrollCategoryMapsUsingParent", (a, b) => a._payrollCategoryUsingParent = b, a => a._payrollCategoryUsingParent, (a, b) => a.PayrollCategoryUsingParent = b, StaticLinkedPayrollCategoryMapRelations.PayrollCategoryEntityUsingParentPayrollCategoryIdStatic, ()=>new LinkedPayrollCategoryMapRelations().PayrollCategoryEntityUsingParentPayrollCategoryId, null, new int[] { (int)LinkedPayrollCategoryMapFieldIndex.ParentPayrollCategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
            }
        }
    }
}
