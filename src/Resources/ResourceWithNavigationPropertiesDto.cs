namespace Zaltavan.EC.Resources;

/// <summary>
/// List and detail view of a resource with its type, and its category and measure unit where it
/// has them.
/// </summary>
public class ResourceWithNavigationPropertiesDto
{
    public ResourceDto Resource { get; set; } = null!;
    public ResourceTypeDto ResourceType { get; set; } = null!;
    public ResourceCategoryDto? ResourceCategory { get; set; }
    public MeasureUnitDto? MeasureUnit { get; set; }
}
