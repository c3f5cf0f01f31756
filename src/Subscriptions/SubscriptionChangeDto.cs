/*
 * Output shape of one subscription change record. The Guid Id and full audit fields come from
 * FullAuditedEntityDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 订阅计划调整信息列表信息DTO类
    /// </summary>
    public class SubscriptionChangeDto : FullAuditedEntityDto<Guid>
    {

        public DateTime ChangedTime { get; set; }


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
        /// Id of the subscription this change belongs to.
        /// </summary>
        public Guid SubscriptionId { get; set; }
    }
}
