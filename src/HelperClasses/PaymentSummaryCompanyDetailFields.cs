using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
    /// <summary>Field Creation Class for entity PaymentSummaryCompanyDetailEntity</summary>
    public class PaymentSummaryCompanyDetailFields
    {
        /// <summary>Creates a new PaymentSummaryCompanyDetailEntity.ChangeCtr field instance</summary>
        public static EntityField2 ChangeCtr {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryCompanyDetailFieldIndex.ChangeCtr);}}
        /// <summary>Creates a new PaymentSummaryCompanyDetailEntity.City field instance</summary>
        public static EntityField2 City {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryCompanyDetailFieldIndex.City);}}
        /// <summary>Creates a new PaymentSummaryCompanyDetailEntity.CompanyName field instance</summary>
        public static EntityField2 CompanyName {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryCompanyDetailFieldIndex.CompanyName);}}
        /// <summary>Creates a new PaymentSummaryCompanyDetailEntity.Country field instance</summary>
        public static EntityField2 Country {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryCompanyDetailFieldIndex.Country);}}
        /// <summary>Creates a new PaymentSummaryCompanyDetailEntity.Postcode field instance</summary>
        public static EntityField2 Postcode {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryCompanyDetailFieldIndex.Postcode);}}
        /// <summary>Creates a new PaymentSummaryCompanyDetailEntity.RecordId field instance</summary>
        public static EntityField2 RecordId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryCompanyDetailFieldIndex.RecordId);}}
        /// <summary>Creates a new PaymentSummaryCompanyDetailEntity.State field instance</summary>
        public static EntityField2 State {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryCompanyDetailFieldIndex.State);}}
        /// <summary>Creates a new PaymentSummaryCompanyDetailEntity.StreetAddress1 field instance</summary>
        public static EntityField2 StreetAddress1 {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryCompanyDetailFieldIndex.StreetAddress1);}}
        /// <summary>Creates a new PaymentSummaryCompanyDetailEntity.StreetAddress2 field instance</summary>
        public static EntityField2 StreetAddress2 {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryCompanyDetailFieldIndex.StreetAddress2);}}
        /// <summary>Creates a new PaymentSummaryCompanyDetailEntity.TradingName field instance</summary>
        public static EntityField2 TradingName {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryCompanyDetailFieldIndex.TradingName);} }
    }
}
