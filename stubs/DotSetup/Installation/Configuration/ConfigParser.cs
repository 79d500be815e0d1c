// Stand-in for the installer library's ConfigParser: reads config.xml from the program's folder.
using System;
using System.IO;
using System.Xml;

namespace DotSetup.Installation.Configuration
{
    public class ConfigParser
    {
        private static readonly ConfigParser config = new ConfigParser();

        public static ConfigParser GetConfig()
        {
            return config;
        }

        public string GetStringValue(string xpath, string defaultValue)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config.xml");
            if (!File.Exists(path))
            {
                return defaultValue;
            }
            XmlDocument document = new XmlDocument();
            document.Load(path);
            XmlNode node = document.SelectSingleNode(xpath);
            return node != null ? node.InnerText : defaultValue;
        }
    }
}
