using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{

	/// <summary>
    /// Entity class which represents the entity 'BankFeedRecordSuggestionDismissal'.
    /// </summary>
    [Serializable]
	public class BankFeedRecordSuggestionDismissalEntity : CommonEntityBase
    { 

		#region Class Member Declarations
        /// <summary>
        /// Backing field for the BankFeedTransaction navigator. Only the metadata setter lambda and
        /// the framework write it, so it stays null until something is fetched or assigned.
        /// </summary>
        private BankFeedTransactionEntity _bankFeedTransaction;
        private BusinessEventEntity _businessEvent;
			
		/// <summary>
		/// Created once per type and shared by all instances. The prefetch properties and
		/// GetEntityStaticMetaData depend on it existing before first use.
		/// </summary>
		private static BankFeedRecordSuggestionDismissalEntityStaticMetaData _staticMetaData;
        private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedRecordSuggestionDismissalRelations _relationsFactory;


        /// <summary> Static CTor for setting up the static meta data and the relations of this entity.</summary>
        static BankFeedRecordSuggestionDismissalEntity()
        {
            // Navigator registration happens inside this metadata constructor, so it has to run
            // before any name-based navigator lookup.
            _staticMetaData = new BankFeedRecordSuggestionDismissalEntityStaticMetaData();
            _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedRecordSuggestionDismissalRelations();
				
        }

        /// <summary> CTor</summary>
		public BankFeedRecordSuggestionDismissalEntity()
		{
			// Both arguments are null, so the entity gets a new empty field set and no validator.
			InitClassEmpty(null, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object which will be used to initialize the values of this entity, which will also become the fields of this entity</param>
		public BankFeedRecordSuggestionDismissalEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// The passed fields object is used directly as this entity's fields. Null falls back
			// to a freshly created set.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BankFeedRecordSuggestionDismissalEntity</param>
		public BankFeedRecordSuggestionDismissalEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BankFeedRecordSuggestionDismissal which data should be fetched into this BankFeedRecordSuggestionDismissal object</param>
		public BankFeedRecordSuggestionDismissalEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BankFeedRecordSuggestionDismissal which data should be fetched into this BankFeedRecordSuggestionDismissal object</param>
		/// <param name="validator">The custom validator object for this BankFeedRecordSuggestionDismissalEntity</param>
		public BankFeedRecordSuggestionDismissalEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Initialising empty first and then storing only RecordId leaves a new entity whose
			// primary key is ready for an adapter fetch; nothing is loaded here.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for deserialization</summary>
		protected BankFeedRecordSuggestionDismissalEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}


		#endregion Class Constructors

        /// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'BankFeedTransactionEntity'.</summary>
		/// <returns>IRelationPredicateBucket for the navigator 'BankFeedTransaction'.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBankFeedTransaction()
		{ 
			return base.CreateRelationInfoForNavigator("BankFeedTransaction"); 
		}

        /// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'BusinessEventEntity'.</summary>
		/// <returns>IRelationPredicateBucket for the navigator 'BusinessEvent'.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEvent()
		{ 
			return base.CreateRelationInfoForNavigator("BusinessEvent"); 
		}
		

		/// <summary>Returns the EntityStaticMetaDataBase object with mapping information for this entity class.</summary>
		/// <returns>Static meta data of this entity.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() 
		{ 
			return _staticMetaData; 
		}


		/// <summary>Initializes the class members, does not set any default values.</summary>
		private void InitClassMembers()
		{
            // Called after Fields and Validator are set, so injected members can rely on both.
            PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BankFeedRecordSuggestionDismissalEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Fields has not been assigned yet when this hook runs.
			OnInitializing();

			this.Fields = fields ?? CreateFields();
            this.Validator = validator;
			InitClassMembers();

            OnInitialized();
		}


		///<summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedRecordSuggestionDismissalRelations Relations
		{
			get	{ return _relationsFactory; }
		}
		#region Navigator specific prefetch code

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BankFeedTransactionEntity' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBankFeedTransaction
		{
			get { return _staticMetaData.GetPrefetchPathElement("BankFeedTransaction", CommonEntityBase.CreateEntityCollection<BankFeedTransactionEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BusinessEventEntity' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEvent
		{
			// Each read creates a fresh BusinessEventEntity collection for the prefetch element to
			// fill.
			get { return _staticMetaData.GetPrefetchPathElement("BusinessEvent", CommonEntityBase.CreateEntityCollection<BusinessEventEntity>()); }
		}


		#endregion


		/// <summary>The BankFeedTransactionId property of the Entity BankFeedRecordSuggestionDismissal</summary>
		public virtual System.Int32 BankFeedTransactionId 
		{
			get { return (System.Int32)GetValue((int)BankFeedRecordSuggestionDismissalFieldIndex.BankFeedTransactionId, true); }
			set	{ SetValue((int)BankFeedRecordSuggestionDismissalFieldIndex.BankFeedTransactionId, value);}
		}
		/// <summary>The BusinessEventId property of the Entity BankFeedRecordSuggestionDismissal</summary>
		public virtual System.Int32 BusinessEventId 
		{
			// The true flag yields the type's default for a null field, so a new entity reads 0
			// here instead of failing the cast.
			get { return (System.Int32)GetValue((int)BankFeedRecordSuggestionDismissalFieldIndex.BusinessEventId, true); }
			set	{ SetValue((int)BankFeedRecordSuggestionDismissalFieldIndex.BusinessEventId, value);}
		}
		/// <summary>The ChangeCtr property of the Entity BankFeedRecordSuggestionDismissal</summary>
		public virtual System.Byte[] ChangeCtr 
		{
			// Read-only: there is no setter, so the value can only arrive from the database.
			get { return (System.Byte[])GetValue((int)BankFeedRecordSuggestionDismissalFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The DismissedAtUtc property of the Entity BankFeedRecordSuggestionDismissal</summary>
		public virtual System.DateTime DismissedAtUtc 
		{
			get { return (System.DateTime)GetValue((int)BankFeedRecordSuggestionDismissalFieldIndex.DismissedAtUtc, true); }
			set	{ SetValue((int)BankFeedRecordSuggestionDismissalFieldIndex.DismissedAtUtc, value);}
		}
		/// <summary>The RecordId property of the Entity BankFeedRecordSuggestionDismissal</summary>
		public virtual System.Int32 RecordId 
		{
			get { return (System.Int32)GetValue((int)BankFeedRecordSuggestionDismissalFieldIndex.RecordId, true); }
			set	{ SetValue((int)BankFeedRecordSuggestionDismissalFieldIndex.RecordId, value);}
		}

		/// <summary>Gets/sets related entity of type 'BankFeedTransactionEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BankFeedTransactionEntity BankFeedTransaction
		{
			get { return _bankFeedTransaction; }
			// Goes through SetSingleRelatedEntityNavigator so BankFeedTransactionId and the
			// transaction's reverse collection are kept in step. Null detaches it.
			set { SetSingleRelatedEntityNavigator(value, "BankFeedTransaction"); }
		}
		/// <summary>Gets/sets related entity of type 'BusinessEventEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BusinessEventEntity BusinessEvent
		{
			get { return _businessEvent; }
			// Setting through the framework syncs BusinessEventId with the assigned entity;
			// writing _businessEvent directly would skip that.
			set { SetSingleRelatedEntityNavigator(value, "BusinessEvent"); }
		}

        #region LLBL Static Metadata wrapper
        /// <summary>
        /// Holds the names of the navigator properties of this entity.
        /// </summary>
        public static class MemberNames
        {


            /// <summary>NavigatorProperty name for the navigator 'BankFeedTransaction', used for referring to this nav property using a string in contexts where it's impractical to directly access static navigator member info.</summary>
            public static readonly string BankFeedTransaction = "BankFeedTransaction";
		
            /// <summary>NavigatorProperty name for the navigator 'BusinessEvent', used for referring to this nav property using a string in contexts where it's impractical to directly access static navigator member info.</summary>
            public static readonly string BusinessEvent = "BusinessEvent";
		

        }
        #endregion

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class BankFeedRecordSuggestionDismissalEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public BankFeedRecordSuggestionDismissalEntityStaticMetaData()
			{
				SetEntityCoreInfo("BankFeedRecordSuggestionDismissalEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRecordSuggestionDismissalEntity, typeof(BankFeedRecordSuggestionDismissalEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedRecordSuggestionDismissalEntityFactory), false);
				// "BankFeedRecordSuggestionDismissals" is the reverse navigator name on
				// BankFeedTransactionEntity. The int array names BankFeedTransactionId as the
				// foreign key field, and "BankFeedTransaction" must stay identical to MemberNames
				// and the prefetch and relation-info strings.
				AddNavigatorMetaData<BankFeedRecordSuggestionDismissalEntity, BankFeedTransactionEntity>("BankFeedTransaction", "BankFeedRecordSuggestionDismissals", (a, b) => a._bankFeedTransaction = b, a => a._bankFeedTransaction, (a, b) => a.BankFeedTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBankFeedRecordSuggestionDismissalRelations.BankFeedTransactionEntityUsingBankFeedTransactionIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedRecordSuggestionDismissalRelations().BankFeedTransactionEntityUsingBankFeedTransactionId, null, new int[] { (int)BankFeedRecordSuggestionDismissalFieldIndex.BankFeedTransactionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedTransactionEntity);
				// This binds BusinessEventId as the foreign key field for this navigator.
				// "BusinessEvent" must match the other lookups that use this navigator name.
				AddNavigatorMetaData<BankFeedRecordSuggestionDismissalEntity, BusinessEventEntity>("BusinessEvent", "BankFeedRecordSuggestionDismissals", (a, b) => a._businessEvent = b, a => a._businessEvent, (a, b) => a.BusinessEvent = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBankFeedRecordSuggestionDismissalRelations.BusinessEventEntityUsingBusinessEventIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedRecordSuggestionDismissalRelations().BusinessEventEntityUsingBusinessEventId, null, new int[] { (int)BankFeedRecordSuggestionDismissalFieldIndex.BusinessEventId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
			}
		}
	}

}
