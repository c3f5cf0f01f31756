/*
 * Request body for consuming a subscription item. In JSON, state and consuming mode travel as enum
 * names. It also carries times, location, description, prices, an SMS flag and a list of observer
 * entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemConsumeDto
{
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public SubscriptionItemStatus State { get; set; }

    [JsonConverter(typeof(JsonStringEnumConverter))]
    public SubscriptionConsumingMode ConsumingMode { get; set; }

    public DateTime? ConsumedDateTime { get; set; }
    public DateTime? StartTime { get; set; }
    public DateTime? EndTime { get; set; }

    [StringLength(128)]
    public string? Location { get; set; }

    public string? Description { get; set; }
    public decimal? OriginalPrice { get; set; }
    public decimal? Price { get; set; }

    public bool IsSendSms { get; set; }

    /// <summary>
    /// Starts as an empty list, so a payload that omits Observers gives zero entries instead of
    /// null.
    /// </summary>
    public List<SubscriptionItemObserverValueDto> Observers { get; set; } = new();
}
