using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;
using Xunit;

namespace TalbeFen.Tests
{
	/// <summary>
	/// The start: frmLogin as Program.Main shows it, then frmMain with the logged-in user, the
	/// user switch and the password change of its tool strip. The forms run on an STA thread of
	/// their own; message boxes are answered and dialogs filled in from a timer on that thread.
	/// </summary>
	public class StartTests
	{
		public StartTests() { Database.Use(); }

		[Fact]
		public void SeededLogInOpensTheMainWindowAsAdministrator()
		{
			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				Assert.Equal("Administrator", frmMain.dsCurrentUser.User[0].Name);
				frmMain main = ui.OpenMain();

				ToolStrip strip = Ui.Get<ToolStrip>(main, "systoolStrip");
				Assert.Equal("Administrator", strip.Items[2].Text);
				Assert.Equal("Administrator", strip.Items[6].Text);
				foreach (string item in AdministratorItems)
					Assert.True(Ui.Get<DevExpress.XtraBars.BarItem>(main, item).Enabled, item);
				// The menu the user sees: Setting > User Profile, enabled.
				Assert.True(UserCustomerFormTests.Menu(main, "Setting", "User Profile").Enabled);
				// "(local)" is this computer, so this machine is the server: no reload from a server.
				Assert.Equal(frmMain.gComputerName, frmMain.gServerName);
				Assert.False(Ui.Get<DevExpress.XtraBars.BarItem>(main, "barButtonmReloadTalbeFenFromServer").Enabled);
				main.Close();
				Assert.True(main.IsDisposed);
			});
		}

		[Fact]
		public void WrongPasswordOrEmptyNameIsRefusedAndTheLogInStaysOpen()
		{
			Ui.Run(ui =>
			{
				foreach (string[] entry in new[] { new[] { "admin", "not the password" }, new[] { " ", "admin" } })
				{
					using (frmLogin login = new frmLogin())
					{
						login.Show();
						int before = ui.MessageBoxes;
						Ui.Fill(login, "txtLoginName", entry[0], "txtPassword", entry[1]);
						Ui.Click(login, "btnOK");
						Assert.Equal(before + 1, ui.MessageBoxes);
						Assert.NotEqual(DialogResult.OK, login.DialogResult);
						Assert.True(login.Visible);
						Assert.Null(login.dsuser);
					}
				}
			});
		}

		[Fact]
		public void SwitchingToAnotherUserAppliesItsPrivilegeAndRestrictions()
		{
			string login = "clerk" + Guid.NewGuid().ToString("N").Substring(0, 8);
			DsUser ds = new DsUser();
			DataRow user = Rows.Add(ds.User, "Name", "Clerk " + login, "LoginName", login, "Password", GlobalFunction.Encryption("clerk"), "PrivilegeId", 10);
			new UserInfo().UpdateUser(ds);
			// Restricted: the Job item of the Master menu (21) and the Time Sheet report (nav bar 21).
			Rows.Add(ds.EMainMenu, "UserId", user["UserId"], "MenuId", 21);
			Rows.Add(ds.EMainNavBar, "UserId", user["UserId"], "NavBarId", 21);
			new UserInfo().UpdateUser(ds);

			Ui.Run(ui =>
			{
				Assert.True(ui.LogIn("admin", "admin"));
				frmMain main = ui.OpenMain();
				ui.When<frmLogin>(f => { Ui.Fill(f, "txtLoginName", login, "txtPassword", "clerk"); Ui.Click(f, "btnOK"); });
				Ui.Get<ToolStripItem>(main, "toolStripSwitchLoginUser").PerformClick();

				Assert.Equal("Clerk " + login, frmMain.gUserName);
				ToolStrip strip = Ui.Get<ToolStrip>(main, "systoolStrip");
				Assert.Equal("Clerk " + login, strip.Items[2].Text);
				Assert.Equal("User", strip.Items[6].Text);
				foreach (string item in AdministratorItems)
					Assert.False(Ui.Get<DevExpress.XtraBars.BarItem>(main, item).Enabled, item);
				Assert.False(Ui.Get<DevExpress.XtraBars.BarItem>(main, "barButtonJob").Enabled);
				Assert.True(Ui.Get<DevExpress.XtraBars.BarItem>(main, "barButtonTitle").Enabled);
				Assert.False(Ui.Get<DevExpress.XtraNavBar.NavBarItem>(main, "navBarRptTimeSheet").Enabled);
				Assert.True(Ui.Get<DevExpress.XtraNavBar.NavBarItem>(main, "navBarRptTimeSheetSummary").Enabled);
				main.Close();
			});
		}

		[Fact]
		public void ASavedPasswordChangeLogsInWithTheNewPassword()
		{
			try
			{
				Ui.Run(ui =>
				{
					Assert.True(ui.LogIn("admin", "admin"));
					frmMain main = ui.OpenMain();
					int before = ui.MessageBoxes;
					ui.When<frmChgPassword>(f =>
					{
						// Typed twice unlike, it is refused and the dialog stays; then typed alike.
						Ui.Fill(f, "txtOldPassword", "admin", "txtNewPassword", "s3cret", "txtConfirmPassword", "s3cre");
						Ui.Click(f, "btnOK");
						Assert.Equal(before + 1, ui.MessageBoxes);
						Ui.Fill(f, "txtConfirmPassword", "s3cret");
						Ui.Click(f, "btnOK");
					});
					Ui.Get<ToolStripItem>(main, "toolStripChangePassword").PerformClick();
					// A second change in the same session takes the first one's password as the old one.
					ui.When<frmChgPassword>(f =>
					{
						Ui.Fill(f, "txtOldPassword", "s3cret", "txtNewPassword", "s3cret2", "txtConfirmPassword", "s3cret2");
						Ui.Click(f, "btnOK");
						if (f.Visible) f.Close();
					});
					Ui.Get<ToolStripItem>(main, "toolStripChangePassword").PerformClick();
					Assert.Equal(before + 1, ui.MessageBoxes);
					main.Close();

					Assert.True(ui.LogIn("admin", "s3cret2"));
					Assert.False(ui.LogIn("admin", "admin"));
				});
			}
			finally
			{
				UserInfo info = new UserInfo();
				info.UpdatePassword(info.Get_UserInfo(1), Database.AdminStoredPassword);
			}
		}

		static readonly string[] AdministratorItems = { "barButtonSettingSystem", "barButtonUser", "barButtonEmployer", "barButtonBroadCastSetting", "barButtonProgressStatus" };
	}

	/// <summary>
	/// A UI thread for a test: an STA thread whose timer answers every message box (Yes) and fills
	/// in the next dialog a test waits for.
	/// </summary>
	sealed class Ui
	{
		private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
		private readonly List<KeyValuePair<Type, Action<Form>>> pending = new List<KeyValuePair<Type, Action<Form>>>();
		private Exception failure;

		public int MessageBoxes { get; private set; }

		public static void Run(Action<Ui> body)
		{
			Exception error = null;
			Thread thread = new Thread(() =>
			{
				Ui ui = new Ui();
				try
				{
					ui.timer.Interval = 50;
					ui.timer.Tick += delegate { ui.Tick(); };
					ui.timer.Start();
					body(ui);
					if (ui.failure != null) throw ui.failure;
				}
				catch (Exception e) { error = e; }
				finally
				{
					ui.timer.Dispose();
					foreach (Form f in Application.OpenForms.Cast<Form>().ToArray()) f.Dispose();
				}
			});
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			Assert.True(thread.Join(TimeSpan.FromMinutes(2)), "the forms did not finish");
			if (error != null) throw new Exception("on the UI thread: " + error.Message, error);
		}

		/// <summary>The next form of that type that shows is handed to the action (from the timer).</summary>
		public void When<T>(Action<T> action) where T : Form
		{
			pending.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => action((T)f)));
		}

		/// <summary>The log-in as Program.Main shows it; true when it ends with OK.</summary>
		public bool LogIn(string name, string password)
		{
			using (frmLogin login = new frmLogin())
			{
				When<frmLogin>(f => { Fill(f, "txtLoginName", name, "txtPassword", password); Click(f, "btnOK"); if (f.Visible) f.Close(); });
				return login.ShowDialog() == DialogResult.OK;
			}
		}

		public frmMain OpenMain()
		{
			frmMain main = new frmMain();
			main.Show();
			Application.DoEvents();
			return main;
		}

		private void Tick()
		{
			foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
			{
				if (!f.Visible || f.IsDisposed) continue;
				if (f.GetType().Name.Contains("MessageBox"))
				{
					MessageBoxes++;
					f.DialogResult = DialogResult.Yes;
					continue;
				}
				int i = pending.FindIndex(p => p.Key == f.GetType());
				if (i < 0) continue;
				Action<Form> action = pending[i].Value;
				pending.RemoveAt(i);
				// Run from the message loop, not inside Tick, so that the message boxes it opens
				// are answered by the next ticks.
				f.BeginInvoke((MethodInvoker)delegate
				{
					try { action(f); }
					catch (Exception e) { failure = failure ?? e; f.Close(); }
				});
			}
		}

		public static T Get<T>(object owner, string field)
		{
			return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
		}

		public static void Fill(Form form, params string[] fieldValues)
		{
			for (int i = 0; i < fieldValues.Length; i += 2)
				Get<Control>(form, fieldValues[i]).Text = fieldValues[i + 1];
		}

		public static void Click(Form form, string button)
		{
			Get<Button>(form, button).PerformClick();
		}
	}
}
