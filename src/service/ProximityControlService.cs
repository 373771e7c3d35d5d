using GreenLock.model;
using System;
using System.Windows.Forms;

namespace GreenLock.service
{
    /// <summary>
    /// Locks the workstation when the owner's phone is out of the chosen range.
    /// </summary>
    public class ProximityControlService
    {
        private static readonly TimeSpan silenceLimit = TimeSpan.FromSeconds(10);
        private readonly Timer timer = new Timer { Interval = 1000 };
        private bool away;

        public void Start()
        {
            timer.Tick += delegate { Check(); };
            timer.Start();
        }

        /// <summary>
        /// The phone is away when its signal is weaker than the threshold of the chosen distance
        /// or it has not been heard for silenceLimit. The lock is asked once per absence.
        /// </summary>
        internal void Check()
        {
            var proximity = Proximity.Instance;
            if (!proximity.firstPacket || proximity.isLocked)
            {
                return;
            }
            var wasAway = away;
            away = proximity.rssi < Threshold(Setting.Instance.distanceType) || DateTime.Now - proximity.lastSeen > silenceLimit;
            if (away && !wasAway)
            {
                ExternalApi.LockWorkStation();
            }
        }

        /// <summary>
        /// Weakest signal, in dBm, that still counts as in range.
        /// </summary>
        private static int Threshold(DistanceType distanceType)
        {
            switch (distanceType)
            {
                case DistanceType.NEAR:
                    return -60;
                case DistanceType.MID:
                    return -70;
                default:
                    return -80;
            }
        }
    }
}
