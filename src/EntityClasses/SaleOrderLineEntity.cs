using System;
using System.ComponentModel;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'SaleOrderLine'.<br/><br/></summary>
	[Serializable]
	public class SaleOrderLineEntity : CommonEntityBase
	{
		#region Class Member Declarations
		private AccountEntity _account;
		private ActivityEntity _activity;
		private ItemEntity _item;
		private JobEntity _job;
		private LocationEntity _location;
		private SaleOrderEntity _saleOrder;
		private TaxTransactionEntity _taxTransaction;
		/// <summary>
		/// A single instance shared by every SaleOrderLineEntity and returned from
		/// GetEntityStaticMetaData. Navigator metadata is therefore built once per type, not once
		/// per object.
		/// </summary>
		private static SaleOrderLineEntityStaticMetaData _staticMetaData = new SaleOrderLineEntityStaticMetaData();
		/// <summary>
		/// This is the shared instance returned by the static Relations property. The metadata
		/// lambdas above create their own SaleOrderLineRelations instances instead.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleOrderLineRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleOrderLineRelations();

		/// <summary>Names of the navigators of this entity.</summary>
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
			/// <summary>Member name Location</summary>
			public static readonly string Location = "Location";
			/// <summary>Member name SaleOrder</summary>
			public static readonly string SaleOrder = "SaleOrder";
			/// <summary>Member name TaxTransaction</summary>
			public static readonly string TaxTransaction = "TaxTransaction";
		}
		#endregion

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class SaleOrderLineEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public SaleOrderLineEntityStaticMetaData()
			{
				// Registers this type with the runtime under the name "SaleOrderLineEntity", with
				// no inheritance hierarchy and SaleOrderLineEntityFactory as its factory. The int
				// cast of EntityType.SaleOrderLineEntity is the type id that related navigators
				// refer back to, so it must stay in step with that enum.
				SetEntityCoreInfo("SaleOrderLineEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineEntity, typeof(SaleOrderLineEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderLineEntityFactory), false);
				// Each navigator entry ties a name to a backing field, a property setter, a
				// relation and the foreign key field index. "SaleOrderLines" is the name of the
				// matching collection navigator on the related entity. The first lambda writes
				// _account directly, while the third goes through the Account property and its
				// SetSingleRelatedEntityNavigator logic. Keep both pointing at the same member.
				AddNavigatorMetaData<SaleOrderLineEntity, AccountEntity>("Account", "SaleOrderLines", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineRelations.AccountEntityUsingAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleOrderLineRelations().AccountEntityUsingAccountId, null, new int[] { (int)SaleOrderLineFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<SaleOrderLineEntity, ActivityEntity>("Activity", "SaleOrderLines", (a, b) => a._activity = b, a => a._activity, (a, b) => a.Activity = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineRelations.ActivityEntityUsingActivityIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleOrderLineRelations().ActivityEntityUsingActivityId, null, new int[] { (int)SaleOrderLineFieldIndex.ActivityId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityEntity);
				AddNavigatorMetaData<SaleOrderLineEntity, ItemEntity>("Item", "SaleOrderLines", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineRelations.ItemEntityUsingItemIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleOrderLineRelations().ItemEntityUsingItemId, null, new int[] { (int)SaleOrderLineFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				AddNavigatorMetaData<SaleOrderLineEntity, JobEntity>("Job", "SaleOrderLines", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineRelations.JobEntityUsingJobIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleOrderLineRelations().JobEntityUsingJobId, null, new int[] { (int)SaleOrderLineFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				AddNavigatorMetaData<SaleOrderLineEntity, LocationEntity>("Location", "SaleOrderLines", (a, b) => a._location = b, a => a._location, (a, b) => a.Location = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineRelations.LocationEntityUsingLocationIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleOrderLineRelations().LocationEntityUsingLocationId, null, new int[] { (int)SaleOrderLineFieldIndex.LocationId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LocationEntity);
				// The SaleOrder navigator is keyed on ParentSaleOrderId, not on a field named
				// SaleOrderId. Renaming either side means changing the relation and the index
				// array together.
				AddNavigatorMetaData<SaleOrderLineEntity, SaleOrderEntity>("SaleOrder", "SaleOrderLines", (a, b) => a._saleOrder = b, a => a._saleOrder, (a, b) => a.SaleOrder = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineRelations.SaleOrderEntityUsingParentSaleOrderIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleOrderLineRelations().SaleOrderEntityUsingParentSaleOrderId, null, new int[] { (int)SaleOrderLineFieldIndex.ParentSaleOrderId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity);
				// The navigator name strings here must match MemberNames, the GetRelationInfo
				// calls, the property setters and the prefetch paths exactly. A mismatched string
				// breaks lookups by name.
				AddNavigatorMetaData<SaleOrderLineEntity, TaxTransactionEntity>("TaxTransaction", "SaleOrderLines", (a, b) => a._taxTransaction = b, a => a._taxTransaction, (a, b) => a.TaxTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticSaleOrderLineRelations.TaxTransactionEntityUsingTaxTransactionIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleOrderLineRelations().TaxTransactionEntityUsingTaxTransactionId, null, new int[] { (int)SaleOrderLineFieldIndex.TaxTransactionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTransactionEntity);
			}
		}

		/// <summary> CTor</summary>
		public SaleOrderLineEntity() : base()
		{
			// Same path as for a new entity, with no validator and a freshly created field set.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public SaleOrderLineEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Uses the given field set in place of creating one. The validator is left null.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor. Using this constructor will make the entity object not read data from the persistent storage.</summary>
		/// <param name="validator">The custom validator object for this SaleOrderLineEntity</param>
		public SaleOrderLineEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Creates a new field set and attaches the validator. No primary key is set, so
			// nothing identifies a stored row.
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor. Sets the primary key value; the entity is not fetched by this constructor.</summary>
		/// <param name="recordId">PK value for SaleOrderLine which data should be fetched into this SaleOrderLine object</param>
		public SaleOrderLineEntity(System.Int32 recordId) : this(recordId, null) {}

		/// <summary>CTor. Sets the primary key value; the entity is not fetched by this constructor.</summary>
		/// <param name="recordId">PK value for SaleOrderLine which data should be fetched into this SaleOrderLine object</param>
		/// <param name="validator">The custom validator object for this SaleOrderLineEntity</param>
		public SaleOrderLineEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// InitClassEmpty must run first because it creates Fields. Setting RecordId before
			// that would have no field set to write into.
			InitClassEmpty(validator, null);
			// This only assigns the primary key value. Nothing is read from storage, so every
			// other field stays at its empty state until fetched.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		/// <remarks>Required when the entity is serializable.</remarks>
		protected SaleOrderLineEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates the bucket used to retrieve the data the entity referenced by the navigator passed in is mapped to in a RelationPredicateBucket instance</summary>
		/// <returns>RelationPredicateBucket instance which is setup to retrieve the target entity instance.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccount() { return CreateRelationInfoForNavigator("Account"); }
		/// <summary>Creates the bucket used to retrieve the data the entity referenced by the navigator passed in is mapped to in a RelationPredicateBucket instance</summary>
		/// <returns>RelationPredicateBucket instance which is setup to retrieve the target entity instance.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoActivity() { return CreateRelationInfoForNavigator("Activity"); }
		/// <summary>Creates the bucket used to retrieve the data the entity referenced by the navigator passed in is mapped to in a RelationPredicateBucket instance</summary>
		/// <returns>RelationPredicateBucket instance which is setup to retrieve the target entity instance.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoItem() { return CreateRelationInfoForNavigator("Item"); }
		/// <summary>Creates the bucket used to retrieve the data the entity referenced by the navigator passed in is mapped to in a RelationPredicateBucket instance</summary>
		/// <returns>RelationPredicateBucket instance which is setup to retrieve the target entity instance.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoJob() { return CreateRelationInfoForNavigator("Job"); }
		/// <summary>Creates the bucket used to retrieve the data the entity referenced by the navigator passed in is mapped to in a RelationPredicateBucket instance</summary>
		/// <returns>RelationPredicateBucket instance which is setup to retrieve the target entity instance.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLocation() { return CreateRelationInfoForNavigator("Location"); }
		/// <summary>Creates the bucket used to retrieve the data the entity referenced by the navigator passed in is mapped to in a RelationPredicateBucket instance</summary>
		/// <returns>RelationPredicateBucket instance which is setup to retrieve the target entity instance.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleOrder() { return CreateRelationInfoForNavigator("SaleOrder"); }
		/// <summary>Creates the bucket used to retrieve the data the entity referenced by the navigator passed in is mapped to in a RelationPredicateBucket instance</summary>
		/// <returns>RelationPredicateBucket instance which is setup to retrieve the target entity instance.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxTransaction() { return CreateRelationInfoForNavigator("TaxTransaction"); }	

		/// <summary>Returns the EntityStaticMetaData object with all meta information for this entity type.</summary>
		/// <returns>Populated instance with all meta data for this entity type</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{

			// Dependency injection runs before OnInitClassMembersComplete, so that hook can
			// already use injected members.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}






		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this SaleOrderLineEntity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{

			// OnInitializing runs before Fields and Validator exist. A hook that reads field
			// values there sees no data.
			OnInitializing();

			// When no field set is passed, a fresh one is built. A caller-supplied set is used as
			// is rather than copied into a new one.
			this.Fields = fields ?? this.CreateFields();
			this.Validator = validator;
			InitClassMembers();



			// OnInitialized runs last, after fields, validator, dependency injection and
			// OnInitClassMembersComplete. Hooks that need the whole entity belong here.
			OnInitialized();
		}


		/// <summary>Gets / sets related entity of type 'AccountEntity'.</summary>
		[Browsable(false)]
		public virtual AccountEntity Account
		{
			get { return _account; }
			// Assignment goes through the runtime by navigator name rather than writing _account.
			// That lets the runtime handle the AccountId sync and the reverse SaleOrderLines side,
			// which a direct field write would skip.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Gets / sets related entity of type 'ActivityEntity'.</summary>
		[Browsable(false)]
		public virtual ActivityEntity Activity
		{
			get { return _activity; }
			set { SetSingleRelatedEntityNavigator(value, "Activity"); }
		}

		/// <summary>Gets / sets related entity of type 'ItemEntity'.</summary>
		[Browsable(false)]
		public virtual ItemEntity Item
		{
			get { return _item; }
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>Gets / sets related entity of type 'JobEntity'.</summary>
		[Browsable(false)]
		public virtual JobEntity Job
		{
			get { return _job; }
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}

		/// <summary>Gets / sets related entity of type 'LocationEntity'.</summary>
		[Browsable(false)]
		public virtual LocationEntity Location
		{
			get { return _location; }
			set { SetSingleRelatedEntityNavigator(value, "Location"); }
		}

		/// <summary>Gets / sets related entity of type 'SaleOrderEntity'.</summary>
		[Browsable(false)]
		public virtual SaleOrderEntity SaleOrder
		{
			get { return _saleOrder; }
			// Assigning an order here is routed through the "SaleOrder" navigator, whose metadata
			// uses ParentSaleOrderId as the foreign key.
			set { SetSingleRelatedEntityNavigator(value, "SaleOrder"); }
		}

		/// <summary>Gets / sets related entity of type 'TaxTransactionEntity'.</summary>
		[Browsable(false)]
		public virtual TaxTransactionEntity TaxTransaction
		{
			get { return _taxTransaction; }
			// Routed by the name "TaxTransaction". Its metadata uses TaxTransactionId as the
			// foreign key field.
			set { SetSingleRelatedEntityNavigator(value, "TaxTransaction"); }
		}

		/// <summary>Gets the relations factory for the entities which are targeted by the entity referenced by this entity through association mapping.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.SaleOrderLineRelations Relations
		{
			// Every caller gets the same static SaleOrderLineRelations instance.
			get	{ return _relationsFactory; }
		}

		/// <summary>Returns a prefetch path element which can be used to eagerly fetch the related entity of type 'AccountEntity'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccount
		{
			// Each read builds a new prefetch element with a new empty AccountEntity collection.
			// Callers can add it to a path without sharing state between queries.
			get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); }
		}

		/// <summary>Returns a prefetch path element which can be used to eagerly fetch the related entity of type 'ActivityEntity'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathActivity
		{
			get { return _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); }
		}

		/// <summary>Returns a prefetch path element which can be used to eagerly fetch the related entity of type 'ItemEntity'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathItem
		{
			get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); }
		}

		/// <summary>Returns a prefetch path element which can be used to eagerly fetch the related entity of type 'JobEntity'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathJob
		{
			get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); }
		}

		/// <summary>Returns a prefetch path element which can be used to eagerly fetch the related entity of type 'LocationEntity'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLocation
		{
			get { return _staticMetaData.GetPrefetchPathElement("Location", CommonEntityBase.CreateEntityCollection<LocationEntity>()); }
		}

		/// <summary>Returns a prefetch path element which can be used to eagerly fetch the related entity of type 'SaleOrderEntity'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleOrder
		{
			// The element is looked up by the navigator name "SaleOrder", so it follows the
			// ParentSaleOrderId relation registered in the metadata.
			get { return _staticMetaData.GetPrefetchPathElement("SaleOrder", CommonEntityBase.CreateEntityCollection<SaleOrderEntity>()); }
		}

		/// <summary>Returns a prefetch path element which can be used to eagerly fetch the related entity of type 'TaxTransactionEntity'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxTransaction
		{
			get { return _staticMetaData.GetPrefetchPathElement("TaxTransaction", CommonEntityBase.CreateEntityCollection<TaxTransactionEntity>()); }
		}

		/// <summary>The AccountId property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// Nullable value-type fields pass false as the second GetValue argument. Non-nullable
			// and reference-type fields pass true. Keep that pattern when adding a field.
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderLineFieldIndex.AccountId, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.AccountId, value); }
		}

		/// <summary>The ActivityId property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ActivityId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderLineFieldIndex.ActivityId, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.ActivityId, value); }
		}

		/// <summary>The Amount property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<decimal> Amount
		{
			// Nullable, so a line may have no amount at all. Callers must handle null separately
			// from zero.
			get { return (System.Nullable<decimal>)GetValue((int)SaleOrderLineFieldIndex.Amount, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.Amount, value); }
		}

		/// <summary>The AmountForeign property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<decimal> AmountForeign
		{
			get { return (System.Nullable<decimal>)GetValue((int)SaleOrderLineFieldIndex.AmountForeign, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.AmountForeign, value); }
		}

		/// <summary>The ChangeCtr property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual byte[] ChangeCtr
		{
			// There is no setter, so code using this entity cannot assign ChangeCtr. The value
			// only comes from the fields as loaded.
			get { return (byte[])GetValue((int)SaleOrderLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Date property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> Date
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)SaleOrderLineFieldIndex.Date, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.Date, value); }
		}

		/// <summary>The Description property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.String Description
		{
			// A reference-type field read with true. It can come back null when no value is set.
			get { return (System.String)GetValue((int)SaleOrderLineFieldIndex.Description, true); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.Description, value); }
		}

		/// <summary>The ItemId property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ItemId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderLineFieldIndex.ItemId, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.ItemId, value); }
		}

		/// <summary>The JobId property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> JobId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderLineFieldIndex.JobId, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.JobId, value); }
		}

		/// <summary>The LineNumber property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Int32 LineNumber
		{
			// A non-nullable Int32, so reading it always yields a number.
			get { return (System.Int32)GetValue((int)SaleOrderLineFieldIndex.LineNumber, true); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.LineNumber, value); }
		}

		/// <summary>The LocationId property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LocationId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderLineFieldIndex.LocationId, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.LocationId, value); }
		}

		/// <summary>The ParentSaleOrderId property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Int32 ParentSaleOrderId
		{
			// A plain Int32, not nullable, unlike the other id fields. Every line carries a parent
			// order id, and it is the key the SaleOrder navigator uses.
			get { return (System.Int32)GetValue((int)SaleOrderLineFieldIndex.ParentSaleOrderId, true); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.ParentSaleOrderId, value); }
		}

		/// <summary>The PercentDiscount property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<decimal> PercentDiscount
		{
			// Nullable decimal. No range is enforced here, so any limit on the percentage is left
			// to callers or validators.
			get { return (System.Nullable<decimal>)GetValue((int)SaleOrderLineFieldIndex.PercentDiscount, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.PercentDiscount, value); }
		}

		/// <summary>The RecordId property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// This is the primary key the recordId constructors assign.
			get { return (System.Int32)GetValue((int)SaleOrderLineFieldIndex.RecordId, true); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.RecordId, value); }
		}

		/// <summary>The TaxTransactionId property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TaxTransactionId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)SaleOrderLineFieldIndex.TaxTransactionId, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.TaxTransactionId, value); }
		}

		/// <summary>The Type property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Int32 Type
		{
			// A non-nullable Int32. Its values are not given any meaning in this class.
			get { return (System.Int32)GetValue((int)SaleOrderLineFieldIndex.Type, true); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.Type, value); }
		}

		/// <summary>The UnitAmount property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<decimal> UnitAmount
		{
			get { return (System.Nullable<decimal>)GetValue((int)SaleOrderLineFieldIndex.UnitAmount, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.UnitAmount, value); }
		}

		/// <summary>The UnitAmountForeign property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<decimal> UnitAmountForeign
		{
			get { return (System.Nullable<decimal>)GetValue((int)SaleOrderLineFieldIndex.UnitAmountForeign, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.UnitAmountForeign, value); }
		}

		/// <summary>The UnitAmountInclusive property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<decimal> UnitAmountInclusive
		{
			// Stored independently of UnitAmount. Nothing in this class derives one from the
			// other, so both must be set if both are needed.
			get { return (System.Nullable<decimal>)GetValue((int)SaleOrderLineFieldIndex.UnitAmountInclusive, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.UnitAmountInclusive, value); }
		}

		/// <summary>The UnitAmountInclusiveForeign property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<decimal> UnitAmountInclusiveForeign
		{
			// The foreign-currency counterpart of UnitAmountInclusive. It is also stored on its
			// own and not converted here.
			get { return (System.Nullable<decimal>)GetValue((int)SaleOrderLineFieldIndex.UnitAmountInclusiveForeign, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.UnitAmountInclusiveForeign, value); }
		}

		/// <summary>The UnitCount property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.Nullable<decimal> UnitCount
		{
			// Nullable decimal, so fractional quantities can be stored. Null means no count was
			// set.
			get { return (System.Nullable<decimal>)GetValue((int)SaleOrderLineFieldIndex.UnitCount, false); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.UnitCount, value); }
		}

		/// <summary>The UnitOfMeasure property of the Entity SaleOrderLine<br/><br/></summary>
		public virtual System.String UnitOfMeasure
		{
			get { return (System.String)GetValue((int)SaleOrderLineFieldIndex.UnitOfMeasure, true); }
			set	{ SetValue((int)SaleOrderLineFieldIndex.UnitOfMeasure, value); }
		}
	}
}
