/*
 * Wraps one XML settings file in an XmlDocument that is held in memory. The constructor loads the
 * file, or starts a new document with only a declaration and a root element. SetValue finds an
 * existing element through an XPath template and replaces its text. Nothing is written to disk
 * until Save is called.
 */
using System;
using System.IO;
using System.Xml;
using System.Configuration;

using System.Security.Cryptography;

namespace Secretary.Configuration
{
	public class ConfigurationBase
	{
		private const string APPSETTINGS		= "field";
		private const string ADD				= "field";
		private const string KEY				= "name";
		private const string VALUE				= "value";

		private string CONFIGURATION;
		private string KEYXPATH;
		private string m_strFileName;
		private XmlDocument m_oXmlDoc;

		public ConfigurationBase(string filename,string config, string keyxpath)
		{
			// The config value is the root element name, and keyxpath is a composite format string
			// whose {0} receives the key.
			CONFIGURATION	= config;
			KEYXPATH		= keyxpath;

			if(filename == null)
				throw new System.ArgumentNullException("filename","filename must not be null");				
			if(filename.Length==0)
				throw new System.ArgumentException("filename must not be empty","filename");		

			m_strFileName = filename;
			m_oXmlDoc     = new XmlDocument();
			// With no resolver, loading does not fetch external resources such as DTDs or
			// entities.
			m_oXmlDoc.XmlResolver = null;

			if(File.Exists(filename)==true){
				m_oXmlDoc.Load(filename);
				// An existing file must have a root element named exactly as the config argument,
				// or construction fails.
				if(m_oXmlDoc.DocumentElement.Name != CONFIGURATION)
					throw new System.Configuration.ConfigurationException("The root must be <configuration>");	
			}
			else
			{
				XmlDeclaration xdl =m_oXmlDoc.CreateXmlDeclaration("1.0","utf-8",null);
				// A null reference node places the declaration first and the root after it, so the
				// declaration precedes the root when the file is saved.
				m_oXmlDoc.InsertAfter(xdl,null);
				XmlElement xel = m_oXmlDoc.CreateElement(CONFIGURATION);
				m_oXmlDoc.InsertBefore(xel,null);
			}
				
		}
		public virtual void Save()
		{
			m_oXmlDoc.Save(m_strFileName);
		}

		public virtual void SetValue(string key,string value)
		{
			if(key==null)
				throw new System.ArgumentNullException("key","key must not be null");

			if(key.Length==0)
				throw new System.ArgumentException("key must not be empty","key");

			// For example, the template "//item[@name='{0}']" with key "Port" gives
			// "//item[@name='Port']".
			string xPath = string.Format(KEYXPATH,key);
					
			// The cast throws if the first match is not an element, for example an attribute.
			XmlElement oElem  = (XmlElement)m_oXmlDoc.SelectSingleNode(xPath);
			// Only elements that already exist can be set, because no missing key is created.
			if(oElem == null)
				throw new System.ArgumentException("1 key must not be empty","key");
			
			oElem.InnerText = value;
		}
	}
}
