namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 客户端所用模型：排课时段调整记录信息列表信息DTO类
    /// </summary>
    public class SubscriptionItemChangeDto : SubscriptionItemChangeDtoBase
    {

    }
}
