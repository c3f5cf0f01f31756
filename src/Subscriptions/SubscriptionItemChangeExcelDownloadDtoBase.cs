/*
 * Request to export subscription item change records, carrying a download token plus the same
 * filter set as the list query input.
 */
namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 排课时段调整记录下载 输入类
    /// </summary>
    public abstract class SubscriptionItemChangeExcelDownloadDtoBase
    {
        /// <summary>
        /// The null! initializer only silences the nullable warning; the property holds null until
        /// a value is bound.
        /// </summary>
        public string DownloadToken { get; set; } = null!;

        public string? FilterText { get; set; }

        public DateTime? ChangedTimeMin { get; set; }
        public DateTime? ChangedTimeMax { get; set; }

        public DateTime? PlannedTimeMin { get; set; }
        public DateTime? PlannedTimeMax { get; set; }

        public DateTime? ReplannedTimeMin { get; set; }
        public DateTime? ReplannedTimeMax { get; set; }

        public SubscriptionItemStatus? State { get; set; }
        public SubscriptionItemChangeReason? ChangeReason { get; set; }
        public string? Remark { get; set; }
        public Guid? SubscriptionItemId { get; set; }
    }
}
