namespace VALNEVIK.Brivodex.API.Services.BankFeeds
{
	/// <summary>
	/// How a bank feed transaction was matched. Its values are the stored matching type ints.
	/// </summary>
	public enum BankFeedMatchingType
	{
		/// <summary>
		/// Created by hand
		/// </summary>
		ManualCreated
	}
}
