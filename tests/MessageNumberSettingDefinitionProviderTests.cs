/*
 * Checks that both message-number settings reach the host's SettingDefinitionManager with a
 * default of 999, and that their display name and description localize to the expected texts. Each
 * case boots its own application from MessageNumberDomainModule and disposes it afterwards.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Settings;
using Xunit;

namespace Zalvotia.Ics.MessageNumber.Settings
{
    public class MessageNumberSettingDefinitionProviderTests
    {
        [Theory]
        [InlineData(MessageNumberSettings.MaxNumber, "Max number", "The highest message number.")]
        [InlineData(MessageNumberSettings.MaxSubNumber, "Max sub-number", "The highest message sub-number.")]
        public void Setting_reaches_the_host_with_localized_texts(string name, string displayName, string description)
        {
            using var application = AbpApplicationFactory.Create<MessageNumberDomainModule>();
            application.Initialize();
            // The dictionary indexer throws KeyNotFoundException for a name that no provider
            // defined, so the case fails before any assertion runs.
            var definition = application.ServiceProvider.GetRequiredService<SettingDefinitionManager>()[name];
            var factory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();

            Assert.Equal("999", definition.DefaultValue);
            Assert.Equal(displayName, definition.DisplayName.Localize(factory));
            Assert.Equal(description, definition.Description.Localize(factory));
        }
    }
}
