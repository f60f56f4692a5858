using VALNEVIK.Brivodex.Domain.LLBLGen.FactoryClasses;


namespace VALNEVIK.Brivodex.Domain.LLBLGen.HelperClasses
{
	/// <summary>Field Creation Class for entity PayrollTaxEntity</summary>
	public class PayrollTaxFields
	{
		/// <summary>Creates a new PayrollTaxEntity.RecordId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RecordId { get { return ((SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider)ModelInfoProviderSingleton.GetInstance()).CreateField2(PayrollTaxFieldIndex.RecordId); } }
	}
}
