namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{

		/// <summary>Entity class which represents the entity 'OscSignatory'.<br/><br/></summary>
	[System.Serializable()]
	public class OscSignatoryEntity : CommonEntityBase
	{
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscSignatoryRelations _relationsFactory;
		private static OscSignatoryEntityStaticMetaData _staticMetaData = new OscSignatoryEntityStaticMetaData();
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static OscSignatoryEntity()
		{
			// Assigned once, before any instance is created.
			_relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscSignatoryRelations();
		}

		/// <summary>CTor</summary>
		public OscSignatoryEntity() : base()
		{
			// A new empty entity with a fresh field set and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fields object is passed to a constructor of an entity in an inheritance hierarchy, it will replace the constructor
		/// which creates a new fields object. This is desirable in inheritance hierarchies as entities in such a hierarchy share the same fields object. See also the constructor
		/// with the IEntityFields parameter which passes in null for validator, which is desired if the fields are passed into the constructor.</remarks>
		public OscSignatoryEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base()
		{
			// Null fields falls back to CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this OscSignatoryEntity</param>
		public OscSignatoryEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscSignatory which data should be fetched into this OscSignatory object</param>
		public OscSignatoryEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscSignatory which data should be fetched into this OscSignatory object</param>
		/// <param name="validator">The custom validator object for this OscSignatoryEntity</param>
		public OscSignatoryEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			// Must run before RecordId is set because it creates the fields.
			InitClassEmpty(validator, null);
			// Sets and marks only the key; no data is fetched.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When deserialization fails.</exception>
		protected OscSignatoryEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static metadata of the entity. This method is available so developers can obtain the metadata object visible only
		/// to the entity and its deriving entities without doing an actual instantiation.</summary>
		/// <returns>Metadata for this entity</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The same metadata object is returned for every instance.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection comes before the completion hook.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
	
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Runs before Fields exists, so overrides must not read fields.
			OnInitializing();
			// The supplied fields object is shared, not copied.
			this.Fields = fields ?? CreateFields();
			// Set after Fields and before OnInitialized.
			Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		
		#region Class Property Declarations
		/// <summary>Returns the relations factory associated with this entity.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscSignatoryRelations Relations {
			get { return _relationsFactory; }
		}

		/// <summary>The AttemptsRemaining property of the Entity OscSignatory<br/><br/></summary>
		public virtual System.Int32 AttemptsRemaining
		{
			// This class applies no lower bound, so negative values are accepted.
			get { return (System.Int32)GetValue((int)OscSignatoryFieldIndex.AttemptsRemaining, true); }
			set	{ SetValue((int)OscSignatoryFieldIndex.AttemptsRemaining, value); }
		}

		/// <summary>The ChangeCtr property of the Entity OscSignatory<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter; the value is written by the database.
			get { return (System.Byte[])GetValue((int)OscSignatoryFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Identifier property of the Entity OscSignatory<br/><br/></summary>
		public virtual System.String Identifier
		{
			// A plain string; nothing here enforces its format or uniqueness.
			get { return (System.String)GetValue((int)OscSignatoryFieldIndex.Identifier, true); }
			set	{ SetValue((int)OscSignatoryFieldIndex.Identifier, value); }
		}

		/// <summary>The Name property of the Entity OscSignatory<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)OscSignatoryFieldIndex.Name, true); }
			set	{ SetValue((int)OscSignatoryFieldIndex.Name, value); }
		}

		/// <summary>The RecordId property of the Entity OscSignatory<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)OscSignatoryFieldIndex.RecordId, true); }
			set	{ SetValue((int)OscSignatoryFieldIndex.RecordId, value); }
		}

		/// <summary>The Status property of the Entity OscSignatory<br/><br/></summary>
		public virtual System.Int32 Status
		{
			// A plain Int32 whose codes are not defined in this class.
			get { return (System.Int32)GetValue((int)OscSignatoryFieldIndex.Status, true); }
			set	{ SetValue((int)OscSignatoryFieldIndex.Status, value); }
		}
		#endregion

		#region static metadata
		/// <summary>Static metadata class for this entity</summary>
		protected class OscSignatoryEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public OscSignatoryEntityStaticMetaData()
			{
				// Name, EntityType and factory type must stay matched to OscSignatoryEntity.
				SetEntityCoreInfo("OscSignatoryEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)EntityType.OscSignatoryEntity, typeof(OscSignatoryEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.OscSignatoryEntityFactory), false);
			}
		}
		#endregion
	}
}
