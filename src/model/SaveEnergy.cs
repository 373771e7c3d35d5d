namespace GreenLock.model
{
    /// <summary>
    /// Totals saved while the PC was locked, kept in a file by SaveEnergyService.
    /// </summary>
    public class SaveEnergy
    {
        public static SaveEnergy Instance = new SaveEnergy();

        public double UsedKwh;
        public double UsedCost;
        /// <summary>
        /// CO2 avoided, in tons as the energy page's caption says.
        /// </summary>
        public double Co2;
        public double Tree;
    }
}
