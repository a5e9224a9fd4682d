// Stand-in for Infragistics.Win.UltraWinToolbars: the toolbars of a manager show as a ToolStrip in
// the top dock area (else in DockWithinContainer); a click raises the manager's ToolClick with the tool.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition { Top, Bottom, Left, Right, Floating }
    public enum ToolDisplayStyle { Default, DefaultForToolType, ImageOnlyOnToolbars, ImageAndText, TextOnlyAlways, TextOnlyInMenus }
    public enum ToolbarStyle { Default, Office2000, OfficeXP, Office2003, VisualStudio2005, Office2007, WindowsVista }

    public class SharedProps
    {
        public string Caption { get; set; }
        public ToolDisplayStyle DisplayStyle { get; set; }
        public string ToolTipText { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public Appearance AppearancesSmall { get; set; }
    }

    public abstract class ToolBase
    {
        protected ToolBase(string key)
        {
            Key = key;
            SharedProps = new SharedProps();
        }

        public string Key { get; private set; }
        public SharedProps SharedProps { get; internal set; }
    }

    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class ToolsCollection : List<ToolBase>
    {
        public ToolBase this[string key]
        {
            get { return this.FirstOrDefault(t => t.Key == key); }
        }
    }

    public class UltraToolbar
    {
        public UltraToolbar(string key)
        {
            Key = key;
            Tools = new ToolsCollection();
        }

        public string Key { get; private set; }
        public string Text { get; set; }
        public int DockedColumn { get; set; }
        public int DockedRow { get; set; }
        public ToolsCollection Tools { get; private set; }
    }

    public class ToolClickEventArgs : EventArgs
    {
        public ToolClickEventArgs(ToolBase tool)
        {
            Tool = tool;
        }

        public ToolBase Tool { get; private set; }
    }

    public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);

    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition position;

        private UltraToolbarsManager manager;

        public UltraToolbarsManager ToolbarsManager
        {
            get { return manager; }
            set
            {
                manager = value;
                if (value != null) value.DockAreas.Add(this);
            }
        }

        public DockedPosition DockedPosition
        {
            get { return position; }
            set
            {
                position = value;
                Dock = value == DockedPosition.Top ? DockStyle.Top : value == DockedPosition.Bottom ? DockStyle.Bottom : value == DockedPosition.Left ? DockStyle.Left : DockStyle.Right;
            }
        }
    }

    public class UltraToolbarsManager : Component, ISupportInitialize
    {
        internal readonly List<UltraToolbarsDockArea> DockAreas = new List<UltraToolbarsDockArea>();

        private readonly List<UltraToolbar> toolbars = new List<UltraToolbar>();
        private readonly ToolsCollection tools = new ToolsCollection();

        public UltraToolbarsManager(IContainer container)
        {
            if (container != null) container.Add(this);
        }

        public event ToolClickEventHandler ToolClick;

        public List<UltraToolbar> Toolbars { get { return toolbars; } }
        public ToolsCollection Tools { get { return tools; } }
        public Control DockWithinContainer { get; set; }
        public int DesignerFlags { get; set; }
        public ToolbarStyle Style { get; set; }
        public bool ShowFullMenusDelay { get; set; }
        public Appearance Appearance { get; set; }
        public bool FlatMode { get; set; }
        public ImageList ImageListSmall { get; set; }

        public void BeginInit() { }

        /// <summary>Builds one ToolStrip a toolbar, its buttons captioned from the manager's tools.</summary>
        public void EndInit()
        {
            Control host = DockAreas.FirstOrDefault(a => a.DockedPosition == DockedPosition.Top) ?? DockWithinContainer;
            if (host == null) return;
            foreach (UltraToolbar toolbar in Toolbars)
            {
                // Each toolbar becomes its own strip docked to the top of the host; DockedRow,
                // DockedColumn, Style and the small images are not used, so buttons show text
                // only, unlike Infragistics, which places toolbars by row and column and draws
                // tool images as the display style asks.
                ToolStrip strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, Text = toolbar.Text };
                foreach (ToolBase tool in toolbar.Tools)
                {
                    ToolBase root = Tools[tool.Key];
                    if (root != null) tool.SharedProps = root.SharedProps;
                    // Caption, Enabled and Visible are read once here, so setting them on
                    // SharedProps after EndInit does not change the button, unlike Infragistics,
                    // which updates the tool on screen when its shared properties change.
                    ToolStripButton button = new ToolStripButton(tool.SharedProps.Caption ?? tool.Key) { Name = tool.Key, Enabled = tool.SharedProps.Enabled, Visible = tool.SharedProps.Visible };
                    button.Click += delegate
                    {
                        if (ToolClick != null) ToolClick(this, new ToolClickEventArgs(tool));
                    };
                    strip.Items.Add(button);
                }
                host.Controls.Add(strip);
            }
        }
    }
}
