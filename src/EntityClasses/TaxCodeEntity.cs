using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses {
	/// <summary>Entity class which represents the entity 'TaxCode'.<br/><br/></summary>
	[Serializable()]
	public class TaxCodeEntity : CommonEntityBase
	{
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityLineEntity> _draftEntityLines;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountEntity> _accounts;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActivityEntity> _activities;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedRuleAllocationEntity> _bankFeedRuleAllocations;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineTemplateEntity> _businessEventLineTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity> _companyPreferencesUsingDefaultCustomerFreight;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity> _companyPreferencesDefaultCustomerTaxStatus;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity> _companyPreferencesUsingDefaultSupplierFreight;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity> _companyPreferencesUsingDefaultSupplierTaxStatus;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ConsolidatedTaxCodeEntity> _consolidatedTaxCodesUsingTaxCodeElement;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ConsolidatedTaxCodeEntity> _consolidatedTaxCodesUsingTaxCodeOwner;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity> _customerSellingDetails;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity> _customerSellingDetailsUsingFreight;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchasedItemEntity> _purchasedItems;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineTemplateEntity> _purchaseOrderLineTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteLineTemplateEntity> _purchaseQuoteLineTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineTemplateEntity> _saleOrderLineTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteLineTemplateEntity> _saleQuoteLineTemplates;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SoldItemEntity> _soldItems;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity> _supplierBuyingDetails;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity> _supplierBuyingDetailsUsingFreight;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxTransactionEntity> _taxTransactions;
		private VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxTransactionComponentEntity> _taxTransactionComponents;
		private CardEntity _card;
		private TaxCodeCollectedAccountEntity _taxCodeCollectedAccount;
		private TaxCodePaidAccountEntity _taxCodePaidAccount;
		/// <summary>
		/// This is shared by every instance and built once. The navigator registrations in its
		/// constructor apply to all TaxCodeEntity objects.
		/// </summary>
		private static TaxCodeEntityStaticMetaData _staticMetaData = new TaxCodeEntityStaticMetaData();
		/// <summary>
		/// Relations is served from this one shared instance instead of a new one per call.
		/// </summary>
		private static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations _relationsFactory = new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations();

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name Card</summary>
			public static readonly string Card = "Card";
			/// <summary>Member name DraftEntityLines</summary>
			public static readonly string DraftEntityLines = "DraftEntityLines";
			/// <summary>Member name Accounts</summary>
			public static readonly string Accounts = "Accounts";
			/// <summary>Member name Activities</summary>
			public static readonly string Activities = "Activities";
			/// <summary>Member name BankFeedRuleAllocations</summary>
			public static readonly string BankFeedRuleAllocations = "BankFeedRuleAllocations";
			/// <summary>Member name BusinessEventLineTemplates</summary>
			public static readonly string BusinessEventLineTemplates = "BusinessEventLineTemplates";
			/// <summary>Member name CompanyPreferencesUsingDefaultCustomerFreight</summary>
			public static readonly string CompanyPreferencesUsingDefaultCustomerFreight = "CompanyPreferencesUsingDefaultCustomerFreight";
			/// <summary>Member name CompanyPreferencesDefaultCustomerTaxStatus</summary>
			public static readonly string CompanyPreferencesDefaultCustomerTaxStatus = "CompanyPreferencesDefaultCustomerTaxStatus";
			/// <summary>Member name CompanyPreferencesUsingDefaultSupplierFreight</summary>
			public static readonly string CompanyPreferencesUsingDefaultSupplierFreight = "CompanyPreferencesUsingDefaultSupplierFreight";
			/// <summary>Member name CompanyPreferencesUsingDefaultSupplierTaxStatus</summary>
			public static readonly string CompanyPreferencesUsingDefaultSupplierTaxStatus = "CompanyPreferencesUsingDefaultSupplierTaxStatus";
			/// <summary>Member name ConsolidatedTaxCodesUsingTaxCodeElement</summary>
			public static readonly string ConsolidatedTaxCodesUsingTaxCodeElement = "ConsolidatedTaxCodesUsingTaxCodeElement";
			/// <summary>Member name ConsolidatedTaxCodesUsingTaxCodeOwner</summary>
			public static readonly string ConsolidatedTaxCodesUsingTaxCodeOwner = "ConsolidatedTaxCodesUsingTaxCodeOwner";
			/// <summary>Member name CustomerSellingDetails</summary>
			public static readonly string CustomerSellingDetails = "CustomerSellingDetails";
			/// <summary>Member name CustomerSellingDetailsUsingFreight</summary>
			public static readonly string CustomerSellingDetailsUsingFreight = "CustomerSellingDetailsUsingFreight";
			/// <summary>Member name PurchasedItems</summary>
			public static readonly string PurchasedItems = "PurchasedItems";
			/// <summary>Member name PurchaseOrderLineTemplates</summary>
			public static readonly string PurchaseOrderLineTemplates = "PurchaseOrderLineTemplates";
			/// <summary>Member name PurchaseQuoteLineTemplates</summary>
			public static readonly string PurchaseQuoteLineTemplates = "PurchaseQuoteLineTemplates";
			/// <summary>Member name SaleOrderLineTemplates</summary>
			public static readonly string SaleOrderLineTemplates = "SaleOrderLineTemplates";
			/// <summary>Member name SaleQuoteLineTemplates</summary>
			public static readonly string SaleQuoteLineTemplates = "SaleQuoteLineTemplates";
			/// <summary>Member name SoldItems</summary>
			public static readonly string SoldItems = "SoldItems";
			/// <summary>Member name SupplierBuyingDetails</summary>
			public static readonly string SupplierBuyingDetails = "SupplierBuyingDetails";
			/// <summary>Member name SupplierBuyingDetailsUsingFreight</summary>
			public static readonly string SupplierBuyingDetailsUsingFreight = "SupplierBuyingDetailsUsingFreight";
			/// <summary>Member name TaxTransactions</summary>
			public static readonly string TaxTransactions = "TaxTransactions";
			/// <summary>Member name TaxTransactionComponents</summary>
			public static readonly string TaxTransactionComponents = "TaxTransactionComponents";
			/// <summary>Member name TaxCodeCollectedAccount</summary>
			public static readonly string TaxCodeCollectedAccount = "TaxCodeCollectedAccount";
			/// <summary>Member name TaxCodePaidAccount</summary>
			public static readonly string TaxCodePaidAccount = "TaxCodePaidAccount";
		}

		/// <summary>Static meta-data storage for navigator related information</summary>
		protected class TaxCodeEntityStaticMetaData : EntityStaticMetaDataBase
		{
			/// <summary>CTor</summary>
			public TaxCodeEntityStaticMetaData()
			{
				// Registers this type with the runtime: its entity name, no inheritance hierarchy,
				// its numeric entity type and the factory used to build instances. The entity type
				// value must match the one used for TaxCodeEntity elsewhere, or the runtime will
				// map fetched rows and relations to the wrong type.
				SetEntityCoreInfo("TaxCodeEntity", SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None, false, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity, typeof(TaxCodeEntity), typeof(VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TaxCodeEntityFactory), false);
				// Each registration ties a navigator name to its backing field, its public
				// property and the relation that fills it. The name string must match the
				// MemberNames entry, the GetRelationInfo and PrefetchPath members and the property
				// name exactly. A mismatch compiles, but then fails or finds nothing at run time
				// when the name is looked up.
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityLineEntity>>("DraftEntityLines", a => a._draftEntityLines, (a, b) => a._draftEntityLines = b, a => a.DraftEntityLines, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().DraftEntityLineEntityUsingTaxCodeId, typeof(DraftEntityLineEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.DraftEntityLineEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountEntity>>("Accounts", a => a._accounts, (a, b) => a._accounts = b, a => a.Accounts, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().AccountEntityUsingTaxCodeRecordId, typeof(AccountEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.AccountEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActivityEntity>>("Activities", a => a._activities, (a, b) => a._activities = b, a => a.Activities, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().ActivityEntityUsingSoldTaxCodeId, typeof(ActivityEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ActivityEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedRuleAllocationEntity>>("BankFeedRuleAllocations", a => a._bankFeedRuleAllocations, (a, b) => a._bankFeedRuleAllocations = b, a => a.BankFeedRuleAllocations, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().BankFeedRuleAllocationEntityUsingTaxCodeId, typeof(BankFeedRuleAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleAllocationEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineTemplateEntity>>("BusinessEventLineTemplates", a => a._businessEventLineTemplates, (a, b) => a._businessEventLineTemplates = b, a => a.BusinessEventLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().BusinessEventLineTemplateEntityUsingTaxCodeId, typeof(BusinessEventLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventLineTemplateEntity);
				// The four CompanyPreference navigators target the same entity type through
				// different foreign keys. Each one must keep its own relation, so that a
				// preference using this code for customer freight is not loaded into the tax
				// status set.
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity>>("CompanyPreferencesUsingDefaultCustomerFreight", a => a._companyPreferencesUsingDefaultCustomerFreight, (a, b) => a._companyPreferencesUsingDefaultCustomerFreight = b, a => a.CompanyPreferencesUsingDefaultCustomerFreight, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().CompanyPreferenceEntityUsingDefaultCustomerFreightTaxCodeId, typeof(CompanyPreferenceEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyPreferenceEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity>>("CompanyPreferencesDefaultCustomerTaxStatus", a => a._companyPreferencesDefaultCustomerTaxStatus, (a, b) => a._companyPreferencesDefaultCustomerTaxStatus = b, a => a.CompanyPreferencesDefaultCustomerTaxStatus, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().CompanyPreferenceEntityUsingDefaultCustomerTaxStatusTaxCodeId, typeof(CompanyPreferenceEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyPreferenceEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity>>("CompanyPreferencesUsingDefaultSupplierFreight", a => a._companyPreferencesUsingDefaultSupplierFreight, (a, b) => a._companyPreferencesUsingDefaultSupplierFreight = b, a => a.CompanyPreferencesUsingDefaultSupplierFreight, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().CompanyPreferenceEntityUsingDefaultSupplierFreightTaxCodeId, typeof(CompanyPreferenceEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyPreferenceEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity>>("CompanyPreferencesUsingDefaultSupplierTaxStatus", a => a._companyPreferencesUsingDefaultSupplierTaxStatus, (a, b) => a._companyPreferencesUsingDefaultSupplierTaxStatus = b, a => a.CompanyPreferencesUsingDefaultSupplierTaxStatus, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().CompanyPreferenceEntityUsingDefaultSupplierTaxStatusTaxCodeId, typeof(CompanyPreferenceEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanyPreferenceEntity);
				// Consolidated tax codes refer to a tax code in two roles, element and owner,
				// through two separate keys. Keep each navigator paired with its own relation so
				// the two sets stay apart.
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ConsolidatedTaxCodeEntity>>("ConsolidatedTaxCodesUsingTaxCodeElement", a => a._consolidatedTaxCodesUsingTaxCodeElement, (a, b) => a._consolidatedTaxCodesUsingTaxCodeElement = b, a => a.ConsolidatedTaxCodesUsingTaxCodeElement, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().ConsolidatedTaxCodeEntityUsingTaxCodeElementRecordId, typeof(ConsolidatedTaxCodeEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ConsolidatedTaxCodeEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ConsolidatedTaxCodeEntity>>("ConsolidatedTaxCodesUsingTaxCodeOwner", a => a._consolidatedTaxCodesUsingTaxCodeOwner, (a, b) => a._consolidatedTaxCodesUsingTaxCodeOwner = b, a => a.ConsolidatedTaxCodesUsingTaxCodeOwner, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().ConsolidatedTaxCodeEntityUsingTaxCodeOwnerRecordId, typeof(ConsolidatedTaxCodeEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ConsolidatedTaxCodeEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity>>("CustomerSellingDetails", a => a._customerSellingDetails, (a, b) => a._customerSellingDetails = b, a => a.CustomerSellingDetails, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().CustomerSellingDetailEntityUsingTaxCodeId, typeof(CustomerSellingDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomerSellingDetailEntity);
				// The freight variants of the customer and supplier detail navigators use a
				// separate freight tax code key from the plain navigators. The same rule applies
				// at 126.
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity>>("CustomerSellingDetailsUsingFreight", a => a._customerSellingDetailsUsingFreight, (a, b) => a._customerSellingDetailsUsingFreight = b, a => a.CustomerSellingDetailsUsingFreight, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().CustomerSellingDetailEntityUsingFreightTaxCodeId, typeof(CustomerSellingDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomerSellingDetailEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchasedItemEntity>>("PurchasedItems", a => a._purchasedItems, (a, b) => a._purchasedItems = b, a => a.PurchasedItems, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().PurchasedItemEntityUsingBuyTaxCodeId, typeof(PurchasedItemEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchasedItemEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineTemplateEntity>>("PurchaseOrderLineTemplates", a => a._purchaseOrderLineTemplates, (a, b) => a._purchaseOrderLineTemplates = b, a => a.PurchaseOrderLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().PurchaseOrderLineTemplateEntityUsingTaxCodeId, typeof(PurchaseOrderLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderLineTemplateEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteLineTemplateEntity>>("PurchaseQuoteLineTemplates", a => a._purchaseQuoteLineTemplates, (a, b) => a._purchaseQuoteLineTemplates = b, a => a.PurchaseQuoteLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().PurchaseQuoteLineTemplateEntityUsingTaxCodeId, typeof(PurchaseQuoteLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteLineTemplateEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineTemplateEntity>>("SaleOrderLineTemplates", a => a._saleOrderLineTemplates, (a, b) => a._saleOrderLineTemplates = b, a => a.SaleOrderLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().SaleOrderLineTemplateEntityUsingTaxCodeId, typeof(SaleOrderLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderLineTemplateEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteLineTemplateEntity>>("SaleQuoteLineTemplates", a => a._saleQuoteLineTemplates, (a, b) => a._saleQuoteLineTemplates = b, a => a.SaleQuoteLineTemplates, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().SaleQuoteLineTemplateEntityUsingTaxCodeId, typeof(SaleQuoteLineTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteLineTemplateEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SoldItemEntity>>("SoldItems", a => a._soldItems, (a, b) => a._soldItems = b, a => a.SoldItems, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().SoldItemEntityUsingSellTaxCodeId, typeof(SoldItemEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SoldItemEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity>>("SupplierBuyingDetails", a => a._supplierBuyingDetails, (a, b) => a._supplierBuyingDetails = b, a => a.SupplierBuyingDetails, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().SupplierBuyingDetailEntityUsingTaxCodeId, typeof(SupplierBuyingDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SupplierBuyingDetailEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity>>("SupplierBuyingDetailsUsingFreight", a => a._supplierBuyingDetailsUsingFreight, (a, b) => a._supplierBuyingDetailsUsingFreight = b, a => a.SupplierBuyingDetailsUsingFreight, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().SupplierBuyingDetailEntityUsingFreightTaxCodeId, typeof(SupplierBuyingDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SupplierBuyingDetailEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxTransactionEntity>>("TaxTransactions", a => a._taxTransactions, (a, b) => a._taxTransactions = b, a => a.TaxTransactions, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().TaxTransactionEntityUsingTaxCodeId, typeof(TaxTransactionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTransactionEntity);
				AddNavigatorMetaData<TaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxTransactionComponentEntity>>("TaxTransactionComponents", a => a._taxTransactionComponents, (a, b) => a._taxTransactionComponents = b, a => a.TaxTransactionComponents, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().TaxTransactionComponentEntityUsingTaxCodeId, typeof(TaxTransactionComponentEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxTransactionComponentEntity);
				// Card is the only many-to-one link here. Its foreign key is CardRecordId on this
				// entity, so assigning Card or CardRecordId affects the same relation. "TaxCodes"
				// names the collection on CardEntity that holds this code, and must match that
				// property.
				AddNavigatorMetaData<TaxCodeEntity, CardEntity>("Card", "TaxCodes", (a, b) => a._card = b, a => a._card, (a, b) => a.Card = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTaxCodeRelations.CardEntityUsingCardRecordIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().CardEntityUsingCardRecordId, null, new int[] { (int)TaxCodeFieldIndex.CardRecordId }, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardEntity);
				// The collected account is a single related entity whose key sits on the other
				// side, keyed by TaxCodeId. That is why no field index of this entity is given.
				// "TaxCode" must match the navigator on TaxCodeCollectedAccountEntity.
				AddNavigatorMetaData<TaxCodeEntity, TaxCodeCollectedAccountEntity>("TaxCodeCollectedAccount", "TaxCode", (a, b) => a._taxCodeCollectedAccount = b, a => a._taxCodeCollectedAccount, (a, b) => a.TaxCodeCollectedAccount = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTaxCodeRelations.TaxCodeCollectedAccountEntityUsingTaxCodeIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().TaxCodeCollectedAccountEntityUsingTaxCodeId, null, null, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeCollectedAccountEntity);
				// The paid account uses the same shape as the collected account. Its key is on
				// TaxCodePaidAccountEntity, and "TaxCode" names that entity's navigator back to
				// this one.
				AddNavigatorMetaData<TaxCodeEntity, TaxCodePaidAccountEntity>("TaxCodePaidAccount", "TaxCode", (a, b) => a._taxCodePaidAccount = b, a => a._taxCodePaidAccount, (a, b) => a.TaxCodePaidAccount = b, VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.StaticTaxCodeRelations.TaxCodePaidAccountEntityUsingTaxCodeIdStatic, () => new VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations().TaxCodePaidAccountEntityUsingTaxCodeId, null, null, null, true, (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodePaidAccountEntity);
			}
		}

		/// <summary>Static ctor</summary>
		static TaxCodeEntity()
		{
		}

		/// <summary> CTor</summary>
		public TaxCodeEntity()
		{
			// Every constructor passes through InitClassEmpty, so fields and the validator exist
			// before anything else touches the entity. A null fields argument makes InitClassEmpty
			// build a fresh, empty field set.
			InitClassEmpty(null, null);
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public TaxCodeEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// Uses the given fields as they are instead of creating new ones. This lets a caller
			// or the runtime hand over already populated field values.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this TaxCodeEntity</param>
		public TaxCodeEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// The validator is assigned before InitClassMembers runs, so dependency injection and
			// the completion hook already see it.
			InitClassEmpty(validator, null);
		}
		
		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for TaxCode which data should be fetched into this TaxCode object</param>
		public TaxCodeEntity(System.Int32 recordId) : this(recordId, null)
		{
		}

		/// <summary> CTor</summary>
		/// <param name="recordId">PK value for TaxCode which data should be fetched into this TaxCode object</param>
		/// <param name="validator">The custom validator object for this TaxCodeEntity</param>
		public TaxCodeEntity(System.Int32 recordId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator)
		{
			// Initialisation must come first. RecordId writes into Fields, which exists only once
			// InitClassEmpty has run.
			InitClassEmpty(validator, null);
			// Only the primary key value is set here; this constructor itself reads nothing from
			// the database. The entity stays in its freshly initialised state with this key until
			// an adapter fetches or saves it.
			this.RecordId = recordId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected TaxCodeEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'DraftEntityLineEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDraftEntityLines() {
				// Builds the filter and relation set from the navigator registered under this
				// name. The string must equal a name registered in the static metadata. Each
				// GetRelationInfo method below follows the same rule.
				return CreateRelationInfoForNavigator("DraftEntityLines"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'AccountEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoAccounts() {
				return CreateRelationInfoForNavigator("Accounts"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'ActivityEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoActivities() {
				return CreateRelationInfoForNavigator("Activities"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'BankFeedRuleAllocationEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBankFeedRuleAllocations() {
				return CreateRelationInfoForNavigator("BankFeedRuleAllocations"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'BusinessEventLineTemplateEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBusinessEventLineTemplates() {
				return CreateRelationInfoForNavigator("BusinessEventLineTemplates"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'CompanyPreferenceEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCompanyPreferencesUsingDefaultCustomerFreight() {
				return CreateRelationInfoForNavigator("CompanyPreferencesUsingDefaultCustomerFreight"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'CompanyPreferenceEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCompanyPreferencesDefaultCustomerTaxStatus() {
				return CreateRelationInfoForNavigator("CompanyPreferencesDefaultCustomerTaxStatus"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'CompanyPreferenceEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCompanyPreferencesUsingDefaultSupplierFreight() {
				return CreateRelationInfoForNavigator("CompanyPreferencesUsingDefaultSupplierFreight"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'CompanyPreferenceEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCompanyPreferencesUsingDefaultSupplierTaxStatus() {
				return CreateRelationInfoForNavigator("CompanyPreferencesUsingDefaultSupplierTaxStatus"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'ConsolidatedTaxCodeEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoConsolidatedTaxCodesUsingTaxCodeElement() {
				return CreateRelationInfoForNavigator("ConsolidatedTaxCodesUsingTaxCodeElement"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'ConsolidatedTaxCodeEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoConsolidatedTaxCodesUsingTaxCodeOwner() {
				return CreateRelationInfoForNavigator("ConsolidatedTaxCodesUsingTaxCodeOwner"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'CustomerSellingDetailEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomerSellingDetails() {
				return CreateRelationInfoForNavigator("CustomerSellingDetails"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'CustomerSellingDetailEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCustomerSellingDetailsUsingFreight() {
				return CreateRelationInfoForNavigator("CustomerSellingDetailsUsingFreight"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'PurchasedItemEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchasedItems() {
				return CreateRelationInfoForNavigator("PurchasedItems"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'PurchaseOrderLineTemplateEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseOrderLineTemplates() {
				return CreateRelationInfoForNavigator("PurchaseOrderLineTemplates"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'PurchaseQuoteLineTemplateEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoPurchaseQuoteLineTemplates() {
				return CreateRelationInfoForNavigator("PurchaseQuoteLineTemplates"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'SaleOrderLineTemplateEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleOrderLineTemplates() {
				return CreateRelationInfoForNavigator("SaleOrderLineTemplates"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'SaleQuoteLineTemplateEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSaleQuoteLineTemplates() {
				return CreateRelationInfoForNavigator("SaleQuoteLineTemplates"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'SoldItemEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSoldItems() {
				return CreateRelationInfoForNavigator("SoldItems"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'SupplierBuyingDetailEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSupplierBuyingDetails() {
				return CreateRelationInfoForNavigator("SupplierBuyingDetails"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'SupplierBuyingDetailEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoSupplierBuyingDetailsUsingFreight() {
				return CreateRelationInfoForNavigator("SupplierBuyingDetailsUsingFreight"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'TaxTransactionEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxTransactions() {
				return CreateRelationInfoForNavigator("TaxTransactions"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the set of related entities of type 'TaxTransactionComponentEntity' to this instance</summary>
		/// <returns> A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxTransactionComponents() {
				return CreateRelationInfoForNavigator("TaxTransactionComponents"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'CardEntity' to this instance</summary>
		/// <returns>A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoCard() {
				// For the many-to-one Card relation, the filter is based on this entity's
				// CardRecordId. When that value is null, the returned bucket cannot match a card.
				return CreateRelationInfoForNavigator("Card"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'TaxCodeCollectedAccountEntity' to this instance</summary>
		/// <returns>A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxCodeCollectedAccount() {
				return CreateRelationInfoForNavigator("TaxCodeCollectedAccount"); 
			}
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'TaxCodePaidAccountEntity' to this instance</summary>
		/// <returns>A new IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoTaxCodePaidAccount() {
				return CreateRelationInfoForNavigator("TaxCodePaidAccount"); 
			}

		/// <inheritdoc/>
		protected override EntityStaticMetaDataBase GetEntityStaticMetaData() { return _staticMetaData; }

		/// <summary>Initializes the class members</summary>
		private void InitClassMembers()
		{
			// Dependency injection runs before the completion hook, so code in
			// OnInitClassMembersComplete can rely on injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this TaxCodeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		private void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing runs before Fields is assigned, so an override of it must not read or
			// write field values.
			OnInitializing();
			// Falls back to a new, empty field set when none is supplied. Fields must be set
			// before the validator and members, because later steps and property accessors read
			// it.
			this.Fields = fields ?? CreateFields();
			this.Validator = validator;
			InitClassMembers();
			// OnInitialized runs last, once fields, validator and injected members are all in
			// place.
			OnInitialized();
		}

		/// <summary>Gets the Relations instance for TaxCode.</summary>
		/// <remarks>This which can be used for strong typed Prefetch paths</remarks>
		public static VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses.TaxCodeRelations Relations { get { return _relationsFactory; } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'DraftEntityLineEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDraftEntityLines { get { return _staticMetaData.GetPrefetchPathElement("DraftEntityLines", CommonEntityBase.CreateEntityCollection<DraftEntityLineEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'AccountEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathAccounts { get { return _staticMetaData.GetPrefetchPathElement("Accounts", CommonEntityBase.CreateEntityCollection<AccountEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'ActivityEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathActivities { get { return _staticMetaData.GetPrefetchPathElement("Activities", CommonEntityBase.CreateEntityCollection<ActivityEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'BankFeedRuleAllocationEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBankFeedRuleAllocations { get { return _staticMetaData.GetPrefetchPathElement("BankFeedRuleAllocations", CommonEntityBase.CreateEntityCollection<BankFeedRuleAllocationEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'BusinessEventLineTemplateEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBusinessEventLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("BusinessEventLineTemplates", CommonEntityBase.CreateEntityCollection<BusinessEventLineTemplateEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'CompanyPreferenceEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCompanyPreferencesUsingDefaultCustomerFreight { get { return _staticMetaData.GetPrefetchPathElement("CompanyPreferencesUsingDefaultCustomerFreight", CommonEntityBase.CreateEntityCollection<CompanyPreferenceEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'CompanyPreferenceEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCompanyPreferencesDefaultCustomerTaxStatus { get { return _staticMetaData.GetPrefetchPathElement("CompanyPreferencesDefaultCustomerTaxStatus", CommonEntityBase.CreateEntityCollection<CompanyPreferenceEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'CompanyPreferenceEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCompanyPreferencesUsingDefaultSupplierFreight { get { return _staticMetaData.GetPrefetchPathElement("CompanyPreferencesUsingDefaultSupplierFreight", CommonEntityBase.CreateEntityCollection<CompanyPreferenceEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'CompanyPreferenceEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCompanyPreferencesUsingDefaultSupplierTaxStatus { get { return _staticMetaData.GetPrefetchPathElement("CompanyPreferencesUsingDefaultSupplierTaxStatus", CommonEntityBase.CreateEntityCollection<CompanyPreferenceEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'ConsolidatedTaxCodeEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathConsolidatedTaxCodesUsingTaxCodeElement { get { return _staticMetaData.GetPrefetchPathElement("ConsolidatedTaxCodesUsingTaxCodeElement", CommonEntityBase.CreateEntityCollection<ConsolidatedTaxCodeEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'ConsolidatedTaxCodeEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathConsolidatedTaxCodesUsingTaxCodeOwner { get { return _staticMetaData.GetPrefetchPathElement("ConsolidatedTaxCodesUsingTaxCodeOwner", CommonEntityBase.CreateEntityCollection<ConsolidatedTaxCodeEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'CustomerSellingDetailEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomerSellingDetails { get { return _staticMetaData.GetPrefetchPathElement("CustomerSellingDetails", CommonEntityBase.CreateEntityCollection<CustomerSellingDetailEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'CustomerSellingDetailEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCustomerSellingDetailsUsingFreight { get { return _staticMetaData.GetPrefetchPathElement("CustomerSellingDetailsUsingFreight", CommonEntityBase.CreateEntityCollection<CustomerSellingDetailEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'PurchasedItemEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchasedItems { get { return _staticMetaData.GetPrefetchPathElement("PurchasedItems", CommonEntityBase.CreateEntityCollection<PurchasedItemEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'PurchaseOrderLineTemplateEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseOrderLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseOrderLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseOrderLineTemplateEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'PurchaseQuoteLineTemplateEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathPurchaseQuoteLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("PurchaseQuoteLineTemplates", CommonEntityBase.CreateEntityCollection<PurchaseQuoteLineTemplateEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'SaleOrderLineTemplateEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleOrderLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleOrderLineTemplates", CommonEntityBase.CreateEntityCollection<SaleOrderLineTemplateEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'SaleQuoteLineTemplateEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSaleQuoteLineTemplates { get { return _staticMetaData.GetPrefetchPathElement("SaleQuoteLineTemplates", CommonEntityBase.CreateEntityCollection<SaleQuoteLineTemplateEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'SoldItemEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSoldItems { get { return _staticMetaData.GetPrefetchPathElement("SoldItems", CommonEntityBase.CreateEntityCollection<SoldItemEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'SupplierBuyingDetailEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSupplierBuyingDetails { get { return _staticMetaData.GetPrefetchPathElement("SupplierBuyingDetails", CommonEntityBase.CreateEntityCollection<SupplierBuyingDetailEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'SupplierBuyingDetailEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathSupplierBuyingDetailsUsingFreight { get { return _staticMetaData.GetPrefetchPathElement("SupplierBuyingDetailsUsingFreight", CommonEntityBase.CreateEntityCollection<SupplierBuyingDetailEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'TaxTransactionEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxTransactions { get { return _staticMetaData.GetPrefetchPathElement("TaxTransactions", CommonEntityBase.CreateEntityCollection<TaxTransactionEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the set of related entities of type 'TaxTransactionComponentEntity' for this entity. Using this path will prefetch this set.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxTransactionComponents { get { return _staticMetaData.GetPrefetchPathElement("TaxTransactionComponents", CommonEntityBase.CreateEntityCollection<TaxTransactionComponentEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the related entity of type 'CardEntity' for this entity. Using this path will prefetch this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathCard { get { return _staticMetaData.GetPrefetchPathElement("Card", CommonEntityBase.CreateEntityCollection<CardEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the related entity of type 'TaxCodeCollectedAccountEntity' for this entity. Using this path will prefetch this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxCodeCollectedAccount { get { return _staticMetaData.GetPrefetchPathElement("TaxCodeCollectedAccount", CommonEntityBase.CreateEntityCollection<TaxCodeCollectedAccountEntity>()); } }

		/// <summary>Returns prefetch path element which can be used for eager loading of the related entity of type 'TaxCodePaidAccountEntity' for this entity. Using this path will prefetch this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathTaxCodePaidAccount { get { return _staticMetaData.GetPrefetchPathElement("TaxCodePaidAccount", CommonEntityBase.CreateEntityCollection<TaxCodePaidAccountEntity>()); } }

		/// <summary>The CalculationMethod property of the Entity TaxCode<br/><br/></summary>
		public virtual System.String CalculationMethod
		{
			// The true argument returns the type's default instead of null when the field holds no
			// value. For reference types such as string, the result can still be null.
			get { return (System.String)GetValue((int)TaxCodeFieldIndex.CalculationMethod, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.CalculationMethod, value); }
		}

		/// <summary>The CardRecordId property of the Entity TaxCode<br/><br/></summary>
		/// <remarks>This property can return null.</remarks>
		public virtual System.Nullable<System.Int32> CardRecordId
		{
			// The false argument keeps a database null as null, which matches the nullable return
			// type. Null here means no Card is linked.
			get { return (System.Nullable<System.Int32>)GetValue((int)TaxCodeFieldIndex.CardRecordId, false); }
			set	{ SetValue((int)TaxCodeFieldIndex.CardRecordId, value); }
		}

		/// <summary>The ChangeCtr property of the Entity TaxCode<br/><br/></summary>
		public virtual System.Byte[] ChangeCtr
		{
			// There is no setter, so code cannot change this value through the property. The value
			// is read back from the stored record.
			get { return (System.Byte[])GetValue((int)TaxCodeFieldIndex.ChangeCtr, true); }
		}

		/// <summary>The Code property of the Entity TaxCode<br/><br/></summary>
		public virtual System.String Code
		{
			get { return (System.String)GetValue((int)TaxCodeFieldIndex.Code, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.Code, value); }
		}

		/// <summary>The CollectedBehaviour property of the Entity TaxCode<br/><br/></summary>
		public virtual System.Int32 CollectedBehaviour
		{
			// Because of the true argument, an unset value reads as 0 rather than throwing on the
			// cast to Int32.
			get { return (System.Int32)GetValue((int)TaxCodeFieldIndex.CollectedBehaviour, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.CollectedBehaviour, value); }
		}

		/// <summary>The Description property of the Entity TaxCode<br/><br/></summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)TaxCodeFieldIndex.Description, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.Description, value); }
		}

		/// <summary>The IncludeInGstReturn property of the Entity TaxCode<br/><br/></summary>
		public virtual System.Boolean IncludeInGstReturn
		{
			// An unset flag reads as false, because the true argument returns the default for
			// bool.
			get { return (System.Boolean)GetValue((int)TaxCodeFieldIndex.IncludeInGstReturn, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.IncludeInGstReturn, value); }
		}

		/// <summary>The IsSystem property of the Entity TaxCode<br/><br/></summary>
		public virtual System.Boolean IsSystem
		{
			get { return (System.Boolean)GetValue((int)TaxCodeFieldIndex.IsSystem, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.IsSystem, value); }
		}

		/// <summary>The LastModified property of the Entity TaxCode<br/><br/></summary>
		public virtual System.DateTime LastModified
		{
			get { return (System.DateTime)GetValue((int)TaxCodeFieldIndex.LastModified, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.LastModified, value); }
		}

		/// <summary>The PayedBehaviour property of the Entity TaxCode<br/><br/></summary>
		public virtual System.Int32 PayedBehaviour
		{
			// An unset value reads as 0, the same as CollectedBehaviour.
			get { return (System.Int32)GetValue((int)TaxCodeFieldIndex.PayedBehaviour, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.PayedBehaviour, value); }
		}

		/// <summary>The Rate property of the Entity TaxCode<br/><br/></summary>
		public virtual System.Double Rate
		{
			// The rate is stored as a double, while Threshold is a decimal. Arithmetic that mixes
			// the two needs an explicit conversion.
			get { return (System.Double)GetValue((int)TaxCodeFieldIndex.Rate, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.Rate, value); }
		}

		/// <summary>The RecordId property of the Entity TaxCode<br/><br/></summary>
		public virtual System.Int32 RecordId
		{
			// This is the primary key. Changing it on a fetched entity changes the key that later
			// saves and relation lookups use.
			get { return (System.Int32)GetValue((int)TaxCodeFieldIndex.RecordId, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.RecordId, value); }
		}

		/// <summary>The RoundingMethod property of the Entity TaxCode<br/><br/></summary>
		public virtual System.String RoundingMethod
		{
			get { return (System.String)GetValue((int)TaxCodeFieldIndex.RoundingMethod, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.RoundingMethod, value); }
		}

		/// <summary>The TaxCodeType property of the Entity TaxCode<br/><br/></summary>
		public virtual System.Int16 TaxCodeType
		{
			// The value is a 16-bit integer, so values cast from wider integer types must fit in
			// the Int16 range.
			get { return (System.Int16)GetValue((int)TaxCodeFieldIndex.TaxCodeType, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.TaxCodeType, value); }
		}

		/// <summary>The Threshold property of the Entity TaxCode<br/><br/></summary>
		public virtual System.Decimal Threshold
		{
			// An unset threshold reads as 0 because of the true argument.
			get { return (System.Decimal)GetValue((int)TaxCodeFieldIndex.Threshold, true); }
			set	{ SetValue((int)TaxCodeFieldIndex.Threshold, value); }
		}

		/// <summary>The Uid property of the Entity TaxCode<br/><br/></summary>
		/// <remarks>This property can return null.</remarks>
		public virtual System.Nullable<System.Guid> Uid
		{
			// The false argument keeps null as null, so a code without a Uid reads as null rather
			// than as an empty Guid.
			get { return (System.Nullable<System.Guid>)GetValue((int)TaxCodeFieldIndex.Uid, false); }
			set	{ SetValue((int)TaxCodeFieldIndex.Uid, value); }
		}

		/// <summary> Gets / sets related entity of type 'DraftEntityLineEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DraftEntityLineEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<DraftEntityLineEntity> DraftEntityLines
		{
			// The collection is created on first access and stored in the backing field, so later
			// reads return the same instance. "TaxCode" names the navigator on the related entity
			// that points back here, and must match that property. The other collection properties
			// follow the same pattern.
			get { return GetOrCreateEntityCollection<DraftEntityLineEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.DraftEntityLineEntityFactory>("TaxCode", true, false, ref _draftEntityLines); }
		}

		/// <summary> Gets / sets related entity of type 'AccountEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(AccountEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<AccountEntity> Accounts
		{
			get { return GetOrCreateEntityCollection<AccountEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.AccountEntityFactory>("TaxCode", true, false, ref _accounts); }
		}

		/// <summary> Gets / sets related entity of type 'ActivityEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ActivityEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ActivityEntity> Activities
		{
			get { return GetOrCreateEntityCollection<ActivityEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ActivityEntityFactory>("TaxCode", true, false, ref _activities); }
		}

		/// <summary> Gets / sets related entity of type 'BankFeedRuleAllocationEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BankFeedRuleAllocationEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BankFeedRuleAllocationEntity> BankFeedRuleAllocations
		{
			get { return GetOrCreateEntityCollection<BankFeedRuleAllocationEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BankFeedRuleAllocationEntityFactory>("TaxCode", true, false, ref _bankFeedRuleAllocations); }
		}

		/// <summary> Gets / sets related entity of type 'BusinessEventLineTemplateEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BusinessEventLineTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<BusinessEventLineTemplateEntity> BusinessEventLineTemplates
		{
			get { return GetOrCreateEntityCollection<BusinessEventLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.BusinessEventLineTemplateEntityFactory>("TaxCode", true, false, ref _businessEventLineTemplates); }
		}

		/// <summary> Gets / sets related entity of type 'CompanyPreferenceEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanyPreferenceEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity> CompanyPreferencesUsingDefaultCustomerFreight
		{
			// The back-reference name here is a role-specific navigator on
			// CompanyPreferenceEntity, not "TaxCode". Each of the four preference collections
			// names its own role, and swapping them would cross-link the preferences.
			get { return GetOrCreateEntityCollection<CompanyPreferenceEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CompanyPreferenceEntityFactory>("TaxCodeUsingDefaultCustomerFreight", true, false, ref _companyPreferencesUsingDefaultCustomerFreight); }
		}

		/// <summary> Gets / sets related entity of type 'CompanyPreferenceEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanyPreferenceEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity> CompanyPreferencesDefaultCustomerTaxStatus
		{
			get { return GetOrCreateEntityCollection<CompanyPreferenceEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CompanyPreferenceEntityFactory>("TaxCodeUsingDefaultCustomerTaxStatus", true, false, ref _companyPreferencesDefaultCustomerTaxStatus); }
		}

		/// <summary> Gets / sets related entity of type 'CompanyPreferenceEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanyPreferenceEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity> CompanyPreferencesUsingDefaultSupplierFreight
		{
			get { return GetOrCreateEntityCollection<CompanyPreferenceEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CompanyPreferenceEntityFactory>("TaxCodeUsingDefaultSupplierFreight", true, false, ref _companyPreferencesUsingDefaultSupplierFreight); }
		}

		/// <summary> Gets / sets related entity of type 'CompanyPreferenceEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CompanyPreferenceEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CompanyPreferenceEntity> CompanyPreferencesUsingDefaultSupplierTaxStatus
		{
			get { return GetOrCreateEntityCollection<CompanyPreferenceEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CompanyPreferenceEntityFactory>("TaxCodeUsingDefaultSupplierTaxStatus", true, false, ref _companyPreferencesUsingDefaultSupplierTaxStatus); }
		}

		/// <summary> Gets / sets related entity of type 'ConsolidatedTaxCodeEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ConsolidatedTaxCodeEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ConsolidatedTaxCodeEntity> ConsolidatedTaxCodesUsingTaxCodeElement
		{
			// The element and owner collections point back through different navigators on
			// ConsolidatedTaxCodeEntity, matching the two keys registered in the metadata.
			get { return GetOrCreateEntityCollection<ConsolidatedTaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ConsolidatedTaxCodeEntityFactory>("TaxCodeUsingTaxCodeElement", true, false, ref _consolidatedTaxCodesUsingTaxCodeElement); }
		}

		/// <summary> Gets / sets related entity of type 'ConsolidatedTaxCodeEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ConsolidatedTaxCodeEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<ConsolidatedTaxCodeEntity> ConsolidatedTaxCodesUsingTaxCodeOwner
		{
			get { return GetOrCreateEntityCollection<ConsolidatedTaxCodeEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.ConsolidatedTaxCodeEntityFactory>("TaxCodeUsingTaxCodeOwner", true, false, ref _consolidatedTaxCodesUsingTaxCodeOwner); }
		}

		/// <summary> Gets / sets related entity of type 'CustomerSellingDetailEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomerSellingDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity> CustomerSellingDetails
		{
			get { return GetOrCreateEntityCollection<CustomerSellingDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomerSellingDetailEntityFactory>("TaxCode", true, false, ref _customerSellingDetails); }
		}

		/// <summary> Gets / sets related entity of type 'CustomerSellingDetailEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(CustomerSellingDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<CustomerSellingDetailEntity> CustomerSellingDetailsUsingFreight
		{
			// Freight rows point back through "TaxCodeUsingFreight". This keeps them separate from
			// the plain CustomerSellingDetails set, which uses "TaxCode".
			get { return GetOrCreateEntityCollection<CustomerSellingDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.CustomerSellingDetailEntityFactory>("TaxCodeUsingFreight", true, false, ref _customerSellingDetailsUsingFreight); }
		}

		/// <summary> Gets / sets related entity of type 'PurchasedItemEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchasedItemEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchasedItemEntity> PurchasedItems
		{
			get { return GetOrCreateEntityCollection<PurchasedItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchasedItemEntityFactory>("TaxCode", true, false, ref _purchasedItems); }
		}

		/// <summary> Gets / sets related entity of type 'PurchaseOrderLineTemplateEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchaseOrderLineTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseOrderLineTemplateEntity> PurchaseOrderLineTemplates
		{
			get { return GetOrCreateEntityCollection<PurchaseOrderLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseOrderLineTemplateEntityFactory>("TaxCode", true, false, ref _purchaseOrderLineTemplates); }
		}

		/// <summary> Gets / sets related entity of type 'PurchaseQuoteLineTemplateEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(PurchaseQuoteLineTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<PurchaseQuoteLineTemplateEntity> PurchaseQuoteLineTemplates
		{
			get { return GetOrCreateEntityCollection<PurchaseQuoteLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.PurchaseQuoteLineTemplateEntityFactory>("TaxCode", true, false, ref _purchaseQuoteLineTemplates); }
		}

		/// <summary> Gets / sets related entity of type 'SaleOrderLineTemplateEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaleOrderLineTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleOrderLineTemplateEntity> SaleOrderLineTemplates
		{
			get { return GetOrCreateEntityCollection<SaleOrderLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleOrderLineTemplateEntityFactory>("TaxCode", true, false, ref _saleOrderLineTemplates); }
		}

		/// <summary> Gets / sets related entity of type 'SaleQuoteLineTemplateEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SaleQuoteLineTemplateEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SaleQuoteLineTemplateEntity> SaleQuoteLineTemplates
		{
			get { return GetOrCreateEntityCollection<SaleQuoteLineTemplateEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SaleQuoteLineTemplateEntityFactory>("TaxCode", true, false, ref _saleQuoteLineTemplates); }
		}

		/// <summary> Gets / sets related entity of type 'SoldItemEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SoldItemEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SoldItemEntity> SoldItems
		{
			get { return GetOrCreateEntityCollection<SoldItemEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SoldItemEntityFactory>("TaxCode", true, false, ref _soldItems); }
		}

		/// <summary> Gets / sets related entity of type 'SupplierBuyingDetailEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SupplierBuyingDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity> SupplierBuyingDetails
		{
			get { return GetOrCreateEntityCollection<SupplierBuyingDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SupplierBuyingDetailEntityFactory>("TaxCode", true, false, ref _supplierBuyingDetails); }
		}

		/// <summary> Gets / sets related entity of type 'SupplierBuyingDetailEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(SupplierBuyingDetailEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<SupplierBuyingDetailEntity> SupplierBuyingDetailsUsingFreight
		{
			get { return GetOrCreateEntityCollection<SupplierBuyingDetailEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.SupplierBuyingDetailEntityFactory>("TaxCodeUsingFreight", true, false, ref _supplierBuyingDetailsUsingFreight); }
		}

		/// <summary> Gets / sets related entity of type 'TaxTransactionEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TaxTransactionEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxTransactionEntity> TaxTransactions
		{
			get { return GetOrCreateEntityCollection<TaxTransactionEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TaxTransactionEntityFactory>("TaxCode", true, false, ref _taxTransactions); }
		}

		/// <summary> Gets / sets related entity of type 'TaxTransactionComponentEntity' which has to be set using a fluent relation API to have it set.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(TaxTransactionComponentEntity))]
		public virtual VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses.EntityCollection<TaxTransactionComponentEntity> TaxTransactionComponents
		{
			get { return GetOrCreateEntityCollection<TaxTransactionComponentEntity, VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses.TaxTransactionComponentEntityFactory>("TaxCode", true, false, ref _taxTransactionComponents); }
		}

		/// <summary>Gets / sets related entity of type 'CardEntity' which has to be set using a fluent relation API to have it set. Also used for prefetching this related entity.</summary>
		/// <remarks>This property can return null, which means that the related entity is a NULL value. Before you access the property, test first if this entity is connected to a NULL related entity by executing the method IsRelatedEntityNull("Card")</remarks>
		[System.ComponentModel.Browsable(false)]
		public virtual CardEntity Card
		{
			// This reads only the backing field, which is filled by a prefetch or by assignment.
			// It returns null when the card has not been loaded, even if CardRecordId has a value.
			get { return _card; }
			// Assignment goes through the runtime, not straight to the field, so the registered
			// relation keeps the foreign key and the reverse collection in step. Assigning null
			// detaches the card.
			set { SetSingleRelatedEntityNavigator(value, "Card"); }
		}

		/// <summary>Gets / sets related entity of type 'TaxCodeCollectedAccountEntity' which has to be set using a fluent relation API to have it set. Also used for prefetching this related entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxCodeCollectedAccountEntity TaxCodeCollectedAccount
		{
			// Null is returned until the collected account has been prefetched or assigned.
			get { return _taxCodeCollectedAccount; }
			// The runtime handles the assignment so the other side's TaxCode navigator stays
			// consistent with this one.
			set { SetSingleRelatedEntityNavigator(value, "TaxCodeCollectedAccount"); }
		}

		/// <summary>Gets / sets related entity of type 'TaxCodePaidAccountEntity' which has to be set using a fluent relation API to have it set. Also used for prefetching this related entity.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual TaxCodePaidAccountEntity TaxCodePaidAccount
		{
			// Null is returned until the paid account has been prefetched or assigned.
			get { return _taxCodePaidAccount; }
			// The runtime handles the assignment so the other side's TaxCode navigator stays
			// consistent with this one.
			set { SetSingleRelatedEntityNavigator(value, "TaxCodePaidAccount"); }
		}
	}
}
