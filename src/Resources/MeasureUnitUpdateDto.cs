/*
 * Carries a measure unit's new name; Name stays null if omitted.
 */
namespace Zaltavan.EC.Resources;

public class MeasureUnitUpdateDto
{
    public string Name { get; set; } = null!;
}
