/*
 * Declares ICategoryItem, an empty interface for bank feed category items.
 */
namespace VALNEVIK.Brivodex.API.BankFeeds
{
	public interface ICategoryItem
	{
	}
}
