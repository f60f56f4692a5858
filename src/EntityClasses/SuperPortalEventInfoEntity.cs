using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SuperPortalEventInfo'.<br/><br/></summary>
	[global::System.Serializable]
	public class SuperPortalEventInfoEntity : CommonEntityBase
	{
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SuperPortalEventLineInfoEntity> _superPortalEventLineInfos;
		private BusinessEventEntity _businessEvent;
		/// <summary>
		/// Built once per type and shared by every instance. It holds the navigator descriptions
		/// that the prefetch paths and relation buckets below look up by name.
		/// </summary>
		private static SuperPortalEventInfoEntityStaticMetaData _staticMetaData = new SuperPortalEventInfoEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperPortalEventInfoRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperPortalEventInfoRelations();

		protected class SuperPortalEventInfoEntityStaticMetaData : global::SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public SuperPortalEventInfoEntityStaticMetaData()
			{
				SetEntityCoreInfo("SuperPortalEventInfoEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SuperPortalEventInfoEntity, typeof(SuperPortalEventInfoEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SuperPortalEventInfoEntityFactory), false);
				// Registers the one-to-many navigator to the line records. The lambdas read and
				// write the backing field directly, so the runtime can fill the collection during
				// prefetch without going through the public getter.
				AddNavigatorMetaData<SuperPortalEventInfoEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SuperPortalEventLineInfoEntity>>("SuperPortalEventLineInfos", a => a._superPortalEventLineInfos, (a, b) => a._superPortalEventLineInfos = b, a => a.SuperPortalEventLineInfos, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperPortalEventInfoRelations().SuperPortalEventLineInfoEntityUsingSuperPortalEventInfoId, typeof(SuperPortalEventLineInfoEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SuperPortalEventLineInfoEntity);
				// Registers the many-to-one navigator to the business event.
				// "SuperPortalEventInfos" names the opposite navigator on BusinessEventEntity so
				// both sides can be kept in step. The index array ties the navigator to the
				// BusinessEventId field so that assigning a related entity also updates that
				// foreign key.
				AddNavigatorMetaData<SuperPortalEventInfoEntity, BusinessEventEntity>("BusinessEvent", "SuperPortalEventInfos", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSuperPortalEventInfoRelations.BusinessEventEntityUsingBusinessEventIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperPortalEventInfoRelations().BusinessEventEntityUsingBusinessEventId, null, new int[] { (int)SuperPortalEventInfoFieldIndex.BusinessEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
			}
		}

		/// <summary>All names of navigators as defined in the entity.</summary>
		public new static class MemberNames
		{
			/// <summary>Member name BusinessEvent</summary>
			public static readonly string BusinessEvent = "BusinessEvent";
			/// <summary>Member name SuperPortalEventLineInfos</summary>
			public static readonly string SuperPortalEventLineInfos = "SuperPortalEventLineInfos";
		}
		
		/// <summary> Static CTor for setting up custom type info.</summary>
		static SuperPortalEventInfoEntity()
		{
		}

		/// <summary> CTor</summary>
		public SuperPortalEventInfoEntity()
		{
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SuperPortalEventInfoEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SuperPortalEventInfoEntity</param>
		public SuperPortalEventInfoEntity(global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for SuperPortalEventInfo which data should be fetched into this SuperPortalEventInfo object</param>
		public SuperPortalEventInfoEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for SuperPortalEventInfo which data should be fetched into this SuperPortalEventInfo object</param>
		/// <param name="validator">The custom validator object for this SuperPortalEventInfoEntity</param>
		public SuperPortalEventInfoEntity(System.Int32 recordId, global::SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
			// This only assigns the key on a new, empty entity. Nothing is loaded here, so every
			// other field keeps its default until an adapter fetches the row.
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for (de)serialization initialization </summary>
		protected SuperPortalEventInfoEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'SuperPortalEventLineInfoEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSuperPortalEventLineInfos() { return CreateRelationInfoForNavigator("SuperPortalEventLineInfos"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BusinessEventEntity' to this entity.</summary>
		/// <returns></returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvent() { return CreateRelationInfoForNavigator("BusinessEvent"); }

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
			// Raised before any field exists, so a handler here must not read properties.
			OnInitializing();
			// Fields must exist before the validator, the member setup and the OnInitialized hook
			// run, because those steps may read field values. A null argument gets a fresh field
			// set for a new entity.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary> The relationship collection object which contains the objects to map the relations of the Entity Type, SuperPortalEventInfo with the other entity classes. </summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SuperPortalEventInfoRelations Relations { get { return _relationsFactory; } }
		
		/// <summary> Gets a prefetch path to the dependent entity to prefetch, which will prefetch the entities of this type while prefetching the related dependent entity entities. </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSuperPortalEventLineInfos { get { return _staticMetaData.GetPrefetchPathElement("SuperPortalEventLineInfos", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.SuperPortalEventLineInfoEntity>()); } }
		/// <summary> Gets a prefetch path to the covered entity to prefetch, which will prefetch the entities of this type while prefetching the related covered entity entities. </summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEvent { get { return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.BusinessEventEntity>()); } }
		
		/// <summary> The BusinessEventId property of the Entity SuperPortalEventInfo<br/><br/></summary>
		public virtual System.Int32 BusinessEventId
		{
			// The value is cast to a non-nullable Int32, so it assumes the field always holds a
			// value.
			get { return (System.Int32)GetValue((int)SuperPortalEventInfoFieldIndex.BusinessEventId, true); }
			set	{ SetValue((int)SuperPortalEventInfoFieldIndex.BusinessEventId, value); }
		}

		/// <summary> The ChangeCtr property of the Entity SuperPortalEventInfo<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so code using this class cannot assign the value. It is only
			// ever filled from the field set, for example from loaded data.
			get { return (System.Byte[])GetValue((int)SuperPortalEventInfoFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The EmployeeCount property of the Entity SuperPortalEventInfo<br/><br/></summary>
		public virtual System.Int32 EmployeeCount
		{
			get { return (System.Int32)GetValue((int)SuperPortalEventInfoFieldIndex.EmployeeCount, true); }
			set	{ SetValue((int)SuperPortalEventInfoFieldIndex.EmployeeCount, value); }
		}

		/// <summary> The RecordId property of the Entity SuperPortalEventInfo<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)SuperPortalEventInfoFieldIndex.RecordId, true); }
			set	{ SetValue((int)SuperPortalEventInfoFieldIndex.RecordId, value); }
		}

		/// <summary> The Status property of the Entity SuperPortalEventInfo<br/><br/></summary>
		public virtual System.String Status
		{
			get { return (System.String)GetValue((int)SuperPortalEventInfoFieldIndex.Status, true); }
			set	{ SetValue((int)SuperPortalEventInfoFieldIndex.Status, value); }
		}

		/// <summary> The StatusCode property of the Entity SuperPortalEventInfo<br/><br/></summary>
		public virtual System.Int32 StatusCode
		{
			get { return (System.Int32)GetValue((int)SuperPortalEventInfoFieldIndex.StatusCode, true); }
			set	{ SetValue((int)SuperPortalEventInfoFieldIndex.StatusCode, value); }
		}

		/// <summary> The SuperBatchId property of the Entity SuperPortalEventInfo<br/><br/></summary>
		public virtual System.String SuperBatchId
		{
			get { return (System.String)GetValue((int)SuperPortalEventInfoFieldIndex.SuperBatchId, true); }
			set	{ SetValue((int)SuperPortalEventInfoFieldIndex.SuperBatchId, value); }
		}

		/// <summary> Retrieves the related entity of type 'SuperPortalEventLineInfoEntity', using a relation of type '1:n'</summary>
		[global::SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SuperPortalEventLineInfoEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SuperPortalEventLineInfoEntity> SuperPortalEventLineInfos { get { return GetOrCreateEntityCollection<SuperPortalEventLineInfoEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SuperPortalEventLineInfoEntityFactory>("SuperPortalEventInfo", true, false, ref _superPortalEventLineInfos); } }
		/// <summary> Retrieves the related entity of type 'BusinessEventEntity', using a relation of type 'n:1'</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent
		{
			get { return _businessEvent; } 
			// This goes through the runtime rather than writing the backing field directly, so
			// BusinessEventId and the event's SuperPortalEventInfos collection stay consistent
			// with the value assigned.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
		}
	}
}
