/*
 * Full view of one subscription payment, returned by reads, create and update.
 * FullAuditedEntityDto adds the Id and audit fields, Creator and Modifier hold user details
 * alongside the audit ids, and ConcurrencyStamp lets a later update carry back the version the
 * caller read.
 */
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Domain.Entities;
using Volo.Abp.Identity;

namespace Zaltavan.EC.Payments;

public class SubscriptionPaymentDto : FullAuditedEntityDto<Guid>, IHasConcurrencyStamp
{
    public string Number { get; set; }
    public string? Description { get; set; }
    public SubscriptionPaymentGatewayType GatewayType { get; set; }
    public SubscriptionPaymentStatus PaymentState { get; set; }
    public PaymentPeriodType PaymentPeriodType { get; set; }
    public decimal Amount { get; set; }
    public DateTime? ResourceBeginDateUtc { get; set; }
    public DateTime? ResourceEndDateUtc { get; set; }
    public int? HourCount { get; set; }
    public int? DayCount { get; set; }
    public string? TransactionNumber { get; set; }
    public string? BillNumber { get; set; }
    public bool IsRecurring { get; set; }
    public Guid? PaymentId { get; set; }
    public DateTime? PaidTime { get; set; }
    public DateTime? CompletionTime { get; set; }
    public DateTime? CanceledTime { get; set; }
    public string? CancellationReason { get; set; }
    /// <summary>
    /// Currency is non-nullable here, matching the Required field on create and update, while the
    /// Excel row type leaves it nullable.
    /// </summary>
    public string Currency { get; set; }
    public decimal Discount { get; set; }
    public decimal ActualAmount { get; set; }
    public decimal RefundAmount { get; set; }
    public string? CustomerRemark { get; set; }
    public string? StaffRemark { get; set; }
    public ResourcePaymentType ResourcePaymentType { get; set; }
    public double? HourlyCount { get; set; }
    public double? DailyCount { get; set; }
    public double? WeeklyCount { get; set; }
    public double? MonthlyCount { get; set; }
    public double? YearlyCount { get; set; }
    public bool Refundable { get; set; }
    public string? RefundableReason { get; set; }
    public DateTime? NegativeResourceBeginDateUtc { get; set; }
    public DateTime? NegativeResourceEndDateUtc { get; set; }
    public int? SubscriptionCount { get; set; }
    public Guid SubscriptionId { get; set; }
    public Guid? ResourceId { get; set; }
    public Guid AppUserId { get; set; }

    public IdentityUserDto? Creator { get; set; }
    public IdentityUserDto? Modifier { get; set; }
    /// <summary>
    /// The null! initializer only silences nullable warnings, so the value stays null until it is
    /// set; IHasConcurrencyStamp is the ABP interface for optimistic concurrency.
    /// </summary>
    public string ConcurrencyStamp { get; set; } = null!;
}
