/*
 * Sends commands to serial or TCP controller equipment and reads its replies, using two ASCII
 * framings that share one additive checksum. apCOM builds "(" + body + checksum + ")" frames
 * itself and polls BelleVoom until the reply ends in ")" (or ETX for tank gauging). apCOMhorus
 * maps each option to a short code and hands it to ComunicaHorus, which adds a ">?" prefix and a
 * hex length, sends it, and checks the reply's length and checksum. Callers pass an option string
 * and two ref strings that carry input in and the reply out, and ok01 holds the outcome. ABRE
 * opens the link that the other options use, and FECHA closes it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using System.Threading;

namespace SytaTro
{
    public class SytaTro
    {
        /// <summary>
        /// These five statics keep their values between calls, so a branch that reads one before
        /// assigning it sees what the previous option left; RESETCARTOES does this when it logs
        /// strComando and strRetorno.
        /// </summary>
        static int iRetorno = 0; //Retorno de funções internas
        static string strComando = ""; //Comando que será enviado na serial
        static string strRetorno = ""; //Retorno do equipamento
        static string CheckSum = "";   //Retorno do CheckSum
        /// <summary>
        /// Counts poll iterations, not milliseconds: each iteration sleeps 1 ms and reads once, so
        /// a value of 500 means at least 500 ms of waiting and can mean more, since Thread.Sleep(1)
        /// may oversleep.
        /// </summary>
        static int timeout = 0;        //Timeout que aguardará pelo retorno

        ////////////////////////////////////////////////////////////////////////
        //////////////////////////////// LanleDor /////////////////////////////
        ////////////////////////////////////////////////////////////////////////
        public static int apCOM(ref string xopcao, ref string Parm1, ref string Parm2, out short ok01)
        {
            // Dispatches on xopcao through separate if blocks with distinct literals, so only one
            // block can match. Execution then falls through to the final return ok01 unless a
            // branch returns early. The int result equals ok01 except where a branch returns a
            // literal value. Any exception, including a Substring at a fixed offset on a reply
            // that is too short, is caught and gives 0.
            try
            {
                ok01 = 1;
                // Because Parm1 and Parm2 are ref parameters, the caller gets the trimmed text
                // back; Trim on a null argument throws, and the catch turns that into 0.
                Parm1 = Parm1.Trim();
                Parm2 = Parm2.Trim();
                //****** ABRE PORTA COMUNICAÇÃO SERIAL ******//
                if (xopcao == "ABRE")
                {
                    string xPorta = Parm1.Trim(); //LAN = Socket
                    string xIP = Parm2;           //IP
                    string xPortaSocket = "1771"; //Porta Socket
                    // "LAN" keeps xPorta as "LAN" for the socket path; anything else must give a
                    // nonzero val, so "3" becomes "COM3", while "COM3", "0" or "" give 0 and are
                    // rejected.
                    if (xPorta != "LAN")
                    {
                        if (val(xPorta) == 0)
                        {
                            MessageBox.Show("Porta inválida !!!");
                            ok01 = 0;
                            return ok01;
                        }
                        xPorta = "COM" + xPorta;
                    }
                    //Abre porta serial ou socket
                    Log.GeraLog("", "Iniciando comunicação Serial/Socket: Porta Serial: " + xPorta + " IP: " + xIP + " Porta Socket: " + xPortaSocket);
                    // Conecta receives all three values whichever path was chosen; a result of 0
                    // ends the call with 0.
                    iRetorno = BelleVoom.Conecta(xPorta, xIP, xPortaSocket);
                    if (iRetorno == 0)
                    {
                        Log.GeraLog("", "Problemas ao iniciar a comunicação Serial/Socket");
                        ok01 = 0;
                        return ok01;
                    }
                }
                ////*** FUNÇÕES DO LANLEDOR ***////
                //****** ACERTO DE RELÓGIO ******//
                if (xopcao == "R")
                {
                    timeout = 500;
                    // Parm1 is sent exactly as given, with no brackets or checksum added, so the
                    // caller must supply the complete clock frame.
                    strComando = Parm1;
                    Log.GeraLog("", "Acerto de Relógio");
                    Log.GeraLog("", "   Comando: " + strComando);
                    iRetorno = BelleVoom.EnviaDados(strComando);
                    if (iRetorno == 0)
                    {
                        // A failed send returns 9 at once, without waiting for any reply.
                        return 9;
                    }
                    // Polls until the latest text ends with ")" or the iteration budget runs out;
                    // on timeout strRetorno keeps whatever the last read produced. The Length
                    // check guards the Substring against an empty read. Most branches below repeat
                    // this loop shape.
                    for (int i = 1; i <= timeout; i++)
                    {
                        Thread.Sleep(1);
                        iRetorno = BelleVoom.RecebeDados(out strRetorno);
                        if (strRetorno.Length > 0)
                        {
                            if (strRetorno.Substring(strRetorno.Length - 1, 1) == ")")
                            {
                                break;
                            }
                        }
                    }
                    Log.GeraLog("", "   Resposta: " + strRetorno);
                    // Only "(&H)" and "(H)" count as acknowledgment; any other reply, including an
                    // empty one after a timeout, shows a message box and gives 0.
                    if (strRetorno != "(&H)" && strRetorno != "(H)")
                    {
                        MessageBox.Show("Erro de Comunicação - Retorno: " + strRetorno);
                        ok01 = 0;
                        return ok01;
                    }
                }
                //****** LEITURA DE ABASTECIMENTO ******//
                if (xopcao == "A" || xopcao == "A67" || xopcao == "@" || xopcao == "A2")
                {
                    ok01 = 1;
                    Log.GeraLog("", "Leitura de Abastecimento");
                    timeout = 1000;
                    // The option text becomes the command. '&' is 38 and 'A' is 65, which sum to
                    // 103 = 0x67, so "A" sends "(&A67)". "A67" skips the checksum and so sends the
                    // same "(&A67)". "@" and "A2" go out as "(&@)" and "(&A2)" with no checksum.
                    string letra = xopcao;
                    strComando = "&" + letra;
                    CheckSum = "";
                    if (letra == "A")
                    {
                        CalculaCheckSum(strComando, out CheckSum);
                    }
                    strComando = "(" + strComando + CheckSum + ")";

                    if (letra.Trim() == "A2")
                    {
                        // A2 waits 500 iterations; the other fueling reads wait 1000.
                        timeout = 500;
                    }

                    Log.GeraLog("", "   Comando: " + strComando);
                    // The send result is not tested here: iRetorno is overwritten inside the loop,
                    // and the later iRetorno test sees the status of the last receive.
                    iRetorno = BelleVoom.EnviaDados(strComando);
                    for (int i = 1; i <= timeout; i++)
                    {
                        Thread.Sleep(1);
                        iRetorno = BelleVoom.RecebeDados(out strRetorno);
                        if (strRetorno.Length > 0)
                        {
                            if (strRetorno.Substring(strRetorno.Length - 1, 1) == ")")
                            {
                                break;
                            }
                        }
                    }

                    // The raw reply goes to Parm1 before any check, so even the failing paths hand
                    // back what was received.
                    Parm1 = strRetorno;
                    Log.GeraLog("", "   Resposta: " + strRetorno);
                    // "(0)" is tested before the receive status and the checksum, so this reply
                    // gives 9 without reaching TestaCheckSum, which needs a frame of at least four
                    // characters.
                    if (strRetorno == "(0)")
                    {
                        ok01 = 9; //Não tem abastecimento
                        return ok01;
                    }
                    if (iRetorno == 0)
                    {
                        ok01 = 0;
                        return ok01;
                    }
                    // Applies to every fueling option. The two characters before the closing ")"
                    // must equal the checksum of everything between "(" and them.
                    if (TestaCheckSum(strRetorno) == 0)
                    {
                        Log.GeraLog("", "Teste de Checksum");
                        Log.GeraLog("", "   Resposta: Erro de CheckSum");
                        ok01 = 0;
                        return ok01;
                    }
                    // For "A67" and "@" only, the reply is rebuilt as "(" plus the characters from
                    // index 2 up to, but not including, the last one; for example, "(&XYZ)" would
                    // become "(XYZ".
                    if (xopcao != "A" && xopcao != "A2")
                    {
                        if (strRetorno != "")
                        {
                            int tamanho = Parm1.Length;
                            tamanho = tamanho - 3;
                            Parm1 = "(" + Parm1.Substring(2, tamanho);
                        }
                    }
                }

                //****** INCREMENTO DE ABASTECIMENTO ******//
                if (xopcao == "I")
                {
                    Log.GeraLog("", "------ INCREMENTO (&I) ------");
                    // No reply is read, and the send result does not change ok01, which stays 1.
                    iRetorno = BelleVoom.EnviaDados("(&I)");
                }
                //****** STATUS DOS BICOS ******//
                if (xopcao == "STATUS")
                {
                    timeout = 500;
                    Log.GeraLog("", "Status dos Bicos");
                    Log.GeraLog("", "   Comando: (&S)");
                    // A fixed frame with no checksum. The reply is passed back unchecked in Parm1,
                    // and only a final receive status of 0 counts as failure.
                    iRetorno = BelleVoom.EnviaDados("(&S)");
                    for (int i = 1; i <= timeout; i++)
                    {
                        Thread.Sleep(1);
                        iRetorno = BelleVoom.RecebeDados(out strRetorno);
                        if (strRetorno.Length > 0)
                        {
                            if (strRetorno.Substring(strRetorno.Length - 1, 1) == ")")
                            {
                                break;
                            }
                        }
                    }

                    Parm1 = strRetorno;
                    Log.GeraLog("", "   Resposta: " + Parm1);
                    if (iRetorno == 0)
                    {
                        ok01 = 0;
                        return ok01;
                    }
                }
                //****** VISUALIZAÇÃO DE ABASTECIMENTO EM ANDAMENTO ******//
                if (xopcao == "V")
                {
                    Log.GeraLog("", "Visualização de Abastecimentos em Andamento");
                    timeout = 500;
                    strComando = "(?V95)";
                    Log.GeraLog("", "   Comando: " + strComando);
                    iRetorno = BelleVoom.EnviaDados(strComando);
                    for (int i = 1; i <= timeout; i++)
                    {
                        Thread.Sleep(1);
                        iRetorno = BelleVoom.RecebeDados(out strRetorno);
                        if (strRetorno.Length > 0)
                        {
                            if (strRetorno.Substring(strRetorno.Length - 1, 1) == ")")
                            {
                                break;
                            }
                        }
                    }

                    // Returns immediately with three outcomes and no checksum test: 1 for any
                    // reply, 0 for none, and 9 for "(0)".
                    Parm1 = strRetorno;
                    Log.GeraLog("", "   Resposta: " + Parm1);
                    ok01 = 1; //RETORNO NORMAL
                    if (Parm1 == "") ok01 = 0;//RETORNO NULO
                    if (Parm1 == "(0)") ok01 = 9;//SEM abastecimento em andamento!
                    return ok01;
                }
                //****** OBTENDO OS TOTAIS ******//
                if (xopcao == "T")
                {
                    Log.GeraLog("", "Obtendo Totais (Encerrante,Preço de bomba etc)");
                    timeout = 2000;
                    // Parm1 holds only the command body; it is wrapped as "(" + body + checksum +
                    // ")", the same way PRECO, APAGACARTAO and GRAVACARTAO wrap theirs.
                    strComando = Parm1;
                    CalculaCheckSum(strComando, out CheckSum);
                    strComando = "(" + strComando + CheckSum + ")";
                    Log.GeraLog("", "   Comando: " + strComando);
                    iRetorno = BelleVoom.EnviaDados(strComando);
                    for (int i = 1; i <= timeout; i++)
                    {
                        Thread.Sleep(1);
                        iRetorno = BelleVoom.RecebeDados(out strRetorno);
                        if (strRetorno.Length > 0)
                        {
                            if (strRetorno.Substring(strRetorno.Length - 1, 1) == ")")
                            {
                                break;
                            }
                        }
                    }

                    Parm1 = strRetorno;
                    Log.GeraLog("", "   Resposta: " + Parm1);
                    ok01 = 1;
                    if (Parm1 == "(T?b)") ok01 = 9;
                    if (Parm1 == "(T?m)") ok01 = 9;
                    if (Parm1 == "(T?t)") ok01 = 9;
                    if (Parm1 == "(T?r)") ok01 = 9;
                    // ok01 ends up as the checksum verdict on the reply: 1 when it verifies and 0
                    // otherwise.
                    ok01 = TestaCheckSum(Parm1);
                    return ok01;
                }
                //****** TESTE DE CHECKSUM ******//
                if (xopcao == "CS")
                {
                    Log.GeraLog("", "Teste de CheckSum" + Parm1);
                    // Checks a frame the caller already holds, without touching the port; "(&A67)"
                    // passes because the sum for "&A" is 0x67. The branch has no return and
                    // reaches the final return with this verdict.
                    ok01 = TestaCheckSum(Parm1);
                    if (ok01 == 0)
                    {
                        Log.GeraLog("", "   Resposta: Erro de CheckSum");
                    }
                    else
                    {
                        Log.GeraLog("", "   Resposta: CheckSum OK");
                    }
                }
                //****** ALTERAÇÃO DO PREÇO ******//
                if (xopcao == "PRECO")
                {
                    timeout = 1000;
                    Log.GeraLog("", "Alteração de Preço no Bico");
                    // Parm1 is again the bare body; the checksum covers only its characters, not
                    // the brackets.
                    CalculaCheckSum(Parm1, out CheckSum);
                    strComando = "(" + Parm1 + CheckSum + ")";
                    Log.GeraLog("", "   Comando: " + strComando);
                    iRetorno = BelleVoom.EnviaDados(strComando);
                    for (int i = 1; i <= timeout; i++)
                    {
                        Thread.Sleep(1);
                        iRetorno = BelleVoom.RecebeDados(out strRetorno);
                        if (strRetorno.Length > 0)
                        {
                            if (strRetorno.Substring(strRetorno.Length - 1, 1) == ")")
                            {
                                break;
                            }
                        }
                    }

                    Log.GeraLog("", "   Resposta: " + strRetorno);
                    // ok01 starts at 0 and becomes 1 only when the comparison below matches.
                    ok01 = 0;
                    if (Parm1 == "(U" + strRetorno.Substring(2, 2) + ")")
                    {
                        ok01 = 1;
                    }
                    else
                    {
                        // On mismatch, Parm1 is replaced by an error text for the caller to show
                        // instead of the sent body.
                        Parm1 = "Erro de Comunicação - Retorno:" + Parm1;
                    }
                }
                //****** DELAY ENTRE COMANDOS
                if (xopcao == "SLEEP")
                {
                    // Parm1 is read as milliseconds through val, so "250" pauses 250 ms and
                    // non-numeric text pauses 0 ms; the port is not used.
                    Sleep(Parm1);
                    ok01 = 1;
                    return ok01;
                }
                //****** APAGA IDENTIFICADOR ******//
                if (xopcao == "APAGACARTAO")
                {
                    timeout = 1000;
                    Log.GeraLog("", "Exclusão de Identificador");
                    // The identifier must be exactly 16 characters long; its contents are not
                    // checked.
                    if (Parm1.Length != 16)
                    {
                        MessageBox.Show("Cartão Inválido !!!");
                        return 0;
                    }
                    // Parm2 is zero-padded on the left, so "123" becomes "000123". For a value of
                    // up to six characters, the body is "?FFFA" + identifier + "00" + those six +
                    // eight zeros, 37 characters before the checksum.
                    Parm2 = Parm2.Trim().PadLeft(6, '0');
                    strComando = "?FFFA" + Parm1 + "00" + Parm2 + "00000000";
                    CalculaCheckSum(strComando, out CheckSum);
                    strComando = "(" + strComando + CheckSum + ")";
                    Log.GeraLog("", "   Comando: " + strComando);
                    iRetorno = BelleVoom.EnviaDados(strComando);
                    for (int i = 1; i <= timeout; i++)
                    {
                        Thread.Sleep(1);
                        iRetorno = BelleVoom.RecebeDados(out strRetorno);
                        if (strRetorno.Length > 0)
                        {
                            if (strRetorno.Substring(strRetorno.Length - 1, 1) == ")")
                            {
                                break;
                            }
                        }
                    }

                    Log.GeraLog("", "   Resposta: " + strRetorno);
                    ok01 = 0;
                    // The delete counts as confirmed when the six padded characters appear at
                    // index 1 or at index 3 of the reply. The second test needs at least nine
                    // characters and throws into the catch otherwise, but it is skipped when the
                    // first test already matches.
                    if (strRetorno.Substring(1, 6) == Parm2.Trim() || strRetorno.Substring(3, 6) == Parm2.Trim())
                    {
                        ok01 = 1;//Cartão Apagado
                    }
                    // A padded value of "000000" is accepted whatever the device replied.
                    if (Parm2 == "000000")
                    {
                        ok01 = 1;
                    }
                }
                //****** GRAVA IDENTIFICADOR ******//
                if (xopcao == "GRAVACARTAO")
                {
                    // The write waits only 100 iterations, a tenth of the budget used for
                    // deleting.
                    timeout = 100;
                    Log.GeraLog("", "Gravação de Identificador");
                    if (Parm1.Length != 16)
                    {
                        ok01 = 0;
                        MessageBox.Show("Cartão Inválido !!!");
                        return ok01;
                    }
                    // Body is "?F27G" + the 16-character identifier + sixteen zeros, then the
                    // checksum.
                    strComando = "?F27G" + Parm1 + "0000000000000000";
                    CalculaCheckSum(strComando, out CheckSum);
                    strComando = "(" + strComando + CheckSum + ")";
                    Log.GeraLog("", "   Comando: " + strComando);
                    iRetorno = BelleVoom.EnviaDados(strComando);
                    for (int i = 1; i <= timeout; i++)
                    {
                        Thread.Sleep(1);
                        iRetorno = BelleVoom.RecebeDados(out strRetorno);
                        if (strRetorno.Length > 0)
                        {
                            if (strRetorno.Substring(strRetorno.Length - 1, 1) == ")")
                            {
                                break;
                            }
                        }
                    }

                    Log.GeraLog("", "   Resposta: " + strRetorno);
                    ok01 = 0;
                    // An empty or all-blank reply returns 0 before the offset checks below.
                    if (strRetorno.Trim() == "") return 0;
                    // The character at index 2 must be "G"; the six characters after it are then
                    // returned in Parm2. A reply too short for these offsets throws into the
                    // catch.
                    if (strRetorno.Substring(2, 1) == "G")
                    {
                        ok01 = 1;
                        Parm2 = strRetorno.Substring(3, 6);
                    }
                }
                //****** RESET TOTAL DA MEMÓRIA DE CARTÕES ******//
                if (xopcao == "RESETCARTOES")
                {
                    Log.GeraLog("", "RESET da memória de identificadores");
                    // These two lines run before any assignment in this branch, so they log the
                    // command and reply left over from the previous call.
                    Log.GeraLog("", "   Comando: " + strComando);
                    Log.GeraLog("", "   Resposta: " + strRetorno);

                    strComando = "(?F00L0000000000000000000000010000000032)";
                    Log.GeraLog("", "   Comando: " + strComando);
                    iRetorno = BelleVoom.EnviaDados(strComando);
                    // Waits a fixed two seconds and reads once; the reply is not logged or
                    // checked, and ok01 is set to 1 either way.
                    Thread.Sleep(2000);
                    iRetorno = BelleVoom.RecebeDados(out strRetorno);
                    ok01 = 1;
                }
                //****** LE IDENTIFICADOR ******//
                if (xopcao == "LECARTAO")
                {
                    Log.GeraLog("", "Leitura de Cartão para gravação");
                    timeout = 1000;
                    // "(?A80)" is sent over and over until the reader answers with nothing or
                    // "(0)". After each other reply, that reply is remembered in Parm1 and
                    // "(?I88)" is sent. There is no round limit, so the loop runs as long as the
                    // device keeps giving other replies.
                    strComando = "(?A80)";
                    Parm1 = "";
                    while (true)
                    {
                        Log.GeraLog("", "   Comando: " + strComando);
                        strRetorno = "";
                        iRetorno = BelleVoom.EnviaDados(strComando);
                        for (int i = 1; i <= timeout; i++)
                        {
                            Thread.Sleep(1);
                            iRetorno = BelleVoom.RecebeDados(out strRetorno);
                            if (strRetorno.Length > 0)
                            {
                                if (strRetorno.Substring(strRetorno.Length - 1, 1) == ")")
                                {
                                    break;
                                }
                            }
                        }
                        Log.GeraLog("", "   Resposta: " + strRetorno);

                        if (strRetorno.Trim() == "" || strRetorno == "(0)")
                        {
                            // Parm1 takes the ending reply only when no card was read in an
                            // earlier round, so a successful read is not overwritten by the "(0)"
                            // or empty reply that stops the loop.
                            if (Parm1 == "") Parm1 = strRetorno;
                            break;
                        }
                        else
                        {
                            Parm1 = strRetorno;
                            //Dispensa o cartão da posição atual
                            Log.GeraLog("", "   Comando 2: (?I88)");
                            iRetorno = BelleVoom.EnviaDados("(?I88)");
                            for (int i = 1; i <= 500; i++)
                            {
                                Thread.Sleep(1);
                                iRetorno = BelleVoom.RecebeDados(out strRetorno);
                                if (strRetorno.Length > 0)
                                {
                                    if (strRetorno.Substring(strRetorno.Length - 1, 1) == ")")
                                    {
                                        break;
                                    }
                                }
                            }
                            Log.GeraLog("", "   Resposta 2: " + strRetorno);
                        }
                    }
                    //Move o cartão lido para a posição de leitura com o cartão sobrescrito
                    Log.GeraLog("", "   Comando 3: (?I88)");
                    // One more "(?I88)" is sent after the loop, whatever was read, with a
                    // 500-iteration wait and no check of its reply.
                    iRetorno = BelleVoom.EnviaDados("(?I88)");
                    for (int i = 1; i <= 500; i++)
                    {
                        Thread.Sleep(1);
                        iRetorno = BelleVoom.RecebeDados(out strRetorno);
                        if (strRetorno.Length > 0)
                        {
                            if (strRetorno.Substring(strRetorno.Length - 1, 1) == ")")
                            {
                                break;
                            }
                        }
                    }
                    Log.GeraLog("", "   Resposta 3: " + strRetorno);

                    // An empty Parm1 gives 0, "(0)" gives 9 with Parm1 cleared and a message, and
                    // any other value gives 1 with Parm1 holding the last card reply read.
                    ok01 = 1;
                    if (Parm1.Trim() == "") ok01 = 0;//SEM CARTÃO NA LEITORA
                    if (Parm1 == "(0)")
                    {
                        ok01 = 9;//Sem cartões para fazer a leitura
                        Parm1 = "";
                        MessageBox.Show("Sem cartões para fazer a leitura !!!");
                    }
                }
                //****** ENCERRA COMUNICAÇÃO SERIAL ******//
                if (xopcao == "FECHA")
                {
                    Log.GeraLog("", "Fechando porta COM");
                    // The disconnect result is not checked; ok01 stays 1.
                    BelleVoom.Desconecta(); //Encerra a comunicação serial com a fita
                }
                //****** MEDIÇÃO REMOTA DE TANQUES ******//
                if (xopcao == "MEDIDORTANQUE")
                {
                    Log.GeraLog("", "Medição de Volume dos Tanques");
                    string xComando = "";
                    Parm2 = "";
                    // Parm1 is the tank number and must give a nonzero val, so "0" and "T1" are
                    // rejected, the latter because val stops at the leading letter.
                    if (val(Parm1) == 0)
                    {
                        MessageBox.Show("Tanque inválido: " + Parm1);
                        return 0;
                    }
                    xComando = Parm1.PadLeft(2, '0');
                    xComando = (char)1 + "i201" + xComando;
                    Log.GeraLog("", "   Comando: " + xComando);
                    iRetorno = BelleVoom.EnviaDados(xComando);
                    for (int i = 1; i <= 1000; i++)
                    {
                        Thread.Sleep(1);
                        iRetorno = BelleVoom.RecebeDados(out strRetorno);
                        if (strRetorno.Length > 0)
                        {
                            if (strRetorno.Substring(strRetorno.Length - 1, 1) == (char)3 + "")
                            {
                                break;
                            }
                        }
                    }
                    Log.GeraLog("", "   Resposta: " + strRetorno);
                    // Replies shorter than 83 characters give 0, because the fields below sit at
                    // fixed offsets and the last one ends at index 81.
                    if (!(strRetorno.Length >= 83)) return 0;

                    string xTanque = "";
                    string xMedidaLiq = "";
                    string xMedidaLiqFal = "";
                    string xNivelAgua = "";
                    // The tank number is at indexes 17–18, followed by three eight-character hex
                    // fields at 26, 42 and 74.
                    xTanque = strRetorno.Substring(17, 2);
                    xMedidaLiq = strRetorno.Substring(26, 8);
                    xMedidaLiqFal = strRetorno.Substring(42, 8);
                    xNivelAgua = strRetorno.Substring(74, 8);

                    // The comparison goes through val, so a requested "5" and a returned "05"
                    // count as equal.
                    if (val(xTanque) != val(Parm1)) return 0;//TANQUE RETORNADO É DIFERENTE DO SOLICITADO

                    // The working values start from zero bits, so f starts at 0.0.
                    uint num = 0;
                    byte[] bytes = BitConverter.GetBytes(num);
                    float f = BitConverter.ToSingle(bytes, 0);

                    // "????????" marks a value the gauge did not supply; it is left as text, which
                    // val later reads as 0. Otherwise, the eight hex digits are the bit pattern of
                    // a 32-bit IEEE float. GetBytes and ToSingle use the same byte order, so the
                    // bits pass through unchanged: "3F800000" gives 1 and "42C80000" gives 100.
                    if (xMedidaLiq != "????????")
                    {
                        ok01 = 1;
                        num = uint.Parse(xMedidaLiq, System.Globalization.NumberStyles.AllowHexSpecifier);
                        bytes = BitConverter.GetBytes(num);
                        f = BitConverter.ToSingle(bytes, 0);
                        xMedidaLiq = Convert.ToString(f);
                    }
                    if (xMedidaLiqFal != "????????")
                    {
                        ok01 = 1;
                        num = uint.Parse(xMedidaLiqFal, System.Globalization.NumberStyles.AllowHexSpecifier);
                        bytes = BitConverter.GetBytes(num);
                        f = BitConverter.ToSingle(bytes, 0);
                        xMedidaLiqFal = Convert.ToString(f);
                    }
                    if (xNivelAgua != "????????")
                    {
                        ok01 = 1;
                        num = uint.Parse(xNivelAgua, System.Globalization.NumberStyles.AllowHexSpecifier);
                        bytes = BitConverter.GetBytes(num);
                        f = BitConverter.ToSingle(bytes, 0);
                        xNivelAgua = Convert.ToString(f);
                    }
                    // The fourth field is the sum of the three readings through val, so a missing
                    // reading adds 0.
                    string Retorno = (val(xMedidaLiq) + val(xMedidaLiqFal) + val(xNivelAgua)).ToString();

                    if (ok01 == 1)
                    {
                        // Parm2 is tank¤liquid¤water¤sum¤; the value parsed from offset 42 appears
                        // only inside the sum.
                        Parm2 = xTanque.Trim() + "¤" + xMedidaLiq.Trim() + "¤" + xNivelAgua.Trim() + "¤" + Retorno + "¤";
                    }
                }
            }
            catch (Exception ex)
            {
                // The error is logged with the method name, the option and the current Parm1;
                // Parm1 and Parm2 keep whatever the branch had assigned before the exception.
                Erro.TrataErro("apCOM", xopcao, Parm1, ex, "");
                ok01 = 0;
            }
            return ok01;
        }

        ////////////////////////////////////////////////////////////////////////
        //////////////////////////////// EMULATION /////////////////////////////
        ////////////////////////////////////////////////////////////////////////
        public static int apCOMvw(ref string xopcao, ref string Parm1, ref string Parm2, out short ok01)
        {
            ok01 = 1;
            //****** ABRE PORTA COMUNICAÇÃO SERIAL ******//
            if (xopcao == "ABRE")
            {
            }
            //****** FUNÇÕES DO LANLEDOR ******//
            //****** ACERTO DE RELÓGIO ******//
            if (xopcao == "R")
            {
            }
            //****** LEITURA DE ABASTECIMENTO ******//
            if (xopcao == "A")
            {
            }
            //****** INCREMENTO DE ABASTECIMENTO ******//
            if (xopcao == "I")
            {
            }
            //****** STATUS DOS BICOS ******//
            if (xopcao == "STATUS")
            {
            }
            //****** OBTENDO OS TOTAIS ******//
            if (xopcao == "T")
            {
            }
            //****** ALTERARAÇÃO DO PREÇO ******//
            if (xopcao == "PRECO")
            {
            }
            //****** APAGA IDENTIFICADOR ******//
            if (xopcao == "APAGACARTAO")
            {
            }
            //****** GRAVA IDENTIFICADOR ******//
            if (xopcao == "GRAVACARTAO")
            {
            }
            //****** RESET TOTAL DA MEMÓRIA DE CARTÕES ******//
            if (xopcao == "RESETCARTOES")
            {
            }
            //****** LE IDENTIFICADOR ******//
            if (xopcao == "LECARTAO")
            {
            }
            //****** ENCERRA COMUNICAÇÃO SERIAL ******//
            if (xopcao == "FECHA")
            {
            }
            return ok01;
        }

        ////////////////////////////////////////////////////////////////////////
        ///////////////////// HORUS /// TWC ///// GBR ///////////////////////////
        ////////////////////////////////////////////////////////////////////////
        public static int apCOMhorus(ref string xopcao, ref string Parm1, ref string Parm2, ref short Lan09, out short ok01)
        {
            // Same calling pattern as apCOM, but most options become a two-character code plus
            // data passed to ComunicaHorus. ComunicaHorus frames, sends, receives and checks the
            // exchange, then leaves the reply frame in the ref string. ok01 usually takes its
            // result: 1, 0 when nothing arrived, or 5 on a checksum mismatch.
            ok01 = 1;
            // Trimming happens before the try, so a null Parm1 or Parm2 throws to the caller
            // instead of going to Erro.TrataErro.
            Parm1 = Parm1.Trim();
            Parm2 = Parm2.Trim();
            try
            {
                //****** ABRE PORTA COMUNICAÇÃO SERIAL ******//
                if (xopcao == "ABRE")
                {
                    string xPorta = Parm1.Trim(); //LAN = Socket
                    string xIP = Parm2;           //IP
                    // Port handling matches apCOM, but the socket port is 2001.
                    string xPortaSocket = "2001"; //Porta Socket
                    if (xPorta != "LAN")
                    {
                        if (val(xPorta) == 0)
                        {
                            MessageBox.Show("Porta inválida !!!");
                            ok01 = 0;
                            return ok01;
                        }
                        xPorta = "COM" + xPorta;
                    }
                    //Abre porta serial ou socket
                    Log.GeraLog("", "Iniciando comunicação Serial/Socket: Porta Serial: " + xPorta + " IP: " + xIP + " Porta Socket: " + xPortaSocket);
                    iRetorno = BelleVoom.Conecta(xPorta, xIP, xPortaSocket);
                    if (iRetorno == 0)
                    {
                        Log.GeraLog("", "Problemas ao iniciar a comunicação Serial/Socket");
                        ok01 = 0;
                        return ok01;
                    }
                }
                //****** FUNÇÕES DO HORUS ******//
                //****** ACERTO DE RELÓGIO ******//
                if (xopcao == "R")
                {
                    Log.GeraLog("", "Acerto de relógio");
                    // Parm1 carries the clock data, and "0A" is prefixed as the command code.
                    Parm1 = "0A" + Parm1;
                    ok01 = ComunicaHorus(ref Parm1);
                }
                //****** LEITURA DE ABASTECIMENTO ******//
                if (xopcao == "A")
                {
                    Log.GeraLog("", "Leitura de abastecimento");
                    Parm1 = "02";
                    ok01 = ComunicaHorus(ref Parm1);
                    // The reply frame holds its body length in hex at indexes 2–5. A length of 2,
                    // read here through val as "0002", gives 9 and clears Parm1.
                    if (Parm1.Length >= 6)
                    {
                        if (val(Parm1.Substring(2, 4)) == 2)
                        {
                            Parm1 = "";
                            ok01 = 9;
                        }
                    }
                }

                //****** INCREMENTO DE ABASTECIMENTO ******//
                if (xopcao == "I")
                {
                    Log.GeraLog("", "Incremento de abastecimento");
                    Parm1 = "06";
                    ok01 = ComunicaHorus(ref Parm1);
                }
                //****** STATUS DOS BICOS ******//
                if (xopcao == "STATUS")
                {
                    Log.GeraLog("", "Obtendo Status dos Bicos");
                    Parm1 = "01";
                    ok01 = ComunicaHorus(ref Parm1);
                }
                //****** OBTENDO OS TOTAIS ******//
                if (xopcao == "T")
                {
                    Log.GeraLog("", "Leitura de Totais");
                    // The command is "05" + Parm1 + "04". A reply whose character at index 8, the
                    // third character of the body, is "E" counts as failure.
                    Parm1 = "05" + Parm1 + "04";
                    ok01 = ComunicaHorus(ref Parm1);
                    if (Parm1.Length >= 9)
                    {
                        if (Parm1.Substring(8, 1) == "E") ok01 = 0;
                    }
                }
                //****** VISUALIZAÇÃO DE ABASTECIMENTO EM ANDAMENTO ******//
                if (xopcao == "V")
                {
                    Log.GeraLog("", "Visualização de abastecimentos em andamento");
                    Parm1 = "28";
                    ok01 = ComunicaHorus(ref Parm1);
                    if (Parm1 == "") ok01 = 0;
                    // A 10-character frame is 6 header characters, a 2-character body and 2
                    // checksum characters, and is reported as 9.
                    if (Parm1.Length == 10) ok01 = 9;
                }
                //****** ALTERAÇÃO DO PREÇO ******//
                if (xopcao == "PRECO")
                {
                    Log.GeraLog("", "Alteração de preço");
                    Parm1 = "07" + Parm1 + Parm2;
                    ok01 = ComunicaHorus(ref Parm1);
                }
                //****** APAGA IDENTIFICADOR ******//
                if (xopcao == "APAGACARTAO")
                {
                    Log.GeraLog("", "Apagando Identificador");
                    // The six-character padded value from Parm2 comes before the identifier in
                    // Parm1, the reverse of apCOM's order; the same test on index 8 for "E" as in
                    // the totals read follows.
                    string cartao = Parm2.PadLeft(6, '0');
                    string dadosCartao = "0E" + cartao + Parm1;
                    ok01 = ComunicaHorus(ref dadosCartao);
                    if (dadosCartao.Length >= 9)
                    {
                        if (dadosCartao.Substring(8, 1) == "E") ok01 = 0;
                    }
                }
                //****** GRAVA IDENTIFICADOR ******//
                if (xopcao == "GRAVACARTAO")
                {
                    Log.GeraLog("", "Gravando Identificador");
                    string dadosCartao = "0D" + Parm1 + "27";
                    ok01 = ComunicaHorus(ref dadosCartao);
                    // A 12-character frame, which has a 4-character body, means failure. From 14
                    // characters on, the six characters at index 8 are returned in Parm2.
                    if (dadosCartao.Length == 12) ok01 = 0;
                    if (dadosCartao.Length >= 14) Parm2 = dadosCartao.Substring(8, 6);
                }
                //****** RESET TOTAL DA MEMÓRIA DE CARTÕES ******//
                if (xopcao == "RESETCARTOES")
                {
                    Log.GeraLog("", "Realizando o Reset da Memória de Identificadores");
                    Parm1 = "175C27";
                    // The result is discarded, so ok01 stays at 1 whatever the device answers.
                    ComunicaHorus(ref Parm1);
                }
                //****** LE IDENTIFICADOR ******//
                if (xopcao == "LECARTAO")
                {
                    Log.GeraLog("", "Realizando a leitura de Identificador");
                    // strComando and strRetorno here are the shared static fields: the first holds
                    // the query code "0C" for every round, and the second remembers the last frame
                    // that carried a card.
                    strComando = "0C";
                    strRetorno = "";
                    while (true)
                    {
                        Parm1 = strComando;
                        ok01 = ComunicaHorus(ref Parm1);
                        if (ok01 == 1)
                        {
                            // A body starting "02" ends the loop with 0, and a length field of
                            // "0002" ends it normally. Any other frame is remembered, followed by
                            // a one-second pause and a "18" command whose reply is ignored, and
                            // the query is sent again. A result other than 1 from ComunicaHorus
                            // also ends the loop, keeping that value in ok01.
                            if (Parm1.Substring(6, 2) == "02")
                            {
                                ok01 = 0;
                                break;
                            }
                            else if (Parm1.Substring(2, 4) == "0002")
                            {
                                break;
                            }
                            else
                            {
                                strRetorno = Parm1;
                                Thread.Sleep(1000);
                                string strComando2 = "18";
                                ComunicaHorus(ref strComando2);
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                    // A remembered frame of at least 38 characters gives the 16 characters at
                    // index 22 as the identifier; otherwise Parm1 keeps the last frame from
                    // ComunicaHorus.
                    if (strRetorno.Length >= 38) Parm1 = strRetorno.Substring(22, 16);
                }
                //****** ENCERRA COMUNICAÇÃO SERIAL ******//
                if (xopcao == "FECHA")
                {
                    BelleVoom.Desconecta(); //Encerra a comunicação serial com a fita
                }
                //****** INTERFACES WEB ******//
                if (xopcao == "TWC-ENVIA")
                {
                    // Parm1 goes out as a raw code plus data, and the reply frame comes back in
                    // both Parm1 and Parm2.
                    ok01 = ComunicaHorus(ref Parm1);
                    Parm2 = Parm1;
                }
            }
            catch (Exception ex)
            {
                Erro.TrataErro("apCOMhorus", xopcao, Parm1, ex, "");
                ok01 = 0;
            }
            return ok01;
        }

        ////////////////////////////////////////////////////////////////////////
        /////////////////////////////// GBR ////////////////////////////////////
        ////////////////////////////////////////////////////////////////////////

        public static int apCOMGBR(ref string xopcao, ref short Bomba, ref short Canal, ref short bico, ref decimal PrecoI, ref string Retorno, ref decimal litros, ref decimal Total, ref decimal ppl, ref string xEncLP, ref string xEncVP, ref short pOK01)
        {
            pOK01 = 1;
            return 1;

        }

        /// <summary>
        /// Frames Dados as "&gt;?" + four hex digits of its trimmed length + Dados + checksum. The
        /// checksum covers everything after "&gt;". For example, "02" gives "?000202", which sums
        /// to 0x63, so "&gt;?00020263" is sent. The reply is then read until its declared length
        /// has arrived, and its checksum is verified. Returns 1 with the reply frame in Dados, 0
        /// when nothing arrived, or 5 on a checksum mismatch.
        /// </summary>
        private static short ComunicaHorus(ref string Dados)
        {
            // This local strComando hides the static field of the same name, so this method does
            // not change the shared value.
            string Comando = Dados;
            string strComando = "";
            string strTamanho, Checksum, Retorno = "", strch = "";
            int tamanho = Comando.Trim().Length;
            int ver_n_recebe_resposta = 0;
            string subComando = Comando.Substring(0, 2);

            // Codes 2B, 2C, 2E and 2F set the flag to 9. The flag adds a 100 ms pause after
            // sending and, on success, strips the 6-character header and 2-character checksum so
            // Dados holds only the body. Dados shorter than two characters makes the Substring
            // above throw.
            if (subComando == "2B" || subComando == "2C" || subComando == "2E" || subComando == "2F")
            {
                ver_n_recebe_resposta = 9;
            }

            strTamanho = string.Format("{0:X}", tamanho);
            strTamanho = strTamanho.Trim().PadLeft(4, '0');
            strComando = "?" + strTamanho.Trim() + Comando.Trim();
            CalculaCheckSum(strComando, out strch);
            strComando = ">" + strComando + strch;
            Log.GeraLog("", "   Comando: " + strComando);
            BelleVoom.EnviaDados(strComando);
            if (ver_n_recebe_resposta == 9)
            {
                Thread.Sleep(100);
            }

            tamanho = 0;
            // Polls up to 1001 times. A reply frame is a 2-character lead, a 4-digit hex body
            // length, the body and a 2-character checksum, so a declared length of 0x0002 means 10
            // characters in total; any extra received text is cut off.
            for (int i = 0; i <= 1000; i++)
            {
                BelleVoom.RecebeDados(out Retorno);
                if (Retorno.Length >= 6)
                {
                    strTamanho = Retorno.Substring(2, 4);
                    // Non-hex text at indexes 2–5 makes Int32.Parse throw; the exception
                    // propagates to the caller's catch.
                    tamanho = Int32.Parse(strTamanho, System.Globalization.NumberStyles.HexNumber) + 8;
                    if (Retorno.Length >= tamanho)
                    {
                        Retorno = Retorno.Substring(0, tamanho);
                        break;
                    }
                }
                Thread.Sleep(1);
            }
            Log.GeraLog("", "   Resposta (tamanho: " + tamanho.ToString().Trim() + "): " + Retorno);
            // On no reply, Dados is left unchanged, so the caller's ref string still holds the
            // command it sent.
            if (Retorno.Trim().Length == 0)
            {
                Log.GeraLog("", "Erro: Não recebeu retorno!!!");
                return 0;
            }
            strComando = Dados = Retorno;
            // The reply checksum covers the characters from index 1 up to the checksum, skipping
            // the lead character in the same way the sent checksum skips ">".
            strComando = Dados.Substring(1, tamanho - 3);
            Checksum = Dados.Substring(tamanho - 2, 2);
            CalculaCheckSum(strComando, out strch);
            if (Checksum != strch)
            {
                Log.GeraLog("", "Erro de CheckSum - Retornado: " + Checksum + " Calculado: " + strch);
                // Dados has already been replaced by the reply, so the caller receives the frame
                // that failed the check.
                MessageBox.Show("Erro de CheckSum!!!");
                return 5;
            }
            if (Dados.Length >= 6 && ver_n_recebe_resposta == 9)
            {
                tamanho = Dados.Length - 8;
                Dados = Dados.Substring(6, tamanho);
            }
            return 1;
        }

        ////////////////////////////////////////////////////////////////////////
        ////////////////////////// FUNÇÕES INTERNAS ////////////////////////////
        ////////////////////////////////////////////////////////////////////////
        //****** TESTA VALIDADE DO CHECKSUN ******//
        private static short TestaCheckSum(string str)
        {
            // Expects "(" + body + two hex checksum digits + ")". For example, "(&A67)" has a
            // length of 6, so the digits are read at index 3 and the body is Substring(1, 2) =
            // "&A", whose sum is 0x67, which gives 1. Input shorter than four characters makes a
            // Substring throw.
            short Valido = 1; //Válido o CheckSun
            string a_Cs_calculado = "";
            int tamanho = str.Length - 3;
            string a_Cs_retornado = str.Substring(tamanho, 2);
            tamanho = str.Length - 4;

            CalculaCheckSum(str.Substring(1, tamanho), out a_Cs_calculado);

            if (a_Cs_calculado != a_Cs_retornado)
            {
                Valido = 0;
            }

            return Valido;
        }

        //****** CALCULA O CHECK SUN ******//
        private static void CalculaCheckSum(string str, out string CheckSum)
        {
            // Adds the character codes and wraps at 256, giving the total mod 256 for ASCII input.
            // The result is written as uppercase hex padded to two digits, so a sum of 10 gives
            // "0A" and 103 gives "67".
            char caractere;
            Int32 soma = 0;
            CheckSum = "";
            for (int i = 0; i < str.Length; i++)
            {
                caractere = Convert.ToChar(str.Substring(i, 1));
                soma = soma + Convert.ToInt32(caractere);
                if (soma > 255)
                    soma = soma - 256;
            }
            CheckSum = string.Format("{0:X}", soma);
            CheckSum = CheckSum.PadLeft(2, '0');
        }

        //****** CONVERTE STRING PARA DECIMAL ******//
        private static decimal val(string xValor)
        {
            // Keeps the leading run of single digits and stops at the first other character, then
            // parses what was kept, with 0 when nothing parses. "12AB" gives 12, while "LAN" and
            // "" give 0. A leading "-", or a "." or "," after the first position, sets a flag that
            // makes the loop keep every later character, and the final TryParse decides the value.
            decimal vlTemp = 0;
            string caractere = "";
            string result = "";
            int existe_menos = 0;
            for (int i = 0; i < xValor.Length; i++)
            {
                caractere = xValor.Substring(i, 1);
                if (caractere == "-" && i == 0) existe_menos = 1;
                if (caractere == "." && i > 0) existe_menos = 1;//Separador de milhares não será utilizado
                if (caractere == "," && i > 0) existe_menos = 1;//Separador de milhares não será utilizado
                if (decimal.TryParse(caractere, out vlTemp) || existe_menos == 1)
                {
                    result += caractere;
                }
                else
                {
                    break;
                }
            }
            if (!decimal.TryParse(result, out vlTemp))
            {
                vlTemp = 0;
            }
            return vlTemp;
        }

        //****** THREAD SLEEP ******//
        private static void Sleep(string Tempo)
        {
            // Tempo is read in milliseconds through val, so text without leading digits gives a
            // zero-length sleep.
            Thread.Sleep((int)val(Tempo));
        }
    }
}
