/*
 * Handles leave selection and public-holiday display on the timesheet form, and declares
 * shell32/kernel32 interop calls with their structs. A change in the leave combo writes its text
 * and numeric value either to the single calendar appointment of the selected day or to the
 * current hourly row, then saves the dataset and refreshes. Day-header drawing looks each date up
 * in the public-holiday table, marks matches in red with a tooltip, and stores the name in the
 * holidayName field. The grid tooltip handler reads that field, so it shows whatever name the most
 * recent header lookup left there.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Drawing;
using System.Globalization;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid.Drawing;
using DevExpress.XtraRichEdit;
using DevExpress.XtraEditors.Repository;
using System.Runtime.InteropServices;
using DevExpress.XtraNavBar;

using TalbeFen.BusinessFacade;
using TalbeFen.Common;



namespace TalbeFen
{
    public partial class frmTimeSheet : DevExpress.XtraEditors.XtraForm
    {
        public class Win32
        {
            /// <summary>
            /// These flags are OR-ed into uFlags of SHGetFileInfo; SHGFI_ICON | SHGFI_SMALLICON
            /// gives 0x101, requesting the small icon handle.
            /// </summary>
            public const uint SHGFI_ICON = 0x000000100;     // get icon
            public const uint SHGFI_SMALLICON = 0x000000001; // get small icon

            [DllImport("shell32.dll")]
            public static extern IntPtr SHGetFileInfo(
                string pszPath,
                uint dwFileAttributes,
                ref SHFILEINFO psfi, 
                uint cbSizeFileInfo, 
                uint uFlags);

            [DllImport("kernel32")]
            public static extern uint GetDriveType(string lpRootPathName);

            /// <summary>
            /// The sizes come back through the three ref parameters; the bool return reports
            /// whether the call succeeded.
            /// </summary>
            [DllImport("shell32.dll")]
            public static extern bool SHGetDiskFreeSpaceEx(string pszVolume, 
                ref UInt64 pqwFreeCaller,
                ref UInt64 pqwTot,
                ref UInt64 pqwFree); 

            /// <summary>
            /// The caller must set cbSize in the struct before the call; the int result is an
            /// HRESULT.
            /// </summary>
            [DllImport("shell32.Dll")]
            public static extern int SHQueryRecycleBin(
                string pszRootPath, 
                ref SHQUERYRBINFO pSHQueryRBInfo);

        }

        /// <summary>
        /// Pack = 1 removes padding after the 4-byte cbSize, so the layout is 4 + 8 + 8 = 20 bytes.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        public struct SHQUERYRBINFO
        {
            public uint cbSize;
            public ulong i64Size;
            public ulong i64NumItems;
        }

        public struct SHFILEINFO
        {
            public IntPtr hIcon;
            public IntPtr iIcon;
            public uint dwAttributes;
            /// <summary>
            /// ByValTStr marshals the strings as fixed inline buffers of 260 and 80 characters
            /// rather than pointers.
            /// </summary>
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
            public string szDisplayName;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
            public string szTypeName;
        }

        /// <summary>
        /// Takes the appointments from midnight of selectedDate to 24 hours later and edits only
        /// when exactly one exists; with zero or several, nothing is changed or saved.
        /// </summary>
        private void UpdateLeaveName()
        {
            AppointmentBaseCollection appts;
            appts = schedulerControl1.Storage.GetAppointments(selectedDate.Date, selectedDate.Date.AddHours(24));
            int count = appts.Count;

            if (count == 1)
            {
                appts[0].Subject = this.cbLeave.Text;

                //for update to the database
                appts[0].CustomFields["JobName"] = this.cbLeave.Text;
                // Convert.ToInt32 turns a null EditValue into 0 and throws on a non-numeric value;
                // such exceptions reach the catch blocks of cbLeave_EditValueChanged.
                appts[0].CustomFields["LeaveId"] = Convert.ToInt32(this.cbLeave.EditValue);
                // The custom fields feed the dataset, which is then written back as a whole.
                tsInfo.Update_TimeSheet(dsTimeSheet1);
                Reset_TaskInformation();
            }

        }

        private void cbLeave_EditValueChanged(object sender, EventArgs e)
        {
            // While isLoadingData_Leave is set, value changes write nothing.
            if (! isLoadingData_Leave)
            {
                try
                {
                    if (selectedFillTypeId == 0) //by Calendar
                    {
                        UpdateLeaveName();
                        return;
                    }

                    // Any nonzero fill type goes to the hourly binding, which needs a current row;
                    // Position -1 means none.
                    if (this.cmTimeSheetByHour == null) return;
                    if (this.cmTimeSheetByHour.Position != -1)
                    {
                        DsTimeSheet.TimeSheetRow tsRow = (DsTimeSheet.TimeSheetRow)((DataRowView)cmTimeSheetByHour.Current).Row;
                        if (tsRow == null)
                        {
                            return;
                        }

                        tsRow.LeaveId = Convert.ToInt32(this.cbLeave.EditValue);
                        tsRow.Subject = this.cbLeave.Text;
                        tsRow.JobName = this.cbLeave.Text;

                        // Saves before GetTasksInfo reloads, so the refresh sees the new leave
                        // values.
                        tsInfo.Update_TimeSheet(dsTimeSheet1);
                        GetTasksInfo();
                    }

                }

                catch (System.Data.DBConcurrencyException)
                {
                    // Raised when the saved row was changed in the database since it was read; the
                    // user's change is not saved.
                    MessageBox.Show(this, "Error updating the record since the underlying data has been modified by others since the last time you retrieve it", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                catch (Exception ee)
                {
                    MessageBox.Show(this, ee.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void chkIsLeave_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void schedulerControl1_CustomDrawDayHeader(object sender, CustomDrawObjectEventArgs e)
        {
            SchedulerHeader hdr = e.ObjectInfo as SchedulerHeader;
            if (hdr != null)
            {
                // The shared holidayName field is overwritten for every header drawn, including
                // with an empty string for ordinary days.
                holidayName = FindHoliday(hdr.Interval.Start.Date);
                if (holidayName.Length > 0)
                {
                    // The invariant culture keeps day and month names in English whatever the
                    // machine culture, with a two-digit day.
                    hdr.Caption = String.Format("(Holiday) {0}", hdr.Interval.Start.Date.ToString("dddd, MMMM dd", CultureInfo.InvariantCulture));
                    hdr.Appearance.HeaderCaption.ForeColor = Color.Red;
                    hdr.ToolTipText = holidayName;
                    hdr.ShouldShowToolTip = true;
                }
            }
        }

        private string FindHoliday(DateTime aDate)
        {
            // Primary-key lookup on the typed table; the caller passes a midnight date, so the
            // match is on the day alone.
            DsPublicHoliday.PublicHolidayRow aRow = dsPHoliday.PublicHoliday.FindByHolidayDate(aDate);
            if (aRow != null)
                return aRow.HolidayName;
            else
                return "";
        }

        private void toolTipController1_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            if (e.SelectedControl != this.gridControl1) return;

            DevExpress.Utils.ToolTipControlInfo info = null;

            try
            {
                // An empty holidayName, left by the last header drawn, means no tooltip.
                if (holidayName.Length > 0)
                {
                    // Get the view at the current mouse position.
                    GridView view = gridControl1.GetViewAt(e.ControlMousePosition) as GridView;
                    if (view == null) return;
                    // Get hit-test information.
                    GridHitInfo hitInfo = view.CalcHitInfo(e.ControlMousePosition);
                    // Only the empty area below the rows shows the holiday name.
                    if (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.EmptyRow)
                    {
                        info = new DevExpress.Utils.ToolTipControlInfo(hitInfo.HitTest, holidayName);
                    }
                }
            }
            finally
            {
                // Runs on every path, including the early return, so a null info clears any
                // previous tooltip.
                e.Info = info;
            }
        }
    }
}
