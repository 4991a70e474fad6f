/*
 * A mail window lets one user browse their folders and mails, read a mail, move or delete mails,
 * manage folders and send a new mail. LoadMail fetches everything into dsMail through mInfo, binds
 * the folder grid and the folder picker, and calls ShowFolder. ShowFolder filters the shared
 * DataView dvMails down to one folder, and the mails grid shows that view. The chosen folder is
 * kept in folderId, so it survives each reload. Changes to dsMail are written by Save or
 * SaveFolders, which then call LoadMail again. A new mail is built in a separate dataset, dsNew,
 * and the read and compose panels take turns in the same space.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TalbeFen.BusinessFacade;
using TalbeFen.Common;

namespace TalbeFen
{
    /// <summary>
    /// The user's mail: the folders (Inbox, Sent Items, Deleted Items and the user's own), the
    /// mails of the chosen folder, the one opened (opening marks it read) and a new mail written
    /// to the users ticked in the recipient list. frmMain gives userId and the worker of the
    /// progress window, cancelled once the mail is loaded.
    /// </summary>
    public class frmEmail : XtraForm
    {
        private IContainer components = null;

        /// <summary>
        /// Set by the caller before the form is shown; OnLoad cancels it once the mail is loaded.
        /// </summary>
        public BackgroundWorker MyBackgroundWorker;
        /// <summary>
        /// Must be set before the form loads, because LoadMail, folder creation and sending all
        /// read it.
        /// </summary>
        public int userId;

        /// <summary>
        /// Fixed folder ids for the built-in folders; btnDeleteFolder refuses any id up to
        /// DeletedItemsId.
        /// </summary>
        private const int InboxId = 1, SentItemsId = 2, DeletedItemsId = 3;

        private MailInfo mInfo = new MailInfo();
        /// <summary>
        /// Replaced on every LoadMail, so a row taken from it must not be held across a reload.
        /// </summary>
        private DsMail dsMail = new DsMail();
        /// <summary>
        /// Null except between New Mail and a successful Send or a Discard; Send does nothing while
        /// it is null.
        /// </summary>
        private DsMail dsNew;
        /// <summary>
        /// Holds all of the user's mails; RowFilter narrows it to the chosen folder.
        /// </summary>
        private DataView dvMails;
        private CurrencyManager cmFolder;
        private CurrencyManager cmMail;
        /// <summary>
        /// Survives reloads, so the same folder is shown again after a save, unless that folder is
        /// gone.
        /// </summary>
        private int folderId = InboxId;

        private GridControl gridFolders;
        private GridView gridViewFolders;
        private GridColumn gCFolderName;
        private TextEdit txtFolderName;
        private SimpleButton btnNewFolder;
        private SimpleButton btnDeleteFolder;
        private SimpleButton btnNew;
        private SimpleButton btnOpen;
        private SimpleButton btnDelete;
        private LookUpEdit lookUpFolder;
        private SimpleButton btnMove;
        private SimpleButton btnClose;
        private GridControl gridMails;
        private GridView gridViewMails;
        private GridColumn gCSenderName;
        private GridColumn gCRecipientNames;
        private GridColumn gCSubject;
        private GridColumn gCSendDateTime;
        private GridColumn gCReaded;
        private PanelControl panelRead;
        private LabelControl lblFrom;
        private LabelControl lblTo;
        private LabelControl lblSubject;
        private MemoEdit txtBody;
        private PanelControl panelCompose;
        private GridControl gridRecipients;
        private GridView gridViewRecipients;
        private GridColumn gCIsSend;
        private GridColumn gCUserName;
        private LabelControl labelControl1;
        private TextEdit txtSubject;
        private MemoEdit txtMessage;
        private SimpleButton btnSend;
        private SimpleButton btnDiscard;

        public frmEmail()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnLoad(EventArgs e)
        {
            // LoadMail runs before base.OnLoad, so Load handlers already see the bound data.
            LoadMail();
            base.OnLoad(e);

            // The mail is shown: the progress window frmMain started may close.
            if (MyBackgroundWorker != null)
            {
                MyBackgroundWorker.CancelAsync();
            }
        }

        #region Folders and mails
        /// <summary>
        /// Reads the user's folders and mails again and shows the folder that was chosen (the
        /// Inbox when it is gone).
        /// </summary>
        private void LoadMail()
        {
            dsMail = mInfo.Get_Mail(userId);
            // Falls back to the Inbox when the chosen folder no longer exists. Example: folder 6
            // was shown and then deleted, so Select finds 0 rows and id becomes 1.
            int id = dsMail.MailFolder.Select("FolderId = " + folderId).Length == 0 ? InboxId : folderId;
            dvMails = new DataView(dsMail.Mails);
            // Binding focuses the first folder: the folder is chosen below.
            cmFolder = null;
            gridFolders.DataSource = dsMail;
            gridFolders.DataMember = "MailFolder";
            cmFolder = (CurrencyManager)this.BindingContext[dsMail, "MailFolder"];
            lookUpFolder.Properties.DisplayMember = "FolderName";
            lookUpFolder.Properties.ValueMember = "FolderId";
            lookUpFolder.Properties.DataSource = dsMail.MailFolder;
            // ShowFolder sets folderId before the loop moves the position, so the focus-change
            // handler then sees id == folderId and does not filter a second time.
            ShowFolder(id);
            for (int i = 0; i < cmFolder.Count; i++)
            {
                if ((int)((DataRowView)cmFolder.List[i])["FolderId"] == id)
                    cmFolder.Position = i;
            }
        }

        private void ShowFolder(int id)
        {
            folderId = id;
            dvMails.RowFilter = "FolderId = " + id;
            gridMails.DataSource = dvMails;
            // cmMail tracks the focused row of the filtered view; CurrentMail reads it.
            cmMail = (CurrencyManager)this.BindingContext[dvMails];
            // Sent Items shows the To column in place of From, because the sender there is always
            // the user.
            gCSenderName.Visible = id != SentItemsId;
            gCRecipientNames.Visible = id == SentItemsId;
            // Clears the reading pane and hides the compose panel whenever the folder changes.
            ShowMail(null);
        }

        private void gridViewFolders_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Position is -1 when the folder list is empty.
            if (cmFolder != null && cmFolder.Position != -1)
            {
                int id = ((DsMail.MailFolderRow)((DataRowView)cmFolder.Current).Row).FolderId;
                if (id != folderId)
                    ShowFolder(id);
            }
        }

        private DsMail.MailsRow CurrentMail()
        {
            // Returns null when nothing is bound or the chosen folder has no mails; every caller
            // then does nothing.
            if (cmMail == null || cmMail.Position == -1)
                return null;
            return (DsMail.MailsRow)((DataRowView)cmMail.Current).Row;
        }

        private void ShowMail(DsMail.MailsRow row)
        {
            // Reading through the column indexer and Convert.ToString makes a DBNull value show as
            // empty text. With a null row, all four fields are cleared.
            lblFrom.Text = "From : " + (row == null ? "" : Convert.ToString(row["SenderName"]));
            lblTo.Text = "To : " + (row == null ? "" : Convert.ToString(row["RecipientNames"]));
            lblSubject.Text = "Subject : " + (row == null ? "" : Convert.ToString(row["Subject"]));
            txtBody.Text = row == null ? "" : Convert.ToString(row["Message"]);
            panelCompose.Visible = false;
            panelRead.Visible = true;
        }

        private void gridViewMails_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Unread mail shows in blue.
            if (dvMails != null && e.RowHandle >= 0 && e.RowHandle < dvMails.Count && !(bool)dvMails[e.RowHandle]["Readed"])
                e.Appearance.ForeColor = Color.Blue;
        }

        /// <summary>Shows the mail and marks it read, saved at once so the new-mail count drops.</summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            DsMail.MailsRow row = CurrentMail();
            if (row == null)
                return;
            ShowMail(row);
            if (!row.Readed)
            {
                // Save(false) keeps the grid position and the open mail; dvMails shows the change
                // without a reload.
                row.Readed = true;
                Save(false);
            }
        }

        private void gridViewMails_DoubleClick(object sender, EventArgs e)
        {
            btnOpen_Click(sender, e);
        }

        private void btnMove_Click(object sender, EventArgs e)
        {
            DsMail.MailsRow row = CurrentMail();
            // EditValue is null until a folder is picked in the lookup.
            if (row == null || lookUpFolder.EditValue == null)
                return;
            MoveTo(row, (int)lookUpFolder.EditValue);
            Save(true);
        }

        private void MoveTo(DsMail.MailsRow row, int id)
        {
            row.FolderId = id;
            // The folder name column is copied from the folder row, so the mail row stays
            // consistent without a reload.
            row.FolderName = dsMail.MailFolder.Select("FolderId = " + id)[0]["FolderName"].ToString();
        }

        /// <summary>A mail goes to Deleted Items; deleted there, it is gone.</summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DsMail.MailsRow row = CurrentMail();
            if (row == null)
                return;
            // The first Delete only moves the mail to Deleted Items. A second Delete from there
            // asks for confirmation and then sets IsDelete, and Update writes that flag.
            if (row.FolderId != DeletedItemsId)
            {
                MoveTo(row, DeletedItemsId);
            }
            else
            {
                if (MessageBox.Show("Delete the mail for good?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                row.IsDelete = true;
            }
            Save(true);
        }

        private void Save(bool reload)
        {
            try
            {
                mInfo.Update(dsMail);
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                reload = true;
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            if (reload)
                LoadMail();
        }

        private void btnNewFolder_Click(object sender, EventArgs e)
        {
            string name = txtFolderName.Text.Trim();
            if (name.Length == 0)
            {
                MessageBox.Show("Please enter the folder name.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Checks the trimmed name against the stored folders, not only the rows in dsMail.
            if (mInfo.Exist_FolderName(userId, name))
            {
                MessageBox.Show(string.Format("The folder {0} already exists.", name), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            DsMail.MailFolderRow folder = dsMail.MailFolder.NewMailFolderRow();
            folder.UserId = userId;
            // The new id is the stored maximum plus one. Example: a maximum of 5 gives 6.
            folder.FolderId = mInfo.Get_MaxFolderId(userId) + 1;
            folder.FolderName = name;
            dsMail.MailFolder.AddMailFolderRow(folder);
            SaveFolders();
            txtFolderName.Text = "";
        }

        /// <summary>The user's own folders only; their mails go back to the Inbox.</summary>
        private void btnDeleteFolder_Click(object sender, EventArgs e)
        {
            if (cmFolder == null || cmFolder.Position == -1)
                return;
            DsMail.MailFolderRow folder = (DsMail.MailFolderRow)((DataRowView)cmFolder.Current).Row;
            // Ids 1 to 3 are the built-in folders.
            if (folder.FolderId <= DeletedItemsId)
            {
                MessageBox.Show(string.Format("The folder {0} cannot be deleted.", folder.FolderName), "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (MessageBox.Show(string.Format("Delete the folder {0}? Its mails go back to the Inbox.", folder.FolderName), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            // Delete only marks the row; SaveFolders writes it.
            folder.Delete();
            SaveFolders();
        }

        private void SaveFolders()
        {
            try
            {
                mInfo.Update_MailFolder(dsMail);
            }
            catch (Exception exception)
            {
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            // The reload runs even after a failed save, so a pending folder change that failed is
            // dropped from the view.
            LoadMail();
        }
        #endregion

        #region New mail
        private void btnNew_Click(object sender, EventArgs e)
        {
            // A fresh dataset for each new mail, so ticks from an earlier mail do not carry over.
            dsNew = new DsMail();
            mInfo.GetAllRecipient(dsNew, userId);
            gridRecipients.DataSource = dsNew;
            gridRecipients.DataMember = "AllRecipients";
            txtSubject.Text = "";
            txtMessage.Text = "";
            panelRead.Visible = false;
            panelCompose.Visible = true;
            txtSubject.Focus();
        }

        private void btnDiscard_Click(object sender, EventArgs e)
        {
            // Nulling dsNew makes a later Send click do nothing until New Mail is pressed again.
            dsNew = null;
            ShowMail(null);
        }

        /// <summary>
        /// The ticked recipients get the mail's id (the others are left out); the mail itself is
        /// the sender's copy in Sent Items.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            if (dsNew == null)
                return;
            // Commits the edit still open on the current recipient row, so its tick is counted by
            // the Select below.
            this.BindingContext[dsNew, "AllRecipients"].EndCurrentEdit();
            if (dsNew.AllRecipients.Select("IsSend = true").Length == 0)
            {
                MessageBox.Show("Please tick at least one recipient.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            if (txtSubject.Text.Trim().Length == 0)
            {
                MessageBox.Show("Please enter the subject.", "Superior TalbeFen", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                txtSubject.Focus();
                return;
            }

            // One id is shared by the sender's copy and every ticked recipient row, and it links
            // them.
            string messageId = Guid.NewGuid().ToString();
            foreach (DsMail.AllRecipientsRow r in dsNew.AllRecipients)
            {
                if (r.IsSend)
                    r.MessageId = messageId;
                else
                    r.AcceptChanges();
            }
            DsMail.MailsRow mail = dsNew.Mails.NewMailsRow();
            mail.MessageId = messageId;
            mail.Sender = userId;
            // Sender and Recipient are both the user, because this row is the user's own copy.
            mail.Recipient = userId;
            mail.Subject = txtSubject.Text.Trim();
            mail.Message = txtMessage.Text;
            mail.FolderId = SentItemsId;
            mail.FolderName = dsMail.MailFolder.Select("FolderId = " + SentItemsId)[0]["FolderName"].ToString();
            mail.IsDelete = false;
            // Marked read, so the copy does not show in blue.
            mail.Readed = true;
            dsNew.Mails.AddMailsRow(mail);
            try
            {
                mInfo.Update(dsNew);
            }
            catch (Exception exception)
            {
                // Removing the failed copy lets a retry add just one mail row. dsNew is kept, so
                // the ticks and text remain.
                dsNew.Mails.Rows.Remove(mail);
                MessageBox.Show(this, exception.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            dsNew = null;
            // The reload also hides the compose panel, through ShowFolder and ShowMail(null).
            LoadMail();
        }
        #endregion

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds a grid column; its Name is "gC" plus the field name, for example "gCSubject".
        /// </summary>
        private static GridColumn NewColumn(string fieldName, string caption, int width, int visibleIndex)
        {
            GridColumn column = new GridColumn();
            column.Caption = caption;
            column.FieldName = fieldName;
            column.Name = "gC" + fieldName;
            column.Width = width;
            column.VisibleIndex = visibleIndex;
            return column;
        }

        /// <summary>
        /// panelRead and panelCompose share one location and size, and only one is visible at a
        /// time. ShowMail and btnNew_Click switch between them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.gridFolders = new GridControl();
            this.gridViewFolders = new GridView();
            this.gCFolderName = NewColumn("FolderName", "Folder", 130, 0);
            this.txtFolderName = new TextEdit();
            this.btnNewFolder = new SimpleButton();
            this.btnDeleteFolder = new SimpleButton();
            this.btnNew = new SimpleButton();
            this.btnOpen = new SimpleButton();
            this.btnDelete = new SimpleButton();
            this.lookUpFolder = new LookUpEdit();
            this.btnMove = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.gridMails = new GridControl();
            this.gridViewMails = new GridView();
            this.gCSenderName = NewColumn("SenderName", "From", 110, 0);
            this.gCRecipientNames = NewColumn("RecipientNames", "To", 110, 1);
            this.gCSubject = NewColumn("Subject", "Subject", 200, 2);
            this.gCSendDateTime = NewColumn("SendDateTime", "Sent", 110, 3);
            this.gCReaded = NewColumn("Readed", "Read", 40, 4);
            this.panelRead = new PanelControl();
            this.lblFrom = new LabelControl();
            this.lblTo = new LabelControl();
            this.lblSubject = new LabelControl();
            this.txtBody = new MemoEdit();
            this.panelCompose = new PanelControl();
            this.gridRecipients = new GridControl();
            this.gridViewRecipients = new GridView();
            this.gCIsSend = NewColumn("IsSend", "To", 35, 0);
            this.gCUserName = NewColumn("UserName", "User", 100, 1);
            this.labelControl1 = new LabelControl();
            this.txtSubject = new TextEdit();
            this.txtMessage = new MemoEdit();
            this.btnSend = new SimpleButton();
            this.btnDiscard = new SimpleButton();
            this.gridFolders.BeginInit();
            this.gridViewFolders.BeginInit();
            this.gridMails.BeginInit();
            this.gridViewMails.BeginInit();
            this.gridRecipients.BeginInit();
            this.gridViewRecipients.BeginInit();
            this.panelRead.SuspendLayout();
            this.panelCompose.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridFolders
            // 
            this.gridFolders.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.gridFolders.Location = new Point(8, 40);
            this.gridFolders.MainView = this.gridViewFolders;
            this.gridFolders.Name = "gridFolders";
            this.gridFolders.Size = new Size(150, 392);
            this.gridFolders.TabIndex = 0;
            this.gridFolders.ViewCollection.AddRange(new BaseView[] { this.gridViewFolders });
            // 
            // gridViewFolders
            // 
            this.gridViewFolders.Columns.AddRange(new GridColumn[] { this.gCFolderName });
            this.gridViewFolders.GridControl = this.gridFolders;
            this.gridViewFolders.Name = "gridViewFolders";
            this.gridViewFolders.OptionsBehavior.Editable = false;
            this.gridViewFolders.OptionsView.ShowGroupPanel = false;
            this.gridViewFolders.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridViewFolders_FocusedRowChanged);
            // 
            // txtFolderName
            // 
            this.txtFolderName.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.txtFolderName.Location = new Point(8, 440);
            this.txtFolderName.Name = "txtFolderName";
            this.txtFolderName.Size = new Size(150, 21);
            this.txtFolderName.TabIndex = 1;
            // 
            // btnNewFolder
            // 
            this.btnNewFolder.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnNewFolder.Location = new Point(8, 468);
            this.btnNewFolder.Name = "btnNewFolder";
            this.btnNewFolder.Size = new Size(150, 23);
            this.btnNewFolder.TabIndex = 2;
            this.btnNewFolder.Text = "New Folder";
            this.btnNewFolder.Click += new EventHandler(this.btnNewFolder_Click);
            // 
            // btnDeleteFolder
            // 
            this.btnDeleteFolder.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnDeleteFolder.Location = new Point(8, 494);
            this.btnDeleteFolder.Name = "btnDeleteFolder";
            this.btnDeleteFolder.Size = new Size(150, 23);
            this.btnDeleteFolder.TabIndex = 3;
            this.btnDeleteFolder.Text = "Delete Folder";
            this.btnDeleteFolder.Click += new EventHandler(this.btnDeleteFolder_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new Point(166, 8);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new Size(75, 23);
            this.btnNew.TabIndex = 4;
            this.btnNew.Text = "New Mail";
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Location = new Point(247, 8);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new Size(55, 23);
            this.btnOpen.TabIndex = 5;
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += new EventHandler(this.btnOpen_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new Point(308, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(55, 23);
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "Delete";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // lookUpFolder
            // 
            this.lookUpFolder.Location = new Point(375, 9);
            this.lookUpFolder.Name = "lookUpFolder";
            this.lookUpFolder.Size = new Size(110, 21);
            this.lookUpFolder.TabIndex = 7;
            // 
            // btnMove
            // 
            this.btnMove.Location = new Point(491, 8);
            this.btnMove.Name = "btnMove";
            this.btnMove.Size = new Size(55, 23);
            this.btnMove.TabIndex = 8;
            this.btnMove.Text = "Move";
            this.btnMove.Click += new EventHandler(this.btnMove_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.Location = new Point(557, 8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // gridMails
            // 
            this.gridMails.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.gridMails.Location = new Point(166, 40);
            this.gridMails.MainView = this.gridViewMails;
            this.gridMails.Name = "gridMails";
            this.gridMails.Size = new Size(466, 200);
            this.gridMails.TabIndex = 10;
            this.gridMails.ViewCollection.AddRange(new BaseView[] { this.gridViewMails });
            // 
            // gridViewMails
            // 
            this.gridViewMails.Columns.AddRange(new GridColumn[] { this.gCSenderName, this.gCRecipientNames, this.gCSubject, this.gCSendDateTime, this.gCReaded });
            this.gridViewMails.GridControl = this.gridMails;
            this.gridViewMails.Name = "gridViewMails";
            this.gridViewMails.OptionsBehavior.Editable = false;
            this.gridViewMails.OptionsView.ShowGroupPanel = false;
            this.gridViewMails.DoubleClick += new EventHandler(this.gridViewMails_DoubleClick);
            this.gridViewMails.RowStyle += new RowStyleEventHandler(this.gridViewMails_RowStyle);
            this.gCSendDateTime.DisplayFormat.FormatString = "dd-MMM-yy hh:mm tt";
            this.gCSendDateTime.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            // 
            // panelRead
            // 
            this.panelRead.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panelRead.Controls.Add(this.lblFrom);
            this.panelRead.Controls.Add(this.lblTo);
            this.panelRead.Controls.Add(this.lblSubject);
            this.panelRead.Controls.Add(this.txtBody);
            this.panelRead.Location = new Point(166, 248);
            this.panelRead.Name = "panelRead";
            this.panelRead.Size = new Size(466, 270);
            this.panelRead.TabIndex = 11;
            // 
            // lblFrom
            // 
            this.lblFrom.Location = new Point(8, 8);
            this.lblFrom.Name = "lblFrom";
            this.lblFrom.Text = "From :";
            // 
            // lblTo
            // 
            this.lblTo.Location = new Point(8, 28);
            this.lblTo.Name = "lblTo";
            this.lblTo.Text = "To :";
            // 
            // lblSubject
            // 
            this.lblSubject.Location = new Point(8, 48);
            this.lblSubject.Name = "lblSubject";
            this.lblSubject.Text = "Subject :";
            // 
            // txtBody
            // 
            this.txtBody.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtBody.Location = new Point(8, 72);
            this.txtBody.Name = "txtBody";
            this.txtBody.ReadOnly = true;
            this.txtBody.Size = new Size(448, 188);
            this.txtBody.TabIndex = 0;
            // 
            // panelCompose
            // 
            this.panelCompose.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panelCompose.Controls.Add(this.gridRecipients);
            this.panelCompose.Controls.Add(this.labelControl1);
            this.panelCompose.Controls.Add(this.txtSubject);
            this.panelCompose.Controls.Add(this.txtMessage);
            this.panelCompose.Controls.Add(this.btnSend);
            this.panelCompose.Controls.Add(this.btnDiscard);
            this.panelCompose.Location = new Point(166, 248);
            this.panelCompose.Name = "panelCompose";
            this.panelCompose.Size = new Size(466, 270);
            this.panelCompose.TabIndex = 12;
            this.panelCompose.Visible = false;
            // 
            // gridRecipients
            // 
            this.gridRecipients.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.gridRecipients.Location = new Point(8, 8);
            this.gridRecipients.MainView = this.gridViewRecipients;
            this.gridRecipients.Name = "gridRecipients";
            this.gridRecipients.Size = new Size(150, 252);
            this.gridRecipients.TabIndex = 0;
            this.gridRecipients.ViewCollection.AddRange(new BaseView[] { this.gridViewRecipients });
            // 
            // gridViewRecipients
            // 
            this.gridViewRecipients.Columns.AddRange(new GridColumn[] { this.gCIsSend, this.gCUserName });
            this.gridViewRecipients.GridControl = this.gridRecipients;
            this.gridViewRecipients.Name = "gridViewRecipients";
            this.gridViewRecipients.OptionsView.ShowGroupPanel = false;
            this.gCUserName.OptionsColumn.AllowEdit = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(166, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Subject :";
            // 
            // txtSubject
            // 
            this.txtSubject.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.txtSubject.Location = new Point(226, 8);
            this.txtSubject.MaxLength = 500;
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.Size = new Size(230, 21);
            this.txtSubject.TabIndex = 1;
            // 
            // txtMessage
            // 
            this.txtMessage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtMessage.Location = new Point(166, 36);
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.Size = new Size(290, 196);
            this.txtMessage.TabIndex = 2;
            // 
            // btnSend
            // 
            this.btnSend.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSend.Location = new Point(300, 239);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new Size(75, 23);
            this.btnSend.TabIndex = 3;
            this.btnSend.Text = "Send";
            this.btnSend.Click += new EventHandler(this.btnSend_Click);
            // 
            // btnDiscard
            // 
            this.btnDiscard.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDiscard.Location = new Point(381, 239);
            this.btnDiscard.Name = "btnDiscard";
            this.btnDiscard.Size = new Size(75, 23);
            this.btnDiscard.TabIndex = 4;
            this.btnDiscard.Text = "Discard";
            this.btnDiscard.Click += new EventHandler(this.btnDiscard_Click);
            // 
            // frmEmail
            // 
            this.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new SizeF(7f, 14f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(640, 525);
            this.Controls.Add(this.gridFolders);
            this.Controls.Add(this.txtFolderName);
            this.Controls.Add(this.btnNewFolder);
            this.Controls.Add(this.btnDeleteFolder);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.lookUpFolder);
            this.Controls.Add(this.btnMove);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.gridMails);
            this.Controls.Add(this.panelRead);
            this.Controls.Add(this.panelCompose);
            this.Name = "frmEmail";
            this.StartPosition = FormStartPosition.WindowsDefaultLocation;
            this.Text = "Mail";
            this.gridFolders.EndInit();
            this.gridViewFolders.EndInit();
            this.gridMails.EndInit();
            this.gridViewMails.EndInit();
            this.gridRecipients.EndInit();
            this.gridViewRecipients.EndInit();
            this.panelRead.ResumeLayout(false);
            this.panelCompose.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
