/*
 * Forwards a user's mail operations to a Mails object: listing recipients, updating folders and
 * messages, checking folder names, reading the highest folder id, counting new mail and fetching
 * mail. Each method makes its own Mails, calls it once and disposes it, so no state spans calls.
 */
using System;
using System.Data.SqlClient;
using TalbeFen.Common;
using TalbeFen.DataAccess;

namespace TalbeFen.BusinessFacade
{
	/// <summary>
	/// Summary description for MailInfo.
	/// </summary>
	public class MailInfo : MarshalByRefObject
	{
		/// <summary>
		/// The caller's DsMail and the userId go to GetAllRecipient, and this method returns
		/// nothing itself.
		/// </summary>
		public void GetAllRecipient(DsMail dsMail , int userId)
		{
			Mails mail = new Mails();
			try
			{
				mail.GetAllRecipient(dsMail , userId);
				return;
			}
			finally
			{
				((IDisposable)mail).Dispose();
			}
		}

		public void Update_MailFolder(DsMail dsMail)
		{
			Mails mail = new Mails();
			try
			{
				mail.Update_MailFolder(dsMail );
				return;
			}
			finally
			{
				((IDisposable)mail).Dispose();
			}
		}

		public void Update(DsMail dsMail)
		{
			Mails mail = new Mails();
			try
			{
				mail.Update(dsMail );
				return;
			}
			finally
			{
				((IDisposable)mail).Dispose();
			}
		}

		public bool Exist_FolderName(int userId , string folderName)
		{
			Mails mail = new Mails();
			try
			{
				return mail.Exist_FolderName(userId , folderName);
			}
			finally
			{
				((IDisposable)mail).Dispose();
			}
		}

		public int Get_MaxFolderId(int userId)
		{
			Mails mail = new Mails();
			try
			{
				// This read and the ones below, all keyed by userId, return the value from Mails
				// unchanged, after disposal in finally.
				return mail.Get_MaxFolderId(userId);
			}
			finally
			{
				((IDisposable)mail).Dispose();
			}
		}

		public int GetTotalNewEMail(int userId)
		{
			Mails mail = new Mails();
			try
			{
				return mail.GetTotalNewEMail(userId);
			}
			finally
			{
				((IDisposable)mail).Dispose();
			}
		}

		public DsMail Get_Mail(int userId)
		{
			Mails mail = new Mails();

			try
			{
				return mail.Get_Mail(userId);
			}
			finally
			{
				((IDisposable)mail).Dispose();
			}
		}
	}
}
