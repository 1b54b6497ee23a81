/*
 * Declares entry points of a native library, called through P/Invoke, to open and close a serial
 * port or a socket connection and to send and receive text, each returning an int status.
 */
using System.Runtime.InteropServices;

namespace SytaTro
{
    class Company
    {
        [DllImport("companytec.dll")]
        public static extern int VB_OpenSerial(int Porta);


        [DllImport("companytec.dll")]
        public static extern int VB_CloseSerial();


        [DllImport("companytec.dll")]
        public static extern int VB_OpenSocket(string EndIP);


        [DllImport("companytec.dll")]
        public static extern int VB_CloseSocket();


        [DllImport("companytec.dll")]
        public static extern int VB_SendText(string Comando);


        [DllImport("companytec.dll")]
        public static extern int VB_ReceiveText(ref string str);
    }
}
