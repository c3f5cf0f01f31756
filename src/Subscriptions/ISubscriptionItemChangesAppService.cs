/*
 * Declares the contract for subscription item changes. Besides the usual list, lookup and CRUD
 * members, it adds an export returned as remote stream content. It also has two bulk deletes, one
 * by an explicit id list and one by the list's own filter input.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.EC.Shared;
using Volo.Abp.Content;
using System.Collections.Generic;

namespace Zaltavan.EC.Subscriptions
{
    public interface ISubscriptionItemChangesAppService : IApplicationService
    {
        Task<PagedResultDto<SubscriptionItemChangeWithNavigationPropertiesDto>> GetListAsync(GetSubscriptionItemChangesInput input);

        Task<SubscriptionItemChangeWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<SubscriptionItemChangeDto> GetAsync(Guid id);

        Task<PagedResultDto<LookupDto<Guid>>> GetSubscriptionItemLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<SubscriptionItemChangeDto> CreateAsync(SubscriptionItemChangeCreateDto input);

        Task<SubscriptionItemChangeDto> UpdateAsync(Guid id, SubscriptionItemChangeUpdateDto input);

        Task<IRemoteStreamContent> GetListAsExcelFileAsync(SubscriptionItemChangeExcelDownloadDto input);

        Task DeleteByIdsAsync(List<Guid> subscriptionitemchangeIds);

        /// <summary>
        /// Takes the same filter type as GetListAsync, so records are chosen by filter rather than
        /// by id.
        /// </summary>
        Task DeleteAllAsync(GetSubscriptionItemChangesInput input);
        Task<DownloadTokenResultDto> GetDownloadTokenAsync();
    }
}
