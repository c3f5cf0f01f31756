// Stand-in for ABP's LocalizableString (Volo.Abp.Localization package), which no registry serves
// here. Volo.Abp.Core holds other types of the same namespace.
namespace Volo.Abp.Localization
{
    /// <summary>
    /// A localization key and the resource type that it is looked up in when it is displayed.
    /// </summary>
    public class LocalizableString
    {
        public Type ResourceType { get; }

        public string Name { get; }

        public LocalizableString(Type resourceType, string name)
        {
            ResourceType = resourceType;
            Name = name;
        }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }
    }
}
