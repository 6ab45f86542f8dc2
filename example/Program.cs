// The host's part, and no more: opens the connection named in App.config, fills SuRec.DBDir,
// calls the clsYebang method named by the first argument and runs until its form is closed.
using System;
using System.Configuration;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace meldaLixExample
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            var settings = ConfigurationManager.AppSettings;
            var con = new MySqlConnection("Server=" + settings["server"] + ";Port=" + settings["port"] + ";User Id=" + settings["user"] +
                                          ";Password=" + settings["password"] + ";CharSet=utf8mb4;SslMode=Required");
            con.Open();
            var suRec = new pelnodexVarSetup.clsVarSetup.SuRec { DBDir = settings["database"] };
            var yebang = new meldaLix.clsYebang();
            string call = args.Length > 0 ? args[0] : "";
            switch (call)
            {
                case "YeAdd": yebang.YeAdd(suRec, con); break;
                case "YeList": yebang.YeList(suRec, con, DateTime.Now.ToString("yyyyMMdd")); break;
                case "YeDdPrint" when args.Length > 3: yebang.YeDdPrint(suRec, con, args[1], args[2], args[3]); break;
                case "YeFuPrint" when args.Length > 3: yebang.YeFuPrint(suRec, con, args[1], args[2], args[3]); break;
                default:
                    Console.Error.WriteLine("usage: meldaLixExample YeAdd | YeList | YeDdPrint CHART NAME JUMIN | YeFuPrint CHART NAME JUMIN");
                    break;
            }
            if (Application.OpenForms.Count > 0)
                Application.Run(Application.OpenForms[0]);
            con.Close();
        }
    }
}
