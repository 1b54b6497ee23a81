/*
 * Passes an inscription and a state code directly to the native check in DllInscE32.dll and
 * returns its integer result unchanged.
 */
using System.Runtime.InteropServices;

namespace Lanledor
{
    public class ValidaIE
    {
        [DllImport("DllInscE32.dll")]
        private static extern int ConsisteInscricaoEstadual(string Insc, string UF);

        public int execute(string Insc, string UF)
        {
            return ConsisteInscricaoEstadual(Insc, UF);
        }


    }

}
