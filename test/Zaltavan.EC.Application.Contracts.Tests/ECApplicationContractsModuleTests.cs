/*
 * Checks against the shared started application that every module named in the contracts module's
 * DependsOn attributes was loaded, and that the DTO extension setup already ran during startup.
 */
using System.Reflection;
using Volo.Abp.Modularity;
using Volo.Abp.Threading;
using Xunit;

namespace Zaltavan.EC.Tests;

public class ECApplicationContractsModuleTests : IClassFixture<ECApplicationFixture>
{
    private readonly ECApplicationFixture _fixture;

    public ECApplicationContractsModuleTests(ECApplicationFixture fixture)
    {
        _fixture = fixture;
    }

    [Fact]
    public void Starts_with_its_whole_dependency_graph_and_configures_the_dto_extensions()
    {
        var loaded = _fixture.Application.Modules.Select(m => m.Type).ToList();
        var dependencies = typeof(ECApplicationContractsModule)
            .GetCustomAttributes<DependsOnAttribute>()
            .SelectMany(a => a.DependedTypes)
            .ToList();

        // The count is fixed at 21, so adding or removing a dependency must change it here.
        Assert.Equal(21, dependencies.Count);
        Assert.All(dependencies, d => Assert.Contains(d, loaded));
        Assert.Contains(typeof(ECApplicationContractsModule), loaded);

        // PreConfigureServices has already spent ECDtoExtensions' runner, so its body runs no more.
        var runner = (OneTimeRunner)typeof(ECDtoExtensions)
            .GetField("OneTimeRunner", BindingFlags.NonPublic | BindingFlags.Static)!
            .GetValue(null)!;
        var ranAgain = false;
        // Had startup not run the setup, this call would run the lambda itself and spend the
        // runner for the rest of the test run.
        runner.Run(() => ranAgain = true);
        Assert.False(ranAgain);
    }
}
