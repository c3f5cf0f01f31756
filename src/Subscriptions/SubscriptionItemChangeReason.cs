namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// Why a subscription item was changed.
/// </summary>
public enum SubscriptionItemChangeReason
{
    Rescheduled = 1,
    ConsumeUndone = 2,
    Other = 3
}
