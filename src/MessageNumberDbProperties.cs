/*
 * Holds the database connection string name, table prefix and schema settings; the schema defaults
 * to null.
 */
namespace Zalvotia.Ics.MessageNumber
{
    public static class MessageNumberDbProperties
    {
        public const string ConnectionStringName = "MessageNumber";

        public static string DbTablePrefix { get; set; } = "MessageNumber";
        
        public static string DbSchema { get; set; } = null;
    }
}
