/*
 * Compresses a file or folder into an archive with the SevenZip library, and extracts an archive
 * into a folder. Both methods return true on success and false on failure. Failures are written to
 * the process-named log through Log.GeraLog instead of being thrown. compacta also prints a
 * success line to the console.
 */
using System;
using System.IO;
using SevenZip;

namespace Lanledor
{
    public class Zip
    {
        private Log log = new Log();
        public bool compacta(string arquivoOrigem, string arquivoDestino)
        {
            // FUNÇÃO COMPACTAR
            try
            {
                SevenZipCompressor wlCompactar;
                wlCompactar = new SevenZipCompressor();
                // Uses LZMA at Ultra level, and Create mode builds a new archive instead of
                // appending to an existing one.
                wlCompactar.CompressionMethod = SevenZip.CompressionMethod.Lzma;
                wlCompactar.CompressionLevel = CompressionLevel.Ultra;
                wlCompactar.CompressionMode = CompressionMode.Create;

                // Both objects describe the same path; the directory test runs first, so a path
                // naming a folder is never compressed as a file.
                DirectoryInfo wlDiretorio = new DirectoryInfo(arquivoOrigem);
                System.IO.FileInfo wlArquivo = new FileInfo(arquivoOrigem);

                //Verifica se é uma pasta 
                if (wlDiretorio.Exists)
                {
                    // Keeps the folder's own name as the top entry inside the archive.
                    wlCompactar.PreserveDirectoryRoot = true;
                    wlCompactar.CompressDirectory(arquivoOrigem, arquivoDestino);
                    Console.WriteLine("Diretório compactado com sucesso");
                    return true;
                }
                //Senão verifica se é um arquivo
                else if (wlArquivo.Exists)
                {
                    // Here the archive name comes first and the source file second, the reverse of
                    // the CompressDirectory call above.
                    wlCompactar.CompressFiles(arquivoDestino, arquivoOrigem);

                    Console.WriteLine("Arquivo compactado com sucesso");
                    return true;
                }
                else
                {
                    // An empty log name makes GeraLog name the log file after the current process.
                    log.GeraLog("", "Arquivo ou pasta " + arquivoOrigem + " não encontrado");
                    return false;
                }
            }
            catch (Exception erro)
            {
                log.GeraLog("", "Não foi possivel compactar o arquivo " + arquivoOrigem + "\n" + erro);
                return false;
            }
        }

        public bool descompacta(string arquivoOrigem, string diretorioDestino)
        {
            try
            {
                SevenZipExtractor wlDescompactar;

                // A null or empty target extracts into the folder that holds the archive.
                if (diretorioDestino == "" || diretorioDestino == null)
                {
                    FileInfo wlCaminho = new FileInfo(arquivoOrigem);
                    diretorioDestino = wlCaminho.Directory.ToString();
                }

                wlDescompactar = new SevenZipExtractor(arquivoOrigem);
                // Recreates the archive's folder paths under the target instead of flattening
                // them.
                wlDescompactar.PreserveDirectoryStructure = true;
                wlDescompactar.ExtractArchive(diretorioDestino);
                return true;
            }
            catch (Exception erro)
            {
                log.GeraLog("", "Não foi possivel extrair o conteudo do arquivo " + arquivoOrigem + "\n" + erro);
                return false;
            }
        }
    }
}
