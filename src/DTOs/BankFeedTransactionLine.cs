/*
 * Presents one bank feed transaction as a line and derives two read-only values from its raw
 * fields instead of storing them. TransType classifies TransactionCode, and DescriptionDisplay
 * builds the text shown for the line from TransType and the text fields, so both change whenever
 * those inputs change.
 */
using System;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Services.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankFeedTransactionLine : IBankFeedTransactionLine
{
    public int BankFeedTransactionId { get; set; }

    public int? AccountId { get; set; }

    public string BankFeedTransactionUid { get; set; }

    public string Memo { get; set; }

    public DateTime Date { get; set; }

    public decimal Amount { get; set; }

    public bool IsCredit { get; set; }

    /// <summary>
    /// A null TransactionCode always gives OtherTransaction, and so does any code above the last
    /// range of the table chosen below.
    /// </summary>
    public BankFeedTransactionType TransType
    {
        get
        {
            if (TransactionCode.HasValue)
            {
                var value = TransactionCode.Value;
                // The NZ table is used when either the currency is NZD or the country is NZ,
                // compared case-insensitively; a null code string simply fails the comparison.
                if (string.Compare(CurrencyCode, "NZD", StringComparison.OrdinalIgnoreCase) == 0
                    || string.Compare(CountryCode, "NZ", StringComparison.OrdinalIgnoreCase) == 0)
                {
                    // NZ table: 0 and 4–9 are WebPayment, other codes up to 49 (1–3, 10–49 and
                    // negatives) are Fee, 50–89 Interest; code 12 gives Fee here.
                    if (value == 0 || (value >= 4 && value <= 9))
                        return BankFeedTransactionType.WebPayment;
                    if (value <= 49)
                        return BankFeedTransactionType.Fee;
                    if (value <= 89)
                        return BankFeedTransactionType.Interest;
                }
                else
                {
                    // Other table: 1 is WebPayment, any other code up to 9 (including 0 and
                    // negatives) is Fee, 10–14 Interest; code 12 gives Interest here.
                    if (value == 1)
                        return BankFeedTransactionType.WebPayment;
                    if (value <= 9)
                        return BankFeedTransactionType.Fee;
                    if (value <= 14)
                        return BankFeedTransactionType.Interest;
                }
            }

            return BankFeedTransactionType.OtherTransaction;
        }
    }

    public string OtherParty { get; set; }

    public string Description { get; set; }

    public string DescriptionDisplay
    {
        get
        {
            // A non-blank TextField replaces the whole built text, and the type name is then not
            // appended.
            if (!string.IsNullOrWhiteSpace(TextField))
                return TextField;
            // Trim drops the joining space when either part is missing; Description "Rent" with a
            // null Reference gives "Rent".
            var text = $"{Description} {Reference}".Trim();
            // With code 1 and currency AUD, "Rent" becomes "Rent WebPayment"; a blank description
            // and reference leave just the type name.
            if (TransType != BankFeedTransactionType.OtherTransaction)
                text = $"{text} {TransType}".Trim();
            return text;
        }
    }

    public string Reference { get; set; }

    public string Particulars { get; set; }

    public int? TransactionCode { get; set; }

    public string CurrencyCode { get; set; }

    public string CountryCode { get; set; }

    public string TextField { get; set; }

    public FeedTransactionStatus Status { get; set; }

    public BankFeedMatchingType? MatchingType { get; set; }
}
