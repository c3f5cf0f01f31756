/*
 * Query input for exporting observers to Excel. It holds a download token, an optional free-text
 * filter and one nullable criterion per observer field. Attendance, start time, end time and
 * commission appear as Min/Max pairs of independent bounds. Flags and Guid references are single
 * values, so any criterion may be left unset.
 */
using System;

namespace Zaltavan.EC.Subscriptions;

public abstract class SubscriptionItemObserverExcelDownloadDtoBase
{
    public string DownloadToken { get; set; } = null!;

    public string? FilterText { get; set; }
    public Guid? ObserverId { get; set; }
    public DateTime? AttendedDateTimeMin { get; set; }
    public DateTime? AttendedDateTimeMax { get; set; }
    public bool? IsPrincipal { get; set; }
    public bool? IsAssistant { get; set; }
    public Guid? ConsumerId { get; set; }
    public DateTime? StartTimeMin { get; set; }
    public DateTime? StartTimeMax { get; set; }
    public DateTime? EndTimeMin { get; set; }
    public DateTime? EndTimeMax { get; set; }
    public decimal? CommissionMin { get; set; }
    public decimal? CommissionMax { get; set; }
    public bool? CommissionByPercentage { get; set; }
    public Guid? SubscriptionPaymentId { get; set; }
    public Guid? SubscriptionId { get; set; }
    public Guid? ResourceId { get; set; }
    public string? Remark { get; set; }
    public Guid? SubscriptionItemId { get; set; }

    /// <summary>
    /// Does nothing beyond the default constructor. Because the class is abstract, it only runs
    /// through the constructors of derived classes.
    /// </summary>
    public SubscriptionItemObserverExcelDownloadDtoBase()
    {
    }
}
