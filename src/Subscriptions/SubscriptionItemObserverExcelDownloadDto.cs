/*
 * Concrete observer export query; all criteria come from its base.
 */
namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemObserverExcelDownloadDto : SubscriptionItemObserverExcelDownloadDtoBase
{

}
