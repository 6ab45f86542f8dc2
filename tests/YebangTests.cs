using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static meldaLix.Tests.Harness;

namespace meldaLix.Tests
{
    public class YebangTests
    {
        private static frmYeAdd OpenYeAdd()
        {
            new clsYebang().YeAdd(SuRec, Con);
            return Form<frmYeAdd>();
        }

        private static void FillDose(Form form, int row, int chasuIndex, string sterm, string eterm, int danwiIndex)
        {
            Find<ComboBox>(form, "com_Chasu" + row).SelectedIndex = chasuIndex;
            Find<TextBox>(form, "txt_sTerm" + row).Text = sterm;
            Find<TextBox>(form, "txt_eTerm" + row).Text = eterm;
            Find<ComboBox>(form, "com_Danwi" + row).SelectedIndex = danwiIndex;
        }

        private static frmYeList SearchYeList(string code, bool given = true)
        {
            new clsYebang().YeList(SuRec, Con, Ymd(Today));
            var form = Form<frmYeList>();
            Find<DateTimePicker>(form, "dt_Symd").Value = Today.AddYears(-1);
            Find<DateTimePicker>(form, "dt_Eymd").Value = Today;
            if (code != null) Find<ComboBox>(form, "com_YeCode").SelectedValue = code;
            Find<CheckBox>(form, given ? "opt_Yes" : "opt_No").Checked = true;
            Answering(() => Click(form, "btn_mSearch"));
            return form;
        }

        private static string Korean(DateTime date)
        {
            return date.ToString("yyyy년MM월dd일");
        }

        [Fact]
        public void YeAdd_saves_doses_in_days_replaces_them_and_needs_a_vaccine()
        {
            OnUi(() =>
            {
                var form = OpenYeAdd();
                Find<ComboBox>(form, "Com_Yebang").SelectedValue = "04";
                FillDose(form, 1, 0, "2", "3", 1);
                FillDose(form, 2, 1, "4", "5", 1);
                FillDose(form, 3, 2, "6", "", 1);
                Find<TextBox>(form, "txt_Chamgo1").Text = "첫 접종";
                Click(form, "btn_mSave");
                Assert.Equal(new[] { "04|1|60|90|개월|첫 접종", "04|2|120|150|개월|", "04|3|180|0|개월|" },
                             Rows("SELECT ye_mcode, ye_chasu, ye_sterm, ye_eterm, ye_danwi, ye_chamgo FROM ye WHERE ye_mcode = '04' ORDER BY ye_chasu"));

                Find<ComboBox>(form, "Com_Yebang").SelectedValue = "04";
                FillDose(form, 1, 0, "1", "1", 1);
                Click(form, "btn_mSave");
                Assert.Equal(new[] { "1|30|30" }, Rows("SELECT ye_chasu, ye_sterm, ye_eterm FROM ye WHERE ye_mcode = '04'"));

                Find<ComboBox>(form, "Com_Yebang").SelectedIndex = -1;
                FillDose(form, 1, 0, "1", "1", 1);
                Click(form, "btn_mSave");
                Assert.Equal(7, Rows("SELECT * FROM ye").Count);
            });
        }

        [Fact]
        public void YeAdd_turns_weeks_months_and_years_into_days()
        {
            OnUi(() =>
            {
                var form = OpenYeAdd();
                Find<ComboBox>(form, "Com_Yebang").SelectedValue = "04";
                FillDose(form, 1, 0, "2", "4", 0);
                FillDose(form, 2, 1, "2", "4", 1);
                FillDose(form, 3, 2, "2", "4", 2);
                FillDose(form, 4, 3, "2", "4", -1);
                Click(form, "btn_mSave");
                Assert.Equal(new[] { "1|14|28|주", "2|60|120|개월", "3|730|1460|세", "4|60|120|개월" },
                             Rows("SELECT ye_chasu, ye_sterm, ye_eterm, ye_danwi FROM ye WHERE ye_mcode = '04' ORDER BY ye_chasu"));
            });
        }

