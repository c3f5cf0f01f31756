namespace Zaltavan.EC.Shared;

/// <summary>
/// One option of a drop-down list, and whether it is the selected one.
/// </summary>
public class ComboboxItemDto
{
    public string Value { get; set; } = null!;

    public string DisplayText { get; set; } = null!;

    public bool IsSelected { get; set; }
}
