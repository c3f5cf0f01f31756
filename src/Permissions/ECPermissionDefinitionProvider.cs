/*
 * Registers the EC permission tree with ABP: one group, a top-level permission per feature area,
 * and action permissions nested under each one. Names come from the ECPermissions constants.
 * Display text comes from L, which wraps a key in a localizable string that is resolved against
 * ECResource only when shown. Most entries allow both host and tenant sides, while the dashboard
 * is split into a host-only and a tenant-only permission. Each registered name must equal the
 * constant used in authorization checks, so a new permission needs both a constant in
 * ECPermissions and a line here.
 */
using Zaltavan.EC.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Zaltavan.EC.Permissions;

/// <summary>
/// ABP picks this up as a permission definition provider. It holds no state, so Define only adds
/// definitions to the context it is given.
/// </summary>
public class ECPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // Every permission below hangs off this group, whose name is "EC" from
        // ECPermissions.GroupName.
        var myGroup = context.AddGroup(ECPermissions.GroupName);

        #region Dashboard。

        // Two separate permissions share one display key, so they look alike in lists. The side
        // argument makes the first grantable only on the host and the second only within a tenant,
        // since ABP treats a permission as not granted on a side it does not list. No parent
        // permission named after Dashboard.DashboardGroup is registered.
        myGroup.AddPermission(ECPermissions.Dashboard.Host, L("Permission:Dashboard"), MultiTenancySides.Host);
        myGroup.AddPermission(ECPermissions.Dashboard.Tenant, L("Permission:Dashboard"), MultiTenancySides.Tenant);

        #endregion

        #region 计量单位。

        // This is the pattern most areas follow: the Default permission is the parent, and Create,
        // Edit and Delete are its children. The shared keys Permission:Create, Permission:Edit and
        // Permission:Delete give each child generic text, so the parent supplies the context.
        var measureUnits = myGroup.AddPermission(ECPermissions.MeasureUnits.Default, L("Permission:MeasureUnits"), multiTenancySide: MultiTenancySides.Both);
        measureUnits.AddChild(ECPermissions.MeasureUnits.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        measureUnits.AddChild(ECPermissions.MeasureUnits.Edit, L("Permission:Edit"), multiTenancySide: MultiTenancySides.Both);
        measureUnits.AddChild(ECPermissions.MeasureUnits.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        #endregion

        #region 资源分类。

        var resourceCategories = myGroup.AddPermission(ECPermissions.ResourceCategories.Default, L("Permission:ResourceCategories"), multiTenancySide: MultiTenancySides.Both);
        resourceCategories.AddChild(ECPermissions.ResourceCategories.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        resourceCategories.AddChild(ECPermissions.ResourceCategories.Edit, L("Permission:Edit"), multiTenancySide: MultiTenancySides.Both);
        resourceCategories.AddChild(ECPermissions.ResourceCategories.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        #endregion

        #region 资源类型。

        var resourceTypes = myGroup.AddPermission(ECPermissions.ResourceTypes.Default, L("Permission:ResourceTypes"), multiTenancySide: MultiTenancySides.Both);
        resourceTypes.AddChild(ECPermissions.ResourceTypes.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        resourceTypes.AddChild(ECPermissions.ResourceTypes.Edit, L("Permission:Edit"), multiTenancySide: MultiTenancySides.Both);
        resourceTypes.AddChild(ECPermissions.ResourceTypes.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        #endregion

        #region 资源。

        var resources = myGroup.AddPermission(ECPermissions.Resources.Default, L("Permission:Resources"), multiTenancySide: MultiTenancySides.Both);
        resources.AddChild(ECPermissions.Resources.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        resources.AddChild(ECPermissions.Resources.Edit, L("Permission:Edit"), multiTenancySide: MultiTenancySides.Both);
        resources.AddChild(ECPermissions.Resources.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        #endregion

        #region 按需计费 - 订阅。

        // Subscriptions, its payments and its changes are three separate top-level permissions;
        // the region groups them only in source, not in the tree.
        var subscriptions = myGroup.AddPermission(ECPermissions.Subscriptions.Default, L("Permission:Subscriptions"), multiTenancySide: MultiTenancySides.Both);
        subscriptions.AddChild(ECPermissions.Subscriptions.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        subscriptions.AddChild(ECPermissions.Subscriptions.Edit, L("Permission:Edit"), multiTenancySide: MultiTenancySides.Both);
        subscriptions.AddChild(ECPermissions.Subscriptions.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
        // A fourth child, beyond the usual three, with its own display key.
        subscriptions.AddChild(ECPermissions.Subscriptions.ModifySubscriptionDate, L("Permission:ModifySubscriptionDate"), multiTenancySide: MultiTenancySides.Both);

        var subscriptionpayments = myGroup.AddPermission(ECPermissions.SubscriptionPayments.Default, L("Permission:SubscriptionPayments"), multiTenancySide: MultiTenancySides.Both);
        subscriptionpayments.AddChild(ECPermissions.SubscriptionPayments.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        subscriptionpayments.AddChild(ECPermissions.SubscriptionPayments.Edit, L("Permission:Edit"), multiTenancySide: MultiTenancySides.Both);
        subscriptionpayments.AddChild(ECPermissions.SubscriptionPayments.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        var subscriptionchanges = myGroup.AddPermission(ECPermissions.SubscriptionChanges.Default, L("Permission:SubscriptionChanges"), multiTenancySide: MultiTenancySides.Both);
        subscriptionchanges.AddChild(ECPermissions.SubscriptionChanges.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        subscriptionchanges.AddChild(ECPermissions.SubscriptionChanges.Edit, L("Permission:Edit"), multiTenancySide: MultiTenancySides.Both);
        subscriptionchanges.AddChild(ECPermissions.SubscriptionChanges.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
        #endregion

        #region 线下买单。

        // Registered as a top-level area separate from FaceToFacePays below, with its own
        // constants and display key.
        var ftfPays = myGroup.AddPermission(ECPermissions.FTFPays.Default, L("Permission:FTFPays"), multiTenancySide: MultiTenancySides.Both);
        ftfPays.AddChild(ECPermissions.FTFPays.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        ftfPays.AddChild(ECPermissions.FTFPays.Edit, L("Permission:Edit"), multiTenancySide: MultiTenancySides.Both);
        ftfPays.AddChild(ECPermissions.FTFPays.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        #endregion

        #region 面授买单。

        // No side is passed here, so the parent and children take the defaults of AddPermission
        // and AddChild, which ABP sets to both sides. The outcome matches the explicit Both
        // entries.
        var faceToFacePays = myGroup.AddPermission(ECPermissions.FaceToFacePays.Default, L("Permission:FaceToFacePays"));
        faceToFacePays.AddChild(ECPermissions.FaceToFacePays.Create, L("Permission:Create"));
        faceToFacePays.AddChild(ECPermissions.FaceToFacePays.Edit, L("Permission:Edit"));
        faceToFacePays.AddChild(ECPermissions.FaceToFacePays.Delete, L("Permission:Delete"));

        #endregion

        #region 支付管理。

        // Payments has only Manage and Create children; no Edit or Delete permission is registered
        // for it.
        var payments = myGroup.AddPermission(ECPermissions.Payments.Default, L("Permission:Payments"), multiTenancySide: MultiTenancySides.Both);
        payments.AddChild(ECPermissions.Payments.Manage, L("Permission:Manage"), multiTenancySide: MultiTenancySides.Both);
        payments.AddChild(ECPermissions.Payments.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);

        #endregion

        #region 按需计费 - 子项

        // Items, item changes and item observers are again separate top-level permissions rather
        // than children of Subscriptions.
        var subscriptionitems = myGroup.AddPermission(ECPermissions.SubscriptionItems.Default, L("Permission:SubscriptionItems"), multiTenancySide: MultiTenancySides.Both);
        subscriptionitems.AddChild(ECPermissions.SubscriptionItems.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        subscriptionitems.AddChild(ECPermissions.SubscriptionItems.Edit, L("Permission:Edit"), multiTenancySide: MultiTenancySides.Both);
        subscriptionitems.AddChild(ECPermissions.SubscriptionItems.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        var subscriptionitemchanges = myGroup.AddPermission(ECPermissions.SubscriptionItemChanges.Default, L("Permission:SubscriptionItemChanges"), multiTenancySide: MultiTenancySides.Both);
        subscriptionitemchanges.AddChild(ECPermissions.SubscriptionItemChanges.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        subscriptionitemchanges.AddChild(ECPermissions.SubscriptionItemChanges.Edit, L("Permission:Edit"), multiTenancySide: MultiTenancySides.Both);
        subscriptionitemchanges.AddChild(ECPermissions.SubscriptionItemChanges.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

        var subscriptionitemobservers = myGroup.AddPermission(ECPermissions.SubscriptionItemObservers.Default, L("Permission:SubscriptionItemObservers"), multiTenancySide: MultiTenancySides.Both);
        subscriptionitemobservers.AddChild(ECPermissions.SubscriptionItemObservers.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        subscriptionitemobservers.AddChild(ECPermissions.SubscriptionItemObservers.Edit, L("Permission:Edit"), multiTenancySide: MultiTenancySides.Both);
        subscriptionitemobservers.AddChild(ECPermissions.SubscriptionItemObservers.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
        #endregion

    }

    /// <summary>
    /// Builds a localizable string bound to ECResource. The key is looked up in that resource when
    /// the text is displayed, not here, so a key missing from the resource does not fail at
    /// registration.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<ECResource>(name);
    }
}
