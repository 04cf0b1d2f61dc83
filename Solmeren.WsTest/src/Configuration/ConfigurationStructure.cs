namespace Solmeren.WsTest.Configuration
{
    using System.Collections.Generic;
    using System.IO;
    using System.Xml.Serialization;
    using Melbetix.Request.WsTest.BL.Configuration;
    using VALBEVEX.XMLSchemas;

    /// <summary>
    /// The program's settings file (Config.FileName): the last opened project, the skin, the
    /// default folder for new projects, the REST caching settings and the environment presets.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://valbevex.eps.gov.lv/XMLSchemas/100001/ConfigData/v1-0")]
    [XmlRoot(Namespace = "http://valbevex.eps.gov.lv/XMLSchemas/100001/ConfigData/v1-0", IsNullable = false)]
    public class ConfigurationStructure
    {
        /// <summary>
        /// Path of the project open at exit, URL-encoded.
        /// </summary>
        public string LastFile { get; set; }

        public string SkinName { get; set; }

        /// <summary>
        /// Folder where new project files are put (Config.DefaultDirecory).
        /// </summary>
        public string DefaultDirectory { get; set; }

        public CachingSettingsStructure CachingSettings { get; set; }

        /// <summary>
        /// Environment presets: one entry per preset name and field.
        /// </summary>
        public List<ConfigurationEnvStructure> ConfigurationData { get; set; }

        /// <summary>
        /// A file that is not a settings file throws InvalidOperationException.
        /// </summary>
        public static ConfigurationStructure LoadFromFile(string fileName)
        {
            return (ConfigurationStructure)VALBEVEXLib.Deserialize(File.ReadAllText(fileName), typeof(ConfigurationStructure));
        }

        public void SaveToFile(string fileName)
        {
            Helper.SerializeObject(fileName, this);
        }
    }

    /// <summary>
    /// Whether the catalogue lookups are cached and for how long (a TimeSpan text, hh:mm:ss).
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://valbevex.eps.gov.lv/XMLSchemas/100001/ConfigData/v1-0")]
    public class CachingSettingsStructure
    {
        public bool UseCaching { get; set; }

        public string CachingTime { get; set; }
    }

    /// <summary>
    /// One address of an environment preset; Url is URL-encoded.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://valbevex.eps.gov.lv/XMLSchemas/100001/ConfigData/v1-0")]
    public class ConfigurationEnvStructure
    {
        public string Enviroment { get; set; }

        public FiledsType Field { get; set; }

        public string Url { get; set; }
    }
}
