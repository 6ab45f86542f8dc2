using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace meldaLix.Tests
{
    // Does the host's part for the tests: the database, one UI thread, the dialogs a user answers.
    internal static class Harness
    {
        public static readonly DateTime Today = DateTime.Today;
        public static MySqlConnection Con;
        public static pelnodexVarSetup.clsVarSetup.SuRec SuRec = new pelnodexVarSetup.clsVarSetup.SuRec { DBDir = "meldalix_test" };
        private static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Harness()
        {
            var thread = new Thread(() => { foreach (Action action in work.GetConsumingEnumerable()) action(); }) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static string Ymd(DateTime date)
        {
            return date.ToString("yyyyMMdd");
        }

        public static DateTime Child => Today.AddYears(-3).AddMonths(-5);
        public static DateTime Teen => Today.AddYears(-12).AddMonths(-1);

        // Runs a test on the UI thread against fresh rows, then closes its forms.
        public static void OnUi(Action test)
        {
            Exception error = null;
            var done = new ManualResetEventSlim();
            work.Add(() =>
            {
                try
                {
                    Reset();
                    test();
                }
                catch (Exception e)
                {
                    error = e;
                }
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
                done.Set();
            });
            done.Wait();
            if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
        }

        private static void Reset()
        {
            Con?.Dispose();
            Con = new MySqlConnection("Server=127.0.0.1;Port=3307;User Id=melda;Password=melda;CharSet=utf8mb4;SslMode=None");
            Con.Open();
            Execute("DROP DATABASE IF EXISTS meldalix_test; CREATE DATABASE meldalix_test; USE meldalix_test;");
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "meldaLix", "meldaLix.sql")));
            Execute("INSERT INTO kt VALUES ('1300','예방접종'), ('1301','BCG'), ('1302','B형간염'), ('1303','DTaP'), ('1304','폴리오')");
            Patient("0001", "김하늘", Child, "F", 4);
            Patient("0002", "이바다", Teen, "M", 3);
            Patient("0003", "박구름", Today.AddYears(-5), "M", 3);
            Patient("0004", "최여덟", Today.AddYears(-8), "F", 4);
            Patient("0005", "정일곱", Today.AddYears(-8).AddMonths(1), "F", 4);
            Dose("0001", "01", 1, 10); Dose("0001", "02", 1, 9); Dose("0001", "02", 2, 8); Dose("0001", "03", 1, 7);
            Dose("0002", "02", 1, 6); Dose("0002", "02", 2, 6); Dose("0002", "02", 3, 6);
            Dose("0002", "03", 4, 5); Dose("0002", "03", 5, 5); Dose("0002", "03", 6, 5);
            Dose("0004", "04", 1, 4); Dose("0005", "04", 1, 3);
            pelnodexModCommon.modCommon.WSREC = SuRec;
            pelnodexModCommon.modCommon.myCon = Con;
            modYebang.AlterTable();
            Execute("INSERT INTO ye VALUES ('01',1,0,0,'개월','',' '), ('02',1,0,0,'개월','',' '), ('02',2,30,30,'개월','',' ')," +
                    " ('02',3,180,180,'개월','',' '), ('03',1,60,60,'개월','',' '), ('03',2,120,180,'개월','2차 참고',' ')");
        }

        private static void Patient(string chart, string name, DateTime birth, string sex, int gender)
        {
            Execute("INSERT INTO wj VALUES ('" + chart + "','" + name + "','" + Ymd(birth) + "','" + sex + "', AES_ENCRYPT('" +
                    birth.ToString("yyMMdd") + "-" + gender + "234567', 'meldaLixJumin'))");
        }

        private static void Dose(string chart, string code, int chasu, int daysAgo)
        {
            Execute("INSERT INTO yb VALUES ('" + Ymd(Today.AddDays(-daysAgo)) + "','" + chart + "','" + code + "'," + chasu + ",'Y" + code + "','약" + code + "')");
        }

        public static void Execute(string sql)
        {
            using (var command = new MySqlCommand(sql, Con)) command.ExecuteNonQuery();
        }

        public static List<string> Rows(string sql)
        {
            var table = new DataTable();
            using (var adapter = new MySqlDataAdapter(sql, Con)) adapter.Fill(table);
            return table.Rows.Cast<DataRow>().Select(row => string.Join("|", row.ItemArray)).ToList();
        }

        public static T Form<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Single();
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Click(Control form, string name)
        {
            Find<Button>(form, name).PerformClick();
        }

        public static FarPoint.Win.Spread.SheetView Sheet(Control form, string name)
        {
            return Find<FarPoint.Win.Spread.FpSpread>(form, name).Sheets[0];
        }

        // The used rows of the grid, each as its cells joined by '|'.
        public static List<string> Grid(Control form, string name)
        {
            var sheet = Sheet(form, name);
            var rows = new List<string>();
            for (int r = 0; r < sheet.RowCount; r++)
            {
                var cells = Enumerable.Range(0, sheet.ColumnCount).Select(c => Convert.ToString(sheet.Cells[r, c].Value)).ToList();
                if (cells.Any(cell => cell != "")) rows.Add(string.Join("|", cells));
            }
            return rows;
        }

        // Runs an action while a timer answers each dialog it opens with OK, in a print dialog after picking
        // the printer where one is named; returns the dialogs' texts.
        public static List<string> Answering(Action action, string printer = null)
        {
            var texts = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 300 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => !(f is DevComponents.DotNetBar.OfficeForm) && f.Visible).ToList())
                {
                    var field = dialog.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                    texts.Add(field != null ? (string)field.GetValue(dialog) : dialog.Text);
                    if (printer != null && dialog.Text == "Print")
                    {
                        Pick(dialog, printer);
                        dialog.AcceptButton.PerformClick();
                    }
                    else dialog.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return texts;
        }

        private static void Pick(Control dialog, string printer)
        {
            foreach (Control control in dialog.Controls)
            {
                if (control is ComboBox) ((ComboBox)control).SelectedItem = printer;
                Pick(control, printer);
            }
        }

        // What a command prints.
        private static string Output(string command, string arguments)
        {
            var process = Process.Start(new ProcessStartInfo(command, arguments) { RedirectStandardOutput = true, UseShellExecute = false });
            string text = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return text;
        }

        // The jobs that CUPS has finished on the printer.
        public static int Finished(string printer)
        {
            return Output("lpstat", "-W completed -o " + printer).Split('\n').Count(line => line.StartsWith(printer + "-"));
        }

        // Clicks 출력, picks the printer in the print dialog and answers it, and returns the text of the PDF
        // that the printer made.
        public static string Printed(Control form, string printer)
        {
            string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME") ?? "/root", "PDF");
            Directory.CreateDirectory(folder);
            var before = new HashSet<string>(Directory.GetFiles(folder, "*.pdf"));
            Answering(() => Click(form, "btn_mPrint"), printer);
            for (int i = 0; i < 120; i++)
            {
                string pdf = Directory.GetFiles(folder, "*.pdf").FirstOrDefault(file => !before.Contains(file));
                if (pdf != null)
                {
                    Thread.Sleep(1000);
                    return Output("pdftotext", "\"" + pdf + "\" -");
                }
                Thread.Sleep(500);
            }
            throw new TimeoutException("no PDF in " + folder);
        }
    }
}
