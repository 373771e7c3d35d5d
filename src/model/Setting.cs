namespace GreenLock.model
{
    /// <summary>
    /// The user's settings, kept in a file by SettingService. The defaults are the designer's
    /// values.
    /// </summary>
    public class Setting
    {
        public static Setting Instance = new Setting();

        /// <summary>
        /// The owner's phone number, 11 digits, which the phone advertises as its local name.
        /// </summary>
        public string phoneNumber = "";
        /// <summary>
        /// Watts of the PC.
        /// </summary>
        public double devicePerKwh = 160;
        /// <summary>
        /// Watts of an external monitor, 0 without one.
        /// </summary>
        public double monitorPerKwh = 0;
        /// <summary>
        /// Price of one kWh in the unit below.
        /// </summary>
        public double wonPerKwh = 150;
        /// <summary>
        /// "KRW", "USD" or "Euro", the items of the settings page's currency box.
        /// </summary>
        public string unit = "KRW";
        /// <summary>
        /// MID by default: the middle range locks neither while the owner sits at the desk nor
        /// only once the phone has left the room.
        /// </summary>
        public DistanceType distanceType = DistanceType.MID;
        public LocaleType localeType = LocaleType.KR;
        public string programVersion = "v2.0";
    }
}
