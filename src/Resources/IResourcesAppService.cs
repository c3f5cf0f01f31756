/*
 * Declares the resource application-service contract. The list and single-item reads return either
 * the plain DTO or one bundled with navigation properties. Three lookup methods page through
 * related records.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.EC.Shared;


namespace Zaltavan.EC.Resources
{
    public interface IResourcesAppService : IApplicationService
    {

        Task<PagedResultDto<ResourceWithNavigationPropertiesDto>> GetListAsync(GetResourcesInput input);

        Task<ResourceWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<ResourceDto> GetAsync(Guid id);

        Task<PagedResultDto<LookupDto<Guid>>> GetResourceTypeLookupAsync(LookupRequestDto input);

        /// <summary>
        /// Category and measure-unit lookups are keyed by nullable Guid, whereas the resource-type
        /// lookup above uses a non-nullable Guid.
        /// </summary>
        Task<PagedResultDto<LookupDto<Guid?>>> GetResourceCategoryLookupAsync(LookupRequestDto input);
        Task<PagedResultDto<LookupDto<Guid?>>> GetMeasureUnitLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<ResourceDto> CreateAsync(ResourceCreateDto input);

        Task<ResourceDto> UpdateAsync(Guid id, ResourceUpdateDto input);
    }
}
