/*
 * Windows message identifiers offset from WM_USER, where application-defined messages begin.
 */
namespace CommonDBConstants
{
    public class MessageIdDefines
    {
        private const int WM_USER = 0x0400;
        public const int OWNER_DISCONNECT = WM_USER + 2;

    }
}
