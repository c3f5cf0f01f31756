using Zaltavan.EC.Subscriptions;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Subscriptions
{
    /// <summary>
    /// 排课时段 批量创建 输入类
    /// </summary>
    public class SubscriptionItemBatchCreateDto
    {
        /// <summary>
        /// 计划消课的名称
        /// </summary>
        [StringLength(256)]
        public string? Name { get; set; }

        /// <summary>
        /// 被排课人Id
        /// </summary>
        public Guid ConsumerId { get; set; }

        /// <summary>
        /// 计划消课的时间
        /// </summary>
        public DateTime PlannedDateTime { get; set; }
        /// <summary>
        /// JsonStringEnumConverter reads and writes this as the member name, so renaming a member
        /// changes the wire format for existing clients. Unset, it defaults to the member
        /// Enum.GetValues returns first, the one with the lowest unsigned value.
        /// </summary>
        [JsonConverter(typeof(JsonStringEnumConverter))]
        public SubscriptionConsumingMode ConsumingMode { get; set; } = ((SubscriptionConsumingMode[])Enum.GetValues(typeof(SubscriptionConsumingMode)))[0];

        /// <summary>
        /// 排课的开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 排课的结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 分组名称
        /// </summary>
        [StringLength(64)]
        public string? Group { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string? Title { get; set; }

        /// <summary>
        /// 排课计划Id
        /// </summary>
        public Guid SubscriptionId { get; set; }

        /// <summary>
        /// 订阅交易编号
        /// </summary>
        public Guid? SubscriptionPaymentId { get; set; }
    }
}
