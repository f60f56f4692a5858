namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{

		/// <summary>Entity class which represents the entity 'OscConnectionLog'.<br/><br/></summary>
	[System.Serializable()]
	public class OscConnectionLogEntity : CommonEntityBase
	{
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscConnectionLogRelations _relationsFactory;
		private static OscConnectionLogEntityStaticMetaData _staticMetaData = new OscConnectionLogEntityStaticMetaData();
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static OscConnectionLogEntity()
		{
			// Shared by every instance and created once, before the first instance exists.
			_relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscConnectionLogRelations();
		}

		/// <summary>CTor</summary>
		public OscConnectionLogEntity() : base()
		{
			// Null validator and null fields give an empty new entity with a freshly created field
			// set.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fields object is passed to a constructor of an entity in an inheritance hierarchy, it will replace the constructor
		/// which creates a new fields object. This is desirable in inheritance hierarchies as entities in such a hierarchy share the same fields object. See also the constructor
		/// with the IEntityFields parameter which passes in null for validator, which is desired if the fields are passed into the constructor.</remarks>
		public OscConnectionLogEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base()
		{
			// A null fields argument makes this the same as the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this OscConnectionLogEntity</param>
		public OscConnectionLogEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscConnectionLog which data should be fetched into this OscConnectionLog object</param>
		public OscConnectionLogEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscConnectionLog which data should be fetched into this OscConnectionLog object</param>
		/// <param name="validator">The custom validator object for this OscConnectionLogEntity</param>
		public OscConnectionLogEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			// Must run before the key is assigned because it is what creates the field set.
			InitClassEmpty(validator, null);
			// Marks RecordId as changed through the setter; nothing is fetched here.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When deserialization fails.</exception>
		protected OscConnectionLogEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static metadata of the entity. This method is available so developers can obtain the metadata object visible only
		/// to the entity and its deriving entities without doing an actual instantiation.</summary>
		/// <returns>Metadata for this entity</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The same static object is returned to every caller.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injection happens before the completion hook so the hook can rely on injected
			// members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
	
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Runs before Fields exists; overrides must not touch field values.
			OnInitializing();
			// A supplied fields object is taken by reference; otherwise a new one is created.
			this.Fields = fields ?? CreateFields();
			// Set after Fields and before member initialization and OnInitialized.
			Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		
		#region Class Property Declarations
		/// <summary>Returns the relations factory associated with this entity.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscConnectionLogRelations Relations {
			get { return _relationsFactory; }
		}

		/// <summary>The ChangeCtr property of the Entity OscConnectionLog<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read only in this class; no setter exists, so callers cannot change it through the
			// entity.
			get { return (System.Byte[])GetValue((int)OscConnectionLogFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Details property of the Entity OscConnectionLog<br/><br/></summary>
		public virtual System.String Details
		{
			get { return (System.String)GetValue((int)OscConnectionLogFieldIndex.Details, true); }
			set	{ SetValue((int)OscConnectionLogFieldIndex.Details, value); }
		}

		/// <summary>The Duration property of the Entity OscConnectionLog<br/><br/></summary>
		public virtual System.Int32 Duration
		{
			// Int32; the unit is not stated here.
			get { return (System.Int32)GetValue((int)OscConnectionLogFieldIndex.Duration, true); }
			set	{ SetValue((int)OscConnectionLogFieldIndex.Duration, value); }
		}

		/// <summary>The LogTimestamp property of the Entity OscConnectionLog<br/><br/></summary>
		public virtual System.DateTime LogTimestamp
		{
			// Stored as a plain DateTime; nothing here fixes its Kind, whether local or UTC.
			get { return (System.DateTime)GetValue((int)OscConnectionLogFieldIndex.LogTimestamp, true); }
			set	{ SetValue((int)OscConnectionLogFieldIndex.LogTimestamp, value); }
		}

		/// <summary>The RecordId property of the Entity OscConnectionLog<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)OscConnectionLogFieldIndex.RecordId, true); }
			set	{ SetValue((int)OscConnectionLogFieldIndex.RecordId, value); }
		}

		/// <summary>The Status property of the Entity OscConnectionLog<br/><br/></summary>
		public virtual System.String Status
		{
			get { return (System.String)GetValue((int)OscConnectionLogFieldIndex.Status, true); }
			set	{ SetValue((int)OscConnectionLogFieldIndex.Status, value); }
		}
		#endregion

		#region static metadata
		/// <summary>Static metadata class for this entity</summary>
		protected class OscConnectionLogEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public OscConnectionLogEntityStaticMetaData()
			{
				// Name, EntityType and factory type must stay matched to OscConnectionLogEntity
				// for factory lookups to resolve.
				SetEntityCoreInfo("OscConnectionLogEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)EntityType.OscConnectionLogEntity, typeof(OscConnectionLogEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.OscConnectionLogEntityFactory), false);
			}
		}
		#endregion
	}
}
