namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// State of a subscription item.
/// </summary>
public enum SubscriptionItemStatus
{
    Pending = 1,
    Consumed = 2,
    Refunded = 3,
    Voided = 4,
    Canceled = 5
}
