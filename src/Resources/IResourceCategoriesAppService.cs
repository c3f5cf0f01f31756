/*
 * Declares the application-service contract for resource categories: a paged list filtered by an
 * input object, a read by id, and create, update and delete, all exchanging DTOs rather than
 * entities.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;



namespace Zaltavan.EC.Resources
{
    public interface IResourceCategoriesAppService : IApplicationService
    {

        Task<PagedResultDto<ResourceCategoryDto>> GetListAsync(GetResourceCategoriesInput input);

        Task<ResourceCategoryDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<ResourceCategoryDto> CreateAsync(ResourceCategoryCreateDto input);

        Task<ResourceCategoryDto> UpdateAsync(Guid id, ResourceCategoryUpdateDto input);
    }
}
