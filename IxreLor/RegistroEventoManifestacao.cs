/*
 * Sends an event XML document to an event reception web service and returns the service's reply.
 * Registra parses xmlIN and picks an endpoint from UF and tipoAmb. It then loads a client
 * certificate through CertificadoDigital, builds a header holding the state code and the fixed
 * data version "1.00", and posts the document's root element. The reply's outer XML, or the
 * exception text on failure, comes back through resposta, and the bool tells whether the call
 * completed.
 */
namespace IxreLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml;
    using System.Security.Cryptography.X509Certificates;

    [ProgId("IxreLor.RegistroEventoManifestacao")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4935F632-9D4A-44E5-AEB0-672E406334D2")]
    [ComVisible(true)]
    public class RegistroEventoManifestacao
    {
        /// <summary>
        /// The parameters are ref so a COM caller can read resposta back, and only resposta is
        /// written. The method returns false when no certificate is found, leaving resposta as it
        /// was passed in, or when the service call throws.
        /// </summary>
        public bool Registra(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta)
        {            
            bool retorna;
            XmlDocument doc = new XmlDocument();
            // With no resolver, loading does not fetch external DTDs or entities referenced by
            // xmlIN.
            doc.XmlResolver = null;
            doc.PreserveWhitespace = false;
            doc.LoadXml(xmlIN);
            XmlNode xml = null;
            xml = doc.DocumentElement;
            string url = null;

            // Only "RS" gets its own production endpoint, and every other UF uses the national
            // one. Any tipoAmb other than "P" is treated as the test environment, and both
            // branches then use the same test endpoint.
            if (UF == "RS")
            {
                if (tipoAmb == "P")
                {
                    url = "https://nfe.sefaz.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx";
                }
                else
                {
                    url = "https://hom.nfe.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx";
                }
            }
            else
            {
                if (tipoAmb == "P")
                {
                    url = "https://www.nfe.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx";
                }
                else
                {
                    url = "https://hom.nfe.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx";
                }                
            }

            svrsRecepcaoEvento.RecepcaoEvento req = new svrsRecepcaoEvento.RecepcaoEvento();
            req.Url = url;

            CertificadoDigital objCertificado = new CertificadoDigital();
            X509Certificate2 x509Cert = objCertificado.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            // Certificado runs before this check and sets localizouCertificado. When no
            // certificate was found, the method stops here, before any network call.
            if (objCertificado.localizouCertificado == false)
            {
                retorna = false;
                return retorna;
            }
            retorna = true;
            try
            {
                svrsRecepcaoEvento.nfeCabecMsg cabecalho = new svrsRecepcaoEvento.nfeCabecMsg();
                cabecalho.cUF = xcodUF;
                // This service takes a fixed header version instead of one derived from a
                // parameter.
                cabecalho.versaoDados = "1.00";

                req.nfeCabecMsgValue = cabecalho;
                req.ClientCertificates.Add(x509Cert);
                
                // Only the root element is sent, not the XmlDocument. OuterXml turns the returned
                // node into the string handed back to the caller.
                resposta = req.nfeRecepcaoEvento(xml).OuterXml;
            }
            catch (Exception e)
            {
                // e.ToString() carries the exception type, message and stack trace, so on failure
                // resposta holds diagnostic text instead of XML.
                resposta = e.ToString();
                retorna = false;
            }

            return retorna;
        }

    }
}
