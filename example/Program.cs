// The start: plays the ABP host's part for ECApplicationContractsModule, and no more.
//   permissions                   prints the permission tree that the module's providers define
//   validate <DtoName> '<json>'   binds the JSON to that contracts type and validates it as ABP
//                                 validates app service input
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Zaltavan.EC;

// Only two shapes pass: "permissions" alone, or "validate" with exactly two more arguments;
// anything else prints usage and exits 1 before any module is started.
if (args is not (["permissions"] or ["validate", _, _]))
{
    Console.WriteLine("usage: permissions | validate <DtoName> '<json>'");
    return 1;
}

// Creating and initializing the application runs the module's whole dependency graph, so the
// service provider then holds everything those modules registered.
using var application = AbpApplicationFactory.Create<ECApplicationContractsModule>();
application.Initialize();
try
{
    return args[0] == "permissions"
        ? PrintPermissions(application.ServiceProvider)
        : Validate(application.ServiceProvider, args[1], args[2]);
}
finally
{
    // Shutdown sits in finally so modules are shut down even when a command throws; the using
    // declaration then disposes the application.
    application.Shutdown();
}

static int PrintPermissions(IServiceProvider services)
{
    // One shared context receives every registered provider's definitions, as the host builds
    // them, so groups from all providers print together.
    var context = new PermissionDefinitionContext();
    foreach (var provider in services.GetServices<IPermissionDefinitionProvider>())
    {
        provider.Define(context);
    }
    foreach (var group in context.Groups)
    {
        Console.WriteLine(group.Name);
        foreach (var permission in group.Permissions)
        {
            PrintPermission(permission, 1);
        }
    }
    return 0;
}

static void PrintPermission(PermissionDefinition permission, int depth)
{
    // Indentation is two spaces per depth: top-level permissions, at depth 1, get two spaces and
    // their children four; a missing display name prints as blank.
    Console.WriteLine($"{new string(' ', depth * 2)}{permission.Name}  {permission.DisplayName?.Name}  {permission.MultiTenancySide}");
    foreach (var child in permission.Children)
    {
        PrintPermission(child, depth + 1);
    }
}

static int Validate(IServiceProvider services, string dtoName, string json)
{
    var contracts = typeof(ECApplicationContractsModule).Assembly.GetTypes();
    // The first concrete, non-generic class with that simple name wins, since the deserializer
    // must be able to create it.
    var type = contracts.FirstOrDefault(t => t.Name == dtoName && t.IsClass && !t.IsAbstract && !t.IsGenericType);
    if (type == null)
    {
        Console.WriteLine($"no contracts type is named {dtoName}");
        return 1;
    }

    // Web defaults read camelCase names case-insensitively and accept numbers written as strings.
    var web = new JsonSerializerOptions(JsonSerializerDefaults.Web);
    object? dto;
    try
    {
        dto = JsonSerializer.Deserialize(json, type, web);
    }
    catch (JsonException)
    {
        dto = null;
    }
    // Malformed JSON and a literal null both end here with exit code 1.
    if (dto == null)
    {
        Console.WriteLine($"the JSON does not parse as a {dtoName}: {json}");
        return 1;
    }

    var results = new List<ValidationResult>();
    // validateAllProperties makes every annotation run, not only Required.
    Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
    var errors = results.Select(r => $"{string.Join(", ", r.MemberNames)}: {r.ErrorMessage}").ToList();

    // Only the first class implementing IValidator for this exact DTO type is used;
    // ActivatorUtilities fills its constructor arguments from the container.
    var validatorType = contracts.FirstOrDefault(t => !t.IsAbstract && typeof(IValidator<>).MakeGenericType(type).IsAssignableFrom(t));
    if (validatorType != null)
    {
        var validator = (IValidator)ActivatorUtilities.CreateInstance(services, validatorType);
        errors.AddRange(validator.Validate(new ValidationContext<object>(dto)).Errors.Select(e => $"{e.PropertyName}: {e.ErrorMessage}"));
    }

    // Annotation errors come before validator errors; the exit code stays 0 even when errors
    // print, and the bound DTO is echoed to show the defaults it received.
    Console.WriteLine(errors.Count == 0 ? "valid" : string.Join(Environment.NewLine, errors));
    Console.WriteLine(JsonSerializer.Serialize(dto, type, web));
    return 0;
}
