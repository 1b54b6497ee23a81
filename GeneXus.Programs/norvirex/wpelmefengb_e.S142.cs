/*
 * Routines of a login and cash-register work panel that load the signed-in user, settle the
 * establishment and island (PDV), pick the work mode and warn about pending offline NFC-e. S142
 * reads the user and checks the establishment. It counts establishments with an automation type,
 * runs the user's password routine and refreshes the open cash register. S182 reads the
 * establishment's automation settings into the mode fields, then hands over to S222. S192 only
 * repeats the cash-register refresh. S262 scans the establishment's offline notes and logs and
 * shows a warning when any are older than 12 hours. Every routine shares state through AV fields,
 * and screen controls are updated with setValue after each change.
 */
using System;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
   public partial class wpelmefengb_e : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Loads the user in AV122usr and derives the establishment, representative, PDV and name.
      /// Any check that fails clears the user fields and sets the name to "EXECUTE LOGIN". It ends
      /// by calling the cash-register lookup in every case.
      /// </summary>
      protected void S142( )
      {
         /* 'USUARIO INFO' Routine */
         AV123usrIdentFid = 0;
         /* Using cursor W01AL6 */
         pr_default.execute(4, new Object[] {AV122usr});
         // The loop stops at status 101, which ends the cursor, and the break means only the first
         // matching user row is used.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3dusrcod = W01AL6_A3dusrcod[0];
            A6282dusrSACGer = W01AL6_A6282dusrSACGer[0];
            A4751dusrPDV = W01AL6_A4751dusrPDV[0];
            A1112dusrRepB = W01AL6_A1112dusrRepB[0];
            A1113dusrEstB = W01AL6_A1113dusrEstB[0];
            A4dusrnome = W01AL6_A4dusrnome[0];
            AV123usrIdentFid = A6282dusrSACGer;
            AV29dusrPDV = A4751dusrPDV;
            AV30dusrRepB = A1112dusrRepB;
            // A user with no representative of their own takes the one already held in AV104rep.
            if ( AV30dusrRepB == 0 )
            {
               AV30dusrRepB = AV104rep;
            }
            AV20destcod = A1113dusrEstB;
            ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)AV20destcod);
            AV124usrnome = A4dusrnome;
            ((com.genexus.ui.GUIObject)edtavUsrnome).setValue( AV124usrnome);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor must be closed before its slot is reused; later branches open other cursor
         // slots.
         pr_default.close(4);
         // A user with a base establishment goes down this branch; with AV20destcod zero the
         // multi-establishment parameters decide instead.
         if ( AV20destcod > 0 )
         {
            /* Using cursor W01AL7 */
            pr_default.execute(5, new Object[] {AV20destcod});
            while ( (pr_default.getStatus(5) != 101) )
            {
               A1destcod = W01AL7_A1destcod[0];
               A7318destpar51 = W01AL7_A7318destpar51[0];
               AV22destpar51 = A7318destpar51;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(5);
            // When the establishment's parameter is 9, the message says the company is not
            // ON-LINE. The user, password and identification are cleared before pglobal and
            // pveestb are called. AV122usr and AV20destcod are then shown with whatever those
            // calls return.
            if ( AV22destpar51 == 9 )
            {
               GXutil.msg( me(), "Acesso permitido apenas na Empresa " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20destcod), 10, 0)) + ", porém ela não é ON-LINE. Acesso não permitido !!!");
               AV122usr = 0;
               ((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)AV122usr);
               AV123usrIdentFid = 0;
               AV30dusrRepB = 0;
               AV112senha = "";
               AV122usr = 0;
               ((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)AV122usr);
               AV124usrnome = "EXECUTE LOGIN";
               ((com.genexus.ui.GUIObject)edtavUsrnome).setValue( AV124usrnome);
               GXt_int42 = 1;
               GXt_char24 = "";
               GXt_char23 = "";
               GXt_char22 = "";
               GXt_char20 = "";
               // The first argument is 1 and the four text arguments are blank; only AV122usr is
               // read back into the screen.
               new pglobal(context, remoteHandle, base.context ).execute(  ref  GXt_int42, ref  AV122usr, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_char20) ;
               ((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)AV122usr);
               new pveestb(context, remoteHandle, base.context ).execute(  ref  AV20destcod) ;
               ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)AV20destcod);
            }
            // Counts establishments whose automation type is neither blank nor "EDI". For example,
            // rows "LAN", "EDI" and "" give a count of 1.
            AV14contDest = 0;
            /* Using cursor W01AL8 */
            pr_default.execute(6);
            while ( (pr_default.getStatus(6) != 101) )
            {
               A7318destpar51 = W01AL8_A7318destpar51[0];
               A932destSIC = W01AL8_A932destSIC[0];
               A2313destAPcom = W01AL8_A2313destAPcom[0];
               // The blank test trims the value but the "EDI" test compares it untrimmed.
               if ( ( StringUtil.StrCmp(StringUtil.Trim( A2313destAPcom), "") != 0 ) && ( StringUtil.StrCmp(A2313destAPcom, "EDI") != 0 ) )
               {
                  AV14contDest = (short)(AV14contDest+1);
               }
               pr_default.readNext(6);
            }
            pr_default.close(6);
            // More than one such establishment makes the base establishment ambiguous, so it is
            // cleared to zero and a message is shown.
            if ( AV14contDest > 1 )
            {
               AV20destcod = 0;
               ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)AV20destcod);
               GXutil.msg( me(), "Existe mais de um estabelecimento POSTO configurado para automação ON-LINE ou Tipo de Banco de Dados: ON-LINE");
            }
         }
         else
         {
            // P-MRPL01-MULTI is read first. Only when it returns zero is P-MRPL01 consulted, and
            // its extra value goes to AV128vr8.
            GXt_char24 = (String)("P-MRPL01-MULTI");
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_int21 = 0;
            new pveparam(context, remoteHandle, base.context ).execute(  ref GXt_char24,  ref AV81param01,  ref GXt_char23,  ref GXt_char22,  ref  GXt_int21) ;
            if ( AV81param01 == 0 )
            {
               GXt_char24 = (String)("P-MRPL01");
               GXt_char23 = "";
               GXt_char22 = "";
               new pveparam(context, remoteHandle, base.context ).execute(  ref GXt_char24,  ref AV81param01,  ref GXt_char23,  ref GXt_char22,  ref  AV128vr8) ;
               // Either value being zero means the single-establishment parameter gives no answer,
               // so establishments are counted. More than one with an automation type clears the
               // user.
               if ( ( AV81param01 == 0 ) || ( AV128vr8 == 0 ) )
               {
                  AV14contDest = 0;
                  /* Using cursor W01AL9 */
                  pr_default.execute(7);
                  while ( (pr_default.getStatus(7) != 101) )
                  {
                     A7318destpar51 = W01AL9_A7318destpar51[0];
                     A932destSIC = W01AL9_A932destSIC[0];
                     A2313destAPcom = W01AL9_A2313destAPcom[0];
                     if ( ( StringUtil.StrCmp(StringUtil.Trim( A2313destAPcom), "") != 0 ) && ( StringUtil.StrCmp(A2313destAPcom, "EDI") != 0 ) )
                     {
                        AV14contDest = (short)(AV14contDest+1);
                     }
                     pr_default.readNext(7);
                  }
                  pr_default.close(7);
                  if ( AV14contDest > 1 )
                  {
                     AV122usr = 0;
                     ((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)AV122usr);
                  }
               }
            }
            else
            {
               // Same count as above, taken when P-MRPL01-MULTI is set; more than one clears the
               // user here as well.
               AV14contDest = 0;
               /* Using cursor W01AL10 */
               pr_default.execute(8);
               while ( (pr_default.getStatus(8) != 101) )
               {
                  A7318destpar51 = W01AL10_A7318destpar51[0];
                  A932destSIC = W01AL10_A932destSIC[0];
                  A2313destAPcom = W01AL10_A2313destAPcom[0];
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A2313destAPcom), "") != 0 ) && ( StringUtil.StrCmp(A2313destAPcom, "EDI") != 0 ) )
                  {
                     AV14contDest = (short)(AV14contDest+1);
                  }
                  pr_default.readNext(8);
               }
               pr_default.close(8);
               if ( AV14contDest > 1 )
               {
                  AV122usr = 0;
                  ((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)AV122usr);
               }
            }
            // A user still set after the counts gets an establishment from pveestb, followed by
            // S322, which may request an early return through returnInSub.
            if ( AV122usr > 0 )
            {
               new pveestb(context, remoteHandle, base.context ).execute(  ref AV20destcod) ;
               ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)AV20destcod);
               S322 ();
               if (returnInSub) return;
            }
            else
            {
               // With the user cleared, login must be redone, so the password, name and
               // establishment are reset.
               GXutil.msg( me(), "Favor definir \"Empresa Base para Acesso\" no cadastro do usuário!!!");
               AV112senha = "";
               AV124usrnome = "EXECUTE LOGIN";
               ((com.genexus.ui.GUIObject)edtavUsrnome).setValue( AV124usrnome);
               AV20destcod = 0;
               ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)AV20destcod);
            }
         }
         // The PDV starts at zero and only the P-PELMEFENILHA parameter below can set it.
         AV89pdv = 0;
         ((com.genexus.ui.GUIObject)edtavPdv).setValue( (long)AV89pdv);
         GXt_char24 = (String)("P-PELMEFENILHA");
         GXt_char23 = "";
         GXt_char22 = "";
         new pveparam(context, remoteHandle, base.context ).execute(  ref GXt_char24,  ref AV41Flag01,  ref GXt_char23,  ref GXt_char22,  ref  AV128vr8) ;
         if ( AV41Flag01 > 0 )
         {
            // A value of 99 means the user's own PDV is used. Any other value fixes the PDV. A
            // user tied to a different PDV is then logged out; for example, with a parameter of 3
            // and a user PDV of 5, "Ilha 5" is rejected.
            if ( AV128vr8 == 99 )
            {
               AV89pdv = AV29dusrPDV;
               ((com.genexus.ui.GUIObject)edtavPdv).setValue( (long)AV89pdv);
            }
            else
            {
               AV89pdv = (short)(AV128vr8);
               ((com.genexus.ui.GUIObject)edtavPdv).setValue( (long)AV89pdv);
               if ( ( AV29dusrPDV > 0 ) && ( AV29dusrPDV != AV128vr8 ) )
               {
                  AV112senha = "";
                  AV122usr = 0;
                  ((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)AV122usr);
                  AV124usrnome = "EXECUTE LOGIN";
                  ((com.genexus.ui.GUIObject)edtavUsrnome).setValue( AV124usrnome);
                  AV77nrcaixa = 0;
                  ((com.genexus.ui.GUIObject)edtavNrcaixa).setValue( (long)AV77nrcaixa);
                  GXutil.msg( me(), "Ilha " + StringUtil.Trim( StringUtil.Str( (decimal)(AV29dusrPDV), 10, 0)) + " não permitida neste local !!!");
               }
            }
         }
         // psenhan runs only for a user still logged in and may change AV122usr, which is
         // redisplayed.
         if ( AV122usr > 0 )
         {
            GXt_char24 = (String)("PELMEFEN-FIM");
            new psenhan(context, remoteHandle, base.context ).execute(  ref GXt_char24,  ref AV122usr,  ref AV65Lib01) ;
            ((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)AV122usr);
         }
         // The operator is passed through a temporary and copied back, because
         // ppelmefenvecaixaaberto can change it. The same call also updates the establishment,
         // PDV, register number, date, representative and user, and all of them are redisplayed.
         GXt_int21 = (short)(AV80operadorCx);
         new ppelmefenvecaixaaberto(context, remoteHandle, base.context ).execute(  ref AV20destcod,  ref AV89pdv,  ref  AV77nrcaixa,  ref  AV26dtcaixa,  ref  GXt_int21,  ref  AV104rep,  ref  AV122usr) ;
         AV80operadorCx = (short)(Math.Round((double)(GXt_int21), 0, System.MidpointRounding.ToEven));
         ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)AV20destcod);
         ((com.genexus.ui.GUIObject)edtavPdv).setValue( (long)AV89pdv);
         ((com.genexus.ui.GUIObject)edtavNrcaixa).setValue( (long)AV77nrcaixa);
         edtavDtcaixa.setValue( AV26dtcaixa);
         ((com.genexus.ui.GUIObject)edtavRep).setValue( (long)AV104rep);
         ((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)AV122usr);
      }

      /// <summary>
      /// Sets the work mode from the establishment's first row and the EDI parameter. The result is
      /// AV73modtrab for display, AV5APcom for the automation type and AV71modo059 as a mode code.
      /// </summary>
      protected void S182( )
      {
         /* 'MODO INICIAL' Routine */
         AV83Parm1 = "";
         AV5APcom = "";
         // 9 stays the mode code when no automation type is found.
         AV71modo059 = 9;
         /* Using cursor W01AL11 */
         pr_default.execute(9, new Object[] {AV20destcod});
         while ( (pr_default.getStatus(9) != 101) )
         {
            A1destcod = W01AL11_A1destcod[0];
            A2313destAPcom = W01AL11_A2313destAPcom[0];
            A2314destAPpar = W01AL11_A2314destAPpar[0];
            A2047destImpECF = W01AL11_A2047destImpECF[0];
            A2930destGPdtcx = W01AL11_A2930destGPdtcx[0];
            A3141destAPdigCPF = W01AL11_A3141destAPdigCPF[0];
            A3142destAPdigDTv = W01AL11_A3142destAPdigDTv[0];
            A3802destBonusAP = W01AL11_A3802destBonusAP[0];
            A943destImpCar = W01AL11_A943destImpCar[0];
            A7320destpar53 = W01AL11_A7320destpar53[0];
            AV83Parm1 = A2313destAPcom;
            AV84Parm2 = A2314destAPpar;
            AV57impECF012 = A2047destImpECF;
            AV13contabGP01 = A2930destGPdtcx;
            AV23digCPF = A3141destAPdigCPF;
            AV24digDTv = A3142destAPdigDTv;
            AV9bonus01 = A3802destBonusAP;
            AV52identFID01 = A943destImpCar;
            AV19destCBC = A7320destpar53;
            // The EDI parameter is read for each row, but the loop stops after the first row.
            GXt_char24 = (String)("P-PELMEFEN.EDI");
            GXt_char23 = "";
            GXt_char22 = "";
            GXt_int21 = 0;
            new pveparam(context, remoteHandle, base.context ).execute(  ref GXt_char24,  ref AV33edi01,  ref GXt_char23,  ref GXt_char22,  ref  GXt_int21) ;
            // With the EDI parameter off, a C:\PELMEFEN.EDI file switches EDI mode on and records
            // the parameter through planledorinigrava, so later logins find it already set.
            if ( AV33edi01 == 0 )
            {
               AV107ret = FileUtil.FileExists("C:\\PELMEFEN.EDI");
               if ( AV107ret == 1 )
               {
                  AV33edi01 = 1;
                  GXt_char24 = "";
                  GXt_char23 = "P-PELMEFEN.EDI";
                  GXt_char22 = "";
                  GXt_int21 = 0;
                  GXt_char20 = "";
                  GXt_char19 = "";
                  GXt_int40 = 1;
                  GXt_int41 = 0;
                  GXt_int42 = 0;
                  new planledorinigrava(context, remoteHandle, base.context ).execute(  ref GXt_char24,  ref GXt_char23,  ref GXt_char22,  ref  GXt_int21,  ref GXt_char20, ref  GXt_char19,  ref GXt_int40,  ref GXt_int41, ref  GXt_int42) ;
               }
            }
            // An active EDI parameter overrides whatever automation type the establishment has.
            if ( AV33edi01 == 1 )
            {
               AV83Parm1 = "EDI";
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(9);
         // pveconfpaf can change AV20destcod, so the field is redisplayed.
         new pveconfpaf(context, remoteHandle, base.context ).execute(  ref AV20destcod,  ref AV44flagPAF,  ref AV93perfilPAF) ;
         ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)AV20destcod);
         AV73modtrab = "ON-LINE";
         // EDI, CUB and GBR clear AV83Parm1 and AV5APcom and set code 5. CUB and GBR show
         // "C.U.B.", while EDI shows "E.D.I.".
         if ( ( StringUtil.StrCmp(AV83Parm1, "EDI") == 0 ) || ( StringUtil.StrCmp(AV83Parm1, "CUB") == 0 ) || ( StringUtil.StrCmp(AV83Parm1, "GBR") == 0 ) )
         {
            AV73modtrab = "E.D.I.";
            if ( ( StringUtil.StrCmp(AV83Parm1, "CUB") == 0 ) || ( StringUtil.StrCmp(AV83Parm1, "GBR") == 0 ) )
            {
               AV73modtrab = "C.U.B.";
            }
            AV83Parm1 = "";
            AV5APcom = AV83Parm1;
            AV71modo059 = 5;
         }
         // Any other non-blank type, such as "LAN", is kept in AV5APcom with code 0 and the
         // "ON-LINE" label; a blank type keeps code 9.
         if ( StringUtil.StrCmp(AV83Parm1, "") != 0 )
         {
            AV5APcom = AV83Parm1;
            AV71modo059 = 0;
         }
         AV64Lan09 = 0;
         // The LAN flag compares in upper case, so "lan" also sets it to 9.
         if ( StringUtil.StrCmp(StringUtil.Upper( AV83Parm1), "LAN") == 0 )
         {
            AV64Lan09 = 9;
         }
         AV72modoCOM09 = 0;
         // S222 runs last and may request an early return.
         S222 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Refreshes the open cash register exactly as the end of S142 does, without touching the
      /// user lookup.
      /// </summary>
      protected void S192( )
      {
         GXt_int21 = (short)(AV80operadorCx);
         new ppelmefenvecaixaaberto(context, remoteHandle, base.context ).execute(  ref AV20destcod,  ref AV89pdv,  ref  AV77nrcaixa,  ref  AV26dtcaixa,  ref  GXt_int21,  ref  AV104rep,  ref  AV122usr) ;
         AV80operadorCx = (short)(Math.Round((double)(GXt_int21), 0, System.MidpointRounding.ToEven));
         ((com.genexus.ui.GUIObject)edtavDestcod).setValue( (long)AV20destcod);
         ((com.genexus.ui.GUIObject)edtavPdv).setValue( (long)AV89pdv);
         ((com.genexus.ui.GUIObject)edtavNrcaixa).setValue( (long)AV77nrcaixa);
         edtavDtcaixa.setValue( AV26dtcaixa);
         ((com.genexus.ui.GUIObject)edtavRep).setValue( (long)AV104rep);
         ((com.genexus.ui.GUIObject)edtavUsr).setValue( (long)AV122usr);
      }

      /// <summary>
      /// Checks the current establishment's offline NFC-e notes against the server time and warns
      /// about those still unsent after 12 hours.
      /// </summary>
      protected void S262( )
      {
         // escapeExitForm is false while the check runs and is set back to true only once it
         // finishes.
         escapeExitForm = false;
         AV191achou01 = 0;
         // The server time from pdtsrvh is the reference for each note's age.
         new pdtsrvh(context, remoteHandle, base.context ).execute(  ref AV28dtsrvH) ;
         AV129xmsg = "";
         lblXmsgoffline.setCaption( "");
         // Environment type X or O shows the offline-mode notice before the notes are scanned.
         if ( ( StringUtil.StrCmp(AV175TipoAmb, "X") == 0 ) || ( StringUtil.StrCmp(AV175TipoAmb, "O") == 0 ) )
         {
            lblXmsgoffline.setCaption( "NFC-e OFF-LINE ativada !!!");
         }
         /* Using cursor W01AL12 */
         pr_default.execute(10, new Object[] {AV20destcod});
         while ( (pr_default.getStatus(10) != 101) )
         {
            A2162lfES = W01AL12_A2162lfES[0];
            A823dempcod = W01AL12_A823dempcod[0];
            A2172lfdtcon = W01AL12_A2172lfdtcon[0];
            A2195lfdtalt = W01AL12_A2195lfdtalt[0];
            A2164lfserie = W01AL12_A2164lfserie[0];
            A2163lfdoc = W01AL12_A2163lfdoc[0];
            // The age is the server time minus the note's change time, here taken as seconds.
            AV193tempoS = DateTimeUtil.TDiff( AV28dtsrvH, A2195lfdtalt);
            // The sentence is appended once per row, so two pending notes repeat it twice.
            lblXmsgoffline.setCaption( lblXmsgoffline.getCaption() + " Existem NFC-e emitidas OFF-LINE a serem enviadas !!!");
            // 43200 seconds is 12 hours. A note changed 13 hours ago gives 46800, so its
            // number/series such as "123/1 " is collected.
            if ( AV193tempoS > 43200 )
            {
               AV191achou01 = 1;
               AV129xmsg = AV129xmsg + StringUtil.Trim( StringUtil.Str( (decimal)(A2163lfdoc), 10, 0)) + "/" + StringUtil.Trim( A2164lfserie) + " ";
            }
            pr_default.readNext(10);
         }
         pr_default.close(10);
         // The collected list is used only when at least one note passed 12 hours; it is then
         // wrapped with the user in the message text.
         if ( AV191achou01 == 1 )
         {
            AV129xmsg = "OFF-LINE:  Existem Notas Fiscais (NFC-e) emitidas há mais de 12 horas em modo de Contingência OFF-LINE e que ainda não foram enviadas para a SEFAZ. O prazo para envio é de 24 HORAS APÓS A EMISSÃO. Verifique a conexão com a internet para que o sistema faça o envio automaticamente!!! (Usr: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV122usr), 10, 0)) + " NF/Série: " + StringUtil.Trim( AV129xmsg) + ")";
            // The message is logged under AV209Pgmname before it is shown, so it is recorded even
            // if the user ignores it.
            new pgeralog(context, remoteHandle, base.context ).execute(  "",  AV209Pgmname,  AV129xmsg) ;
            GXutil.msg( me(), AV129xmsg);
         }
         escapeExitForm = true;
      }
   }
}
