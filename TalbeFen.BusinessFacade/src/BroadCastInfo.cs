/*
 * Forwards broadcast reads, updates and existence checks to a BroadCasts data access object, using
 * a new instance for each call. The class keeps no fields, so calls are independent and may come
 * in any order. Deriving from MarshalByRefObject lets remote callers reach it through a proxy.
 */
using System;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for BroadCastInfo.
	/// </summary>
	public class BroadCastInfo : MarshalByRefObject
	{
		public void Update(DsBroadCast dsBroadCast)
		{
			BroadCasts broadCast = new BroadCasts();
			try
			{
				// The caller's DsBroadCast is passed through unchanged. The finally block disposes
				// the object whether Update succeeds or throws.
				broadCast.Update(dsBroadCast);
				return;
			}
			finally
			{
				((IDisposable)broadCast).Dispose();
			}
		}		

		public void GetAll(DsBroadCast dsBroadCast)
		{
			BroadCasts broadCast = new BroadCasts();
			try
			{
				broadCast.GetAll(dsBroadCast);
				return;
			}
			finally
			{
				((IDisposable)broadCast).Dispose();
			}
		}

		public bool ExistsCriteria(int custId, int identifierId, int personInCharge, int jobId, int statusId, int titleId, 
                    int teamId, DateTime fromDueDate, DateTime toDueDate, int sortBy)
		{
			BroadCasts broadCast = new BroadCasts();
			try
			{
				// All ten filter values, including the date range and sortBy, are passed on in the
				// same order the caller gave them.
				return broadCast.ExistsCriteria(custId, identifierId, personInCharge, jobId, statusId, titleId, teamId, 
                    fromDueDate, toDueDate, sortBy);
			}
			finally
			{
				((IDisposable)broadCast).Dispose();
			}
		}

		public bool Exists(string titleName)
		{
			BroadCasts broadCast = new BroadCasts();
			try
			{
				return broadCast.Exists(titleName);
			}
			finally
			{
				((IDisposable)broadCast).Dispose();
			}
		}
	}
}
