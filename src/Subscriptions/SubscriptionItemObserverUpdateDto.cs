/*
 * Concrete observer update input; every member comes from its base.
 */
namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemObserverUpdateDto : SubscriptionItemObserverUpdateDtoBase
{
}
