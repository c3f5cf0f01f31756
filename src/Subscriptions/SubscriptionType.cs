namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// Whether a subscription runs for a period of time or for a number of items.
/// </summary>
public enum SubscriptionType
{
    Period = 1,
    Count = 2
}
