using System.Runtime.InteropServices;

namespace Lanledor
{
    /// <summary>
    /// Cheque printer driver entry points; the port is opened before printing and closed
    /// afterwards.
    /// </summary>
    public class BemaDP
    {
        #region Funcoes da BemaDP
        //abre a porta
        [DllImport("BemaDP32.dll")]
        public static extern int Bematech_DP_IniciaPorta(string porta);
        
        //fecha a porta de comunicação
        [DllImport("BemaDP32.dll")]
        public static extern int Bematech_DP_FechaPorta();

        //deixa o documento apertado 1 = S / 0 = N
        [DllImport("BemaDP32.dll")]
        public static extern int Bematech_DP_TravaDocumento(int trava);

        //imprime o cheque
        [DllImport("BemaDP32.dll")]
        public static extern int Bematech_DP_ImprimeCheque(string NumBanco,string valor, string favor, string cidade, string dta, string msg);
        #endregion
    }
}
