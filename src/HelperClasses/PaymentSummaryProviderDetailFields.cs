using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
    /// <summary>Field Creation Class for entity PaymentSummaryProviderDetailEntity</summary>
    public class PaymentSummaryProviderDetailFields
    {
        /// <summary>Creates a new PaymentSummaryProviderDetailEntity.ChangeCtr field instance</summary>
        public static EntityField2 ChangeCtr {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderDetailFieldIndex.ChangeCtr);}}
        /// <summary>Creates a new PaymentSummaryProviderDetailEntity.City field instance</summary>
        public static EntityField2 City {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderDetailFieldIndex.City);}}
        /// <summary>Creates a new PaymentSummaryProviderDetailEntity.CompanyName field instance</summary>
        public static EntityField2 CompanyName {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderDetailFieldIndex.CompanyName);}}
        /// <summary>Creates a new PaymentSummaryProviderDetailEntity.Country field instance</summary>
        public static EntityField2 Country {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderDetailFieldIndex.Country);}}
        /// <summary>Creates a new PaymentSummaryProviderDetailEntity.Postcode field instance</summary>
        public static EntityField2 Postcode {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderDetailFieldIndex.Postcode);}}
        /// <summary>Creates a new PaymentSummaryProviderDetailEntity.RecordId field instance</summary>
        public static EntityField2 RecordId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderDetailFieldIndex.RecordId);}}
        /// <summary>Creates a new PaymentSummaryProviderDetailEntity.State field instance</summary>
        public static EntityField2 State {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderDetailFieldIndex.State);}}
        /// <summary>Creates a new PaymentSummaryProviderDetailEntity.StreetAddress1 field instance</summary>
        public static EntityField2 StreetAddress1 {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderDetailFieldIndex.StreetAddress1);}}
        /// <summary>Creates a new PaymentSummaryProviderDetailEntity.StreetAddress2 field instance</summary>
        public static EntityField2 StreetAddress2 {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderDetailFieldIndex.StreetAddress2);} }
    }
}
