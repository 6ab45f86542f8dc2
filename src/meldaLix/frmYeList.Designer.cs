namespace meldaLix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class frmYeList : DevComponents.DotNetBar.OfficeForm
    {
        private System.ComponentModel.IContainer components;

        // Form overrides dispose to clean up the component list.
        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var EnhancedRowHeaderRenderer2 = new FarPoint.Win.Spread.CellType.EnhancedRowHeaderRenderer();
            var EnhancedFocusIndicatorRenderer1 = new FarPoint.Win.Spread.EnhancedFocusIndicatorRenderer();
            var EnhancedScrollBarRenderer1 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            var EnhancedScrollBarRenderer2 = new FarPoint.Win.Spread.EnhancedScrollBarRenderer();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(frmYeList));
            this.PanelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.opt_No = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.opt_Yes = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.com_YeCode = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.dt_Eymd = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dt_Symd = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.dt_Pymd = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.LabelX4 = new DevComponents.DotNetBar.LabelX();
            this.LabelX2 = new DevComponents.DotNetBar.LabelX();
            this.LabelX3 = new DevComponents.DotNetBar.LabelX();
            this.LabelX1 = new DevComponents.DotNetBar.LabelX();
            this.lab_Chart = new DevComponents.DotNetBar.LabelX();
            this.btn_mSearch = new DevComponents.DotNetBar.ButtonX();
            this.btn_mExit = new DevComponents.DotNetBar.ButtonX();
            this.btn_mPrint = new DevComponents.DotNetBar.ButtonX();
            this.PanelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.spr_YeList = new FarPoint.Win.Spread.FpSpread();
            this.spr_YeList_Sheet1 = new FarPoint.Win.Spread.SheetView();
            this.PrintDialog1 = new System.Windows.Forms.PrintDialog();
            this.PanelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.dt_Eymd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dt_Symd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dt_Pymd).BeginInit();
            this.PanelEx3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.spr_YeList).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.spr_YeList_Sheet1).BeginInit();
            this.SuspendLayout();
            // 
            // EnhancedRowHeaderRenderer2
            // 
            EnhancedRowHeaderRenderer2.BackColor = System.Drawing.SystemColors.Control;
            EnhancedRowHeaderRenderer2.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            EnhancedRowHeaderRenderer2.ForeColor = System.Drawing.SystemColors.ControlText;
            EnhancedRowHeaderRenderer2.Name = "EnhancedRowHeaderRenderer2";
            EnhancedRowHeaderRenderer2.PictureZoomEffect = false;
            EnhancedRowHeaderRenderer2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            EnhancedRowHeaderRenderer2.TextRotationAngle = 0D;
            EnhancedRowHeaderRenderer2.ZoomFactor = 1f;
            // 
            // PanelEx1
            // 
            this.PanelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx1.Controls.Add(this.opt_No);
            this.PanelEx1.Controls.Add(this.opt_Yes);
            this.PanelEx1.Controls.Add(this.com_YeCode);
            this.PanelEx1.Controls.Add(this.dt_Eymd);
            this.PanelEx1.Controls.Add(this.dt_Symd);
            this.PanelEx1.Controls.Add(this.dt_Pymd);
            this.PanelEx1.Controls.Add(this.LabelX4);
            this.PanelEx1.Controls.Add(this.LabelX2);
            this.PanelEx1.Controls.Add(this.LabelX3);
            this.PanelEx1.Controls.Add(this.LabelX1);
            this.PanelEx1.Controls.Add(this.lab_Chart);
            this.PanelEx1.Controls.Add(this.btn_mSearch);
            this.PanelEx1.Controls.Add(this.btn_mExit);
            this.PanelEx1.Controls.Add(this.btn_mPrint);
            this.PanelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelEx1.Location = new System.Drawing.Point(0, 0);
            this.PanelEx1.Name = "PanelEx1";
            this.PanelEx1.Size = new System.Drawing.Size(1056, 53);
            this.PanelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx1.Style.GradientAngle = 90;
            this.PanelEx1.TabIndex = 0;
            // 
            // opt_No
            // 
            this.opt_No.AutoSize = true;
            // 
            // 
            // 
            this.opt_No.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.opt_No.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.opt_No.Location = new System.Drawing.Point(151, 29);
            this.opt_No.Name = "opt_No";
            this.opt_No.Size = new System.Drawing.Size(64, 18);
            this.opt_No.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.opt_No.TabIndex = 122;
            this.opt_No.Text = "미접종";
            // 
            // opt_Yes
            // 
            this.opt_Yes.AutoSize = true;
            this.opt_Yes.Checked = true;
            this.opt_Yes.CheckState = System.Windows.Forms.CheckState.Checked;
            // 
            // 
            // 
            this.opt_Yes.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.opt_Yes.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.opt_Yes.CheckValue = "Y";
            this.opt_Yes.Location = new System.Drawing.Point(94, 29);
            this.opt_Yes.Name = "opt_Yes";
            this.opt_Yes.Size = new System.Drawing.Size(51, 18);
            this.opt_Yes.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.opt_Yes.TabIndex = 122;
            this.opt_Yes.Text = "접종";
            // 
            // com_YeCode
            // 
            this.com_YeCode.DisplayMember = "Text";
            this.com_YeCode.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_YeCode.FormattingEnabled = true;
            this.com_YeCode.ItemHeight = 15;
            this.com_YeCode.Location = new System.Drawing.Point(318, 27);
            this.com_YeCode.Name = "com_YeCode";
            this.com_YeCode.Size = new System.Drawing.Size(188, 21);
            this.com_YeCode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_YeCode.TabIndex = 121;
            // 
            // dt_Eymd
            // 
            // 
            // 
            // 
            this.dt_Eymd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_Eymd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dt_Eymd.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_Eymd.ButtonDropDown.Visible = true;
            this.dt_Eymd.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            // 
            // 
            // 
            this.dt_Eymd.IsPopupCalendarOpen = false;
            this.dt_Eymd.Location = new System.Drawing.Point(530, 4);
            // 
            // 
            // 
            this.dt_Eymd.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Eymd.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_Eymd.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dt_Eymd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_Eymd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_Eymd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_Eymd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_Eymd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.dt_Eymd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_Eymd.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Eymd.MonthCalendar.DisplayMonth = new System.DateTime(2018, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.dt_Eymd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_Eymd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_Eymd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_Eymd.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Eymd.MonthCalendar.TodayButtonVisible = true;
            this.dt_Eymd.Name = "dt_Eymd";
            this.dt_Eymd.Size = new System.Drawing.Size(123, 21);
            this.dt_Eymd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_Eymd.TabIndex = 120;
            this.dt_Eymd.Value = new System.DateTime(2018, 1, 3, 15, 42, 39, 0);
            // 
            // dt_Symd
            // 
            // 
            // 
            // 
            this.dt_Symd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_Symd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dt_Symd.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_Symd.ButtonDropDown.Visible = true;
            this.dt_Symd.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            // 
            // 
            // 
            this.dt_Symd.IsPopupCalendarOpen = false;
            this.dt_Symd.Location = new System.Drawing.Point(318, 4);
            // 
            // 
            // 
            this.dt_Symd.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Symd.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_Symd.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dt_Symd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_Symd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_Symd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_Symd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_Symd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.dt_Symd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_Symd.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Symd.MonthCalendar.DisplayMonth = new System.DateTime(2018, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.dt_Symd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_Symd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_Symd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_Symd.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Symd.MonthCalendar.TodayButtonVisible = true;
            this.dt_Symd.Name = "dt_Symd";
            this.dt_Symd.Size = new System.Drawing.Size(123, 21);
            this.dt_Symd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_Symd.TabIndex = 120;
            this.dt_Symd.Value = new System.DateTime(2018, 1, 3, 15, 42, 39, 0);
            // 
            // dt_Pymd
            // 
            // 
            // 
            // 
            this.dt_Pymd.BackgroundStyle.Class = "DateTimeInputBackground";
            this.dt_Pymd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.dt_Pymd.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.dt_Pymd.ButtonDropDown.Visible = true;
            this.dt_Pymd.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            // 
            // 
            // 
            this.dt_Pymd.IsPopupCalendarOpen = false;
            this.dt_Pymd.Location = new System.Drawing.Point(93, 4);
            // 
            // 
            // 
            this.dt_Pymd.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Pymd.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.dt_Pymd.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.dt_Pymd.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Pymd.MonthCalendar.DisplayMonth = new System.DateTime(2018, 1, 1, 0, 0, 0, 0);
            // 
            // 
            // 
            this.dt_Pymd.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.dt_Pymd.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.dt_Pymd.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.dt_Pymd.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.dt_Pymd.MonthCalendar.TodayButtonVisible = true;
            this.dt_Pymd.Name = "dt_Pymd";
            this.dt_Pymd.Size = new System.Drawing.Size(123, 21);
            this.dt_Pymd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.dt_Pymd.TabIndex = 120;
            this.dt_Pymd.Value = new System.DateTime(2018, 1, 3, 15, 42, 39, 0);
            // 
            // LabelX4
            // 
            this.LabelX4.AutoSize = true;
            // 
            // 
            // 
            this.LabelX4.BackColor = System.Drawing.Color.Transparent;
            this.LabelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX4.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Bold);
            this.LabelX4.ForeColor = System.Drawing.Color.MidnightBlue;
            this.LabelX4.Location = new System.Drawing.Point(449, 4);
            this.LabelX4.Name = "LabelX4";
            this.LabelX4.Size = new System.Drawing.Size(79, 18);
            this.LabelX4.Symbol = "\uF0DA";
            this.LabelX4.SymbolSize = 10f;
            this.LabelX4.TabIndex = 119;
            this.LabelX4.Text = "종료일자";
            // 
            // LabelX2
            // 
            this.LabelX2.AutoSize = true;
            // 
            // 
            // 
            this.LabelX2.BackColor = System.Drawing.Color.Transparent;
            this.LabelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX2.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Bold);
            this.LabelX2.ForeColor = System.Drawing.Color.MidnightBlue;
            this.LabelX2.Location = new System.Drawing.Point(233, 27);
            this.LabelX2.Name = "LabelX2";
            this.LabelX2.Size = new System.Drawing.Size(79, 18);
            this.LabelX2.Symbol = "\uF0DA";
            this.LabelX2.SymbolSize = 10f;
            this.LabelX2.TabIndex = 119;
            this.LabelX2.Text = "접종코드";
            // 
            // LabelX3
            // 
            this.LabelX3.AutoSize = true;
            // 
            // 
            // 
            this.LabelX3.BackColor = System.Drawing.Color.Transparent;
            this.LabelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX3.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Bold);
            this.LabelX3.ForeColor = System.Drawing.Color.MidnightBlue;
            this.LabelX3.Location = new System.Drawing.Point(233, 4);
            this.LabelX3.Name = "LabelX3";
            this.LabelX3.Size = new System.Drawing.Size(79, 18);
            this.LabelX3.Symbol = "\uF0DA";
            this.LabelX3.SymbolSize = 10f;
            this.LabelX3.TabIndex = 119;
            this.LabelX3.Text = "시작일자";
            // 
            // LabelX1
            // 
            this.LabelX1.AutoSize = true;
            // 
            // 
            // 
            this.LabelX1.BackColor = System.Drawing.Color.Transparent;
            this.LabelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX1.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Bold);
            this.LabelX1.ForeColor = System.Drawing.Color.MidnightBlue;
            this.LabelX1.Location = new System.Drawing.Point(12, 27);
            this.LabelX1.Name = "LabelX1";
            this.LabelX1.Size = new System.Drawing.Size(79, 18);
            this.LabelX1.Symbol = "\uF0DA";
            this.LabelX1.SymbolSize = 10f;
            this.LabelX1.TabIndex = 119;
            this.LabelX1.Text = "접종여부";
            // 
            // lab_Chart
            // 
            this.lab_Chart.AutoSize = true;
            // 
            // 
            // 
            this.lab_Chart.BackColor = System.Drawing.Color.Transparent;
            this.lab_Chart.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lab_Chart.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Bold);
            this.lab_Chart.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lab_Chart.Location = new System.Drawing.Point(12, 4);
            this.lab_Chart.Name = "lab_Chart";
            this.lab_Chart.Size = new System.Drawing.Size(79, 18);
            this.lab_Chart.Symbol = "\uF0DA";
            this.lab_Chart.SymbolSize = 10f;
            this.lab_Chart.TabIndex = 119;
            this.lab_Chart.Text = "출력일자";
            // 
            // btn_mSearch
            // 
            this.btn_mSearch.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_mSearch.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btn_mSearch.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_mSearch.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn_mSearch.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_mSearch.Location = new System.Drawing.Point(825, 4);
            this.btn_mSearch.Name = "btn_mSearch";
            this.btn_mSearch.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn_mSearch.Size = new System.Drawing.Size(75, 45);
            this.btn_mSearch.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_mSearch.Symbol = "\uF002";
            this.btn_mSearch.SymbolSize = 15f;
            this.btn_mSearch.TabIndex = 84;
            this.btn_mSearch.Text = "조회";
            // 
            // btn_mExit
            // 
            this.btn_mExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_mExit.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btn_mExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_mExit.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn_mExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_mExit.Location = new System.Drawing.Point(978, 4);
            this.btn_mExit.Name = "btn_mExit";
            this.btn_mExit.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn_mExit.Size = new System.Drawing.Size(75, 45);
            this.btn_mExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_mExit.Symbol = "\uF011";
            this.btn_mExit.SymbolColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.btn_mExit.SymbolSize = 15f;
            this.btn_mExit.TabIndex = 88;
            this.btn_mExit.Text = "종료";
            // 
            // btn_mPrint
            // 
            this.btn_mPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_mPrint.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            this.btn_mPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_mPrint.Font = new System.Drawing.Font("돋움", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btn_mPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_mPrint.Location = new System.Drawing.Point(902, 4);
            this.btn_mPrint.Name = "btn_mPrint";
            this.btn_mPrint.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(8);
            this.btn_mPrint.Size = new System.Drawing.Size(75, 45);
            this.btn_mPrint.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_mPrint.Symbol = "\uF02F";
            this.btn_mPrint.SymbolSize = 15f;
            this.btn_mPrint.TabIndex = 86;
            this.btn_mPrint.Text = "출력";
            // 
            // PanelEx3
            // 
            this.PanelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx3.Controls.Add(this.spr_YeList);
            this.PanelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelEx3.Location = new System.Drawing.Point(0, 53);
            this.PanelEx3.Name = "PanelEx3";
            this.PanelEx3.Size = new System.Drawing.Size(1056, 564);
            this.PanelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx3.Style.GradientAngle = 90;
            this.PanelEx3.TabIndex = 8;
            this.PanelEx3.Text = "PanelEx3";
            // 
            // spr_YeList
            // 
            this.spr_YeList.AccessibleDescription = "spr_YeList, Sheet1, Row 0, Column 0, ";
            this.spr_YeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spr_YeList.FocusRenderer = EnhancedFocusIndicatorRenderer1;
            this.spr_YeList.HorizontalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spr_YeList.HorizontalScrollBar.Name = "";
            this.spr_YeList.HorizontalScrollBar.Renderer = EnhancedScrollBarRenderer1;
            this.spr_YeList.HorizontalScrollBar.TabIndex = 8;
            this.spr_YeList.Location = new System.Drawing.Point(0, 0);
            this.spr_YeList.Name = "spr_YeList";
            this.spr_YeList.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] {
            this.spr_YeList_Sheet1});
            this.spr_YeList.Size = new System.Drawing.Size(1056, 564);
            this.spr_YeList.Skin = FarPoint.Win.Spread.DefaultSpreadSkins.Office2007;
            this.spr_YeList.TabIndex = 0;
            this.spr_YeList.VerticalScrollBar.Buttons = new FarPoint.Win.Spread.FpScrollBarButtonCollection("BackwardLineButton,ThumbTrack,ForwardLineButton");
            this.spr_YeList.VerticalScrollBar.Name = "";
            this.spr_YeList.VerticalScrollBar.Renderer = EnhancedScrollBarRenderer2;
            this.spr_YeList.VerticalScrollBar.TabIndex = 9;
            // 
            // spr_YeList_Sheet1
            // 
            this.spr_YeList_Sheet1.Reset();
            this.spr_YeList_Sheet1.SheetName = "Sheet1";
            // Formulas and custom names must be loaded with R1C1 reference style
            this.spr_YeList_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.R1C1;
            this.spr_YeList_Sheet1.ColumnCount = 12;
            this.spr_YeList_Sheet1.RowCount = 50;
            this.spr_YeList_Sheet1.ColumnFooter.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeList_Sheet1.ColumnFooter.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spr_YeList_Sheet1.ColumnFooter.DefaultStyle.Parent = "ColumnFooterEnhanced";
            this.spr_YeList_Sheet1.ColumnFooter.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeList_Sheet1.ColumnFooterSheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeList_Sheet1.ColumnFooterSheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spr_YeList_Sheet1.ColumnFooterSheetCornerStyle.Parent = "CornerEnhanced";
            this.spr_YeList_Sheet1.ColumnFooterSheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeList_Sheet1.ColumnHeader.Cells.Get(0, 0).Value = "접종일자";
            this.spr_YeList_Sheet1.ColumnHeader.Cells.Get(0, 1).Value = "차트번호";
            this.spr_YeList_Sheet1.ColumnHeader.Cells.Get(0, 2).Value = "수진자명";
            this.spr_YeList_Sheet1.ColumnHeader.Cells.Get(0, 3).Value = "생년월일";
            this.spr_YeList_Sheet1.ColumnHeader.Cells.Get(0, 4).Value = "성";
            this.spr_YeList_Sheet1.ColumnHeader.Cells.Get(0, 5).Value = "나이";
            this.spr_YeList_Sheet1.ColumnHeader.Cells.Get(0, 6).Value = "접종명칭";
            this.spr_YeList_Sheet1.ColumnHeader.Cells.Get(0, 7).Value = "접종차수";
            this.spr_YeList_Sheet1.ColumnHeader.Cells.Get(0, 8).Value = "접종기간";
            this.spr_YeList_Sheet1.ColumnHeader.Cells.Get(0, 9).Value = "코드";
            this.spr_YeList_Sheet1.ColumnHeader.Cells.Get(0, 10).Value = "약수가명칭";
            this.spr_YeList_Sheet1.ColumnHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeList_Sheet1.ColumnHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spr_YeList_Sheet1.ColumnHeader.DefaultStyle.Parent = "ColumnHeaderEnhanced";
            this.spr_YeList_Sheet1.ColumnHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeList_Sheet1.Columns.Get(0).Label = "접종일자";
            this.spr_YeList_Sheet1.Columns.Get(0).Width = 78F;
            this.spr_YeList_Sheet1.Columns.Get(1).Label = "차트번호";
            this.spr_YeList_Sheet1.Columns.Get(1).Width = 66F;
            this.spr_YeList_Sheet1.Columns.Get(2).Label = "수진자명";
            this.spr_YeList_Sheet1.Columns.Get(2).Width = 72F;
            this.spr_YeList_Sheet1.Columns.Get(3).Label = "생년월일";
            this.spr_YeList_Sheet1.Columns.Get(3).Width = 82F;
            this.spr_YeList_Sheet1.Columns.Get(4).Label = "성";
            this.spr_YeList_Sheet1.Columns.Get(4).Width = 21F;
            this.spr_YeList_Sheet1.Columns.Get(5).Label = "나이";
            this.spr_YeList_Sheet1.Columns.Get(5).Width = 35F;
            this.spr_YeList_Sheet1.Columns.Get(6).Label = "접종명칭";
            this.spr_YeList_Sheet1.Columns.Get(6).Width = 124F;
            this.spr_YeList_Sheet1.Columns.Get(7).Label = "접종차수";
            this.spr_YeList_Sheet1.Columns.Get(7).Width = 66F;
            this.spr_YeList_Sheet1.Columns.Get(8).Label = "접종기간";
            this.spr_YeList_Sheet1.Columns.Get(8).Width = 124F;
            this.spr_YeList_Sheet1.Columns.Get(9).Label = "코드";
            this.spr_YeList_Sheet1.Columns.Get(9).Width = 67F;
            this.spr_YeList_Sheet1.Columns.Get(10).Label = "약수가명칭";
            this.spr_YeList_Sheet1.Columns.Get(10).Width = 263F;
            this.spr_YeList_Sheet1.Columns.Get(11).Visible = false;
            this.spr_YeList_Sheet1.FilterBar.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeList_Sheet1.FilterBar.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spr_YeList_Sheet1.FilterBar.DefaultStyle.Parent = "FilterBarEnhanced";
            this.spr_YeList_Sheet1.FilterBar.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeList_Sheet1.FilterBarHeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(236)))), ((int)(((byte)(247)))));
            this.spr_YeList_Sheet1.FilterBarHeaderStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.spr_YeList_Sheet1.FilterBarHeaderStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.Center;
            this.spr_YeList_Sheet1.FilterBarHeaderStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spr_YeList_Sheet1.FilterBarHeaderStyle.Parent = "RowHeaderEnhanced";
            this.spr_YeList_Sheet1.FilterBarHeaderStyle.Renderer = EnhancedRowHeaderRenderer2;
            this.spr_YeList_Sheet1.FilterBarHeaderStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.Center;
            this.spr_YeList_Sheet1.FilterBarHeaderStyle.VisualStyles = FarPoint.Win.VisualStyles.Auto;
            this.spr_YeList_Sheet1.GrayAreaBackColor = System.Drawing.Color.White;
            this.spr_YeList_Sheet1.RowHeader.Columns.Default.Resizable = false;
            this.spr_YeList_Sheet1.RowHeader.DefaultStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeList_Sheet1.RowHeader.DefaultStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spr_YeList_Sheet1.RowHeader.DefaultStyle.Parent = "RowHeaderEnhanced";
            this.spr_YeList_Sheet1.RowHeader.DefaultStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeList_Sheet1.SheetCornerStyle.HorizontalAlignment = FarPoint.Win.Spread.CellHorizontalAlignment.General;
            this.spr_YeList_Sheet1.SheetCornerStyle.NoteIndicatorColor = System.Drawing.Color.Red;
            this.spr_YeList_Sheet1.SheetCornerStyle.Parent = "CornerEnhanced";
            this.spr_YeList_Sheet1.SheetCornerStyle.VerticalAlignment = FarPoint.Win.Spread.CellVerticalAlignment.General;
            this.spr_YeList_Sheet1.ReferenceStyle = FarPoint.Win.Spread.Model.ReferenceStyle.A1;
            // 
            // PrintDialog1
            // 
            this.PrintDialog1.UseEXDialog = true;
            // 
            // frmYeList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1056, 617);
            this.Controls.Add(this.PanelEx3);
            this.Controls.Add(this.PanelEx1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.Name = "frmYeList";
            this.Text = "예방접종리스트";
            this.PanelEx1.ResumeLayout(false);
            this.PanelEx1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.dt_Eymd).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dt_Symd).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.dt_Pymd).EndInit();
            this.PanelEx3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.spr_YeList).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.spr_YeList_Sheet1).EndInit();
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.PanelEx _PanelEx1;

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PanelEx1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PanelEx1 = value;
            }
        }

        private DevComponents.DotNetBar.PanelEx _PanelEx3;

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PanelEx3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PanelEx3 = value;
            }
        }

        private FarPoint.Win.Spread.FpSpread _spr_YeList;

        internal virtual FarPoint.Win.Spread.FpSpread spr_YeList
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _spr_YeList;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _spr_YeList = value;
            }
        }

        private FarPoint.Win.Spread.SheetView _spr_YeList_Sheet1;

        internal virtual FarPoint.Win.Spread.SheetView spr_YeList_Sheet1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _spr_YeList_Sheet1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _spr_YeList_Sheet1 = value;
            }
        }

        private DevComponents.DotNetBar.ButtonX _btn_mSearch;

        internal virtual DevComponents.DotNetBar.ButtonX btn_mSearch
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btn_mSearch;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.btn_mSearch_Click;
                if (_btn_mSearch != null)
                {
                    _btn_mSearch.Click -= handler;
                }

                _btn_mSearch = value;
                if (_btn_mSearch != null)
                {
                    _btn_mSearch.Click += handler;
                }
            }
        }

        private DevComponents.DotNetBar.ButtonX _btn_mExit;

        internal virtual DevComponents.DotNetBar.ButtonX btn_mExit
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btn_mExit;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.btn_mExit_Click;
                if (_btn_mExit != null)
                {
                    _btn_mExit.Click -= handler;
                }

                _btn_mExit = value;
                if (_btn_mExit != null)
                {
                    _btn_mExit.Click += handler;
                }
            }
        }

        private DevComponents.DotNetBar.ButtonX _btn_mPrint;

        internal virtual DevComponents.DotNetBar.ButtonX btn_mPrint
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _btn_mPrint;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = this.btn_mPrint_Click;
                if (_btn_mPrint != null)
                {
                    _btn_mPrint.Click -= handler;
                }

                _btn_mPrint = value;
                if (_btn_mPrint != null)
                {
                    _btn_mPrint.Click += handler;
                }
            }
        }

        private DevComponents.DotNetBar.LabelX _lab_Chart;

        internal virtual DevComponents.DotNetBar.LabelX lab_Chart
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lab_Chart;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _lab_Chart = value;
            }
        }

        private DevComponents.DotNetBar.Controls.CheckBoxX _opt_No;

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX opt_No
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _opt_No;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _opt_No = value;
            }
        }

        private DevComponents.DotNetBar.Controls.CheckBoxX _opt_Yes;

        internal virtual DevComponents.DotNetBar.Controls.CheckBoxX opt_Yes
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _opt_Yes;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _opt_Yes = value;
            }
        }

        private DevComponents.DotNetBar.Controls.ComboBoxEx _com_YeCode;

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_YeCode
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _com_YeCode;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _com_YeCode = value;
            }
        }

        private DevComponents.Editors.DateTimeAdv.DateTimeInput _dt_Eymd;

        internal virtual DevComponents.Editors.DateTimeAdv.DateTimeInput dt_Eymd
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _dt_Eymd;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dt_Eymd = value;
            }
        }

        private DevComponents.Editors.DateTimeAdv.DateTimeInput _dt_Symd;

        internal virtual DevComponents.Editors.DateTimeAdv.DateTimeInput dt_Symd
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _dt_Symd;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dt_Symd = value;
            }
        }

        private DevComponents.Editors.DateTimeAdv.DateTimeInput _dt_Pymd;

        internal virtual DevComponents.Editors.DateTimeAdv.DateTimeInput dt_Pymd
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _dt_Pymd;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _dt_Pymd = value;
            }
        }

        private DevComponents.DotNetBar.LabelX _LabelX4;

        internal virtual DevComponents.DotNetBar.LabelX LabelX4
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelX4;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX4 = value;
            }
        }

        private DevComponents.DotNetBar.LabelX _LabelX2;

        internal virtual DevComponents.DotNetBar.LabelX LabelX2
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelX2;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX2 = value;
            }
        }

        private DevComponents.DotNetBar.LabelX _LabelX3;

        internal virtual DevComponents.DotNetBar.LabelX LabelX3
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelX3;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX3 = value;
            }
        }

        private DevComponents.DotNetBar.LabelX _LabelX1;

        internal virtual DevComponents.DotNetBar.LabelX LabelX1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelX1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _LabelX1 = value;
            }
        }

        private System.Windows.Forms.PrintDialog _PrintDialog1;

        internal virtual System.Windows.Forms.PrintDialog PrintDialog1
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PrintDialog1;
            }

            [global::System.Diagnostics.DebuggerNonUserCode(), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PrintDialog1 = value;
            }
        }
    }
}
