/*
 * Reads and writes the program's settings through the static MyConfiguration class and checks them
 * against the Secretary.Settings.xml file beside the test assembly. The save test changes that
 * shared file, so it restores the earlier value and saves again in finally.
 */
using System;
using System.IO;
using System.Xml;
using Secretary.Common.Configuration;
using Xunit;

namespace Secretary.Tests.Common
{
    public class MyConfigurationTests
    {
        /// <summary>
        /// The base directory of the test run, where the settings file is read from.
        /// </summary>
        private static readonly string SettingsFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Secretary.Settings.xml");

        [Fact]
        public void ShippedSettingsPointAtThisMachine()
        {
            Assert.Contains("Data Source=127.0.0.1", MyConfiguration.ConnectionString);
            Assert.Equal(@"localhost\JALRATO", MyConfiguration.LastServerName);
        }

        [Fact]
        public void SaveWritesTheChangedValueIntoTheSettingsFile()
        {
            // frmPrintCertificate stores the certificate options this way.
            string before = MyConfiguration.IncludePrePrinted;
            try
            {
                MyConfiguration.IncludePrePrinted = "true";
                MyConfiguration.Save();

                XmlDocument doc = new XmlDocument();
                doc.Load(SettingsFile);
                // The XPath picks the one field element whose name attribute is IncludePrePrinted.
                XmlElement field = (XmlElement)doc.SelectSingleNode("/configuration/field[@name='IncludePrePrinted']");
                Assert.Equal("true", field.GetAttribute("value"));
                Assert.Equal("true", MyConfiguration.IncludePrePrinted);
            }
            finally
            {
                MyConfiguration.IncludePrePrinted = before;
                MyConfiguration.Save();
            }
        }
    }
}
