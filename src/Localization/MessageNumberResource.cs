/*
 * Declares a class with no members, so only its type can carry any meaning to code that uses it.
 */
namespace Zalvotia.Ics.MessageNumber.Localization
{
    public class MessageNumberResource
    {

    }
}
