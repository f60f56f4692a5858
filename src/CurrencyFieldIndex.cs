namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>
	/// Enumerates the field indexes of CurrencyEntity. Can be used for looping when working with field names only or using our convenience collections. (when available)
	/// </summary>
	public enum CurrencyFieldIndex
	{
		///<summary>ChangeCtr. </summary>
		ChangeCtr,

		///<summary>Code. </summary>
		Code,

		///<summary>IsActive. </summary>
		IsActive,

		///<summary>LastModified. </summary>
		LastModified,

		///<summary>ManualExchangeRate. </summary>
		ManualExchangeRate,

		///<summary>ManualExchangeRateLastUpdated. </summary>
		ManualExchangeRateLastUpdated,

		///<summary>Name. </summary>
		Name,

		///<summary>RecordID. </summary>
		RecordId,

		///<summary>RetrievedExchangeRate. </summary>
		RetrievedExchangeRate,

		///<summary>RetrievedExchangeRateLastUpdated. </summary>
		RetrievedExchangeRateLastUpdated,

		///<summary>UID. </summary>
		Uid,
		/// <summary>
		/// Dummy value
		/// </summary>
		AmountOfFields
	}
}
