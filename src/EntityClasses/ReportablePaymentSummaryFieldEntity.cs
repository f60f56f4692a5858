namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    using System;
    using System.ComponentModel;

    using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
    using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
    using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
    using VALNEVIK.Brivodex.Domain.LLBLGen;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using System.Runtime.Serialization;



    // __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
    // __LLBLGENPRO_USER_CODE_REGION_END


    /// <summary>Entity class which represents the entity 'ReportablePaymentSummaryField'.<br/><br/></summary>
    [Serializable]
    public class ReportablePaymentSummaryFieldEntity : CommonEntityBase
    {
        // __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
        /// <summary>All relations of the type 'ReportableEmployeePaymentSummaryField'</summary>
        private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ReportableEmployeePaymentSummaryFieldEntity> _reportableEmployeePaymentSummaryFields;

        /// <summary>All relations of the type 'ReportablePaymentSummaryFieldPayrollCategoryMap'</summary>
        private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ReportablePaymentSummaryFieldPayrollCategoryMapEntity> _reportablePaymentSummaryFieldPayrollCategoryMaps;
        /// <summary>
        /// This backing field is assigned only through the navigator setter lambda registered in
        /// the static metadata, never directly by this class.
        /// </summary>
        private ElectronicReportingSpecificationDataTemplateEntity _electronicReportingSpecificationDataTemplate;

        // __LLBLGENPRO_USER_CODE_REGION_END
        private static ReportablePaymentSummaryFieldEntityStaticMetaData _staticMetaData = new ReportablePaymentSummaryFieldEntityStaticMetaData();
        /// <summary>
        /// This single relations instance is shared by every caller of the Relations property.
        /// </summary>
        private static ReportablePaymentSummaryFieldRelations _relationsFactory = new ReportablePaymentSummaryFieldRelations();

        /// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
        public static class MemberNames
        {
            /// <summary>Member name ElectronicReportingSpecificationDataTemplate</summary>
            public static readonly string ElectronicReportingSpecificationDataTemplate = "ElectronicReportingSpecificationDataTemplate";

            /// <summary>Member name ReportableEmployeePaymentSummaryFields</summary>
            public static readonly string ReportableEmployeePaymentSummaryFields = "ReportableEmployeePaymentSummaryFields";

            /// <summary>Member name ReportablePaymentSummaryFieldPayrollCategoryMaps</summary>
            public static readonly string ReportablePaymentSummaryFieldPayrollCategoryMaps = "ReportablePaymentSummaryFieldPayrollCategoryMaps";
        }

        #region Class Constructors

        static ReportablePaymentSummaryFieldEntity()
        {
        }

        /// <summary> CTor</summary>
        public ReportablePaymentSummaryFieldEntity()
        {
            // Passing null for both arguments means a default validator is used and a fields set
            // is created from the metadata.
            InitClassEmpty(null, null);
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public ReportablePaymentSummaryFieldEntity(IEntityFields2 fields)
        {
            // The supplied fields object becomes this entity's Fields as is, with no copy made
            // here.
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this ReportablePaymentSummaryFieldEntity</param>
        public ReportablePaymentSummaryFieldEntity(IValidator validator)
        {
            InitClassEmpty(validator, null);
        }

        /// <summary> CTor</summary>
        /// <param name="recordId">PK value for ReportablePaymentSummaryField which data should be fetched into this ReportablePaymentSummaryField object</param>
        public ReportablePaymentSummaryFieldEntity(System.Int32 recordId) : this(recordId, null)
        {
        }

        /// <summary> CTor</summary>
        /// <param name="recordId">PK value for ReportablePaymentSummaryField which data should be fetched into this ReportablePaymentSummaryField object</param>
        /// <param name="validator">The custom validator object for this ReportablePaymentSummaryFieldEntity</param>
        public ReportablePaymentSummaryFieldEntity(System.Int32 recordId, IValidator validator)
        {
            // RecordId is assigned only after InitClassEmpty has created the Fields object,
            // because its setter writes through SetValue into Fields. Reversing the two lines
            // would write into a null fields object. Assigning the key here only sets the value on
            // a new instance; the row is not fetched by this constructor.
            InitClassEmpty(validator, null);
            this.RecordId = recordId;
        }

        /// <summary> Protected Constructor for deserialization</summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected ReportablePaymentSummaryFieldEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {

            // __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

            // __LLBLGENPRO_USER_CODE_REGION_END

        }

        #endregion

        /// <summary>Gets the IRelationPredicateBucket object which contains the predicates to filter a relation defined on the targeted entity, which resolves to the related entity/entities</summary>
        public virtual IRelationPredicateBucket GetRelationInfoReportableEmployeePaymentSummaryFields()
        {
            // The string must match the navigator name registered in the static metadata. A
            // mismatch is found only at run time.
            return CreateRelationInfoForNavigator("ReportableEmployeePaymentSummaryFields");
        }

        /// <summary>Gets the IRelationPredicateBucket object which contains the predicates to filter a relation defined on the targeted entity, which resolves to the related entity/entities</summary>
        public virtual IRelationPredicateBucket GetRelationInfoReportablePaymentSummaryFieldPayrollCategoryMaps()
        {
            return CreateRelationInfoForNavigator("ReportablePaymentSummaryFieldPayrollCategoryMaps");
        }

        /// <summary>Gets the IRelationPredicateBucket object which contains the predicates to filter a relation defined on the targeted entity, which resolves to the related entity/entities</summary>
        public virtual IRelationPredicateBucket GetRelationInfoElectronicReportingSpecificationDataTemplate()
        {
            return CreateRelationInfoForNavigator("ElectronicReportingSpecificationDataTemplate");
        }


        /// <summary>Returns the Entity Static Meta Info singleton object, which has meta data about the entity construct. </summary>
        /// <returns>EntityStaticMetaDataBase singleton object</returns>
        protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
        {
            return _staticMetaData;
        }



        /// <summary>Initializes all DataMemebers of this Entity</summary>
        private void InitClassMembers()
        {
            PerformDependencyInjection();
            // __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers

            // __LLBLGENPRO_USER_CODE_REGION_END
            OnInitClassMembersComplete();
        }


        /// <summary> Initializes this class with empty/ default values</summary>
        /// <param name="validator">If not null, it will be attached to the entity, otherwise a default validator is created</param>
        /// <param name="fields">If not null, it will be used as object to set to Fields property, otherwise a new fields object is created based on meta-data</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
        private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // The OnInitializing and OnInitialized hooks bracket the whole set-up. Overrides in
            // OnInitialized therefore see Fields, Validator and members already set.
            OnInitializing();
            // Fields must be in place before the validator is attached and before any member
            // initialisation, because everything that follows reads or writes through it. A
            // caller-supplied fields object is used as given; otherwise a fresh set is built from
            // the metadata.
            Fields = fields ?? CreateFields();
            // __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

            // __LLBLGENPRO_USER_CODE_REGION_END

            Validator = validator;

            // Dependency injection happens inside this call, after the validator is assigned.
            // Injected values can therefore replace or rely on the validator.
            InitClassMembers();

            OnInitialized();
        }



        /// <summary>Gets an instance of the Relations class which is used to obtain relation objects for the relations this entity type has.</summary>
        /// <returns>An instance of a RelationCollection implementation related to the relations the entity targeted by this field has</returns>
        public static ReportablePaymentSummaryFieldRelations Relations
        {
            get { return _relationsFactory; }
        }


        #region Custom Entity Code


        #endregion

        #region Included Code

        #endregion
        /// <summary>Retrieves or creates the nav. prefetch path element for the ReportableEmployeePaymentSummaryField collection</summary>
        public static IPrefetchPathElement2 PrefetchPathReportableEmployeePaymentSummaryFields
        {
            // A new empty collection is passed each time as the prototype for the element. The
            // string must equal the registered navigator name.
            get { return _staticMetaData.GetPrefetchPathElement("ReportableEmployeePaymentSummaryFields", CommonEntityBase.CreateEntityCollection<ReportableEmployeePaymentSummaryFieldEntity>()); }
        }

        /// <summary>Retrieves or creates the nav. prefetch path element for the ReportablePaymentSummaryFieldPayrollCategoryMap collection</summary>
        public static IPrefetchPathElement2 PrefetchPathReportablePaymentSummaryFieldPayrollCategoryMaps
        {
            get { return _staticMetaData.GetPrefetchPathElement("ReportablePaymentSummaryFieldPayrollCategoryMaps", CommonEntityBase.CreateEntityCollection<ReportablePaymentSummaryFieldPayrollCategoryMapEntity>()); }
        }

        /// <summary>Retrieves or creates the nav. prefetch path element for the ElectronicReportingSpecificationDataTemplate entity</summary>
        public static IPrefetchPathElement2 PrefetchPathElectronicReportingSpecificationDataTemplate
        {
            // A collection prototype is used even for this single-entity navigator.
            get { return _staticMetaData.GetPrefetchPathElement("ElectronicReportingSpecificationDataTemplate", CommonEntityBase.CreateEntityCollection<ElectronicReportingSpecificationDataTemplateEntity>()); }
        }


        /// <summary> The ChangeCtr property of the Entity ReportablePaymentSummaryField<br/>
        /// </summary>
        public virtual System.Byte[] ChangeCtr
        {
            // ChangeCtr has no setter, so application code can never assign it. It is only
            // populated from what the persistence layer loads.
            get { return (byte[])GetValue((int)ReportablePaymentSummaryFieldFieldIndex.ChangeCtr, true); }
        }

        /// <summary> The Description property of the Entity ReportablePaymentSummaryField<br/>
        /// </summary>
        public virtual System.String Description
        {
            get { return (System.String)GetValue((int)ReportablePaymentSummaryFieldFieldIndex.Description, true); }
            set { SetValue((int)ReportablePaymentSummaryFieldFieldIndex.Description, value); }
        }

        /// <summary> The ElectronicReportingSpecificationDataTemplateId property of the Entity ReportablePaymentSummaryField<br/>
        /// </summary>
        public virtual System.Int32 ElectronicReportingSpecificationDataTemplateId
        {
            // This holds the same key that the ElectronicReportingSpecificationDataTemplate
            // navigator synchronises. Changing it by hand does not reload the related entity
            // already held in memory.
            get { return (System.Int32)GetValue((int)ReportablePaymentSummaryFieldFieldIndex.ElectronicReportingSpecificationDataTemplateId, true); }
            set { SetValue((int)ReportablePaymentSummaryFieldFieldIndex.ElectronicReportingSpecificationDataTemplateId, value); }
        }

        /// <summary> The GeneratedDescription property of the Entity ReportablePaymentSummaryField<br/>
        /// </summary>
        public virtual System.String GeneratedDescription
        {
            get { return (System.String)GetValue((int)ReportablePaymentSummaryFieldFieldIndex.GeneratedDescription, true); }
            set { SetValue((int)ReportablePaymentSummaryFieldFieldIndex.GeneratedDescription, value); }
        }

        /// <summary> The LineNumber property of the Entity ReportablePaymentSummaryField<br/>
        /// </summary>
        public virtual System.Int32 LineNumber
        {
            get { return (System.Int32)GetValue((int)ReportablePaymentSummaryFieldFieldIndex.LineNumber, true); }
            set { SetValue((int)ReportablePaymentSummaryFieldFieldIndex.LineNumber, value); }
        }

        /// <summary> The Name property of the Entity ReportablePaymentSummaryField<br/>
        /// </summary>
        public virtual System.String Name
        {
            get { return (System.String)GetValue((int)ReportablePaymentSummaryFieldFieldIndex.Name, true); }
            set { SetValue((int)ReportablePaymentSummaryFieldFieldIndex.Name, value); }
        }

        /// <summary> The RecordId property of the Entity ReportablePaymentSummaryField<br/>
        /// </summary>
        public virtual System.Int32 RecordId
        {
            get { return (System.Int32)GetValue((int)ReportablePaymentSummaryFieldFieldIndex.RecordId, true); }
            set { SetValue((int)ReportablePaymentSummaryFieldFieldIndex.RecordId, value); }
        }

        /// <summary> The Type property of the Entity ReportablePaymentSummaryField<br/>
        /// </summary>
        public virtual System.Int32 Type
        {
            get { return (System.Int32)GetValue((int)ReportablePaymentSummaryFieldFieldIndex.Type, true); }
            set { SetValue((int)ReportablePaymentSummaryFieldFieldIndex.Type, value); }
        }

        /// <summary> Gets the EntityCollection with the related entities of type 'ReportableEmployeePaymentSummaryFieldEntity'. The collection is created when it doesn't exist yet.<br/><br/></summary>
        [TypeContainedAttribute(typeof(ReportableEmployeePaymentSummaryFieldEntity))]
        public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ReportableEmployeePaymentSummaryFieldEntity> ReportableEmployeePaymentSummaryFields
        {
            // Each collection is created lazily on first access and stored in its backing field
            // through the ref argument. "ReportablePaymentSummaryField" names the navigator on the
            // related entity that points back here, so items added to the collection get this
            // entity set as their parent.
            get { return GetOrCreateEntityCollection<ReportableEmployeePaymentSummaryFieldEntity, ReportableEmployeePaymentSummaryFieldEntityFactory>("ReportablePaymentSummaryField", true, false, ref _reportableEmployeePaymentSummaryFields); }
        }


        /// <summary> Gets the EntityCollection with the related entities of type 'ReportablePaymentSummaryFieldPayrollCategoryMapEntity'. The collection is created when it doesn't exist yet.<br/><br/></summary>
        [TypeContainedAttribute(typeof(ReportablePaymentSummaryFieldPayrollCategoryMapEntity))]
        public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ReportablePaymentSummaryFieldPayrollCategoryMapEntity> ReportablePaymentSummaryFieldPayrollCategoryMaps
        {
            // This works the same way as the employee field collection. The back-reference name
            // must match the single navigator declared on the map entity.
            get { return GetOrCreateEntityCollection<ReportablePaymentSummaryFieldPayrollCategoryMapEntity, ReportablePaymentSummaryFieldPayrollCategoryMapEntityFactory>("ReportablePaymentSummaryField", true, false, ref _reportablePaymentSummaryFieldPayrollCategoryMaps); }
        }

        /// <summary> Gets / sets related entity of type 'ElectronicReportingSpecificationDataTemplateEntity'. If no related entity is set for this property, null is returned.</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual ElectronicReportingSpecificationDataTemplateEntity ElectronicReportingSpecificationDataTemplate
        {
            get
            {
                // This returns only what is already in memory. The result is null unless the
                // template was prefetched or assigned, even when
                // ElectronicReportingSpecificationDataTemplateId holds a value.
                return _electronicReportingSpecificationDataTemplate;
            }
            set
            {
                // Setting the template goes through the navigator plumbing instead of writing the
                // field directly. That path also updates the reverse collection and the foreign
                // key. Setting null detaches the related entity.
                SetSingleRelatedEntityNavigator(value, "ElectronicReportingSpecificationDataTemplate");
            }
        }




        #region Custom Entity Code

        #endregion

        #region Included Code

        #endregion

        /// <summary>
        /// The static meta-data of this entity type, which contains all meta-data known at compile-time of the entity
        /// </summary>
        protected class ReportablePaymentSummaryFieldEntityStaticMetaData : EntityStaticMetaDataBase
        {
            public ReportablePaymentSummaryFieldEntityStaticMetaData()
            {
        		// The entity name and the EntityType value registered here must agree with the
        		// factory and the relation classes. Prefetch paths and navigator lookups resolve
        		// this type through them.
        		SetEntityCoreInfo("ReportablePaymentSummaryFieldEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportablePaymentSummaryFieldEntity, typeof(ReportablePaymentSummaryFieldEntity), typeof(ReportablePaymentSummaryFieldEntityFactory), false);
        		// The first two lambdas read and write the backing field directly, and the third
        		// goes through the public getter that creates the collection on demand. Both
        		// collection navigators join on ReportablePaymentSummaryFieldId on the related
        		// side.
        		AddNavigatorMetaData<ReportablePaymentSummaryFieldEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ReportableEmployeePaymentSummaryFieldEntity>>("ReportableEmployeePaymentSummaryFields", a => a._reportableEmployeePaymentSummaryFields, (a, b) => a._reportableEmployeePaymentSummaryFields = b, a => a.ReportableEmployeePaymentSummaryFields, () => new ReportablePaymentSummaryFieldRelations().ReportableEmployeePaymentSummaryFieldEntityUsingReportablePaymentSummaryFieldId, typeof(ReportableEmployeePaymentSummaryFieldEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportableEmployeePaymentSummaryFieldEntity);
        		AddNavigatorMetaData<ReportablePaymentSummaryFieldEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ReportablePaymentSummaryFieldPayrollCategoryMapEntity>>("ReportablePaymentSummaryFieldPayrollCategoryMaps", a => a._reportablePaymentSummaryFieldPayrollCategoryMaps, (a, b) => a._reportablePaymentSummaryFieldPayrollCategoryMaps = b, a => a.ReportablePaymentSummaryFieldPayrollCategoryMaps, () => new ReportablePaymentSummaryFieldRelations().ReportablePaymentSummaryFieldPayrollCategoryMapEntityUsingReportablePaymentSummaryFieldId, typeof(ReportablePaymentSummaryFieldPayrollCategoryMapEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ReportablePaymentSummaryFieldPayrollCategoryMapEntity);
        		// The template reference is the only single-entity navigator. It names
        		// "ReportablePaymentSummaryFields" as the collection on the template side, so
        		// assigning a template also keeps that reverse collection in step. The int array
        		// ties the navigator to ElectronicReportingSpecificationDataTemplateId, so that
        		// foreign key field follows the related entity's key when the navigator is set.
        		AddNavigatorMetaData<ReportablePaymentSummaryFieldEntity, ElectronicReportingSpecificationDataTemplateEntity>("ElectronicReportingSpecificationDataTemplate", "ReportablePaymentSummaryFields", (a, b) => a._electronicReportingSpecificationDataTemplate = b, a => a._electronicReportingSpecificationDataTemplate, (a, b) => a.ElectronicReportingSpecificationDataTemplate = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticReportablePaymentSummaryFieldRelations.ElectronicReportingSpecificationDataTemplateEntityUsingElectronicReportingSpecificationDataTemplateIdStatic, () => new ReportablePaymentSummaryFieldRelations().ElectronicReportingSpecificationDataTemplateEntityUsingElectronicReportingSpecificationDataTemplateId, null, new int[] { (int)ReportablePaymentSummaryFieldFieldIndex.ElectronicReportingSpecificationDataTemplateId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ElectronicReportingSpecificationDataTemplateEntity);
        	}
        }
    }
}
