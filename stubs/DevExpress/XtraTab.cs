// Stands in for DevExpress (DevExpress.XtraTab): a tab control and its pages on the WinForms
// TabControl. Written from TalbeFen's callers.
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class PageAppearance
    {
        private readonly AppearanceObject header = new AppearanceObject();
        public AppearanceObject Header { get { return header; } }
    }

    public class XtraTabPage : TabPage
    {
        private readonly PageAppearance appearance = new PageAppearance();
        public PageAppearance Appearance { get { return appearance; } }
    }

    /// <summary>The pages of an XtraTabControl (its TabPages).</summary>
    public class XtraTabPageCollection : IEnumerable
    {
        private readonly TabControl.TabPageCollection pages;
        internal XtraTabPageCollection(TabControl.TabPageCollection pages) { this.pages = pages; }

        public void AddRange(XtraTabPage[] pages) { this.pages.AddRange(pages); }
        public IEnumerator GetEnumerator() { return pages.GetEnumerator(); }
    }

    /// <summary>A tab control; the header font of AppearancePage becomes the control's font.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private readonly AppearanceObject appearance = new AppearanceObject();
        private readonly PageAppearance appearancePage = new PageAppearance();
        private readonly XtraTabPageCollection tabPages;

        public XtraTabControl()
        {
            tabPages = new XtraTabPageCollection(base.TabPages);
            appearancePage.Header.Changed += delegate { if (appearancePage.Header.Font != null) Font = appearancePage.Header.Font; };
        }

        /// <summary>
        /// Settings made on Appearance are only stored here and nothing reads them, whereas
        /// DevExpress paints the control with them.
        /// </summary>
        public new AppearanceObject Appearance { get { return appearance; } }
        public PageAppearance AppearancePage { get { return appearancePage; } }
        public new XtraTabPageCollection TabPages { get { return tabPages; } }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        /// <summary>
        /// Both calls do nothing in this stub; DevExpress uses them to hold layout updates while
        /// the designer sets properties.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }
}
