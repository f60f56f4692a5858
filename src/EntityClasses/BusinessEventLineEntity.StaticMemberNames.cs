/*
 * Supplies the static metadata for the business event line entity: string constants naming its
 * navigators, and a metadata class whose constructor registers the entity's core info and one
 * entry per related-entity navigator. Each entry links a navigator name to lambdas that read and
 * write the entity's backing field, a factory for the matching relation, and, for single-entity
 * navigators, the foreign key field that joins them. The entity's static constructor builds one
 * instance of this class, and GetEntityStaticMetaData returns it, so these registrations run once
 * per type. The names registered here are the strings that CreateRelationInfoForNavigator and
 * GetPrefetchPathElement look up, so a renamed navigator must be renamed in both places.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen;
using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	public partial class BusinessEventLineEntity
	{
		#region Public static members with names of members as they're in the entity class
		/// <summary>
		/// Each value equals a navigator name registered in the metadata constructor below, so
		/// callers can refer to navigators without typing string literals. The members are static
		/// readonly rather than const, so they cannot be used where C# requires a compile-time
		/// constant, such as attribute arguments or switch case labels.
		/// </summary>
		public static class MemberNames
		{
			public static readonly string Account = "Account";
			/// <summary>
			/// Account_ is a second navigator to AccountEntity, separate from Account; it is bound
			/// to GainLossAccountId rather than AccountId.
			/// </summary>
			public static readonly string Account_ = "Account_";
			public static readonly string Activity = "Activity";
			/// <summary>
			/// The five BusinessEventUsing names all point at BusinessEventEntity, each through a
			/// different foreign key field.
			/// </summary>
			public static readonly string BusinessEventUsingEmployeePayment = "BusinessEventUsingEmployeePayment";
			public static readonly string BusinessEventUsingOriginal = "BusinessEventUsingOriginal";
			public static readonly string BusinessEventUsingParent = "BusinessEventUsingParent";
			public static readonly string BusinessEventUsingPurchase = "BusinessEventUsingPurchase";
			public static readonly string BusinessEventUsingSale = "BusinessEventUsingSale";
			public static readonly string EmployeePaymentEventLine = "EmployeePaymentEventLine";
			public static readonly string Item = "Item";
			public static readonly string Job = "Job";
			public static readonly string Location = "Location";
			/// <summary>
			/// PayLiabilityDetails and SuperPortalEventLineInfos are the only collection navigators
			/// here; the rest hold a single related entity.
			/// </summary>
			public static readonly string PayLiabilityDetails = "PayLiabilityDetails";
			public static readonly string PayrollCategory = "PayrollCategory";
			public static readonly string PurchaseOrder = "PurchaseOrder";
			public static readonly string PurchaseOrderLine = "PurchaseOrderLine";
			public static readonly string SaleOrder = "SaleOrder";
			public static readonly string SuperPortalEventLineInfos = "SuperPortalEventLineInfos";
			public static readonly string SuperannuationFund = "SuperannuationFund";
			public static readonly string TaxTransaction = "TaxTransaction";
		}
		#endregion

		/// <summary>Static meta-data storage for navigator related information.</summary>
		protected class BusinessEventLineEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>
			/// Runs once, when the entity's static constructor creates the shared instance; every
			/// entity of this type reads navigator data from that instance.
			/// </summary>
			public BusinessEventLineEntityStaticMetaData()
			{
				// Registers the entity's name, the integer value of its EntityType member, the
				// entity class and its factory; InheritanceHierarchyType.None marks the entity as
				// outside any inheritance hierarchy.
				SetEntityCoreInfo("BusinessEventLineEntity", InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineEntity, typeof(BusinessEventLineEntity), typeof(BusinessEventLineEntityFactory), false);
				// The collection overload takes the navigator name, a getter and setter for the
				// backing field, the public property (which creates the collection on first read),
				// and a factory for the relation that joins PayLiabilityDetail's
				// ParentBusinessEventLineId to this line.
				AddNavigatorMetaData<BusinessEventLineEntity, EntityCollection<PayLiabilityDetailEntity>>("PayLiabilityDetails", a => a._payLiabilityDetails, (a, b) => a._payLiabilityDetails = b, a => a.PayLiabilityDetails, () => new BusinessEventLineRelations().PayLiabilityDetailEntityUsingParentBusinessEventLineId, typeof(PayLiabilityDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayLiabilityDetailEntity);
				// Same pattern as above; the relation joins SuperPortalEventLineInfo rows on their
				// BusinessEventLineId.
				AddNavigatorMetaData<BusinessEventLineEntity, EntityCollection<SuperPortalEventLineInfoEntity>>("SuperPortalEventLineInfos", a => a._superPortalEventLineInfos, (a, b) => a._superPortalEventLineInfos = b, a => a.SuperPortalEventLineInfos, () => new BusinessEventLineRelations().SuperPortalEventLineInfoEntityUsingBusinessEventLineId, typeof(SuperPortalEventLineInfoEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SuperPortalEventLineInfoEntity);
				// The single-entity overload takes the navigator name, the name of the opposite
				// navigator on AccountEntity, a field setter and getter, and a setter that goes
				// through the Account property. It also takes the relation in two forms, a static
				// one and a factory, plus an array holding the index of the AccountId foreign key
				// field.
				AddNavigatorMetaData<BusinessEventLineEntity, AccountEntity>("Account", "BusinessEventLines", (a, b) => a._account = b, a => a._account, (a, b) => a.Account = b, StaticBusinessEventLineRelations.AccountEntityUsingAccountIdStatic, () => new BusinessEventLineRelations().AccountEntityUsingAccountId, null, new int[] { (int)BusinessEventLineFieldIndex.AccountId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// The opposite name BusinessEventLines_ keeps this navigator's converse on
				// AccountEntity apart from the one used by Account, since both point at the same
				// type.
				AddNavigatorMetaData<BusinessEventLineEntity, AccountEntity>("Account_", "BusinessEventLines_", (a, b) => a._account_ = b, a => a._account_, (a, b) => a.Account_ = b, StaticBusinessEventLineRelations.AccountEntityUsingGainLossAccountIdStatic, () => new BusinessEventLineRelations().AccountEntityUsingGainLossAccountId, null, new int[] { (int)BusinessEventLineFieldIndex.GainLossAccountId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				// Same single-entity pattern, keyed on ActivityId.
				AddNavigatorMetaData<BusinessEventLineEntity, ActivityEntity>("Activity", "BusinessEventLines", (a, b) => a._activity = b, a => a._activity, (a, b) => a.Activity = b, StaticBusinessEventLineRelations.ActivityEntityUsingActivityIdStatic, () => new BusinessEventLineRelations().ActivityEntityUsingActivityId, null, new int[] { (int)BusinessEventLineFieldIndex.ActivityId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.ActivityEntity);
				// Each of the five BusinessEventEntity navigators gets its own opposite name and
				// its own foreign key field, here EmployeePaymentEventId, so the same target type
				// can be reached five separate ways.
				AddNavigatorMetaData<BusinessEventLineEntity, BusinessEventEntity>("BusinessEventUsingEmployeePayment", "BusinessEventLinesUsingEmployeePayment", (a, b) => a._businessEventUsingEmployeePayment = b, a => a._businessEventUsingEmployeePayment, (a, b) => a.BusinessEventUsingEmployeePayment = b, StaticBusinessEventLineRelations.BusinessEventEntityUsingEmployeePaymentEventIdStatic, () => new BusinessEventLineRelations().BusinessEventEntityUsingEmployeePaymentEventId, null, new int[] { (int)BusinessEventLineFieldIndex.EmployeePaymentEventId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// Keyed on OriginalEventId.
				AddNavigatorMetaData<BusinessEventLineEntity, BusinessEventEntity>("BusinessEventUsingOriginal", "BusinessEventLinesUsingOriginal", (a, b) => a._businessEventUsingOriginal = b, a => a._businessEventUsingOriginal, (a, b) => a.BusinessEventUsingOriginal = b, StaticBusinessEventLineRelations.BusinessEventEntityUsingOriginalEventIdStatic, () => new BusinessEventLineRelations().BusinessEventEntityUsingOriginalEventId, null, new int[] { (int)BusinessEventLineFieldIndex.OriginalEventId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// Keyed on ParentBusinessEventId.
				AddNavigatorMetaData<BusinessEventLineEntity, BusinessEventEntity>("BusinessEventUsingParent", "BusinessEventLinesUsingParent", (a, b) => a._businessEventUsingParent = b, a => a._businessEventUsingParent, (a, b) => a.BusinessEventUsingParent = b, StaticBusinessEventLineRelations.BusinessEventEntityUsingParentBusinessEventIdStatic, () => new BusinessEventLineRelations().BusinessEventEntityUsingParentBusinessEventId, null, new int[] { (int)BusinessEventLineFieldIndex.ParentBusinessEventId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// Keyed on PurchaseEventId.
				AddNavigatorMetaData<BusinessEventLineEntity, BusinessEventEntity>("BusinessEventUsingPurchase", "BusinessEventLinesUsingPurchase", (a, b) => a._businessEventUsingPurchase = b, a => a._businessEventUsingPurchase, (a, b) => a.BusinessEventUsingPurchase = b, StaticBusinessEventLineRelations.BusinessEventEntityUsingPurchaseEventIdStatic, () => new BusinessEventLineRelations().BusinessEventEntityUsingPurchaseEventId, null, new int[] { (int)BusinessEventLineFieldIndex.PurchaseEventId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// Keyed on SaleEventId.
				AddNavigatorMetaData<BusinessEventLineEntity, BusinessEventEntity>("BusinessEventUsingSale", "BusinessEventLinesUsingSale", (a, b) => a._businessEventUsingSale = b, a => a._businessEventUsingSale, (a, b) => a.BusinessEventUsingSale = b, StaticBusinessEventLineRelations.BusinessEventEntityUsingSaleEventIdStatic, () => new BusinessEventLineRelations().BusinessEventEntityUsingSaleEventId, null, new int[] { (int)BusinessEventLineFieldIndex.SaleEventId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// The opposite name BusinessEventLines is reused here and on other target types;
				// this does not clash, because each name lives on a different entity type.
				AddNavigatorMetaData<BusinessEventLineEntity, EmployeePaymentEventLineEntity>("EmployeePaymentEventLine", "BusinessEventLines", (a, b) => a._employeePaymentEventLine = b, a => a._employeePaymentEventLine, (a, b) => a.EmployeePaymentEventLine = b, StaticBusinessEventLineRelations.EmployeePaymentEventLineEntityUsingEmployeePaymentEventLineIdStatic, () => new BusinessEventLineRelations().EmployeePaymentEventLineEntityUsingEmployeePaymentEventLineId, null, new int[] { (int)BusinessEventLineFieldIndex.EmployeePaymentEventLineId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentEventLineEntity);
				// Keyed on ItemId.
				AddNavigatorMetaData<BusinessEventLineEntity, ItemEntity>("Item", "BusinessEventLines", (a, b) => a._item = b, a => a._item, (a, b) => a.Item = b, StaticBusinessEventLineRelations.ItemEntityUsingItemIdStatic, () => new BusinessEventLineRelations().ItemEntityUsingItemId, null, new int[] { (int)BusinessEventLineFieldIndex.ItemId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.ItemEntity);
				// Keyed on JobId.
				AddNavigatorMetaData<BusinessEventLineEntity, JobEntity>("Job", "BusinessEventLines", (a, b) => a._job = b, a => a._job, (a, b) => a.Job = b, StaticBusinessEventLineRelations.JobEntityUsingJobIdStatic, () => new BusinessEventLineRelations().JobEntityUsingJobId, null, new int[] { (int)BusinessEventLineFieldIndex.JobId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				// Keyed on LocationId.
				AddNavigatorMetaData<BusinessEventLineEntity, LocationEntity>("Location", "BusinessEventLines", (a, b) => a._location = b, a => a._location, (a, b) => a.Location = b, StaticBusinessEventLineRelations.LocationEntityUsingLocationIdStatic, () => new BusinessEventLineRelations().LocationEntityUsingLocationId, null, new int[] { (int)BusinessEventLineFieldIndex.LocationId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.LocationEntity);
				// Keyed on PayrollCategoryId.
				AddNavigatorMetaData<BusinessEventLineEntity, PayrollCategoryEntity>("PayrollCategory", "BusinessEventLines", (a, b) => a._payrollCategory = b, a => a._payrollCategory, (a, b) => a.PayrollCategory = b, StaticBusinessEventLineRelations.PayrollCategoryEntityUsingPayrollCategoryIdStatic, () => new BusinessEventLineRelations().PayrollCategoryEntityUsingPayrollCategoryId, null, new int[] { (int)BusinessEventLineFieldIndex.PayrollCategoryId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.PayrollCategoryEntity);
				// Keyed on PurchaseOrderId.
				AddNavigatorMetaData<BusinessEventLineEntity, PurchaseOrderEntity>("PurchaseOrder", "BusinessEventLines", (a, b) => a._purchaseOrder = b, a => a._purchaseOrder, (a, b) => a.PurchaseOrder = b, StaticBusinessEventLineRelations.PurchaseOrderEntityUsingPurchaseOrderIdStatic, () => new BusinessEventLineRelations().PurchaseOrderEntityUsingPurchaseOrderId, null, new int[] { (int)BusinessEventLineFieldIndex.PurchaseOrderId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderEntity);
				// The navigator is named PurchaseOrderLine, but its foreign key field is
				// PurchaseOrderItemLineId, matching the relation member's name.
				AddNavigatorMetaData<BusinessEventLineEntity, PurchaseOrderLineEntity>("PurchaseOrderLine", "BusinessEventLines", (a, b) => a._purchaseOrderLine = b, a => a._purchaseOrderLine, (a, b) => a.PurchaseOrderLine = b, StaticBusinessEventLineRelations.PurchaseOrderLineEntityUsingPurchaseOrderItemLineIdStatic, () => new BusinessEventLineRelations().PurchaseOrderLineEntityUsingPurchaseOrderItemLineId, null, new int[] { (int)BusinessEventLineFieldIndex.PurchaseOrderItemLineId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderLineEntity);
				// Keyed on SaleOrderId.
				AddNavigatorMetaData<BusinessEventLineEntity, SaleOrderEntity>("SaleOrder", "BusinessEventLines", (a, b) => a._saleOrder = b, a => a._saleOrder, (a, b) => a.SaleOrder = b, StaticBusinessEventLineRelations.SaleOrderEntityUsingSaleOrderIdStatic, () => new BusinessEventLineRelations().SaleOrderEntityUsingSaleOrderId, null, new int[] { (int)BusinessEventLineFieldIndex.SaleOrderId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity);
				// Keyed on SuperannuationFundId.
				AddNavigatorMetaData<BusinessEventLineEntity, SuperannuationFundEntity>("SuperannuationFund", "BusinessEventLines", (a, b) => a._superannuationFund = b, a => a._superannuationFund, (a, b) => a.SuperannuationFund = b, StaticBusinessEventLineRelations.SuperannuationFundEntityUsingSuperannuationFundIdStatic, () => new BusinessEventLineRelations().SuperannuationFundEntityUsingSuperannuationFundId, null, new int[] { (int)BusinessEventLineFieldIndex.SuperannuationFundId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.SuperannuationFundEntity);
				// A new navigator needs a backing field and property on the entity, a MemberNames
				// entry, and a registration here under the same name; a missing registration
				// leaves the name with no metadata entry for CreateRelationInfoForNavigator or
				// GetPrefetchPathElement to find.
				AddNavigatorMetaData<BusinessEventLineEntity, TaxTransactionEntity>("TaxTransaction", "BusinessEventLines", (a, b) => a._taxTransaction = b, a => a._taxTransaction, (a, b) => a.TaxTransaction = b, StaticBusinessEventLineRelations.TaxTransactionEntityUsingTaxTransactionIdStatic, () => new BusinessEventLineRelations().TaxTransactionEntityUsingTaxTransactionId, null, new int[] { (int)BusinessEventLineFieldIndex.TaxTransactionId }, null, true, (int)Brivodex.Domain.LLBLGen.EntityType.TaxTransactionEntity);
			}
		}
	}
}
