/*
 * Three Guids naming a consumer, a subscription and an optional payment.
 */
using System;

namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemExistingDto
{
    public Guid ConsumerId { get; set; }
    public Guid SubscriptionId { get; set; }
    public Guid? SubscriptionPaymentId { get; set; }
}
