namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 客户端所用模型：排课时段调整记录修改 输入类
    /// </summary>
    public class SubscriptionItemChangeUpdateDto : SubscriptionItemChangeUpdateDtoBase
    {
    }
}
