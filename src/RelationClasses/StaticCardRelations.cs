namespace VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses
{
	/// <summary>Used to get static relation objects</summary>
	internal static class StaticCardRelations 
	{
        /// <summary>CTor</summary>
        static StaticCardRelations()
	    {
            // Each property is read on a separate new CardRelations instance, and each getter in
            // this code builds a new relation object on every read. The static fields therefore
            // hold one object per relation, built once when this class is first touched, and every
            // caller shares that object. A caller that needs its own copy, for example to set an
            // alias, should read the property on a new CardRelations instead of changing the
            // shared field.
            CardBalanceForeignEntityUsingCardIdStatic = new CardRelations().CardBalanceForeignEntityUsingCardId;
            // Each assignment copies one property into the static field with the same name plus
            // "Static". A relation added to CardRelations gets no shared copy until a field and a
            // line here are added for it.
            DraftEntityEntityUsingCardIdStatic = new CardRelations().DraftEntityEntityUsingCardId;
            LiveCardRegistrationEntityUsingCardIdStatic = new CardRelations().LiveCardRegistrationEntityUsingCardId;
            // Some entities are linked to the card more than once, through different foreign key
            // fields; ActivitySlip uses both CustomerId and ProviderCardId. Each link is a
            // separate relation, so a query must pick the one that matches the field it joins on.
            ActivitySlipEntityUsingCustomerIdStatic = new CardRelations().ActivitySlipEntityUsingCustomerId;
            ActivitySlipEntityUsingProviderCardIdStatic = new CardRelations().ActivitySlipEntityUsingProviderCardId;
            ActivitySlipTransactionEntityUsingCustomerIdStatic = new CardRelations().ActivitySlipTransactionEntityUsingCustomerId;
            BankFeedRuleEntityUsingCardIdStatic = new CardRelations().BankFeedRuleEntityUsingCardId;
            BusinessEventEntityUsingCardIdStatic = new CardRelations().BusinessEventEntityUsingCardId;
            // The SalesPersonId relations join the card as the sales person, not as the customer
            // card. Using the CardId relation by mistake joins on the other column and returns
            // different rows.
            BusinessEventEntityUsingSalesPersonIdStatic = new CardRelations().BusinessEventEntityUsingSalesPersonId;
            BusinessEventTemplateEntityUsingCardIdStatic = new CardRelations().BusinessEventTemplateEntityUsingCardId;
            BusinessEventTemplateEntityUsingSalesPersonIdStatic = new CardRelations().BusinessEventTemplateEntityUsingSalesPersonId;
            CardAddressEntityUsingCardRecordIdStatic = new CardRelations().CardAddressEntityUsingCardRecordId;
            CardBalanceAndHistoryEntityUsingCardIdStatic = new CardRelations().CardBalanceAndHistoryEntityUsingCardId;
            CardCustomFieldValueEntityUsingCardRecordIdStatic = new CardRelations().CardCustomFieldValueEntityUsingCardRecordId;
            CardCustomListValueEntityUsingCardRecordIdStatic = new CardRelations().CardCustomListValueEntityUsingCardRecordId;
            CardImageEntityUsingCardIdStatic = new CardRelations().CardImageEntityUsingCardId;
            CardRegisterEntityUsingCardIdStatic = new CardRelations().CardRegisterEntityUsingCardId;
            CardTagMappingEntityUsingCardIdStatic = new CardRelations().CardTagMappingEntityUsingCardId;
            // The company setting refers to a card only through its default sales person field.
            // This is why the relation name does not mention CardId.
            CompanySettingEntityUsingDefaultSalespersonRecordIdStatic = new CardRelations().CompanySettingEntityUsingDefaultSalespersonRecordId;
            ContactLogEntityUsingCardRecordIdStatic = new CardRelations().ContactLogEntityUsingCardRecordId;
            CustomerSellingDetailEntityUsingCustomerIdStatic = new CardRelations().CustomerSellingDetailEntityUsingCustomerId;
            CustomerSellingDetailEntityUsingSalesPersonIdStatic = new CardRelations().CustomerSellingDetailEntityUsingSalesPersonId;
            EmployeePayAllocationEntityUsingEmployeeIdStatic = new CardRelations().EmployeePayAllocationEntityUsingEmployeeId;
            EmployeePaymentTemplateEntityUsingCardIdStatic = new CardRelations().EmployeePaymentTemplateEntityUsingCardId;
            EmployeePayrollDetailEntityUsingEmployeeIdStatic = new CardRelations().EmployeePayrollDetailEntityUsingEmployeeId;
            JobEntityUsingCustomerCardIdStatic = new CardRelations().JobEntityUsingCustomerCardId;
            // Payroll history and timesheets use EmpCardRecordId or CustCardRecordId as their link
            // field. Keep the names exactly as they are, because the relation is chosen by field.
            PayrollHistoryEntityUsingEmpCardRecordIdStatic = new CardRelations().PayrollHistoryEntityUsingEmpCardRecordId;
            PayRunEntityUsingEmployeeIdStatic = new CardRelations().PayRunEntityUsingEmployeeId;
            PayRunTimesheetSelectionEntityUsingEmployeeIdStatic = new CardRelations().PayRunTimesheetSelectionEntityUsingEmployeeId;
            PurchasedItemEntityUsingSupplierIdStatic = new CardRelations().PurchasedItemEntityUsingSupplierId;
            PurchaseOrderEntityUsingCardIdStatic = new CardRelations().PurchaseOrderEntityUsingCardId;
            PurchaseOrderTemplateEntityUsingCardIdStatic = new CardRelations().PurchaseOrderTemplateEntityUsingCardId;
            PurchaseQuoteEntityUsingCardIdStatic = new CardRelations().PurchaseQuoteEntityUsingCardId;
            PurchaseQuoteTemplateEntityUsingCardIdStatic = new CardRelations().PurchaseQuoteTemplateEntityUsingCardId;
            SaleOrderEntityUsingCardIdStatic = new CardRelations().SaleOrderEntityUsingCardId;
            SaleOrderEntityUsingSalesPersonIdStatic = new CardRelations().SaleOrderEntityUsingSalesPersonId;
            SaleOrderTemplateEntityUsingCardIdStatic = new CardRelations().SaleOrderTemplateEntityUsingCardId;
            SaleOrderTemplateEntityUsingSalesPersonIdStatic = new CardRelations().SaleOrderTemplateEntityUsingSalesPersonId;
            SaleQuoteEntityUsingCardIdStatic = new CardRelations().SaleQuoteEntityUsingCardId;
            SaleQuoteEntityUsingSalesPersonIdStatic = new CardRelations().SaleQuoteEntityUsingSalesPersonId;
            SaleQuoteTemplateEntityUsingCardIdStatic = new CardRelations().SaleQuoteTemplateEntityUsingCardId;
            SaleQuoteTemplateEntityUsingSalesPersonIdStatic = new CardRelations().SaleQuoteTemplateEntityUsingSalesPersonId;
            SupplierBuyingDetailEntityUsingSupplierIdStatic = new CardRelations().SupplierBuyingDetailEntityUsingSupplierId;
            SupplierPaymentDetailEntityUsingSupplierIdStatic = new CardRelations().SupplierPaymentDetailEntityUsingSupplierId;
            TaxCodeEntityUsingCardRecordIdStatic = new CardRelations().TaxCodeEntityUsingCardRecordId;
            // Timesheet is linked twice, once as the customer card and once as the employee card.
            // Joining both in one query needs an alias on each side so the two card tables do not
            // clash.
            TimesheetEntityUsingCustCardRecordIdStatic = new CardRelations().TimesheetEntityUsingCustCardRecordId;
            TimesheetEntityUsingEmpCardRecordIdStatic = new CardRelations().TimesheetEntityUsingEmpCardRecordId;
            TimesheetEntryEntityUsingCustomerIdStatic = new CardRelations().TimesheetEntryEntityUsingCustomerId;
            TimesheetEntryEntityUsingEmployeeIdStatic = new CardRelations().TimesheetEntryEntityUsingEmployeeId;
            // The last two relations start from the card's own foreign keys, ForeignCurrencyId and
            // PaymentDetailsId, and point outward to Currency and PaymentDetail. The relations
            // above them go the other way, from other entities to the card.
            CurrencyEntityUsingForeignCurrencyIdStatic = new CardRelations().CurrencyEntityUsingForeignCurrencyId;
            // This class runs no other code, so a failure in any CreateRelation call here surfaces
            // as a TypeInitializationException. After that the class cannot be used for the rest
            // of the process.
            PaymentDetailEntityUsingPaymentDetailsIdStatic = new CardRelations().PaymentDetailEntityUsingPaymentDetailsId;
        }

        /// <summary>Relation object static instance for the relation specified by name: 'CardBalanceForeignEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardBalanceForeignEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'DraftEntityEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation DraftEntityEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'LiveCardRegistrationEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LiveCardRegistrationEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'ActivitySlipEntityUsingCustomerId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivitySlipEntityUsingCustomerIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'ActivitySlipEntityUsingProviderCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivitySlipEntityUsingProviderCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'ActivitySlipTransactionEntityUsingCustomerId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ActivitySlipTransactionEntityUsingCustomerIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'BankFeedRuleEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BankFeedRuleEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'BusinessEventEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'BusinessEventEntityUsingSalesPersonId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventEntityUsingSalesPersonIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'BusinessEventTemplateEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventTemplateEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'BusinessEventTemplateEntityUsingSalesPersonId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BusinessEventTemplateEntityUsingSalesPersonIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'CardAddressEntityUsingCardRecordId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardAddressEntityUsingCardRecordIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'CardBalanceAndHistoryEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardBalanceAndHistoryEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'CardCustomFieldValueEntityUsingCardRecordId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardCustomFieldValueEntityUsingCardRecordIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'CardCustomListValueEntityUsingCardRecordId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardCustomListValueEntityUsingCardRecordIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'CardImageEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardImageEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'CardRegisterEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardRegisterEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'CardTagMappingEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CardTagMappingEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'CompanySettingEntityUsingDefaultSalespersonRecordId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CompanySettingEntityUsingDefaultSalespersonRecordIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'ContactLogEntityUsingCardRecordId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ContactLogEntityUsingCardRecordIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'CustomerSellingDetailEntityUsingCustomerId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerSellingDetailEntityUsingCustomerIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'CustomerSellingDetailEntityUsingSalesPersonId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CustomerSellingDetailEntityUsingSalesPersonIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'EmployeePayAllocationEntityUsingEmployeeId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePayAllocationEntityUsingEmployeeIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'EmployeePaymentTemplateEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePaymentTemplateEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'EmployeePayrollDetailEntityUsingEmployeeId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation EmployeePayrollDetailEntityUsingEmployeeIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'JobEntityUsingCustomerCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation JobEntityUsingCustomerCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'PayrollHistoryEntityUsingEmpCardRecordId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayrollHistoryEntityUsingEmpCardRecordIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'PayRunEntityUsingEmployeeId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayRunEntityUsingEmployeeIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'PayRunTimesheetSelectionEntityUsingEmployeeId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PayRunTimesheetSelectionEntityUsingEmployeeIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'PurchasedItemEntityUsingSupplierId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchasedItemEntityUsingSupplierIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'PurchaseOrderEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseOrderEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'PurchaseOrderTemplateEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseOrderTemplateEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'PurchaseQuoteEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'PurchaseQuoteTemplateEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PurchaseQuoteTemplateEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'SaleOrderEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'SaleOrderEntityUsingSalesPersonId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderEntityUsingSalesPersonIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'SaleOrderTemplateEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderTemplateEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'SaleOrderTemplateEntityUsingSalesPersonId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleOrderTemplateEntityUsingSalesPersonIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'SaleQuoteEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'SaleQuoteEntityUsingSalesPersonId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteEntityUsingSalesPersonIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'SaleQuoteTemplateEntityUsingCardId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteTemplateEntityUsingCardIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'SaleQuoteTemplateEntityUsingSalesPersonId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SaleQuoteTemplateEntityUsingSalesPersonIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'SupplierBuyingDetailEntityUsingSupplierId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SupplierBuyingDetailEntityUsingSupplierIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'SupplierPaymentDetailEntityUsingSupplierId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation SupplierPaymentDetailEntityUsingSupplierIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'TaxCodeEntityUsingCardRecordId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TaxCodeEntityUsingCardRecordIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'TimesheetEntityUsingCustCardRecordId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TimesheetEntityUsingCustCardRecordIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'TimesheetEntityUsingEmpCardRecordId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TimesheetEntityUsingEmpCardRecordIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'TimesheetEntryEntityUsingCustomerId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TimesheetEntryEntityUsingCustomerIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'TimesheetEntryEntityUsingEmployeeId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation TimesheetEntryEntityUsingEmployeeIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'CurrencyEntityUsingForeignCurrencyId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation CurrencyEntityUsingForeignCurrencyIdStatic;

        /// <summary>Relation object static instance for the relation specified by name: 'PaymentDetailEntityUsingPaymentDetailsId'.</summary>
        internal static readonly SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation PaymentDetailEntityUsingPaymentDetailsIdStatic;
    }
}
