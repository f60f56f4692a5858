/*
 * Flattens one bank transaction and its linked journal line, business event, card, transfer
 * account and category data into one row. The prefixes show the source of each field (Transaction,
 * BusinessEvent, JournalLine, Card). Fields from linked records are nullable and stay null when
 * nothing is set for them. Several enum-like values are stored as raw ints rather than typed
 * enums.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Entities;
using VALNEVIK.Brivodex.API.Enums;
using VALNEVIK.Brivodex.API.Services.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankTransactionInformation : IBankTransactionInformation
{
    public int TransactionId { get; set; }

    public string TranslatorTransactionId { get; set; }

    /// <summary>
    /// The amount is kept alongside separate withdrawal and deposit figures and the IsCredit flag,
    /// so callers can read the direction either way.
    /// </summary>
    public decimal TransactionAmount { get; set; }

    public decimal TransactionWithdrawal { get; set; }

    public decimal TransactionDeposit { get; set; }

    public bool TransactionIsCredit { get; set; }

    public Guid? TransactionUID { get; set; }

    public DateTime TransactionDate { get; set; }

    public string TransactionDescription { get; set; }

    public string TransactionNote { get; set; }

    /// <summary>
    /// Stored as an int, not as a typed status enum.
    /// </summary>
    public int TransactionStatus { get; set; }

    public string TransactionTextField { get; set; }

    public string TransactionReference { get; set; }

    public int BankFeedJournalLineId { get; set; }

    public int? BankAccountId { get; set; }

    /// <summary>
    /// Nullable int here, whereas the other DTOs type the matching type as BankFeedMatchingType.
    /// </summary>
    public int? MatchingType { get; set; }

    public int? BusinessEventId { get; set; }

    public DateTime? DateOccurred { get; set; }

    /// <summary>
    /// Also a raw int, unlike the BusinessEventOfType used by the request and response DTOs.
    /// </summary>
    public int? BusinessEventType { get; set; }

    public string BusinessEventDescription { get; set; }

    public string JournalTransactionDescription { get; set; }

    public int? BusinessEventBankingRuleId { get; set; }

    public Guid? BusinessEventUID { get; set; }

    public bool? BusinessEventTaxablePaymentsReporting { get; set; }

    public string TransferMoneyAccountName { get; set; }

    public int? BusinessEventLineId { get; set; }

    /// <summary>
    /// Typed nullable enum, unlike the int-valued BusinessEventType above.
    /// </summary>
    public BusinessEventLineTypes? BusinessEventLineType { get; set; }

    public int? SourceBusinessEventId { get; set; }

    public int? SourcePurchaseOrderId { get; set; }

    public decimal? JournalLineUnitCount { get; set; }

    public int? JournalLineAccountId { get; set; }

    public string JournalLineAccountName { get; set; }

    /// <summary>
    /// Account type is a raw int as well.
    /// </summary>
    public int? JournalLineAccountType { get; set; }

    public int? JournalLineId { get; set; }

    public decimal? JournalLineAmount { get; set; }

    public string JournalLineTaxCode { get; set; }

    public int? JournalLineTaxCodeId { get; set; }

    public string EventId { get; set; }

    /// <summary>
    /// Sale and purchase status are both nullable, so a row can carry either one or neither.
    /// </summary>
    public SaleStatus? SaleStatus { get; set; }

    public PurchaseStatus? PurchaseStatus { get; set; }

    /// <summary>
    /// DiscountAmount and BalanceDue are non-nullable and read 0 when no event is set.
    /// </summary>
    public decimal DiscountAmount { get; set; }

    public decimal BalanceDue { get; set; }

    public int? CardId { get; set; }

    public string CardName { get; set; }

    public CardType? CardType { get; set; }

    public ApprovalLineType LineType { get; set; }

    /// <summary>
    /// List of the source events or orders of a payment; null until assigned.
    /// </summary>
    public IList<ISourceEventOrOrder> PaymentSource { get; set; }

    public bool? IsCredit { get; set; }

    /// <summary>
    /// Account and tax code pairs for the line; null until assigned.
    /// </summary>
    public IList<ICategoryItem> CategoryItems { get; set; }

    public int? TransactionSource { get; set; }
    public int? TransferMoneyAccountId { get; set; }
}
