/*
 * Resource update input: name, a non-nullable type id, and nullable category and unit ids.
 */
namespace Zaltavan.EC.Resources;

public class ResourceUpdateDto
{
    public string Name { get; set; } = null!;
    public Guid ResourceTypeId { get; set; }
    public Guid? ResourceCategoryId { get; set; }
    public Guid? MeasureUnitId { get; set; }
}