        [Fact]
        public void YeAdd_delete_cancel_and_exit()
        {
            OnUi(() =>
            {
                var form = OpenYeAdd();
                Find<ComboBox>(form, "Com_Yebang").SelectedValue = "02";
                Click(form, "btn_mDelete");
                Assert.Empty(Rows("SELECT * FROM ye WHERE ye_mcode = '02'"));
                Assert.Equal(3, Rows("SELECT * FROM ye").Count);

                FillDose(form, 2, 1, "4", "5", 1);
                Find<TextBox>(form, "txt_Chamgo2").Text = "메모";
                Click(form, "btn_mCancel");
                Assert.Equal("", Find<TextBox>(form, "txt_sTerm2").Text + Find<TextBox>(form, "txt_eTerm2").Text + Find<TextBox>(form, "txt_Chamgo2").Text);
                Assert.Equal("", Find<ComboBox>(form, "com_Danwi2").Text + Find<ComboBox>(form, "com_Chasu2").Text);

                Click(form, "btn_mExit");
                Assert.Empty(Application.OpenForms.OfType<frmYeAdd>());
            });
        }

        [Fact]
        public void YeList_shows_the_doses_given_in_the_period()
        {
            OnUi(() =>
            {
                var form = SearchYeList(null);
                var rows = Grid(form, "spr_YeList");
                Assert.Equal(12, rows.Count);
                Assert.Contains(Today.AddDays(-10).ToString("yyyy-MM-dd") + "|0001|김하늘|" + Child.ToString("yyyy-MM-dd") + "|F|3세5개월|BCG|1차접종||Y01|약01|01", rows);
                Assert.Contains(Today.AddDays(-6).ToString("yyyy-MM-dd") + "|0002|이바다|" + Teen.ToString("yyyy-MM-dd") + "|M|12세|B형간염|3차접종||Y02|약02|02", rows);

                Find<ComboBox>(form, "com_YeCode").SelectedValue = "01";
                Click(form, "btn_mSearch");
                Assert.Single(Grid(form, "spr_YeList"));

                Find<DateTimePicker>(form, "dt_Symd").Value = Today.AddDays(1);
                var messages = Answering(() => Click(form, "btn_mSearch"));
                Assert.Equal(new[] { "시작일자가 종료일자보다 더 큽니다.!!" }, messages);
                Assert.Single(Grid(form, "spr_YeList"));
            });
        }

        [Fact]
        public void YeList_names_every_dose_number_and_tells_age_under_and_from_eight()
        {
            OnUi(() =>
            {
                Execute("INSERT INTO yb VALUES ('" + Ymd(Today.AddDays(-5)) + "','0002','03',7,'Y03','약03')");
                var form = SearchYeList("03");
                Assert.Equal(new[] { "", "1차접종", "추가1차", "추가2차", "추가3차" }, Grid(form, "spr_YeList").Select(row => row.Split('|')[7]).OrderBy(name => name));

                Find<ComboBox>(form, "com_YeCode").SelectedValue = "04";
                Click(form, "btn_mSearch");
                Assert.Equal(new[] { "최여덟|8세", "정일곱|7세11개월" }, Grid(form, "spr_YeList").Select(row => row.Split('|')[2] + "|" + row.Split('|')[5]));
            });
        }

        [Fact]
        public void YeList_not_given_shows_the_next_doses_due()
        {
            OnUi(() =>
            {
                var rows = Grid(SearchYeList("00", false), "spr_YeList");
                Assert.Equal(new[]
                {
                    Today.AddDays(-8).ToString("yyyy-MM-dd") + "|0001|김하늘|" + Child.ToString("yyyy-MM-dd") + "|F|3세5개월|B형간염|3|180~180|Y02|약02|02",
                    Today.AddDays(-7).ToString("yyyy-MM-dd") + "|0001|김하늘|" + Child.ToString("yyyy-MM-dd") + "|F|3세5개월|DTaP|2|120~180|Y03|약03|03",
                }, rows);
            });
        }

