/*
 * Paging and sorting request for measure units, plus an optional filter text.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Resources;

public class GetMeasureUnitsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }
}
