using pelnodexModCommon;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using FarPoint.Win.Spread;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace meldaLix
{
    [DesignerGenerated()]
    public class frmYeDdPrint : DevComponents.DotNetBar.OfficeForm
    {
        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx _PanelEx1;
        private DateTimeInput _dt_Pymd;
        private DevComponents.DotNetBar.LabelX _LabelX1;
        private DevComponents.DotNetBar.LabelX _lab_Chart;
        private DevComponents.DotNetBar.ButtonX _btn_mSearch;
        private DevComponents.DotNetBar.ButtonX _btn_mExit;
        private DevComponents.DotNetBar.ButtonX _btn_mPrint;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_suName;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_Chart;
        private DevComponents.DotNetBar.LabelX _LabelX3;
        private DevComponents.DotNetBar.LabelX _LabelX2;
        private DevComponents.DotNetBar.PanelEx _PanelEx2;
        private FarPoint.Win.Spread.FpSpread _spr_yeDdList;
        private FarPoint.Win.Spread.SheetView _spr_yeDdList_Sheet1;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_Nai;
        private DateTimeInput _dt_bYmd;
        private DevComponents.DotNetBar.LabelX _LabelX4;
        private PrintDialog _PrintDialog1;

        // Form은 Dispose를 재정의하여 구성 요소 목록을 정리합니다.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }


        // 참고: 다음 프로시저는 Windows Form 디자이너에 필요합니다.
        // Windows Form 디자이너를 사용하여 수정할 수 있습니다.  
        // 코드 편집기를 사용하여 수정하지 마십시오.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer EnhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer EnhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            FarPoint.Win.Spread.EnhancedScrollBarRenderer EnhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmYeDdPrint));
            PanelEx1 = new DevComponents.DotNetBar.PanelEx();
            txt_Nai = new DevComponents.DotNetBar.Controls.TextBoxX();
            txt_suName = new DevComponents.DotNetBar.Controls.TextBoxX();
            txt_Chart = new DevComponents.DotNetBar.Controls.TextBoxX();
            dt_bYmd = new DateTimeInput();
            dt_Pymd = new DateTimeInput();
            LabelX4 = new DevComponents.DotNetBar.LabelX();
            LabelX3 = new DevComponents.DotNetBar.LabelX();
            LabelX2 = new DevComponents.DotNetBar.LabelX();
            LabelX1 = new DevComponents.DotNetBar.LabelX();
            lab_Chart = new DevComponents.DotNetBar.LabelX();
            btn_mSearch = new DevComponents.DotNetBar.ButtonX();
            btn_mExit = new DevComponents.DotNetBar.ButtonX();
            btn_mPrint = new DevComponents.DotNetBar.ButtonX();
            PanelEx2 = new DevComponents.DotNetBar.PanelEx();
            spr_yeDdList = new FarPoint.Win.Spread.FpSpread();
            spr_yeDdList_Sheet1 = new FarPoint.Win.Spread.SheetView();
            PrintDialog1 = new PrintDialog();
            PanelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dt_bYmd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dt_Pymd).BeginInit();
            PanelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)spr_yeDdList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)spr_yeDdList_Sheet1).BeginInit();
            SuspendLayout();
            // 
            // PanelEx1
            // 
            PanelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            PanelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            PanelEx1.Controls.Add(txt_Nai);
            PanelEx1.Controls.Add(txt_suName);
            PanelEx1.Controls.Add(txt_Chart);
            PanelEx1.Controls.Add(dt_bYmd);
            PanelEx1.Controls.Add(dt_Pymd);
            PanelEx1.Controls.Add(LabelX4);
            PanelEx1.Controls.Add(LabelX3);
            PanelEx1.Controls.Add(LabelX2);
            PanelEx1.Controls.Add(LabelX1);
            PanelEx1.Controls.Add(lab_Chart);
            PanelEx1.Controls.Add(btn_mSearch);
            PanelEx1.Controls.Add(btn_mExit);
            PanelEx1.Controls.Add(btn_mPrint);
            PanelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            PanelEx1.Dock = DockStyle.Top;
            PanelEx1.Location = new System.Drawing.Point(0, 0);
            PanelEx1.Name = "PanelEx1";
            PanelEx1.Size = new System.Drawing.Size(1056, 56);
            PanelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            PanelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            PanelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            PanelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            PanelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            PanelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            PanelEx1.Style.GradientAngle = 90;
            PanelEx1.TabIndex = 4;
            // 
            // txt_Nai
            // 
            // 
            // 
            // 
            txt_Nai.Border.Class = "TextBoxBorder";
            txt_Nai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txt_Nai.Location = new System.Drawing.Point(667, 29);
            txt_Nai.Name = "txt_Nai";
            txt_Nai.PreventEnterBeep = true;
            txt_Nai.Size = new System.Drawing.Size(94, 21);
            txt_Nai.TabIndex = 121;
            // 
            // txt_suName
            // 
            // 
            // 
            // 
            txt_suName.Border.Class = "TextBoxBorder";
            txt_suName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txt_suName.Location = new System.Drawing.Point(280, 29);
            txt_suName.Name = "txt_suName";
            txt_suName.PreventEnterBeep = true;
            txt_suName.Size = new System.Drawing.Size(100, 21);
            txt_suName.TabIndex = 121;
            // 
            // txt_Chart
            // 
            // 
            // 
            // 
            txt_Chart.Border.Class = "TextBoxBorder";
            txt_Chart.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txt_Chart.Location = new System.Drawing.Point(93, 29);
            txt_Chart.Name = "txt_Chart";
            txt_Chart.PreventEnterBeep = true;
            txt_Chart.Size = new System.Drawing.Size(100, 21);
            txt_Chart.TabIndex = 121;
            // 
            // dt_bYmd
            // 
            // 
            // 
            // 
            dt_bYmd.BackgroundStyle.Class = "DateTimeInputBackground";
            dt_bYmd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            dt_bYmd.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dt_bYmd.ButtonDropDown.Visible = true;
            dt_bYmd.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            dt_bYmd.IsPopupCalendarOpen = false;
            dt_bYmd.Location = new System.Drawing.Point(471, 29);
            // 
            // 
            // 
            // 
            // 
            // 
            dt_bYmd.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dt_bYmd.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dt_bYmd.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            dt_bYmd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            dt_bYmd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dt_bYmd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            // 
            // 
            // 
            dt_bYmd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dt_bYmd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            dt_bYmd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dt_bYmd.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dt_bYmd.MonthCalendar.DisplayMonth = new System.DateTime(2018, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            dt_bYmd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            dt_bYmd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dt_bYmd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            dt_bYmd.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dt_bYmd.MonthCalendar.TodayButtonVisible = true;
            dt_bYmd.Name = "dt_bYmd";
            dt_bYmd.Size = new System.Drawing.Size(123, 21);
            dt_bYmd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            dt_bYmd.TabIndex = 120;
            dt_bYmd.Value = new System.DateTime(2018, 1, 3, 15, 42, 39, 0);
            // 
            // dt_Pymd
            // 
            // 
            // 
            // 
            dt_Pymd.BackgroundStyle.Class = "DateTimeInputBackground";
            dt_Pymd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            dt_Pymd.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            dt_Pymd.ButtonDropDown.Visible = true;
            dt_Pymd.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Right;
            dt_Pymd.IsPopupCalendarOpen = false;
            dt_Pymd.Location = new System.Drawing.Point(93, 5);
            // 
            // 
            // 
            // 
            // 
            // 
            dt_Pymd.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dt_Pymd.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            dt_Pymd.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            // 
            // 
            // 
            dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            dt_Pymd.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dt_Pymd.MonthCalendar.DisplayMonth = new System.DateTime(2018, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            dt_Pymd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            dt_Pymd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            dt_Pymd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            dt_Pymd.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            dt_Pymd.MonthCalendar.TodayButtonVisible = true;
            dt_Pymd.Name = "dt_Pymd";
            dt_Pymd.Size = new System.Drawing.Size(123, 21);
            dt_Pymd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            dt_Pymd.TabIndex = 120;
            dt_Pymd.Value = new System.DateTime(2018, 1, 3, 15, 42, 39, 0);
            // 
            // LabelX4
            // 
            LabelX4.AutoSize = true;
            LabelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            LabelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            LabelX4.Font = new System.Drawing.Font("돋움", 9.0f, System.Drawing.FontStyle.Bold);
            LabelX4.ForeColor = System.Drawing.Color.MidnightBlue;
            LabelX4.Location = new System.Drawing.Point(607, 31);
            LabelX4.Name = "LabelX4";
            LabelX4.Size = new System.Drawing.Size(54, 18);
            LabelX4.Symbol = "\uF0DA";
            LabelX4.SymbolSize = 10.0f;
            LabelX4.TabIndex = 119;
            LabelX4.Text = "나이";
            // 
            // LabelX3
            // 
            LabelX3.AutoSize = true;
            LabelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            LabelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            LabelX3.Font = new System.Drawing.Font("돋움", 9.0f, System.Drawing.FontStyle.Bold);
            LabelX3.ForeColor = System.Drawing.Color.MidnightBlue;
            LabelX3.Location = new System.Drawing.Point(386, 32);
            LabelX3.Name = "LabelX3";
            LabelX3.Size = new System.Drawing.Size(79, 18);
            LabelX3.Symbol = "\uF0DA";
            LabelX3.SymbolSize = 10.0f;
            LabelX3.TabIndex = 119;
            LabelX3.Text = "생년월일";
            // 
            // LabelX2
            // 
            LabelX2.AutoSize = true;
            LabelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            LabelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            LabelX2.Font = new System.Drawing.Font("돋움", 9.0f, System.Drawing.FontStyle.Bold);
            LabelX2.ForeColor = System.Drawing.Color.MidnightBlue;
            LabelX2.Location = new System.Drawing.Point(199, 32);
            LabelX2.Name = "LabelX2";
            LabelX2.Size = new System.Drawing.Size(79, 18);
            LabelX2.Symbol = "\uF0DA";
            LabelX2.SymbolSize = 10.0f;
            LabelX2.TabIndex = 119;
            LabelX2.Text = "수진자명";
            // 
            // LabelX1
            // 
            LabelX1.AutoSize = true;
            LabelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            LabelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            LabelX1.Font = new System.Drawing.Font("돋움", 9.0f, System.Drawing.FontStyle.Bold);
            LabelX1.ForeColor = System.Drawing.Color.MidnightBlue;
            LabelX1.Location = new System.Drawing.Point(12, 31);
            LabelX1.Name = "LabelX1";
            LabelX1.Size = new System.Drawing.Size(79, 18);
            LabelX1.Symbol = "\uF0DA";
            LabelX1.SymbolSize = 10.0f;
            LabelX1.TabIndex = 119;
            LabelX1.Text = "차트번호";
            // 
            // lab_Chart
            // 
            lab_Chart.AutoSize = true;
            lab_Chart.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            lab_Chart.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lab_Chart.Font = new System.Drawing.Font("돋움", 9.0f, System.Drawing.FontStyle.Bold);
            lab_Chart.ForeColor = System.Drawing.Color.MidnightBlue;
            lab_Chart.Location = new System.Drawing.Point(12, 4);
            lab_Chart.Name = "lab_Chart";
            lab_Chart.Size = new System.Drawing.Size(79, 18);
            lab_Chart.Symbol = "\uF0DA";
            lab_Chart.SymbolSize = 10.0f;
            lab_Chart.TabIndex = 119;
            lab_Chart.Text = "출력일자";
            // 
            // btn_mSearch
            // 
            btn_mSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btn_mSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btn_mSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btn_mSearch.Font = new System.Drawing.Font("돋움", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            btn_mSearch.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btn_mSearch.Location = new System.Drawing.Point(825, 4);
            btn_mSearch.Name = "btn_mSearch";
            btn_mSearch.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            btn_mSearch.Size = new System.Drawing.Size(75, 45);
            btn_mSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btn_mSearch.Symbol = "\uF002";
            btn_mSearch.SymbolSize = 15.0f;
            btn_mSearch.TabIndex = 84;
            btn_mSearch.Text = "조회";
            // 
            // btn_mExit
            // 
            btn_mExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btn_mExit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btn_mExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btn_mExit.Font = new System.Drawing.Font("돋움", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            btn_mExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btn_mExit.Location = new System.Drawing.Point(978, 4);
            btn_mExit.Name = "btn_mExit";
            btn_mExit.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            btn_mExit.Size = new System.Drawing.Size(75, 45);
            btn_mExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btn_mExit.Symbol = "\uF011";
            btn_mExit.SymbolColor = System.Drawing.Color.FromArgb(192, 0, 0);
            btn_mExit.SymbolSize = 15.0f;
            btn_mExit.TabIndex = 88;
            btn_mExit.Text = "종료";
            // 
            // btn_mPrint
            // 
            btn_mPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btn_mPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btn_mPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btn_mPrint.Font = new System.Drawing.Font("돋움", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Conversions.ToByte(129));
            btn_mPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btn_mPrint.Location = new System.Drawing.Point(902, 4);
            btn_mPrint.Name = "btn_mPrint";
            btn_mPrint.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            btn_mPrint.Size = new System.Drawing.Size(75, 45);
            btn_mPrint.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            btn_mPrint.Symbol = "\uF02F";
            btn_mPrint.SymbolSize = 15.0f;
            btn_mPrint.TabIndex = 86;
            btn_mPrint.Text = "출력";
            // 
            // PanelEx2
            // 
            PanelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            PanelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            PanelEx2.Controls.Add(spr_yeDdList);
            PanelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            PanelEx2.Dock = DockStyle.Fill;
            PanelEx2.Location = new System.Drawing.Point(0, 56);
            PanelEx2.Name = "PanelEx2";
            PanelEx2.Size = new System.Drawing.Size(1056, 561);
            PanelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            PanelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            PanelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            PanelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            PanelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            PanelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            PanelEx2.Style.GradientAngle = 90;
            PanelEx2.TabIndex = 5;
            PanelEx2.Text = "PanelEx2";
            // 
            // spr_yeDdList
            // 
            spr_yeDdList.AccessibleDescription = "FpSpread1, Sheet1, Row 0, Column 0, ";
            spr_yeDdList.Dock = DockStyle.Fill;
            spr_yeDdList.FocusRenderer = EnhancedFocusIndicatorRenderer1;
            // 
            // 
            // 
            spr_yeDdList.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            // 
            // 
            // 
            spr_yeDdList.HorizontalScrollBar.Name = "";
            spr_yeDdList.HorizontalScrollBar.Renderer = EnhancedScrollBarRenderer1;
            spr_yeDdList.Location = new System.Drawing.Point(0, 0);
            spr_yeDdList.Name = "spr_yeDdList";
            spr_yeDdList.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { spr_yeDdList_Sheet1 });
            spr_yeDdList.Size = new System.Drawing.Size(1056, 561);
            spr_yeDdList.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Office2007;
            spr_yeDdList.TabIndex = 0;
            // 
            // 
            // 
            spr_yeDdList.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            // 
            // 
            // 
            spr_yeDdList.VerticalScrollBar.Name = "";
            spr_yeDdList.VerticalScrollBar.Renderer = EnhancedScrollBarRenderer2;
            // 
            // spr_yeDdList_Sheet1
            // 
            spr_yeDdList_Sheet1.Reset();
            spr_yeDdList_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            spr_yeDdList_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            spr_yeDdList_Sheet1.ColumnCount = 5;
            spr_yeDdList_Sheet1.RowCount = 50;
            spr_yeDdList_Sheet1.ActiveSkin = FarPoint.Win.Spread.DefaultSkins.Default;
            // 
            // 
            // 
            spr_yeDdList_Sheet1.ColumnFooter.DefaultStyle.BackColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.ColumnFooter.DefaultStyle.ForeColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = CellHorizontalAlignment.General;
            spr_yeDdList_Sheet1.ColumnFooter.DefaultStyle.Locked = false;
            spr_yeDdList_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            spr_yeDdList_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = CellVerticalAlignment.General;
            // 
            // 
            // 
            spr_yeDdList_Sheet1.ColumnFooterSheetCornerStyle.BackColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.ColumnFooterSheetCornerStyle.ForeColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.ColumnFooterSheetCornerStyle.HorizontalAlignment = CellHorizontalAlignment.General;
            spr_yeDdList_Sheet1.ColumnFooterSheetCornerStyle.Locked = false;
            spr_yeDdList_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            spr_yeDdList_Sheet1.ColumnFooterSheetCornerStyle.VerticalAlignment = CellVerticalAlignment.General;
            spr_yeDdList_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "접종일자";
            spr_yeDdList_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "접종명칭";
            spr_yeDdList_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "접종차수";
            spr_yeDdList_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "약수가코드";
            spr_yeDdList_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "약수가명칭";
            // 
            // 
            // 
            spr_yeDdList_Sheet1.ColumnHeader.DefaultStyle.BackColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.ColumnHeader.DefaultStyle.ForeColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = CellHorizontalAlignment.General;
            spr_yeDdList_Sheet1.ColumnHeader.DefaultStyle.Locked = false;
            spr_yeDdList_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            spr_yeDdList_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = CellVerticalAlignment.General;
            spr_yeDdList_Sheet1.Columns.Get(0).Label = "접종일자";
            spr_yeDdList_Sheet1.Columns.Get(0).VerticalAlignment = CellVerticalAlignment.Center;
            spr_yeDdList_Sheet1.Columns.Get(0).Width = 89.0f;
            spr_yeDdList_Sheet1.Columns.Get(1).Label = "접종명칭";
            spr_yeDdList_Sheet1.Columns.Get(1).VerticalAlignment = CellVerticalAlignment.Center;
            spr_yeDdList_Sheet1.Columns.Get(1).Width = 89.0f;
            spr_yeDdList_Sheet1.Columns.Get(2).Label = "접종차수";
            spr_yeDdList_Sheet1.Columns.Get(2).VerticalAlignment = CellVerticalAlignment.Center;
            spr_yeDdList_Sheet1.Columns.Get(2).Width = 89.0f;
            spr_yeDdList_Sheet1.Columns.Get(3).Label = "약수가코드";
            spr_yeDdList_Sheet1.Columns.Get(3).VerticalAlignment = CellVerticalAlignment.Center;
            spr_yeDdList_Sheet1.Columns.Get(3).Width = 89.0f;
            spr_yeDdList_Sheet1.Columns.Get(4).Label = "약수가명칭";
            spr_yeDdList_Sheet1.Columns.Get(4).VerticalAlignment = CellVerticalAlignment.Center;
            spr_yeDdList_Sheet1.Columns.Get(4).Width = 488.0f;
            // 
            // 
            // 
            spr_yeDdList_Sheet1.DefaultStyle.BackColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.DefaultStyle.ForeColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.DefaultStyle.Locked = false;
            spr_yeDdList_Sheet1.DefaultStyle.Parent = "DataAreaDefault";
            // 
            // 
            // 
            spr_yeDdList_Sheet1.FilterBar.DefaultStyle.BackColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.FilterBar.DefaultStyle.ForeColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = CellHorizontalAlignment.General;
            spr_yeDdList_Sheet1.FilterBar.DefaultStyle.Locked = false;
            spr_yeDdList_Sheet1.FilterBar.DefaultStyle.Parent = "FilterBarEnhanced";
            spr_yeDdList_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = CellVerticalAlignment.General;
            // 
            // 
            // 
            spr_yeDdList_Sheet1.FilterBarHeaderStyle.BackColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.FilterBarHeaderStyle.ForeColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.FilterBarHeaderStyle.HorizontalAlignment = CellHorizontalAlignment.General;
            spr_yeDdList_Sheet1.FilterBarHeaderStyle.Locked = false;
            spr_yeDdList_Sheet1.FilterBarHeaderStyle.Parent = "RowHeaderEnhanced";
            spr_yeDdList_Sheet1.FilterBarHeaderStyle.VerticalAlignment = CellVerticalAlignment.General;
            spr_yeDdList_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            spr_yeDdList_Sheet1.Protect = true;
            spr_yeDdList_Sheet1.RowHeader.Columns.Default.Resizable = false;
            // 
            // 
            // 
            spr_yeDdList_Sheet1.RowHeader.DefaultStyle.BackColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.RowHeader.DefaultStyle.ForeColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = CellHorizontalAlignment.General;
            spr_yeDdList_Sheet1.RowHeader.DefaultStyle.Locked = false;
            spr_yeDdList_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            spr_yeDdList_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = CellVerticalAlignment.General;
            // 
            // 
            // 
            spr_yeDdList_Sheet1.SheetCornerStyle.BackColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.SheetCornerStyle.ForeColor = System.Drawing.Color.Empty;
            spr_yeDdList_Sheet1.SheetCornerStyle.HorizontalAlignment = CellHorizontalAlignment.General;
            spr_yeDdList_Sheet1.SheetCornerStyle.Locked = false;
            spr_yeDdList_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            spr_yeDdList_Sheet1.SheetCornerStyle.VerticalAlignment = CellVerticalAlignment.General;
            // Return to A1 reference style after loading with R1C1 reference style
            spr_yeDdList_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // PrintDialog1
            // 
            PrintDialog1.UseEXDialog = true;
            // 
            // frmYeDdPrint
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7.0f, 12.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1056, 617);
            Controls.Add(PanelEx2);
            Controls.Add(PanelEx1);
            DoubleBuffered = true;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            MaximumSize = new System.Drawing.Size(1072, 656);
            MinimumSize = new System.Drawing.Size(1072, 656);
            Name = "frmYeDdPrint";
            Text = "예방접종내역출력";
            PanelEx1.ResumeLayout(false);
            PanelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dt_bYmd).EndInit();
            ((System.ComponentModel.ISupportInitialize)dt_Pymd).EndInit();
            PanelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)spr_yeDdList).EndInit();
            ((System.ComponentModel.ISupportInitialize)spr_yeDdList_Sheet1).EndInit();
            ResumeLayout(false);
        }

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PanelEx1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PanelEx1 = value;
            }
        }

        internal virtual DateTimeInput dt_Pymd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _dt_Pymd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dt_Pymd = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LabelX1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX1 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX lab_Chart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _lab_Chart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lab_Chart = value;
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btn_mSearch
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btn_mSearch;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btn_mSearch_Click);
                if (_btn_mSearch != null)
                {
                    _btn_mSearch.Click -= value_Click;
                }

                _btn_mSearch = value;
                if (_btn_mSearch != null)
                {
                    _btn_mSearch.Click += value_Click;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btn_mExit
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btn_mExit;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btn_mExit_Click);
                if (_btn_mExit != null)
                {
                    _btn_mExit.Click -= value_Click;
                }

                _btn_mExit = value;
                if (_btn_mExit != null)
                {
                    _btn_mExit.Click += value_Click;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btn_mPrint
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _btn_mPrint;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_Click = new EventHandler(btn_mPrint_Click);
                if (_btn_mPrint != null)
                {
                    _btn_mPrint.Click -= value_Click;
                }

                _btn_mPrint = value;
                if (_btn_mPrint != null)
                {
                    _btn_mPrint.Click += value_Click;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_suName
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txt_suName;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txt_suName = value;
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_Chart
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txt_Chart;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txt_Chart = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX3
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LabelX3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX3 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LabelX2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX2 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx2
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PanelEx2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PanelEx2 = value;
            }
        }

        internal virtual FarPoint.Win.Spread.FpSpread spr_yeDdList
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _spr_yeDdList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _spr_yeDdList = value;
            }
        }

        internal virtual FarPoint.Win.Spread.SheetView spr_yeDdList_Sheet1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _spr_yeDdList_Sheet1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _spr_yeDdList_Sheet1 = value;
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_Nai
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _txt_Nai;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _txt_Nai = value;
            }
        }

        internal virtual DateTimeInput dt_bYmd
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _dt_bYmd;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _dt_bYmd = value;
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX4
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _LabelX4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _LabelX4 = value;
            }
        }

        internal virtual PrintDialog PrintDialog1
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            get
            {
                return _PrintDialog1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _PrintDialog1 = value;
            }
        }

        public frmYeDdPrint()
        {
            Load += frmYeDdPrint_Load;
            InitializeComponent();
        }

        private void frmYeDdPrint_Load(object sender, EventArgs e)
        {
            dt_Pymd.Value = DateTime.Now;
            Environment_Setting();
            mSearch();
        }

        private static string SqlText(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        public void Environment_Setting()
        {
            DataTable Rs = new DataTable();
            string SQL = "";

            SQL = "";
            SQL += "\n" + "SELECT wj_chart, wj_suname, wj_birthday, wj_sex, " + modCommon.Decryptsql("wj_jumin", "wj_jumin");
            SQL += "\n" + "FROM wj";
            SQL += "\n" + "WHERE wj_chart = '" + SqlText(modYebang.SCHART) + "'";
            Rs = modCommon.My_SELECT(modCommon.myCon, SQL, modCommon.WSREC.DBDir);

            if (Rs.Rows.Count > 0)
            {
                txt_Chart.Text = Conversions.ToString(Rs.Rows[0]["wj_chart"]);
                txt_suName.Text = Conversions.ToString(Rs.Rows[0]["wj_suname"]);
                string NAI = modCommon.NaiGaesan(Strings.Format(DateTime.Now, "yyyyMMdd"), Conversions.ToString(Rs.Rows[0]["wj_jumin"]));
                string Sex = Conversions.ToString(Rs.Rows[0]["wj_sex"]);

                if (Conversion.Val(NAI) < 8)
                {
                    txt_Nai.Text = Sex + "/" + Strings.Trim(Conversion.Val(Strings.Mid(NAI, 1, 3)).ToString()) + "세" + Strings.Trim(Conversion.Val(Strings.Mid(NAI, 4)).ToString()) + "개월";
                }
                else
                {
                    txt_Nai.Text = Sex + "/" + Strings.Trim(Conversion.Val(Strings.Mid(NAI, 1, 3)).ToString()) + "세";
                }

                dt_bYmd.Value = Conversions.ToDate(modCommon.Dtrim(Conversions.ToString(Rs.Rows[0]["wj_birthday"])));
            }

            Rs = null;
        }

        public void mSearch()
        {
            DataTable Rs = new DataTable();
            string SQL;
            string Chasu = "";

            SQL = "";
            SQL += "\n" + "SELECT yb_ymd, yb_chart, yb_mcode, kt_myung, yb_chasu, yb_yscode, yb_ysmyung";
            SQL += "\n" + "FROM yb,  kt";
            SQL += "\n" + "WHERE substring(kt_code,1,2) = '13'";
            SQL += "\n" + "  AND substring(kt_code,3,2) = yb_mcode";
            SQL += "\n" + "  AND yb_chart = '" + SqlText(txt_Chart.Text) + "'";
            SQL += "\n" + "ORDER BY yb_ymd ASC, yb_chart ASC, yb_mcode ASC, yb_chasu ASC ";
            Rs = modCommon.My_SELECT(modCommon.myCon, SQL, modCommon.WSREC.DBDir);

            if (Rs.Rows.Count > 0)
            {
                spr_yeDdList.Sheets[0].RowCount = 0;
                spr_yeDdList.Sheets[0].RowCount = Rs.Rows.Count;
                int i = 0;
                for (i = 0; i <= Rs.Rows.Count - 1; i++)
                {
                    Chasu = "";
                    spr_yeDdList.Sheets[0].Cells[i, 0].Value = modCommon.Dtrim(Rs.Rows[i]["yb_ymd"].ToString());
                    spr_yeDdList.Sheets[0].Cells[i, 1].Value = (Rs.Rows[i]["kt_myung"]);
                    if (Information.IsNumeric(Rs.Rows[i]["yb_chasu"]))
                    {
                        switch (Rs.Rows[i]["yb_chasu"])
                        {
                            case object _ when Operators.ConditionalCompareObjectEqual(Rs.Rows[i]["yb_chasu"], "1", false):
                                {
                                    Chasu = "1차접종";
                                    break;
                                }

                            case object _ when Operators.ConditionalCompareObjectEqual(Rs.Rows[i]["yb_chasu"], "2", false):
                                {
                                    Chasu = "2차접종";
                                    break;
                                }

                            case object _ when Operators.ConditionalCompareObjectEqual(Rs.Rows[i]["yb_chasu"], "3", false):
                                {
                                    Chasu = "3차접종";
                                    break;
                                }

                            case object _ when Operators.ConditionalCompareObjectEqual(Rs.Rows[i]["yb_chasu"], "4", false):
                                {
                                    Chasu = "추가1차";
                                    break;
                                }

                            case object _ when Operators.ConditionalCompareObjectEqual(Rs.Rows[i]["yb_chasu"], "5", false):
                                {
                                    Chasu = "추가2차";
                                    break;
                                }

                            case object _ when Operators.ConditionalCompareObjectEqual(Rs.Rows[i]["yb_chasu"], "6", false):
                                {
                                    Chasu = "추가3차";
                                    break;
                                }
                        }
                    }

                    spr_yeDdList.Sheets[0].Cells[i, 2].Value = Chasu;
                    spr_yeDdList.Sheets[0].Cells[i, 3].Value = (Rs.Rows[i]["yb_yscode"]);
                    spr_yeDdList.Sheets[0].Cells[i, 4].Value = (Rs.Rows[i]["yb_ysmyung"]);
                }
            }
            else
            {
                spr_yeDdList.Sheets[0].RowCount = 0;
            }

            Rs = null;
        }

        public void mPrint()
        {
            var objSheet = new FarPoint.Win.Spread.PrintInfo();
            var objMargin = new FarPoint.Win.Spread.PrintMargin();
            string style1 = "";
            string style2 = "";
            string H_Header = "";
            string H_Row = "";
            string strDate = "";
            string strBirth = "";
            string strNai = "";

            strDate = Strings.Trim(Strings.Format(dt_Pymd.Value, "yyyy")) + "년 " + Strings.Trim(Strings.Format(dt_Pymd.Value, "MM"))+ "월 " + Strings.Trim(Strings.Format(dt_Pymd.Value, "dd"))+ "일 ";
            strBirth= Strings.Trim(Strings.Format(dt_bYmd.Value, "yyyy")) + "년 " + Strings.Trim(Strings.Format(dt_bYmd.Value, "MM")) + "월 " + Strings.Trim(Strings.Format(dt_bYmd.Value, "dd")) + "일 ";
            strNai = txt_Nai.Text;
            H_Row = " 예 방 접 종 내 역 출 력";
            style1 = "/fn\"돋움\"/fz\"16\"/fb1/fi0/fu1/fk0/fs1";
            style2 = "/fn\"돋움\"/fz\"10\"/fb1/fi0/fu0/fk0/fs2";
            H_Header = style1 + "/f1/c" + H_Row + "/n/n";
            H_Header += style2 + "/f2/l" + "출력일자 : " + strDate + "/rPage: /p///pc/n";
            objSheet.PrintType = FarPoint.Win.Spread.PrintType.All;
            objSheet.Orientation = FarPoint.Win.Spread.PrintOrientation.Portrait;
            objSheet.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            objSheet.UseSmartPrint = true;
            objSheet.ShowGrid = true;
            objSheet.ShowShadows = false;
            objSheet.Header = H_Header;
            objSheet.Margin = objMargin;
            objMargin.Left = 20;
            objMargin.Right = 10;
            objMargin.Top = 20;
            objMargin.Bottom = 40;

            // 인쇄
            if (PrintDialog1.ShowDialog() == DialogResult.OK)
            {
                objSheet.Printer = PrintDialog1.PrinterSettings.PrinterName;
                spr_yeDdList.Sheets[0].PrintInfo = objSheet;
                spr_yeDdList.PrintSheet(0);
            }
        }

        private void btn_mSearch_Click(object sender, EventArgs e)
        {
            mSearch();
        }

        private void btn_mPrint_Click(object sender, EventArgs e)
        {
            mPrint();
        }

        private void btn_mExit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
