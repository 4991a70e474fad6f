/*
 * Reads and updates system settings through the SettingSystems data-access class, creating one
 * instance per call and disposing it in a finally block.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class SettingSystemInfo : MarshalByRefObject 
	{
		public void Update(DsSettingSystem dsSS)
		{
			SettingSystems settingSystems = new SettingSystems();
			
			try 
			{
				settingSystems.Update(dsSS);
			}
			finally
			{
				settingSystems.Dispose();
			}
		}
		public DsSettingSystem GetSystemSetting()
		{
			SettingSystems settingSystems = new SettingSystems();
			
			try 
			{
				return settingSystems.GetSystemSetting();
			}
			finally
			{
				settingSystems.Dispose();
			}
		}
	}
}
