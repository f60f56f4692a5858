namespace VALNEVIK.Brivodex.API.Core
{
	/// <summary>
	/// An entity identified by an integer id.
	/// </summary>
	public interface IEntity
	{
		/// <summary>
		/// Get Id
		/// </summary>
		System.Int32 Id { get; }
	}
}
