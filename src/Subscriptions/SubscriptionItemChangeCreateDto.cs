namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 客户端所用模型：创建排课时段调整记录信息 输入类
    /// </summary>
    public class SubscriptionItemChangeCreateDto : SubscriptionItemChangeCreateDtoBase
    {
    }
}
