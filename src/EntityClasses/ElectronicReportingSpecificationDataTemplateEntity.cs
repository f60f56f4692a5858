using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    /// <summary>Entity class which represents the entity 'ElectronicReportingSpecificationDataTemplate'.<br/><br/></summary>
    [Serializable]
    public partial class ElectronicReportingSpecificationDataTemplateEntity : CommonEntityBase
    {
        #region Class Member Declarations

        private EntityCollection<ElectronicReportingSpecificationEntity> _electronicReportingSpecifications;
        private EntityCollection<ReportablePaymentSummaryFieldEntity> _reportablePaymentSummaryFields;
        private PaymentSummaryCompanyContactDetailEntity _paymentSummaryCompanyContactDetail;
        private PaymentSummaryCompanyDetailEntity _paymentSummaryCompanyDetail;
        private PaymentSummaryProviderContactDetailEntity _paymentSummaryProviderContactDetail;
        private PaymentSummaryProviderDetailEntity _paymentSummaryProviderDetail;
        /// <summary>
        /// One metadata instance is shared by every entity of this type. It is built once when the
        /// class initializes, before any constructor or static prefetch property can use it.
        /// </summary>
        private static ElectronicReportingSpecificationDataTemplateEntityStaticMetaData _staticMetaData = new ElectronicReportingSpecificationDataTemplateEntityStaticMetaData();
        /// <summary>
        /// A single shared relations factory is exposed through the Relations property.
        /// </summary>
        private static ElectronicReportingSpecificationDataTemplateRelations _relationsFactory = new ElectronicReportingSpecificationDataTemplateRelations();

        /// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
        public static partial class MemberNames
        {
            /// <summary>Member name PaymentSummaryCompanyContactDetail</summary>
            public static readonly string PaymentSummaryCompanyContactDetail = "PaymentSummaryCompanyContactDetail";
            /// <summary>Member name PaymentSummaryCompanyDetail</summary>
            public static readonly string PaymentSummaryCompanyDetail = "PaymentSummaryCompanyDetail";
            /// <summary>Member name PaymentSummaryProviderContactDetail</summary>
            public static readonly string PaymentSummaryProviderContactDetail = "PaymentSummaryProviderContactDetail";
            /// <summary>Member name PaymentSummaryProviderDetail</summary>
            public static readonly string PaymentSummaryProviderDetail = "PaymentSummaryProviderDetail";
            /// <summary>Member name ElectronicReportingSpecifications</summary>
            public static readonly string ElectronicReportingSpecifications = "ElectronicReportingSpecifications";
            /// <summary>Member name ReportablePaymentSummaryFields</summary>
            public static readonly string ReportablePaymentSummaryFields = "ReportablePaymentSummaryFields";
        }

        #endregion

        /// <summary>Static meta-data storage for navigator related information</summary>
        protected class ElectronicReportingSpecificationDataTemplateEntityStaticMetaData : EntityStaticMetaDataBase
        {
            public ElectronicReportingSpecificationDataTemplateEntityStaticMetaData()
            {
                // Core type info used by the factory and by EntityType-based lookups. The type and
                // factory arguments must name this entity and its own factory, or instances
                // created by the framework will have the wrong type.
                SetEntityCoreInfo("ElectronicReportingSpecificationDataTemplateEntity", InheritanceHierarchyType.None, false, (int)EntityType.ElectronicReportingSpecificationDataTemplateEntity, typeof(ElectronicReportingSpecificationDataTemplateEntity), typeof(ElectronicReportingSpecificationDataTemplateEntityFactory), false);
                // Registers a one-to-many navigator. The related rows point back through their
                // ElectronicReportingSpecificationDataTemplateId. The name string must match the
                // property name, MemberNames and the GetRelationInfo and prefetch calls.
                AddNavigatorMetaData<ElectronicReportingSpecificationDataTemplateEntity, EntityCollection<ElectronicReportingSpecificationEntity>>("ElectronicReportingSpecifications", a => a._electronicReportingSpecifications, (a, b) => a._electronicReportingSpecifications = b, a => a.ElectronicReportingSpecifications, () => new ElectronicReportingSpecificationDataTemplateRelations().ElectronicReportingSpecificationEntityUsingElectronicReportingSpecificationDataTemplateId, typeof(ElectronicReportingSpecificationEntity), (int)EntityType.ElectronicReportingSpecificationEntity);
                // One-to-many navigator for reportable fields, keyed the same way as the
                // specifications collection, through
                // ElectronicReportingSpecificationDataTemplateId on the related rows.
                AddNavigatorMetaData<ElectronicReportingSpecificationDataTemplateEntity, EntityCollection<ReportablePaymentSummaryFieldEntity>>("ReportablePaymentSummaryFields", a => a._reportablePaymentSummaryFields, (a, b) => a._reportablePaymentSummaryFields = b, a => a.ReportablePaymentSummaryFields, () => new ElectronicReportingSpecificationDataTemplateRelations().ReportablePaymentSummaryFieldEntityUsingElectronicReportingSpecificationDataTemplateId, typeof(ReportablePaymentSummaryFieldEntity), (int)EntityType.ReportablePaymentSummaryFieldEntity);
                // Registers a many-to-one navigator.
                // "ElectronicReportingSpecificationDataTemplates" is the name of the reverse
                // navigator on the related entity. The int array ties the CompanyContactDetailsId
                // field to this navigator. The first lambda writes the backing field directly,
                // while the last one goes through the public setter. The navigator name must match
                // MemberNames and the string passed in the property setter, or lookups by name
                // will fail.
                AddNavigatorMetaData<ElectronicReportingSpecificationDataTemplateEntity, PaymentSummaryCompanyContactDetailEntity>("PaymentSummaryCompanyContactDetail", "ElectronicReportingSpecificationDataTemplates", (a, b) => a._paymentSummaryCompanyContactDetail = b, a => a._paymentSummaryCompanyContactDetail, (a, b) => a.PaymentSummaryCompanyContactDetail = b, StaticElectronicReportingSpecificationDataTemplateRelations.PaymentSummaryCompanyContactDetailEntityUsingCompanyContactDetailsIdStatic, () => new ElectronicReportingSpecificationDataTemplateRelations().PaymentSummaryCompanyContactDetailEntityUsingCompanyContactDetailsId, null, new int[] { (int)ElectronicReportingSpecificationDataTemplateFieldIndex.CompanyContactDetailsId }, null, true, (int)EntityType.PaymentSummaryCompanyContactDetailEntity);
                // Same pattern as the navigator above, keyed on CompanyDetailsId. The null
                // CompanyDetailsId is allowed because the column is nullable, so this related
                // entity is optional.
                AddNavigatorMetaData<ElectronicReportingSpecificationDataTemplateEntity, PaymentSummaryCompanyDetailEntity>("PaymentSummaryCompanyDetail", "ElectronicReportingSpecificationDataTemplates", (a, b) => a._paymentSummaryCompanyDetail = b, a => a._paymentSummaryCompanyDetail, (a, b) => a.PaymentSummaryCompanyDetail = b, StaticElectronicReportingSpecificationDataTemplateRelations.PaymentSummaryCompanyDetailEntityUsingCompanyDetailsIdStatic, () => new ElectronicReportingSpecificationDataTemplateRelations().PaymentSummaryCompanyDetailEntityUsingCompanyDetailsId, null, new int[] { (int)ElectronicReportingSpecificationDataTemplateFieldIndex.CompanyDetailsId }, null, true, (int)EntityType.PaymentSummaryCompanyDetailEntity);
                // Same pattern, keyed on ProviderContactDetailsId. The navigator name, the FK
                // field index and the relation must all describe the same foreign key, or syncing
                // and prefetching will join on the wrong column.
                AddNavigatorMetaData<ElectronicReportingSpecificationDataTemplateEntity, PaymentSummaryProviderContactDetailEntity>("PaymentSummaryProviderContactDetail", "ElectronicReportingSpecificationDataTemplates", (a, b) => a._paymentSummaryProviderContactDetail = b, a => a._paymentSummaryProviderContactDetail, (a, b) => a.PaymentSummaryProviderContactDetail = b, StaticElectronicReportingSpecificationDataTemplateRelations.PaymentSummaryProviderContactDetailEntityUsingProviderContactDetailsIdStatic, () => new ElectronicReportingSpecificationDataTemplateRelations().PaymentSummaryProviderContactDetailEntityUsingProviderContactDetailsId, null, new int[] { (int)ElectronicReportingSpecificationDataTemplateFieldIndex.ProviderContactDetailsId }, null, true, (int)EntityType.PaymentSummaryProviderContactDetailEntity);
                // Same pattern. Note that the FK field here is ProviderCompanyDetailsId, not a
                // field named after "ProviderDetail". The relation used is the one
                // "UsingProviderCompanyDetailsId", so a rename must keep these consistent.
                AddNavigatorMetaData<ElectronicReportingSpecificationDataTemplateEntity, PaymentSummaryProviderDetailEntity>("PaymentSummaryProviderDetail", "ElectronicReportingSpecificationDataTemplates", (a, b) => a._paymentSummaryProviderDetail = b, a => a._paymentSummaryProviderDetail, (a, b) => a.PaymentSummaryProviderDetail = b, StaticElectronicReportingSpecificationDataTemplateRelations.PaymentSummaryProviderDetailEntityUsingProviderCompanyDetailsIdStatic, () => new ElectronicReportingSpecificationDataTemplateRelations().PaymentSummaryProviderDetailEntityUsingProviderCompanyDetailsId, null, new int[] { (int)ElectronicReportingSpecificationDataTemplateFieldIndex.ProviderCompanyDetailsId }, null, true, (int)EntityType.PaymentSummaryProviderDetailEntity);
            }
        }

        /// <summary>Static CTor</summary>
        static ElectronicReportingSpecificationDataTemplateEntity()
        {
        }

        /// <summary> CTor</summary>
        public ElectronicReportingSpecificationDataTemplateEntity()
        {
            // A new entity with default fields and no validator.
            InitClassEmpty(null, null);
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public ElectronicReportingSpecificationDataTemplateEntity(IEntityFields2 fields)
        {
            // Wraps an existing field set instead of creating one. This is how the factory builds
            // an entity around fields it has already populated.
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this ElectronicReportingSpecificationDataTemplateEntity</param>
        public ElectronicReportingSpecificationDataTemplateEntity(IValidator validator)
        {
            // Attaches a custom validator to a new, empty entity.
            InitClassEmpty(validator, null);
        }
        
        /// <summary> CTor</summary>
        /// <param name="recordId">PK value for ElectronicReportingSpecificationDataTemplate which data should be fetched into this ElectronicReportingSpecificationDataTemplate object</param>
        public ElectronicReportingSpecificationDataTemplateEntity(System.Int32 recordId) : this(recordId, null)
        {
        }

        /// <summary> CTor</summary>
        /// <param name="recordId">PK value for ElectronicReportingSpecificationDataTemplate which data should be fetched into this ElectronicReportingSpecificationDataTemplate object</param>
        /// <param name="validator">The custom validator object for this ElectronicReportingSpecificationDataTemplateEntity</param>
        public ElectronicReportingSpecificationDataTemplateEntity(System.Int32 recordId, IValidator validator)
        {
            // Initialization must run before RecordId is set, because SetValue writes into the
            // Fields object that InitClassEmpty creates.
            InitClassEmpty(validator, null);
            // Only the primary key value is set here. Nothing in this constructor reads from the
            // database, so every other field keeps its empty initial value until a fetch fills it.
            this.RecordId = recordId;
        }

        /// <summary> Private CTor, for (de)serialization</summary>
        /// <param name="info">serialization info</param>
        /// <param name="context">serialization context</param>
        protected ElectronicReportingSpecificationDataTemplateEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }


        /// <summary>Gets the IRelationPredicateBucket object which contains the predicate expression and related information so it can function as a relation which can be used by an elementcreator</summary>
        /// <returns>Empty relation bucket object</returns>
        /// <remarks>Only implemented to support some backwards compatible constructs. No need to call this method.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoElectronicReportingSpecifications()
        {
            // The string must match a navigator registered in the static metadata, or the lookup
            // fails.
            return CreateRelationInfoForNavigator("ElectronicReportingSpecifications");
        }

        /// <summary>Gets the IRelationPredicateBucket object which contains the predicate expression and related information so it can function as a relation which can be used by an elementcreator</summary>
        /// <returns>Empty relation bucket object</returns>
        /// <remarks>Only implemented to support some backwards compatible constructs. No need to call this method.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoReportablePaymentSummaryFields()
        {
            return CreateRelationInfoForNavigator("ReportablePaymentSummaryFields");
        }

        /// <summary>Gets the IRelationPredicateBucket object which contains the predicate expression and related information so it can function as a relation which can be used by an elementcreator</summary>
        /// <returns>Empty relation bucket object</returns>
        /// <remarks>Only implemented to support some backwards compatible constructs. No need to call this method.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoPaymentSummaryCompanyContactDetail()
        {
            return CreateRelationInfoForNavigator("PaymentSummaryCompanyContactDetail");
        }

        /// <summary>Gets the IRelationPredicateBucket object which contains the predicate expression and related information so it can function as a relation which can be used by an elementcreator</summary>
        /// <returns>Empty relation bucket object</returns>
        /// <remarks>Only implemented to support some backwards compatible constructs. No need to call this method.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoPaymentSummaryCompanyDetail()
        {
            return CreateRelationInfoForNavigator("PaymentSummaryCompanyDetail");
        }

        /// <summary>Gets the IRelationPredicateBucket object which contains the predicate expression and related information so it can function as a relation which can be used by an elementcreator</summary>
        /// <returns>Empty relation bucket object</returns>
        /// <remarks>Only implemented to support some backwards compatible constructs. No need to call this method.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoPaymentSummaryProviderContactDetail()
        {
            return CreateRelationInfoForNavigator("PaymentSummaryProviderContactDetail");
        }

        /// <summary>Gets the IRelationPredicateBucket object which contains the predicate expression and related information so it can function as a relation which can be used by an elementcreator</summary>
        /// <returns>Empty relation bucket object</returns>
        /// <remarks>Only implemented to support some backwards compatible constructs. No need to call this method.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoPaymentSummaryProviderDetail()
        {
            return CreateRelationInfoForNavigator("PaymentSummaryProviderDetail");
        }

        /// <summary>Gets the singleton of the MetaData object which is related to this entity.</summary>
        /// <returns></returns>
        protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
        {
            // Returns the shared static instance, not a per-entity copy.
            return _staticMetaData;
        }

        /// <summary>Initializes the class members</summary>
        private void InitClassMembers()
        {
			// Injection runs before the completion hook, so OnInitClassMembersComplete sees any
			// injected values.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
        }
        
        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this ElectronicReportingSpecificationDataTemplateEntity</param>
        /// <param name="fields">Fields of this entity</param>
        private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // The hooks run in a fixed order. OnInitializing runs before any fields exist, and
            // OnInitialized runs after fields, validator and members are all set. Code in those
            // hooks should rely on that order.
            OnInitializing();
            // A null fields argument gets a fresh, empty field set. A non-null one is used as
            // given, so its values become this entity's values.
            this.Fields = fields ?? CreateFields();
            this.Validator = validator;
            // Members are initialized after Fields and Validator are assigned, so dependency
            // injection and OnInitClassMembersComplete can already see both.
            InitClassMembers();
            OnInitialized();
        }

        /// <summary>Returns an instance of the ElectronicReportingSpecificationDataTemplateRelations relations factory.</summary>
		public static ElectronicReportingSpecificationDataTemplateRelations Relations { get { return _relationsFactory; } }

		#region Custom Relation type specific code
		/// <summary> Gets the prefetch path element to fetch all the related entities of type 'ElectronicReportingSpecificationEntity'</summary>
		/// <remarks>A helper method which generates a prefetch path element (IPrefetchPathElement2) object to use in the fetch logic of related entity.</remarks>
		public static IPrefetchPathElement2 PrefetchPathElectronicReportingSpecifications
		{
			// Each call builds a new prefetch element around a fresh, empty collection. Callers
			// can therefore add sub-paths or filters without affecting other callers.
			get { return _staticMetaData.GetPrefetchPathElement("ElectronicReportingSpecifications", CommonEntityBase.CreateEntityCollection<ElectronicReportingSpecificationEntity>()); }
		}

		/// <summary>Gets the prefetch path element to fetch all the related entities of type 'ReportablePaymentSummaryFieldEntity'</summary>
		/// <remarks>A helper method which generates a prefetch path element (IPrefetchPathElement2) object to use in the fetch logic of related entity.</remarks>
		public static IPrefetchPathElement2 PrefetchPathReportablePaymentSummaryFields
		{
			get { return _staticMetaData.GetPrefetchPathElement("ReportablePaymentSummaryFields", CommonEntityBase.CreateEntityCollection<ReportablePaymentSummaryFieldEntity>()); }
		}

		/// <summary>Gets the prefetch path element to fetch the related entity of type 'PaymentSummaryCompanyContactDetailEntity'</summary>
		/// <remarks>A helper method which generates a prefetch path element (IPrefetchPathElement2) object to use in the fetch logic of related entity.</remarks>
		public static IPrefetchPathElement2 PrefetchPathPaymentSummaryCompanyContactDetail
		{
			// The element is built on a collection even though this is a single-entity navigator.
			// The fetched entity is then assigned through the navigator metadata.
			get { return _staticMetaData.GetPrefetchPathElement("PaymentSummaryCompanyContactDetail", CommonEntityBase.CreateEntityCollection<PaymentSummaryCompanyContactDetailEntity>()); }
		}

		/// <summary>Gets the prefetch path element to fetch the related entity of type 'PaymentSummaryCompanyDetailEntity'</summary>
		/// <remarks>A helper method which generates a prefetch path element (IPrefetchPathElement2) object to use in the fetch logic of related entity.</remarks>
		public static IPrefetchPathElement2 PrefetchPathPaymentSummaryCompanyDetail
		{
			get { return _staticMetaData.GetPrefetchPathElement("PaymentSummaryCompanyDetail", CommonEntityBase.CreateEntityCollection<PaymentSummaryCompanyDetailEntity>()); }
		}

		/// <summary>Gets the prefetch path element to fetch the related entity of type 'PaymentSummaryProviderContactDetailEntity'</summary>
		/// <remarks>A helper method which generates a prefetch path element (IPrefetchPathElement2) object to use in the fetch logic of related entity.</remarks>
		public static IPrefetchPathElement2 PrefetchPathPaymentSummaryProviderContactDetail
		{
			get { return _staticMetaData.GetPrefetchPathElement("PaymentSummaryProviderContactDetail", CommonEntityBase.CreateEntityCollection<PaymentSummaryProviderContactDetailEntity>()); }
		}

		/// <summary>Gets the prefetch path element to fetch the related entity of type 'PaymentSummaryProviderDetailEntity'</summary>
		/// <remarks>A helper method which generates a prefetch path element (IPrefetchPathElement2) object to use in the fetch logic of related entity.</remarks>
		public static IPrefetchPathElement2 PrefetchPathPaymentSummaryProviderDetail
		{
			get { return _staticMetaData.GetPrefetchPathElement("PaymentSummaryProviderDetail", CommonEntityBase.CreateEntityCollection<PaymentSummaryProviderDetailEntity>()); }
		}

		#endregion

        /// <summary>The ChangeCtr property of the Entity ElectronicReportingSpecificationDataTemplate<br/><br/></summary>
        /// <remarks>Mapped on  table field: "ElectronicReportingSpecificationDataTemplate"."ChangeCtr"<br/>Table field type characteristics (type, precision, scale, length): VarBinary, , , 16<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/></remarks>
        public virtual System.Byte[] ChangeCtr
        { 
            // This value is read-only through this property, because there is no setter. It is a
            // non-nullable VarBinary of length 16. The true flag makes GetValue return a default
            // instead of null, so the cast does not fail on a new entity.
            get { return (System.Byte[])GetValue((int)ElectronicReportingSpecificationDataTemplateFieldIndex.ChangeCtr, true); }
        }

        /// <summary>The CompanyContactDetailsId property of the Entity ElectronicReportingSpecificationDataTemplate<br/><br/></summary>
        /// <remarks>Mapped on  table field: "ElectronicReportingSpecificationDataTemplate"."CompanyContactDetailsId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
        public virtual Nullable<System.Int32> CompanyContactDetailsId
        { 
            // The flag is false because the column is nullable, so an unset value comes back as
            // null rather than 0. Setting this field directly does not update the navigator's
            // backing field.
            get { return (Nullable<System.Int32>)GetValue((int)ElectronicReportingSpecificationDataTemplateFieldIndex.CompanyContactDetailsId, false); }
            set { SetValue((int)ElectronicReportingSpecificationDataTemplateFieldIndex.CompanyContactDetailsId, value); }
        }

        /// <summary>The CompanyDetailsId property of the Entity ElectronicReportingSpecificationDataTemplate<br/><br/></summary>
        /// <remarks>Mapped on  table field: "ElectronicReportingSpecificationDataTemplate"."CompanyDetailsId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
        public virtual Nullable<System.Int32> CompanyDetailsId
        { 
            // Nullable foreign key, read with the same false flag, so null means no company detail
            // is linked.
            get { return (Nullable<System.Int32>)GetValue((int)ElectronicReportingSpecificationDataTemplateFieldIndex.CompanyDetailsId, false); }
            set { SetValue((int)ElectronicReportingSpecificationDataTemplateFieldIndex.CompanyDetailsId, value); }
        }

        /// <summary>The ProviderCompanyDetailsId property of the Entity ElectronicReportingSpecificationDataTemplate<br/><br/></summary>
        /// <remarks>Mapped on  table field: "ElectronicReportingSpecificationDataTemplate"."ProviderCompanyDetailsId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
        public virtual Nullable<System.Int32> ProviderCompanyDetailsId
        { 
            // Nullable foreign key for the provider detail navigator, read the same way.
            get { return (Nullable<System.Int32>)GetValue((int)ElectronicReportingSpecificationDataTemplateFieldIndex.ProviderCompanyDetailsId, false); }
            set { SetValue((int)ElectronicReportingSpecificationDataTemplateFieldIndex.ProviderCompanyDetailsId, value); }
        }

        /// <summary>The ProviderContactDetailsId property of the Entity ElectronicReportingSpecificationDataTemplate<br/><br/></summary>
        /// <remarks>Mapped on  table field: "ElectronicReportingSpecificationDataTemplate"."ProviderContactDetailsId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/></remarks>
        public virtual Nullable<System.Int32> ProviderContactDetailsId
        { 
            // Nullable foreign key for the provider contact navigator, read the same way.
            get { return (Nullable<System.Int32>)GetValue((int)ElectronicReportingSpecificationDataTemplateFieldIndex.ProviderContactDetailsId, false); }
            set { SetValue((int)ElectronicReportingSpecificationDataTemplateFieldIndex.ProviderContactDetailsId, value); }
        }

        /// <summary>The RecordId property of the Entity ElectronicReportingSpecificationDataTemplate<br/><br/></summary>
        /// <remarks>Mapped on  table field: "ElectronicReportingSpecificationDataTemplate"."RecordId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/></remarks>
        public virtual System.Int32 RecordId
        { 
            // The primary key is non-nullable, so GetValue is called with true and returns a
            // default when no value is set, which keeps the cast to Int32 from failing. On a new
            // entity that default is 0.
            get { return (System.Int32)GetValue((int)ElectronicReportingSpecificationDataTemplateFieldIndex.RecordId, true); }
            set { SetValue((int)ElectronicReportingSpecificationDataTemplateFieldIndex.RecordId, value); }
        }

        /// <summary>Gets / sets related entity of type 'ElectronicReportingSpecificationEntity' which has a 1:n relation with this entity</summary>
        [TypeContained(typeof(ElectronicReportingSpecificationEntity))]
        public virtual EntityCollection<ElectronicReportingSpecificationEntity> ElectronicReportingSpecifications
        {
            // The collection is created on first access and cached in the backing field, so this
            // getter never returns null. The string names the navigator on the related entity that
            // points back to this one.
            get { return GetOrCreateEntityCollection<ElectronicReportingSpecificationEntity, ElectronicReportingSpecificationEntityFactory>("ElectronicReportingSpecificationDataTemplate", true, false, ref _electronicReportingSpecifications); }
        }

        /// <summary>Gets / sets related entity of type 'ReportablePaymentSummaryFieldEntity' which has a 1:n relation with this entity</summary>
        [TypeContained(typeof(ReportablePaymentSummaryFieldEntity))]
        public virtual EntityCollection<ReportablePaymentSummaryFieldEntity> ReportablePaymentSummaryFields
        {
            // Lazily created and cached like the specifications collection, and never null from
            // this getter.
            get { return GetOrCreateEntityCollection<ReportablePaymentSummaryFieldEntity, ReportablePaymentSummaryFieldEntityFactory>("ElectronicReportingSpecificationDataTemplate", true, false, ref _reportablePaymentSummaryFields); }
        }

        /// <summary>Gets / sets related entity of type 'PaymentSummaryCompanyContactDetailEntity' which has a 0:1 relation with this entity</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual PaymentSummaryCompanyContactDetailEntity PaymentSummaryCompanyContactDetail
        {
            // Returns only what was set or fetched. This is null unless the related entity was
            // prefetched or assigned, even when CompanyContactDetailsId has a value.
            get { return _paymentSummaryCompanyContactDetail; }
            // Routing through the navigator metadata keeps the foreign key field and the reverse
            // collection in step with the assigned entity. Writing the backing field directly
            // would skip that.
            set { SetSingleRelatedEntityNavigator(value, "PaymentSummaryCompanyContactDetail"); }
        }


        /// <summary>Gets / sets related entity of type 'PaymentSummaryCompanyDetailEntity' which has a 0:1 relation with this entity</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual PaymentSummaryCompanyDetailEntity PaymentSummaryCompanyDetail
        {
            // Null unless prefetched or assigned, independent of CompanyDetailsId.
            get { return _paymentSummaryCompanyDetail; }
            // The navigator name must match the one registered in the metadata, or the lookup
            // fails.
            set { SetSingleRelatedEntityNavigator(value, "PaymentSummaryCompanyDetail"); }
        }


        /// <summary>Gets / sets related entity of type 'PaymentSummaryProviderContactDetailEntity' which has a 0:1 relation with this entity</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual PaymentSummaryProviderContactDetailEntity PaymentSummaryProviderContactDetail
        {
            // Null unless prefetched or assigned, independent of ProviderContactDetailsId.
            get { return _paymentSummaryProviderContactDetail; }
            set { SetSingleRelatedEntityNavigator(value, "PaymentSummaryProviderContactDetail"); }
        }


        /// <summary>Gets / sets related entity of type 'PaymentSummaryProviderDetailEntity' which has a 0:1 relation with this entity</summary>
        [System.ComponentModel.Browsable(false)]
        public virtual PaymentSummaryProviderDetailEntity PaymentSummaryProviderDetail
        {
            // Null unless prefetched or assigned, independent of ProviderCompanyDetailsId.
            get { return _paymentSummaryProviderDetail; }
            set { SetSingleRelatedEntityNavigator(value, "PaymentSummaryProviderDetail"); }
        }
    }
}
