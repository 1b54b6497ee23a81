/*
 * Sends an HTML mail over SMTP with an optional blind copy and file attachments, every setting
 * arriving by reference. Enviar and EnviarRPL build the same message in the same order:
 * recipients, sender, body, attachments split from a ';'-separated path list, then an SmtpClient
 * with host, port, credentials and optional SSL. They differ in how a failure reaches the caller:
 * Enviar shows the exception text in a message box, while EnviarRPL writes it into msgErro. Both
 * return false on failure.
 */
using System;
using System.Net.Mail;
using System.Net;
using System.Windows.Forms;

namespace Lanledor
{
    public class Email
    {
        #region Envio de Email
        /// <summary>
        /// Returns true once SmtpClient.Send completes without an exception. Any exception, whether
        /// from a bad address, an unreadable attachment or the server, ends in the catch and
        /// returns false.
        /// </summary>
        public  bool Enviar(ref string dempEmailAddress, ref short dempEmailAuth, ref string dempEmailNome, ref string dempEmailHost, ref string dempEmailUser, ref string dempEmailPassword, ref short dempEmailSecure, ref short dempEmailPort, ref string endEmailPara, ref string endEmailCC, ref string Assunto, ref string TextoMensagem, ref string pathAnexo)
        {
            try
            {
                System.Net.Mail.MailMessage msg = new System.Net.Mail.MailMessage();

                // The string form of Add accepts several addresses separated by commas, so
                // endEmailPara may hold more than one recipient.
                msg.To.Add(endEmailPara);
                // The copy address is added as a blind copy, so other recipients do not see it;
                // null, empty or blank text adds nobody.
                if (endEmailCC != null && endEmailCC.Trim() != "")
                {
                    msg.Bcc.Add(endEmailCC);
                }
                msg.Subject = Assunto;
                msg.From = new System.Net.Mail.MailAddress(dempEmailAddress, dempEmailNome);
                msg.Body = TextoMensagem;
                // The body is sent as HTML, so plain line breaks in TextoMensagem do not show as
                // breaks.
                msg.IsBodyHtml = true;

                #region anexos
                // Builds each path character by character and attaches it when a ';' is reached.
                // Only paths followed by ';' are attached: "a.pdf;b.txt;" attaches both,
                // "a.pdf;b.txt" attaches only a.pdf, and ";;" attaches nothing.
                int qtD = pathAnexo.Length;
                int cont = 0;
                string nomeA = "";
                string letraP = "";

                while (cont < qtD)
                {

                    letraP = pathAnexo.Substring(cont, 1);

                    if (letraP == ";")
                    {
                        if (nomeA != "")
                        {
                            Attachment anexo = new Attachment(nomeA, System.Net.Mime.MediaTypeNames.Application.Octet);
                            msg.Attachments.Add(anexo);
                        }

                        nomeA = "";
                        // Clearing letraP keeps the ';' out of the next path when it is appended
                        // below.
                        letraP = "";
                    }
                    nomeA = nomeA + letraP;
                    cont = cont + 1;
                }
                #endregion

                int porta = dempEmailPort;
                if (porta == 0)
                {
                    // A port of 0 is taken to mean unset and replaced with 25.
                    porta = 25;
                }
                System.Net.Mail.SmtpClient cliente = new System.Net.Mail.SmtpClient(dempEmailHost, porta);
                System.Net.NetworkCredential credenciais = new System.Net.NetworkCredential(dempEmailUser, dempEmailPassword);
                cliente.Credentials = credenciais;
                // SSL is turned on only for the value 1; any other value leaves the client's
                // default.
                if (dempEmailSecure == 1)
                {
                    cliente.EnableSsl = true;
                }
                cliente.Send(msg);
                return true;
            }
            catch (Exception exc)
            {
                // Blocks until the user closes the box, and only then returns false.
                MessageBox.Show(exc.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Same flow as Enviar, but it reports a failure through msgErro instead of the UI, so it
        /// can run where no one can answer a message box.
        /// </summary>
        public  bool EnviarRPL(ref string dempEmailAddress, ref short dempEmailAuth, ref string dempEmailNome, ref string dempEmailHost, ref string dempEmailUser, ref string dempEmailPassword, ref short dempEmailSecure, ref short dempEmailPort, ref string endEmailPara, ref string endEmailCC, ref string Assunto, ref string TextoMensagem, ref string pathAnexo, ref string msgErro)
        {
            try
            {
                System.Net.Mail.MailMessage msg = new System.Net.Mail.MailMessage();

                msg.To.Add(endEmailPara);
                // There is no null check here, so a null endEmailCC throws, and the call returns
                // false with that exception's message in msgErro.
                if (endEmailCC.Trim() != "")
                {
                    msg.Bcc.Add(endEmailCC);
                }
                msg.Subject = Assunto;
                msg.From = new System.Net.Mail.MailAddress(dempEmailAddress, dempEmailNome);
                msg.Body = TextoMensagem;
                msg.IsBodyHtml = true;

                #region anexos
                int qtD = pathAnexo.Length;
                int cont = 0;
                string nomeA = "";
                string letraP = "";

                while (cont < qtD)
                {

                    letraP = pathAnexo.Substring(cont, 1);

                    if (letraP == ";")
                    {
                        if (nomeA != "")
                        {
                            Attachment anexo = new Attachment(nomeA, System.Net.Mime.MediaTypeNames.Application.Octet);
                            msg.Attachments.Add(anexo);
                        }

                        nomeA = "";
                        letraP = "";
                    }
                    nomeA = nomeA + letraP;
                    cont = cont + 1;
                }
                #endregion

                int porta = dempEmailPort;

                if (porta == 0)
                {
                    porta = 25;
                }

                System.Net.Mail.SmtpClient cliente = new System.Net.Mail.SmtpClient(dempEmailHost, porta);
                System.Net.NetworkCredential credenciais = new System.Net.NetworkCredential(dempEmailUser, dempEmailPassword);
                cliente.Credentials = credenciais;
                if (dempEmailSecure == 1)
                {
                    cliente.EnableSsl = true;
                }

                cliente.Send(msg);

                return true;
            }
            catch (Exception exc)
            {
                // msgErro is written only on failure; on success it keeps whatever the caller
                // passed in.
                msgErro = exc.Message.ToString();
                return false;
            }
        }
        #endregion
    }
}
