using System;
using System.Linq;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// MailInfo: a user's folders, the messages moved into them, and what renaming and deleting a
	/// folder does to its messages.
	/// </summary>
	public class MailTests
	{
		public MailTests() { Database.Use(); }

		/// <summary>Sends a message as the mail form saves it: the recipient list of the sender,
		/// the ticked rows given the message's id and IsSend, and the message in Sent Items.</summary>
		static void Send(int sender, string subject, int[] ticked)
		{
			MailInfo info = new MailInfo();
			DsMail ds = new DsMail();
			info.GetAllRecipient(ds, sender);
			string messageId = Guid.NewGuid().ToString();
			foreach (DsMail.AllRecipientsRow r in ds.AllRecipients)
			{
				if (!ticked.Contains(r.Recipient)) continue;
				r.MessageId = messageId;
				r.IsSend = true;
			}
			DsMail.MailsRow m = ds.Mails.NewMailsRow();
			m.MessageId = messageId; m.Sender = sender; m.Subject = subject; m.Message = "Please see the file.";
			m.FolderId = 2; m.FolderName = "Sent Items"; m.IsDelete = false;
			ds.Mails.AddMailsRow(m);
			info.Update(ds);
		}

		static DsMail.MailsRow Message(DsMail ds, string subject)
		{
			return ds.Mails.Cast<DsMail.MailsRow>().Single(m => m.Subject == subject);
		}

		[Fact]
		public void AUsersFoldersHoldTheMessagesMovedIntoThem()
		{
			string run = Guid.NewGuid().ToString("N").Substring(0, 8);
			int sender = ProjectTests.NewUser("Sender " + run), reader = ProjectTests.NewUser("Reader " + run);
			Send(sender, "Invoice " + run, new[] { reader });
			MailInfo info = new MailInfo();

			DsMail ds = info.Get_Mail(reader);
			Assert.Equal(new[] { "Inbox", "Sent Items", "Deleted Items" }, ds.MailFolder.Cast<DsMail.MailFolderRow>().Select(f => f.FolderName));
			Assert.Equal(3, info.Get_MaxFolderId(reader));
			DsMail.MailFolderRow folder = ds.MailFolder.NewMailFolderRow();
			folder.UserId = reader; folder.FolderId = info.Get_MaxFolderId(reader) + 1; folder.FolderName = "Clients";
			ds.MailFolder.AddMailFolderRow(folder);
			info.Update_MailFolder(ds);
			Assert.True(info.Exist_FolderName(reader, "Clients"));
			Assert.False(info.Exist_FolderName(sender, "Clients"));

			DsMail.MailsRow mail = Message(ds, "Invoice " + run);
			mail.FolderId = 4; mail.FolderName = "Clients";
			info.Update(ds);
			Assert.Equal("Clients", Message(info.Get_Mail(reader), "Invoice " + run).FolderName);

			// Renaming the folder renames it on its messages; deleting it puts them back in the Inbox.
			ds = info.Get_Mail(reader);
			ds.MailFolder.Cast<DsMail.MailFolderRow>().Single(f => f.FolderId == 4).FolderName = "Customers";
			info.Update_MailFolder(ds);
			Assert.Equal("Customers", Message(info.Get_Mail(reader), "Invoice " + run).FolderName);
			ds = info.Get_Mail(reader);
			ds.MailFolder.Cast<DsMail.MailFolderRow>().Single(f => f.FolderId == 4).Delete();
			info.Update_MailFolder(ds);
			DsMail.MailsRow back = Message(info.Get_Mail(reader), "Invoice " + run);
			Assert.Equal(new object[] { 1, "Inbox" }, new object[] { back.FolderId, back.FolderName });
			Assert.False(info.Exist_FolderName(reader, "Customers"));
		}
	}
}
