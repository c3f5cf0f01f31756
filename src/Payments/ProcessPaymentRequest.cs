using System;
using System.Collections.Generic;

namespace Zaltavan.EC.Payments;

/// <summary>
/// 处理付款请求
/// </summary>
[Serializable]
public class ProcessPaymentRequest
{
    /// <summary>
    /// Creates a new instance of the ProcessPaymentRequest class
    /// </summary>
    public ProcessPaymentRequest()
    {
        // Starts as an empty dictionary so callers can add entries without a null check. The
        // public setter still allows it to be replaced, including with null.
        this.CustomValues = new Dictionary<string, object>();
    }
    /// <summary>
    /// 租户Id
    /// </summary>
    public Guid? TenantId { get; set; }
    /// <summary>
    /// 用户Id
    /// </summary>
    public Guid? UserId { get; set; }
    /// <summary>
    /// 支付Guid
    /// </summary>
    public Guid PaymentGuid { get; set; }
    /// <summary>
    /// 支付Guid生成时间
    /// </summary>
    public DateTime? PaymentGuidGeneratedOnUtc { get; set; }
    /// <summary>
    /// 支付金额合计
    /// </summary>
    public decimal PaymentTotal { get; set; }
    /// <summary>
    /// 支付网关名称
    /// </summary>
    public string PaymentMethodSystemName { get; set; }
    /// <summary>
    /// 自定义值。
    /// </summary>
    public Dictionary<string, object> CustomValues { get; set; }
}
