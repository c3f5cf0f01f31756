using EasyAbp.PaymentService.Payments;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Data;

namespace Zaltavan.EC.Payments;

/// <summary>
/// 支付信息数据传输对象
/// </summary>
[Serializable]
public class PaymentDto : ExtensibleFullAuditedEntityDto<Guid>, IPayment, IHasExtraProperties
{
    /// <summary>
    /// 客户Id
    /// </summary>
    public Guid UserId { get; set; }
    /// <summary>
    /// 支付方式
    /// </summary>
    [DisplayName("PaymentMethod")]
    public string PaymentMethod { get; set; }
    /// <summary>
    /// 支付者账户
    /// </summary>
    [DisplayName("PayeeAccount")]
    public string PayeeAccount { get; set; }
    /// <summary>
    /// （如果支持）支付方交易单号。
    /// </summary>
    [DisplayName("ExternalTradingCode")]
    public string ExternalTradingCode { get; set; }

    /// <summary>
    /// 支付货币。ISO 4217标准货币名称，如人民币：CNY；美元：USD；日元：JPY等。
    /// </summary>
    public string Currency { get; set; }
    /// <summary>
    /// 原始支付金额
    /// </summary>
    [DisplayName("OriginalPaymentAmount")]
    public decimal OriginalPaymentAmount { get; set; }
    /// <summary>
    /// 优惠折扣金额
    /// </summary>
    [DisplayName("PaymentDiscount")]
    public decimal PaymentDiscount { get; set; }
    /// <summary>
    /// 实际支付金额。
    /// </summary>
    [DisplayName("ActualPaymentAmount")]
    public decimal ActualPaymentAmount { get; set; }
    /// <summary>
    /// 退款金额
    /// </summary>
    [DisplayName("RefundAmount")]
    public decimal RefundAmount { get; set; }
    /// <summary>
    /// 退款中金额
    /// </summary>
    [DisplayName("PendingRefundAmount")]
    public decimal PendingRefundAmount { get; set; }

    /// <summary>
    /// 完成支付时间。
    /// </summary>
    [DisplayName("CompletionTime")]
    public DateTime? CompletionTime { get; set; }
    /// <summary>
    /// 取消支付时间。
    /// </summary>
    [DisplayName("CanceledTime")]
    public DateTime? CanceledTime { get; set; }

    /// <summary>
    /// Typed as the EasyAbp IPaymentItem interface so that this DTO satisfies IPayment. Nothing in
    /// this class sets it, so it stays null until assigned.
    /// </summary>
    public IEnumerable<IPaymentItem> PaymentItems { get; set; }
}
