/*
 * Runs an external program with the given arguments, with no shell and no window, and blocks until
 * it exits. It returns true once the process has ended, whatever its exit code, and false if
 * starting it throws, for example when Executavel cannot be found.
 */
using System.Diagnostics;

namespace Lanledor
{
    public class Exe
    {
        public bool Executa(ref string Executavel, ref string Parametros)
        {
            bool atualizou;
            ProcessStartInfo procInfo = new ProcessStartInfo();
            procInfo.CreateNoWindow = true;
            procInfo.UseShellExecute = false;
            procInfo.FileName = Executavel;
            procInfo.WindowStyle = ProcessWindowStyle.Hidden;
            procInfo.Arguments = Parametros;
            
            try
            {
                using (Process exeProcess = Process.Start(procInfo))
                {
                    exeProcess.WaitForExit();
                    atualizou = true;
                }
            }
            catch
            {
                atualizou = false;
            }

            return atualizou;
        }
    }
}
