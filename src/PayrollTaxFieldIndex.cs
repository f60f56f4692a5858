namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PayrollTax</summary>
	public enum PayrollTaxFieldIndex
	{
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 1 fields.</summary>
		AmountOfFields
	};
}
