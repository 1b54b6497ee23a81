using System;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.Text.RegularExpressions;
using System.IO;

namespace Lanledor
{
 
    public class Ftp
    {
        /// <summary>
        /// Every catch block except the one in arquivoExiste writes the exception message here;
        /// arquivoExiste uses it only to record the size it found.
        /// </summary>
        private Log log = new Log();

        /// <summary>
        /// Stays null until conecta runs, so conecta must come before any other call.
        /// </summary>
        private string servidor;
        private string usuario;
        private string senha;

        /// <summary>
        /// Only stores the values. No connection is opened and nothing is checked until a later
        /// request runs.
        /// </summary>
        public void conecta(String server, String user, String password)
        {
            servidor = "ftp://" + server;
            usuario = user;
            senha = password;            
        }

        /// <summary>
        /// Appends to the caller's lists: one LIST request supplies the names and sizes, then one
        /// timestamp request per name fills data in the same order. The lists are appended to,
        /// never cleared, so they must be passed in empty for quantidade, which is nome.Count, to
        /// count this directory alone. A failure part way leaves the lists partly filled, leaves
        /// quantidade unchanged and returns false.
        /// </summary>
        public bool listaArquivos(string diretorio, ref List<string> nome, ref List<int> tamanho, ref List<DateTime> data, ref int quantidade)
        {

            //carrega o regex primeiro para execução instantânea de regex
            Regex regex = new Regex(@"^([d-])([rwxt-]{3}){3}\s+\d{1,}\s+.*?(\d{1,})\s+(\w+\s+\d{1,2}\s+(?:\d{4})?)(\d{1,2}:\d{2})?\s+(.+?)\s?$",
                RegexOptions.IgnoreCase | RegexOptions.Multiline | RegexOptions.Compiled | RegexOptions.IgnorePatternWhitespace);

            // The pattern reads Unix-style LIST lines: group 1 is 'd' or '-', group 3 the size,
            // group 4 the month, day and optional year, group 5 an optional hh:mm, and group 6 the
            // name. Links and DOS-style lines do not match and are skipped. Of the lines that
            // match, only '-' entries whose name does not start with '.' are kept. A size above
            // Int32.MaxValue makes Convert.ToInt32 throw, and the whole listing then returns
            // false.
            try
            {
                //string auxiliar
                StringBuilder resultStr = new StringBuilder();

                //request
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(servidor + "/" + diretorio);
                ftpRequest.Credentials = new NetworkCredential(usuario, senha);
                ftpRequest.Method = WebRequestMethods.Ftp.ListDirectoryDetails;
                // With no proxy the request goes straight to the server, and in passive mode the
                // client opens the data connection, which usually gets through client-side
                // firewalls.
                ftpRequest.Proxy = null;
                ftpRequest.UsePassive = true;
                ftpRequest.UseBinary = true;
                
                //response
                FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();
                
                //Stream response
                StreamReader streamReader = new StreamReader(response.GetResponseStream());

                //le a primeira linha
                string line = streamReader.ReadLine();

                //enquanto tiver coisa
                while (line != null)
                {
                    //carrega as regex e compara com a linha
                    Match m = regex.Match(line);

                    //se for compativel
                    if (m.Success == true)
                    {
                        //verifica se eh arquivo
                        if (m.Groups[1].Value != "d" && m.Groups[6].Value.Substring(0, 1) != ".")
                        {
                            //adiciona o nome
                            nome.Add(m.Groups[6].Value);

                            //adiciona o tamanho
                            tamanho.Add(Convert.ToInt32(m.Groups[3].Value));
                            
                        }
                    }
                    
                    //le a próxima linha                    
                    line = streamReader.ReadLine();
                
                }

                //fecha o stream
                streamReader.Close();

                //cria o pra pegar a data
                foreach (string n in nome)
                {
                    //request
                    ftpRequest = (FtpWebRequest)WebRequest.Create(servidor + "/" + diretorio + "/" + n);
                    // Each file costs a separate timestamp request. Only credentials and method
                    // are set here, so proxy, passive and binary mode keep the request defaults.
                    ftpRequest.Credentials = new NetworkCredential(usuario, senha);
                    ftpRequest.Method = WebRequestMethods.Ftp.GetDateTimestamp;

                    //response
                    response = (FtpWebResponse)ftpRequest.GetResponse();

                    // data[i] belongs to nome[i] because both follow the order of nome.
                    data.Add(response.LastModified);
                }

                //carrega os nomes dos arquivos
                quantidade = nome.Count;

                //fecha a resposta
                response.Close();


                //retorna true
                return true;
            }
            catch (Exception e)
            {
                log.GeraLog("",e.Message);
                //senão retorna false
                return false;
            }
            
        }

