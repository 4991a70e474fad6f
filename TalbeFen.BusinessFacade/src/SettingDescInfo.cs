/*
 * Reads and writes setting descriptions through SettingDescs, converting between description ids
 * and texts. Each method uses a fresh instance that is disposed in finally.
 */
using System;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for SettingDescInfo.
	/// </summary>
	public class SettingDescInfo : MarshalByRefObject
	{
		public void Update(DsSettingDesc dsSettingDesc)
		{
			SettingDescs settingDescs = new SettingDescs();
			try
			{
				settingDescs.Update(dsSettingDesc );
				return;
			}
			finally
			{
				((IDisposable)settingDescs).Dispose();
			}
		}

		public string GetCustomDesc(int descId)
		{
			SettingDescs  settingDescs = new SettingDescs();

			try
			{
				// The string is returned exactly as SettingDescs.GetCustomDesc produces it for
				// descId.
				return settingDescs.GetCustomDesc(descId);
			}
			finally
			{
				((IDisposable)settingDescs).Dispose();
			}
		}


		public DsSettingDesc GetAll()
		{
			SettingDescs  settingDescs = new SettingDescs();

			try
			{
				return settingDescs.GetAll();
			}
			finally
			{
				((IDisposable)settingDescs).Dispose();
			}
		}

		public int GetDescId(string description)
		{
			SettingDescs settingDescs = new SettingDescs();

			try
			{
				// GetDescId goes the other way, from description text to an int id, again with no
				// checks of its own.
				return settingDescs.GetDescId(description);
			}
			finally
			{
				((IDisposable)settingDescs).Dispose();
			}
		}
	}
}
