namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of EInvoiceEventEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum EinvoiceEventFieldIndex
	{
		///<summary>AppDevKey. </summary>
		AppdevKey,

		///<summary>BusinessEventID. </summary>
		BusinessEventId,

		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>DateOccurred. </summary>
		DateOccurred,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>ResponseCode. </summary>
		ResponseCode,

		///<summary>ResponseReason. </summary>
		ResponseReason,

		///<summary>StatusCode. </summary>
		StatusCode,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
