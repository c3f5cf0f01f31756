/*
 * Filter input for GetListAsExcelFileAsync. Besides DownloadToken and a free-text FilterText, it
 * mirrors the columns of SubscriptionPaymentExcelDto plus the subscription, resource and user ids.
 * Numeric and date fields become Min/Max pairs, text and id fields are single values, and enum and
 * bool fields are nullable so they can be left unset. Unlike GetFaceToFacePaysInput it has no base
 * class, so it carries no paging or sorting.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Payments;

public class SubscriptionPaymentExcelDownloadDto
{
    /// <summary>
    /// The token is non-nullable but has no attribute, so nothing here rejects a missing one; it
    /// pairs with the token returned by GetDownloadTokenAsync.
    /// </summary>
    public string DownloadToken { get; set; }
    public string? FilterText { get; set; }

    public string? Number { get; set; }
    public string? Description { get; set; }
    public SubscriptionPaymentGatewayType? GatewayType { get; set; }
    public SubscriptionPaymentStatus? PaymentState { get; set; }
    public PaymentPeriodType? PaymentPeriodType { get; set; }
    /// <summary>
    /// Min and Max are separate nullable values, so one bound can be sent without the other, and
    /// the DTO itself does not compare them.
    /// </summary>
    public decimal? AmountMin { get; set; }
    public decimal? AmountMax { get; set; }
    public DateTime? ResourceBeginDateUtcMin { get; set; }
    public DateTime? ResourceBeginDateUtcMax { get; set; }
    public DateTime? ResourceEndDateUtcMin { get; set; }
    public DateTime? ResourceEndDateUtcMax { get; set; }
    public int? HourCountMin { get; set; }
    public int? HourCountMax { get; set; }
    public int? DayCountMin { get; set; }
    public int? DayCountMax { get; set; }
    public string? TransactionNumber { get; set; }
    public string? BillNumber { get; set; }
    /// <summary>
    /// bool? gives three states, so a filter on IsRecurring or Refundable can be omitted instead of
    /// forcing true or false.
    /// </summary>
    public bool? IsRecurring { get; set; }
    public Guid? PaymentId { get; set; }
    public DateTime? PaidTimeMin { get; set; }
    public DateTime? PaidTimeMax { get; set; }
    public DateTime? CompletionTimeMin { get; set; }
    public DateTime? CompletionTimeMax { get; set; }
    public DateTime? CanceledTimeMin { get; set; }
    public DateTime? CanceledTimeMax { get; set; }
    public string? CancellationReason { get; set; }
    public string? Currency { get; set; }
    public decimal? DiscountMin { get; set; }
    public decimal? DiscountMax { get; set; }
    public decimal? ActualAmountMin { get; set; }
    public decimal? ActualAmountMax { get; set; }
    public decimal? RefundAmountMin { get; set; }
    public decimal? RefundAmountMax { get; set; }
    public string? CustomerRemark { get; set; }
    public string? StaffRemark { get; set; }
    public ResourcePaymentType? ResourcePaymentType { get; set; }
    public double? HourlyCountMin { get; set; }
    public double? HourlyCountMax { get; set; }
    public double? DailyCountMin { get; set; }
    public double? DailyCountMax { get; set; }
    public double? WeeklyCountMin { get; set; }
    public double? WeeklyCountMax { get; set; }
    public double? MonthlyCountMin { get; set; }
    public double? MonthlyCountMax { get; set; }
    public double? YearlyCountMin { get; set; }
    public double? YearlyCountMax { get; set; }
    public bool? Refundable { get; set; }
    public string? RefundableReason { get; set; }
    public DateTime? NegativeResourceBeginDateUtcMin { get; set; }
    public DateTime? NegativeResourceBeginDateUtcMax { get; set; }
    public DateTime? NegativeResourceEndDateUtcMin { get; set; }
    public DateTime? NegativeResourceEndDateUtcMax { get; set; }
    public int? SubscriptionCountMin { get; set; }
    public int? SubscriptionCountMax { get; set; }
    public Guid? SubscriptionId { get; set; }
    public Guid? ResourceId { get; set; }
    public Guid? AppUserId { get; set; }
}
