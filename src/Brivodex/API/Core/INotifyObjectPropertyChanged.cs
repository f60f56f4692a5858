namespace VALNEVIK.Brivodex.API.Core
{
	/// <summary>
	/// An object that tells of changes to its properties.
	/// </summary>
	public interface INotifyObjectPropertyChanged
	{
	}
}
