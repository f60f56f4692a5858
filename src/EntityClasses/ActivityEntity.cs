using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	
	/// <summary>Entity class which represents the entity 'Activity'.<br/><br/></summary>
	[Serializable]
	public class ActivityEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary>
		/// Backing fields for the collection navigators. They start null and are filled either by
		/// the getters below on first access or by the setter lambdas registered in the static
		/// metadata, so code elsewhere must not assume they are non-null.
		/// </summary>
		private EntityCollection<ActivitySlipEntity> _activitySlips;
		private EntityCollection<ActivityTransactionLineEntity> _activityTransactionLines;
		private EntityCollection<BusinessEventLineEntity> _businessEventLines;
		private EntityCollection<BusinessEventLineTemplateEntity> _businessEventLineTemplates;
		private EntityCollection<PurchaseOrderLineEntity> _purchaseOrderLines;
		private EntityCollection<PurchaseOrderLineTemplateEntity> _purchaseOrderLineTemplates;
		private EntityCollection<PurchaseQuoteLineEntity> _purchaseQuoteLines;
		private EntityCollection<PurchaseQuoteLineTemplateEntity> _purchaseQuoteLineTemplates;
		private EntityCollection<SaleOrderLineEntity> _saleOrderLines;
		private EntityCollection<SaleOrderLineTemplateEntity> _saleOrderLineTemplates;
		private EntityCollection<SaleQuoteLineEntity> _saleQuoteLines;
		private EntityCollection<SaleQuoteLineTemplateEntity> _saleQuoteLineTemplates;
		private EntityCollection<TimeBillingTaskRegistersEntity> _timeBillingTaskRegisters;
		private EntityCollection<YearlyActivityHistoryEntity> _yearlyActivityHistories;
		/// <summary>
		/// Backing fields for the single-entity navigators. The Account and TaxCode getters return
		/// these fields directly, so they stay null until a related entity is assigned or fetched
		/// in.
		/// </summary>
		private AccountEntity _account;
		private TaxCodeEntity _taxCode;
		/// <summary>
		/// One metadata instance is shared by every ActivityEntity. It is built once when the type
		/// is first used, and all navigator lookups, relation buckets and prefetch paths below read
		/// from it.
		/// </summary>
		private static ActivityEntityStaticMetaData _staticMetaData = new ActivityEntityStaticMetaData();
		/// <summary>
		/// A single shared relations object is exposed through the static Relations property. The
		/// metadata lambdas create a fresh ActivityRelations on every call instead of using this
		/// one.
		/// </summary>
		private static ActivityRelations _relationsFactory = new ActivityRelations();

		/// <summary> All names of navigators as defined in the entity model</summary>
		public static class MemberNames
		{
			/// <summary>Member name Account</summary>
			public static readonly string Account = "Account";
			/// <summary>Member name TaxCode</summary>
			public static readonly string TaxCode = "TaxCode";
			/// <summary>Member name ActivitySlips</summary>
			public static readonly string ActivitySlips = "ActivitySlips";
			/// <summary>Member name ActivityTransactionLines</summary>
			public static readonly string ActivityTransactionLines = "ActivityTransactionLines";
			/// <summary>Member name BusinessEventLines</summary>
			public static readonly string BusinessEventLines = "BusinessEventLines";
			/// <summary>Member name BusinessEventLineTemplates</summary>
			public static readonly string BusinessEventLineTemplates = "BusinessEventLineTemplates";
			/// <summary>Member name PurchaseOrderLines</summary>
			public static readonly string PurchaseOrderLines = "PurchaseOrderLines";
			/// <summary>Member name PurchaseOrderLineTemplates</summary>
			public static readonly string PurchaseOrderLineTemplates = "PurchaseOrderLineTemplates";
			/// <summary>Member name PurchaseQuoteLines</summary>
			public static readonly string PurchaseQuoteLines = "PurchaseQuoteLines";
			/// <summary>Member name PurchaseQuoteLineTemplates</summary>
			public static readonly string PurchaseQuoteLineTemplates = "PurchaseQuoteLineTemplates";
			/// <summary>Member name SaleOrderLines</summary>
			public static readonly string SaleOrderLines = "SaleOrderLines";
			/// <summary>Member name SaleOrderLineTemplates</summary>
			public static readonly string SaleOrderLineTemplates = "SaleOrderLineTemplates";
			/// <summary>Member name SaleQuoteLines</summary>
			public static readonly string SaleQuoteLines = "SaleQuoteLines";
			/// <summary>Member name SaleQuoteLineTemplates</summary>
			public static readonly string SaleQuoteLineTemplates = "SaleQuoteLineTemplates";
			/// <summary>Member name TimeBillingTaskRegisters</summary>
			public static readonly string TimeBillingTaskRegisters = "TimeBillingTaskRegisters";
			/// <summary>Member name YearlyActivityHistories</summary>
			public static readonly string YearlyActivityHistories = "YearlyActivityHistories";
		}

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class ActivityEntityStaticMetaData : EntityCore<IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// Registers every navigator once, with its backing field accessors, its relation and
			/// its related entity type. The name string given to each registration is the key later
			/// used by CreateRelationInfoForNavigator, GetPrefetchPathElement and
			/// SetSingleRelatedEntityNavigator. Renaming a navigator in only one place therefore
			/// breaks the lookup at run time, not at compile time.
			/// </summary>
			public ActivityEntityStaticMetaData()
			{
				// Declares this entity as having no inheritance hierarchy and ties it to its
				// EntityType value and to ActivityEntityFactory. The factory type given here is
				// what creates instances when rows are materialised.
				base.SetEntityCoreInfo("ActivityEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityEntity, typeof(ActivityEntity), typeof(ActivityEntityFactory), false);
				// Each 1:n registration supplies a getter and a setter for the raw field, a getter
				// for the public property, and a factory for the relation. The property getter
				// lazily creates the collection, while the raw-field accessors do not.
				AddNavigatorMetaData<ActivityEntity, EntityCollection<ActivitySlipEntity>> ("ActivitySlips", a => a._activitySlips, (a, b) => a._activitySlips = b, a => a.ActivitySlips, () => new ActivityRelations().ActivitySlipEntityUsingActivityId, typeof(ActivitySlipEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivitySlipEntity);
				AddNavigatorMetaData<ActivityEntity, EntityCollection<ActivityTransactionLineEntity>> ("ActivityTransactionLines", a => a._activityTransactionLines, (a, b) => a._activityTransactionLines = b, a => a.ActivityTransactionLines, () => new ActivityRelations().ActivityTransactionLineEntityUsingActivityId, typeof(ActivityTransactionLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityTransactionLineEntity);
				AddNavigatorMetaData<ActivityEntity, EntityCollection<BusinessEventLineEntity>> ("BusinessEventLines", a => a._businessEventLines, (a, b) => a._businessEventLines = b, a => a.BusinessEventLines, () => new ActivityRelations().BusinessEventLineEntityUsingActivityId, typeof(BusinessEventLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity);
				AddNavigatorMetaData<ActivityEntity, EntityCollection<BusinessEventLineTemplateEntity>> ("BusinessEventLineTemplates", a => a._businessEventLineTemplates, (a, b) => a._businessEventLineTemplates = b, a => a.BusinessEventLineTemplates, () => new ActivityRelations().BusinessEventLineTemplateEntityUsingActivityId, typeof(BusinessEventLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineTemplateEntity);
				AddNavigatorMetaData<ActivityEntity, EntityCollection<PurchaseOrderLineEntity>> ("PurchaseOrderLines", a => a._purchaseOrderLines, (a, b) => a._purchaseOrderLines = b, a => a.PurchaseOrderLines, () => new ActivityRelations().PurchaseOrderLineEntityUsingActivityId, typeof(PurchaseOrderLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderLineEntity);
				AddNavigatorMetaData<ActivityEntity, EntityCollection<PurchaseOrderLineTemplateEntity>> ("PurchaseOrderLineTemplates", a => a._purchaseOrderLineTemplates, (a, b) => a._purchaseOrderLineTemplates = b, a => a.PurchaseOrderLineTemplates, () => new ActivityRelations().PurchaseOrderLineTemplateEntityUsingActivityId, typeof(PurchaseOrderLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderLineTemplateEntity);
				AddNavigatorMetaData<ActivityEntity, EntityCollection<PurchaseQuoteLineEntity>> ("PurchaseQuoteLines", a => a._purchaseQuoteLines, (a, b) => a._purchaseQuoteLines = b, a => a.PurchaseQuoteLines, () => new ActivityRelations().PurchaseQuoteLineEntityUsingActivityId, typeof(PurchaseQuoteLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineEntity);
				AddNavigatorMetaData<ActivityEntity, EntityCollection<PurchaseQuoteLineTemplateEntity>> ("PurchaseQuoteLineTemplates", a => a._purchaseQuoteLineTemplates, (a, b) => a._purchaseQuoteLineTemplates = b, a => a.PurchaseQuoteLineTemplates, () => new ActivityRelations().PurchaseQuoteLineTemplateEntityUsingActivityId, typeof(PurchaseQuoteLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineTemplateEntity);
				AddNavigatorMetaData<ActivityEntity, EntityCollection<SaleOrderLineEntity>> ("SaleOrderLines", a => a._saleOrderLines, (a, b) => a._saleOrderLines = b, a => a.SaleOrderLines, () => new ActivityRelations().SaleOrderLineEntityUsingActivityId, typeof(SaleOrderLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineEntity);
				AddNavigatorMetaData<ActivityEntity, EntityCollection<SaleOrderLineTemplateEntity>> ("SaleOrderLineTemplates", a => a._saleOrderLineTemplates, (a, b) => a._saleOrderLineTemplates = b, a => a.SaleOrderLineTemplates, () => new ActivityRelations().SaleOrderLineTemplateEntityUsingActivityId, typeof(SaleOrderLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineTemplateEntity);
				AddNavigatorMetaData<ActivityEntity, EntityCollection<SaleQuoteLineEntity>> ("SaleQuoteLines", a => a._saleQuoteLines, (a, b) => a._saleQuoteLines = b, a => a.SaleQuoteLines, () => new ActivityRelations().SaleQuoteLineEntityUsingActivityId, typeof(SaleQuoteLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteLineEntity);
				AddNavigatorMetaData<ActivityEntity, EntityCollection<SaleQuoteLineTemplateEntity>> ("SaleQuoteLineTemplates", a => a._saleQuoteLineTemplates, (a, b) => a._saleQuoteLineTemplates = b, a => a.SaleQuoteLineTemplates, () => new ActivityRelations().SaleQuoteLineTemplateEntityUsingActivityId, typeof(SaleQuoteLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteLineTemplateEntity);
				// Unlike the other collections, this relation joins on TimeBillingTaskId on the
				// registers side, not on ActivityId. Filters or joins written by hand against this
				// collection must use that column.
				AddNavigatorMetaData<ActivityEntity, EntityCollection<TimeBillingTaskRegistersEntity>> ("TimeBillingTaskRegisters", a => a._timeBillingTaskRegisters, (a, b) => a._timeBillingTaskRegisters = b, a => a.TimeBillingTaskRegisters, () => new ActivityRelations().TimeBillingTaskRegistersEntityUsingTimeBillingTaskId, typeof(TimeBillingTaskRegistersEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimeBillingTaskRegistersEntity);
				AddNavigatorMetaData<ActivityEntity, EntityCollection<YearlyActivityHistoryEntity>> ("YearlyActivityHistories", a => a._yearlyActivityHistories, (a, b) => a._yearlyActivityHistories = b, a => a.YearlyActivityHistories, () => new ActivityRelations().YearlyActivityHistoryEntityUsingActivityId, typeof(YearlyActivityHistoryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.YearlyActivityHistoryEntity);
				// Many-to-one registration for Account. "Activities" is the navigator name on the
				// Account side. The int array marks IncomeAccountId as the foreign key field that
				// is kept in step when Account is assigned. The relation is on IncomeAccountId, so
				// this Account is the activity's income account.
				AddNavigatorMetaData<ActivityEntity, AccountEntity>("Account", "Activities", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, StaticActivityRelations.AccountEntityUsingIncomeAccountIdStatic, () => new ActivityRelations().AccountEntityUsingIncomeAccountId, null, new int[] { (int)ActivityFieldIndex.IncomeAccountId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// Same pattern for TaxCode. The foreign key is SoldTaxCodeId, so this navigator
				// reaches the tax code used on sales, and the reverse navigator on TaxCode is also
				// named "Activities".
				AddNavigatorMetaData<ActivityEntity, TaxCodeEntity>("TaxCode", "Activities", (a, b) => a._taxCode = b, a => a._taxCode, (a, b) => a.TaxCode = b, StaticActivityRelations.TaxCodeEntityUsingSoldTaxCodeIdStatic, () => new ActivityRelations().TaxCodeEntityUsingSoldTaxCodeId, null, new int[] { (int)ActivityFieldIndex.SoldTaxCodeId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
			}
		}

		/// <summary>CTor</summary>
		public ActivityEntity() 
		{
			// Creates a new, empty entity with freshly created fields and no validator.
			InitClassEmpty(null, null);
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ActivityEntity(IEntityFields2 fields)
		{
			// A null fields argument is allowed; InitClassEmpty then creates a new field set.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this ActivityEntity</param>
		public ActivityEntity(IValidator validator)
		{
			// Validator only; the fields are created fresh.
			InitClassEmpty(validator, null);
		}
		
		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for Activity which data should be fetched into this Activity object</param>
		public ActivityEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary>CTor</summary>
		/// <param name="recordId">PK value for Activity which data should be fetched into this Activity object</param>
		/// <param name="validator">The custom validator object for this ActivityEntity</param>
		public ActivityEntity(System.Int32 recordId, IValidator validator)
		{
			// Fields must exist before RecordId is set, because the setter writes into them. That
			// is why InitClassEmpty runs first.
			InitClassEmpty(validator, null);
			// This only assigns the primary key value. The constructor itself does no database
			// access, so every other field keeps its default until an adapter fetches this entity.
			this.RecordId = recordId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ActivityEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>Gets the related entities of type 'ActivitySlipEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoActivitySlips()
		{
			// The string must match a navigator name registered in ActivityEntityStaticMetaData.
			// The returned bucket filters the related ActivitySlip rows by this entity's key.
			return CreateRelationInfoForNavigator("ActivitySlips"); 
		}
		
		/// <summary>Gets the related entities of type 'ActivityTransactionLineEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoActivityTransactionLines()
		{
			return CreateRelationInfoForNavigator("ActivityTransactionLines"); 
		}
		
		/// <summary>Gets the related entities of type 'BusinessEventLineEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLines()
		{
			return CreateRelationInfoForNavigator("BusinessEventLines"); 
		}
		
		/// <summary>Gets the related entities of type 'BusinessEventLineTemplateEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBusinessEventLineTemplates()
		{
			return CreateRelationInfoForNavigator("BusinessEventLineTemplates"); 
		}
		
		/// <summary>Gets the related entities of type 'PurchaseOrderLineEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderLines()
		{
			return CreateRelationInfoForNavigator("PurchaseOrderLines"); 
		}
		
		/// <summary>Gets the related entities of type 'PurchaseOrderLineTemplateEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseOrderLineTemplates()
		{
			return CreateRelationInfoForNavigator("PurchaseOrderLineTemplates"); 
		}
		
		/// <summary>Gets the related entities of type 'PurchaseQuoteLineEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteLines()
		{
			return CreateRelationInfoForNavigator("PurchaseQuoteLines"); 
		}
		
		/// <summary>Gets the related entities of type 'PurchaseQuoteLineTemplateEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoPurchaseQuoteLineTemplates()
		{
			return CreateRelationInfoForNavigator("PurchaseQuoteLineTemplates"); 
		}
		
		/// <summary>Gets the related entities of type 'SaleOrderLineEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderLines()
		{
			return CreateRelationInfoForNavigator("SaleOrderLines"); 
		}
		
		/// <summary>Gets the related entities of type 'SaleOrderLineTemplateEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaleOrderLineTemplates()
		{
			return CreateRelationInfoForNavigator("SaleOrderLineTemplates"); 
		}
		
		/// <summary>Gets the related entities of type 'SaleQuoteLineEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteLines()
		{
			return CreateRelationInfoForNavigator("SaleQuoteLines"); 
		}
		
		/// <summary>Gets the related entities of type 'SaleQuoteLineTemplateEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoSaleQuoteLineTemplates()
		{
			return CreateRelationInfoForNavigator("SaleQuoteLineTemplates"); 
		}
		
		/// <summary>Gets the related entities of type 'TimeBillingTaskRegistersEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTimeBillingTaskRegisters()
		{
			// The bucket comes from the TimeBillingTaskId-based relation registered for this
			// navigator.
			return CreateRelationInfoForNavigator("TimeBillingTaskRegisters"); 
		}
		
		/// <summary>Gets the related entities of type 'YearlyActivityHistoryEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoYearlyActivityHistories()
		{
			return CreateRelationInfoForNavigator("YearlyActivityHistories"); 
		}
		
		/// <summary>Gets the related entities of type 'AccountEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAccount()
		{
			// The filter is built from this entity's IncomeAccountId. If that value is null, no
			// Account row corresponds to it.
			return CreateRelationInfoForNavigator("Account"); 
		}
		
		/// <summary>Gets the related entities of type 'TaxCodeEntity' to this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoTaxCode()
		{
			// The filter is built from SoldTaxCodeId, which is also nullable.
			return CreateRelationInfoForNavigator("TaxCode"); 
		}

		/// <summary>Gets the static meta data object with information about this entity</summary>
		protected override EntityCore<IEntityFields2>.EntityStaticMetaDataBase GetEntityStaticMetaData() {	return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so code hooked into
			// that method can already use any injected members.
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ActivityEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Runs before Fields is assigned, so code in OnInitializing cannot read field values
			// yet.
			OnInitializing();
			// Uses the caller's fields when given and otherwise creates the default field set for
			// this entity.
			this.Fields = fields ?? CreateFields();
			// A null validator is allowed; it means there is no custom validation.
			this.Validator = validator;
			InitClassMembers();
			// Runs last, after fields, validator and members are all in place.
			OnInitialized();
		}

		/// <summary> The relationships that this entity has.</summary>
		public static ActivityRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'ActivitySlip' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathActivitySlips { get { return _staticMetaData.GetPrefetchPathElement("ActivitySlips", CommonEntityBase.CreateEntityCollection<ActivitySlipEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'ActivityTransactionLine' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathActivityTransactionLines { get { return _staticMetaData.GetPrefetchPathElement("ActivityTransactionLines", CommonEntityBase.CreateEntityCollection<ActivityTransactionLineEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'BusinessEventLine' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLines { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLines", CommonEntityBase.CreateEntityCollection<BusinessEventLineEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'BusinessEventLineTemplate' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathBusinessEventLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLineTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventLineTemplateEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'PurchaseOrderLine' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLines { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLines", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'PurchaseOrderLineTemplate' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseOrderLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineTemplateEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'PurchaseQuoteLine' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteLines { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteLines", CommonEntityBase.CreateEntityCollection<PurchaseQuoteLineEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'PurchaseQuoteLineTemplate' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathPurchaseQuoteLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseQuoteLineTemplateEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'SaleOrderLine' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLines { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderLines", CommonEntityBase.CreateEntityCollection<SaleOrderLineEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'SaleOrderLineTemplate' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleOrderLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderLineTemplates", CommonEntityBase.CreateEntityCollection<SaleOrderLineTemplateEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'SaleQuoteLine' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteLines { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteLines", CommonEntityBase.CreateEntityCollection<SaleQuoteLineEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'SaleQuoteLineTemplate' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathSaleQuoteLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteLineTemplates", CommonEntityBase.CreateEntityCollection<SaleQuoteLineTemplateEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'TimeBillingTaskRegisters' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathTimeBillingTaskRegisters { get { return _staticMetaData.GetPrefetchPathElement("TimeBillingTaskRegisters", CommonEntityBase.CreateEntityCollection<TimeBillingTaskRegistersEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related collection of Entities of type 'YearlyActivityHistory' which are related to this entity via a relation of type '1:n'. If no path is specified, the Entities of the target type will be fetched.</summary>
		public static IPrefetchPathElement2 PrefetchPathYearlyActivityHistories { get { return _staticMetaData.GetPrefetchPathElement("YearlyActivityHistories", CommonEntityBase.CreateEntityCollection<YearlyActivityHistoryEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related entity of type 'Account'. These settings will be taken over on fetch.</summary>
		public static IPrefetchPathElement2 PrefetchPathAccount { get { return _staticMetaData.GetPrefetchPathElement("Account", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all relations to fetch the related entity of type 'TaxCode'. These settings will be taken over on fetch.</summary>
		public static IPrefetchPathElement2 PrefetchPathTaxCode { get { return _staticMetaData.GetPrefetchPathElement("TaxCode", CommonEntityBase.CreateEntityCollection<TaxCodeEntity>()); } }

		/// <summary>The ChangeCtr property of the Entity Activity<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// Read-only: there is no setter, so this value changes only through fetches or
			// persistence, never through this class. A true second argument returns a default
			// value instead of null, which keeps the cast from failing on an unset field.
			get { return (System.Byte[])GetValue((int)ActivityFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Chargeable property of the Entity Activity<br/><br/></summary>
		public virtual System.Boolean Chargeable
		{
			// Non-nullable properties pass true to GetValue so that an unset or null field yields
			// the type's default (false, 0, DateTime.MinValue) rather than a failed cast.
			get { return (System.Boolean)GetValue((int)ActivityFieldIndex.Chargeable, true); }
			set	{ SetValue((int)ActivityFieldIndex.Chargeable, value); }
		}

		/// <summary>The Description property of the Entity Activity<br/><br/></summary>
		public virtual System.String Description
		{
			// For strings, the default that replaces null may be an empty string rather than null,
			// so callers should not treat null as the only "unset" marker.
			get { return (System.String)GetValue((int)ActivityFieldIndex.Description, true); }
			set	{ SetValue((int)ActivityFieldIndex.Description, value); }
		}

		/// <summary>The Identifier property of the Entity Activity<br/><br/></summary>
		public virtual System.String Identifier
		{
			get { return (System.String)GetValue((int)ActivityFieldIndex.Identifier, true); }
			set	{ SetValue((int)ActivityFieldIndex.Identifier, value); }
		}

		/// <summary>The IncomeAccountId property of the Entity Activity<br/><br/></summary>
		public virtual Nullable<System.Int32> IncomeAccountId
		{
			// Nullable properties pass false, so a missing value comes back as null. A null
			// IncomeAccountId means the activity has no income account and the Account navigator
			// has nothing to resolve.
			get { return (Nullable<System.Int32>)GetValue((int)ActivityFieldIndex.IncomeAccountId, false); }
			set	{ SetValue((int)ActivityFieldIndex.IncomeAccountId, value); }
		}

		/// <summary>The IsVisible property of the Entity Activity<br/><br/></summary>
		public virtual System.Boolean IsVisible
		{
			get { return (System.Boolean)GetValue((int)ActivityFieldIndex.IsVisible, true); }
			set	{ SetValue((int)ActivityFieldIndex.IsVisible, value); }
		}

		/// <summary>The LastModified property of the Entity Activity<br/><br/></summary>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)ActivityFieldIndex.LastModified, true); }
			set	{ SetValue((int)ActivityFieldIndex.LastModified, value); }
		}

		/// <summary>The Name property of the Entity Activity<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)ActivityFieldIndex.Name, true); }
			set	{ SetValue((int)ActivityFieldIndex.Name, value); }
		}

		/// <summary>The Rate property of the Entity Activity<br/><br/></summary>
		public virtual Nullable<System.Decimal> Rate
		{
			// Null is kept distinct from zero here: null means no rate stored, while 0 is a real
			// rate.
			get { return (Nullable<System.Decimal>)GetValue((int)ActivityFieldIndex.Rate, false); }
			set	{ SetValue((int)ActivityFieldIndex.Rate, value); }
		}

		/// <summary>The RateToUse property of the Entity Activity<br/><br/></summary>
		public virtual System.Int32 RateToUse
		{
			// Stored as a plain Int32. The meaning of each value is not defined in this class.
			get { return (System.Int32)GetValue((int)ActivityFieldIndex.RateToUse, true); }
			set	{ SetValue((int)ActivityFieldIndex.RateToUse, value); }
		}

		/// <summary>The RecordId property of the Entity Activity<br/><br/></summary>
		/// <remarks>PK</remarks>
		public virtual System.Int32 RecordId
		{
			// Primary key. Changing it on a fetched entity changes which row a later save or fetch
			// targets.
			get { return (System.Int32)GetValue((int)ActivityFieldIndex.RecordId, true); }
			set	{ SetValue((int)ActivityFieldIndex.RecordId, value); }
		}

		/// <summary>The SoldTaxCodeId property of the Entity Activity<br/><br/></summary>
		public virtual Nullable<System.Int32> SoldTaxCodeId
		{
			// A null SoldTaxCodeId means no sales tax code, and the TaxCode navigator stays
			// without a match.
			get { return (Nullable<System.Int32>)GetValue((int)ActivityFieldIndex.SoldTaxCodeId, false); }
			set	{ SetValue((int)ActivityFieldIndex.SoldTaxCodeId, value); }
		}

		/// <summary>The Uid property of the Entity Activity<br/><br/></summary>
		public virtual Nullable<System.Guid> Uid
		{
			// Nullable, so an entity can exist without a Uid. Nothing in this class assigns one.
			get { return (Nullable<System.Guid>)GetValue((int)ActivityFieldIndex.Uid, false); }
			set	{ SetValue((int)ActivityFieldIndex.Uid, value); }
		}

		/// <summary>The UnitDescription property of the Entity Activity<br/><br/></summary>
		public virtual System.String UnitDescription
		{
			get { return (System.String)GetValue((int)ActivityFieldIndex.UnitDescription, true); }
			set	{ SetValue((int)ActivityFieldIndex.UnitDescription, value); }
		}

		/// <summary>The UnitType property of the Entity Activity<br/><br/></summary>
		public virtual Nullable<System.Int32> UnitType
		{
			// Nullable Int32 whose value meanings are not defined in this class.
			get { return (Nullable<System.Int32>)GetValue((int)ActivityFieldIndex.UnitType, false); }
			set	{ SetValue((int)ActivityFieldIndex.UnitType, value); }
		}

		/// <summary>The UseDescriptionOnSales property of the Entity Activity<br/><br/></summary>
		public virtual System.Boolean UseDescriptionOnSales
		{
			get { return (System.Boolean)GetValue((int)ActivityFieldIndex.UseDescriptionOnSales, true); }
			set	{ SetValue((int)ActivityFieldIndex.UseDescriptionOnSales, value); }
		}

		/// <summary> Gets / sets related entity of type 'AccountEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual AccountEntity Account
		{
			// Returns only what has been assigned or fetched in; there is no lazy load, so null
			// can mean "not fetched" as well as "none".
			get	{ return _account; }
			// Going through the navigator setter keeps IncomeAccountId and the reverse
			// "Activities" side consistent. Assigning null detaches the related entity.
			set { SetSingleRelatedEntityNavigator(value, "Account"); }
		}

		/// <summary> Gets / sets related entity of type 'TaxCodeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual TaxCodeEntity TaxCode
		{
			get	{ return _taxCode; }
			// The same rules as Account apply, but the key kept in step is SoldTaxCodeId.
			set { SetSingleRelatedEntityNavigator(value, "TaxCode"); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ActivitySlipEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(ActivitySlipEntity))]
		public virtual EntityCollection<ActivitySlipEntity> ActivitySlips
		{
			// Creates an empty collection on first access and caches it in the backing field, so
			// this never returns null. "Activity" is the name of the navigator on the child entity
			// that points back here.
			get { return GetOrCreateEntityCollection<ActivitySlipEntity, ActivitySlipEntityFactory>("Activity", true, false, ref _activitySlips); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'ActivityTransactionLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(ActivityTransactionLineEntity))]
		public virtual EntityCollection<ActivityTransactionLineEntity> ActivityTransactionLines
		{
			get { return GetOrCreateEntityCollection<ActivityTransactionLineEntity, ActivityTransactionLineEntityFactory>("Activity", true, false, ref _activityTransactionLines); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BusinessEventLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(BusinessEventLineEntity))]
		public virtual EntityCollection<BusinessEventLineEntity> BusinessEventLines
		{
			get { return GetOrCreateEntityCollection<BusinessEventLineEntity, BusinessEventLineEntityFactory>("Activity", true, false, ref _businessEventLines); }
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'BusinessEventLineTemplateEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(BusinessEventLineTemplateEntity))]
		public virtual EntityCollection<BusinessEventLineTemplateEntity> BusinessEventLineTemplates
		{
			get { return GetOrCreateEntityCollection<BusinessEventLineTemplateEntity, BusinessEventLineTemplateEntityFactory>("Activity", true, false, ref _businessEventLineTemplates); }
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'PurchaseOrderLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(PurchaseOrderLineEntity))]
		public virtual EntityCollection<PurchaseOrderLineEntity> PurchaseOrderLines
		{
			get { return GetOrCreateEntityCollection<PurchaseOrderLineEntity, PurchaseOrderLineEntityFactory>("Activity", true, false, ref _purchaseOrderLines); }
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'PurchaseOrderLineTemplateEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(PurchaseOrderLineTemplateEntity))]
		public virtual EntityCollection<PurchaseOrderLineTemplateEntity> PurchaseOrderLineTemplates
		{
			get { return GetOrCreateEntityCollection<PurchaseOrderLineTemplateEntity, PurchaseOrderLineTemplateEntityFactory>("Activity", true, false, ref _purchaseOrderLineTemplates); }
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'PurchaseQuoteLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(PurchaseQuoteLineEntity))]
		public virtual EntityCollection<PurchaseQuoteLineEntity> PurchaseQuoteLines
		{
			get { return GetOrCreateEntityCollection<PurchaseQuoteLineEntity, PurchaseQuoteLineEntityFactory>("Activity", true, false, ref _purchaseQuoteLines); }
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'PurchaseQuoteLineTemplateEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(PurchaseQuoteLineTemplateEntity))]
		public virtual EntityCollection<PurchaseQuoteLineTemplateEntity> PurchaseQuoteLineTemplates
		{
			get { return GetOrCreateEntityCollection<PurchaseQuoteLineTemplateEntity, PurchaseQuoteLineTemplateEntityFactory>("Activity", true, false, ref _purchaseQuoteLineTemplates); }
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'SaleOrderLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(SaleOrderLineEntity))]
		public virtual EntityCollection<SaleOrderLineEntity> SaleOrderLines
		{
			get { return GetOrCreateEntityCollection<SaleOrderLineEntity, SaleOrderLineEntityFactory>("Activity", true, false, ref _saleOrderLines); }
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'SaleOrderLineTemplateEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(SaleOrderLineTemplateEntity))]
		public virtual EntityCollection<SaleOrderLineTemplateEntity> SaleOrderLineTemplates
		{
			get { return GetOrCreateEntityCollection<SaleOrderLineTemplateEntity, SaleOrderLineTemplateEntityFactory>("Activity", true, false, ref _saleOrderLineTemplates); }
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'SaleQuoteLineEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(SaleQuoteLineEntity))]
		public virtual EntityCollection<SaleQuoteLineEntity> SaleQuoteLines
		{
			get { return GetOrCreateEntityCollection<SaleQuoteLineEntity, SaleQuoteLineEntityFactory>("Activity", true, false, ref _saleQuoteLines); }
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'SaleQuoteLineTemplateEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(SaleQuoteLineTemplateEntity))]
		public virtual EntityCollection<SaleQuoteLineTemplateEntity> SaleQuoteLineTemplates
		{
			get { return GetOrCreateEntityCollection<SaleQuoteLineTemplateEntity, SaleQuoteLineTemplateEntityFactory>("Activity", true, false, ref _saleQuoteLineTemplates); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'TimeBillingTaskRegistersEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(TimeBillingTaskRegistersEntity))]
		public virtual EntityCollection<TimeBillingTaskRegistersEntity> TimeBillingTaskRegisters
		{
			// The back-reference on the register entity is also named "Activity", even though the
			// join column is TimeBillingTaskId.
			get { return GetOrCreateEntityCollection<TimeBillingTaskRegistersEntity, TimeBillingTaskRegistersEntityFactory>("Activity", true, false, ref _timeBillingTaskRegisters); }
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'YearlyActivityHistoryEntity' which are related to this entity via a relation of type '1:n'. If the EntityCollection has not been fetched yet, this property returns an empty collection (so not 'null').</summary>
		[TypeContainedAttribute(typeof(YearlyActivityHistoryEntity))]
		public virtual EntityCollection<YearlyActivityHistoryEntity> YearlyActivityHistories
		{
			// An empty result means either no history rows or rows not yet fetched; this property
			// cannot tell the two apart.
			get { return GetOrCreateEntityCollection<YearlyActivityHistoryEntity, YearlyActivityHistoryEntityFactory>("Activity", true, false, ref _yearlyActivityHistories); }
		}
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
