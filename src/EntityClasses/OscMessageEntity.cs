namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{

		/// <summary>Entity class which represents the entity 'OscMessage'.<br/><br/></summary>
	[System.Serializable()]
	public class OscMessageEntity : CommonEntityBase
	{
		private static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscMessageRelations _relationsFactory;
		private static OscMessageEntityStaticMetaData _staticMetaData = new OscMessageEntityStaticMetaData();
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static OscMessageEntity()
		{
			// Assigned once in the static constructor and shared by all instances.
			_relationsFactory = new global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscMessageRelations();
		}

		/// <summary>CTor</summary>
		public OscMessageEntity() : base()
		{
			// Gives an empty new entity with a fresh field set and no custom validator.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. When a fields object is passed to a constructor of an entity in an inheritance hierarchy, it will replace the constructor
		/// which creates a new fields object. This is desirable in inheritance hierarchies as entities in such a hierarchy share the same fields object. See also the constructor
		/// with the IEntityFields parameter which passes in null for validator, which is desired if the fields are passed into the constructor.</remarks>
		public OscMessageEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : base()
		{
			// Falls back to CreateFields when fields is null.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this OscMessageEntity</param>
		public OscMessageEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscMessage which data should be fetched into this OscMessage object</param>
		public OscMessageEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for OscMessage which data should be fetched into this OscMessage object</param>
		/// <param name="validator">The custom validator object for this OscMessageEntity</param>
		public OscMessageEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : base()
		{
			// Must run before RecordId is set, since it creates the fields.
			InitClassEmpty(validator, null);
			// Sets the key and marks it as changed; nothing is loaded.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <exception cref="System.Runtime.Serialization.SerializationException">When deserialization fails.</exception>
		protected OscMessageEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Gets the static metadata of the entity. This method is available so developers can obtain the metadata object visible only
		/// to the entity and its deriving entities without doing an actual instantiation.</summary>
		/// <returns>Metadata for this entity</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// The same static metadata object is returned on every call.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Injected members exist before the completion hook runs.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
	
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this entity.</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Called before Fields exists.
			OnInitializing();
			// A supplied fields object is shared by reference, not copied.
			this.Fields = fields ?? CreateFields();
			// Assigned after Fields, ahead of member initialization and OnInitialized.
			Validator = validator;
			InitClassMembers();

			OnInitialized();
		}
		
		#region Class Property Declarations
		/// <summary>Returns the relations factory associated with this entity.</summary>
		public static global::VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.OscMessageRelations Relations {
			get { return _relationsFactory; }
		}

		/// <summary>The Amount property of the Entity OscMessage<br/><br/></summary>
		public virtual System.Decimal Amount
		{
			// Decimal rather than a floating type, so the amount is stored without binary
			// rounding.
			get { return (System.Decimal)GetValue((int)OscMessageFieldIndex.Amount, true); }
			set	{ SetValue((int)OscMessageFieldIndex.Amount, value); }
		}

		/// <summary>The ChangeCtr property of the Entity OscMessage<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read only here; the value comes from the database.
			get { return (System.Byte[])GetValue((int)OscMessageFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CompressedSize property of the Entity OscMessage<br/><br/></summary>
		public virtual System.Int32 CompressedSize
		{
			// This class does not check it against Contents or UncompressedSize; callers must keep
			// the three values consistent.
			get { return (System.Int32)GetValue((int)OscMessageFieldIndex.CompressedSize, true); }
			set	{ SetValue((int)OscMessageFieldIndex.CompressedSize, value); }
		}

		/// <summary>The Contents property of the Entity OscMessage<br/><br/></summary>
		public virtual System.Byte[] Contents
		{
			// Returned by reference; edits made in place may go untracked, so assign a new array
			// to record a change.
			get { return (System.Byte[])GetValue((int)OscMessageFieldIndex.Contents, true); }
			set	{ SetValue((int)OscMessageFieldIndex.Contents, value); }
		}

		/// <summary>The IsOutbox property of the Entity OscMessage<br/><br/></summary>
		public virtual System.Boolean IsOutbox
		{
			get { return (System.Boolean)GetValue((int)OscMessageFieldIndex.IsOutbox, true); }
			set	{ SetValue((int)OscMessageFieldIndex.IsOutbox, value); }
		}

		/// <summary>The IsVisible property of the Entity OscMessage<br/><br/></summary>
		public virtual System.Boolean IsVisible
		{
			get { return (System.Boolean)GetValue((int)OscMessageFieldIndex.IsVisible, true); }
			set	{ SetValue((int)OscMessageFieldIndex.IsVisible, value); }
		}

		/// <summary>The MessageGuid property of the Entity OscMessage<br/><br/></summary>
		public virtual System.String MessageGuid
		{
			// Kept as a string, so no GUID format is enforced at this level.
			get { return (System.String)GetValue((int)OscMessageFieldIndex.MessageGuid, true); }
			set	{ SetValue((int)OscMessageFieldIndex.MessageGuid, value); }
		}

		/// <summary>The MessageTimestamp property of the Entity OscMessage<br/><br/></summary>
		public virtual System.DateTime MessageTimestamp
		{
			// A plain DateTime; its Kind is not fixed here.
			get { return (System.DateTime)GetValue((int)OscMessageFieldIndex.MessageTimestamp, true); }
			set	{ SetValue((int)OscMessageFieldIndex.MessageTimestamp, value); }
		}

		/// <summary>The ReceivedSeqNumber property of the Entity OscMessage<br/><br/></summary>
		public virtual System.Int32 ReceivedSeqNumber
		{
			// Separate from SentSeqNumber; this class does not relate the two numbers to each
			// other.
			get { return (System.Int32)GetValue((int)OscMessageFieldIndex.ReceivedSeqNumber, true); }
			set	{ SetValue((int)OscMessageFieldIndex.ReceivedSeqNumber, value); }
		}

		/// <summary>The RecordId property of the Entity OscMessage<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)OscMessageFieldIndex.RecordId, true); }
			set	{ SetValue((int)OscMessageFieldIndex.RecordId, value); }
		}

		/// <summary>The ReferenceNumber property of the Entity OscMessage<br/><br/></summary>
		public virtual System.String ReferenceNumber
		{
			get { return (System.String)GetValue((int)OscMessageFieldIndex.ReferenceNumber, true); }
			set	{ SetValue((int)OscMessageFieldIndex.ReferenceNumber, value); }
		}

		/// <summary>The ReferenceText property of the Entity OscMessage<br/><br/></summary>
		public virtual System.String ReferenceText
		{
			get { return (System.String)GetValue((int)OscMessageFieldIndex.ReferenceText, true); }
			set	{ SetValue((int)OscMessageFieldIndex.ReferenceText, value); }
		}

		/// <summary>The SentSeqNumber property of the Entity OscMessage<br/><br/></summary>
		public virtual System.Int32 SentSeqNumber
		{
			get { return (System.Int32)GetValue((int)OscMessageFieldIndex.SentSeqNumber, true); }
			set	{ SetValue((int)OscMessageFieldIndex.SentSeqNumber, value); }
		}

		/// <summary>The Status property of the Entity OscMessage<br/><br/></summary>
		public virtual System.Int32 Status
		{
			// A plain Int32; the valid codes are not defined in this class.
			get { return (System.Int32)GetValue((int)OscMessageFieldIndex.Status, true); }
			set	{ SetValue((int)OscMessageFieldIndex.Status, value); }
		}

		/// <summary>The Type property of the Entity OscMessage<br/><br/></summary>
		public virtual System.Int32 Type
		{
			// A plain Int32 with no constraint applied here.
			get { return (System.Int32)GetValue((int)OscMessageFieldIndex.Type, true); }
			set	{ SetValue((int)OscMessageFieldIndex.Type, value); }
		}

		/// <summary>The UncompressedSize property of the Entity OscMessage<br/><br/></summary>
		public virtual System.Int32 UncompressedSize
		{
			// Must be kept consistent with CompressedSize by the caller; nothing here checks it.
			get { return (System.Int32)GetValue((int)OscMessageFieldIndex.UncompressedSize, true); }
			set	{ SetValue((int)OscMessageFieldIndex.UncompressedSize, value); }
		}
		#endregion

		#region static metadata
		/// <summary>Static metadata class for this entity</summary>
		protected class OscMessageEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public OscMessageEntityStaticMetaData()
			{
				// Name, EntityType and factory type must stay matched to OscMessageEntity.
				SetEntityCoreInfo("OscMessageEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)EntityType.OscMessageEntity, typeof(OscMessageEntity), typeof(global::VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.OscMessageEntityFactory), false);
			}
		}
		#endregion
	}
}
