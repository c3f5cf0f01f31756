/*
 * Exposes a single read of an identity user by id, returned as ABP's IdentityUserDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.Identity;

namespace Zaltavan.EC.Subscriptions;
public interface IAppUserAppService : IApplicationService
{
    Task<IdentityUserDto> GetAsync(Guid id);
}
