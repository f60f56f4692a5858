/*
 * Pairs an error code with an exception object.
 */
using System;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Services.BankFeeds;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class BankTransactionOperationError : IBankTransactionOperationError
{
    public BankTransactionOperationErrorCode Code { get; set; }

    public Exception Exception { get; set; }
}
