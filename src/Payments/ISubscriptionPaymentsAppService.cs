/*
 * Contract for subscription payments: CRUD and paged reads, lookups for the subscription, resource
 * and user pickers, per-id steps that move a payment through confirmation, cancellation, success
 * or failure, and an Excel export.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;
using Zaltavan.EC.Shared;

namespace Zaltavan.EC.Payments;

public interface ISubscriptionPaymentsAppService : IApplicationService
{
    Task<PagedResultDto<SubscriptionPaymentWithNavigationPropertiesDto>> GetListAsync(GetSubscriptionPaymentsInput input);

    Task<SubscriptionPaymentWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<SubscriptionPaymentDto> GetAsync(Guid id);

    Task<PagedResultDto<LookupDto<Guid>>> GetSubscriptionLookupAsync(LookupRequestDto input);

    /// <summary>
    /// Only the resource lookup uses Guid? keys, matching ResourceId, which is the one optional
    /// foreign key of the three.
    /// </summary>
    Task<PagedResultDto<LookupDto<Guid?>>> GetResourceLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetAppUserLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<SubscriptionPaymentDto> CreateAsync(SubscriptionPaymentCreateDto input);

    Task<SubscriptionPaymentDto> UpdateAsync(Guid id, SubscriptionPaymentUpdateDto input);
    Task<List<PaymentGatewayModel>> GetActiveGatewaysAsync(GetActiveGatewaysInput input);
    Task<bool> ConfirmPaymentAsync(Guid id);
    Task CancelPaymentAsync(Guid id);
    Task BuyNowSucceedAsync(Guid id);
    Task NewSubscriptionSucceedAsync(Guid id);
    Task UpgradeSucceedAsync(Guid id);
    Task ExtendSucceedAsync(Guid id);
    Task PaymentFailedAsync(Guid id);
    Task UpdateSubscriptionForPaymentAsync(Guid id);
    /// <summary>
    /// The export input carries a DownloadToken, the kind of value GetDownloadTokenAsync returns,
    /// so a caller fetches a token before requesting the file.
    /// </summary>
    Task<IRemoteStreamContent> GetListAsExcelFileAsync(SubscriptionPaymentExcelDownloadDto input);

    Task<DownloadTokenResultDto> GetDownloadTokenAsync();
}
