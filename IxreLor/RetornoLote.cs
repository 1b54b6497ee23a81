/*
 * Asks a web service for the result of a previously sent batch and returns the reply. Retorno
 * parses xmlIN and gets the endpoint from WebService.URL, keyed by UF, tipoAmb, the service name
 * "NFERETRECEPCAO" and Modelo. It then loads the client certificate and posts the root element
 * with a header holding xcodUF and a version derived from versao.
 */
namespace IxreLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml;
    using System.Security.Cryptography.X509Certificates;

    [ProgId("IxreLor.RetornoLote")]
    public class RetornoLote
    {
        public bool Retorno(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta, ref short versao, ref string Modelo)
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
            // The endpoint choice for each state, environment and model is made by WebService.URL,
            // not here.
            url = obj.URL(UF, tipoAmb, "NFERETRECEPCAO", Modelo);

            svrsNfeRetRecepcao2.NfeRetRecepcao2 req = new svrsNfeRetRecepcao2.NfeRetRecepcao2();
            req.Url = url;

            CertificadoDigital objCertificado = new CertificadoDigital();
            X509Certificate2 x509Cert = objCertificado.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            // If no certificate is found, the method returns false and resposta keeps the value it
            // was passed with.
            if (objCertificado.localizouCertificado == false)
            {
                retorna = false;
                return retorna;
            }
            retorna = true;
            try
            {
                svrsNfeRetRecepcao2.nfeCabecMsg cabecalho = new svrsNfeRetRecepcao2.nfeCabecMsg();
                cabecalho.cUF = xcodUF;
                // versao is a number without a dot, so 200 becomes "2.00" and 310 becomes "3.10".
                // The two checks are independent, so at most one of them matches.
                if (versao == 200)
                {
                    cabecalho.versaoDados = "2.00";
                }
                if (versao == 310)
                {
                    cabecalho.versaoDados = "3.10";
                }

                req.nfeCabecMsgValue = cabecalho;
                req.ClientCertificates.Add(x509Cert);

                // The reply node is turned into text with OuterXml, so the caller receives the
                // full returned element.
                resposta = req.nfeRetRecepcao2(xml).OuterXml;
            }
            catch (Exception e)
            {
                // Any failure of the request, including header or certificate setup, ends up here
                // as text in resposta and a false result.
                resposta = e.ToString();
                retorna = false;
            }

            return retorna;
        }

    }
}
