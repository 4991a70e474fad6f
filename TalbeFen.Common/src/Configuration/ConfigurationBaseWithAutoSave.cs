/*
 * Stores each SetValue through the base class, then calls Save right away unless auto-save was
 * switched off with the two-argument constructor.
 */
namespace  TalbeFen.Common.Configuration
{
	internal class ConfigurationBaseWithAutoSave :ConfigurationBase
	{
		/// <summary>
		/// Defaults to true, so the one-argument constructor calls Save after every SetValue.
		/// </summary>
		bool m_bAutoSave = true;
		public ConfigurationBaseWithAutoSave(string filename):base(filename)
		{
		}
		public ConfigurationBaseWithAutoSave(string filename,bool autoSave):base(filename)
		{
			m_bAutoSave = autoSave;
		}

		public override void SetValue(string key,string value)
		{
			base.SetValue (key,value);
			if(m_bAutoSave)
			{
				Save ();
			}
		}
	}
}
