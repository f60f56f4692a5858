using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
    /// <summary>Field Creation Class for entity PaymentSummaryProviderContactDetailEntity</summary>
    public class PaymentSummaryProviderContactDetailFields
    {
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.AbnWpn field instance</summary>
        public static EntityField2 AbnWpn {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.AbnWpn);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.Address1 field instance</summary>
        public static EntityField2 Address1 {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.Address1);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.Address2 field instance</summary>
        public static EntityField2 Address2 {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.Address2);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.ChangeCtr field instance</summary>
        public static EntityField2 ChangeCtr {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.ChangeCtr);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.City field instance</summary>
        public static EntityField2 City {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.City);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.Country field instance</summary>
        public static EntityField2 Country {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.Country);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.Email field instance</summary>
        public static EntityField2 Email {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.Email);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.Fax field instance</summary>
        public static EntityField2 Fax {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.Fax);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.FileReference field instance</summary>
        public static EntityField2 FileReference {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.FileReference);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.Name field instance</summary>
        public static EntityField2 Name {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.Name);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.Phone field instance</summary>
        public static EntityField2 Phone {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.Phone);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.PostCode field instance</summary>
        public static EntityField2 PostCode {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.PostCode);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.RecordId field instance</summary>
        public static EntityField2 RecordId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.RecordId);}}
        /// <summary>Creates a new PaymentSummaryProviderContactDetailEntity.State field instance</summary>
        public static EntityField2 State {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummaryProviderContactDetailFieldIndex.State);} }
    }
}
