/*
 * Groups payment transactions under one business event type and an optional date, as an approval
 * request's PaymentInfo.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Enums;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class PaymentInfo : IPaymentInfo
{
    public BusinessEventOfType BusinessEventType { get; set; }

    public DateTime? DateOccurred { get; set; }

    public IEnumerable<IPaymentTransaction> PaymentTransactions { get; set; }
}
