namespace VALNEVIK.Brivodex.API.Core
{
	/// <summary>
	/// An entity with a row version used for concurrency checks.
	/// </summary>
	public interface IRowVersion
	{
		/// <summary>
		/// Get / Set ChangeCtr
		/// </summary>
		System.Byte[] ChangeCtr { get; set; }
	}
}
