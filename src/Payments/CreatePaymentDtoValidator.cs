/*
 * Validates a payment-creation request. The PaymentMethodId rules apply only when PaymentMethod is
 * exactly the string FaceToFacePay, and each failure carries a localized message.
 */
using FluentValidation;
using JetBrains.Annotations;
using Microsoft.Extensions.Localization;
using System;
using Zaltavan.EC.Localization;

namespace Zaltavan.EC.Payments;

/// <summary>
/// 验证：支付创建Dto。
/// </summary>
public class CreatePaymentDtoValidator : AbstractValidator<CreatePaymentDto>
{
    private readonly IStringLocalizer<ECResource> _localizer;
    public CreatePaymentDtoValidator([NotNull] IStringLocalizer<ECResource> localizer)
    {
        _localizer = localizer;

        // The comparison is an exact string match, so any other method or casing skips both rules.
        When(x => x.PaymentMethod == "FaceToFacePay", () =>
        {
            RuleFor(x => x.PaymentMethodId).NotEmpty().WithMessage(_localizer["MustChoosePaymentScene"]);
            RuleFor(x => x.PaymentMethodId).NotEqual(Guid.Empty).WithMessage(_localizer["PaymentSceneCannotBeNull"]);
        });
    }
}
