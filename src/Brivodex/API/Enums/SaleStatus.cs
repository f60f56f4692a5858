namespace VALNEVIK.Brivodex.API.Enums
{
	/// <summary>
	/// Status of a sale.
	/// </summary>
	public enum SaleStatus
	{
	}
}
