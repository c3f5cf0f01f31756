/*
 * Input for creating a subscription. Data-annotation validation, which ABP applies to application
 * service inputs, enforces the StringLength limits. Each enum property starts at the first entry
 * returned by Enum.GetValues, so a new DTO always holds a defined member even when no member
 * equals zero.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Zaltavan.EC.Payments;

namespace Zaltavan.EC.Subscriptions
{
    public class SubscriptionCreateDto
    {

        [StringLength(128)]
        public string? Name { get; set; }


        [StringLength(128)]
        public string? DisplayName { get; set; }


        public DateTime? SubscriptionBeginDateUtc { get; set; }


        public DateTime? SubscriptionEndDateUtc { get; set; }


        public bool IsInTrialPeriod { get; set; }
        /// <summary>
        /// Enum.GetValues orders members by unsigned value, so this selects the lowest-valued
        /// member. The same rule sets the defaults of State, PaymentState and SubscriptionType.
        /// </summary>
        public SubscriptionPaymentType PaymentType { get; set; } = ((SubscriptionPaymentType[])Enum.GetValues(typeof(SubscriptionPaymentType)))[0];
        public SubscriptionStatus State { get; set; } = ((SubscriptionStatus[])Enum.GetValues(typeof(SubscriptionStatus)))[0];


        public bool IsActive { get; set; }
        public decimal? Amount { get; set; }

        public decimal? RefundedAmount { get; set; }


        [StringLength(256)]
        public string? Remark { get; set; }
        public SubscriptionPaymentStatus PaymentState { get; set; } = ((SubscriptionPaymentStatus[])Enum.GetValues(typeof(SubscriptionPaymentStatus)))[0];


        public bool IsAllowAmountNotEqual { get; set; }


        [StringLength(265)]
        public string? AmountNotEqualReason { get; set; }


        /// <summary>
        /// The payment amounts are non-nullable decimals, so a value the request omits stays 0.
        /// </summary>
        public decimal OriginalPaymentAmount { get; set; }


        public decimal PaymentDiscount { get; set; }


        public decimal ActualPaymentAmount { get; set; }


        public decimal PendingRefundAmount { get; set; }


        public DateTime? CompletionTime { get; set; }


        public DateTime? CanceledTime { get; set; }


        public string? Currency { get; set; }
        public SubscriptionType SubscriptionType { get; set; } = ((SubscriptionType[])Enum.GetValues(typeof(SubscriptionType)))[0];


        /// <summary>
        /// Count and RemainingCount start at 0 rather than null. An omitted JSON property keeps
        /// that 0, while an explicit null sets null.
        /// </summary>
        public int? Count { get; set; } = 0;


        public int? RemainingCount { get; set; } = 0;

        /// <summary>
        /// 资源Id
        /// </summary>
        public Guid ResourceId { get; set; }
        /// <summary>
        /// ResourceId cannot be null, but ResourceTypeId may be left null.
        /// </summary>
        public Guid? ResourceTypeId { get; set; }


        public Guid AppUserId { get; set; }

    }
}
