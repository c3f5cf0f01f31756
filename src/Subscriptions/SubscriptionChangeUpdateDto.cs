using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 订阅计划调整信息修改 输入类
    /// </summary>
    public class SubscriptionChangeUpdateDto
    {

        /// <summary>
        /// Unlike the create DTO, State and ChangeReason have no defaults here; unset, they hold
        /// the enum's zero value.
        /// </summary>
        public DateTime ChangedTime { get; set; }


        /// <summary>
        /// Remark has the same 128-character cap as on create.
        /// </summary>
        [StringLength(128)]
        public string? Remark { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public SubscriptionStatus State { get; set; }

        /// <summary>
        /// 操作原因
        /// </summary>
        public SubscriptionChangeReason ChangeReason { get; set; }

        /// <summary>
        /// 订阅编号
        /// </summary>
        public Guid SubscriptionId { get; set; }
    }
}
