using Volo.Abp.Identity;

namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// Pairs a change with its subscription and creator. The null! initializers only silence nullable
/// warnings.
/// </summary>
public class SubscriptionChangeWithNavigationPropertiesDto
{
    /// <summary>
    /// 排课计划Dto
    /// </summary>
    public SubscriptionChangeDto SubscriptionChange { get; set; } = null!;

    /// <summary>
    /// 订阅计划信息
    /// </summary>
    public SubscriptionDto Subscription { get; set; } = null!;
    /// <summary>
    /// 创建人信息
    /// </summary>
    public IdentityUserDto Creator { get; set; } = null!;
}
