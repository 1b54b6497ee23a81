/*
 * Holds the event handlers of a point-of-sale work panel, where each handler runs one user action
 * by calling another program with the panel's variables passed by ref. After each call, the
 * handler copies any value the callee may have changed back into its edit control
 * (edtav…setValue). Row attributes (A…) are copied into the current subfile row instead, and only
 * while the subfile is not loading. The handlers share AV45capcodP, AV5destcod, AV7usr,
 * AV92flagPAF and the result flag AV11Ok01, and they reuse the GXt_ temporaries as scratch
 * arguments. Each handler starts with eventLevelContext before it reads any state.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wmitemexg : GXWorkpanel
   {
      /// <summary>
      /// Holds two blocks. The first needs AV61Lib01 &gt; 0 and AV92flagPAF == 0. The second needs
      /// AV92flagPAF == 9. No call in the first block receives AV92flagPAF, so at most one block
      /// runs per event.
      /// </summary>
      protected void E20VS32( )
      {
         eventLevelContext();
         if ( (AV61Lib01>0) && (AV92flagPAF==0) )
         {
            // The 99999999 marker left by the sale-form path below is swapped for AV89capcodP2. A
            // zero code then falls back to the current row's A372capcod. Example: with AV45capcodP
            // = 99999999 and AV89capcodP2 = 0, the first test makes it 0 and the second test loads
            // A372capcod.
            if ( AV45capcodP == 99999999 )
            {
               AV45capcodP = AV89capcodP2;
               edtavCapcodp.setValue((long)(AV45capcodP));
            }
            if ( AV45capcodP == 0 )
            {
               AV45capcodP = A372capcod;
               edtavCapcodp.setValue((long)(AV45capcodP));
            }
            // These outputs are cleared before pnordenorproc fills them. AV11Ok01 starts at 0, so
            // printing can only be enabled by a value that the call writes.
            AV26cfiscal = 0;
            AV66funcao = 0;
            AV11Ok01 = 0;
            // The GXt_ temporaries are passed by ref and shared by every call in this class. They
            // are reset here so that values left over from earlier calls do not reach
            // pnordenorproc.
            GXt_int54 = (short) (0) ;
            GXt_int53 = (short) (0) ;
            GXt_char36 = "" ;
            new pnordenorproc(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  AV37Caixa, ref  AV40lan05, ref  AV33Local, ref  AV7usr, ref  AV43Descto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV68vdExt, ref  AV78parmComFin, ref  AV61Lib01, ref  GXt_int54, ref  GXt_int53, ref  GXt_char36, ref  AV155caixaPDV, ref  AV158capECFoffLine, ref  AV11Ok01) ;
            // pnordenorproc takes these four values by ref, so the controls are refreshed in case
            // the call changed them.
            edtavDestcod.setValue((long)(AV5destcod));
            edtavCapcodp.setValue((long)(AV45capcodP));
            edtavCaixa.setValue((long)(AV37Caixa));
            edtavUsr.setValue((long)(AV7usr));
            // Printing happens only when pnordenorproc returns 1 or 9. Any other result leaves the
            // sale unprinted with no message.
            if ( ( AV11Ok01 == 1 ) || ( AV11Ok01 == 9 ) )
            {
               GXt_char36 = "STATUS_CUPOM" ;
               GXt_char35 = "" ;
               GXt_char34 = "" ;
               GXt_char32 = "" ;
               GXt_decimal60 = 0 ;
               GXt_decimal58 = 0 ;
               GXt_char31 = "" ;
               GXt_char30 = "" ;
               GXt_char28 = "" ;
               GXt_int54 = 0 ;
               GXt_int53 = 0 ;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  AV63xStatus, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char31, ref  GXt_char30, ref  GXt_char28, ref  GXt_int54, ref  GXt_int53) ;
               // NumberUtil.Val parses the reply with "." as the decimal point. Any value above
               // zero makes pecfcancela_pdv run before the sale is printed. A reply of "0" skips
               // it.
               if ( NumberUtil.Val( AV63xStatus, ".") > 0 )
               {
                  new pecfcancela_pdv(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV7usr) ;
                  edtavDestcod.setValue((long)(AV5destcod));
                  edtavUsr.setValue((long)(AV7usr));
               }
               GXt_int54 = 0 ;
               GXt_int53 = 0 ;
               GXt_int61 = 0 ;
               GXt_int52 = 0 ;
               // pecfimp fills AV26cfiscal and AV53dtECF by ref. pgravaecf runs next and receives
               // that same AV26cfiscal, so the two calls must stay in this order.
               new pecfimp(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  GXt_int54, ref  AV45capcodP, ref  AV26cfiscal, ref  AV53dtECF, ref  GXt_int53, ref  AV7usr, ref  GXt_int61, ref  AV62Erro09, ref  AV65retTEF30, ref  GXt_int52) ;
               edtavDestcod.setValue((long)(AV5destcod));
               edtavCapcodp.setValue((long)(AV45capcodP));
               edtavUsr.setValue((long)(AV7usr));
               // pgravaecf is given the row's A5dclicod rather than AV30dclicod. Whatever value it
               // returns is written into the current subfile row below.
               new pgravaecf(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV27catrans, ref  AV45capcodP, ref  AV28calser, ref  A5dclicod, ref  AV29caltabRP, ref  AV26cfiscal) ;
               edtavDestcod.setValue((long)(AV5destcod));
               edtavCapcodp.setValue((long)(AV45capcodP));
               // The subfile row is only changed when the grid is not loading, because a load
               // would be repopulating the elements at that moment.
               if ( ! subSubfile.isLoading( ) )
               {
                  ((subwmitemexg42)subSubfile.getCurrentElement()).setdclicod(A5dclicod);
                  subSubfile.refreshLineValue(subSubfile.getSelectedElement());
                  subSubfile.repaint();
               }
               // The success text appears only when pecfimp leaves AV62Erro09 at 0. The data is
               // still saved by pgravaecf when it is non-zero.
               if ( AV62Erro09 == 0 )
               {
                  base.context.msgStatus( "Transação Processada/Impressa!");
               }
            }
         }
         // For flagPAF 9, AV130impLib01 is built up as a 1/0 flag. It decides between showing
         // "Impressora On-Line" and running the manual sale flow through wnordenorvcb.
         if ( AV92flagPAF == 9 )
         {
            if ( AV20impMod > 0 )
            {
               GXt_char36 = "STATUS" ;
               GXt_char35 = "" ;
               GXt_decimal60 = 0 ;
               GXt_decimal58 = 0 ;
               GXt_char34 = "" ;
               GXt_char32 = "" ;
               GXt_int54 = 0 ;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  AV55var80, ref  GXt_char35, ref  AV58xvr8, ref  AV56var40, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char34, ref  GXt_char32, ref  AV63xStatus, ref  GXt_int54, ref  AV48Erro01) ;
               if ( NumberUtil.Val( AV63xStatus, ".") == 1 )
               {
                  AV130impLib01 = 1 ;
                  GXt_decimal60 = 0 ;
                  GXt_int54 = 0 ;
                  GXt_int53 = 0 ;
                  GXt_int52 = 0 ;
                  // pecfvalida can rewrite AV92flagPAF through its by-ref argument, so the flagPAF
                  // control is refreshed straight after the call.
                  new pecfvalida(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV20impMod, ref  AV134ECFnrSerie, ref  GXt_decimal60, ref  GXt_int54, ref  GXt_int53, ref  AV92flagPAF, ref  GXt_int52, ref  AV48Erro01) ;
                  edtavDestcod.setValue((long)(AV5destcod));
                  edtavFlagpaf.setValue((long)(AV92flagPAF));
                  if ( AV48Erro01 == 9 )
                  {
                     AV130impLib01 = 0 ;
                     AV63xStatus = "0" ;
                  }
               }
               else
               {
                  AV130impLib01 = 0 ;
               }
               // After validation, three more checks must all pass for the flag to stay 1: the
               // previous-movement date, the printer's current date, and a non-zero gross sales
               // total.
               if ( AV130impLib01 == 1 )
               {
                  GXt_char36 = "DT_MOV_ANT" ;
                  GXt_char35 = "" ;
                  GXt_char34 = "" ;
                  GXt_char32 = "" ;
                  GXt_decimal60 = 0 ;
                  GXt_decimal58 = 0 ;
                  GXt_char31 = "" ;
                  GXt_char30 = "" ;
                  GXt_char28 = "" ;
                  GXt_int54 = 9 ;
                  // The previous-movement date is read as text and turned into a date by CToD with
                  // format 2. A text value that will not parse gives the empty date.
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  AV127xDtMovAnt, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char31, ref  GXt_char30, ref  GXt_char28, ref  GXt_int54, ref  AV48Erro01) ;
                  AV126dtMovAnt = context.localUtil.CToD( AV127xDtMovAnt, 2);
                  GXt_char36 = "DTHR" ;
                  GXt_char35 = "" ;
                  GXt_char34 = "" ;
                  GXt_char32 = "" ;
                  GXt_decimal60 = 0 ;
                  GXt_decimal58 = 0 ;
                  GXt_char31 = "" ;
                  GXt_char30 = "" ;
                  GXt_char28 = "" ;
                  GXt_int54 = 0 ;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  AV114xitem, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char31, ref  GXt_char30, ref  GXt_char28, ref  GXt_int54, ref  AV48Erro01) ;
                  // ResetTime strips the time from the printer's date-time, so only whole days are
                  // compared. If both dates fall on the same day, or the printer's date is
                  // earlier, the flag drops to 0.
                  AV128dtlan = DateTimeUtil.ResetTime( context.localUtil.CToT( AV114xitem, 2)) ;
                  if ( AV128dtlan <= AV126dtMovAnt )
                  {
                     AV130impLib01 = 0 ;
                  }
                  else
                  {
                     // S172 runs before the gross-sales query. If it sets returnInSub, the event
                     // stops here and cleans up when canCleanup allows it, and the remaining
                     // printer checks never run.
                     S172 ();
                     if (returnInSub)
                     {
                        if ( canCleanup( ) )
                        {
                           returnInSub = true;
                           cleanup();
                        }
                        return;
                     }
                     GXt_char36 = "VENDA_BRUTA" ;
                     GXt_char35 = "" ;
                     GXt_char34 = "" ;
                     GXt_char32 = "" ;
                     GXt_char31 = "" ;
                     GXt_decimal60 = 0 ;
                     GXt_decimal58 = 0 ;
                     GXt_char30 = "" ;
                     GXt_char28 = "" ;
                     GXt_int54 = 0 ;
                     new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char30, ref  GXt_char28, ref  AV114xitem, ref  GXt_int54, ref  AV48Erro01) ;
                     // The gross total arrives as text in the twelfth argument. A value that
                     // parses to 0 drops the flag. Any other value keeps it and, for profiles Y or
                     // Z, only shows the warning.
                     AV152VendaBrutaAtual = NumberUtil.Val( AV114xitem, ".");
                     if ( AV152VendaBrutaAtual == 0 )
                     {
                        AV130impLib01 = 0 ;
                     }
                     else
                     {
                        if ( ( StringUtil.StrCmp(AV145perfilPAF, "Y") == 0 ) || ( StringUtil.StrCmp(AV145perfilPAF, "Z") == 0 ) )
                        {
                           GXutil.msg( me(), "Emissão de NF somente liberada entre a Redução Z e antes da emissão de qualquer Cupom Fiscal no dia pelo ECF...");
                        }
                     }
                  }
               }
            }
            else
            {
               AV130impLib01 = 0 ;
            }
            // Every path that leaves the flag at 0 sets AV153ECFoffLine01 to 1 first. Profiles W
            // and X then ask through wconfirm, with "N" passed in as the second argument.
            if ( ! ( AV130impLib01 == 1 ) )
            {
               AV153ECFoffLine01 = 1 ;
               if ( ( StringUtil.StrCmp(AV145perfilPAF, "W") == 0 ) || ( StringUtil.StrCmp(AV145perfilPAF, "X") == 0 ) )
               {
                  AV129xmsg = "Este perfil de PAF-ECF ( " + AV145perfilPAF + " ) não permite digitação de NOTAS FISCAIS MANUAIS com o ECF inoperante (Série D1, D2 etc)." ;
                  AV129xmsg = AV129xmsg + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Deseja emitir uma NOTA FISCAL ELETRÔNICA (NF-e Mod. 55) para esta venda ?";
                  GXt_char36 = "N" ;
                  new wconfirm(context, remoteHandle, base.context ).execute( ref  AV129xmsg, ref  GXt_char36, ref  AV11Ok01) ;
                  // wconfirm's reply arrives in AV11Ok01. A reply of 0 sets the flag to 1, which
                  // skips the manual flow. Any other reply keeps the flag at 0 and changes
                  // AV153ECFoffLine01 to 5.
                  if ( AV11Ok01 == 0 )
                  {
                     AV130impLib01 = 1 ;
                  }
                  else
                  {
                     AV153ECFoffLine01 = 5 ;
                  }
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV63xStatus), "0") == 0 )
                  {
                     AV130impLib01 = 1 ;
                     GXutil.msg( me(), "Emissão de NF somente liberada entre a Redução Z e antes da emissão de qualquer Cupom Fiscal no dia pelo ECF...");
                  }
               }
            }
            // The manual sale flow runs only while the flag is still not 1.
            if ( ! ( AV130impLib01 == 1 ) )
            {
               // 99999999 is written before wnordenorvcb runs. After the call, any value below it
               // means that form produced a sale to finalise, and line 223 tests for that.
               AV45capcodP = 99999999 ;
               edtavCapcodp.setValue((long)(AV45capcodP));
               AV84funcao01 = 0 ;
               GXt_int54 = 0 ;
               // wnordenorvcb receives AV92flagPAF by ref, and the flag control is refreshed
               // afterwards. A flagPAF changed here affects which block later events run.
               new wnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV37Caixa, ref  AV7usr, ref  AV8usrnome, ref  AV11Ok01, ref  AV5destcod, ref  AV17LimVendas, ref  AV16ttVendasAB, ref  AV45capcodP, ref  AV38repP, ref  GXt_int54, ref  AV39Pdescto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV23Gav01, ref  AV47Refaz01, ref  AV50Arred01, ref  AV14digCPF, ref  AV59GeraEntrega01, ref  AV76parmDevManual, ref  AV49cancela09, ref  AV79continua01, ref  AV68vdExt, ref  AV52DigPreco01, ref  AV82parmPlano, ref  AV92flagPAF, ref  AV113NomeMaquina, ref  AV61Lib01, ref  AV120modBalanca, ref  AV122portaBalanca, ref  AV125parmMTS14estoque, ref  AV60VdCodBarra, ref  AV133fatorPro, ref  AV54Digvend2, ref  AV155caixaPDV, ref  AV158capECFoffLine) ;
               edtavCaixa.setValue((long)(AV37Caixa));
               edtavUsr.setValue((long)(AV7usr));
               edtavUsrnome.setValue(AV8usrnome);
               edtavDestcod.setValue((long)(AV5destcod));
               edtavTtvendasab.setValue((long)(AV16ttVendasAB));
               edtavCapcodp.setValue((long)(AV45capcodP));
               edtavFlagpaf.setValue((long)(AV92flagPAF));
               // The finalisation step needs two things: the marker must have been replaced, and
               // wnordenorvcb must have returned AV49cancela09 as 0.
               if ( ( AV45capcodP < 99999999 ) && ( AV49cancela09 == 0 ) )
               {
                  new wnordenorftef(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  AV7usr, ref  AV8usrnome, ref  AV37Caixa, ref  AV33Local, ref  AV39Pdescto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV23Gav01, ref  AV47Refaz01, ref  AV50Arred01, ref  AV14digCPF, ref  AV59GeraEntrega01, ref  AV38repP, ref  AV24Tef01, ref  AV68vdExt, ref  AV78parmComFin, ref  AV82parmPlano, ref  AV133fatorPro, ref  AV54Digvend2, ref  AV150cfCancelado09, ref  AV155caixaPDV, ref  AV11Ok01) ;
                  edtavDestcod.setValue((long)(AV5destcod));
                  edtavCapcodp.setValue((long)(AV45capcodP));
                  edtavUsr.setValue((long)(AV7usr));
                  edtavUsrnome.setValue(AV8usrnome);
                  edtavCaixa.setValue((long)(AV37Caixa));
                  // The subfile is refreshed only when wnordenorftef reports AV11Ok01 = 1. Any
                  // other result leaves the grid as it was, with no message.
                  if ( AV11Ok01 == 1 )
                  {
                     base.context.msgStatus( "Transação Processada!");
                     subSubfile.refreshKeep();
                  }
               }
            }
            else
            {
               base.context.msgStatus( "Impressora On-Line");
            }
         }
      }

      /// <summary>
      /// Runs only for flagPAF 0. It applies the same two fallbacks for the code as E20VS32, so
      /// pimppedidos never receives the 99999999 marker or a zero code unless A372capcod is itself
      /// 0.
      /// </summary>
      protected void E21VS32( )
      {
         eventLevelContext();
         if ( AV92flagPAF == 0 )
         {
            if ( AV45capcodP == 99999999 )
            {
               AV45capcodP = AV89capcodP2;
               edtavCapcodp.setValue((long)(AV45capcodP));
            }
            if ( AV45capcodP == 0 )
            {
               AV45capcodP = A372capcod;
               edtavCapcodp.setValue((long)(AV45capcodP));
            }
            GXt_int54 = 0 ;
            GXt_int53 = 0 ;
            new pimppedidos(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  GXt_int54, ref  GXt_int53, ref  AV7usr) ;
            edtavDestcod.setValue((long)(AV5destcod));
            edtavCapcodp.setValue((long)(AV45capcodP));
            edtavUsr.setValue((long)(AV7usr));
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Opens wcheque with no arguments, so no panel variable or control changes here.
      /// </summary>
      protected void E22VS32( )
      {
         eventLevelContext();
         new wcheque(context, remoteHandle, base.context ).execute(  ) ;
      }

      /// <summary>
      /// Calls wecfutilitario_pdv with a fixed fourth argument of 9. That call can change
      /// AV5destcod and AV92flagPAF, so both controls are refreshed.
      /// </summary>
      protected void E23VS32( )
      {
         eventLevelContext();
         GXt_int52 = 9 ;
         new wecfutilitario_pdv(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV92flagPAF, ref  AV20impMod, ref  GXt_int52) ;
         edtavDestcod.setValue((long)(AV5destcod));
         edtavFlagpaf.setValue((long)(AV92flagPAF));
         eventLevelResetContext();
      }

      /// <summary>
      /// AV11Ok01 acts as a permission gate here and starts at 1. It drops to 0 only when all three
      /// hold: the user is not the row's caprep, the row's capTPdv is "1", and AV61Lib01 is 0.
      /// </summary>
      protected void E24VS32( )
      {
         eventLevelContext();
         AV11Ok01 = 1 ;
         if ( ( AV7usr != A396caprep ) && ( StringUtil.StrCmp(A445capTPdv, "1") == 0 ) && ( AV61Lib01 == 0 ) )
         {
            AV11Ok01 = 0 ;
            GXutil.msg( me(), "Visualização não permitida. Venda já foi fechada...");
         }
         // Codes of 99999000 and above, including the 99999999 marker, never go to wnordenorf. At
         // most, a customer record review runs for them.
         if ( ! ( AV45capcodP < 99999000 ) )
         {
            AV11Ok01 = 0 ;
            // && binds tighter than ||, so the review is skipped when either group holds: the
            // registration date plus AV86DiasCad has reached AV73dtsrv with client above 3 and
            // AV88Credito09 = 0, or AV88Credito09 = 9 with client above 3. Example: a row with
            // A5dclicod = 2 fails both groups, so pdclirevcad always runs for it.
            if ( ( DateTimeUtil.DAdd( AV74dclidtcad, AV86DiasCad) <= AV73dtsrv ) && ( A5dclicod > 3 ) && ( AV88Credito09 == 0 ) || ( AV88Credito09 == 9 ) && ( A5dclicod > 3 ) )
            {
            }
            else
            {
               GXt_int54 = 9 ;
               new pdclirevcad(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  AV30dclicod, ref  AV7usr, ref  GXt_int54) ;
               edtavDestcod.setValue((long)(AV5destcod));
               edtavCapcodp.setValue((long)(AV45capcodP));
               edtavUsr.setValue((long)(AV7usr));
            }
         }
         if ( AV11Ok01 == 1 )
         {
            GXt_int54 = 0 ;
            // A372capcod appears twice in the by-ref list. The value it holds after the call is
            // written into the current subfile row and then becomes AV45capcodP.
            new wnordenorf(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  A372capcod, ref  AV7usr, ref  AV149senhaP, ref  AV8usrnome, ref  AV37Caixa, ref  AV40lan05, ref  AV33Local, ref  AV39Pdescto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV23Gav01, ref  AV47Refaz01, ref  AV50Arred01, ref  AV14digCPF, ref  AV59GeraEntrega01, ref  AV38repP, ref  AV24Tef01, ref  AV68vdExt, ref  AV78parmComFin, ref  AV82parmPlano, ref  AV11Ok01, ref  AV79continua01, ref  AV49cancela09, ref  A372capcod, ref  AV85alteraParc, ref  AV60VdCodBarra, ref  AV133fatorPro, ref  AV136pNordenorAlt, ref  AV54Digvend2, ref  AV155caixaPDV, ref  GXt_int54) ;
            edtavDestcod.setValue((long)(AV5destcod));
            if ( ! subSubfile.isLoading( ) )
            {
               ((subwmitemexg42)subSubfile.getCurrentElement()).setcapcod(A372capcod);
               subSubfile.refreshLineValue(subSubfile.getSelectedElement());
               subSubfile.repaint();
            }
            edtavUsr.setValue((long)(AV7usr));
            edtavUsrnome.setValue(AV8usrnome);
            edtavCaixa.setValue((long)(AV37Caixa));
            if ( ! subSubfile.isLoading( ) )
            {
               ((subwmitemexg42)subSubfile.getCurrentElement()).setcapcod(A372capcod);
               subSubfile.refreshLineValue(subSubfile.getSelectedElement());
               subSubfile.repaint();
            }
            // Once wnordenorf returns, the code it chose becomes the panel code. A cancel result
            // (9) then clears it back to 0.
            AV45capcodP = A372capcod;
            edtavCapcodp.setValue((long)(AV45capcodP));
            // Only a AV49cancela09 of 0 shows the message and refreshes the grid. Values other
            // than 0 and 9 keep the new code and show nothing.
            if ( AV49cancela09 == 0 )
            {
               base.context.msgStatus( "Transação Processada!");
               subSubfile.refreshKeep();
            }
            if ( AV49cancela09 == 9 )
            {
               AV45capcodP = 0 ;
               edtavCapcodp.setValue((long)(AV45capcodP));
            }
         }
      }

      /// <summary>
      /// Only AV23Gav01 values 1 and 2 do anything. With 1, the printer model picks a
      /// device-specific driver, and AV154GavOk01 records whether one ran. The generic "GAVETA"
      /// command through pecfimpcomandos is only the fallback for any other model.
      /// </summary>
      protected void E25VS32( )
      {
         eventLevelContext();
         if ( AV23Gav01 == 1 )
         {
            base.context.msgStatus( "Abrindo Gaveta ...");
            AV154GavOk01 = 0 ;
            // Models 1 and 2 go through AV138LanledorSigtron with AV18impConf. Models 17 and 19 go
            // through AV139LanledorSW1. No model is in both pairs, so at most one driver runs.
            if ( ( AV20impMod == 1 ) || ( AV20impMod == 2 ) )
            {
               GXt_char36 = "GAV" ;
               AV138LanledorSigtron.execute( ref  GXt_char36, ref  AV18impConf, ref  AV19Impporta) ;
               AV154GavOk01 = 1 ;
            }
            if ( ( AV20impMod == 17 ) || ( AV20impMod == 19 ) )
            {
               GXt_char36 = "GAV" ;
               GXt_char35 = " " ;
               GXt_char34 = " " ;
               AV139LanledorSW1.execute( ref  GXt_char36, ref  GXt_char35, ref  GXt_char34, ref  AV19Impporta) ;
               AV154GavOk01 = 1 ;
            }
            if ( AV154GavOk01 == 0 )
            {
               GXt_char36 = "GAVETA" ;
               GXt_char35 = "" ;
               GXt_char34 = "" ;
               GXt_char32 = "" ;
               GXt_char31 = "" ;
               GXt_decimal60 = 0 ;
               GXt_decimal58 = 0 ;
               GXt_char30 = "" ;
               GXt_char28 = "" ;
               GXt_char27 = "" ;
               GXt_int54 = 0 ;
               new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char36, ref  AV20impMod, ref  AV19Impporta, ref  GXt_char35, ref  GXt_char34, ref  GXt_char32, ref  GXt_char31, ref  GXt_decimal60, ref  GXt_decimal58, ref  GXt_char30, ref  GXt_char28, ref  GXt_char27, ref  GXt_int54, ref  AV48Erro01) ;
            }
         }
         // Value 2 always sends "GAVN" through AV137LanledorB202 on AV19Impporta, whatever the
         // printer model is.
         if ( AV23Gav01 == 2 )
         {
            base.context.msgStatus( "Abrindo Gaveta (NF) ...");
            GXt_char36 = "GAVN" ;
            GXt_char35 = " " ;
            GXt_char34 = " " ;
            AV137LanledorB202.execute( ref  GXt_char36, ref  GXt_char35, ref  GXt_char34, ref  AV19Impporta) ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Needs both a positive sale code and a positive client. wrfat can change the row's
      /// A1destcod, and the new value is stored in the current subfile row.
      /// </summary>
      protected void E26VS32( )
      {
         eventLevelContext();
         if ( ( AV45capcodP > 0 ) && ( AV30dclicod > 0 ) )
         {
            new wrfat(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV30dclicod) ;
            if ( ! subSubfile.isLoading( ) )
            {
               ((subwmitemexg42)subSubfile.getCurrentElement()).setdestcod(A1destcod);
               subSubfile.refreshLineValue(subSubfile.getSelectedElement());
               subSubfile.repaint();
            }
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// wmpreco may change AV5destcod by ref, so its control is refreshed.
      /// </summary>
      protected void E27VS32( )
      {
         eventLevelContext();
         new wmpreco(context, remoteHandle, base.context ).execute( ref  AV5destcod) ;
         edtavDestcod.setValue((long)(AV5destcod));
         eventLevelResetContext();
      }

      /// <summary>
      /// tdcli is called with the row's A5dclicod and the mode text "UPD". The code it returns is
      /// written back into the current subfile row.
      /// </summary>
      protected void E28VS32( )
      {
         eventLevelContext();
         GXt_char36 = "UPD" ;
         GXt_int54 = 0 ;
         new tdcli(context, remoteHandle, base.context ).execute( ref  A5dclicod, ref  GXt_char36, ref  GXt_int54) ;
         if ( ! subSubfile.isLoading( ) )
         {
            ((subwmitemexg42)subSubfile.getCurrentElement()).setdclicod(A5dclicod);
            subSubfile.refreshLineValue(subSubfile.getSelectedElement());
            subSubfile.repaint();
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Clearing the code to 0 first means a positive AV45capcodP after wnordenordev can only come
      /// from that call. The sale form then runs only in that case and only when AV11Ok01 is 1.
      /// </summary>
      protected void E29VS32( )
      {
         eventLevelContext();
         AV45capcodP = 0 ;
         edtavCapcodp.setValue((long)(AV45capcodP));
         new wnordenordev(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  AV59GeraEntrega01, ref  AV92flagPAF, ref  AV61Lib01, ref  AV11Ok01) ;
         edtavDestcod.setValue((long)(AV5destcod));
         edtavCapcodp.setValue((long)(AV45capcodP));
         edtavFlagpaf.setValue((long)(AV92flagPAF));
         subSubfile.refreshKeep();
         if ( ( AV45capcodP > 0 ) && ( AV11Ok01 == 1 ) )
         {
            GXt_int54 = 0 ;
            GXt_int53 = 0 ;
            GXt_decimal60 = 0 ;
            // Scratch temporaries take the slots where E20VS32 passes AV92flagPAF and
            // AV133fatorPro, so any value the call writes there is dropped. The flagPAF control is
            // also not refreshed after this call.
            new wnordenorvcb(context, remoteHandle, base.context ).execute( ref  AV37Caixa, ref  AV7usr, ref  AV8usrnome, ref  AV11Ok01, ref  AV5destcod, ref  AV17LimVendas, ref  AV16ttVendasAB, ref  AV45capcodP, ref  AV38repP, ref  GXt_int54, ref  AV39Pdescto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV23Gav01, ref  AV47Refaz01, ref  AV50Arred01, ref  AV14digCPF, ref  AV59GeraEntrega01, ref  AV76parmDevManual, ref  AV49cancela09, ref  AV79continua01, ref  AV68vdExt, ref  AV52DigPreco01, ref  AV82parmPlano, ref  GXt_int53, ref  AV113NomeMaquina, ref  AV61Lib01, ref  AV120modBalanca, ref  AV122portaBalanca, ref  AV125parmMTS14estoque, ref  AV60VdCodBarra, ref  GXt_decimal60, ref  AV54Digvend2, ref  AV155caixaPDV, ref  AV158capECFoffLine) ;
            edtavCaixa.setValue((long)(AV37Caixa));
            edtavUsr.setValue((long)(AV7usr));
            edtavUsrnome.setValue(AV8usrnome);
            edtavDestcod.setValue((long)(AV5destcod));
            edtavTtvendasab.setValue((long)(AV16ttVendasAB));
            edtavCapcodp.setValue((long)(AV45capcodP));
            // A non-zero cancel flag skips finalisation and clears the code back to 0.
            if ( AV49cancela09 == 0 )
            {
               GXt_decimal60 = 0 ;
               new wnordenorftef(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  AV7usr, ref  AV8usrnome, ref  AV37Caixa, ref  AV33Local, ref  AV39Pdescto, ref  AV34Altven01, ref  AV27catrans, ref  AV28calser, ref  AV30dclicod, ref  AV29caltabRP, ref  AV44EstNeg01, ref  AV23Gav01, ref  AV47Refaz01, ref  AV50Arred01, ref  AV14digCPF, ref  AV59GeraEntrega01, ref  AV38repP, ref  AV24Tef01, ref  AV68vdExt, ref  AV78parmComFin, ref  AV82parmPlano, ref  GXt_decimal60, ref  AV54Digvend2, ref  AV150cfCancelado09, ref  AV155caixaPDV, ref  AV11Ok01) ;
               edtavDestcod.setValue((long)(AV5destcod));
               edtavCapcodp.setValue((long)(AV45capcodP));
               edtavUsr.setValue((long)(AV7usr));
               edtavUsrnome.setValue(AV8usrnome);
               edtavCaixa.setValue((long)(AV37Caixa));
               if ( AV11Ok01 == 1 )
               {
                  base.context.msgStatus( "Transação Processada!");
                  subSubfile.refreshKeep();
               }
               GXRefresh();
            }
            else
            {
               AV45capcodP = 0 ;
               edtavCapcodp.setValue((long)(AV45capcodP));
            }
            // The cancel flag is reset after either branch, so the next event starts with 0 unless
            // a call sets it again.
            AV49cancela09 = 0 ;
         }
      }

      protected void E30VS32( )
      {
         eventLevelContext();
         // The password is wrapped in double quotes, and any quote inside it is escaped as \", so
         // it reaches telroLor.exe as a single argument even when it contains spaces or quotes.
         // Numbers are written with Str(…,10,0) and trimmed, giving plain integers such as
         // "telroLor.exe 9 12 "pw" 3 1 1 0".
         AV159parmEXE = "telroLor.exe 9 " + StringUtil.Trim( StringUtil.Str( (decimal)(AV7usr), 10, 0)) + " " + "\"" + StringUtil.Trim( AV149senhaP).Replace( "\"", "\\\"") + "\"" + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV5destcod), 10, 0)) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV37Caixa), 10, 0)) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV155caixaPDV), 10, 0)) + " " + StringUtil.Trim( StringUtil.Str( (decimal)(AV92flagPAF), 10, 0));
         // GXUtil.Shell runs the built command line in mode 1, and its result is narrowed to short
         // in AV124ret.
         AV124ret = (short)(GXUtil.Shell( AV159parmEXE, 1));
         eventLevelResetContext();
      }

      /// <summary>
      /// pnordenorgpda changes only row attributes, so both of them are written into the current
      /// subfile row. The grid is then refreshed, and no edit control is updated.
      /// </summary>
      protected void E31VS32( )
      {
         eventLevelContext();
         new pnordenorgpda(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod) ;
         if ( ! subSubfile.isLoading( ) )
         {
            ((subwmitemexg42)subSubfile.getCurrentElement()).setdestcod(A1destcod);
            subSubfile.refreshLineValue(subSubfile.getSelectedElement());
            subSubfile.repaint();
         }
         if ( ! subSubfile.isLoading( ) )
         {
            ((subwmitemexg42)subSubfile.getCurrentElement()).setcapcod(A372capcod);
            subSubfile.refreshLineValue(subSubfile.getSelectedElement());
            subSubfile.repaint();
         }
         subSubfile.refreshKeep();
      }

      /// <summary>
      /// pmtscarne receives AV83destID along with the terminal and the code. The terminal and the
      /// code may change by ref, so their controls are refreshed.
      /// </summary>
      protected void E32VS32( )
      {
         eventLevelContext();
         new pmtscarne(context, remoteHandle, base.context ).execute( ref  AV5destcod, ref  AV45capcodP, ref  AV83destID) ;
         edtavDestcod.setValue((long)(AV5destcod));
         edtavCapcodp.setValue((long)(AV45capcodP));
         eventLevelResetContext();
      }

   }

}
