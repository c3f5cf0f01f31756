/*
 * Input for creating a subscription item. It mirrors the item's editable fields and puts
 * DataAnnotations length limits on its strings. Enum properties default to the first value
 * Enum.GetValues returns, not to zero. Subscription, payment and resource references are plain
 * Guids. Unlike the update input, it carries no Id and no concurrency stamp.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemCreateDto
{
    /// <summary>
    /// StringLength only caps the maximum length. A null Name passes this attribute, so the
    /// attribute alone does not make the name required.
    /// </summary>
    [StringLength(256)]
    public string Name { get; set; } = null!;

    public Guid ConsumerId { get; set; }

    /// <summary>
    /// Enum.GetValues sorts members by their unsigned underlying value, so index 0 is the smallest
    /// one. For example, with members valued 1 and 2 the default here is 1, where default(T) would
    /// be 0. An enum with no members throws here when the object is constructed.
    /// </summary>
    public SubscriptionItemStatus State { get; set; } = ((SubscriptionItemStatus[])Enum.GetValues(typeof(SubscriptionItemStatus)))[0];

    public SubscriptionConsumingMode ConsumingMode { get; set; } = ((SubscriptionConsumingMode[])Enum.GetValues(typeof(SubscriptionConsumingMode)))[0];


    public DateTime? PlannedDateTime { get; set; }
    public DateTime? ConsumedDateTime { get; set; }
    /// <summary>
    /// This is a long, not a TimeSpan, and this class does not fix its unit.
    /// </summary>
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
    public SubscriptionItemType SubscriptionItemType { get; set; } = ((SubscriptionItemType[])Enum.GetValues(typeof(SubscriptionItemType)))[0];
    public DateTime? ValidDate { get; set; }
    public Guid SubscriptionId { get; set; }
    public Guid? SubscriptionPaymentId { get; set; }
    public Guid? ResourceId { get; set; }
    public Guid? ResourceCategoryId { get; set; }
    public Guid? ResourceTypeId { get; set; }
}
