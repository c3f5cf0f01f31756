using Volo.Abp.Application.Dtos;
namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 排课时段调整记录获取列表 输入类
    /// </summary>
    public abstract class GetSubscriptionItemChangesInputBase : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 模糊查询过滤条件
        /// </summary>
        public string? FilterText { get; set; }

        /// <summary>
        /// 操作最小时间
        /// </summary>
        public DateTime? ChangedTimeMin { get; set; }
        /// <summary>
        /// 操作最大时间
        /// </summary>
        public DateTime? ChangedTimeMax { get; set; }

        /// <summary>
        /// 原上课时间最小时间
        /// </summary>
        public DateTime? PlannedTimeMin { get; set; }
        /// <summary>
        /// 原上课时间最大时间
        /// </summary>
        public DateTime? PlannedTimeMax { get; set; }

        /// <summary>
        /// 调整后上课时间最小时间
        /// </summary>
        public DateTime? ReplannedTimeMin { get; set; }
        /// <summary>
        /// 调整后上课时间最大时间
        /// </summary>
        public DateTime? ReplannedTimeMax { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public SubscriptionItemStatus? State { get; set; }

        /// <summary>
        /// 操作原因
        /// </summary>
        public SubscriptionItemChangeReason? ChangeReason { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
        /// <summary>
        /// 排课时段Id
        /// </summary>
        public Guid? SubscriptionItemId { get; set; }
    }
}
