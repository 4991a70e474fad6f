/*
 * Keeps application settings as <add key value> elements under <configuration>/<appSettings> in an
 * XML file, located by XPath. ConfigurationBase loads the file or builds an empty document, reads
 * and edits it in memory, and writes it back only when Save is called. TalbeFenConfiguration adds
 * named settings with built-in defaults, and builds connection strings by putting a stored server
 * name into a format template. MyConfiguration holds one shared instance, opened on the executable
 * path plus ".config", and forwards its static properties to it.
 */
using System;
using System.IO;
using System.Xml;
using System.Configuration;
using System.Collections.Specialized;
using System.Security.Cryptography;
using System.Text;

namespace TalbeFen.Common.Configuration
{
	/// <summary>
	/// Configuration file base class.
	/// </summary>
	class ConfigurationBase
	{
		private const string CONFIGURATION = "configuration";
		private const string APPSETTINGS = "appSettings";
		private const string ADD = "add";
		private const string KEY = "key";
		private const string VALUE = "value";
		private const string APPSETTINGSXPATH = "/configuration/appSettings";
		private const string KEYSXPATH = "/configuration/appSettings/add";
		private const string KEYXPATH = "/configuration/appSettings/add[@key=\"{0}\"]";

		private string m_strFileName;
		private XmlDocument m_oXmlDoc;

		/// <summary>
		/// Opens a configuration file.  Creates one if it
		/// doesn't exist.
		/// </summary>
		/// <param name="filename">The filename of the configuration file.</param>
		public ConfigurationBase (string filename)
		{
			// A missing file is not an error: the document is built in memory, and nothing is
			// written until Save.
			if (filename == null)
			{
				throw new ArgumentNullException("filename", "filename must not be null");
			}
			if (filename.Length == 0)
			{
				throw new ArgumentException("filename must not be empty", "filename");
			}

			m_strFileName = filename;
			m_oXmlDoc = new XmlDocument();
			// With no resolver, external references such as DTDs are not fetched while loading.
			m_oXmlDoc.XmlResolver = null;

			if (File.Exists(filename))
			{
				m_oXmlDoc.Load(filename);
				// A successful Load always has a root element, so DocumentElement is not null
				// here; an empty or malformed file fails inside Load instead.
				if (m_oXmlDoc.DocumentElement.Name != CONFIGURATION)
				{
					throw new ConfigurationException("The root must be <configuration>");
				}
			}
			else
			{
				XmlDeclaration decl = m_oXmlDoc.CreateXmlDeclaration("1.0", "utf-8", null);
				// A null reference node makes InsertAfter put the declaration first and
				// InsertBefore append the root after it.
				m_oXmlDoc.InsertAfter(decl, null);
				XmlElement elmt = m_oXmlDoc.CreateElement(CONFIGURATION);
				m_oXmlDoc.InsertBefore(elmt, null);
			}
		}

		/// <summary>
		/// Writes the configuration file back to disk.
		/// </summary>
		public virtual void Save ()
		{
			m_oXmlDoc.Save(m_strFileName);
		}

		/// <summary>
		/// Gets a value from the configuration file.
		/// </summary>
		/// <param name="key">The setting to retrieve.</param>
		/// <param name="defaultValue">The default value if the setting isn't found.</param>
		/// <returns>The value of the setting.</returns>
		public virtual string GetValue (string key, string defaultValue)
		{
			if (key == null)
			{
				throw new ArgumentNullException(KEY, "key must not be null");
			}
			if (key.Length == 0)
			{
				throw new ArgumentException("key must not be empty", KEY);
			}

			// The key goes inside the quoted attribute test, so "Foo" selects
			// /configuration/appSettings/add[@key="Foo"]. The first match wins when a key repeats.
			string strPath = string.Format(KEYXPATH, key);
			XmlElement elmt = (XmlElement)m_oXmlDoc.SelectSingleNode(strPath);
			if (elmt == null)
			{
				return defaultValue;
			}
			else
			{
				// An element found without a value attribute yields an empty string, not
				// defaultValue.
				return elmt.GetAttribute(VALUE);
			}
		}

		/// <summary>
		/// Sets a value in the configuration file.
		/// </summary>
		/// <param name="key">The setting to set.</param>
		/// <param name="value">The value to set.</param>
		public virtual void SetValue (string key, string value)
		{
			if (key == null)
			{
				throw new ArgumentNullException(KEY, "key must not be null");
			}
			if (key.Length == 0)
			{
				throw new ArgumentException("key must not be empty", KEY);
			}

			string strPath = string.Format(KEYXPATH, key);
			XmlElement elmt = (XmlElement)m_oXmlDoc.SelectSingleNode(strPath);
			// Creates the path only as needed: appSettings becomes the root's first child if
			// absent, and each new add element is appended as its last child.
			if (elmt == null)
			{
				XmlElement appSettingsElemet = (XmlElement)m_oXmlDoc.SelectSingleNode(APPSETTINGSXPATH);
				if (appSettingsElemet == null)
				{
					appSettingsElemet = m_oXmlDoc.CreateElement(APPSETTINGS);
					m_oXmlDoc.DocumentElement.InsertAfter(appSettingsElemet, null);
				}
				elmt = m_oXmlDoc.CreateElement(ADD);
				appSettingsElemet.InsertBefore(elmt, null);
				elmt.SetAttribute(KEY, key);
			}
			// An existing element is updated in place, so a key never gets a second element
			// through this method.
			elmt.SetAttribute(VALUE, value);
		}

