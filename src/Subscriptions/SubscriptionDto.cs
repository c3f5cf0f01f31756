/*
 * Output representation of a subscription. FullAuditedEntityDto supplies the Guid Id and the full
 * audit fields, IMultiTenant supplies the tenant, and IHasConcurrencyStamp marks it as carrying
 * the stamp that ABP uses for optimistic concurrency checks. Creator and Modifier have no
 * initializer, so they stay null unless the mapping code sets them.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Identity;
using Volo.Abp.MultiTenancy;
using Zaltavan.EC.Payments;

namespace Zaltavan.EC.Subscriptions;

public class SubscriptionDto : FullAuditedEntityDto<Guid>, IHasConcurrencyStamp, IMultiTenant
{
    /// <summary>
    /// Null for host-side records, following ABP's multi-tenancy convention.
    /// </summary>
    public Guid? TenantId { get; set; }

    public string? Name { get; set; }

    public string? DisplayName { get; set; }

    public DateTime? SubscriptionBeginDateUtc { get; set; }

    public DateTime? SubscriptionEndDateUtc { get; set; }

    public bool IsInTrialPeriod { get; set; }

    public SubscriptionPaymentType PaymentType { get; set; }

    public SubscriptionStatus State { get; set; }

    public bool IsActive { get; set; }

    public decimal? Amount { get; set; }

    public decimal? RefundedAmount { get; set; }

    public string? Remark { get; set; }

    public SubscriptionPaymentStatus PaymentState { get; set; }

    public bool IsAllowAmountNotEqual { get; set; }

    public string? AmountNotEqualReason { get; set; }

    public decimal OriginalPaymentAmount { get; set; }

    public decimal PaymentDiscount { get; set; }

    public decimal ActualPaymentAmount { get; set; }

    public decimal PendingRefundAmount { get; set; }

    public DateTime? CompletionTime { get; set; }

    public DateTime? CanceledTime { get; set; }

    public string? Currency { get; set; }

    public SubscriptionType SubscriptionType { get; set; }

    /// <summary>
    /// Nullable here, unlike the create input, which starts Count and RemainingCount at 0.
    /// </summary>
    public int? Count { get; set; }

    public int? RemainingCount { get; set; }

    /// <summary>
    /// 资源Id
    /// </summary>
    public Guid ResourceId { get; set; }
    /// <summary>
    /// ResourceId is always present, while ResourceTypeId may be null.
    /// </summary>
    public Guid? ResourceTypeId { get; set; }

    /// <summary>
    /// 报读人Id
    /// </summary>
    public Guid AppUserId { get; set; }

    /// <summary>
    /// 并发性印章
    /// </summary>
    public string? ConcurrencyStamp { get; set; }

    /// <summary>
    /// 创建人
    /// </summary>
    public IdentityUserDto Creator { get; set; }
    /// <summary>
    /// 修改人
    /// </summary>
    public IdentityUserDto Modifier { get; set; }
}
