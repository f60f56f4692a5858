namespace VALNEVIK.Brivodex.Domain.LLBLGen
{
	/// <summary>Field Index enum for CardBalanceAndHistory</summary>
	public enum CardBalanceAndHistoryFieldIndex
	{
		///<summary>CardId. </summary>
		CardId,
		///<summary>ChangeCtr. </summary>
		ChangeCtr,
		///<summary>CurrentBalance. </summary>
		CurrentBalance,
		///<summary>CurrentBalanceForeign. </summary>
		CurrentBalanceForeign,
		///<summary>HistoryHighestBalance. </summary>
		HistoryHighestBalance,
		///<summary>HistoryHighestBalanceForeign. </summary>
		HistoryHighestBalanceForeign,
		///<summary>HistoryHighestTransactionAmount. </summary>
		HistoryHighestTransactionAmount,
		///<summary>HistoryHighestTransactionAmountForeign. </summary>
		HistoryHighestTransactionAmountForeign,
		///<summary>HistoryLastPayment. </summary>
		HistoryLastPayment,
		///<summary>HistoryLastTransaction. </summary>
		HistoryLastTransaction,
		///<summary>HistoryTotalDaysToPay. </summary>
		HistoryTotalDaysToPay,
		///<summary>HistoryTotalNumberPaid. </summary>
		HistoryTotalNumberPaid,
		///<summary>RecordId. </summary>
		RecordId,
		/// <summary>AmountOfFields. 13 fields.</summary>
		AmountOfFields
	};
}
