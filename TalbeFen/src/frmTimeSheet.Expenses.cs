/*
 * Handles the interactive side of the timesheet form: unlocking the scheduler, activity grid and
 * note controls for editing; tracking what the pointer is over so the scheduler menu can enable
 * its task item; editing an hour row through a dialog and keeping its reminder in step; setting
 * up, validating and saving the expense grid; and deleting attachment folders on disk. Several
 * handlers share form fields. isSelectedATask is written on every mouse move and read when
 * contextMenuStrip1 opens. expenseId is set when a description cell starts editing and is read by
 * LoadExpenseDescription. maxExpItemNo feeds the numbering of new expense rows. LoadAllExpense
 * must run before any expense cell is edited, because it creates the repository editors that the
 * edit handler hands out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraScheduler; 
using DevExpress.XtraScheduler.Drawing; 

using TalbeFen.Common;
using System.IO;

using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Export;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraPrinting;

using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Export;
using Stimulsoft.Base.Drawing;
using ClientAutTC;
using System.IO.Compression;


namespace TalbeFen
{
    public partial class frmTimeSheet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Puts every timesheet surface back into edit mode and attaches the context menus. It
        /// clears isFreezeTimeSheet last; gridControl1_DoubleClick checks that flag and refuses to
        /// open the editor while it is set.
        /// </summary>
        private void NotFreezeTimeSheetByTimePeriod()
        {
            //---------------- by Time Period -----------------------      
            schedulerControl1.OptionsCustomization.AllowAppointmentEdit = UsedAppointmentType.Custom;
            schedulerControl1.ContextMenuStrip = contextMenuStrip1;
            //---------------- by Activity --------------------------  
            gridView2.OptionsBehavior.Editable = true;
            gridView2.OptionsBehavior.ReadOnly = false;
            // Pins the new-item row to the top of gridView2. Starting an entry there raises
            // gridView2_InitNewRow, which fills in the key columns.
            gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            //---------------- by Quick Note --------------------------   
            listView1.ContextMenuStrip = contextMenuStrip3;
            gridControl1.ContextMenuStrip = contextMenuStrip4;
            gridControl2.ContextMenuStrip = contextMenuStrip2;
            //-------------------------------------------------------    
            isFreezeTimeSheet = false;
        }
        private void deleteTaskToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteTask();
        }
        /// <summary>
        /// Runs on every pointer move over the scheduler and records whether a task is under the
        /// pointer, for contextMenuStrip1_Opening to read. Appointment content and plain cells
        /// count as selected. In Day view the time ruler does not, and neither does any other hit.
        /// Every branch also resets isSelectedATaskAndEdited to false, so a move always clears the
        /// edited state.
        /// </summary>
        private void schedulerControl1_MouseMove(object sender, MouseEventArgs e)
        {
            Point pt = new Point(e.X, e.Y);
            SchedulerViewInfoBase vi = this.schedulerControl1.ActiveView.ViewInfo;
            SchedulerHitInfo hi = vi.CalcHitInfo(pt, false);

            // Appointment content is tested first, so an appointment drawn over a cell is reported
            // as an appointment rather than a cell.
            if (hi.HitTest == SchedulerHitTest.AppointmentContent)
            {
                Appointment apt = ((AppointmentViewInfo)hi.ViewInfo).Appointment;
                isSelectedATask = true;
                isSelectedATaskAndEdited = false;
                return; 
            }

            // The ruler branch only applies in Day view; in other views a ruler hit falls through
            // to the final branch, which also clears the selection.
            if (this.schedulerControl1.ActiveView.Type == SchedulerViewType.Day && hi.HitTest == SchedulerHitTest.TimeRuler)
            {
                int Y = pt.Y - ((DevExpress.Utils.Drawing.GraphicsInfoArgs)(hi.ViewInfo)).Bounds.Y;
                long Duration = hi.ViewInfo.Interval.Duration.Ticks / ((DevExpress.Utils.Drawing.GraphicsInfoArgs)(hi.ViewInfo)).Bounds.Height;
                isSelectedATask = false;
                isSelectedATaskAndEdited = false;
                return;
            }
            if (hi.HitTest == SchedulerHitTest.Cell)
            {
                isSelectedATask = true;
                isSelectedATaskAndEdited = false;
                return;
            }
            isSelectedATask = false;
            isSelectedATaskAndEdited = false;
        }
        /// <summary>
        /// Enables the menu item at index 1 only when the last pointer move landed on a task or
        /// cell. The handler relies on that item staying at position 1 in the strip.
        /// </summary>
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            if (!isSelectedATask)
            {
                contextMenuStrip1.Items[1].Enabled = false;
                return;
            }
            contextMenuStrip1.Items[1].Enabled = true;       
        }
        private void simpleButton2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Paints a two-colour background on data rows whose Label column displays "3". Negative
        /// handles, such as group or new-item rows, are skipped. The test uses the display text, so
        /// any formatting on the Label editor changes what matches.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView view = sender as GridView;
             if (e.RowHandle >= 0)
            {
                string category = view.GetRowCellDisplayText(e.RowHandle, view.Columns["Label"]);
                if (category == "3")
                {
                    e.Appearance.BackColor = Color.GreenYellow;
                    e.Appearance.BackColor2 = Color.SeaShell;
                } 
            }
        }
        /// <summary>
        /// Opens frmTimeSheetInfo for the hour row under cmTimeSheetByHour and, on OK, writes the
        /// edited fields back and saves the timesheet. It then brings the reminder in line: it
        /// creates one if a reminder is wanted and none exists, updates it if one exists, or
        /// deletes it if none is wanted. Finally it saves the reminders and refreshes the task
        /// display. Nothing happens while the sheet is frozen, when the currency manager is
        /// missing, or when there is no current position.
        /// </summary>
        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (isFreezeTimeSheet)
                {
                    return;
                }
                if (cmTimeSheetByHour == null)
                { 
                    return;
                }
                if (cmTimeSheetByHour.Position != -1)
                {
                    DsTimeSheet.TimeSheetRow r = (DsTimeSheet.TimeSheetRow)((DataRowView)cmTimeSheetByHour.Current).Row;
                    if (r == null)
                    {
                        return;
                    }

                    frmTimeSheetInfo f = new frmTimeSheetInfo();
                    f.fillTypeId = 1;
                    f.userId = this.userId;
                    f.uniqueId = r.UniqueId;
                    f.proId = r.ProId;
                    f.npJobId = r.NPJobId;
                    f.stageId = r.StageId;
                    f.stageName = r.StageName;
                    f.actionId = r.ActionId;
                    f.actionName = r.ActionName;
                    f.haveReminder = r.HaveReminder;
                    f.useRemindType = r.UseRemindType;
                    f.isCompletedStage = r.IsCompletedStage;
                    f.remindType = r.RemindType;
                    // With no stored RemindOn, the dialog defaults to the date part of the start,
                    // so a start at 14:30 becomes midnight of that same day.
                    f.remindOn = (r.IsRemindOnNull()) ? r.StartDateTime.Date : r.RemindOn;
                    f.note = r.Note;
                    f.totalHour = r.TotalHour;
                    f.totalMinutes = r.TotalMinutes;
                    f.startDateTime = r.StartDateTime.Date;
                    f.subject = r.Subject;
                    // isCompleted is passed as true for every row, whatever the row holds.
                    f.isCompleted = true;
                    f.Package = frmTimeSheetInfo.Selection.EditByHour;
                    DsTimeSheet.ReminderRow reminderRow;
                    DsTimeSheet.ReminderRow newReminderRow; 
                    DsTimeSheet.ReminderRow deleteReminderRow;
                    if (f.ShowDialog(this) == DialogResult.OK)
                    {
                        r.JobName = f.jobName;
                        r.TitleName = f.titleName;
                        r.CustName = f.custName;
                        r.CustReferenceNo = f.custReferenceNo; 
                        r.ProId = f.proId;
                        r.NPJobId = f.npJobId;
                        r.StageId = f.stageId;
                        r.StageName = f.stageName;
                        r.ActionId = f.actionId;
                        r.ActionName = f.actionName;
                        r.HaveReminder = f.haveReminder;
                        r.UseRemindType = f.useRemindType;
                        r.RemindType = f.remindType;
                        r.RemindOn = f.remindOn;
                        r.IsCompletedStage = f.isCompletedStage;
                        r.Note = f.note;
                        r.TotalHour = f.totalHour;
                        r.TotalMinutes = f.totalMinutes;
                        r.Subject = f.subject;
                        // The timesheet is saved before any reminder work. If the reminder save
                        // below fails, the timesheet change is already stored.
                        tsInfo.Update_TimeSheet(dsTimeSheet1);
                        //-------------------------------------------------
                        if (f.haveReminder)
                        {
                            // Reminders are looked up by the pair of this form's userId and the
                            // row's UniqueId, so each timesheet row has at most one reminder.
                            reminderRow = dsReminder.Reminder.FindByUserIdUniqueId(this.userId, f.uniqueId);
                            if (reminderRow == null)
                            {
                                newReminderRow = dsReminder.Reminder.NewReminderRow();
                                newReminderRow.UserId = f.userId;
                                newReminderRow.UniqueId = f.uniqueId;
                                newReminderRow.FromTimeSheet = true;
                                newReminderRow.ProId = f.proId;
                                newReminderRow.NPJobId = f.npJobId;
                                newReminderRow.StageId = f.stageId;
                                newReminderRow.ActionId = f.actionId;
                                newReminderRow.Note = f.note;
                                newReminderRow.CustId = f.custId;
                                // A new reminder takes its start from the form's selectedDate, not
                                // from the timesheet row's StartDateTime.
                                newReminderRow.StartDateTime = this.selectedDate.Date;
                                newReminderRow.HaveReminder = true;
                                newReminderRow.RemindOn = f.remindOn;
                                newReminderRow.UseRemindType = f.useRemindType;
                                newReminderRow.RemindType = f.remindType;
                                newReminderRow.IsNoted = false;
                                // Each new reminder gets a fresh GUID string as its TrackId.
                                newReminderRow.TrackId = Guid.NewGuid().ToString();
                                dsReminder.Reminder.AddReminderRow(newReminderRow);
                            }
                            else
                            {
                                // An existing reminder is updated field by field. HaveReminder,
                                // IsNoted, StartDateTime and TrackId keep their stored values.
                                reminderRow.ProId = f.proId;
                                reminderRow.NPJobId = f.npJobId;
                                reminderRow.StageId = f.stageId;
                                reminderRow.ActionId = f.actionId;
                                reminderRow.Note = f.note;
                                reminderRow.CustId = f.custId;
                                reminderRow.UseRemindType = f.useRemindType;
                                reminderRow.RemindOn = f.remindOn;
                                reminderRow.RemindType = f.remindType;
                            }
                        }
                        else
                        {
                            deleteReminderRow = dsReminder.Reminder.FindByUserIdUniqueId(this.userId, f.uniqueId);
                            if (deleteReminderRow != null)
                            {
                                // Delete only marks the row; it is removed from the database when
                                // Update_Reminder runs a few lines later.
                                deleteReminderRow.Delete();
                            }
                        }
                        tsInfo.Update_Reminder(dsReminder);
                        // Reloads the task data before showing the edited row, so the display
                        // reflects what was saved.
                        GetTasksInfo();
                        ShowTaskInformation(r);
                    }
                }
            }
            catch (DBConcurrencyException)
            {
                MessageBox.Show(this, "Error updating the record since the underlying " +
                    "data has been modified by others since the last time you retrieve it", "Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }
        }


        /// <summary>
        /// Sets the Day view work-time start from the weekday of the navigator date: Monday starts
        /// at 1:00, and each following day starts one hour later, through Sunday at 7:00. The end
        /// is 13:00 every day, so a Thursday date gives a work time of 4:00 to 13:00.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            DateTime t = dateNavigator1.DateTime;
            if (t.DayOfWeek == DayOfWeek.Monday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(1);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(13);
            }
            else if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Tuesday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(2);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(13);
            }
            else if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Wednesday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(3);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(13);
            }
            else if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Thursday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(4);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(13);

            }
            else if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Friday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(5);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(13);
            }
            else if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Saturday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(6);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(13);

            }
            else if (dateNavigator1.DateTime.DayOfWeek == DayOfWeek.Sunday)
            {
                schedulerControl1.Views.DayView.WorkTime.Start = TimeSpan.FromHours(7);
                schedulerControl1.Views.DayView.WorkTime.End = TimeSpan.FromHours(13);
            }
        }

        private void simpleButton4_Click(object sender, EventArgs e)
        {
            // Shows the whole day again, not just the work-time span.
            schedulerControl1.Views.DayView.ShowWorkTimeOnly = false;
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            schedulerControl1.Views.DayView.ShowWorkTimeOnly = true;
        }

        private void gridControl1_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Switches the Day view between work time only and the whole day, based on the combo's
        /// exact text. Any text other than "Show only working time" shows the whole day. The combo
        /// sits inside contextMenuStrip1, so the menu is closed once the choice is applied.
        /// </summary>
        private void toolStripcbSetShowWorkingTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (toolStripcbSetShowWorkingTime.Text == "Show only working time")
            {
                schedulerControl1.Views.DayView.ShowWorkTimeOnly = true;
            }
            else
            {
                schedulerControl1.Views.DayView.ShowWorkTimeOnly = false;
            }
            contextMenuStrip1.Close();  
        }

        private void toolStripcbSetShowWorkingTime_TextChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Takes the highest ExpItemNo across every row currently in the TimeSheetExpense table. An
        /// empty table makes Compute return DBNull, which becomes 0. For example, items 1, 2 and 5
        /// give 5, and the next new row is numbered 6.
        /// </summary>
        private void GetMaxExpItemNo()
        {
            object n = dsTimeSheetExpense.TimeSheetExpense.Compute("MAX(ExpItemNo)", null);
            maxExpItemNo = n is DBNull ? 0 : (int)n;
        }

        /// <summary>
        /// Fills the keys and defaults of a new expense row: this user, the selected UniqueId, the
        /// next item number, a billing value of 0 and a fresh GUID TrackId. The attachment panel is
        /// hidden because the new row has nothing saved to attach to yet. Values are written
        /// through gridControl2's focused view, not through the sender.
        /// </summary>
        private void gridView2_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            groupControlAttachment.Visible = false; 
            GetMaxExpItemNo();
            GridView rpView = gridControl2.FocusedView as GridView;
            rpView.SetRowCellValue(e.RowHandle, rpView.Columns["UserId"], this.userId);
            rpView.SetRowCellValue(e.RowHandle, rpView.Columns["UniqueId"], this.selectedUniqueId);
            rpView.SetRowCellValue(e.RowHandle, rpView.Columns["ExpItemNo"], maxExpItemNo + 1);
            rpView.SetRowCellValue(e.RowHandle, rpView.Columns["ExpenseBilling"], 0);
            rpView.SetRowCellValue(e.RowHandle, rpView.Columns["TrackId"], Guid.NewGuid().ToString()); 
        }
        /// <summary>
        /// Creates three editors for the expense grid: a lookup for ExpenseId that lists
        /// ExpenseName, a combo box for the description, and a calculator for the cost. All three
        /// use 9pt Tahoma in every state. The method then loads the expense catalogue with its
        /// descriptions, registers the editors with the grid, assigns them to their columns and
        /// binds the lookup to the Expense table.
        /// </summary>
        private void LoadAllExpense()
        {
                #region "LoadAllExpense"
		        
			    repExpenseId = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit(); 
				repExpenseId.AutoHeight = false;
				repExpenseId.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			        new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ExpenseName", "Expense")});
				repExpenseId.Name = "repExpenseId";
				repExpenseId.NullText = "";
				repExpenseId.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseId.Appearance.Options.UseFont = true;
				repExpenseId.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseId.AppearanceDisabled.Options.UseFont = true;
				repExpenseId.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseId.AppearanceDropDown.Options.UseFont = true;
				repExpenseId.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseId.AppearanceDropDownHeader.Options.UseFont = true;
				repExpenseId.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseId.AppearanceFocused.Options.UseFont = true;
				repExpenseId.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseId.AppearanceReadOnly.Options.UseFont = true;
				// The lookup's drop-down opens on double-click, and with its header and footer
				// hidden the list shows only expense names.
				repExpenseId.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.DoubleClick;
                repExpenseId.ShowFooter = false;
                repExpenseId.ShowHeader = false;
			    repExpenseDesc = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox(); 
				repExpenseDesc.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseDesc.Appearance.Options.UseFont = true;
				repExpenseDesc.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseDesc.AppearanceDisabled.Options.UseFont = true;
				repExpenseDesc.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseDesc.AppearanceDropDown.Options.UseFont = true;
				repExpenseDesc.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseDesc.AppearanceFocused.Options.UseFont = true;
				repExpenseDesc.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseDesc.AppearanceReadOnly.Options.UseFont = true;
				repExpenseDesc.AutoHeight = false; 
				repExpenseDesc.Name = "repExpenseDesc"; 
				repExpenseCost = new DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit(); 
				repExpenseCost.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseCost.Appearance.Options.UseFont = true;
				repExpenseCost.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseCost.AppearanceDisabled.Options.UseFont = true;
				repExpenseCost.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseCost.AppearanceDropDown.Options.UseFont = true;
				repExpenseCost.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseCost.AppearanceFocused.Options.UseFont = true;
				repExpenseCost.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
				repExpenseCost.AppearanceReadOnly.Options.UseFont = true;
                repExpenseCost.AutoHeight = false; 
                // The "n2" numeric mask allows two decimal places and is also used as the display
                // format, so a cost of 12.5 shows as 12.50.
                repExpenseCost.Mask.EditMask = "n2";
                repExpenseCost.Mask.UseMaskAsDisplayFormat = true; 
				repExpenseCost.Name = "repExpenseCost"; 
            //---------------------------------------------------------------
            expInfo.GetAll_With_Description(dsExpense, false);
            // The editors must be registered in the grid's repository before they are assigned to
            // columns below.
            gridView2.GridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			    repExpenseId, repExpenseDesc, repExpenseCost});
            gridView2.Columns["ExpenseId"].ColumnEdit = repExpenseId;
            gridView2.Columns["ExpenseDesc"].ColumnEdit = repExpenseDesc;
            gridView2.Columns["ExpenseCost"].ColumnEdit = repExpenseCost;

				// Binding happens after the column assignment: the cell stores ExpenseId and
				// displays the matching ExpenseName.
				repExpenseId.DataSource = dsExpense.Expense;
				repExpenseId.DisplayMember = "ExpenseName";
				repExpenseId.ValueMember = "ExpenseId";
				#endregion
        }

        /// <summary>
        /// Refills the description combo with the ExpenseDescription rows whose ExpenseId equals
        /// the expenseId field. With expenseId 0, only rows whose ExpenseId is 0 would match.
        /// </summary>
        private void LoadExpenseDescription()
        {
            repExpenseDesc.Items.Clear();
            foreach (DsExpense.ExpenseDescriptionRow EdRows in dsExpense.ExpenseDescription)
            {
                if (EdRows.ExpenseId == expenseId)
                {
                    repExpenseDesc.Items.Add(EdRows.ExpenseDesc);
                }
            }
        }

        /// <summary>
        /// Picks the editor for each expense cell when editing starts. For the description cell, it
        /// reads the focused row's ExpenseId so the combo lists only that expense's descriptions.
        /// If the row is missing or its ExpenseId is DBNull, the conversion throws and expenseId
        /// falls back to 0. The finally block makes sure the list is rebuilt and the editor
        /// assigned either way.
        /// </summary>
        private void gridView2_CustomRowCellEditForEditing(object sender, CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "ExpenseId")
            {
                e.RepositoryItem = repExpenseId;
            }
            else if (e.Column.FieldName == "ExpenseCost")
            {
                e.RepositoryItem = repExpenseCost;
            }
            else if (e.Column.FieldName == "ExpenseDesc")
            {
                GridView rpView = gridControl2.FocusedView as GridView;
                DataRow dr = rpView.GetFocusedDataRow();
                try
                {
                    expenseId = Convert.ToInt32(dr["ExpenseId"]);
                }
                catch 
                {
                    expenseId = 0;
                }
                finally
                {
                    LoadExpenseDescription();
                    e.RepositoryItem = repExpenseDesc;
                }
            }
        }

        /// <summary>
        /// Checks a single cell as its editor closes. Only ExpenseCost is checked: a negative value
        /// is rejected with a message, zero is allowed, and every other column returns without any
        /// check.
        /// </summary>
        private void gridView2_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
             GridView ForeView= sender as GridView;

             switch (ForeView.FocusedColumn.FieldName)
            {
                case "ExpenseCost":
                    decimal cost = Convert.ToDecimal(e.Value);
                    if (cost < 0)
                    {
                        e.Valid = false;
                        e.ErrorText = "Cost < 0"; 
                    }
                    break;
                default:
                    return;
             }
        }

        /// <summary>
        /// Checks the whole row before it is committed. An ExpenseId that is null, DBNull, 0 or not
        /// convertible marks the row invalid, and so does a cost that fails conversion or is below
        /// zero. Both checks always run, so when both fail, the cost message replaces the expense
        /// message.
        /// </summary>
        private void gridView2_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            ColumnView gridViewReturn = sender as ColumnView;
            try
            {
                // Convert.ToInt32 turns null into 0, which the test below catches; DBNull throws
                // and is caught by the handler below.
                int expId = Convert.ToInt32(gridViewReturn.GetRowCellValue(e.RowHandle, "ExpenseId"));
                if (expId == 0)
                {
                    e.Valid = false;
                    e.ErrorText = "Expense not select";
                }
            }
            catch
            {
                e.Valid = false;
                e.ErrorText = "Expense not select"; 
            }
            try
            {
                decimal expCost = (decimal)Convert.ToInt32(gridViewReturn.GetRowCellValue(e.RowHandle, "ExpenseCost"));
                if (expCost < 0)
                {
                    e.Valid = false;
                    e.ErrorText = "Cost < 0";
                }
            }
            catch
            {
                e.Valid = false;
                e.ErrorText = "Cost < 0";
            }
        }

        /// <summary>
        /// After each committed row, the whole expense dataset is sent to the database, so any
        /// other pending changes in it are saved too.
        /// </summary>
        private void gridView2_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            tsInfo.Update_TimeSheetExpense(dsTimeSheetExpense);
        }

        /// <summary>
        /// Keeps the attachment panel in step with the focused expense row. It does nothing while
        /// isLoadingExpenseData is set. On the new-item row it hides the panel and raises
        /// IsInNewRow_TimeSheetExpense. On a saved row it shows the panel, clears the flag and
        /// calls cmTimeSheetExpense_PositionChanged with null arguments to refresh the attachments
        /// for that row.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (isLoadingExpenseData)
            {
                return; 
            }

            GridView view = sender as GridView;
            if (view.IsNewItemRow(e.FocusedRowHandle)) { 
                groupControlAttachment.Visible = false; 
                IsInNewRow_TimeSheetExpense = true; 
            } 
            else
            {
                groupControlAttachment.Visible = true;
                IsInNewRow_TimeSheetExpense = false;
                cmTimeSheetExpense_PositionChanged(null, null); 
            }


        }

        /// <summary>
        /// The Delete key removes the expense through DeleteTimeSheetExpense.
        /// </summary>
        private void gridView2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                DeleteTimeSheetExpense();
            }
        }

        /// <summary>
        /// Removes every attachment of the current expense item, then its folder, then the UniqueId
        /// folder above it once it has no subfolders. Each listView1 entry holds its full path in
        /// Tag. The method returns quietly when the current path is not valid or the item folder
        /// does not exist. Any exception stops the remaining steps and is shown in a message box.
        /// </summary>
        private void DeleteAllAttachment_BaseOn_ExpItemNo()
        {
            bool isReturn = false;
            try
            {
                if (!isValidCurrentPath)
                {
                    return;
                } 
                if (!Directory.Exists(rootExpItemNoPath))
                {
                    return; 
                }

                int lvItemNoCount = listView1.Items.Count;
                if (lvItemNoCount != 0)
                {
                    foreach (ListViewItem lv in listView1.Items)
                    {
                        // Entry text with no dot is treated as a folder and deleted with its
                        // contents; text with a dot, such as "receipt.pdf", is deleted as a file.
                        if (lv.Text.IndexOf(".") == -1)
                        {
                            Directory.Delete(@lv.Tag.ToString(), true);
                            lv.Remove();
                        }
                        else
                        {
                            File.Delete(@lv.Tag.ToString());
                            lv.Remove();
                        }
                    }
                }
                // Deleting without the recursive flag only succeeds on an empty folder; otherwise
                // it throws and the UniqueId step below is skipped.
                Directory.Delete(@rootExpItemNoPath);

                #region Delete Folder "UniqueId" if it's empty
                // The loop only records whether any subfolder exists. Files sitting directly in
                // the UniqueId folder do not count, so they are removed by the recursive delete
                // when no subfolders remain.
                isReturn = false;
                {
                    string[] rpTimeSheet = Directory.GetDirectories(@rootUniqueIdPath);
                    foreach (string r in rpTimeSheet)
                    {
                        isReturn = true; 
                    }
                    if (!isReturn)
                    {
                        Directory.Delete(@rootUniqueIdPath, true);
                    }
                }
                #endregion

            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Accessing Path Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error); 
            }

        }

        /// <summary>
        /// Removes the whole attachment tree for the current UniqueId in one recursive delete. It
        /// returns quietly when the path is not valid or the folder is missing, and shows any error
        /// in a message box.
        /// </summary>
        private void DeleteAllAttachment_BaseOn_UniqueId()
        {
            try
            {
                if (!isValidCurrentPath)
                {
                    return;
                }
                if (!Directory.Exists(rootUniqueIdPath))
                {
                    return;
                }
                Directory.Delete(@rootUniqueIdPath, true);
 
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "Error on delete file(s)", 
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
