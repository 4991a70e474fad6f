using System;
using System.Windows.Forms;

namespace TalbeFen
{
    /// <summary>
    /// Shows the wait cursor on a control (and as the current cursor) for the span of a using
    /// block, and gives back the cursor the control had when the block ends.
    /// </summary>
    public class WaitCursor : IDisposable
    {
        private Control control;
        private Cursor oldCursor;

        public WaitCursor(Control control)
        {
            this.control = control;
            oldCursor = control.Cursor;
            control.Cursor = Cursors.WaitCursor;
            Cursor.Current = Cursors.WaitCursor;
        }

        public void Dispose()
        {
            if (control == null) return;
            if (!control.IsDisposed) control.Cursor = oldCursor;
            Cursor.Current = Cursors.Default;
            control = null;
        }
    }
}
