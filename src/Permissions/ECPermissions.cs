/*
 * Defines the permission names as compile-time string constants. Each name is a dotted path built
 * by concatenation from GroupName, and action names extend their feature's Default:
 * MeasureUnits.Edit becomes "EC.MeasureUnits.Edit". The definition provider registers these names,
 * and GetAll collects them by reflection.
 */
namespace Zaltavan.EC.Permissions;

/// <summary>
/// Constants are embedded in callers at compile time, so changing a value requires callers in other
/// assemblies to be rebuilt.
/// </summary>
public static class ECPermissions
{
    public const string GroupName = "EC";
    /// <summary>
    /// Returns every public constant in this class and in all its nested classes, found by
    /// reflection. The result therefore also contains GroupName and Dashboard.DashboardGroup, and
    /// any constant added here appears in it automatically.
    /// </summary>
    public static string[] GetAll()
    {
        return Volo.Abp.Reflection.ReflectionHelper.GetPublicConstantsRecursively(typeof(ECPermissions));
    }
    public class MeasureUnits
    {
        /// <summary>
        /// Default is both the feature's parent permission and the prefix of its action names, so
        /// renaming it renames every child.
        /// </summary>
        public const string Default = GroupName + ".MeasureUnits";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class ResourceCategories
    {
        public const string Default = GroupName + ".ResourceCategories";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class ResourceTypes
    {
        public const string Default = GroupName + ".ResourceTypes";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Resources
    {
        public const string Default = GroupName + ".Resources";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Subscriptions
    {
        public const string Default = GroupName + ".Subscriptions";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
        /// <summary>
        /// An extra action beyond the usual three, registered as a child of Subscriptions.
        /// </summary>
        public const string ModifySubscriptionDate = Default + ".ModifySubscriptionDate";
    }

    public class SubscriptionPayments
    {
        public const string Default = GroupName + ".SubscriptionPayments";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class SubscriptionChanges
    {
        public const string Default = GroupName + ".SubscriptionChanges";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class FTFPays
    {
        public const string Default = GroupName + ".FTFPays";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class FaceToFacePays
    {
        public const string Default = GroupName + ".FaceToFacePays";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Payments
    {
        public const string Default = GroupName + ".Payments";
        /// <summary>
        /// Payments has Manage and Create but no Edit or Delete.
        /// </summary>
        public const string Manage = Default + ".Manage";
        public const string Create = Default + ".Create";
    }

    public class SubscriptionItems
    {
        public const string Default = GroupName + ".SubscriptionItems";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class SubscriptionItemChanges
    {
        public const string Default = GroupName + ".SubscriptionItemChanges";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public static class Dashboard
    {
        /// <summary>
        /// This is only a prefix: the provider registers Host and Tenant directly, with no
        /// permission of this name.
        /// </summary>
        public const string DashboardGroup = GroupName + ".Dashboard";
        public const string Host = DashboardGroup + ".Host";
        public const string Tenant = DashboardGroup + ".Tenant";
    }

    public static class SubscriptionItemObservers
    {
        public const string Default = GroupName + ".SubscriptionItemObservers";
        public const string Edit = Default + ".Edit";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
}
