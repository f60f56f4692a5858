/*
 * One payment entry: id, card, amount, event id and matching type are nullable, while
 * DiscountAmount is a plain decimal that defaults to 0.
 */
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Services.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class PaymentTransaction : IPaymentTransaction
{
    public int? Id { get; set; }

    public int? CardId { get; set; }

    public decimal? Amount { get; set; }

    public decimal DiscountAmount { get; set; }

    public string EventId { get; set; }

    public BankFeedMatchingType? MatchingType { get; set; }
}
