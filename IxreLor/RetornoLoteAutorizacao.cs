/*
 * Fetches the processing result of an authorization batch from a web service. Retorno parses xmlIN
 * and looks up the endpoint with WebService.URL under "NFERETAUTORIZACAO" for the given UF,
 * tipoAmb and Modelo. It then loads the client certificate and sends the root element with a
 * header fixed at version "3.10", returning the reply through resposta.
 */
namespace IxreLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml;
    using System.Security.Cryptography.X509Certificates;

    [ProgId("IxreLor.RetornoLoteAutorizacao")]
    public class RetornoLoteAutorizacao
    {
        public bool Retorno(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta, ref string Modelo)
        {
            bool retorna;
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.PreserveWhitespace = false;
            doc.LoadXml(xmlIN);
            XmlNode xml = null;
            xml = doc.DocumentElement;

            string url = null;

                WebService obj = new WebService();
                // The endpoint comes from the shared WebService lookup; Modelo lets the same
                // service name resolve to different addresses.
                url = obj.URL(UF, tipoAmb, "NFERETAUTORIZACAO", Modelo);
 
            svrsNfeRetAutorizacao.NfeRetAutorizacao req = new svrsNfeRetAutorizacao.NfeRetAutorizacao();
            req.Url = url;

            CertificadoDigital objCertificado = new CertificadoDigital();
            X509Certificate2 x509Cert = objCertificado.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            // A missing certificate ends the call with false before any request is made, and
            // resposta is left untouched.
            if (objCertificado.localizouCertificado == false)
            {
                retorna = false;
                return retorna;
            }

            retorna = true;
            try
            {
                svrsNfeRetAutorizacao.nfeCabecMsg cabecalho = new svrsNfeRetAutorizacao.nfeCabecMsg();
                    cabecalho.cUF = xcodUF;
                    // Unlike RetornoLote, there is no versao parameter, and the header always
                    // declares "3.10".
                    cabecalho.versaoDados = "3.10";


                req.nfeCabecMsgValue = cabecalho;
                req.ClientCertificates.Add(x509Cert);

                    // Only the document's root element is posted. The returned node's OuterXml
                    // becomes the string given back to the caller.
                    resposta = req.nfeRetAutorizacaoLote(xml).OuterXml;
            }
            catch (Exception e)
            {
                // Exception text replaces the reply, and false tells the caller that resposta is
                // not service XML.
                resposta = e.ToString();
                retorna = false;
            }

            return retorna;
        }

    }
}
