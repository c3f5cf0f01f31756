using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Shared;

/// <summary>
/// Input of the Get…LookupAsync calls: a page and an optional text filter.
/// </summary>
public class LookupRequestDto : PagedResultRequestDto
{
    public string? Filter { get; set; }
}
