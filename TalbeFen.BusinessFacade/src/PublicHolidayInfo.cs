/*
 * Handles public-holiday queries, existence checks, updates and year-to-year copying by delegating
 * to the PublicHolidays data-access class. Each method creates a PublicHolidays instance, forwards
 * its arguments, and disposes the instance in a finally block even if the call throws. The class
 * is a MarshalByRefObject, so remote callers reach it through a proxy.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class PublicHolidayInfo : MarshalByRefObject 
	{
		public DsPublicHoliday GetAll()
		{
			PublicHolidays publicHolidays = new PublicHolidays();
			
			try 
			{
				return publicHolidays.GetAll();
			}
			finally
			{
				publicHolidays.Dispose();
			}
		}

		public void Update(DsPublicHoliday dsPH)
		{
			PublicHolidays publicHolidays = new PublicHolidays();
			
			try 
			{
				publicHolidays.Update(dsPH);
			}
			finally
			{
				publicHolidays.Dispose();
			}
		}

		public DsPublicHoliday GetAll_Year()
		{
			PublicHolidays publicHolidays = new PublicHolidays();
			
			try 
			{
				return publicHolidays.GetAll_Year();
			}
			finally
			{
				publicHolidays.Dispose();
			}
		}

		/// <summary>
		/// aYear goes to Get_PublicHoliday unchanged; no range check is done at this level.
		/// </summary>
		public DsPublicHoliday Get_PublicHoliday(int aYear)
		{
			PublicHolidays publicHolidays = new PublicHolidays();
			
			try 
			{
				return publicHolidays.Get_PublicHoliday(aYear);
			}
			finally
			{
				publicHolidays.Dispose();
			}
		}
		
		public bool Exists(DateTime holidayDate)
		{
			PublicHolidays publicHolidays = new PublicHolidays();
			
			try 
			{
				return publicHolidays.Exists(holidayDate);
			}
			finally
			{
				publicHolidays.Dispose();
			}
		}

		public bool Exists_CalenderYear(int year)
		{
			PublicHolidays publicHolidays = new PublicHolidays();
			
			try 
			{
				return publicHolidays.Exists_CalenderYear(year);
			}
			finally
			{
				publicHolidays.Dispose();
			}
		}

		public bool CopyPublicHoliday(int fromYear, int toYear)
		{
			PublicHolidays publicHolidays = new PublicHolidays();
			
			try 
			{
				// The years are passed in from-then-to order, and the bool outcome comes straight
				// from the data layer.
				return publicHolidays.CopyPublicHoliday(fromYear, toYear);
			}
			finally
			{
				publicHolidays.Dispose();
			}
		}
	}
}
