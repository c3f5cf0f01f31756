/*
 * Concrete export row type; every property comes from SubscriptionItemChangeExcelDtoBase.
 */
namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemChangeExcelDto : SubscriptionItemChangeExcelDtoBase
{
}
