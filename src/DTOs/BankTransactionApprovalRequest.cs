/*
 * Groups one approval: the bank transaction and optional feed account, optional payment details,
 * adjustments, and the journal lines, each collection as an array.
 */
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankTransactionApprovalRequest : IBankTransactionApprovalRequest
{
    public int? BankFeedAccountId { get; set; }

    public int BankFeedTransactionId { get; set; }

    public IPaymentInfo PaymentInfo { get; set; }

    public IAdjustment[] Adjustments { get; set; }

    public IBankTransactionApprovalLine[] BankTransactionLines { get; set; }
}
