using Volo.Abp.Identity;
using Zaltavan.EC.Resources;

namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// List and detail view of a subscription with the records that its lookups name. ResourceType is
/// nullable to match ResourceTypeId.
/// </summary>
public class SubscriptionWithNavigationPropertiesDto
{
    public SubscriptionDto Subscription { get; set; } = null!;
    public ResourceDto Resource { get; set; } = null!;
    public ResourceTypeDto? ResourceType { get; set; }
    public IdentityUserDto AppUser { get; set; } = null!;
}
