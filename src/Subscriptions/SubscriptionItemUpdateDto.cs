/*
 * Input for updating a subscription item. It has the same fields and string length limits as
 * SubscriptionItemCreateDto, plus the concurrency stamp last read from SubscriptionItemDto. Its
 * enum properties have no initializer. So an unset State, ConsumingMode or SubscriptionItemType
 * holds the zero value of its enum, not the first member the create input picks.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemUpdateDto : IHasConcurrencyStamp
{
    /// <summary>
    /// Length limit only; a null Name still passes StringLength.
    /// </summary>
    [StringLength(256)]
    public string Name { get; set; } = null!;
    public Guid ConsumerId { get; set; }
    public SubscriptionItemStatus State { get; set; }
    public SubscriptionConsumingMode ConsumingMode { get; set; }
    public DateTime? PlannedDateTime { get; set; }
    public DateTime? ConsumedDateTime { get; set; }
    public long RemindTimeSpan { get; set; }
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }
    public bool IsAllDayEvent { get; set; }

    [StringLength(128)]
    public string? Location { get; set; }

    [StringLength(512)]
    public string? Description { get; set; }

    [StringLength(64)]
    public string? Group { get; set; }
    public decimal? OriginalPrice { get; set; }
    public decimal? Price { get; set; }

    [StringLength(256)]
    public string? Title { get; set; }

    [StringLength(512)]
    public string? Url { get; set; }

    [StringLength(64)]
    public string? StartTimeStr { get; set; }

    [StringLength(64)]
    public string? EndTimeStr { get; set; }

    [StringLength(128)]
    public string? ClassNames { get; set; }
    public bool Editable { get; set; }
    public bool StartEditable { get; set; }
    public bool DurationEditable { get; set; }
    public bool ResourceEditable { get; set; }
    public bool Refundable { get; set; }
    public DateTime? BelongDate { get; set; }
    public DateTime? NegativeBelongDate { get; set; }
    public decimal? InitialPrice { get; set; }
    public decimal? Amount { get; set; }
    public decimal? RefundAmount { get; set; }
    public decimal? ConsumedAmount { get; set; }
    public SubscriptionItemType SubscriptionItemType { get; set; }
    public DateTime? ValidDate { get; set; }
    public Guid SubscriptionId { get; set; }
    public Guid? SubscriptionPaymentId { get; set; }
    public Guid? ResourceId { get; set; }
    public Guid? ResourceCategoryId { get; set; }
    public Guid? ResourceTypeId { get; set; }

    /// <summary>
    /// Copy this from the SubscriptionItemDto being edited. null! leaves it null when it is not
    /// set. An outdated stamp is exactly what the IHasConcurrencyStamp check exists to catch.
    /// </summary>
    public string ConcurrencyStamp { get; set; } = null!;
}
