/*
 * Input accepted by IFaceToFacePaysAppService.CreateAsync when a face-to-face payment is created.
 * The attributes require a Number of at most 128 characters and cap the length of the optional
 * text fields, while the amounts and ids carry no checks.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Zaltavan.EC.Payments;

namespace Zaltavan.EC.FaceToFacePays;

public class FaceToFacePayCreateDto
{
    [Required]
    [StringLength(128)]
    public string Number { get; set; }
    public decimal Amount { get; set; }
    public decimal? RefundedAmount { get; set; }
    [StringLength(32)]
    public string? Currency { get; set; }
    /// <summary>
    /// Enum.GetValues sorts members by unsigned value, so [0] is the lowest-valued PaymentStatus,
    /// not necessarily the first one declared; an enum with no members would throw here.
    /// </summary>
    public PaymentStatus State { get; set; } = ((PaymentStatus[])Enum.GetValues(typeof(PaymentStatus)))[0];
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
