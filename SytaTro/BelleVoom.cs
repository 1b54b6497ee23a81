/*
 * Routes a connection through either a serial port (ClientSerial) or a socket (ClientSocket), then
 * passes send, receive and disconnect to whichever one is in use. Conecta must run first. Later
 * calls pick the channel by asking ClientSerial.Status: an open serial port wins, and anything
 * else goes to the socket. Every method catches exceptions, reports them through Erro.TrataErro
 * and returns 0 instead of throwing.
 */
using System;
using System.Windows.Forms;

namespace SytaTro
{
    class BelleVoom
    {
        public static int Conecta(string PortaCom, string IP, string PortaIP)
        {
            try
            {
                // Any non-empty name other than "LAN" selects serial, while an empty name or "LAN"
                // connects to IP and PortaIP. A null PortaCom throws here and ends in the catch,
                // which returns 0.
                if (PortaCom.Length > 0 && PortaCom != "LAN")
                {

                    return ClientSerial.AbrePorta(PortaCom);
                }
                else
                {
                    ClientSocket.Conecta(IP, PortaIP);
                    return 1;
                }

            }
            catch (Exception ex)
            {
                Erro.TrataErro("BelleVoom.Conecta", "PortaCom: " + PortaCom + " IP: " + IP + " PortaIP: " + PortaIP, "", ex, "");
                return 0;
            }
        }
        public static int EnviaDados(string dados)
        {
            try
            {
                int nRet = 1;

                string str;

                // A read runs before sending and its text is thrown away. On the serial path nRet
                // ends as Envia's result, but on the socket path it stays 1.
                if (ClientSerial.Status() > 0)
                {
                    nRet = ClientSerial.Recebe(out str);
                    nRet = ClientSerial.Envia(dados);
                }
                else
                {
                    ClientSocket.Recebe(out str);
                    ClientSocket.Envia(dados);
                }

                return nRet;
            }
            catch (Exception ex)
            {
                Erro.TrataErro("BelleVoom.EnviaDados", dados, "", ex, "");
                return 0;
            }
        }
        public static int RecebeDados(out string dados)
        {
            int nRet = 1;

            dados = "";
            try
            {
                if (ClientSerial.Status() > 0)
                {
                    nRet = ClientSerial.Recebe(out dados);
                }
                else
                {
                    ClientSocket.Recebe(out dados);
                }

                dados=dados.Replace("\r", "");
                dados = dados.Replace("\0", "");
                // Once stripped, text that is only whitespace counts as no data. For example,
                // "\r\0" becomes "" and the method returns 0 even though the read succeeded.
                if(dados.Trim()=="")
                    nRet = 0;
                return nRet;
            }
            catch (Exception ex)
            {
                Erro.TrataErro("BelleVoom.RecebeDados", "", "", ex, "");
                return 0;
            }
        }
        public static void Desconecta()
        {
            try
            {
                if (ClientSerial.Status() > 0)
                {
                    ClientSerial.FechaPorta();
                }
                else
                {
                    ClientSocket.Disconecta();
                }
            }
            catch (Exception ex)
            {
                Erro.TrataErro("BelleVoom.Desconecta", "", "", ex, "");
            }
        }
    }
}
