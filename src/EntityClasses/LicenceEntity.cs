using System;
using System.Runtime.Serialization;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
    /// <summary>
    /// Entity class which represents the entity 'Licence'.<br/><br/>
    /// </summary>
    [Serializable]
    public class LicenceEntity : CommonEntityBase
    {
        /// <summary>
        /// Built once per type. LicenceEntity registers no navigators, so this metadata only
        /// carries core type information.
        /// </summary>
        private static LicenceEntityStaticMetaData _staticMetaData;
        private static LicenceRelations _relationsFactory;

        /// <summary>
        /// Initializes the class members
        /// </summary>
        static LicenceEntity()
        {
            // Has to run before GetEntityStaticMetaData can be called, because that method returns
            // this field without a null check.
            _staticMetaData = new LicenceEntityStaticMetaData();
            _relationsFactory = new LicenceRelations();
        }
        /// <summary>
        /// CTor
        /// </summary>
        public LicenceEntity()
        {
            // Gives a new licence row with fresh fields and no validator. All its string columns
            // are non-nullable, so they need values before a save.
            InitClassEmpty(null, null);
        }

        /// <summary>
        /// CTor
        /// </summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        /// <remarks>Only used by entity factory classes. </remarks>
        public LicenceEntity(IEntityFields2 fields)
        {
            // Supplied fields are taken as they are. A null argument means the same as the
            // parameterless constructor.
            InitClassEmpty(null, fields);
        }

        /// <summary>
        /// CTor
        /// </summary>
        /// <param name="validator">The validator object for this LicenceEntity</param>
        public LicenceEntity(IValidator validator)
        {
            // Only the validator is set here. Fields are still created fresh inside
            // InitClassEmpty.
            InitClassEmpty(validator, null);
        }

        /// <summary> CTor</summary>
        /// <param name="recordId">PK value for Licence which data should be fetched into this Licence object</param>
        public LicenceEntity(System.Int32 recordId) : this(recordId, null) { }
        
        /// <summary> CTor</summary>
        /// <param name="recordId">PK value for Licence which data should be fetched into this Licence object</param>
        /// <param name="validator">The custom validator object for this LicenceEntity</param>
        public LicenceEntity(System.Int32 recordId, IValidator validator)
        {
            // Initialization must come before RecordId is set, since the key is written into the
            // field set created there.
            InitClassEmpty(validator, null);
            // Sets the key only and does not fetch. The entity is still new until an adapter loads
            // data into it.
            this.RecordId = recordId;
        }

        /// <summary> Protected CTor for deserialization</summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The context.</param>
        protected LicenceEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        /// <summary>
        /// Returns the statically initialized EntityStaticMetaData object for this entity
        /// </summary>
        protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
        {
            // A single instance is shared by all LicenceEntity objects.
            return _staticMetaData;
        }

        /// <summary>
        /// Initializes the class members
        /// </summary>
        private void InitClassMembers()
        {
            // Runs before OnInitClassMembersComplete so the hook sees any injected members.
            PerformDependencyInjection();
            OnInitClassMembersComplete();
        }

        /// <summary>
        /// Initializes the class with empty data, as if it is a new Entity.
        /// </summary>
        /// <param name="validator">The validator object for this LicenceEntity</param>
        /// <param name="fields">Fields of this entity</param>
        private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // Fires before Fields exists. Field access from this hook is not possible yet.
            OnInitializing();
            // Every constructor except deserialization passes through here, so Fields is always
            // set for code-built instances.
            this.Fields = fields ?? CreateFields();
            // Set before InitClassMembers, so hooks and injection observe the final validator,
            // which may be null.
            this.Validator = validator;
            InitClassMembers();

            // Runs after fields, validator and injection are all in place.
            OnInitialized();
        }

        /// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
        public static LicenceRelations Relations { get { return _relationsFactory; } }
        
        /// <summary> The ChangeCtr property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Byte[] ChangeCtr
        {
            // Read-only here. It is an 8-byte Timestamp column whose value the database supplies.
            get { return (System.Byte[])GetValue((int)LicenceFieldIndex.ChangeCtr, true); }
        }

        /// <summary> The CheckedInOutReadOnly property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."CheckedInOutReadOnly".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Boolean CheckedInOutReadOnly
        {
            // A Bit column that is not nullable, so GetValue is called with true and the value is
            // cast straight to Boolean.
            get { return (System.Boolean)GetValue((int)LicenceFieldIndex.CheckedInOutReadOnly, true); }
            set { SetValue((int)LicenceFieldIndex.CheckedInOutReadOnly, value); }
        }
        
        /// <summary> The ComplianceRegion property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."ComplianceRegion".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Int32 ComplianceRegion
        {
            // A plain Int. This class attaches no range or meaning to it.
            get { return (System.Int32)GetValue((int)LicenceFieldIndex.ComplianceRegion, true); }
            set { SetValue((int)LicenceFieldIndex.ComplianceRegion, value); }
        }
        
        /// <summary> The ConfirmationCode property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."ConfirmationCode".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.String ConfirmationCode
        {
            // VarChar(50) and non-nullable. A value longer than 50 characters exceeds the column
            // length, and null does not fit the column.
            get { return (System.String)GetValue((int)LicenceFieldIndex.ConfirmationCode, true); }
            set { SetValue((int)LicenceFieldIndex.ConfirmationCode, value); }
        }

        /// <summary> The DataFileGuid property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."DataFileGuid".<br/>Table field type characteristics (type, precision, scale, length): UniqueIdentifier, 0, 0, 16.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NotPK, NotIdentity</remarks>
        public virtual System.Nullable<System.Guid> DataFileGuid
        {
            // Nullable column read with false, so a missing value returns null rather than
            // throwing. It is kept separate from the non-nullable DataFileId.
            get { return (System.Nullable<System.Guid>)GetValue((int)LicenceFieldIndex.DataFileGuid, false); }
            set { SetValue((int)LicenceFieldIndex.DataFileGuid, value); }
        }
        
        /// <summary> The DataFileId property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."DataFileId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Int32 DataFileId
        {
            // Not nullable and not linked to any navigator in this entity's metadata.
            get { return (System.Int32)GetValue((int)LicenceFieldIndex.DataFileId, true); }
            set { SetValue((int)LicenceFieldIndex.DataFileId, value); }
        }
        
        /// <summary> The IsEducation property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."IsEducation".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Boolean IsEducation
        {
            get { return (System.Boolean)GetValue((int)LicenceFieldIndex.IsEducation, true); }
            set { SetValue((int)LicenceFieldIndex.IsEducation, value); }
        }
        
        /// <summary> The LastCheckDate property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."LastCheckDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): Nullable, NotPK, NotIdentity<br/>Possibly relevant additional information about System.DateTime:<br/>System.DateTime has a range between 1/1/1753 0:00:00 and 12/31/9999 23:59:59. LLBLGen Pro uses by default SqlTypes for Sql connections, therefore by default SqlDateTime. If you need the range of System.DateTime, you'll have to set the ValueType of this System.DateTime field to System.DateTime instead of the default SqlDateTime.</remarks>
        public virtual System.Nullable<System.DateTime> LastCheckDate
        {
            // Nullable SqlDateTime column. Null is a valid stored state, and set values must fall
            // within 1753–9999.
            get { return (System.Nullable<System.DateTime>)GetValue((int)LicenceFieldIndex.LastCheckDate, false); }
            set { SetValue((int)LicenceFieldIndex.LastCheckDate, value); }
        }
        
        /// <summary> The LastResponseId property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."LastResponseId".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.String LastResponseId
        {
            // VarChar(50), non-nullable. The same length and null rules apply as for
            // ConfirmationCode.
            get { return (System.String)GetValue((int)LicenceFieldIndex.LastResponseId, true); }
            set { SetValue((int)LicenceFieldIndex.LastResponseId, value); }
        }
        
        /// <summary> The Loken property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."Loken".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.String Loken
        {
            // VarChar(500), non-nullable. This is the longest string column on the entity.
            get { return (System.String)GetValue((int)LicenceFieldIndex.Loken, true); }
            set { SetValue((int)LicenceFieldIndex.Loken, value); }
        }
        
        /// <summary> The MaxConcurrentUsers property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."MaxConcurrentUsers".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Int32 MaxConcurrentUsers
        {
            // A non-nullable Int. This class places no bound on it.
            get { return (System.Int32)GetValue((int)LicenceFieldIndex.MaxConcurrentUsers, true); }
            set { SetValue((int)LicenceFieldIndex.MaxConcurrentUsers, value); }
        }
        
        /// <summary> The NextCheckDate property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."NextCheckDate".<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity<br/>Possibly relevant additional information about System.DateTime:<br/>System.DateTime has a range between 1/1/1753 0:00:00 and 12/31/9999 23:59:59. LLBLGen Pro uses by default SqlTypes for Sql connections, therefore by default SqlDateTime. If you need the range of System.DateTime, you'll have to set the ValueType of this System.DateTime field to System.DateTime instead of the default SqlDateTime.</remarks>
        public virtual System.DateTime NextCheckDate
        {
            // Unlike LastCheckDate this column is not nullable, so every saved row carries a date
            // within the SqlDateTime range.
            get { return (System.DateTime)GetValue((int)LicenceFieldIndex.NextCheckDate, true); }
            set { SetValue((int)LicenceFieldIndex.NextCheckDate, value); }
        }
        
        /// <summary> The ProductCode property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."ProductCode".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Int32 ProductCode
        {
            get { return (System.Int32)GetValue((int)LicenceFieldIndex.ProductCode, true); }
            set { SetValue((int)LicenceFieldIndex.ProductCode, value); }
        }
        
        /// <summary> The RecordId property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."RecordId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, PK, NotIdentity</remarks>
        public virtual System.Int32 RecordId
        {
            // Primary key without identity, so the caller supplies the value.
            get { return (System.Int32)GetValue((int)LicenceFieldIndex.RecordId, true); }
            set { SetValue((int)LicenceFieldIndex.RecordId, value); }
        }
        
        /// <summary> The SerialNumber property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."SerialNumber".<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.String SerialNumber
        {
            // VarChar(100) and non-nullable.
            get { return (System.String)GetValue((int)LicenceFieldIndex.SerialNumber, true); }
            set { SetValue((int)LicenceFieldIndex.SerialNumber, value); }
        }
        
        /// <summary> The UserActivatedReadOnly property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."UserActivatedReadOnly".<br/>Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Boolean UserActivatedReadOnly
        {
            // A Bit column, non-nullable. The property has a setter like the other flags.
            get { return (System.Boolean)GetValue((int)LicenceFieldIndex.UserActivatedReadOnly, true); }
            set { SetValue((int)LicenceFieldIndex.UserActivatedReadOnly, value); }
        }
        
        /// <summary> The VersionMajor property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."VersionMajor".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Int32 VersionMajor
        {
            // VersionMajor and VersionMinor are separate non-nullable Int columns. No combined
            // version value is built in this class.
            get { return (System.Int32)GetValue((int)LicenceFieldIndex.VersionMajor, true); }
            set { SetValue((int)LicenceFieldIndex.VersionMajor, value); }
        }
        
        /// <summary> The VersionMinor property of the Entity Licence<br/><br/></summary>
        /// <remarks>Mapped on  table field: "Licence"."VersionMinor".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): NotNullable, NotPK, NotIdentity</remarks>
        public virtual System.Int32 VersionMinor
        {
            get { return (System.Int32)GetValue((int)LicenceFieldIndex.VersionMinor, true); }
            set { SetValue((int)LicenceFieldIndex.VersionMinor, value); }
        }


        /// <summary> StaticMetaData class to maintain type specific metadata for this Entity, to allow most actions to be performed in a static manner. </summary>
        protected class LicenceEntityStaticMetaData : EntityStaticMetaDataBase
        {
            public LicenceEntityStaticMetaData()
            {
                // Core type information only. No AddNavigatorMetaData calls follow, so this entity
                // has no related-entity navigators or prefetch paths.
                SetEntityCoreInfo("LicenceEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LicenceEntity, typeof(LicenceEntity), typeof(LicenceEntityFactory), false);
            }
        }
    }
}
