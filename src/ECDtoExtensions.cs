/*
 * Gives the contracts module one setup entry point whose body runs at most once.
 */
using Volo.Abp.Threading;

namespace Zaltavan.EC
{
    public static class ECDtoExtensions
    {
        private static readonly OneTimeRunner OneTimeRunner = new OneTimeRunner();

        public static void Configure()
        {
            OneTimeRunner.Run(() =>
            {

            });
        }
    }
}
