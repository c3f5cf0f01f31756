/*
 * Input for IFaceToFacePaysAppService.UpdateAsync, which takes the record id as a separate
 * argument; it repeats the create DTO's fields and length limits field for field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zaltavan.EC.Payments;

namespace Zaltavan.EC.FaceToFacePays;

public class FaceToFacePayUpdateDto
{
    [Required]
    [StringLength(128)]
    public string Number { get; set; }
    public decimal Amount { get; set; }
    public decimal? RefundedAmount { get; set; }
    [StringLength(32)]
    public string? Currency { get; set; }
    /// <summary>
    /// There is no initializer here, unlike the create DTO, so an omitted State is
    /// default(PaymentStatus), numeric zero, whether or not that is a declared member.
    /// </summary>
    public PaymentStatus State { get; set; }
    [StringLength(128)]
    public string? Payer { get; set; }
    [StringLength(256)]
    public string? NoteToPayer { get; set; }
    public Guid? PaymentMethodId { get; set; }
    [StringLength(128)]
    public string? PaymentMethodName { get; set; }
    [StringLength(32)]
    public string? FailureCode { get; set; }
    [StringLength(128)]
    public string? FailureMessage { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }
    [StringLength(256)]
    public string? ReturnUrl { get; set; }
    [StringLength(256)]
    public string? CancelUrl { get; set; }
    public Guid? AppUserId { get; set; }
}
