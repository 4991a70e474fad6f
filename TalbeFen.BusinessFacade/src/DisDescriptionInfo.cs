/*
 * Wraps the DisDescriptions data-access class for reading, checking and updating descriptions.
 * Each call creates a DisDescriptions instance, delegates, and disposes it in a finally block.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class DisDescriptionInfo : MarshalByRefObject 
	{
		public void Update(DsDisDescription dsDisDescription)
		{
			DisDescriptions disDescriptions = new DisDescriptions();
			
			try 
			{
				disDescriptions.Update(dsDisDescription);
			}
			finally
			{
				disDescriptions.Dispose();
			}
		}
		public DsDisDescription GetAll()
		{
			DisDescriptions disDescriptions = new DisDescriptions();
			
			try 
			{
				return disDescriptions.GetAll();
			}
			finally
			{
				disDescriptions.Dispose();
			}
		}

		/// <summary>
		/// Takes the description text itself rather than an id and forwards it as is.
		/// </summary>
		public bool Exists(string disDesc)
		{
			DisDescriptions disDescriptions = new DisDescriptions();
			
			try 
			{
				return disDescriptions.Exists(disDesc);
			}
			finally
			{
				disDescriptions.Dispose();
			}
		}
	}
}
