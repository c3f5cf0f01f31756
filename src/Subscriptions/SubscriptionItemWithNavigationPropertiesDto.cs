/*
 * Subscription item bundled with its subscription, payment, resource, resource category, resource
 * type and consumer DTOs. Six date fields are repeated at the top level under the same names as in
 * SubscriptionItemDto. Nothing here keeps those top-level dates in step with the nested
 * SubscriptionItem's own values.
 */
using Zaltavan.EC.Subscriptions;
using Zaltavan.EC.Payments;
using Zaltavan.EC.Resources;
using Zaltavan.School.Staffs;
using System;

namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemWithNavigationPropertiesDto
{
    public SubscriptionItemDto SubscriptionItem { get; set; } = null!;
    public SubscriptionDto Subscription { get; set; } = null!;
    public SubscriptionPaymentDto SubscriptionPayment { get; set; } = null!;
    public ResourceDto Resource { get; set; } = null!;
    public ResourceCategoryDto ResourceCategory { get; set; } = null!;
    public ResourceTypeDto ResourceType { get; set; } = null!;
    public Volo.Abp.Identity.IdentityUserDto Consumer { get; set; } = null!;


    public DateTime? PlannedDateTime { get; set; }

    public DateTime? StartTime { get; set; }

    public DateTime? EndTime { get; set; }

    public DateTime? ConsumedDateTime { get; set; }

    public DateTime? BelongDate { get; set; }

    public DateTime? NegativeBelongDate { get; set; }
}
