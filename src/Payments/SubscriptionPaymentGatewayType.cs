namespace Zaltavan.EC.Payments;

/// <summary>
/// The gateway that a subscription payment goes through.
/// </summary>
public enum SubscriptionPaymentGatewayType
{
    FaceToFacePay = 1,
    WeChatPay = 2,
    Prepayment = 3
}
