using System;
using System.Data;
using System.Windows.Forms;
using pelnodexModCommon;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace meldaLix
{
    public partial class frmYeList
    {
        public frmYeList()
        {
            Load += frmYeList_Load;
            InitializeComponent();
        }

        private void frmYeList_Load(object sender, EventArgs e)
        {
            Environment_Setting();
        }

        #region "환경설정Method"
        public void Environment_Setting()
        {
            dt_Pymd.Value = System.DateTime.Now;
            dt_Symd.Value = System.DateTime.Now;
            dt_Eymd.Value = System.DateTime.Now;

            var dtsl = new DataTable();
            string sql = "";

            sql += "\nSELECT substring(kt_code,3,2) as Code, kt_myung as Myung";
            sql += "\nFROM kt ";
            sql += "\nWHERE SUBSTRING(kt_code,1, 2) = '13' ";
            sql += "\n  AND MID(kt_code, 3, 2) <> '00'";
            dtsl = modCommon.My_SELECT(modCommon.myCon, sql, modCommon.WSREC.DBDir);
            if (dtsl.Rows.Count > 0)
            {
                var comboSource = new System.Collections.Generic.Dictionary<string, string>();
                comboSource.Add("00", "전체");
                int loopTo = dtsl.Rows.Count - 1;
                for (int i = 0; i <= loopTo; i++)
                    comboSource.Add(dtsl.Rows[i]["Code"].ToString(), dtsl.Rows[i]["Myung"].ToString());
                com_YeCode.DataSource = new BindingSource(comboSource, null);
                com_YeCode.DisplayMember = "Value";
                com_YeCode.ValueMember = "Key";
                com_YeCode.SelectedIndex = 0;
            }

            dtsl = null;
        }
        #endregion



        /// <summary>
        /// 접종자 리스트 조회
        /// </summary>
        /// <param name="Symd"></param>
        /// <param name="Eymd"></param>
        ///<param name="SyeCode"></param>

        #region Yes_List
        private void YesList(string Symd, string Eymd, string SyeCode)
        {
            var dtsl = new DataTable();
            string sql;
            string bAge = "";
            string bChasu = "";

            sql = "";
            sql += "\nSELECT yb_ymd, yb_chart, wj_suname, wj_birthday, wj_sex, " + modCommon.Decryptsql("wj_jumin", "wj_jumin") + ", yb_mcode, kt_myung, yb_chasu, yb_yscode, yb_ysmyung";
            sql += "\nFROM yb, wj, kt";
            sql += "\nWHERE yb_chart = wj_chart";
            sql += "\n  AND substring(kt_code,1,2) = '13'";
            sql += "\n  AND substring(kt_code,3,2) = yb_mcode";
            sql += "\n  AND yb_ymd >= '" + Symd + "' ";
            sql += "\n  AND yb_ymd <= '" + Eymd + "' ";
            if (Strings.Trim(SyeCode) != "00")
                sql += "\n  AND yb_mcode = '" + SyeCode + "' ";
            sql += "\nORDER BY yb_ymd ASC, yb_chart ASC, yb_mcode ASC, yb_chasu ASC ";

            dtsl = modCommon.My_SELECT(modCommon.myCon, sql, modCommon.WSREC.DBDir);
            if (dtsl.Rows.Count > 0)
            {
                spr_YeList.Sheets[0].RowCount = 0;
                spr_YeList.Sheets[0].RowCount = dtsl.Rows.Count;
                int loopTo = dtsl.Rows.Count - 1;
                for (int i = 0; i <= loopTo; i++)
                {
                    Application.DoEvents();
                    bChasu = "";

                    bAge = modCommon.AgeCalculate(Strings.Format(System.DateTime.Now, "yyyyMMdd"), dtsl.Rows[i]["wj_birthday"].ToString());
                    spr_YeList.Sheets[0].Cells[i, 0].Value = modCommon.Dtrim(dtsl.Rows[i]["yb_ymd"].ToString());
                    spr_YeList.Sheets[0].Cells[i, 1].Value = dtsl.Rows[i]["yb_chart"];
                    spr_YeList.Sheets[0].Cells[i, 2].Value = dtsl.Rows[i]["wj_suname"];
                    spr_YeList.Sheets[0].Cells[i, 3].Value = modCommon.Dtrim(dtsl.Rows[i]["wj_birthday"].ToString());
                    spr_YeList.Sheets[0].Cells[i, 4].Value = dtsl.Rows[i]["wj_sex"];
                    if (Conversion.Val(bAge) < 8d)
                        spr_YeList.Sheets[0].Cells[i, 5].Value = Conversion.Val(Strings.Mid(bAge, 1, 3)) + "세" + Conversion.Val(Strings.Mid(bAge, 4)) + "개월";
                    else
                    {
                        spr_YeList.Sheets[0].Cells[i, 5].Value = Conversion.Val(Strings.Mid(bAge, 1, 3)) + "세";
                    }

                    spr_YeList.Sheets[0].Cells[i, 6].Value = dtsl.Rows[i]["kt_myung"];
                    if (Versioned.IsNumeric(dtsl.Rows[i]["yb_chasu"]))
                    {
                        object ybChasu = dtsl.Rows[i]["yb_chasu"];
                        if (Operators.ConditionalCompareObjectEqual(ybChasu, "1", false))
                            bChasu = "1차접종";
                        else if (Operators.ConditionalCompareObjectEqual(ybChasu, "2", false))
                            bChasu = "2차접종";
                        else if (Operators.ConditionalCompareObjectEqual(ybChasu, "3", false))
                            bChasu = "3차접종";
                        else if (Operators.ConditionalCompareObjectEqual(ybChasu, "4", false))
                            bChasu = "추가1차";
                        else if (Operators.ConditionalCompareObjectEqual(ybChasu, "5", false))
                            bChasu = "추가2차";
                        else if (Operators.ConditionalCompareObjectEqual(ybChasu, "6", false))
                            bChasu = "추가3차";
                    }

                    spr_YeList.Sheets[0].Cells[i, 7].Value = bChasu;
                    spr_YeList.Sheets[0].Cells[i, 8].Value = "";
                    spr_YeList.Sheets[0].Cells[i, 9].Value = dtsl.Rows[i]["yb_yscode"];
                    spr_YeList.Sheets[0].Cells[i, 10].Value = dtsl.Rows[i]["yb_ysmyung"];
                    spr_YeList.Sheets[0].Cells[i, 11].Value = dtsl.Rows[i]["yb_mcode"];
                }
            }
            else
            {
                spr_YeList.Sheets[0].RowCount = 0;
                spr_YeList.Sheets[0].RowCount = 50;
                modCommon.Msg("해당기간의 접종내역이 없습니다.!!", MessageBoxButtons.OK, 1, "");
            }

            dtsl = null;
        }
        #endregion

        #region NoList
        private void NoList(string Symd, string Eymd, string SyeCode)
        {
            var dtsl = new DataTable();
            string sql;
            string bAge = "";

            sql = "";
            sql += "\nSELECT yb_ymd, yb_chart, wj_suname, wj_birthday, wj_sex, " + modCommon.Decryptsql("wj_jumin", "wj_jumin") + ", yb_mcode, kt_myung, ye_chasu, yb_yscode, yb_ysmyung";
            sql += "\n     , ye_sterm, ye_eterm, ye_danwi";
            sql += "\nFROM yb, wj, kt, ye";
            sql += "\nWHERE yb_chart= wj_chart";
            sql += "\n  AND kt_code > '1300'";
            sql += "\n  AND kt_code < '1400'";
            sql += "\n  AND MID(kt_code, 3, 2) = yb_mcode";
            sql += "\n  AND ye_mcode = yb_mcode";
            sql += "\n  AND ye_chasu > yb_chasu";
            sql += "\n  AND yb_chasu = (SELECT MAX(b.yb_chasu) FROM yb b WHERE b.yb_chart = yb.yb_chart AND b.yb_mcode = yb.yb_mcode)";
            sql += "\n  AND yb_ymd >= '" + Symd + "' ";
            sql += "\n  AND yb_ymd <= '" + Eymd + "' ";
            if (Strings.Trim(SyeCode) != "00")
                sql += "\n  AND yb_mcode = '" + SyeCode + "' ";
            sql += "\nORDER BY yb_ymd ASC, yb_chart ASC, yb_mcode ASC, yb_chasu ASC ";

            dtsl = modCommon.My_SELECT(modCommon.myCon, sql, modCommon.WSREC.DBDir);
            if (dtsl.Rows.Count > 0)
            {
                spr_YeList.Sheets[0].RowCount = 0;
                spr_YeList.Sheets[0].RowCount = dtsl.Rows.Count;
                int loopTo = dtsl.Rows.Count - 1;
                for (int i = 0; i <= loopTo; i++)
                {
                    Application.DoEvents();
                    bAge = modCommon.AgeCalculate(Strings.Format(System.DateTime.Now, "yyyyMMdd"), dtsl.Rows[i]["wj_birthday"].ToString());
                    spr_YeList.Sheets[0].Cells[i, 0].Value = modCommon.Dtrim(dtsl.Rows[i]["yb_ymd"].ToString());
                    spr_YeList.Sheets[0].Cells[i, 1].Value = dtsl.Rows[i]["yb_chart"];
                    spr_YeList.Sheets[0].Cells[i, 2].Value = dtsl.Rows[i]["wj_suname"];
                    spr_YeList.Sheets[0].Cells[i, 3].Value = modCommon.Dtrim(dtsl.Rows[i]["wj_birthday"].ToString());
                    spr_YeList.Sheets[0].Cells[i, 4].Value = dtsl.Rows[i]["wj_sex"];
                    if (Conversion.Val(bAge) < 8d)
                        spr_YeList.Sheets[0].Cells[i, 5].Value = Conversion.Val(Strings.Mid(bAge, 1, 3)) + "세" + Conversion.Val(Strings.Mid(bAge, 4)) + "개월";
                    else
                    {
                        spr_YeList.Sheets[0].Cells[i, 5].Value = Conversion.Val(Strings.Mid(bAge, 1, 3)) + "세";
                    }

                    spr_YeList.Sheets[0].Cells[i, 6].Value = dtsl.Rows[i]["kt_myung"];
                    spr_YeList.Sheets[0].Cells[i, 7].Value = dtsl.Rows[i]["ye_chasu"];
                    spr_YeList.Sheets[0].Cells[i, 8].Value = dtsl.Rows[i]["ye_sterm"] + "~" + dtsl.Rows[i]["ye_eterm"];
                    spr_YeList.Sheets[0].Cells[i, 9].Value = dtsl.Rows[i]["yb_yscode"];
                    spr_YeList.Sheets[0].Cells[i, 10].Value = dtsl.Rows[i]["yb_ysmyung"];
                    spr_YeList.Sheets[0].Cells[i, 11].Value = dtsl.Rows[i]["yb_mcode"];
                }
            }
            else
            {
                spr_YeList.Sheets[0].RowCount = 0;
                spr_YeList.Sheets[0].RowCount = 50;
                Interaction.MsgBox("해당기간의 접종내역이 없습니다.!!", MsgBoxStyle.Information, "예 시 회 사 (주)");
            }

            dtsl = null;
        }
        #endregion

        /// <summary>
        /// 조  회
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        #region btn_mSearch_Click
        private void btn_mSearch_Click(object sender, EventArgs e)
        {
            string Symd = "";
            string Eymd = "";
            string sType = "";
            string SyeCode = "";

            if (opt_Yes.Checked == true)
                sType = "1";
            else
            {
                sType = "0";
            }

            Symd = Strings.Format(dt_Symd.Value, "yyyyMMdd");
            Eymd = Strings.Format(dt_Eymd.Value, "yyyyMMdd");
            if (Strings.Trim(Symd).CompareTo(Strings.Trim(Eymd)) > 0)
                Interaction.MsgBox("시작일자가 종료일자보다 더 큽니다.!!", MsgBoxStyle.Information, "예 시 회 사 (주)");
            else
            {
                SyeCode = Conversions.ToString(com_YeCode.SelectedValue);

                if (opt_Yes.Checked == true)
                    YesList(Symd, Eymd, SyeCode);
                else
                {
                    NoList(Symd, Eymd, SyeCode);
                }
            }
        }
        #endregion

        /// <summary>
            /// 종  료
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
        #region btn_mExit_Click
        private void btn_mExit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        /// <summary>
            /// 출  력
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>

        #region btn_mPrint_Click
        private void btn_mPrint_Click(object sender, EventArgs e)
        {
            FarPoint.Win.Spread.PrintInfo oPrint = new FarPoint.Win.Spread.PrintInfo();
            FarPoint.Win.Spread.PrintMargin oMargin = new FarPoint.Win.Spread.PrintMargin();
            string headerStr1 = ""; // 폰트 지정
            string headerStr2 = ""; // 폰트 지정
            string LoadNm = "";    // 파일로드명
            string HospNm = "";
            string PrintNm = "";    // 출력일자
            string SetNm = "";      // 기간
            string sType = "";

            if (opt_Yes.Checked == true)
                sType = "예 방 접 종 리 스 트";
            else
            {
                sType = "예 방 미 접 종 리 스 트";
            }

            PrintNm = Strings.Format(dt_Pymd.Value, "yyyy-MM-dd");
            SetNm = Strings.Format(dt_Symd.Value, "yyyy-MM-dd") + " ~ " + Strings.Format(dt_Eymd.Value, "yyyy-MM-dd");

            //== header부분==
            headerStr1 = "/fn\"돋움\"/fz\"16\"/fb1/fi0/fu1/fk0/fs1";  //폰트 지정
            headerStr2 = "/fn\"돋움\"/fz\"10\"/fb1/fi0/fu0/fk0/fs2";  //폰트 지정
            LoadNm = headerStr1 + "/f1/c" + sType + "/n/n";            //LoadNm 출력
            HospNm = headerStr2 + "/f2/l출력일자 : " + PrintNm + "/c기간 : " + SetNm + "/rPage: /p///pc/n";
            //==
            //== 인쇄옵션부분==
            oPrint.PrintType = FarPoint.Win.Spread.PrintType.All;            //각페이지
            oPrint.Orientation = FarPoint.Win.Spread.PrintOrientation.Landscape;     //인쇄방향 - 가로
            oPrint.ShowRowHeader = FarPoint.Win.Spread.PrintHeader.Hide;             //행머리글

            oPrint.UseSmartPrint = true;              //출력크기를 용지에 맞춰 자동조절
            oPrint.ShowGrid = true;                  //선출력
            oPrint.ShowShadows = false;               //그림자선
            oPrint.Header = LoadNm + HospNm;           //머릿말
            oPrint.Margin = oMargin;                  //인쇄여백
            oMargin.Left = 20;                        //여백 왼쪽간격
            oMargin.Right = 10;                      //여백 오른쪽간격
            oMargin.Top = 20;                        //여백 상단간격
            oMargin.Bottom = 40;                     //여백 하단간격
                                                     //==

            if (PrintDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK) // Fpread 인쇄
            {
                oPrint.Printer = PrintDialog1.PrinterSettings.PrinterName;
                spr_YeList.Sheets[0].PrintInfo = oPrint;
                spr_YeList.PrintSheet(0);
            }
        }
        #endregion 

    }
}
