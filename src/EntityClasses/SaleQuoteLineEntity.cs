using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'SaleQuoteLine'.<br/><br/>
	/// </summary>
	[Serializable]
	public class SaleQuoteLineEntity : CommonEntityBase
	{
		/// <summary>
		/// These backing fields are written only through the setter lambdas registered in the
		/// static metadata. Assigning them directly would skip FK syncing and the reverse
		/// collection update.
		/// </summary>
		private AccountEntity _account;
		private ActivityEntity _activity;
		private ItemEntity _item;
		private JobEntity _job;
		private SaleQuoteEntity _saleQuote;
		private TaxTransactionEntity _taxTransaction;

		/// <summary>
		/// This is shared by all instances and built once per AppDomain. Navigator registration
		/// therefore runs a single time, not per entity.
		/// </summary>
		private static SaleQuoteLineEntityStaticMetaData _staticMetaData = new SaleQuoteLineEntityStaticMetaData();
		private static SaleQuoteLineRelations _relationsFactory = new SaleQuoteLineRelations();
		/// <summary>All names of properties of SaleQuoteLineEntity</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name Activity</summary>
			public static readonly string Activity = "Activity";
			/// <summary>Member name Item</summary>
			public static readonly string Item = "Item";
			/// <summary>Member name Job</summary>
			public static readonly string Job = "Job";
			/// <summary>Member name SaleQuote</summary>
			public static readonly string SaleQuote = "SaleQuote";
			/// <summary>Member name TaxTransaction</summary>
			public static readonly string TaxTransaction = "TaxTransaction";

		}
		/// <summary> Static meta-data storage for navigator related information</summary>
		protected class SaleQuoteLineEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			public SaleQuoteLineEntityStaticMetaData()
			{
				// Registers this type with the runtime before any navigator is added. The entity
				// type id must match the one each related entity's metadata uses for its reverse
				// side, or relation lookups and prefetch merging will not pair the two ends.
				// Inheritance is set to none, so no subtype fields are expected in the fields
				// object.
				this.SetEntityCoreInfo("SaleQuoteLineEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteLineEntity, typeof(SaleQuoteLineEntity), typeof(SaleQuoteLineEntityFactory), false);
				// Each navigator entry ties the property name used by
				// SetSingleRelatedEntityNavigator, CreateRelationInfoForNavigator and
				// GetPrefetchPathElement to a backing field, a relation and the FK field index.
				// The name string must stay identical to the property name and to the MemberNames
				// constant, because a mismatch shows up only at runtime, when the lookup fails.
				// "SaleQuoteLines" is the name of the collection on the other side, which is kept
				// in sync when this reference is set.
				this.AddNavigatorMetaData<SaleQuoteLineEntity, AccountEntity>("Account", "SaleQuoteLines", (a, b) => { a._account = b; }, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteLineRelations.AccountEntityUsingAccountIdStatic, () => new SaleQuoteLineRelations().AccountEntityUsingAccountId, null, new int[] { (int)SaleQuoteLineFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				this.AddNavigatorMetaData<SaleQuoteLineEntity, ActivityEntity>("Activity", "SaleQuoteLines", (a, b) => { a._activity = b; }, a => a._activity, (a, b) => a.Activity = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteLineRelations.ActivityEntityUsingActivityIdStatic, () => new SaleQuoteLineRelations().ActivityEntityUsingActivityId, null, new int[] { (int)SaleQuoteLineFieldIndex.ActivityId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityEntity);
				this.AddNavigatorMetaData<SaleQuoteLineEntity, ItemEntity>("Item", "SaleQuoteLines", (a, b) => { a._item = b; }, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteLineRelations.ItemEntityUsingItemIdStatic, () => new SaleQuoteLineRelations().ItemEntityUsingItemId, null, new int[] { (int)SaleQuoteLineFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				this.AddNavigatorMetaData<SaleQuoteLineEntity, JobEntity>("Job", "SaleQuoteLines", (a, b) => { a._job = b; }, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteLineRelations.JobEntityUsingJobIdStatic, () => new SaleQuoteLineRelations().JobEntityUsingJobId, null, new int[] { (int)SaleQuoteLineFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				// Unlike the other five links, this FK (ParentSaleQuoteId) is a non-nullable
				// Int32. Every line therefore has to carry a parent quote id before it is saved,
				// while the other references may stay null.
				this.AddNavigatorMetaData<SaleQuoteLineEntity, SaleQuoteEntity>("SaleQuote", "SaleQuoteLines", (a, b) => { a._saleQuote = b; }, a => a._saleQuote, (a, b) => a.SaleQuote = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteLineRelations.SaleQuoteEntityUsingParentSaleQuoteIdStatic, () => new SaleQuoteLineRelations().SaleQuoteEntityUsingParentSaleQuoteId, null, new int[] { (int)SaleQuoteLineFieldIndex.ParentSaleQuoteId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteEntity);
				this.AddNavigatorMetaData<SaleQuoteLineEntity, TaxTransactionEntity>("TaxTransaction", "SaleQuoteLines", (a, b) => { a._taxTransaction = b; }, a => a._taxTransaction, (a, b) => a.TaxTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleQuoteLineRelations.TaxTransactionEntityUsingTaxTransactionIdStatic, () => new SaleQuoteLineRelations().TaxTransactionEntityUsingTaxTransactionId, null, new int[] { (int)SaleQuoteLineFieldIndex.TaxTransactionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTransactionEntity);
			}
		}

		/// <summary>Static CTor for setting up custom static meta-data</summary>
		static SaleQuoteLineEntity()
		{
		}

		/// <summary> CTor</summary>
		public SaleQuoteLineEntity()
		{
			// New entity with empty fields and no validator. All values read as null or default
			// until they are set or fetched.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		/// <remarks>Only useful in entity inheritance scenarios. The fields object is assumed to be correct for the entity and will not be cloned.</remarks>
		public SaleQuoteLineEntity(IEntityFields2 fields)
		{
			// The fields object is used as is, without cloning. The caller must not share it with
			// another live entity.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this SaleQuoteLineEntity</param>
		public SaleQuoteLineEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for SaleQuoteLine which data should be fetched into this SaleQuoteLine object</param>
		public SaleQuoteLineEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for SaleQuoteLine which data should be fetched into this SaleQuoteLine object</param>
		/// <param name="validator">The custom validator object for this SaleQuoteLineEntity</param>
		public SaleQuoteLineEntity(System.Int32 recordId, IValidator validator)
		{
			// Initialization has to run before the PK is set, since SetValue needs Fields to
			// exist. This only assigns the key in memory. The record is fetched only if a
			// data-access adapter is used with this entity afterwards.
			InitClassEmpty(validator, null);
			this.RecordId = recordId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		protected SaleQuoteLineEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary> Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so overrides of
			// OnInitClassMembersComplete can rely on injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaleQuoteLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// When no fields object is passed, a fresh set is created from this entity's field
			// definitions.
			this.Fields = fields ?? CreateFields();
			// A null validator means no custom validation is applied to field sets.
			this.Validator = validator;
			InitClassMembers();
			// This runs after fields and members are in place, so handlers may read and set field
			// values.
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>Represents the navigator which is mapped onto the association 'SaleQuoteLine.Account - Account.SaleQuoteLines (m:1)'</summary>
		[Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			// The setter goes through the framework instead of the field. It also sets AccountId
			// to the related entity's PK and updates the reverse SaleQuoteLines collection.
			// Assigning null detaches the entity.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'SaleQuoteLine.Activity - Activity.SaleQuoteLines (m:1)'</summary>
		[Browsable(false)]
		public virtual ActivityEntity Activity
		{
			get { return _activity; }
			set { SetSingleRelatedEntityNavigator(value, "Activity"); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'SaleQuoteLine.Item - Item.SaleQuoteLines (m:1)'</summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'SaleQuoteLine.Job - Job.SaleQuoteLines (m:1)'</summary>
		[Browsable(false)]
		public virtual JobEntity Job
		{
			get { return _job; }
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'SaleQuoteLine.SaleQuote - SaleQuote.SaleQuoteLines (m:1)'</summary>
		[Browsable(false)]
		public virtual SaleQuoteEntity SaleQuote
		{
			get { return _saleQuote; }
			// Setting the quote here also sets ParentSaleQuoteId from the quote's PK.
			set { SetSingleRelatedEntityNavigator(value, "SaleQuote"); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'SaleQuoteLine.TaxTransaction - TaxTransaction.SaleQuoteLines (m:1)'</summary>
		[Browsable(false)]
		public virtual TaxTransactionEntity TaxTransaction
		{
			get { return _taxTransaction; }
			set { SetSingleRelatedEntityNavigator(value, "TaxTransaction"); }
		}
		
		/// <summary>The AccountId property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// For nullable columns, false is passed as the second argument, in contrast to the
			// non-nullable Int32 properties, which pass true.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteLineFieldIndex.AccountId, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.AccountId, value); }
		}

		/// <summary>The ActivityId property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ActivityId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteLineFieldIndex.ActivityId, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.ActivityId, value); }
		}

		/// <summary>The Amount property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> Amount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineFieldIndex.Amount, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.Amount, value); }
		}

		/// <summary>The AmountForeign property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> AmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineFieldIndex.AmountForeign, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.AmountForeign, value); }
		}

		/// <summary>The ChangeCtr property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual byte[] ChangeCtr
		{
			// This property is read-only. The value is not set from code and is read back as a
			// byte array that may be null for a new entity.
			get { return (byte[])GetValue((int)SaleQuoteLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Date property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> Date
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaleQuoteLineFieldIndex.Date, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.Date, value); }
		}

		/// <summary>The Description property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.String Description
		{
			// The getter for this string column passes true.
			get { return (System.String)GetValue((int)SaleQuoteLineFieldIndex.Description, true); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.Description, value); }
		}

		/// <summary>The ItemId property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ItemId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteLineFieldIndex.ItemId, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.ItemId, value); }
		}

		/// <summary>The JobId property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> JobId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteLineFieldIndex.JobId, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.JobId, value); }
		}

		/// <summary>The LineNumber property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Int32 LineNumber
		{
			// The getter casts to a non-nullable Int32. The cast fails if the stored value is
			// null, so reads of this field depend on the value returned for that flag.
			get { return (System.Int32)GetValue((int)SaleQuoteLineFieldIndex.LineNumber, true); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.LineNumber, value); }
		}

		/// <summary>The ParentSaleQuoteId property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Int32 ParentSaleQuoteId
		{
			// This is a non-nullable FK to the parent quote. It is kept in step with the SaleQuote
			// navigator when that navigator is assigned.
			get { return (System.Int32)GetValue((int)SaleQuoteLineFieldIndex.ParentSaleQuoteId, true); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.ParentSaleQuoteId, value); }
		}

		/// <summary>The PercentDiscount property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> PercentDiscount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineFieldIndex.PercentDiscount, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.PercentDiscount, value); }
		}

		/// <summary>The RecordId property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// This is the primary key that the recordId constructors set.
			get { return (System.Int32)GetValue((int)SaleQuoteLineFieldIndex.RecordId, true); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.RecordId, value); }
		}

		/// <summary>The TaxTransactionId property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TaxTransactionId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleQuoteLineFieldIndex.TaxTransactionId, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.TaxTransactionId, value); }
		}

		/// <summary>The Type property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Int32 Type
		{
			// This field is non-nullable, like LineNumber. Its values are not defined here.
			get { return (System.Int32)GetValue((int)SaleQuoteLineFieldIndex.Type, true); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.Type, value); }
		}

		/// <summary>The UnitAmount property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> UnitAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineFieldIndex.UnitAmount, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.UnitAmount, value); }
		}

		/// <summary>The UnitAmountForeign property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> UnitAmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineFieldIndex.UnitAmountForeign, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.UnitAmountForeign, value); }
		}

		/// <summary>The UnitAmountInclusive property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> UnitAmountInclusive
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineFieldIndex.UnitAmountInclusive, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.UnitAmountInclusive, value); }
		}

		/// <summary>The UnitAmountInclusiveForeign property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> UnitAmountInclusiveForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineFieldIndex.UnitAmountInclusiveForeign, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.UnitAmountInclusiveForeign, value); }
		}

		/// <summary>The UnitCount property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> UnitCount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)SaleQuoteLineFieldIndex.UnitCount, false); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.UnitCount, value); }
		}

		/// <summary>The UnitOfMeasure property of the Entity SaleQuoteLine<br/><br/></summary>
		public virtual System.String UnitOfMeasure
		{
			get { return (System.String)GetValue((int)SaleQuoteLineFieldIndex.UnitOfMeasure, true); }
			set	{ SetValue((int)SaleQuoteLineFieldIndex.UnitOfMeasure, value); }
		}
		#endregion
		
		#region Custom Property Hashtable Setup

		/// <summary> Returns the IRelationPredicateBucket object for the relation SaleQuoteLineEntity.AccountEntityUsingAccountId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccount() { return this.CreateRelationInfoForNavigator("Account"); }
		
		/// <summary> Returns the IRelationPredicateBucket object for the relation SaleQuoteLineEntity.ActivityEntityUsingActivityId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoActivity() { return this.CreateRelationInfoForNavigator("Activity"); }
		
		/// <summary> Returns the IRelationPredicateBucket object for the relation SaleQuoteLineEntity.ItemEntityUsingItemId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoItem() { return this.CreateRelationInfoForNavigator("Item"); }
		
		/// <summary> Returns the IRelationPredicateBucket object for the relation SaleQuoteLineEntity.JobEntityUsingJobId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoJob() { return this.CreateRelationInfoForNavigator("Job"); }
		
		/// <summary> Returns the IRelationPredicateBucket object for the relation SaleQuoteLineEntity.SaleQuoteEntityUsingParentSaleQuoteId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuote() { return this.CreateRelationInfoForNavigator("SaleQuote"); }
		
		/// <summary> Returns the IRelationPredicateBucket object for the relation SaleQuoteLineEntity.TaxTransactionEntityUsingTaxTransactionId</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaxTransaction() { return this.CreateRelationInfoForNavigator("TaxTransaction"); }

		/// <summary>Gets the static meta data for this entity</summary>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Gets the relations object, holding all relations of this entity with other entity classes.</summary>
		public static SaleQuoteLineRelations Relations { get { return _relationsFactory; } }
	
		/// <summary>Gets the prefetch path element for the related entities of type AccountEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }
	
		/// <summary>Gets the prefetch path element for the related entities of type ActivityEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathActivity { get { return _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); } }
	
		/// <summary>Gets the prefetch path element for the related entities of type ItemEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathItem { get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); } }
	
		/// <summary>Gets the prefetch path element for the related entities of type JobEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathJob { get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }
	
		/// <summary>Gets the prefetch path element for the related entities of type SaleQuoteEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuote { get { return _staticMetaData.GetPrefetchPathElement("SaleQuote", CommonEntityBase.CreateEntityCollection<SaleQuoteEntity>()); } }
	
		/// <summary>Gets the prefetch path element for the related entities of type TaxTransactionEntity</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxTransaction { get { return _staticMetaData.GetPrefetchPathElement("TaxTransaction", CommonEntityBase.CreateEntityCollection<TaxTransactionEntity>()); } }

		#endregion
	}
}
