/*
 * Carries a resource category's new name; Name stays null if omitted.
 */
namespace Zaltavan.EC.Resources;

public class ResourceCategoryUpdateDto
{
    public string Name { get; set; } = null!;
}
