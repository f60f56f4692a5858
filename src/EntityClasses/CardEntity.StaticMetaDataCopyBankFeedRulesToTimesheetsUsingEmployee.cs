/*
 * Registers, for the Card entity, one metadata entry for each navigator that leads from a card to
 * a collection of related entities. All of this happens in the constructor of a nested class
 * derived from the LLBLGen Pro EntityStaticMetaDataBase. Each of the 41 calls binds five things
 * together: a navigator name, the CardEntity backing field that holds the collection, the public
 * property that exposes it, a factory for the matching relation in CardRelations, and the type and
 * EntityType number of the entity on the other side. Several target types are registered twice
 * under different names, because the same table refers to a card through two different foreign-key
 * columns.
 */
using System;
using SD.LLBLGen.Pro.LinqSupportClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;



namespace VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Card'.</summary>
	[Serializable]
	public partial class CardEntity : CommonEntityBase
	{
		/// <summary>
		/// Class which represents the static meta-data of this entity.
		/// </summary>
		protected class CardEntityStaticMetaData : SD.LLBLGen.Pro.ORMSupportClasses.EntityCore<SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2>.EntityStaticMetaDataBase
		{
			/// <summary>
			/// All registration work runs in this constructor, so the navigator metadata is
			/// complete as soon as an instance of this nested class exists. The calls read or write
			/// no shared state, so their order does not change what any single entry holds.
			/// </summary>
			public CardEntityStaticMetaData()
			{
				// Every call below follows this pattern. The first lambda reads the collection
				// field of a given CardEntity, and the second replaces that field with a given
				// collection. The third reads the same collection through the public property
				// instead of the field. The relation argument is itself a lambda, so a new
				// CardRelations is created, and the relation built, only when that factory is
				// invoked, not while this constructor runs. Here, "BankFeedRules" maps to
				// _bankFeedRules and BankFeedRules, joined on CardId.
				AddNavigatorMetaData<CardEntity, EntityCollection<BankFeedRuleEntity>>(@"BankFeedRules", a => a._bankFeedRules, (a, b) => a._bankFeedRules = b, a => a.BankFeedRules, () => new CardRelations().BankFeedRuleEntityUsingCardId, typeof(BankFeedRuleEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BankFeedRuleEntity);
				// BusinessEvents joins on CardId. The next call registers the same
				// BusinessEventEntity type a second time, so a single business event can belong to
				// one card's BusinessEvents and another card's BusinessEvents_ at once.
				AddNavigatorMetaData<CardEntity, EntityCollection<BusinessEventEntity>>(@"BusinessEvents", a => a._businessEvents, (a, b) => a._businessEvents = b, a => a.BusinessEvents, () => new CardRelations().BusinessEventEntityUsingCardId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				// This entry has the same target type and EntityType number as the previous call
				// but joins on SalesPersonId. The name string is not checked by the compiler,
				// while the field and property lambdas are. Renaming BusinessEvents_ breaks the
				// lambdas until they are fixed, but it leaves this string unchanged unless it is
				// edited by hand.
				AddNavigatorMetaData<CardEntity, EntityCollection<BusinessEventEntity>>(@"BusinessEvents_", a => a._businessEvents_, (a, b) => a._businessEvents_ = b, a => a.BusinessEvents_, () => new CardRelations().BusinessEventEntityUsingSalesPersonId, typeof(BusinessEventEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<BusinessEventTemplateEntity>>(@"BusinessEventTemplates", a => a._businessEventTemplates, (a, b) => a._businessEventTemplates = b, a => a.BusinessEventTemplates, () => new CardRelations().BusinessEventTemplateEntityUsingCardId, typeof(BusinessEventTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventTemplateEntity);
				// This is the second BusinessEventTemplateEntity registration. Its name ends in
				// UsingSales, while its relation joins on SalesPersonId, so the navigator name
				// does not spell out the column. Only the relation factory decides which column is
				// compared.
				AddNavigatorMetaData<CardEntity, EntityCollection<BusinessEventTemplateEntity>>(@"BusinessEventTemplatesUsingSales", a => a._businessEventTemplatesUsingSales, (a, b) => a._businessEventTemplatesUsingSales = b, a => a.BusinessEventTemplatesUsingSales, () => new CardRelations().BusinessEventTemplateEntityUsingSalesPersonId, typeof(BusinessEventTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.BusinessEventTemplateEntity);
				// CardAddresses, CardCustomFieldValues, CardCustomListValues, ContactLogs and
				// TaxCodes join on CardRecordId rather than CardId. The foreign-key column name
				// varies by target table, so copying one line as a template for a new navigator
				// needs the relation member changed as well as the names.
				AddNavigatorMetaData<CardEntity, EntityCollection<CardAddressEntity>>(@"CardAddresses", a => a._cardAddresses, (a, b) => a._cardAddresses = b, a => a.CardAddresses, () => new CardRelations().CardAddressEntityUsingCardRecordId, typeof(CardAddressEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardAddressEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<CardBalanceAndHistoryEntity>>(@"CardBalanceAndHistories", a => a._cardBalanceAndHistories, (a, b) => a._cardBalanceAndHistories = b, a => a.CardBalanceAndHistories, () => new CardRelations().CardBalanceAndHistoryEntityUsingCardId, typeof(CardBalanceAndHistoryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardBalanceAndHistoryEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<CardCustomFieldValueEntity>>(@"CardCustomFieldValues", a => a._cardCustomFieldValues, (a, b) => a._cardCustomFieldValues = b, a => a.CardCustomFieldValues, () => new CardRelations().CardCustomFieldValueEntityUsingCardRecordId, typeof(CardCustomFieldValueEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardCustomFieldValueEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<CardCustomListValueEntity>>(@"CardCustomListValues", a => a._cardCustomListValues, (a, b) => a._cardCustomListValues = b, a => a.CardCustomListValues, () => new CardRelations().CardCustomListValueEntityUsingCardRecordId, typeof(CardCustomListValueEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardCustomListValueEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<CardImageEntity>>(@"CardImages", a => a._cardImages, (a, b) => a._cardImages = b, a => a.CardImages, () => new CardRelations().CardImageEntityUsingCardId, typeof(CardImageEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardImageEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<CardRegisterEntity>>(@"CardRegisters", a => a._cardRegisters, (a, b) => a._cardRegisters = b, a => a.CardRegisters, () => new CardRelations().CardRegisterEntityUsingCardId, typeof(CardRegisterEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardRegisterEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<CardTagMappingEntity>>(@"CardTagMappings", a => a._cardTagMappings, (a, b) => a._cardTagMappings = b, a => a.CardTagMappings, () => new CardRelations().CardTagMappingEntityUsingCardId, typeof(CardTagMappingEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CardTagMappingEntity);
				// CompanySettings reaches a card through DefaultSalespersonRecordId, so this
				// collection holds the settings rows whose default salesperson is this card. It
				// does not hold rows owned by the card.
				AddNavigatorMetaData<CardEntity, EntityCollection<CompanySettingEntity>>(@"CompanySettings", a => a._companySettings, (a, b) => a._companySettings = b, a => a.CompanySettings, () => new CardRelations().CompanySettingEntityUsingDefaultSalespersonRecordId, typeof(CompanySettingEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CompanySettingEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<ContactLogEntity>>(@"ContactLogs", a => a._contactLogs, (a, b) => a._contactLogs = b, a => a.ContactLogs, () => new CardRelations().ContactLogEntityUsingCardRecordId, typeof(ContactLogEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.ContactLogEntity);
				// Both CustomerSellingDetailEntity registrations carry a suffix and neither name
				// is bare. UsingCustomer joins on CustomerId here, and UsingSalesPerson on the
				// next line joins on SalesPersonId.
				AddNavigatorMetaData<CardEntity, EntityCollection<CustomerSellingDetailEntity>>(@"CustomerSellingDetailsUsingCustomer", a => a._customerSellingDetailsUsingCustomer, (a, b) => a._customerSellingDetailsUsingCustomer = b, a => a.CustomerSellingDetailsUsingCustomer, () => new CardRelations().CustomerSellingDetailEntityUsingCustomerId, typeof(CustomerSellingDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomerSellingDetailEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<CustomerSellingDetailEntity>>(@"CustomerSellingDetailsUsingSalesPerson", a => a._customerSellingDetailsUsingSalesPerson, (a, b) => a._customerSellingDetailsUsingSalesPerson = b, a => a.CustomerSellingDetailsUsingSalesPerson, () => new CardRelations().CustomerSellingDetailEntityUsingSalesPersonId, typeof(CustomerSellingDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.CustomerSellingDetailEntity);
				// The payroll-side navigators use different columns for the same card.
				// EmployeePayAllocations, EmployeePayrollDetails, PayRuns and
				// PayRunTimesheetSelections join on EmployeeId. EmployeePaymentTemplates joins on
				// CardId, and PayrollHistories joins on EmpCardRecordId.
				AddNavigatorMetaData<CardEntity, EntityCollection<EmployeePayAllocationEntity>>(@"EmployeePayAllocations", a => a._employeePayAllocations, (a, b) => a._employeePayAllocations = b, a => a.EmployeePayAllocations, () => new CardRelations().EmployeePayAllocationEntityUsingEmployeeId, typeof(EmployeePayAllocationEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayAllocationEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<EmployeePaymentTemplateEntity>>(@"EmployeePaymentTemplates", a => a._employeePaymentTemplates, (a, b) => a._employeePaymentTemplates = b, a => a.EmployeePaymentTemplates, () => new CardRelations().EmployeePaymentTemplateEntityUsingCardId, typeof(EmployeePaymentTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePaymentTemplateEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<EmployeePayrollDetailEntity>>(@"EmployeePayrollDetails", a => a._employeePayrollDetails, (a, b) => a._employeePayrollDetails = b, a => a.EmployeePayrollDetails, () => new CardRelations().EmployeePayrollDetailEntityUsingEmployeeId, typeof(EmployeePayrollDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.EmployeePayrollDetailEntity);
				// Jobs joins on CustomerCardId, so only jobs that name this card in that column
				// fill the collection.
				AddNavigatorMetaData<CardEntity, EntityCollection<JobEntity>>(@"Jobs", a => a._jobs, (a, b) => a._jobs = b, a => a.Jobs, () => new CardRelations().JobEntityUsingCustomerCardId, typeof(JobEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.JobEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<PayrollHistoryEntity>>(@"PayrollHistories", a => a._payrollHistories, (a, b) => a._payrollHistories = b, a => a.PayrollHistories, () => new CardRelations().PayrollHistoryEntityUsingEmpCardRecordId, typeof(PayrollHistoryEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayrollHistoryEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<PayRunEntity>>(@"PayRuns", a => a._payRuns, (a, b) => a._payRuns = b, a => a.PayRuns, () => new CardRelations().PayRunEntityUsingEmployeeId, typeof(PayRunEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<PayRunTimesheetSelectionEntity>>(@"PayRunTimesheetSelections", a => a._payRunTimesheetSelections, (a, b) => a._payRunTimesheetSelections = b, a => a.PayRunTimesheetSelections, () => new CardRelations().PayRunTimesheetSelectionEntityUsingEmployeeId, typeof(PayRunTimesheetSelectionEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PayRunTimesheetSelectionEntity);
				// PurchasedItems, SupplierBuyingDetails and SupplierPaymentDetails join on
				// SupplierId. PurchaseOrders, PurchaseQuotes and their template navigators join on
				// CardId.
				AddNavigatorMetaData<CardEntity, EntityCollection<PurchasedItemEntity>>(@"PurchasedItems", a => a._purchasedItems, (a, b) => a._purchasedItems = b, a => a.PurchasedItems, () => new CardRelations().PurchasedItemEntityUsingSupplierId, typeof(PurchasedItemEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchasedItemEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<PurchaseOrderEntity>>(@"PurchaseOrders", a => a._purchaseOrders, (a, b) => a._purchaseOrders = b, a => a.PurchaseOrders, () => new CardRelations().PurchaseOrderEntityUsingCardId, typeof(PurchaseOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<PurchaseOrderTemplateEntity>>(@"PurchaseOrderTemplates", a => a._purchaseOrderTemplates, (a, b) => a._purchaseOrderTemplates = b, a => a.PurchaseOrderTemplates, () => new CardRelations().PurchaseOrderTemplateEntityUsingCardId, typeof(PurchaseOrderTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseOrderTemplateEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<PurchaseQuoteEntity>>(@"PurchaseQuotes", a => a._purchaseQuotes, (a, b) => a._purchaseQuotes = b, a => a.PurchaseQuotes, () => new CardRelations().PurchaseQuoteEntityUsingCardId, typeof(PurchaseQuoteEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<PurchaseQuoteTemplateEntity>>(@"PurchaseQuoteTemplates", a => a._purchaseQuoteTemplates, (a, b) => a._purchaseQuoteTemplates = b, a => a.PurchaseQuoteTemplates, () => new CardRelations().PurchaseQuoteTemplateEntityUsingCardId, typeof(PurchaseQuoteTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.PurchaseQuoteTemplateEntity);
				// From here through SaleQuoteTemplatesUsingSalesPerson, the sale-side navigators
				// come in pairs. The bare name joins on CardId and the UsingSalesPerson name joins
				// on SalesPersonId. Both calls in a pair pass the same target type and EntityType
				// number, so only the name, field, property and relation tell them apart.
				AddNavigatorMetaData<CardEntity, EntityCollection<SaleOrderEntity>>(@"SaleOrders", a => a._saleOrders, (a, b) => a._saleOrders = b, a => a.SaleOrders, () => new CardRelations().SaleOrderEntityUsingCardId, typeof(SaleOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<SaleOrderEntity>>(@"SaleOrdersUsingSalesPerson", a => a._saleOrdersUsingSalesPerson, (a, b) => a._saleOrdersUsingSalesPerson = b, a => a.SaleOrdersUsingSalesPerson, () => new CardRelations().SaleOrderEntityUsingSalesPersonId, typeof(SaleOrderEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<SaleOrderTemplateEntity>>(@"SaleOrderTemplates", a => a._saleOrderTemplates, (a, b) => a._saleOrderTemplates = b, a => a.SaleOrderTemplates, () => new CardRelations().SaleOrderTemplateEntityUsingCardId, typeof(SaleOrderTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderTemplateEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<SaleOrderTemplateEntity>>(@"SaleOrderTemplatesUsingSalesPerson", a => a._saleOrderTemplatesUsingSalesPerson, (a, b) => a._saleOrderTemplatesUsingSalesPerson = b, a => a.SaleOrderTemplatesUsingSalesPerson, () => new CardRelations().SaleOrderTemplateEntityUsingSalesPersonId, typeof(SaleOrderTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleOrderTemplateEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<SaleQuoteEntity>>(@"SaleQuotes", a => a._saleQuotes, (a, b) => a._saleQuotes = b, a => a.SaleQuotes, () => new CardRelations().SaleQuoteEntityUsingCardId, typeof(SaleQuoteEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<SaleQuoteEntity>>(@"SaleQuotesUsingSalesPerson", a => a._saleQuotesUsingSalesPerson, (a, b) => a._saleQuotesUsingSalesPerson = b, a => a.SaleQuotesUsingSalesPerson, () => new CardRelations().SaleQuoteEntityUsingSalesPersonId, typeof(SaleQuoteEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<SaleQuoteTemplateEntity>>(@"SaleQuoteTemplates", a => a._saleQuoteTemplates, (a, b) => a._saleQuoteTemplates = b, a => a.SaleQuoteTemplates, () => new CardRelations().SaleQuoteTemplateEntityUsingCardId, typeof(SaleQuoteTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteTemplateEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<SaleQuoteTemplateEntity>>(@"SaleQuoteTemplatesUsingSalesPerson", a => a._saleQuoteTemplatesUsingSalesPerson, (a, b) => a._saleQuoteTemplatesUsingSalesPerson = b, a => a.SaleQuoteTemplatesUsingSalesPerson, () => new CardRelations().SaleQuoteTemplateEntityUsingSalesPersonId, typeof(SaleQuoteTemplateEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SaleQuoteTemplateEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<SupplierBuyingDetailEntity>>(@"SupplierBuyingDetails", a => a._supplierBuyingDetails, (a, b) => a._supplierBuyingDetails = b, a => a.SupplierBuyingDetails, () => new CardRelations().SupplierBuyingDetailEntityUsingSupplierId, typeof(SupplierBuyingDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SupplierBuyingDetailEntity);
				AddNavigatorMetaData<CardEntity, EntityCollection<SupplierPaymentDetailEntity>>(@"SupplierPaymentDetails", a => a._supplierPaymentDetails, (a, b) => a._supplierPaymentDetails = b, a => a.SupplierPaymentDetails, () => new CardRelations().SupplierPaymentDetailEntityUsingSupplierId, typeof(SupplierPaymentDetailEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.SupplierPaymentDetailEntity);
				// TaxCodes is the one entry in the lower part of the list that joins on
				// CardRecordId. A tax code row therefore shows up in the collection of whichever
				// card its CardRecordId names.
				AddNavigatorMetaData<CardEntity, EntityCollection<TaxCodeEntity>>(@"TaxCodes", a => a._taxCodes, (a, b) => a._taxCodes = b, a => a.TaxCodes, () => new CardRelations().TaxCodeEntityUsingCardRecordId, typeof(TaxCodeEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TaxCodeEntity);
				// As with CustomerSellingDetailEntity, both TimesheetEntity registrations are
				// suffixed. UsingCustomer joins on CustCardRecordId, a column name different from
				// the CustomerId and CustomerCardId used elsewhere in this list.
				AddNavigatorMetaData<CardEntity, EntityCollection<TimesheetEntity>>(@"TimesheetsUsingCustomer", a => a._timesheetsUsingCustomer, (a, b) => a._timesheetsUsingCustomer = b, a => a.TimesheetsUsingCustomer, () => new CardRelations().TimesheetEntityUsingCustCardRecordId, typeof(TimesheetEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimesheetEntity);
				// UsingEmployee joins on EmployeeId, the same column the payroll navigators use.
				// Adding a navigator means adding a call like this one, which needs a matching
				// backing field, public property and CardRelations member. It also needs a name
				// not already used in this list.
				AddNavigatorMetaData<CardEntity, EntityCollection<TimesheetEntity>>(@"TimesheetsUsingEmployee", a => a._timesheetsUsingEmployee, (a, b) => a._timesheetsUsingEmployee = b, a => a.TimesheetsUsingEmployee, () => new CardRelations().TimesheetEntityUsingEmployeeId, typeof(TimesheetEntity), (int)VALNEVIK.Brivodex.Domain.LLBLGen.EntityType.TimesheetEntity);
			}
		}
	}
}
