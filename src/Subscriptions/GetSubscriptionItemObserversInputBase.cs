using Volo.Abp.Application.Dtos;
namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 排课时段观察者记录获取列表 输入类
    /// </summary>
    public abstract class GetSubscriptionItemObserversInputBase : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 模糊查询过滤条件
        /// </summary>
        public string? FilterText { get; set; }

        /// <summary>
        /// 观察者编号
        /// </summary>
        public Guid? ObserverId { get; set; }

        /// <summary>
        /// 观察者出勤时间最小时间
        /// </summary>
        public DateTime? AttendedDateTimeMin { get; set; }
        /// <summary>
        /// 观察者出勤时间最大时间
        /// </summary>
        public DateTime? AttendedDateTimeMax { get; set; }

        /// <summary>
        /// 观察者是否为主要老师
        /// </summary>
        public bool? IsPrincipal { get; set; }

        /// <summary>
        /// 观察者是否为助教
        /// </summary>
        public bool? IsAssistant { get; set; }

        /// <summary>
        /// 排课时段观察者报读人Id
        /// </summary>
        public Guid? ConsumerId { get; set; }

        /// <summary>
        /// 观察者开始时间最小时间
        /// </summary>
        public DateTime? StartTimeMin { get; set; }
        /// <summary>
        /// 观察者开始时间最大时间
        /// </summary>
        public DateTime? StartTimeMax { get; set; }

        /// <summary>
        /// 观察者结束时间最小时间
        /// </summary>
        public DateTime? EndTimeMin { get; set; }
        /// <summary>
        /// 观察者结束时间最大时间
        /// </summary>
        public DateTime? EndTimeMax { get; set; }

        /// <summary>
        /// 课时费最小值
        /// </summary>
        public decimal? CommissionMin { get; set; }
        /// <summary>
        /// 课时费最大值
        /// </summary>
        public decimal? CommissionMax { get; set; }

        /// <summary>
        /// 课时费的计算方式是否为比例计算
        /// </summary>
        public bool? CommissionByPercentage { get; set; }

        /// <summary>
        /// 订阅交易编号
        /// </summary>
        public Guid? SubscriptionPaymentId { get; set; }

        /// <summary>
        /// 排课计划编号
        /// </summary>
        public Guid? SubscriptionId { get; set; }

        /// <summary>
        /// 资源编号
        /// </summary>
        public Guid? ResourceId { get; set; }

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
