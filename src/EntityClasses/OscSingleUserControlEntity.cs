namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{

		/// <summary>Entity class which represents the entity 'OscSingleUserControl'.<br/><br/></summary>
	[System.Serializable()]
	public class OscSingleUserControlEntity : CommonEntityBase
	{
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscSingleUserControlRelations _relationsFactory;
		private static OscSingleUserControlEntityStaticMetaData _staticMetaData = new OscSingleUserControlEntityStaticMetaData();
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static OscSingleUserControlEntity()
		{
			// Created once and shared.
			_relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscSingleUserControlRelations();
		}

		/// <summary>CTor</summary>
		public OscSingleUserControlEntity() : base()
		{
			// Fresh empty entity with its own field set.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fields object is passed to a constructor of an entity in an inheritance hierarchy, it will replace the constructor
		/// which creates a new fields object. This is desirable in inheritance hierarchies as entities in such a hierarchy share the same fields object. See also the constructor
		/// with the IEntityFields parameter which passes in null for validator, which is desired if the fields are passed into the constructor.</remarks>
		public OscSingleUserControlEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base()
		{
			// Null fields means new fields are created.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this OscSingleUserControlEntity</param>
		public OscSingleUserControlEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscSingleUserControl which data should be fetched into this OscSingleUserControl object</param>
		public OscSingleUserControlEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscSingleUserControl which data should be fetched into this OscSingleUserControl object</param>
		/// <param name="validator">The custom validator object for this OscSingleUserControlEntity</param>
		public OscSingleUserControlEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			// Creates the field set before the key is written.
			InitClassEmpty(validator, null);
			// Sets only the key and marks it as changed; no fetch is done.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When deserialization fails.</exception>
		protected OscSingleUserControlEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static metadata of the entity. This method is available so developers can obtain the metadata object visible only
		/// to the entity and its deriving entities without doing an actual instantiation.</summary>
		/// <returns>Metadata for this entity</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static metadata.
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
			// Runs before Fields exists.
			OnInitializing();
			// A passed fields object is used by reference.
			this.Fields = fields ?? CreateFields();
			// Assigned after Fields, before OnInitialized.
			Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		
		#region Class Property Declarations
		/// <summary>Returns the relations factory associated with this entity.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscSingleUserControlRelations Relations {
			get { return _relationsFactory; }
		}

		/// <summary>The ChangeCtr property of the Entity OscSingleUserControl<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Apart from RecordId this is the only column on the entity; it is read only and set
			// by the database.
			get { return (System.Byte[])GetValue((int)OscSingleUserControlFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The RecordId property of the Entity OscSingleUserControl<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)OscSingleUserControlFieldIndex.RecordId, true); }
			set	{ SetValue((int)OscSingleUserControlFieldIndex.RecordId, value); }
		}
		#endregion

		#region static metadata
		/// <summary>Static metadata class for this entity</summary>
		protected class OscSingleUserControlEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public OscSingleUserControlEntityStaticMetaData()
			{
				// These identifiers must stay matched to OscSingleUserControlEntity and its
				// factory.
				SetEntityCoreInfo("OscSingleUserControlEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)EntityType.OscSingleUserControlEntity, typeof(OscSingleUserControlEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.OscSingleUserControlEntityFactory), false);
			}
		}
		#endregion
	}
}
