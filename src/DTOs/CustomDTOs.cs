/*
 * Plain data carriers: each class implements one interface from the API bank-feed namespace with
 * public auto-properties and no logic. Values go in only through the setters and come out through
 * the getters. None of the classes validates its values or refers to another. Every string, list
 * or nullable property starts as null, and every int, decimal, bool and DateTime starts at its
 * default until a caller assigns it.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Enums;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs
{
    #region IMatchBankTransactionWithBusinessEvent

    /// <summary>
    /// Holds just two integer keys. Both default to 0 when unset, so a 0 cannot be told apart from
    /// an unassigned value.
    /// </summary>
    public class MatchBankTransactionWithBusinessEvent : IMatchBankTransactionWithBusinessEvent
    {
        public int BankFeedTransactionId { get; set; }

        public int BusinessEventId { get; set; }
    }

    #endregion

    #region IMatchBankFeedTransactionsWithTransferEvents

    public class MatchBankFeedTransactionsWithTransferEvents : IMatchBankFeedTransactionsWithTransferEvents
    {
        public int AccountId { get; set; }

        public string AccountName { get; set; }

        public string AccountIdentifier { get; set; }

        public int BankFeedTransactionId { get; set; }

        /// <summary>
        /// Nullable, unlike BankFeedTransactionId, so a row can carry no transfer event; null is
        /// also its unset state.
        /// </summary>
        public int? TransferEventId { get; set; }
 
        /// <summary>
        /// A non-nullable DateTime, so when unset it reads as DateTime.MinValue.
        /// </summary>
        public DateTime Date { get; set; }

        public decimal Amount { get; set; }

        public string Description { get; set; }

        public bool IsCredit { get; set; }
    }

    #endregion

    #region IBankFeedMatchJournalLine

    /// <summary>
    /// Most date, amount and flag properties here are nullable, while JournalLineId and
    /// IsIndividual are not and default to 0 and false.
    /// </summary>
    public class BankFeedMatchJournalLine : IBankFeedMatchJournalLine
    {
        public int JournalLineId { get; set; }

        public int? BusinessEventId { get; set; }

        public string BusinessEventUid { get; set; }

        public string EventId { get; set; }

        public DateTime? Date { get; set; }

        public string Memo { get; set; }

        public string AccountCode { get; set; }

        public string AccountName { get; set; }

        public decimal? Amount { get; set; }

        public bool? IsCredit { get; set; }

        /// <summary>
        /// Typed with the BusinessEventOfType enum from the API enums namespace; when unset it
        /// holds that enum's zero value.
        /// </summary>
        public BusinessEventOfType BusinessEventType { get; set; }

        public bool IsIndividual { get; set; }

        public string Surname { get; set; }

        public string FirstName { get; set; }

        public string CompanyName { get; set; }
    }

    #endregion

    #region IBankFeedMatchProposedLine

    /// <summary>
    /// Carries a bank-feed transaction id and rule id plus the rule's type as non-nullable values;
    /// the remaining line details are nullable and stay null unless set.
    /// </summary>
    public class MatchBankTransactionsProposedFromRule : IBankFeedMatchProposedLine
    {
        public int BankFeedTransactionId { get; set; }

        public int BankFeedRuleId { get; set; }

        public BankFeedRuleType BankFeedRuleType { get; set; }

        public int? BusinessEventId { get; set; }

        public string EventId { get; set; }

        public DateTime? Date { get; set; }

        public string Memo { get; set; }

        public string AccountCode { get; set; }

        public string AccountName { get; set; }

        public decimal? Amount { get; set; }

        public bool? IsCredit { get; set; }

        public int? CardId { get; set; }
    }

    #endregion

    #region IInvoiceNumbersFromPayment

    public class InvoiceNumbersFromPayment : IInvoiceNumbersFromPayment
    {
        public int PaymentEventId { get; set; }

        /// <summary>
        /// Not initialised, so the list is null until a caller assigns one; readers must handle
        /// null as well as an empty list.
        /// </summary>
        public List<string> InvoiceNumbers { get; set; }
    }

    #endregion

    #region IOpenBusinessEvent

    public class OpenBusinessEvent : IOpenBusinessEvent
    {
        public int BusinessEventId { get; set; }

        public int CardId { get; set; }

        public BusinessEventOfType EventType { get; set; }

        public string BusinessEventDescription { get; set; }

        /// <summary>
        /// Decimal rather than decimal?, so an unset balance reads as 0, not null.
        /// </summary>
        public decimal BalanceDue { get; set; }

        public bool IsIndividual { get; set; }

        public string FirstName { get; set; }

        public string Surname { get; set; }

        public string CompanyName { get; set; }

        public DateTime DateOccurred { get; set; }
    }

    #endregion

    #region ISourceBusinessEvent

    /// <summary>
    /// Holds only an integer record id and two strings; both strings stay null unless assigned.
    /// </summary>
    public class SourceBusinessEvent : ISourceBusinessEvent
    {
        public int RecordID { get; set; }

        public string Description { get; set; }

        public string ReferenceForCard { get; set; }
    }

    #endregion

    #region ISourceEventOrOrder

    public class SourceEventOrOrder : ISourceEventOrOrder
    {
        /// <summary>
        /// ID of the sale order or purchase order
        /// </summary>
        public string SourceId { get; set; }

        /// <summary>
        /// Supplier Invoice ID for the purchase event
        /// </summary>
        public string SupplierInvoiceId { get; set; }

        /// <summary>
        /// Record ID of the sales event or purchase event
        /// </summary>
        public int RecordId { get; set; }

        /// <summary>
        /// A free-form string with no enum or check behind it, so any value, including null, is
        /// accepted.
        /// </summary>
        public string SourceType { get; set; }
    }

    #endregion
}
