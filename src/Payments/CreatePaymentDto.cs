namespace Zaltavan.EC.Payments;

/// <summary>
/// Input of IPaymentsAppService.CreateAsync. CreatePaymentDtoValidator checks it: a
/// "FaceToFacePay" payment must name its payment scene in PaymentMethodId.
/// </summary>
public class CreatePaymentDto
{
    public string? PaymentMethod { get; set; }

    public Guid? PaymentMethodId { get; set; }
}
