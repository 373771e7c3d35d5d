namespace GreenLock.service
{
    /// <summary>
    /// Anti-theft detection; while it is active the main window refuses to close.
    /// </summary>
    public class AntiTheftService
    {
        public static bool isActiveAntiTheftDetection;
    }
}
