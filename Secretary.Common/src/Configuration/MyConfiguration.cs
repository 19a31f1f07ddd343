/*
 * Keeps the program's named settings in an XML document that is loaded when the class is first
 * used, and exposes them as static string properties. A read finds the field element by its name
 * attribute. A write adds or updates that element in memory only. Nothing reaches disk until Save
 * rewrites the whole file.
 */
using System;
using System.IO;
using System.Xml;

namespace Secretary.Common.Configuration
{
	/// <summary>
	/// The program's settings, kept in Secretary.Settings.xml beside the program as
	/// &lt;configuration&gt;&lt;field name="..." value="..." /&gt;&lt;/configuration&gt;.
	/// The file is read once; Save writes the changed values back.
	/// </summary>
	public class MyConfiguration
	{
		private const string FILENAME		= "Secretary.Settings.xml";
		private const string CONFIGURATION	= "configuration";
		private const string FIELD			= "field";
		private const string KEY			= "name";
		private const string VALUE			= "value";

		private static readonly string m_strFileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, FILENAME);
		/// <summary>
		/// This must stay below m_strFileName, because static initializers run in textual order and
		/// Load reads that path.
		/// </summary>
		private static readonly XmlDocument m_oXmlDoc = Load();

		private static XmlDocument Load()
		{
			XmlDocument doc = new XmlDocument();
			// With no resolver, external DTDs and entities are not fetched while loading.
			doc.XmlResolver = null;
			if (File.Exists(m_strFileName))
			{
				doc.Load(m_strFileName);
				// A wrong root throws inside the static initializer, so the first use of the class
				// fails with TypeInitializationException.
				if (doc.DocumentElement.Name != CONFIGURATION)
					throw new System.Configuration.ConfigurationErrorsException("The root of " + m_strFileName + " must be <configuration>");
			}
			else
			{
				// A missing file gives an empty configuration in memory, and the file is only
				// created by Save.
				doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", null));
				doc.AppendChild(doc.CreateElement(CONFIGURATION));
			}
			return doc;
		}

		private static XmlElement Field(string key)
		{
			// The scan covers direct children only, and the first match wins. If a name repeats,
			// later duplicates are never read or updated.
			foreach (XmlNode node in m_oXmlDoc.DocumentElement.ChildNodes)
			{
				XmlElement elem = node as XmlElement;
				if (elem != null && elem.Name == FIELD && elem.GetAttribute(KEY) == key)
					return elem;
			}
			return null;
		}

		private static string GetValue(string key)
		{
			XmlElement elem = Field(key);
			// A missing field and a field without a value attribute both read as an empty string.
			return elem == null ? "" : elem.GetAttribute(VALUE);
		}

		private static void SetValue(string key, string value)
		{
			XmlElement elem = Field(key);
			if (elem == null)
			{
				elem = m_oXmlDoc.CreateElement(FIELD);
				elem.SetAttribute(KEY, key);
				m_oXmlDoc.DocumentElement.AppendChild(elem);
			}
			elem.SetAttribute(VALUE, value);
		}

		public static string ConnectionString
		{
			get { return GetValue("ConnectionString"); }
		}

		public static string LastServerName
		{
			get { return GetValue("LastServerName"); }
		}

		public static string UseSysCertificate
		{
			get { return GetValue("UseSysCertificate"); }
			set { SetValue("UseSysCertificate", value); }
		}

		public static string IncludePrePrinted
		{
			get { return GetValue("IncludePrePrinted"); }
			set { SetValue("IncludePrePrinted", value); }
		}

		public static void Save()
		{
			// This overwrites the file with the whole in-memory document.
			m_oXmlDoc.Save(m_strFileName);
		}
	}
}
