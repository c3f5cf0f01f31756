/*
 * Concrete observer export row; all columns come from its base.
 */
namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemObserverExcelDto : SubscriptionItemObserverExcelDtoBase
{

}
