/*
 * Wraps one imported account with the feed, consumer and message identifiers that came with it.
 */
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankFeedImportObject : IBankFeedImportObject
{
    public string FeedId { get; set; }

    public string ConsumerId { get; set; }

    public string MessageId { get; set; }

    public IBankFeedImportAccount Account { get; set; }
}
