/*
 * Counts running processes named par1 with ".exe" removed and writes the count into par2; 0 means
 * none.
 */
using System;
using System.Diagnostics;

namespace Lanledor
{
    public class appisrunning
    {
        public void execute(ref string par1, ref int par2)
        {
            Process[] processos = Process.GetProcessesByName(par1.Replace(".exe",""));

            par2 = processos.Length;
        }
    }
}
