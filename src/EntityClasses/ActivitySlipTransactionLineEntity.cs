using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>General Entity which is mapped onto the 'ActivitySlipTransactionLine'. </summary>
	[global::System.Serializable]
	public class ActivitySlipTransactionLineEntity : CommonEntityBase
	{
		/// <summary>
		/// Backing field for the ActivitySlip navigator. Only the metadata lambdas in the static
		/// metadata class write it; outside code should go through the property so the framework
		/// keeps both sides of the relation in step.
		/// </summary>
		private ActivitySlipEntity _activitySlip;
		private ActivitySlipTransactionEntity _activitySlipTransaction;

		#region Statics

		/// <summary>
		/// Built once per type and shared by every instance. GetEntityStaticMetaData and the
		/// prefetch path properties both read this single object.
		/// </summary>
		private static ActivitySlipTransactionLineEntityStaticMetaData _staticMetaData = new ActivitySlipTransactionLineEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionLineRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionLineRelations();

		/// <summary>Member name constants for Field and Navigator properties</summary>
		public static class MemberNames
		{
			/// <summary>Member name ActivitySlip</summary>
			public static readonly string ActivitySlip = "ActivitySlip";

			/// <summary>Member name ActivitySlipTransaction</summary>
			public static readonly string ActivitySlipTransaction = "ActivitySlipTransaction";
		}

		#endregion

		#region Constructors

		/// <summary>Initializes a new instance of the <see cref="ActivitySlipTransactionLineEntity"/> class.</summary>
		public ActivitySlipTransactionLineEntity() : base()
		{
			// Both arguments null gives a new, empty entity with default fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="ActivitySlipTransactionLineEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ActivitySlipTransactionLineEntity(IEntityFields2 fields) : base()
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ActivitySlipTransactionLineEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ActivitySlipTransactionLineEntity</param>
		public ActivitySlipTransactionLineEntity(IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
		}
	
		/// <summary>Initializes a new instance of the <see cref="ActivitySlipTransactionLineEntity"/> class.</summary>
		/// <param name="recordId">PK value for ActivitySlipTransactionLine which data should be fetched into this ActivitySlipTransactionLine object</param>
        public ActivitySlipTransactionLineEntity(int recordId) : this(recordId, null)
		{
		}

		///  <summary>Initializes a new instance of the <see cref="ActivitySlipTransactionLineEntity"/> class.</summary>
		///  <param name="recordId">PK value for ActivitySlipTransactionLine which data should be fetched into this ActivitySlipTransactionLine object</param>
		///  <param name="validator">The validator object for this ActivitySlipTransactionLineEntity</param>
        public ActivitySlipTransactionLineEntity(int recordId, IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
			// This only stores the key value on a freshly initialized entity; nothing in this
			// constructor reads from the database. It has to run after InitClassEmpty, because
			// Fields does not exist before then.
			this.RecordId = recordId;
		}

		/// <summary> Deserialization constructor</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected ActivitySlipTransactionLineEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ActivitySlip' to this entity.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoActivitySlip() { return base.CreateRelationInfoForNavigator("ActivitySlip"); }
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'ActivitySlipTransaction' to this entity.</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoActivitySlipTransaction() { return base.CreateRelationInfoForNavigator("ActivitySlipTransaction"); }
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
			// Dependency injection runs before OnInitClassMembersComplete, so code in that hook
			// can already see injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
	
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ActivitySlipTransactionLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
    	private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. OnInitializing runs before any fields exist, and OnInitialized
			// runs only after fields, validator and dependency injection are all in place, so
			// hooks can rely on that state.
			OnInitializing();
			// A null fields argument means a brand-new entity, so a default field set is created.
			// A supplied set is used as given.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}
		#endregion

		#region Static Factory methods

		/// <summary>Creates a new RelationFactory instance to produce relations for an entity of type 'ActivitySlipTransactionLine'</summary>
		/// <returns>Returns a new instance of the requested Relation object</returns>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionLineRelations Relations {
			get { return _relationsFactory; }
		}

		/// <summary>Retrieves the PrefetchPathElement for navigator 'ActivitySlip'</summary>
		/// <returns>Returned element is never null</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathActivitySlip { 
			// Each get builds a new element with a new empty collection. Callers can therefore
			// change the returned path element without affecting other callers.
			get { return _staticMetaData.GetPrefetchPathElement("ActivitySlip", CommonEntityBase.CreateEntityCollection<ActivitySlipEntity>()); } 
		}

		/// <summary>Retrieves the PrefetchPathElement for navigator 'ActivitySlipTransaction'</summary>
		/// <returns>Returned element is never null</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathActivitySlipTransaction { 
			get { return _staticMetaData.GetPrefetchPathElement("ActivitySlipTransaction", CommonEntityBase.CreateEntityCollection<ActivitySlipTransactionEntity>()); } 
		}

		#endregion
		

		#region Custom Entity code

		#endregion

		#region Included Code

		#endregion
		
		#region Class Property Declarations
		/// <summary>The ActivitySlipId property of the Entity ActivitySlipTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ActivitySlipTransactionLine"."ActivitySlipId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, Yes</remarks>
		public virtual System.Int32 ActivitySlipId
		{
			// For a non-nullable column the second argument asks for the type's default when the
			// stored value is null, so the cast to Int32 cannot fail on an unset field. The
			// nullable properties below pass false and get null back instead.
			get { return (System.Int32)GetValue((int)ActivitySlipTransactionLineFieldIndex.ActivitySlipId, true); }
			set { SetValue((int)ActivitySlipTransactionLineFieldIndex.ActivitySlipId, value); }
		}

		/// <summary>The ActivitySlipTransactionId property of the Entity ActivitySlipTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ActivitySlipTransactionLine"."ActivitySlipTransactionId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Int32> ActivitySlipTransactionId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)ActivitySlipTransactionLineFieldIndex.ActivitySlipTransactionId, false); }
			set { SetValue((int)ActivitySlipTransactionLineFieldIndex.ActivitySlipTransactionId, value); }
		}

		/// <summary>The Amount property of the Entity ActivitySlipTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ActivitySlipTransactionLine"."Amount".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 19, 5, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Decimal> Amount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)ActivitySlipTransactionLineFieldIndex.Amount, false); }
			set { SetValue((int)ActivitySlipTransactionLineFieldIndex.Amount, value); }
		}

		/// <summary>The ChangeCtr property of the Entity ActivitySlipTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ActivitySlipTransactionLine"."ChangeCtr".<br/>Table field type characteristics (type, precision, scale, length): BINARY, 0, 0, 8.<br/>Table field behavior characteristics (is nullable, is readonly): No, Yes</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter because the column is read-only. This 8-byte binary value is
			// maintained by the database and is only ever read back.
			get { return (System.Byte[])GetValue((int)ActivitySlipTransactionLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The CostOfSale property of the Entity ActivitySlipTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ActivitySlipTransactionLine"."CostOfSale".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 19, 5, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Decimal> CostOfSale
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)ActivitySlipTransactionLineFieldIndex.CostOfSale, false); }
			set { SetValue((int)ActivitySlipTransactionLineFieldIndex.CostOfSale, value); }
		}

		/// <summary>The PaidToEmployeeAmount property of the Entity ActivitySlipTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ActivitySlipTransactionLine"."PaidToEmployeeAmount".<br/>Table field type characteristics (type, precision, scale, length): DECIMAL, 19, 5, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, No</remarks>
		public virtual System.Decimal PaidToEmployeeAmount
		{
			// Non-nullable decimal, so an unset value reads as 0 rather than null.
			get { return (System.Decimal)GetValue((int)ActivitySlipTransactionLineFieldIndex.PaidToEmployeeAmount, true); }
			set { SetValue((int)ActivitySlipTransactionLineFieldIndex.PaidToEmployeeAmount, value); }
		}

		/// <summary>The RecordId property of the Entity ActivitySlipTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ActivitySlipTransactionLine"."RecordID".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): No, Yes</remarks>
		public virtual System.Int32 RecordId
		{
			get { return (System.Int32)GetValue((int)ActivitySlipTransactionLineFieldIndex.RecordId, true); }
			set { SetValue((int)ActivitySlipTransactionLineFieldIndex.RecordId, value); }
		}

		/// <summary>The Units property of the Entity ActivitySlipTransactionLine<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ActivitySlipTransactionLine"."Units".<br/>Table field type characteristics (type, precision, scale, length): DOUBLE, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is readonly): Yes, No</remarks>
		public virtual System.Nullable<System.Decimal> Units
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)ActivitySlipTransactionLineFieldIndex.Units, false); }
			set { SetValue((int)ActivitySlipTransactionLineFieldIndex.Units, value); }
		}

		/// <summary>Gets / sets related entity of type 'ActivitySlipEntity'.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual ActivitySlipEntity ActivitySlip
		{
			get { return _activitySlip; }
			// Assignment goes through the framework rather than the backing field, so the foreign
			// key and the related entity's collection are updated too. Assigning null detaches the
			// line.
			set { SetSingleRelatedEntityNavigator(value, "ActivitySlip"); }
		}
		
		/// <summary>Gets / sets related entity of type 'ActivitySlipTransactionEntity'.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual ActivitySlipTransactionEntity ActivitySlipTransaction
		{
			get { return _activitySlipTransaction; }
			set { SetSingleRelatedEntityNavigator(value, "ActivitySlipTransaction"); }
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
		protected class ActivitySlipTransactionLineEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			public ActivitySlipTransactionLineEntityStaticMetaData()
			{
				SetEntityCoreInfo("ActivitySlipTransactionLineEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipTransactionLineEntity, typeof(ActivitySlipTransactionLineEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ActivitySlipTransactionLineEntityFactory), false);
				// Registers the ActivitySlip navigator. "ActivitySlipTransactionLines" is the name
				// of the matching collection on ActivitySlipEntity. The lambdas give the framework
				// raw field access and property access. ActivitySlipId is the foreign key field it
				// syncs when a slip is assigned. Both name strings must stay equal to the
				// MemberNames constants and the navigator names used in this class.
				AddNavigatorMetaData<ActivitySlipTransactionLineEntity, ActivitySlipEntity>("ActivitySlip", "ActivitySlipTransactionLines", (a,b) => a._activitySlip = b, a => a._activitySlip, (a,b) => a.ActivitySlip = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticActivitySlipTransactionLineRelations.ActivitySlipEntityUsingActivitySlipIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionLineRelations().ActivitySlipEntityUsingActivitySlipId, null, new int[] { (int)ActivitySlipTransactionLineFieldIndex.ActivitySlipId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipEntity);
				// Same wiring for ActivitySlipTransaction, keyed on the nullable
				// ActivitySlipTransactionId. A line can therefore exist with no slip transaction
				// attached.
				AddNavigatorMetaData<ActivitySlipTransactionLineEntity, ActivitySlipTransactionEntity>("ActivitySlipTransaction", "ActivitySlipTransactionLines", (a,b) => a._activitySlipTransaction = b, a => a._activitySlipTransaction, (a,b) => a.ActivitySlipTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticActivitySlipTransactionLineRelations.ActivitySlipTransactionEntityUsingActivitySlipTransactionIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.ActivitySlipTransactionLineRelations().ActivitySlipTransactionEntityUsingActivitySlipTransactionId, null, new int[] { (int)ActivitySlipTransactionLineFieldIndex.ActivitySlipTransactionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipTransactionEntity);
			}
		}
		/// <summary>
		/// An explicit static constructor, even an empty one, stops the type being marked
		/// beforefieldinit. The static fields above are then initialized in textual order when the
		/// type is first used, not at some earlier point the runtime chooses.
		/// </summary>
		static ActivitySlipTransactionLineEntity()
		{
		}

		#endregion
	}
}
