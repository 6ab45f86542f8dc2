using System.Data;
using System.Windows.Forms;
using pelnodexModCommon;

namespace meldaLix
{
    public static class modYebang
    {
        public static string SCHART = "";
        public static string SSUNAME = "";
        public static string SJUMIN = "";

        public static void AlterTable()
        {
            string tableName = "ye";
            string createName = "ye";
            bool exists = false;
            modCommon.TableExist(ref modCommon.myCon, ref tableName, ref modCommon.WSREC.DBDir, ref createName, ref exists);
            if (exists == false)
            {
                string sql = "";
                sql += "\nCREATE TABLE ye (";
                sql += "\n   ye_mcode    VARCHAR(2)   NOT NULL";
                sql += "\n , ye_chasu    INT          NOT NULL";
                sql += "\n , ye_sterm    FLOAT        NOT NULL DEFAULT 0";
                sql += "\n , ye_eterm    FLOAT        NOT NULL DEFAULT 0";
                sql += "\n , ye_danwi    VARCHAR(10)  NOT NULL DEFAULT ''";
                sql += "\n , ye_chamgo   VARCHAR(200) NOT NULL DEFAULT ''";
                sql += "\n , ye_username VARCHAR(20)  NOT NULL DEFAULT ''";
                sql += "\n , PRIMARY KEY (ye_mcode, ye_chasu) ) DEFAULT CHARSET = utf8mb4";
                modCommon.My_EXECUTE(modCommon.myCon, sql, modCommon.WSREC.DBDir);
            }
        }

        public static bool YeDd(string suname)
        {
            var dt = new DataTable();
            string sql = "";
            sql += "\nSELECT yb_chart";
            sql += "\nFROM yb";
            sql += "\nWHERE yb_chart = '" + MySql.Data.MySqlClient.MySqlHelper.EscapeString(SCHART ?? "") + "'";
            dt = modCommon.My_SELECT(modCommon.myCon, sql, modCommon.WSREC.DBDir);
            if (dt.Rows.Count == 0)
            {
                modCommon.Msg(suname + " 님의 예방접종내역이 없습니다.!!", MessageBoxButtons.OK, 1, "");
                return false;
            }
            return true;
        }

        public static Control FindControlByName(string name, Control parent)
        {
            Control[] found = parent.Controls.Find(name, true);
            if (found.Length > 0)
                return found[0];
            return null;
        }
    }
}
