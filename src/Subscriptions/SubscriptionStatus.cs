namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// State of a subscription.
/// </summary>
public enum SubscriptionStatus
{
    Active = 1,
    Suspended = 2,
    Expired = 3,
    Canceled = 4
}