        [Fact]
        public void YeDdPrint_shows_the_patient_and_every_dose()
        {
            OnUi(() =>
            {
                new clsYebang().YeDdPrint(SuRec, Con, "0001", "김하늘", "");
                var form = Form<frmYeDdPrint>();
                Assert.Equal("0001|김하늘|F/3세5개월", Find<TextBox>(form, "txt_Chart").Text + "|" + Find<TextBox>(form, "txt_suName").Text + "|" + Find<TextBox>(form, "txt_Nai").Text);
                Assert.Equal(Child, Find<DateTimePicker>(form, "dt_bYmd").Value.Date);
                Assert.Equal(new[]
                {
                    Today.AddDays(-10).ToString("yyyy-MM-dd") + "|BCG|1차접종|Y01|약01",
                    Today.AddDays(-9).ToString("yyyy-MM-dd") + "|B형간염|1차접종|Y02|약02",
                    Today.AddDays(-8).ToString("yyyy-MM-dd") + "|B형간염|2차접종|Y02|약02",
                    Today.AddDays(-7).ToString("yyyy-MM-dd") + "|DTaP|1차접종|Y03|약03",
                }, Grid(form, "spr_yeDdList"));

                Find<TextBox>(form, "txt_Chart").Text = "0003";
                Click(form, "btn_mSearch");
                Assert.Empty(Grid(form, "spr_yeDdList"));
            });
        }

        [Fact]
        public void YeDdPrint_opens_no_form_for_a_patient_without_doses()
        {
            OnUi(() =>
            {
                var messages = Answering(() => new clsYebang().YeDdPrint(SuRec, Con, "0003", "박구름", ""));
                Assert.Single(messages);
                Assert.Contains("박구름", messages[0]);
                Assert.Empty(Application.OpenForms.OfType<frmYeDdPrint>());
            });
        }

        [Fact]
        public void YeFuPrint_shows_the_later_doses_in_the_unit_and_from_the_birth_date()
        {
            OnUi(() =>
            {
                new clsYebang().YeFuPrint(SuRec, Con, "0001", "김하늘", "");
                var form = Form<frmYeFuPrint>();
                Assert.Equal("0001|F/3세5개월", Find<TextBox>(form, "txt_Chart").Text + "|" + Find<TextBox>(form, "txt_Nai").Text);
                var rows = Grid(form, "spr_YeFuList");
                Assert.Equal(2, rows.Count);
                Assert.Contains("DTaP|2차접종|4개월 ~ 6개월|" + Korean(Child.AddDays(120)) + " ~ " + Korean(Child.AddDays(180)) + "|2차 참고", rows);
                Assert.Contains("B형간염|3차접종|6개월|" + new string(' ', 22) + " ~ " + Korean(Child.AddDays(180)) + "|", rows);

                Find<TextBox>(form, "txt_Chart").Text = "0002";
                Click(form, "btn_mSearch");
                Assert.Empty(Grid(form, "spr_YeFuList"));
            });
        }

        [Fact]
        public void Printing_each_list_leaves_a_pdf_with_title_date_and_rows_on_the_chosen_printer()
        {
            OnUi(() =>
            {
                int jobs = Finished("PDF2");
                string text = Printed(SearchYeList("00"), "PDF2").Replace(" ", "");
                Assert.Contains("예방접종리스트", text);
                Assert.Contains("출력일자:" + Today.ToString("yyyy-MM-dd"), text);
                Assert.Contains("Page:1/1", text);
                Assert.Contains("이바다", text);

                new clsYebang().YeDdPrint(SuRec, Con, "0001", "김하늘", "");
                text = Printed(Form<frmYeDdPrint>(), "PDF2").Replace(" ", "");
                Assert.Contains("예방접종내역출력", text);
                Assert.Contains("출력일자:" + Today.ToString("yyyy년MM월dd일"), text);
                Assert.Contains("B형간염", text);

                new clsYebang().YeFuPrint(SuRec, Con, "0001", "김하늘", "");
                text = Printed(Form<frmYeFuPrint>(), "PDF2").Replace(" ", "");
                Assert.Contains("예방접종향후일정출력", text);
                Assert.Contains("DTaP", text);
                Assert.Contains("2차참고", text);
                Assert.Contains("~" + Korean(Child.AddDays(180)), text);
                Assert.Equal(jobs + 3, Finished("PDF2"));
            });
        }

        [Fact]
        public void Every_entry_creates_ye_where_it_is_missing()
        {
            OnUi(() =>
            {
                Execute("DROP TABLE ye");
                new clsYebang().YeList(SuRec, Con, Ymd(Today));
                Assert.Equal(new[] { "ye_mcode", "ye_chasu", "ye_sterm", "ye_eterm", "ye_danwi", "ye_chamgo", "ye_username" },
                             Rows("SELECT column_name FROM information_schema.columns WHERE table_schema = 'meldalix_test' AND table_name = 'ye' ORDER BY ordinal_position"));
            });
        }
    }
}
