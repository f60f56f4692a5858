/*
 * Builds LLBLGen EntityField2 objects, one per static property, each addressing a single column of
 * the CompanyPreference entity so adapter queries can use it in predicates, sort clauses and
 * projections. Every getter fetches the shared model-info provider through
 * ModelInfoProviderSingleton.GetInstance(), casts it to IFieldInfoProvider and asks CreateField2
 * for the field matching one CompanyPreferenceFieldIndex member. The class holds no state and
 * caches nothing, so each property read goes back to the provider. The enum member passed is the
 * only link between a property and its column, so each property name and its index member must
 * stay paired.
 */
namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses {
    using VALNEVIK.Brivodex.Domain.LLBLGen.EntityClasses;
    using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
    using VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses;
    using VALNEVIK.Brivodex.Domain.LLBLGen.RelationClasses;
    using SD.LLBLGen.Pro.ORMSupportClasses;
    
    
    /// <summary>Field Creation Class for entity CompanyPreferenceEntity</summary>
    public class CompanyPreferenceFields
    {
        /// <summary>Creates a new CompanyPreferenceFields.AllowNegativeInventory field instance</summary>
        public static EntityField2 AllowNegativeInventory
        {
            // The explicit cast reaches CreateField2 through the IFieldInfoProvider interface; if
            // the singleton did not implement that interface, this read would throw
            // InvalidCastException instead of returning null.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.AllowNegativeInventory); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.AutoAllocateBankFeedInvoiceBill field instance</summary>
        public static EntityField2 AutoAllocateBankFeedInvoiceBill
        {
            // No instance of CompanyPreferenceFields is ever needed: callers read the static
            // property directly, and each read repeats both the singleton lookup and the field
            // creation.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.AutoAllocateBankFeedInvoiceBill); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.AutoApproveBankFeedCategory field instance</summary>
        public static EntityField2 AutoApproveBankFeedCategory
        {
            // Only the enum member decides the column; passing AutoApproveBankFeedMatches here by
            // mistake would still compile and would quietly address the neighbouring field.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.AutoApproveBankFeedCategory); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.AutoApproveBankFeedMatches field instance</summary>
        public static EntityField2 AutoApproveBankFeedMatches
        {
            // When one query needs this field more than once, keep the result in a local, because
            // every read of the property calls CreateField2 again rather than returning a cached
            // object.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.AutoApproveBankFeedMatches); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.AutoCheckSpelling field instance</summary>
        public static EntityField2 AutoCheckSpelling
        {
            // The field comes from model metadata held by the provider, not from a loaded entity,
            // so it can be used before any CompanyPreferenceEntity has been fetched.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.AutoCheckSpelling); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.AutoLogForCheques field instance</summary>
        public static EntityField2 AutoLogForCheques
        {
            // The four AutoLogFor properties differ only in the index member they pass; filtering
            // on several of them takes one property read each.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.AutoLogForCheques); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.AutoLogForDeposits field instance</summary>
        public static EntityField2 AutoLogForDeposits
        {
            // Besides the provider lookup and the CreateField2 call, this getter does nothing in
            // this class and takes no arguments.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.AutoLogForDeposits); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.AutoLogForPurchases field instance</summary>
        public static EntityField2 AutoLogForPurchases
        {
            // Renaming CompanyPreferenceFieldIndex.AutoLogForPurchases would break compilation
            // here, which stops the property and its index member from drifting apart unnoticed.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.AutoLogForPurchases); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.AutoLogForSales field instance</summary>
        public static EntityField2 AutoLogForSales
        {
            // All properties here share the return type EntityField2, so the signature does not
            // show the column's data type; callers must know it when comparing against values.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.AutoLogForSales); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.ChangeableTransactions field instance</summary>
        public static EntityField2 ChangeableTransactions
        {
            // Two reads give two results of CreateField2; whether those are distinct objects
            // depends on the provider, so code should not compare them by reference.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.ChangeableTransactions); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.ChangeCtr field instance</summary>
        public static EntityField2 ChangeCtr
        {
            // The property name is handed unchanged to the index lookup; this class attaches no
            // behaviour to ChangeCtr beyond creating its field.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.ChangeCtr); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.ConfirmOnline field instance</summary>
        public static EntityField2 ConfirmOnline
        {
            // GetInstance runs on every read, so the lookup cost is paid per access; lifting the
            // field out of a loop avoids repeating it.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.ConfirmOnline); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.CustomerChargeForLatePayment field instance</summary>
        public static EntityField2 CustomerChargeForLatePayment
        {
            // Customer and Supplier settings come as parallel properties with matching suffixes;
            // both return the same type, so using the wrong prefix still compiles.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.CustomerChargeForLatePayment); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.CustomerDiscountForEarlyPayment field instance</summary>
        public static EntityField2 CustomerDiscountForEarlyPayment
        {
            // Pairs with SupplierDiscountForEarlyPayment further down; the two getters differ only
            // in the CompanyPreferenceFieldIndex member handed to CreateField2.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.CustomerDiscountForEarlyPayment); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.CustomerNumberOfDaysForBalanceDue field instance</summary>
        public static EntityField2 CustomerNumberOfDaysForBalanceDue
        {
            // One of two Customer day-count fields; each maps to its own index member, so a query
            // filtering on both must read both properties.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.CustomerNumberOfDaysForBalanceDue); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.CustomerNumberOfDaysForDiscount field instance</summary>
        public static EntityField2 CustomerNumberOfDaysForDiscount
        {
            // SupplierNumberOfDaysForDiscount follows the identical pattern; editing one getter
            // leaves the other untouched.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.CustomerNumberOfDaysForDiscount); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.CustomerPaymentType field instance</summary>
        public static EntityField2 CustomerPaymentType
        {
            // Because the getters are independent, adding a column means adding both a property
            // and a matching enum member; nothing in this class derives one from the other.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.CustomerPaymentType); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.CustomerUseCardTaxCode field instance</summary>
        public static EntityField2 CustomerUseCardTaxCode
        {
            // Counterpart of VendorUseCardTaxCode near the end of the class; the matching field
            // uses the Vendor prefix, not Supplier.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.CustomerUseCardTaxCode); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DaysInFirstAgePeriod field instance</summary>
        public static EntityField2 DaysInFirstAgePeriod
        {
            // The three DaysIn…AgePeriod properties address separate columns and none returns a
            // group, so a query needing all three reads each one.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DaysInFirstAgePeriod); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DaysInSecondAgePeriod field instance</summary>
        public static EntityField2 DaysInSecondAgePeriod
        {
            // No ordering between the first, second and third period values is enforced here; this
            // getter only builds the field for the second.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DaysInSecondAgePeriod); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DaysInThirdAgePeriod field instance</summary>
        public static EntityField2 DaysInThirdAgePeriod
        {
            // Performs its own singleton lookup; apart from the provider itself, it shares nothing
            // with the first and second period getters.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DaysInThirdAgePeriod); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultAmendmentPaySummaryEmailBody field instance</summary>
        public static EntityField2 DefaultAmendmentPaySummaryEmailBody
        {
            // Body and Subject settings live in separate columns with separate getters, so
            // selecting a whole template means reading both properties.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultAmendmentPaySummaryEmailBody); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultAmendmentPaySummaryEmailSubject field instance</summary>
        public static EntityField2 DefaultAmendmentPaySummaryEmailSubject
        {
            // Paired with the Body getter just above; in this class the two have nothing in common
            // except the provider they both call.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultAmendmentPaySummaryEmailSubject); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultCreditLimitCustomer field instance</summary>
        public static EntityField2 DefaultCreditLimitCustomer
        {
            // Here the party comes last in the name, unlike the Customer-prefixed properties; look
            // for both forms when gathering customer fields.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultCreditLimitCustomer); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultCreditLimitSupplier field instance</summary>
        public static EntityField2 DefaultCreditLimitSupplier
        {
            // Mirror of DefaultCreditLimitCustomer; swapping the two index members would compile
            // yet address the other party's column.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultCreditLimitSupplier); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultCustomerFreightTaxCodeId field instance</summary>
        public static EntityField2 DefaultCustomerFreightTaxCodeId
        {
            // Produces a field for the Id column alone; this class defines no relation or join, so
            // any join to the referenced row is up to the caller.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultCustomerFreightTaxCodeId); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultCustomerPriceLevelId field instance</summary>
        public static EntityField2 DefaultCustomerPriceLevelId
        {
            // As with the other Id-suffixed properties, only the column is produced; filtering on
            // the referenced row needs a relation that the caller supplies.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultCustomerPriceLevelId); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultCustomerTaxStatusTaxCodeId field instance</summary>
        public static EntityField2 DefaultCustomerTaxStatusTaxCodeId
        {
            // Has a supplier counterpart, DefaultSupplierTaxStatusTaxCodeId, which is built the
            // same way with its own index member.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultCustomerTaxStatusTaxCodeId); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultLayout field instance</summary>
        public static EntityField2 DefaultLayout
        {
            // A getter with no customer or supplier partner; the enum member is the only input
            // CreateField2 receives.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultLayout); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultNewPaySummaryEmailBody field instance</summary>
        public static EntityField2 DefaultNewPaySummaryEmailBody
        {
            // Pay summary templates, new and amendment, each have their own Body and Subject
            // columns, making four separate getters in total.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultNewPaySummaryEmailBody); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultNewPaySummaryEmailSubject field instance</summary>
        public static EntityField2 DefaultNewPaySummaryEmailSubject
        {
            // Declaration order has no effect on behaviour: each property stands alone, so placing
            // a Subject getter after its Body partner is purely layout.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultNewPaySummaryEmailSubject); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultPaySlipEmailBody field instance</summary>
        public static EntityField2 DefaultPaySlipEmailBody
        {
            // Follows the Body/Subject pairing used by every Default…Email property, and, like
            // every getter here, passes an index member whose name matches the property exactly.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultPaySlipEmailBody); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultPaySlipEmailSubject field instance</summary>
        public static EntityField2 DefaultPaySlipEmailSubject
        {
            // Reading this does not read DefaultPaySlipEmailBody; a projection that needs the full
            // pay slip template must include both fields.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultPaySlipEmailSubject); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultPurchaseInvoiceEmailBody field instance</summary>
        public static EntityField2 DefaultPurchaseInvoiceEmailBody
        {
            // Purchase invoice, order and quote templates each get a Body and a Subject getter;
            // this is the invoice Body.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultPurchaseInvoiceEmailBody); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultPurchaseInvoiceEmailSubject field instance</summary>
        public static EntityField2 DefaultPurchaseInvoiceEmailSubject
        {
            // Independent of the invoice Body getter; changing its index member would move only
            // this property to another column.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultPurchaseInvoiceEmailSubject); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultPurchaseOrderEmailBody field instance</summary>
        public static EntityField2 DefaultPurchaseOrderEmailBody
        {
            // Same one-line pattern as its neighbours; the field it returns has nothing from the
            // order Subject field attached.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultPurchaseOrderEmailBody); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultPurchaseOrderEmailSubject field instance</summary>
        public static EntityField2 DefaultPurchaseOrderEmailSubject
        {
            // Pairs with DefaultPurchaseOrderEmailBody; each read calls the provider afresh, so
            // two reads mean two CreateField2 calls.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultPurchaseOrderEmailSubject); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultPurchaseQuoteEmailBody field instance</summary>
        public static EntityField2 DefaultPurchaseQuoteEmailBody
        {
            // The quote Body field; the sales side has the parallel DefaultSaleQuoteEmailBody, a
            // separate column with its own index member.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultPurchaseQuoteEmailBody); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultPurchaseQuoteEmailSubject field instance</summary>
        public static EntityField2 DefaultPurchaseQuoteEmailSubject
        {
            // Completes the purchase quote template pair; the two parts are never combined into
            // one field in this class.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultPurchaseQuoteEmailSubject); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultReceiptEmailBody field instance</summary>
        public static EntityField2 DefaultReceiptEmailBody
        {
            // Receipt templates also come in a Body and Subject pair; this getter yields the Body
            // column only.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultReceiptEmailBody); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultReceiptEmailSubject field instance</summary>
        public static EntityField2 DefaultReceiptEmailSubject
        {
            // Read together with DefaultReceiptEmailBody when a query needs both parts; neither
            // getter reads the other.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultReceiptEmailSubject); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultRemitEmailBody field instance</summary>
        public static EntityField2 DefaultRemitEmailBody
        {
            // Template Body for the Remit kind; like the other Body getters, it takes no arguments
            // and depends only on the singleton provider.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultRemitEmailBody); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultRemitEmailSubject field instance</summary>
        public static EntityField2 DefaultRemitEmailSubject
        {
            // The Remit Subject column; keeping its index member aligned with the property name is
            // what makes the lookup correct.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultRemitEmailSubject); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultSaleInvoiceEmailBody field instance</summary>
        public static EntityField2 DefaultSaleInvoiceEmailBody
        {
            // Sale invoice, order and quote each mirror the purchase-side templates with their own
            // Body and Subject columns; this is the invoice Body.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultSaleInvoiceEmailBody); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultSaleInvoiceEmailSubject field instance</summary>
        public static EntityField2 DefaultSaleInvoiceEmailSubject
        {
            // Separate from the purchase invoice Subject field despite the similar name; the Sale
            // and Purchase prefixes select different index members.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultSaleInvoiceEmailSubject); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultSaleOrderEmailBody field instance</summary>
        public static EntityField2 DefaultSaleOrderEmailBody
        {
            // Sale order Body column; this class builds it the same way as every other template
            // getter, with no extra handling.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultSaleOrderEmailBody); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultSaleOrderEmailSubject field instance</summary>
        public static EntityField2 DefaultSaleOrderEmailSubject
        {
            // Pairs with DefaultSaleOrderEmailBody; the two reads are unrelated in this class and
            // can be made in either order.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultSaleOrderEmailSubject); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultSaleQuoteEmailBody field instance</summary>
        public static EntityField2 DefaultSaleQuoteEmailBody
        {
            // Sale quote Body column; compare DefaultPurchaseQuoteEmailBody, which addresses the
            // purchase side.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultSaleQuoteEmailBody); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultSaleQuoteEmailSubject field instance</summary>
        public static EntityField2 DefaultSaleQuoteEmailSubject
        {
            // Last of the sale-side template pairs; like the rest, it returns a new field from the
            // provider on each access.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultSaleQuoteEmailSubject); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultSendEmailProfileId field instance</summary>
        public static EntityField2 DefaultSendEmailProfileId
        {
            // An Id-suffixed column, sitting among the email templates but not part of any
            // Body/Subject pair.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultSendEmailProfileId); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultStatementEmailBody field instance</summary>
        public static EntityField2 DefaultStatementEmailBody
        {
            // Statement template Body; together with the Subject getter below, it completes the
            // set of Default…Email pairs.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultStatementEmailBody); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultStatementEmailSubject field instance</summary>
        public static EntityField2 DefaultStatementEmailSubject
        {
            // Statement Subject column; reading it causes no other template field to be created.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultStatementEmailSubject); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultSupplierFreightTaxCodeId field instance</summary>
        public static EntityField2 DefaultSupplierFreightTaxCodeId
        {
            // Supplier-side counterpart of DefaultCustomerFreightTaxCodeId; only the index member
            // differs between the two getters.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultSupplierFreightTaxCodeId); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DefaultSupplierTaxStatusTaxCodeId field instance</summary>
        public static EntityField2 DefaultSupplierTaxStatusTaxCodeId
        {
            // Mirror of DefaultCustomerTaxStatusTaxCodeId; as an Id column, any join to the
            // referenced row is left to the caller.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DefaultSupplierTaxStatusTaxCodeId); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DeleteInvoiceQuote field instance</summary>
        public static EntityField2 DeleteInvoiceQuote
        {
            // Uses the same pattern as every getter; the index member's name must match this
            // spelling exactly for the code to compile.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DeleteInvoiceQuote); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DeletePoquote field instance</summary>
        public static EntityField2 DeletePoquote
        {
            // C# is case-sensitive, so the Poquote spelling in the property must match the enum
            // member as written; a mismatch in case fails to compile.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DeletePoquote); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DisplayPayee field instance</summary>
        public static EntityField2 DisplayPayee
        {
            // A plain single-column getter; the field it returns can go straight into a sort
            // clause or a predicate.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DisplayPayee); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DuplicatePurchaseWarningType field instance</summary>
        public static EntityField2 DuplicatePurchaseWarningType
        {
            // Purchase and sale warning types sit in separate columns; this getter covers only the
            // purchase side.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DuplicatePurchaseWarningType); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.DuplicateSaleWarningType field instance</summary>
        public static EntityField2 DuplicateSaleWarningType
        {
            // Sale-side counterpart of DuplicatePurchaseWarningType; querying both needs both
            // properties.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.DuplicateSaleWarningType); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.EinvoiceAppinfo field instance</summary>
        public static EntityField2 EinvoiceAppinfo
        {
            // The EinvoiceAppinfo name is passed through unchanged; this class gives that column
            // no special treatment.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.EinvoiceAppinfo); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.GroupUndepositedFunds field instance</summary>
        public static EntityField2 GroupUndepositedFunds
        {
            // Built exactly like its neighbours; whatever type the column has is carried by the
            // provider's metadata, not by this code.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.GroupUndepositedFunds); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.IdentifyAgeByMonthNumber field instance</summary>
        public static EntityField2 IdentifyAgeByMonthNumber
        {
            // Independent of the DaysIn…AgePeriod fields; reading it does not create any of them.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.IdentifyAgeByMonthNumber); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.IncludeInvoiceNumberInEmail field instance</summary>
        public static EntityField2 IncludeInvoiceNumberInEmail
        {
            // First of six Include…NumberInEmail properties, three for invoices and three for
            // purchases, each bound to its own column.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.IncludeInvoiceNumberInEmail); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.IncludeInvoiceOrderNumberInEmail field instance</summary>
        public static EntityField2 IncludeInvoiceOrderNumberInEmail
        {
            // The invoice order variant; the name differs from IncludeInvoiceNumberInEmail by one
            // word, so check which index member a query really needs.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.IncludeInvoiceOrderNumberInEmail); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.IncludeInvoiceQuoteNumberInEmail field instance</summary>
        public static EntityField2 IncludeInvoiceQuoteNumberInEmail
        {
            // The invoice quote variant; it completes the invoice-side trio of Include…InEmail
            // getters.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.IncludeInvoiceQuoteNumberInEmail); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.IncludePurchaseNumberInEmail field instance</summary>
        public static EntityField2 IncludePurchaseNumberInEmail
        {
            // First of the purchase-side Include…InEmail trio; the Purchase prefix selects a
            // different index member from the invoice-side one.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.IncludePurchaseNumberInEmail); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.IncludePurchaseOrderNumberInEmail field instance</summary>
        public static EntityField2 IncludePurchaseOrderNumberInEmail
        {
            // The purchase order variant; separate from IncludeInvoiceOrderNumberInEmail even
            // though the suffixes match.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.IncludePurchaseOrderNumberInEmail); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.IncludePurchaseQuoteNumberInEmail field instance</summary>
        public static EntityField2 IncludePurchaseQuoteNumberInEmail
        {
            // Last of the six Include…InEmail getters; each of them makes its own provider call
            // when read.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.IncludePurchaseQuoteNumberInEmail); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.IsBankFeedCategorySuggested field instance</summary>
        public static EntityField2 IsBankFeedCategorySuggested
        {
            // The Category/Matches naming recurs in the AutoApproveBankFeed pair above; each of
            // the four names selects a separate column.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.IsBankFeedCategorySuggested); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.IsBankFeedMatchesSuggested field instance</summary>
        public static EntityField2 IsBankFeedMatchesSuggested
        {
            // Differs from IsBankFeedCategorySuggested only in the index member; swapping them
            // would compile without complaint.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.IsBankFeedMatchesSuggested); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.IsOnlineEmail field instance</summary>
        public static EntityField2 IsOnlineEmail
        {
            // Single-column getter; like the others, it returns an EntityField2, which carries no
            // value until a query uses it.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.IsOnlineEmail); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.IsSmartBankingEnabled field instance</summary>
        public static EntityField2 IsSmartBankingEnabled
        {
            // Built the same way as every property here; no default value or validation is applied
            // in this class.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.IsSmartBankingEnabled); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.IsStpRegistered field instance</summary>
        public static EntityField2 IsStpRegistered
        {
            // The IsStpRegistered name is used exactly as the index member is spelled; this class
            // adds nothing else.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.IsStpRegistered); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.LimitCreditType field instance</summary>
        public static EntityField2 LimitCreditType
        {
            // A single setting column; the returned field can be used in a projection to read the
            // column back.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.LimitCreditType); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.LinkBackorderToInvoice field instance</summary>
        public static EntityField2 LinkBackorderToInvoice
        {
            // One of four Link… properties: backorder and quote, each linked to invoice or Po, all
            // with separate columns.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.LinkBackorderToInvoice); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.LinkBackorderToPo field instance</summary>
        public static EntityField2 LinkBackorderToPo
        {
            // Shares the Po suffix spelling with LinkQuoteToPo and WarnDuplicatePo; each names a
            // different index member.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.LinkBackorderToPo); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.LinkQuoteToInvoice field instance</summary>
        public static EntityField2 LinkQuoteToInvoice
        {
            // Quote-to-invoice link column; independent of LinkBackorderToInvoice despite the
            // shared ending.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.LinkQuoteToInvoice); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.LinkQuoteToPo field instance</summary>
        public static EntityField2 LinkQuoteToPo
        {
            // Last of the Link… group; reading it creates only this field.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.LinkQuoteToPo); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.LockDate field instance</summary>
        public static EntityField2 LockDate
        {
            // Date-named column; this class does no date handling, so any conversion or comparison
            // rules come from the column's mapping in the provider.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.LockDate); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.LockPeriods field instance</summary>
        public static EntityField2 LockPeriods
        {
            // Unrelated to LockDate in this class; each of the two Lock… getters makes its own
            // CreateField2 call.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.LockPeriods); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.PrintAllYtdonStub field instance</summary>
        public static EntityField2 PrintAllYtdonStub
        {
            // The PrintAllYtdonStub spelling must match the index member exactly, since the two
            // are bound only by this line.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.PrintAllYtdonStub); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.PrintOnlinePaymentInvoicePdfAppendix field instance</summary>
        public static EntityField2 PrintOnlinePaymentInvoicePdfAppendix
        {
            // One of the Print… columns; the field is built without any reference to the invoice
            // PDF code that the name mentions.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.PrintOnlinePaymentInvoicePdfAppendix); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.PrintPaymentSchedulesOnInvoicePdf field instance</summary>
        public static EntityField2 PrintPaymentSchedulesOnInvoicePdf
        {
            // Separate column from PrintOnlinePaymentInvoicePdfAppendix; both follow the same
            // single-call pattern.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.PrintPaymentSchedulesOnInvoicePdf); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.RecordId field instance</summary>
        public static EntityField2 RecordId
        {
            // Built like every other getter; this class marks no field as special, so whatever
            // role RecordId plays is defined in the provider's metadata.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.RecordId); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.RemindSession field instance</summary>
        public static EntityField2 RemindSession
        {
            // A single-column getter with no partner; it depends only on the singleton and the
            // enum member.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.RemindSession); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.RequireCategory field instance</summary>
        public static EntityField2 RequireCategory
        {
            // Unrelated to TrackCategories further down in this class; each has its own index
            // member.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.RequireCategory); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.SeparateSalesIdentifiers field instance</summary>
        public static EntityField2 SeparateSalesIdentifiers
        {
            // Same pattern; renaming the enum member without updating this line would stop the
            // project from compiling.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.SeparateSalesIdentifiers); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.SmallBusinessEntityConcessionDate field instance</summary>
        public static EntityField2 SmallBusinessEntityConcessionDate
        {
            // Paired by name with UseSmallBusinessEntityConcessions; the two are separate columns
            // and separate getters.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.SmallBusinessEntityConcessionDate); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.SupplierChargeForLatePayment field instance</summary>
        public static EntityField2 SupplierChargeForLatePayment
        {
            // Supplier side of CustomerChargeForLatePayment; a mix-up between the two compiles but
            // targets the other party.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.SupplierChargeForLatePayment); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.SupplierDiscountForEarlyPayment field instance</summary>
        public static EntityField2 SupplierDiscountForEarlyPayment
        {
            // Supplier mirror of CustomerDiscountForEarlyPayment; only the
            // CompanyPreferenceFieldIndex member differs.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.SupplierDiscountForEarlyPayment); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.SupplierNumberOfDaysForBalanceDue field instance</summary>
        public static EntityField2 SupplierNumberOfDaysForBalanceDue
        {
            // Supplier counterpart of CustomerNumberOfDaysForBalanceDue, built the same way.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.SupplierNumberOfDaysForBalanceDue); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.SupplierNumberOfDaysForDiscount field instance</summary>
        public static EntityField2 SupplierNumberOfDaysForDiscount
        {
            // Supplier counterpart of CustomerNumberOfDaysForDiscount; the Customer and Supplier
            // day-count getters form two matched pairs.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.SupplierNumberOfDaysForDiscount); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.SupplierPaymentType field instance</summary>
        public static EntityField2 SupplierPaymentType
        {
            // Supplier mirror of CustomerPaymentType; as everywhere here, the prefix alone decides
            // which column is addressed.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.SupplierPaymentType); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.TaxablePaymentsReporting field instance</summary>
        public static EntityField2 TaxablePaymentsReporting
        {
            // Single-column getter; each access makes its own provider round trip and allocates
            // nothing in this class.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.TaxablePaymentsReporting); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.TrackCategories field instance</summary>
        public static EntityField2 TrackCategories
        {
            // Independent of RequireCategory; queries combining both must read both properties.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.TrackCategories); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseAccountantLinkCode field instance</summary>
        public static EntityField2 UseAccountantLinkCode
        {
            // First of a long run of Use… properties; each is a separate column with its own index
            // member.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseAccountantLinkCode); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseAlphaAccountIdentifier field instance</summary>
        public static EntityField2 UseAlphaAccountIdentifier
        {
            // Built like the other Use… getters; nothing in this class groups them together.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseAlphaAccountIdentifier); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseAuditTracking field instance</summary>
        public static EntityField2 UseAuditTracking
        {
            // Single Use… column; the field can be placed in a predicate like any other
            // EntityField2.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseAuditTracking); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseCreditLimitWarning field instance</summary>
        public static EntityField2 UseCreditLimitWarning
        {
            // Separate from LimitCreditType and the DefaultCreditLimit… columns, although the
            // names overlap.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseCreditLimitWarning); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseDailyAging field instance</summary>
        public static EntityField2 UseDailyAging
        {
            // Independent of the age period day counts and IdentifyAgeByMonthNumber; none of those
            // getters is called here.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseDailyAging); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseHybridLayout field instance</summary>
        public static EntityField2 UseHybridLayout
        {
            // Unrelated in this class to DefaultLayout; each has its own index member.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseHybridLayout); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseInventoryPrice field instance</summary>
        public static EntityField2 UseInventoryPrice
        {
            // Independent of AllowNegativeInventory; reading one field never creates the other.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseInventoryPrice); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseLiveCurrencyRates field instance</summary>
        public static EntityField2 UseLiveCurrencyRates
        {
            // Separate column from UseMultiCurrency; a query checking both needs both reads.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseLiveCurrencyRates); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseMultiCurrency field instance</summary>
        public static EntityField2 UseMultiCurrency
        {
            // Built the same way as UseLiveCurrencyRates with a different enum member.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseMultiCurrency); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseOnlineBackupRestore field instance</summary>
        public static EntityField2 UseOnlineBackupRestore
        {
            // Not linked in this class to VerifyDataOnBackup further down; each property stands
            // alone.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseOnlineBackupRestore); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseRetailManager field instance</summary>
        public static EntityField2 UseRetailManager
        {
            // A Use… column that shares no code with its neighbours beyond the common provider
            // call.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseRetailManager); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseSmallBusinessEntityConcessions field instance</summary>
        public static EntityField2 UseSmallBusinessEntityConcessions
        {
            // Pairs by name with SmallBusinessEntityConcessionDate; both need reading if a query
            // uses the flag and the date.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseSmallBusinessEntityConcessions); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseTimesheets field instance</summary>
        public static EntityField2 UseTimesheets
        {
            // First of three UseTimesheets… properties; the other two add suffixes and address
            // different columns.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseTimesheets); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseTimesheetsAction field instance</summary>
        public static EntityField2 UseTimesheetsAction
        {
            // The Action variant; it differs from UseTimesheets only in the index member passed.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseTimesheetsAction); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.UseTimesheetsWeekStarts field instance</summary>
        public static EntityField2 UseTimesheetsWeekStarts
        {
            // The WeekStarts variant; the three timesheet getters never call one another.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.UseTimesheetsWeekStarts); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.VendorUseCardTaxCode field instance</summary>
        public static EntityField2 VendorUseCardTaxCode
        {
            // Vendor-prefixed counterpart of CustomerUseCardTaxCode, whereas most other
            // supplier-side fields use the Supplier prefix.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.VendorUseCardTaxCode); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.VerifyDataOnBackup field instance</summary>
        public static EntityField2 VerifyDataOnBackup
        {
            // Single-column getter; like all the others, it returns a fresh result of CreateField2
            // on every read.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.VerifyDataOnBackup); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.WarnDuplicateCheque field instance</summary>
        public static EntityField2 WarnDuplicateCheque
        {
            // First of the WarnDuplicate… trio, each tied to its own column and separate from the
            // DuplicatePurchase and DuplicateSale warning types.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.WarnDuplicateCheque); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.WarnDuplicateInvoice field instance</summary>
        public static EntityField2 WarnDuplicateInvoice
        {
            // Invoice variant of the WarnDuplicate… group; changing its index member affects only
            // this property.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.WarnDuplicateInvoice); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.WarnDuplicatePo field instance</summary>
        public static EntityField2 WarnDuplicatePo
        {
            // Po variant; the spelling must match CompanyPreferenceFieldIndex.WarnDuplicatePo
            // exactly for this line to compile.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.WarnDuplicatePo); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.WarnTransactionNoJobAssigned field instance</summary>
        public static EntityField2 WarnTransactionNoJobAssigned
        {
            // A Warn… column outside the duplicate group; it is built independently of the others.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.WarnTransactionNoJobAssigned); }
        }

        /// <summary>Creates a new CompanyPreferenceFields.WarnVendorHasNoAbn field instance</summary>
        public static EntityField2 WarnVendorHasNoAbn
        {
            // Last property in the class; any new column added after it needs its own getter and a
            // matching CompanyPreferenceFieldIndex member.
            get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(CompanyPreferenceFieldIndex.WarnVendorHasNoAbn); }
        }
    }
}
