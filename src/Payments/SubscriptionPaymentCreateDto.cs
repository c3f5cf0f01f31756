/*
 * Input for ISubscriptionPaymentsAppService.CreateAsync. Length caps apply to the text fields, and
 * Currency is the only required one; Number may be null here. The enum fields default to their
 * lowest-valued member and SubscriptionCount defaults to zero, so none of these is null when
 * omitted. Several fields are accepted here that SubscriptionPaymentDto and the update DTO do not
 * carry: CustomizedPrice, the non-Utc date pairs, ExtendDayCount and RecurringPaymentEnabled.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.EC.Payments;

public class SubscriptionPaymentCreateDto
{
    [StringLength(64)]
    public string? Number { get; set; }
    [StringLength(1024)]
    public string? Description { get; set; }
    /// <summary>
    /// Enum.GetValues orders members by unsigned value, so [0] picks the smallest-valued member.
    /// With members -1 and 0, for instance, 0 comes first, because -1 reads as a large unsigned
    /// value.
    /// </summary>
    public SubscriptionPaymentGatewayType GatewayType { get; set; } = ((SubscriptionPaymentGatewayType[])Enum.GetValues(typeof(SubscriptionPaymentGatewayType)))[0];
    public SubscriptionPaymentStatus PaymentState { get; set; } = ((SubscriptionPaymentStatus[])Enum.GetValues(typeof(SubscriptionPaymentStatus)))[0];
    public PaymentPeriodType PaymentPeriodType { get; set; } = ((PaymentPeriodType[])Enum.GetValues(typeof(PaymentPeriodType)))[0];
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
    public ResourcePaymentType ResourcePaymentType { get; set; } = ((ResourcePaymentType[])Enum.GetValues(typeof(ResourcePaymentType)))[0];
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
    /// <summary>
    /// The property is nullable yet initialized to 0, so it is null only when a caller sends null
    /// explicitly.
    /// </summary>
    public int? SubscriptionCount { get; set; } = 0;
    public Guid SubscriptionId { get; set; }
    public Guid? ResourceId { get; set; }
    public Guid AppUserId { get; set; }
    public decimal? CustomizedPrice { get; set; }
    /// <summary>
    /// These non-Utc dates sit beside the Utc fields above, and the DTO itself does not relate the
    /// two.
    /// </summary>
    public DateTime? ResourceBeginDate { get; set; }
    public DateTime? ResourceEndDate { get; set; }
    public DateTime? NegativeResourceBeginDate { get; set; }
    public DateTime? NegativeResourceEndDate { get; set; }
    public int? ExtendDayCount { get; set; }

    public bool RecurringPaymentEnabled { get; set; }
}
