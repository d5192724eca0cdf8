// Stand-in for DevComponents DotNetBar, which no package registry serves. Each control is its
// Windows Forms counterpart, so typing, clicking, masks and binding work as usual; the settings
// that only change the look in DotNetBar are kept here as plain properties and draw nothing.
namespace DevComponents.DotNetBar
{
    using System.Windows.Forms;

    public enum eButtonColor { Flat, OrangeWithBackground }

    public enum eColorSchemePart { PanelBackground, PanelBackground2, PanelBorder, PanelText }

    public enum eCornerType { Square, Rounded }

    public enum eDotNetBarStyle { StyleManagerControlled, Office2007 }

    public enum eStyleBorderType { Solid }

    public enum eStyleTextAlignment { Near, Center }

    /// <summary>The look settings of a control's background, border and text.</summary>
    public class StyleSettings
    {
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eStyleBorderType BorderBottom { get; set; }
        public int BorderBottomWidth { get; set; }
        public eColorSchemePart BorderColorSchemePart { get; set; }
        public eStyleBorderType BorderLeft { get; set; }
        public int BorderLeftWidth { get; set; }
        public eStyleBorderType BorderRight { get; set; }
        public int BorderRightWidth { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public int BorderTopWidth { get; set; }
        public string Class { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
        public eStyleTextAlignment TextAlignment { get; set; }
        public eColorSchemePart TextColorSchemePart { get; set; }
        public eStyleTextAlignment TextLineAlignment { get; set; }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }

    public class LabelX : Label
    {
        private readonly StyleSettings backgroundStyle = new StyleSettings();

        public StyleSettings BackgroundStyle { get { return this.backgroundStyle; } }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    using System.Drawing;
    using System.Windows.Forms;

    public class TextBoxX : TextBox
    {
        private readonly StyleSettings border = new StyleSettings();

        public StyleSettings Border { get { return this.border; } }
        public Color FocusHighlightColor { get; set; }
        public bool FocusHighlightEnabled { get; set; }
        public string WatermarkText { get; set; }
    }

    /// <summary>The clear button that DotNetBar can show inside a text box.</summary>
    public class ClearButtonSettings
    {
        /// <summary>
        /// Setting this shows no button in this stub. In DotNetBar a visible clear button is shown,
        /// and clicking it empties the text.
        /// </summary>
        public bool Visible { get; set; }
    }

    public class MaskedTextBoxAdv : MaskedTextBox
    {
        private readonly StyleSettings backgroundStyle = new StyleSettings();
        private readonly ClearButtonSettings buttonClear = new ClearButtonSettings();

        public StyleSettings BackgroundStyle { get { return this.backgroundStyle; } }
        public ClearButtonSettings ButtonClear { get { return this.buttonClear; } }
        public eDotNetBarStyle Style { get; set; }
    }

    public class GroupPanel : Panel
    {
        private readonly StyleSettings style = new StyleSettings();
        private readonly StyleSettings styleMouseDown = new StyleSettings();
        private readonly StyleSettings styleMouseOver = new StyleSettings();

        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public StyleSettings Style { get { return this.style; } }
        public StyleSettings StyleMouseDown { get { return this.styleMouseDown; } }
        public StyleSettings StyleMouseOver { get { return this.styleMouseOver; } }
    }

    public class DataGridViewX : DataGridView
    {
    }
}
