namespace VALNEVIK.Brivodex.API.Core
{
	/// <summary>
	/// A domain object that roots an aggregate.
	/// </summary>
	public interface IAggregateRoot
	{
	}
}
