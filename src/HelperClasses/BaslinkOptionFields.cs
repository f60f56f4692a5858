namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
    using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;
    
    
    /// <summary>
    /// Static entry points to the fields of the BaslinkOption entity, used when building query
    /// filters, sorts and projections. The class holds no state. Each property maps one
    /// BaslinkOptionFieldIndex member to a field through the shared model info provider, so
    /// property names must match the index names.
    /// </summary>
    public class BaslinkOptionFields
    {
        /// <summary> Gets the field object which points at the FieldIndex.ChangeCtr .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr
        {
            // No backing field, so every read calls CreateField2 again and nothing is cached here.
            // The cast is needed because CreateField2 is called through the IFieldInfoProvider
            // interface, not through the singleton's own type.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.ChangeCtr); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.FbtinstalmentAmount .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FbtinstalmentAmount
        {
            // Same pattern as ChangeCtr. Only the index member differs, so a renamed or removed
            // index member breaks compilation here.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.FbtinstalmentAmount); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.GstaccountingBasis .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GstaccountingBasis
        {
            // Reads the index member GstaccountingBasis. Keep the property name and the index
            // member in step when either changes.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.GstaccountingBasis); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.GstcalcMethod .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GstcalcMethod
        {
            // Each access yields a field from CreateField2; store it in a local if one predicate
            // uses it more than once.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.GstcalcMethod); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.GstfreePurchasesRate .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GstfreePurchasesRate
        {
            // Paired with GstfreeSalesRate below; both map to separate index members and must not
            // be swapped.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.GstfreePurchasesRate); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.GstfreeSalesRate .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GstfreeSalesRate
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.GstfreeSalesRate); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.GstinstalmentAmount .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GstinstalmentAmount
        {
            // Distinct from FbtinstalmentAmount and PayginstalmentAmount; each of the three
            // amounts has its own index member.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.GstinstalmentAmount); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.Gstoption .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Gstoption
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.Gstoption); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.GstreportingFreq .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GstreportingFreq
        {
            // Maps only GstreportingFreq. The PAYG frequencies use PayginstallmentRepFreq and
            // PaygwithholdingFreq.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.GstreportingFreq); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.HasFbtobligations .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 HasFbtobligations
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.HasFbtobligations); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.Is13PeriodUsed .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Is13PeriodUsed
        {
            // The name starts with "Is13", so it is a valid identifier only because a letter comes
            // first.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.Is13PeriodUsed); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.IsClaimFuelTaxCredits .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsClaimFuelTaxCredits
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.IsClaimFuelTaxCredits); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.IsSimplifiedAccMethod .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IsSimplifiedAccMethod
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.IsSimplifiedAccMethod); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.PayginstallmentRepFreq .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayginstallmentRepFreq
        {
            // Spelled "installment" with a double l, unlike the other Payginstalment members. It
            // must stay identical to the index member name or the code will not compile.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.PayginstallmentRepFreq); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.PayginstalmentAcctBasis .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayginstalmentAcctBasis
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.PayginstalmentAcctBasis); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.PayginstalmentAmount .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayginstalmentAmount
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.PayginstalmentAmount); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.PayginstalmentOption .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayginstalmentOption
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.PayginstalmentOption); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.PayginstalmentRate .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PayginstalmentRate
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.PayginstalmentRate); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.PaygwithholdingFreq .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PaygwithholdingFreq
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.PaygwithholdingFreq); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.RecordId .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId
        {
            // Maps the RecordId member of BaslinkOptionFieldIndex. BusinessCalendarFields.RecordId
            // is a different field despite the same name.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.RecordId); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.ReportingFy .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReportingFy
        {
            // ReportingFy and ReportingPeriod are separate index members. Filtering on one does
            // not constrain the other.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.ReportingFy); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.ReportingPeriod .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReportingPeriod
        {
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.ReportingPeriod); }
        }
        
        /// <summary> Gets the field object which points at the FieldIndex.ShowWarningDialogBox .</summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShowWarningDialogBox
        {
            // Like every property here, this returns an EntityField2 built on demand, not a shared
            // instance.
            get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)(ModelInfoProviderSingleton.GetInstance())).CreateField2(BaslinkOptionFieldIndex.ShowWarningDialogBox); }
        }
    }
}
