using GreenLock.model;

namespace GreenLock.services
{
    /// <summary>
    /// Loads and saves SaveEnergy.Instance, beside the settings file.
    /// </summary>
    public class SaveEnergyService : XmlFileService<SaveEnergy>
    {
        public SaveEnergyService(string path = null) : base(path, "saveEnergy.xml")
        {
        }

        public void Load()
        {
            SaveEnergy.Instance = Read(SaveEnergy.Instance);
        }

        public void Save()
        {
            Write(SaveEnergy.Instance);
        }
    }
}
