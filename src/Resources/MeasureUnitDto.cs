using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Resources;

/// <summary>
/// A unit that resources are measured in. Name is the text that its lookups display.
/// </summary>
public class MeasureUnitDto : FullAuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
}
