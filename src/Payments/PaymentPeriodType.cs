namespace Zaltavan.EC.Payments;

/// <summary>
/// The period that a subscription payment is counted in.
/// </summary>
public enum PaymentPeriodType
{
    Hourly = 1,
    Daily = 2,
    Weekly = 3,
    Monthly = 4,
    Yearly = 5
}
