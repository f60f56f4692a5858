using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PayRunCustomListValueEntity</summary>
	public class PayRunCustomListValueFields
	{
		/// <summary>Creates a new PayRunCustomListValueEntity.ChangeCtr field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ChangeCtr { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunCustomListValueFieldIndex.ChangeCtr); } }
		/// <summary>Creates a new PayRunCustomListValueEntity.CustomListValueId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomListValueId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunCustomListValueFieldIndex.CustomListValueId); } }
		/// <summary>Creates a new PayRunCustomListValueEntity.FieldIndex field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldIndex { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunCustomListValueFieldIndex.FieldIndex); } }
		/// <summary>Creates a new PayRunCustomListValueEntity.ProcessPayrollEmployeeFilterId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ProcessPayrollEmployeeFilterId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunCustomListValueFieldIndex.ProcessPayrollEmployeeFilterId); } }
		/// <summary>Creates a new PayRunCustomListValueEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayRunCustomListValueFieldIndex.RecordId); } }
	}
}
