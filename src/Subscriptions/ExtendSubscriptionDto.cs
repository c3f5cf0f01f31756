/*
 * Input carrying an amount, a number of days to extend and an optional note.
 */
namespace Zaltavan.EC.Subscriptions;

public class ExtendSubscriptionDto
{
    public decimal Amount { get; set; }

    public int ExtendDays { get; set; }

    public string? Note { get; set; }
}
