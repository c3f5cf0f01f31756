using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;
using Zaltavan.EC.Payments;

namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// Edit input for a subscription: the create DTO's fields and limits plus the concurrency stamp last
/// read from SubscriptionDto. There are no initializers, so an omitted enum binds as 0 and an
/// omitted count as null.
/// </summary>
public class SubscriptionUpdateDto : IHasConcurrencyStamp
{
    [StringLength(128)]
    public string? Name { get; set; }
    [StringLength(128)]
    public string? DisplayName { get; set; }
    public DateTime? SubscriptionBeginDateUtc { get; set; }
    public DateTime? SubscriptionEndDateUtc { get; set; }
    public bool IsInTrialPeriod { get; set; }
    public SubscriptionPaymentType PaymentType { get; set; }
    public SubscriptionStatus State { get; set; }
    public bool IsActive { get; set; }
    public decimal? Amount { get; set; }
    public decimal? RefundedAmount { get; set; }
    [StringLength(256)]
    public string? Remark { get; set; }
    public SubscriptionPaymentStatus PaymentState { get; set; }
    public bool IsAllowAmountNotEqual { get; set; }
    [StringLength(265)]
    public string? AmountNotEqualReason { get; set; }
    public decimal OriginalPaymentAmount { get; set; }
    public decimal PaymentDiscount { get; set; }
    public decimal ActualPaymentAmount { get; set; }
    public decimal PendingRefundAmount { get; set; }
    public DateTime? CompletionTime { get; set; }
    public DateTime? CanceledTime { get; set; }
    public string? Currency { get; set; }
    public SubscriptionType SubscriptionType { get; set; }
    public int? Count { get; set; }
    public int? RemainingCount { get; set; }
    public Guid ResourceId { get; set; }
    public Guid? ResourceTypeId { get; set; }
    public Guid AppUserId { get; set; }

    public string ConcurrencyStamp { get; set; } = null!;
}
