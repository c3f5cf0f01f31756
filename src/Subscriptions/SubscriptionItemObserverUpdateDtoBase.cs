/*
 * Input for updating an observer. It has the same fields and the same 128-character Remark limit
 * as the create input, plus a concurrency stamp. The stamp should be the value last read from
 * SubscriptionItemObserverDtoBase.ConcurrencyStamp, so that the check IHasConcurrencyStamp marks
 * can compare it.
 */
using Volo.Abp.Domain.Entities;
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.EC.Subscriptions;

public abstract class SubscriptionItemObserverUpdateDtoBase : IHasConcurrencyStamp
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
    public string ConcurrencyStamp { get; set; } = null!;
}
