/*
 * Carries a new resource type's name; Name stays null if omitted.
 */
namespace Zaltavan.EC.Resources;

public class ResourceTypeCreateDto
{
    public string Name { get; set; } = null!;
}
