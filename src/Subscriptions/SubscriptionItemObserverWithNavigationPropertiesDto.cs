/*
 * Concrete observer-with-item pairing that adds nothing to its base.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemObserverWithNavigationPropertiesDto : SubscriptionItemObserverWithNavigationPropertiesDtoBase
{
}
