// Stand-in for Infragistics.Win.UltraWinEditors: each editor is the WinForms control of the same role.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double, Decimal }

    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        private Appearance appearance;

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }

        public object Value
        {
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }

        public event EventHandler ValueChanged;

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (ValueChanged != null) ValueChanged(this, e);
        }

        public bool FlatMode
        {
            get { return BorderStyle == BorderStyle.FixedSingle; }
            set { BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.Fixed3D; }
        }

        /// <summary>The buttons at the right end of the box; a click raises EditorButtonClick with the button.</summary>
        public EditorButtonsCollection ButtonsRight
        {
            get { return buttonsRight ?? (buttonsRight = new EditorButtonsCollection(this)); }
        }

        private EditorButtonsCollection buttonsRight;

        public event EditorButtonEventHandler EditorButtonClick;

        internal void OnEditorButtonClick(EditorButton button)
        {
            if (EditorButtonClick != null) EditorButtonClick(this, new EditorButtonEventArgs(button));
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so settings made between them apply at
        /// once, whereas Infragistics defers them until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A button of an editor, shown as a small button docked at the editor's end.</summary>
    public class EditorButton
    {
        public string Text { get; set; }
        public Appearance Appearance { get; set; }
    }

    public class EditorButtonsCollection : System.Collections.Generic.List<EditorButton>
    {
        private readonly UltraTextEditor editor;

        internal EditorButtonsCollection(UltraTextEditor editor)
        {
            this.editor = editor;
        }

        public new void Add(EditorButton button)
        {
            base.Add(button);
            Button shown = new Button { Text = button.Text, Dock = DockStyle.Right, Width = 24, Cursor = Cursors.Default, FlatStyle = FlatStyle.Flat, Padding = Padding.Empty, Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericSansSerif, 6.5f) };
            shown.Click += delegate { editor.OnEditorButtonClick(button); };
            editor.Controls.Add(shown);
        }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private Appearance appearance;

        /// <summary>The box's look: its back colour.</summary>
        public new Appearance Appearance
        {
            // This returns null until set in this stub, unlike Infragistics, which creates the
            // Appearance on first read; here only the BackColor of a set Appearance reaches the
            // box.
            get { return appearance; }
            set
            {
                appearance = value;
                if (value != null && !value.BackColor.IsEmpty) BackColor = value.BackColor;
            }
        }

        public bool FlatMode
        {
            get { return FlatStyle == FlatStyle.Flat; }
            set { FlatStyle = value ? FlatStyle.Flat : FlatStyle.Standard; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraComboEditor : ComboBox, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private Appearance appearance;

        public UltraComboEditor()
        {
            items.Changed = delegate
            {
                base.Items.Clear();
                base.Items.AddRange(items.ToArray());
            };
        }

        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set { appearance = value; }
        }

        public new ValueListItemsCollection Items
        {
            get { return items; }
        }

        public event EventHandler ValueChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (ValueChanged != null) ValueChanged(this, e);
        }

        public new Infragistics.Win.DropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? Infragistics.Win.DropDownStyle.DropDownList : Infragistics.Win.DropDownStyle.DropDown; }
            set { base.DropDownStyle = value == Infragistics.Win.DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        /// <summary>The chosen item's data value; the typed text where no item is chosen; null when empty.</summary>
        public object Value
        {
            get
            {
                ValueListItem item = SelectedItem as ValueListItem;
                if (item != null) return item.DataValue;
                return base.DropDownStyle != ComboBoxStyle.DropDownList && Text != "" ? Text : null;
            }
            set
            {
                ValueListItem item = value == null ? null : items.FirstOrDefault(i => Equals(i.DataValue, value));
                SelectedItem = item;
                if (item == null && base.DropDownStyle != ComboBoxStyle.DropDownList) Text = value == null ? "" : value.ToString();
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private string maskInput;

        public UltraDateTimeEditor()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "yyyy-MM-dd";
        }

        public new object Value
        {
            get { return base.Value; }
            // Setting null shows the current time in this stub, unlike Infragistics, whose editor
            // can hold null and then reads back null.
            set { base.Value = value == null ? DateTime.Now : Convert.ToDateTime(value); }
        }

        public DateTime DateTime
        {
            get { return base.Value; }
            set { base.Value = value; }
        }

        /// <summary>The input mask: "yyyy-mm-dd hh:mm" style masks show the time too, "{LOC}hh:mm" the time alone.</summary>
        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                maskInput = value;
                CustomFormat = value != null && value.Contains("hh") ? (value.Contains("yy") ? "yyyy-MM-dd " : "") + (value.Contains("ss") ? "HH:mm:ss" : "HH:mm") : "yyyy-MM-dd";
            }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraNumericEditor : NumericUpDown
    {
        private string maskInput;

        public UltraNumericEditor()
        {
            Minimum = -999999999;
            Maximum = 999999999;
            base.Value = 0;
        }

        public NumericType NumericType { get; set; }

        public void SelectAll()
        {
            Select(0, Text.Length);
        }

        public new object Value
        {
            get { return NumericType == NumericType.Integer ? (int)base.Value : NumericType == NumericType.Double ? (object)(double)base.Value : base.Value; }
            set { base.Value = value == null || value is DBNull ? 0 : Convert.ToDecimal(value); }
        }

        public object MinValue
        {
            get { return Minimum; }
            set { Minimum = Convert.ToDecimal(value); }
        }

        public object MaxValue
        {
            get { return Maximum; }
            set { Maximum = Convert.ToDecimal(value); }
        }

        /// <summary>The input mask: the digits after the point set the decimal places.</summary>
        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                maskInput = value;
                int point = value == null ? -1 : value.IndexOf('.');
                DecimalPlaces = point < 0 ? 0 : value.Length - point - 1;
            }
        }
    }
}

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>A set of option buttons, one for each item; CheckedIndex is the chosen one.</summary>
    public class UltraOptionSet : System.Windows.Forms.FlowLayoutPanel, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private int checkedIndex = -1;

        public UltraOptionSet()
        {
            items.Changed = delegate
            {
                Controls.Clear();
                foreach (ValueListItem item in items)
                {
                    RadioButton button = new RadioButton { Text = item.ToString(), AutoSize = true, Tag = item };
                    button.CheckedChanged += delegate { if (button.Checked) CheckedIndex = items.IndexOf((ValueListItem)button.Tag); };
                    Controls.Add(button);
                }
                CheckedIndex = checkedIndex;
            };
        }

        public event EventHandler ValueChanged;

        public ValueListItemsCollection Items { get { return items; } }
        public Appearance ItemAppearance { get; set; }

        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                bool changed = value != checkedIndex;
                checkedIndex = value;
                // A negative index leaves the last checked button checked in this stub, while
                // Infragistics clears the selection for -1.
                if (value >= 0 && value < Controls.Count) ((RadioButton)Controls[value]).Checked = true;
                if (changed && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
            }
        }

        public ValueListItem CheckedItem
        {
            get { return checkedIndex >= 0 && checkedIndex < items.Count ? items[checkedIndex] : null; }
        }

        public object Value
        {
            get { return CheckedItem == null ? null : CheckedItem.DataValue; }
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}
