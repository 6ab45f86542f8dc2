using Microsoft.VisualBasic;
using pelnodexModCommon;

namespace meldaLix
{
    public class clsYebang
    {
        public void YeAdd(pelnodexVarSetup.clsVarSetup.SuRec wSr, MySql.Data.MySqlClient.MySqlConnection tCon,
                          pelnodexVarSetup.clsVarSetup.userRecord tUser = default, string tappPath = "")
        {
            modCommon.WSREC = wSr;
            modCommon.myCon = tCon;
            modYebang.AlterTable();

            frmYeAdd f = new frmYeAdd();
            f.YUsrR = tUser;
            f.Show();
        }

        public void YeDdPrint(pelnodexVarSetup.clsVarSetup.SuRec wSr, MySql.Data.MySqlClient.MySqlConnection tCon,
                              string wChart, string wSuname, string wJumin, string tappPath = "")
        {
            modCommon.WSREC = wSr;
            modCommon.myCon = tCon;
            modYebang.AlterTable();

            modYebang.SCHART = Strings.Trim(wChart);
            modYebang.SSUNAME = Strings.Trim(wSuname);
            modYebang.SJUMIN = wJumin;

            frmYeDdPrint f = new frmYeDdPrint();
            if (modYebang.YeDd(modYebang.SSUNAME))
            {
                f.Show();
            }
        }

        public void YeFuPrint(pelnodexVarSetup.clsVarSetup.SuRec wSr, MySql.Data.MySqlClient.MySqlConnection tCon,
                              string wChart, string wSuname, string wJumin, string tappPath = "")
        {
            modCommon.WSREC = wSr;
            modCommon.myCon = tCon;
            modYebang.AlterTable();

            modYebang.SCHART = Strings.Trim(wChart);
            modYebang.SSUNAME = Strings.Trim(wSuname);
            modYebang.SJUMIN = wJumin;

            frmYeFuPrint f = new frmYeFuPrint();
            f.Show();
        }

        public void YeList(pelnodexVarSetup.clsVarSetup.SuRec wSr, MySql.Data.MySqlClient.MySqlConnection tCon,
                           string Ymd, string tappPath = "")
        {
            modCommon.WSREC = wSr;
            modCommon.myCon = tCon;
            modYebang.AlterTable();

            frmYeList f = new frmYeList();
            f.Show();
        }
    }
}
