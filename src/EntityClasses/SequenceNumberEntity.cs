namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SequenceNumber'.<br /><br /></summary>
	[global::System.Serializable]
	public class SequenceNumberEntity : CommonEntityBase
	{
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<IdentifierSequenceEntity> _identifierSequences;

		/// <summary>
		/// This static object is built before any instance exists and is shared by all
		/// SequenceNumberEntity instances through GetEntityStaticMetaData.
		/// </summary>
		private static SequenceNumberEntityStaticMetaData _staticMetaData = new SequenceNumberEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SequenceNumberRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SequenceNumberRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name IdentifierSequences</summary>
			public static readonly string IdentifierSequences = "IdentifierSequences";

		}
		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SequenceNumberEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public SequenceNumberEntityStaticMetaData()
			{
				SetEntityCoreInfo("SequenceNumberEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SequenceNumberEntity, typeof(SequenceNumberEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SequenceNumberEntityFactory), false);
				// The getter and setter lambdas give the framework direct access to
				// _identifierSequences, so it can fill the collection during a prefetch without
				// going through the lazy property.
				AddNavigatorMetaData<SequenceNumberEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<IdentifierSequenceEntity>>("IdentifierSequences", a => a._identifierSequences, (a, b) => a._identifierSequences = b, a => a.IdentifierSequences, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SequenceNumberRelations().IdentifierSequenceEntityUsingSequenceNumberId, typeof(IdentifierSequenceEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.IdentifierSequenceEntity);
			}
		}

		/// <summary>Initializes a new instance of the <see cref="SequenceNumberEntity"/> class.</summary>
		public SequenceNumberEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SequenceNumberEntity"/> class using <paramref name="fields"/> as the containing fields.</summary>
		/// <param name="fields">fields object to set as the fields for this entity.</param>
		public SequenceNumberEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="SequenceNumberEntity"/> class using the <see cref="SD.LLBLGen.Pro.ORMSupportClasses.IValidator"/> instance specified by <paramref name="validator"/>.</summary>
		/// <param name="validator">validator instance to use in the construction of this entity.</param>
		public SequenceNumberEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary>Initializes a new instance of the <see cref="SequenceNumberEntity"/> class.</summary>
		/// <param name="recordId">PK value for SequenceNumber which data should be fetched into this SequenceNumber object</param>
		public SequenceNumberEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>Initializes a new instance of the <see cref="SequenceNumberEntity"/> class.</summary>
		/// <param name="recordId">PK value for SequenceNumber which data should be fetched into this SequenceNumber object</param>
		/// <param name="validator">The custom validator object for this SequenceNumberEntity</param>
		public SequenceNumberEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is set only after InitClassEmpty, because the fields object must exist
			// before SetValue can store the key.
			RecordId = recordId;
		}

		/// <summary>Protected constructor, for (de)serialization</summary>
		/// <param name="info">The <see cref="System.Runtime.Serialization.SerializationInfo"/> to use for deserialization</param>
		/// <param name="context">The <see cref="System.Runtime.Serialization.StreamingContext"/> to use for deserialization</param>
		protected SequenceNumberEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection required to fetch the related entities.</summary>
		/// <returns>Created IRelationPredicateBucket</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoIdentifierSequences() { return CreateRelationInfoForNavigator("IdentifierSequences"); }

		/// <summary>Gets the singleton static meta-data object of this entity. This method has to be overriden in every subclass.</summary>
		/// <returns>The singleton static meta-data object of this entity.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}


		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SequenceNumberEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is set, so an override of it must not read or
			// write any property here.
			OnInitializing();
			// A caller-supplied fields object is used as it is, and a fresh set of fields is
			// created only when none is given.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// PerformDependencyInjection runs after Fields and Validator are assigned, so injected
			// members can rely on both being present.
			InitClassMembers();
			OnInitialized();
		}



		/// <summary>Gets the relations factory.</summary>
		public static new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SequenceNumberRelations Relations { get {return _relationsFactory; } }

		/// <summary>Gets a predicate for the field which represents the related entity of type 'IdentifierSequence' to be used for eager loading the related entities.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathIdentifierSequences
		{
			// Each read builds a new empty collection for the prefetch path, so two paths never
			// share a result list.
			get { return _staticMetaData.GetPrefetchPathElement("IdentifierSequences", CommonEntityBase.CreateEntityCollection<IdentifierSequenceEntity>()); }
		}
		/// <summary>The ChangeCtr property of the Entity SequenceNumber<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has no setter, so callers can only read it.
			get { return (System.Byte[])GetValue((int)SequenceNumberFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The LastNumber property of the Entity SequenceNumber<br/><br/></summary>
		public virtual System.Int64 LastNumber
		{
			// LastNumber is an Int64, so the counter has the full 64-bit range even though
			// RecordId is only 32-bit.
			get { return (System.Int64)GetValue((int)SequenceNumberFieldIndex.LastNumber, true); }
			set	{ SetValue((int)SequenceNumberFieldIndex.LastNumber, value);}
		}

		/// <summary>The RecordId property of the Entity SequenceNumber<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)SequenceNumberFieldIndex.RecordId, true); }
			set	{ SetValue((int)SequenceNumberFieldIndex.RecordId, value);}
		}

		/// <summary>Gets related entity of type 'IdentifierSequenceEntity' which has to be handled as an entity collection. </summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(IdentifierSequenceEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<IdentifierSequenceEntity> IdentifierSequences
		{
			// The string "SequenceNumber" names the navigator on IdentifierSequenceEntity that
			// points back here, so adding an item to this collection also sets that item's
			// reference to this entity.
			get	{ return GetOrCreateEntityCollection<IdentifierSequenceEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.IdentifierSequenceEntityFactory>("SequenceNumber", true, false, ref _identifierSequences); }
		}

	}
}
