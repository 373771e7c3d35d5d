using System;

namespace GreenLock.model
{
    /// <summary>
    /// What is known of the owner's phone and of the session.
    /// </summary>
    public class Proximity
    {
        public static Proximity Instance = new Proximity();

        /// <summary>
        /// True while the Windows session is locked.
        /// </summary>
        public bool isLocked;
        /// <summary>
        /// True once the phone of the stored number has been heard.
        /// </summary>
        public bool firstPacket;
        /// <summary>
        /// Signal strength of the phone's latest advertisement, in dBm.
        /// </summary>
        public short rssi;
        /// <summary>
        /// When the phone's latest advertisement arrived.
        /// </summary>
        public DateTime lastSeen;
    }
}
