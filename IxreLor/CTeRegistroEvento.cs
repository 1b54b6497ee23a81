/*
 * Registers a CT-e event with a tax web service. The input XML's root element is sent to
 * cteRecepcaoEvento at an endpoint chosen from UF and tipoAmb, using a certificate from
 * CertificadoDigital. The reply, or an exception's text, is written to resposta. The method
 * returns false for AP, PE and RR and when no valid certificate is found; otherwise it returns
 * true, even if the call throws.
 */
using System;
using System.Xml;

using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace IxreLor
{
    public class CTeRegistroEvento
    {
        
        public bool Registra(ref string UF, ref string xcodUF, ref string tipoAmb, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string xmlIN, ref string resposta)
        {
            bool retorno;
            XmlDocument docEnvio = new XmlDocument();
            docEnvio.PreserveWhitespace = false;
            // Parsing happens before the UF check, so malformed xmlIN throws even for UFs that
            // would return early.
            docEnvio.LoadXml(xmlIN);

            XmlNode nodeEnvio = null;
            nodeEnvio = docEnvio.DocumentElement;

            string xmlns = null; //esta variavel recebera o endereco necessario para o envio do evento

            // In every block, tipoAmb "P" picks production and any other value picks the
            // homologacao endpoint. The blocks are independent ifs, and no UF appears in more than
            // one.
            if (UF == "MT")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.sefaz.mt.gov.br/ctews2/services/CteRecepcaoEvento";
                }
                else
                {
                    xmlns = "https://homologacao.sefaz.mt.gov.br/ctews2/services/CteRecepcaoEvento";
                }
            }

            if (UF == "MS")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://producao.cte.ms.gov.br/cteWEB/CteRecepcaoEvento.asmx";
                }
                else
                {
                    xmlns = "https://homologacao.cte.ms.gov.br/cteWEB/CteRecepcaoEvento.asmx";
                }
            }

            if (UF == "MG")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.fazenda.mg.gov.br/cte/services/RecepcaoEvento";
                }
                else
                {
                    xmlns = "https://hcte.fazenda.mg.gov.br/cte/services/RecepcaoEvento";
                }
            }

            if (UF == "PR")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.fazenda.pr.gov.br/cte/CteRecepcaoEvento";
                }
                else
                {
                    xmlns = "https://homologacao.cte.fazenda.pr.gov.br/cte/CteRecepcaoEvento";
                }
            }

            if (UF == "RS")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.sefaz.rs.gov.br/ws/cterecepcaoevento/cterecepcaoevento.asmx";
                }
                else
                {
                    xmlns = "https://homologacao.cte.sefaz.rs.gov.br/ws/cterecepcaoevento/cterecepcaoevento.asmx";
                }
            }

            if (UF == "SP")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://nfe.fazenda.sp.gov.br/cteweb/services/cteRecepcaoEvento.asmx";
                }
                else
                {
                    xmlns = "https://homologacao.nfe.fazenda.sp.gov.br/cteweb/services/cteRecepcaoEvento.asmx";
                }
            }

            if (UF == "AC" | UF == "AL" | UF == "AM" | UF == "BA" | UF == "CE" | UF == "DF" | UF == "ES" | UF == "GO" | UF == "MA" | UF == "PA" | UF == "PB" | UF == "PI" | UF == "RJ" | UF == "RN" | UF == "RO" | UF == "SC" | UF == "SE" | UF == "TO")
            {
                if (tipoAmb == "P")
                {
                    xmlns = "https://cte.svrs.rs.gov.br/ws/cterecepcaoevento/cterecepcaoevento.asmx";
                }
                else
                {
                    xmlns = "https://cte-homologacao.svrs.rs.gov.br/ws/cterecepcaoevento/cterecepcaoevento.asmx";
                }
            }

            // For these UFs the method returns before any certificate lookup, leaving resposta
            // exactly as the caller passed it.
            if (UF == "AP" | UF == "PE" | UF == "RR")
            {
                //Nao tem esse serviço
                retorno = false;
                return retorno;
            }


                // A UF outside every list reaches this point with xmlns still null.
                svrsCTeRecepcaoEvento.CteRecepcaoEvento svc1 = new svrsCTeRecepcaoEvento.CteRecepcaoEvento();
                svc1.Url = xmlns;

                CertificadoDigital cert = new CertificadoDigital();
                // Returns the certificate only if it is found and not yet expired, and sets
                // localizouCertificado to match. Exceptions it throws are not caught here.
                System.Security.Cryptography.X509Certificates.X509Certificate2 certif = cert.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);
            
                if (cert.localizouCertificado == false)
                {
                    retorno = false;
                }
                else
                {
                    retorno = true;

                    try
                    {
                        svrsCTeRecepcaoEvento.cteCabecMsg cabec = new svrsCTeRecepcaoEvento.cteCabecMsg();
                        cabec.cUF = xcodUF;
                        // xcodUF, not UF, goes in the header, together with the fixed layout
                        // version 2.00.
                        cabec.versaoDados = "2.00";
                        svc1.cteCabecMsgValue = cabec;
                        svc1.ClientCertificates.Add(certif); //Incluir o Certificado Digital no Objeto
                        // Only the root element is passed, so nothing outside it in xmlIN is sent.
                        // The reply element is serialized back to text with OuterXml.
                        resposta = svc1.cteRecepcaoEvento(nodeEnvio).OuterXml; //executa a operacao de envio
                    }
                    catch (Exception e)
                    {
                        // retorno was already set to true, so a thrown call still reports success
                        // while resposta holds the exception text.
                        resposta = e.ToString();
                    }
                }
                return retorno;
        }
    }


}
