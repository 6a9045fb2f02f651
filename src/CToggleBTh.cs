/*
 * Flips the Bluetooth radio between off and connectable by reading its current mode and then
 * setting the opposite mode.
 */
namespace ToggleBTh
{
    internal class CToggleBTh
    {
        static void Main(string[] args)
        {
            int dwMode = 0;

            int result = Win32.BthGetMode(ref dwMode);

            if (result != Win32.ERROR_SUCCESS)
            {
                return;
            }

            if (dwMode == Win32.BTH_POWER_OFF)
            {
                result = Win32.BthSetMode(Win32.BTH_CONNECTABLE);
            }
            else
            {
                // A radio that is connectable or discoverable is powered off.
                result = Win32.BthSetMode(Win32.BTH_POWER_OFF);
            }
        }
    }
}
