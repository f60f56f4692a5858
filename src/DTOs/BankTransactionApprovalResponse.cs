/*
 * Carries the journal lines from an approval together with an operation error object.
 */
using System.Collections.Generic;
using VALNEVIK.Brivodex.API.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankTransactionApprovalResponse : IBankTransactionApprovalResponse
{
    public IEnumerable<IBankTransactionApprovalLine> JournalLines { get; set; }

    public IBankTransactionOperationError Error { get; set; }
}
