/*
 * Paged and sorted list query for subscription change records, with optional filters on text,
 * change time range, remark, state, reason and subscription.
 */
using Volo.Abp.Application.Dtos;
namespace Zaltavan.EC.Subscriptions
{
    public class GetSubscriptionChangesInput : PagedAndSortedResultRequestDto
    {
        public string? FilterText { get; set; }

        public DateTime? ChangedTimeMin { get; set; }
        public DateTime? ChangedTimeMax { get; set; }

        public string? Remark { get; set; }
        public SubscriptionStatus? State { get; set; }
        public SubscriptionChangeReason? ChangeReason { get; set; }
        public Guid? SubscriptionId { get; set; }
    }
}
