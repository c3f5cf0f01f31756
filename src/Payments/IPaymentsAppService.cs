/*
 * Read-only payment service (get one, get a paged list) extended with a create call that returns
 * nothing.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Zaltavan.EC.Payments;

public interface IPaymentsAppService :
    IReadOnlyAppService<PaymentDto, Guid, GetPaymentListDto>
{
    Task CreateAsync(CreatePaymentDto input);
}
