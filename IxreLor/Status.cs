/*
 * Queries a web service for its operating status. nfeStatus parses xmlIN and gets the endpoint for
 * "NFESTATUSSERVICO" from WebService.URL using UF, tipoAmb and Modelo. It then loads the client
 * certificate and sends the root element with a header holding xcodUF and a version derived from
 * versao. The reply's outer XML, or exception text, comes back through resposta.
 */
namespace IxreLor
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml;
    using System.Security;
    using System.Security.Cryptography;
    using System.Security.Cryptography.X509Certificates;

    [ProgId("IxreLor.Status")]
    public class Status
    {
        /// <summary>
        /// Returns false when no certificate is found or when loading it throws. resposta is
        /// written only after a certificate was found or an exception was caught.
        /// </summary>
        public bool nfeStatus(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert,
            ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, 
            ref string resposta, ref short versao, ref string  Modelo)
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
            // The endpoint depends on the state, the environment and Modelo, all resolved by
            // WebService.URL.
            url = obj.URL(UF, tipoAmb, "NFESTATUSSERVICO", Modelo);
                        
            svrsNfeStatusServico2.NfeStatusServico2 req = new svrsNfeStatusServico2.NfeStatusServico2();
            req.Url = url;

            CertificadoDigital objCertificado = new CertificadoDigital();

            // The outer try also covers certificate loading, so an exception thrown by Certificado
            // is reported through resposta with a false result.
            try
            {
                X509Certificate2 x509Cert = objCertificado.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

                // The return inside the try leaves the method directly when no certificate is
                // found.
                if (objCertificado.localizouCertificado == false)
                {
                    retorna = false;
                    return retorna;
                }
                retorna = true;
                try
                {
                    svrsNfeStatusServico2.nfeCabecMsg cabecalho = new svrsNfeStatusServico2.nfeCabecMsg();
                    cabecalho.cUF = xcodUF;
                    // A versao of 200 becomes "2.00" and 310 becomes "3.10". The checks are
                    // separate ifs, so only one can apply.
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

                    // The status request carries only the root element of xmlIN. Its reply is
                    // returned as the outer XML text.
                    resposta = req.nfeStatusServicoNF2(xml).OuterXml;
                }
                catch (Exception e)
                {
                    resposta = e.ToString();
                }

                return retorna;
            }
            catch (Exception e)
            {
                resposta = e.ToString();
                retorna = false;
                return retorna;
            }            
        }
    }
}
