namespace VALNEVIK.Brivodex.API.Enums
{
	/// <summary>
	/// Type of a card.
	/// </summary>
	public enum CardType
	{
	}
}
