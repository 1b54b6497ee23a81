/*
 * Declares native entry points of ControlTech32.dll for use through P/Invoke. It holds no managed
 * logic, and every function returns an int.
 */
using System;
using System.Runtime.InteropServices;

namespace SytaTro
{
     class VWtech
    {
        //----- Se conecta na pista
        [DllImport("ControlTech32.dll")]
        public static extern int StatusCom();
        /// <summary>
        /// Unlike BelleVoom.Conecta, which takes the port as a string, this takes it as an int.
        /// </summary>
        [DllImport("ControlTech32.dll")]
        public static extern int InicializaCom( int PortaCom, string Host_IP, int PortaIP);

        [DllImport("ControlTech32.dll")]
        public static extern int FinalizaCom();
        /// <summary>
        /// VBByRefStr passes the string by reference, so the native code can write its result back
        /// into the caller's variable.
        /// </summary>
        [DllImport("ControlTech32.dll")]
        public static extern int GetAbastecimento([MarshalAs(UnmanagedType.VBByRefStr)] ref String Abastecimento);
        [DllImport("ControlTech32.dll")]
        public static extern int ApagaAbastecimento( int nIdAbast);
        [DllImport("ControlTech32.dll")]
        public static extern int GetEncerrantes( int nBico,[MarshalAs(UnmanagedType.VBByRefStr)] ref String DadosEncerrante);
        [DllImport("ControlTech32.dll")]
        public static extern int AlteraPreco(int nBico,string sPreco);

        [DllImport("ControlTech32.dll")]
        public static extern int SetRelogio(string DataHora);
        /// <summary>
        /// nBicoInicial and nBicoFinal bound the range queried, and the result is written back into
        /// Status.
        /// </summary>
        [DllImport("ControlTech32.dll")]
        public static extern int GetStatusPista(int nBicoInicial, int nBicoFinal,[MarshalAs(UnmanagedType.VBByRefStr)] ref String Status);
        // Rotina extra 
        

        [DllImport("ControlTech32.dll")]
        public static extern int GetGasId(string arquivo,string Operacao,string DadosIn,[MarshalAs(UnmanagedType.VBByRefStr)] ref String DadosOut);
    }
}
