namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// Kind of a subscription item.
/// </summary>
public enum SubscriptionItemType
{
    Regular = 1,
    Trial = 2
}
