// Stand-in for Infragistics.Win.Misc: labels, buttons and group boxes on their WinForms controls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle { Default, Office2000, Office2003, XP, VisualStudio2005, Office2007, Office, OfficeXP, HeaderOnTreeView, Standard, WindowsXP, Lotus, Windows2000, Visio2003 }
    public enum GroupBoxBorderStyle { Default, None, Rectangular, RectangularInset, RectangularSolid, Rounded, RoundedSolid, Lotus }
    public enum GroupBoxHeaderPosition { Default, TopInsideBorder, TopOnBorder, TopOutsideBorder, BottomInsideBorder, BottomOnBorder, BottomOutsideBorder, LeftInsideBorder, LeftOnBorder, LeftOutsideBorder, RightInsideBorder, RightOnBorder, RightOutsideBorder, Right, LeftBottom, Bottom }

    public class UltraLabel : Label
    {
        public UIElementBorderStyle BorderStyleOuter { get; set; }
        private Appearance appearance;

        /// <summary>
        /// The look is copied onto the label only when an Appearance is assigned, so later changes
        /// to its properties do not show, unlike Infragistics, where the label follows changes to
        /// its appearance.
        /// </summary>
        public Appearance Appearance
        {
            get { return appearance ?? (appearance = new Appearance()); }
            set
            {
                appearance = value;
                if (value.Alignment.HasValue) TextAlign = value.Alignment.Value;
                if (!value.ForeColor.IsEmpty) ForeColor = value.ForeColor;
                if (!value.BackColor.IsEmpty) BackColor = value.BackColor;
                Font = value.FontData.Apply(Font);
            }
        }
    }

    public class UltraButton : Button
    {
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public bool SupportThemes { get; set; }
        /// <summary>
        /// ViewStyle, HeaderPosition and BorderStyle are only stored in this stub and change
        /// nothing drawn, unlike Infragistics, where they set the box's look.
        /// </summary>
        public GroupBoxViewStyle ViewStyle { get; set; }
        public GroupBoxHeaderPosition HeaderPosition { get; set; }
        public GroupBoxBorderStyle BorderStyle { get; set; }

        /// <summary>The box's look: its image is the background, its back colour where one is set.</summary>
        public Appearance Appearance
        {
            get { return appearance; }
            set
            {
                appearance = value;
                BackgroundImage = value == null ? null : value.Image as Image;
                if (value != null && !value.BackColor.IsEmpty) BackColor = value.BackColor;
            }
        }

        private Appearance appearance;

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraExpandableGroupBox : UltraGroupBox
    {
        /// <summary>
        /// Setting Expanded to false does not collapse the box in this stub, unlike Infragistics,
        /// which hides its panel.
        /// </summary>
        public bool Expanded { get; set; } = true;
        public Size ExpandedSize { get; set; }
        public Appearance HeaderExpandedAppearance { get; set; }
    }

    public class UltraExpandableGroupBoxPanel : Panel
    {
    }
}
