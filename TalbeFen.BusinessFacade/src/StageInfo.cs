/*
 * Wraps the Stages data-access class for reading, checking and updating stages. Each method
 * creates a Stages instance, delegates, and disposes it in a finally block so it is released even
 * on failure.
 */
using System;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	public class StageInfo : MarshalByRefObject 
	{
		public void Update(DsStage dsStage)
		{
			Stages stages = new Stages();
			
			try 
			{
				stages.Update(dsStage);
			}
			finally
			{
				stages.Dispose();
			}
		}
		public DsStage GetAll(bool includeNil)
		{
			Stages stages = new Stages();
			
			try 
			{
				return stages.GetAll(includeNil);
			}
			finally
			{
				stages.Dispose();
			}
		}
		public DsStage GetAll_withIsSelect(bool includeNil)
		{
			Stages stages = new Stages();
			
			try 
			{
				return stages.GetAll_withIsSelect(includeNil);
			}
			finally
			{
				stages.Dispose();
			}
		}

		public bool Exists(int StageId)
		{
			Stages stages = new Stages();
			
			try 
			{
				return stages.Exists(StageId);
			}
			finally
			{
				stages.Dispose();
			}
		}
		
		/// <summary>
		/// Maps a stage name to an int through Stages; the value returned for an unknown name is
		/// decided there.
		/// </summary>
		public int GetStageId(string StageName)
		{
			Stages stages = new Stages();
			
			try 
			{
				return stages.GetStageId(StageName);
			}
			finally
			{
				stages.Dispose();
			}
		}
	}
}
