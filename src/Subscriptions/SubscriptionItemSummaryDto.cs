/*
 * Aggregate counts and amounts over subscription items. Int item counts sit next to decimal
 * amounts for status groups such as consumed, pending, refunded, voided and canceled. Nothing here
 * enforces any relation between the totals, such as consumed items splitting into zero-amount and
 * with-amount items. Whatever fills this DTO decides those values.
 */
namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemSummaryDto
{
    public decimal Amount { get; set; }
    public int TotalItems { get; set; }
    public int TotalValidItems { get; set; }
    public int CumulativeValidItems { get; set; }
    public int RefundableItems { get; set; }
    public decimal RefundableAmount { get; set; }
    public int ConsumedItems { get; set; }
    public int ConsumedWithZeroAmountItems { get; set; }
    public int ConsumedWithAmountItems { get; set; }
    public decimal ConsumedAmount { get; set; }
    public int PendingItems { get; set; }
    public int PendingWithZeroAmountItems { get; set; }
    public int PendingWithAmountItems { get; set; }
    public decimal PendingAmount { get; set; }
    public int RefundedItems { get; set; }
    public decimal RefundedAmount { get; set; }
    public int VoidedItems { get; set; }
    public decimal VoidedAmount { get; set; }
    public int CanceledItems { get; set; }
    public decimal CanceledAmount { get; set; }
}
