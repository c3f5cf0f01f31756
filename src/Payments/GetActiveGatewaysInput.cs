/*
 * Request input holding one optional flag about recurring payment support.
 */
namespace Zaltavan.EC.Payments;

public class GetActiveGatewaysInput
{
    public bool? RecurringPaymentsEnabled { get; set; }
}
