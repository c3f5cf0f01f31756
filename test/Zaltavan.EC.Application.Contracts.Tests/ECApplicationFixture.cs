using Volo.Abp;

namespace Zaltavan.EC.Tests;

/// <summary>
/// An ABP application started on ECApplicationContractsModule, as a host starts it, shared by the
/// tests of one class.
/// </summary>
public sealed class ECApplicationFixture : IDisposable
{
    public IAbpApplicationWithInternalServiceProvider Application { get; }

    public ECApplicationFixture()
    {
        Application = AbpApplicationFactory.Create<ECApplicationContractsModule>();
        Application.Initialize();
    }

    public void Dispose()
    {
        Application.Shutdown();
        Application.Dispose();
    }
}
