/*
 * Declares the contract for subscription item observers, mirroring the item-change contract. It
 * has a paged list with navigation properties, a subscription-item lookup, CRUD, an export as
 * remote stream content, and two bulk deletes.
 */
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.EC.Shared;
using Volo.Abp.Content;
using System.Collections.Generic;
using System;
using System.Threading.Tasks;

namespace Zaltavan.EC.Subscriptions
{
    public interface ISubscriptionItemObserversAppService : IApplicationService
    {
        Task<PagedResultDto<SubscriptionItemObserverWithNavigationPropertiesDto>> GetListAsync(GetSubscriptionItemObserversInput input);

        Task<SubscriptionItemObserverWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<SubscriptionItemObserverDto> GetAsync(Guid id);

        Task<PagedResultDto<LookupDto<Guid>>> GetSubscriptionItemLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<SubscriptionItemObserverDto> CreateAsync(SubscriptionItemObserverCreateDto input);

        Task<SubscriptionItemObserverDto> UpdateAsync(Guid id, SubscriptionItemObserverUpdateDto input);

        /// <summary>
        /// The export takes its own download DTO rather than the list's filter type, and it returns
        /// stream content rather than a byte array.
        /// </summary>
        Task<IRemoteStreamContent> GetListAsExcelFileAsync(SubscriptionItemObserverExcelDownloadDto input);

        /// <summary>
        /// Removes the observers whose ids are listed, whereas DeleteAllAsync selects them with the
        /// list's filter input.
        /// </summary>
        Task DeleteByIdsAsync(List<Guid> subscriptionitemobserverIds);

        Task DeleteAllAsync(GetSubscriptionItemObserversInput input);
        Task<DownloadTokenResultDto> GetDownloadTokenAsync();
    }
}
