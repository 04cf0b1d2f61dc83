namespace Solmeren.WsTest.Configuration
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Melbetix.Request.WsTest.BL.Configuration;

    /// <summary>
    /// The run history file (Config.GetHistoryFile): one entry per invoked test. It is read with
    /// Helper.ReadFromBinaryFile and written with Helper.SerializeObject.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://valbevex.eps.gov.lv/XMLSchemas/100001/ConfigData/v1-0")]
    [XmlRoot(Namespace = "http://valbevex.eps.gov.lv/XMLSchemas/100001/ConfigData/v1-0", IsNullable = false)]
    public class HistoryListStructure1
    {
        public List<HistoryStructure> History { get; set; }

        public void SaveToFile(string fileName)
        {
            Helper.SerializeObject(fileName, this);
        }
    }

    /// <summary>
    /// One test run: which test of which environment in which project file, when, how, and how
    /// many errors came back.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://valbevex.eps.gov.lv/XMLSchemas/100001/ConfigData/v1-0")]
    public class HistoryStructure
    {
        public string HistoryId { get; set; }

        public string EnviromentId { get; set; }

        public string EnviromentName { get; set; }

        public string TestId { get; set; }

        public string TestName { get; set; }

        /// <summary>
        /// The project file, URL-encoded.
        /// </summary>
        public string FileNameEncoded { get; set; }

        public DateTime RunDate { get; set; }

        public string RunType { get; set; }

        public int ErrorCount { get; set; }

        [XmlIgnore]
        public bool ErrorCountSpecified { get; set; }
    }
}
