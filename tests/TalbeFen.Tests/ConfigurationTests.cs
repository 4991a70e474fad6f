using System;
using System.Reflection;
using TalbeFen.Common.Configuration;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// The settings rule every connection rests on: the server names set through MyConfiguration
	/// are the ones the connection strings carry, and they survive Save and a fresh read.
	/// </summary>
	public class ConfigurationTests
	{
		[Fact]
		public void ServerNamesReachConnectionStringsAndSurviveSave()
		{
			string main = MyConfiguration.LastServerName, tax = MyConfiguration.LastTaxServerName, comSec = MyConfiguration.LastComSecServerName;
			try
			{
				MyConfiguration.LastServerName = "srv-main";
				MyConfiguration.LastTaxServerName = "srv-tax";
				MyConfiguration.LastComSecServerName = "srv-comsec";
				Assert.Contains("Data Source=srv-main;Initial Catalog=TalbeFen", MyConfiguration.ConnectionString);
				Assert.Contains("Data Source=srv-tax;Initial Catalog=Tax", MyConfiguration.TaxConnectionString);
				Assert.Contains("Data Source=srv-comsec;Initial Catalog=Secretary", MyConfiguration.ComSecConnectionString);
				MyConfiguration.Save();

				// A fresh read of the settings file, as the next start of the program makes it.
				Type type = typeof(MyConfiguration).Assembly.GetType("TalbeFen.Common.Configuration.TalbeFenConfiguration");
				object fresh = Activator.CreateInstance(type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
					new object[] { System.Windows.Forms.Application.ExecutablePath + ".config" }, null);
				Func<string, string> read = name => (string)type.GetProperty(name).GetValue(fresh, null);
				Assert.Contains("Data Source=srv-main;", read("ConnectionString"));
				Assert.Contains("Data Source=srv-tax;", read("TaxConnectionString"));
				Assert.Contains("Data Source=srv-comsec;", read("ComSecConnectionString"));
			}
			finally
			{
				MyConfiguration.LastServerName = main;
				MyConfiguration.LastTaxServerName = tax;
				MyConfiguration.LastComSecServerName = comSec;
				MyConfiguration.Save();
			}
		}
	}
}
