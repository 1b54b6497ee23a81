/*
 * Field validation and form events for the tdcli transaction form. Each Valid_ method checks one
 * field against a pr_default cursor, a called procedure or a fixed rule. On failure it shows a
 * message, sets AnyError to 1 and moves focus back to that field's control. State is shared across
 * methods: AV19digita01, set in E120P2, turns the required-field checks on or off; AV7Flag and
 * AV8Ok01 carry results back from called procedures; AV22destcod, filled in E120P2, is passed on
 * by Valid_Dclicgccpf and E150P2. The E...P2 handlers run lookups, prompts and reports and copy
 * their ref or out results back into the edit controls, and standaloneStartupServer prepares the
 * record for the current Gx_mode only while AnyError is 0.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using com.genexus.distributed;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.db.file;
using com.genexus.db;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class tdcli : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Looks up A1destcod with cursor 0 (T000P2) and rejects the value when no row matches.
      /// </summary>
      protected void Valid_Destcod( )
      {
         /* Using cursor T000P2 */
         pr_default.execute(0, new Object[] {A1destcod});
         // Status 101 after execute is handled as no matching row, as the message shows; any other
         // status passes, so only a missing key is rejected.
         if ( (pr_default.getStatus(0) == 101) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Não existe 'Div-Estabelecimentos (RPL**)'." )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdestcod);
            setFocusNext();
         }
         // Cursor 0 is closed whether or not a row was found.
         pr_default.close(0);
         pr_default.close(0);
      }

      /// <summary>
      /// No rule is applied to this field; any value is accepted.
      /// </summary>
      protected void Valid_Dclifan( )
      {
      }

      /// <summary>
      /// Validates the CPF/CNPJ in stages: a required check, a format check chosen by
      /// A43dclitipofjc, a per-type message driven by AV7Flag, and a final check through
      /// pvalcpfclifor. No stage returns early, so several messages can appear in one call.
      /// </summary>
      protected void Valid_Dclicgccpf( )
      {
         // O44dclicgccpf is kept in AV20oldCPF so that pvalcpfclifor receives the previous value
         // alongside the current one.
         AV20oldCPF = O44dclicgccpf;
         // A blank value is rejected only when AV19digita01 is 1, which E120P2 sets when
         // AV18destID equals "0057"; otherwise a blank value goes on to the later stages.
         if ( ( StringUtil.StrCmp(A44dclicgccpf, "") == 0 ) && ( AV19digita01 == 1 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Digite o CPF/CNPJ" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclicgccpf);
            setFocusNext();
         }
         // Types J and C go through pvercgc, and type F goes through pvercpf. Each may rewrite
         // A44dclicgccpf by ref, so the control is refreshed right after. Any other type skips
         // both calls and leaves AV7Flag as it was.
         if ( ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) || ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            new pvercgc(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
            edtdclicgccpf.setValue( A44dclicgccpf);
         }
         if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
         {
            new pvercpf(context, remoteHandle, base.context ).execute( ref  A44dclicgccpf, ref  AV7Flag) ;
            edtdclicgccpf.setValue( A44dclicgccpf);
         }
         // Here AV7Flag "S" is the failure value, and a blank number is exempt. Type J or C with a
         // nonblank number and flag "S" gives the CNPJ message; type F gives the CPF message
         // below.
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! StringUtil.RTrim( A44dclicgccpf).Equals( "" ) && ( StringUtil.StrCmp(A43dclitipofjc, "J") == 0 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "C.N.P.J. Errado!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclicgccpf);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! StringUtil.RTrim( A44dclicgccpf).Equals( "" ) && ( StringUtil.StrCmp(A43dclitipofjc, "C") == 0 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "C.N.P.J. Errado!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclicgccpf);
            setFocusNext();
         }
         if ( ( StringUtil.StrCmp(AV7Flag, "S") == 0 ) && ! StringUtil.RTrim( A44dclicgccpf).Equals( "" ) && ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "C.P.F. Errado!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclicgccpf);
            setFocusNext();
         }
         // GXt_int1 is a temporary shared with E120P2 and E130P2, so it is reset to 0 before being
         // passed by ref.
         GXt_int1 = 0;
         new pvalcpfclifor(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV20oldCPF, ref  A44dclicgccpf, ref  GXt_int1, ref  AV8Ok01) ;
         edtdclicgccpf.setValue( A44dclicgccpf);
         // AV8Ok01 equal to 0 after pvalcpfclifor means rejection, whether the number is already
         // registered or was not given. This runs even when an earlier stage has already failed.
         if ( AV8Ok01 == 0 )
         {
            com.genexus.GXutil.msg( this.me() ,  "CPF/CNPJ já esta cadastrado ou NÃO foi informado!!!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclicgccpf);
            setFocusNext();
         }
      }

      /// <summary>
      /// The telephone is required only when AV19digita01 is 1, and a value of 0 counts as empty.
      /// </summary>
      protected void Valid_Dclitel( )
      {
         if ( ( A39dclitel == 0 ) && ( AV19digita01 == 1 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Digite o Telefone!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclitel);
            setFocusNext();
         }
      }

      protected void Valid_Dclitipocre( )
      {
         // Only records O121dclitipocre in AV25dclitipocreOld; the field itself is not checked.
         AV25dclitipocreOld = O121dclitipocre;
      }

      protected void Valid_Dclicredito( )
      {
         // Only records O122dclicredito in AV23dclicreditoOld; the field itself is not checked.
         AV23dclicreditoOld = O122dclicredito;
      }

      /// <summary>
      /// No rule is applied to this field.
      /// </summary>
      protected void Valid_Dclidtalt( )
      {
      }

      /// <summary>
      /// The address must be non-empty only when AV19digita01 is 1.
      /// </summary>
      protected void Valid_Dcliend( )
      {
         if ( ( StringUtil.StrCmp(A34dcliend, "") == 0 ) && ( AV19digita01 == 1 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Digite o Endereço!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdcliend);
            setFocusNext();
         }
      }

      /// <summary>
      /// Runs two chained lookups. Cursor 1 maps A30dcepcod to A3232dcepIBGE, and cursor 2 maps
      /// that code to A29dufcod, A36dcepcid and A37dceppais, which are then shown in their
      /// controls. The A29dufcod set here is what Valid_Dcliinscest later passes to pvalida_ie.
      /// </summary>
      protected void Valid_Dcepcod( )
      {
         /* Using cursor T000P3 */
         pr_default.execute(1, new Object[] {A30dcepcod});
         if ( (pr_default.getStatus(1) == 101) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Não existe 'Div-C.E.P.   (RPL)'." )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdcepcod);
            setFocusNext();
         }
         // A3232dcepIBGE is read from the cursor 1 buffer before that cursor closes, because
         // cursor 2 takes it as its parameter.
         A3232dcepIBGE = T000P3_A3232dcepIBGE[0] ;
         pr_default.close(1);
         /* Using cursor T000P4 */
         pr_default.execute(2, new Object[] {A3232dcepIBGE});
         // When the second lookup finds no row, keepFocus is used instead of naming a control to
         // focus.
         if ( (pr_default.getStatus(2) == 101) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Não existe 'd IBGE'." )  ;
            AnyError = 1;
            keepFocus();
         }
         A29dufcod = T000P4_A29dufcod[0] ;
         A36dcepcid = T000P4_A36dcepcid[0] ;
         A37dceppais = T000P4_A37dceppais[0] ;
         pr_default.close(2);
         edtdcepcid.setValue( A36dcepcid);
         edtdceppais.setValue( A37dceppais);
         edtdufcod.setValue( A29dufcod);
         pr_default.close(1);
         pr_default.close(2);
      }

      /// <summary>
      /// The neighbourhood field must be non-empty only when AV19digita01 is 1.
      /// </summary>
      protected void Valid_Dclibai( )
      {
         if ( ( StringUtil.StrCmp(A35dclibai, "") == 0 ) && ( AV19digita01 == 1 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Digite o Bairro!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclibai);
            setFocusNext();
         }
      }

      /// <summary>
      /// The state registration is checked only when it is non-blank and is not "ISENTO" in any
      /// letter case, since Upper is applied before comparing. pvalida_ie takes both A45dcliinscest
      /// and A29dufcod by ref, which is why both controls are refreshed afterward.
      /// </summary>
      protected void Valid_Dcliinscest( )
      {
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) )
         {
            new pvalida_ie(context, remoteHandle, base.context ).execute( ref  A45dcliinscest, ref  A29dufcod, ref  AV7Flag) ;
            edtdcliinscest.setValue( A45dcliinscest);
            edtdufcod.setValue( A29dufcod);
         }
         // Here AV7Flag "N" is the failure value, unlike "S" in Valid_Dclicgccpf. The same skip
         // conditions are repeated, so an AV7Flag left over from the CPF check cannot raise this
         // message when pvalida_ie was not called.
         if ( ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Upper( A45dcliinscest), "ISENTO") != 0 ) && ( StringUtil.StrCmp(AV7Flag, "N") == 0 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Inscrição Estadual Inválida!!!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdcliinscest);
            setFocusNext();
         }
      }

      /// <summary>
      /// Accepts an empty date (DateTime.MinValue) or any date on or after 1753-01-01; the three OR
      /// branches spell out that bound by year, month and day. For example, 1752-12-31 fails all
      /// three branches and raises the message, 1753-02-10 passes by the second branch, and
      /// 1753-01-01 passes by the third.
      /// </summary>
      protected void Valid_Dclidtsuframa( )
      {
         if ( ! (DateTime.MinValue==A64dclidtsuframa) && ! ( (DateTimeUtil.Year( A64dclidtsuframa)>1753) || ( (DateTimeUtil.Year( A64dclidtsuframa)==1753) && (DateTimeUtil.Month( A64dclidtsuframa)>1) ) || ( (DateTimeUtil.Year( A64dclidtsuframa)==1753) && (DateTimeUtil.Month( A64dclidtsuframa)==1) && (DateTimeUtil.Day( A64dclidtsuframa)>=1) ) ))
         {
            com.genexus.GXutil.msg( this.me() ,  "Campo Dt.Vencimento da Suframa/Alvará fora do intervalo" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclidtsuframa);
            setFocusNext();
         }
      }

      /// <summary>
      /// The RG field must be non-empty only when AV19digita01 is 1.
      /// </summary>
      protected void Valid_Dclici( )
      {
         if ( ( StringUtil.StrCmp(A87dclici, "") == 0 ) && ( AV19digita01 == 1 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Digite a RG!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclici);
            setFocusNext();
         }
      }

      /// <summary>
      /// Applies the same 1753-01-01 lower bound to A89dclicidtemi, and an empty date is allowed.
      /// </summary>
      protected void Valid_Dclicidtemi( )
      {
         if ( ! (DateTime.MinValue==A89dclicidtemi) && ! ( (DateTimeUtil.Year( A89dclicidtemi)>1753) || ( (DateTimeUtil.Year( A89dclicidtemi)==1753) && (DateTimeUtil.Month( A89dclicidtemi)>1) ) || ( (DateTimeUtil.Year( A89dclicidtemi)==1753) && (DateTimeUtil.Month( A89dclicidtemi)==1) && (DateTimeUtil.Day( A89dclicidtemi)>=1) ) ))
         {
            com.genexus.GXutil.msg( this.me() ,  "Campo Dt. Emissão C. Identidade fora do intervalo" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclicidtemi);
            setFocusNext();
         }
      }

      /// <summary>
      /// Applies the 1753-01-01 bound, then stores the day of the month in A4040dclidiaNas, then
      /// runs the required check. For example, 1990-03-15 sets A4040dclidiaNas to 15.
      /// </summary>
      protected void Valid_Dclidtnas( )
      {
         if ( ! (DateTime.MinValue==A66dclidtnas) && ! ( (DateTimeUtil.Year( A66dclidtnas)>1753) || ( (DateTimeUtil.Year( A66dclidtnas)==1753) && (DateTimeUtil.Month( A66dclidtnas)>1) ) || ( (DateTimeUtil.Year( A66dclidtnas)==1753) && (DateTimeUtil.Month( A66dclidtnas)==1) && (DateTimeUtil.Day( A66dclidtnas)>=1) ) ))
         {
            com.genexus.GXutil.msg( this.me() ,  "Campo Dt.Nascto fora do intervalo" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclidtnas);
            setFocusNext();
         }
         A4040dclidiaNas = (short)(DateTimeUtil.Day( A66dclidtnas));
         // An empty date passes the range test above but is rejected here when AV19digita01 is 1.
         // The range test fires only for non-empty dates and this test only for empty ones, so the
         // two messages never appear together.
         if ( ( DateTime.MinValue == A66dclidtnas ) && ( AV19digita01 == 1 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Digite a Data de Nascimento!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclidtnas);
            setFocusNext();
         }
      }

      /// <summary>
      /// Applies the same 1753-01-01 lower bound to A99dclidtadm, and an empty date is allowed.
      /// </summary>
      protected void Valid_Dclidtadm( )
      {
         if ( ! (DateTime.MinValue==A99dclidtadm) && ! ( (DateTimeUtil.Year( A99dclidtadm)>1753) || ( (DateTimeUtil.Year( A99dclidtadm)==1753) && (DateTimeUtil.Month( A99dclidtadm)>1) ) || ( (DateTimeUtil.Year( A99dclidtadm)==1753) && (DateTimeUtil.Month( A99dclidtadm)==1) && (DateTimeUtil.Day( A99dclidtadm)>=1) ) ))
         {
            com.genexus.GXutil.msg( this.me() ,  "Campo Dt.Adm.Trabalho/Renov.Mat-AE/COM:Dt.Casamento (Dallenix) fora do intervalo" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclidtadm);
            setFocusNext();
         }
      }

      /// <summary>
      /// Applies the same lower bound to A1984dclidtconcl.
      /// </summary>
      protected void Valid_Dclidtconcl( )
      {
         if ( ! (DateTime.MinValue==A1984dclidtconcl) && ! ( (DateTimeUtil.Year( A1984dclidtconcl)>1753) || ( (DateTimeUtil.Year( A1984dclidtconcl)==1753) && (DateTimeUtil.Month( A1984dclidtconcl)>1) ) || ( (DateTimeUtil.Year( A1984dclidtconcl)==1753) && (DateTimeUtil.Month( A1984dclidtconcl)==1) && (DateTimeUtil.Day( A1984dclidtconcl)>=1) ) ))
         {
            com.genexus.GXutil.msg( this.me() ,  "Campo AE: Dt.Conclusão do Curso COM:Dt.Nasc.Conjuge (Dallenix) fora do intervalo" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclidtconcl);
            setFocusNext();
         }
      }

      /// <summary>
      /// The mother's name must be non-empty only when AV19digita01 is 1.
      /// </summary>
      protected void Valid_Dclimae( )
      {
         if ( ( StringUtil.StrCmp(A82dclimae, "") == 0 ) && ( AV19digita01 == 1 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Digite o Nome da Mãe!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclimae);
            setFocusNext();
         }
      }

      /// <summary>
      /// Applies the same 1753-01-01 bound to A77dclidtpro.
      /// </summary>
      protected void Valid_Dclidtpro( )
      {
         if ( ! (DateTime.MinValue==A77dclidtpro) && ! ( (DateTimeUtil.Year( A77dclidtpro)>1753) || ( (DateTimeUtil.Year( A77dclidtpro)==1753) && (DateTimeUtil.Month( A77dclidtpro)>1) ) || ( (DateTimeUtil.Year( A77dclidtpro)==1753) && (DateTimeUtil.Month( A77dclidtpro)==1) && (DateTimeUtil.Day( A77dclidtpro)>=1) ) ))
         {
            com.genexus.GXutil.msg( this.me() ,  "Campo Dt.do Ultimo Protesto fora do intervalo" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclidtpro);
            setFocusNext();
         }
      }

      /// <summary>
      /// Checks A31dclimd twice: first against cursor 3 (T000P5), then through pvemd, which also
      /// returns the name shown in edtavDmdnome. A value of 0 skips pvemd and its message, but the
      /// cursor check still runs.
      /// </summary>
      protected void Valid_Dclimd( )
      {
         /* Using cursor T000P5 */
         pr_default.execute(3, new Object[] {A31dclimd});
         if ( (pr_default.getStatus(3) == 101) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Não existe 'dcli - Mala Direta'." )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclimd);
            setFocusNext();
         }
         pr_default.close(3);
         if ( A31dclimd > 0 )
         {
            new pvemd(context, remoteHandle, base.context ).execute( ref  A31dclimd, ref  AV36dmdnome, ref  AV8Ok01) ;
            edtdclimd.setValue( (long)(A31dclimd));
            edtavDmdnome.setValue( AV36dmdnome);
         }
         // The name control is set again outside the if, so when A31dclimd is 0 it shows whatever
         // AV36dmdnome last held.
         edtavDmdnome.setValue( AV36dmdnome);
         // AV8Ok01 is also written by pvalcpfclifor in Valid_Dclicgccpf. The A31dclimd > 0 test
         // keeps that leftover value from raising this message when pvemd was not called.
         if ( ( AV8Ok01 == 0 ) && ( A31dclimd > 0 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Mala Direta-Roteiro Não Cadastrado!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclimd);
            setFocusNext();
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Cursor 4 receives the null flag n2941drotacod together with A2941drotacod. A missing row
      /// is an error only for a nonzero code, so 0 passes as "no route".
      /// </summary>
      protected void Valid_Drotacod( )
      {
         /* Using cursor T000P6 */
         pr_default.execute(4, new Object[] {n2941drotacod, A2941drotacod});
         if ( (pr_default.getStatus(4) == 101) )
         {
            if ( ! ( (0==A2941drotacod) ) )
            {
               com.genexus.GXutil.msg( this.me() ,  "Não existe 'Div-Rotas (RPL**)'." )  ;
               AnyError = 1;
               setNextFocus( (IFocusableControl)edtdrotacod);
               setFocusNext();
            }
         }
         // A2942drotanome is copied from the cursor buffer and shown in edtdrotanome whether or
         // not a row was found.
         A2942drotanome = T000P6_A2942drotanome[0] ;
         pr_default.close(4);
         edtdrotanome.setValue( A2942drotanome);
         pr_default.close(4);
      }

      /// <summary>
      /// A code of 0 means none, so pverep and its message run only for positive codes. After the
      /// call, AV37Flag01 equal to 0 marks failure.
      /// </summary>
      protected void Valid_Dclirep( )
      {
         if ( A32dclirep > 0 )
         {
            new pverep(context, remoteHandle, base.context ).execute( ref  A32dclirep, ref  AV9drepnome, ref  AV37Flag01) ;
            edtdclirep.setValue( (long)(A32dclirep));
            edtavDrepnome.setValue( AV9drepnome);
         }
         // The name control is refreshed on both paths, so for code 0 it shows the last
         // AV9drepnome.
         edtavDrepnome.setValue( AV9drepnome);
         if ( ( AV37Flag01 == 0 ) && ( A32dclirep > 0 ) )
         {
            com.genexus.GXutil.msg( this.me() ,  "Rep/Vendedor Não Cadastrado!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclirep);
            setFocusNext();
         }
      }

      protected void Valid_Dcligrec( )
      {
      }

      /// <summary>
      /// The length is measured after Trim, so leading and trailing spaces do not count. For
      /// example, 58 characters plus 5 trailing spaces count as 58 and pass, while 61 characters
      /// fail.
      /// </summary>
      protected void Valid_Dclinomeh( )
      {
         if ( StringUtil.Len( StringUtil.Trim( A2231dclinomeH)) > 60 )
         {
            com.genexus.GXutil.msg( this.me() ,  "Nome do Cliente Ultrapassa 60 Caracteres permitidos pela SEFAZ !!!" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclinomeH);
            setFocusNext();
         }
      }

      /// <summary>
      /// Applies the same 1753-01-01 bound to A79dclidtvis.
      /// </summary>
      protected void Valid_Dclidtvis( )
      {
         if ( ! (DateTime.MinValue==A79dclidtvis) && ! ( (DateTimeUtil.Year( A79dclidtvis)>1753) || ( (DateTimeUtil.Year( A79dclidtvis)==1753) && (DateTimeUtil.Month( A79dclidtvis)>1) ) || ( (DateTimeUtil.Year( A79dclidtvis)==1753) && (DateTimeUtil.Month( A79dclidtvis)==1) && (DateTimeUtil.Day( A79dclidtvis)>=1) ) ))
         {
            com.genexus.GXutil.msg( this.me() ,  "Campo Dt.da Ultima Visita/SAC: Dt.Executavel PAF fora do intervalo" )  ;
            AnyError = 1;
            setNextFocus( (IFocusableControl)edtdclidtvis);
            setFocusNext();
         }
      }

      /// <summary>
      /// Sets up the form from access levels. pglobal fills AV14usr, then psenhan or psenha5 is
      /// called with a key ("DCLICR", "DCLI-ESTAB", "DCLI-VEND", "DCLI") and writes AV15nivel, each
      /// call overwriting the last. A level of 0 disables the matching controls, and for "DCLI" it
      /// calls cleanup instead of continuing.
      /// </summary>
      protected void E120P2( )
      {
         eventNoLevelContext();
         GXt_int1 = 0;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         // Only AV14usr is used from pglobal. The other outputs go to temporaries that are first
         // reset to 0 or "".
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV14usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         GXt_char6 = "DCLICR";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
         if ( AV15nivel == 0 )
         {
            cmbdclitipocre.setEnabled( 0);
            edtdclicredito.setEnabled( 0);
            edtdclicredito.setVisible( 0);
         }
         GXt_char6 = "DCLI-ESTAB";
         new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
         if ( AV15nivel == 0 )
         {
            edtdestcod.setEnabled( 0);
         }
         GXt_char6 = "DCLI-VEND";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
         if ( AV15nivel == 0 )
         {
            edtdclirep.setEnabled( 0);
         }
         GXt_char6 = "DCLI";
         new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV14usr, ref  AV15nivel) ;
         // From here on AV15nivel holds the "DCLI" result, which is also the level compared with 9
         // for delete mode below.
         if ( AV15nivel == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            // The name field is locked for record 1 when AV14usr is below 9997, and also in update
            // mode when AV13origem09 is 9.
            if ( ( A5dclicod == 1 ) && ( AV14usr < 9997 ) )
            {
               edtdclinome.setEnabled( 0);
            }
            if ( ( AV13origem09 == 9 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               edtdclinome.setEnabled( 0);
            }
            GXt_char6 = "P-COOPERATIVA";
            GXt_char5 = "";
            GXt_char4 = "";
            GXt_int7 = 0;
            // pveparam reads the "P-COOPERATIVA" parameter into AV35cooperativa01, and a positive
            // value disables cmbdcliGrec.
            new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV35cooperativa01, ref  GXt_char5, ref  GXt_char4, ref  GXt_int7) ;
            if ( AV35cooperativa01 > 0 )
            {
               cmbdcliGrec.setEnabled( 0);
            }
            // pveestb fills AV22destcod. If it is 0, or A5dclicod is 0, setup stops through
            // cleanup.
            new pveestb(context, remoteHandle, base.context ).execute( ref  AV22destcod) ;
            if ( ( AV22destcod == 0 ) || ( A5dclicod == 0 ) )
            {
               if ( canCleanup() )
               {
                  returnInSub = true;
                  cleanup();
               }
            }
            else
            {
               // Delete mode needs a level of 9 or more. For example, level 5 with Gx_mode "DLT"
               // shows the permission message and calls cleanup.
               if ( ( AV15nivel < 9 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  com.genexus.GXutil.msg( this.me() ,  "Permissão: Alteração/Inclusão/Consulta !!!" )  ;
                  if ( canCleanup() )
                  {
                     returnInSub = true;
                     cleanup();
                  }
               }
               else
               {
                  bttBtn_enter.setCaption( "&Confirma");
                  // Only the date part is kept, because the time is cleared both before pdtsrvh is
                  // called and on the value it returns.
                  GXt_dtime8 = DateTimeUtil.ResetTime( AV12dtsrv ) ;
                  new pdtsrvh(context, remoteHandle, base.context ).execute( ref  GXt_dtime8) ;
                  AV12dtsrv = DateTimeUtil.ResetTime( GXt_dtime8 ) ;
                  edtdclidtalt.setEnabled( 0);
                  edtdcliusr.setEnabled( 0);
                  // AV19digita01 starts at 0, which keeps the required-field checks off. pveest2
                  // returns AV18destID, and only "0057" turns them on.
                  AV19digita01 = 0;
                  GXt_char6 = "par5";
                  new pveest2(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  AV16destSIC, ref  AV17destTPed, ref  AV18destID, ref  GXt_char6) ;
                  if ( StringUtil.StrCmp(AV18destID, "0057") == 0 )
                  {
                     AV19digita01 = 1;
                  }
                  // AV22destcod is tested again because pveest2 takes it by ref.
                  if ( AV22destcod == 0 )
                  {
                     if ( canCleanup() )
                     {
                        returnInSub = true;
                        cleanup();
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// wdcep returns A30dcepcod and A34dcliend as out values. Both are written to their controls,
      /// and focus moves to the address control.
      /// </summary>
      protected void E140P2( )
      {
         eventLevelContext();
         new wdcep(context, remoteHandle, base.context ).execute( out  A30dcepcod, out  A34dcliend) ;
         edtdcepcod.setValue( (long)(A30dcepcod));
         edtdcliend.setValue( A34dcliend);
         this.setFocus((IFocusableControl)edtdcliend) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls cleanup, guarded by canCleanup, when AV26mode3 is "INS" or Gx_mode is "DLT".
      /// </summary>
      protected void E110P2( )
      {
         if ( ( StringUtil.StrCmp(AV26mode3, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Opens a selection list for whichever of the two fields GXCursor reports, writes the
      /// returned code into that field's control and focuses it. If neither field matches, nothing
      /// happens.
      /// </summary>
      protected void E210P2( )
      {
         eventLevelContext();
         if ( GXCursor("A30dcepcod") )
         {
            new gx00s0w(context, remoteHandle, base.context ).execute( out  A30dcepcod) ;
            edtdcepcod.setValue( (long)(A30dcepcod));
            this.setFocus((IFocusableControl)edtdcepcod) ;
         }
         if ( GXCursor("A32dclirep") )
         {
            new gx07d0w(context, remoteHandle, base.context ).execute( out  A32dclirep) ;
            edtdclirep.setValue( (long)(A32dclirep));
            this.setFocus((IFocusableControl)edtdclirep) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs MICROCAP.EXE through GXUtil.Shell and stores its return value in AV34ret. It then
      /// calls pmicrocap with A5032dcliFotoB and A5267dcliFotoBext by ref.
      /// </summary>
      protected void E130P2( )
      {
         eventLevelContext();
         AV34ret = (long)(GXUtil.Shell("MICROCAP.EXE", 1));
         GXt_int1 = 0;
         new pmicrocap(context, remoteHandle, base.context ).execute( ref  A5032dcliFotoB, ref  A5267dcliFotoBext, ref  GXt_int1) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// pdcliocorrencias takes AV22destcod, A5dclicod, A65dclidtcad, A5664dclidtcadUsr and AV14usr
      /// by ref. The three record controls are refreshed afterward because those ref values may
      /// have changed.
      /// </summary>
      protected void E150P2( )
      {
         eventLevelContext();
         GXt_char6 = "";
         GXt_int9 = 0;
         new pdcliocorrencias(context, remoteHandle, base.context ).execute( ref  AV22destcod, ref  A5dclicod, ref  A65dclidtcad, ref  A5664dclidtcadUsr, ref  AV14usr, ref  GXt_char6, ref  GXt_int9) ;
         edtdclicod.setValue( (long)(A5dclicod));
         edtdclidtcad.setValue( A65dclidtcad);
         edtdclidtcadUsr.setValue( (long)(A5664dclidtcadUsr));
         eventLevelResetContext();
      }

      /// <summary>
      /// rdclirelatorioa receives zero or empty temporaries for most parameters, A65dclidtcad in
      /// two positions, and A5dclicod. The controls are refreshed from the ref values afterward.
      /// </summary>
      protected void E160P2( )
      {
         eventLevelContext();
         GXt_char5 = "";
         GXt_int7 = 0;
         GXt_int10 = 0;
         GXt_char4 = "";
         GXt_int11 = 0;
         GXt_int12 = 0;
         GXt_int13 = 0;
         GXt_int14 = 0;
         GXt_char3 = "";
         GXt_int15 = 0;
         new rdclirelatorioa(context, remoteHandle, base.context ).execute( ref  GXt_char5, ref  GXt_int7, ref  GXt_int10, ref  GXt_char4, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  A65dclidtcad, ref  A65dclidtcad, ref  A5dclicod, ref  GXt_int14, ref  GXt_char3, ref  GXt_int15) ;
         edtdclidtcad.setValue( A65dclidtcad);
         edtdclidtcad.setValue( A65dclidtcad);
         edtdclicod.setValue( (long)(A5dclicod));
         eventLevelResetContext();
      }

      /// <summary>
      /// This handler and the three that follow each wrap a single prompt call between
      /// eventLevelContext and eventLevelResetContext.
      /// </summary>
      protected void E170P2( )
      {
         eventLevelContext();
         prompt_30_33( ) ;
         eventLevelResetContext();
      }

      protected void E180P2( )
      {
         eventLevelContext();
         prompt_2941_33( ) ;
         eventLevelResetContext();
      }

      protected void E190P2( )
      {
         eventLevelContext();
         prompt_1_33( ) ;
         eventLevelResetContext();
      }

      protected void E200P2( )
      {
         eventLevelContext();
         prompt_31_33( ) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs only while AnyError is 0. It prepares the record for Gx_mode: standaloneNotModal and
      /// standaloneModal run first, then a lookup by key for any mode other than insert.
      /// </summary>
      public override void standaloneStartupServer( )
      {
         if ( AnyError == 0 )
         {
            standaloneNotModal( ) ;
            // sMode33 saves Gx_mode and restores it after "UPD" is assigned, so Gx_mode is still
            // "DSP" when standaloneModal runs.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               sMode33 = Gx_mode;
               Gx_mode = "UPD";
               Gx_mode = sMode33;
            }
            standaloneModal( ) ;
            // Any mode other than "INS" needs an existing record. getByPrimaryKey sets RcdFound33,
            // and any value other than 1 pushes GXM_noinsert, sets AnyError and moves focus to the
            // record code.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               getByPrimaryKey( ) ;
               if ( (RcdFound33 == 1) )
               {
               }
               else
               {
                  pushError( context.GetMessage( "GXM_noinsert", new Object[] {})) ;
                  AnyError = 1;
                  setNextFocus( (IFocusableControl)edtdclicod);
               }
            }
            // In insert mode, the current A values are copied into the matching i-prefixed fields
            // after standaloneModal has run.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               i1destcod = A1destcod;
               i43dclitipofjc = A43dclitipofjc;
               i65dclidtcad = A65dclidtcad;
               i121dclitipocre = A121dclitipocre;
               i122dclicredito = A122dclicredito;
               i47dcliicms = A47dcliicms;
               i48dcliipi = A48dcliipi;
               i31dclimd = A31dclimd;
            }
         }
         // The caption and PreviousBitmap are set even when AnyError was already 1.
         set_caption( ) ;
         PreviousBitmap = bttBtn_enter.getBitmap();
      }

   }

}
