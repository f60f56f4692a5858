namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{

	/// <summary>Implements the relations factory for the entity: TaxCode. </summary>
	public class TaxCodeRelations: SD.LLBLGen.Pro.ORMSupportClasses.RelationFactory
	{
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and DraftEntityLineEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - DraftEntityLine.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DraftEntityLineEntityUsingTaxCodeId
		{
			// Each access builds a new relation object through the shared model info provider, so
			// repeated reads never hand back the same instance. The field array always lists the
			// primary key side first (TaxCode.RecordId), then the foreign key on DraftEntityLine.
			// The true flag marks TaxCode as the start entity on the primary key side.
			// "DraftEntityLines" is the navigator name on TaxCodeEntity, so renaming that property
			// means changing this string with it.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DraftEntityLines", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.DraftEntityLineFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and AccountEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - Account.TaxCodeRecordId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingTaxCodeRecordId
		{
			// The foreign key here is Account.TaxCodeRecordId, not a field named TaxCodeId. A join
			// built from this relation filters accounts whose TaxCodeRecordId equals the tax
			// code's RecordId.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Accounts", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.AccountFields.TaxCodeRecordId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and ActivityEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - Activity.SoldTaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivityEntityUsingSoldTaxCodeId
		{
			// Activity points at a tax code only through SoldTaxCodeId. No relation in this class
			// joins any other activity field, so fetching activities by tax code matches sold-side
			// usage only.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Activities", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.ActivityFields.SoldTaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and BankFeedRuleAllocationEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - BankFeedRuleAllocation.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BankFeedRuleAllocationEntityUsingTaxCodeId
		{
			// The flag is true because TaxCode is the primary key side and the relation is read
			// from TaxCode towards its dependents. The same rule holds for every one-to-many and
			// one-to-one relation in this class.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BankFeedRuleAllocations", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.BankFeedRuleAllocationFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and BusinessEventLineTemplateEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - BusinessEventLineTemplate.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventLineTemplateEntityUsingTaxCodeId
		{
			// The key pair and flag follow the one-to-many pattern above. The navigator string
			// must match the collection property name on TaxCodeEntity.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BusinessEventLineTemplates", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.BusinessEventLineTemplateFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and CompanyPreferenceEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - CompanyPreference.DefaultCustomerFreightTaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyPreferenceEntityUsingDefaultCustomerFreightTaxCodeId
		{
			// CompanyPreference references TaxCode through four separate foreign keys, and each
			// gets its own relation and navigator. The navigator name is the only thing that tells
			// these four apart when the entity wires up related collections, so each must stay
			// unique.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CompanyPreferencesUsingDefaultCustomerFreight", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.CompanyPreferenceFields.DefaultCustomerFreightTaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and CompanyPreferenceEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - CompanyPreference.DefaultCustomerTaxStatusTaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyPreferenceEntityUsingDefaultCustomerTaxStatusTaxCodeId
		{
			// Unlike its three siblings, this navigator name has no "Using" in it. It has to match
			// the property on TaxCodeEntity exactly as written, so leave it as it stands unless
			// that property is renamed too.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CompanyPreferencesDefaultCustomerTaxStatus", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.CompanyPreferenceFields.DefaultCustomerTaxStatusTaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and CompanyPreferenceEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - CompanyPreference.DefaultSupplierFreightTaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyPreferenceEntityUsingDefaultSupplierFreightTaxCodeId
		{
			// This is the supplier freight default, distinct from the customer freight relation
			// even though both point at the same primary key. Choosing the wrong one of the four
			// joins filters on a different CompanyPreference column.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CompanyPreferencesUsingDefaultSupplierFreight", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.CompanyPreferenceFields.DefaultSupplierFreightTaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and CompanyPreferenceEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - CompanyPreference.DefaultSupplierTaxStatusTaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyPreferenceEntityUsingDefaultSupplierTaxStatusTaxCodeId
		{
			// This is the supplier tax status default, the fourth of the CompanyPreference foreign
			// keys to TaxCode.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CompanyPreferencesUsingDefaultSupplierTaxStatus", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.CompanyPreferenceFields.DefaultSupplierTaxStatusTaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and ConsolidatedTaxCodeEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - ConsolidatedTaxCode.TaxCodeElementRecordId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ConsolidatedTaxCodeEntityUsingTaxCodeElementRecordId
		{
			// ConsolidatedTaxCode links to TaxCode twice, once as element and once as owner. This
			// relation joins on the element side, so fetching through it returns the rows in which
			// this tax code is a component.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ConsolidatedTaxCodesUsingTaxCodeElement", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.ConsolidatedTaxCodeFields.TaxCodeElementRecordId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and ConsolidatedTaxCodeEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - ConsolidatedTaxCode.TaxCodeOwnerRecordId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ConsolidatedTaxCodeEntityUsingTaxCodeOwnerRecordId
		{
			// This relation joins on the owner side and returns the rows in which this tax code is
			// the consolidating parent. Swapping it with the element relation inverts the result
			// without raising any error.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ConsolidatedTaxCodesUsingTaxCodeOwner", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.ConsolidatedTaxCodeFields.TaxCodeOwnerRecordId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and CustomerSellingDetailEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - CustomerSellingDetail.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerSellingDetailEntityUsingTaxCodeId
		{
			// CustomerSellingDetail has two tax code foreign keys. This one uses the general
			// TaxCodeId, and the freight relation below uses FreightTaxCodeId.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CustomerSellingDetails", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.CustomerSellingDetailFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and CustomerSellingDetailEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - CustomerSellingDetail.FreightTaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerSellingDetailEntityUsingFreightTaxCodeId
		{
			// The navigator name "CustomerSellingDetailsUsingFreight" keeps this relation apart
			// from the general CustomerSellingDetails collection above.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "CustomerSellingDetailsUsingFreight", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.CustomerSellingDetailFields.FreightTaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and PurchasedItemEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - PurchasedItem.BuyTaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchasedItemEntityUsingBuyTaxCodeId
		{
			// PurchasedItem references TaxCode through BuyTaxCodeId, the purchase-side counterpart
			// of SoldItem.SellTaxCodeId.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PurchasedItems", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.PurchasedItemFields.BuyTaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and PurchaseOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - PurchaseOrderLineTemplate.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseOrderLineTemplateEntityUsingTaxCodeId
		{
			// This is a plain one-to-many relation on the template's TaxCodeId. The navigator name
			// must match the collection on TaxCodeEntity.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PurchaseOrderLineTemplates", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.PurchaseOrderLineTemplateFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and PurchaseQuoteLineTemplateEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - PurchaseQuoteLineTemplate.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteLineTemplateEntityUsingTaxCodeId
		{
			// This relation uses the same pattern as the purchase order line template, but joins
			// the quote template's own TaxCodeId column.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "PurchaseQuoteLineTemplates", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.PurchaseQuoteLineTemplateFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and SaleOrderLineTemplateEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - SaleOrderLineTemplate.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderLineTemplateEntityUsingTaxCodeId
		{
			// The join runs from TaxCode.RecordId to SaleOrderLineTemplate.TaxCodeId, with TaxCode
			// on the primary key side.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaleOrderLineTemplates", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.SaleOrderLineTemplateFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and SaleQuoteLineTemplateEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - SaleQuoteLineTemplate.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteLineTemplateEntityUsingTaxCodeId
		{
			// The join runs from TaxCode.RecordId to SaleQuoteLineTemplate.TaxCodeId, with TaxCode
			// on the primary key side.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SaleQuoteLineTemplates", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.SaleQuoteLineTemplateFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and SoldItemEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - SoldItem.SellTaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SoldItemEntityUsingSellTaxCodeId
		{
			// SoldItem references TaxCode only through SellTaxCodeId.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SoldItems", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.SoldItemFields.SellTaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and SupplierBuyingDetailEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - SupplierBuyingDetail.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SupplierBuyingDetailEntityUsingTaxCodeId
		{
			// SupplierBuyingDetail has two tax code foreign keys. This one joins the general
			// TaxCodeId.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SupplierBuyingDetails", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.SupplierBuyingDetailFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and SupplierBuyingDetailEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - SupplierBuyingDetail.FreightTaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SupplierBuyingDetailEntityUsingFreightTaxCodeId
		{
			// This relation joins the freight tax code, and its navigator name keeps it separate
			// from the general SupplierBuyingDetails collection.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "SupplierBuyingDetailsUsingFreight", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.SupplierBuyingDetailFields.FreightTaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and TaxTransactionEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - TaxTransaction.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxTransactionEntityUsingTaxCodeId
		{
			// This collects TaxTransaction rows whose TaxCodeId equals this code's RecordId.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TaxTransactions", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.TaxTransactionFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and TaxTransactionComponentEntity over the 1:n relation they have, using the relation between the fields: TaxCode.RecordId - TaxTransactionComponent.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxTransactionComponentEntityUsingTaxCodeId
		{
			// Components carry their own TaxCodeId, so this relation and the TaxTransaction one
			// above join different tables independently.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "TaxTransactionComponents", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.TaxTransactionComponentFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and TaxCodeCollectedAccountEntity over the 1:1 relation they have, using the relation between the fields: TaxCode.RecordId - TaxCodeCollectedAccount.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeCollectedAccountEntityUsingTaxCodeId
		{
			// This is one-to-one, not one-to-many, so the navigator is a single entity
			// ("TaxCodeCollectedAccount") rather than a collection, and a tax code has at most one
			// such row. TaxCode remains the primary key side, so the flag stays true.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "TaxCodeCollectedAccount", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.TaxCodeCollectedAccountFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and TaxCodePaidAccountEntity over the 1:1 relation they have, using the relation between the fields: TaxCode.RecordId - TaxCodePaidAccount.TaxCodeId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodePaidAccountEntityUsingTaxCodeId
		{
			// This is one-to-one with TaxCodePaidAccount. The reverse relation in
			// TaxCodePaidAccountRelations uses the same two fields in the same order, with the
			// flag set to false.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne, "TaxCodePaidAccount", true, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.TaxCodeFields.RecordId, HelperClasses.TaxCodePaidAccountFields.TaxCodeId }); }
		}
		/// <summary>Returns a new IEntityRelation object, between TaxCodeEntity and CardEntity over the m:1 relation they have, using the relation between the fields: TaxCode.RecordId - Card.CardRecordId</summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingCardRecordId
		{
			// This is the only many-to-one relation in the class, so the flag is false: TaxCode
			// holds the foreign key, TaxCode.CardRecordId. The array still puts the primary key
			// side first, so Card.RecordId comes before TaxCode.CardRecordId, reversing the order
			// seen in the relations above.
			get { return VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.ModelInfoProviderSingleton.GetInstance().CreateRelation<SD.LLBLGen.Pro.ORMSupportClasses.EntityField2>(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Card", false, new SD.LLBLGen.Pro.ORMSupportClasses.EntityField2[] { HelperClasses.CardFields.RecordId, HelperClasses.TaxCodeFields.CardRecordId }); }
		}

		#region Included Code

		#endregion
	}
	
	/// <summary>Static class which is used for providing relationship instances which are re-used internally for syncing</summary>
	internal static class StaticTaxCodeRelations
	{
		/// <summary>
		/// Each static field is built once, when the class is first used, and then shared
		/// everywhere, so nothing may modify these instances. Each one is taken from a throwaway
		/// TaxCodeRelations instance because the getters create a fresh relation on every call.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DraftEntityLineEntityUsingTaxCodeIdStatic = new TaxCodeRelations().DraftEntityLineEntityUsingTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation AccountEntityUsingTaxCodeRecordIdStatic = new TaxCodeRelations().AccountEntityUsingTaxCodeRecordId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivityEntityUsingSoldTaxCodeIdStatic = new TaxCodeRelations().ActivityEntityUsingSoldTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BankFeedRuleAllocationEntityUsingTaxCodeIdStatic = new TaxCodeRelations().BankFeedRuleAllocationEntityUsingTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventLineTemplateEntityUsingTaxCodeIdStatic = new TaxCodeRelations().BusinessEventLineTemplateEntityUsingTaxCodeId;
		/// <summary>
		/// The four CompanyPreference relations are cached separately. Syncing has to pick the one
		/// whose foreign key matches, or it would set the wrong default column.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyPreferenceEntityUsingDefaultCustomerFreightTaxCodeIdStatic = new TaxCodeRelations().CompanyPreferenceEntityUsingDefaultCustomerFreightTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyPreferenceEntityUsingDefaultCustomerTaxStatusTaxCodeIdStatic = new TaxCodeRelations().CompanyPreferenceEntityUsingDefaultCustomerTaxStatusTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyPreferenceEntityUsingDefaultSupplierFreightTaxCodeIdStatic = new TaxCodeRelations().CompanyPreferenceEntityUsingDefaultSupplierFreightTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanyPreferenceEntityUsingDefaultSupplierTaxStatusTaxCodeIdStatic = new TaxCodeRelations().CompanyPreferenceEntityUsingDefaultSupplierTaxStatusTaxCodeId;
		/// <summary>
		/// The element and owner relations are cached apart for the same reason, since both join
		/// the same two tables.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ConsolidatedTaxCodeEntityUsingTaxCodeElementRecordIdStatic = new TaxCodeRelations().ConsolidatedTaxCodeEntityUsingTaxCodeElementRecordId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ConsolidatedTaxCodeEntityUsingTaxCodeOwnerRecordIdStatic = new TaxCodeRelations().ConsolidatedTaxCodeEntityUsingTaxCodeOwnerRecordId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerSellingDetailEntityUsingTaxCodeIdStatic = new TaxCodeRelations().CustomerSellingDetailEntityUsingTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerSellingDetailEntityUsingFreightTaxCodeIdStatic = new TaxCodeRelations().CustomerSellingDetailEntityUsingFreightTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchasedItemEntityUsingBuyTaxCodeIdStatic = new TaxCodeRelations().PurchasedItemEntityUsingBuyTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseOrderLineTemplateEntityUsingTaxCodeIdStatic = new TaxCodeRelations().PurchaseOrderLineTemplateEntityUsingTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteLineTemplateEntityUsingTaxCodeIdStatic = new TaxCodeRelations().PurchaseQuoteLineTemplateEntityUsingTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderLineTemplateEntityUsingTaxCodeIdStatic = new TaxCodeRelations().SaleOrderLineTemplateEntityUsingTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteLineTemplateEntityUsingTaxCodeIdStatic = new TaxCodeRelations().SaleQuoteLineTemplateEntityUsingTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SoldItemEntityUsingSellTaxCodeIdStatic = new TaxCodeRelations().SoldItemEntityUsingSellTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SupplierBuyingDetailEntityUsingTaxCodeIdStatic = new TaxCodeRelations().SupplierBuyingDetailEntityUsingTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SupplierBuyingDetailEntityUsingFreightTaxCodeIdStatic = new TaxCodeRelations().SupplierBuyingDetailEntityUsingFreightTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxTransactionEntityUsingTaxCodeIdStatic = new TaxCodeRelations().TaxTransactionEntityUsingTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxTransactionComponentEntityUsingTaxCodeIdStatic = new TaxCodeRelations().TaxTransactionComponentEntityUsingTaxCodeId;
		/// <summary>
		/// The one-to-one relations are cached here just like the collection relations. Syncing
		/// across them sets a single reference rather than adding to a collection.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeCollectedAccountEntityUsingTaxCodeIdStatic = new TaxCodeRelations().TaxCodeCollectedAccountEntityUsingTaxCodeId;
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodePaidAccountEntityUsingTaxCodeIdStatic = new TaxCodeRelations().TaxCodePaidAccountEntityUsingTaxCodeId;
		/// <summary>
		/// This relation is built with the false flag, so syncing treats TaxCode as the foreign key
		/// side and copies Card.RecordId into TaxCode.CardRecordId.
		/// </summary>
		internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardEntityUsingCardRecordIdStatic = new TaxCodeRelations().CardEntityUsingCardRecordId;
		}
}
