/*
 * Carries a resource type's new name; Name stays null if omitted.
 */
namespace Zaltavan.EC.Resources;

public class ResourceTypeUpdateDto
{
    public string Name { get; set; } = null!;
}
