namespace VALNEVIK.Brivodex.API.Core
{
	/// <summary>
	/// A decimal amount.
	/// </summary>
	public interface IAmount
	{
		/// <summary>
		/// Get Value
		/// </summary>
		System.Decimal Value { get; }
		/// <summary>
		/// Get Value in local currency
		/// </summary>
		System.Decimal ValueInLocalCurrency { get; }
	}
}
