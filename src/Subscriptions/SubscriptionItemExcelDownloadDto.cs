/*
 * Query input for exporting subscription items to Excel. It holds a download token, an optional
 * free-text filter and one optional criterion per item field. Numeric and date fields appear as
 * Min/Max pairs of nullable values that bound a range. Names, flags, enums and Guid references
 * appear as single nullable values, so any criterion can be left unset.
 */
using System;

namespace Zaltavan.EC.Subscriptions;

public class SubscriptionItemExcelDownloadDto
{
    /// <summary>
    /// The only non-nullable member. null! silences the warning but leaves the value null when a
    /// request does not set it.
    /// </summary>
    public string DownloadToken { get; set; } = null!;

    public string? FilterText { get; set; }

    public string? Name { get; set; }
    public Guid? ConsumerId { get; set; }
    /// <summary>
    /// Nullable, so an absent state is distinct from every member, including the zero value a
    /// non-nullable enum would default to.
    /// </summary>
    public SubscriptionItemStatus? State { get; set; }
    public SubscriptionConsumingMode? ConsumingMode { get; set; }
    /// <summary>
    /// Each Min/Max pair is independent, so either bound may be set alone, for example only
    /// PlannedDateTimeMin. Nothing here checks that Min is not later than Max.
    /// </summary>
    public DateTime? PlannedDateTimeMin { get; set; }
    public DateTime? PlannedDateTimeMax { get; set; }
    public DateTime? ConsumedDateTimeMin { get; set; }
    public DateTime? ConsumedDateTimeMax { get; set; }
    public long? RemindTimeSpanMin { get; set; }
    public long? RemindTimeSpanMax { get; set; }
    public DateTime? StartTimeMin { get; set; }
    public DateTime? StartTimeMax { get; set; }
    public DateTime? EndTimeMin { get; set; }
    public DateTime? EndTimeMax { get; set; }
    public bool? IsAllDayEvent { get; set; }
    public string? Location { get; set; }
    public string? Description { get; set; }
    public string? Group { get; set; }
    public decimal? OriginalPriceMin { get; set; }
    public decimal? OriginalPriceMax { get; set; }
    public decimal? PriceMin { get; set; }
    public decimal? PriceMax { get; set; }
    public string? Title { get; set; }
    public string? Url { get; set; }
    public string? StartTimeStr { get; set; }
    public string? EndTimeStr { get; set; }
    public string? ClassNames { get; set; }
    public bool? Editable { get; set; }
    public bool? StartEditable { get; set; }
    public bool? DurationEditable { get; set; }
    public bool? ResourceEditable { get; set; }
    public bool? Refundable { get; set; }
    public DateTime? BelongDateMin { get; set; }
    public DateTime? BelongDateMax { get; set; }
    public DateTime? NegativeBelongDateMin { get; set; }
    public DateTime? NegativeBelongDateMax { get; set; }
    public decimal? InitialPriceMin { get; set; }
    public decimal? InitialPriceMax { get; set; }
    public decimal? AmountMin { get; set; }
    public decimal? AmountMax { get; set; }
    public decimal? RefundAmountMin { get; set; }
    public decimal? RefundAmountMax { get; set; }
    public decimal? ConsumedAmountMin { get; set; }
    public decimal? ConsumedAmountMax { get; set; }
    public SubscriptionItemType? SubscriptionItemType { get; set; }
    public DateTime? ValidDateMin { get; set; }
    public DateTime? ValidDateMax { get; set; }
    public Guid? SubscriptionId { get; set; }
    public Guid? SubscriptionPaymentId { get; set; }
    public Guid? ResourceId { get; set; }
    public Guid? ResourceCategoryId { get; set; }
    public Guid? ResourceTypeId { get; set; }

}
