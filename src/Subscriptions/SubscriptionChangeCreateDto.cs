using System.ComponentModel.DataAnnotations;

namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 订阅计划调整信息创建 输入类
    /// </summary>
    public class SubscriptionChangeCreateDto
    {
        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime ChangedTime { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [StringLength(128)]
        public string? Remark { get; set; }

        /// <summary>
        /// 订阅编号
        /// </summary>
        public Guid SubscriptionId { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public SubscriptionStatus State { get; set; } = ((SubscriptionStatus[])Enum.GetValues(typeof(SubscriptionStatus)))[0];

        /// <summary>
        /// 操作原因
        /// </summary>
        public SubscriptionChangeReason ChangeReason { get; set; } = ((SubscriptionChangeReason[])Enum.GetValues(typeof(SubscriptionChangeReason)))[0];
    }
}
