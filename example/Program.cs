/*
 * Boots an ABP application rooted at MessageNumberDomainModule and prints the name, default value,
 * localized display name and description of every setting definition it holds. The service
 * provider is used only after Initialize has run.
 */
#:project ../src/Zalvotia.Ics.MessageNumber.Domain.csproj
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Settings;
using Zalvotia.Ics.MessageNumber;

using var application = AbpApplicationFactory.Create<MessageNumberDomainModule>();
application.Initialize();
var factory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
foreach (var definition in application.ServiceProvider.GetRequiredService<SettingDefinitionManager>().Values)
{
    Console.WriteLine($"{definition.Name} {definition.DefaultValue} {definition.DisplayName.Localize(factory)}: {definition.Description.Localize(factory)}");
}
