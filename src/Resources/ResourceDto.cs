using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Resources;

/// <summary>
/// A resource that can be subscribed to. Its type is required; its category and measure unit are
/// optional, as the key types of IResourcesAppService's lookups say.
/// </summary>
public class ResourceDto : FullAuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
    public Guid ResourceTypeId { get; set; }
    public Guid? ResourceCategoryId { get; set; }
    public Guid? MeasureUnitId { get; set; }
}
