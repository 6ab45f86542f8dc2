namespace meldaLix
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Data;
    using System.Windows.Forms;
    using pelnodexModCommon;
    public partial class frmYeFuPrint : DevComponents.DotNetBar.OfficeForm
    {
        public void Environment_Setting()
        {
            DataTable Rs = new DataTable();
            string cmdText = "";
            cmdText = cmdText + "\nSELECT wj_chart, wj_suname, wj_birthday, wj_sex, " + modCommon.Decryptsql("wj_jumin", "wj_jumin") + "";
            cmdText += "\nFROM wj";
            cmdText = cmdText + "\nWHERE wj_chart = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(modYebang.SCHART ?? "") + "'";
            Rs = modCommon.My_SELECT(modCommon.myCon, cmdText, modCommon.WSREC.DBDir);
            if (Rs.Rows.Count > 0)
            {
                this.txt_Chart.Text = Conversions.ToString(Rs.Rows[0]["wj_chart"]);
                this.txt_suName.Text = Conversions.ToString(Rs.Rows[0]["wj_suname"]);
                string NAI = modCommon.NaiGaesan(Strings.Format(DateTime.Now, "yyyyMMdd"), Conversions.ToString(Rs.Rows[0]["wj_jumin"]));
                string Sex = Conversions.ToString(Rs.Rows[0]["wj_sex"]);
                if (Conversion.Val(NAI) < 8.0)
                {
                    this.txt_Nai.Text = Sex + "/" + Conversions.ToString(Conversion.Val(Strings.Mid(NAI, 1, 3))) + "세" + Conversions.ToString(Conversion.Val(Strings.Mid(NAI, 4))) + "개월";
                }
                else
                {
                    this.txt_Nai.Text = Sex + "/" + Conversions.ToString(Conversion.Val(Strings.Mid(NAI, 1, 3))) + "세";
                }
                this.dt_bYmd.Value = Conversions.ToDate(modCommon.Dtrim(Conversions.ToString(Rs.Rows[0]["wj_birthday"])));
            }
            Rs = null;
        }

        private void frmYeFuPrint_Load(object sender, EventArgs e)
        {
            this.dt_Pymd.Value = DateTime.Now;
            this.Environment_Setting();
            this.mSearch();
        }

        public void mPrint()
        {
            FarPoint.Win.Spread.PrintInfo printInfo = new FarPoint.Win.Spread.PrintInfo();
            FarPoint.Win.Spread.PrintMargin margin = new FarPoint.Win.Spread.PrintMargin();
            string style1 = "";
            string style2 = "";
            string H_Header = "";
            string H_Date = "";
            string H_Row = "";
            string strDate = "";
            string strBirth = "";
            string strNai = "";
            strDate = Strings.Trim(Strings.Format(this.dt_Pymd.Value, "yyyy")) + "년 " + Strings.Trim(Strings.Format(this.dt_Pymd.Value, "MM")) + "월 " + Strings.Trim(Strings.Format(this.dt_Pymd.Value, "dd")) + "일 ";
            strBirth = Strings.Trim(Strings.Format(this.dt_bYmd.Value, "yyyy")) + "년 " + Strings.Trim(Strings.Format(this.dt_bYmd.Value, "MM")) + "월 " + Strings.Trim(Strings.Format(this.dt_bYmd.Value, "dd")) + "일 ";
            strNai = this.txt_Nai.Text;
            H_Row = "예 방 접 종 향 후 일 정 출 력";
            style1 = "/fn\"돋움\"/fz\"16\"/fb1/fi0/fu1/fk0/fs1";
            style2 = "/fn\"돋움\"/fz\"10\"/fb1/fi0/fu0/fk0/fs2";
            H_Header = style1 + "/f1/c" + H_Row + "/n/n";
            H_Date = style2 + "/f2/l출력일자 : " + strDate + "/rPage: /p///pc/n";
            printInfo.PrintType = FarPoint.Win.Spread.PrintType.All;
            printInfo.Orientation = FarPoint.Win.Spread.PrintOrientation.Landscape;
            printInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            printInfo.UseSmartPrint = true;
            printInfo.ShowGrid = true;
            printInfo.ShowShadows = false;
            printInfo.Header = H_Header + H_Date;
            printInfo.Margin = margin;
            margin.Left = 20;
            margin.Right = 10;
            margin.Top = 20;
            margin.Bottom = 40;
            if (this.PrintDialog1.ShowDialog() == DialogResult.OK)
            {
                printInfo.Printer = this.PrintDialog1.PrinterSettings.PrinterName;
                this.spr_YeFuList.Sheets[0].PrintInfo = printInfo;
                this.spr_YeFuList.PrintSheet(0);
            }
        }

        public void mSearch()
        {
            DataTable table = new DataTable();
            string cmdText;
            string Chasu = "";
            string Symd = "";
            string Eymd = "";
            string sTerm = "";
            string eTerm = "";
            string tableName = "ye";
            string createName = "ye";
            bool showMessage = false;
            modCommon.TableExist(ref modCommon.myCon, ref tableName, ref modCommon.WSREC.DBDir, ref createName, ref showMessage);
            createName = "yb";
            tableName = "yb";
            showMessage = false;
            modCommon.TableExist(ref modCommon.myCon, ref tableName, ref modCommon.WSREC.DBDir, ref createName, ref showMessage);
            cmdText = "";
            cmdText += "\nSELECT IFNULL(ye_mcode, '') as ye_mcode, IFNULL(kt_myung, '') as kt_myung, IFNULL(ye_chasu, '') as ye_chasu, IFNULL(ye_sterm, '') as ye_sterm";
            cmdText += "\n     , IFNULL(ye_eterm, '') as ye_eterm, IFNULL(ye_danwi, '') as ye_danwi, IFNULL(ye_chamgo, '') as ye_chamgo";
            cmdText += "\nFROM kt, yb";
            cmdText += "\n       INNER JOIN ye on ye_mcode = yb_mcode and ye_chasu > yb_chasu";
            cmdText += "\nWHERE substring(kt_code,1,2) = '13'";
            cmdText += "\n  AND substring(kt_code,3,2) = yb_mcode";
            cmdText += "\n  AND yb_chasu = (SELECT MAX(b.yb_chasu) FROM yb b WHERE b.yb_chart = yb.yb_chart AND b.yb_mcode = yb.yb_mcode)";
            cmdText = cmdText + "\n  AND yb_chart = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(this.txt_Chart.Text ?? "") + "'";
            table = modCommon.My_SELECT(modCommon.myCon, cmdText, modCommon.WSREC.DBDir);
            this.spr_YeFuList.Sheets[0].RowCount = 0;
            this.spr_YeFuList.Sheets[0].RowCount = table.Rows.Count;
            if (table.Rows.Count > 0)
            {
                int loopTo = table.Rows.Count - 1;
                for (int i = 0; i <= loopTo; i++)
                {
                    Chasu = "";
                    sTerm = "";
                    eTerm = "";
                    Symd = Strings.Format(DateAndTime.DateAdd("d", Conversions.ToDouble(table.Rows[i]["ye_sterm"]), this.dt_bYmd.Value), "yyyyMMdd");
                    Eymd = Strings.Format(DateAndTime.DateAdd("d", Conversions.ToDouble(table.Rows[i]["ye_eterm"]), this.dt_bYmd.Value), "yyyyMMdd");
                    if (Versioned.IsNumeric(table.Rows[i]["ye_chasu"]))
                    {
                        object yeChasu = table.Rows[i]["ye_chasu"];
                        if (Operators.ConditionalCompareObjectEqual(yeChasu, "1", false))
                        {
                            Chasu = "1차접종";
                        }
                        else if (Operators.ConditionalCompareObjectEqual(yeChasu, "2", false))
                        {
                            Chasu = "2차접종";
                        }
                        else if (Operators.ConditionalCompareObjectEqual(yeChasu, "3", false))
                        {
                            Chasu = "3차접종";
                        }
                        else if (Operators.ConditionalCompareObjectEqual(yeChasu, "4", false))
                        {
                            Chasu = "추가1차";
                        }
                        else if (Operators.ConditionalCompareObjectEqual(yeChasu, "5", false))
                        {
                            Chasu = "추가2차";
                        }
                        else if (Operators.ConditionalCompareObjectEqual(yeChasu, "6", false))
                        {
                            Chasu = "추가3차";
                        }
                    }
                    if (Operators.ConditionalCompareObjectEqual(table.Rows[i]["ye_danwi"], "주", false))
                    {
                        sTerm = Conversions.ToString(Operators.DivideObject(table.Rows[i]["ye_sterm"], 7));
                        eTerm = Conversions.ToString(Operators.DivideObject(table.Rows[i]["ye_eterm"], 7));
                    }
                    else if (Operators.ConditionalCompareObjectEqual(table.Rows[i]["ye_danwi"], "개월", false))
                    {
                        sTerm = Conversions.ToString(Operators.DivideObject(table.Rows[i]["ye_sterm"], 30));
                        eTerm = Conversions.ToString(Operators.DivideObject(table.Rows[i]["ye_eterm"], 30));
                    }
                    else if (Operators.ConditionalCompareObjectEqual(table.Rows[i]["ye_danwi"], "세", false))
                    {
                        sTerm = Conversions.ToString(Operators.DivideObject(table.Rows[i]["ye_sterm"], 365));
                        eTerm = Conversions.ToString(Operators.DivideObject(table.Rows[i]["ye_eterm"], 365));
                    }
                    this.spr_YeFuList.Sheets[0].Cells[i, 0].Value = table.Rows[i]["kt_myung"];
                    this.spr_YeFuList.Sheets[0].Cells[i, 1].Value = Chasu;
                    if (Operators.ConditionalCompareObjectEqual(table.Rows[i]["ye_sterm"], table.Rows[i]["ye_eterm"], false))
                    {
                        this.spr_YeFuList.Sheets[0].Cells[i, 2].Value = Operators.ConcatenateObject(eTerm, table.Rows[i]["ye_danwi"]);
                        this.spr_YeFuList.Sheets[0].Cells[i, 3].Value = Strings.Space(22) + " ~ " + Strings.Format(Conversions.ToInteger(Eymd), "0000년00월00일");
                    }
                    else
                    {
                        this.spr_YeFuList.Sheets[0].Cells[i, 2].Value = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(sTerm, table.Rows[i]["ye_danwi"]), " ~ "), eTerm), table.Rows[i]["ye_danwi"]);
                        this.spr_YeFuList.Sheets[0].Cells[i, 3].Value = Strings.Format(Conversions.ToInteger(Symd), "0000년00월00일") + " ~ " + Strings.Format(Conversions.ToInteger(Eymd), "0000년00월00일");
                    }
                    this.spr_YeFuList.Sheets[0].Cells[i, 4].Value = table.Rows[i]["ye_chamgo"];
                }
            }
            table = null;
        }

        private void btn_mExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_mPrint_Click(object sender, EventArgs e)
        {
            this.mPrint();
        }

        private void btn_mSearch_Click(object sender, EventArgs e)
        {
            this.mSearch();
        }
    }
}
