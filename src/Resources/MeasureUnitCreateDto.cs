/*
 * Carries a new measure unit's name; Name stays null if omitted.
 */
namespace Zaltavan.EC.Resources;

public class MeasureUnitCreateDto
{
    public string Name { get; set; } = null!;
}
