/*
 * Read model pairing one subscription payment with its subscription, optional resource and user,
 * plus payment-method, charge-item and cumulative amount details gathered alongside it.
 */
using System;
using Zaltavan.EC.Resources;
using Zaltavan.EC.Subscriptions;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Identity;

namespace Zaltavan.EC.Payments;

public class SubscriptionPaymentWithNavigationPropertiesDto
{
    /// <summary>
    /// null! marks these as expected to be set; Resource alone is nullable, matching the optional
    /// ResourceId.
    /// </summary>
    public SubscriptionPaymentDto SubscriptionPayment { get; set; } = null!;
    public SubscriptionDto Subscription { get; set; } = null!;
    public ResourceDto? Resource { get; set; }
    public IdentityUserDto AppUser { get; set; } = null!;
    public DateTime? ResourceBeginDate { get; set; }
    public DateTime? ResourceEndDate { get; set; }

    /// <summary>
    /// These are non-nullable Guids, so an unset PaymentMethodId or ChargeItemId reads as
    /// Guid.Empty rather than null.
    /// </summary>
    public Guid PaymentMethodId { get; set; }
    public string? PaymentMethodName { get; set; }
    public bool IsAccountChecked { get; set; }
    public string? ChargeItemNumber { get; set; }
    public string? ChargeItemDescription { get; set; }
    public Guid ChargeItemId { get; set; }

    /// <summary>
    /// Each amount comes with a string twin, and nothing here ties the text to the decimal.
    /// </summary>
    public decimal SubscriptionCumulativePaymentAmount { get; set; }
    public string? SubscriptionCumulativePaymentAmountString { get; set; }
    public decimal SubscriptionCurrentCumulativePaymentAmount { get; set; }
    public string? SubscriptionCurrentCumulativePaymentAmountString { get; set; }
    public decimal SubscriptionRefundableAmount { get; set; }
    public string? SubscriptionRefundableAmountString { get; set; }

    public bool HasCreatedSubscriptionItem { get; set; }
}
