/*
 * Carries a new resource category's name; Name stays null if omitted.
 */
namespace Zaltavan.EC.Resources;

public class ResourceCategoryCreateDto
{
    public string Name { get; set; } = null!;
}
