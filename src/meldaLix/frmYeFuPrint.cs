namespace meldaLix
{
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using pelnodexModCommon;
using static pelnodexModCommon.modCommon;
    public partial class frmYeFuPrint : DevComponents.DotNetBar.OfficeForm
    {
        public void Environment_Setting()
        {
            DataTable oraReader = new DataTable();
            string cmdText = "";
            cmdText = cmdText + "\nSELECT wj_chart, wj_suname, wj_birthday, wj_sex, " + modCommon.Decryptsql("wj_jumin", "wj_jumin") + "";
            cmdText += "\nFROM wj";
            cmdText = cmdText + "\nWHERE wj_chart = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(modYebang.SCHART ?? "") + "'";
            oraReader = modCommon.My_SELECT(modCommon.myCon, cmdText, modCommon.WSREC.DBDir);
            if (oraReader.Rows.Count > 0)
            {
                this.txt_Chart.Text = Conversions.ToString(oraReader.Rows[0]["wj_chart"]);
                this.txt_suName.Text = Conversions.ToString(oraReader.Rows[0]["wj_suname"]);
                string left = modCommon.NaiGaesan(Strings.Format(DateTime.Now, "yyyyMMdd"), Conversions.ToString(oraReader.Rows[0]["wj_jumin"]));
                string str3 = Conversions.ToString(oraReader.Rows[0]["wj_sex"]);
                if (Conversion.Val(left) < 8.0)
                {
                    this.txt_Nai.Text = str3 + "/" + Conversions.ToString(Conversion.Val(Strings.Mid(left, 1, 3))) + "세" + Conversions.ToString(Conversion.Val(Strings.Mid(left, 4))) + "개월";
                }
                else
                {
                    this.txt_Nai.Text = str3 + "/" + Conversions.ToString(Conversion.Val(Strings.Mid(left, 1, 3))) + "세";
                }
                this.dt_bYmd.Value = Conversions.ToDate(modCommon.Dtrim(Conversions.ToString(oraReader.Rows[0]["wj_birthday"])));
            }
            oraReader = null;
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
            string str = "";
            string str2 = "";
            string str3 = "";
            string str4 = "";
            string str5 = "";
            string str6 = "";
            string str7 = "";
            string str8 = "";
            str6 = Strings.Trim(Strings.Format(this.dt_Pymd.Value, "yyyy")) + "년 " + Strings.Trim(Strings.Format(this.dt_Pymd.Value, "MM")) + "월 " + Strings.Trim(Strings.Format(this.dt_Pymd.Value, "dd")) + "일 ";
            str7 = Strings.Trim(Strings.Format(this.dt_bYmd.Value, "yyyy")) + "년 " + Strings.Trim(Strings.Format(this.dt_bYmd.Value, "MM")) + "월 " + Strings.Trim(Strings.Format(this.dt_bYmd.Value, "dd")) + "일 ";
            str8 = this.txt_Nai.Text;
            str5 = "예 방 접 종 향 후 일 정 출 력";
            str = "/fn\"돋움\"/fz\"16\"/fb1/fi0/fu1/fk0/fs1";
            str2 = "/fn\"돋움\"/fz\"10\"/fb1/fi0/fu0/fk0/fs2";
            str3 = str + "/f1/c" + str5 + "/n/n";
            str4 = str2 + "/f2/l출력일자 : " + str6 + "/rPage: /p///pc/n";
            printInfo.PrintType = FarPoint.Win.Spread.PrintType.All;
            printInfo.Orientation = FarPoint.Win.Spread.PrintOrientation.Landscape;
            printInfo.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;
            printInfo.UseSmartPrint = true;
            printInfo.ShowGrid = true;
            printInfo.ShowShadows = false;
            printInfo.Header = str3 + str4;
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
            string str2 = "";
            string str3 = "";
            string str4 = "";
            string str5 = "";
            string str6 = "";
            string tableName = "ye";
            string createName = "ye";
            bool showMessage = false;
            modCommon.TableExist(ref modCommon.myCon, ref tableName, ref modCommon.WSREC.DBDir, ref createName, ref showMessage);
            createName = "yb";
            tableName = "yb";
            showMessage = false;
            modCommon.TableExist(ref modCommon.myCon, ref createName, ref modCommon.WSREC.DBDir, ref tableName, ref showMessage);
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
                int num = table.Rows.Count - 1;
                for (int i = 0; i <= num; i++)
                {
                    str2 = "";
                    str5 = "";
                    str6 = "";
                    str3 = Strings.Format(DateAndTime.DateAdd("d", Conversions.ToDouble(table.Rows[i]["ye_sterm"]), this.dt_bYmd.Value), "yyyyMMdd");
                    str4 = Strings.Format(DateAndTime.DateAdd("d", Conversions.ToDouble(table.Rows[i]["ye_eterm"]), this.dt_bYmd.Value), "yyyyMMdd");
                    if (Versioned.IsNumeric(RuntimeHelpers.GetObjectValue(table.Rows[i]["ye_chasu"])))
                    {
                        object left = table.Rows[i]["ye_chasu"];
                        if (Operators.ConditionalCompareObjectEqual(left, "1", false))
                        {
                            str2 = "1차접종";
                        }
                        else if (Operators.ConditionalCompareObjectEqual(left, "2", false))
                        {
                            str2 = "2차접종";
                        }
                        else if (Operators.ConditionalCompareObjectEqual(left, "3", false))
                        {
                            str2 = "3차접종";
                        }
                        else if (Operators.ConditionalCompareObjectEqual(left, "4", false))
                        {
                            str2 = "추가1차";
                        }
                        else if (Operators.ConditionalCompareObjectEqual(left, "5", false))
                        {
                            str2 = "추가2차";
                        }
                        else if (Operators.ConditionalCompareObjectEqual(left, "6", false))
                        {
                            str2 = "추가3차";
                        }
                    }
                    if (Operators.ConditionalCompareObjectEqual(table.Rows[i]["ye_danwi"], "주", false))
                    {
                        str5 = Conversions.ToString(Operators.DivideObject(table.Rows[i]["ye_sterm"], 7));
                        str6 = Conversions.ToString(Operators.DivideObject(table.Rows[i]["ye_eterm"], 7));
                    }
                    else if (Operators.ConditionalCompareObjectEqual(table.Rows[i]["ye_danwi"], "개월", false))
                    {
                        str5 = Conversions.ToString(Operators.DivideObject(table.Rows[i]["ye_sterm"], 30));
                        str6 = Conversions.ToString(Operators.DivideObject(table.Rows[i]["ye_eterm"], 30));
                    }
                    else if (Operators.ConditionalCompareObjectEqual(table.Rows[i]["ye_danwi"], "세", false))
                    {
                        str5 = Conversions.ToString(Operators.DivideObject(table.Rows[i]["ye_sterm"], 0x16d));
                        str6 = Conversions.ToString(Operators.DivideObject(table.Rows[i]["ye_eterm"], 0x16d));
                    }
                    this.spr_YeFuList.Sheets[0].Cells[i, 0].Value = RuntimeHelpers.GetObjectValue(table.Rows[i]["kt_myung"]);
                    this.spr_YeFuList.Sheets[0].Cells[i, 1].Value = str2;
                    if (Operators.ConditionalCompareObjectEqual(table.Rows[i]["ye_sterm"], table.Rows[i]["ye_eterm"], false))
                    {
                        this.spr_YeFuList.Sheets[0].Cells[i, 2].Value = Operators.ConcatenateObject(str6, table.Rows[i]["ye_danwi"]);
                        this.spr_YeFuList.Sheets[0].Cells[i, 3].Value = Strings.Space(0x16) + " ~ " + Strings.Format(Conversions.ToInteger(str4), "0000년00월00일");
                    }
                    else
                    {
                        this.spr_YeFuList.Sheets[0].Cells[i, 2].Value = Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(Operators.ConcatenateObject(str5, table.Rows[i]["ye_danwi"]), " ~ "), str6), table.Rows[i]["ye_danwi"]);
                        this.spr_YeFuList.Sheets[0].Cells[i, 3].Value = Strings.Format(Conversions.ToInteger(str3), "0000년00월00일") + " ~ " + Strings.Format(Conversions.ToInteger(str4), "0000년00월00일");
                    }
                    this.spr_YeFuList.Sheets[0].Cells[i, 4].Value = RuntimeHelpers.GetObjectValue(table.Rows[i]["ye_chamgo"]);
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
