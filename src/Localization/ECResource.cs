namespace Zaltavan.EC.Localization;

/// <summary>
/// Marker type of the EC localization resource. The permission display names and
/// IStringLocalizer&lt;ECResource&gt; look their keys up in it, and a key that it lacks shows as
/// the key itself.
/// </summary>
public class ECResource
{
}
