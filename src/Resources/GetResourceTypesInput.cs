/*
 * Paging and sorting request for resource types, plus an optional filter text.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Resources;

public class GetResourceTypesInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }
}
