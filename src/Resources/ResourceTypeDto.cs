using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Resources;

/// <summary>
/// A type of resource. Name is the text that its lookups display.
/// </summary>
public class ResourceTypeDto : FullAuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
}
