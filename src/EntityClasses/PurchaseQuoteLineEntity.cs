using System;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PurchaseQuoteLine'.<br/><br/></summary>
	[Serializable]
	public class PurchaseQuoteLineEntity : CommonEntityBase
	{
		/// <summary>
		/// These six fields are written by the metadata lambdas and by the framework, not only
		/// through the public setters.
		/// </summary>
		private AccountEntity _account;
		private ActivityEntity _activity;
		private ItemEntity _item;
		private JobEntity _job;
		private PurchaseQuoteEntity _purchaseQuote;
		private TaxTransactionEntity _taxTransaction;
		/// <summary>
		/// This is static and shared by every instance. It must not hold per-entity state.
		/// </summary>
		private static PurchaseQuoteLineEntityStaticMetaData _staticMetaData;
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineRelations _relationsFactory;

		/// <summary>Static CTor for setting up the static meta-data and the relations factory</summary>
		static PurchaseQuoteLineEntity()
		{
			// Built once per type in the static constructor, before any instance or static
			// prefetch property can use it. All instances share this metadata.
			_staticMetaData = new PurchaseQuoteLineEntityStaticMetaData();
			// A single relations factory is shared across all callers through the static Relations
			// property.
			_relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineRelations();
		}

	    /// <summary>Initializes a new instance of the <see cref="PurchaseQuoteLineEntity"/> class.</summary>
		public PurchaseQuoteLineEntity() : base()
		{
			// Starts as a new entity with default fields and no validator.
			InitClassEmpty(null, null);
		}

	    /// <summary>Initializes a new instance of the <see cref="PurchaseQuoteLineEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PurchaseQuoteLineEntity(IEntityFields2 fields) : base()
		{
			// Uses the given fields as they are. Null falls back to freshly created fields.
			InitClassEmpty(null, fields);
		}

	    /// <summary>Initializes a new instance of the <see cref="PurchaseQuoteLineEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this PurchaseQuoteLineEntity</param>
		public PurchaseQuoteLineEntity(IValidator validator) : base()
		{
			// A null validator is accepted and stored as is.
			InitClassEmpty(validator, null);
		}
		
	    /// <summary>Initializes a new instance of the <see cref="PurchaseQuoteLineEntity"/> class.</summary>
		/// <param name="recordId">PK value for PurchaseQuoteLine which data should be fetched into this PurchaseQuoteLine object</param>
		public PurchaseQuoteLineEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

	    /// <summary>Initializes a new instance of the <see cref="PurchaseQuoteLineEntity"/> class.</summary>
		/// <param name="recordId">PK value for PurchaseQuoteLine which data should be fetched into this PurchaseQuoteLine object</param>
		/// <param name="validator">The custom validator object for this PurchaseQuoteLineEntity</param>
		public PurchaseQuoteLineEntity(System.Int32 recordId, IValidator validator) : base()
		{
			InitClassEmpty(validator, null);
			// Fields must exist before the key is assigned, so InitClassEmpty runs first. This
			// only assigns the key value; no data is read here.
			this.RecordId = recordId;
		}

		/// <summary>Protected constructor, for (lllblgen pro) engine code purposes</summary>
		protected PurchaseQuoteLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Retrieves the related entity using a relation of the type 'n:1'</summary>
		/// <returns>A filter bucket with the relation predicate</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			// The navigator name must match the one registered in the static metadata. The bucket
			// describes the n:1 relation used to fetch the related Account.
			return CreateRelationInfoForNavigator("Account"); 
		}
		
        /// <summary>Retrieves the related entity using a relation of the type 'n:1'</summary>
		/// <returns>A filter bucket with the relation predicate</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivity()
		{
			return CreateRelationInfoForNavigator("Activity"); 
		}
		
        /// <summary>Retrieves the related entity using a relation of the type 'n:1'</summary>
		/// <returns>A filter bucket with the relation predicate</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem()
		{
			return CreateRelationInfoForNavigator("Item"); 
		}
		
        /// <summary>Retrieves the related entity using a relation of the type 'n:1'</summary>
		/// <returns>A filter bucket with the relation predicate</returns>
		public virtual IRelationPredicateBucket GetRelationInfoJob()
		{
			return CreateRelationInfoForNavigator("Job"); 
		}
		
        /// <summary>Retrieves the related entity using a relation of the type 'n:1'</summary>
		/// <returns>A filter bucket with the relation predicate</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuote()
		{
			// Builds the relation filter through the ParentPurchaseQuoteId relation registered for
			// this navigator.
			return CreateRelationInfoForNavigator("PurchaseQuote"); 
		}
		
        /// <summary>Retrieves the related entity using a relation of the type 'n:1'</summary>
		/// <returns>A filter bucket with the relation predicate</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxTransaction()
		{
			return CreateRelationInfoForNavigator("TaxTransaction"); 
		}

		/// <summary>Returns the static meta-data of this entity type.</summary>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData()
		{
			// Returns the shared static metadata instance, not a copy per entity.
			return _staticMetaData;
		}

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so code in that hook
			// can rely on injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this PurchaseQuoteLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. OnInitializing runs before fields exist, and OnInitialized runs
			// only after fields, validator and members are all in place.
			OnInitializing();
			// A null fields argument gets a fresh field set, so an entity is never left without
			// fields.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns an implementation of the RelationFactory interface. This interface is used by created IRelation objects to define relations in queries.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineRelations Relations => _relationsFactory;

		/// <summary>Gets the prefetch path element for the related entity 'Account'.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount => _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>());

		/// <summary>Gets the prefetch path element for the related entity 'Activity'.</summary>
		public static IPrefetchPathElement2 PrefetchPathActivity => _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>());

		/// <summary>Gets the prefetch path element for the related entity 'Item'.</summary>
		public static IPrefetchPathElement2 PrefetchPathItem => _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>());

		/// <summary>Gets the prefetch path element for the related entity 'Job'.</summary>
		public static IPrefetchPathElement2 PrefetchPathJob => _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>());

		/// <summary>Gets the prefetch path element for the related entity 'PurchaseQuote'.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuote => _staticMetaData.GetPrefetchPathElement("PurchaseQuote", CommonEntityBase.CreateEntityCollection<PurchaseQuoteEntity>());

		/// <summary>Gets the prefetch path element for the related entity 'TaxTransaction'.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxTransaction => _staticMetaData.GetPrefetchPathElement("TaxTransaction", CommonEntityBase.CreateEntityCollection<TaxTransactionEntity>());

		/// <summary> The AccountId property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Int32> AccountId
		{
			// The second GetValue argument is false for the Nullable fields and true for the
			// non-nullable and string fields in this class. Keep it matching that pattern when
			// adding fields.
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseQuoteLineFieldIndex.AccountId, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.AccountId, value);}
		}

		/// <summary> The ActivityId property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Int32> ActivityId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseQuoteLineFieldIndex.ActivityId, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.ActivityId, value);}
		}

		/// <summary> The Amount property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Decimal> Amount
		{
			// Nullable decimal. Null and zero are separate states; callers summing lines must
			// decide how to treat null.
			get { return (Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineFieldIndex.Amount, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.Amount, value);}
		}

		/// <summary> The AmountForeign property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Decimal> AmountForeign
		{
			// This is the foreign-currency counterpart of Amount. No conversion between the two
			// happens in this class.
			get { return (Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineFieldIndex.AmountForeign, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.AmountForeign, value);}
		}

		/// <summary> The ChangeCtr property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so callers can only read this value. It is a byte array and may
			// be null on an entity that has not been saved.
			get { return (System.Byte[])GetValue((int)PurchaseQuoteLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary> The Date property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.DateTime> Date
		{
			get { return (Nullable<System.DateTime>)GetValue((int)PurchaseQuoteLineFieldIndex.Date, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.Date, value);}
		}

		/// <summary> The Description property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)PurchaseQuoteLineFieldIndex.Description, true); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.Description, value);}
		}

		/// <summary> The ItemId property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Int32> ItemId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseQuoteLineFieldIndex.ItemId, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.ItemId, value);}
		}

		/// <summary> The JobId property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Int32> JobId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseQuoteLineFieldIndex.JobId, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.JobId, value);}
		}

		/// <summary> The LineNumber property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual System.Int32 LineNumber
		{
			// Non-nullable int. An unset value reads as the int default rather than null.
			get { return (System.Int32)GetValue((int)PurchaseQuoteLineFieldIndex.LineNumber, true); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.LineNumber, value);}
		}

		/// <summary> The ParentPurchaseQuoteId property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual System.Int32 ParentPurchaseQuoteId
		{
			// This field is non-nullable, unlike the other link ids, so every line carries a
			// parent quote id. An unset value reads as the int default.
			get { return (System.Int32)GetValue((int)PurchaseQuoteLineFieldIndex.ParentPurchaseQuoteId, true); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.ParentPurchaseQuoteId, value);}
		}

		/// <summary> The PercentDiscount property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Decimal> PercentDiscount
		{
			// Nullable, so null (no value given) is distinct from zero.
			get { return (Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineFieldIndex.PercentDiscount, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.PercentDiscount, value);}
		}

		/// <summary> The RecordId property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// This is the primary key used by the key constructors. Changing it on a fetched
			// entity changes which row it identifies.
			get { return (System.Int32)GetValue((int)PurchaseQuoteLineFieldIndex.RecordId, true); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.RecordId, value);}
		}

		/// <summary> The TaxTransactionId property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Int32> TaxTransactionId
		{
			get { return (Nullable<System.Int32>)GetValue((int)PurchaseQuoteLineFieldIndex.TaxTransactionId, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.TaxTransactionId, value);}
		}

		/// <summary> The Type property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual System.Int32 Type
		{
			// Non-nullable int. The meaning of its values is not defined in this class.
			get { return (System.Int32)GetValue((int)PurchaseQuoteLineFieldIndex.Type, true); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.Type, value);}
		}

		/// <summary> The UnitAmount property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Decimal> UnitAmount
		{
			get { return (Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineFieldIndex.UnitAmount, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.UnitAmount, value);}
		}

		/// <summary> The UnitAmountForeign property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Decimal> UnitAmountForeign
		{
			get { return (Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineFieldIndex.UnitAmountForeign, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.UnitAmountForeign, value);}
		}

		/// <summary> The UnitAmountInclusive property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Decimal> UnitAmountInclusive
		{
			get { return (Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineFieldIndex.UnitAmountInclusive, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.UnitAmountInclusive, value);}
		}

		/// <summary> The UnitAmountInclusiveForeign property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Decimal> UnitAmountInclusiveForeign
		{
			get { return (Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineFieldIndex.UnitAmountInclusiveForeign, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.UnitAmountInclusiveForeign, value);}
		}

		/// <summary> The UnitCount property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual Nullable<System.Decimal> UnitCount
		{
			// Nullable decimal, so fractional and missing counts are both allowed. No check ties
			// it to UnitAmount or Amount here.
			get { return (Nullable<System.Decimal>)GetValue((int)PurchaseQuoteLineFieldIndex.UnitCount, false); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.UnitCount, value);}
		}

		/// <summary> The UnitOfMeasure property of the Entity PurchaseQuoteLine<br/><br/></summary>
		public virtual System.String UnitOfMeasure
		{
			get { return (System.String)GetValue((int)PurchaseQuoteLineFieldIndex.UnitOfMeasure, true); }
			set	{ SetValue((int)PurchaseQuoteLineFieldIndex.UnitOfMeasure, value);}
		}


		/// <summary> Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual AccountEntity Account
		{
			// Returns only what was fetched or assigned earlier, with no lazy load. Null means
			// either no related row or one that was never fetched.
			get { return _account; }
			// The string passed here must equal the navigator name registered in the static
			// metadata. A mismatch breaks assignment of the related entity and the syncing of its
			// key.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary> Gets / sets related entity of type 'ActivityEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ActivityEntity Activity
		{
			get { return _activity; }
			set { SetSingleRelatedEntityNavigator(value, "Activity"); }
		}

		/// <summary> Gets / sets related entity of type 'ItemEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary> Gets / sets related entity of type 'JobEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual JobEntity Job
		{
			get { return _job; }
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}

		/// <summary> Gets / sets related entity of type 'PurchaseQuoteEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual PurchaseQuoteEntity PurchaseQuote
		{
			get { return _purchaseQuote; }
			// Assigning a quote here goes through the same navigator path as the other links and
			// is tied to ParentPurchaseQuoteId through the metadata.
			set { SetSingleRelatedEntityNavigator(value, "PurchaseQuote"); }
		}

		/// <summary> Gets / sets related entity of type 'TaxTransactionEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxTransactionEntity TaxTransaction
		{
			get { return _taxTransaction; }
			set { SetSingleRelatedEntityNavigator(value, "TaxTransaction"); }
		}

		/// <summary>The names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must equal the navigator names used in the metadata and in the
			/// SetSingleRelatedEntityNavigator calls, so code can refer to navigators without
			/// literal strings.
			/// </summary>
			public static readonly string Account = "Account";
			public static readonly string Activity = "Activity";
			public static readonly string Item = "Item";
			public static readonly string Job = "Job";
			public static readonly string PurchaseQuote = "PurchaseQuote";
			public static readonly string TaxTransaction = "TaxTransaction";
		}

		/// <summary>Contains the static meta-data and functionality for the 'PurchaseQuoteLineEntity'</summary>
		protected class PurchaseQuoteLineEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			public PurchaseQuoteLineEntityStaticMetaData()
			{
				// Registers this type once for all instances under the name
				// "PurchaseQuoteLineEntity", with no inheritance hierarchy, its EntityType id and
				// the factory used to create instances. The name and type id must match those used
				// elsewhere in the data layer, or the runtime cannot map fetched rows to this
				// class.
				SetEntityCoreInfo("PurchaseQuoteLineEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineEntity, typeof(PurchaseQuoteLineEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteLineEntityFactory), false);
				// Each navigator registration wires the private field setter and getter, the
				// public property setter, the static relation and a factory for a fresh relation,
				// plus the foreign key field index. The framework writes the private field
				// directly so it can update the link without going back through the public
				// property.
				AddNavigatorMetaData<PurchaseQuoteLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.AccountEntity>("Account", "PurchaseQuoteLines", (a, b) => a._account = b, a => a._account, (a,b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteLineRelations.AccountEntityUsingAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineRelations().AccountEntityUsingAccountId, null, new int[] { (int)PurchaseQuoteLineFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<PurchaseQuoteLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ActivityEntity>("Activity", "PurchaseQuoteLines", (a, b) => a._activity = b, a => a._activity, (a,b) => a.Activity = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteLineRelations.ActivityEntityUsingActivityIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineRelations().ActivityEntityUsingActivityId, null, new int[] { (int)PurchaseQuoteLineFieldIndex.ActivityId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityEntity);
				AddNavigatorMetaData<PurchaseQuoteLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.ItemEntity>("Item", "PurchaseQuoteLines", (a, b) => a._item = b, a => a._item, (a,b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteLineRelations.ItemEntityUsingItemIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineRelations().ItemEntityUsingItemId, null, new int[] { (int)PurchaseQuoteLineFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				AddNavigatorMetaData<PurchaseQuoteLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.JobEntity>("Job", "PurchaseQuoteLines", (a, b) => a._job = b, a => a._job, (a,b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteLineRelations.JobEntityUsingJobIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineRelations().JobEntityUsingJobId, null, new int[] { (int)PurchaseQuoteLineFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				// The foreign key for PurchaseQuote is ParentPurchaseQuoteId, not a field named
				// after the navigator. Renaming either side must keep this index and the relation
				// in step.
				AddNavigatorMetaData<PurchaseQuoteLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.PurchaseQuoteEntity>("PurchaseQuote", "PurchaseQuoteLines", (a, b) => a._purchaseQuote = b, a => a._purchaseQuote, (a,b) => a.PurchaseQuote = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteLineRelations.PurchaseQuoteEntityUsingParentPurchaseQuoteIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineRelations().PurchaseQuoteEntityUsingParentPurchaseQuoteId, null, new int[] { (int)PurchaseQuoteLineFieldIndex.ParentPurchaseQuoteId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteEntity);
				// All six navigators name "PurchaseQuoteLines" as the member on the related side,
				// so each related entity type is expected to expose a collection of that name.
				AddNavigatorMetaData<PurchaseQuoteLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses.TaxTransactionEntity>("TaxTransaction", "PurchaseQuoteLines", (a, b) => a._taxTransaction = b, a => a._taxTransaction, (a,b) => a.TaxTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseQuoteLineRelations.TaxTransactionEntityUsingTaxTransactionIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseQuoteLineRelations().TaxTransactionEntityUsingTaxTransactionId, null, new int[] { (int)PurchaseQuoteLineFieldIndex.TaxTransactionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTransactionEntity);
			}
		}
	}
}
