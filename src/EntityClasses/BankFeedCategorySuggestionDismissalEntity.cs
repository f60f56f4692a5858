using System;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{

	/// <summary>
    /// Entity class which represents the entity 'BankFeedCategorySuggestionDismissal'.
    /// </summary>
    [Serializable]
	public class BankFeedCategorySuggestionDismissalEntity : CommonEntityBase
    { 

		#region Class Member Declarations
        /// <summary>
        /// Backing field for the Account navigator. Only the metadata setter lambda and the
        /// framework write it, so the getter returns null until a related entity is fetched or
        /// assigned.
        /// </summary>
        private AccountEntity _account;
        private BankFeedTransactionEntity _bankFeedTransaction;
			
		/// <summary>
		/// Built once per type in the static constructor and shared by every instance.
		/// GetEntityStaticMetaData and the prefetch properties read it, so it must exist before any
		/// entity is created.
		/// </summary>
		private static BankFeedCategorySuggestionDismissalEntityStaticMetaData _staticMetaData;
        private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedCategorySuggestionDismissalRelations _relationsFactory;


        /// <summary> Static CTor for setting up the static meta data and the relations of this entity.</summary>
        static BankFeedCategorySuggestionDismissalEntity()
        {
            // The metadata must be built here, before any instance exists, because its constructor
            // registers the navigators that the prefetch and relation-info members look up by
            // name.
            _staticMetaData = new BankFeedCategorySuggestionDismissalEntityStaticMetaData();
            _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedCategorySuggestionDismissalRelations();
				
        }

        /// <summary> CTor</summary>
		public BankFeedCategorySuggestionDismissalEntity()
		{
			// With both arguments null, the entity gets a newly created field set and no
			// validator.
			InitClassEmpty(null, null);
		}
				
		/// <summary> CTor</summary>
		/// <param name="fields">Fields object which will be used to initialize the values of this entity, which will also become the fields of this entity</param>
		public BankFeedCategorySuggestionDismissalEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BankFeedCategorySuggestionDismissalEntity</param>
		public BankFeedCategorySuggestionDismissalEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BankFeedCategorySuggestionDismissal which data should be fetched into this BankFeedCategorySuggestionDismissal object</param>
		public BankFeedCategorySuggestionDismissalEntity(System.Int32 recordId) : this(recordId, null)
		{
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for BankFeedCategorySuggestionDismissal which data should be fetched into this BankFeedCategorySuggestionDismissal object</param>
		/// <param name="validator">The custom validator object for this BankFeedCategorySuggestionDismissalEntity</param>
		public BankFeedCategorySuggestionDismissalEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The object is initialised as a new, empty entity first. Only the primary key is then
			// stored, so an adapter fetch can use it; no database access happens here.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor, for deserialization</summary>
		protected BankFeedCategorySuggestionDismissalEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}


		#endregion Class Constructors

        /// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'AccountEntity'.</summary>
		/// <returns>IRelationPredicateBucket for the navigator 'Account'.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount()
		{ 
			return base.CreateRelationInfoForNavigator("Account"); 
		}

        /// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'BankFeedTransactionEntity'.</summary>
		/// <returns>IRelationPredicateBucket for the navigator 'BankFeedTransaction'.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBankFeedTransaction()
		{ 
			return base.CreateRelationInfoForNavigator("BankFeedTransaction"); 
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
            // Runs after Fields and Validator are assigned, so anything injected can already see
            // them.
            PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BankFeedCategorySuggestionDismissalEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// This hook runs before Fields exists, so an override must not read field values here.
			OnInitializing();

			// A supplied fields object becomes this entity's own field set rather than a template.
			// Null makes a fresh, empty set.
			this.Fields = fields ?? CreateFields();
            this.Validator = validator;
			InitClassMembers();

            OnInitialized();
		}


		///<summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedCategorySuggestionDismissalRelations Relations
		{
			get	{ return _relationsFactory; }
		}
		#region Navigator specific prefetch code

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'AccountEntity' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount
		{
			// A new empty AccountEntity collection is created on every read, so each prefetch path
			// element gets its own destination collection.
			get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BankFeedTransactionEntity' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBankFeedTransaction
		{
			get { return _staticMetaData.GetPrefetchPathElement("BankFeedTransaction", CommonEntityBase.CreateEntityCollection<BankFeedTransactionEntity>()); }
		}


		#endregion


		/// <summary>The AccountId property of the Entity BankFeedCategorySuggestionDismissal</summary>
		public virtual System.Int32 AccountId 
		{
			// Passing true returns the type's default when the field holds null, so the cast does
			// not throw. On a new entity this reads 0 until it is set.
			get { return (System.Int32)GetValue((int)BankFeedCategorySuggestionDismissalFieldIndex.AccountId, true); }
			set	{ SetValue((int)BankFeedCategorySuggestionDismissalFieldIndex.AccountId, value);}
		}
		/// <summary>The BankFeedTransactionId property of the Entity BankFeedCategorySuggestionDismissal</summary>
		public virtual System.Int32 BankFeedTransactionId 
		{
			get { return (System.Int32)GetValue((int)BankFeedCategorySuggestionDismissalFieldIndex.BankFeedTransactionId, true); }
			set	{ SetValue((int)BankFeedCategorySuggestionDismissalFieldIndex.BankFeedTransactionId, value);}
		}
		/// <summary>The ChangeCtr property of the Entity BankFeedCategorySuggestionDismissal</summary>
		public virtual System.Byte[] ChangeCtr 
		{
			// There is no setter, so this value only comes from the database through a fetch or
			// save.
			get { return (System.Byte[])GetValue((int)BankFeedCategorySuggestionDismissalFieldIndex.ChangeCtr, true); }
		}
		/// <summary>The DismissedAtUtc property of the Entity BankFeedCategorySuggestionDismissal</summary>
		public virtual System.DateTime DismissedAtUtc 
		{
			get { return (System.DateTime)GetValue((int)BankFeedCategorySuggestionDismissalFieldIndex.DismissedAtUtc, true); }
			set	{ SetValue((int)BankFeedCategorySuggestionDismissalFieldIndex.DismissedAtUtc, value);}
		}
		/// <summary>The RecordId property of the Entity BankFeedCategorySuggestionDismissal</summary>
		public virtual System.Int32 RecordId 
		{
			get { return (System.Int32)GetValue((int)BankFeedCategorySuggestionDismissalFieldIndex.RecordId, true); }
			set	{ SetValue((int)BankFeedCategorySuggestionDismissalFieldIndex.RecordId, value);}
		}

		/// <summary>Gets/sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			// Assigning goes through the framework rather than _account, so AccountId and the
			// reverse collection stay in step. Assigning null detaches the related entity.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}
		/// <summary>Gets/sets related entity of type 'BankFeedTransactionEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual BankFeedTransactionEntity BankFeedTransaction
		{
			get { return _bankFeedTransaction; }
			set { SetSingleRelatedEntityNavigator(value, "BankFeedTransaction"); }
		}

        #region LLBL Static Metadata wrapper
        /// <summary>
        /// Holds the names of the navigator properties of this entity.
        /// </summary>
        public static class MemberNames
        {


            /// <summary>NavigatorProperty name for the navigator 'Account', used for referring to this nav property using a string in contexts where it's impractical to directly access static navigator member info.</summary>
            public static readonly string Account = "Account";
		
            /// <summary>NavigatorProperty name for the navigator 'BankFeedTransaction', used for referring to this nav property using a string in contexts where it's impractical to directly access static navigator member info.</summary>
            public static readonly string BankFeedTransaction = "BankFeedTransaction";
		

        }
        #endregion

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class BankFeedCategorySuggestionDismissalEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public BankFeedCategorySuggestionDismissalEntityStaticMetaData()
			{
				// The false arguments mark the entity as not part of an inheritance hierarchy. The
				// factory type given here is what the framework uses to create instances of this
				// entity.
				SetEntityCoreInfo("BankFeedCategorySuggestionDismissalEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedCategorySuggestionDismissalEntity, typeof(BankFeedCategorySuggestionDismissalEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedCategorySuggestionDismissalEntityFactory), false);
				// "BankFeedCategorySuggestionDismissals" is the reverse navigator name on
				// AccountEntity. The int array ties this navigator to the AccountId field, and
				// "Account" must match MemberNames and the strings used in the prefetch and
				// relation-info members.
				AddNavigatorMetaData<BankFeedCategorySuggestionDismissalEntity, AccountEntity>("Account", "BankFeedCategorySuggestionDismissals", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBankFeedCategorySuggestionDismissalRelations.AccountEntityUsingAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedCategorySuggestionDismissalRelations().AccountEntityUsingAccountId, null, new int[] { (int)BankFeedCategorySuggestionDismissalFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<BankFeedCategorySuggestionDismissalEntity, BankFeedTransactionEntity>("BankFeedTransaction", "BankFeedCategorySuggestionDismissals", (a, b) => a._bankFeedTransaction = b, a => a._bankFeedTransaction, (a, b) => a.BankFeedTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticBankFeedCategorySuggestionDismissalRelations.BankFeedTransactionEntityUsingBankFeedTransactionIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.BankFeedCategorySuggestionDismissalRelations().BankFeedTransactionEntityUsingBankFeedTransactionId, null, new int[] { (int)BankFeedCategorySuggestionDismissalFieldIndex.BankFeedTransactionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedTransactionEntity);
			}
		}
	}

}
