/*
 * Reports a runtime exception by showing its message, origin, option and parameter in a message
 * box, then logging the same text on one line.
 */
using System;
using System.Windows.Forms;

namespace SytaTro
{
    class Erro
    {
        public static void TrataErro(string Origem, string xopcao, string parm1, Exception Err, string xArqLog)
        {

            string xMsg = "Erro em tempo de execução: " + Err.Message + "\r\n" +
                            "Origem: " + Origem + "\r\n" +
                            "Opção: " + xopcao + "\r\n" +
                            "Parâmetro: " + parm1;

            MessageBox.Show(xMsg);
            Log.GeraLog("", xMsg.Replace("\r\n", " "));

           
        }
    }
}
