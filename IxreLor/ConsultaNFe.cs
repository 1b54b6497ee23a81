/*
 * Sends the input XML's root element to the nfeConsultaNF2 operation at an endpoint obtained from
 * WebService.URL. It uses a certificate from CertificadoDigital and a version 3.10 header. The
 * reply, or an exception's text, comes back in resposta. The result is false when no valid
 * certificate is found or the call throws.
 */
using System;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

//referências adicionadas com o comando "Adicionar referência Web"

namespace IxreLor {
    public class ConsultaNFe {
        public bool Consulta(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert,ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta,ref string Modelo) {
            bool retorno;
            XmlDocument docEnvio = new XmlDocument();
            docEnvio.PreserveWhitespace = false;
            // Malformed xmlIN throws here, before the try.
            docEnvio.LoadXml(xmlIN);

            XmlNode nodeEnvio = null;
            nodeEnvio = docEnvio.DocumentElement;

            string xmlns = null;

            WebService ws = new WebService();
            // Endpoint selection is delegated to WebService.URL, using the service key
            // "NFECONSULTAPROTOCOLO" and Modelo, instead of the inline UF blocks used by the other
            // request methods.
            xmlns = ws.URL(UF, tipoAmb,"NFECONSULTAPROTOCOLO", Modelo); //retorna a url correta para a rede de servidores utilizada pela UF


            svrsNfeConsulta2.NfeConsulta2 svc1 = new svrsNfeConsulta2.NfeConsulta2();
            svc1.Url = xmlns;
            CertificadoDigital cert = new CertificadoDigital();
            // This is called outside the try, so its exceptions reach the caller.
            System.Security.Cryptography.X509Certificates.X509Certificate2 certif = cert.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);
            if (cert.localizouCertificado == false) {
                retorno = false;
            } else {
                retorno = true;
                try {
                    svrsNfeConsulta2.nfeCabecMsg cabec = new svrsNfeConsulta2.nfeCabecMsg();
                    cabec.cUF = xcodUF;
                    cabec.versaoDados = "3.10";
                    svc1.nfeCabecMsgValue = cabec;                    
                    svc1.ClientCertificates.Add(certif); //Incluir o Certificado Digital no Objeto
                    resposta = svc1.nfeConsultaNF2(nodeEnvio).OuterXml; //executa a operacao de envio
                } catch (Exception e) {
                    resposta = e.ToString();
                    retorno = false;
                }
            }
            return retorno;
        }
    }
}
