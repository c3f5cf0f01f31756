using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Payments;

/// <summary>
/// 获取SubscriptionPayments列表输入。
/// </summary>
public class GetSubscriptionPaymentsInput:PagedAndSortedResultRequestDto
{
    /// <summary>
    /// Free-text filter. Each range below is a Min/Max pair of nullable values, so either bound can
    /// be left unset independently of the other. HourCount and DayCount are int, while HourlyCount
    /// through YearlyCount are double, so only the latter can carry fractional counts such as 1.5.
    /// Currency takes ISO 4217 codes such as "CNY". Paging and sorting come from the ABP base
    /// class.
    /// </summary>
    public string FilterText { get; set; }
    /// <summary>
    /// 单号
    /// </summary>
    public string Number { get; set; }
    /// <summary>
    /// 目的
    /// </summary>
    public string Description { get; set; }
    /// <summary>
    /// 支付网关类型。
    /// </summary>
    public SubscriptionPaymentGatewayType? GatewayType { get; set; }
    /// <summary>
    /// 支付状态。
    /// </summary>
    public SubscriptionPaymentStatus? PaymentState { get; set; }
    /// <summary>
    /// 周期类型
    /// </summary>
    public PaymentPeriodType? PaymentPeriodType { get; set; }
    /// <summary>
    /// 金额最小值
    /// </summary>
    public decimal? AmountMin { get; set; }
    /// <summary>
    /// 金额最大值
    /// </summary>
    public decimal? AmountMax { get; set; }
    /// <summary>
    /// 归属开始时间
    /// </summary>
    public DateTime? ResourceBeginDateUtcMin { get; set; }
    /// <summary>
    /// 归属开始时间
    /// </summary>
    public DateTime? ResourceBeginDateUtcMax { get; set; }
    /// <summary>
    /// 归属结束时间
    /// </summary>
    public DateTime? ResourceEndDateUtcMin { get; set; }
    /// <summary>
    /// 归属结束时间
    /// </summary>
    public DateTime? ResourceEndDateUtcMax { get; set; }
    /// <summary>
    /// 小时数最小值
    /// </summary>
    public int? HourCountMin { get; set; }
    /// <summary>
    /// 小时数最大值
    /// </summary>
    public int? HourCountMax { get; set; }
    /// <summary>
    /// 天数最小值
    /// </summary>
    public int? DayCountMin { get; set; }
    /// <summary>
    /// 天数最大值
    /// </summary>
    public int? DayCountMax { get; set; }
    /// <summary>
    /// 微信交易流水号
    /// </summary>
    public string TransactionNumber { get; set; }
    /// <summary>
    /// 支付方账单号
    /// </summary>
    public string BillNumber { get; set; }
    /// <summary>
    /// 是否是自动续费。
    /// </summary>
    public bool? IsRecurring { get; set; }
    /// <summary>
    /// 支付信息
    /// </summary>
    public Guid? PaymentId { get; set; }
    /// <summary>
    /// 支付时间最小值
    /// </summary>
    public DateTime? PaidTimeMin { get; set; }
    /// <summary>
    /// 支付时间最大值
    /// </summary>
    public DateTime? PaidTimeMax { get; set; }
    /// <summary>
    /// 订单完成时间(确认收货或由系统自动延迟确认后)。在需要物流的情况下，一般该时间会迟于发货时间。
    /// </summary>
    public DateTime? CompletionTimeMin { get; set; }
    /// <summary>
    /// 订单完成时间(确认收货或由系统自动延迟确认后)。在需要物流的情况下，一般该时间会迟于发货时间。
    /// </summary>
    public DateTime? CompletionTimeMax { get; set; }
    /// <summary>
    /// 取消时间最小值
    /// </summary>
    public DateTime? CanceledTimeMin { get; set; }
    /// <summary>
    /// 取消时间最大值
    /// </summary>
    public DateTime? CanceledTimeMax { get; set; }
    /// <summary>
    /// 取消原因
    /// </summary>
    public string CancellationReason { get; set; }
    /// <summary>
    /// 支付货币。ISO 4217标准货币名称，如人民币：CNY；美元：USD；日元：JPY等。
    /// </summary>
    public string Currency { get; set; }
    /// <summary>
    /// 支付优惠金额最小值
    /// </summary>
    public decimal? DiscountMin { get; set; }
    /// <summary>
    /// 支付优惠金额最大值
    /// </summary>
    public decimal? DiscountMax { get; set; }
    /// <summary>
    /// 实际支付金额最小值
    /// </summary>
    public decimal? ActualAmountMin { get; set; }
    /// <summary>
    /// 实际支付金额最大值
    /// </summary>
    public decimal? ActualAmountMax { get; set; }
    /// <summary>
    /// 退款金额最小值
    /// </summary>
    public decimal? RefundAmountMin { get; set; }
    /// <summary>
    /// 退款金额最大值
    /// </summary>
    public decimal? RefundAmountMax { get; set; }
    /// <summary>
    /// 客户想说的故
    /// </summary>
    public string CustomerRemark { get; set; }
    /// <summary>
    /// 对内的留言
    /// </summary>
    public string StaffRemark { get; set; }
    /// <summary>
    /// 资源类型。
    /// </summary>
    public ResourcePaymentType? ResourcePaymentType { get; set; }
    /// <summary>
    /// 订阅小时数最小值
    /// </summary>
    public double? HourlyCountMin { get; set; }
    /// <summary>
    /// 订阅小时数最大值
    /// </summary>
    public double? HourlyCountMax { get; set; }
    /// <summary>
    /// 订阅天数最小值
    /// </summary>
    public double? DailyCountMin { get; set; }
    /// <summary>
    /// 订阅天数最大值
    /// </summary>
    public double? DailyCountMax { get; set; }
    /// <summary>
    /// 订阅周数最小值
    /// </summary>
    public double? WeeklyCountMin { get; set; }
    /// <summary>
    /// 订阅周数最大值
    /// </summary>
    public double? WeeklyCountMax { get; set; }
    /// <summary>
    /// 订阅月数最小值
    /// </summary>
    public double? MonthlyCountMin { get; set; }
    /// <summary>
    /// 订阅月数最大值
    /// </summary>
    public double? MonthlyCountMax { get; set; }
    /// <summary>
    /// 订阅年数最小值
    /// </summary>
    public double? YearlyCountMin { get; set; }
    /// <summary>
    /// 订阅年数最大值
    /// </summary>
    public double? YearlyCountMax { get; set; }
    /// <summary>
    /// 支持退款
    /// </summary>
    public bool? Refundable { get; set; }
    /// <summary>
    /// 开始退款原因
    /// </summary>
    public string RefundableReason { get; set; }
    /// <summary>
    /// 归属开始时间
    /// </summary>
    public DateTime? NegativeResourceBeginDateUtcMin { get; set; }
    /// <summary>
    /// 归属开始时间
    /// </summary>
    public DateTime? NegativeResourceBeginDateUtcMax { get; set; }
    /// <summary>
    /// 归属结束时间
    /// </summary>
    public DateTime? NegativeResourceEndDateUtcMin { get; set; }
    /// <summary>
    /// 归属结束时间
    /// </summary>
    public DateTime? NegativeResourceEndDateUtcMax { get; set; }
    /// <summary>
    /// 包含订阅项数量最小值。
    /// </summary>
    public int? SubscriptionCountMin { get; set; }
    /// <summary>
    /// 包含订阅项数量最大值。
    /// </summary>
    public int? SubscriptionCountMax { get; set; }
    /// <summary>
    /// 订阅Id。
    /// </summary>
    public Guid? SubscriptionId { get; set; }
    /// <summary>
    /// 资源Id
    /// </summary>
    public Guid? ResourceId { get; set; }
    /// <summary>
    /// 应用程序账户 ID
    /// </summary>
    public Guid? AppUserId { get; set; }
}
