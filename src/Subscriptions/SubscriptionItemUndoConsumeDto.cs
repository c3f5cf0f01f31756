/*
 * Request for undoing a consumption of the subscription item named by SubscriptionItemId. In JSON,
 * the state and the change reason are sent as enum names. It also carries the change and planning
 * times, a remark and an SMS flag.
 */
using System;
using System.Text.Json.Serialization;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemUndoConsumeDto
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public SubscriptionItemStatus State { get; set; } = ((SubscriptionItemStatus[])Enum.GetValues(typeof(SubscriptionItemStatus)))[0];

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public SubscriptionItemChangeReason ChangeReason { get; set; } = ((SubscriptionItemChangeReason[])Enum.GetValues(typeof(SubscriptionItemChangeReason)))[0];
    /// <summary>
    /// Non-nullable, so if it is never set it stays at DateTime.MinValue.
    /// </summary>
    public DateTime ChangedTime { get; set; }
    public DateTime? PlannedTime { get; set; }
    public DateTime? ReplannedTime { get; set; }

    [StringLength(256)]
    public string? Remark { get; set; }
    public Guid SubscriptionItemId { get; set; }
    public bool IsSendSms { get; set; }
}
