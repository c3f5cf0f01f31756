/*
 * One observer entry inside a consume request. Unlike the observer create input, role and
 * commission mode are free strings here, and every field is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Volo.Abp.Account;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemObserverValueDto
{
    public Guid? ObserverId { get; set; }
    public string? ObserverRole { get; set; }
    public decimal? Commission { get; set; }
    public string? CommissionMode { get; set; }
}
