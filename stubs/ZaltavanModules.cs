// Stand-ins for the other modules of the same application that ECApplicationContractsModule
// depends on (FM and School), and School's StaffDto. They are not part of this repository; each
// module is an empty AbpModule, so that the dependency graph loads.
using Volo.Abp.Modularity;

namespace Zaltavan.FM
{
    public class FMApplicationContractsModule : AbpModule
    {
    }
}

namespace Zaltavan.School
{
    public class SchoolApplicationContractsModule : AbpModule
    {
    }
}

namespace Zaltavan.School.Staffs
{
    /// <summary>
    /// A staff member, as the School module hands it out. Nothing in this library reads its
    /// members.
    /// </summary>
    public class StaffDto
    {
    }
}
