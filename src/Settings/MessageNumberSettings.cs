/*
 * Defines the setting names that the definition provider registers.
 */
namespace Zalvotia.Ics.MessageNumber.Settings
{
    public static class MessageNumberSettings
    {
        /// <summary>
        /// Const order does not matter here, so MaxNumber resolves to
        /// "Ics.MessageNumber.MaxNumber".
        /// </summary>
        private const string Prefix = GroupName + ".";
        public const string GroupName = "Ics.MessageNumber";
        public const string MaxNumber = Prefix + "MaxNumber";
        public const string MaxSubNumber = Prefix + "MaxSubNumber";
    }
}
