/*
 * Declares a native scale interface in P05.dll with functions to open a port, read a weight and
 * close the port. The managed PegaPeso reads the weight into a five-character buffer and returns
 * it as a string along with the native status code.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace Lanledor
{
    public class Toledo
    {
        [DllImport("P05.dll")]
        public static extern int AbrePorta(int porta, int BaudRate, int DataBits, int Paridade);

        [DllImport("P05.dll")]
        static extern Int32 PegaPeso(Int32 OpcaoEscrita, StringBuilder Peso, string Diretorio);

        [DllImport("P05.dll")]
        public static extern int FechaPorta();

        public static int PegaPeso(out string Peso, string Diretorio)
        {
            StringBuilder s = new StringBuilder(5);

            int retorno = PegaPeso(0, s, "C:\\txt\\");

            Peso = s.ToString();

            // Keeps only the text before the first NUL; a NUL at index 0 leaves the string
            // unchanged.
            int n = Peso.IndexOf('\0');
            if (n > 0)
                Peso = Peso.Substring(0, n);

            return (retorno);
        }


    }
}
