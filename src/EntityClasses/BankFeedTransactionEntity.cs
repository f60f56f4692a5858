namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    // __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
    using VALNEVIK.Brivodex.API.Core;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using VALNEVIK.Brivodex.Domain.LLBLGen.API;
    using Runtime = System.Runtime.Serialization;
    // __LLBLGENPRO_USER_CODE_REGION_END
    /// <summary>Entity class which represents the entity 'BankFeedTransaction'.<br /><br /></summary>
    [global::System.SerializableAttribute()]
    public class BankFeedTransactionEntity : CommonEntityBase, VALNEVIK.Brivodex.Domain.LLBLGen.API.ISAPIBankFeedTransaction
    {
        #region Class Member Declarations
        /// <summary>
        /// Lazily created by GetOrCreateEntityCollection on first read of
        /// BankFeedCategorySuggestionDismissals; stays null until then, and the navigator metadata
        /// reads and writes this field directly.
        /// </summary>
        private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedCategorySuggestionDismissalEntity> _bankFeedCategorySuggestionDismissals;
        /// <summary>
        /// Lazily created on first read of BankFeedRecordSuggestionDismissals; null until then, so
        /// code inside the class must go through the property rather than this field.
        /// </summary>
        private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedRecordSuggestionDismissalEntity> _bankFeedRecordSuggestionDismissals;
        /// <summary>
        /// Lazily created on first read of BankFeedJournalLines; null until then.
        /// </summary>
        private global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedJournalLineEntity> _bankFeedJournalLines;
        /// <summary>
        /// Set through the metadata setter registered for "BankFeedEvent", so assigning the public
        /// property updates this field and the reverse "BankFeedTransactions" side together.
        /// </summary>
        private BankFeedEventEntity _bankFeedEvent;
        /// <summary>
        /// One shared instance for every BankFeedTransactionEntity; the navigator names registered
        /// here must match the strings passed to CreateRelationInfoForNavigator and
        /// GetPrefetchPathElement.
        /// </summary>
        private static BankFeedTransactionEntityStaticMetaData _staticMetaData = new BankFeedTransactionEntityStaticMetaData();
        /// <summary>
        /// Shared across all instances and returned as is by the static Relations property.
        /// </summary>
        private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedTransactionRelations _relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedTransactionRelations();
        #endregion

        #region Nested type
        /// <summary>Static meta-data storage for navigator related information</summary>
        protected class BankFeedTransactionEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
        {
            /// <summary>
            /// Runs once, when the static field of the entity class is initialised, so every
            /// navigator name is registered before any instance exists.
            /// </summary>
            public BankFeedTransactionEntityStaticMetaData()
            {
                // The final false here and the InheritanceHierarchyType.None mark this entity as
                // standing alone in no inheritance hierarchy; the factory type given is the one
                // used to create instances.
                SetEntityCoreInfo("BankFeedTransactionEntity", global::SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedTransactionEntity, typeof(BankFeedTransactionEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedTransactionEntityFactory), false);
                // The name "BankFeedCategorySuggestionDismissals" is the key used by
                // GetRelationInfo, the prefetch path and MemberNames; renaming it here without the
                // others breaks those lookups.
                AddNavigatorMetaData<BankFeedTransactionEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedCategorySuggestionDismissalEntity>>("BankFeedCategorySuggestionDismissals", a => a._bankFeedCategorySuggestionDismissals, (a, b) => a._bankFeedCategorySuggestionDismissals = b, a => a.BankFeedCategorySuggestionDismissals, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedTransactionRelations().BankFeedCategorySuggestionDismissalEntityUsingBankFeedTransactionId, typeof(BankFeedCategorySuggestionDismissalEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedCategorySuggestionDismissalEntity);
                AddNavigatorMetaData<BankFeedTransactionEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedRecordSuggestionDismissalEntity>>("BankFeedRecordSuggestionDismissals", a => a._bankFeedRecordSuggestionDismissals, (a, b) => a._bankFeedRecordSuggestionDismissals = b, a => a.BankFeedRecordSuggestionDismissals, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedTransactionRelations().BankFeedRecordSuggestionDismissalEntityUsingBankFeedTransactionId, typeof(BankFeedRecordSuggestionDismissalEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRecordSuggestionDismissalEntity);
                AddNavigatorMetaData<BankFeedTransactionEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedJournalLineEntity>>("BankFeedJournalLines", a => a._bankFeedJournalLines, (a, b) => a._bankFeedJournalLines = b, a => a.BankFeedJournalLines, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedTransactionRelations().BankFeedJournalLineEntityUsingBankFeedTransactionId, typeof(BankFeedJournalLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedJournalLineEntity);
                // The n:1 side: "BankFeedTransactions" names the inverse collection on
                // BankFeedEventEntity, and the BankFeedEventId field index links the foreign key
                // so that setting BankFeedEvent keeps that id in step.
                AddNavigatorMetaData<BankFeedTransactionEntity, BankFeedEventEntity>("BankFeedEvent", "BankFeedTransactions", (a, b) => a._bankFeedEvent = b, a => a._bankFeedEvent, (a, b) => a.BankFeedEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBankFeedTransactionRelations.BankFeedEventEntityUsingBankFeedEventIdStatic, () => new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedTransactionRelations().BankFeedEventEntityUsingBankFeedEventId, null, new int[] { (int)BankFeedTransactionFieldIndex.BankFeedEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedEventEntity);
            }
        }
        #endregion

        #region XmlIgnore-Helpers
        /// <summary>The Status value as a FeedTransactionStatus.</summary>
        [Runtime::IgnoreDataMember]
        [XmlIgnore]
        public global::VALNEVIK.Brivodex.API.Services.BankFeeds.FeedTransactionStatus FeedTransactionStatus
        {
            // A straight cast of the stored int; a Status value with no matching enum member still
            // casts and is returned without any check.
            get { return (global::VALNEVIK.Brivodex.API.Services.BankFeeds.FeedTransactionStatus)Status; }
            set
            {
                // Writes through Status, so the change is tracked and raises the same change
                // events as setting Status directly.
                Status = (int)value;
            }
        }

        /// <summary>The text to display: the text field if set, else the description and reference.</summary>
        [Runtime::IgnoreDataMember]
        [XmlIgnore]
        public string DescriptionDisplay
        {
            get
            {
                // Whitespace-only text counts as unset, so such a value falls through to the
                // description and reference.
                if (!string.IsNullOrWhiteSpace(TextField))
                {
                    return TextField;
                }

                // Trim removes the joining space when either part is empty: Description "Rent"
                // with an empty Reference gives "Rent", not "Rent ".
                return string.Format("{0} {1}", Description, Reference).Trim();
            }
        }

        #endregion

        /// <summary>Static CTor for setting up custom type information.</summary>
        static BankFeedTransactionEntity()
        {
            // __LLBLGENPRO_USER_CODE_REGION_START StaticCTor
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

        /// <summary> CTor</summary>
        public BankFeedTransactionEntity()
            : base()
        {
            // Every constructor ends in InitClassEmpty, so fields exist and OnInitialized has run
            // before any property is read.
            InitClassEmpty(null, null);
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to use for this entity, can't be null.</param>
        public BankFeedTransactionEntity(IEntityFields2 fields)
            : base()
        {
            // The fields object passed in is used as it is; a fresh set is made only when null is
            // passed.
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor which accepts an IValidator implementation</summary>
        /// <param name="validator">The validator that must be used</param>
        /// <remarks>See remarks for IValidator about the use of this routine</remarks>
        public BankFeedTransactionEntity(IValidator validator)
            : base()
        {
            InitClassEmpty(validator, null);
        }

        /// <summary> CTor</summary>
        /// <param name="recordId"></param>
        public BankFeedTransactionEntity(int recordId)
            : this(recordId, null)
        {
        }

        /// <summary> CTor</summary>
        /// <param name="recordId"></param>
        /// <param name="validator"></param>
        public BankFeedTransactionEntity(int recordId, IValidator validator)
            : base()
        {
            // RecordId is set after initialisation so that the fields it is written into already
            // exist.
            InitClassEmpty(validator, null);
            this.RecordId = recordId;
        }

        /// <summary> Protected constructor for deserialization.</summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected BankFeedTransactionEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BankFeedCategorySuggestionDismissal' to this entity.</summary>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBankFeedCategorySuggestionDismissals() { return CreateRelationInfoForNavigator("BankFeedCategorySuggestionDismissals"); }

        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BankFeedRecordSuggestionDismissal' to this entity.</summary>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBankFeedRecordSuggestionDismissals() { return CreateRelationInfoForNavigator("BankFeedRecordSuggestionDismissals"); }

        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BankFeedJournalLine' to this entity.</summary>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBankFeedJournalLines() { return CreateRelationInfoForNavigator("BankFeedJournalLines"); }

        /// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'BankFeedEvent' to this entity.</summary>
        public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBankFeedEvent() { return CreateRelationInfoForNavigator("BankFeedEvent"); }

        /// <summary>Returns the static meta-data instance of this entity type.</summary>
        protected override global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
        {
            // Returns the shared static instance; all per-navigator lookups in the base class go
            // through this.
            return _staticMetaData;
        }

        /// <summary>Static helper method for setting up the entire class structure.</summary>
        private void InitClassMembers()
        {
            // Injection runs before OnInitClassMembersComplete so that handlers of that hook can
            // already use the injected members.
            PerformDependencyInjection();
            OnInitClassMembersComplete();
        }

        /// <summary>Static helper method for setting up the private class members.</summary>
        /// <param name="validator">Validator object to set in the Entity</param>
        /// <param name="fields">Fields object to use, if null, fields will be created</param>
        private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // OnInitializing comes before the fields are assigned, and OnInitialized only after
            // members are set up, so handlers of each hook see the entity in a known state.
            OnInitializing();
            Fields = fields ?? CreateFields();
            Validator = validator;
            InitClassMembers();

            // __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
            // __LLBLGENPRO_USER_CODE_REGION_END
            OnInitialized();
        }

        /// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
        public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedTransactionRelations Relations
        {
            get { return _relationsFactory; }
        }

        #region PrefetchPathElements
        /// <summary>An element used in the specification of prefetch paths. The member is used to via it's properties to walk the hierarchy of elements</summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBankFeedCategorySuggestionDismissals
        {
            // A new empty collection is created on each read, so each prefetch path element gets
            // its own destination.
            get { return _staticMetaData.GetPrefetchPathElement("BankFeedCategorySuggestionDismissals", CommonEntityBase.CreateEntityCollection<BankFeedCategorySuggestionDismissalEntity>()); }
        }

        /// <summary>An element used in the specification of prefetch paths. The member is used to via it's properties to walk the hierarchy of elements</summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBankFeedRecordSuggestionDismissals
        {
            get { return _staticMetaData.GetPrefetchPathElement("BankFeedRecordSuggestionDismissals", CommonEntityBase.CreateEntityCollection<BankFeedRecordSuggestionDismissalEntity>()); }
        }

        /// <summary>An element used in the specification of prefetch paths. The member is used to via it's properties to walk the hierarchy of elements</summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBankFeedJournalLines
        {
            get { return _staticMetaData.GetPrefetchPathElement("BankFeedJournalLines", CommonEntityBase.CreateEntityCollection<BankFeedJournalLineEntity>()); }
        }

        /// <summary>An element used in the specification of prefetch paths. The member is used to via it's properties to walk the hierarchy of elements</summary>
        public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBankFeedEvent
        {
            // The n:1 navigator also takes a collection here; prefetch fetches into it before
            // assigning the single related entity.
            get { return _staticMetaData.GetPrefetchPathElement("BankFeedEvent", CommonEntityBase.CreateEntityCollection<BankFeedEventEntity>()); }
        }
        #endregion


        /// <summary>The Amount property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."Amount".<br/>Table field type characteristics (type, precision, scale, length): Money, 19, 4, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual decimal Amount
        {
            // Money column with scale 4: values with more than four decimal places are rounded on
            // save.
            get { return (decimal)GetValue((int)BankFeedTransactionFieldIndex.Amount, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.Amount, value); }
        }

        /// <summary>The Analysis property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."Analysis".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual string Analysis
        {
            get { return (string)GetValue((int)BankFeedTransactionFieldIndex.Analysis, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.Analysis, value); }
        }

        /// <summary>The BankFeedEventId property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."BankFeedEventId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual int BankFeedEventId
        {
            get { return (int)GetValue((int)BankFeedTransactionFieldIndex.BankFeedEventId, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.BankFeedEventId, value); }
        }

        /// <summary>The ChangeCtr property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, ReadOnly</remarks>
        public virtual byte[] ChangeCtr
        {
            // Row version maintained by the database; it has no setter, and the base class rejects
            // any write through IRowVersion.
            get { return (byte[])GetValue((int)BankFeedTransactionFieldIndex.ChangeCtr, true); }
        }

        /// <summary>The Date property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."Date".<br/>Table field type characteristics (type, precision, scale, length): Date, 0, 0, 3.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual DateTime Date
        {
            // Maps to the field index Date; the table column is a date without time of
            // day.
            get { return (DateTime)GetValue((int)BankFeedTransactionFieldIndex.Date, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.Date, value); }
        }

        /// <summary>The Description property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."Description".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 80.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual string Description
        {
            get { return (string)GetValue((int)BankFeedTransactionFieldIndex.Description, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.Description, value); }
        }

        /// <summary>The IsCredit property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."IsCredit".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual bool IsCredit
        {
            get { return (bool)GetValue((int)BankFeedTransactionFieldIndex.IsCredit, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.IsCredit, value); }
        }

        /// <summary>The LastModified property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."LastModified".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual DateTime LastModified
        {
            // Overwritten by CommonEntityBase before every save, so a value set here by hand does
            // not reach the database.
            get { return (DateTime)GetValue((int)BankFeedTransactionFieldIndex.LastModified, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.LastModified, value); }
        }

        /// <summary>The Note property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."Note".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 80.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual string Note
        {
            get { return (string)GetValue((int)BankFeedTransactionFieldIndex.Note, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.Note, value); }
        }

        /// <summary>The OtherParty property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."OtherParty".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual string OtherParty
        {
            get { return (string)GetValue((int)BankFeedTransactionFieldIndex.OtherParty, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.OtherParty, value); }
        }

        /// <summary>The Particulars property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."Particulars".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual string Particulars
        {
            get { return (string)GetValue((int)BankFeedTransactionFieldIndex.Particulars, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.Particulars, value); }
        }

        /// <summary>The RecordId property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly<br/>Identity column, insert value is fetched using the scope_identity mechanism.</remarks>
        public virtual int RecordId
        {
            // Identity column: after an insert the value comes back through scope_identity;
            // setting it is for pointing to an existing row.
            get { return (int)GetValue((int)BankFeedTransactionFieldIndex.RecordId, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.RecordId, value); }
        }

        /// <summary>The Reference property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."Reference".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 80.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual string Reference
        {
            get { return (string)GetValue((int)BankFeedTransactionFieldIndex.Reference, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.Reference, value); }
        }

        /// <summary>The Status property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."Status".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual int Status
        {
            get { return (int)GetValue((int)BankFeedTransactionFieldIndex.Status, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.Status, value); }
        }

        /// <summary>The TextField property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."Text".<br/>Table field type characteristics (type, precision, scale, length): Text, 0, 0, 2147483647.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual string TextField
        {
            get { return (string)GetValue((int)BankFeedTransactionFieldIndex.TextField, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.TextField, value); }
        }

        /// <summary>The TransactionCode property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."TransactionCode".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
        public virtual Nullable<int> TransactionCode
        {
            // Nullable columns pass false to GetValue, so a missing value reads as null rather
            // than being replaced by a type default.
            get { return (Nullable<int>)GetValue((int)BankFeedTransactionFieldIndex.TransactionCode, false); }
            set { SetValue((int)BankFeedTransactionFieldIndex.TransactionCode, value); }
        }

        /// <summary>The TransactionCreatedAt property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."TransactionCreatedAt".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
        public virtual Nullable<DateTime> TransactionCreatedAt
        {
            get { return (Nullable<DateTime>)GetValue((int)BankFeedTransactionFieldIndex.TransactionCreatedAt, false); }
            set { SetValue((int)BankFeedTransactionFieldIndex.TransactionCreatedAt, value); }
        }

        /// <summary>The TranslatorTransactionId property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."TranslatorTransactionId".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is readonly): Not Nullable, Not ReadOnly</remarks>
        public virtual string TranslatorTransactionId
        {
            get { return (string)GetValue((int)BankFeedTransactionFieldIndex.TranslatorTransactionId, true); }
            set { SetValue((int)BankFeedTransactionFieldIndex.TranslatorTransactionId, value); }
        }

        /// <summary>The Uid property of the Entity BankFeedTransaction<br/><br/></summary>
        /// <remarks>Mapped on  table field: "BankFeedTransaction"."Uid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is readonly): Nullable, Not ReadOnly</remarks>
        public virtual Nullable<System.Guid> Uid
        {
            get { return (Nullable<System.Guid>)GetValue((int)BankFeedTransactionFieldIndex.Uid, false); }
            set { SetValue((int)BankFeedTransactionFieldIndex.Uid, value); }
        }

        /// <summary>Gets / sets related entity of type 'BankFeedCategorySuggestionDismissalEntity' which has a 1:n (one-to-many) relation with this entity.<br/><br/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BankFeedCategorySuggestionDismissalEntity))]
        public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedCategorySuggestionDismissalEntity> BankFeedCategorySuggestionDismissals { get { return GetOrCreateEntityCollection<BankFeedCategorySuggestionDismissalEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedCategorySuggestionDismissalEntityFactory>("BankFeedTransaction", true, false, ref _bankFeedCategorySuggestionDismissals); } }

        /// <summary>Gets / sets related entity of type 'BankFeedRecordSuggestionDismissalEntity' which has a 1:n (one-to-many) relation with this entity.<br/><br/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BankFeedRecordSuggestionDismissalEntity))]
        public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedRecordSuggestionDismissalEntity> BankFeedRecordSuggestionDismissals { get { return GetOrCreateEntityCollection<BankFeedRecordSuggestionDismissalEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedRecordSuggestionDismissalEntityFactory>("BankFeedTransaction", true, false, ref _bankFeedRecordSuggestionDismissals); } }

        /// <summary>Gets / sets related entity of type 'BankFeedJournalLineEntity' which has a 1:n (one-to-many) relation with this entity.<br/><br/></summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Naming", "CA1721:PropertyNamesShouldNotMatchGetMethods")]
        [global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BankFeedJournalLineEntity))]
        public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedJournalLineEntity> BankFeedJournalLines { get { return GetOrCreateEntityCollection<BankFeedJournalLineEntity, global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedJournalLineEntityFactory>("BankFeedTransaction", true, false, ref _bankFeedJournalLines); } }

        /// <summary>Gets / sets related entity of type 'BankFeedEventEntity' which has a n:1 (many-to-one) relation with this entity.<br/><br/></summary>
        [global::System.ComponentModel.Browsable(false)]
        public virtual BankFeedEventEntity BankFeedEvent
        {
            get { return _bankFeedEvent; }
            // Goes through the metadata setter, which also updates BankFeedEventId and the inverse
            // collection; null detaches the related event.
            set { SetSingleRelatedEntityNavigator(value, "BankFeedEvent"); }
        }

        #region Members names
        /// <summary>Names of the navigator members of this entity.</summary>
        public static class MemberNames
        {
            /// <summary>Member name BankFeedEvent</summary>
            public static readonly string BankFeedEvent = "BankFeedEvent";
            /// <summary>Member name BankFeedCategorySuggestionDismissals</summary>
            public static readonly string BankFeedCategorySuggestionDismissals = "BankFeedCategorySuggestionDismissals";
            /// <summary>Member name BankFeedRecordSuggestionDismissals</summary>
            public static readonly string BankFeedRecordSuggestionDismissals = "BankFeedRecordSuggestionDismissals";
            /// <summary>Member name BankFeedJournalLines</summary>
            public static readonly string BankFeedJournalLines = "BankFeedJournalLines";
        }
        #endregion
    }
}
