namespace VALNEVIK.Brivodex.API.Core
{
	/// <summary>
	/// An object that makes a copy of itself as a T.
	/// </summary>
	public interface ICloneable<T>
	{
		/// <summary>
		/// Creates a copy of this object
		/// </summary>
		T Clone();
	}
}
