namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EmployeePaymentTemplateEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EmployeePaymentTemplateFieldIndex
	{
		///<summary>Address. </summary>
		Address,

		///<summary>CardID. </summary>
		CardId,

		///<summary>CategoryID. </summary>
		CategoryId,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>ChequeAlreadyPrinted. </summary>
		ChequeAlreadyPrinted,

		///<summary>DeliveryStatus. </summary>
		DeliveryStatus,

		///<summary>EmployeePaymentMethod. </summary>
		EmployeePaymentMethod,

		///<summary>ETPReason. </summary>
		EtpReason,

		///<summary>IsActive. </summary>
		IsActive,

		///<summary>Memo. </summary>
		Memo,

		///<summary>NetAmount. </summary>
		NetAmount,

		///<summary>PayRunID. </summary>
		PayRunId,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>TransactionNumber. </summary>
		TransactionNumber,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
