namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{

		/// <summary>Entity class which represents the entity 'OscKeyStore'.<br/><br/></summary>
	[System.Serializable()]
	public class OscKeyStoreEntity : CommonEntityBase
	{
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscKeyStoreRelations _relationsFactory;
		private static OscKeyStoreEntityStaticMetaData _staticMetaData = new OscKeyStoreEntityStaticMetaData();
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static OscKeyStoreEntity()
		{
			// Created once, before the first instance, and only read afterwards.
			_relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscKeyStoreRelations();
		}

		/// <summary>CTor</summary>
		public OscKeyStoreEntity() : base()
		{
			// Null arguments produce a brand-new empty entity with its own fields.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fields object is passed to a constructor of an entity in an inheritance hierarchy, it will replace the constructor
		/// which creates a new fields object. This is desirable in inheritance hierarchies as entities in such a hierarchy share the same fields object. See also the constructor
		/// with the IEntityFields parameter which passes in null for validator, which is desired if the fields are passed into the constructor.</remarks>
		public OscKeyStoreEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base()
		{
			// Null fields falls back to CreateFields, the same as the parameterless constructor.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this OscKeyStoreEntity</param>
		public OscKeyStoreEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscKeyStore which data should be fetched into this OscKeyStore object</param>
		public OscKeyStoreEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscKeyStore which data should be fetched into this OscKeyStore object</param>
		/// <param name="validator">The custom validator object for this OscKeyStoreEntity</param>
		public OscKeyStoreEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			// Must come first because it creates the field set that RecordId is written into.
			InitClassEmpty(validator, null);
			// Only the key is set and marked as changed; no fetch happens here.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When deserialization fails.</exception>
		protected OscKeyStoreEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static metadata of the entity. This method is available so developers can obtain the metadata object visible only
		/// to the entity and its deriving entities without doing an actual instantiation.</summary>
		/// <returns>Metadata for this entity</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the single static metadata instance shared by all entities of this type.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs before OnInitClassMembersComplete so injected members are in place for that
			// hook.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
	
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Runs before Fields is assigned, so field access in an override would fail.
			OnInitializing();
			// The passed fields object is shared, not copied.
			this.Fields = fields ?? CreateFields();
			// Set after Fields and before OnInitialized observes the entity.
			Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		
		#region Class Property Declarations
		/// <summary>Returns the relations factory associated with this entity.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscKeyStoreRelations Relations {
			get { return _relationsFactory; }
		}

		/// <summary>The Buffer property of the Entity OscKeyStore<br/><br/></summary>
		public virtual System.Byte[] Buffer
		{
			// The returned array is the stored reference, so changing its elements in place may
			// not be tracked as a change; assign a new array to record one.
			get { return (System.Byte[])GetValue((int)OscKeyStoreFieldIndex.Buffer, true); }
			set	{ SetValue((int)OscKeyStoreFieldIndex.Buffer, value); }
		}

		/// <summary>The ChangeCtr property of the Entity OscKeyStore<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// No setter; written by the database, never by this class.
			get { return (System.Byte[])GetValue((int)OscKeyStoreFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The RecordId property of the Entity OscKeyStore<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)OscKeyStoreFieldIndex.RecordId, true); }
			set	{ SetValue((int)OscKeyStoreFieldIndex.RecordId, value); }
		}
		#endregion

		#region static metadata
		/// <summary>Static metadata class for this entity</summary>
		protected class OscKeyStoreEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public OscKeyStoreEntityStaticMetaData()
			{
				// These identifiers must match this class and its factory.
				SetEntityCoreInfo("OscKeyStoreEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)EntityType.OscKeyStoreEntity, typeof(OscKeyStoreEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.OscKeyStoreEntityFactory), false);
			}
		}
		#endregion
	}
}
