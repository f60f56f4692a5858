namespace VALNEVIK.Brivodex.API.Enums
{
	/// <summary>
	/// Type of a business event line.
	/// </summary>
	public enum BusinessEventLineTypes
	{
	}
}
