using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Resources;

/// <summary>
/// A category that resources are filed under. Name is the text that its lookups display.
/// </summary>
public class ResourceCategoryDto : FullAuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
}
