/*
 * Declares the contract for subscription change records. It offers a paged list with navigation
 * properties, plain and navigation-aware reads by id, a paged subscription lookup, and create,
 * update and delete.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.EC.Shared;

namespace Zaltavan.EC.Subscriptions
{
    public interface ISubscriptionChangesAppService : IApplicationService
    {
        Task<PagedResultDto<SubscriptionChangeWithNavigationPropertiesDto>> GetListAsync(GetSubscriptionChangesInput input);

        Task<SubscriptionChangeWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<SubscriptionChangeDto> GetAsync(Guid id);

        /// <summary>
        /// Takes a LookupRequestDto and returns subscriptions one page at a time as lookup entries
        /// keyed by non-nullable Guid.
        /// </summary>
        Task<PagedResultDto<LookupDto<Guid>>> GetSubscriptionLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<SubscriptionChangeDto> CreateAsync(SubscriptionChangeCreateDto input);

        Task<SubscriptionChangeDto> UpdateAsync(Guid id, SubscriptionChangeUpdateDto input);
    }
}
