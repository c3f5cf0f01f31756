/*
 * Declares the ABP module for the EC application contracts. Its DependsOn attributes make ABP load
 * ECDomainSharedModule and the contract modules for account, identity, OpenIddict, permissions,
 * settings, SaaS, audit logging, text templates, languages, School, FM, CMS Kit, GDPR, payment
 * service, file management and setting UI before this module. In ABP's pre-configure phase it
 * calls ECDtoExtensions.Configure. That method runs its setup body at most once, however often the
 * module is configured.
 */
using Zaltavan.EC.Shared;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;
using Volo.Abp.SettingManagement;
using Volo.Abp.Threading;
using Volo.Abp.Authorization;
using Volo.Abp.Identity;
using Volo.Abp.OpenIddict;
using Volo.Abp.PermissionManagement;
using Volo.Abp.Account;
using Volo.Abp.AuditLogging;
using Volo.CmsKit;
using Volo.Saas.Host;
using Volo.Abp.TextTemplateManagement;
using Volo.Abp.LanguageManagement;
using Zaltavan.FM;
using Zaltavan.School;
using EasyAbp.PaymentService;
using EasyAbp.PaymentService.WeChatPay;
using EasyAbp.PaymentService.Prepayment;
using EasyAbp.FileManagement;
using EasyAbp.Abp.SettingUi;
using Volo.Abp.Gdpr;

namespace Zaltavan.EC
{
    /// <summary>
    /// ABP collects every DependsOn attribute on the class, so the separate attribute blocks below
    /// add to this list rather than replace it.
    /// </summary>
    [DependsOn(
        typeof(ECDomainSharedModule),
        typeof(AbpAccountPublicApplicationContractsModule),
        typeof(AbpAccountAdminApplicationContractsModule),
        typeof(AbpFeatureManagementApplicationContractsModule),
        typeof(AbpIdentityApplicationContractsModule),
        typeof(AbpOpenIddictProApplicationContractsModule),
        typeof(AbpPermissionManagementApplicationContractsModule),
        typeof(AbpSettingManagementApplicationContractsModule),
        typeof(SaasHostApplicationContractsModule),
        typeof(AbpAuditLoggingApplicationContractsModule),
        typeof(TextTemplateManagementApplicationContractsModule),
        typeof(LanguageManagementApplicationContractsModule),
        typeof(SchoolApplicationContractsModule),
        typeof(FMApplicationContractsModule),
        typeof(CmsKitProApplicationContractsModule),
        typeof(AbpGdprApplicationContractsModule)
    )]
    [DependsOn(typeof(PaymentServiceApplicationContractsModule),
        typeof(PaymentServiceWeChatPayApplicationContractsModule),
        typeof(PaymentServicePrepaymentApplicationContractsModule))]

    [DependsOn(typeof(FileManagementApplicationContractsModule))]

    [DependsOn(typeof(AbpSettingUiApplicationContractsModule))]
    
    public class ECApplicationContractsModule : AbpModule
    {
        /// <summary>
        /// Runs in ABP's pre-configure phase, before any module's ConfigureServices, so DTO
        /// extension setup is done before services are registered.
        /// </summary>
        public override void PreConfigureServices(ServiceConfigurationContext context)
        {
            // Calls after the first do nothing, because Configure wraps its body in a static
            // OneTimeRunner.
            ECDtoExtensions.Configure();
        }
    }
}
