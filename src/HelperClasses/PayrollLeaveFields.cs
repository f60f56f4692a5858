using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
    /// <summary>Field Creation Class for entity PayrollLeaveEntity</summary>
    public class PayrollLeaveFields
    {
        /// <summary>Creates a new PayrollLeaveEntity.ChangeCtr field instance</summary>
        public static EntityField2 ChangeCtr {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollLeaveFieldIndex.ChangeCtr);}}
        /// <summary>Creates a new PayrollLeaveEntity.RecordId field instance</summary>
        public static EntityField2 RecordId {get { return ((IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollLeaveFieldIndex.RecordId);} }
    }
}
