// Stand-in for ABP's application contracts (the Volo.Abp.Application.Dtos and
// Volo.Abp.Application.Services namespaces), which no registry serves here. Only the members that
// this library calls, written from its callers.
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Data;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// One page of a list, with the count of all items that match.
    /// </summary>
    public class PagedResultDto<T>
    {
        public long TotalCount { get; set; }
        public IReadOnlyList<T> Items { get; set; } = [];
    }

    /// <summary>
    /// Paging input. MaxResultCount is 10 unless sent, and more than 1000 is rejected.
    /// </summary>
    public class PagedResultRequestDto
    {
        public const int MaxMaxResultCount = 1000;

        public int SkipCount { get; set; }

        [Range(1, MaxMaxResultCount)]
        public int MaxResultCount { get; set; } = 10;
    }

    public class PagedAndSortedResultRequestDto : PagedResultRequestDto
    {
        public string? Sorting { get; set; }
    }

    public class EntityDto<TKey>
    {
        public TKey Id { get; set; } = default!;
    }

    public class AuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public Guid? LastModifierId { get; set; }
    }

    public class FullAuditedEntityDto<TKey> : AuditedEntityDto<TKey>
    {
        public bool IsDeleted { get; set; }
        public Guid? DeleterId { get; set; }
        public DateTime? DeletionTime { get; set; }
    }

    public class ExtensibleFullAuditedEntityDto<TKey> : FullAuditedEntityDto<TKey>, IHasExtraProperties
    {
        public Dictionary<string, object?> ExtraProperties { get; set; } = new();
    }
}

namespace Volo.Abp.Application.Services
{
    using Volo.Abp.Application.Dtos;

    /// <summary>
    /// Marks an application service contract.
    /// </summary>
    public interface IApplicationService
    {
    }

    /// <summary>
    /// Reads one entity by its key and lists a page of them.
    /// </summary>
    public interface IReadOnlyAppService<TEntityDto, in TKey, in TGetListInput> : IApplicationService
    {
        Task<TEntityDto> GetAsync(TKey id);

        Task<PagedResultDto<TEntityDto>> GetListAsync(TGetListInput input);
    }
}
