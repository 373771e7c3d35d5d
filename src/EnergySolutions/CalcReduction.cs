using GreenLock.model;
using System;

namespace GreenLock.EnergySolutions
{
    /// <summary>
    /// Adds the energy saved during each locked period to SaveEnergy.Instance and works out the
    /// cost, CO2 and trees from it.
    /// </summary>
    public class CalcReduction
    {
        // Grid emission factor of electricity use in Korea, 0.4594 kg CO2 per kWh, as published
        // by the Greenhouse Gas Inventory and Research Center of Korea.
        private const double KgCo2PerKwh = 0.4594;
        // CO2 one 30-year-old pine absorbs in a year, 6.6 kg, the National Institute of Forest
        // Science's figure.
        private const double KgCo2PerTree = 6.6;

        /// <summary>
        /// Raised with the four totals after they change.
        /// </summary>
        public event Action<double, double, double, double> OnSaveChanged;

        /// <summary>
        /// Start of the open locked period; the default value when none is open.
        /// </summary>
        public DateTime StartTime { get; set; }

        private DateTime endTime;

        /// <summary>
        /// Closes the open locked period: the PC's and the monitor's watts over its hours are
        /// added to the saved energy. Without an open period nothing is added.
        /// </summary>
        public DateTime EndTime
        {
            get { return endTime; }
            set
            {
                endTime = value;
                if (StartTime == default(DateTime))
                {
                    return;
                }
                var watts = Setting.Instance.devicePerKwh + Setting.Instance.monitorPerKwh;
                SaveEnergy.Instance.UsedKwh += watts * (endTime - StartTime).TotalHours / 1000;
                StartTime = default(DateTime);
                ReCalculate();
            }
        }

        /// <summary>
        /// Works out the cost, CO2 (in tons) and trees from the saved energy with the current
        /// price, then raises OnSaveChanged.
        /// </summary>
        public void ReCalculate()
        {
            var saved = SaveEnergy.Instance;
            saved.UsedCost = saved.UsedKwh * Setting.Instance.wonPerKwh;
            saved.Co2 = saved.UsedKwh * KgCo2PerKwh / 1000;
            saved.Tree = saved.UsedKwh * KgCo2PerKwh / KgCo2PerTree;
            OnSaveChanged?.Invoke(saved.UsedKwh, saved.UsedCost, saved.Co2, saved.Tree);
        }
    }
}
