namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{

		/// <summary>Entity class which represents the entity 'OscConfigSetting'.<br/><br/></summary>
	[System.Serializable()]
	public class OscConfigSettingEntity : CommonEntityBase
	{
		/// <summary>
		/// Shared by every instance; assigned once in the static constructor and only read
		/// afterwards through Relations.
		/// </summary>
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscConfigSettingRelations _relationsFactory;
		/// <summary>
		/// Built in the field initializer, so it already exists before the static constructor runs
		/// and before any instance asks GetEntityStaticMetaData for it.
		/// </summary>
		private static OscConfigSettingEntityStaticMetaData _staticMetaData = new OscConfigSettingEntityStaticMetaData();
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static OscConfigSettingEntity()
		{
			_relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscConfigSettingRelations();
		}

		/// <summary>CTor</summary>
		public OscConfigSettingEntity() : base()
		{
			// Null fields means InitClassEmpty creates a fresh field set, and null validator means
			// no custom validation is attached.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fields object is passed to a constructor of an entity in an inheritance hierarchy, it will replace the constructor
		/// which creates a new fields object. This is desirable in inheritance hierarchies as entities in such a hierarchy share the same fields object. See also the constructor
		/// with the IEntityFields parameter which passes in null for validator, which is desired if the fields are passed into the constructor.</remarks>
		public OscConfigSettingEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base()
		{
			// When fields is null this behaves like the parameterless constructor, because
			// InitClassEmpty falls back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this OscConfigSettingEntity</param>
		public OscConfigSettingEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscConfigSetting which data should be fetched into this OscConfigSetting object</param>
		public OscConfigSettingEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscConfigSetting which data should be fetched into this OscConfigSetting object</param>
		/// <param name="validator">The custom validator object for this OscConfigSettingEntity</param>
		public OscConfigSettingEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			// Initialization has to run first; setting RecordId before Fields exists would have no
			// field set to write into.
			InitClassEmpty(validator, null);
			// Only the key value is set, through the change-tracking setter, so the field counts
			// as changed; no data is loaded by this constructor.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When deserialization fails.</exception>
		protected OscConfigSettingEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static metadata of the entity. This method is available so developers can obtain the metadata object visible only
		/// to the entity and its deriving entities without doing an actual instantiation.</summary>
		/// <returns>Metadata for this entity</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the one shared static instance, so no entity object has to be created to
			// read the metadata.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs before OnInitClassMembersComplete so that hook sees any injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
	
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The OnInitializing hook runs before Fields is assigned, so an override of it must
			// not read or write field values.
			OnInitializing();
			// A supplied fields object is used as is and is not copied; only when it is null is a
			// new set created.
			this.Fields = fields ?? CreateFields();
			// Assigned after Fields so that a validator is in place before the member
			// initialization and the OnInitialized hook run.
			Validator = validator;
			InitClassMembers();

			// Runs last, after fields, validator and members are all set up.
			OnInitialized();
		}
		
		#region Class Property Declarations
		/// <summary>Returns the relations factory associated with this entity.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscConfigSettingRelations Relations {
			get { return _relationsFactory; }
		}

		/// <summary>The ChangeCtr property of the Entity OscConfigSetting<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Getter only; this class never writes the value, so it is expected to come from the
			// database on fetch.
			get { return (System.Byte[])GetValue((int)OscConfigSettingFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The ConfigData property of the Entity OscConfigSetting<br/><br/></summary>
		public virtual System.String ConfigData
		{
			get { return (System.String)GetValue((int)OscConfigSettingFieldIndex.ConfigData, true); }
			set	{ SetValue((int)OscConfigSettingFieldIndex.ConfigData, value); }
		}

		/// <summary>The Name property of the Entity OscConfigSetting<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)OscConfigSettingFieldIndex.Name, true); }
			set	{ SetValue((int)OscConfigSettingFieldIndex.Name, value); }
		}

		/// <summary>The RecordId property of the Entity OscConfigSetting<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)OscConfigSettingFieldIndex.RecordId, true); }
			set	{ SetValue((int)OscConfigSettingFieldIndex.RecordId, value); }
		}

		/// <summary>The Version property of the Entity OscConfigSetting<br/><br/></summary>
		public virtual System.String Version
		{
			get { return (System.String)GetValue((int)OscConfigSettingFieldIndex.Version, true); }
			set	{ SetValue((int)OscConfigSettingFieldIndex.Version, value); }
		}
		#endregion

		#region static metadata
		/// <summary>Static metadata class for this entity</summary>
		protected class OscConfigSettingEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public OscConfigSettingEntityStaticMetaData()
			{
				// The entity name string, the EntityType value and the factory type must all match
				// this class; a mismatch breaks factory lookups.
				SetEntityCoreInfo("OscConfigSettingEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)EntityType.OscConfigSettingEntity, typeof(OscConfigSettingEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.OscConfigSettingEntityFactory), false);
			}
		}
		#endregion
	}
}
