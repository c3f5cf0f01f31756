using System.Collections.Generic;
using Zaltavan.EC.Shared;

namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 获取订阅计划调整原因结果 返回类
    /// </summary>
    public class SubscriptionChangeReasonsOutput
    {
        /// <summary>
        /// 订阅计划调整原因 返回类列表
        /// </summary>
        public List<ComboboxItemDto> ChangeReasons { get; set; }

        /// <summary>
        /// 构造器
        /// </summary>
        public SubscriptionChangeReasonsOutput()
        {
            // The list starts empty rather than null, so callers can add to it or iterate it
            // without a null check.
            ChangeReasons = [];
        }
    }
}
