/*
 * Holds a SubscriptionItemChangeDto beside a SubscriptionItemDto. Both properties stay null until
 * they are assigned, because null! only silences the compiler warning.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Subscriptions;

public abstract class SubscriptionItemChangeWithNavigationPropertiesDtoBase
{
    public SubscriptionItemChangeDto SubscriptionItemChange { get; set; } = null!;
    public SubscriptionItemDto SubscriptionItem { get; set; } = null!;
}
