using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>General Entity which is mapped onto the 'ActivityTransaction'. </summary>
	[global::System.Serializable]
	public class ActivityTransactionEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the lines collection. It stays null until first accessed through
		/// ActivityTransactionLines or until the metadata setter fills it.
		/// </summary>
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActivityTransactionLineEntity> _activityTransactionLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> _businessEvents;

		#region Statics

		/// <summary>
		/// One shared metadata object per type. The prefetch path properties and
		/// GetEntityStaticMetaData depend on it.
		/// </summary>
		private static ActivityTransactionEntityStaticMetaData _staticMetaData = new ActivityTransactionEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivityTransactionRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivityTransactionRelations();

		/// <summary>Member name constants for Field and Navigator properties</summary>
		public static class MemberNames
		{
			/// <summary>Member name ActivityTransactionLines</summary>
			public static readonly string ActivityTransactionLines = "ActivityTransactionLines";

			/// <summary>Member name BusinessEvents</summary>
			public static readonly string BusinessEvents = "BusinessEvents";
		}

		#endregion

		#region Constructors

		/// <summary>Initializes a new instance of the <see cref="ActivityTransactionEntity"/> class.</summary>
		public ActivityTransactionEntity() : base()
		{
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ActivityTransactionEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ActivityTransactionEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ActivityTransactionEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ActivityTransactionEntity</param>
		public ActivityTransactionEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
	
		/// <summary>Initializes a new instance of the <see cref="ActivityTransactionEntity"/> class.</summary>
		/// <param name="recordId">PK value for ActivityTransaction which data should be fetched into this ActivityTransaction object</param>
        public ActivityTransactionEntity(int recordId) : this(recordId, null)
		{
		}

		///  <summary>Initializes a new instance of the <see cref="ActivityTransactionEntity"/> class.</summary>
		///  <param name="recordId">PK value for ActivityTransaction which data should be fetched into this ActivityTransaction object</param>
		///  <param name="validator">The validator object for this ActivityTransactionEntity</param>
        public ActivityTransactionEntity(int recordId, IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
			// Only sets the key on a new, empty entity. It must come after InitClassEmpty so that
			// Fields exists.
			this.RecordId = recordId;
		}

		/// <summary> Deserialization constructor</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected ActivityTransactionEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'ActivityTransactionLine' to this entity.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoActivityTransactionLines() { return base.CreateRelationInfoForNavigator("ActivityTransactionLines"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entities of type 'BusinessEvent' to this entity.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvents() { return base.CreateRelationInfoForNavigator("BusinessEvents"); }
		/// <summary>Gets the EntityStaticMetaDataBase instance for this entity.</summary>
		/// <returns>the staticMetaDataBase for this entity</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			return _staticMetaData;
		}

		#endregion

		#region Initialization
		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
	
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ActivityTransactionEntity</param>
		/// <param name="fields">Fields of this entity</param>
    	private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before fields exist. OnInitialized runs only after fields,
			// validator and dependency injection are set up.
			OnInitializing();
			// A null fields argument means a brand-new entity, so default fields are created here.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		#endregion

		#region Static Factory methods

		/// <summary>Creates a new RelationFactory instance to produce relations for an entity of type 'ActivityTransaction'</summary>
		/// <returns>Returns a new instance of the requested Relation object</returns>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivityTransactionRelations Relations {
			get { return _relationsFactory; }
		}

		/// <summary>Retrieves the PrefetchPathElement for navigator 'ActivityTransactionLines'</summary>
		/// <returns>Returned element is never null</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathActivityTransactionLines { 
			// Each get returns a new element backed by a new empty collection.
			get { return _staticMetaData.GetPrefetchPathElement("ActivityTransactionLines", CommonEntityBase.CreateEntityCollection<ActivityTransactionLineEntity>()); } 
		}

		/// <summary>Retrieves the PrefetchPathElement for navigator 'BusinessEvents'</summary>
		/// <returns>Returned element is never null</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEvents { 
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEvents", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); } 
		}

		#endregion
		

		#region Custom Entity code

		#endregion

		#region Included Code

		#endregion
		
		#region Class Property Declarations
		/// <summary>The ActivityTransactionDate property of the Entity ActivityTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ActivityTransaction"."ActivityTransactionDate".<br/>Table field type characteristics (type, precision, scale, length): DATE, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.DateTime> ActivityTransactionDate
		{
			// Nullable, so an unset date reads back as null.
			get { return (System.Nullable<System.DateTime>)GetValue((int)ActivityTransactionFieldIndex.ActivityTransactionDate, false); }
			set { SetValue((int)ActivityTransactionFieldIndex.ActivityTransactionDate, value); }
		}

		/// <summary>The ChangeCtr property of the Entity ActivityTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ActivityTransaction"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): BINARY, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): No, Yes</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only 8-byte value maintained by the database, which is why there is no setter.
			get { return (System.Byte[])GetValue((int)ActivityTransactionFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The RecordId property of the Entity ActivityTransaction<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ActivityTransaction"."RecordID".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, Yes</remarks>
		public virtual System.Int32 RecordId
		{
			// Passing true returns 0 instead of null for an unset key, so the cast to Int32 is
			// safe.
			get { return (System.Int32)GetValue((int)ActivityTransactionFieldIndex.RecordId, true); }
			set { SetValue((int)ActivityTransactionFieldIndex.RecordId, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'ActivityTransactionLineEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ActivityTransactionLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActivityTransactionLineEntity> ActivityTransactionLines
		{
			// The collection is created lazily on first access and then cached in the backing
			// field. "ActivityTransaction" is the navigator name on ActivityTransactionLineEntity,
			// which the framework uses to set each added line's back-reference to this
			// transaction.
			get { return GetOrCreateEntityCollection<ActivityTransactionLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ActivityTransactionLineEntityFactory>("ActivityTransaction", true, false, ref _activityTransactionLines); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BusinessEventEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BusinessEventEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity> BusinessEvents
		{
			// Same lazy creation for business events. The back-reference navigator on
			// BusinessEventEntity is likewise named "ActivityTransaction".
			get { return GetOrCreateEntityCollection<BusinessEventEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventEntityFactory>("ActivityTransaction", true, false, ref _businessEvents); }
		}
		#endregion
	
		#region AddToCollection and RemoveFromCollection code

		#endregion
		#region Custom Entity base code	
		#endregion
	
		#region IEntity2 Members

		#endregion

		#region Included code

		#endregion
		
		#region ISerializable

		#endregion

		#region Class Member Declarations
		/// <summary>StaticMetaData class for this entity</summary>
		protected class ActivityTransactionEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public ActivityTransactionEntityStaticMetaData()
			{
				SetEntityCoreInfo("ActivityTransactionEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityTransactionEntity, typeof(ActivityTransactionEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ActivityTransactionEntityFactory), false);
				// Registers the 1:n ActivityTransactionLines navigator. The relation joins on
				// ActivityTransactionId in the line table. The name string must match MemberNames
				// and the property name.
				AddNavigatorMetaData<ActivityTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActivityTransactionLineEntity>>("ActivityTransactionLines", a => a._activityTransactionLines, (a,b) => a._activityTransactionLines = b, a => a.ActivityTransactionLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivityTransactionRelations().ActivityTransactionLineEntityUsingActivityTransactionId, typeof(ActivityTransactionLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityTransactionLineEntity);
				// Registers the BusinessEvents navigator, again joining on ActivityTransactionId.
				AddNavigatorMetaData<ActivityTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventEntity>>("BusinessEvents", a => a._businessEvents, (a,b) => a._businessEvents = b, a => a.BusinessEvents, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivityTransactionRelations().BusinessEventEntityUsingActivityTransactionId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
			}
		}
		/// <summary>
		/// Empty on purpose. Having an explicit static constructor keeps the static field
		/// initializers above running in textual order at first use of the type.
		/// </summary>
		static ActivityTransactionEntity()
		{
		}

		#endregion
	}
}
