/*
 * Declares the application-service contract for resource types, shaped like the category contract:
 * a paged filtered list, a read by id, and create, update and delete over DTOs.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;



namespace Zaltavan.EC.Resources
{
    public interface IResourceTypesAppService : IApplicationService
    {

        Task<PagedResultDto<ResourceTypeDto>> GetListAsync(GetResourceTypesInput input);

        Task<ResourceTypeDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<ResourceTypeDto> CreateAsync(ResourceTypeCreateDto input);

        Task<ResourceTypeDto> UpdateAsync(Guid id, ResourceTypeUpdateDto input);
    }
}
