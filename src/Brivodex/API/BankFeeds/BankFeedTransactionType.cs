namespace VALNEVIK.Brivodex.API.BankFeeds
{
	/// <summary>
	/// Type of a bank feed transaction, taken from its transaction code. The member names are
	/// printed in descriptions.
	/// </summary>
	public enum BankFeedTransactionType
	{
		/// <summary>
		/// A web payment
		/// </summary>
		WebPayment,
		/// <summary>
		/// A fee
		/// </summary>
		Fee,
		/// <summary>
		/// Interest
		/// </summary>
		Interest,
		/// <summary>
		/// Any other transaction
		/// </summary>
		OtherTransaction
	}
}
