namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PaymentSummaryProviderDetail</summary>
	public enum PaymentSummaryProviderDetailFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>City. </summary>
		City,
		///<summary>CompanyName. </summary>
		CompanyName,
		///<summary>Country. </summary>
		Country,
		///<summary>Postcode. </summary>
		Postcode,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>State. </summary>
		State,
		///<summary>StreetAddress1. </summary>
		StreetAddress1,
		///<summary>StreetAddress2. </summary>
		StreetAddress2,
		/// <summary>AmountOfFields. 9 fields.</summary>
		AmountOfFields
	};
}
