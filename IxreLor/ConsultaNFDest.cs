/*
 * Sends the input XML's root element to the nfeConsultaNFDest operation. It chooses an endpoint
 * from UF and tipoAmb and authenticates with a certificate from CertificadoDigital. The reply, or
 * an exception's text, is returned in resposta. The result is false when no valid certificate is
 * found or when the call throws.
 */
using System;
using System.Xml;

using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;


namespace IxreLor {
    public class ConsultaNFDest {
        public bool Consulta(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta) {
            bool retorno;
            XmlDocument docEnvio = new XmlDocument();
            docEnvio.PreserveWhitespace = false;
            docEnvio.LoadXml(xmlIN);

            XmlNode nodeEnvio = null;
            nodeEnvio = docEnvio.DocumentElement;
                        
            string xmlns = null;

            // RS has its own endpoints, and every other UF value, including empty or unknown ones,
            // uses the other pair, so xmlns is never null here. "P" selects production; anything
            // else selects homologacao.
            if (UF == "RS") {
                if (tipoAmb == "P") {
                    xmlns = "https://nfe.sefaz.rs.gov.br/ws/nfeConsultaDest/nfeConsultaDest.asmx";
                } else {
                    xmlns = "https://homologacao.nfe.sefaz.rs.gov.br/ws/nfeConsultaDest/nfeConsultaDest.asmx";
                }
            } else {
                if (tipoAmb == "P") {
                    xmlns = "https://www.nfe.fazenda.gov.br/NFeConsultaDest/NFeConsultaDest.asmx";
                } else {
                    xmlns = "https://hom.nfe.fazenda.gov.br/NFeConsultaDest/NFeConsultaDest.asmx";
                }
            }

            svrsNfeConsultaNFDest.NfeConsultaDest svc1 = new svrsNfeConsultaNFDest.NfeConsultaDest();
            svc1.Url = xmlns;
            
            CertificadoDigital cert = new CertificadoDigital();
            System.Security.Cryptography.X509Certificates.X509Certificate2 certif = cert.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);
            if (cert.localizouCertificado == false) {
                retorno = false;
            } else {
                retorno = true;

                try {
                    svrsNfeConsultaNFDest.nfeCabecMsg cabec = new svrsNfeConsultaNFDest.nfeCabecMsg();
                    cabec.cUF = xcodUF;
                    // This service sends layout version 1.01 in its header, unlike the 2.00 used
                    // by the cancellation and CT-e methods.
                    cabec.versaoDados = "1.01";
                    svc1.nfeCabecMsgValue = cabec;
                    svc1.ClientCertificates.Add(certif); //Incluir o Certificado Digital no Objeto
                    resposta = svc1.nfeConsultaNFDest(nodeEnvio).OuterXml; //executa a operacao de envio
                } catch (Exception e) {
                    resposta = e.ToString();
                    // Failure is reported through the result as well, with the exception text in
                    // resposta.
                    retorno = false;
                }
            }

            return retorno;
        }
    }
}
