/*
 * Row shape for an observer in an Excel export. It matches SubscriptionItemObserverDtoBase field
 * by field but has no Id, audit fields, concurrency stamp or SubscriptionItemId.
 */
using System;

namespace Zaltavan.EC.Subscriptions;

public abstract class SubscriptionItemObserverExcelDtoBase
{
    public Guid ObserverId { get; set; }
    public DateTime AttendedDateTime { get; set; }
    public bool IsPrincipal { get; set; }
    public bool IsAssistant { get; set; }
    public Guid ConsumerId { get; set; }
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }
    public decimal? Commission { get; set; }
    public bool CommissionByPercentage { get; set; }
    public Guid? SubscriptionPaymentId { get; set; }
    public Guid? SubscriptionId { get; set; }
    public Guid? ResourceId { get; set; }
    public string? Remark { get; set; }
}
