using Volo.Abp.Modularity;

namespace Zaltavan.EC
{
    /// <summary>
    /// The EC domain-shared module that ECApplicationContractsModule depends on. It configures
    /// nothing of its own.
    /// </summary>
    public class ECDomainSharedModule : AbpModule
    {
    }
}
