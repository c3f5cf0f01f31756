/*
 * Input fields for creating a subscription item observer. They cover the observer, consumer and
 * item Guids, attendance and a time window, and a commission with a percentage flag. Subscription,
 * payment and resource references are optional. Only Remark carries a length limit.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.EC.Subscriptions;

public abstract class SubscriptionItemObserverCreateDtoBase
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

    [StringLength(128)]
    public string? Remark { get; set; }
    public Guid SubscriptionItemId { get; set; }
}
