/*
 * Returns a web service address for one state, environment code, service name and document model,
 * taken from hard-coded tables, or an empty string when no table has an entry for the request. The
 * four arguments are trimmed first. TipoAmb "5" or "8" then selects one of two contingency tables
 * that ignore state and model. Any other TipoAmb runs through a series of independent state
 * blocks, each split by TipoAmb "P" against everything else and then by the exact service name.
 * Only the AM block and the final shared group also split on Modelo, and the method keeps no state
 * between calls.
 */
using System;


namespace IxreLor
{
    /// <summary>
    /// Has no fields, so every instance gives the same answer for the same arguments and one
    /// instance can serve all lookups; URL is its only declared member.
    /// </summary>
    class WebService
    {
        /// <summary>
        /// Recupera a URL do webservice
        /// </summary>
        /// <param name="UF">Sigla do estado</param>
        /// <param name="TipoAmb">P – Produção , H - Homologação</param>
        /// <param name="Servico">Tipo de serviço que será utilizado</param>
        /// <param name="Modelo">55 - NFE / 65 -  NFC-e</param>
        /// <returns>URL do webservice</returns>
        public string URL(string UF, string TipoAmb, string Servico, string Modelo)
        {
            // The method never returns null, because this starts as an empty string and every
            // later assignment is a string literal. Each matching if overwrites the variable
            // without any early return, so the value returned is whatever the last matching
            // assignment wrote.
            string retUrl = "";

            // Trimming lets padded values match, for example " SP " becomes "SP". All checks below
            // are exact and case-sensitive, so "sp" or "p" still match nothing.
            UF = UF.Trim();
            // Trim dereferences each argument, so a null argument throws NullReferenceException
            // here or on the line above, before any table is consulted. UF is trimmed first, so
            // when several arguments are null the exception comes from UF.
            TipoAmb = TipoAmb.Trim();
            Servico = Servico.Trim();
            // Modelo is trimmed even though the contingency path below never reads it, so a null
            // Modelo throws even when TipoAmb is "5" or "8".
            Modelo = Modelo.Trim();

            // "5" and "8" are checked before the state, so they pick the shared contingency
            // addresses for every state and both models. UF and Modelo play no part on this path.
            if (TipoAmb == "5" | TipoAmb == "8")
            {
                // The service checks are separate ifs rather than else-ifs. Each service name is
                // distinct, so at most one of them assigns, and retUrl keeps its empty start when
                // none does.
                if (TipoAmb == "5")
                {
                    // Five of the nine service names have an address in this table: event
                    // reception, protocol query, status, authorization and authorization return.
                    // For example, URL("RJ", "5", "NFESTATUSSERVICO", "55") returns the status
                    // entry here, and the same call with "NFEINUTILIZACAO" returns an empty string
                    // because that name is assigned empty below.
                    if (Servico == "RECEPCAOEVENTO")
                    {
                        retUrl = "https://www.svc.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx";
                    }
                    if (Servico == "NFERECEPCAO")
                    {
                        // Services set to empty here have no contingency address in this table, so
                        // callers get an empty string just as they do for an unknown service.
                        retUrl = "";
                    }
                    if (Servico == "NFERETRECEPCAO")
                    {
                        retUrl = "";
                    }
                    if (Servico == "NFEINUTILIZACAO")
                    {
                        retUrl = "";
                    }
                    if (Servico == "NFECONSULTAPROTOCOLO")
                    {
                        retUrl = "https://www.svc.fazenda.gov.br/NfeConsulta2/NfeConsulta2.asmx";
                    }
                    if (Servico == "NFESTATUSSERVICO")
                    {
                        retUrl = "https://www.svc.fazenda.gov.br/NfeStatusServico2/NfeStatusServico2.asmx";
                    }
                    if (Servico == "NFECONSULTACADASTRO")
                    {
                        retUrl = "";
                    }
                    // Authorization and its return have addresses here and in the "8" table, while
                    // reception and its return are empty in both. On the contingency path,
                    // therefore, only the authorization pair gives a sending address.
                    if (Servico == "NFEAUTORIZACAO")
                    {
                        retUrl = "https://www.svc.fazenda.gov.br/NfeAutorizacao/NfeAutorizacao.asmx";
                    }
                    if (Servico == "NFERETAUTORIZACAO")
                    {
                        retUrl = "https://www.svc.fazenda.gov.br/NfeRetAutorizacao/NfeRetAutorizacao.asmx";
                    }
                }
                // This table matches the "5" table entry for entry. The same five services have
                // addresses, the same four are empty, and each address keeps the "5" path with a
                // different host. Because TipoAmb holds one value, only one of the two tables
                // runs. Nothing links them, so a service added or changed in one must be edited in
                // the other by hand.
                if (TipoAmb == "8")
                {
                    if (Servico == "RECEPCAOEVENTO")
                    {
                        retUrl = "https://hom.svc.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx";
                    }
                    if (Servico == "NFERECEPCAO")
                    {
                        retUrl = "";
                    }
                    if (Servico == "NFERETRECEPCAO")
                    {
                        retUrl = "";
                    }
                    if (Servico == "NFEINUTILIZACAO")
                    {
                        retUrl = "";
                    }
                    if (Servico == "NFECONSULTAPROTOCOLO")
                    {
                        retUrl = "https://hom.svc.fazenda.gov.br/NfeConsulta2/NfeConsulta2.asmx";
                    }
                    if (Servico == "NFESTATUSSERVICO")
                    {
                        retUrl = "https://hom.svc.fazenda.gov.br/NfeStatusServico2/NfeStatusServico2.asmx";
                    }
                    if (Servico == "NFECONSULTACADASTRO")
                    {
                        retUrl = "";
                    }
                    if (Servico == "NFEAUTORIZACAO")
                    {
                        retUrl = "https://hom.svc.fazenda.gov.br/NfeAutorizacao/NfeAutorizacao.asmx";
                    }
                    if (Servico == "NFERETAUTORIZACAO")
                    {
                        retUrl = "https://hom.svc.fazenda.gov.br/NfeRetAutorizacao/NfeRetAutorizacao.asmx";
                    }
                }
            }
            else
            {
                // Every TipoAmb other than "P" takes the else branch in each state below. That
                // includes "H", an empty string and any unknown code, so all of them get the test
                // addresses.
                if (UF == "AM")
                {
                    // Only this state and the shared group further down split by model. For them,
                    // a Modelo other than "55" or "65" leaves the result empty. The other states
                    // ignore Modelo and return the same address for both models.
                    if (Modelo == "55")
                    {
                        // For this model, production and test entries differ only in the host;
                        // every path after the host is the same in both branches. For example,
                        // URL("AM", "P", "NFEAUTORIZACAO", "55") returns the production
                        // authorization entry, and the same call with TipoAmb "H" returns the
                        // matching entry in the branch below.
                        if (TipoAmb == "P")
                        {
                            // Each service if compares Servico with a different literal, so at
                            // most one assignment in this branch takes effect. A Servico outside
                            // the nine names, such as "NFEDISTRIBUICAO", leaves retUrl at its
                            // empty start.
                            if (Servico == "RECEPCAOEVENTO")
                            {
                                retUrl = "https://nfe.sefaz.am.gov.br/services2/services/RecepcaoEvento";
                            }
                            if (Servico == "NFERECEPCAO")
                            {
                                retUrl = "https://nfe.sefaz.am.gov.br/services2/services/NfeRecepcao2";
                            }
                            if (Servico == "NFERETRECEPCAO")
                            {
                                retUrl = "https://nfe.sefaz.am.gov.br/services2/services/NfeRetRecepcao2";
                            }
                            if (Servico == "NFEINUTILIZACAO")
                            {
                                retUrl = "https://nfe.sefaz.am.gov.br/services2/services/NfeInutilizacao2";
                            }
                            if (Servico == "NFECONSULTAPROTOCOLO")
                            {
                                retUrl = "https://nfe.sefaz.am.gov.br/services2/services/NfeConsulta2";
                            }
                            if (Servico == "NFESTATUSSERVICO")
                            {
                                retUrl = "https://nfe.sefaz.am.gov.br/services2/services/NfeStatusServico2";
                            }
                            if (Servico == "NFECONSULTACADASTRO")
                            {
                                retUrl = "https://nfe.sefaz.am.gov.br/services2/services/cadconsultacadastro2";
                            }
                            if (Servico == "NFEAUTORIZACAO")
                            {
                                retUrl = "https://nfe.sefaz.am.gov.br/services2/services/NfeAutorizacao";
                            }
                            if (Servico == "NFERETAUTORIZACAO")
                            {
                                retUrl = "https://nfe.sefaz.am.gov.br/services2/services/NfeRetAutorizacao";
                            }
                        }
                        else
                        {
                            // All nine services have an address in this test branch, as they do in
                            // production. This model has no empty entries, unlike the state's
                            // other model, whose registry lookup is empty.
                            if (Servico == "RECEPCAOEVENTO")
                            {
                                retUrl = "https://homnfe.sefaz.am.gov.br/services2/services/RecepcaoEvento";
                            }
                            if (Servico == "NFERECEPCAO")
                            {
                                retUrl = "https://homnfe.sefaz.am.gov.br/services2/services/NfeRecepcao2";
                            }
                            if (Servico == "NFERETRECEPCAO")
                            {
                                retUrl = "https://homnfe.sefaz.am.gov.br/services2/services/NfeRetRecepcao2";
                            }
                            if (Servico == "NFEINUTILIZACAO")
                            {
                                retUrl = "https://homnfe.sefaz.am.gov.br/services2/services/NfeInutilizacao2";
                            }
                            if (Servico == "NFECONSULTAPROTOCOLO")
                            {
                                retUrl = "https://homnfe.sefaz.am.gov.br/services2/services/NfeConsulta2";
                            }
                            if (Servico == "NFESTATUSSERVICO")
                            {
                                retUrl = "https://homnfe.sefaz.am.gov.br/services2/services/NfeStatusServico2";
                            }
                            if (Servico == "NFECONSULTACADASTRO")
                            {
                                retUrl = "https://homnfe.sefaz.am.gov.br/services2/services/cadconsultacadastro2";
                            }
                            if (Servico == "NFEAUTORIZACAO")
                            {
                                retUrl = "https://homnfe.sefaz.am.gov.br/services2/services/NfeAutorizacao";
                            }
                            if (Servico == "NFERETAUTORIZACAO")
                            {
                                retUrl = "https://homnfe.sefaz.am.gov.br/services2/services/NfeRetAutorizacao";
                            }
                        }
                    }
                    // This is a separate if after the "55" block. Since Modelo holds one value, at
                    // most one of the two model blocks runs. This model uses its own hosts and a
                    // different service folder from model "55", but the final service names at the
                    // end of each path are the same.
                    if (Modelo == "65")
                    {
                        if (TipoAmb == "P")
                        {
                            if (Servico == "RECEPCAOEVENTO")
                            {
                                // Event reception for this model is on the same host and folder as
                                // the model's other services, so every production entry here
                                // changes together if that host moves.
                                retUrl = "https://nfce.sefaz.am.gov.br/nfce-services/services/RecepcaoEvento";
                            }
                            if (Servico == "NFERECEPCAO")
                            {
                                retUrl = "https://nfce.sefaz.am.gov.br/nfce-services/services/NfeRecepcao2";
                            }
                            if (Servico == "NFERETRECEPCAO")
                            {
                                retUrl = "https://nfce.sefaz.am.gov.br/nfce-services/services/NfeRetRecepcao2";
                            }
                            if (Servico == "NFEINUTILIZACAO")
                            {
                                retUrl = "https://nfce.sefaz.am.gov.br/nfce-services/services/NfeInutilizacao2";
                            }
                            if (Servico == "NFECONSULTAPROTOCOLO")
                            {
                                retUrl = "https://nfce.sefaz.am.gov.br/nfce-services/services/NfeConsulta2";
                            }
                            if (Servico == "NFESTATUSSERVICO")
                            {
                                retUrl = "https://nfce.sefaz.am.gov.br/nfce-services/services/NfeStatusServico2";
                            }
                            // This model has no registry-lookup address here, so the result is
                            // empty in both environments.
                            if (Servico == "NFECONSULTACADASTRO")
                            {
                                retUrl = "";
                            }
                            if (Servico == "NFEAUTORIZACAO")
                            {
                                retUrl = "https://nfce.sefaz.am.gov.br/nfce-services/services/NfeAutorizacao";
                            }
                            if (Servico == "NFERETAUTORIZACAO")
                            {
                                retUrl = "https://nfce.sefaz.am.gov.br/nfce-services/services/NfeRetAutorizacao";
                            }
                        }
                        else
                        {
                            // This branch mirrors the production branch above line for line with
                            // only the host changed. A service added to one branch of this model
                            // needs the matching line in the other, or test and production lookups
                            // will disagree.
                            if (Servico == "RECEPCAOEVENTO")
                            {
                                retUrl = "https://homnfce.sefaz.am.gov.br/nfce-services/services/RecepcaoEvento";
                            }
                            if (Servico == "NFERECEPCAO")
                            {
                                retUrl = "https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeRecepcao2";
                            }
                            if (Servico == "NFERETRECEPCAO")
                            {
                                retUrl = "https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeRetRecepcao2";
                            }
                            if (Servico == "NFEINUTILIZACAO")
                            {
                                retUrl = "https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeInutilizacao2";
                            }
                            if (Servico == "NFECONSULTAPROTOCOLO")
                            {
                                retUrl = "https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeConsulta2";
                            }
                            if (Servico == "NFESTATUSSERVICO")
                            {
                                retUrl = "https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeStatusServico2";
                            }
                            if (Servico == "NFECONSULTACADASTRO")
                            {
                                retUrl = "";
                            }
                            if (Servico == "NFEAUTORIZACAO")
                            {
                                retUrl = "https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeAutorizacao";
                            }
                            if (Servico == "NFERETAUTORIZACAO")
                            {
                                retUrl = "https://homnfce.sefaz.am.gov.br/nfce-services/services/NfeRetAutorizacao";
                            }
                        }
                    }                    
                }
                // The state blocks are separate ifs, not an else-if chain. A code listed in more
                // than one block goes through each of them, and the last assignment that matches
                // wins.
                if (UF == "BA")
                {
                    // The production paths in this state are spread over several folders. Event
                    // reception has a folder of its own. Reception, reception return and registry
                    // lookup share one folder, and each remaining service has a folder named after
                    // it. Example: URL("BA", "P", "NFECONSULTACADASTRO", "65") returns the
                    // registry-lookup entry from the shared folder.
                    if (TipoAmb == "P")
                    {
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfe.sefaz.ba.gov.br/webservices/sre/recepcaoevento.asmx";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://nfe.sefaz.ba.gov.br/webservices/nfenw/NfeRecepcao2.asmx";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://nfe.sefaz.ba.gov.br/webservices/nfenw/NfeRetRecepcao2.asmx";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.ba.gov.br/webservices/NfeInutilizacao/NfeInutilizacao.asmx";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfe.sefaz.ba.gov.br/webservices/NfeConsulta/NfeConsulta.asmx";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfe.sefaz.ba.gov.br/webservices/NfeStatusServico/NfeStatusServico.asmx";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://nfe.sefaz.ba.gov.br/webservices/nfenw/CadConsultaCadastro2.asmx";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.ba.gov.br/webservices/NfeAutorizacao/NfeAutorizacao.asmx";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.ba.gov.br/webservices/NfeRetAutorizacao/NfeRetAutorizacao.asmx";
                        }
                    }
                    else
                    {
                        // Every test entry here uses the production path with only the host
                        // changed. No service of this state returns empty in either environment.
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://hnfe.sefaz.ba.gov.br/webservices/sre/recepcaoevento.asmx";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://hnfe.sefaz.ba.gov.br/webservices/nfenw/NfeRecepcao2.asmx";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://hnfe.sefaz.ba.gov.br/webservices/nfenw/NfeRetRecepcao2.asmx";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://hnfe.sefaz.ba.gov.br/webservices/NfeInutilizacao/NfeInutilizacao.asmx";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://hnfe.sefaz.ba.gov.br/webservices/NfeConsulta/NfeConsulta.asmx";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://hnfe.sefaz.ba.gov.br/webservices/NfeStatusServico/NfeStatusServico.asmx";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://hnfe.sefaz.ba.gov.br/webservices/nfenw/CadConsultaCadastro2.asmx";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://hnfe.sefaz.ba.gov.br/webservices/NfeAutorizacao/NfeAutorizacao.asmx";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://hnfe.sefaz.ba.gov.br/webservices/NfeRetAutorizacao/NfeRetAutorizacao.asmx";
                        }
                    }
                }
                if (UF == "CE")
                {
                    // All nine services have an address in both environments of this state, and
                    // all of them sit under one common service folder.
                    if (TipoAmb == "P")
                    {
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfe.sefaz.ce.gov.br/nfe2/services/RecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://nfe.sefaz.ce.gov.br/nfe2/services/NfeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://nfe.sefaz.ce.gov.br/nfe2/services/NfeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.ce.gov.br/nfe2/services/NfeInutilizacao2";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfe.sefaz.ce.gov.br/nfe2/services/NfeConsulta2";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfe.sefaz.ce.gov.br/nfe2/services/NfeStatusServico2";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://nfe.sefaz.ce.gov.br/nfe2/services/CadConsultaCadastro";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.ce.gov.br/nfe2/services/NfeAutorizacao";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.ce.gov.br/nfe2/services/NfeRetAutorizacao";
                        }
                    }
                    else
                    {
                        // The test host differs from the production host, and the folder layout
                        // below is the same as in the production branch.
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfeh.sefaz.ce.gov.br/nfe2/services/RecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeInutilizacao2";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeConsulta2";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeStatusServico2";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://nfeh.sefaz.ce.gov.br/nfe2/services/CadConsultaCadastro2";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeAutorizacao";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfeh.sefaz.ce.gov.br/nfe2/services/NfeRetAutorizacao";
                        }
                    }    
                }
                // This block is reached only for UF "GO" after trimming. A request for this state
                // with TipoAmb "5" or "8" never gets here, because the contingency path has
                // already handled it and skipped every state block.
                if (UF == "GO")
                {
                    // Every production entry here shares one versioned folder and differs only in
                    // the final service name. Even so, each line is written out on its own, so a
                    // change of folder must be made on all nine lines.
                    if (TipoAmb == "P")
                    {
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfe.sefaz.go.gov.br/nfe/services/v2/RecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeInutilizacao2";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeConsulta2";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeStatusServico2";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://nfe.sefaz.go.gov.br/nfe/services/v2/CadConsultaCadastro2";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeAutorizacao";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.go.gov.br/nfe/services/v2/NfeRetAutorizacao";
                        }
                    }
                    else
                    {
                        // The test entries replace only the host, and all nine services keep an
                        // address.
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://homolog.sefaz.go.gov.br/nfe/services/v2/RecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeInutilizacao2";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeConsulta2";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeStatusServico2";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://homolog.sefaz.go.gov.br/nfe/services/v2/CadConsultaCadastro2";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeAutorizacao";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://homolog.sefaz.go.gov.br/nfe/services/v2/NfeRetAutorizacao";
                        }
                    }
                }
                // Modelo is not read anywhere in this block, so a Modelo outside "55" and "65",
                // such as "57", still gets an address here, unlike in AM, where such a value gives
                // an empty result.
                if (UF == "MG")
                {
                    // All nine services have addresses in both branches of this state, and all of
                    // them are under one service folder.
                    if (TipoAmb == "P")
                    {
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfe.fazenda.mg.gov.br/nfe2/services/RecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://nfe.fazenda.mg.gov.br/nfe2/services/NfeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://nfe.fazenda.mg.gov.br/nfe2/services/NfeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfe.fazenda.mg.gov.br/nfe2/services/NfeInutilizacao2";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfe.fazenda.mg.gov.br/nfe2/services/NfeConsulta2";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfe.fazenda.mg.gov.br/nfe2/services/NfeStatus2";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://nfe.fazenda.mg.gov.br/nfe2/services/cadconsultacadastro2";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfe.fazenda.mg.gov.br/nfe2/services/NfeAutorizacao";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfe.fazenda.mg.gov.br/nfe2/services/NfeRetAutorizacao";
                        }
                    }
                    else
                    {
                        // The test branch uses its own host with the same service folder as
                        // production.
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://hnfe.fazenda.mg.gov.br/nfe2/services/RecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://hnfe.fazenda.mg.gov.br/nfe2/services/NfeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://hnfe.fazenda.mg.gov.br/nfe2/services/NfeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://hnfe.fazenda.mg.gov.br/nfe2/services/NfeInutilizacao2";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://hnfe.fazenda.mg.gov.br/nfe2/services/NfeConsulta2";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://hnfe.fazenda.mg.gov.br/nfe2/services/NfeStatusServico2";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://hnfe.fazenda.mg.gov.br/nfe2/services/cadconsultacadastro2";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://hnfe.fazenda.mg.gov.br/nfe2/services/NfeAutorizacao";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://hnfe.fazenda.mg.gov.br/nfe2/services/NfeRetAutorizacao";
                        }
                    }
                }
                // "MS" is also in the shared group near the end. For the services listed there
                // under "65", that later block overwrites the address set here. For other models,
                // or services that block does not list, the value set here remains.
                if (UF == "MS")
                {
                    // Here the two environments differ in a path folder as well as in the host, so
                    // copying a production entry into the test branch needs both parts changed.
                    if (TipoAmb == "P")
                    {
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfe.fazenda.ms.gov.br/producao/services2/RecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://nfe.fazenda.ms.gov.br/producao/services2/NfeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://nfe.fazenda.ms.gov.br/producao/services2/NfeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfe.fazenda.ms.gov.br/producao/services2/NfeInutilizacao2";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfe.fazenda.ms.gov.br/producao/services2/NfeConsulta2";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfe.fazenda.ms.gov.br/producao/services2/NfeStatusServico2";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://nfe.fazenda.ms.gov.br/producao/services2/CadConsultaCadastro2";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfe.fazenda.ms.gov.br/producao/services2/NfeAutorizacao";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfe.fazenda.ms.gov.br/producao/services2/NfeRetAutorizacao";
                        }
                    }
                    else
                    {
                        // With Modelo "55", the value chosen in this branch is what the caller
                        // receives, because the shared group further down skips MS for that model.
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://homologacao.nfe.ms.gov.br/homologacao/services2/RecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://homologacao.nfe.ms.gov.br/homologacao/services2/NfeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://homologacao.nfe.ms.gov.br/homologacao/services2/NfeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://homologacao.nfe.ms.gov.br/homologacao/services2/NfeInutilizacao2";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://homologacao.nfe.ms.gov.br/homologacao/services2/NfeConsulta2";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://homologacao.nfe.ms.gov.br/homologacao/services2/NfeStatusServico2";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://homologacao.nfe.ms.gov.br/homologacao/services2/CadConsultaCadastro2";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://homologacao.nfe.ms.gov.br/homologacao/services2/NfeAutorizacao";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://homologacao.nfe.ms.gov.br/homologacao/services2/NfeRetAutorizacao";
                        }
                    }
                }
                // All nine services have addresses in both environments of this state. The two
                // branches share the same path and differ only in the host.
                if (UF == "MT")
                {
                    if (TipoAmb == "P")
                    {
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfe.sefaz.mt.gov.br/nfews/v2/services/RecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeInutilizacao2";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeConsulta2";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeStatusServico2";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://nfe.sefaz.mt.gov.br/nfews/v2/services/CadConsultaCadastro2";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeAutorizacao";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.mt.gov.br/nfews/v2/services/NfeRetAutorizacao";
                        }
                    }
                    else
                    {
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/RecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeInutilizacao2";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeConsulta2";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeStatusServico2";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/CadConsultaCadastro2";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeAutorizacao";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://homologacao.sefaz.mt.gov.br/nfews/v2/services/NfeRetAutorizacao";
                        }
                    }
                }
                if (UF == "PE")
                {
                    // Production lists an address for all nine services, including registry
                    // lookup, which the test branch below assigns empty.
                    if (TipoAmb == "P")
                    {
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfe.sefaz.pe.gov.br/nfe-service/services/RecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeInutilizacao2";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeConsulta2";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeStatusServico2";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://nfe.sefaz.pe.gov.br/nfe-service/services/CadConsultaCadastro2";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeAutorizacao";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfe.sefaz.pe.gov.br/nfe-service/services/NfeRetAutorizacao";
                        }
                    }
                    else
                    {
                        // Example: URL("PE", "H", "NFECONSULTACADASTRO", "55") takes this branch
                        // and returns an empty string, while the same call with "P" returns the
                        // production registry-lookup entry. The other eight services use the
                        // production paths under the test host.
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/RecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeInutilizacao2";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeConsulta2";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeStatusServico2";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeAutorizacao";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfehomolog.sefaz.pe.gov.br/nfe-service/services/NfeRetAutorizacao";
                        }
                    }
                }
                // Hosts differ by service within this state: reception uses the nfe2 host and the
                // rest use nfe. Services also mix version suffixes 2 and 3, so each entry has to
                // be kept as it is rather than built from a pattern.
                if (UF == "PR")
                {
                    if (TipoAmb == "P")
                    {
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfe.fazenda.pr.gov.br/nfe/NFeRecepcaoEvento";
                        }
                        // Reception and its return are the two entries on the second host, and
                        // both carry suffix 2. A request for them with Modelo "65" gets these same
                        // entries, because Modelo is not checked in this block.
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://nfe2.fazenda.pr.gov.br/nfe/NFeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://nfe2.fazenda.pr.gov.br/nfe/NFeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfe.fazenda.pr.gov.br/nfe/NFeInutilizacao3";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfe.fazenda.pr.gov.br/nfe/NFeConsulta3";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfe.fazenda.pr.gov.br/nfe/NFeStatusServico3";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://nfe.fazenda.pr.gov.br/nfe/CadConsultaCadastro2";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfe.fazenda.pr.gov.br/nfe/NFeAutorizacao3";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfe.fazenda.pr.gov.br/nfe/NFeRetAutorizacao3";
                        }
                    }
                    else
                    {
                        // Each test host is its production host with a prefix added. This holds
                        // for both of this state's hosts, so the reception pair stays on its own
                        // host in test as well.
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeRecepcaoEvento";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://homologacao.nfe2.fazenda.pr.gov.br/nfe/NFeRecepcao2";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://homologacao.nfe2.fazenda.pr.gov.br/nfe/NFeRetRecepcao2";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeInutilizacao3";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeConsulta3";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeStatusServico3";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.pr.gov.br/nfe/CadConsultaCadastro2";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeAutorizacao3";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.pr.gov.br/nfe/NFeRetAutorizacao3";
                        }
                    }
                }
                // Reception and its return have no address here, so only the authorization pair
                // can be used for sending in this state.
                if (UF == "RS")
                {
                    // Event reception, inutilization, protocol query, status and the authorization
                    // pair all sit under one web-service folder on the production host, while
                    // registry lookup uses a separate host.
                    if (TipoAmb == "P")
                    {
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfe.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx";
                        }
                        // Assigning an empty string here has the same effect as having no line for
                        // this service, because retUrl starts empty and no other state block
                        // matches RS.
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfe.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfe.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfe.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://cad.sefazrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro2.asmx";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfe.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfe.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx";
                        }
                    }
                    else
                    {
                        // The test entries move to the test host, except for registry lookup,
                        // which is noted below.
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfe-homologacao.sefazrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfe-homologacao.sefazrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx";
                        }
                        // Both environments in this state point to the same registry-lookup
                        // address.
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://cad.sefazrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro2.asmx";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfe-homologacao.sefazrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx";
                        }
                    }
                }
                // A request such as URL(" SP ", "H", "NFEAUTORIZACAO", "55") is trimmed to "SP"
                // and "H", skips the contingency path, reaches this block and takes the test
                // branch below.
                if (UF == "SP")
                {
                    // All nine services have addresses in both environments. Reception and its
                    // return sit under a different folder from the other services, which share the
                    // web-service folder.
                    if (TipoAmb == "P")
                    {
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://nfe.fazenda.sp.gov.br/ws/recepcaoevento.asmx";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://nfe.fazenda.sp.gov.br/nfeweb/services/nferecepcao2.asmx";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://nfe.fazenda.sp.gov.br/nfeweb/services/nferetrecepcao2.asmx";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://nfe.fazenda.sp.gov.br/ws/nfeinutilizacao2.asmx";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://nfe.fazenda.sp.gov.br/ws/nfeconsulta2.asmx";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://nfe.fazenda.sp.gov.br/ws/nfestatusservico2.asmx";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://nfe.fazenda.sp.gov.br/ws/cadconsultacadastro2.asmx";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://nfe.fazenda.sp.gov.br/ws/nfeautorizacao.asmx";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://nfe.fazenda.sp.gov.br/ws/nferetautorizacao.asmx";
                        }
                    }
                    else
                    {
                        // The test entries add a prefix to the production host, and the reception
                        // pair keeps its separate folder here too.
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.sp.gov.br/ws/recepcaoevento.asmx";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/NfeRecepcao2.asmx";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.sp.gov.br/nfeweb/services/NfeRetRecepcao2.asmx";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeinutilizacao2.asmx";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeconsulta2.asmx";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.sp.gov.br/ws/nfestatusservico2.asmx";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.sp.gov.br/ws/cadconsultacadastro2.asmx";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.sp.gov.br/ws/nfeautorizacao.asmx";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://homologacao.nfe.fazenda.sp.gov.br/ws/nferetautorizacao.asmx";
                        }
                    }
                }
                // These four states share one set of addresses, so a change here applies to all of
                // them at once.
                if (UF == "MA" | UF == "PA" | UF == "PI" | UF == "RN")
                {
                    if (TipoAmb == "P")
                    {
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            // Modelo is not checked in this group. For example, URL("PI", "P",
                            // "NFEAUTORIZACAO", "65") returns the authorization entry of this
                            // table, and so does the same call with "55".
                            retUrl = "https://www.sefazvirtual.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://www.sefazvirtual.fazenda.gov.br/NfeInutilizacao2/NfeInutilizacao2.asmx";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://www.sefazvirtual.fazenda.gov.br/NfeConsulta2/NfeConsulta2.asmx";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://www.sefazvirtual.fazenda.gov.br/NfeStatusServico2/NfeStatusServico2.asmx";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = " ";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://www.sefazvirtual.fazenda.gov.br/NfeAutorizacao/NfeAutorizacao.asmx";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://www.sefazvirtual.fazenda.gov.br/NfeRetAutorizacao/NfeRetAutorizacao.asmx";
                        }
                    }
                    else
                    {
                        // The test entries keep the production paths under the test host.
                        // Reception, its return and registry lookup are assigned empty in this
                        // branch.
                        if (Servico == "RECEPCAOEVENTO")
                        {
                            retUrl = "https://hom.sefazvirtual.fazenda.gov.br/RecepcaoEvento/RecepcaoEvento.asmx";
                        }
                        if (Servico == "NFERECEPCAO")
                        {
                            retUrl = "";
                        }
                        if (Servico == "NFERETRECEPCAO")
                        {
                            retUrl = "";
                        }
                        if (Servico == "NFEINUTILIZACAO")
                        {
                            retUrl = "https://hom.sefazvirtual.fazenda.gov.br/NfeInutilizacao2/NfeInutilizacao2.asmx";
                        }
                        if (Servico == "NFECONSULTAPROTOCOLO")
                        {
                            retUrl = "https://hom.sefazvirtual.fazenda.gov.br/NfeConsulta2/NfeConsulta2.asmx";
                        }
                        if (Servico == "NFESTATUSSERVICO")
                        {
                            retUrl = "https://hom.sefazvirtual.fazenda.gov.br/NfeStatusServico2/NfeStatusServico2.asmx";
                        }
                        if (Servico == "NFECONSULTACADASTRO")
                        {
                            retUrl = "";
                        }
                        if (Servico == "NFEAUTORIZACAO")
                        {
                            retUrl = "https://hom.sefazvirtual.fazenda.gov.br/NfeAutorizacao/NfeAutorizacao.asmx";
                        }
                        if (Servico == "NFERETAUTORIZACAO")
                        {
                            retUrl = "https://hom.sefazvirtual.fazenda.gov.br/NfeRetAutorizacao/NfeRetAutorizacao.asmx";
                        }
                    }
                }
                // This group lists "MS" again, so for that state it runs after the state's own
                // block above and replaces its result where it assigns.
                if (UF == "AC" | UF == "AL" | UF == "AP" | UF == "DF" | UF == "MS" | UF == "PB" | UF == "RJ" | UF == "RO" | UF == "RR" | UF == "SC" | UF == "SE" | UF == "TO" | UF == "ES" )
                {
                    // Without the UF check, a model "55" request for MS would pass through this
                    // table after the state's own block and be overwritten. Example: URL("MS",
                    // "P", "NFEAUTORIZACAO", "55") gets the MS production entry, skips this block
                    // and returns that entry. The same call for "SC" returns the shared production
                    // entry below.
                    if (Modelo == "55" && UF != "MS")
                    {
                        // Production entries for this model sit on one shared host, except
                        // registry lookup, which has a host of its own.
                        if (TipoAmb == "P")
                        {
                            if (Servico == "RECEPCAOEVENTO")
                            {
                                retUrl = "https://nfe.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx";
                            }
                            if (Servico == "NFERECEPCAO")
                            {
                                // Reception and its return are assigned empty for this model.
                                // URL("RJ", "P", "NFERECEPCAO", "55") therefore returns an empty
                                // string, and only the authorization pair gives a sending address
                                // for these states.
                                retUrl = "";
                            }
                            if (Servico == "NFERETRECEPCAO")
                            {
                                retUrl = "";
                            }
                            if (Servico == "NFEINUTILIZACAO")
                            {
                                retUrl = "https://nfe.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx";
                            }
                            if (Servico == "NFECONSULTAPROTOCOLO")
                            {
                                retUrl = "https://nfe.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx";
                            }
                            if (Servico == "NFESTATUSSERVICO")
                            {
                                retUrl = "https://nfe.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx";
                            }
                            if (Servico == "NFECONSULTACADASTRO")
                            {
                                retUrl = "https://cad.svrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro2.asmx";
                            }
                            if (Servico == "NFEAUTORIZACAO")
                            {
                                retUrl = "https://nfe.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx";
                            }
                            if (Servico == "NFERETAUTORIZACAO")
                            {
                                retUrl = "https://nfe.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx";
                            }
                        }
                        else
                        {
                            // The test entries use the production paths under a separate test
                            // host.
                            if (Servico == "RECEPCAOEVENTO")
                            {
                                retUrl = "https://nfe-homologacao.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx";
                            }
                            if (Servico == "NFERECEPCAO")
                            {
                                retUrl = "";
                            }
                            if (Servico == "NFERETRECEPCAO")
                            {
                                retUrl = "";
                            }
                            if (Servico == "NFEINUTILIZACAO")
                            {
                                retUrl = "https://nfe-homologacao.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx";
                            }
                            if (Servico == "NFECONSULTAPROTOCOLO")
                            {
                                retUrl = "https://nfe-homologacao.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx";
                            }
                            if (Servico == "NFESTATUSSERVICO")
                            {
                                retUrl = "https://nfe-homologacao.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx";
                            }
                            // The registry-lookup entry is the same in both branches of this
                            // model, so a test request gets the same address as production.
                            if (Servico == "NFECONSULTACADASTRO")
                            {
                                retUrl = "https://cad.svrs.rs.gov.br/ws/cadconsultacadastro/cadconsultacadastro2.asmx";
                            }
                            if (Servico == "NFEAUTORIZACAO")
                            {
                                retUrl = "https://nfe-homologacao.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx";
                            }
                            if (Servico == "NFERETAUTORIZACAO")
                            {
                                retUrl = "https://nfe-homologacao.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx";
                            }
                        }
                    }

                    // Only six services are listed for this model. Reception, its return and
                    // registry lookup stay empty, or keep whatever an earlier block set for a
                    // state that appears twice.
                    if (Modelo == "65")
                    {
                        // For MS this block runs after the state's own block and overwrites it for
                        // the six services listed. Example: URL("MS", "P", "NFEAUTORIZACAO", "65")
                        // first gets the MS production entry, and the line below replaces it with
                        // the shared entry. With Servico "NFECONSULTACADASTRO" nothing here
                        // matches, so the MS registry-lookup entry is returned.
                        if (TipoAmb == "P")
                        {
                            if (Servico == "NFEAUTORIZACAO")
                            {
                                retUrl = "https://nfce.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx";
                            }
                            if (Servico == "NFERETAUTORIZACAO")
                            {
                                retUrl = "https://nfce.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx";
                            }
                            if (Servico == "NFEINUTILIZACAO")
                            {
                                retUrl = "https://nfce.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx";
                            }
                            if (Servico == "NFECONSULTAPROTOCOLO")
                            {
                                retUrl = "https://nfce.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx";
                            }
                            if (Servico == "NFESTATUSSERVICO")
                            {
                                retUrl = "https://nfce.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx";
                            }
                            // Event reception comes last in this table, unlike the others. The
                            // order has no effect, because the service names are distinct and at
                            // most one of these ifs assigns.
                            if (Servico == "RECEPCAOEVENTO")
                            {
                                retUrl = "https://nfce.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx";
                            }
                        }
                        else
                        {
                            // The test entries mirror the production ones under the test host and
                            // list the same six services, so both environments leave the same
                            // services unassigned.
                            if (Servico == "NFEAUTORIZACAO")
                            {
                                retUrl = "https://nfce-homologacao.svrs.rs.gov.br/ws/NfeAutorizacao/NFeAutorizacao.asmx";
                            }
                            if (Servico == "NFERETAUTORIZACAO")
                            {
                                retUrl = "https://nfce-homologacao.svrs.rs.gov.br/ws/NfeRetAutorizacao/NFeRetAutorizacao.asmx";
                            }
                            if (Servico == "NFEINUTILIZACAO")
                            {
                                retUrl = "https://nfce-homologacao.svrs.rs.gov.br/ws/nfeinutilizacao/nfeinutilizacao2.asmx";
                            }
                            if (Servico == "NFECONSULTAPROTOCOLO")
                            {
                                retUrl = "https://nfce-homologacao.svrs.rs.gov.br/ws/NfeConsulta/NfeConsulta2.asmx";
                            }
                            if (Servico == "NFESTATUSSERVICO")
                            {
                                retUrl = "https://nfce-homologacao.svrs.rs.gov.br/ws/NfeStatusServico/NfeStatusServico2.asmx";
                            }
                            if (Servico == "RECEPCAOEVENTO")
                            {
                                retUrl = "https://nfce-homologacao.svrs.rs.gov.br/ws/recepcaoevento/recepcaoevento.asmx";
                            }
                        }
                    
                    }

                }

            }

            // Callers must treat an empty result as "no service available", since no exception is
            // raised for inputs that match nothing.
            return retUrl;
        }
    }
}
