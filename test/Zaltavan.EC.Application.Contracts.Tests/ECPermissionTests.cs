/*
 * Rebuilds the permission definitions for each test instance by having every registered provider
 * define into a fresh context, then expects exactly one group. The tests check names, localization
 * keys, multi-tenancy sides and children order, and that GetAll lists exactly the defined names.
 * Permission looks up top-level entries only, and AllPermissions flattens parents with their
 * direct children.
 */
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.MultiTenancy;
using Xunit;
using Zaltavan.EC.Localization;
using Zaltavan.EC.Permissions;

namespace Zaltavan.EC.Tests;

public class ECPermissionTests : IClassFixture<ECApplicationFixture>
{
    private readonly PermissionGroupDefinition _group;

    public ECPermissionTests(ECApplicationFixture fixture)
    {
        // The host resolves every provider that the modules' assemblies registered, and has each
        // define into one context.
        var context = new PermissionDefinitionContext();
        foreach (var provider in fixture.Application.ServiceProvider.GetServices<IPermissionDefinitionProvider>())
        {
            provider.Define(context);
        }
        // Any second group added by another provider fails every test here.
        _group = Assert.Single(context.Groups);
    }

    private PermissionDefinition Permission(string name)
    {
        // Only top-level permissions are searched, so asking for a child's name fails.
        return Assert.Single(_group.Permissions, p => p.Name == name);
    }

    private IEnumerable<PermissionDefinition> AllPermissions()
    {
        // Flattens one level, parent before its children; grandchildren would be missed.
        return _group.Permissions.SelectMany(p => p.Children.Prepend(p));
    }

    [Fact]
    public void Provider_defines_the_EC_tree_with_display_keys_sides_and_children()
    {
        Assert.Equal(ECPermissions.GroupName, _group.Name);

        var measureUnits = Permission(ECPermissions.MeasureUnits.Default);
        // Display names are localizable keys of the form "Permission:Name" resolved against
        // ECResource.
        Assert.Equal("Permission:MeasureUnits", measureUnits.DisplayName!.Name);
        Assert.Equal(typeof(ECResource), measureUnits.DisplayName.ResourceType);
        Assert.Equal(MultiTenancySides.Both, measureUnits.MultiTenancySide);
        Assert.Equal(
            [ECPermissions.MeasureUnits.Create, ECPermissions.MeasureUnits.Edit, ECPermissions.MeasureUnits.Delete],
            measureUnits.Children.Select(c => c.Name));
        Assert.Equal(
            ["Permission:Create", "Permission:Edit", "Permission:Delete"],
            measureUnits.Children.Select(c => c.DisplayName!.Name));

        // Every child sits under the parent whose name it extends.
        Assert.All(_group.Permissions, p => Assert.All(p.Children, c => Assert.StartsWith(p.Name + ".", c.Name)));
    }

    [Fact]
    public void GetAll_returns_every_defined_name_with_the_group_and_dashboard_prefixes()
    {
        var defined = AllPermissions().Select(p => p.Name).ToList();

        // Names must be unique across parents and children.
        Assert.Equal(defined.Count, defined.Distinct().Count());
        // GetAll must add the group name and the dashboard prefix, which are not permissions
        // themselves; both sides are sorted, so order is free but counts must match.
        Assert.Equal(
            defined.Append(ECPermissions.GroupName).Append(ECPermissions.Dashboard.DashboardGroup).Order(),
            ECPermissions.GetAll().Order());
    }

    [Fact]
    public void Dashboards_are_offered_to_one_side_each()
    {
        var host = Permission(ECPermissions.Dashboard.Host);
        var tenant = Permission(ECPermissions.Dashboard.Tenant);

        // Each dashboard is offered to one side only, yet both share one display key.
        Assert.Equal(MultiTenancySides.Host, host.MultiTenancySide);
        Assert.Equal(MultiTenancySides.Tenant, tenant.MultiTenancySide);
        Assert.Equal("Permission:Dashboard", host.DisplayName!.Name);
        Assert.Equal("Permission:Dashboard", tenant.DisplayName!.Name);
        Assert.Empty(host.Children);
        Assert.Empty(tenant.Children);
    }

    [Fact]
    public void FaceToFacePays_given_no_side_end_as_Both()
    {
        var faceToFacePays = Permission(ECPermissions.FaceToFacePays.Default);

        Assert.Equal(3, faceToFacePays.Children.Count);
        // The parent and all three children end up Both, the side given when none is set.
        Assert.All(faceToFacePays.Children.Prepend(faceToFacePays), p => Assert.Equal(MultiTenancySides.Both, p.MultiTenancySide));
    }

    [Fact]
    public void Payments_has_Manage_and_Create_only()
    {
        var payments = Permission(ECPermissions.Payments.Default);

        // Order is checked: Manage first, then Create, and nothing else.
        Assert.Equal(
            [ECPermissions.Payments.Manage, ECPermissions.Payments.Create],
            payments.Children.Select(c => c.Name));
        Assert.Equal("Permission:Manage", payments.Children[0].DisplayName!.Name);
    }

    [Fact]
    public void ModifySubscriptionDate_is_its_own_child_of_Subscriptions()
    {
        var subscriptions = Permission(ECPermissions.Subscriptions.Default);

        var modifyDate = Assert.Single(subscriptions.Children, c => c.Name == ECPermissions.Subscriptions.ModifySubscriptionDate);
        Assert.Equal("Permission:ModifySubscriptionDate", modifyDate.DisplayName!.Name);
        // Exactly four children, one of them ModifySubscriptionDate.
        Assert.Equal(4, subscriptions.Children.Count);
    }
}
