/*
 * Holds one adjustment as plain settable properties: an optional date and account, a memo, a
 * business event type and its lines.
 */
using System;
using System.Collections.Generic;
using VALNEVIK.Brivodex.API.BankFeeds;
using VALNEVIK.Brivodex.API.Enums;

namespace VALNEVIK.Brivodex.Domain.LLBLGen.DTOs;

public class Adjustment : IAdjustment
{
    public DateTime? DateOccurred { get; set; }

    public int? AccountId { get; set; }

    public string Memo { get; set; }

    public BusinessEventOfType BusinessEventType { get; set; }

    public IEnumerable<IAdjustmentLine> Lines { get; set; }
}
