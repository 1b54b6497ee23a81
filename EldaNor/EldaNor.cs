/*
 * Wraps calls into a native library. Each public method of EldaNor turns its string arguments into
 * trimmed, null-terminated ASCII byte arrays and passes them to the matching extern declaration in
 * SiTef, returning the native integer result. ContinuaFuncaoSiTefInterativo is the two-way call:
 * it copies the size values in and out around the native call and decodes the filled byte buffer
 * back into pBuffer. The wrappers keep no state between calls.
 */
using System;
using System.Runtime.InteropServices;

namespace EldaNor {
    public class EldaNor {

        /// <summary>
        /// Each string is trimmed and given a trailing null before encoding, so " ab " becomes the
        /// bytes for "ab" followed by a zero byte. A null argument throws at Trim before any native
        /// call. Encoding.ASCII turns characters outside ASCII into '?'.
        /// </summary>
        public int ConfiguraIntSiTefInterativoEx(string pEnderecoIP, string pCodigoLoja, string pNumeroTerminal, int ConfiguraResultado,
            string pParametros) {

            //  Tratamento String.
            byte[] EnderecoIP = System.Text.Encoding.ASCII.GetBytes(pEnderecoIP.Trim() + "\0");
            byte[] CodigoLoja = System.Text.Encoding.ASCII.GetBytes(pCodigoLoja.Trim() + "\0");
            byte[] NumeroTerminal = System.Text.Encoding.ASCII.GetBytes(pNumeroTerminal.Trim() + "\0");
            byte[] Parametros = System.Text.Encoding.ASCII.GetBytes(pParametros.Trim() + "\0");

            return SiTef.ConfiguraIntSiTefInterativoEx(EnderecoIP, CodigoLoja, NumeroTerminal, 0, Parametros);
        }

        /// <summary>
        /// Funcao passes through unchanged. pParamAdic reaches the native parameter declared as
        /// pRestricoes.
        /// </summary>
        public int IniciaFuncaoSiTefInterativo(int Funcao, string pValor,
            string pCupomFiscal, string pDataFiscal, string pHorario,
            string pOperador, string pParamAdic) {
            //  Tratamento String.
            byte[] Valor = System.Text.Encoding.ASCII.GetBytes(pValor.Trim() + "\0");
            byte[] CupomFiscal = System.Text.Encoding.ASCII.GetBytes(pCupomFiscal.Trim() + "\0");
            byte[] DataFiscal = System.Text.Encoding.ASCII.GetBytes(pDataFiscal.Trim() + "\0");
            byte[] Horario = System.Text.Encoding.ASCII.GetBytes(pHorario.Trim() + "\0");
            byte[] Operador = System.Text.Encoding.ASCII.GetBytes(pOperador.Trim() + "\0");
            byte[] ParamAdic = System.Text.Encoding.ASCII.GetBytes(pParamAdic.Trim() + "\0");
            return SiTef.IniciaFuncaoSiTefInterativo(Funcao, Valor, CupomFiscal, DataFiscal, Horario, Operador, ParamAdic);
        }

        public int FinalizaTransacaoSiTefInterativo(int Confirma, string pCupomFiscal, string pDataFiscal, string pHorario) {
            //  Tratamento String.            
            byte[] CupomFiscal = System.Text.Encoding.ASCII.GetBytes(pCupomFiscal.Trim() + "\0");
            byte[] DataFiscal = System.Text.Encoding.ASCII.GetBytes(pDataFiscal.Trim() + "\0");
            byte[] Horario = System.Text.Encoding.ASCII.GetBytes(pHorario.Trim() + "\0");

            return SiTef.FinalizaTransacaoSiTefInterativo(Confirma, CupomFiscal, DataFiscal, Horario);
        }