		/// <summary>
		/// Gets a collection of all the configuration settings.
		/// </summary>
		/// <returns>All the configuration settings.</returns>
		public virtual NameValueCollection GetKeyValueCollection ()
		{
			XmlNodeList nodes = m_oXmlDoc.SelectNodes(KEYSXPATH);
			NameValueCollection keys = new NameValueCollection(nodes.Count);
			// NameValueCollection.Add merges repeated keys into one comma-joined value, and an add
			// element without a key attribute lands under an empty-string key.
			foreach (XmlElement elmt in nodes)
			{
				keys.Add(elmt.GetAttribute(KEY), elmt.GetAttribute(VALUE));
			}
			return keys;
		}
	}

	/// <summary>
	/// Configuration for the application.
	/// </summary>
	class TalbeFenConfiguration: ConfigurationBase
	{
		private static readonly RSAParameters rsaParams;

		/// <summary>
		/// Static constructor to initialize the RSA parameters.
		/// </summary>
		static TalbeFenConfiguration ()
		{
			// The exponent is 65537, written as big-endian bytes, as RSAParameters expects.
			rsaParams.Exponent = new byte[] {0x01, 0x00, 0x01};
			rsaParams.Modulus = new byte[] { /* placeholder */ };
			rsaParams.P = new byte[] { /* placeholder */ };
			rsaParams.Q = new byte[] { /* placeholder */ };
			rsaParams.DP = new byte[] { /* placeholder */ };
			rsaParams.DQ = new byte[] { /* placeholder */ };
			rsaParams.InverseQ = new byte[] { /* placeholder */ };
			rsaParams.D = new byte[] { /* placeholder */ };
		}

