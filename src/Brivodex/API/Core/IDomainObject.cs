namespace VALNEVIK.Brivodex.API.Core
{
	/// <summary>
	/// A domain object. Entities compare through IEquatable&lt;IDomainObject&gt;.
	/// </summary>
	public interface IDomainObject
	{
	}
}
