namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BankFeedImportInformation</summary>
	public enum BankFeedImportInformationFieldIndex
	{
		///<summary>BankFeedEventId. </summary>
		BankFeedEventId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>FileName. </summary>
		FileName,
		///<summary>FirstTransactionDate. </summary>
		FirstTransactionDate,
		///<summary>ImportedDate. </summary>
		ImportedDate,
		///<summary>LastTransactionDate. </summary>
		LastTransactionDate,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>UserId. </summary>
		UserId,
		/// <summary>AmountOfFields. 8 fields.</summary>
		AmountOfFields
	};
}
