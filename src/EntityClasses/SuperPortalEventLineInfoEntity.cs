using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SuperPortalEventLineInfo'.<br/><br/></summary>
	[global::System.Serializable]
	public class SuperPortalEventLineInfoEntity : CommonEntityBase
	{
		private BusinessEventLineEntity _businessEventLine;
		private SuperPortalEventInfoEntity _superPortalEventInfo;
		/// <summary>
		/// A single instance is shared by all line entities. It holds the navigator descriptions
		/// that the prefetch paths and relation buckets resolve by name.
		/// </summary>
		private static SuperPortalEventLineInfoEntityStaticMetaData _staticMetaData = new SuperPortalEventLineInfoEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperPortalEventLineInfoRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperPortalEventLineInfoRelations();

		protected class SuperPortalEventLineInfoEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public SuperPortalEventLineInfoEntityStaticMetaData()
			{
				SetEntityCoreInfo("SuperPortalEventLineInfoEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SuperPortalEventLineInfoEntity, typeof(SuperPortalEventLineInfoEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SuperPortalEventLineInfoEntityFactory), false);
				// Registers the many-to-one link to the business event line. The index array binds
				// it to BusinessEventLineId, so assigning a related line also sets that key.
				// "SuperPortalEventLineInfos" names the opposite navigator on
				// BusinessEventLineEntity.
				AddNavigatorMetaData<SuperPortalEventLineInfoEntity, BusinessEventLineEntity>("BusinessEventLine", "SuperPortalEventLineInfos", (a, b) => a._businessEventLine = b, a => a._businessEventLine, (a, b) => a.BusinessEventLine = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSuperPortalEventLineInfoRelations.BusinessEventLineEntityUsingBusinessEventLineIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperPortalEventLineInfoRelations().BusinessEventLineEntityUsingBusinessEventLineId, null, new int[] { (int)SuperPortalEventLineInfoFieldIndex.BusinessEventLineId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity);
				// Registers the many-to-one link to the parent event record. It is bound to
				// SuperPortalEventInfoId and paired with the parent's SuperPortalEventLineInfos
				// collection, so attaching a line to a parent also adds it to that parent's
				// collection.
				AddNavigatorMetaData<SuperPortalEventLineInfoEntity, SuperPortalEventInfoEntity>("SuperPortalEventInfo", "SuperPortalEventLineInfos", (a, b) => a._superPortalEventInfo = b, a => a._superPortalEventInfo, (a, b) => a.SuperPortalEventInfo = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSuperPortalEventLineInfoRelations.SuperPortalEventInfoEntityUsingSuperPortalEventInfoIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperPortalEventLineInfoRelations().SuperPortalEventInfoEntityUsingSuperPortalEventInfoId, null, new int[] { (int)SuperPortalEventLineInfoFieldIndex.SuperPortalEventInfoId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SuperPortalEventInfoEntity);
			}
		}

		/// <summary>All names of navigators as defined in the entity.</summary>
		public new static class MemberNames
		{
			/// <summary>Member name BusinessEventLine</summary>
			public static readonly string BusinessEventLine = "BusinessEventLine";
			/// <summary>Member name SuperPortalEventInfo</summary>
			public static readonly string SuperPortalEventInfo = "SuperPortalEventInfo";
		}
		
		/// <summary> Static CTor for setting up custom type info.</summary>
		static SuperPortalEventLineInfoEntity()
		{
		}

		/// <summary> CTor</summary>
		public SuperPortalEventLineInfoEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SuperPortalEventLineInfoEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SuperPortalEventLineInfoEntity</param>
		public SuperPortalEventLineInfoEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for SuperPortalEventLineInfo which data should be fetched into this SuperPortalEventLineInfo object</param>
		public SuperPortalEventLineInfoEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for SuperPortalEventLineInfo which data should be fetched into this SuperPortalEventLineInfo object</param>
		/// <param name="validator">The custom validator object for this SuperPortalEventLineInfoEntity</param>
		public SuperPortalEventLineInfoEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			// Only the key is set, on a new empty entity. No row is read, so the other fields stay
			// at their defaults until an adapter fetches them.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for (de)serialization initialization </summary>
		protected SuperPortalEventLineInfoEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BusinessEventLineEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEventLine() { return CreateRelationInfoForNavigator("BusinessEventLine"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'SuperPortalEventInfoEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSuperPortalEventInfo() { return CreateRelationInfoForNavigator("SuperPortalEventInfo"); }

		/// <summary>Gets the static meta-data of this entity class</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }


		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">Validator object for this entity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Runs before the fields exist, so a handler here must not touch properties.
			OnInitializing();
			// The fields are assigned first because the validator, the member setup and the
			// OnInitialized hook may read them. Passing null creates an empty field set for a new
			// entity.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> The relationship collection object which contains the objects to map the relations of the Entity Type, SuperPortalEventLineInfo with the other entity classes. </summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperPortalEventLineInfoRelations Relations { get { return _relationsFactory; } }
		
		/// <summary> Gets a prefetch path to the covered entity to prefetch, which will prefetch the entities of this type while prefetching the related covered entity entities. </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEventLine { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLine", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventLineEntity>()); } }
		/// <summary> Gets a prefetch path to the covered entity to prefetch, which will prefetch the entities of this type while prefetching the related covered entity entities. </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSuperPortalEventInfo { get { return _staticMetaData.GetPrefetchPathElement("SuperPortalEventInfo", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SuperPortalEventInfoEntity>()); } }
		
		/// <summary> The BusinessEventLineId property of the Entity SuperPortalEventLineInfo<br/><br/></summary>
		public virtual System.Int32 BusinessEventLineId
		{
			get { return (System.Int32)GetValue((int)SuperPortalEventLineInfoFieldIndex.BusinessEventLineId, true); }
			set	{ SetValue((int)SuperPortalEventLineInfoFieldIndex.BusinessEventLineId, value); }
		}

		/// <summary> The ChangeCtr property of the Entity SuperPortalEventLineInfo<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only here, with no setter. Its value comes only from the field set, for example
			// from loaded data.
			get { return (System.Byte[])GetValue((int)SuperPortalEventLineInfoFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The RecordId property of the Entity SuperPortalEventLineInfo<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)SuperPortalEventLineInfoFieldIndex.RecordId, true); }
			set	{ SetValue((int)SuperPortalEventLineInfoFieldIndex.RecordId, value); }
		}

		/// <summary> The Status property of the Entity SuperPortalEventLineInfo<br/><br/></summary>
		public virtual System.String Status
		{
			get { return (System.String)GetValue((int)SuperPortalEventLineInfoFieldIndex.Status, true); }
			set	{ SetValue((int)SuperPortalEventLineInfoFieldIndex.Status, value); }
		}

		/// <summary> The StatusCode property of the Entity SuperPortalEventLineInfo<br/><br/></summary>
		public virtual System.Int32 StatusCode
		{
			get { return (System.Int32)GetValue((int)SuperPortalEventLineInfoFieldIndex.StatusCode, true); }
			set	{ SetValue((int)SuperPortalEventLineInfoFieldIndex.StatusCode, value); }
		}

		/// <summary> The SuperBatchLineId property of the Entity SuperPortalEventLineInfo<br/><br/></summary>
		public virtual System.String SuperBatchLineId
		{
			get { return (System.String)GetValue((int)SuperPortalEventLineInfoFieldIndex.SuperBatchLineId, true); }
			set	{ SetValue((int)SuperPortalEventLineInfoFieldIndex.SuperBatchLineId, value); }
		}

		/// <summary> The SuperPortalEventInfoId property of the Entity SuperPortalEventLineInfo<br/><br/></summary>
		public virtual System.Int32 SuperPortalEventInfoId
		{
			// This foreign key is also set when SuperPortalEventInfo is assigned, so setting both
			// with different records leaves the later assignment in force.
			get { return (System.Int32)GetValue((int)SuperPortalEventLineInfoFieldIndex.SuperPortalEventInfoId, true); }
			set	{ SetValue((int)SuperPortalEventLineInfoFieldIndex.SuperPortalEventInfoId, value); }
		}

		/// <summary> Retrieves the related entity of type 'BusinessEventLineEntity', using a relation of type 'n:1'</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual BusinessEventLineEntity BusinessEventLine
		{
			get { return _businessEventLine; } 
			// Goes through the runtime so that BusinessEventLineId and the line's
			// SuperPortalEventLineInfos collection follow the assignment.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEventLine"); }
		}
		/// <summary> Retrieves the related entity of type 'SuperPortalEventInfoEntity', using a relation of type 'n:1'</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual SuperPortalEventInfoEntity SuperPortalEventInfo
		{
			get { return _superPortalEventInfo; } 
			// Routed through the runtime so that the key field and the parent's line collection
			// follow the new value. Assigning null detaches the line from that relationship in
			// memory.
			set { SetSingleRelatedEntityNavigator(value, "SuperPortalEventInfo"); }
		}
	}
}
