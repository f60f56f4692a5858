namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CompanyDefaultForm</summary>
	public enum CompanyDefaultFormFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>FormName. </summary>
		FormName,
		///<summary>FormType. </summary>
		FormType,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 4 fields.</summary>
		AmountOfFields
	};
}
