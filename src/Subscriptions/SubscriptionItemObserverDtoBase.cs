/*
 * Observer fields as returned to clients. AuditedEntityDto<Guid> adds the Id and the creation and
 * modification audit fields, but no deletion fields. The concurrency stamp is carried so it can be
 * sent back in SubscriptionItemObserverUpdateDto. Unlike the create input, Remark has no length
 * attribute here.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.EC.Subscriptions;

public abstract class SubscriptionItemObserverDtoBase : AuditedEntityDto<Guid>, IHasConcurrencyStamp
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
    public Guid SubscriptionItemId { get; set; }
    public string ConcurrencyStamp { get; set; } = null!;
}
