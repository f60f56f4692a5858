namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for StatePayrollTaxPayrollCategory</summary>
	public enum StatePayrollTaxPayrollCategoryFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>PayrollCategoryId. </summary>
		PayrollCategoryId,
		///<summary>PayrollCategoryType. </summary>
		PayrollCategoryType,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>StatePayrollTaxId. </summary>
		StatePayrollTaxId,
		/// <summary>AmountOfFields. 5 fields.</summary>
		AmountOfFields
	};
}
