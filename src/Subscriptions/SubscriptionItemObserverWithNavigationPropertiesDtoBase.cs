/*
 * Holds an observer DTO beside a SubscriptionItemDto; both stay null until assigned.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Subscriptions;

public abstract class SubscriptionItemObserverWithNavigationPropertiesDtoBase
{
    public SubscriptionItemObserverDto SubscriptionItemObserver { get; set; } = null!;
    public SubscriptionItemDto SubscriptionItem { get; set; } = null!;
}
