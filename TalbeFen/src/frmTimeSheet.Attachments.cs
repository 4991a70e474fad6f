using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Resources;
using DevExpress.XtraEditors.TextEditController;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.Utils.Paint;
using System.Runtime.InteropServices;
using Microsoft.Win32;

using TalbeFen.Common;
using TalbeFen.BusinessFacade;

namespace TalbeFen
{
    public partial class frmTimeSheet : XtraForm
    {
        #region Method

        #region Delete

        /// <summary>
        /// Deletes the expense row under cmTimeSheetExpense after the user confirms, saves the
        /// change, and then removes that expense's attachments.
        /// </summary>
        private void DeleteTimeSheetExpense()
        {
            // A row still being entered in the grid is not yet a saved expense, so nothing is
            // deleted.
            if (IsInNewRow_TimeSheetExpense)
            {
                return;
            }

            if (cmTimeSheetExpense == null)
            {
                return;
            }

            // Position -1 means the binding has no current row, so there is nothing to cast or
            // delete.
            if (cmTimeSheetExpense.Position != -1)
            {

                TalbeFen.Common.DsTimeSheet.TimeSheetExpenseRow row = (TalbeFen.Common.DsTimeSheet.TimeSheetExpenseRow)((DataRowView)cmTimeSheetExpense.Current).Row;
                
                if (row == null)
                {
                    return;
                }

                // The prompt names the expense by looking up ExpenseId through expInfo, followed
                // by the row's own description.
                DialogResult dr = MessageBox.Show(string.Format("Delete this Expense will also delete all attachment [{0}-{1}]?", expInfo.GetExpenseName(row.ExpenseId), row.ExpenseDesc), "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    // Delete only marks the row. Update_TimeSheetExpense writes that change to the
                    // store, and only after that are the attachments removed.
                    row.Delete();
                    tsInfo.Update_TimeSheetExpense(dsTimeSheetExpense);
                    this.DeleteAllAttachment_BaseOn_ExpItemNo();
                    // If the last expense was deleted there is no current row, so the attachment
                    // panel is hidden.
                    if (cmTimeSheetExpense.Position == -1)
                    {
                        groupControlAttachment.Visible = false;
                    }
                    // Calls the position-changed handler directly with null arguments, so it runs
                    // for the position left after the delete whether or not the binding raised the
                    // event.
                    cmTimeSheetExpense_PositionChanged(null, null);
                }
              }
        }

        #endregion

