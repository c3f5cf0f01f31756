/*
 * Declares the subscription contract. It has a paged list, an export that takes the same filter
 * input and returns a FileDto, plain and navigation-aware reads, and lookups for resources,
 * resource types and app users. It also has CRUD and reads of the latest change and of the
 * prerequisites for extending a subscription.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.EC.Shared;

namespace Zaltavan.EC.Subscriptions
{
    public interface ISubscriptionsAppService : IApplicationService
    {
        Task<PagedResultDto<SubscriptionWithNavigationPropertiesDto>> GetListAsync(GetSubscriptionsInput input);

        Task<FileDto> GetListToExcelAsync(GetSubscriptionsInput input);

        /// <summary>
        /// The only synchronous member here, it takes a numeric state id and an optional selected
        /// reason id.
        /// </summary>
        public SubscriptionChangeReasonsOutput GetChangeReasons(int stateId, int? selectedReasonId);

        Task<SubscriptionWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<SubscriptionDto> GetAsync(Guid id);

        Task<PagedResultDto<LookupDto<Guid>>> GetResourceLookupAsync(LookupRequestDto input);

        Task<PagedResultDto<LookupDto<Guid?>>> GetResourceTypeLookupAsync(LookupRequestDto input);

        Task<PagedResultDto<LookupDto<Guid>>> GetAppUserLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<SubscriptionDto> CreateAsync(SubscriptionCreateDto input);

        Task<SubscriptionDto> UpdateAsync(Guid id, SubscriptionUpdateDto input);

        Task<SubscriptionChangeDto> GetLatestChangeAsync(Guid id);

        Task<ExtendSubscriptionDto> GetExtendSubscriptionPrerequisiteAsync(Guid id);
    }
}
