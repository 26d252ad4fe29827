// Stand-in for DevExpress, written for DormeLia from how its forms use it: form, button, label,
// group box and tab control as Windows Forms subclasses with the few extra properties the forms set.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
        /// <summary>
        /// Skin settings are only stored and change nothing drawn; DevExpress paints the form with
        /// the chosen skin.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class SimpleButton : Button
    {
        public SimpleButton() { Appearance = new AppearanceObject(this); }

        public AppearanceObject Appearance { get; }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class GroupControl : GroupBox, ISupportInitialize
    {
        public GroupControl() { Appearance = new AppearanceObject(this); }

        public AppearanceObject Appearance { get; }
        /// <summary>
        /// Having no owner, a font or colour set here is only stored and leaves the caption as it
        /// is; DevExpress draws the caption with it.
        /// </summary>
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject(null);
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

namespace DevExpress.XtraTab
{
    public class XtraTabPage : TabPage { }

    public class TabPageChangingEventArgs : EventArgs
    {
        /// <summary>
        /// Only the page about to be shown; DevExpress arguments also carry the previous page as
        /// PrevPage.
        /// </summary>
        public TabPageChangingEventArgs(XtraTabPage page) { Page = page; }

        public XtraTabPage Page { get; }
        public bool Cancel { get; set; }
    }

    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    /// <summary>
    /// A TabControl that raises SelectedPageChanging before another page is shown, whether it is
    /// picked by the user or in code, and keeps the current page when the handler sets Cancel.
    /// </summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        bool changing, initializing;
        int shown = -1;
        XtraTabPage pending;

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        public event TabPageChangingEventHandler SelectedPageChanging;

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (initializing || !TabPages.Contains(value)) pending = value;
                else ChangeTo(TabPages.IndexOf(value));
            }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { ChangeTo(value); }
        }

        void ChangeTo(int index)
        {
            if (index == SelectedIndex || index < 0 || index >= TabPages.Count) return;
            if (!Allowed((XtraTabPage)TabPages[index])) return;
            SelectIndex(index);
        }

        void SelectIndex(int index)
        {
            changing = true;
            try { SelectedIndex = index; }
            finally { changing = false; }
            shown = SelectedIndex;
        }

        bool Allowed(XtraTabPage page)
        {
            var e = new TabPageChangingEventArgs(page);
            SelectedPageChanging?.Invoke(this, e);
            return !e.Cancel;
        }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            if (!changing && !initializing && e.Action == TabControlAction.Selecting && e.TabPage is XtraTabPage
                && e.TabPageIndex != shown && !Allowed((XtraTabPage)e.TabPage))
                e.Cancel = true;
            base.OnSelecting(e);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            shown = SelectedIndex;
            base.OnSelectedIndexChanged(e);
        }

        void ISupportInitialize.BeginInit() { initializing = true; }

        void ISupportInitialize.EndInit()
        {
            initializing = false;
            if (pending != null && TabPages.Contains(pending)) SelectIndex(TabPages.IndexOf(pending));
            pending = null;
        }
    }
}
