namespace VALNEVIK.Brivodex.API.Enums
{
	/// <summary>
	/// Type of a business event. Its values are the stored business event type ints.
	/// </summary>
	public enum BusinessEventOfType
	{
	}
}
