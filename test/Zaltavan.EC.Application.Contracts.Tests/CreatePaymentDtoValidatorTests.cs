/*
 * Checks that the payment DTO validator requires a payment method id only for the face-to-face
 * method. The validator is built directly, with the localizer taken from the shared started
 * application, so its messages come back as their resource keys.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Xunit;
using Zaltavan.EC.Localization;
using Zaltavan.EC.Payments;

namespace Zaltavan.EC.Tests;

public class CreatePaymentDtoValidatorTests : IClassFixture<ECApplicationFixture>
{
    private readonly CreatePaymentDtoValidator _validator;

    public CreatePaymentDtoValidatorTests(ECApplicationFixture fixture)
    {
        _validator = new CreatePaymentDtoValidator(
            fixture.Application.ServiceProvider.GetRequiredService<IStringLocalizer<ECResource>>());
    }

    private IEnumerable<string> Errors(string? paymentMethod, Guid? paymentMethodId)
    {
        var result = _validator.Validate(new CreatePaymentDto { PaymentMethod = paymentMethod, PaymentMethodId = paymentMethodId });
        // Every error must be reported on PaymentMethodId; the helper then returns only the
        // messages, so tests compare keys.
        Assert.All(result.Errors, e => Assert.Equal(nameof(CreatePaymentDto.PaymentMethodId), e.PropertyName));
        return result.Errors.Select(e => e.ErrorMessage);
    }

    [Fact]
    public void FaceToFacePay_needs_a_payment_scene()
    {
        Assert.Equal(["MustChoosePaymentScene"], Errors("FaceToFacePay", null));
        Assert.Empty(Errors("FaceToFacePay", Guid.NewGuid()));
    }

    [Fact]
    public void An_empty_scene_is_rejected_by_its_own_key()
    {
        Assert.Equal(["PaymentSceneCannotBeNull"], Errors("FaceToFacePay", Guid.Empty));
    }

    /// <summary>
    /// The method match is case-sensitive: the lowercase spelling and a null method both count as
    /// other methods and need no id.
    /// </summary>
    [Theory]
    [InlineData("WeChatPay")]
    [InlineData("facetofacepay")]
    [InlineData(null)]
    public void Other_methods_need_no_scene(string? paymentMethod)
    {
        Assert.Empty(Errors(paymentMethod, null));
    }
}
