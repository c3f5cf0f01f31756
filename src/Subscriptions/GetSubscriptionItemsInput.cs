using Volo.Abp.Application.Dtos;
namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 排课时段获取列表 输入类
    /// </summary>
    public class GetSubscriptionItemsInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 模糊查询过滤条件
        /// </summary>
        public string? FilterText { get; set; }

        /// <summary>
        /// 名称过滤条件
        /// </summary>
        public string? Name { get; set; }

        /// <summary>
        /// 被排课人Id过滤条件
        /// </summary>
        public Guid? ConsumerId { get; set; }

        /// <summary>
        /// 状态过滤条件
        /// </summary>
        public SubscriptionItemStatus? State { get; set; }

        /// <summary>
        /// 消课方式过滤条件
        /// </summary>
        public SubscriptionConsumingMode? ConsumingMode { get; set; }

        /// <summary>
        /// 计划消课时间最小时间
        /// </summary>
        public DateTime? PlannedDateTimeMin { get; set; }
        /// <summary>
        /// 计划消课时间最大时间
        /// </summary>
        public DateTime? PlannedDateTimeMax { get; set; }

        /// <summary>
        /// 实际消课时间最小时间
        /// </summary>
        public DateTime? ConsumedDateTimeMin { get; set; }
        /// <summary>
        /// 实际消课时间最大时间
        /// </summary>
        public DateTime? ConsumedDateTimeMax { get; set; }

        /// <summary>
        /// 最小提前提醒时间
        /// </summary>
        public long? RemindTimeSpanMin { get; set; }
        /// <summary>
        /// 最大提前提醒时间
        /// </summary>
        public long? RemindTimeSpanMax { get; set; }

        /// <summary>
        /// 开始时间最小时间
        /// </summary>
        public DateTime? StartTimeMin { get; set; }
        /// <summary>
        /// 开始时间最大时间
        /// </summary>
        public DateTime? StartTimeMax { get; set; }

        /// <summary>
        /// 结束时间最小时间
        /// </summary>
        public DateTime? EndTimeMin { get; set; }
        /// <summary>
        /// 结束时间最大时间
        /// </summary>
        public DateTime? EndTimeMax { get; set; }

        /// <summary>
        /// 是否全天过滤条件
        /// </summary>
        public bool? IsAllDayEvent { get; set; }

        /// <summary>
        /// 地点过滤条件
        /// </summary>
        public string? Location { get; set; }

        /// <summary>
        /// 描述过滤条件
        /// </summary>
        public string? Description { get; set; }

        /// <summary>
        /// 分组过滤条件
        /// </summary>
        public string? Group { get; set; }

        /// <summary>
        /// 原价最小值
        /// </summary>
        public decimal? OriginalPriceMin { get; set; }
        /// <summary>
        /// 原价最大值
        /// </summary>
        public decimal? OriginalPriceMax { get; set; }

        /// <summary>
        /// 活动价格最小值
        /// </summary>
        public decimal? PriceMin { get; set; }
        /// <summary>
        /// 活动价格最大值
        /// </summary>
        public decimal? PriceMax { get; set; }

        /// <summary>
        /// 标题过滤条件
        /// </summary>
        public string? Title { get; set; }

        /// <summary>
        /// 链接地址过滤条件
        /// </summary>
        public string? Url { get; set; }

        /// <summary>
        /// 开始时间过滤条件
        /// </summary>
        public string? StartTimeStr { get; set; }

        /// <summary>
        /// 结束时间过滤条件
        /// </summary>
        public string? EndTimeStr { get; set; }

        /// <summary>
        /// 类名过滤条件
        /// </summary>
        public string? ClassNames { get; set; }

        /// <summary>
        /// 是否可编辑过滤条件
        /// </summary>
        public bool? Editable { get; set; }

        /// <summary>
        /// 起始时间是否可编辑过滤条件
        /// </summary>
        public bool? StartEditable { get; set; }

        /// <summary>
        /// 持续时间是否可编辑过滤条件
        /// </summary>
        public bool? DurationEditable { get; set; }

        /// <summary>
        /// 隶属资源是否可编辑过滤条件
        /// </summary>
        public bool? ResourceEditable { get; set; }

        /// <summary>
        /// 过滤是否可退款
        /// </summary>
        public bool? Refundable { get; set; }

        /// <summary>
        /// 排课时段从属日期最小时间
        /// </summary>
        public DateTime? BelongDateMin { get; set; }
        /// <summary>
        /// 排课时段从属日期最大时间
        /// </summary>
        public DateTime? BelongDateMax { get; set; }

        /// <summary>
        /// 排课时段反向从属日期最小时间
        /// </summary>
        public DateTime? NegativeBelongDateMin { get; set; }
        /// <summary>
        /// 排课时段反向从属日期最大时间
        /// </summary>
        public DateTime? NegativeBelongDateMax { get; set; }

        /// <summary>
        /// 排课时段初始价格，后续修改不会改变该金额，退款、补差价亦会修改最小值
        /// </summary>
        public decimal? InitialPriceMin { get; set; }
        /// <summary>
        /// 排课时段初始价格，后续修改不会改变该金额，退款、补差价亦会修改最大值
        /// </summary>
        public decimal? InitialPriceMax { get; set; }

        /// <summary>
        /// 排课时段金额最小值
        /// </summary>
        public decimal? AmountMin { get; set; }
        /// <summary>
        /// 排课时段金额最大值
        /// </summary>
        public decimal? AmountMax { get; set; }

        /// <summary>
        /// 排课时段已退款金额最小值
        /// </summary>
        public decimal? RefundAmountMin { get; set; }
        /// <summary>
        /// 排课时段已退款金额最大值
        /// </summary>
        public decimal? RefundAmountMax { get; set; }

        /// <summary>
        /// 排课时段已授课金额最小值
        /// </summary>
        public decimal? ConsumedAmountMin { get; set; }
        /// <summary>
        /// 排课时段已授课金额最大值
        /// </summary>
        public decimal? ConsumedAmountMax { get; set; }

        /// <summary>
        /// 过滤排课时段类型
        /// </summary>
        public SubscriptionItemType? SubscriptionItemType { get; set; }

        /// <summary>
        /// 有效时间最小时间
        /// </summary>
        public DateTime? ValidDateMin { get; set; }
        /// <summary>
        /// 有效时间最大时间
        /// </summary>
        public DateTime? ValidDateMax { get; set; }

        /// <summary>
        /// 可订阅
        /// </summary>
        public Guid? SubscriptionId { get; set; }

        /// <summary>
        /// 支付订单
        /// </summary>
        public Guid? SubscriptionPaymentId { get; set; }

        /// <summary>
        /// 可订阅资源
        /// </summary>
        public Guid? ResourceId { get; set; }

        /// <summary>
        /// 可订阅资源分类
        /// </summary>
        public Guid? ResourceCategoryId { get; set; }

        /// <summary>
        /// 可订阅资源类型
        /// </summary>
        public Guid? ResourceTypeId { get; set; }
    }
}
