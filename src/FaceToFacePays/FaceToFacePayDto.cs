/*
 * Output shape of a face-to-face payment, returned by the get, create and update calls; the
 * FullAuditedEntityDto base adds the Id and the creation, modification and deletion audit fields.
 * It carries no length rules and no concurrency stamp, unlike SubscriptionPaymentDto.
 */
using System;
using Volo.Abp.Application.Dtos;
using Zaltavan.EC.Payments;

namespace Zaltavan.EC.FaceToFacePays;

public class FaceToFacePayDto : FullAuditedEntityDto<Guid>
{
    public string Number { get; set; }
    public decimal Amount { get; set; }
    public decimal? RefundedAmount { get; set; }
    public string? Currency { get; set; }
    public PaymentStatus State { get; set; }
    public string? Payer { get; set; }
    public string? NoteToPayer { get; set; }
    public Guid? PaymentMethodId { get; set; }
    public string? PaymentMethodName { get; set; }
    public string? FailureCode { get; set; }
    public string? FailureMessage { get; set; }
    public string? Description { get; set; }
    public string? ReturnUrl { get; set; }
    public string? CancelUrl { get; set; }
    public Guid? AppUserId { get; set; }
}
