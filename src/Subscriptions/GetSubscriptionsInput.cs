using Volo.Abp.Application.Dtos;
using Zaltavan.EC.Payments;

namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 订阅计划获取列表 输入类
    /// </summary>
    public class GetSubscriptionsInput : PagedAndSortedResultRequestDto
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
        /// 显示名过滤条件
        /// </summary>
        public string? DisplayName { get; set; }

        /// <summary>
        /// 所属订阅计划生效期起点最小时间
        /// </summary>
        public DateTime? SubscriptionBeginDateUtcMin { get; set; }
        /// <summary>
        /// 所属订阅计划生效期起点最大时间
        /// </summary>
        public DateTime? SubscriptionBeginDateUtcMax { get; set; }

        /// <summary>
        /// 所属订阅计划生效期终点最小时间
        /// </summary>
        public DateTime? SubscriptionEndDateUtcMin { get; set; }
        /// <summary>
        /// 所属订阅计划生效期终点最大时间
        /// </summary>
        public DateTime? SubscriptionEndDateUtcMax { get; set; }

        /// <summary>
        /// 是否处于试用交易计划期过滤条件
        /// </summary>
        public bool? IsInTrialPeriod { get; set; }

        /// <summary>
        /// 支付方式过滤条件
        /// </summary>
        public SubscriptionPaymentType? PaymentType { get; set; }

        /// <summary>
        /// 交易状态过滤条件
        /// </summary>
        public SubscriptionStatus? State { get; set; }

        /// <summary>
        /// 是否已关闭过滤条件
        /// </summary>
        public bool? IsActive { get; set; }

        /// <summary>
        /// 实付金额最小值
        /// </summary>
        public decimal? AmountMin { get; set; }
        /// <summary>
        /// 实付金额最大值
        /// </summary>
        public decimal? AmountMax { get; set; }

        /// <summary>
        /// 已退款金额最小值
        /// </summary>
        public decimal? RefundedAmountMin { get; set; }
        /// <summary>
        /// 已退款金额最大值
        /// </summary>
        public decimal? RefundedAmountMax { get; set; }

        /// <summary>
        /// 备注过滤条件
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// 支付状态过滤条件
        /// </summary>
        public SubscriptionPaymentStatus? PaymentState { get; set; }

        /// <summary>
        /// 是否允许实付金额与账单计算金额不一致
        /// </summary>
        public bool? IsAllowAmountNotEqual { get; set; }

        /// <summary>
        /// 允许实付金额与账单计算金额不一致时需填写原因过滤条件
        /// </summary>
        public string? AmountNotEqualReason { get; set; }

        /// <summary>
        /// 支付金额金额最小值（不含优惠折扣）
        /// </summary>
        public decimal? OriginalPaymentAmountMin { get; set; }
        /// <summary>
        /// 支付金额金额最大值（不含优惠折扣）
        /// </summary>
        public decimal? OriginalPaymentAmountMax { get; set; }

        /// <summary>
        /// 优惠折扣最小值
        /// </summary>
        public decimal? PaymentDiscountMin { get; set; }
        /// <summary>
        /// 优惠折扣最大值
        /// </summary>
        public decimal? PaymentDiscountMax { get; set; }

        /// <summary>
        /// 应付金金额最小值（含优惠折扣）
        /// </summary>
        public decimal? ActualPaymentAmountMin { get; set; }
        /// <summary>
        /// 应付金金额最大值（含优惠折扣）
        /// </summary>
        public decimal? ActualPaymentAmountMax { get; set; }

        /// <summary>
        /// 待退款金额最小值
        /// </summary>
        public decimal? PendingRefundAmountMin { get; set; }
        /// <summary>
        /// 待退款金额最大值
        /// </summary>
        public decimal? PendingRefundAmountMax { get; set; }

        /// <summary>
        /// 完成时间最小时间
        /// </summary>
        public DateTime? CompletionTimeMin { get; set; }
        /// <summary>
        /// 完成时间最大时间
        /// </summary>
        public DateTime? CompletionTimeMax { get; set; }

        /// <summary>
        /// 取消时间最小时间
        /// </summary>
        public DateTime? CanceledTimeMin { get; set; }
        /// <summary>
        /// 取消时间最大时间
        /// </summary>
        public DateTime? CanceledTimeMax { get; set; }

        /// <summary>
        /// 币种过滤条件
        /// </summary>
        public string? Currency { get; set; }

        /// <summary>
        /// 订阅类型过滤条件
        /// </summary>
        public SubscriptionType? SubscriptionType { get; set; }

        /// <summary>
        /// 数量最小值
        /// </summary>
        public int? CountMin { get; set; }
        /// <summary>
        /// 数量最大值
        /// </summary>
        public int? CountMax { get; set; }

        /// <summary>
        /// 剩余数量最小值
        /// </summary>
        public int? RemainingCountMin { get; set; }
        /// <summary>
        /// 剩余数量最大值
        /// </summary>
        public int? RemainingCountMax { get; set; }

        /// <summary>
        /// 资源Id过滤条件
        /// </summary>
        public Guid? ResourceId { get; set; }

        /// <summary>
        /// 资源类型Id过滤条件
        /// </summary>
        public Guid? ResourceTypeId { get; set; }

        /// <summary>
        /// 报读人Id过滤条件
        /// </summary>
        public Guid? AppUserId { get; set; }

        /// <summary>
        /// 当前周期性交易规则交易开始日期
        /// </summary>
        public DateTime? CurrentCumulativePaymentBeginDate { get; set; }

        /// <summary>
        /// 当前周期性交易规则交易结束日期
        /// </summary>
        public DateTime? CurrentCumulativePaymentEndDate { get; set; }
    }
}
