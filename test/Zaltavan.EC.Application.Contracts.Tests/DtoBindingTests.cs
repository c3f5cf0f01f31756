/*
 * Each test goes through Bind, which deserializes with web options and returns both the DTO and
 * the member names that failed annotation checks. Between them the tests cover defaults set by
 * initializers, length and required limits, the paging bound, enum defaults, name-based enum
 * binding, and a reflection scan proving every class an app service contract uses can be
 * constructed.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Text.Json;
using Volo.Abp.Application.Services;
using Xunit;
using Zaltavan.EC.FaceToFacePays;
using Zaltavan.EC.Payments;
using Zaltavan.EC.Subscriptions;

namespace Zaltavan.EC.Tests;

/// <summary>
/// Input DTOs bound from JSON with the web defaults and checked by their data annotations, all
/// properties, as ABP checks application service input.
/// </summary>
public class DtoBindingTests
{
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    /// <summary>
    /// Only member names are returned, not messages, so a result naming two members adds both names
    /// in the order reported.
    /// </summary>
    private static (T Dto, List<string> Errors) Bind<T>(string json)
    {
        var dto = JsonSerializer.Deserialize<T>(json, Web)!;
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return (dto, results.SelectMany(r => r.MemberNames).ToList());
    }

    [Fact]
    public void A_create_dto_binds_with_its_defaults_and_validates()
    {
        var (dto, errors) = Bind<FaceToFacePayCreateDto>("""{"number":"N-1","amount":12.5}""");

        Assert.Empty(errors);
        Assert.Equal("N-1", dto.Number);
        Assert.Equal(12.5m, dto.Amount);
        // State is absent from the JSON, so Pending comes from the DTO's own initializer.
        Assert.Equal(PaymentStatus.Pending, dto.State);
    }

    [Fact]
    public void Required_and_StringLength_reject_their_values()
    {
        Assert.Equal(["Number"], Bind<FaceToFacePayCreateDto>("""{"number":""}""").Errors);
        // 129 characters break Number's limit and 33 break Currency's, while 128 passes, so
        // Number's maximum is 128.
        Assert.Equal(["Number", "Currency"], Bind<FaceToFacePayCreateDto>(
            $$"""{"number":"{{new string('n', 129)}}","currency":"{{new string('c', 33)}}"}""").Errors);
        Assert.Empty(Bind<FaceToFacePayCreateDto>($$"""{"number":"{{new string('n', 128)}}"}""").Errors);
    }

    [Fact]
    public void MaxResultCount_is_10_by_default_and_at_most_1000()
    {
        var (input, errors) = Bind<GetFaceToFacePaysInput>("{}");
        Assert.Equal(10, input.MaxResultCount);
        Assert.Empty(errors);

        Assert.Empty(Bind<GetFaceToFacePaysInput>("""{"maxResultCount":1000}""").Errors);
        // 1000 passes and 1001 fails, so the upper bound is inclusive.
        Assert.Equal(["MaxResultCount"], Bind<GetFaceToFacePaysInput>("""{"maxResultCount":1001}""").Errors);
    }

    [Fact]
    public void Create_dto_enums_default_to_their_lowest_member_and_update_dto_enums_to_zero()
    {
        var create = Bind<SubscriptionPaymentCreateDto>("""{"currency":"CNY"}""").Dto;
        // The create DTO's initializers choose each enum's smallest member; the update DTO sets
        // none, so its field stays at zero.
        Assert.Equal(Enum.GetValues<SubscriptionPaymentGatewayType>().Min(), create.GatewayType);
        Assert.Equal(Enum.GetValues<SubscriptionPaymentStatus>().Min(), create.PaymentState);
        Assert.Equal(Enum.GetValues<PaymentPeriodType>().Min(), create.PaymentPeriodType);
        Assert.Equal(Enum.GetValues<ResourcePaymentType>().Min(), create.ResourcePaymentType);
        Assert.Equal(0, create.SubscriptionCount);

        Assert.Equal(0, (int)Bind<SubscriptionPaymentUpdateDto>("""{"currency":"CNY"}""").Dto.GatewayType);
    }

    [Fact]
    public void Enums_marked_with_JsonStringEnumConverter_travel_by_member_name()
    {
        // Names bind only because these enums carry JsonStringEnumConverter; the web defaults
        // alone would expect numbers.
        var dto = Bind<SubscriptionItemConsumeDto>("""{"state":"Consumed","consumingMode":"Automatic"}""").Dto;
        Assert.Equal(SubscriptionItemStatus.Consumed, dto.State);
        Assert.Equal(SubscriptionConsumingMode.Automatic, dto.ConsumingMode);
        // Observers comes back empty rather than null, because the DTO initializes it.
        Assert.Empty(dto.Observers);

        var json = JsonSerializer.Serialize(dto, Web);
        Assert.Contains("\"state\":\"Consumed\"", json);
        Assert.Contains("\"consumingMode\":\"Automatic\"", json);
    }

    /// <summary>
    /// The scan takes parameter and return types of every method on IApplicationService interfaces,
    /// unwraps Task&lt;T&gt; one level, and keeps only classes from the contracts assembly, so
    /// wrappers defined elsewhere are dropped.
    /// </summary>
    [Fact]
    public void Every_class_that_an_app_service_contract_names_can_be_made()
    {
        // An input type must be constructible for binding; an enum left without members would
        // throw in a create DTO's initializer.
        var named = typeof(ECApplicationContractsModule).Assembly.GetTypes()
            .Where(t => t.IsInterface && typeof(IApplicationService).IsAssignableFrom(t))
            .SelectMany(t => t.GetMethods())
            .SelectMany(m => m.GetParameters().Select(p => p.ParameterType).Append(m.ReturnType))
            .Select(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(Task<>) ? t.GetGenericArguments()[0] : t)
            .Where(t => t.IsClass && t.Assembly == typeof(ECApplicationContractsModule).Assembly)
            .Distinct()
            .ToList();

        // A known type must be present, so the scan is shown to have found something and the next
        // check is not vacuous.
        Assert.Contains(typeof(SubscriptionItemUndoConsumeDto), named);
        // Activator.CreateInstance needs a public parameterless constructor and runs every
        // property initializer.
        Assert.All(named, t => Assert.NotNull(Activator.CreateInstance(t)));
    }
}
