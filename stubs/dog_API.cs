// Stand-in for the USB key (dongle) API. There is no such device on this machine: opening a key always
// fails with "device not found", so the dongle check stays in force.
using System;

namespace SYVITOR
{
    public static class dog_API
    {
        /// <summary>Returned when no key is plugged in.</summary>
        public const uint DeviceNotFound = 1;

        /// <summary>Opens the first key matching the user PIN; returns 0 on success, otherwise an error code.</summary>
        public static uint et_OpenToken(ref IntPtr hHandle, byte[] pin, int flags)
        {
            hHandle = IntPtr.Zero;
            return DeviceNotFound;
        }
    }
}
