using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'BankingDetail'.
    /// </summary>
    [Serializable]
    public class BankingDetailEntity : CommonEntityBase
    {
        private EntityCollection<FormPaymentSettingEntity> _formPaymentSettings;
        private EntityCollection<AccountBankDetailEntity> _accountBankDetails;
        private EntityCollection<EmployeePayAllocationEntity> _employeePayAllocations;
        private EntityCollection<EmployeePaymentEventAllocationEntity> _employeePaymentEventAllocations;
        private EntityCollection<EmployeePaymentTemplateAllocationEntity> _employeePaymentTemplateAllocations;
        private EntityCollection<SupplierPaymentDetailEntity> _supplierPaymentDetails;
        /// <summary>
        /// The static metadata is built once per AppDomain and shared by every instance. Its
        /// constructor registers all the navigators, so this must stay a single instance.
        /// </summary>
        private static BankingDetailEntityStaticMetaData _staticMetaData = new BankingDetailEntityStaticMetaData();
        /// <summary>
        /// One relations factory is shared by all instances and returned by Relations.
        /// </summary>
        private static BankingDetailRelations _relationsFactory = new BankingDetailRelations();

        /// <summary>Static CTor.</summary>
        static BankingDetailEntity()
        {
        }

        /// <summary> CTor</summary>
        public BankingDetailEntity()
        {
            // Both validator and fields are null here, so a new field set is created and no
            // validator is attached.
            InitClassEmpty(null, null);
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public BankingDetailEntity(IEntityFields2 fields)
        {
            // Only the fields are supplied. The validator stays null.
            InitClassEmpty(null, fields);
        }
                    
        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this BankingDetailEntity</param>
        public BankingDetailEntity(IValidator validator)
        {
            // Only the validator is supplied. A new field set is created.
            InitClassEmpty(validator, null);
        }

        /// <summary> CTor</summary>
        /// <param name="recordId">PK value for BankingDetail which data should be fetched into this BankingDetail object</param>
        public BankingDetailEntity(System.Int32 recordId) : this(recordId, null)
        {
        }
        
        /// <summary> CTor</summary>
        /// <param name="recordId">PK value for BankingDetail which data should be fetched into this BankingDetail object</param>
        /// <param name="validator">The custom validator object for this BankingDetailEntity</param>
        public BankingDetailEntity(System.Int32 recordId, IValidator validator)
        {
            InitClassEmpty(validator, null);
            // RecordId is set only after InitClassEmpty has created the fields, because SetValue
            // needs the field array to exist. This constructor only assigns the key; no fetch
            // happens here, so the other fields stay unset until something fetches the row.
            this.RecordId = recordId;
        }

        /// <summary> Protected CTor, for (de)serialization</summary>
        protected BankingDetailEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>Initializes the class members of this entity instance.</summary>
        private void InitClassMembers()
        {
            // Dependency injection must run before OnInitClassMembersComplete, so that hook sees
            // the injected members.
            PerformDependencyInjection();
            OnInitClassMembersComplete();
        }
        
        /// <summary> Method called from the Entity Initializer to initialize the field array of this entity</summary>
        /// <param name="validator">The validator.</param>
        /// <param name="fields">The fields.</param>
        private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // OnInitializing runs before Fields and Validator are assigned, so hooks placed there
            // must not read field values.
            OnInitializing();

            // A caller-supplied fields object is used as given. Only when it is null is a fresh
            // field set created, so passing fields lets an existing field state be reused.
            this.Fields = fields ?? CreateFields();
            this.Validator = validator;
            // Class members, including dependency injection, are set up after Fields and Validator
            // exist, so injected code can rely on both being present.
            InitClassMembers();
            // OnInitialized runs last, once fields, validator and injected members are all in
            // place.
            OnInitialized();
        }
        
        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch related entity/entities.</summary>
        /// <returns>Created IRelationPredicateBucket instance</returns>
        public virtual IRelationPredicateBucket GetRelationInfoFormPaymentSettings()
        {
            // The string must match the navigator name registered in the static metadata. An
            // unknown name means the relation cannot be resolved.
            return CreateRelationInfoForNavigator("FormPaymentSettings");
        }
        
        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch related entity/entities.</summary>
        /// <returns>Created IRelationPredicateBucket instance</returns>
        public virtual IRelationPredicateBucket GetRelationInfoAccountBankDetails()
        {
            // Navigator name; must match the registration for AccountBankDetails.
            return CreateRelationInfoForNavigator("AccountBankDetails");
        }
        
        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch related entity/entities.</summary>
        /// <returns>Created IRelationPredicateBucket instance</returns>
        public virtual IRelationPredicateBucket GetRelationInfoEmployeePayAllocations()
        {
            // Navigator name; must match the registration for EmployeePayAllocations.
            return CreateRelationInfoForNavigator("EmployeePayAllocations");
        }
        
        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch related entity/entities.</summary>
        /// <returns>Created IRelationPredicateBucket instance</returns>
        public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentEventAllocations()
        {
            // Navigator name; must match the registration for EmployeePaymentEventAllocations.
            return CreateRelationInfoForNavigator("EmployeePaymentEventAllocations");
        }
        
        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch related entity/entities.</summary>
        /// <returns>Created IRelationPredicateBucket instance</returns>
        public virtual IRelationPredicateBucket GetRelationInfoEmployeePaymentTemplateAllocations()
        {
            // Navigator name; must match the registration for EmployeePaymentTemplateAllocations.
            return CreateRelationInfoForNavigator("EmployeePaymentTemplateAllocations");
        }
        
        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch related entity/entities.</summary>
        /// <returns>Created IRelationPredicateBucket instance</returns>
        public virtual IRelationPredicateBucket GetRelationInfoSupplierPaymentDetails()
        {
            // Navigator name; must match the registration for SupplierPaymentDetails.
            return CreateRelationInfoForNavigator("SupplierPaymentDetails");
        }

        /// <summary>Gets the singleton of the MetaData object which is used for entity fields, entity relations and type of this entity</summary>
        protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
        {
            // Returns the shared singleton, so every instance reports the same field, relation and
            // type metadata.
            return _staticMetaData;
        }

        #region Class Property Declarations
        /// <summary>Gets the relations factory of this entity.</summary>
        public static BankingDetailRelations Relations
        {
            // Returns the shared factory instance rather than a new one on each call.
            get { return _relationsFactory; }
        }

        /// <summary>Creates a new PrefetchPathElement2 object to prefetch the related FormPaymentSettingEntity instances.</summary>
        public static IPrefetchPathElement2 PrefetchPathFormPaymentSettings
        {
            // Each read builds a new prefetch element with its own empty collection, so elements
            // can be added to different prefetch paths without sharing state.
            get { return _staticMetaData.GetPrefetchPathElement("FormPaymentSettings", CommonEntityBase.CreateEntityCollection<FormPaymentSettingEntity>()); }
        }
        
        /// <summary>Creates a new PrefetchPathElement2 object to prefetch the related AccountBankDetailEntity instances.</summary>
        public static IPrefetchPathElement2 PrefetchPathAccountBankDetails
        {
            // Each read returns a new element. The name must match the navigator registration.
            get { return _staticMetaData.GetPrefetchPathElement("AccountBankDetails", CommonEntityBase.CreateEntityCollection<AccountBankDetailEntity>()); }
        }
        
        /// <summary>Creates a new PrefetchPathElement2 object to prefetch the related EmployeePayAllocationEntity instances.</summary>
        public static IPrefetchPathElement2 PrefetchPathEmployeePayAllocations
        {
            // Each read returns a new element. The name must match the navigator registration.
            get { return _staticMetaData.GetPrefetchPathElement("EmployeePayAllocations", CommonEntityBase.CreateEntityCollection<EmployeePayAllocationEntity>()); }
        }
        
        /// <summary>Creates a new PrefetchPathElement2 object to prefetch the related EmployeePaymentEventAllocationEntity instances.</summary>
        public static IPrefetchPathElement2 PrefetchPathEmployeePaymentEventAllocations
        {
            // Each read returns a new element. The name must match the navigator registration.
            get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentEventAllocations", CommonEntityBase.CreateEntityCollection<EmployeePaymentEventAllocationEntity>()); }
        }
        
        /// <summary>Creates a new PrefetchPathElement2 object to prefetch the related EmployeePaymentTemplateAllocationEntity instances.</summary>
        public static IPrefetchPathElement2 PrefetchPathEmployeePaymentTemplateAllocations
        {
            // Each read returns a new element. The name must match the navigator registration.
            get { return _staticMetaData.GetPrefetchPathElement("EmployeePaymentTemplateAllocations", CommonEntityBase.CreateEntityCollection<EmployeePaymentTemplateAllocationEntity>()); }
        }
        
        /// <summary>Creates a new PrefetchPathElement2 object to prefetch the related SupplierPaymentDetailEntity instances.</summary>
        public static IPrefetchPathElement2 PrefetchPathSupplierPaymentDetails
        {
            // Each read returns a new element. The name must match the navigator registration.
            get { return _staticMetaData.GetPrefetchPathElement("SupplierPaymentDetails", CommonEntityBase.CreateEntityCollection<SupplierPaymentDetailEntity>()); }
        }

		/// <summary>The AbaaccountNumber property of the Entity BankingDetail</summary>
		public virtual System.String AbaaccountNumber
		{
			// The cast assumes the field at this index holds a string or null. Reordering
			// BankingDetailFieldIndex without regenerating the fields would make this read a
			// different column.
			get { return (System.String)GetValue((int)BankingDetailFieldIndex.AbaaccountNumber, true); }
			set { SetValue((int)BankingDetailFieldIndex.AbaaccountNumber, value); }
		}

		/// <summary>The AccountName property of the Entity BankingDetail</summary>
		public virtual System.String AccountName
		{
			get { return (System.String)GetValue((int)BankingDetailFieldIndex.AccountName, true); }
			set { SetValue((int)BankingDetailFieldIndex.AccountName, value); }
		}

		/// <summary>The AccountNumber property of the Entity BankingDetail</summary>
		public virtual System.String AccountNumber
		{
			get { return (System.String)GetValue((int)BankingDetailFieldIndex.AccountNumber, true); }
			set { SetValue((int)BankingDetailFieldIndex.AccountNumber, value); }
		}

		/// <summary>The BankName property of the Entity BankingDetail</summary>
		public virtual System.String BankName
		{
			get { return (System.String)GetValue((int)BankingDetailFieldIndex.BankName, true); }
			set { SetValue((int)BankingDetailFieldIndex.BankName, value); }
		}

		/// <summary>The BankNumber property of the Entity BankingDetail</summary>
		public virtual System.String BankNumber
		{
			get { return (System.String)GetValue((int)BankingDetailFieldIndex.BankNumber, true); }
			set { SetValue((int)BankingDetailFieldIndex.BankNumber, value); }
		}

		/// <summary>The ChangeCtr property of the Entity BankingDetail</summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so callers cannot assign this value through the entity; it is
			// only read back from the fields.
			get { return (System.Byte[])GetValue((int)BankingDetailFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Detail1 property of the Entity BankingDetail</summary>
		public virtual System.String Detail1
		{
			get { return (System.String)GetValue((int)BankingDetailFieldIndex.Detail1, true); }
			set { SetValue((int)BankingDetailFieldIndex.Detail1, value); }
		}

		/// <summary>The Detail2 property of the Entity BankingDetail</summary>
		public virtual System.String Detail2
		{
			get { return (System.String)GetValue((int)BankingDetailFieldIndex.Detail2, true); }
			set { SetValue((int)BankingDetailFieldIndex.Detail2, value); }
		}

		/// <summary>The Detail3 property of the Entity BankingDetail</summary>
		public virtual System.String Detail3
		{
			get { return (System.String)GetValue((int)BankingDetailFieldIndex.Detail3, true); }
			set { SetValue((int)BankingDetailFieldIndex.Detail3, value); }
		}

		/// <summary>The FinancialInstitutionName property of the Entity BankingDetail</summary>
		public virtual System.String FinancialInstitutionName
		{
			get { return (System.String)GetValue((int)BankingDetailFieldIndex.FinancialInstitutionName, true); }
			set { SetValue((int)BankingDetailFieldIndex.FinancialInstitutionName, value); }
		}

		/// <summary>The RecordId property of the Entity BankingDetail</summary>
		public virtual System.Int32 RecordId
		{
			// The cast to Int32 unboxes the stored value, so it assumes a value is present; a null
			// stored here would throw on read.
			get { return (System.Int32)GetValue((int)BankingDetailFieldIndex.RecordId, true); }
			// This is the primary key. Changing it on a fetched entity changes which row later
			// saves and relation lookups refer to.
			set { SetValue((int)BankingDetailFieldIndex.RecordId, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type FormPaymentSettingEntity which are related to this entity via the relation FormPaymentSettingEntityUsingBankingDetailsId.</summary>
		[TypeContainedAttribute(typeof(FormPaymentSettingEntity))]
		public virtual EntityCollection<FormPaymentSettingEntity> FormPaymentSettings
		{
			// "BankingDetail" names the navigator on FormPaymentSettingEntity that points back
			// here. Adding an entity to this collection also sets that back-reference and its
			// foreign key, so the string must match the property name on the related entity. The
			// collection is created on first access and kept in _formPaymentSettings, so later
			// reads return the same instance.
			get { return GetOrCreateEntityCollection<FormPaymentSettingEntity, FormPaymentSettingEntityFactory>("BankingDetail", true, false, ref _formPaymentSettings); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type AccountBankDetailEntity which are related to this entity via the relation AccountBankDetailEntityUsingBankingDetailsId.</summary>
		[TypeContainedAttribute(typeof(AccountBankDetailEntity))]
		public virtual EntityCollection<AccountBankDetailEntity> AccountBankDetails
		{
			// Same lazy create-and-keep pattern. The back-reference is the "BankingDetail" member
			// of AccountBankDetailEntity.
			get { return GetOrCreateEntityCollection<AccountBankDetailEntity, AccountBankDetailEntityFactory>("BankingDetail", true, false, ref _accountBankDetails); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type EmployeePayAllocationEntity which are related to this entity via the relation EmployeePayAllocationEntityUsingBankingDetailsId.</summary>
		[TypeContainedAttribute(typeof(EmployeePayAllocationEntity))]
		public virtual EntityCollection<EmployeePayAllocationEntity> EmployeePayAllocations
		{
			// Same lazy pattern. The back-reference is the "BankingDetail" member of
			// EmployeePayAllocationEntity.
			get { return GetOrCreateEntityCollection<EmployeePayAllocationEntity, EmployeePayAllocationEntityFactory>("BankingDetail", true, false, ref _employeePayAllocations); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type EmployeePaymentEventAllocationEntity which are related to this entity via the relation EmployeePaymentEventAllocationEntityUsingBankingDetailsId.</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentEventAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentEventAllocationEntity> EmployeePaymentEventAllocations
		{
			// Same lazy pattern. The back-reference is the "BankingDetail" member of
			// EmployeePaymentEventAllocationEntity.
			get { return GetOrCreateEntityCollection<EmployeePaymentEventAllocationEntity, EmployeePaymentEventAllocationEntityFactory>("BankingDetail", true, false, ref _employeePaymentEventAllocations); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type EmployeePaymentTemplateAllocationEntity which are related to this entity via the relation EmployeePaymentTemplateAllocationEntityUsingBankingDetailsId.</summary>
		[TypeContainedAttribute(typeof(EmployeePaymentTemplateAllocationEntity))]
		public virtual EntityCollection<EmployeePaymentTemplateAllocationEntity> EmployeePaymentTemplateAllocations
		{
			// Same lazy pattern. The back-reference is the "BankingDetail" member of
			// EmployeePaymentTemplateAllocationEntity.
			get { return GetOrCreateEntityCollection<EmployeePaymentTemplateAllocationEntity, EmployeePaymentTemplateAllocationEntityFactory>("BankingDetail", true, false, ref _employeePaymentTemplateAllocations); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type SupplierPaymentDetailEntity which are related to this entity via the relation SupplierPaymentDetailEntityUsingBankingDetailsId.</summary>
		[TypeContainedAttribute(typeof(SupplierPaymentDetailEntity))]
		public virtual EntityCollection<SupplierPaymentDetailEntity> SupplierPaymentDetails
		{
			// Same lazy pattern. The back-reference is the "BankingDetail" member of
			// SupplierPaymentDetailEntity.
			get { return GetOrCreateEntityCollection<SupplierPaymentDetailEntity, SupplierPaymentDetailEntityFactory>("BankingDetail", true, false, ref _supplierPaymentDetails); }
		}
		#endregion
		
		/// <summary>
		/// Static class which contains the member names of the related entity collections
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name FormPaymentSettings</summary>
			public static readonly string FormPaymentSettings = "FormPaymentSettings";
			/// <summary>Member name AccountBankDetails</summary>
			public static readonly string AccountBankDetails = "AccountBankDetails";
			/// <summary>Member name EmployeePayAllocations</summary>
			public static readonly string EmployeePayAllocations = "EmployeePayAllocations";
			/// <summary>Member name EmployeePaymentEventAllocations</summary>
			public static readonly string EmployeePaymentEventAllocations = "EmployeePaymentEventAllocations";
			/// <summary>Member name EmployeePaymentTemplateAllocations</summary>
			public static readonly string EmployeePaymentTemplateAllocations = "EmployeePaymentTemplateAllocations";
			/// <summary>Member name SupplierPaymentDetails</summary>
			public static readonly string SupplierPaymentDetails = "SupplierPaymentDetails";
		}

		/// <summary>
		/// Class which holds the static meta data of this entity
		/// </summary>
		protected class BankingDetailEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public BankingDetailEntityStaticMetaData()
			{
				// Registers this type with the runtime: its name, no inheritance hierarchy, its
				// EntityType value and its factory. The EntityType cast and the factory type must
				// stay paired with this class, or entities of this type are built or identified as
				// something else.
				SetEntityCoreInfo("BankingDetailEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankingDetailEntity, typeof(BankingDetailEntity), typeof(BankingDetailEntityFactory), false);
				// Each navigator registration ties a string name to the backing field, the lazy
				// property and the relation that joins on BankingDetailsId. That name is the key
				// used by CreateRelationInfoForNavigator, by GetPrefetchPathElement and by
				// MemberNames, so renaming it here without renaming it everywhere else breaks
				// those lookups at runtime, not at compile time.
				this.AddNavigatorMetaData<BankingDetailEntity, EntityCollection<FormPaymentSettingEntity>>("FormPaymentSettings", a => a._formPaymentSettings, (a, b) => a._formPaymentSettings = b, a => a.FormPaymentSettings, () => new BankingDetailRelations().FormPaymentSettingEntityUsingBankingDetailsId, typeof(FormPaymentSettingEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.FormPaymentSettingEntity);
				// The getter and setter lambdas give the runtime direct access to
				// _accountBankDetails, so a prefetch or deserialization can fill the field without
				// going through the property.
				this.AddNavigatorMetaData<BankingDetailEntity, EntityCollection<AccountBankDetailEntity>>("AccountBankDetails", a => a._accountBankDetails, (a, b) => a._accountBankDetails = b, a => a.AccountBankDetails, () => new BankingDetailRelations().AccountBankDetailEntityUsingBankingDetailsId, typeof(AccountBankDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountBankDetailEntity);
				this.AddNavigatorMetaData<BankingDetailEntity, EntityCollection<EmployeePayAllocationEntity>>("EmployeePayAllocations", a => a._employeePayAllocations, (a, b) => a._employeePayAllocations = b, a => a.EmployeePayAllocations, () => new BankingDetailRelations().EmployeePayAllocationEntityUsingBankingDetailsId, typeof(EmployeePayAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayAllocationEntity);
				this.AddNavigatorMetaData<BankingDetailEntity, EntityCollection<EmployeePaymentEventAllocationEntity>>("EmployeePaymentEventAllocations", a => a._employeePaymentEventAllocations, (a, b) => a._employeePaymentEventAllocations = b, a => a.EmployeePaymentEventAllocations, () => new BankingDetailRelations().EmployeePaymentEventAllocationEntityUsingBankingDetailsId, typeof(EmployeePaymentEventAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventAllocationEntity);
				this.AddNavigatorMetaData<BankingDetailEntity, EntityCollection<EmployeePaymentTemplateAllocationEntity>>("EmployeePaymentTemplateAllocations", a => a._employeePaymentTemplateAllocations, (a, b) => a._employeePaymentTemplateAllocations = b, a => a.EmployeePaymentTemplateAllocations, () => new BankingDetailRelations().EmployeePaymentTemplateAllocationEntityUsingBankingDetailsId, typeof(EmployeePaymentTemplateAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateAllocationEntity);
				// The relation lambda builds a new BankingDetailRelations on each call, so every
				// caller gets its own relation object rather than a shared, mutable one.
				this.AddNavigatorMetaData<BankingDetailEntity, EntityCollection<SupplierPaymentDetailEntity>>("SupplierPaymentDetails", a => a._supplierPaymentDetails, (a, b) => a._supplierPaymentDetails = b, a => a.SupplierPaymentDetails, () => new BankingDetailRelations().SupplierPaymentDetailEntityUsingBankingDetailsId, typeof(SupplierPaymentDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SupplierPaymentDetailEntity);
			}
		}
	}
}
