/*
 * Shared compile-time constants: a server address, two port numbers and an integer.
 */
namespace DeskNet
{
    public class Globals
    {
        public const string SERVER_IP = "192.168.1.102";
        public const int SERVER_PORT = 21135;
        public const int LOCAL_PORT = 19786;
        public const int iThreah = 10;
    }
}
