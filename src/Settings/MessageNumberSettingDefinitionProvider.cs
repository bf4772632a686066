/*
 * Registers the two message number limits as ABP settings, each defaulting to 999, visible to
 * clients, inherited, and with localized display names and descriptions.
 */
using Zalvotia.Ics.MessageNumber.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Settings;

namespace Zalvotia.Ics.MessageNumber.Settings
{
    public class MessageNumberSettingDefinitionProvider:SettingDefinitionProvider
    {
        
        public override void Define(ISettingDefinitionContext context)
        {
            // Setting values are strings, so the default 999 is stored as "999".
            context.Add(
              new SettingDefinition(MessageNumberSettings.MaxNumber, 999.ToString(), L("DisplayName:MessageNumberSettingMaxNumber"),
                  L("Description:MessageNumberSettingMaxNumber"),isVisibleToClients:true,isInherited: true));
            context.Add(
              new SettingDefinition(MessageNumberSettings.MaxSubNumber, 999.ToString(), L("DisplayName:MessageNumberSettingMaxSubNumber"),
                    L("Description:MessageNumberSettingMaxSubNumber"), isVisibleToClients: true, isInherited:true));
        }

        /// <summary>
        /// Wraps a resource key so its text is looked up in MessageNumberResource when it is
        /// displayed.
        /// </summary>
        static LocalizableString L(string name)
        {
            return LocalizableString.Create<MessageNumberResource>(name);
        }
    }
}
