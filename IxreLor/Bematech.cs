/*
 * Declares P/Invoke entry points into the native MP2032.dll for driving a printer: opening and
 * closing the port, choosing the model, sending text and raw commands, printing barcodes, QR codes
 * and bitmaps, and cutting paper. Each function hands back the library's int status unchanged, so
 * the caller must interpret it.
 */
using System.Runtime.InteropServices;

namespace IxreLor
{
    class Bematech
    {
        /// <summary>
        /// No CharSet is given, so string arguments are marshalled with the platform default.
        /// </summary>
        [DllImport("MP2032.dll")]
        public static extern int FormataTX(string texto, int TipoLetra, int italico, int sublinhado, int expandido, int enfatizado);

        // Abre porta serial (verificar porta utilizada no micro)
        [DllImport("MP2032.dll")]
        public static extern int IniciaPorta(string porta);

        // Configura modelo de impressora.
        [DllImport("MP2032.dll")]
        public static extern int ConfiguraModeloImpressora(int model);
        
        // Fecha a porta de comunicação (chamar sempre no final do programa)
        [DllImport("MP2032.dll")]
        public static extern int FechaPorta();

        [DllImport("MP2032.dll")]
        public static extern int ComandoTX(string comando, int tComando);

        /// <summary>
        /// The QR text is the last argument, and the five int arguments are passed to the native
        /// call exactly as given.
        /// </summary>
        [DllImport("MP2032.dll")]
        public static extern int ImprimeCodigoQRCODE(
                int errorCorrectionLevel,
                int moduleSize,
                int codeType,
                int QRCodeVersion,
                int encodingModes,
                string codeQr);
        [DllImport("MP2032.dll")]
        public static extern int AcionaGuilhotina(int parcial_full);

        [DllImport("MP2032.dll")]
        public static extern int ConfiguraCodigoBarras(int Altura,int Largura,int Posicao,int Fonte,int Margem);

        [DllImport("MP2032.dll")]
        public static extern int ImprimeBmpEspecial(string sFileName, int xScale, int yScale, int iAngle);
    }
}
