namespace VALNEVIK.Brivodex.API.Enums
{
	/// <summary>
	/// Tells how to read a row of bank transaction information.
	/// </summary>
	public enum ApprovalLineType
	{
	}
}