        /// <summary>
        /// Returns the size the server reports through ContentLength, or 0 on any failure, so a
        /// missing file and an empty file both give 0.
        /// </summary>
        public long tamanhoArquivo(String arquivo)
        {            
            try
            {
                //request
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(servidor + "/" + arquivo));
                ftpRequest.Credentials = new NetworkCredential(usuario, senha);
                ftpRequest.Method = WebRequestMethods.Ftp.GetFileSize;
                ftpRequest.UseBinary = true;
                ftpRequest.Proxy = null;
                ftpRequest.UsePassive = true;

                //resposta
                FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();
                
                //recebe o retorno
                Stream ftpStream = response.GetResponseStream();
                long cl = response.ContentLength;

                //fecha as streams
                ftpStream.Close();
                response.Close();

                //retorna o tamanho
                return cl;
            }
            catch (Exception e)
            {
                log.GeraLog("", e.Message);
                //retorna 0
                return 0;
            }

        }
        
        /// <summary>
        /// Returns the file's modification time as the server reports it, or DateTime.MinValue on
        /// any failure, including no reply within the timeout.
        /// </summary>
        public DateTime dataArquivo(String arquivo)
        {
            try
            {
                //request
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(servidor + "/" + arquivo));
                ftpRequest.Credentials = new NetworkCredential(usuario, senha);
                ftpRequest.UseBinary = true;
                ftpRequest.Proxy = null;
                ftpRequest.UsePassive = true;

                // 15000 ms, so a server that does not reply makes this call fail after 15 seconds.
                ftpRequest.Timeout = 15000;

                //carregar o metodo
                ftpRequest.Method = WebRequestMethods.Ftp.GetDateTimestamp;
                
                //resposta
                FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();

                //pegando o stream
                Stream ftpStream = response.GetResponseStream();
                DateTime dt = response.LastModified;


                //fechando as responses
                ftpStream.Close();
                response.Close();

                //retorna
                return dt;
            }
            catch (Exception e)
            {
                log.GeraLog("", e.Message);
                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Any exception, not only a missing file, gives false and is not logged. A found file logs
        /// its size and gives true.
        /// </summary>
        public bool arquivoExiste(String arquivo)
        {
            //usa o método do tamanho, pois é aceito pelo servidor, e o que não existe gera uma exceção
            try
            {
                //request
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(servidor + "/" + arquivo));
                ftpRequest.Credentials = new NetworkCredential(usuario, senha);
                ftpRequest.Method = WebRequestMethods.Ftp.GetFileSize;
                ftpRequest.UseBinary = true;
                ftpRequest.Proxy = null;
                ftpRequest.UsePassive = true;

                //resposta
                FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();
                
                //recebe o retorno
                Stream ftpStream = response.GetResponseStream();
                long cl = response.ContentLength;
                
                //fecha as streams
                ftpStream.Close();
                response.Close();

                log.GeraLog("", "Tamanho do arquivo: " + cl);

                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool renomearArquivo(String arquivoOriginal, String arquivoDestino)
        {
            try
            {
                // Get the object used to communicate with the server.
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(servidor + "/" + arquivoOriginal));

                ftpRequest.Method = WebRequestMethods.Ftp.Rename;
                ftpRequest.RenameTo = arquivoDestino;
                ftpRequest.UseBinary = true;
                ftpRequest.Proxy = null;
                ftpRequest.UsePassive = true;

                ftpRequest.Credentials = new NetworkCredential(usuario, senha);

                FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();

                //recebe o retorno
                Stream ftpStream = response.GetResponseStream();
                ftpStream.Close();
                response.Close();

                Console.WriteLine("Arquivo renomeado ");


                return true;
            }
            catch (Exception e)
            {
                log.GeraLog("", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Lists the directory by name and counts the lines of the reply. An existing but empty
        /// directory counts 0 and returns false, just like a missing one; with 3 entries it counts
        /// 3 and returns true.
        /// </summary>
        public bool diretorioExiste(String diretorio)
        {
            //cria o request
            try
            {
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(servidor + "/" + diretorio));
                ftpRequest.Credentials = new NetworkCredential(usuario, senha);
                ftpRequest.Method = WebRequestMethods.Ftp.ListDirectory;
                ftpRequest.Proxy = null;
                ftpRequest.UsePassive = true;

                //aumentando timeout
                ftpRequest.Timeout = 15000;

                //le a resposta do diretório
                WebResponse response = ftpRequest.GetResponse();

                StreamReader sr = new StreamReader(response.GetResponseStream());

                //conta quantos arquivos tem
                int quantidade = 0;
                string line = sr.ReadLine();
                while (line != null)
                {
                    quantidade++;
                    line = sr.ReadLine();
                }

                //fecha as streams
                sr.Close();
                response.Close();

                Console.WriteLine("Quantidade de arquivos: " + quantidade);

                //retorna
                if (quantidade > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            catch (Exception e)
            {
                log.GeraLog("", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Copies the remote file to arquivoDestino in 2048-byte chunks, creating or overwriting
        /// the local file. The local file is opened before the first read, so a failure during the
        /// transfer leaves a partial file behind.
        /// </summary>
        public bool download(String arquivoOrigem, String arquivoDestino)
        {
            try
            {
                //request
                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(servidor + "/" + arquivoOrigem));
                ftpRequest.Method = WebRequestMethods.Ftp.DownloadFile;
                ftpRequest.UseBinary = true;
                ftpRequest.Credentials = new NetworkCredential(usuario, senha);
                ftpRequest.Proxy = null;
                ftpRequest.UsePassive = true;

                //aumentando timeout
                ftpRequest.Timeout = 15000;

                //resposta
                FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();

                //recebe o retorno                
                FileStream localStream = new FileStream(arquivoDestino, FileMode.Create);
                Stream responseStream = response.GetResponseStream();
                long cl = response.ContentLength;

                //download
                int bufferSize = 2048;
                int readCount;
                byte[] buffer = new byte[bufferSize];


                // Read returns 0 only at the end of the stream, so each pass writes exactly the
                // readCount bytes just received.
                readCount = responseStream.Read(buffer, 0, bufferSize);

                while (readCount > 0)
                {
                    localStream.Write(buffer, 0, readCount);
                    readCount = responseStream.Read(buffer, 0, bufferSize);
                }

                // Close the stream objects to clear out memory.
                responseStream.Close();
                localStream.Close();
                response.Close();



                return true;
            }
            catch (Exception e)
            {
                log.GeraLog("", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Sends a local file in 2048-byte blocks. Only the request creation and the transfer are
        /// inside try blocks, so a missing source file makes fi.Length throw to the caller instead
        /// of returning false.
        /// </summary>
        public bool upload(String arquivoOrigem, String arquivoDestino)
        {
            
            FileInfo fi = new FileInfo(arquivoOrigem);
            FtpWebRequest request;

            try
            {
                request = (FtpWebRequest)WebRequest.Create(new Uri(servidor + "/" + arquivoDestino));
            }
            catch (Exception e)
            {
                log.GeraLog("", e.Message);
                return false;
            }

            // Create FtpWebRequest object
            request.Credentials = new NetworkCredential(usuario, senha);

            // By default KeepAlive is true, where the control connection is
            // not closed after a command is executed.
            request.KeepAlive = false;

            // Set the requests for upload a file.
            request.Method = WebRequestMethods.Ftp.UploadFile;
            request.UseBinary = true;
            request.Proxy = null;
            request.UsePassive = true;

            //aumentando timeout
            request.Timeout = 15000;

            // Tells the request the exact number of bytes to expect before any data is written.
            request.ContentLength = fi.Length;

            //Faço o upload em blocos
            int bufferLength = 2048;
            byte[] buffer = new byte[bufferLength];


            // Open a File Stream to fileName for read.  
            FileStream fs = fi.OpenRead();

            try
            {
                // Stream to which the file to be upload is written 
                Stream requestStream = request.GetRequestStream();

                // Read from the file stream 2kb at a time.  
                int readCount = fs.Read(buffer, 0, bufferLength);

                // Till Stream content ends.  
                while (readCount != 0)
                {
                    // Write Content from the fileStream to the FTP Upload Stream.  
                    requestStream.Write(buffer, 0, readCount);
                    readCount = fs.Read(buffer, 0, bufferLength);
                }

                // Close the file stream and the Request Stream.  
                requestStream.Close();
                fs.Close();

                return true;
            }
            catch (Exception e)
            {
                log.GeraLog("", e.Message);
                return false;
            }

        }

        /// <summary>
        /// Deletes the remote file. The reply text is read and dropped, so true means only that the
        /// server raised no error.
        /// </summary>
        public bool delete(String arquivo)
        {
            try
            {

                FtpWebRequest ftpRequest = (FtpWebRequest)WebRequest.Create(new Uri(servidor + "/" + arquivo));
                ftpRequest.Credentials = new NetworkCredential(usuario, senha);
                ftpRequest.KeepAlive = false;
                ftpRequest.Method = WebRequestMethods.Ftp.DeleteFile;

                ftpRequest.Proxy = null;

                //aumentando timeout
                ftpRequest.Timeout = 15000;

                //resposta
                string strresult = "";
                FtpWebResponse response = (FtpWebResponse)ftpRequest.GetResponse();

                long size = response.ContentLength;
                Stream responseStream = response.GetResponseStream();
                StreamReader reader = new StreamReader(responseStream);
                strresult = reader.ReadToEnd();
                reader.Close();
                responseStream.Close();

                response.Close();

                return true;
            }
            catch (Exception e)
            {
                log.GeraLog("", e.Message);
                return false;
            }
        }
    }
    

}
