using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// Prices and amounts are nullable and can be left out. State, ConsumingMode, IsAllDayEvent and
/// Refundable are value types and cannot express "not sent": an omitted field binds as its zero
/// value or false. Both enums travel as member names.
/// </summary>
public class SubscriptionItemBulkUpdateDto
{
    /// <summary>
    /// 状态
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public SubscriptionItemStatus State { get; set; }

    /// <summary>
    /// 消课状态
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public SubscriptionConsumingMode ConsumingMode { get; set; }

    /// <summary>
    /// 开始提示时间
    /// </summary>
    public long? RemindTimeSpan { get; set; }

    /// <summary>
    /// 是否全天
    /// </summary>
    public bool IsAllDayEvent { get; set; }

    /// <summary>
    /// 地点
    /// </summary>
    [StringLength(128)]
    public string? Location { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    [StringLength(512)]
    public string? Description { get; set; }

    /// <summary>
    /// 分组名称
    /// </summary>
    [StringLength(64)]
    public string? Group { get; set; }

    /// <summary>
    /// 原价
    /// </summary>
    public decimal? OriginalPrice { get; set; }

    /// <summary>
    /// 活动价格
    /// </summary>
    public decimal? Price { get; set; }

    /// <summary>
    /// 是否可退款
    /// </summary>
    public bool Refundable { get; set; }

    /// <summary>
    /// 初始价格
    /// </summary>
    public decimal? InitialPrice { get; set; }

    /// <summary>
    /// 金额
    /// </summary>
    public decimal? Amount { get; set; }

    /// <summary>
    /// 已退款金额
    /// </summary>
    public decimal? RefundAmount { get; set; }

    /// <summary>
    /// 已授课金额
    /// </summary>
    public decimal? ConsumedAmount { get; set; }
}
