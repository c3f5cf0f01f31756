using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// A single request carries the items named in Ids. Ids are strings, not Guids, so binding does not
/// check their format. Ids and Observers start as empty lists and are null only if a client sends
/// null. Both enums travel as member names.
/// </summary>
public class SubscriptionItemBulkConsumeDto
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
    /// 实际消课时间
    /// </summary>
    public DateTime? ConsumedDateTime { get; set; }

    /// <summary>
    /// 排课的开始时间
    /// </summary>
    public DateTime? StartTime { get; set; }

    /// <summary>
    /// 排课的结束时间
    /// </summary>
    public DateTime? EndTime { get; set; }

    /// <summary>
    /// 地点
    /// </summary>
    [StringLength(128)]
    public string? Location { get; set; }

    /// <summary>
    /// 描述
    /// </summary>
    public string? Description { get; set; }

    /// <summary>
    /// 原价
    /// </summary>
    public decimal? OriginalPrice { get; set; }

    /// <summary>
    /// 活动价格
    /// </summary>
    public decimal? Price { get; set; }

    /// <summary>
    /// Id列表
    /// </summary>
    public List<string> Ids { get; set; } = new List<string>();

    /// <summary>
    /// 观察者
    /// </summary>
    public List<SubscriptionItemObserverValueDto> Observers { get; set; } = new List<SubscriptionItemObserverValueDto>();

    /// <summary>
    /// 是否需要发送短信
    /// </summary>
    public bool IsSendSms { get; set; }
}
