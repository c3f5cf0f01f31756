namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// Whether a subscription is paid once or on each period.
/// </summary>
public enum SubscriptionPaymentType
{
    OneTime = 1,
    Recurring = 2
}
