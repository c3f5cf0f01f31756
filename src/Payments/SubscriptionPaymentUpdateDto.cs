/*
 * Input for ISubscriptionPaymentsAppService.UpdateAsync, which takes the id separately. It shares
 * the create DTO's length caps and required Currency but not its defaults or create-only fields,
 * and it carries the ConcurrencyStamp read from SubscriptionPaymentDto.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.EC.Payments;

public class SubscriptionPaymentUpdateDto : IHasConcurrencyStamp
{
    /// <summary>
    /// Only the length is checked, so a null Number passes validation even though the type is
    /// non-nullable; StringLength treats null as valid.
    /// </summary>
    [StringLength(64)]
    public string Number { get; set; }
    [StringLength(1024)]
    public string? Description { get; set; }
    /// <summary>
    /// There are no enum initializers here, so an omitted GatewayType, PaymentState,
    /// PaymentPeriodType or ResourcePaymentType arrives as numeric zero, whether or not zero is a
    /// declared member.
    /// </summary>
    public SubscriptionPaymentGatewayType GatewayType { get; set; }
    public SubscriptionPaymentStatus PaymentState { get; set; }
    public PaymentPeriodType PaymentPeriodType { get; set; }
    public decimal Amount { get; set; }
    public DateTime? ResourceBeginDateUtc { get; set; }
    public DateTime? ResourceEndDateUtc { get; set; }
    public int? HourCount { get; set; }
    public int? DayCount { get; set; }
    [StringLength(64)]
    public string? TransactionNumber { get; set; }
    [StringLength(64)]
    public string? BillNumber { get; set; }
    public bool IsRecurring { get; set; }
    public Guid? PaymentId { get; set; }
    public DateTime? PaidTime { get; set; }
    public DateTime? CompletionTime { get; set; }
    public DateTime? CanceledTime { get; set; }
    [StringLength(256)]
    public string? CancellationReason { get; set; }
    [Required]
    [StringLength(32)]
    public string Currency { get; set; }
    public decimal Discount { get; set; }
    public decimal ActualAmount { get; set; }
    public decimal RefundAmount { get; set; }
    [StringLength(512)]
    public string? CustomerRemark { get; set; }
    [StringLength(512)]
    public string? StaffRemark { get; set; }
    public ResourcePaymentType ResourcePaymentType { get; set; }
    public double? HourlyCount { get; set; }
    public double? DailyCount { get; set; }
    public double? WeeklyCount { get; set; }
    public double? MonthlyCount { get; set; }
    public double? YearlyCount { get; set; }
    public bool Refundable { get; set; }
    [StringLength(256)]
    public string? RefundableReason { get; set; }
    public DateTime? NegativeResourceBeginDateUtc { get; set; }
    public DateTime? NegativeResourceEndDateUtc { get; set; }
    public int? SubscriptionCount { get; set; }
    public Guid SubscriptionId { get; set; }
    public Guid? ResourceId { get; set; }
    public Guid AppUserId { get; set; }

    /// <summary>
    /// Send back the stamp from the last read; null! only silences nullable warnings and does not
    /// supply a value.
    /// </summary>
    public string ConcurrencyStamp { get; set; } = null!;
}
