namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    /// <summary>Entity class which represents the entity 'CompanySettings'.<br/><br/></summary>
    [global::System.SerializableAttribute()]
    public class CompanySettingEntity : CommonEntityBase
    {
        private AccountEntity _accountUsingAchpayment;
        private AccountEntity _accountUsingDefaultCustomer;
        private AccountEntity _accountUsingDefaultSupplier;
        private AccountEntity _accountUsingSuperPayment;
        private CardEntity _card;
        private PaymentMethodEntity _paymentMethodUsingDefaultCustomerPaymentMethod;
        private PaymentMethodEntity _paymentMethodUsingDefaultSuplierPaymentMethod;
    
        /// <summary>
        /// Static metadata is built once and shared by every instance, so it must hold only
        /// per-type data, never per-record state.
        /// </summary>
        private static CompanySettingEntityStaticMetaData _staticMetaData = new CompanySettingEntityStaticMetaData();
        /// <summary>
        /// One shared relations factory is returned by the Relations property.
        /// </summary>
        private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySettingRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySettingRelations();

        /// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
        public static class MemberNames
        {
            /// <summary>Member name AccountUsingAchpayment.</summary>
            public static readonly string AccountUsingAchpayment = "AccountUsingAchpayment";
            /// <summary>Member name AccountUsingDefaultCustomer.</summary>
            public static readonly string AccountUsingDefaultCustomer = "AccountUsingDefaultCustomer";
            /// <summary>Member name AccountUsingDefaultSupplier.</summary>
            public static readonly string AccountUsingDefaultSupplier = "AccountUsingDefaultSupplier";
            /// <summary>Member name AccountUsingSuperPayment.</summary>
            public static readonly string AccountUsingSuperPayment = "AccountUsingSuperPayment";
            /// <summary>Member name Card.</summary>
            public static readonly string Card = "Card";
            /// <summary>Member name PaymentMethodUsingDefaultCustomerPaymentMethod.</summary>
            public static readonly string PaymentMethodUsingDefaultCustomerPaymentMethod = "PaymentMethodUsingDefaultCustomerPaymentMethod";
            /// <summary>Member name PaymentMethodUsingDefaultSuplierPaymentMethod.</summary>
            public static readonly string PaymentMethodUsingDefaultSuplierPaymentMethod = "PaymentMethodUsingDefaultSuplierPaymentMethod";

        }

        /// <summary>Static meta-data storage for navigator related information.</summary>
        protected class CompanySettingEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
        {
            public CompanySettingEntityStaticMetaData()
            {base.SetEntityCoreInfo("CompanySettingEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanySettingEntity, typeof(CompanySettingEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CompanySettingEntityFactory), false);
                // Each navigator is registered by name, and that string must match the property
                // name and the MemberNames entry exactly. SetSingleRelatedEntityNavigator,
                // CreateRelationInfoForNavigator and GetPrefetchPathElement all look the navigator
                // up by this string. The second string names the reverse navigator on the related
                // entity. The int array lists the foreign-key fields that keep this navigator in
                // sync.
                AddNavigatorMetaData<CompanySettingEntity, AccountEntity>("AccountUsingAchpayment", "CompanySettingsUsingAchpayment", (a, b) => a._accountUsingAchpayment = b, a => a._accountUsingAchpayment, (a,b) => a.AccountUsingAchpayment = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCompanySettingRelations.AccountEntityUsingAchpaymentAccountRecordIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySettingRelations().AccountEntityUsingAchpaymentAccountRecordId, null, new int[] { (int)CompanySettingFieldIndex.AchpaymentAccountRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
                AddNavigatorMetaData<CompanySettingEntity, AccountEntity>("AccountUsingDefaultCustomer", "CompanySettingsUsingDefaultCustomer", (a, b) => a._accountUsingDefaultCustomer = b, a => a._accountUsingDefaultCustomer, (a,b) => a.AccountUsingDefaultCustomer = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCompanySettingRelations.AccountEntityUsingDefaultCustomerAccountRecordIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySettingRelations().AccountEntityUsingDefaultCustomerAccountRecordId, null, new int[] { (int)CompanySettingFieldIndex.DefaultCustomerAccountRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
                AddNavigatorMetaData<CompanySettingEntity, AccountEntity>("AccountUsingDefaultSupplier", "CompanySettingsUsingDefaultSupplier", (a, b) => a._accountUsingDefaultSupplier = b, a => a._accountUsingDefaultSupplier, (a,b) => a.AccountUsingDefaultSupplier = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCompanySettingRelations.AccountEntityUsingDefaultSupplierAccountRecordIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySettingRelations().AccountEntityUsingDefaultSupplierAccountRecordId, null, new int[] { (int)CompanySettingFieldIndex.DefaultSupplierAccountRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
                AddNavigatorMetaData<CompanySettingEntity, AccountEntity>("AccountUsingSuperPayment", "CompanySettingsUsingSuperPayment", (a, b) => a._accountUsingSuperPayment = b, a => a._accountUsingSuperPayment, (a,b) => a.AccountUsingSuperPayment = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCompanySettingRelations.AccountEntityUsingSuperPaymentAccountRecordIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySettingRelations().AccountEntityUsingSuperPaymentAccountRecordId, null, new int[] { (int)CompanySettingFieldIndex.SuperPaymentAccountRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
                // The Card navigator is bound to DefaultSalespersonRecordId, not to a field named
                // after Card. Setting Card therefore changes the default salesperson id.
                AddNavigatorMetaData<CompanySettingEntity, CardEntity>("Card", "CompanySettings", (a, b) => a._card = b, a => a._card, (a,b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCompanySettingRelations.CardEntityUsingDefaultSalespersonRecordIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySettingRelations().CardEntityUsingDefaultSalespersonRecordId, null, new int[] { (int)CompanySettingFieldIndex.DefaultSalespersonRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
                AddNavigatorMetaData<CompanySettingEntity, PaymentMethodEntity>("PaymentMethodUsingDefaultCustomerPaymentMethod", "CompanySettingsUsingDefaultCustomerPaymentMethod", (a, b) => a._paymentMethodUsingDefaultCustomerPaymentMethod = b, a => a._paymentMethodUsingDefaultCustomerPaymentMethod, (a,b) => a.PaymentMethodUsingDefaultCustomerPaymentMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCompanySettingRelations.PaymentMethodEntityUsingDefaultCustomerPaymentMethodRecordIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySettingRelations().PaymentMethodEntityUsingDefaultCustomerPaymentMethodRecordId, null, new int[] { (int)CompanySettingFieldIndex.DefaultCustomerPaymentMethodRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentMethodEntity);
                // The navigator name, member name and property keep the spelling "Suplier", while
                // the relation and field use "Supplier". All three "Suplier" strings must change
                // together, or lookups by name stop matching.
                AddNavigatorMetaData<CompanySettingEntity, PaymentMethodEntity>("PaymentMethodUsingDefaultSuplierPaymentMethod", "CompanySettingsUsingDefaultSuplierPaymentMethod", (a, b) => a._paymentMethodUsingDefaultSuplierPaymentMethod = b, a => a._paymentMethodUsingDefaultSuplierPaymentMethod, (a,b) => a.PaymentMethodUsingDefaultSuplierPaymentMethod = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticCompanySettingRelations.PaymentMethodEntityUsingDefaultSupplierPaymentMethodRecordIdStatic, ()=>new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySettingRelations().PaymentMethodEntityUsingDefaultSupplierPaymentMethodRecordId, null, new int[] { (int)CompanySettingFieldIndex.DefaultSupplierPaymentMethodRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PaymentMethodEntity);
            }
        }

        /// <summary>Initializes a new instance of the <see cref="CompanySettingEntity"/> class.</summary>
        public CompanySettingEntity() : base()
        {
            // A new, empty entity with default fields and no validator.
            InitClassEmpty(null, null);
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to store in this entity.</param>
        /// <remarks> Used by entity factories, required by framework.</remarks>
        public CompanySettingEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base()
        {
            // Used when an entity factory already holds the field values. The supplied fields
            // object is used as-is instead of a fresh one.
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="validator">Validator to use.</param>
        /// <remarks> Used by entity factories, required by framework.</remarks>
        public CompanySettingEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
        {
            // A null validator here leaves the entity without custom validation.
            InitClassEmpty(validator, null);
        }

        /// <summary>Initializes a new instance of the <see cref="CompanySettingEntity"/> class.</summary>
        /// <param name="recordId">PK value for CompanySettings which data should be fetched into this CompanySetting object</param>
        public CompanySettingEntity(System.Int32 recordId) : this(recordId, null)
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="CompanySettingEntity"/> class.</summary>
        /// <param name="recordId">PK value for CompanySettings which data should be fetched into this CompanySetting object</param>
        /// <param name="validator">The custom validator object for this CompanySettingEntity</param>
        public CompanySettingEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
        {
            // Initialization must run before RecordId is assigned, because SetValue needs the
            // Fields object that InitClassEmpty creates.
            InitClassEmpty(validator, null);
            // This only sets the primary-key value on the in-memory entity. Other field values
            // stay at their defaults until a fetch fills them.
            RecordId = recordId;
        }

        /// <summary>Protected CTor, for deserialization</summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected CompanySettingEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'AccountUsingAchpayment' to this entity.</summary>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccountUsingAchpayment()
        {
            // The returned bucket filters on AchpaymentAccountRecordId. It yields no match while
            // that nullable id is null.
            return CreateRelationInfoForNavigator("AccountUsingAchpayment");
        }

        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'AccountUsingDefaultCustomer' to this entity.</summary>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccountUsingDefaultCustomer()
        {
            // The bucket is built from DefaultCustomerAccountRecordId.
            return CreateRelationInfoForNavigator("AccountUsingDefaultCustomer");
        }

        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'AccountUsingDefaultSupplier' to this entity.</summary>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccountUsingDefaultSupplier()
        {
            // The bucket is built from DefaultSupplierAccountRecordId.
            return CreateRelationInfoForNavigator("AccountUsingDefaultSupplier");
        }

        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'AccountUsingSuperPayment' to this entity.</summary>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccountUsingSuperPayment()
        {
            // The bucket is built from SuperPaymentAccountRecordId.
            return CreateRelationInfoForNavigator("AccountUsingSuperPayment");
        }

        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Card' to this entity.</summary>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCard()
        {
            // The bucket is built from DefaultSalespersonRecordId, which is the foreign key behind
            // the Card navigator.
            return CreateRelationInfoForNavigator("Card");
        }

        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PaymentMethodUsingDefaultCustomerPaymentMethod' to this entity.</summary>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPaymentMethodUsingDefaultCustomerPaymentMethod()
        {
            // The bucket is built from DefaultCustomerPaymentMethodRecordId.
            return CreateRelationInfoForNavigator("PaymentMethodUsingDefaultCustomerPaymentMethod");
        }

        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'PaymentMethodUsingDefaultSuplierPaymentMethod' to this entity.</summary>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPaymentMethodUsingDefaultSuplierPaymentMethod()
        {
            // The bucket is built from DefaultSupplierPaymentMethodRecordId. The navigator name
            // keeps the "Suplier" spelling.
            return CreateRelationInfoForNavigator("PaymentMethodUsingDefaultSuplierPaymentMethod");
        }

        /// <summary>Gets the static metadata, which is a set of references to commonly used information inside the LLBLGen Pro Runtime Framework, like an EntityType value, EntityFactory instance etc.</summary>
        /// <returns>A static metadata object which contains references to commonly used meta-data inside the LLBLGen Pro runtime environment.</returns>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
        {
            // Every instance returns the same static object.
            return _staticMetaData;
        }

        /// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">Validator instance to use for this entity.</param>
        /// <param name="fields">Fields object to use for this entity.</param>
        private void InitClassEmpty(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
        {
            // OnInitializing runs before Fields exists, so overrides of it must not read or write
            // field values.
            OnInitializing();
            // __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
            // __LLBLGENPRO_USER_CODE_REGION_END
            Fields = fields ?? CreateFields();
            // Fields is assigned before Validator and InitClassMembers, since both may touch field
            // values.
            Validator = validator;
            // Members are set up only after Fields and Validator are in place.
            InitClassMembers();
            // __LLBLGENPRO_USER_CODE_REGION_START AdditionalInitClassEmpty
            // __LLBLGENPRO_USER_CODE_REGION_END
            
            OnInitialized();
        }

        /// <summary>Initializes the class members</summary>
        private void InitClassMembers()
        {
            // Dependency injection runs before OnInitClassMembersComplete, so injected members are
            // available to that hook.
            PerformDependencyInjection();

            // __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
            // __LLBLGENPRO_USER_CODE_REGION_END
            OnInitClassMembersComplete();
        }


#region Custom Entity code

#endregion

        #region Properties
    
        /// <summary>Gets an instance of the entity class relations factory which builds entity relations and predicate expressions.</summary>
        public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.CompanySettingRelations Relations {get {return _relationsFactory;}}

        /// <summary>Returns a new IPrefetchPathElement2 object which contains all prefetch path elements required to prefetch all related entities of this entity.</summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccountUsingAchpayment
        {
            // Each access builds a new prefetch element with its own empty collection, so elements
            // are not shared between queries.
            get { return _staticMetaData.GetPrefetchPathElement("AccountUsingAchpayment", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
        }

        /// <summary>Returns a new IPrefetchPathElement2 object which contains all prefetch path elements required to prefetch all related entities of this entity.</summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccountUsingDefaultCustomer
        {
            // A new element is built on each access.
            get { return _staticMetaData.GetPrefetchPathElement("AccountUsingDefaultCustomer", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
        }

        /// <summary>Returns a new IPrefetchPathElement2 object which contains all prefetch path elements required to prefetch all related entities of this entity.</summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccountUsingDefaultSupplier
        {
            // A new element is built on each access.
            get { return _staticMetaData.GetPrefetchPathElement("AccountUsingDefaultSupplier", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
        }

        /// <summary>Returns a new IPrefetchPathElement2 object which contains all prefetch path elements required to prefetch all related entities of this entity.</summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccountUsingSuperPayment
        {
            // A new element is built on each access.
            get { return _staticMetaData.GetPrefetchPathElement("AccountUsingSuperPayment", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
        }

        /// <summary>Returns a new IPrefetchPathElement2 object which contains all prefetch path elements required to prefetch all related entities of this entity.</summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCard
        {
            // This prefetches the default salesperson card through DefaultSalespersonRecordId.
            get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
        }

        /// <summary>Returns a new IPrefetchPathElement2 object which contains all prefetch path elements required to prefetch all related entities of this entity.</summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPaymentMethodUsingDefaultCustomerPaymentMethod
        {
            // A new element is built on each access.
            get { return _staticMetaData.GetPrefetchPathElement("PaymentMethodUsingDefaultCustomerPaymentMethod", CommonEntityBase.CreateEntityCollection<PaymentMethodEntity>()); }
        }

        /// <summary>Returns a new IPrefetchPathElement2 object which contains all prefetch path elements required to prefetch all related entities of this entity.</summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPaymentMethodUsingDefaultSuplierPaymentMethod
        {
            // A new element is built on each access. The name string keeps the "Suplier" spelling.
            get { return _staticMetaData.GetPrefetchPathElement("PaymentMethodUsingDefaultSuplierPaymentMethod", CommonEntityBase.CreateEntityCollection<PaymentMethodEntity>()); }
        }

		/// <summary>The AchpaymentAccountRecordId property of the Entity CompanySetting<br/><br/></summary>
		public virtual System.Nullable<System.Int32> AchpaymentAccountRecordId
		{
			// Nullable fields are read with false as the second argument, so a database null comes
			// back as null rather than a default.
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanySettingFieldIndex.AchpaymentAccountRecordId, false); }
			set { SetValue((int)CompanySettingFieldIndex.AchpaymentAccountRecordId, value); }
		}

		/// <summary>The AoaccountantId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.Nullable<System.Int32> AoaccountantId
		{
			// A null value means no id is stored.
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanySettingFieldIndex.AoaccountantId, false); }
			set { SetValue((int)CompanySettingFieldIndex.AoaccountantId, value); }
		}

		/// <summary>The AoentityId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 AoentityId
		{
			// Non-nullable fields are read with true as the second argument, so an unset value
			// yields the type default instead of a null that the value-type cast could not take.
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.AoentityId, true); }
			set { SetValue((int)CompanySettingFieldIndex.AoentityId, value); }
		}

		/// <summary>The Apbalances property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean Apbalances
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.Apbalances, true); }
			set { SetValue((int)CompanySettingFieldIndex.Apbalances, value); }
		}

		/// <summary>The Aplinks property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean Aplinks
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.Aplinks, true); }
			set { SetValue((int)CompanySettingFieldIndex.Aplinks, value); }
		}

		/// <summary>The Arbalances property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean Arbalances
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.Arbalances, true); }
			set { SetValue((int)CompanySettingFieldIndex.Arbalances, value); }
		}

		/// <summary>The Arlinks property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean Arlinks
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.Arlinks, true); }
			set { SetValue((int)CompanySettingFieldIndex.Arlinks, value); }
		}

		/// <summary>The BackupDirName property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 255<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.String BackupDirName
		{
			// The column holds up to 255 characters.
			get { return (System.String)GetValue((int)CompanySettingFieldIndex.BackupDirName, true); }
			set { SetValue((int)CompanySettingFieldIndex.BackupDirName, value); }
		}

		/// <summary>The BackupTemplate property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean BackupTemplate
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.BackupTemplate, true); }
			set { SetValue((int)CompanySettingFieldIndex.BackupTemplate, value); }
		}

		/// <summary>The BankFeedLastBalanceId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.Nullable<System.Int64> BankFeedLastBalanceId
		{
			// The BigInt column maps to Int64. A null value means no id has been recorded.
			get { return (System.Nullable<System.Int64>)GetValue((int)CompanySettingFieldIndex.BankFeedLastBalanceId, false); }
			set { SetValue((int)CompanySettingFieldIndex.BankFeedLastBalanceId, value); }
		}

		/// <summary>The BankFeedLastRequest property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> BankFeedLastRequest
		{
			// SmallDateTime stores to the minute and has a narrower range than DateTime, so
			// seconds do not survive a save.
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanySettingFieldIndex.BankFeedLastRequest, false); }
			set { SetValue((int)CompanySettingFieldIndex.BankFeedLastRequest, value); }
		}

		/// <summary>The BankFeedTranslatorId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.String BankFeedTranslatorId
		{
			// The column holds up to 50 characters and may be null.
			get { return (System.String)GetValue((int)CompanySettingFieldIndex.BankFeedTranslatorId, true); }
			set { SetValue((int)CompanySettingFieldIndex.BankFeedTranslatorId, value); }
		}

		/// <summary>The BusinessWeek property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): VarBinary, 0, 0, 7<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Byte[] BusinessWeek
		{
			// The column holds at most 7 bytes. Its content is not interpreted here, and the
			// IsXxxBusinessDay flags are stored separately from it.
			get { return (System.Byte[])GetValue((int)CompanySettingFieldIndex.BusinessWeek, true); }
			set { SetValue((int)CompanySettingFieldIndex.BusinessWeek, value); }
		}

		/// <summary>The CashReceiptPrefix property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 5<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.String CashReceiptPrefix
		{
			// The column holds at most 5 characters and may be null.
			get { return (System.String)GetValue((int)CompanySettingFieldIndex.CashReceiptPrefix, true); }
			set { SetValue((int)CompanySettingFieldIndex.CashReceiptPrefix, value); }
		}

		/// <summary>The ChangeCtr property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// This is a Timestamp (rowversion) column, which the database sets on every write, so
			// there is no setter. It changes whenever the row is saved.
			get { return (System.Byte[])GetValue((int)CompanySettingFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CoInfo property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean CoInfo
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.CoInfo, true); }
			set { SetValue((int)CompanySettingFieldIndex.CoInfo, value); }
		}

		/// <summary>The CurrencyFormatCode property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.String CurrencyFormatCode
		{
			// The currency format fields below are all non-nullable, with string columns of at
			// most 50 characters.
			get { return (System.String)GetValue((int)CompanySettingFieldIndex.CurrencyFormatCode, true); }
			set { SetValue((int)CompanySettingFieldIndex.CurrencyFormatCode, value); }
		}

		/// <summary>The CurrencyFormatDecimalSymbol property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.String CurrencyFormatDecimalSymbol
		{
			get { return (System.String)GetValue((int)CompanySettingFieldIndex.CurrencyFormatDecimalSymbol, true); }
			set { SetValue((int)CompanySettingFieldIndex.CurrencyFormatDecimalSymbol, value); }
		}

		/// <summary>The CurrencyFormatDigitGroupingSymbol property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.String CurrencyFormatDigitGroupingSymbol
		{
			get { return (System.String)GetValue((int)CompanySettingFieldIndex.CurrencyFormatDigitGroupingSymbol, true); }
			set { SetValue((int)CompanySettingFieldIndex.CurrencyFormatDigitGroupingSymbol, value); }
		}

		/// <summary>The CurrencyFormatDisplayLeadingZeros property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean CurrencyFormatDisplayLeadingZeros
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.CurrencyFormatDisplayLeadingZeros, true); }
			set { SetValue((int)CompanySettingFieldIndex.CurrencyFormatDisplayLeadingZeros, value); }
		}

		/// <summary>The CurrencyFormatName property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.String CurrencyFormatName
		{
			get { return (System.String)GetValue((int)CompanySettingFieldIndex.CurrencyFormatName, true); }
			set { SetValue((int)CompanySettingFieldIndex.CurrencyFormatName, value); }
		}

		/// <summary>The CurrencyFormatNegativeNumberFormatInternal property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 CurrencyFormatNegativeNumberFormatInternal
		{
			// The raw int is stored as-is. Its meaning is not defined in this class.
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.CurrencyFormatNegativeNumberFormatInternal, true); }
			set { SetValue((int)CompanySettingFieldIndex.CurrencyFormatNegativeNumberFormatInternal, value); }
		}

		/// <summary>The CurrencyFormatNumberOfDigitsAfterDecimal property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 CurrencyFormatNumberOfDigitsAfterDecimal
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.CurrencyFormatNumberOfDigitsAfterDecimal, true); }
			set { SetValue((int)CompanySettingFieldIndex.CurrencyFormatNumberOfDigitsAfterDecimal, value); }
		}

		/// <summary>The CurrencyFormatNumberOfDigitsInGroup property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 CurrencyFormatNumberOfDigitsInGroup
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.CurrencyFormatNumberOfDigitsInGroup, true); }
			set { SetValue((int)CompanySettingFieldIndex.CurrencyFormatNumberOfDigitsInGroup, value); }
		}

		/// <summary>The CurrencyFormatPositionOfCurrencySymbolInternal property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 CurrencyFormatPositionOfCurrencySymbolInternal
		{
			// The raw int is stored as-is. Its meaning is not defined in this class.
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.CurrencyFormatPositionOfCurrencySymbolInternal, true); }
			set { SetValue((int)CompanySettingFieldIndex.CurrencyFormatPositionOfCurrencySymbolInternal, value); }
		}

		/// <summary>The CurrencyFormatSymbol property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.String CurrencyFormatSymbol
		{
			get { return (System.String)GetValue((int)CompanySettingFieldIndex.CurrencyFormatSymbol, true); }
			set { SetValue((int)CompanySettingFieldIndex.CurrencyFormatSymbol, value); }
		}

		/// <summary>The DefaultCustomerAccountRecordId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		///  - This attribute is also a Foreign key field. (related entity: 'Account')<br/>
		/// Table foreign key(s) the field is part of: FK_CompanySettings_Accounts_1<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DefaultCustomerAccountRecordId
		{
			// This is a foreign key to Account and backs the AccountUsingDefaultCustomer
			// navigator. Null means no default.
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanySettingFieldIndex.DefaultCustomerAccountRecordId, false); }
			set { SetValue((int)CompanySettingFieldIndex.DefaultCustomerAccountRecordId, value); }
		}

		/// <summary>The DefaultCustomerBillingRate property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Decimal DefaultCustomerBillingRate
		{
			// The Money column keeps 4 decimal places, for example 85.1250.
			get { return (System.Decimal)GetValue((int)CompanySettingFieldIndex.DefaultCustomerBillingRate, true); }
			set { SetValue((int)CompanySettingFieldIndex.DefaultCustomerBillingRate, value); }
		}

		/// <summary>The DefaultCustomerPaymentMethodRecordId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		///  - This attribute is also a Foreign key field. (related entity: 'PaymentMethod')<br/>
		/// Table foreign key(s) the field is part of: FK_CompanySettings_CustomerPaymentMethods<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DefaultCustomerPaymentMethodRecordId
		{
			// This is a foreign key to PaymentMethod and backs
			// PaymentMethodUsingDefaultCustomerPaymentMethod.
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanySettingFieldIndex.DefaultCustomerPaymentMethodRecordId, false); }
			set { SetValue((int)CompanySettingFieldIndex.DefaultCustomerPaymentMethodRecordId, value); }
		}

		/// <summary>The DefaultPurchaseLayout property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int16 DefaultPurchaseLayout
		{
			// SmallInt maps to Int16, so values outside -32768 to 32767 cannot be stored.
			get { return (System.Int16)GetValue((int)CompanySettingFieldIndex.DefaultPurchaseLayout, true); }
			set { SetValue((int)CompanySettingFieldIndex.DefaultPurchaseLayout, value); }
		}

		/// <summary>The DefaultSaleLayout property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int16 DefaultSaleLayout
		{
			get { return (System.Int16)GetValue((int)CompanySettingFieldIndex.DefaultSaleLayout, true); }
			set { SetValue((int)CompanySettingFieldIndex.DefaultSaleLayout, value); }
		}

		/// <summary>The DefaultSalespersonRecordId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		///  - This attribute is also a Foreign key field. (related entity: 'Card')<br/>
		/// Table foreign key(s) the field is part of: FK_CompanySettings_Cards<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DefaultSalespersonRecordId
		{
			// This is a foreign key to Card and backs the Card navigator.
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanySettingFieldIndex.DefaultSalespersonRecordId, false); }
			set { SetValue((int)CompanySettingFieldIndex.DefaultSalespersonRecordId, value); }
		}

		/// <summary>The DefaultSupplierAccountRecordId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		///  - This attribute is also a Foreign key field. (related entity: 'Account')<br/>
		/// Table foreign key(s) the field is part of: FK_CompanySettings_Accounts<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DefaultSupplierAccountRecordId
		{
			// This is a foreign key to Account and backs AccountUsingDefaultSupplier.
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanySettingFieldIndex.DefaultSupplierAccountRecordId, false); }
			set { SetValue((int)CompanySettingFieldIndex.DefaultSupplierAccountRecordId, value); }
		}

		/// <summary>The DefaultSupplierBillingRate property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Decimal DefaultSupplierBillingRate
		{
			get { return (System.Decimal)GetValue((int)CompanySettingFieldIndex.DefaultSupplierBillingRate, true); }
			set { SetValue((int)CompanySettingFieldIndex.DefaultSupplierBillingRate, value); }
		}

		/// <summary>The DefaultSupplierCostPerHour property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Decimal DefaultSupplierCostPerHour
		{
			// The Money column keeps 4 decimal places.
			get { return (System.Decimal)GetValue((int)CompanySettingFieldIndex.DefaultSupplierCostPerHour, true); }
			set { SetValue((int)CompanySettingFieldIndex.DefaultSupplierCostPerHour, value); }
		}

		/// <summary>The DefaultSupplierPaymentMethodRecordId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		///  - This attribute is also a Foreign key field. (related entity: 'PaymentMethod')<br/>
		/// Table foreign key(s) the field is part of: FK_CompanySettings_PaymentMethods<br/><br/></summary>
		public virtual System.Nullable<System.Int32> DefaultSupplierPaymentMethodRecordId
		{
			// This is a foreign key to PaymentMethod and backs the navigator spelled "Suplier".
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanySettingFieldIndex.DefaultSupplierPaymentMethodRecordId, false); }
			set { SetValue((int)CompanySettingFieldIndex.DefaultSupplierPaymentMethodRecordId, value); }
		}

		/// <summary>The DisableProcessPayrollWarning property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean DisableProcessPayrollWarning
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.DisableProcessPayrollWarning, true); }
			set { SetValue((int)CompanySettingFieldIndex.DisableProcessPayrollWarning, value); }
		}

		/// <summary>The DisplayFormFilter property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean DisplayFormFilter
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.DisplayFormFilter, true); }
			set { SetValue((int)CompanySettingFieldIndex.DisplayFormFilter, value); }
		}

		/// <summary>The ExcludeArlforms property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean ExcludeArlforms
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.ExcludeArlforms, true); }
			set { SetValue((int)CompanySettingFieldIndex.ExcludeArlforms, value); }
		}

		/// <summary>The GeneralAccountingPrefix property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 5<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.String GeneralAccountingPrefix
		{
			// The column holds at most 5 characters and is non-nullable.
			get { return (System.String)GetValue((int)CompanySettingFieldIndex.GeneralAccountingPrefix, true); }
			set { SetValue((int)CompanySettingFieldIndex.GeneralAccountingPrefix, value); }
		}

		/// <summary>The Glbalances property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean Glbalances
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.Glbalances, true); }
			set { SetValue((int)CompanySettingFieldIndex.Glbalances, value); }
		}

		/// <summary>The Gllinks property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean Gllinks
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.Gllinks, true); }
			set { SetValue((int)CompanySettingFieldIndex.Gllinks, value); }
		}

		/// <summary>The IboxPacking property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean IboxPacking
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.IboxPacking, true); }
			set { SetValue((int)CompanySettingFieldIndex.IboxPacking, value); }
		}

		/// <summary>The IboxUnpacked property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean IboxUnpacked
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.IboxUnpacked, true); }
			set { SetValue((int)CompanySettingFieldIndex.IboxUnpacked, value); }
		}

		/// <summary>The InventoryPrefix property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 5<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.String InventoryPrefix
		{
			// The column holds at most 5 characters and is non-nullable.
			get { return (System.String)GetValue((int)CompanySettingFieldIndex.InventoryPrefix, true); }
			set { SetValue((int)CompanySettingFieldIndex.InventoryPrefix, value); }
		}

		/// <summary>The IsFridayBusinessDay property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean IsFridayBusinessDay
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.IsFridayBusinessDay, true); }
			set { SetValue((int)CompanySettingFieldIndex.IsFridayBusinessDay, value); }
		}

		/// <summary>The IsMondayBusinessDay property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean IsMondayBusinessDay
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.IsMondayBusinessDay, true); }
			set { SetValue((int)CompanySettingFieldIndex.IsMondayBusinessDay, value); }
		}

		/// <summary>The IsSaturdayBusinessDay property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean IsSaturdayBusinessDay
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.IsSaturdayBusinessDay, true); }
			set { SetValue((int)CompanySettingFieldIndex.IsSaturdayBusinessDay, value); }
		}

		/// <summary>The IsSundayBusinessDay property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean IsSundayBusinessDay
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.IsSundayBusinessDay, true); }
			set { SetValue((int)CompanySettingFieldIndex.IsSundayBusinessDay, value); }
		}

		/// <summary>The IsThursdayBusinessDay property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean IsThursdayBusinessDay
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.IsThursdayBusinessDay, true); }
			set { SetValue((int)CompanySettingFieldIndex.IsThursdayBusinessDay, value); }
		}

		/// <summary>The IsTuesdayBusinessDay property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean IsTuesdayBusinessDay
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.IsTuesdayBusinessDay, true); }
			set { SetValue((int)CompanySettingFieldIndex.IsTuesdayBusinessDay, value); }
		}

		/// <summary>The IsWednesdayBusinessDay property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean IsWednesdayBusinessDay
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.IsWednesdayBusinessDay, true); }
			set { SetValue((int)CompanySettingFieldIndex.IsWednesdayBusinessDay, value); }
		}

		/// <summary>The LastBackupDate property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> LastBackupDate
		{
			// SmallDateTime precision applies here, so values are kept to the minute.
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanySettingFieldIndex.LastBackupDate, false); }
			set { SetValue((int)CompanySettingFieldIndex.LastBackupDate, value); }
		}

		/// <summary>The LastCashDispNumber property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 LastCashDispNumber
		{
			// The LastXxxNumber counters are non-nullable Int32 values, and an unset one reads as
			// 0.
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.LastCashDispNumber, true); }
			set { SetValue((int)CompanySettingFieldIndex.LastCashDispNumber, value); }
		}

		/// <summary>The LastCashReceiptNumber property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 LastCashReceiptNumber
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.LastCashReceiptNumber, true); }
			set { SetValue((int)CompanySettingFieldIndex.LastCashReceiptNumber, value); }
		}

		/// <summary>The LastGeneralJournalNumber property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 LastGeneralJournalNumber
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.LastGeneralJournalNumber, true); }
			set { SetValue((int)CompanySettingFieldIndex.LastGeneralJournalNumber, value); }
		}

		/// <summary>The LastInventoryJournalNumber property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 LastInventoryJournalNumber
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.LastInventoryJournalNumber, true); }
			set { SetValue((int)CompanySettingFieldIndex.LastInventoryJournalNumber, value); }
		}

		/// <summary>The LastPaymentNumber property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 LastPaymentNumber
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.LastPaymentNumber, true); }
			set { SetValue((int)CompanySettingFieldIndex.LastPaymentNumber, value); }
		}

		/// <summary>The LastPurchInvoiceNumber property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 LastPurchInvoiceNumber
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.LastPurchInvoiceNumber, true); }
			set { SetValue((int)CompanySettingFieldIndex.LastPurchInvoiceNumber, value); }
		}

		/// <summary>The LastPurchJournalNumber property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 LastPurchJournalNumber
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.LastPurchJournalNumber, true); }
			set { SetValue((int)CompanySettingFieldIndex.LastPurchJournalNumber, value); }
		}

		/// <summary>The LastReceiptNumber property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 LastReceiptNumber
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.LastReceiptNumber, true); }
			set { SetValue((int)CompanySettingFieldIndex.LastReceiptNumber, value); }
		}

		/// <summary>The LastSaleInvoiceNumber property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 LastSaleInvoiceNumber
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.LastSaleInvoiceNumber, true); }
			set { SetValue((int)CompanySettingFieldIndex.LastSaleInvoiceNumber, value); }
		}

		/// <summary>The LastSalesJournalNumber property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 LastSalesJournalNumber
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.LastSalesJournalNumber, true); }
			set { SetValue((int)CompanySettingFieldIndex.LastSalesJournalNumber, value); }
		}

		/// <summary>The LastSlipNumber property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 LastSlipNumber
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.LastSlipNumber, true); }
			set { SetValue((int)CompanySettingFieldIndex.LastSlipNumber, value); }
		}

		/// <summary>The LastVerificationDate property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> LastVerificationDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanySettingFieldIndex.LastVerificationDate, false); }
			set { SetValue((int)CompanySettingFieldIndex.LastVerificationDate, value); }
		}

		/// <summary>The Lock13 property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean Lock13
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.Lock13, true); }
			set { SetValue((int)CompanySettingFieldIndex.Lock13, value); }
		}

		/// <summary>The NeedTalexport property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean NeedTalexport
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.NeedTalexport, true); }
			set { SetValue((int)CompanySettingFieldIndex.NeedTalexport, value); }
		}

		/// <summary>The NumberCurrentIboxConnections property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallInt, 5, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int16 NumberCurrentIboxConnections
		{
			// SmallInt maps to Int16.
			get { return (System.Int16)GetValue((int)CompanySettingFieldIndex.NumberCurrentIboxConnections, true); }
			set { SetValue((int)CompanySettingFieldIndex.NumberCurrentIboxConnections, value); }
		}

		/// <summary>The OscconnectionId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 OscconnectionId
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.OscconnectionId, true); }
			set { SetValue((int)CompanySettingFieldIndex.OscconnectionId, value); }
		}

		/// <summary>The OscId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.String OscId
		{
			// The column is non-nullable and holds at most 50 characters.
			get { return (System.String)GetValue((int)CompanySettingFieldIndex.OscId, true); }
			set { SetValue((int)CompanySettingFieldIndex.OscId, value); }
		}

		/// <summary>The Purge13 property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean Purge13
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.Purge13, true); }
			set { SetValue((int)CompanySettingFieldIndex.Purge13, value); }
		}

		/// <summary>The PurgeDate property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> PurgeDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanySettingFieldIndex.PurgeDate, false); }
			set { SetValue((int)CompanySettingFieldIndex.PurgeDate, value); }
		}

		/// <summary>The PurgeInvDetail13 property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean PurgeInvDetail13
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.PurgeInvDetail13, true); }
			set { SetValue((int)CompanySettingFieldIndex.PurgeInvDetail13, value); }
		}

		/// <summary>The PurgeInvoice13 property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean PurgeInvoice13
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.PurgeInvoice13, true); }
			set { SetValue((int)CompanySettingFieldIndex.PurgeInvoice13, value); }
		}

		/// <summary>The PurgePurchase13 property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean PurgePurchase13
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.PurgePurchase13, true); }
			set { SetValue((int)CompanySettingFieldIndex.PurgePurchase13, value); }
		}

		/// <summary>The PurgePurchaseDetailsDate property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> PurgePurchaseDetailsDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanySettingFieldIndex.PurgePurchaseDetailsDate, false); }
			set { SetValue((int)CompanySettingFieldIndex.PurgePurchaseDetailsDate, value); }
		}

		/// <summary>The PurgePurchasesDate property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> PurgePurchasesDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanySettingFieldIndex.PurgePurchasesDate, false); }
			set { SetValue((int)CompanySettingFieldIndex.PurgePurchasesDate, value); }
		}

		/// <summary>The PurgePurchDetail13 property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean PurgePurchDetail13
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.PurgePurchDetail13, true); }
			set { SetValue((int)CompanySettingFieldIndex.PurgePurchDetail13, value); }
		}

		/// <summary>The PurgeSaleDetailsDate property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> PurgeSaleDetailsDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanySettingFieldIndex.PurgeSaleDetailsDate, false); }
			set { SetValue((int)CompanySettingFieldIndex.PurgeSaleDetailsDate, value); }
		}

		/// <summary>The PurgeSalesDate property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> PurgeSalesDate
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanySettingFieldIndex.PurgeSalesDate, false); }
			set { SetValue((int)CompanySettingFieldIndex.PurgeSalesDate, value); }
		}

		/// <summary>The RecordId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, false<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// This is the primary key and is not an identity column, so the value must be assigned
			// before an insert.
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.RecordId, true); }
			set { SetValue((int)CompanySettingFieldIndex.RecordId, value); }
		}

		/// <summary>The RegisteredForSuper property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean RegisteredForSuper
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.RegisteredForSuper, true); }
			set { SetValue((int)CompanySettingFieldIndex.RegisteredForSuper, value); }
		}

		/// <summary>The SmartBillsLastRequest property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): SmallDateTime, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> SmartBillsLastRequest
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)CompanySettingFieldIndex.SmartBillsLastRequest, false); }
			set { SetValue((int)CompanySettingFieldIndex.SmartBillsLastRequest, value); }
		}

		/// <summary>The SuperPaymentAccountRecordId property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false<br/>
		///  - This attribute is also a Foreign key field. (related entity: 'Account')<br/>
		/// Table foreign key(s) the field is part of: FK_CompanySettings_Accounts_OSC<br/><br/></summary>
		public virtual System.Nullable<System.Int32> SuperPaymentAccountRecordId
		{
			// This is a foreign key to Account and backs AccountUsingSuperPayment.
			get { return (System.Nullable<System.Int32>)GetValue((int)CompanySettingFieldIndex.SuperPaymentAccountRecordId, false); }
			set { SetValue((int)CompanySettingFieldIndex.SuperPaymentAccountRecordId, value); }
		}

		/// <summary>The SuperServiceStatus property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 SuperServiceStatus
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.SuperServiceStatus, true); }
			set { SetValue((int)CompanySettingFieldIndex.SuperServiceStatus, value); }
		}

		/// <summary>The SuperStatus property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Int32 SuperStatus
		{
			get { return (System.Int32)GetValue((int)CompanySettingFieldIndex.SuperStatus, true); }
			set { SetValue((int)CompanySettingFieldIndex.SuperStatus, value); }
		}

		/// <summary>The UsedTransAssist property of the Entity CompanySetting<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false<br/><br/></summary>
		public virtual System.Boolean UsedTransAssist
		{
			get { return (System.Boolean)GetValue((int)CompanySettingFieldIndex.UsedTransAssist, true); }
			set { SetValue((int)CompanySettingFieldIndex.UsedTransAssist, value); }
		}
	
		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual AccountEntity AccountUsingAchpayment
		{
			// This returns only what a fetch or prefetch has set, and null otherwise. It does not
			// load lazily.
			get { return _accountUsingAchpayment; }
			// Setting this goes through the navigator named by the string, which also updates
			// AchpaymentAccountRecordId.
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingAchpayment"); }
		}


		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual AccountEntity AccountUsingDefaultCustomer
		{
			get { return _accountUsingDefaultCustomer; }
			// Setting this also updates DefaultCustomerAccountRecordId.
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingDefaultCustomer"); }
		}


		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual AccountEntity AccountUsingDefaultSupplier
		{
			get { return _accountUsingDefaultSupplier; }
			// Setting this also updates DefaultSupplierAccountRecordId.
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingDefaultSupplier"); }
		}


		/// <summary>Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual AccountEntity AccountUsingSuperPayment
		{
			get { return _accountUsingSuperPayment; }
			// Setting this also updates SuperPaymentAccountRecordId.
			set { SetSingleRelatedEntityNavigator(value, "AccountUsingSuperPayment"); }
		}


		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Setting this also updates DefaultSalespersonRecordId.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}


		/// <summary>Gets / sets related entity of type 'PaymentMethodEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual PaymentMethodEntity PaymentMethodUsingDefaultCustomerPaymentMethod
		{
			get { return _paymentMethodUsingDefaultCustomerPaymentMethod; }
			// Setting this also updates DefaultCustomerPaymentMethodRecordId.
			set { SetSingleRelatedEntityNavigator(value, "PaymentMethodUsingDefaultCustomerPaymentMethod"); }
		}


		/// <summary>Gets / sets related entity of type 'PaymentMethodEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual PaymentMethodEntity PaymentMethodUsingDefaultSuplierPaymentMethod
		{
			get { return _paymentMethodUsingDefaultSuplierPaymentMethod; }
			// Setting this also updates DefaultSupplierPaymentMethodRecordId. The navigator string
			// keeps the "Suplier" spelling.
			set { SetSingleRelatedEntityNavigator(value, "PaymentMethodUsingDefaultSuplierPaymentMethod"); }
		}
	
		#endregion
		




		#region Custom Entity event handlers


		#endregion

	}
}
