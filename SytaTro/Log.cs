/*
 * Appends timestamped lines to a daily log file and prunes older ones. GeraLog picks the file
 * name, deletes files dated 14 to 24 days back, then hands the stamped line to GravaTxt, which
 * appends it; both return false instead of throwing on any error.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

namespace SytaTro
{
    class Log
    {
        public static bool GeraLog(string ArqLog, string texto)
        {
            try
            {
                string xExeName = Process.GetCurrentProcess().ProcessName;

                if (!Directory.Exists(@"c:\txt\Log\")) Directory.CreateDirectory(@"c:\txt\Log\");

                // An empty name defaults to the process name followed by "C#".
                if (ArqLog == "") ArqLog = xExeName + "C#";

                DateTime dtfim = DateTime.Now;
                String arqnew;
                int i;
                int quantDiasPassados = 14;

                // Checks the eleven dates from 14 to 24 days back, so with daily logging each file
                // is removed once it is 14 days old.
                for (i = quantDiasPassados; i <= 24; i++)
                {
                    DateTime dt2 = dtfim.AddDays(i * -1);
                    arqnew = @"c:\txt\Log\" + ArqLog + "_" + dt2.ToString("yyyy-MM-dd") + ".log";


                    if (File.Exists(arqnew)) File.Delete(arqnew);
                }


                arqnew = @"c:\txt\Log\" + ArqLog + "_" + dtfim.ToString("yyyy-MM-dd") + ".log";
                texto = dtfim.ToString("dd/MM/yyyy HH:mm:ss") + " - " + texto;


                if (GravaTxt(arqnew, texto)) return true;
                    
                return false;
            }
            catch
            {

                return false;
            }
        }
        private static bool GravaTxt(string arq, string texto)
        {
            try
            {

                // true opens in append mode, so calls on the same day add lines to one file.
                using (StreamWriter w = new StreamWriter(arq, true))
                {
                    w.WriteLine(texto);
                    return true;
                }
            }

            catch
            {
                return false;
            }
        }
    }
}
