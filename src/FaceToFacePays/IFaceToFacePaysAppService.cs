/*
 * Application service contract for face-to-face payments. Paged lists and single reads come back
 * either with the user attached or as a bare DTO, writes go through the create and update DTOs,
 * and deletes take only an id.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;
using Zaltavan.EC.Shared;

namespace Zaltavan.EC.FaceToFacePays;

public interface IFaceToFacePaysAppService : IApplicationService
{
    Task<PagedResultDto<FaceToFacePayWithNavigationPropertiesDto>> GetListAsync(GetFaceToFacePaysInput input);

    Task<FaceToFacePayWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<FaceToFacePayDto> GetAsync(Guid id);

    /// <summary>
    /// Lookup keys are Guid? to match the optional AppUserId.
    /// </summary>
    Task<PagedResultDto<LookupDto<Guid?>>> GetAppUserLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<FaceToFacePayDto> CreateAsync(FaceToFacePayCreateDto input);

    Task<FaceToFacePayDto> UpdateAsync(Guid id, FaceToFacePayUpdateDto input);
}
