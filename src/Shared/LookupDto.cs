namespace Zaltavan.EC.Shared;

/// <summary>
/// One entry of a lookup list: the key of a record and the text shown for it.
/// </summary>
public class LookupDto<TKey>
{
    public TKey Id { get; set; } = default!;

    public string DisplayName { get; set; } = null!;
}
