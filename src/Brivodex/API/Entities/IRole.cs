namespace VALNEVIK.Brivodex.API.Entities
{
	/// <summary>
	/// A user role.
	/// </summary>
	public interface IRole
	{
	}
}
