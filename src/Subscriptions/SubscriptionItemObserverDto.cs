/*
 * Observer read model extended with staff, consumer, payment, subscription and resource DTOs.
 * AttendedDate and AttendedTime are separate DateOnly and TimeOnly properties, and nothing in this
 * class derives them from AttendedDateTime.
 */
using System;
using Zaltavan.EC.Payments;
using Volo.Abp.Identity;
using Zaltavan.School.Staffs;
using Zaltavan.EC.Subscriptions;
using Zaltavan.EC.Resources;

namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemObserverDto : SubscriptionItemObserverDtoBase
{
    public StaffDto Observer { get; set; } = null!;
    public IdentityUserDto Consumer { get; set; } = null!;
    public SubscriptionPaymentDto SubscriptionPayment { get; set; } = null!;
    public SubscriptionDto Subscription { get; set; } = null!;
    public ResourceDto Resource { get; set; } = null!;
    public DateOnly AttendedDate { get; set; }
    public TimeOnly AttendedTime { get; set; }
}
