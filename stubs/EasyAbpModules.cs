// Stand-ins for the EasyAbp modules that ECApplicationContractsModule depends on, and for the
// payment interfaces that PaymentDto satisfies. No registry serves them here; each module is an
// empty AbpModule, so that the dependency graph loads.
using Volo.Abp.Modularity;

namespace EasyAbp.PaymentService
{
    public class PaymentServiceApplicationContractsModule : AbpModule
    {
    }
}

namespace EasyAbp.PaymentService.WeChatPay
{
    public class PaymentServiceWeChatPayApplicationContractsModule : AbpModule
    {
    }
}

namespace EasyAbp.PaymentService.Prepayment
{
    public class PaymentServicePrepaymentApplicationContractsModule : AbpModule
    {
    }
}

namespace EasyAbp.PaymentService.Payments
{
    /// <summary>
    /// A payment and the items that it pays for.
    /// </summary>
    public interface IPayment
    {
        IEnumerable<IPaymentItem> PaymentItems { get; }
    }

    /// <summary>
    /// One item that a payment pays for. Nothing in this library reads its members.
    /// </summary>
    public interface IPaymentItem
    {
    }
}

namespace EasyAbp.FileManagement
{
    public class FileManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace EasyAbp.Abp.SettingUi
{
    public class AbpSettingUiApplicationContractsModule : AbpModule
    {
    }
}
