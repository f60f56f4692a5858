namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{

		/// <summary>Entity class which represents the entity 'OscProperty'.<br/><br/></summary>
	[System.Serializable()]
	public class OscPropertyEntity : CommonEntityBase
	{
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscPropertyRelations _relationsFactory;
		private static OscPropertyEntityStaticMetaData _staticMetaData = new OscPropertyEntityStaticMetaData();
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static OscPropertyEntity()
		{
			// Created once and shared by all instances.
			_relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscPropertyRelations();
		}

		/// <summary>CTor</summary>
		public OscPropertyEntity() : base()
		{
			// Null arguments give a fresh empty entity.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fields object is passed to a constructor of an entity in an inheritance hierarchy, it will replace the constructor
		/// which creates a new fields object. This is desirable in inheritance hierarchies as entities in such a hierarchy share the same fields object. See also the constructor
		/// with the IEntityFields parameter which passes in null for validator, which is desired if the fields are passed into the constructor.</remarks>
		public OscPropertyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base()
		{
			// Null fields means a new field set is created.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this OscPropertyEntity</param>
		public OscPropertyEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscProperty which data should be fetched into this OscProperty object</param>
		public OscPropertyEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscProperty which data should be fetched into this OscProperty object</param>
		/// <param name="validator">The custom validator object for this OscPropertyEntity</param>
		public OscPropertyEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			// Creates the fields before the key is written into them.
			InitClassEmpty(validator, null);
			// Only marks the key as set; no fetch is performed.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When deserialization fails.</exception>
		protected OscPropertyEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static metadata of the entity. This method is available so developers can obtain the metadata object visible only
		/// to the entity and its deriving entities without doing an actual instantiation.</summary>
		/// <returns>Metadata for this entity</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static metadata object.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Runs before the completion hook.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
	
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Runs before Fields is assigned.
			OnInitializing();
			// Uses the passed fields object as is, otherwise creates new ones.
			this.Fields = fields ?? CreateFields();
			// Set after Fields, before member initialization and OnInitialized.
			Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		
		#region Class Property Declarations
		/// <summary>Returns the relations factory associated with this entity.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscPropertyRelations Relations {
			get { return _relationsFactory; }
		}

		/// <summary>The ChangeCtr property of the Entity OscProperty<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Getter only; the database supplies this value.
			get { return (System.Byte[])GetValue((int)OscPropertyFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The PropertyKey property of the Entity OscProperty<br/><br/></summary>
		public virtual System.Int32 PropertyKey
		{
			// A separate Int32 from RecordId; this class does not enforce that it is unique.
			get { return (System.Int32)GetValue((int)OscPropertyFieldIndex.PropertyKey, true); }
			set	{ SetValue((int)OscPropertyFieldIndex.PropertyKey, value); }
		}

		/// <summary>The PropertyValue property of the Entity OscProperty<br/><br/></summary>
		public virtual System.String PropertyValue
		{
			// Kept as a string whatever the key is; this class does no type conversion.
			get { return (System.String)GetValue((int)OscPropertyFieldIndex.PropertyValue, true); }
			set	{ SetValue((int)OscPropertyFieldIndex.PropertyValue, value); }
		}

		/// <summary>The RecordId property of the Entity OscProperty<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)OscPropertyFieldIndex.RecordId, true); }
			set	{ SetValue((int)OscPropertyFieldIndex.RecordId, value); }
		}
		#endregion

		#region static metadata
		/// <summary>Static metadata class for this entity</summary>
		protected class OscPropertyEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public OscPropertyEntityStaticMetaData()
			{
				// These identifiers must stay matched to OscPropertyEntity.
				SetEntityCoreInfo("OscPropertyEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)EntityType.OscPropertyEntity, typeof(OscPropertyEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.OscPropertyEntityFactory), false);
			}
		}
		#endregion
	}
}