        #region file functions
        /// <summary>
        /// Opens the focused attachment through its shell association, using the full path kept in
        /// the item's Tag.
        /// </summary>
        private void OpenDocument()
        {
            try
            {
                System.Diagnostics.Process.Start(listView1.FocusedItem.Tag.ToString());
            }
            catch
            {
                try
                {
                    // If the first start throws, for example because no program is registered for
                    // the extension, this shows the shell's Open With dialog for the same path. A
                    // second failure is ignored, as is a null FocusedItem.
                    System.Diagnostics.Process.Start("rundll32.exe", "shell32.dll,OpenAs_RunDLL " + listView1.FocusedItem.Tag.ToString());
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Copies one file into the attachment folder and adds a list item for it with its size,
        /// type and date columns. Any exception, from creating the folder through filling the
        /// columns, is caught, and then nothing is shown.
        /// </summary>
        private void AttachDocument(string fromPath, string toPath, string toFilename, string extension)
        {
            // Copy file to the our local folder
            try
            {
                if (!System.IO.Directory.Exists(toPath))
                {
                    System.IO.Directory.CreateDirectory(toPath);
                }

                // File.Copy without overwrite throws if toFilename plus extension already exists
                // in toPath. The catch then skips the list item, so a name clash adds nothing.
                System.IO.File.Copy(fromPath, toPath + @"\" + toFilename + extension);
                //Fill listview
                ListViewItem lvi = new ListViewItem();
                lvi.Text = toFilename + extension;
                lvi.Tag = toPath + @"\" + toFilename + extension;
                // cutImageId must already hold the icon's image index. Both callers set it just
                // before calling this method.
                lvi.ImageIndex = cutImageId;

                listView1.Items.Add(lvi);

                // Get File Info to ListView
                string[] fileData = getFileInfo(lvi.Tag.ToString());
                // Keeps only the first subitem, the name, so the three columns are rebuilt from
                // scratch in the order size, type, modified.
                while (lvi.SubItems.Count > 1)
                    lvi.SubItems.RemoveAt(1);
                lvi.SubItems.Add(fileData[2]);
                lvi.SubItems.Add(fileData[0]);
                lvi.SubItems.Add(fileData[1]);
      
                // End get File Info to ListView
            }
            catch
            {
            }

            // End Copy file to the our local folder
        }
        /// <summary>
        /// Returns three strings: [0] type text, [1] last-write date and time, [2] size with a
        /// unit. If anything throws, all three become "Unknown".
        /// </summary>
        private string[] getFileInfo(string path)
        {
            string[] fileData = new string[3];
            try
            {
                // Any dot anywhere in the path selects the file branch. Only a path with no dot at
                // all is read as a folder.
                if (path.IndexOf(".") != -1)
                {
                    System.IO.FileInfo infFile = new System.IO.FileInfo(path);
                    double size = 0;
                    if (infFile.Length > 0)
                        size = infFile.Length;
                    else
                        size = 0;

                    fileData[0] = getType(infFile.Extension);
                    fileData[1] = infFile.LastWriteTime.ToShortDateString() + " " + infFile.LastWriteTime.ToShortTimeString();

                    // The unit is chosen by how many digits the byte count has. 10 or more digits
                    // gives GB, 7 to 9 gives MB, 4 to 6 gives KB, and otherwise bytes. For
                    // example, 2500000 has 7 digits, so it becomes 2500000/1024/1024 = 2.384...,
                    // rounded to "2.38 MB".
                    if (size.ToString().Length > 9)
                    {
                        size /= 1024;
                        size /= 1024;
                        size /= 1024;
                        size = Math.Round(size, 2);
                        fileData[2] = size.ToString() + " GB";
                    }
                    else if (size.ToString().Length > 6)
                    {
                        size /= 1024;
                        size /= 1024;
                        size = Math.Round(size, 2);
                        fileData[2] = size.ToString() + " MB";
                    }
                    else if (size.ToString().Length > 3)
                    {
                        // KB values are rounded to whole numbers. For example, 5000 bytes gives
                        // 4.88, which shows as "5 KB", while a 3-digit count such as 512 stays
                        // "512 Bytes".
                        size /= 1024;
                        size = Math.Round(size);
                        fileData[2] = size.ToString() + " KB";
                    }
                    else
                        fileData[2] = size.ToString() + " Bytes";
                }
                else
                {
                    // get folder info
                    System.IO.DirectoryInfo infFile = new System.IO.DirectoryInfo(path);
                    // A folder's size is the sum of the files directly inside it. GetFiles here
                    // does not look into subfolders.
                    double size = 0;

                    fileData[0] = "folder";
                    fileData[1] = fileData[1] = infFile.LastWriteTime.ToShortDateString() + " " + infFile.LastWriteTime.ToShortTimeString();
                    foreach (System.IO.FileInfo info in infFile.GetFiles())
                        size += info.Length;

                    if (size.ToString().Length > 9)
                    {
                        size /= 1024;
                        size /= 1024;
                        size /= 1024;
                        size = Math.Round(size, 2);
                        fileData[2] = size.ToString() + " GB";
                    }
                    else if (size.ToString().Length > 6)
                    {
                        size /= 1024;
                        size /= 1024;
                        size = Math.Round(size, 2);
                        fileData[2] = size.ToString() + " MB";
                    }
                    else if (size.ToString().Length > 3)
                    {
                        size /= 1024;
                        size = Math.Round(size);
                        fileData[2] = size.ToString() + " KB";
                    }
                    else
                        fileData[2] = size.ToString() + " Bytes";
                }
            }
            catch
            {
                // A missing path, a denied read or a registry failure inside getType all end up
                // here.
                fileData[0] = "Unknown";
                fileData[1] = "Unknown";
                fileData[2] = "Unknown";
            }

            return fileData;
        }
        /// <summary>
        /// Sets curDir and curPath, the root under which every attachment folder is built.
        /// </summary>
        private void LoadCurrentPath()
        {
            // get the current running directory and assign it to path variable
            if (frmMain.gComputerName.ToUpper() == frmMain.gServerName.ToUpper())
            {
                // On the server itself the root is a sibling of the assembly's folder. For
                // example, an assembly in C:\App\Bin gives curDir C:\App and curPath
                // C:\App\TalbeFenAttachment.
                curDir = System.IO.Path.GetDirectoryName(System.IO.Path.GetDirectoryName(typeof(frmTimeSheet).Assembly.Location));
                curPath = System.IO.Path.Combine(curDir, "TalbeFenAttachment");
            }
            else
            {
                curDir = "\\\\" + TalbeFen.Common.Configuration.MyConfiguration.LastServerName;
                // Elsewhere the root is a UNC share: a "\SPC" part of \\LastServerName is swapped
                // for "\TalbeFenAttachment". For example, \\HOST\SPC becomes
                // \\HOST\TalbeFenAttachment.
                curPath = curDir.Replace("\\SPC", "\\TalbeFenAttachment");
            }
        }
        /// <summary>
        /// Builds rootUserIdPath, rootUniqueIdPath and rootExpItemNoPath from userId,
        /// selectedUniqueId and expItemNo, then adds one list item per file in that folder. Subitem
        /// columns are filled later by ShowFileInfo.
        /// </summary>
        private void GetFiles()
        {
            rootUserIdPath = System.IO.Path.Combine(curPath, userId.ToString());
            rootUniqueIdPath = System.IO.Path.Combine(rootUserIdPath, selectedUniqueId);
            rootExpItemNoPath = System.IO.Path.Combine(rootUniqueIdPath, expItemNo.ToString());

            // The three path fields are set even when the folder does not exist yet.
            // AddAttachmentFile and drag-drop still copy into rootExpItemNoPath, and
            // AttachDocument creates the folder.
            if (!System.IO.Directory.Exists(rootExpItemNoPath))
            {
                return;
            }

            // Add files into listview
            System.IO.DirectoryInfo myDir = new System.IO.DirectoryInfo(rootExpItemNoPath);
            SHFILEINFO shfi = new SHFILEINFO();


            foreach (System.IO.FileInfo file in myDir.GetFiles())
            {
                // Add Icon for ListView
                Win32.SHGetFileInfo(file.FullName, 0, ref shfi, (uint)Marshal.SizeOf(shfi), Win32.SHGFI_ICON | Win32.SHGFI_SMALLICON);
                // SHGetFileInfo fills shfi with the file's small icon handle and its system image
                // index, iIcon.
                System.Drawing.Icon _icon = System.Drawing.Icon.FromHandle(shfi.hIcon);
                comunalItem = new ListViewItem(file.Name);
                bool isExist = false;
                int existIndex = 0;
                // The search matches on iIcon and does not stop at the first hit, so the last
                // matching slot is used.
                for (int i = 0; i < iconList.Length; i++)
                {
                    if (iconList[i].iIcon == shfi.iIcon)
                    {
                        isExist = true;
                        existIndex = i;
                    }
                }
                // A new icon is appended to imageList2 and its info to iconList. Because
                // existIndex is later used directly as an image index, position i in iconList must
                // line up with image i in imageList2.
                if (!isExist)
                {
                    this.imageList2.Images.Add(_icon);
                    // A slot 0 whose szTypeName is null counts as unused, so it is filled instead
                    // of growing the array through Redim.
                    if (iconList[0].szTypeName == null)
                    {
                        iconList[0] = shfi;
                    }
                    else
                    {
                        iconList = Redim(iconList, iconList.Length + 1);
                        iconList[iconList.Length - 1] = shfi;
                    }
                    comunalItem.ImageIndex = imageList2.Images.Count - 1;
                }
                else
                {
                    comunalItem.ImageIndex = existIndex;
                }
                // The full path in Tag is what open, rename, delete and ShowFileInfo act on.
                comunalItem.Tag = file.FullName;
                if (!listView1.Items.Contains(comunalItem))
                {
                    listView1.Items.Add(comunalItem);
                }
                // End add icon for listview
            }
        }

        /// <summary>
        /// Returns a display name for a file extension. A few common extensions are fixed here, and
        /// any other extension is looked up in the registry.
        /// </summary>
        public string getType(string ext)
        {
            string type;
            switch (ext.ToLower())
            {
                case ".txt":
                    return "Text Document";
                case ".jpg":
                    return "Jpeg Image";
                case ".tif":
                    return "TIF Image";
                case ".bmp":
                    return "Bitmap";
                case ".gif":
                    return "Gif Image";
                case ".sys":
                    return "System File";
                case ".ini":
                    return "Initialization File";
                case ".log":
                    return "Log File";
                case ".xml":
                    return "XML Document";
                default:
                    try
                    {
                        // Reads the default value of HKEY_CLASSES_ROOT\<ext>. If the key or value
                        // is missing, the null dereference is caught and the result is "Unknown".
                        RegistryKey regKey = Registry.ClassesRoot;
                        regKey = regKey.OpenSubKey(ext);
                        type = regKey.GetValue("").ToString();
                    }
                    catch
                    {
                        type = "Unknown";
                    }
                    break;
            }
            return type;

        }
        /// <summary>
        /// Lets the user pick one file and give it a new name, then copies it into the current
        /// expense's folder. Any exception is shown as an "Accessing Path Error" message.
        /// </summary>
        private void AddAttachmentFile()
        {
            bool CanAttach = false;

            string attachPath = "";
            SHFILEINFO shfi = new SHFILEINFO();
            try
            {
                // isValidCurrentPath is set elsewhere. When it is false, the command does nothing.
                if (!isValidCurrentPath)
                {
                    return;
                }

                // The dialog starts from the value stored in the registry under "Attachment Path".
                // If that is empty, it starts at the drive root of the assembly's folder.
                attachPath = GlobalFunction.Register_GetValue_String("Attachment Path");
                if (attachPath == string.Empty)
                {
                    attachPath = System.IO.Path.GetPathRoot(System.IO.Path.GetDirectoryName(typeof(frmTimeSheet).Assembly.Location)).ToString();

                }

                openFileDialog1.InitialDirectory = attachPath;
                if (openFileDialog1.ShowDialog(this) == DialogResult.OK)
                {

                    System.IO.FileInfo Attach = new System.IO.FileInfo(openFileDialog1.FileName.ToString());

                    // Only the listed extensions are accepted, compared in upper case, so ".pdf"
                    // and ".PDF" both pass. Any other file gets a message and is not copied.
                    switch (Attach.Extension.ToUpper())
                    {
                        case ".DAT":
                        case ".BMP":
                        case ".PDF":
                        case ".JPG":
                        case ".TIF":
                        case ".DOC":
                        case ".XLS":
                        case ".DOCX":
                        case ".XLSX":
                        case ".RTF":
                        case ".TXT":
                        case ".ODT":
                        case ".ODS":
                            CanAttach = true;
                            break;
                        default:
                            CanAttach = false;
                            break;
                    }
                    if (!CanAttach)
                    {
                        MessageBox.Show("Invalid File to Attach");
                        return;
                    }

                    // Uses the same icon-cache steps as GetFiles, but the chosen index goes into
                    // cutImageId for AttachDocument instead of onto an item.
                    Win32.SHGetFileInfo(Attach.FullName, 0, ref shfi, (uint)Marshal.SizeOf(shfi), Win32.SHGFI_ICON | Win32.SHGFI_SMALLICON);
                    System.Drawing.Icon _icon = System.Drawing.Icon.FromHandle(shfi.hIcon);
                    comunalItem = new ListViewItem(Attach.Name);

                    bool isExist = false;
                    int existIndex = 0;
                    for (int i = 0; i < iconList.Length; i++)
                    {
                        if (iconList[i].iIcon == shfi.iIcon)
                        {
                            isExist = true;
                            existIndex = i;
                        }
                    }
                    if (!isExist)
                    {
                        this.imageList2.Images.Add(_icon);
                        if (iconList[0].szTypeName == null)
                        {
                            iconList[0] = shfi;
                        }
                        else
                        {
                            iconList = Redim(iconList, iconList.Length + 1);
                            iconList[iconList.Length - 1] = shfi;
                        }
                        cutImageId = imageList2.Images.Count - 1;
                    }
                    else
                    {
                        cutImageId = existIndex;
                    }
                    using (frmDialogText fDT = new frmDialogText())
                    {
                        fDT.maxLength = 0;
                        fDT.Package = frmDialogText.Selection.Edit;
                        // The name box starts with the file name minus its extension. For example,
                        // "report.pdf" offers "report", and the original extension is added back
                        // when copying.
                        fDT.aName = Attach.Extension.Length > 0 ? Attach.Name.Replace(Attach.Extension, "") : Attach.Name;
                        fDT.dialogTitle = "Save attachment file name as";
                        if (fDT.ShowDialog(this) == DialogResult.OK)
                        {
                            // Copies only when the name dialog returns OK. The copy goes to
                            // rootExpItemNoPath, so GetFiles must have set that field for the
                            // current expense.
                            AttachDocument(openFileDialog1.FileName.ToString(), rootExpItemNoPath, fDT.aName, Attach.Extension);
                        }
                    }

                    // Get and save last path 
                    attachPath = openFileDialog1.FileName.ToString();
                    // Stores the chosen file's full path under "Attachment Path". This runs even
                    // when the name dialog was cancelled.
                    GlobalFunction.Register_SetValue_String("Attachment Path", attachPath);
                }
            }
            catch (System.Exception errPath)
            {
                MessageBox.Show(this, errPath.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Renames the focused attachment on disk, keeping its folder and extension, and then
        /// updates the list item to match.
        /// </summary>
        private void RenameAttachmentFile()
        {
            try
            {
                if (!isValidCurrentPath)
                {
                    return;
                }

                if (listView1.FocusedItem == null)
                {
                    return;
                }

                // An item whose file no longer exists is skipped without any message.
                if (!System.IO.File.Exists(listView1.FocusedItem.Tag.ToString()))
                {
                    return;
                }
                System.IO.FileInfo renameFile = new System.IO.FileInfo(listView1.FocusedItem.Tag.ToString());
                using (TalbeFen.frmDialogText fDT = new TalbeFen.frmDialogText())
                {

                    fDT.maxLength = 0;
                    fDT.Package = TalbeFen.frmDialogText.Selection.Edit;
                    fDT.aName = renameFile.Extension.Length > 0 ? renameFile.Name.Replace(renameFile.Extension, "") : renameFile.Name;
                    fDT.dialogTitle = "Rename attachment file name to";
                    if (fDT.ShowDialog(this) == DialogResult.OK)
                    {
                        try
                        {
                            // The new path is the old Tag up to and including its last backslash,
                            // plus the typed name and the old extension. For example,
                            // ...\3\old.pdf with the name "new" becomes ...\3\new.pdf.
                            System.IO.File.Move(listView1.FocusedItem.Tag.ToString(),
                                listView1.FocusedItem.Tag.ToString().Substring(0, (listView1.FocusedItem.Tag.ToString().LastIndexOf("\\") + 1)) + fDT.aName + renameFile.Extension);
                            // The item's Text and Tag change only after Move succeeds. If Move
                            // throws, for example because the target exists, the item still points
                            // at the unchanged file.
                            listView1.FocusedItem.Text = fDT.aName + renameFile.Extension;
                            listView1.FocusedItem.Tag = listView1.FocusedItem.Tag.ToString().Substring(0, (listView1.FocusedItem.Tag.ToString().LastIndexOf("\\") + 1)) + fDT.aName + renameFile.Extension;
                        }
                        catch (System.Exception erRename)
                        {
                            MessageBox.Show(erRename.Message);
                        }
                    }
                }
            }
            catch (System.Exception errPath)
            {
                MessageBox.Show(this, errPath.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Deletes every selected attachment file and its list item after one confirmation.
        /// </summary>
        private void DeleteAttachmentFile()
        {
            try
            {
                if (!isValidCurrentPath)
                {
                    return;
                }

                int attSelectedCount = listView1.SelectedItems.Count;

                // Both branches require the focus to be inside listView1. If the list does not
                // have focus, nothing is deleted even when items are selected.
                if (attSelectedCount == 0 && listView1.ContainsFocus)
                {
                    return;
                }
                else if (attSelectedCount != 0 && listView1.ContainsFocus)
                {
                    DialogResult dr = MessageBox.Show("Are you sure you want to delete this attachment file", "Delete", MessageBoxButtons.YesNo);
                    if (DialogResult.No == dr)
                    {
                        return;
                    }

                    // Each file is deleted before its item is removed. If a delete throws, the
                    // loop stops, and that item and any items after it stay listed.
                    foreach (ListViewItem item in listView1.SelectedItems)
                    {
                        System.IO.File.Delete(item.Tag.ToString());
                        item.Remove();
                    }
                }

            }
            catch (System.Exception errPath)
            {
                MessageBox.Show(this, errPath.Message, "Accessing Path Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Rebuilds the size, type and modified columns of every list item from the path in its
        /// Tag, using getFileInfo.
        /// </summary>
        private void ShowFileInfo()
        {
            foreach (ListViewItem item in listView1.Items)
            {
                string[] fileData = getFileInfo(item.Tag.ToString());
                while (item.SubItems.Count > 1)
                    item.SubItems.RemoveAt(1);
                item.SubItems.Add(fileData[2]);
                item.SubItems.Add(fileData[0]);
                item.SubItems.Add(fileData[1]);

            }
        }

        #endregion

        #endregion
		#region Event Handler

        private void deleteExpenseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteTimeSheetExpense();
        }
       
        #region File Operation EventHandler

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenDocument();
        }
        private void addAttachmentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AddAttachmentFile();
        }
        private void renameToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RenameAttachmentFile();
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteAttachmentFile();
        }
        private void listView1_DoubleClick(object sender, EventArgs e)
        {
            OpenDocument();
        }

        #endregion

        private void dateNavigator1_CustomDrawDayNumberCell(object sender, DevExpress.XtraEditors.Calendar.CustomDrawDayNumberCellEventArgs e)
        {
        }
        

        /// <summary>
        /// Opens the current expense row in the expense detail dialog, using the same guards as
        /// DeleteTimeSheetExpense.
        /// </summary>
        private void gridView2_DoubleClick(object sender, EventArgs e)
        {
            if (IsInNewRow_TimeSheetExpense)
            {
                return;
            }

            if (cmTimeSheetExpense == null)
            {
                return;
            }

            if (cmTimeSheetExpense.Position != -1)
            {
                TalbeFen.Common.DsTimeSheet.TimeSheetExpenseRow row = (TalbeFen.Common.DsTimeSheet.TimeSheetExpenseRow)((DataRowView)cmTimeSheetExpense.Current).Row;

               
                if (row == null)
                {
                    return;
                }

                using (frmTimeSheetExpense frmTSExpDetail = new frmTimeSheetExpense())
                {
                    frmTSExpDetail.isCompleted = false;
                    frmTSExpDetail.row = row;
                    frmTSExpDetail.ShowDialog(this);
                }
            }
        }

        /// <summary>
        /// The wait cursor covers only the expense dialog. The expense list is reloaded after the
        /// dialog closes, so changes made in it appear here.
        /// </summary>
        private void btnAddNewExpenses_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            using (new WaitCursor(this))
            {
                using (TalbeFen.frmExpense fE = new TalbeFen.frmExpense())
                {
                    fE.ShowDialog(this);
                }
            }
            this.LoadAllExpense();
        }

        private void addTaskToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AddTaskByHour();
        }

        private void deleteTaskToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            DeleteTaskByHour();
        }

        private void contextMenuStrip4_Opening(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// The date comes from the selected interval's start, not the visible interval.
        /// UISelectedDate must be set before Changed_DateNavigatorDate runs.
        /// </summary>
        private void schedulerControl1_VisibleIntervalChanged(object sender, EventArgs e)
        {
            UISelectedDate = schedulerControl1.SelectedInterval.Start.Date;
            Changed_DateNavigatorDate();
        }

        private void dateNavigator1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-clicks with a Y position under 40 pixels are ignored.
            if (e.Y < 40)
            {
                return;
            }

            if (isFreezeTimeSheet)
            {
                return;
            }

            // selectedFillTypeId picks the add routine: 0 calls AddTask, and any other value calls
            // AddTaskByHour.
            if (selectedFillTypeId == 0)
            {
                AddTask();
            }
            else
            {
                AddTaskByHour();
            }
        }

        /// <summary>
        /// Clears every item from the scheduler's popup menu before it is shown.
        /// </summary>
        private void schedulerControl1_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ((DevExpress.Utils.Menu.DXSubMenuItem)e.Menu).Items.Clear();

        }

        #region Drag & Drop

        /// <summary>
        /// Copies each dropped file into the current expense folder under its own name, without the
        /// name prompt used by AddAttachmentFile.
        /// </summary>
        private void listView1_DragDrop(object sender, DragEventArgs e)
        {
            // Get File PatH
            SHFILEINFO shfi = new SHFILEINFO();
            // This local curPath hides the field of the same name inside this handler. Here it
            // holds the dropped paths, not the attachment root.
            string[] curPath = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            foreach (string fName in curPath)
            {

                System.IO.FileInfo Attach = new System.IO.FileInfo(fName);
                // The name without its extension goes to AttachDocument as toFilename, and the
                // extension is passed separately.
                string fileName = Attach.Extension.Length > 0 ? Attach.Name.Replace(Attach.Extension, "") : Attach.Name;

                Win32.SHGetFileInfo(Attach.FullName, 0, ref shfi, (uint)Marshal.SizeOf(shfi), Win32.SHGFI_ICON | Win32.SHGFI_SMALLICON);
                System.Drawing.Icon _icon = System.Drawing.Icon.FromHandle(shfi.hIcon);
                comunalItem = new ListViewItem(Attach.Name);

                bool isExist = false;
                int existIndex = 0;
                for (int i = 0; i < iconList.Length; i++)
                {
                    if (iconList[i].iIcon == shfi.iIcon)
                    {
                        isExist = true;
                        existIndex = i;
                    }
                }
                if (!isExist)
                {
                    this.imageList2.Images.Add(_icon);
                    if (iconList[0].szTypeName == null)
                    {
                        iconList[0] = shfi;
                    }
                    else
                    {
                        iconList = Redim(iconList, iconList.Length + 1);
                        iconList[iconList.Length - 1] = shfi;
                    }
                    cutImageId = imageList2.Images.Count - 1;
                }
                else
                {
                    cutImageId = existIndex;
                }
                // A dropped folder makes File.Copy throw inside AttachDocument. The exception is
                // caught there, so no item is added.
                AttachDocument(fName, rootExpItemNoPath, fileName, Attach.Extension);
            }
            // end Get File PatH

        }

        /// <summary>
        /// Only file-list drops are accepted. Anything else shows the no-drop cursor, and DragDrop
        /// does not fire for it.
        /// </summary>
        private void listView1_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop, false))
            {
                e.Effect = DragDropEffects.All;
            }
            else
            {
                e.Effect = DragDropEffects.None;
            }
        }


        #endregion

        #region Leave 27/11/2009

        /// <summary>
        /// Marks the selected scheduler day as leave. It deletes that day's timesheet rows together
        /// with their reminders and attachments, then adds one scheduler appointment covering the
        /// whole day.
        /// </summary>
        private void AddTask_ForLeave()
        {
            #region Region
            string deleteUniqueId = string.Empty;
            string rowFilter = string.Empty;

            // When the timesheet is locked, a day on or before lockTimeSheetAtDate cannot be
            // changed.
            if (isLockTimeSheet)
            {
                DateTime currentStartDateTime = this.schedulerControl1.SelectedInterval.Start;

                if (currentStartDateTime.Date <= lockTimeSheetAtDate.Date)
                {
                    return;
                }
            }

            dViewTimeSheet.RowFilter = null;
            dViewTimeSheet.Table = dsTimeSheet1.Tables["TimeSheet"];
            // For a selected day D, the filter keeps rows whose StartDateTime falls from midnight
            // of D up to, but not including, midnight of D+1. The dates are written as MM/dd/yyyy,
            // the format DataView filter literals expect.
            rowFilter = string.Format("StartDateTime >= #{0} 12:00:00 AM# AND StartDateTime < #{1} 12:00:00 AM#", selectedDate.ToString("MM/dd/yyyy"), selectedDate.AddDays(1).ToString("MM/dd/yyyy"));
            dViewTimeSheet.RowFilter = rowFilter;

            if (dViewTimeSheet.Count > 0)
            {

                // Each row is deleted and saved before the next one. Its UniqueId is kept so its
                // reminder and attachment folder can be found after the row is gone.
                foreach (DataRowView row in dViewTimeSheet)
                {
                    deleteUniqueId = row["UniqueId"].ToString();
                    row.Delete();
                    tsInfo.Update_TimeSheet(dsTimeSheet1);

                    // Only the first reminder with the same user and UniqueId and HaveReminder set
                    // is deleted. Rows already marked Deleted are skipped, because reading their
                    // fields would throw.
                    foreach (DsTimeSheet.ReminderRow rRow in dsReminder.Reminder)
                    {
                        if (rRow.RowState != DataRowState.Deleted)
                        {
                            if (rRow.UserId == userId && rRow.UniqueId == deleteUniqueId && rRow.HaveReminder)
                            {
                                rRow.Delete();
                                break;
                            }
                        }
                    }
                    tsInfo.Update_Reminder(dsReminder);

                    GetTasksInfo();
                    Reset_TaskInformation();
                    rootUserIdPath = System.IO.Path.Combine(curPath, userId.ToString());
                    rootUniqueIdPath = System.IO.Path.Combine(rootUserIdPath, deleteUniqueId);
                    isValidCurrentPath = System.IO.Directory.Exists(curPath);
                    DeleteAllAttachment_BaseOn_UniqueId();
                }

            }
            #endregion

            // The new leave entry gets a fresh UniqueId, and the zeros and empty strings clear
            // every project, stage, action and customer field.
            Appointment apt = schedulerStorage1.CreateAppointment(AppointmentType.Normal);
            {
                apt.CustomFields["UniqueId"] = Guid.NewGuid().ToString();
                ((DevExpress.XtraScheduler.PersistentObject)apt).CustomFields["ProId"] = 0;
                ((DevExpress.XtraScheduler.PersistentObject)apt).CustomFields["FillTypeId"] = 0;
                ((DevExpress.XtraScheduler.PersistentObject)apt).CustomFields["NPJobId"] = 0;
                apt.Subject = "Annual Leave";
                apt.StatusId = 1;
                apt.LabelId = 2;
                apt.AllDay = false;
                apt.Location = "";
                // Converting to a short date string and back drops the time part. Start is
                // midnight and End is 11:59:59 PM of the same day, which matches TotalHour 23 and
                // TotalMinutes 59.
                apt.Start = System.Convert.ToDateTime(this.schedulerControl1.SelectedInterval.Start.Date.ToShortDateString());
                apt.End = System.Convert.ToDateTime(this.schedulerControl1.SelectedInterval.Start.Date.ToShortDateString() + " 11:59:59 PM");
                apt.CustomFields["TotalHour"] = 23;
                apt.CustomFields["TotalMinutes"] = 59;
                apt.CustomFields["UserId"] = userId;
                apt.Description = "";
                apt.CustomFields["StageId"] = 0;
                apt.CustomFields["StageName"] = "";
                apt.CustomFields["ActionId"] = 0;
                apt.CustomFields["ActionName"] = "";
                apt.CustomFields["CustId"] = 0;
                apt.CustomFields["CustName"] = "";
                apt.CustomFields["CustReferenceNo"] = "";
                apt.CustomFields["TitleName"] = "";
                apt.CustomFields["JobName"] = "";
                apt.CustomFields["IsLeave"] = true;
                apt.CustomFields["LeaveId"] = 1;
                apt.CustomFields["HaveReminder"] = false;
                apt.CustomFields["RemindOn"] = System.DateTime.Now;
                apt.CustomFields["UseRemindType"] = 1;
                apt.CustomFields["RemindType"] = 1;
                apt.CustomFields["IsCompletedStage"] = false;
                 schedulerStorage1.Appointments.Add(apt);
                 // Adding to schedulerStorage1 is followed by saving dsTimeSheet1. cbLeave is then
                 // set to 1, the same value as the entry's LeaveId.
                 tsInfo.Update_TimeSheet(dsTimeSheet1);
                cbLeave.EditValue = 1;
                GetTasksInfo();
            }
        }

        /// <summary>
        /// Marks selectedDate as leave by deleting the rows in dViewTimeSheet and then inserting a
        /// TimeSheet row directly into dsTimeSheet1, instead of going through the scheduler.
        /// </summary>
        private void AddTaskByHour_ForLeave()
        {
            TalbeFen.Common.DsTimeSheet.TimeSheetRow aRow;
            string deleteUniqueId = string.Empty;
            string rowFilter = string.Empty;

            // Here the lock check uses selectedDate, while AddTask_ForLeave uses the scheduler's
            // selected interval.
            if (isLockTimeSheet)
            {
                if (selectedDate.Date <= lockTimeSheetAtDate.Date)
                {
                    return;
                }
            }

            // This method does not set a filter itself. It deletes whatever dViewTimeSheet
            // currently shows, so the view must already be filtered to the selected day.
            if (dViewTimeSheet.Count > 0)
            {

                foreach (DataRowView row in dViewTimeSheet)
                {
                    deleteUniqueId = row["UniqueId"].ToString();
                    row.Delete();
                    tsInfo.Update_TimeSheet(dsTimeSheet1);

                    foreach (DsTimeSheet.ReminderRow rRow in dsReminder.Reminder)
                    {
                        if (rRow.RowState != DataRowState.Deleted)
                        {
                            if (rRow.UserId == userId && rRow.UniqueId == deleteUniqueId && rRow.HaveReminder)
                            {
                                rRow.Delete();
                                break;
                            }
                        }
                    }
                    tsInfo.Update_Reminder(dsReminder);

                    GetTasksInfo();
                    Reset_TaskInformation();
                    rootUserIdPath = System.IO.Path.Combine(curPath, userId.ToString());
                    rootUniqueIdPath = System.IO.Path.Combine(rootUserIdPath, deleteUniqueId);
                    isValidCurrentPath = System.IO.Directory.Exists(curPath);
                    DeleteAllAttachment_BaseOn_UniqueId();
                }

            }

            // FillTypeId 1 marks this row as an hourly entry, and TrackId gets its own new Guid,
            // separate from UniqueId.
            aRow = dsTimeSheet1.TimeSheet.NewTimeSheetRow();
            aRow.UserId = userId;
            aRow.UniqueId = Guid.NewGuid().ToString();
            aRow.TitleName = "";
            aRow.JobName = "";
            aRow.CustName = "";
            aRow.CustReferenceNo = "";
            aRow.ProId = 0;
            aRow.NPJobId = 0;
            aRow.FillTypeId = 1;
            aRow.StageId = 0;
            aRow.StageName = "";
            aRow.ActionId = 0;
            aRow.ActionName = "";
            aRow.HaveReminder = false;
            aRow.UseRemindType = false;
            aRow.IsCompletedStage = false;
            aRow.RemindOn = System.DateTime.Now.Date;
            aRow.RemindType = 1;
            // StartDateTime and EndDateTime are both midnight of the day, so the 23 hours 59
            // minutes are carried only by TotalHour and TotalMinutes.
            aRow.TotalHour = 23;
            aRow.TotalMinutes = 59;
            aRow.TrackId = Guid.NewGuid().ToString();
            aRow.StartDateTime = selectedDate.Date;
            aRow.EndDateTime = selectedDate.Date;
            aRow.Note = "";
            aRow.Subject = "Annual Leave";
            aRow.StatusId = 1;
            aRow.Label = 2;
            aRow.IsLeave = true;
            aRow.LeaveId = 1;
            dsTimeSheet1.TimeSheet.AddTimeSheetRow(aRow);

            tsInfo.Update_TimeSheet(dsTimeSheet1);
            cbLeave.EditValue = 1;
            // The row went straight into the table, so RefreshData reloads the scheduler before
            // GetTasksInfo runs.
            schedulerStorage1.RefreshData();
            GetTasksInfo();
        }

        /// <summary>
        /// Clears the leave for selectedDate by deleting every row that starts on that day, using
        /// the same day filter as AddTask_ForLeave, and saves them in one update.
        /// </summary>
        private void DeleteLeaveTask()
        {
            string rowFilter = string.Empty;
            dViewTimeSheet.RowFilter = null;
            dViewTimeSheet.Table = dsTimeSheet1.Tables["TimeSheet"];
            rowFilter = string.Format("StartDateTime >= #{0} 12:00:00 AM# AND StartDateTime < #{1} 12:00:00 AM#", selectedDate.ToString("MM/dd/yyyy"), selectedDate.AddDays(1).ToString("MM/dd/yyyy"));
            dViewTimeSheet.RowFilter = rowFilter;

            if (dViewTimeSheet.Count > 0)
            {
                foreach (DataRowView row in dViewTimeSheet)
                {
                    row.Delete();
                }
                tsInfo.Update_TimeSheet(dsTimeSheet1);
                GetTasksInfo();
                Reset_TaskInformation();
            }
        }

        /// <summary>
        /// This handler runs before the check box changes. Setting e.Cancel keeps the old state,
        /// and isLoadingData_Leave turns the handler off while data is being loaded.
        /// </summary>
        private void chkIsLeave_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (!isLoadingData_Leave)
            {
                // Checked still shows the old value here, so false means the user is turning leave
                // on.
                if (!chkIsLeave.Checked)
                {
                    DialogResult dr = MessageBox.Show("Set this date as Leave?", "Superior TalbeFen", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    if (dr == DialogResult.Yes)
                    {
                        if (selectedFillTypeId == 0)
                        {
                            this.AddTask_ForLeave();
                        }
                        else
                        {
                            this.AddTaskByHour_ForLeave();
                        }
                        cbLeave.Visible = true;
                    }
                    else
                    {
                        // Answering No cancels the change, so the box stays unchecked and no rows
                        // are touched.
                        e.Cancel = true;
                    }
                }
                else
                {
                    // Turning leave off deletes all of the day's timesheet rows without asking for
                    // confirmation.
                    this.DeleteLeaveTask();
                    cbLeave.Visible = false;
                }
            }

           
        }

        #endregion
        #endregion

    }
}
