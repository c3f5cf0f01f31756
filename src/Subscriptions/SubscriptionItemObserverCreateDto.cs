/*
 * Concrete observer creation input; every member comes from its base.
 */
namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemObserverCreateDto : SubscriptionItemObserverCreateDtoBase
{
}
