/*
 * Serves lists of default and lookup values, and a current date and time, by forwarding to the
 * Defaults data-access class. Each method creates a Defaults instance, returns its result, and
 * disposes it in a finally block whether or not the call throws. Deriving from MarshalByRefObject
 * lets clients in other application domains call these methods through a proxy.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class DefaultInfo : MarshalByRefObject 
	{
		public DsDefault GetAll_RemindType()
		{
			Defaults defaults = new Defaults();
			
			try 
			{
				return defaults.GetAll_RemindType();
			}
			finally
			{
				defaults.Dispose();
			}
		}
		public DsDefault GetHourMinutes(DateTime startDateTime, DateTime endDateTime)
		{
			Defaults defaults = new Defaults();
			
			try 
			{
				// Both DateTime values are passed through unchanged; no ordering of start before
				// end is enforced here.
				return defaults.GetHourMinutes(startDateTime, endDateTime);
			}
			finally
			{
				defaults.Dispose();
			}
		}
		public DateTime GetServer_Current_DateTime()
		{
			Defaults defaults = new Defaults();
			
			try 
			{
				// The value comes from Defaults rather than the caller's clock, so a remote caller
				// gets the time produced where this object lives, not its own machine time.
				return defaults.GetServer_Current_DateTime();
			}
			finally
			{
				defaults.Dispose();
			}
		}
		public DsDefault GetAll_Privilege()
		{
			Defaults defaults = new Defaults();
			
			try 
			{
				return defaults.GetAll_Privilege();
			}
			finally
			{
				defaults.Dispose();
			}
		}
		
		public DsDefault GetAll_FillTimeSheetType()
		{
			Defaults defaults = new Defaults();
			
			try 
			{
				return defaults.GetAll_FillTimeSheetType();
			}
			finally
			{
				defaults.Dispose();
			}
		}
		public DsDefault GetAll_UseCard()
		{
			Defaults defaults = new Defaults();
			
			try 
			{
				return defaults.GetAll_UseCard();
			}
			finally
			{
				defaults.Dispose();
			}
		}
		public DsDefault GetAll_ReportPeriod()
		{
			Defaults defaults = new Defaults();
			
			try 
			{
				return defaults.GetAll_ReportPeriod();
			}
			finally
			{
				defaults.Dispose();
			}
		}
		public DsDefault GetAll_TaxType()
		{
			Defaults defaults = new Defaults();
			
			try 
			{
				return defaults.GetAll_TaxType();
			}
			finally
			{
				defaults.Dispose();
			}
		}
		public DsDefault GetAll_TimeScale()
		{
			Defaults defaults = new Defaults();
			
			try 
			{
				return defaults.GetAll_TimeScale();
			}
			finally
			{
				defaults.Dispose();
			}
		}
	}
}
