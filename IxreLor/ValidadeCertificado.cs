/*
 * Reports the expiration date of a client certificate loaded through CertificadoDigital, returning
 * whether a certificate was found.
 */
namespace IxreLor
{   
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Cryptography.X509Certificates;

    [ProgId("IxreLor.ValidadeCertificado")]
    public class ValidadeCertificado
    {
        /// <summary>
        /// DataValidade is written only when a certificate is found. Otherwise it keeps the value
        /// the caller passed in.
        /// </summary>
        public bool Validade(ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref DateTime  DataValidade)
        {
            bool retorna;
            CertificadoDigital objCertificado = new CertificadoDigital();
            X509Certificate2 x509Cert = objCertificado.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            if (objCertificado.localizouCertificado == false)
            {
                retorna = false;
            }
            else
            {
                retorna = true;

                // GetExpirationDateString returns local time formatted with the current culture.
                // Convert.ToDateTime parses it back with that same culture, so the round trip
                // yields a DateTime.
                DataValidade = Convert.ToDateTime(x509Cert.GetExpirationDateString());                    
            }
            return retorna;
        }

    }
}
