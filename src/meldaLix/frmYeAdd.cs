using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using pelnodexModCommon;
using Microsoft.VisualBasic;
using MySql.Data.MySqlClient;

namespace meldaLix
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class frmYeAdd : DevComponents.DotNetBar.OfficeForm
    {
        private System.ComponentModel.IContainer components;

        private DevComponents.DotNetBar.Controls.TextBoxX _txt_eTerm6;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_eTerm5;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_eTerm4;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_sTerm6;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_eTerm3;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_sTerm5;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_sTerm4;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_eTerm2;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_sTerm3;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_sTerm2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx _com_Chasu6;
        private DevComponents.DotNetBar.Controls.ComboBoxEx _com_Chasu5;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_eTerm1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx _com_Chasu4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx _com_Chasu3;
        private DevComponents.DotNetBar.Controls.TextBoxX _txt_sTerm1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx _com_Chasu2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx _com_Chasu1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx _Com_Yebang;
        private DevComponents.DotNetBar.ButtonX _btn_mExit;
        private DevComponents.DotNetBar.ButtonX _btn_mCancel;
        private DevComponents.DotNetBar.ButtonX _btn_mDelete;
        private DevComponents.DotNetBar.ButtonX _btn_mSave;

        public frmYeAdd()
        {
            this.Load += new EventHandler(frmYeAdd_Load);
            this.FormClosed += new FormClosedEventHandler(frmYeAdd_FormClosed);
            YUsrR = default(pelnodexVarSetup.clsVarSetup.userRecord);
            InitializeComponent();
        }

        [System.Diagnostics.DebuggerNonUserCode()]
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

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmYeAdd));
            this.PanelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.LabelX1 = new DevComponents.DotNetBar.LabelX();
            this.PanelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.PanelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.txt_Chamgo6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.LabelX6 = new DevComponents.DotNetBar.LabelX();
            this.LabelX5 = new DevComponents.DotNetBar.LabelX();
            this.LabelX4 = new DevComponents.DotNetBar.LabelX();
            this.LabelX3 = new DevComponents.DotNetBar.LabelX();
            this.txt_eTerm6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Chamgo5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_eTerm5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Chamgo4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_eTerm4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Chamgo3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_sTerm6 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_eTerm3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_sTerm5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_Chamgo2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_sTerm4 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txt_eTerm2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.com_Danwi6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txt_sTerm3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.com_Danwi5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txt_Chamgo1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.com_Danwi4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txt_sTerm2 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.com_Chasu6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.com_Danwi3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.com_Chasu5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txt_eTerm1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.com_Chasu4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.com_Danwi2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.com_Chasu3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.txt_sTerm1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.com_Chasu2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.com_Danwi1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.com_Chasu1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.PanelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.txt_info = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.PanelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.Com_Yebang = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.LabelX2 = new DevComponents.DotNetBar.LabelX();
            this.PanelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.btn_mExit = new DevComponents.DotNetBar.ButtonX();
            this.btn_mCancel = new DevComponents.DotNetBar.ButtonX();
            this.btn_mDelete = new DevComponents.DotNetBar.ButtonX();
            this.btn_mSave = new DevComponents.DotNetBar.ButtonX();
            this.PanelEx1.SuspendLayout();
            this.PanelEx2.SuspendLayout();
            this.PanelEx5.SuspendLayout();
            this.PanelEx6.SuspendLayout();
            this.PanelEx4.SuspendLayout();
            this.PanelEx3.SuspendLayout();
            this.SuspendLayout();
            //
            // PanelEx1
            //
            this.PanelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx1.Controls.Add(this.LabelX1);
            this.PanelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanelEx1.Dock = System.Windows.Forms.DockStyle.Top;
            this.PanelEx1.Location = new System.Drawing.Point(0, 0);
            this.PanelEx1.Name = "PanelEx1";
            this.PanelEx1.Size = new System.Drawing.Size(657, 55);
            this.PanelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx1.Style.GradientAngle = 90;
            this.PanelEx1.TabIndex = 0;
            //
            // LabelX1
            //
            this.LabelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.LabelX1.FontBold = true;
            this.LabelX1.Location = new System.Drawing.Point(12, 3);
            this.LabelX1.Name = "LabelX1";
            this.LabelX1.Size = new System.Drawing.Size(633, 46);
            this.LabelX1.TabIndex = 0;
            this.LabelX1.Text = "예방접종코드등록";
            //
            // PanelEx2
            //
            this.PanelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx2.Controls.Add(this.PanelEx5);
            this.PanelEx2.Controls.Add(this.PanelEx6);
            this.PanelEx2.Controls.Add(this.PanelEx4);
            this.PanelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanelEx2.Dock = System.Windows.Forms.DockStyle.Left;
            this.PanelEx2.Location = new System.Drawing.Point(0, 55);
            this.PanelEx2.Name = "PanelEx2";
            this.PanelEx2.Size = new System.Drawing.Size(554, 325);
            this.PanelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx2.Style.GradientAngle = 90;
            this.PanelEx2.TabIndex = 4;
            //
            // PanelEx5
            //
            this.PanelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx5.Controls.Add(this.txt_Chamgo6);
            this.PanelEx5.Controls.Add(this.LabelX6);
            this.PanelEx5.Controls.Add(this.LabelX5);
            this.PanelEx5.Controls.Add(this.LabelX4);
            this.PanelEx5.Controls.Add(this.LabelX3);
            this.PanelEx5.Controls.Add(this.txt_eTerm6);
            this.PanelEx5.Controls.Add(this.txt_Chamgo5);
            this.PanelEx5.Controls.Add(this.txt_eTerm5);
            this.PanelEx5.Controls.Add(this.txt_Chamgo4);
            this.PanelEx5.Controls.Add(this.txt_eTerm4);
            this.PanelEx5.Controls.Add(this.txt_Chamgo3);
            this.PanelEx5.Controls.Add(this.txt_sTerm6);
            this.PanelEx5.Controls.Add(this.txt_eTerm3);
            this.PanelEx5.Controls.Add(this.txt_sTerm5);
            this.PanelEx5.Controls.Add(this.txt_Chamgo2);
            this.PanelEx5.Controls.Add(this.txt_sTerm4);
            this.PanelEx5.Controls.Add(this.txt_eTerm2);
            this.PanelEx5.Controls.Add(this.com_Danwi6);
            this.PanelEx5.Controls.Add(this.txt_sTerm3);
            this.PanelEx5.Controls.Add(this.com_Danwi5);
            this.PanelEx5.Controls.Add(this.txt_Chamgo1);
            this.PanelEx5.Controls.Add(this.com_Danwi4);
            this.PanelEx5.Controls.Add(this.txt_sTerm2);
            this.PanelEx5.Controls.Add(this.com_Chasu6);
            this.PanelEx5.Controls.Add(this.com_Danwi3);
            this.PanelEx5.Controls.Add(this.com_Chasu5);
            this.PanelEx5.Controls.Add(this.txt_eTerm1);
            this.PanelEx5.Controls.Add(this.com_Chasu4);
            this.PanelEx5.Controls.Add(this.com_Danwi2);
            this.PanelEx5.Controls.Add(this.com_Chasu3);
            this.PanelEx5.Controls.Add(this.txt_sTerm1);
            this.PanelEx5.Controls.Add(this.com_Chasu2);
            this.PanelEx5.Controls.Add(this.com_Danwi1);
            this.PanelEx5.Controls.Add(this.com_Chasu1);
            this.PanelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanelEx5.Location = new System.Drawing.Point(5, 50);
            this.PanelEx5.Name = "PanelEx5";
            this.PanelEx5.Size = new System.Drawing.Size(543, 188);
            this.PanelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx5.Style.GradientAngle = 90;
            this.PanelEx5.TabIndex = 0;
            //
            // txt_Chamgo6
            //
            this.txt_Chamgo6.Border.Class = "TextBoxBorder";
            this.txt_Chamgo6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Chamgo6.Location = new System.Drawing.Point(298, 157);
            this.txt_Chamgo6.Name = "txt_Chamgo6";
            this.txt_Chamgo6.PreventEnterBeep = true;
            this.txt_Chamgo6.Size = new System.Drawing.Size(234, 21);
            this.txt_Chamgo6.TabIndex = 30;
            //
            // LabelX6
            //
            this.LabelX6.AutoSize = true;
            this.LabelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX6.Location = new System.Drawing.Point(227, 9);
            this.LabelX6.Name = "LabelX6";
            this.LabelX6.Size = new System.Drawing.Size(31, 18);
            this.LabelX6.TabIndex = 0;
            this.LabelX6.Text = "단위";
            //
            // LabelX5
            //
            this.LabelX5.AutoSize = true;
            this.LabelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX5.Location = new System.Drawing.Point(300, 9);
            this.LabelX5.Name = "LabelX5";
            this.LabelX5.Size = new System.Drawing.Size(56, 18);
            this.LabelX5.TabIndex = 0;
            this.LabelX5.Text = "참고사항";
            //
            // LabelX4
            //
            this.LabelX4.AutoSize = true;
            this.LabelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX4.Location = new System.Drawing.Point(134, 8);
            this.LabelX4.Name = "LabelX4";
            this.LabelX4.Size = new System.Drawing.Size(56, 18);
            this.LabelX4.TabIndex = 0;
            this.LabelX4.Text = "접종기간";
            //
            // LabelX3
            //
            this.LabelX3.AutoSize = true;
            this.LabelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX3.Location = new System.Drawing.Point(10, 8);
            this.LabelX3.Name = "LabelX3";
            this.LabelX3.Size = new System.Drawing.Size(56, 18);
            this.LabelX3.TabIndex = 0;
            this.LabelX3.Text = "접종차수";
            //
            // txt_eTerm6
            //
            this.txt_eTerm6.Border.Class = "TextBoxBorder";
            this.txt_eTerm6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_eTerm6.Location = new System.Drawing.Point(178, 157);
            this.txt_eTerm6.Name = "txt_eTerm6";
            this.txt_eTerm6.PreventEnterBeep = true;
            this.txt_eTerm6.Size = new System.Drawing.Size(42, 21);
            this.txt_eTerm6.TabIndex = 28;
            //
            // txt_Chamgo5
            //
            this.txt_Chamgo5.Border.Class = "TextBoxBorder";
            this.txt_Chamgo5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Chamgo5.Location = new System.Drawing.Point(298, 132);
            this.txt_Chamgo5.Name = "txt_Chamgo5";
            this.txt_Chamgo5.PreventEnterBeep = true;
            this.txt_Chamgo5.Size = new System.Drawing.Size(234, 21);
            this.txt_Chamgo5.TabIndex = 25;
            //
            // txt_eTerm5
            //
            this.txt_eTerm5.Border.Class = "TextBoxBorder";
            this.txt_eTerm5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_eTerm5.Location = new System.Drawing.Point(178, 132);
            this.txt_eTerm5.Name = "txt_eTerm5";
            this.txt_eTerm5.PreventEnterBeep = true;
            this.txt_eTerm5.Size = new System.Drawing.Size(42, 21);
            this.txt_eTerm5.TabIndex = 23;
            //
            // txt_Chamgo4
            //
            this.txt_Chamgo4.Border.Class = "TextBoxBorder";
            this.txt_Chamgo4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Chamgo4.Location = new System.Drawing.Point(298, 107);
            this.txt_Chamgo4.Name = "txt_Chamgo4";
            this.txt_Chamgo4.PreventEnterBeep = true;
            this.txt_Chamgo4.Size = new System.Drawing.Size(234, 21);
            this.txt_Chamgo4.TabIndex = 19;
            //
            // txt_eTerm4
            //
            this.txt_eTerm4.Border.Class = "TextBoxBorder";
            this.txt_eTerm4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_eTerm4.Location = new System.Drawing.Point(178, 107);
            this.txt_eTerm4.Name = "txt_eTerm4";
            this.txt_eTerm4.PreventEnterBeep = true;
            this.txt_eTerm4.Size = new System.Drawing.Size(42, 21);
            this.txt_eTerm4.TabIndex = 17;
            //
            // txt_Chamgo3
            //
            this.txt_Chamgo3.Border.Class = "TextBoxBorder";
            this.txt_Chamgo3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Chamgo3.Location = new System.Drawing.Point(298, 81);
            this.txt_Chamgo3.Name = "txt_Chamgo3";
            this.txt_Chamgo3.PreventEnterBeep = true;
            this.txt_Chamgo3.Size = new System.Drawing.Size(234, 21);
            this.txt_Chamgo3.TabIndex = 14;
            //
            // txt_sTerm6
            //
            this.txt_sTerm6.Border.Class = "TextBoxBorder";
            this.txt_sTerm6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_sTerm6.Location = new System.Drawing.Point(132, 157);
            this.txt_sTerm6.Name = "txt_sTerm6";
            this.txt_sTerm6.PreventEnterBeep = true;
            this.txt_sTerm6.Size = new System.Drawing.Size(42, 21);
            this.txt_sTerm6.TabIndex = 27;
            //
            // txt_eTerm3
            //
            this.txt_eTerm3.Border.Class = "TextBoxBorder";
            this.txt_eTerm3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_eTerm3.Location = new System.Drawing.Point(178, 81);
            this.txt_eTerm3.Name = "txt_eTerm3";
            this.txt_eTerm3.PreventEnterBeep = true;
            this.txt_eTerm3.Size = new System.Drawing.Size(42, 21);
            this.txt_eTerm3.TabIndex = 12;
            //
            // txt_sTerm5
            //
            this.txt_sTerm5.Border.Class = "TextBoxBorder";
            this.txt_sTerm5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_sTerm5.Location = new System.Drawing.Point(132, 132);
            this.txt_sTerm5.Name = "txt_sTerm5";
            this.txt_sTerm5.PreventEnterBeep = true;
            this.txt_sTerm5.Size = new System.Drawing.Size(42, 21);
            this.txt_sTerm5.TabIndex = 22;
            //
            // txt_Chamgo2
            //
            this.txt_Chamgo2.Border.Class = "TextBoxBorder";
            this.txt_Chamgo2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Chamgo2.Location = new System.Drawing.Point(298, 55);
            this.txt_Chamgo2.Name = "txt_Chamgo2";
            this.txt_Chamgo2.PreventEnterBeep = true;
            this.txt_Chamgo2.Size = new System.Drawing.Size(234, 21);
            this.txt_Chamgo2.TabIndex = 9;
            //
            // txt_sTerm4
            //
            this.txt_sTerm4.Border.Class = "TextBoxBorder";
            this.txt_sTerm4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_sTerm4.Location = new System.Drawing.Point(132, 107);
            this.txt_sTerm4.Name = "txt_sTerm4";
            this.txt_sTerm4.PreventEnterBeep = true;
            this.txt_sTerm4.Size = new System.Drawing.Size(42, 21);
            this.txt_sTerm4.TabIndex = 16;
            //
            // txt_eTerm2
            //
            this.txt_eTerm2.Border.Class = "TextBoxBorder";
            this.txt_eTerm2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_eTerm2.Location = new System.Drawing.Point(178, 55);
            this.txt_eTerm2.Name = "txt_eTerm2";
            this.txt_eTerm2.PreventEnterBeep = true;
            this.txt_eTerm2.Size = new System.Drawing.Size(42, 21);
            this.txt_eTerm2.TabIndex = 7;
            //
            // com_Danwi6
            //
            this.com_Danwi6.DisplayMember = "Text";
            this.com_Danwi6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_Danwi6.FormattingEnabled = true;
            this.com_Danwi6.ItemHeight = 15;
            this.com_Danwi6.Location = new System.Drawing.Point(224, 157);
            this.com_Danwi6.Name = "com_Danwi6";
            this.com_Danwi6.Size = new System.Drawing.Size(70, 21);
            this.com_Danwi6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_Danwi6.TabIndex = 29;
            //
            // txt_sTerm3
            //
            this.txt_sTerm3.Border.Class = "TextBoxBorder";
            this.txt_sTerm3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_sTerm3.Location = new System.Drawing.Point(132, 81);
            this.txt_sTerm3.Name = "txt_sTerm3";
            this.txt_sTerm3.PreventEnterBeep = true;
            this.txt_sTerm3.Size = new System.Drawing.Size(42, 21);
            this.txt_sTerm3.TabIndex = 11;
            //
            // com_Danwi5
            //
            this.com_Danwi5.DisplayMember = "Text";
            this.com_Danwi5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_Danwi5.FormattingEnabled = true;
            this.com_Danwi5.ItemHeight = 15;
            this.com_Danwi5.Location = new System.Drawing.Point(224, 132);
            this.com_Danwi5.Name = "com_Danwi5";
            this.com_Danwi5.Size = new System.Drawing.Size(70, 21);
            this.com_Danwi5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_Danwi5.TabIndex = 24;
            //
            // txt_Chamgo1
            //
            this.txt_Chamgo1.Border.Class = "TextBoxBorder";
            this.txt_Chamgo1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_Chamgo1.Location = new System.Drawing.Point(298, 29);
            this.txt_Chamgo1.Name = "txt_Chamgo1";
            this.txt_Chamgo1.PreventEnterBeep = true;
            this.txt_Chamgo1.Size = new System.Drawing.Size(234, 21);
            this.txt_Chamgo1.TabIndex = 4;
            //
            // com_Danwi4
            //
            this.com_Danwi4.DisplayMember = "Text";
            this.com_Danwi4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_Danwi4.FormattingEnabled = true;
            this.com_Danwi4.ItemHeight = 15;
            this.com_Danwi4.Location = new System.Drawing.Point(224, 107);
            this.com_Danwi4.Name = "com_Danwi4";
            this.com_Danwi4.Size = new System.Drawing.Size(70, 21);
            this.com_Danwi4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_Danwi4.TabIndex = 18;
            //
            // txt_sTerm2
            //
            this.txt_sTerm2.Border.Class = "TextBoxBorder";
            this.txt_sTerm2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_sTerm2.Location = new System.Drawing.Point(132, 55);
            this.txt_sTerm2.Name = "txt_sTerm2";
            this.txt_sTerm2.PreventEnterBeep = true;
            this.txt_sTerm2.Size = new System.Drawing.Size(42, 21);
            this.txt_sTerm2.TabIndex = 6;
            //
            // com_Chasu6
            //
            this.com_Chasu6.DisplayMember = "Text";
            this.com_Chasu6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_Chasu6.FormattingEnabled = true;
            this.com_Chasu6.ItemHeight = 15;
            this.com_Chasu6.Location = new System.Drawing.Point(7, 157);
            this.com_Chasu6.Name = "com_Chasu6";
            this.com_Chasu6.Size = new System.Drawing.Size(121, 21);
            this.com_Chasu6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_Chasu6.TabIndex = 26;
            //
            // com_Danwi3
            //
            this.com_Danwi3.DisplayMember = "Text";
            this.com_Danwi3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_Danwi3.FormattingEnabled = true;
            this.com_Danwi3.ItemHeight = 15;
            this.com_Danwi3.Location = new System.Drawing.Point(224, 81);
            this.com_Danwi3.Name = "com_Danwi3";
            this.com_Danwi3.Size = new System.Drawing.Size(70, 21);
            this.com_Danwi3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_Danwi3.TabIndex = 13;
            //
            // com_Chasu5
            //
            this.com_Chasu5.DisplayMember = "Text";
            this.com_Chasu5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_Chasu5.FormattingEnabled = true;
            this.com_Chasu5.ItemHeight = 15;
            this.com_Chasu5.Location = new System.Drawing.Point(7, 132);
            this.com_Chasu5.Name = "com_Chasu5";
            this.com_Chasu5.Size = new System.Drawing.Size(121, 21);
            this.com_Chasu5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_Chasu5.TabIndex = 21;
            //
            // txt_eTerm1
            //
            this.txt_eTerm1.Border.Class = "TextBoxBorder";
            this.txt_eTerm1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_eTerm1.Location = new System.Drawing.Point(178, 29);
            this.txt_eTerm1.Name = "txt_eTerm1";
            this.txt_eTerm1.PreventEnterBeep = true;
            this.txt_eTerm1.Size = new System.Drawing.Size(42, 21);
            this.txt_eTerm1.TabIndex = 2;
            //
            // com_Chasu4
            //
            this.com_Chasu4.DisplayMember = "Text";
            this.com_Chasu4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_Chasu4.FormattingEnabled = true;
            this.com_Chasu4.ItemHeight = 15;
            this.com_Chasu4.Location = new System.Drawing.Point(7, 107);
            this.com_Chasu4.Name = "com_Chasu4";
            this.com_Chasu4.Size = new System.Drawing.Size(121, 21);
            this.com_Chasu4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_Chasu4.TabIndex = 15;
            //
            // com_Danwi2
            //
            this.com_Danwi2.DisplayMember = "Text";
            this.com_Danwi2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_Danwi2.FormattingEnabled = true;
            this.com_Danwi2.ItemHeight = 15;
            this.com_Danwi2.Location = new System.Drawing.Point(224, 55);
            this.com_Danwi2.Name = "com_Danwi2";
            this.com_Danwi2.Size = new System.Drawing.Size(70, 21);
            this.com_Danwi2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_Danwi2.TabIndex = 8;
            //
            // com_Chasu3
            //
            this.com_Chasu3.DisplayMember = "Text";
            this.com_Chasu3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_Chasu3.FormattingEnabled = true;
            this.com_Chasu3.ItemHeight = 15;
            this.com_Chasu3.Location = new System.Drawing.Point(7, 81);
            this.com_Chasu3.Name = "com_Chasu3";
            this.com_Chasu3.Size = new System.Drawing.Size(121, 21);
            this.com_Chasu3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_Chasu3.TabIndex = 10;
            //
            // txt_sTerm1
            //
            this.txt_sTerm1.Border.Class = "TextBoxBorder";
            this.txt_sTerm1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_sTerm1.Location = new System.Drawing.Point(132, 29);
            this.txt_sTerm1.Name = "txt_sTerm1";
            this.txt_sTerm1.PreventEnterBeep = true;
            this.txt_sTerm1.Size = new System.Drawing.Size(42, 21);
            this.txt_sTerm1.TabIndex = 1;
            //
            // com_Chasu2
            //
            this.com_Chasu2.DisplayMember = "Text";
            this.com_Chasu2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_Chasu2.FormattingEnabled = true;
            this.com_Chasu2.ItemHeight = 15;
            this.com_Chasu2.Location = new System.Drawing.Point(7, 55);
            this.com_Chasu2.Name = "com_Chasu2";
            this.com_Chasu2.Size = new System.Drawing.Size(121, 21);
            this.com_Chasu2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_Chasu2.TabIndex = 5;
            //
            // com_Danwi1
            //
            this.com_Danwi1.DisplayMember = "Text";
            this.com_Danwi1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_Danwi1.FormattingEnabled = true;
            this.com_Danwi1.ItemHeight = 15;
            this.com_Danwi1.Location = new System.Drawing.Point(224, 29);
            this.com_Danwi1.Name = "com_Danwi1";
            this.com_Danwi1.Size = new System.Drawing.Size(70, 21);
            this.com_Danwi1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_Danwi1.TabIndex = 3;
            //
            // com_Chasu1
            //
            this.com_Chasu1.DisplayMember = "Text";
            this.com_Chasu1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.com_Chasu1.FormattingEnabled = true;
            this.com_Chasu1.ItemHeight = 15;
            this.com_Chasu1.Location = new System.Drawing.Point(7, 29);
            this.com_Chasu1.Name = "com_Chasu1";
            this.com_Chasu1.Size = new System.Drawing.Size(121, 21);
            this.com_Chasu1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.com_Chasu1.TabIndex = 0;
            //
            // PanelEx6
            //
            this.PanelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx6.Controls.Add(this.txt_info);
            this.PanelEx6.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanelEx6.Location = new System.Drawing.Point(5, 245);
            this.PanelEx6.Name = "PanelEx6";
            this.PanelEx6.Size = new System.Drawing.Size(543, 73);
            this.PanelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx6.Style.GradientAngle = 90;
            this.PanelEx6.TabIndex = 0;
            //
            // txt_info
            //
            this.txt_info.Border.Class = "TextBoxBorder";
            this.txt_info.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txt_info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_info.Location = new System.Drawing.Point(0, 0);
            this.txt_info.Multiline = true;
            this.txt_info.Name = "txt_info";
            this.txt_info.PreventEnterBeep = true;
            this.txt_info.Size = new System.Drawing.Size(543, 73);
            this.txt_info.TabIndex = 0;
            //
            // PanelEx4
            //
            this.PanelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx4.Controls.Add(this.Com_Yebang);
            this.PanelEx4.Controls.Add(this.LabelX2);
            this.PanelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanelEx4.Location = new System.Drawing.Point(5, 5);
            this.PanelEx4.Name = "PanelEx4";
            this.PanelEx4.Size = new System.Drawing.Size(543, 40);
            this.PanelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx4.Style.GradientAngle = 90;
            this.PanelEx4.TabIndex = 0;
            //
            // Com_Yebang
            //
            this.Com_Yebang.DisplayMember = "Text";
            this.Com_Yebang.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Com_Yebang.FormattingEnabled = true;
            this.Com_Yebang.ItemHeight = 15;
            this.Com_Yebang.Location = new System.Drawing.Point(82, 8);
            this.Com_Yebang.Name = "Com_Yebang";
            this.Com_Yebang.Size = new System.Drawing.Size(160, 21);
            this.Com_Yebang.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Com_Yebang.TabIndex = 1;
            //
            // LabelX2
            //
            this.LabelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LabelX2.Location = new System.Drawing.Point(7, 8);
            this.LabelX2.Name = "LabelX2";
            this.LabelX2.Size = new System.Drawing.Size(75, 23);
            this.LabelX2.TabIndex = 0;
            this.LabelX2.Text = "접종항목";
            //
            // PanelEx3
            //
            this.PanelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.PanelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.PanelEx3.Controls.Add(this.btn_mExit);
            this.PanelEx3.Controls.Add(this.btn_mCancel);
            this.PanelEx3.Controls.Add(this.btn_mDelete);
            this.PanelEx3.Controls.Add(this.btn_mSave);
            this.PanelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.PanelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelEx3.Location = new System.Drawing.Point(554, 55);
            this.PanelEx3.Name = "PanelEx3";
            this.PanelEx3.Size = new System.Drawing.Size(103, 325);
            this.PanelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.PanelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PanelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PanelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.PanelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.PanelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.PanelEx3.Style.GradientAngle = 90;
            this.PanelEx3.TabIndex = 8;
            //
            // btn_mExit
            //
            this.btn_mExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_mExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_mExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_mExit.Location = new System.Drawing.Point(16, 180);
            this.btn_mExit.Name = "btn_mExit";
            this.btn_mExit.Size = new System.Drawing.Size(75, 57);
            this.btn_mExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_mExit.Symbol = "\uF011";
            this.btn_mExit.SymbolColor = System.Drawing.Color.Red;
            this.btn_mExit.TabIndex = 0;
            this.btn_mExit.Text = "종료(&X)";
            //
            // btn_mCancel
            //
            this.btn_mCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_mCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_mCancel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_mCancel.Location = new System.Drawing.Point(16, 122);
            this.btn_mCancel.Name = "btn_mCancel";
            this.btn_mCancel.Size = new System.Drawing.Size(75, 57);
            this.btn_mCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_mCancel.Symbol = "\uF01E";
            this.btn_mCancel.TabIndex = 0;
            this.btn_mCancel.Text = "취소(&C)";
            //
            // btn_mDelete
            //
            this.btn_mDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_mDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_mDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_mDelete.Location = new System.Drawing.Point(16, 64);
            this.btn_mDelete.Name = "btn_mDelete";
            this.btn_mDelete.Size = new System.Drawing.Size(75, 57);
            this.btn_mDelete.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_mDelete.Symbol = "\uF014";
            this.btn_mDelete.TabIndex = 0;
            this.btn_mDelete.Text = "삭제(&D)";
            //
            // btn_mSave
            //
            this.btn_mSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_mSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btn_mSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btn_mSave.Location = new System.Drawing.Point(16, 6);
            this.btn_mSave.Name = "btn_mSave";
            this.btn_mSave.Size = new System.Drawing.Size(75, 57);
            this.btn_mSave.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btn_mSave.Symbol = "\uF0C7";
            this.btn_mSave.TabIndex = 0;
            this.btn_mSave.Text = "저장(&S)";
            //
            // frmYeAdd
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(657, 380);
            this.Controls.Add(this.PanelEx3);
            this.Controls.Add(this.PanelEx2);
            this.Controls.Add(this.PanelEx1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmYeAdd";
            this.Text = "예방접종코드등록";
            this.PanelEx1.ResumeLayout(false);
            this.PanelEx2.ResumeLayout(false);
            this.PanelEx5.ResumeLayout(false);
            this.PanelEx5.PerformLayout();
            this.PanelEx6.ResumeLayout(false);
            this.PanelEx4.ResumeLayout(false);
            this.PanelEx3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx1 { get; set; }

        internal virtual DevComponents.DotNetBar.LabelX LabelX1 { get; set; }

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx2 { get; set; }

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx5 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_Chamgo6 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_eTerm6
        {
            get
            {
                return _txt_eTerm6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txt_eTerm1_GotFocus);
                if (_txt_eTerm6 != null)
                {
                    _txt_eTerm6.GotFocus -= eventHandler;
                }

                _txt_eTerm6 = value;
                if (_txt_eTerm6 != null)
                {
                    _txt_eTerm6.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_Chamgo5 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_eTerm5
        {
            get
            {
                return _txt_eTerm5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txt_eTerm1_GotFocus);
                if (_txt_eTerm5 != null)
                {
                    _txt_eTerm5.GotFocus -= eventHandler;
                }

                _txt_eTerm5 = value;
                if (_txt_eTerm5 != null)
                {
                    _txt_eTerm5.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_Chamgo4 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_eTerm4
        {
            get
            {
                return _txt_eTerm4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txt_eTerm1_GotFocus);
                if (_txt_eTerm4 != null)
                {
                    _txt_eTerm4.GotFocus -= eventHandler;
                }

                _txt_eTerm4 = value;
                if (_txt_eTerm4 != null)
                {
                    _txt_eTerm4.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_Chamgo3 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_sTerm6
        {
            get
            {
                return _txt_sTerm6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txt_sTerm1_GotFocus);
                if (_txt_sTerm6 != null)
                {
                    _txt_sTerm6.GotFocus -= eventHandler;
                }

                _txt_sTerm6 = value;
                if (_txt_sTerm6 != null)
                {
                    _txt_sTerm6.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_eTerm3
        {
            get
            {
                return _txt_eTerm3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txt_eTerm1_GotFocus);
                if (_txt_eTerm3 != null)
                {
                    _txt_eTerm3.GotFocus -= eventHandler;
                }

                _txt_eTerm3 = value;
                if (_txt_eTerm3 != null)
                {
                    _txt_eTerm3.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_sTerm5
        {
            get
            {
                return _txt_sTerm5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txt_sTerm1_GotFocus);
                if (_txt_sTerm5 != null)
                {
                    _txt_sTerm5.GotFocus -= eventHandler;
                }

                _txt_sTerm5 = value;
                if (_txt_sTerm5 != null)
                {
                    _txt_sTerm5.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_Chamgo2 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_sTerm4
        {
            get
            {
                return _txt_sTerm4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txt_sTerm1_GotFocus);
                if (_txt_sTerm4 != null)
                {
                    _txt_sTerm4.GotFocus -= eventHandler;
                }

                _txt_sTerm4 = value;
                if (_txt_sTerm4 != null)
                {
                    _txt_sTerm4.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_eTerm2
        {
            get
            {
                return _txt_eTerm2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txt_eTerm1_GotFocus);
                if (_txt_eTerm2 != null)
                {
                    _txt_eTerm2.GotFocus -= eventHandler;
                }

                _txt_eTerm2 = value;
                if (_txt_eTerm2 != null)
                {
                    _txt_eTerm2.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_Danwi6 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_sTerm3
        {
            get
            {
                return _txt_sTerm3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txt_sTerm1_GotFocus);
                if (_txt_sTerm3 != null)
                {
                    _txt_sTerm3.GotFocus -= eventHandler;
                }

                _txt_sTerm3 = value;
                if (_txt_sTerm3 != null)
                {
                    _txt_sTerm3.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_Danwi5 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_Chamgo1 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_Danwi4 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_sTerm2
        {
            get
            {
                return _txt_sTerm2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txt_sTerm1_GotFocus);
                if (_txt_sTerm2 != null)
                {
                    _txt_sTerm2.GotFocus -= eventHandler;
                }

                _txt_sTerm2 = value;
                if (_txt_sTerm2 != null)
                {
                    _txt_sTerm2.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_Chasu6
        {
            get
            {
                return _com_Chasu6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.com_Chasu1_GotFocus);
                if (_com_Chasu6 != null)
                {
                    _com_Chasu6.GotFocus -= eventHandler;
                }

                _com_Chasu6 = value;
                if (_com_Chasu6 != null)
                {
                    _com_Chasu6.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_Danwi3 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_Chasu5
        {
            get
            {
                return _com_Chasu5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.com_Chasu1_GotFocus);
                if (_com_Chasu5 != null)
                {
                    _com_Chasu5.GotFocus -= eventHandler;
                }

                _com_Chasu5 = value;
                if (_com_Chasu5 != null)
                {
                    _com_Chasu5.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_eTerm1
        {
            get
            {
                return _txt_eTerm1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txt_eTerm1_GotFocus);
                if (_txt_eTerm1 != null)
                {
                    _txt_eTerm1.GotFocus -= eventHandler;
                }

                _txt_eTerm1 = value;
                if (_txt_eTerm1 != null)
                {
                    _txt_eTerm1.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_Chasu4
        {
            get
            {
                return _com_Chasu4;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.com_Chasu1_GotFocus);
                if (_com_Chasu4 != null)
                {
                    _com_Chasu4.GotFocus -= eventHandler;
                }

                _com_Chasu4 = value;
                if (_com_Chasu4 != null)
                {
                    _com_Chasu4.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_Danwi2 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_Chasu3
        {
            get
            {
                return _com_Chasu3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.com_Chasu1_GotFocus);
                if (_com_Chasu3 != null)
                {
                    _com_Chasu3.GotFocus -= eventHandler;
                }

                _com_Chasu3 = value;
                if (_com_Chasu3 != null)
                {
                    _com_Chasu3.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_sTerm1
        {
            get
            {
                return _txt_sTerm1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.txt_sTerm1_GotFocus);
                if (_txt_sTerm1 != null)
                {
                    _txt_sTerm1.GotFocus -= eventHandler;
                }

                _txt_sTerm1 = value;
                if (_txt_sTerm1 != null)
                {
                    _txt_sTerm1.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_Chasu2
        {
            get
            {
                return _com_Chasu2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.com_Chasu1_GotFocus);
                if (_com_Chasu2 != null)
                {
                    _com_Chasu2.GotFocus -= eventHandler;
                }

                _com_Chasu2 = value;
                if (_com_Chasu2 != null)
                {
                    _com_Chasu2.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_Danwi1 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx com_Chasu1
        {
            get
            {
                return _com_Chasu1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.com_Chasu1_GotFocus);
                if (_com_Chasu1 != null)
                {
                    _com_Chasu1.GotFocus -= eventHandler;
                }

                _com_Chasu1 = value;
                if (_com_Chasu1 != null)
                {
                    _com_Chasu1.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx6 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.TextBoxX txt_info { get; set; }

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx4 { get; set; }

        internal virtual DevComponents.DotNetBar.Controls.ComboBoxEx Com_Yebang
        {
            get
            {
                return _Com_Yebang;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.Com_Yebang_GotFocus);
                if (_Com_Yebang != null)
                {
                    _Com_Yebang.GotFocus -= eventHandler;
                }

                _Com_Yebang = value;
                if (_Com_Yebang != null)
                {
                    _Com_Yebang.GotFocus += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX2 { get; set; }

        internal virtual DevComponents.DotNetBar.PanelEx PanelEx3 { get; set; }

        internal virtual DevComponents.DotNetBar.ButtonX btn_mExit
        {
            get
            {
                return _btn_mExit;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.btn_mExit_Click);
                if (_btn_mExit != null)
                {
                    _btn_mExit.Click -= eventHandler;
                }

                _btn_mExit = value;
                if (_btn_mExit != null)
                {
                    _btn_mExit.Click += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btn_mCancel
        {
            get
            {
                return _btn_mCancel;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.btn_mCancel_Click);
                if (_btn_mCancel != null)
                {
                    _btn_mCancel.Click -= eventHandler;
                }

                _btn_mCancel = value;
                if (_btn_mCancel != null)
                {
                    _btn_mCancel.Click += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btn_mDelete
        {
            get
            {
                return _btn_mDelete;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.btn_mDelete_Click);
                if (_btn_mDelete != null)
                {
                    _btn_mDelete.Click -= eventHandler;
                }

                _btn_mDelete = value;
                if (_btn_mDelete != null)
                {
                    _btn_mDelete.Click += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.ButtonX btn_mSave
        {
            get
            {
                return _btn_mSave;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler eventHandler = new EventHandler(this.btn_mSave_Click);
                if (_btn_mSave != null)
                {
                    _btn_mSave.Click -= eventHandler;
                }

                _btn_mSave = value;
                if (_btn_mSave != null)
                {
                    _btn_mSave.Click += eventHandler;
                }
            }
        }

        internal virtual DevComponents.DotNetBar.LabelX LabelX6 { get; set; }

        internal virtual DevComponents.DotNetBar.LabelX LabelX5 { get; set; }

        internal virtual DevComponents.DotNetBar.LabelX LabelX4 { get; set; }

        internal virtual DevComponents.DotNetBar.LabelX LabelX3 { get; set; }

        public pelnodexVarSetup.clsVarSetup.userRecord YUsrR;
        private void frmYeAdd_Load(object sender, EventArgs e)
        {
            Environment_Setting();
        }


        public void Environment_Setting()
        {

            var SQL = "";
            var dt = new DataTable();

            SQL = "";
            SQL += "\nSELECT substring(kt_code,3,2) as Code, kt_myung as Myung";
            SQL += "\nFROM kt ";
            SQL += "\nWHERE SUBSTRING(kt_code,1, 2) = '13' ";
            SQL += "\n  AND MID(kt_code, 3, 2) <> '00'";
            dt = modCommon.My_SELECT(modCommon.myCon, SQL, modCommon.WSREC.DBDir);
            if (dt.Rows.Count > 0)
            {
                var dic = new Dictionary<string, string>();
                for (int i = 0; i <= dt.Rows.Count - 1; i++)
                {
                    dic.Add(Conversions.ToString(dt.Rows[i]["Code"]), Conversions.ToString(dt.Rows[i]["Myung"]));
                }

                Com_Yebang.DataSource = new BindingSource(dic, null);
                Com_Yebang.DisplayMember = "Value";
                Com_Yebang.ValueMember = "Key";
                Com_Yebang.SelectedIndex = -1;
            }

            dt = null;
            var dicChasu = new Dictionary<string, string>();
            dicChasu.Add("1", "1.차접종");
            dicChasu.Add("2", "2.차접종");
            dicChasu.Add("3", "3.차접종");
            dicChasu.Add("4", "4.추가1차");
            dicChasu.Add("5", "5.추가2차");
            dicChasu.Add("6", "6.추가3차");
            com_Chasu1.DataSource = new BindingSource(dicChasu, null);
            com_Chasu1.DisplayMember = "Value";
            com_Chasu1.ValueMember = "Key";
            com_Chasu1.SelectedIndex = -1;
            com_Chasu2.DataSource = new BindingSource(dicChasu, null);
            com_Chasu2.DisplayMember = "Value";
            com_Chasu2.ValueMember = "Key";
            com_Chasu2.SelectedIndex = -1;
            com_Chasu3.DataSource = new BindingSource(dicChasu, null);
            com_Chasu3.DisplayMember = "Value";
            com_Chasu3.ValueMember = "Key";
            com_Chasu3.SelectedIndex = -1;
            com_Chasu4.DataSource = new BindingSource(dicChasu, null);
            com_Chasu4.DisplayMember = "Value";
            com_Chasu4.ValueMember = "Key";
            com_Chasu4.SelectedIndex = -1;
            com_Chasu5.DataSource = new BindingSource(dicChasu, null);
            com_Chasu5.DisplayMember = "Value";
            com_Chasu5.ValueMember = "Key";
            com_Chasu5.SelectedIndex = -1;
            com_Chasu6.DataSource = new BindingSource(dicChasu, null);
            com_Chasu6.DisplayMember = "Value";
            com_Chasu6.ValueMember = "Key";
            com_Chasu6.SelectedIndex = -1;
            var dicDanwi = new Dictionary<string, string>();
            dicDanwi.Add("1", "주");
            dicDanwi.Add("2", "개월");
            dicDanwi.Add("3", "세");
            com_Danwi1.DataSource = new BindingSource(dicDanwi, null);
            com_Danwi1.DisplayMember = "Value";
            com_Danwi1.ValueMember = "Key";
            com_Danwi1.SelectedIndex = -1;
            com_Danwi2.DataSource = new BindingSource(dicDanwi, null);
            com_Danwi2.DisplayMember = "Value";
            com_Danwi2.ValueMember = "Key";
            com_Danwi2.SelectedIndex = -1;
            com_Danwi3.DataSource = new BindingSource(dicDanwi, null);
            com_Danwi3.DisplayMember = "Value";
            com_Danwi3.ValueMember = "Key";
            com_Danwi3.SelectedIndex = -1;
            com_Danwi4.DataSource = new BindingSource(dicDanwi, null);
            com_Danwi4.DisplayMember = "Value";
            com_Danwi4.ValueMember = "Key";
            com_Danwi4.SelectedIndex = -1;
            com_Danwi5.DataSource = new BindingSource(dicDanwi, null);
            com_Danwi5.DisplayMember = "Value";
            com_Danwi5.ValueMember = "Key";
            com_Danwi5.SelectedIndex = -1;
            com_Danwi6.DataSource = new BindingSource(dicDanwi, null);
            com_Danwi6.DisplayMember = "Value";
            com_Danwi6.ValueMember = "Key";
            com_Danwi6.SelectedIndex = -1;
        }

        private void Clear()
        {
            Com_Yebang.Text = "";
            int i = 1;
            do
            {
                ((ComboBox)modYebang.FindControlByName("com_Chasu" + Conversions.ToString(i), this)).Text = "";
                ((ComboBox)modYebang.FindControlByName("com_Danwi" + Conversions.ToString(i), this)).Text = "";
                ((TextBox)modYebang.FindControlByName("txt_sTerm" + Conversions.ToString(i), this)).Text = "";
                ((TextBox)modYebang.FindControlByName("txt_eTerm" + Conversions.ToString(i), this)).Text = "";
                ((TextBox)modYebang.FindControlByName("txt_Chamgo" + Conversions.ToString(i), this)).Text = "";
                i = checked(i + 1);
            }
            while (i <= 6);
        }

        private void YeDelete(string mCode)
        {
            var SQL = "";
            SQL += "DELETE FROM ye WHERE ye_mcode = '" + MySqlHelper.EscapeString(mCode) + "' ";
            modCommon.My_EXECUTE(modCommon.myCon, SQL, modCommon.WSREC.DBDir);
        }

        private void Com_Yebang_GotFocus(object sender, EventArgs e)
        {
            txt_info.Text = "예방접종의 종류를 선택하세요....";
        }

        private void com_Chasu1_GotFocus(object sender, EventArgs e)
        {
            txt_info.Text = "접종차수를 선택하세요 ....";
        }

        private void txt_sTerm1_GotFocus(object sender, EventArgs e)
        {
            txt_info.Text = "접종차수의 접종 개월수를 입력하세요...";
        }

        private void txt_eTerm1_GotFocus(object sender, EventArgs e)
        {
            txt_info.Text = "접종차수의 접종 개월수를 입력하세요...";
        }

        private void btn_mSave_Click(object sender, EventArgs e)
        {
            var dt = new DataTable();
            string SQL;
            string mCode = "";
            int chasu;
            float sterm;
            float eterm;
            string danwi = "";
            string chamgo = "";
            mCode = Conversions.ToString(Com_Yebang.SelectedValue);
            if (Operators.CompareString(mCode, "", false) == 0) return;
            string tableName = "Ye";
            string checkName = "Ye";
            bool exists = false;
            modCommon.TableExist(ref modCommon.myCon, ref tableName, ref modCommon.WSREC.DBDir, ref checkName, ref exists);
            YeDelete(mCode);
            string safeCode = MySqlHelper.EscapeString(mCode);
            int i = 1;
            do
            {
                if (Operators.ConditionalCompareObjectNotEqual(((ComboBox)modYebang.FindControlByName("com_Chasu" + Conversions.ToString(i), this)).SelectedValue, "", false))
                {
                    chasu = Conversions.ToInteger(Strings.Trim(Conversions.ToString(((ComboBox)modYebang.FindControlByName("com_Chasu" + Conversions.ToString(i), this)).SelectedValue)));
                    sterm = Operators.CompareString(Strings.Trim(((TextBox)modYebang.FindControlByName("txt_sTerm" + Conversions.ToString(i), this)).Text), "", false) == 0 ? 0.0f : (float)(Versioned.IsNumeric(((TextBox)modYebang.FindControlByName("txt_sTerm" + Conversions.ToString(i), this)).Text) ? Conversions.ToSingle(((TextBox)modYebang.FindControlByName("txt_sTerm" + Conversions.ToString(i), this)).Text) : 0.0);
                    eterm = Operators.CompareString(Strings.Trim(((TextBox)modYebang.FindControlByName("txt_eTerm" + Conversions.ToString(i), this)).Text), "", false) == 0 ? 0.0f : (float)(Versioned.IsNumeric(((TextBox)modYebang.FindControlByName("txt_eTerm" + Conversions.ToString(i), this)).Text) ? Conversions.ToSingle(((TextBox)modYebang.FindControlByName("txt_eTerm" + Conversions.ToString(i), this)).Text) : 0.0);
                    danwi = Strings.Trim(((ComboBox)modYebang.FindControlByName("com_Danwi" + Conversions.ToString(i), this)).Text);
                    if (Operators.CompareString(danwi, "", false) == 0)
                        danwi = "개월";
                    if (Operators.CompareString(danwi, "주", false) == 0)
                    {
                        sterm *= 7f;
                        eterm *= 7f;
                    }
                    else if (Operators.CompareString(danwi, "개월", false) == 0)
                    {
                        sterm *= 30f;
                        eterm *= 30f;
                    }
                    else if (Operators.CompareString(danwi, "세", false) == 0)
                    {
                        sterm *= 365f;
                        eterm *= 365f;
                    }

                    chamgo = MySqlHelper.EscapeString(Strings.Trim(((TextBox)modYebang.FindControlByName("txt_Chamgo" + Conversions.ToString(i), this)).Text));
                    SQL = "";
                    SQL += "\nSELECT ye_mcode";
                    SQL += "\nFROM ye";
                    SQL += "\nWHERE ye_mcode = '" + safeCode + "'";
                    SQL += "\n AND ye_chasu = '" + Conversions.ToString(chasu) + "' ";
                    dt = modCommon.My_SELECT(modCommon.myCon, SQL, modCommon.WSREC.DBDir);
                    if (dt.Rows.Count == 0)
                    {
                        SQL = "";
                        SQL += "\nINSERT INTO ye";
                        SQL += "\nVALUES ( ";
                        SQL += "\n      '" + safeCode + "' , '" + Conversions.ToString(chasu) + "', '" + Conversions.ToString(sterm) + "', '" + Conversions.ToString(eterm) + "', '" + MySqlHelper.EscapeString(danwi) + "',  '" + chamgo + "', ' ' ) ";
                        modCommon.My_EXECUTE(modCommon.myCon, SQL, modCommon.WSREC.DBDir);
                    }
                    else
                    {
                        SQL = "";
                        SQL += "\nUPDATE ye SET ";
                        SQL += "\n      ye_sterm = '" + Conversions.ToString(sterm) + "'";
                        SQL += "\n    , ye_eterm = '" + Conversions.ToString(eterm) + "'";
                        SQL += "\n    , ye_danwi = '" + MySqlHelper.EscapeString(danwi) + "'";
                        SQL += "\n    , ye_chamgo = '" + chamgo + "'";
                        SQL += "\n    , ye_username = ' ' ";
                        SQL += "\nWHERE ye_mcode = '" + safeCode + "'";
                        SQL += "\n  AND ye_chasu = '" + Conversions.ToString(chasu) + "' ";
                        modCommon.My_EXECUTE(modCommon.myCon, SQL, modCommon.WSREC.DBDir);
                    }

                    dt = null;
                }

                i = checked(i + 1);
            }
            while (i <= 6);
            Clear();
            _ = Com_Yebang.Focus();
        }

        private void btn_mDelete_Click(object sender, EventArgs e)
        {
            string mCode = "";
            mCode = Conversions.ToString(Com_Yebang.SelectedValue);
            if (Operators.CompareString(mCode, "", false) == 0) return;
            YeDelete(mCode);
            Clear();
        }

        private void btn_mCancel_Click(object sender, EventArgs e)
        {
            Clear();
            _ = Com_Yebang.Focus();
        }

        private void btn_mExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void frmYeAdd_FormClosed(object sender, FormClosedEventArgs e)
        {
            Dispose();
        }
    }
}
