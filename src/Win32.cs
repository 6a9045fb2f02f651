/*
 * Declares the bthutil.dll calls that read and set the Bluetooth radio mode, together with their
 * status and mode constants.
 */
using System.Runtime.InteropServices;

namespace ToggleBTh
{
    public class Win32
    {
        public const int ERROR_SUCCESS = 0;
        public const int BTH_POWER_OFF = 0;
        public const int BTH_CONNECTABLE = 1;
        public const int BTH_DISCOVERABLE = 2;

        [DllImport("bthutil.dll")]
        public static extern int BthGetMode(ref int pdwMode);

        [DllImport("bthutil.dll")]
        public static extern int BthSetMode(int dwMode);
    }
}
