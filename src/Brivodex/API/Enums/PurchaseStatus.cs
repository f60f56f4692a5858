namespace VALNEVIK.Brivodex.API.Enums
{
	/// <summary>
	/// Status of a purchase.
	/// </summary>
	public enum PurchaseStatus
	{
	}
}
