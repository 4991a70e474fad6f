/*
 * Reads and saves holiday data through Holidays, and each call uses its own instance that the
 * finally block disposes.
 */
using System;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for HolidayInfo.
	/// </summary>
	public class HolidayInfo : MarshalByRefObject
	{
		#region GetAll

		public DsHoliday GetAll()
		{
			Holidays Hosters = new Holidays();

			try
			{
				return Hosters.GetAll();
			}
			finally
			{
				((IDisposable)Hosters).Dispose();
			}
		}

		#endregion

		#region Update
		public void Update(DsHoliday dsMHoliday)
		{
			Holidays monthH = new Holidays();

			try
			{
				// The caller's DsHoliday is handed straight to Holidays.Update, and nothing is
				// returned.
				monthH.Update(dsMHoliday);
				return;
			}
			finally
			{
				((IDisposable)monthH).Dispose();
			}
		}

		#endregion
	}
}
