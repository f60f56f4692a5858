namespace VALNEVIK.Brivodex.API.Enums
{
	/// <summary>
	/// Id of a system role. Its values are the ints stored in Role.SystemRoleEnum.
	/// </summary>
	public enum SystemRoleId
	{
	}
}
