// Stand-in for ABP's data and entity interfaces (Volo.Abp.Data, Volo.Abp.Domain.Entities,
// Volo.Abp.MultiTenancy), which no registry serves here. Only the members that this library calls.
namespace Volo.Abp.Data
{
    /// <summary>
    /// An object that carries named values beside its own properties.
    /// </summary>
    public interface IHasExtraProperties
    {
        Dictionary<string, object?> ExtraProperties { get; }
    }
}

namespace Volo.Abp.Domain.Entities
{
    /// <summary>
    /// A stamp that changes with each save, so that an edit based on an older read can be told
    /// apart.
    /// </summary>
    public interface IHasConcurrencyStamp
    {
        string ConcurrencyStamp { get; set; }
    }
}

namespace Volo.Abp.MultiTenancy
{
    /// <summary>
    /// Which side of a multi-tenant application something is offered to.
    /// </summary>
    [Flags]
    public enum MultiTenancySides
    {
        Tenant = 1,
        Host = 2,
        Both = Tenant | Host
    }

    /// <summary>
    /// Data that belongs to a tenant; TenantId is null for the host's own data.
    /// </summary>
    public interface IMultiTenant
    {
        Guid? TenantId { get; }
    }
}
