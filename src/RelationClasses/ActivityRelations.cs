using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Activity. </summary>
	public class ActivityRelations : SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between Activity and ActivitySlipEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - ActivitySlip.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivitySlipEntityUsingActivityId
		{
			// Every getter builds a new relation object on each read, so callers that keep one for
			// syncing use the cached copy in StaticActivityRelations. The field pair lists the
			// primary key side first, Activity.RecordId, then the foreign key on the related
			// record. "ActivitySlips" is the collection name the relation maps to on the Activity
			// side. The true flag is passed on every 1:n relation here and false on every m:1 one,
			// so it must follow the direction.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ActivitySlips", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivitySlipFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and ActivityTransactionLineEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - ActivityTransactionLine.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivityTransactionLineEntityUsingActivityId
		{
			// Same 1:n pattern as the slip relation. Renaming "ActivityTransactionLines" would
			// break any code that looks the relation up by that collection name.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ActivityTransactionLines", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityTransactionLineFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and BusinessEventLineEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - BusinessEventLine.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventLineEntityUsingActivityId
		{
			// Business event lines point back to the activity through their own ActivityId. An
			// activity can therefore own any number of them, including none.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BusinessEventLines", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.BusinessEventLineFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and BusinessEventLineTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - BusinessEventLineTemplate.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventLineTemplateEntityUsingActivityId
		{
			// Template lines mirror the business event lines above. They are kept as a separate
			// relation because they sit in their own table with their own ActivityId.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BusinessEventLineTemplates", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.BusinessEventLineTemplateFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and PurchaseOrderLineEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - PurchaseOrderLine.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseOrderLineEntityUsingActivityId
		{
			// Purchase order lines reference the activity by ActivityId. The key order, Activity
			// first and the line second, must match every other 1:n relation in this class.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PurchaseOrderLines", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.PurchaseOrderLineFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and PurchaseOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - PurchaseOrderLineTemplate.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseOrderLineTemplateEntityUsingActivityId
		{
			// Purchase order template lines use the same key pair pattern as the purchase order
			// lines, but against their own entity.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PurchaseOrderLineTemplates", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.PurchaseOrderLineTemplateFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and PurchaseQuoteLineEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - PurchaseQuoteLine.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteLineEntityUsingActivityId
		{
			// Purchase quote lines link to the activity the same way purchase order lines do.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PurchaseQuoteLines", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.PurchaseQuoteLineFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and PurchaseQuoteLineTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - PurchaseQuoteLineTemplate.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteLineTemplateEntityUsingActivityId
		{
			// Purchase quote template lines mirror the purchase quote lines, with the activity as
			// the one side.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PurchaseQuoteLineTemplates", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.PurchaseQuoteLineTemplateFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and SaleOrderLineEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - SaleOrderLine.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderLineEntityUsingActivityId
		{
			// Sale order lines join on ActivityId and are mapped to the "SaleOrderLines"
			// collection.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaleOrderLines", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SaleOrderLineFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and SaleOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - SaleOrderLineTemplate.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderLineTemplateEntityUsingActivityId
		{
			// Sale order template lines follow the same 1:n shape as the sale order lines.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaleOrderLineTemplates", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SaleOrderLineTemplateFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and SaleQuoteLineEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - SaleQuoteLine.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteLineEntityUsingActivityId
		{
			// Sale quote lines join on ActivityId and are mapped to the "SaleQuoteLines"
			// collection.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaleQuoteLines", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SaleQuoteLineFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and SaleQuoteLineTemplateEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - SaleQuoteLineTemplate.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteLineTemplateEntityUsingActivityId
		{
			// Sale quote template lines mirror the sale quote lines.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaleQuoteLineTemplates", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.SaleQuoteLineTemplateFields.ActivityId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and TimeBillingTaskRegistersEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - TimeBillingTaskRegisters.TimeBillingTaskId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TimeBillingTaskRegistersEntityUsingTimeBillingTaskId
		{
			// This is the one relation in this class whose foreign key is not named ActivityId.
			// Activity.RecordId is matched against TimeBillingTaskRegisters.TimeBillingTaskId, so
			// a task register row belongs to an activity through that column.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TimeBillingTaskRegisters", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.TimeBillingTaskRegistersFields.TimeBillingTaskId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between Activity and YearlyActivityHistoryEntity over the 1:n relation they have, using the relation between the fields:
		/// Activity.RecordId - YearlyActivityHistory.ActivityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation YearlyActivityHistoryEntityUsingActivityId
		{
			// Yearly history rows hang off the activity. The collection name uses the plural form
			// "YearlyActivityHistories", not the entity name.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "YearlyActivityHistories", true, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.YearlyActivityHistoryFields.ActivityId }); }
		}
		
		/// <summary>Returns a new IEntityRelation object, between ActivityEntity and AccountEntity over the m:1 relation they have, using the relation between the fields:
		/// Activity.IncomeAccountId - Account.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingIncomeAccountId
		{
			// This is an m:1 relation, so the flag is false and the mapped name is the single
			// "Account". The field array still lists the primary key first, Account.RecordId, then
			// Activity.IncomeAccountId. Swapping the two would reverse the join.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Account", false, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.AccountFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.IncomeAccountId }); }
		}

		/// <summary>Returns a new IEntityRelation object, between ActivityEntity and TaxCodeEntity over the m:1 relation they have, using the relation between the fields:
		/// Activity.SoldTaxCodeId - TaxCode.RecordId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingSoldTaxCodeId
		{
			// Only the sold tax code is related here, through SoldTaxCodeId, and it is mapped
			// under the name "TaxCode". As with the account, the TaxCode key comes first in the
			// array.
			get	{ return ModelInfoProviderSingleton.GetInstance().CreateRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "TaxCode", false, new[] { VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.TaxCodeFields.RecordId, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ActivityFields.SoldTaxCodeId }); }
		}
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticActivityRelations
	{
		/// <summary>
		/// Each field calls the matching getter once, on a throwaway factory instance, and keeps
		/// the result. All syncing code then shares that single relation object instead of creating
		/// a new one on every read.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivitySlipEntityUsingActivityIdStatic = new ActivityRelations().ActivitySlipEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivityTransactionLineEntityUsingActivityIdStatic = new ActivityRelations().ActivityTransactionLineEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventLineEntityUsingActivityIdStatic = new ActivityRelations().BusinessEventLineEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventLineTemplateEntityUsingActivityIdStatic = new ActivityRelations().BusinessEventLineTemplateEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseOrderLineEntityUsingActivityIdStatic = new ActivityRelations().PurchaseOrderLineEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseOrderLineTemplateEntityUsingActivityIdStatic = new ActivityRelations().PurchaseOrderLineTemplateEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteLineEntityUsingActivityIdStatic = new ActivityRelations().PurchaseQuoteLineEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteLineTemplateEntityUsingActivityIdStatic = new ActivityRelations().PurchaseQuoteLineTemplateEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderLineEntityUsingActivityIdStatic = new ActivityRelations().SaleOrderLineEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderLineTemplateEntityUsingActivityIdStatic = new ActivityRelations().SaleOrderLineTemplateEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteLineEntityUsingActivityIdStatic = new ActivityRelations().SaleQuoteLineEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteLineTemplateEntityUsingActivityIdStatic = new ActivityRelations().SaleQuoteLineTemplateEntityUsingActivityId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TimeBillingTaskRegistersEntityUsingTimeBillingTaskIdStatic = new ActivityRelations().TimeBillingTaskRegistersEntityUsingTimeBillingTaskId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation YearlyActivityHistoryEntityUsingActivityIdStatic = new ActivityRelations().YearlyActivityHistoryEntityUsingActivityId;
		/// <summary>
		/// The two m:1 relations are cached the same way as the 1:n ones. These instances are
		/// shared, so they must not be altered after they are created.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingIncomeAccountIdStatic = new ActivityRelations().AccountEntityUsingIncomeAccountId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingSoldTaxCodeIdStatic = new ActivityRelations().TaxCodeEntityUsingSoldTaxCodeId;

		/// <summary>CTor</summary>
		static StaticActivityRelations()
		{
		}
	}
}
