namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for PaymentSummaryProviderContactDetail</summary>
	public enum PaymentSummaryProviderContactDetailFieldIndex
	{
		///<summary>AbnWpn. </summary>
		AbnWpn,
		///<summary>Address1. </summary>
		Address1,
		///<summary>Address2. </summary>
		Address2,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>City. </summary>
		City,
		///<summary>Country. </summary>
		Country,
		///<summary>Email. </summary>
		Email,
		///<summary>Fax. </summary>
		Fax,
		///<summary>FileReference. </summary>
		FileReference,
		///<summary>Name. </summary>
		Name,
		///<summary>Phone. </summary>
		Phone,
		///<summary>PostCode. </summary>
		PostCode,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>State. </summary>
		State,
		/// <summary>AmountOfFields. 14 fields.</summary>
		AmountOfFields
	};
}
