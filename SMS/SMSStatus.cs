/*
 * Declares two message kinds, English and Unicode, and nothing else.
 */
namespace SMS
{
    internal enum SMSStatus
    {
        English,
        Unicode
    }
}
