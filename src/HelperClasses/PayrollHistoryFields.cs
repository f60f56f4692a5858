using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
    /// <summary>Field Creation Class for entity PayrollHistoryEntity</summary>
    public class PayrollHistoryFields
    {
        /// <summary>Creates a new PayrollHistoryEntity.ChangeCtr field instance</summary>
        public static EntityField2 ChangeCtr {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollHistoryFieldIndex.ChangeCtr);}}
        /// <summary>Creates a new PayrollHistoryEntity.EmpCardRecordId field instance</summary>
        public static EntityField2 EmpCardRecordId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollHistoryFieldIndex.EmpCardRecordId);}}
        /// <summary>Creates a new PayrollHistoryEntity.RecordId field instance</summary>
        public static EntityField2 RecordId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollHistoryFieldIndex.RecordId);} }
    }
}
