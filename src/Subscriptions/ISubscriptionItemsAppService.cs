/*
 * Declares the main subscription item contract. Besides listing, a summary and CRUD, it covers
 * batch creation, an existence check, bulk update keyed by a string of ids, and consuming items
 * singly or in bulk with an undo. Five lookups page through subscriptions, payments, resources,
 * categories and types.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.EC.Shared;
using Zaltavan.EC;
using Volo.Abp.Content;

namespace Zaltavan.EC.Subscriptions
{
    public interface ISubscriptionItemsAppService : IApplicationService
    {
        Task<PagedResultDto<SubscriptionItemWithNavigationPropertiesDto>> GetListAsync(GetSubscriptionItemsInput input);

        /// <summary>
        /// Takes the same GetSubscriptionItemsInput as GetListAsync, so a summary can be computed
        /// over the same filtered set the list shows.
        /// </summary>
        Task<SubscriptionItemSummaryDto> GetSummaryAsync(GetSubscriptionItemsInput input);

        Task<SubscriptionItemWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<SubscriptionItemDto> GetAsync(Guid id);

        Task<PagedResultDto<LookupDto<Guid>>> GetSubscriptionLookupAsync(LookupRequestDto input);
        Task<PagedResultDto<LookupDto<Guid>>> GetSubscriptionPaymentLookupAsync(LookupRequestDto input);
        Task<PagedResultDto<LookupDto<Guid>>> GetResourceLookupAsync(LookupRequestDto input);

        Task<PagedResultDto<LookupDto<Guid>>> GetResourceCategoryLookupAsync(LookupRequestDto input);

        Task<PagedResultDto<LookupDto<Guid>>> GetResourceTypeLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<SubscriptionItemDto> CreateAsync(SubscriptionItemCreateDto input);

        /// <summary>
        /// Returns a plain int, not the created item DTOs.
        /// </summary>
        Task<int> BatchCreateAsync(SubscriptionItemBatchCreateDto input);

        Task<bool> IsExistingAsync(SubscriptionItemExistingDto input);

        Task<SubscriptionItemDto> UpdateAsync(Guid id, SubscriptionItemUpdateDto input);
        /// <summary>
        /// The ids arrive as one string rather than a list, unlike the DeleteByIdsAsync methods of
        /// other services here, and the result is an int.
        /// </summary>
        Task<int> BulkUpdateAsync(string ids, SubscriptionItemBulkUpdateDto input);

        Task<SubscriptionItemDto> GetConsumingSubscriptionItemAsync(Guid subscriptionId);

        Task<SubscriptionItemDto> ConsumeAsync(Guid id, SubscriptionItemConsumeDto input);
        Task<int> BulkConsumeAsync(SubscriptionItemBulkConsumeDto input);

        Task<IRemoteStreamContent> GetListAsExcelFileAsync(SubscriptionItemExcelDownloadDto input);

        Task<DownloadTokenResultDto> GetDownloadTokenAsync();

        Task<SubscriptionItemDto> UndoConsumeAsync(Guid id, SubscriptionItemUndoConsumeDto input);

    }
}
