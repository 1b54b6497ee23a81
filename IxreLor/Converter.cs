/*
 * Converts text to a hexadecimal form and to an uppercase SHA-1 hex digest. Failures are shown in
 * a message box and reported through a false result.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;


namespace IxreLor {
    public class Converter {
        public bool CaracterEmHexa(ref string Texto, ref string TextoConvertido) {
            //Converte uma String para a forma Hexadecimal
            bool retorno = true;
            TextoConvertido = "";

            try {
                foreach (char c in Texto) {
                    // Each character's code is written in lowercase hex without padding, so 'A'
                    // (65) gives "41", but a line feed (10) gives just "a".
                    TextoConvertido += ((int)c).ToString("x");
                }
            } catch (Exception e) {
                retorno = false;
                MessageBox.Show(e.ToString());
            }
            return retorno;
        }

        public bool GerarSha1(ref string Texto, ref string TextoConvertido) {
            bool retorno = true;
            TextoConvertido = "";

            try {
                // - Variáveis           
                byte[] dados = Encoding.Default.GetBytes(Texto);
                var sha1 = new SHA1CryptoServiceProvider();

                // - Resultado          
                TextoConvertido = BitConverter.ToString(sha1.ComputeHash(dados)).Replace("-", "");
            } catch (Exception e) {
                retorno = false;
                MessageBox.Show(e.ToString());
            }
            return retorno;
        }
    }


}
