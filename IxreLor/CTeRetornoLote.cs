/*
 * Queries the result of a previously sent CT-e lot. The input XML's root element is posted to
 * cteRetRecepcao at an endpoint chosen from UF and tipoAmb, using a certificate loaded by
 * CertificadoDigital. The service reply, or the text of an exception raised during the call, is
 * returned in resposta. The boolean result is false only when no unexpired certificate is found; a
 * call that throws still yields true.
 */
using System;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

//referências adicionadas com o comando "Adicionar referência Web"

namespace IxreLor
{
    public class CTeRetornoLote
    {
        public bool Retorno(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta)
        {
            bool retorno;
            XmlDocument docEnvio = new XmlDocument();
            docEnvio.PreserveWhitespace = false;
            // Unparseable xmlIN throws here, outside any try, and the exception reaches the
            // caller.
            docEnvio.LoadXml(xmlIN);

            XmlNode nodeEnvio = null;
            nodeEnvio = docEnvio.DocumentElement;

            // The UF blocks below set this to the production endpoint when tipoAmb is "P" and to
            // the homologacao endpoint otherwise. A UF that is not listed leaves it null when it
            // is assigned to svc1.Url.
            string xmlns = null;

            
            if (UF == "MT")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.sefaz.mt.gov.br/ctews/services/CteRetRecepcao";
                }
                else
                {
                    xmlns = "https://homologacao.sefaz.mt.gov.br/ctews/services/CteRetRecepcao";
                }
            }

            if (UF == "MS")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://producao.cte.ms.gov.br/cteWEB/CteRetRecepcao.asmx";
                }
                else
                {
                    xmlns = "https://homologacao.cte.ms.gov.br/cteWEB/CteRetRecepcao.asmx";
                }
            }

            if (UF == "MG")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.fazenda.mg.gov.br/cte/services/CteRetRecepcao";
                }
                else
                {
                    xmlns = "https://hcte.fazenda.mg.gov.br/cte/services/CteRetRecepcao";
                }
            }

            if (UF == "PR")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.fazenda.pr.gov.br/cte/CteRetRecepcao";
                }
                else
                {
                    xmlns = "https://homologacao.cte.fazenda.pr.gov.br/cte/CteRetRecepcao";
                }
            }

            if (UF == "RS")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.sefaz.rs.gov.br/ws/cteretrecepcao/CteRetRecepcao.asmx";
                }
                else
                {
                    xmlns = "https://homologacao.cte.sefaz.rs.gov.br/ws/cteretrecepcao/CteRetRecepcao.asmx";
                }
            }

            if (UF == "SP")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://nfe.fazenda.sp.gov.br/cteWEB/services/cteRetRecepcao.asmx";
                }
                else
                {
                    xmlns = "https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/cteRetRecepcao.asmx";
                }
            }

            // These eighteen UFs share a single endpoint pair.
            if (UF == "AC" | UF == "AL" | UF == "AM" | UF == "BA" | UF == "CE" | UF == "DF" | UF == "ES" | UF == "GO" | UF == "MA" | UF == "PA" | UF == "PB" | UF == "PI" | UF == "RJ" | UF == "RN" | UF == "RO" | UF == "SC" | UF == "SE" | UF == "TO")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.svrs.rs.gov.br/ws/cteretrecepcao/cteRetRecepcao.asmx";
                }
                else
                {
                    xmlns = "https://cte-homologacao.svrs.rs.gov.br/ws/cteretrecepcao/cteRetRecepcao.asmx";
                }
            }

            // AP, PE and RR are routed to the SP endpoints.
            if (UF == "AP" | UF == "PE" | UF == "RR")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://nfe.fazenda.sp.gov.br/cteWEB/services/CteRetRecepcao.asmx";
                }
                else
                {
                    xmlns = "https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/CteRetRecepcao.asmx";
                }
            }

            // A new proxy is built on every call, so no header or certificate state carries over
            // between calls.
            svrsCTeRetRecepcao.CteRetRecepcao svc1 = new svrsCTeRetRecepcao.CteRetRecepcao();
            svc1.Url = xmlns;
            CertificadoDigital cert = new CertificadoDigital();
            // When xtipoCert is "A1", this loads a certificate file with its password. Otherwise
            // it looks up the thumbprint given in CertficadoApelido in the current user's personal
            // store. Either way it keeps the certificate only if its expiration date is after now.
            System.Security.Cryptography.X509Certificates.X509Certificate2 certif = cert.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);
            if (cert.localizouCertificado == false) {
                retorno = false;
            } else {
                retorno = true;

                try {
                    
                    svrsCTeRetRecepcao.cteCabecMsg cabec = new svrsCTeRetRecepcao.cteCabecMsg();
                    cabec.cUF = xcodUF;
                    // The header takes the code in xcodUF rather than UF, plus the fixed version
                    // 2.00.
                    cabec.versaoDados = "2.00";
                    svc1.cteCabecMsgValue = cabec;
                    svc1.ClientCertificates.Add(certif); //Incluir o Certificado Digital no Objeto
                    resposta = svc1.cteRetRecepcao(nodeEnvio).OuterXml; //executa a operacao de envio
                } catch (Exception e) {
                    // The exception text replaces the reply, while retorno keeps the true value
                    // set above.
                    resposta = e.ToString();
                }
            }
            return retorno;
        }
    }
}
