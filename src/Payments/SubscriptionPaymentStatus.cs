namespace Zaltavan.EC.Payments;

/// <summary>
/// State of a subscription payment.
/// </summary>
public enum SubscriptionPaymentStatus
{
    Pending = 1,
    Paid = 2,
    Failed = 3,
    Canceled = 4,
    Refunded = 5
}
