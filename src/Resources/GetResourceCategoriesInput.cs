/*
 * Paging and sorting request for resource categories, plus an optional filter text.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Resources;

public class GetResourceCategoriesInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }
}
