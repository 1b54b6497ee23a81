/*
 * Sends a CT-e lot to a tax web service. It parses the input XML, picks a reception endpoint from
 * UF and tipoAmb, loads a certificate through CertificadoDigital, and calls cteRecepcaoLote with
 * the root element as the body. The reply XML, or an exception's text, comes back in resposta. The
 * returned flag reports only whether a valid certificate was found; a call that throws still
 * returns true.
 */
using System;
using System.Xml;

using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace IxreLor
{
    public class CTeEnvio
    {        
        public bool Envio(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta)
        {
            bool retorno;
            XmlDocument docEnvio = new XmlDocument();
            docEnvio.PreserveWhitespace = false;
            // LoadXml sits outside the try block, so malformed xmlIN throws straight to the caller
            // before any endpoint or certificate work.
            docEnvio.LoadXml(xmlIN);

            XmlNode nodeEnvio = null;
            nodeEnvio = docEnvio.DocumentElement;

            // Each UF block below sets this to the production endpoint when tipoAmb is "P" and to
            // the homologacao endpoint for any other value. A UF matched by no block leaves it
            // null.
            string xmlns = null;

            if (UF == "MT") {
                if (tipoAmb == "P") {
                    xmlns = "https://cte.sefaz.mt.gov.br/ctews/services/CteRecepcao";
                } else {
                    xmlns = "https://homologacao.sefaz.mt.gov.br/ctews/services/CteRecepcao";
                }
            }

            if (UF == "MS")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://producao.cte.ms.gov.br/cteWEB/CteRecepcao.asmx";
                }
                else
                {
                    xmlns = "https://homologacao.cte.ms.gov.br/cteWEB/CteRecepcao.asmx";
                }
            }

            if (UF == "MG")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.fazenda.mg.gov.br/cte/services/CteRecepcao";
                }
                else
                {
                    xmlns = "https://hcte.fazenda.mg.gov.br/cte/services/CteRecepcao";
                }
            }

            if (UF == "PR")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.fazenda.pr.gov.br/cte/CteRecepcao";
                }
                else
                {
                    xmlns = "https://homologacao.cte.fazenda.pr.gov.br/cte/CteRecepcao";
                }
            }

            if (UF == "RS")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.sefaz.rs.gov.br/ws/cterecepcao/CteRecepcao.asmx";
                }
                else
                {
                    xmlns = "https://homologacao.cte.sefaz.rs.gov.br/ws/cterecepcao/CteRecepcao.asmx";
                }
            }

            if (UF == "SP")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://nfe.fazenda.sp.gov.br/cteWEB/services/cteRecepcao.asmx";
                }
                else
                {
                    xmlns = "https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/cteRecepcao.asmx";
                }
            }

            // These eighteen UFs share one endpoint pair instead of a state-specific one.
            if (UF == "AC" | UF == "AL" | UF == "AM" | UF == "BA" | UF == "CE" | UF == "DF" | UF == "ES" | UF == "GO" | UF == "MA" | UF == "PA" | UF == "PB" | UF == "PI" | UF == "RJ" | UF == "RN" | UF == "RO" | UF == "SC" | UF == "SE" | UF == "TO")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.svrs.rs.gov.br/ws/cterecepcao/CteRecepcao.asmx";
                }
                else
                {
                    xmlns = "https://cte-homologacao.svrs.rs.gov.br/ws/cterecepcao/CteRecepcao.asmx";
                }
            }

            // AP, PE and RR reuse the SP endpoints.
            if (UF == "AP" | UF == "PE" | UF == "RR")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://nfe.fazenda.sp.gov.br/cteWEB/services/cteRecepcao.asmx";
                }
                else
                {
                    xmlns = "https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/CteRecepcao.asmx";
                }
            }

            svrsCTeRecepcao.CteRecepcao svc1 = new svrsCTeRecepcao.CteRecepcao();
            svc1.Url = xmlns;
            CertificadoDigital cert = new CertificadoDigital();
            // Certificado returns the certificate only when it was found and its expiration date
            // is still in the future. It is called outside the try, so an exception while loading
            // an A1 file reaches the caller.
            System.Security.Cryptography.X509Certificates.X509Certificate2 certif = cert.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);
            if (cert.localizouCertificado == false) {
                retorno = false;
            } else {
                retorno = true;

                try {
                    
                    svrsCTeRecepcao.cteCabecMsg cabec = new svrsCTeRecepcao.cteCabecMsg();
                    cabec.cUF = xcodUF;
                    // The header carries the caller's code from xcodUF (not UF) and a fixed layout
                    // version of 2.00.
                    cabec.versaoDados = "2.00";
                    svc1.cteCabecMsgValue = cabec;
                    svc1.ClientCertificates.Add(certif); //Incluir o Certificado Digital no Objeto
                    resposta  = svc1.cteRecepcaoLote(nodeEnvio).OuterXml; //executa a operacao de envio
                } catch (Exception e) {
                    // retorno stays true here, so callers must check resposta to tell an exception
                    // from a service reply.
                    resposta = e.ToString();
                }
            }
            
            return retorno;
        }
    }


}
