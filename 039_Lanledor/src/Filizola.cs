using System.Runtime.InteropServices;

namespace Lanledor
{
    /// <summary>
    /// Scale driver entry points; reading is started, polled field by field, then finished.
    /// </summary>
    public class Filizola
    {


        [DllImport("PcScale.dll")]
        public static extern int ConfiguraBalanca(int balanca, long Handle);

        [DllImport("PcScale.dll")]
        public static extern int InicializaLeitura(int balanca);

        [DllImport("PcScale.dll")]
        public static extern int ObtemInformacao(int balanca, int campo);

        [DllImport("PcScale.dll")]
        public static extern int FinalizaLeitura(int balanca);

        [DllImport("PcScale.dll")]
        public static extern int ObtemParametrosBalanca(int balanca, ref int Modelo, ref int Integer, ref int BaudRate);

        [DllImport("PcScale.dll")]
        public static extern int ExibeMsgErro(long Handle);
    }
}