        public int ContinuaFuncaoSiTefInterativo(ref int pProximoComando, ref int pTipoCampo,
            ref int pTamanhoMinimo, ref int pTamanhoMaximo, ref string pBuffer, int pContinuaNavegacao) {

            //  Tratamento de variável Alterada por método.
            short TamanhoMinimo = (short)pTamanhoMinimo;
            short TamanhoMaximo = (short)pTamanhoMaximo;

            //  Tratamento String.
            int resultFunction;
            // When pBuffer is blank or only whitespace, this zero-filled 20000-byte array is
            // passed as it is, giving the native side an empty area to write into.
            byte[] Buffer = new Byte[20000];
            if (pBuffer.Trim().Length > 0) {
                //  Obter o tamanho do buffer recebido e alocar o Buffer que será enviado.
                pBuffer = pBuffer.Trim() + "\0";
                // Padding with spaces to 20000 characters keeps the array the same size as the
                // default. A text of n characters gives n+1 meaningful bytes followed by spaces.
                // PadRight never truncates, so a longer text yields a larger array.
                pBuffer = pBuffer.PadRight(20000, ' ');
                Buffer = System.Text.Encoding.ASCII.GetBytes(pBuffer);
            }

            // Buffer.Length tells the native side how many bytes it may fill. pProximoComando and
            // pTipoCampo are updated directly through ref.
            resultFunction = SiTef.ContinuaFuncaoSiTefInterativo(ref pProximoComando,
                ref pTipoCampo, ref TamanhoMinimo, ref TamanhoMaximo, Buffer, Buffer.Length, pContinuaNavegacao);

            //  Tratamento de variável Alterada por método.
            pTamanhoMinimo = TamanhoMinimo;
            pTamanhoMaximo = TamanhoMaximo;

            //  Tratamento String.
            pBuffer = System.Text.Encoding.GetEncoding("ISO-8859-1").GetString(Buffer);
            // Only the text up to the first null is kept, and that null stays at the end of the
            // result. When the buffer has no null, the whole decoded buffer is
            // returned, padding included.
            int index = pBuffer.IndexOf('\0');

            if (index >= 0)
                pBuffer = pBuffer.Substring(0, index + 1);

            return resultFunction;
        }

        public int EscreveMensagemPermanentePinPad(string Mensagem) {
            //  Tratamento String.
            byte[] vlMensagem = System.Text.Encoding.ASCII.GetBytes(Mensagem.Trim() + "\0");            
            return SiTef.EscreveMensagemPermanentePinPad(vlMensagem);
        }

        public int VerificaPresencaPinPad() {
            return SiTef.VerificaPresencaPinPad();
        }

        /// <summary>
        /// The native int result is widened to long. Both this signature and the native one take
        /// the date before the receipt.
        /// </summary>
        public long ObtemQuantidadeTransacoesPendentes(string pDataFiscal, string pCupomFiscal) {
            //  Tratamento String.                        
            byte[] CupomFiscal = System.Text.Encoding.ASCII.GetBytes(pCupomFiscal.Trim() + "\0");
            byte[] DataFiscal = System.Text.Encoding.ASCII.GetBytes(pDataFiscal.Trim() + "\0");

            return SiTef.ObtemQuantidadeTransacoesPendentes(DataFiscal, CupomFiscal);
        }
    }

    /// <summary>
    /// Every text parameter is a byte[], so the marshaller does no string conversion; the wrappers
    /// above do all the encoding.
    /// </summary>
    class SiTef {
        [DllImport("CliSiTef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int ConfiguraIntSiTefInterativoEx(byte[] pEnderecoIP, byte[] pCodigoLoja, byte[] pNumeroTerminal,
            short ConfiguraResultado, byte[] pParametros);

        [DllImport("CliSiTef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int ConfiguraIntSiTefInterativo(byte[] pEnderecoIP, byte[] pCodigoLoja,
                    byte[] pNumeroTerminal, short ConfiguraResultado);

        [DllImport("CliSitef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int IniciaFuncaoSiTefInterativo(
            int Funcao,
            Byte[] pValor,
            Byte[] pCupomFiscal,
            Byte[] pDataFiscal,
            Byte[] pHorario,
            Byte[] pOperador,
            Byte[] pRestricoes);

        [DllImport("CliSitef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int FinalizaTransacaoSiTefInterativo(
            int Confirma,
            Byte[] pCupomFiscal,
            Byte[] pDataFiscal,
            Byte[] pHorario);

        /// <summary>
        /// pBuffer has no ref, but a byte array is blittable and is pinned for the call. Writes
        /// made by the native side therefore appear in the managed array.
        /// </summary>
        [DllImport("CliSitef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int ContinuaFuncaoSiTefInterativo(
            ref int pComando,
            ref int pTipoCampo,
            ref short pTamMinimo,
            ref short pTamMaximo,
            Byte[] pBuffer,
            int TamBuffer,
            int Continua);

        [DllImport("CliSitef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int EscreveMensagemPermanentePinPad(Byte[] Mensagem);

        [DllImport("CliSitef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int VerificaPresencaPinPad();

        [DllImport("CliSitef32I.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int ObtemQuantidadeTransacoesPendentes(Byte[] pDataFiscal, Byte[] pCuponFiscal);
    }
}
