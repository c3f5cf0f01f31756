/*
 * Paged and sorted list request that carries an optional user Id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.EC.Payments;

[Serializable]
public class GetPaymentListDto : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// 用户Id
    /// </summary>
    public Guid? UserId { get; set; }
}
