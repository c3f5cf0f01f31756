/*
 * Query input for GetListAsync. The base class adds SkipCount, MaxResultCount and Sorting,
 * FilterText carries a free-text term, and the remaining properties are per-field filters.
 */
using Volo.Abp.Application.Dtos;
using System;
using Zaltavan.EC.Payments;

namespace Zaltavan.EC.FaceToFacePays;

public class GetFaceToFacePaysInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Number { get; set; }
    /// <summary>
    /// Amount and RefundedAmount are filtered by Min/Max pairs. State is nullable here so it can be
    /// left unset, unlike the create DTO's defaulted State.
    /// </summary>
    public decimal? AmountMin { get; set; }
    public decimal? AmountMax { get; set; }
    public decimal? RefundedAmountMin { get; set; }
    public decimal? RefundedAmountMax { get; set; }
    public string? Currency { get; set; }
    public PaymentStatus? State { get; set; }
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
