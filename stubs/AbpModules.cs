// Stand-ins for the modules of ABP and of its commercial packages that ECApplicationContractsModule
// depends on, and ABP Identity's IdentityUserDto. No registry serves them here; each module is an
// empty AbpModule, so that the dependency graph loads.
using Volo.Abp.Modularity;

namespace Volo.Abp.FeatureManagement
{
    public class AbpFeatureManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.SettingManagement
{
    public class AbpSettingManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.PermissionManagement
{
    public class AbpPermissionManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Account
{
    public class AbpAccountPublicApplicationContractsModule : AbpModule
    {
    }

    public class AbpAccountAdminApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.OpenIddict
{
    public class AbpOpenIddictProApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.AuditLogging
{
    public class AbpAuditLoggingApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Saas.Host
{
    public class SaasHostApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.TextTemplateManagement
{
    public class TextTemplateManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.LanguageManagement
{
    public class LanguageManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.CmsKit
{
    public class CmsKitProApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Gdpr
{
    public class AbpGdprApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Identity
{
    public class AbpIdentityApplicationContractsModule : AbpModule
    {
    }

    /// <summary>
    /// A user as ABP Identity hands it out. Nothing in this library reads its members.
    /// </summary>
    public class IdentityUserDto
    {
    }
}
