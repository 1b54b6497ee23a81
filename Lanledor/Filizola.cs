/*
 * Declares entry points of the native PcScale.dll, each taking a scale number first.
 * ConfiguraBalanca and ExibeMsgErro take a long handle and narrow it to int for their private
 * native declarations, while the remaining functions are called directly.
 */
using System.Runtime.InteropServices;

namespace Lanledor
{
    /// <summary>
    /// Scale driver entry points; reading is started, polled field by field, then finished.
    /// </summary>
    public class Filizola
    {


        [DllImport("PcScale.dll", EntryPoint = "ConfiguraBalanca")]
        private static extern int ConfiguraBalancaNativo(int balanca, int Handle);

        public static int ConfiguraBalanca(int balanca, long Handle)
        {
            // unchecked drops the upper 32 bits without throwing, so a handle of 0x100000005
            // reaches the driver as 5.
            return ConfiguraBalancaNativo(balanca, unchecked((int)Handle));
        }

        [DllImport("PcScale.dll")]
        public static extern int InicializaLeitura(int balanca);

        [DllImport("PcScale.dll")]
        public static extern int ObtemInformacao(int balanca, int campo);

        [DllImport("PcScale.dll")]
        public static extern int FinalizaLeitura(int balanca);

        [DllImport("PcScale.dll")]
        public static extern int ObtemParametrosBalanca(int balanca, ref int Modelo, ref int Integer, ref int BaudRate);

        [DllImport("PcScale.dll", EntryPoint = "ExibeMsgErro")]
        private static extern int ExibeMsgErroNativo(int Handle);

        public static int ExibeMsgErro(long Handle)
        {
            return ExibeMsgErroNativo(unchecked((int)Handle));
        }
    }
}
