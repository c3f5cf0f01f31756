namespace Zaltavan.EC.Payments;

/// <summary>
/// State of a face-to-face payment, with the same members as SubscriptionPaymentStatus.
/// </summary>
public enum PaymentStatus
{
    Pending = 1,
    Paid = 2,
    Failed = 3,
    Canceled = 4,
    Refunded = 5
}
