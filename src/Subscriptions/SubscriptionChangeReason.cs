namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// Why a subscription was changed.
/// </summary>
public enum SubscriptionChangeReason
{
    Created = 1,
    Suspended = 2,
    Resumed = 3,
    Extended = 4,
    Canceled = 5
}
