namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for BankFeedTransaction</summary>
	public enum BankFeedTransactionFieldIndex
	{
		///<summary>Amount. </summary>
		Amount,
		///<summary>Analysis. </summary>
		Analysis,
		///<summary>BankFeedEventId. </summary>
		BankFeedEventId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>Date. </summary>
		Date,
		///<summary>Description. </summary>
		Description,
		///<summary>IsCredit. </summary>
		IsCredit,
		///<summary>LastModified. </summary>
		LastModified,
		///<summary>Note. </summary>
		Note,
		///<summary>OtherParty. </summary>
		OtherParty,
		///<summary>Particulars. </summary>
		Particulars,
		///<summary>RecordId. </summary>
		RecordId,
		///<summary>Reference. </summary>
		Reference,
		///<summary>Status. </summary>
		Status,
		///<summary>TextField. </summary>
		TextField,
		///<summary>TransactionCode. </summary>
		TransactionCode,
		///<summary>TransactionCreatedAt. </summary>
		TransactionCreatedAt,
		///<summary>TranslatorTransactionId. </summary>
		TranslatorTransactionId,
		///<summary>Uid. </summary>
		Uid,
		/// <summary>AmountOfFields. 19 fields.</summary>
		AmountOfFields
	};
}
