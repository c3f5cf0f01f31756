// Stand-in for ABP's permission definitions (Volo.Abp.Authorization.Permissions), which no
// registry serves here. This is the host's part: it holds the tree that a provider defines.
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// Defines permissions into the context that the host hands it.
    /// </summary>
    public interface IPermissionDefinitionProvider
    {
        void Define(IPermissionDefinitionContext context);
    }

    /// <summary>
    /// Base of a module's permission provider. It is transient, so the ABP host registers each
    /// provider of a module's assembly by its convention.
    /// </summary>
    public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name);
    }

    /// <summary>
    /// Holds the groups that the providers add.
    /// </summary>
    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public List<PermissionGroupDefinition> Groups { get; } = [];

        public PermissionGroupDefinition AddGroup(string name)
        {
            var group = new PermissionGroupDefinition(name);
            Groups.Add(group);
            return group;
        }
    }

    public class PermissionGroupDefinition
    {
        public string Name { get; }

        public List<PermissionDefinition> Permissions { get; } = [];

        public PermissionGroupDefinition(string name)
        {
            Name = name;
        }

        /// <summary>
        /// A side not passed is Both.
        /// </summary>
        public PermissionDefinition AddPermission(string name, LocalizableString? displayName = null, MultiTenancySides multiTenancySide = MultiTenancySides.Both)
        {
            var permission = new PermissionDefinition(name, displayName, multiTenancySide);
            Permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionDefinition
    {
        public string Name { get; }

        public LocalizableString? DisplayName { get; }

        public MultiTenancySides MultiTenancySide { get; }

        public List<PermissionDefinition> Children { get; } = [];

        public PermissionDefinition(string name, LocalizableString? displayName, MultiTenancySides multiTenancySide)
        {
            Name = name;
            DisplayName = displayName;
            MultiTenancySide = multiTenancySide;
        }

        /// <summary>
        /// A side not passed is Both.
        /// </summary>
        public PermissionDefinition AddChild(string name, LocalizableString? displayName = null, MultiTenancySides multiTenancySide = MultiTenancySides.Both)
        {
            var child = new PermissionDefinition(name, displayName, multiTenancySide);
            Children.Add(child);
            return child;
        }
    }
}
