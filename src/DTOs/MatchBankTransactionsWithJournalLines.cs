/*
 * Proposes matching one bank feed transaction to one journal line and carries display data for
 * both sides: dates, descriptions, amounts, invoice numbers and the contact's name fields.
 * Identity comes only from the pair of ids, so duplicate proposals for the same pair collapse in
 * hash sets or Distinct.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Enums;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class MatchBankTransactionsWithJournalLines : IMatchBankTransactionsWithJournalLines
{
    public int BankFeedTransactionId { get; set; }

    public int JournalLineId { get; set; }

    public string SettlementId { get; set; }

    public string BankFeedTransactionDescription { get; set; }

    public DateTime BankFeedTransactionDate { get; set; }

    public DateTime? JournalTransactionDateOccurred { get; set; }

    public BusinessEventOfType JournalLineType { get; set; }

    public int? BusinessEventId { get; set; }

    public List<string> InvoiceNumbers { get; set; }

    public bool IsIndividual { get; set; }

    public string FirstName { get; set; }

    public string Surname { get; set; }

    public string CompanyName { get; set; }

    public bool IsMatchedByRefundRule { get; set; }

    public bool BankFeedTransactionIsCredit { get; set; }

    public decimal? BankFeedTransactionAmount { get; set; }

    public decimal? JournalLineAmount { get; set; }

    /// <summary>
    /// Compares only BankFeedTransactionId and JournalLineId; two proposals for the same pair are
    /// equal even if every other field differs.
    /// </summary>
    public bool Equals(MatchBankTransactionsWithJournalLines other)
    {
        if (other == null)
            return false;
        if (ReferenceEquals(this, other))
            return true;
        return other.BankFeedTransactionId == BankFeedTransactionId && other.JournalLineId == JournalLineId;
    }

    /// <summary>
    /// The exact-type check means an instance of a derived type never equals a base instance
    /// through this overload.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null)
            return false;
        if (ReferenceEquals(this, obj))
            return true;
        return obj.GetType() == typeof(MatchBankTransactionsWithJournalLines) &&
               Equals((MatchBankTransactionsWithJournalLines)obj);
    }

    /// <summary>
    /// Uses the same two ids as Equals, so equal objects always hash alike.
    /// </summary>
    public override int GetHashCode()
    {
        // Multiplication runs before XOR: ids 5 and 7 give 5*397 = 1985, and 1985 ^ 7 = 1990;
        // large ids wrap in the default unchecked context.
        return BankFeedTransactionId * 397 ^ JournalLineId;
    }
}
