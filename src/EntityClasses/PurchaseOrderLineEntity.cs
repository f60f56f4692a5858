using System;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'PurchaseOrderLine'.<br/><br/></summary>
	[Serializable]
	public class PurchaseOrderLineEntity : CommonEntityBase
	{
        private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> _businessEventLines;
		private AccountEntity _account;
		private ActivityEntity _activity;
		private ItemEntity _item;
		private JobEntity _job;
		private LocationEntity _location;
		private PurchaseOrderEntity _purchaseOrder;
		private TaxTransactionEntity _taxTransaction;

		/// <summary>
		/// The meta-data is static and shared by every instance, so the navigator registrations in
		/// its constructor run once per type rather than once per entity.
		/// </summary>
		private static PurchaseOrderLineEntityStaticMetaData _staticMetaData = new PurchaseOrderLineEntityStaticMetaData();
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderLineRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderLineRelations();

		/// <summary> All names of properties of this entity.</summary>
		public static class MemberNames
		{
	        /// <summary>Member name Account.</summary>
			public static readonly string Account = "Account";
	        /// <summary>Member name Activity.</summary>
			public static readonly string Activity = "Activity";
	        /// <summary>Member name Item.</summary>
			public static readonly string Item = "Item";
	        /// <summary>Member name Job.</summary>
			public static readonly string Job = "Job";
	        /// <summary>Member name Location.</summary>
			public static readonly string Location = "Location";
	        /// <summary>Member name PurchaseOrder.</summary>
			public static readonly string PurchaseOrder = "PurchaseOrder";
	        /// <summary>Member name TaxTransaction.</summary>
			public static readonly string TaxTransaction = "TaxTransaction";
	        /// <summary>Member name BusinessEventLines.</summary>
			public static readonly string BusinessEventLines = "BusinessEventLines";
		}
		
		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class PurchaseOrderLineEntityStaticMetaData : EntityStaticMetaDataBase
		{
			public PurchaseOrderLineEntityStaticMetaData()
			{
				// The type name, EntityType value and factory type registered here are what the
				// runtime uses to create and identify this entity, so they must match the class
				// and its factory.
				base.SetEntityCoreInfo("PurchaseOrderLineEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderLineEntity, typeof(PurchaseOrderLineEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderLineEntityFactory), false);
				// The name "PurchaseOrderLine" passed to GetOrCreateEntityCollection for
				// BusinessEventLines must match the navigator on BusinessEventLineEntity that
				// points back here, or the two sides of the 1:n relation will not stay in sync.
				base.AddNavigatorMetaData<PurchaseOrderLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity>>("BusinessEventLines", a => a._businessEventLines, (a, b) => a._businessEventLines = b, a => a.BusinessEventLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderLineRelations().BusinessEventLineEntityUsingPurchaseOrderItemLineId, typeof(BusinessEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity);
				// Each m:1 navigator registers "PurchaseOrderLines" as the name of the reverse
				// collection on the related entity, and lists the foreign key field that the
				// runtime copies when the related entity is assigned. Renaming a property on
				// either side means changing these strings too.
				base.AddNavigatorMetaData<PurchaseOrderLineEntity, AccountEntity>("Account", "PurchaseOrderLines", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderLineRelations.AccountEntityUsingAccountIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderLineRelations().AccountEntityUsingAccountId, null, new int[] { (int)PurchaseOrderLineFieldIndex.AccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				base.AddNavigatorMetaData<PurchaseOrderLineEntity, ActivityEntity>("Activity", "PurchaseOrderLines", (a, b) => a._activity = b, a => a._activity, (a, b) => a.Activity = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderLineRelations.ActivityEntityUsingActivityIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderLineRelations().ActivityEntityUsingActivityId, null, new int[] { (int)PurchaseOrderLineFieldIndex.ActivityId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityEntity);
				base.AddNavigatorMetaData<PurchaseOrderLineEntity, ItemEntity>("Item", "PurchaseOrderLines", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderLineRelations.ItemEntityUsingItemIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderLineRelations().ItemEntityUsingItemId, null, new int[] { (int)PurchaseOrderLineFieldIndex.ItemId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				base.AddNavigatorMetaData<PurchaseOrderLineEntity, JobEntity>("Job", "PurchaseOrderLines", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderLineRelations.JobEntityUsingJobIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderLineRelations().JobEntityUsingJobId, null, new int[] { (int)PurchaseOrderLineFieldIndex.JobId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				base.AddNavigatorMetaData<PurchaseOrderLineEntity, LocationEntity>("Location", "PurchaseOrderLines", (a, b) => a._location = b, a => a._location, (a, b) => a.Location = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderLineRelations.LocationEntityUsingLocationIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderLineRelations().LocationEntityUsingLocationId, null, new int[] { (int)PurchaseOrderLineFieldIndex.LocationId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.LocationEntity);
				// The purchase order relation is keyed on ParentPurchaseOrderId, not on a field
				// named PurchaseOrderId, so filters and joins for the PurchaseOrder navigator use
				// that field.
				base.AddNavigatorMetaData<PurchaseOrderLineEntity, PurchaseOrderEntity>("PurchaseOrder", "PurchaseOrderLines", (a, b) => a._purchaseOrder = b, a => a._purchaseOrder, (a, b) => a.PurchaseOrder = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderLineRelations.PurchaseOrderEntityUsingParentPurchaseOrderIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderLineRelations().PurchaseOrderEntityUsingParentPurchaseOrderId, null, new int[] { (int)PurchaseOrderLineFieldIndex.ParentPurchaseOrderId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderEntity);
				base.AddNavigatorMetaData<PurchaseOrderLineEntity, TaxTransactionEntity>("TaxTransaction", "PurchaseOrderLines", (a, b) => a._taxTransaction = b, a => a._taxTransaction, (a, b) => a.TaxTransaction = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticPurchaseOrderLineRelations.TaxTransactionEntityUsingTaxTransactionIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderLineRelations().TaxTransactionEntityUsingTaxTransactionId, null, new int[] { (int)PurchaseOrderLineFieldIndex.TaxTransactionId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTransactionEntity);
			}
		}
		

		/// <summary>Initializes a new instance of the <see cref="PurchaseOrderLineEntity"/> class.</summary>
		public PurchaseOrderLineEntity()
		{
			// Every constructor goes through InitClassEmpty so the init hooks, field creation and
			// dependency injection happen the same way whichever overload is used.
			InitClassEmpty(null, null);
		}

		/// <summary>Initializes a new instance of the <see cref="PurchaseOrderLineEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public PurchaseOrderLineEntity(IEntityFields2 fields)
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this PurchaseOrderLineEntity</param>
		public PurchaseOrderLineEntity(IValidator validator)
		{
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseOrderLine which data should be fetched into this PurchaseOrderLine object</param>
		public PurchaseOrderLineEntity(System.Int32 recordId):this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for PurchaseOrderLine which data should be fetched into this PurchaseOrderLine object</param>
		/// <param name="validator">The custom validator object for this PurchaseOrderLineEntity</param>
		public PurchaseOrderLineEntity(System.Int32 recordId, IValidator validator)
		{
			InitClassEmpty(validator, null);
			// RecordId is set after InitClassEmpty because Fields only exists once InitClassEmpty
			// has run; setting it earlier would have no fields object to write into.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		/// <param name="info">SerializationInfo</param>
		/// <param name="context">Context</param>
		protected PurchaseOrderLineEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}


		/// <summary>Retrieves the related entity(s) of type 'BusinessEventLineEntity', using a relation of type '1:n'.</summary>
		/// <returns>A filter which represents the relation, which can be used to fetch all related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLines() { return CreateRelationInfoForNavigator("BusinessEventLines"); }

		/// <summary>Retrieves the related entity(s) of type 'AccountEntity', using a relation of type 'm:1'.</summary>
		/// <returns>A filter which represents the relation, which can be used to fetch all related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAccount() { return CreateRelationInfoForNavigator("Account"); }

		/// <summary>Retrieves the related entity(s) of type 'ActivityEntity', using a relation of type 'm:1'.</summary>
		/// <returns>A filter which represents the relation, which can be used to fetch all related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoActivity() { return CreateRelationInfoForNavigator("Activity"); }

		/// <summary>Retrieves the related entity(s) of type 'ItemEntity', using a relation of type 'm:1'.</summary>
		/// <returns>A filter which represents the relation, which can be used to fetch all related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoItem() { return CreateRelationInfoForNavigator("Item"); }

		/// <summary>Retrieves the related entity(s) of type 'JobEntity', using a relation of type 'm:1'.</summary>
		/// <returns>A filter which represents the relation, which can be used to fetch all related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoJob() { return CreateRelationInfoForNavigator("Job"); }

		/// <summary>Retrieves the related entity(s) of type 'LocationEntity', using a relation of type 'm:1'.</summary>
		/// <returns>A filter which represents the relation, which can be used to fetch all related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLocation() { return CreateRelationInfoForNavigator("Location"); }

		/// <summary>Retrieves the related entity(s) of type 'PurchaseOrderEntity', using a relation of type 'm:1'.</summary>
		/// <returns>A filter which represents the relation, which can be used to fetch all related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrder() { return CreateRelationInfoForNavigator("PurchaseOrder"); }

		/// <summary>Retrieves the related entity(s) of type 'TaxTransactionEntity', using a relation of type 'm:1'.</summary>
		/// <returns>A filter which represents the relation, which can be used to fetch all related entities.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoTaxTransaction() { return CreateRelationInfoForNavigator("TaxTransaction"); }
		
		/// <summary>Gets the static meta-data of this entity.</summary>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }
		/// <summary>Performs the injection of dependecies for this instance, if this instance supports this.</summary>
		private void InitClassMembers() { PerformDependencyInjection(); OnInitClassMembersComplete(); }
		/// <summary>Initializes this instance with empty values. This means the entity is initialized with all default values.</summary>
		/// <param name="validator">The validator object for this PurchaseOrderLineEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing and OnInitialized bracket the whole setup, so overrides of
			// OnInitialized can rely on Fields, Validator and injected members all being present.
			OnInitializing();
			// Fields passed in by the caller are used as they are and never copied here; only when
			// none are given is a fresh default set created.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			// Dependency injection runs after Fields and Validator are assigned, so any injected
			// code sees a fully built field set.
			InitClassMembers();
			OnInitialized();
		}

		/// <summary>Returns the relations class which represent the relations for this entity.</summary>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.PurchaseOrderLineRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a prefetch path element for the related 'BusinessEventLineEntity' entities.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLines { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLines", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>()); } }
		
		/// <summary>Returns a prefetch path element for the related 'AccountEntity' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Returns a prefetch path element for the related 'ActivityEntity' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathActivity { get { return _staticMetaData.GetPrefetchPathElement("Activity", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); } }

		/// <summary>Returns a prefetch path element for the related 'ItemEntity' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathItem { get { return _staticMetaData.GetPrefetchPathElement("Item", CommonEntityBase.CreateEntityCollection<ItemEntity>()); } }

		/// <summary>Returns a prefetch path element for the related 'JobEntity' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathJob { get { return _staticMetaData.GetPrefetchPathElement("Job", CommonEntityBase.CreateEntityCollection<JobEntity>()); } }

		/// <summary>Returns a prefetch path element for the related 'LocationEntity' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLocation { get { return _staticMetaData.GetPrefetchPathElement("Location", CommonEntityBase.CreateEntityCollection<LocationEntity>()); } }

		/// <summary>Returns a prefetch path element for the related 'PurchaseOrderEntity' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrder { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrder", CommonEntityBase.CreateEntityCollection<PurchaseOrderEntity>()); } }

		/// <summary>Returns a prefetch path element for the related 'TaxTransactionEntity' entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxTransaction { get { return _staticMetaData.GetPrefetchPathElement("TaxTransaction", CommonEntityBase.CreateEntityCollection<TaxTransactionEntity>()); } }


		/// <summary>The AccountId property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> AccountId
		{
			// The false passed to GetValue on nullable fields lets an unset value come back as
			// null; the non-nullable fields below pass true instead.
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderLineFieldIndex.AccountId, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.AccountId, value);}
		}

		/// <summary>The ActivityId property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ActivityId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderLineFieldIndex.ActivityId, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.ActivityId, value);}
		}

		/// <summary>The Amount property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> Amount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PurchaseOrderLineFieldIndex.Amount, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.Amount, value);}
		}

		/// <summary>The AmountForeign property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> AmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PurchaseOrderLineFieldIndex.AmountForeign, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.AmountForeign, value);}
		}

		/// <summary>The ChangeCtr property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// ChangeCtr has a getter only, so it cannot be assigned through this property and
			// changes only through the runtime or data access layer.
			get { return (System.Byte[])GetValue((int)PurchaseOrderLineFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Date property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.DateTime> Date
		{
			get { return (System.Nullable<System.DateTime>)GetValue((int)PurchaseOrderLineFieldIndex.Date, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.Date, value);}
		}

		/// <summary>The Description property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)PurchaseOrderLineFieldIndex.Description, true); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.Description, value);}
		}

		/// <summary>The ForeignCurrencyId property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ForeignCurrencyId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderLineFieldIndex.ForeignCurrencyId, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.ForeignCurrencyId, value);}
		}

		/// <summary>The ItemId property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> ItemId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderLineFieldIndex.ItemId, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.ItemId, value);}
		}

		/// <summary>The JobId property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> JobId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderLineFieldIndex.JobId, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.JobId, value);}
		}

		/// <summary>The LineNumber property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Int32 LineNumber
		{
			// LineNumber, ParentPurchaseOrderId, RecordId and Type are plain Int32 and read with
			// true, unlike the nullable fields, so a maintainer making one of them nullable must
			// change both the type and this flag.
			get { return (System.Int32)GetValue((int)PurchaseOrderLineFieldIndex.LineNumber, true); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.LineNumber, value);}
		}

		/// <summary>The LocationId property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> LocationId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderLineFieldIndex.LocationId, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.LocationId, value);}
		}

		/// <summary>The ParentPurchaseOrderId property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Int32 ParentPurchaseOrderId
		{
			get { return (System.Int32)GetValue((int)PurchaseOrderLineFieldIndex.ParentPurchaseOrderId, true); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.ParentPurchaseOrderId, value);}
		}

		/// <summary>The PercentDiscount property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> PercentDiscount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PurchaseOrderLineFieldIndex.PercentDiscount, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.PercentDiscount, value);}
		}

		/// <summary>The RecordId property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// RecordId is the primary key; the constructors taking a recordId write it here but do
			// not fetch the row themselves.
			get { return (System.Int32)GetValue((int)PurchaseOrderLineFieldIndex.RecordId, true); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.RecordId, value);}
		}

		/// <summary>The TaxTransactionId property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Int32> TaxTransactionId
		{
			get { return (System.Nullable<System.Int32>)GetValue((int)PurchaseOrderLineFieldIndex.TaxTransactionId, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.TaxTransactionId, value);}
		}

		/// <summary>The Type property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Int32 Type
		{
			get { return (System.Int32)GetValue((int)PurchaseOrderLineFieldIndex.Type, true); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.Type, value);}
		}

		/// <summary>The UnitAmount property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> UnitAmount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PurchaseOrderLineFieldIndex.UnitAmount, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.UnitAmount, value);}
		}

		/// <summary>The UnitAmountForeign property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> UnitAmountForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PurchaseOrderLineFieldIndex.UnitAmountForeign, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.UnitAmountForeign, value);}
		}

		/// <summary>The UnitAmountInclusive property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> UnitAmountInclusive
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PurchaseOrderLineFieldIndex.UnitAmountInclusive, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.UnitAmountInclusive, value);}
		}

		/// <summary>The UnitAmountInclusiveForeign property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> UnitAmountInclusiveForeign
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PurchaseOrderLineFieldIndex.UnitAmountInclusiveForeign, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.UnitAmountInclusiveForeign, value);}
		}

		/// <summary>The UnitCount property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.Nullable<System.Decimal> UnitCount
		{
			get { return (System.Nullable<System.Decimal>)GetValue((int)PurchaseOrderLineFieldIndex.UnitCount, false); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.UnitCount, value);}
		}

		/// <summary>The UnitOfMeasure property of the Entity PurchaseOrderLine<br/><br/></summary>
		public virtual System.String UnitOfMeasure
		{
			get { return (System.String)GetValue((int)PurchaseOrderLineFieldIndex.UnitOfMeasure, true); }
			set	{ SetValue((int)PurchaseOrderLineFieldIndex.UnitOfMeasure, value);}
		}
		
		/// <summary>Gets the related entities of type 'BusinessEventLineEntity' which have a to-n relation with this entity.</summary>
		[TypeContainedAttribute(typeof(BusinessEventLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineEntity> BusinessEventLines { get { return GetOrCreateEntityCollection<BusinessEventLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineEntityFactory>("PurchaseOrderLine", true, false, ref _businessEventLines); } }

		/// <summary>Gets / sets related entity of type 'AccountEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]		
		public virtual AccountEntity Account
		{
			get { return _account; }
			// Setting a navigator goes through SetSingleRelatedEntityNavigator rather than writing
			// _account directly, so the runtime can update AccountId and the reverse collection
			// from the meta-data registered above. Assigning null goes through the same path.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary>Gets / sets related entity of type 'ActivityEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]		
		public virtual ActivityEntity Activity
		{
			get { return _activity; }
			set { SetSingleRelatedEntityNavigator(value, "Activity"); }
		}

		/// <summary>Gets / sets related entity of type 'ItemEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]		
		public virtual ItemEntity Item
		{
			get { return _item; }
			set { SetSingleRelatedEntityNavigator(value, "Item"); }
		}

		/// <summary>Gets / sets related entity of type 'JobEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]		
		public virtual JobEntity Job
		{
			get { return _job; }
			set { SetSingleRelatedEntityNavigator(value, "Job"); }
		}

		/// <summary>Gets / sets related entity of type 'LocationEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]		
		public virtual LocationEntity Location
		{
			get { return _location; }
			set { SetSingleRelatedEntityNavigator(value, "Location"); }
		}

		/// <summary>Gets / sets related entity of type 'PurchaseOrderEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]		
		public virtual PurchaseOrderEntity PurchaseOrder
		{
			get { return _purchaseOrder; }
			set { SetSingleRelatedEntityNavigator(value, "PurchaseOrder"); }
		}

		/// <summary>Gets / sets related entity of type 'TaxTransactionEntity' which has a m:1 relation with this entity.</summary>
		[System.ComponentModel.Browsable(false)]		
		public virtual TaxTransactionEntity TaxTransaction
		{
			get { return _taxTransaction; }
			set { SetSingleRelatedEntityNavigator(value, "TaxTransaction"); }
		}
	}
}
