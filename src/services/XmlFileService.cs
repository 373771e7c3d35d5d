using System;
using System.IO;
using System.Xml.Serialization;

namespace GreenLock.services
{
    /// <summary>
    /// Keeps one object in an XML file, by default in the GreenLock folder of the user's
    /// application data.
    /// </summary>
    public abstract class XmlFileService<T>
    {
        private static readonly XmlSerializer serializer = new XmlSerializer(typeof(T));
        private readonly string path;

        protected XmlFileService(string path, string fileName)
        {
            this.path = path ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "GreenLock", fileName);
        }

        /// <summary>
        /// Returns the object stored in the file, or the given one when there is no file.
        /// </summary>
        protected T Read(T current)
        {
            if (!File.Exists(path))
            {
                return current;
            }
            using (var stream = File.OpenRead(path))
            {
                return (T)serializer.Deserialize(stream);
            }
        }

        protected void Write(T value)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            using (var stream = File.Create(path))
            {
                serializer.Serialize(stream, value);
            }
        }
    }
}
