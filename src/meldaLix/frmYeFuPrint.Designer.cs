namespace meldaLix
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using pelnodexModCommon;
    [DesignerGenerated]
    public partial class frmYeFuPrint : DevComponents.DotNetBar.OfficeForm
    {
        private IContainer components;

        [AccessedThroughProperty("PanelEx1")]
        private DevComponents.DotNetBar.PanelEx _PanelEx1;

        [AccessedThroughProperty("txt_suName")]
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_suName;

        [AccessedThroughProperty("txt_Chart")]
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_Chart;

        [AccessedThroughProperty("dt_Pymd")]
        private DevComponents.Editors.DateTimeAdv.DateTimeInput _dt_Pymd;

        [AccessedThroughProperty("LabelX3")]
        private DevComponents.DotNetBar.LabelX _LabelX3;

        [AccessedThroughProperty("LabelX2")]
        private DevComponents.DotNetBar.LabelX _LabelX2;

        [AccessedThroughProperty("LabelX1")]
        private DevComponents.DotNetBar.LabelX _LabelX1;

        [AccessedThroughProperty("lab_Chart")]
        private DevComponents.DotNetBar.LabelX _lab_Chart;

        [AccessedThroughProperty("btn_mSearch")]
        private DevComponents.DotNetBar.ButtonX _btn_mSearch;

        [AccessedThroughProperty("btn_mExit")]
        private DevComponents.DotNetBar.ButtonX _btn_mExit;

        [AccessedThroughProperty("btn_mPrint")]
        private DevComponents.DotNetBar.ButtonX _btn_mPrint;

        [AccessedThroughProperty("PanelEx2")]
        private DevComponents.DotNetBar.PanelEx _PanelEx2;

        [AccessedThroughProperty("spr_YeFuList")]
        private FarPoint.Win.Spread.FpSpread _spr_YeFuList;

        [AccessedThroughProperty("spr_YeFuList_Sheet1")]
        private FarPoint.Win.Spread.SheetView _spr_YeFuList_Sheet1;

        [AccessedThroughProperty("txt_Nai")]
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_Nai;

        [AccessedThroughProperty("dt_bYmd")]
        private DevComponents.Editors.DateTimeAdv.DateTimeInput _dt_bYmd;

        [AccessedThroughProperty("LabelX4")]
        private DevComponents.DotNetBar.LabelX _LabelX4;

        [AccessedThroughProperty("PrintDialog1")]
        private PrintDialog _PrintDialog1;

        public frmYeFuPrint()
        {
            this.Load += new EventHandler(this.frmYeFuPrint_Load);
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer EnhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer EnhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer EnhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmYeFuPrint));
            this.PanelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txt_Nai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_suName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Chart = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.dt_bYmd = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dt_Pymd = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.LabelX4 = new DevComponents.DotNetBar.LabelX();
            this.LabelX3 = new DevComponents.DotNetBar.LabelX();
            this.LabelX2 = new DevComponents.DotNetBar.LabelX();
            this.LabelX1 = new DevComponents.DotNetBar.LabelX();
            this.lab_Chart = new DevComponents.DotNetBar.LabelX();
            this.btn_mSearch = new DevComponents.DotNetBar.ButtonX();
            this.btn_mExit = new DevComponents.DotNetBar.ButtonX();
            this.btn_mPrint = new DevComponents.DotNetBar.ButtonX();
            this.PanelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.spr_YeFuList = new FarPoint.Win.Spread.FpSpread();
            this.spr_YeFuList_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.PrintDialog1 = new PrintDialog();
            this.PanelEx1.SuspendLayout();
            ((ISupportInitialize)(this.dt_bYmd)).BeginInit();
            ((ISupportInitialize)(this.dt_Pymd)).BeginInit();
            this.PanelEx2.SuspendLayout();
            ((ISupportInitialize)(this.spr_YeFuList)).BeginInit();
            ((ISupportInitialize)(this.spr_YeFuList_Sheet1)).BeginInit();
            this.SuspendLayout();
            this.PanelEx1.CanvasColor = SystemColors.Control;
            this.PanelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx1.Controls.Add(this.txt_Nai);
            this.PanelEx1.Controls.Add(this.txt_suName);
            this.PanelEx1.Controls.Add(this.txt_Chart);
            this.PanelEx1.Controls.Add(this.dt_bYmd);
            this.PanelEx1.Controls.Add(this.dt_Pymd);
            this.PanelEx1.Controls.Add(this.LabelX4);
            this.PanelEx1.Controls.Add(this.LabelX3);
            this.PanelEx1.Controls.Add(this.LabelX2);
            this.PanelEx1.Controls.Add(this.LabelX1);
            this.PanelEx1.Controls.Add(this.lab_Chart);
            this.PanelEx1.Controls.Add(this.btn_mSearch);
            this.PanelEx1.Controls.Add(this.btn_mExit);
            this.PanelEx1.Controls.Add(this.btn_mPrint);
            this.PanelEx1.DisabledBackColor = Color.Empty;
            this.PanelEx1.Dock = DockStyle.Top;
            this.PanelEx1.Location = new Point(0, 0);
            this.PanelEx1.Name = "PanelEx1";
            this.PanelEx1.Size = new Size(1056, 53);
            this.PanelEx1.Style.Alignment = StringAlignment.Center;
            this.PanelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx1.Style.GradientAngle = 90;
            this.PanelEx1.TabIndex = 8;
            this.txt_Nai.Border.Class = "TextBoxBorder";
            this.txt_Nai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Nai.Location = new Point(641, 28);
            this.txt_Nai.Name = "txt_Nai";
            this.txt_Nai.PreventEnterBeep = true;
            this.txt_Nai.Size = new Size(51, 21);
            this.txt_Nai.TabIndex = 121;
            this.txt_suName.Border.Class = "TextBoxBorder";
            this.txt_suName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_suName.Location = new Point(280, 27);
            this.txt_suName.Name = "txt_suName";
            this.txt_suName.PreventEnterBeep = true;
            this.txt_suName.Size = new Size(100, 21);
            this.txt_suName.TabIndex = 121;
            this.txt_Chart.Border.Class = "TextBoxBorder";
            this.txt_Chart.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Chart.Location = new Point(93, 26);
            this.txt_Chart.Name = "txt_Chart";
            this.txt_Chart.PreventEnterBeep = true;
            this.txt_Chart.Size = new Size(100, 21);
            this.txt_Chart.TabIndex = 121;
            this.dt_bYmd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_bYmd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_bYmd.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_bYmd.ButtonDropDown.Visible = true;
            this.dt_bYmd.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dt_bYmd.IsPopupCalendarOpen = false;
            this.dt_bYmd.Location = new Point(461, 28);
            this.dt_bYmd.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_bYmd.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dt_bYmd.MonthCalendar.ClearButtonVisible = true;
            this.dt_bYmd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_bYmd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_bYmd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_bYmd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_bYmd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_bYmd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_bYmd.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_bYmd.MonthCalendar.DisplayMonth = new DateTime(2018, 1, 1, 0, 0, 0, 0);
            this.dt_bYmd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_bYmd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_bYmd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_bYmd.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_bYmd.MonthCalendar.TodayButtonVisible = true;
            this.dt_bYmd.Name = "dt_bYmd";
            this.dt_bYmd.Size = new Size(123, 21);
            this.dt_bYmd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_bYmd.TabIndex = 120;
            this.dt_bYmd.Value = new DateTime(2018, 1, 3, 15, 42, 39, 0);
            this.dt_Pymd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_Pymd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Pymd.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_Pymd.ButtonDropDown.Visible = true;
            this.dt_Pymd.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Left;
            this.dt_Pymd.IsPopupCalendarOpen = false;
            this.dt_Pymd.Location = new Point(93, 4);
            this.dt_Pymd.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Pymd.MonthCalendar.CalendarDimensions = new Size(1, 1);
            this.dt_Pymd.MonthCalendar.ClearButtonVisible = true;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Pymd.MonthCalendar.DisplayMonth = new DateTime(2018, 1, 1, 0, 0, 0, 0);
            this.dt_Pymd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_Pymd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_Pymd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_Pymd.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Pymd.MonthCalendar.TodayButtonVisible = true;
            this.dt_Pymd.Name = "dt_Pymd";
            this.dt_Pymd.Size = new Size(123, 21);
            this.dt_Pymd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_Pymd.TabIndex = 120;
            this.dt_Pymd.Value = new DateTime(2018, 1, 3, 15, 42, 39, 0);
            this.LabelX4.AutoSize = true;
            this.LabelX4.BackColor = Color.Transparent;
            this.LabelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX4.Font = new Font("돋움", 9f, FontStyle.Bold);
            this.LabelX4.ForeColor = Color.MidnightBlue;
            this.LabelX4.Location = new Point(590, 30);
            this.LabelX4.Name = "LabelX4";
            this.LabelX4.Size = new Size(54, 18);
            this.LabelX4.Symbol = "\uF0DA";
            this.LabelX4.SymbolSize = 10f;
            this.LabelX4.TabIndex = 119;
            this.LabelX4.Text = "나이";
            this.LabelX3.AutoSize = true;
            this.LabelX3.BackColor = Color.Transparent;
            this.LabelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX3.Font = new Font("돋움", 9f, FontStyle.Bold);
            this.LabelX3.ForeColor = Color.MidnightBlue;
            this.LabelX3.Location = new Point(330, 28);
            this.LabelX3.Name = "LabelX3";
            this.LabelX3.Size = new Size(79, 18);
            this.LabelX3.Symbol = "\uF0DA";
            this.LabelX3.SymbolSize = 10f;
            this.LabelX3.TabIndex = 119;
            this.LabelX3.Text = "생년월일";
            this.LabelX2.AutoSize = true;
            this.LabelX2.BackColor = Color.Transparent;
            this.LabelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX2.Font = new Font("돋움", 9f, FontStyle.Bold);
            this.LabelX2.ForeColor = Color.MidnightBlue;
            this.LabelX2.Location = new Point(199, 28);
            this.LabelX2.Name = "LabelX2";
            this.LabelX2.Size = new Size(79, 18);
            this.LabelX2.Symbol = "\uF0DA";
            this.LabelX2.SymbolSize = 10f;
            this.LabelX2.TabIndex = 119;
            this.LabelX2.Text = "수진자명";
            this.LabelX1.AutoSize = true;
            this.LabelX1.BackColor = Color.Transparent;
            this.LabelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX1.Font = new Font("돋움", 9f, FontStyle.Bold);
            this.LabelX1.ForeColor = Color.MidnightBlue;
            this.LabelX1.Location = new Point(12, 27);
            this.LabelX1.Name = "LabelX1";
            this.LabelX1.Size = new Size(79, 18);
            this.LabelX1.Symbol = "\uF0DA";
            this.LabelX1.SymbolSize = 10f;
            this.LabelX1.TabIndex = 119;
            this.LabelX1.Text = "차트번호";
            this.lab_Chart.AutoSize = true;
            this.lab_Chart.BackColor = Color.Transparent;
            this.lab_Chart.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lab_Chart.Font = new Font("돋움", 9f, FontStyle.Bold);
            this.lab_Chart.ForeColor = Color.MidnightBlue;
            this.lab_Chart.Location = new Point(12, 4);
            this.lab_Chart.Name = "lab_Chart";
            this.lab_Chart.Size = new Size(79, 18);
            this.lab_Chart.Symbol = "\uF0DA";
            this.lab_Chart.SymbolSize = 10f;
            this.lab_Chart.TabIndex = 119;
            this.lab_Chart.Text = "출력일자";
            this.btn_mSearch.AccessibleRole = AccessibleRole.PushButton;
            this.btn_mSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_mSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_mSearch.Font = new Font("돋움", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.btn_mSearch.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_mSearch.Location = new Point(825, 4);
            this.btn_mSearch.Name = "btn_mSearch";
            this.btn_mSearch.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn_mSearch.Size = new Size(75, 45);
            this.btn_mSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_mSearch.Symbol = "\uF002";
            this.btn_mSearch.SymbolSize = 15f;
            this.btn_mSearch.TabIndex = 84;
            this.btn_mSearch.Text = "조회";
            this.btn_mExit.AccessibleRole = AccessibleRole.PushButton;
            this.btn_mExit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_mExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_mExit.Font = new Font("돋움", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.btn_mExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_mExit.Location = new Point(978, 4);
            this.btn_mExit.Name = "btn_mExit";
            this.btn_mExit.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn_mExit.Size = new Size(75, 45);
            this.btn_mExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_mExit.Symbol = "\uF011";
            this.btn_mExit.SymbolColor = Color.FromArgb(192, 0, 0);
            this.btn_mExit.SymbolSize = 15f;
            this.btn_mExit.TabIndex = 88;
            this.btn_mExit.Text = "종료";
            this.btn_mPrint.AccessibleRole = AccessibleRole.PushButton;
            this.btn_mPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btn_mPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btn_mPrint.Font = new Font("돋움", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.btn_mPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_mPrint.Location = new Point(902, 4);
            this.btn_mPrint.Name = "btn_mPrint";
            this.btn_mPrint.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn_mPrint.Size = new Size(75, 45);
            this.btn_mPrint.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_mPrint.Symbol = "\uF02F";
            this.btn_mPrint.SymbolSize = 15f;
            this.btn_mPrint.TabIndex = 86;
            this.btn_mPrint.Text = "출력";
            this.PanelEx2.CanvasColor = SystemColors.Control;
            this.PanelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx2.Controls.Add(this.spr_YeFuList);
            this.PanelEx2.DisabledBackColor = Color.Empty;
            this.PanelEx2.Dock = DockStyle.Fill;
            this.PanelEx2.Location = new Point(0, 53);
            this.PanelEx2.Name = "PanelEx2";
            this.PanelEx2.Size = new Size(1056, 564);
            this.PanelEx2.Style.Alignment = StringAlignment.Center;
            this.PanelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx2.Style.GradientAngle = 90;
            this.PanelEx2.TabIndex = 9;
            this.PanelEx2.Text = "PanelEx2";
            this.spr_YeFuList.AccessibleDescription = "FpSpread1, Sheet1, Row 0, Column 0, ";
            this.spr_YeFuList.Dock = DockStyle.Fill;
            this.spr_YeFuList.FocusRenderer = EnhancedFocusIndicatorRenderer1;
            this.spr_YeFuList.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spr_YeFuList.HorizontalScrollBar.Name = "";
            this.spr_YeFuList.HorizontalScrollBar.Renderer = EnhancedScrollBarRenderer1;
            this.spr_YeFuList.HorizontalScrollBar.TabIndex = 6;
            this.spr_YeFuList.Location = new Point(0, 0);
            this.spr_YeFuList.Name = "spr_YeFuList";
            this.spr_YeFuList.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { this.spr_YeFuList_Sheet1 });
            this.spr_YeFuList.Size = new Size(1056, 564);
            this.spr_YeFuList.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Office2007;
            this.spr_YeFuList.TabIndex = 0;
            this.spr_YeFuList.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spr_YeFuList.VerticalScrollBar.Name = "";
            this.spr_YeFuList.VerticalScrollBar.Renderer = EnhancedScrollBarRenderer2;
            this.spr_YeFuList.VerticalScrollBar.TabIndex = 7;
            this.spr_YeFuList_Sheet1.Reset();
            this.spr_YeFuList_Sheet1.SheetName = "Sheet1";
            this.spr_YeFuList_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spr_YeFuList_Sheet1.ColumnCount = 5;
            this.spr_YeFuList_Sheet1.RowCount = 50;
            this.spr_YeFuList_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeFuList_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = Color.Red;
            this.spr_YeFuList_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spr_YeFuList_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeFuList_Sheet1.ColumnFooterSheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeFuList_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = Color.Red;
            this.spr_YeFuList_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spr_YeFuList_Sheet1.ColumnFooterSheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeFuList_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "접종명칭";
            this.spr_YeFuList_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "접종차수";
            this.spr_YeFuList_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "나이";
            this.spr_YeFuList_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "기간";
            this.spr_YeFuList_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "참고사항";
            this.spr_YeFuList_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeFuList_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = Color.Red;
            this.spr_YeFuList_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spr_YeFuList_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeFuList_Sheet1.Columns.Get(0).Label = "접종명칭";
            this.spr_YeFuList_Sheet1.Columns.Get(0).Width = 86f;
            this.spr_YeFuList_Sheet1.Columns.Get(1).Label = "접종차수";
            this.spr_YeFuList_Sheet1.Columns.Get(1).Width = 72f;
            this.spr_YeFuList_Sheet1.Columns.Get(2).Label = "나이";
            this.spr_YeFuList_Sheet1.Columns.Get(2).Width = 61f;
            this.spr_YeFuList_Sheet1.Columns.Get(3).Label = "기간";
            this.spr_YeFuList_Sheet1.Columns.Get(3).Width = 200f;
            this.spr_YeFuList_Sheet1.Columns.Get(4).Label = "참고사항";
            this.spr_YeFuList_Sheet1.Columns.Get(4).Width = 421f;
            this.spr_YeFuList_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeFuList_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = Color.Red;
            this.spr_YeFuList_Sheet1.FilterBar.DefaultStyle.Parent = "FilterBarEnhanced";
            this.spr_YeFuList_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeFuList_Sheet1.FilterBarHeaderStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeFuList_Sheet1.FilterBarHeaderStyle.NoteIndicatorColor = Color.Red;
            this.spr_YeFuList_Sheet1.FilterBarHeaderStyle.Parent = "RowHeaderEnhanced";
            this.spr_YeFuList_Sheet1.FilterBarHeaderStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeFuList_Sheet1.GrayAreaBackColor = Color.White;
            this.spr_YeFuList_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spr_YeFuList_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeFuList_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = Color.Red;
            this.spr_YeFuList_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spr_YeFuList_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeFuList_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeFuList_Sheet1.SheetCornerStyle.NoteIndicatorColor = Color.Red;
            this.spr_YeFuList_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.spr_YeFuList_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeFuList_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            this.PrintDialog1.UseEXDialog = true;
            base.AutoScaleDimensions = new SizeF(7f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(1056, 617);
            base.Controls.Add(this.PanelEx2);
            base.Controls.Add(this.PanelEx1);
            this.DoubleBuffered = true;
            base.Icon = (Icon) resources.GetObject("$this.Icon");
            base.MaximumSize = new Size(1072, 656);
            base.MinimumSize = new Size(1072, 656);
            base.Name = "frmYeFuPrint";
            this.Text = "frmYeFuPrint";
            this.PanelEx1.ResumeLayout(false);
            this.PanelEx1.PerformLayout();
            ((ISupportInitialize)(this.dt_bYmd)).EndInit();
            ((ISupportInitialize)(this.dt_Pymd)).EndInit();
            this.PanelEx2.ResumeLayout(false);
            ((ISupportInitialize)(this.spr_YeFuList)).EndInit();
            ((ISupportInitialize)(this.spr_YeFuList_Sheet1)).EndInit();
            this.ResumeLayout(false);
        }

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._PanelEx1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._PanelEx1 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_suName
        {
            [DebuggerNonUserCode]
            get
            {
                return this._txt_suName;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._txt_suName = value;
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_Chart
        {
            [DebuggerNonUserCode]
            get
            {
                return this._txt_Chart;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._txt_Chart = value;
            }
        }

        internal virtual DevComponents.Editors.DateTimeAdv.DateTimeInput dt_Pymd
        {
            [DebuggerNonUserCode]
            get
            {
                return this._dt_Pymd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._dt_Pymd = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX3
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LabelX3;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._LabelX3 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LabelX2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._LabelX2 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LabelX1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._LabelX1 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX lab_Chart
        {
            [DebuggerNonUserCode]
            get
            {
                return this._lab_Chart;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._lab_Chart = value;
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btn_mSearch
        {
            [DebuggerNonUserCode]
            get
            {
                return this._btn_mSearch;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.btn_mSearch_Click);
                if (this._btn_mSearch != null)
                {
                    this._btn_mSearch.Click -= handler;
                }
                this._btn_mSearch = value;
                if (this._btn_mSearch != null)
                {
                    this._btn_mSearch.Click += handler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btn_mExit
        {
            [DebuggerNonUserCode]
            get
            {
                return this._btn_mExit;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.btn_mExit_Click);
                if (this._btn_mExit != null)
                {
                    this._btn_mExit.Click -= handler;
                }
                this._btn_mExit = value;
                if (this._btn_mExit != null)
                {
                    this._btn_mExit.Click += handler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btn_mPrint
        {
            [DebuggerNonUserCode]
            get
            {
                return this._btn_mPrint;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                EventHandler handler = new EventHandler(this.btn_mPrint_Click);
                if (this._btn_mPrint != null)
                {
                    this._btn_mPrint.Click -= handler;
                }
                this._btn_mPrint = value;
                if (this._btn_mPrint != null)
                {
                    this._btn_mPrint.Click += handler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx2
        {
            [DebuggerNonUserCode]
            get
            {
                return this._PanelEx2;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._PanelEx2 = value;
            }
        }

        internal virtual FarPoint.Win.Spread.FpSpread spr_YeFuList
        {
            [DebuggerNonUserCode]
            get
            {
                return this._spr_YeFuList;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._spr_YeFuList = value;
            }
        }

        internal virtual FarPoint.Win.Spread.SheetView spr_YeFuList_Sheet1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._spr_YeFuList_Sheet1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._spr_YeFuList_Sheet1 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_Nai
        {
            [DebuggerNonUserCode]
            get
            {
                return this._txt_Nai;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._txt_Nai = value;
            }
        }

        internal virtual DevComponents.Editors.DateTimeAdv.DateTimeInput dt_bYmd
        {
            [DebuggerNonUserCode]
            get
            {
                return this._dt_bYmd;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._dt_bYmd = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX4
        {
            [DebuggerNonUserCode]
            get
            {
                return this._LabelX4;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._LabelX4 = value;
            }
        }

        internal virtual PrintDialog PrintDialog1
        {
            [DebuggerNonUserCode]
            get
            {
                return this._PrintDialog1;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode]
            set
            {
                this._PrintDialog1 = value;
            }
        }
    }
}
