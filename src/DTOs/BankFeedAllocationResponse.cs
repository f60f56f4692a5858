/*
 * Reports the outcome of allocating one bank feed transaction: the transaction id is a required
 * int, the linked event, journal line, account and flags are nullable, and Error carries an
 * operation error object.
 */
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Enums;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankFeedAllocationResponse : IBankFeedAllocationResponse
{
    public int BankFeedTransactionId { get; set; }

    public int? BusinessEventId { get; set; }

    public BusinessEventOfType BusinessEventType { get; set; }

    public string EventIdentifier { get; set; }

    public int? JournalLineId { get; set; }

    public string AllocateOrMatch { get; set; }

    public bool? IsReportable { get; set; }

    public bool? HasQuantity { get; set; }

    public int? AccountId { get; set; }

    public string TaxCode { get; set; }

    public IBankTransactionOperationError Error { get; set; }
}
