// Stand-in for the Icehole framework library, which can't be had: only the members that the data
// editor calls, written from its callers.
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Icehole.Framework.Core
{
    /// <summary>
    /// Keeps each setting as a Setting element of the settings file, named by its Name attribute
    /// and holding the value in XML serialized form.
    /// </summary>
    internal class XmlConfigurationService : IConfigurationService
    {
        private readonly string _fileName;
        private readonly XDocument _document;

        public XmlConfigurationService(string fileName)
        {
            _fileName = fileName;
            _document = XDocument.Load(fileName);
        }

        public T GetValue<T>(string name, T defaultValue)
        {
            XElement setting = FindSetting(name);
            if (setting == null || !setting.HasElements)
            {
                return defaultValue;
            }
            using (XmlReader reader = setting.Elements().First().CreateReader())
            {
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
        }

        public void SetValue<T>(string name, T value)
        {
            XElement setting = FindSetting(name);
            if (setting == null)
            {
                setting = new XElement("Setting", new XAttribute("Name", name));
                _document.Root.Add(setting);
            }
            XDocument valueDocument = new XDocument();
            using (XmlWriter writer = valueDocument.CreateWriter())
            {
                new XmlSerializer(typeof(T)).Serialize(writer, value);
            }
            setting.ReplaceNodes(valueDocument.Root);
        }

        public void Save()
        {
            _document.Save(_fileName);
        }

        private XElement FindSetting(string name)
        {
            return _document.Root.Elements("Setting").FirstOrDefault(setting => (string)setting.Attribute("Name") == name);
        }
    }
}
