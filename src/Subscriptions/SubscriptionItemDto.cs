/*
 * Read model of a subscription item returned to clients. FullAuditedEntityDto<Guid> supplies the
 * Id plus the creation, modification and soft-deletion audit fields. The concurrency stamp is read
 * here so that it can be sent back with an update. Creator and Modifier carry identity user DTOs
 * next to the audit ids. The string fields here have no length attributes, while the create and
 * update inputs limit the same fields.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Identity;

namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemDto : FullAuditedEntityDto<Guid>, IHasConcurrencyStamp
{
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
    public string? Location { get; set; }
    public string? Description { get; set; }
    public string? Group { get; set; }
    public decimal? OriginalPrice { get; set; }
    public decimal? Price { get; set; }
    public string? Title { get; set; }
    public string? Url { get; set; }
    public string? StartTimeStr { get; set; }
    public string? EndTimeStr { get; set; }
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
    /// Copy this value into SubscriptionItemUpdateDto.ConcurrencyStamp so the concurrency check
    /// that IHasConcurrencyStamp signals can compare it.
    /// </summary>
    public string ConcurrencyStamp { get; set; } = null!;

    /// <summary>
    /// null! is only for the compiler. The property stays null unless whatever builds this DTO
    /// fills it, and the same holds for Modifier.
    /// </summary>
    public IdentityUserDto Creator { get; set; } = null!;

    public IdentityUserDto Modifier { get; set; } = null!;
}
