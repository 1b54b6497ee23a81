/*
 * Keeps one shared static TCP socket and offers static calls to open it, send text, read whatever
 * has arrived and close it. Conecta must run first: it pings the host through status and, only on
 * a reply, replaces the shared socket with a newly connected one; every failure returns silently.
 * Envia and Recebe then use that socket, return quietly when it is not connected, and throw once
 * the shared timeout passes.
 */
using System;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;


namespace SytaTro
{
    class ClientSocket
    {

        private static TcpClient Client = new TcpClient();
        /// <summary>
        /// Starts as the unconnected socket of a TcpClient, so Connected is false until Conecta
        /// replaces it.
        /// </summary>
        private static System.Net.Sockets.Socket socket = Client.Client;

      
        /// <summary>
        /// Shared by the send and receive loops and counted from each call's start; passing it
        /// throws a plain Exception.
        /// </summary>
        public static int timeout = 10000; // milissegundos
        public static void Recebe(out string strBuffer)

        {
            // Callers get an empty string both when not connected and when nothing is waiting.
            strBuffer = "";

         
            if (!socket.Connected)
            {
                Log.GeraLog("", "Não conectado");
                return;
            }


            byte[] Buffer;
            int tamanhoBuffer, inicio, n, bytesRead;

            Buffer = new byte[1024];
            tamanhoBuffer = Buffer.Length;

            // se disponível, recebe até o tamanho máximo do buffer
            inicio = Environment.TickCount;
            n = 0;
            bytesRead = 0;

            // Reads only data already waiting and never blocks for more, so a reply still in
            // transit needs another call.
            while (socket.Available > 0)
            {
                if (Environment.TickCount > inicio + timeout) throw new Exception("Timeout.");

                try
                {
                    // Each read appends after the bytes already read, up to the buffer's 1024
                    // bytes.
                    bytesRead += socket.Receive(Buffer, n + bytesRead, tamanhoBuffer - bytesRead, SocketFlags.None);
                }

                catch (SocketException ex)
                {
                    // These codes mean the socket is busy rather than broken, so the loop pauses
                    // and retries until the timeout; any other error is rethrown.
                    if (ex.SocketErrorCode == SocketError.WouldBlock ||
                        ex.SocketErrorCode == SocketError.IOPending ||
                        ex.SocketErrorCode == SocketError.NoBufferSpaceAvailable)
                    {
                        // socket buffer is probably full, wait and try again
                        System.Threading.Thread.Sleep(1);
                    }
                    else
                        throw ex;  // any serious error occurr
                }


            }

            // ASCII decoding turns each byte above 127 into '?'.
            strBuffer = System.Text.Encoding.ASCII.GetString(Buffer, 0, bytesRead);
           
       }

        public static void Envia(string str)

        {

            
            if (!socket.Connected) return;

            byte[] line, buffer;
            int n, inicio, len, bytesSent;

            line = new Byte[str.Trim().Length];
            // ISO-8859-1 gives one byte per character, so "ABC" sends 3 bytes.
            line = System.Text.Encoding.GetEncoding("iso-8859-1").GetBytes(str);

            buffer = line;

            n = 0;
            len = line.Length;
            inicio = Environment.TickCount;
            bytesSent = 0;

            // Send may take fewer bytes than asked, so the loop resends from the first unsent byte
            // until all len bytes are out.
            do
            {
                if (Environment.TickCount > inicio + timeout) throw new Exception("Timeout.");

                try
                {
                    bytesSent += socket.Send(buffer, n + bytesSent, len - bytesSent, SocketFlags.None);
                }
                catch (SocketException ex)
                {
                    if (ex.SocketErrorCode == SocketError.WouldBlock ||
                        ex.SocketErrorCode == SocketError.IOPending ||
                        ex.SocketErrorCode == SocketError.NoBufferSpaceAvailable)
                    {
                        // socket buffer is probably full, wait and try again
                        Thread.Sleep(30);
                    }
                    else
                        throw ex;  // any serious error occurr
                }


            } while (bytesSent < len);


        }

        public static void Conecta(string IP, string PortaIP)
        {
            
            // A host that does not answer the ping is never contacted, and the old socket stays in
            // place.
            if (status(IP) == 0) return;


            socket = new System.Net.Sockets.Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

         
            try
            {
                // A non-numeric port or a refused connection is swallowed, leaving Connected
                // false.
                socket.Connect(IP, Convert.ToInt32(PortaIP));

            }
            catch

            {
                return;

            }




        }
        public static void Disconecta()
        {
            try
            {
                // false means the socket is not kept for reuse; Conecta builds a new one, and any
                // error here is ignored.
                socket.Disconnect(false);
            }
            catch
            {
            }
        }
        /// <summary>
        /// Returns 1 only when the ping succeeds, 0 for any other reply status.
        /// </summary>
        public static int status(string IP)

        {
        
         Ping Requisicao = new Ping();

            PingReply resposta = Requisicao.Send(IP);

            if (resposta.Status == IPStatus.Success)
            {
                return 1;
            }
            {
                return 0;
            }
        }
    }
}
