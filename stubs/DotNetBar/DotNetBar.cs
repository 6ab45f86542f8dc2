// Stand-in for DevComponents DotNetBar (commercial, not served): each control is its Windows Forms
// counterpart; styling members are plain properties, what a user needs works.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eBorderType { None, SingleLine }
    public enum eButtonColor { BlueWithBackground, Office2007WithBackground, OrangeWithBackground }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eColorSchemePart { None, BarBackground, BarBackground2, BarDockedBorder, ItemSeparator, PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eCornerType { Square, Rounded }
    public enum eDotNetBarStyle { StyleManagerControlled }
    public enum eImagePosition { Left, Top }
    public enum eShortcut { None, AltDown }
    public enum eStyleBorderType { None, Solid }

    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
    }

    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
        public eColorSchemePart BackColorSchemePart { get; set; }
        public eColorSchemePart BackColor2SchemePart { get; set; }
        public int BackColorGradientAngle { get; set; }
        public eStyleBorderType BorderTop { get; set; }
        public eColorSchemePart BorderTopColorSchemePart { get; set; }
        public int BorderTopWidth { get; set; }
    }

    public class RoundRectangleShapeDescriptor
    {
        public RoundRectangleShapeDescriptor(int cornerSize)
        {
            CornerSize = cornerSize;
        }

        public int CornerSize { get; }
    }

    public class OfficeForm : Form
    {
        public bool EnableGlass { get; set; }
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();

        public PanelEx()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public string Symbol { get; set; }
        public float SymbolSize { get; set; }

        public bool FontBold
        {
            get { return Font.Bold; }
            set { Font = new Font(Font, value ? FontStyle.Bold : FontStyle.Regular); }
        }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public RoundRectangleShapeDescriptor Shape { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public string Symbol { get; set; }
        public Color SymbolColor { get; set; }
        public float SymbolSize { get; set; }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox
    {
        public ElementStyle Border { get; } = new ElementStyle();
        public bool PreventEnterBeep { get; set; }
    }

    public class ComboBoxEx : ComboBox
    {
        public eDotNetBarStyle Style { get; set; }

        // A combo whose text is cleared has nothing picked. A bound list goes back to its first item
        // on the first SelectedIndex = -1, so it is set twice.
        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                if (!string.IsNullOrEmpty(value)) return;
                SelectedIndex = -1;
                SelectedIndex = -1;
            }
        }

        // The designers set OwnerDrawFixed: draw each item's text.
        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0 && e.Index < Items.Count)
                TextRenderer.DrawText(e.Graphics, GetItemText(Items[e.Index]), e.Font, e.Bounds, e.ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }

    public class CheckBoxX : CheckBox
    {
        private eCheckBoxStyle checkBoxStyle;

        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public object CheckValue { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public eCheckBoxStyle CheckBoxStyle
        {
            get { return checkBoxStyle; }
            set
            {
                checkBoxStyle = value;
                AutoCheck = value != eCheckBoxStyle.RadioButton;
            }
        }

        protected override void OnClick(EventArgs e)
        {
            if (checkBoxStyle == eCheckBoxStyle.RadioButton) Checked = true;
            base.OnClick(e);
        }

        // A radio-style box that is checked unchecks the other radio-style boxes of its container.
        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked && checkBoxStyle == eCheckBoxStyle.RadioButton && Parent != null)
            {
                foreach (Control control in Parent.Controls)
                {
                    if (control != this && control is CheckBoxX other && other.checkBoxStyle == eCheckBoxStyle.RadioButton)
                        other.Checked = false;
                }
            }
            base.OnCheckedChanged(e);
        }
    }
}

namespace DevComponents.Editors
{
    public enum eHorizontalAlignment { Left, Center, Right }
}

namespace DevComponents.Editors.DateTimeAdv
{
    using DevComponents.DotNetBar;

    public class InputButtonSettings
    {
        public bool Visible { get; set; }
        public eShortcut Shortcut { get; set; }
    }

    public class MonthCalendarItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle CommandsBackgroundStyle { get; } = new ElementStyle();
        public ElementStyle NavigationBackgroundStyle { get; } = new ElementStyle();
        public Size CalendarDimensions { get; set; }
        public bool ClearButtonVisible { get; set; }
        public DateTime DisplayMonth { get; set; }
        public bool TodayButtonVisible { get; set; }
    }

    public class DateTimeInput : DateTimePicker, ISupportInitialize
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public InputButtonSettings ButtonDropDown { get; } = new InputButtonSettings();
        public MonthCalendarItem MonthCalendar { get; } = new MonthCalendarItem();
        public DevComponents.Editors.eHorizontalAlignment InputHorizontalAlignment { get; set; }
        public bool IsPopupCalendarOpen { get; set; }
        public eDotNetBarStyle Style { get; set; }

        public DateTimeInput()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "yyyy-MM-dd";
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
