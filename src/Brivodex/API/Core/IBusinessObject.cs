namespace VALNEVIK.Brivodex.API.Core
{
	/// <summary>
	/// A business object; the element type of an entity collection view.
	/// </summary>
	public interface IBusinessObject
	{
	}
}
