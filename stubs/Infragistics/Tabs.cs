// Stand-in for Infragistics.Win.UltraWinTabControl on a WinForms TabControl: each UltraTab shows its
// page control as a tab page, in the order of Tabs.
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
    public enum ViewStyle { Default, Standard, Office2003, VisualStudio2005, Office2007, Office }

    public class UltraTabPageControl : TabPage
    {
        public UltraTab Tab { get; internal set; }
    }

    /// <summary>The controls shared by all tabs; the forms leave it empty.</summary>
    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class UltraTab
    {
        private string text;
        private UltraTabPageControl tabPage;

        public UltraTab() { }

        public UltraTab(string key, string text)
        {
            Key = key;
            Text = text;
        }

        public string Key { get; set; }
        public object Tag { get; set; }
        public Appearance Appearance { get; set; }
        public UltraTabControl TabControl { get; internal set; }

        public string Text
        {
            get { return text; }
            set
            {
                text = value;
                if (tabPage != null) tabPage.Text = value;
            }
        }

        public UltraTabPageControl TabPage
        {
            get { return tabPage; }
            set
            {
                tabPage = value;
                value.Tab = this;
                value.Text = text;
            }
        }

        public int Index
        {
            get { return TabControl == null ? -1 : TabControl.Tabs.IndexOf(this); }
        }

        public bool Selected
        {
            get { return TabControl != null && TabControl.SelectedTab == this; }
            set { if (value && TabControl != null) TabControl.SelectedTab = this; }
        }
    }

    public class UltraTabsCollection : List<UltraTab>
    {
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner)
        {
            this.owner = owner;
        }

        public UltraTab this[string key]
        {
            get { return this.FirstOrDefault(t => t.Key == key); }
        }

        public void AddRange(UltraTab[] tabs)
        {
            foreach (UltraTab tab in tabs)
            {
                tab.TabControl = owner;
                Add(tab);
            }
            owner.OrderPages();
        }
    }

    public class SelectedTabChangedEventArgs : System.EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab previousTab, UltraTab tab)
        {
            PreviousSelectedTab = previousTab;
            Tab = tab;
        }

        public UltraTab PreviousSelectedTab { get; private set; }
        public UltraTab Tab { get; private set; }
    }

    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);

    public class UltraTabControl : TabControl, ISupportInitialize
    {
        private readonly UltraTabsCollection tabs;
        private UltraTab previous;

        public UltraTabControl()
        {
            tabs = new UltraTabsCollection(this);
        }

        public event SelectedTabChangedEventHandler SelectedTabChanged;

        public UltraTabsCollection Tabs { get { return tabs; } }
        public UltraTabSharedControlsPage SharedControlsPage { get; set; }

        /// <summary>The controls the designer shares across tabs; they stay where the designer put them.</summary>
        public List<Control> SharedControls { get; } = new List<Control>();
        public ViewStyle ViewStyle { get; set; }

        public new UltraTab SelectedTab
        {
            get { UltraTabPageControl page = base.SelectedTab as UltraTabPageControl; return page == null ? null : page.Tab; }
            set { if (value != null && value.TabPage != null) base.SelectedTab = value.TabPage; }
        }

        public UltraTab ActiveTab
        {
            get { return SelectedTab; }
            set { SelectedTab = value; }
        }

        internal void OrderPages()
        {
            List<TabPage> pages = tabs.Where(t => t.TabPage != null).Select(t => (TabPage)t.TabPage).ToList();
            pages.AddRange(TabPages.Cast<TabPage>().Where(p => !pages.Contains(p)));
            TabPages.Clear();
            TabPages.AddRange(pages.ToArray());
        }

        protected override void OnSelectedIndexChanged(System.EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            UltraTab tab = SelectedTab;
            if (SelectedTabChanged != null) SelectedTabChanged(this, new SelectedTabChangedEventArgs(previous, tab));
            previous = tab;
        }

        protected override Control.ControlCollection CreateControlsInstance()
        {
            return new PageCollection(this);
        }

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Takes the tab pages; the shared-controls pages stay out.</summary>
        private class PageCollection : TabControl.ControlCollection
        {
            public PageCollection(UltraTabControl owner) : base(owner) { }

            public override void Add(Control value)
            {
                if (!(value is UltraTabSharedControlsPage)) base.Add(value);
            }
        }
    }
}
