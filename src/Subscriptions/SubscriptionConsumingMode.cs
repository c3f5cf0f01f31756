namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// How a subscription item is consumed.
/// </summary>
public enum SubscriptionConsumingMode
{
    Manual = 1,
    Automatic = 2
}
