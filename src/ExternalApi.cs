using System.Runtime.InteropServices;

namespace GreenLock
{
    /// <summary>
    /// Windows API calls outside MainForm.
    /// </summary>
    public static class ExternalApi
    {
        private const uint ES_CONTINUOUS = 0x80000000;
        private const uint ES_SYSTEM_REQUIRED = 0x00000001;

        [DllImport("kernel32")]
        private static extern uint SetThreadExecutionState(uint esFlags);

        [DllImport("User32")]
        public static extern bool LockWorkStation();

        /// <summary>
        /// Keeps the system from sleeping while the program runs, so the phone watch goes on.
        /// </summary>
        public static void Prevent()
        {
            SetThreadExecutionState(ES_CONTINUOUS | ES_SYSTEM_REQUIRED);
        }
    }
}
