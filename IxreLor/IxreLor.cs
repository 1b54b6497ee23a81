/*
 * Wraps the Brazilian fiscal web services (CT-e, MDF-e and NF-e/NFC-e) and adds certificate
 * listing, file download, XML compaction, QR-code generation and receipt-printer calls. Each
 * web-service class follows the same path: it parses xmlIN into an XmlDocument and picks an
 * endpoint URL from tipoAmb, plus UF or Modelo for some classes. It then loads a client
 * certificate through CertificadoDigital, fills the proxy's header with cUF and a fixed
 * versaoDados, attaches the certificate and posts the document element. Every parameter is passed
 * by ref, but only resposta, or XMLAssinado in LimpaXML, is written back. Failed service calls
 * come back as exception text in resposta, while malformed xmlIN throws from LoadXml before any
 * try block. The classes hold no fields, so calls share no state.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Net;
using System.Drawing;
using System.Runtime.InteropServices;
using ZXing;

namespace IxreLor
{
    #region CTeStatus

    public class CTeStatus
    {
        /// <summary>
        /// Maps UF and tipoAmb to a CT-e status-service URL, loads the certificate and posts the
        /// root element of xmlIN, storing the reply's OuterXml in resposta. It returns false when
        /// the certificate is not found or its lookup throws. Otherwise it returns true even when
        /// the service call itself fails, and resposta then holds exception text instead of XML.
        /// When the certificate is not found, resposta keeps whatever the caller passed in.
        /// </summary>
        public Boolean Status(ref String UF, ref String xcodUF, ref String tipoAmb, 
                              ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath,
                              ref String CertificadoSenha, ref String xmlIN, ref String resposta)
        {
            Boolean retorno;
            XmlDocument xmlInXml = new XmlDocument();
            xmlInXml.PreserveWhitespace = false;

            // LoadXml runs outside both try blocks, so malformed or empty xmlIN throws an
            // XmlException straight to the caller instead of being reported through resposta.
            xmlInXml.LoadXml(xmlIN);

            XmlNode XMLInNodes = null;

            // Only the root element is sent; the XML declaration and anything outside the root do
            // not reach the service.
            XMLInNodes = xmlInXml.DocumentElement;

            // Stays null when UF matches none of the codes below, and the proxy then receives a
            // null Url.
            String s_stringURL = null;

            // Each state test is a separate if with no else, and the code groups never overlap, so
            // at most one branch assigns the URL. tipoAmb is compared case-sensitively: only "P"
            // selects production, and "p", "H" or any other value selects homologation.
            if (UF == "MT")
            {
                if (tipoAmb == "P")
                {
                    s_stringURL = "https://cte.sefaz.mt.gov.br/ctews/services/CteStatusServico";
                }
                else
                {
                    s_stringURL = "https://homologacao.sefaz.mt.gov.br/ctews/services/CteStatusServico";
                }
            }

            if (UF == "MS")
            {
                if (tipoAmb == "P")
                {
                    s_stringURL = "https://producao.cte.ms.gov.br/cteWEB/CteStatusServico.asmx";
                }
                else
                {
                    s_stringURL = "https://homologacao.cte.ms.gov.br/cteWEB/CteStatusServico.asmx";
                }
            }

            if (UF == "MG")
            {
                if (tipoAmb == "P")
                {
                    s_stringURL = "https://cte.fazenda.mg.gov.br/cte/services/CteStatusServico";
                }
                else
                {
                    s_stringURL = "https://hcte.fazenda.mg.gov.br/cte/services/CteStatusServico";
                }
            }

            if (UF == "PR")
            {
                if (tipoAmb == "P")
                {
                    s_stringURL = "https://cte.fazenda.pr.gov.br/cte/CteStatusServico";
                }
                else
                {
                    s_stringURL = "https://homologacao.cte.fazenda.pr.gov.br/cte/CteStatusServico";
                }
            }

            if (UF == "RS")
            {
                if (tipoAmb == "P")
                {
                    s_stringURL = "https://cte.sefaz.rs.gov.br/ws/ctestatusservico/ctestatusservico.asmx";
                }
                else
                {
                    s_stringURL = "https://homologacao.cte.sefaz.rs.gov.br/ws/ctestatusservico/ctestatusservico.asmx";
                }
            }

            if (UF == "SP")
            {
                if (tipoAmb == "P")
                {
                    s_stringURL = "https://nfe.fazenda.sp.gov.br/cteWEB/services/cteStatusServico.asmx";
                }
                else
                {
                    s_stringURL = "https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/cteStatusServico.asmx";
                }
            }


            // These states share one endpoint pair. The single | operator evaluates every
            // comparison instead of stopping at the first match, which gives the same result as ||
            // for these plain string tests.
            if (UF == "AC" | UF == "AL" | UF == "AM" | UF == "BA" | UF == "CE" | UF == "DF" |
                               UF == "ES" | UF == "GO" | UF == "MA" | UF == "PA" | UF == "PB" |
                               UF == "PI" | UF == "RJ" | UF == "RN" | UF == "RO" | UF == "SC" |
                               UF == "SE" | UF == "TO")
            { 
                if (tipoAmb == "P")
                {
                    s_stringURL = "https://cte.svrs.rs.gov.br/ws/ctestatusservico/CteStatusServico.asmx";
                }
                else
                {
                    s_stringURL = "https://cte-homologacao.svrs.rs.gov.br/ws/ctestatusservico/CteStatusServico.asmx";
                }
            }

            // AP, PE and RR use the same host as the SP branch, through a path that differs from
            // it only in the letter case of "CteStatusServico".
            if (UF == "AP" | UF == "PE" | UF == "RR")
            {
                if (tipoAmb == "P")
                {
                    s_stringURL = "https://nfe.fazenda.sp.gov.br/cteWEB/services/CteStatusServico.asmx";
                }
                else
                {
                    s_stringURL = "https://homologacao.nfe.fazenda.sp.gov.br/cteWEB/services/CteStatusServico.asmx";
                }
            }

            // A fresh proxy is built for each call and pointed at the endpoint chosen above.
            svrsCTeStatusServicoCT.CteStatusServico CTeStatusServico = new svrsCTeStatusServicoCT.CteStatusServico();
            CTeStatusServico.Url = s_stringURL;

            CertificadoDigital certDigital = new CertificadoDigital();

            try
            {
                // The lookup sits inside the outer try, so an exception from CertificadoDigital is
                // caught below and becomes a false result with the exception text in resposta.
                X509Certificate2 Certificado = certDigital.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

                // localizouCertificado is read only after Certificado has run. When it is false,
                // no request is sent and resposta is left untouched.
                if (certDigital.localizouCertificado == false)
                {
                    retorno = false;
                }
                else
                {
                    retorno = true;
                    try
                    {
                        // The header object carries the state code xcodUF and the layout version.
                        // It is assigned to cteCabecMsgValue before the call so that it goes out
                        // with the request.
                        svrsCTeStatusServicoCT.cteCabecMsg cteCabecMsg = new svrsCTeStatusServicoCT.cteCabecMsg();
                        cteCabecMsg.cUF = xcodUF;
                        // CT-e status requests declare version "2.00". The other services in this
                        // file use "1.00", "2.00" or "3.10", each fixed in code.
                        cteCabecMsg.versaoDados = "2.00";
                        CTeStatusServico.cteCabecMsgValue = cteCabecMsg;
                        // Attaches the certificate to the proxy so the HTTPS request presents it
                        // as the client certificate.
                        CTeStatusServico.ClientCertificates.Add(Certificado);
                        // The service returns an XmlNode, which OuterXml turns back into a string
                        // for resposta.
                        resposta = CTeStatusServico.cteStatusServicoCT(XMLInNodes).OuterXml;
                    }
                    catch (Exception ex)
                    {
                        // retorno is not reset here, as in MDFeStatus, so the caller must inspect
                        // resposta to tell a service reply from an exception dump.
                        resposta = ex.ToString();
                    }
                }

                return retorno;
            }
            catch (Exception any)
            {
                // Reached for exceptions raised while obtaining the certificate; the inner try
                // handles the request itself. resposta gets the full exception text, including the
                // stack trace.
                resposta = any.ToString();
                retorno = false;
                return retorno;
            }
        }
    }
        #endregion

    #region Daruma
    /// <summary>
    /// Holds platform-invoke declarations for DarumaFrameWork.dll that NFCe calls below. With no
    /// access modifier the class is internal, and with no CharSet given, string arguments are
    /// marshaled as ANSI. Each function returns an int status code whose meaning the library
    /// defines.
    /// </summary>
    class Daruma
    {
        /// <summary>
        /// The DLL is located on first call through the normal DLL search path. If it cannot be
        /// found, a DllNotFoundException surfaces at that call rather than at startup.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        public static extern int eGerarQrCodeArquivo_DUAL_DarumaFramework(string stCaminho, string stDados);

        [DllImport("DarumaFrameWork.dll")]
        public static extern int iImprimirTexto_DUAL_DarumaFramework(string stTexto, int iTam);

        [DllImport("DarumaFrameWork.dll")]
        public static extern int eBuscarPortaVelocidade_DUAL_DarumaFramework();

        [DllImport("DarumaFrameWork.dll")]
        public static extern int regPortaComunicacao_DUAL_DarumaFramework(string stParametro);

        [DllImport("DarumaFrameWork.dll")]
        public static extern int regAlterarValor_Daruma(string pszChave, string pszValor);

        [DllImport("DarumaFrameWork.dll")]
        public static extern int rStatusImpressora_DUAL_DarumaFramework();

        [DllImport("DarumaFrameWork.dll")]
        public static extern int eDefinirProduto_Daruma(string sProduto);

        /// <summary>
        /// Takes the path of a bitmap file, which DarumaEnviarBMP passes through unchanged.
        /// </summary>
        [DllImport("DarumaFrameWork.dll")]
        public static extern int iEnviarBMP_DUAL_DarumaFramework(string stPath);


    }
    #endregion

    #region DownloadNF
    public class DownloadNF
    {
        /// <summary>
        /// Downloads NF-e documents through the national NfeDownloadNF service. UF plays no part in
        /// choosing the URL; only tipoAmb does. A failed service call sets retorno to false, so
        /// true here means resposta holds the service's XML reply.
        /// </summary>
        public Boolean Download(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath,
                              ref String CertificadoSenha, ref String xmlIN, ref String resposta)
        {
            Boolean retorno;
            XmlDocument InXml = new XmlDocument();
            InXml.PreserveWhitespace = false;

            InXml.LoadXml(xmlIN);

            XmlNode InNodes = null;

            InNodes = InXml.DocumentElement;

            String s_stringURL = null;

            // "P" selects production, and every other value, including lowercase "p", selects
            // homologation.
            if (tipoAmb == "P")
            {
                s_stringURL = "https://www.nfe.fazenda.gov.br/NfeDownloadNF/NfeDownloadNF.asmx";
            }
            else
            {
                s_stringURL = "https://hom.nfe.fazenda.gov.br/NfeDownloadNF/NfeDownloadNF.asmx";
            }

            svanNfeDownloadNF.NfeDownloadNF NfeDownloadNF = new svanNfeDownloadNF.NfeDownloadNF();
            NfeDownloadNF.Url = s_stringURL;

            //* CARREGA O CERTIFICADO DIGITAL A SER UTILIZADO

            CertificadoDigital certDigital = new CertificadoDigital();
            // The certificate lookup is outside any try in this class, so an exception from
            // CertificadoDigital propagates to the caller instead of being placed in resposta.
            X509Certificate2 Certificado = certDigital.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            if (certDigital.localizouCertificado == false)
            {
                retorno = false;
            }
            else
            {
                retorno = true;
                try
                {
                    svanNfeDownloadNF.nfeCabecMsg nfeCabecMsg = new svanNfeDownloadNF.nfeCabecMsg();
                    nfeCabecMsg.cUF = xcodUF;
                    // Download requests declare layout version "1.00".
                    nfeCabecMsg.versaoDados = "1.00";
                    NfeDownloadNF.nfeCabecMsgValue = nfeCabecMsg;
                    NfeDownloadNF.ClientCertificates.Add(Certificado);
                    resposta = NfeDownloadNF.nfeDownloadNF(InNodes).OuterXml;
                }
                catch (Exception ex)
                {
                    resposta = ex.ToString();
                    retorno = false;
                }
            }

            return retorno;
        }
    }
    #endregion

    #region DownloadSchema

    public class DownloadSchema
    {

        /// <summary>
        /// Copies the resource at Origem to the file path Destino using WebClient. It returns true
        /// once DownloadFile completes without throwing and false after any exception.
        /// </summary>
        public Boolean Download(ref String Origem, ref String Destino)
        {
            Boolean retorno;

            try
            {
                WebClient cliente = new WebClient();
                // The same fixed credential pair is set for every download, whatever host Origem
                // points to.
                cliente.Credentials = new System.Net.NetworkCredential("anonymous@vendor.example", "123");
                cliente.DownloadFile(Origem, Destino);
                retorno = true;
            }
            catch (Exception er)
            {
                // A failure shows a modal message box with the exception message. The message box
                // blocks the calling thread until it is dismissed, and then the method returns
                // false.
                System.Windows.Forms.MessageBox.Show(er.Message.ToString());
                retorno = false;
            }

            return retorno;
        }
    }
    #endregion

    #region EnvioLote
    public class EnvioLote
    {
        /// <summary>
        /// Sends an NF-e batch through the NfeRecepcao2 proxy, at the URL that WebService.URL
        /// returns for UF, tipoAmb, the "NFERECEPCAO" key and Modelo. The header declares version
        /// "2.00". Certificate errors propagate, and service errors give false with the exception
        /// text in resposta.
        /// </summary>
        public Boolean Envio(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta, ref String Modelo)
        {
            Boolean retorno;
            XmlDocument xmlInXml = new XmlDocument();
            xmlInXml.PreserveWhitespace = false;

            xmlInXml.LoadXml(xmlIN);

            XmlNode XMLInNodes = null;

            XMLInNodes = xmlInXml.DocumentElement;

            String s_stringURL = null;

            WebService WebService = new WebService();
            // URL selection is delegated to WebService.URL. The key string names the service, and
            // Modelo is passed through unchanged.
            s_stringURL = WebService.URL(UF, tipoAmb, "NFERECEPCAO", Modelo);

            svrsNfeRecepcao2.NfeRecepcao2 NfeRecepcao = new svrsNfeRecepcao2.NfeRecepcao2();
            NfeRecepcao.Url = s_stringURL;

            //* CARREGA O CERTIFICADO DIGITAL A SER UTILIZADO

            CertificadoDigital certDigital = new CertificadoDigital();
            X509Certificate2 Certificado = certDigital.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            if (certDigital.localizouCertificado == false)
            {
                retorno = false;
            }
            else
            {
                retorno = true;
                try
                {
                    svrsNfeRecepcao2.nfeCabecMsg nfeCabecMsg = new svrsNfeRecepcao2.nfeCabecMsg();
                    nfeCabecMsg.cUF = xcodUF;
                    nfeCabecMsg.versaoDados = "2.00";
                    NfeRecepcao.nfeCabecMsgValue = nfeCabecMsg;
                    NfeRecepcao.ClientCertificates.Add(Certificado);
                    // The reply to the batch submission is returned as XML in resposta.
                    resposta = NfeRecepcao.nfeRecepcaoLote2(XMLInNodes).OuterXml;
                }
                catch (Exception ex)
                {
                    resposta = ex.ToString();
                    retorno = false;
                }
            }

            return retorno;
        }
    }
    #endregion

    #region EnvioLoteAutorizacao
    public class EnvioLoteAutorizacao
    {
        /// <summary>
        /// Follows the same flow as EnvioLote, but uses the NfeAutorizacao proxy, the
        /// "NFEAUTORIZACAO" URL key, the nfeAutorizacaoLote operation and header version "3.10".
        /// </summary>
        public bool Envio(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta, ref String Modelo)
        {
            bool retorno;
            XmlDocument xmlInXml = new XmlDocument();
            xmlInXml.PreserveWhitespace = false;

            xmlInXml.LoadXml(xmlIN);

            XmlNode XMLInNodes = null;

            XMLInNodes = xmlInXml.DocumentElement;

            String s_stringURL = null;

            WebService WebService = new WebService();
            // Modelo is passed through unchanged, so the same call can target whichever document
            // model WebService.URL resolves for it.
            s_stringURL = WebService.URL(UF, tipoAmb, "NFEAUTORIZACAO", Modelo);

            svrsNfeAutorizacao.NfeAutorizacao NfeAutorizacao = new svrsNfeAutorizacao.NfeAutorizacao();
            NfeAutorizacao.Url = s_stringURL;

            CertificadoDigital certDigital = new CertificadoDigital();
            X509Certificate2 Certificado = certDigital.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            if (certDigital.localizouCertificado == false)
            {
                retorno = false;
            }
            else
            {
                retorno = true;
                try
                {
                    svrsNfeAutorizacao.nfeCabecMsg nfeCabecMsg = new svrsNfeAutorizacao.nfeCabecMsg();
                    nfeCabecMsg.cUF = xcodUF;
                    // Authorization requests declare version "3.10", unlike the "2.00" that
                    // EnvioLote sends.
                    nfeCabecMsg.versaoDados = "3.10";
                    NfeAutorizacao.nfeCabecMsgValue = nfeCabecMsg;
                    NfeAutorizacao.ClientCertificates.Add(Certificado);
                    resposta = NfeAutorizacao.nfeAutorizacaoLote(XMLInNodes).OuterXml;
                }
                catch (Exception ex)
                {
                    resposta = ex.ToString();
                    retorno = false;
                }
            }

            return retorno;
        }
    }
    #endregion

    #region EPEC
    public class EPEC
    {
        /// <summary>
        /// Sends an event document to the national RecepcaoEvento endpoint, picked from tipoAmb
        /// alone. It uses the same svrsRecepcaoEvento proxy type as RegistroEvento, which takes its
        /// URL from WebService.URL instead.
        /// </summary>
        public Boolean Envio(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta)
        {
            Boolean retorno;
            XmlDocument xmlInXml = new XmlDocument();
            xmlInXml.PreserveWhitespace = false;

            xmlInXml.LoadXml(xmlIN);

            XmlNode XMLInNodes = null;

            XMLInNodes = xmlInXml.DocumentElement;

            String s_stringURL = null;

            // As in the other methods, "P" selects production and any other value selects
            // homologation.
            if (tipoAmb != "P")
            {
                s_stringURL = "https://hom.nfe.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx";
            }
            else
            {
                s_stringURL = "https://www.nfe.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx";
            }

            // The proxy's Url is overwritten with the national endpoint chosen above.
            svrsRecepcaoEvento.RecepcaoEvento RecepcaoEvento = new svrsRecepcaoEvento.RecepcaoEvento();
            RecepcaoEvento.Url = s_stringURL;

            //* CARREGA O CERTIFICADO DIGITAL A SER UTILIZADO

            CertificadoDigital certDigital = new CertificadoDigital();
            X509Certificate2 Certificado = certDigital.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            if (certDigital.localizouCertificado == false)
            {
                retorno = false;
            }
            else
            {
                retorno = true;
                try
                {
                    svrsRecepcaoEvento.nfeCabecMsg nfeCabecMsg = new svrsRecepcaoEvento.nfeCabecMsg();
                    nfeCabecMsg.cUF = xcodUF;
                    // Event requests declare version "1.00".
                    nfeCabecMsg.versaoDados = "1.00";
                    RecepcaoEvento.nfeCabecMsgValue = nfeCabecMsg;
                    RecepcaoEvento.ClientCertificates.Add(Certificado);
                    resposta = RecepcaoEvento.nfeRecepcaoEvento(XMLInNodes).OuterXml;
                }
                catch (Exception ex)
                {
                    resposta = ex.ToString();
                    retorno = false;
                }
            }

            return retorno;
        }
    }
    #endregion

    #region LimpaXML

    public class LimpaXML
    {
        /// <summary>
        /// Reserializes xmlNaoAssinado without insignificant whitespace and stores the result in
        /// XMLAssinado. With PreserveWhitespace false, whitespace-only text between elements is
        /// dropped on load, so "&lt;a&gt;\n  &lt;b&gt;1&lt;/b&gt;\n&lt;/a&gt;" comes back as
        /// "&lt;a&gt;&lt;b&gt;1&lt;/b&gt;&lt;/a&gt;". Text inside elements, attribute values and
        /// any XML declaration are kept. No signing happens here.
        /// </summary>
        public Boolean Limpa(ref String xmlNaoAssinado, ref String XMLAssinado)
        {
            Boolean retorno = true;

            XmlDocument xmlDoc;
            xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.PreserveWhitespace = false;

            // Parsing runs outside the try, so invalid input throws to the caller; the try below
            // covers only the OuterXml step.
            xmlDoc.LoadXml(xmlNaoAssinado);

            try
            {
                XMLAssinado = xmlDoc.OuterXml;
                retorno = true;
            }
            catch (Exception ax)
            {
                XMLAssinado = ax.ToString();
                retorno = false;
            }


            return retorno;
        }
    }

    #endregion

    #region ListaCertificado
    public class ListaCertificado
    {
        /// <summary>
        /// Lists the certificates in the current user's personal store that have a private key and
        /// are valid at this moment. Each one is appended as name¤thumbprint¤, and the method
        /// returns "" when none qualify.
        /// </summary>
        public String Lista()
        {
            X509Certificate2Collection collection;
            X509Certificate2 novoCertificado = new X509Certificate2();
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            // OpenExistingOnly makes Open fail rather than create the store when it does not
            // exist.
            store.Open(OpenFlags.OpenExistingOnly);
            collection = store.Certificates;

            string Retorno = "";
            var enumerator = collection.GetEnumerator();

            while (enumerator.MoveNext())
            {
                X509Certificate2 certificate = enumerator.Current;
                // Both validity bounds are strict comparisons with DateTime.Now. NotBefore and
                // NotAfter are reported in local time, so the two sides are compared in the same
                // time zone.
                if (certificate.HasPrivateKey && certificate.NotAfter > DateTime.Now && certificate.NotBefore < DateTime.Now)
                {

                    // The name is the part of the trimmed Subject before the first comma, with its
                    // first three characters skipped. When there is no comma, or the comma is at
                    // index 0, the whole Subject is used instead.
                    int tam = certificate.Subject.Trim().IndexOf(",");
                    if (tam <= 0)
                        tam = certificate.Subject.Trim().Length;

                    // Worked example: for "CN=ABC, O=X" the comma is at 6, so tam becomes 3 and
                    // Substring(3, 3) gives "ABC". For "CN=ABC" there is no comma, so tam is 6 - 3
                    // = 3, which again gives "ABC". The slice relies on the Subject having at
                    // least three characters before its first comma.
                    tam = tam - 3;
                    Retorno = Retorno + certificate.Subject.Trim().Substring(3, tam);
                    // Entries follow the store's enumeration order, and each one ends with ¤.
                    // Splitting "ABC¤T1¤" on ¤ therefore yields "ABC", "T1" and a final empty
                    // item.
                    Retorno = Retorno + "¤" + certificate.Thumbprint + "¤";
                }
            }
            store.Close();
            return Retorno;
        }
    }
    #endregion

    #region MDFeEnvio
    public class MDFeEnvio
    {
        /// <summary>
        /// Sends an MDF-e batch to a fixed endpoint pair selected by tipoAmb alone; UF does not
        /// affect the URL. Certificate errors propagate to the caller, and service errors give
        /// false with the exception text in resposta.
        /// </summary>
        public Boolean Envio(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath,
                               ref String CertificadoSenha, ref String xmlIN, ref String resposta)
        {
            Boolean retorno;
            XmlDocument InXml = new XmlDocument();
            InXml.PreserveWhitespace = false;

            InXml.LoadXml(xmlIN);

            XmlNode InNodes = null;

            InNodes = InXml.DocumentElement;

            String s_stringURL = null;

            // Only "P" selects production; any other value selects homologation.
            if (tipoAmb == "P")
            {
                s_stringURL = "https://mdfe.sefaz.rs.gov.br/ws/MDFerecepcao/MDFeRecepcao.asmx"; 
            }
            else
            {
                s_stringURL = "https://mdfe-hml.sefaz.rs.gov.br/ws/MDFerecepcao/MDFeRecepcao.asmx"; 
            }

            svrsMDFeRecepcao.MDFeRecepcao MDFeRecepcao = new svrsMDFeRecepcao.MDFeRecepcao();
            MDFeRecepcao.Url = s_stringURL;

            //* CARREGA O CERTIFICADO DIGITAL A SER UTILIZADO

            CertificadoDigital certDigital = new CertificadoDigital();
            X509Certificate2 Certificado = certDigital.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            if (certDigital.localizouCertificado == false)
            {
                retorno = false;
            }
            else
            {
                retorno = true;
                try
                {
                    svrsMDFeRecepcao.mdfeCabecMsg mdfeCabecMsg = new svrsMDFeRecepcao.mdfeCabecMsg();
                    mdfeCabecMsg.cUF = xcodUF;
                    // MDF-e batch requests declare version "1.00", as do all the MDF-e classes in
                    // this file.
                    mdfeCabecMsg.versaoDados = "1.00";
                    MDFeRecepcao.mdfeCabecMsgValue = mdfeCabecMsg;
                    MDFeRecepcao.ClientCertificates.Add(Certificado);
                    resposta = MDFeRecepcao.mdfeRecepcaoLote(InNodes).OuterXml;
                }
                catch (Exception ex)
                {
                    resposta = ex.ToString();
                    retorno = false;
                }
            }

            return retorno;
        }
    }
    #endregion

    #region MDFeRegistraEvento
    public class MDFeRegistraEvento
    {
        /// <summary>
        /// Posts an MDF-e event to the fixed MDFeRecepcaoEvento endpoint pair chosen by tipoAmb. It
        /// follows the same certificate, header and error handling as MDFeEnvio.
        /// </summary>
        public Boolean Registra(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath,
                              ref String CertificadoSenha, ref String xmlIN, ref String resposta)
        {
            Boolean retorno;
            XmlDocument InXml = new XmlDocument();
            InXml.PreserveWhitespace = false;

            InXml.LoadXml(xmlIN);

            XmlNode InNodes = null;

            InNodes = InXml.DocumentElement;

            String s_stringURL = null;

            if (tipoAmb == "P")
            {
                s_stringURL = "https://mdfe.sefaz.rs.gov.br/ws/MDFeRecepcaoEvento/MDFeRecepcaoEvento.asmx"; 
            }
            else
            {
                s_stringURL = "https://mdfe-hml.sefaz.rs.gov.br/ws/MDFeRecepcaoEvento/MDFeRecepcaoEvento.asmx"; 
            }

            // A new event proxy is created for each call, and its Url is set from the tipoAmb
            // choice above.
            svrsMDFeRecepcaoEvento.MDFeRecepcaoEvento MDFeRecepcaoEvento = new svrsMDFeRecepcaoEvento.MDFeRecepcaoEvento();
            MDFeRecepcaoEvento.Url = s_stringURL;

            //* CARREGA O CERTIFICADO DIGITAL A SER UTILIZADO

            CertificadoDigital certDigital = new CertificadoDigital();
            X509Certificate2 Certificado = certDigital.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            if (certDigital.localizouCertificado == false)
            {
                retorno = false;
            }
            else
            {
                retorno = true;
                try
                {
                    svrsMDFeRecepcaoEvento.mdfeCabecMsg mdfeCabecMsg = new svrsMDFeRecepcaoEvento.mdfeCabecMsg();
                    mdfeCabecMsg.cUF = xcodUF;
                    mdfeCabecMsg.versaoDados = "1.00";
                    MDFeRecepcaoEvento.mdfeCabecMsgValue = mdfeCabecMsg;
                    MDFeRecepcaoEvento.ClientCertificates.Add(Certificado);
                    resposta = MDFeRecepcaoEvento.mdfeRecepcaoEvento(InNodes).OuterXml;
                }
                catch (Exception ex)
                {
                    resposta = ex.ToString();
                    retorno = false;
                }
            }

            return retorno;
        }
    }
    #endregion

    #region MDFeRetornoLote
    public class MDFeRetornoLote
    {
        /// <summary>
        /// Queries the result of a previously sent MDF-e batch through the MDFeRetRecepcao proxy,
        /// at an endpoint chosen by tipoAmb. Its flow matches MDFeEnvio.
        /// </summary>
        public Boolean Retorno(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath,
                                  ref String CertificadoSenha, ref String xmlIN, ref String resposta)
        {
            Boolean retorno;
            XmlDocument InXml = new XmlDocument();
            InXml.PreserveWhitespace = false;

            InXml.LoadXml(xmlIN);

            XmlNode InNodes = null;

            InNodes = InXml.DocumentElement;

            String s_stringURL = null;

            if (tipoAmb == "P")
            {
                s_stringURL = "https://mdfe.sefaz.rs.gov.br/ws/MDFeRetRecepcao/MDFeRetRecepcao.asmx"; 
            }
            else
            {
                s_stringURL = "https://mdfe-hml.sefaz.rs.gov.br/ws/MDFeRetRecepcao/MDFeRetRecepcao.asmx"; 
            }

            // The local variable is named MDFeRecepcao, but it holds an
            // svrsMDFeRetRecepcao.MDFeRetRecepcao proxy.
            svrsMDFeRetRecepcao.MDFeRetRecepcao MDFeRecepcao = new svrsMDFeRetRecepcao.MDFeRetRecepcao();
            MDFeRecepcao.Url = s_stringURL;

            //* CARREGA O CERTIFICADO DIGITAL A SER UTILIZADO

            CertificadoDigital certDigital = new CertificadoDigital();
            X509Certificate2 Certificado = certDigital.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            if (certDigital.localizouCertificado == false)
            {
                retorno = false;
            }
            else
            {
                retorno = true;
                try
                {
                    svrsMDFeRetRecepcao.mdfeCabecMsg mdfeCabecMsg = new svrsMDFeRetRecepcao.mdfeCabecMsg();
                    mdfeCabecMsg.cUF = xcodUF;
                    mdfeCabecMsg.versaoDados = "1.00";
                    MDFeRecepcao.mdfeCabecMsgValue = mdfeCabecMsg;
                    MDFeRecepcao.ClientCertificates.Add(Certificado);
                    // The root of xmlIN is sent as the query, and the result XML comes back in
                    // resposta.
                    resposta = MDFeRecepcao.mdfeRetRecepcao(InNodes).OuterXml;
                }
                catch (Exception ex)
                {
                    resposta = ex.ToString();
                    retorno = false;
                }
            }

            return retorno;
        }
    }
    #endregion

    #region MDFeStatus

    public class MDFeStatus
    {
        /// <summary>
        /// Shares CTeStatus's structure, including its nested try blocks, but the endpoint depends
        /// only on tipoAmb. It returns false when the certificate is missing or its lookup throws,
        /// and true otherwise, even if the status call fails.
        /// </summary>
        public Boolean Status(ref String UF, ref String xcodUF, ref String tipoAmb, 
                              ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath,
                              ref String CertificadoSenha, ref String xmlIN, ref String resposta)
        {
            Boolean retorno;
            XmlDocument xmlInXml = new XmlDocument();
            xmlInXml.PreserveWhitespace = false;

            xmlInXml.LoadXml(xmlIN);

            XmlNode XMLInNodes = null;

            XMLInNodes = xmlInXml.DocumentElement;

            String s_stringURL = null;

            if (tipoAmb == "P")
            {
                s_stringURL = "https://mdfe.sefaz.rs.gov.br/ws/MDFeStatusServico/MDFeStatusServico.asmx"; 
            }
            else
            {
                s_stringURL = "https://mdfe-hml.sefaz.rs.gov.br/ws/MDFeStatusServico/MDFeStatusServico.asmx"; 
            }

            svrsMDFeStatusServico.MDFeStatusServico MDFeStatusServico = new svrsMDFeStatusServico.MDFeStatusServico();
            MDFeStatusServico.Url = s_stringURL;

            CertificadoDigital certDigital = new CertificadoDigital();

            try
            {
                // Any exception from the certificate lookup is caught by the outer try below and
                // reported as false with the exception text in resposta.
                X509Certificate2 Certificado = certDigital.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

                if (certDigital.localizouCertificado == false)
                {
                    retorno = false;
                }
                else
                {
                    retorno = true;
                    try
                    {
                        svrsMDFeStatusServico.mdfeCabecMsg MDFeCabecMsg = new svrsMDFeStatusServico.mdfeCabecMsg();
                        MDFeCabecMsg.cUF = xcodUF;
                        MDFeCabecMsg.versaoDados = "1.00";
                        MDFeStatusServico.mdfeCabecMsgValue = MDFeCabecMsg;
                        MDFeStatusServico.ClientCertificates.Add(Certificado);
                        resposta = MDFeStatusServico.mdfeStatusServicoMDF(XMLInNodes).OuterXml;
                    }
                    catch (Exception ex)
                    {
                        // retorno stays true here, so resposta must be checked to tell a status
                        // reply from an exception dump.
                        resposta = ex.ToString();
                    }
                }

                return retorno;
            }
            catch (Exception any)
            {
                resposta = any.ToString();
                retorno = false;
                return retorno;
            }
        }
    }
    #endregion

    #region NFCe

    /// <summary>
    /// Generates QR-code image files with ZXing and offers thin wrappers over the Daruma and
    /// Bematech printer calls. The printer methods hand back native status codes unchanged and
    /// catch nothing, so exceptions from the native layer reach the caller.
    /// </summary>
    public class NFCe
    {

        //*****************GERAR QR CODE - USA BIBLIOTECA - FUNCIONA PARA TODOS OS FABRICANTES********************//

        public int GerarQRCode(ref String Caminho, ref String Texto)
        {
            // 0 signals failure and 1 success; the value becomes 1 only after the image has been
            // saved.
            int retorno = 0;

            try
            {
                //   Gera o QrCode
                BarcodeWriter writer = new BarcodeWriter();
                // Width and height are in pixels. ZXing picks the QR version from the length of
                // the text, and if the symbol does not fit in 133 pixels the image comes out
                // larger. Margin 0 adds no quiet zone around the symbol.
                writer.Options = new ZXing.Common.EncodingOptions { Width = 133, Height = 133, Margin = 0 };
                writer.Format = BarcodeFormat.QR_CODE;
                Bitmap image = new Bitmap(writer.Write(Texto));
                image.Save(Caminho);
                retorno = 1;
            }
            catch (Exception any)
            {
                // On any exception a modal message box shows the error, and the method returns 0.
                System.Windows.Forms.MessageBox.Show(any.Message);
            }

            return retorno;
        }


        //*****************IMPRESSORA DARUMA********************//


        public int DarumaStatusImpressora()
        {
            int ret;
            // The result of this first call is overwritten, so only the status query's code is
            // returned.
            ret = Daruma.eBuscarPortaVelocidade_DUAL_DarumaFramework();
            ret = Daruma.rStatusImpressora_DUAL_DarumaFramework();
            return ret;
        }

        public int DarumaAbrePorta(ref String Porta)
        {

            int ret;
            // The calls run in this order: product, then the ControleAutomatico registry value,
            // then the port. Only the port registration result is returned, so failures in the
            // first two calls are not reported.
            ret = Daruma.eDefinirProduto_Daruma("DUAL");
            ret = Daruma.regAlterarValor_Daruma("DUAL\\ControleAutomatico", "1");
            ret = Daruma.regPortaComunicacao_DUAL_DarumaFramework(Porta.Trim());
            return ret;
        }

        public int DarumaImprimirTexto(ref String Texto)
        {
            // Passes 0 as the size argument for every text.
            return Daruma.iImprimirTexto_DUAL_DarumaFramework(Texto, 0);
        }

        public int DarumaEnviarBMP(ref String arqBMP)
        {
            return Daruma.iEnviarBMP_DUAL_DarumaFramework(arqBMP);
        }

        //*****************IMPRESSORA BEMATECH********************//


        public int BematechAbrePorta(ref String Porta)
        {
            int ret;
            // Model selection runs first, then the port is opened, then a three-byte command (27,
            // 51, 5) is sent. The method returns IniciaPorta's result, so the results of the model
            // call and the command are discarded.
            ret = Bematech.ConfiguraModeloImpressora(7);
            ret = Bematech.IniciaPorta(Porta.Trim());
            string StrCmd = Convert.ToString((char)(27)) + Convert.ToString((char)(51)) + Convert.ToString((char)(5));
            Bematech.ComandoTX(StrCmd, StrCmd.Length);

            return ret;
        }

        public int BematechFechaPorta()
        {
            return Bematech.FechaPorta();
        }

        public int BematechSaltarLinha()
        {
            int ret;
            // Sends a raw CR LF pair, with its length of 2, through ComandoTX.
            string str = "\r\n";
            ret = Bematech.ComandoTX(str, str.Length);
            return ret;
        }

        public int BematechAcionarGuilhotina()
        {
            return Bematech.AcionaGuilhotina(0);
        }

        public int BematechImprimirTexto(ref String Texto, ref short tLetra, ref short italico, ref short sublinhado, ref short expandido, ref short negrito)
        {
            // Appends "\n" so that each call ends its own line; the five short flags pass straight
            // through.
            return Bematech.FormataTX(Texto + "\n", tLetra, italico, sublinhado, expandido, negrito);
        }

        public int BematechImprimirQrcode(ref short nivelCorrecao, ref short tamanhoModulo, ref short Tipo, ref short QrcodeVersao, ref short QrcodeFormato, ref String Texto)
        {
            int ret;
            // The barcode configuration runs first with fixed values, and its result is
            // overwritten, so only the QR print result is returned.
            ret = Bematech.ConfiguraCodigoBarras(162, 1, 2, 0, 115);
            ret = Bematech.ImprimeCodigoQRCODE(nivelCorrecao, tamanhoModulo, Tipo, QrcodeVersao, QrcodeFormato, Texto);
            return ret;
        }

        public int BematechImprimeBmpEspecial(ref String arq, ref int EscalaX, ref int EscalaY, ref int rotacao)
        {
            // Passes the file path, the two scale factors and the rotation through unchanged.
            return Bematech.ImprimeBmpEspecial(arq, EscalaX, EscalaY, rotacao);
        }
    }
    #endregion

    #region RegistroEvento
    public class RegistroEvento
    {
        /// <summary>
        /// Registers an event through the same svrsRecepcaoEvento proxy as EPEC. Here the URL comes
        /// from WebService.URL with the "RECEPCAOEVENTO" key and Modelo. The header declares
        /// "1.00", certificate errors propagate, and service errors give false with the exception
        /// text in resposta.
        /// </summary>
        public Boolean Registra(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta, ref String Modelo)
        {
            Boolean retorno;
            XmlDocument XMLInXml = new XmlDocument();
            XMLInXml.PreserveWhitespace = false;

            XMLInXml.LoadXml(xmlIN);

            XmlNode InNodes = null;

            InNodes = XMLInXml.DocumentElement;

            String s_stringURL = null;

            WebService WebService = new WebService();
            // Because UF, tipoAmb and Modelo all go to WebService.URL, state-specific routing
            // happens there and not in this class.
            s_stringURL = WebService.URL(UF, tipoAmb, "RECEPCAOEVENTO", Modelo);

            svrsRecepcaoEvento.RecepcaoEvento RecepcaoEvento = new svrsRecepcaoEvento.RecepcaoEvento();
            RecepcaoEvento.Url = s_stringURL;

            //* CARREGA O CERTIFICADO DIGITAL A SER UTILIZADO

            CertificadoDigital certDigital = new CertificadoDigital();
            X509Certificate2 Certificado = certDigital.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            if (certDigital.localizouCertificado == false)
            {
                retorno = false;
            }
            else
            {
                retorno = true;
                try
                {
                    svrsRecepcaoEvento.nfeCabecMsg nfeCabecMsg = new svrsRecepcaoEvento.nfeCabecMsg();
                    nfeCabecMsg.cUF = xcodUF;
                    nfeCabecMsg.versaoDados = "1.00";
                    RecepcaoEvento.nfeCabecMsgValue = nfeCabecMsg;
                    RecepcaoEvento.ClientCertificates.Add(Certificado);
                    resposta = RecepcaoEvento.nfeRecepcaoEvento(InNodes).OuterXml;
                }
                catch (Exception ex)
                {
                    resposta = ex.ToString();
                    retorno = false;
                }
            }

            return retorno;
        }
    }
    #endregion

    #region Inutilização

    public class Inutilizacao
    {
        /// <summary>
        /// Sends a number-range voiding request through the NfeInutilizacao2 proxy, at the URL that
        /// WebService.URL returns for the "NFEINUTILIZACAO" key. It follows the same flow and error
        /// handling as RegistroEvento.
        /// </summary>
        public Boolean Inutiliza(ref String UF, ref String xcodUF, ref String tipoAmb, ref String xtipoCert, ref String CertficadoApelido, ref String CertificadoPath, ref String CertificadoSenha, ref String xmlIN, ref String resposta, ref String Modelo)
        {
            Boolean retorno;
            XmlDocument XMLInXml = new XmlDocument();
            XMLInXml.PreserveWhitespace = false;

            XMLInXml.LoadXml(xmlIN);

            XmlNode InNodes = null;

            InNodes = XMLInXml.DocumentElement;

            String s_stringURL = null;

            WebService WebService = new WebService();
            // Modelo is passed through unchanged, so the caller decides which document model the
            // URL is resolved for.
            s_stringURL = WebService.URL(UF, tipoAmb, "NFEINUTILIZACAO", Modelo);

            svrsNfeInutilizacao2.NfeInutilizacao2 NfeInutilizacao = new svrsNfeInutilizacao2.NfeInutilizacao2();
            NfeInutilizacao.Url = s_stringURL;

            //* CARREGA O CERTIFICADO DIGITAL A SER UTILIZADO

            CertificadoDigital certDigital = new CertificadoDigital();
            X509Certificate2 Certificado = certDigital.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);

            if (certDigital.localizouCertificado == false)
            {
                retorno = false;
            }
            else
            {
                retorno = true;
                try
                {
                    svrsNfeInutilizacao2.nfeCabecMsg nfeCabecMsg = new svrsNfeInutilizacao2.nfeCabecMsg();
                    nfeCabecMsg.cUF = xcodUF;
                    // These requests declare version "3.10", matching EnvioLoteAutorizacao rather
                    // than EnvioLote.
                    nfeCabecMsg.versaoDados = "3.10";
                    NfeInutilizacao.nfeCabecMsgValue = nfeCabecMsg;
                    NfeInutilizacao.ClientCertificates.Add(Certificado);
                    resposta = NfeInutilizacao.nfeInutilizacaoNF2(InNodes).OuterXml;
                }
                catch (Exception ex)
                {
                    resposta = ex.ToString();
                    retorno = false;
                }
            }

            return retorno;
        }
    }

    #endregion
}
