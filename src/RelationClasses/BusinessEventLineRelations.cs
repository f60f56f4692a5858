using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses {
	/// <summary>Implements the relations factory for the entity: BusinessEventLine. </summary>
	public class BusinessEventLineRelations: RelationFactory {
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and PayLiabilityDetailEntity over the 1:n relation they have, using the relation between the fields: BusinessEventLine.RecordID - PayLiabilityDetail.ParentBusinessEventLineID</summary>
		public virtual IEntityRelation PayLiabilityDetailEntityUsingParentBusinessEventLineId {
			// Each read builds a fresh relation object through the model info provider, so callers
			// may change the returned instance without affecting other callers. Code that needs
			// one shared instance reads the static copies further down instead.
			get {
				// The primary key side comes first in the field array: this line's RecordId, then
				// the child's foreign key. The string names the related collection, and the flag
				// is true only on the two one-to-many relations in this class.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "PayLiabilityDetails", true, new EntityField2[] { BusinessEventLineFields.RecordId, PayLiabilityDetailFields.ParentBusinessEventLineId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and SuperPortalEventLineInfoEntity over the 1:n relation they have, using the relation between the fields: BusinessEventLine.RecordID - SuperPortalEventLineInfo.BusinessEventLineID</summary>
		public virtual IEntityRelation SuperPortalEventLineInfoEntityUsingBusinessEventLineId {
			get {
				// This is the same one-to-many pattern as the pay liability relation above. The
				// key order is the line's RecordId first, then
				// SuperPortalEventLineInfo.BusinessEventLineId.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.OneToMany, "SuperPortalEventLineInfos", true, new EntityField2[] { BusinessEventLineFields.RecordId, SuperPortalEventLineInfoFields.BusinessEventLineId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.AccountID - Account.RecordID</summary>
		public virtual IEntityRelation AccountEntityUsingAccountId {
			get {
				// On many-to-one relations the order flips relative to this entity. The referenced
				// Account.RecordId comes first and this line's foreign key second, so the primary
				// key field always comes first in the array.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account", false, new EntityField2[] { AccountFields.RecordId, BusinessEventLineFields.AccountId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and AccountEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.GainLossAccountID - Account.RecordID</summary>
		public virtual IEntityRelation AccountEntityUsingGainLossAccountId {
			get {
				// This is a second relation to Account over a different foreign key. The trailing
				// underscore in "Account_" keeps its name distinct from the "Account" relation
				// above, so renaming either string can make the two collide.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Account_", false, new EntityField2[] { AccountFields.RecordId, BusinessEventLineFields.GainLossAccountId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and ActivityEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.ActivityID - Activity.RecordID</summary>
		public virtual IEntityRelation ActivityEntityUsingActivityId {
			get {
				// This many-to-one relation follows the same layout, with Activity.RecordId first
				// and this line's ActivityId second. The flag is false, as on every many-to-one
				// relation here.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Activity", false, new EntityField2[] { ActivityFields.RecordId, BusinessEventLineFields.ActivityId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.EmployeePaymentEventID - BusinessEvent.RecordID</summary>
		public virtual IEntityRelation BusinessEventEntityUsingEmployeePaymentEventId {
			get {
				// Five relations in this class point at BusinessEvent, each over its own foreign
				// key. The "BusinessEventUsing..." names are what tell them apart, so each must
				// stay unique.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEventUsingEmployeePayment", false, new EntityField2[] { BusinessEventFields.RecordId, BusinessEventLineFields.EmployeePaymentEventId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.OriginalEventID - BusinessEvent.RecordID</summary>
		public virtual IEntityRelation BusinessEventEntityUsingOriginalEventId {
			get {
				// This relation links the line to BusinessEvent through OriginalEventId. It
				// follows the same key order as the other many-to-one relations, with
				// BusinessEvent.RecordId first.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEventUsingOriginal", false, new EntityField2[] { BusinessEventFields.RecordId, BusinessEventLineFields.OriginalEventId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.ParentBusinessEventID - BusinessEvent.RecordID</summary>
		public virtual IEntityRelation BusinessEventEntityUsingParentBusinessEventId {
			get {
				// This relation links the line to BusinessEvent through ParentBusinessEventId. Its
				// name suffix "Parent" must stay distinct from the other BusinessEvent relations.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEventUsingParent", false, new EntityField2[] { BusinessEventFields.RecordId, BusinessEventLineFields.ParentBusinessEventId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.PurchaseEventID - BusinessEvent.RecordID</summary>
		public virtual IEntityRelation BusinessEventEntityUsingPurchaseEventId {
			get {
				// This relation links the line to BusinessEvent through PurchaseEventId, under the
				// name "BusinessEventUsingPurchase".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEventUsingPurchase", false, new EntityField2[] { BusinessEventFields.RecordId, BusinessEventLineFields.PurchaseEventId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and BusinessEventEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.SaleEventID - BusinessEvent.RecordID</summary>
		public virtual IEntityRelation BusinessEventEntityUsingSaleEventId {
			get {
				// This relation links the line to BusinessEvent through SaleEventId, under the
				// name "BusinessEventUsingSale".
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "BusinessEventUsingSale", false, new EntityField2[] { BusinessEventFields.RecordId, BusinessEventLineFields.SaleEventId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and EmployeePaymentEventLineEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.EmployeePaymentEventLineID - EmployeePaymentEventLine.RecordID</summary>
		public virtual IEntityRelation EmployeePaymentEventLineEntityUsingEmployeePaymentEventLineId {
			get {
				// This relation points at an EmployeePaymentEventLine record, separate from the
				// EmployeePaymentEventId relation to BusinessEvent above.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "EmployeePaymentEventLine", false, new EntityField2[] { EmployeePaymentEventLineFields.RecordId, BusinessEventLineFields.EmployeePaymentEventLineId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and ItemEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.ItemID - Item.RecordID</summary>
		public virtual IEntityRelation ItemEntityUsingItemId {
			get {
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Item", false, new EntityField2[] { ItemFields.RecordId, BusinessEventLineFields.ItemId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and JobEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.JobID - Job.RecordID</summary>
		public virtual IEntityRelation JobEntityUsingJobId {
			get {
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Job", false, new EntityField2[] { JobFields.RecordId, BusinessEventLineFields.JobId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and LocationEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.LocationID - Location.RecordID</summary>
		public virtual IEntityRelation LocationEntityUsingLocationId {
			get {
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "Location", false, new EntityField2[] { LocationFields.RecordId, BusinessEventLineFields.LocationId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and PayrollCategoryEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.PayrollCategoryID - PayrollCategory.RecordID</summary>
		public virtual IEntityRelation PayrollCategoryEntityUsingPayrollCategoryId {
			get {
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PayrollCategory", false, new EntityField2[] { PayrollCategoryFields.RecordId, BusinessEventLineFields.PayrollCategoryId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and PurchaseOrderEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.PurchaseOrderID - PurchaseOrder.RecordID</summary>
		public virtual IEntityRelation PurchaseOrderEntityUsingPurchaseOrderId {
			get {
				// PurchaseOrder and PurchaseOrderLine are linked through separate foreign keys on
				// the line, and nothing here requires the two to agree.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseOrder", false, new EntityField2[] { PurchaseOrderFields.RecordId, BusinessEventLineFields.PurchaseOrderId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and PurchaseOrderLineEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.PurchaseOrderItemLineID - PurchaseOrderLine.RecordID</summary>
		public virtual IEntityRelation PurchaseOrderLineEntityUsingPurchaseOrderItemLineId {
			get {
				// This relation joins on PurchaseOrderItemLineId, while its name is
				// "PurchaseOrderLine". Both the foreign key field and the name string have to be
				// kept as they are.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "PurchaseOrderLine", false, new EntityField2[] { PurchaseOrderLineFields.RecordId, BusinessEventLineFields.PurchaseOrderItemLineId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and SaleOrderEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.SaleOrderID - SaleOrder.RecordID</summary>
		public virtual IEntityRelation SaleOrderEntityUsingSaleOrderId {
			get {
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SaleOrder", false, new EntityField2[] { SaleOrderFields.RecordId, BusinessEventLineFields.SaleOrderId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and SuperannuationFundEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.SuperannuationFundID - SuperannuationFund.RecordID</summary>
		public virtual IEntityRelation SuperannuationFundEntityUsingSuperannuationFundId {
			get {
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "SuperannuationFund", false, new EntityField2[] { SuperannuationFundFields.RecordId, BusinessEventLineFields.SuperannuationFundId });
			}
		}
		/// <summary>Returns a new IEntityRelation object, between BusinessEventLineEntity and TaxTransactionEntity over the m:1 relation they have, using the relation between the fields: BusinessEventLine.TaxTransactionID - TaxTransaction.RecordID</summary>
		public virtual IEntityRelation TaxTransactionEntityUsingTaxTransactionId {
			get {
				// This relation links the line to TaxTransaction through TaxTransactionId. It is
				// the last many-to-one relation in the class and follows the same key order.
				return ModelInfoProviderSingleton.GetInstance().CreateRelation<EntityField2>(RelationType.ManyToOne, "TaxTransaction", false, new EntityField2[] { TaxTransactionFields.RecordId, BusinessEventLineFields.TaxTransactionId });
			}
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticBusinessEventLineRelations {
		/// <summary>
		/// This field reads the base class property, so a subclass that overrides the getter does
		/// not change the cached value here.
		/// </summary>
		internal static readonly IEntityRelation PayLiabilityDetailEntityUsingParentBusinessEventLineIdStatic = new BusinessEventLineRelations().PayLiabilityDetailEntityUsingParentBusinessEventLineId;
		internal static readonly IEntityRelation SuperPortalEventLineInfoEntityUsingBusinessEventLineIdStatic = new BusinessEventLineRelations().SuperPortalEventLineInfoEntityUsingBusinessEventLineId;
		/// <summary>
		/// The static field names mirror the instance properties with a "Static" suffix. A relation
		/// added to the class above needs a matching line here if it is to be cached.
		/// </summary>
		internal static readonly IEntityRelation AccountEntityUsingAccountIdStatic = new BusinessEventLineRelations().AccountEntityUsingAccountId;
		internal static readonly IEntityRelation AccountEntityUsingGainLossAccountIdStatic = new BusinessEventLineRelations().AccountEntityUsingGainLossAccountId;
		internal static readonly IEntityRelation ActivityEntityUsingActivityIdStatic = new BusinessEventLineRelations().ActivityEntityUsingActivityId;
		/// <summary>
		/// There is one cached instance for each of the five BusinessEvent relations, and each
		/// keeps the foreign key of its source property.
		/// </summary>
		internal static readonly IEntityRelation BusinessEventEntityUsingEmployeePaymentEventIdStatic = new BusinessEventLineRelations().BusinessEventEntityUsingEmployeePaymentEventId;
		internal static readonly IEntityRelation BusinessEventEntityUsingOriginalEventIdStatic = new BusinessEventLineRelations().BusinessEventEntityUsingOriginalEventId;
		internal static readonly IEntityRelation BusinessEventEntityUsingParentBusinessEventIdStatic = new BusinessEventLineRelations().BusinessEventEntityUsingParentBusinessEventId;
		internal static readonly IEntityRelation BusinessEventEntityUsingPurchaseEventIdStatic = new BusinessEventLineRelations().BusinessEventEntityUsingPurchaseEventId;
		internal static readonly IEntityRelation BusinessEventEntityUsingSaleEventIdStatic = new BusinessEventLineRelations().BusinessEventEntityUsingSaleEventId;
		internal static readonly IEntityRelation EmployeePaymentEventLineEntityUsingEmployeePaymentEventLineIdStatic = new BusinessEventLineRelations().EmployeePaymentEventLineEntityUsingEmployeePaymentEventLineId;
		internal static readonly IEntityRelation ItemEntityUsingItemIdStatic = new BusinessEventLineRelations().ItemEntityUsingItemId;
		internal static readonly IEntityRelation JobEntityUsingJobIdStatic = new BusinessEventLineRelations().JobEntityUsingJobId;
		internal static readonly IEntityRelation LocationEntityUsingLocationIdStatic = new BusinessEventLineRelations().LocationEntityUsingLocationId;
		internal static readonly IEntityRelation PayrollCategoryEntityUsingPayrollCategoryIdStatic = new BusinessEventLineRelations().PayrollCategoryEntityUsingPayrollCategoryId;
		internal static readonly IEntityRelation PurchaseOrderEntityUsingPurchaseOrderIdStatic = new BusinessEventLineRelations().PurchaseOrderEntityUsingPurchaseOrderId;
		internal static readonly IEntityRelation PurchaseOrderLineEntityUsingPurchaseOrderItemLineIdStatic = new BusinessEventLineRelations().PurchaseOrderLineEntityUsingPurchaseOrderItemLineId;
		internal static readonly IEntityRelation SaleOrderEntityUsingSaleOrderIdStatic = new BusinessEventLineRelations().SaleOrderEntityUsingSaleOrderId;
		internal static readonly IEntityRelation SuperannuationFundEntityUsingSuperannuationFundIdStatic = new BusinessEventLineRelations().SuperannuationFundEntityUsingSuperannuationFundId;
		/// <summary>
		/// The order of these initializers only affects construction order, since no field refers
		/// to another field.
		/// </summary>
		internal static readonly IEntityRelation TaxTransactionEntityUsingTaxTransactionIdStatic = new BusinessEventLineRelations().TaxTransactionEntityUsingTaxTransactionId;
	}
}
