/*
 * Concrete download request; the token and filters come from the base class.
 */
namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemChangeExcelDownloadDto : SubscriptionItemChangeExcelDownloadDtoBase
{
}
