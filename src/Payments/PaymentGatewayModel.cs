namespace Zaltavan.EC.Payments;

/// <summary>
/// A payment gateway, named as ProcessPaymentRequest.PaymentMethodSystemName names it, and whether
/// it takes recurring payments (GetActiveGatewaysInput filters on that).
/// </summary>
public class PaymentGatewayModel
{
    public string SystemName { get; set; } = null!;

    public bool RecurringPaymentsEnabled { get; set; }
}
