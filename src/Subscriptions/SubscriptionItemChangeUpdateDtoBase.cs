using System.ComponentModel.DataAnnotations;

namespace Zaltavan.EC.Subscriptions;

/// <summary>
/// 排课时段调整记录修改 输入类
/// </summary>
public abstract class SubscriptionItemChangeUpdateDtoBase
{
    /// <summary>
    /// 操作时间
    /// </summary>
    public DateTime ChangedTime { get; set; }

    /// <summary>
    /// 原上课时间
    /// </summary>
    public DateTime? PlannedTime { get; set; }

    /// <summary>
    /// 调整后上课时间
    /// </summary>
    public DateTime? ReplannedTime { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public SubscriptionItemStatus State { get; set; }

    /// <summary>
    /// 操作原因
    /// </summary>
    public SubscriptionItemChangeReason ChangeReason { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [StringLength(256)]
    public string? Remark { get; set; }

    /// <summary>
    /// 排课时段Id
    /// </summary>
    public Guid SubscriptionItemId { get; set; }
}
