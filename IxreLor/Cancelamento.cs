/*
 * Sends an NF-e cancellation request to a tax web service. It parses the input XML, chooses an
 * endpoint from UF and tipoAmb, loads a certificate with CertificadoDigital, and posts the root
 * element to nfeCancelamentoNF2 with a version 2.00 header. The reply, or an exception's text, is
 * returned in resposta. The result is false when no unexpired certificate is found or when the
 * call throws, and true otherwise.
 */
using System;
using System.Xml;

using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace IxreLor {
    public class Cancelamento {
        public bool Cancela(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta) {
            bool retorno;
            XmlDocument docEnvio = new XmlDocument();
            docEnvio.PreserveWhitespace = false;
            // Malformed xmlIN throws here, outside the try, and this method does not catch it.
            docEnvio.LoadXml(xmlIN);

            XmlNode nodeEnvio = null;
            nodeEnvio = docEnvio.DocumentElement;

            // The UF blocks below are plain ifs evaluated in order, so when a UF matches more than
            // one block, the last assignment wins.
            string xmlns = null;

            if (UF == "AM") {
                if (tipoAmb == "P") {
                    xmlns = "https://nfe.sefaz.am.gov.br/services2/services/NfeCancelamento2";
                } else {
                    xmlns = "https://homnfe.sefaz.am.gov.br/services2/services/NfeCancelamento2";
                }
            }

            if (UF == "BA") {
                if (tipoAmb == "P") {
                    xmlns = "https://nfe.sefaz.ba.gov.br/webservices/nfenw/NfeCancelamento2.asmx";
                } else {
                    xmlns = "https://hnfe.sefaz.ba.gov.br/webservices/nfenw/NfeCancelamento2.asmx";
                }
            }

            if (UF == "CE") {
                if (tipoAmb == "P") {
                    xmlns = "https://nfe.sefaz.ce.gov.br/nfe2/services/NfeCancelamento2";
                } else {
                    xmlns = "https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeCancelamento2";
                }
            }

            if (UF == "GO") {
                if (tipoAmb == "P") {
                    xmlns = "https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeCancelamento2";
                } else {
                    xmlns = "https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeCancelamento2";
                }
            }

            if (UF == "MG") {
                if (tipoAmb == "P") {
                    xmlns = "https://nfe.fazenda.mg.gov.br/nfe2/services/NfeCancelamento2";
                } else {
                    xmlns = "https://hnfe.fazenda.mg.gov.br/nfe2/services/NfeCancelamento2";
                }
            }

            if (UF == "MS") {
                if (tipoAmb == "P") {
                    xmlns = "https://nfe.fazenda.ms.gov.br/producao/services2/NfeCancelamento2";
                } else {
                    xmlns = "https://homologacao.nfe.ms.gov.br/homologacao/services2/NfeCancelamento2";
                }
            }

            if (UF == "MT") {
                if (tipoAmb == "P") {
                    xmlns = "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeCancelamento2";
                } else {
                    xmlns = "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeCancelamento2";
                }
            }

            if (UF == "PE") {
                if (tipoAmb == "P") {
                    xmlns = "https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeCancelamento2";
                } else {
                    xmlns = "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeCancelamento2";
                }
            }

            if (UF == "PR") {
                if (tipoAmb == "P") {
                    xmlns = "https://nfe2.fazenda.pr.gov.br/nfe/NFeCancelamento2";
                } else {
                    xmlns = "https://homologacao.nfe2.fazenda.pr.gov.br/nfe/NFeCancelamento2";
                }
            }

            if (UF == "RS") {
                if (tipoAmb == "P") {
                    xmlns = "https://nfe.sefaz.rs.gov.br/ws/NfeCancelamento/NfeCancelamento2.asmx";
                } else {
                    xmlns = "https://homologacao.nfe.sefaz.rs.gov.br/ws/NfeCancelamento/NfeCancelamento2.asmx";
                }
            }

            if (UF == "SP") {
                if (tipoAmb == "P") {

                    xmlns = "https://nfe.fazenda.sp.gov.br/nfeweb/services/nfecancelamento2.asmx";

                } else {

                    xmlns = "https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/NfeCancelamento2.asmx";
                }
            }

            // These four UFs share one endpoint pair.
            if (UF == "MA" | UF == "PA" | UF == "PI" | UF == "RN") {
                if (tipoAmb == "P") {
                    xmlns = "https://www.sefazvirtual.fazenda.gov.br/NfeCancelamento2/NfeCancelamento2.asmx";
                } else {
                   xmlns = "https://hom.sefazvirtual.fazenda.gov.br/NfeCancelamento2/NfeCancelamento2.asmx";
                }
            }

            // MS also matches this list, so for MS the endpoint set in its own block above is
            // replaced by this shared one.
            if (UF == "AC" | UF == "AL" | UF == "AP" | UF == "DF" | UF == "MS" | UF == "PB" | UF == "RJ" | UF == "RO" | UF == "RR" | UF == "SC" | UF == "SE" | UF == "TO" | UF == "ES") {
                if (tipoAmb == "P") {

                    xmlns = "https://nfe.sefazvirtual.rs.gov.br/ws/NfeCancelamento/NfeCancelamento2.asmx";

                } else {

                    xmlns = "https://homologacao.nfe.sefazvirtual.rs.gov.br/ws/NfeCancelamento/NfeCancelamento2.asmx";

                }
            }

            // Because this check runs last, tipoAmb "5" or "8" overrides whatever the UF blocks
            // chose. For example, UF "SP" with tipoAmb "5" first gets the SP homologacao endpoint
            // (tipoAmb is not "P") and then has it replaced by the "5" endpoint here.
            if (tipoAmb == "5" | tipoAmb == "8") {
                if (tipoAmb == "5") {
                    xmlns = "https://www.scan.fazenda.gov.br/NfeCancelamento2/NfeCancelamento2.asmx";
                } else {                    
                    xmlns = "https://hom.nfe.fazenda.gov.br/SCAN/NfeCancelamento2/NfeCancelamento2.asmx";
                }
            }
            
            svrsNfeCancelamento2.NfeCancelamento2 svc1 = new svrsNfeCancelamento2.NfeCancelamento2();
            // A UF outside all the lists, with tipoAmb other than "5" or "8", leaves xmlns null at
            // this point.
            svc1.Url = xmlns;
            CertificadoDigital cert = new CertificadoDigital();
            // Certificado yields a certificate only when it is found and not expired. An exception
            // it throws, such as from an unreadable A1 file or a wrong password, is not caught.
            System.Security.Cryptography.X509Certificates.X509Certificate2 certif = cert.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);
            if (cert.localizouCertificado == false) {
                retorno = false;
            } else {
                retorno = true;
                try {                    
                    svrsNfeCancelamento2.nfeCabecMsg cabec = new svrsNfeCancelamento2.nfeCabecMsg();
                    cabec.cUF = xcodUF;
                    // The header is built from the code in xcodUF and the layout version 2.00.
                    cabec.versaoDados = "2.00";                            
                    svc1.nfeCabecMsgValue = cabec;                    
                    svc1.ClientCertificates.Add(certif); //Incluir o Certificado Digital no Objeto
                    // Only the root element is passed, so nothing outside it in xmlIN is sent. The
                    // reply element is serialized back to text with OuterXml.
                    resposta = svc1.nfeCancelamentoNF2(nodeEnvio).OuterXml; //executa a operacao de envio
                } catch (Exception e) {
                    // Unlike the CT-e methods above, a thrown call here also makes the result
                    // false.
                    resposta = e.ToString();
                    retorno = false;
                }
            }


            return retorno;
        }
    }
}
