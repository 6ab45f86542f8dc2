// Stand-in for the clinic program's pelnodexModCommon library: the database and date helpers
// that meldaLix calls, doing the real work on MariaDB through MySql.Data.
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace pelnodexModCommon
{
    public static class modCommon
    {
        // Resident numbers are stored with AES_ENCRYPT under this key.
        private const string JuminKey = "meldaLixJumin";

        public static pelnodexVarSetup.clsVarSetup.SuRec WSREC;
        public static MySqlConnection myCon;

        private static MySqlCommand Command(MySqlConnection con, string sql, string dbDir)
        {
            if (con.State != ConnectionState.Open) con.Open();
            if (!string.IsNullOrEmpty(dbDir) && con.Database != dbDir) con.ChangeDatabase(dbDir);
            return new MySqlCommand(sql, con);
        }

        public static DataTable My_SELECT(MySqlConnection con, string sql, string dbDir)
        {
            var table = new DataTable();
            using (var adapter = new MySqlDataAdapter(Command(con, sql, dbDir)))
                adapter.Fill(table);
            return table;
        }

        public static int My_EXECUTE(MySqlConnection con, string sql, string dbDir)
        {
            using (var command = Command(con, sql, dbDir))
                return command.ExecuteNonQuery();
        }

        public static void TableExist(ref MySqlConnection con, ref string table, ref string dbDir, ref string name, ref bool found)
        {
            string sql = "SELECT COUNT(*) FROM information_schema.tables WHERE table_schema = '" + MySqlHelper.EscapeString(dbDir) +
                         "' AND table_name = '" + MySqlHelper.EscapeString(table) + "'";
            found = Convert.ToInt32(My_SELECT(con, sql, dbDir).Rows[0][0]) > 0;
        }

        public static string Decryptsql(string column, string alias)
        {
            return "CAST(AES_DECRYPT(" + column + ", '" + JuminKey + "') AS CHAR) AS " + alias;
        }

        // Age from yyyyMMdd dates as "YY.MM": full years, then the months past them.
        public static string AgeCalculate(string today, string birthday)
        {
            DateTime now = DateTime.ParseExact(today, "yyyyMMdd", CultureInfo.InvariantCulture);
            DateTime birth = DateTime.ParseExact(birthday, "yyyyMMdd", CultureInfo.InvariantCulture);
            int months = (now.Year - birth.Year) * 12 + now.Month - birth.Month;
            if (now.Day < birth.Day) months--;
            return (months / 12).ToString("00") + "." + (months % 12).ToString("00");
        }

        // Age from the resident number YYMMDD-G...: G tells the century of birth.
        public static string NaiGaesan(string today, string jumin)
        {
            string digits = (jumin ?? "").Replace("-", "");
            if (digits.Length < 7) return "";
            string century;
            switch (digits[6])
            {
                case '1': case '2': case '5': case '6': century = "19"; break;
                case '3': case '4': case '7': case '8': century = "20"; break;
                default: century = "18"; break;
            }
            return AgeCalculate(today, century + digits.Substring(0, 6));
        }

        public static string Dtrim(string ymd)
        {
            if (ymd == null || ymd.Length < 8) return ymd;
            return ymd.Substring(0, 4) + "-" + ymd.Substring(4, 2) + "-" + ymd.Substring(6, 2);
        }

        public static DialogResult Msg(string text, MessageBoxButtons buttons, int icon, string title)
        {
            return MessageBox.Show(text, title, buttons, icon == 1 ? MessageBoxIcon.Information : MessageBoxIcon.None);
        }
    }
}
