using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Core;
using VALNEVIK.Brivodex.Domain.LLBLGen.API;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using VALNEVIK.Brivodex.Utilities;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'BankFeedRule'. <br/><br/>
	/// 
	/// </summary>
	[Serializable]
	public class BankFeedRuleEntity : CommonEntityBase, ISAPIBankFeedRule, IBankFeedRule, INotifyObjectPropertyChanged, VALNEVIK.Brivodex.API.Core.IEntity
	{
		/// <summary>
		/// The relations object holding all relations of this entity with other entity classes.
		/// </summary>
		private static BankFeedRuleRelations _relationsFactory = new BankFeedRuleRelations();

        /// <summary>
        /// These hold cached interface views over the entity collections below. They stay null
        /// until first accessed through IBankFeedRule.
        /// </summary>
        private IList<IBankFeedRuleAccount> bankFeedRuleAccounts;
        private IList<IBankFeedRuleCondition> bankFeedRuleConditions;
        private IList<IBankFeedRuleAllocation> bankFeedRuleAllocations;

        /// <summary>
        /// ORM-managed backing fields, set through the navigator metadata in
        /// BankFeedRuleEntityStaticMetaData.
        /// </summary>
        private EntityCollection<BankFeedRuleAccountEntity> _bankFeedRuleAccounts;
        private EntityCollection<BankFeedRuleAllocationEntity> _bankFeedRuleAllocations;
        private EntityCollection<BankFeedRuleConditionEntity> _bankFeedRuleConditions;
        private CardEntity _card;
        private CategoryEntity _category;
        /// <summary>
        /// Shared by all instances. It registers navigator names that must match MemberNames and
        /// the strings passed to CreateRelationInfoForNavigator.
        /// </summary>
        private static BankFeedRuleEntityStaticMetaData _staticMetaData = new BankFeedRuleEntityStaticMetaData();

        #region Custom Property Hashtable Setup

		/// <summary>
		/// Initializes the class members
		/// </summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the user region and OnInitClassMembersComplete, so
			// injected members are available there.
			this.PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Initializes the class with empty data, as if it is a new Entity.
		/// </summary>
		/// <param name="validator">The validator object for this BankFeedRuleEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// When no fields are supplied, a fresh field set is created, and the entity starts as
			// new.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty

			// __LLBLGENPRO_USER_CODE_REGION_END	
			
			InitClassMembers();
			
			// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInitClassEmpty
									
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			OnInitialized();
		}

		#endregion

		/// <summary>
		/// Initializes a new instance of the <see cref="BankFeedRuleEntity"/> class.
		/// </summary>
		public BankFeedRuleEntity()
		{
			// No validator and no fields, so the entity starts as a new, empty rule.
			InitClassEmpty(null, null);
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="BankFeedRuleEntity"/> class.
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BankFeedRuleEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary>
		/// Initializes a new instance of the <see cref="BankFeedRuleEntity"/> class using a custom validator object
		/// </summary>
		/// <param name="validator">The custom validator object which overrules the default Validator in inherited classes</param>
		public BankFeedRuleEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		
		/// <summary> Initializes a new instance of the <see cref="BankFeedRuleEntity"/> class.
		/// </summary>
		/// <param name="recordId">PK value for BankFeedRule which data should be fetched into this BankFeedRule object</param>
		public BankFeedRuleEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary> Initializes a new instance of the <see cref="BankFeedRuleEntity"/> class.
		/// </summary>
		/// <param name="recordId">PK value for BankFeedRule which data should be fetched into this BankFeedRule object</param>
		/// <param name="validator">The custom validator object which overrules the default Validator in inherited classes</param>
		public BankFeedRuleEntity(System.Int32 recordId, IValidator validator):this(validator)
		{
			// Only sets the primary key value. No data is fetched here, so the entity must still
			// be fetched through an adapter to load the row.
			this.RecordId = recordId;

		}
		
		/// <summary>Protected constructor, for (de)serialization</summary>
		protected BankFeedRuleEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
	
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Creates the bucket for a relation with a certain navigator type.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedRuleAccounts()
		{
			// The string must match a navigator name registered in the static metadata.
			return base.CreateRelationInfoForNavigator("BankFeedRuleAccounts");
		}

		/// <summary>Creates the bucket for a relation with a certain navigator type.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedRuleAllocations()
		{
			return base.CreateRelationInfoForNavigator("BankFeedRuleAllocations");
		}

		/// <summary>Creates the bucket for a relation with a certain navigator type.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBankFeedRuleConditions()
		{
			return base.CreateRelationInfoForNavigator("BankFeedRuleConditions");
		}

		/// <summary>Creates the bucket for a relation with a certain navigator type.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCard()
		{
			return base.CreateRelationInfoForNavigator("Card");
		}

		/// <summary>Creates the bucket for a relation with a certain navigator type.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoCategory()
		{
			return base.CreateRelationInfoForNavigator("Category");
		}

		/// <summary> Gets the static meta data object, which is available for both static and instance methods.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the single shared metadata instance.
			return _staticMetaData;
		}

		#region Class Property Declarations

		/// <summary>
		/// Collection containing the full name of each navigator on this entity.
		/// </summary>
		public static class MemberNames
		{
			/// <summary>Member name Card.</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name Category.</summary>
			public static readonly string Category = "Category";

			/// <summary>Member name BankFeedRuleAccounts.</summary>
			public static readonly string BankFeedRuleAccounts = "BankFeedRuleAccounts";
			/// <summary>Member name BankFeedRuleAllocations.</summary>
			public static readonly string BankFeedRuleAllocations = "BankFeedRuleAllocations";
			/// <summary>Member name BankFeedRuleConditions.</summary>
			public static readonly string BankFeedRuleConditions = "BankFeedRuleConditions";
		}

		/// <summary> 
		/// Property meta-data fetcher class.
		/// </summary>
		protected class BankFeedRuleEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary> ctor </summary>
			public BankFeedRuleEntityStaticMetaData()
			{
				// Set up the hierarchy type of this entity. 
				SetEntityCoreInfo("BankFeedRuleEntity", InheritanceHierarchyType.None, 
					false, (int) VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleEntity, typeof(BankFeedRuleEntity), 
					typeof(BankFeedRuleEntityFactory), false);
				// Related entity 'BankFeedRuleAccount' to this entity
				AddNavigatorMetaData<BankFeedRuleEntity, EntityCollection<BankFeedRuleAccountEntity>>("BankFeedRuleAccounts",
					a => a._bankFeedRuleAccounts, (a, b) => a._bankFeedRuleAccounts = b, 
					a => a.BankFeedRuleAccounts,  () => new BankFeedRuleRelations().BankFeedRuleAccountEntityUsingBankFeedRuleId, typeof(BankFeedRuleAccountEntity), (int) VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleAccountEntity);

				// Related entity 'BankFeedRuleAllocation' to this entity
				AddNavigatorMetaData<BankFeedRuleEntity, EntityCollection<BankFeedRuleAllocationEntity>>("BankFeedRuleAllocations",
					a => a._bankFeedRuleAllocations, (a, b) => a._bankFeedRuleAllocations = b, 
					a => a.BankFeedRuleAllocations,  () => new BankFeedRuleRelations().BankFeedRuleAllocationEntityUsingBankFeedRuleId, typeof(BankFeedRuleAllocationEntity), (int) VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleAllocationEntity);

				// Related entity 'BankFeedRuleCondition' to this entity
				AddNavigatorMetaData<BankFeedRuleEntity, EntityCollection<BankFeedRuleConditionEntity>>("BankFeedRuleConditions",
					a => a._bankFeedRuleConditions, (a, b) => a._bankFeedRuleConditions = b, 
					a => a.BankFeedRuleConditions,  () => new BankFeedRuleRelations().BankFeedRuleConditionEntityUsingBankFeedRuleId, typeof(BankFeedRuleConditionEntity), (int) VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleConditionEntity);

				// Related entity 'Card' to this entity
				AddNavigatorMetaData<BankFeedRuleEntity, CardEntity>("Card", "BankFeedRules",
					(a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, 
					StaticBankFeedRuleRelations.CardEntityUsingCardIdStatic,  () => new BankFeedRuleRelations().CardEntityUsingCardId, null, new int[] { (int)BankFeedRuleFieldIndex.CardId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);

				// Related entity 'Category' to this entity
				AddNavigatorMetaData<BankFeedRuleEntity, CategoryEntity>("Category", "BankFeedRules",
					(a, b) => a._category = b, a => a._category, (a, b) => a.Category = b, 
					StaticBankFeedRuleRelations.CategoryEntityUsingCategoryIdStatic,  () => new BankFeedRuleRelations().CategoryEntityUsingCategoryId, null, new int[] { (int)BankFeedRuleFieldIndex.CategoryId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CategoryEntity);
			}
		}

		#endregion

		/// <summary>
		/// The relations object holding all relations of this entity with other entity classes.
		/// </summary>
		public static BankFeedRuleRelations Relations
		{
			// One static instance is shared by all callers.
			get	{ return _relationsFactory; }
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BankFeedRuleAccount' for this entity.
		/// </summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathBankFeedRuleAccounts
		{
			// A new collection is created for each call, so each prefetch path element is
			// independent.
			get { return _staticMetaData.GetPrefetchPathElement("BankFeedRuleAccounts", CommonEntityBase.CreateEntityCollection<BankFeedRuleAccountEntity>()); }
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BankFeedRuleAllocation' for this entity.
		/// </summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathBankFeedRuleAllocations
		{
			get { return _staticMetaData.GetPrefetchPathElement("BankFeedRuleAllocations", CommonEntityBase.CreateEntityCollection<BankFeedRuleAllocationEntity>()); }
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BankFeedRuleCondition' for this entity.
		/// </summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathBankFeedRuleConditions
		{
			get { return _staticMetaData.GetPrefetchPathElement("BankFeedRuleConditions", CommonEntityBase.CreateEntityCollection<BankFeedRuleConditionEntity>()); }
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Card' for this entity.
		/// </summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathCard
		{
			get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); }
		}

		/// <summary>
		/// Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Category' for this entity.
		/// </summary>
		/// <returns>Prefetch path element object</returns>
		public static IPrefetchPathElement2 PrefetchPathCategory
		{
			get { return _staticMetaData.GetPrefetchPathElement("Category", CommonEntityBase.CreateEntityCollection<CategoryEntity>()); }
		}

	

		/// <summary>The ApplyToAllAccounts property of the Entity BankFeedRule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRule"."ApplyToAllAccounts".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean ApplyToAllAccounts
		{
			get { return (System.Boolean)GetValue((int)BankFeedRuleFieldIndex.ApplyToAllAccounts, true); }
			set	{ SetValue((int)BankFeedRuleFieldIndex.ApplyToAllAccounts, value); }
		}

		/// <summary>The CardId property of the Entity BankFeedRule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRule"."CardId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> CardId
		{
			// Null means the rule has no card. The false flag returns null instead of a default
			// value.
			get { return (System.Nullable<System.Int32>)GetValue((int)BankFeedRuleFieldIndex.CardId, false); }
			set	{ SetValue((int)BankFeedRuleFieldIndex.CardId, value); }
		}

		/// <summary>The CategoryId property of the Entity BankFeedRule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRule"."CategoryId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Int32> CategoryId
		{
			// Null means the rule has no category.
			get { return (System.Nullable<System.Int32>)GetValue((int)BankFeedRuleFieldIndex.CategoryId, false); }
			set	{ SetValue((int)BankFeedRuleFieldIndex.CategoryId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity BankFeedRule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRule"."ChangeCtr".<br/>
		/// Table field type characteristics (type, precision, scale, length): Timestamp, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Byte[] ChangeCtr
		{
			// A database row-version value used for concurrency checks. It is read-only because
			// the database sets it on every update.
			get { return (System.Byte[])GetValue((int)BankFeedRuleFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The IsActive property of the Entity BankFeedRule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRule"."IsActive".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean IsActive
		{
			get { return (System.Boolean)GetValue((int)BankFeedRuleFieldIndex.IsActive, true); }
			set	{ SetValue((int)BankFeedRuleFieldIndex.IsActive, value); }
		}

		/// <summary>The Memo property of the Entity BankFeedRule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRule"."Memo".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 120.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Memo
		{
			get { return (System.String)GetValue((int)BankFeedRuleFieldIndex.Memo, true); }
			set	{ SetValue((int)BankFeedRuleFieldIndex.Memo, value); }
		}

		/// <summary>The Name property of the Entity BankFeedRule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRule"."Name".<br/>
		/// Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 65.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)BankFeedRuleFieldIndex.Name, true); }
			set	{ SetValue((int)BankFeedRuleFieldIndex.Name, value); }
		}

		/// <summary>The Priority property of the Entity BankFeedRule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRule"."Priority".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Priority
		{
			get { return (System.Int32)GetValue((int)BankFeedRuleFieldIndex.Priority, true); }
			set	{ SetValue((int)BankFeedRuleFieldIndex.Priority, value); }
		}

		/// <summary>The RecordId property of the Entity BankFeedRule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRule"."RecordId".<br/>
		/// Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 RecordId
		{
			// This is an identity primary key, so the database assigns it on insert.
			get { return (System.Int32)GetValue((int)BankFeedRuleFieldIndex.RecordId, true); }
			set	{ SetValue((int)BankFeedRuleFieldIndex.RecordId, value); }
		}

		/// <summary>The RuleType property of the Entity BankFeedRule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRule"."RuleType".<br/>
		/// Table field type characteristics (type, precision, scale, length): TinyInt, 3, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 RuleType
		{
			get { return (System.Int32)GetValue((int)BankFeedRuleFieldIndex.RuleType, true); }
			set	{ SetValue((int)BankFeedRuleFieldIndex.RuleType, value); }
		}

		/// <summary>The TaxablePaymentsReporting property of the Entity BankFeedRule<br/><br/></summary>
		/// <remarks>Mapped on  table field: "BankFeedRule"."TaxablePaymentsReporting".<br/>
		/// Table field type characteristics (type, precision, scale, length): Bit, 0, 0, 0.<br/>
		/// Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Nullable<System.Boolean> TaxablePaymentsReporting
		{
			// Nullable. Null is kept as null rather than turned into false.
			get { return (System.Nullable<System.Boolean>)GetValue((int)BankFeedRuleFieldIndex.TaxablePaymentsReporting, false); }
			set	{ SetValue((int)BankFeedRuleFieldIndex.TaxablePaymentsReporting, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BankFeedRuleAccountEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.<br/><br/></summary>
		[TypeContained(typeof(BankFeedRuleAccountEntity))]
		public virtual EntityCollection<BankFeedRuleAccountEntity> BankFeedRuleAccounts
		{
			// The collection is created on first access and stays empty until fetched, for example
			// through PrefetchPathBankFeedRuleAccounts. Empty does not mean there are no related
			// rows.
			get { return GetOrCreateEntityCollection<BankFeedRuleAccountEntity, BankFeedRuleAccountEntityFactory>("BankFeedRule", true, false, ref _bankFeedRuleAccounts); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BankFeedRuleAllocationEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.<br/><br/></summary>
		[TypeContained(typeof(BankFeedRuleAllocationEntity))]
		public virtual EntityCollection<BankFeedRuleAllocationEntity> BankFeedRuleAllocations
		{
			// Same as the accounts collection. SetAllocationAmount depends on this collection's
			// order and count.
			get { return GetOrCreateEntityCollection<BankFeedRuleAllocationEntity, BankFeedRuleAllocationEntityFactory>("BankFeedRule", true, false, ref _bankFeedRuleAllocations); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BankFeedRuleConditionEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection hasn't been fetched yet, the collection returned will be empty.<br/><br/></summary>
		[TypeContained(typeof(BankFeedRuleConditionEntity))]
		public virtual EntityCollection<BankFeedRuleConditionEntity> BankFeedRuleConditions
		{
			// Same as the accounts collection. The collection stays empty until the conditions are
			// fetched.
			get { return GetOrCreateEntityCollection<BankFeedRuleConditionEntity, BankFeedRuleConditionEntityFactory>("BankFeedRule", true, false, ref _bankFeedRuleConditions); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual CardEntity Card
		{
			get { return _card; }
			// Setting the navigator through the ORM also syncs CardId. Passing null detaches the
			// card.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		/// <summary>Gets / sets related entity of type 'CategoryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.<br/><br/></summary>
		[Browsable(false)]
		public virtual CategoryEntity Category
		{
			get { return _category; }
			// Same as Card. This sets or clears CategoryId through the relation metadata.
			set { SetSingleRelatedEntityNavigator(value, "Category"); }
		}

        /// <summary>
        /// The enum view is excluded from XML and data-contract serialization because RuleType
        /// already carries the same value.
        /// </summary>
        [XmlIgnore()]
        [IgnoreDataMember()]
        public BankFeedRuleType BankFeedRuleType
        {
            get
            {
                // RuleType is stored as a TinyInt column. Casting does not check that the value is
                // a defined BankFeedRuleType member.
                return (BankFeedRuleType)(this.RuleType);
            }
            set
            {
                // Values outside 0 to 255 cannot be stored in the TinyInt column.
                this.RuleType = (int)value;
            }
        }

        IList<IBankFeedRuleAccount> IBankFeedRule.BankFeedRuleAccounts
        {
            get
            {
                if (this.bankFeedRuleAccounts == null)
                {
                    // The interface view is created once and cached. It wraps the entity
                    // collection rather than copying it, so adds and removes through IBankFeedRule
                    // reach BankFeedRuleAccounts and its removal tracker.
                    this.bankFeedRuleAccounts = new EntityCollection2<IBankFeedRuleAccount, BankFeedRuleAccountEntity>(this.BankFeedRuleAccounts);
                }
                return this.bankFeedRuleAccounts;
            }
        }

        IList<IBankFeedRuleCondition> IBankFeedRule.BankFeedRuleConditions
        {
            get
            {
                if (this.bankFeedRuleConditions == null)
                {
                    // Same caching as the accounts view. The wrapped collection comes from the
                    // BankFeedRuleConditions navigator.
                    this.bankFeedRuleConditions = new EntityCollection2<IBankFeedRuleCondition, BankFeedRuleConditionEntity>(this.BankFeedRuleConditions);
                }
                return this.bankFeedRuleConditions;
            }
        }

        IList<IBankFeedRuleAllocation> IBankFeedRule.BankFeedRuleAllocations
        {
            get
            {
                if (this.bankFeedRuleAllocations == null)
                {
                    // Same caching as the accounts view. SetAllocationAmount works on the
                    // underlying entity collection, so both paths see the same items.
                    this.bankFeedRuleAllocations = new EntityCollection2<IBankFeedRuleAllocation, BankFeedRuleAllocationEntity>(this.BankFeedRuleAllocations);
                }
                return this.bankFeedRuleAllocations;
            }
        }

        void IBankFeedRule.SetAllocationAmount(decimal transactionAmount)
        {
            var remains = transactionAmount;

            // Splits transactionAmount across the allocations in collection order. Every
            // allocation except the last gets its own share rounded to two decimals, and the last
            // gets whatever is left. The last index is count - 1, so at least one allocation must
            // be loaded before this is called.
            var allocationCount = this.BankFeedRuleAllocations.Count;
            // The loop stops one short of the last allocation on purpose. With a single allocation
            // the loop body never runs, and that allocation receives the whole transactionAmount.
            for (var i = 0; i < allocationCount - 1; ++i)
            {
                IBankFeedRuleAllocation allocation = this.BankFeedRuleAllocations[i];
                // A percentage share is taken of the original transactionAmount, not of what
                // remains, so percentages do not compound. Any type other than Percentage is
                // treated as a fixed amount and used as it stands. Example with 100.00 and
                // allocations 33.333 percent, fixed 20, then a last row: 33.333 yields 33.33, the
                // fixed row yields 20.00, and the last row gets 46.67.
                allocation.Amount = RoundingUtility.Round(
                    allocation.AllocationType == BankFeedRuleAllocationType.Percentage
                        ? transactionAmount * allocation.AllocationValue / 100
                        : allocation.AllocationValue,
                    2
                );
                // The rounded amount is subtracted, not the exact one, so the last allocation
                // absorbs all rounding differences and the total of all amounts equals
                // transactionAmount exactly. If earlier shares add up to more than
                // transactionAmount, the remainder is negative and is assigned as is. The last
                // row's value is never rounded, so it keeps any extra decimals in
                // transactionAmount.
                remains -= allocation.Amount;
            }

            ((IBankFeedRuleAllocation)this.BankFeedRuleAllocations[allocationCount - 1]).Amount = remains;
        }

        /// <inheritdoc/>
        protected override void OnInitialized()
        {
            // Each child collection gets its own removal tracker, so entities removed from a
            // collection are recorded and can be deleted when the rule is saved. This runs from
            // InitClassEmpty, after the fields exist. Reading the navigator properties here forces
            // the three collections to be created.
            this.BankFeedRuleAccounts.RemovedEntitiesTracker = new EntityCollection();
            this.BankFeedRuleAllocations.RemovedEntitiesTracker = new EntityCollection();
            this.BankFeedRuleConditions.RemovedEntitiesTracker = new EntityCollection();
            // Base initialization runs last, after the trackers are attached.
            base.OnInitialized();
        }
    }
}
