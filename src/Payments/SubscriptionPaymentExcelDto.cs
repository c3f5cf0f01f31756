/*
 * Flat row shape for the subscription payment export. It keeps the payment's business fields from
 * SubscriptionPaymentDto but drops the Id, audit data, Creator, Modifier, ConcurrencyStamp and the
 * subscription, resource and user ids, so a row holds no links to other records.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.EC.Payments;

public class SubscriptionPaymentExcelDto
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
    /// Currency is nullable here although create and update require it, so a row tolerates a
    /// missing value.
    /// </summary>
    public string? Currency { get; set; }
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
    /// <summary>
    /// The list ends at SubscriptionCount; the filter DTO's SubscriptionId, ResourceId and
    /// AppUserId have no matching column.
    /// </summary>
    public int? SubscriptionCount { get; set; }
}
