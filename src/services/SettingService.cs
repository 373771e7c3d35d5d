/*
 * Reads Setting.Instance from setting.xml by replacing the object, or keeps the current one when
 * the file is missing, and writes it back on Save.
 */
using GreenLock.model;

namespace GreenLock.services
{
    /// <summary>
    /// Loads and saves Setting.Instance.
    /// </summary>
    public class SettingService : XmlFileService<Setting>
    {
        public SettingService(string path = null) : base(path, "setting.xml")
        {
        }

        public void Load()
        {
            Setting.Instance = Read(Setting.Instance);
        }

        public void Save()
        {
            Write(Setting.Instance);
        }
    }
}
