namespace Zaltavan.EC.Payments;

/// <summary>
/// What a subscription payment buys.
/// </summary>
public enum ResourcePaymentType
{
    BuyNow = 1,
    NewSubscription = 2,
    Upgrade = 3,
    Extend = 4
}
