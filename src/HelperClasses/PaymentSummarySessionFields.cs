using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
    /// <summary>Field Creation Class for entity PaymentSummarySessionEntity</summary>
    public class PaymentSummarySessionFields
    {
        /// <summary>Creates a new PaymentSummarySessionEntity.ChangeCtr field instance</summary>
        public static EntityField2 ChangeCtr {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummarySessionFieldIndex.ChangeCtr);}}
        /// <summary>Creates a new PaymentSummarySessionEntity.ElectronicReportingSpecificationId field instance</summary>
        public static EntityField2 ElectronicReportingSpecificationId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummarySessionFieldIndex.ElectronicReportingSpecificationId);}}
        /// <summary>Creates a new PaymentSummarySessionEntity.PayrollYear field instance</summary>
        public static EntityField2 PayrollYear {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummarySessionFieldIndex.PayrollYear);}}
        /// <summary>Creates a new PaymentSummarySessionEntity.RecordId field instance</summary>
        public static EntityField2 RecordId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PaymentSummarySessionFieldIndex.RecordId);} }
    }
}
