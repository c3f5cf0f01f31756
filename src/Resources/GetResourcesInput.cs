/*
 * Paging and sorting request for resources, plus an optional filter text.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Resources;

public class GetResourcesInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }
}
