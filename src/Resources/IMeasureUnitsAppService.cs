using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.EC.Resources;

/// <summary>
/// The namespace is Zaltavan.EC.Resources, not the folder name, and callers must import that
/// namespace.
/// </summary>
public interface IMeasureUnitsAppService : IApplicationService
{
    Task<PagedResultDto<MeasureUnitDto>> GetListAsync(GetMeasureUnitsInput input);

    Task<MeasureUnitDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<MeasureUnitDto> CreateAsync(MeasureUnitCreateDto input);

    Task<MeasureUnitDto> UpdateAsync(Guid id, MeasureUnitUpdateDto input);
}