		/// <summary>
		/// Constructor that accepts a configuration file name.
		/// </summary>
		/// <param name="configFileName">The name of the configuration file.</param>
		public TalbeFenConfiguration (string configFileName): base(configFileName)
		{
		}

		
		public string XMLFolder
		{
			get
			{
				try
				{
					// Any exception from the lookup falls back to the same default folder.
					return this.GetValue("XMLFolder", @"C:\JALRATO\");
				}
				catch (System.Exception)
				{
					return @"C:\JALRATO\";
				}
			}
			set
			{
				this.SetValue("XMLFolder", value);
			}
		}

		public string ConnectionString
		{
			get
			{
				// A stored template must hold {0}, which receives the server name. When none is
				// stored, or it is blank, the built-in template is used: with LastServerName unset
				// this gives Data Source=(local). Stray braces in a stored template make
				// String.Format throw.
				string s = this.GetValue("Connection String", null);
				if (s == null || s.Trim() == String.Empty)
					s = @"Pooling=False;Data Source={0};Initial Catalog=TalbeFen;User ID=sa;Password=<password>";
				return String.Format(s, this.LastServerName);
			}
		}

		public string TransferToConnectionString
		{
			get
			{
				// Same pattern as ConnectionString, filled from LastTransferToServerName, whose
				// default is (local)\SPC.
				string s = this.GetValue("TransferTo Connection String", null);
				if (s == null || s.Trim() == String.Empty)
					s = @"Pooling=False;Data Source={0};Initial Catalog=TalbeFen;User ID=sa;Password=<password>";
				return String.Format(s, this.LastTransferToServerName);
			}
		}


		public string ComSecConnectionString
		{
			get
			{
				// Same pattern, with Secretary as the default catalog, filled from
				// LastComSecServerName.
				string s = this.GetValue("ComSec Connection String", null);
				if (s == null || s.Trim() == String.Empty)
					s = @"Pooling=False;Data Source={0};Initial Catalog=Secretary;User ID=sa;Password=<password>";
				return String.Format(s, this.LastComSecServerName);
			}
		}

		public string TaxConnectionString
		{
			get
			{
				// Same pattern, with Tax as the default catalog, filled from LastTaxServerName.
				string s = this.GetValue("TaxComp Connection String", null);
				if (s == null || s.Trim() == String.Empty)
					s = @"Pooling=False;Data Source={0};Initial Catalog=Tax;User ID=sa;Password=<password>";
				return String.Format(s, this.LastTaxServerName);
			}
		}

		public string LastComSecServerName
		{
			get
			{
				return this.GetValue("LastComSecServerName", @"(local)\SPC");
			}

			set
			{
				// Null is stored as an empty string. Once stored, the element exists, so the
				// getter returns "" rather than its default, and the matching connection string
				// gets an empty Data Source.
				if (value == null) value = string.Empty;
				this.SetValue("LastComSecServerName", value);
			}
		}

		public string LastTaxServerName
		{
			get
			{
				return this.GetValue("LastTaxServerName", @"(local)\SPC");
			}

			set
			{
				if (value == null) value = string.Empty;
				this.SetValue("LastTaxServerName", value);
			}
		}

		public string LastTransferToServerName
		{
			get
			{
				return this.GetValue("LastTransferToServerName", @"(local)\SPC");
			}

			set
			{
				if (value == null) value = string.Empty;
				this.SetValue("LastTransferToServerName", value);
			}
		}

		public string LastServerName
		{
			get
			{
				return this.GetValue("LastServerName", "(local)");
			}

			set
			{
				if (value == null) value = string.Empty;
				this.SetValue("LastServerName", value);
			}
		}

		#region Private Code

		/// <summary>
		/// Reads two characters per output byte, the first as the high nibble: "1F" gives 1*16+15 =
		/// 31. Odd lengths round up, so "ABC" yields two bytes, the last built from "C" alone as
		/// 12. Characters outside the handled ranges are skipped within their pair. Null gives an
		/// empty array.
		/// </summary>
		private byte[] FromHexString (string hexString)
		{
			if (hexString == null)
			{
				return new byte[0];
			}
			else
			{
				int end = hexString.Length;
				byte[] data = new byte[(end + 1) / 2];
				for (int s = 0; s < end; s += 2)
				{
					data[s / 2] = 0;
					for (int i = 0; (s + i < end) && (i < 2); i++)
					{
						if ((hexString[s + i] >= '0') &&
							(hexString[s + i] <= '9'))
						{
							data[s / 2] = (byte)((data[s / 2] * (byte)16) +
								(hexString[s + i] - '0'));
						}
						else if ((hexString[s + i] >= 'a') &&
							(hexString[s + i] <= 'z'))
						{
							data[s / 2] = (byte)((data[s / 2] * (byte)16) +
								(hexString[s + i] - 'a' + 10));
						}
						else if ((hexString[s + i] >= 'A') &&
							(hexString[s + i] <= 'Z'))
						{
							data[s / 2] = (byte)((data[s / 2] * (byte)16) +
								(hexString[s + i] - 'A' + 10));
						}
					}
				}
				return data;
			}
		}

		/// <summary>
		/// Writes two uppercase digits per byte: {0x0A, 0xFF} becomes "0AFF". Null gives an empty
		/// string, the inverse of FromHexString's null case.
		/// </summary>
		private string ToHexString (byte[] data)
		{
			if (data == null)
			{
				return string.Empty;
			}
			else
			{
				int length = data.Length;
				StringBuilder sbResult = new StringBuilder(length * 2);
				for (int i = 0; i < length; i++)
				{
					sbResult.Append(data[i].ToString("X2"));
				}
				return sbResult.ToString();
			}
		}

		#endregion
	}

	/// <summary>
	/// Static facade over a single shared TalbeFenConfiguration, so every caller reads and edits
	/// the same in-memory document.
	/// </summary>
	public class MyConfiguration
	{
		private static TalbeFenConfiguration config;

		/// <summary>
		/// Runs on first use of any member. If loading throws, for example because the root is not
		/// &lt;configuration&gt;, later uses of the class fail with TypeInitializationException.
		/// </summary>
		static MyConfiguration()
		{
			// The file is the executable's path plus ".config", such as App.exe.config for
			// App.exe.
			config = new TalbeFenConfiguration(System.Windows.Forms.Application.ExecutablePath + ".config");
		}

		public static string XMLFolder
		{
			get
			{
				return config.XMLFolder;
			}
			set
			{
				config.XMLFolder = value;
			}
		}

		public static string ConnectionString
		{
			get
			{
				return config.ConnectionString;
			}
		}

		public static string TaxConnectionString
		{
			get
			{
				return config.TaxConnectionString;
			}
		}

		public static string ComSecConnectionString
		{
			get
			{
				return config.ComSecConnectionString;
			}
		}

		public static string TransferToConnectionString
		{
			get
			{
				return config.TransferToConnectionString;
			}
		}

		public static string LastComSecServerName
		{
			get
			{
				return config.LastComSecServerName;
			}

			set
			{
				config.LastComSecServerName = value;
			}
		}

		public static string LastTaxServerName
		{
			get
			{
				return config.LastTaxServerName;
			}

			set
			{
				config.LastTaxServerName = value;
			}
		}

		public static string LastTransferToServerName
		{
			get
			{
				return config.LastTransferToServerName;
			}

			set
			{
				config.LastTransferToServerName = value;
			}
		}

		public static string LastServerName
		{
			get
			{
				return config.LastServerName;
			}

			set
			{
				config.LastServerName = value;
			}
		}

		/// <summary>
		/// Setters only change the in-memory document; this call writes every pending change to the
		/// file.
		/// </summary>
		public static void Save()
		{
			config.Save();
		}
	}
}
