/*
 * Concrete list-query input; every filter comes from GetSubscriptionItemObserversInputBase.
 */
using Volo.Abp.Application.Dtos;
namespace Zaltavan.EC.Subscriptions
{
    public class GetSubscriptionItemObserversInput : GetSubscriptionItemObserversInputBase
    {

    }
}
