/*
 * Appends timestamped lines to a daily text file under c:\txt\Log\, creating the folder if it is
 * missing. GeraLog builds the file name from the caller's name, or the process name when that is
 * empty, plus today's date. It deletes that name's files dated 30 to 40 days back, prefixes the
 * text with the current time and passes it to GravaTxt. An exception in either method becomes a
 * false return instead of propagating.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Lanledor
{
    public class Log
    {
        public bool GeraLog(string ArqLog, string texto)
        {
            try
            {
                // CRIA NOME DE ARQUIVO LOG
                String NomeProc = Process.GetCurrentProcess().ProcessName;
                String CaminhoLog = @"c:\txt\Log\";
                if (!Directory.Exists(CaminhoLog))
                    Directory.CreateDirectory(CaminhoLog);

                if (ArqLog == "")
                    ArqLog = NomeProc;


                string wlArqLog;

                // APAGA ARQUIVOS ANTIGOS
                DateTime CurrDate = DateTime.Now;
                DateTime OldDate;

                // Checks only the eleven dates from 30 to 40 days ago on each call; a file dated
                // 41 or more days back is left in place.
                for (int i = 30; i <= 40; i++)
                {
                    OldDate = CurrDate.AddDays(i * (-1));
                    // The date in the name uses yyyy-MM-dd, so the name for each day is fixed
                    // regardless of culture, and old names can be rebuilt exactly.
                    wlArqLog = CaminhoLog + ArqLog + "_" + OldDate.ToString("yyyy-MM-dd") + ".log";
                    if (File.Exists(wlArqLog)) File.Delete(wlArqLog);
                }

                // PREPARA TEXTO SER GRAVADO
                wlArqLog = CaminhoLog + ArqLog + "_" + CurrDate.ToString("yyyy-MM-dd") + ".log";
                texto = CurrDate.ToString("dd/MM/yyyy HH:mm:ss") + " - " + texto;

                // GRAVA LOG NO ARQUIVO
                if (GravaTxt(wlArqLog, texto))
                    return true;
                else
                    return false;
            }
            catch
            {
                return false;
            }
        }

        // GRAVA ARQUIVO TXT
        private bool GravaTxt(string arq, string texto)
        {
            try
            {
                // Opens in append mode, so the first write of a day creates the file and later
                // writes extend it; disposing the writer flushes the line.
                using (StreamWriter wlStreamWriter = new StreamWriter(arq, true))
                {
                    wlStreamWriter.WriteLine(texto);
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
