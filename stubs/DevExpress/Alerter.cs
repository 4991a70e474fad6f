// Stands in for DevExpress (DevExpress.XtraBars.Alerter): an alert control that shows a small
// window at the lower right of the screen with a caption, a text and the control's buttons.
// Written from TalbeFen's callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    /// <summary>
    /// Each Show call builds a small topmost window at the lower right of the primary screen,
    /// stacked above those still open, with a Close button and one button per entry in Buttons. A
    /// button click raises ButtonClick with the button's Name and that call's info, any close
    /// raises FormClosing, and a timer closes each window seven seconds after it appears.
    /// </summary>
    public delegate void AlertButtonClickEventHandler(object sender, AlertButtonClickEventArgs e);
    public delegate void AlertFormClosingEventHandler(object sender, AlertFormClosingEventArgs e);

    /// <summary>What one Show call displayed; Tag is the tag given to Show.</summary>
    public class AlertInfo
    {
        public AlertInfo(string caption, string text, Image image, object tag)
        {
            Caption = caption;
            Text = text;
            Image = image;
            Tag = tag;
        }
        internal string Caption { get; private set; }
        public string Text { get; private set; }
        internal Image Image { get; private set; }
        public object Tag { get; private set; }
    }

    public class AlertButtonClickEventArgs : EventArgs
    {
        public AlertButtonClickEventArgs(string buttonName, AlertInfo info, AlertForm alertForm)
        {
            ButtonName = buttonName;
            Info = info;
            AlertForm = alertForm;
        }
        public string ButtonName { get; private set; }
        public AlertInfo Info { get; private set; }
        public AlertForm AlertForm { get; private set; }
    }

    /// <summary>
    /// These arguments carry nothing here, whereas the DevExpress ones say which alert form is
    /// closing.
    /// </summary>
    public class AlertFormClosingEventArgs : EventArgs
    {
    }

    /// <summary>A button every alert window of the control shows; its Name comes back in ButtonClick.</summary>
    public class AlertButton
    {
        public string Name { get; set; }
        /// <summary>The button's text (its Name when empty).</summary>
        public string Hint { get; set; }
    }

    public class AlertButtonCollection : IEnumerable
    {
        private readonly List<AlertButton> buttons = new List<AlertButton>();
        public void AddRange(AlertButton[] buttons) { this.buttons.AddRange(buttons); }
        public IEnumerator GetEnumerator() { return buttons.GetEnumerator(); }
    }

    /// <summary>The small window an alert shows; it closes itself after seven seconds.</summary>
    public class AlertForm : Form
    {
        private readonly Timer timer = new Timer();

        internal AlertForm(AlertControl control, AlertInfo info)
        {
            Info = info;
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Text = info.Caption;
            ClientSize = new Size(300, 110);

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.Height = 32;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            Button close = new Button();
            close.Text = "Close";
            close.AutoSize = true;
            close.Click += delegate { Close(); };
            buttons.Controls.Add(close);
            foreach (AlertButton b in control.Buttons)
            {
                AlertButton button = b;
                Button view = new Button();
                view.Text = string.IsNullOrEmpty(button.Hint) ? button.Name : button.Hint;
                view.AutoSize = true;
                view.Click += delegate { control.OnButtonClick(new AlertButtonClickEventArgs(button.Name, info, this)); };
                buttons.Controls.Add(view);
            }

            Label caption = new Label();
            caption.Text = info.Caption;
            caption.Font = new Font(Font, FontStyle.Bold);
            caption.Dock = DockStyle.Top;
            caption.Height = 20;
            caption.Image = info.Image;
            caption.ImageAlign = ContentAlignment.MiddleLeft;
            caption.TextAlign = ContentAlignment.MiddleLeft;
            caption.Padding = new Padding(info.Image == null ? 0 : info.Image.Width + 4, 0, 0, 0);

            Label text = new Label();
            text.Text = info.Text;
            text.Dock = DockStyle.Fill;
            text.Padding = new Padding(4);

            Controls.Add(text);
            Controls.Add(caption);
            Controls.Add(buttons);

            timer.Interval = 7000;
            timer.Tick += delegate { timer.Stop(); Close(); };
        }

        public AlertInfo Info { get; private set; }

        protected override bool ShowWithoutActivation { get { return true; } }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            timer.Start();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Show opens an AlertForm at the lower right of the working area (above the ones still
    /// open). Its buttons raise ButtonClick with the button and the Show call's info; closing it,
    /// by code, by the user or by the timer, raises FormClosing.
    /// </summary>
    public class AlertControl : Component
    {
        private readonly AlertButtonCollection buttons = new AlertButtonCollection();
        private readonly List<AlertForm> open = new List<AlertForm>();

        public AlertControl(IContainer container) { if (container != null) container.Add(this); }

        public AlertButtonCollection Buttons { get { return buttons; } }

        public event AlertButtonClickEventHandler ButtonClick;
        public event AlertFormClosingEventHandler FormClosing;

        public void Show(Form owner, string caption, string text, string hotTrackedText, Image image)
        {
            Show(owner, caption, text, hotTrackedText, image, null);
        }

        /// <summary>
        /// This stub ignores owner and hotTrackedText. DevExpress shows hotTrackedText while the
        /// pointer is over the alert's text.
        /// </summary>
        public void Show(Form owner, string caption, string text, string hotTrackedText, Image image, object tag)
        {
            AlertForm form = new AlertForm(this, new AlertInfo(caption, text, image, tag));
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            int bottom = area.Bottom;
            foreach (AlertForm other in open) bottom = Math.Min(bottom, other.Top);
            form.Location = new Point(area.Right - form.Width - 4, Math.Max(area.Top, bottom - form.Height - 4));
            form.FormClosing += delegate { if (FormClosing != null) FormClosing(this, new AlertFormClosingEventArgs()); };
            form.FormClosed += delegate { open.Remove(form); };
            open.Add(form);
            form.Show();
        }

        internal void OnButtonClick(AlertButtonClickEventArgs e)
        {
            if (ButtonClick != null) ButtonClick(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) foreach (AlertForm f in open.ToArray()) f.Close();
            base.Dispose(disposing);
        }
    }
}
