/*
 * Event handlers of a GeneXus work panel for grid entry: they respond to buttons and checkboxes by
 * calling other generated programs, reading one cursor and switching which editable controls are
 * enabled. Data flows through the partial class's AV fields, which the handlers read and overwrite
 * in place and often pass by ref to the called programs. The eight 'BlockNN' handlers share one
 * pattern: checking box Tn locks the nineteen other T checkboxes, unchecking unlocks them, and
 * then the block's size value is copied into AV181xtam before subroutine S132 runs. After S132,
 * the returnInSub flag decides between the cleanup path and eventLevelResetContext. S142 walks
 * cursor 4 and records in AV92achouP01 whether any row matched.
 */
using System.Runtime;
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.data;
using com.genexus.reflection;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wfatgeranf_edigitagrade : GXWorkpanel
	{
      /// <summary>
      /// 'INCLUI3' sets AV56incluir01 to 1 and, when canCleanup reports true, sets returnInSub and
      /// calls cleanup. There is no eventLevelResetContext call, so the context opened at the start
      /// is not reset here.
      /// </summary>
      protected void E23V1AS2( )
      {
         eventLevelContext();
         /* 'INCLUI3' Routine */
         AV56incluir01 = 1;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// 'Bttmanut' runs wmprocadastro with only the panel's context and handle and passes no AV
      /// fields. Unlike most handlers, it does not call eventLevelResetContext afterwards.
      /// </summary>
      protected void E24V1AS2( )
      {
         eventLevelContext();
         /* 'Bttmanut' Routine */
         new GeneXus.Programs.wmprocadastro(context, remoteHandle, base.context ).execute( ) ;
      }

      /// <summary>
      /// 'Bttgerencia' runs a chain of calls. wsenhaa fills AV98usr2 and AV99senha by ref, psenhac
      /// receives the password by ref, and psenhat turns user, password and a scratch buffer into
      /// AV100Flag01, which selects the outcome.
      /// </summary>
      protected void E25V1AS2( )
      {
         eventLevelContext();
         /* 'Bttgerencia' Routine */
         new GeneXus.Programs.wsenhaa(context, remoteHandle, base.context ).execute( ref  AV98usr2, ref  AV99senha) ;
         new GeneXus.Programs.psenhac(context, remoteHandle, base.context ).execute( ref  AV99senha) ;
         // GXt_char29 is a ref scratch buffer. It is reset to two spaces so that a value left over
         // from an earlier use is not passed into psenhat.
         GXt_char29 = "  ";
         new GeneXus.Programs.psenhat(context, remoteHandle, base.context ).execute( ref  AV98usr2, ref  AV99senha, ref  GXt_char29, ref  AV100Flag01) ;
         // The caption is reset before the flag is tested, so a later attempt that does not return
         // 1 clears an earlier "Gerência=ON".
         bttBtn_gerencia.setCaption( "Gerência");
         if ( AV100Flag01 == 1 )
         {
            // The decimal ref argument is zeroed before the call, and its value after pvecaixa
            // returns is not read in this handler.
            GXt_decimal27 = 0m;
            // pvecaixa receives the destination, user and several AV fields by ref, so it may
            // overwrite AV72caixaX, AV73localX, AV74repX, AV70Pdescto and AV71dusrTELMEREL.
            new GeneXus.Programs.pvecaixa(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  AV98usr2, ref  AV72caixaX, ref  AV73localX, ref  AV74repX, ref  AV70Pdescto, ref  AV71dusrTELMEREL, ref  GXt_decimal27) ;
            // The user obtained from wsenhaa is kept as AV102gerente only when the flag is 1.
            AV102gerente = AV98usr2;
            bttBtn_gerencia.setCaption( "Gerência=ON");
         }
         // Flag 0 forces AV70Pdescto to 0.001. Any flag other than 0 or 1 runs neither branch: for
         // example, with flag 2 AV70Pdescto keeps its previous value and the caption stays
         // "Gerência".
         if ( AV100Flag01 == 0 )
         {
            AV70Pdescto = 0.001m;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// 'Checkq' calls pcritesps with the destination, depot, grade product code and quantities,
      /// then copies the depot and requested quantity that may have changed back into their edit
      /// controls.
      /// </summary>
      protected void E26V1AS2( )
      {
         eventLevelContext();
         /* 'Checkq' Routine */
         GXt_int30 = 0;
         // AV18mdepcod fills two ref positions, and C# makes both parameters alias the same field,
         // so a write through either one changes AV18mdepcod. AV79OK01 also comes back by ref but
         // is not read in this handler.
         new GeneXus.Programs.pcritesps(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  AV18mdepcod, ref  AV180mprocodGrade, ref  AV19capqtped, ref  AV93qtdis, ref  GXt_int30, ref  AV18mdepcod, ref  AV79OK01) ;
         edtavMdepcod.setValue( AV18mdepcod );
         edtavCapqtped.setValue( AV19capqtped );
         edtavMdepcod.setValue( AV18mdepcod );
         eventLevelResetContext();
      }

      /// <summary>
      /// Subroutine S142 runs cursor 4, filtered by AV9destcod, AV58capcod and AV180mprocodGrade.
      /// It sets AV92achouP01 to 1 if at least one row is read and leaves it at 0 otherwise. The
      /// enable decisions inside the loop depend only on panel fields and not on the row's columns,
      /// so every row applies the same settings.
      /// </summary>
      protected void S142( )
      {
         // The reset is needed because the loop below only ever sets the flag to 1. Without the
         // reset, a value from a previous run would remain when no rows match.
         AV92achouP01 = 0;
         /* Using cursor W01AS6 */
         pr_default.execute(4, new Object[] {AV9destcod, AV58capcod, AV180mprocodGrade});
         // Status 101 marks the end of the data. readNext advances the cursor, and close releases
         // it after the loop.
         while ( (pr_default.getStatus(4) != 101) )
         {
            A474mprocod = W01AS6_A474mprocod[0];
            A480capqtfat = W01AS6_A480capqtfat[0];
            // The quantity editor is locked only when AV82destCEstoq is 2, AV85capemiNF is neither
            // "E" nor "2", and AV7mprocod is not "NFE". For example, destCEstoq 2, capemiNF "S"
            // and mprocod "ABC" lock it, while changing capemiNF to "E" unlocks it.
            if ( ( AV82destCEstoq == 2 ) && ! ( ( StringUtil.StrCmp(AV85capemiNF, "E") == 0 ) || ( StringUtil.StrCmp(AV85capemiNF, "2") == 0 ) ) && ( StringUtil.StrCmp(AV7mprocod, "NFE") != 0 ) )
            {
               edtavCapxqtdv.setEnabled( 0);
            }
            else
            {
               edtavCapxqtdv.setEnabled( 1);
            }
            // The selo field is locked for capemiNF "S" or "E" and left editable for any other
            // value, including "2".
            if ( ( StringUtil.StrCmp(AV85capemiNF, "S") == 0 ) || ( StringUtil.StrCmp(AV85capemiNF, "E") == 0 ) )
            {
               edtavCapipiqselo.setEnabled( 0);
            }
            else
            {
               edtavCapipiqselo.setEnabled( 1);
            }
            // AV103modulo01 equal to 1 locks cappar03, and any other value unlocks it.
            if ( AV103modulo01 == 1 )
            {
               edtavCappar03.setEnabled( 0);
            }
            else
            {
               edtavCappar03.setEnabled( 1);
            }
            // An item sequence of 0 locks caphis3, and a nonzero sequence unlocks it.
            if ( AV59capSEQitem == 0 )
            {
               edtavCaphis3.setEnabled( 0);
            }
            else
            {
               edtavCaphis3.setEnabled( 1);
            }
            // AV69nivel3 equal to 0 locks both capprliq and capd1 (next test), and any other level
            // unlocks both.
            if ( AV69nivel3 == 0 )
            {
               edtavCapprliq.setEnabled( 0);
            }
            else
            {
               edtavCapprliq.setEnabled( 1);
            }
            if ( AV69nivel3 == 0 )
            {
               edtavCapd1.setEnabled( 0);
            }
            else
            {
               edtavCapd1.setEnabled( 1);
            }
            // The flag is set inside the loop body, so it becomes 1 only after at least one row
            // has been read.
            AV92achouP01 = 1;
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// 'Block01': when AV147T01 is 1, T02 through T20 are disabled, so only T01 can be changed
      /// until it is unchecked. Any other value re-enables all nineteen.
      /// </summary>
      protected void E27V1AS2( )
      {
         eventLevelContext();
         /* 'Block01' Routine */
         if ( AV147T01 == 1 )
         {
            chkavT02.setEnabled( 0);
            chkavT03.setEnabled( 0);
            chkavT04.setEnabled( 0);
            chkavT05.setEnabled( 0);
            chkavT06.setEnabled( 0);
            chkavT07.setEnabled( 0);
            chkavT08.setEnabled( 0);
            chkavT09.setEnabled( 0);
            chkavT10.setEnabled( 0);
            chkavT11.setEnabled( 0);
            chkavT12.setEnabled( 0);
            chkavT13.setEnabled( 0);
            chkavT14.setEnabled( 0);
            chkavT15.setEnabled( 0);
            chkavT16.setEnabled( 0);
            chkavT17.setEnabled( 0);
            chkavT18.setEnabled( 0);
            chkavT19.setEnabled( 0);
            chkavT20.setEnabled( 0);
         }
         else
         {
            chkavT02.setEnabled( 1);
            chkavT03.setEnabled( 1);
            chkavT04.setEnabled( 1);
            chkavT05.setEnabled( 1);
            chkavT06.setEnabled( 1);
            chkavT07.setEnabled( 1);
            chkavT08.setEnabled( 1);
            chkavT09.setEnabled( 1);
            chkavT10.setEnabled( 1);
            chkavT11.setEnabled( 1);
            chkavT12.setEnabled( 1);
            chkavT13.setEnabled( 1);
            chkavT14.setEnabled( 1);
            chkavT15.setEnabled( 1);
            chkavT16.setEnabled( 1);
            chkavT17.setEnabled( 1);
            chkavT18.setEnabled( 1);
            chkavT19.setEnabled( 1);
            chkavT20.setEnabled( 1);
         }
         // AV181xtam receives block 1's size (AV148mGtam01) before S132 runs, so the subroutine
         // call sees the value for this block.
         AV181xtam = AV148mGtam01;
         /* Execute user subroutine: 'GRADEMENSAGEM' */
         S132 ();
         // If S132 set returnInSub, the handler attempts cleanup and skips the context reset. If
         // canCleanup then returns false, neither cleanup nor eventLevelResetContext runs.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// 'Block02' repeats the pattern for AV146T02 and size AV149mGtam02. T02 is left out of the
      /// lists so that it can still be unchecked.
      /// </summary>
      protected void E28V1AS2( )
      {
         eventLevelContext();
         /* 'Block02' Routine */
         if ( AV146T02 == 1 )
         {
            chkavT01.setEnabled( 0);
            chkavT03.setEnabled( 0);
            chkavT04.setEnabled( 0);
            chkavT05.setEnabled( 0);
            chkavT06.setEnabled( 0);
            chkavT07.setEnabled( 0);
            chkavT08.setEnabled( 0);
            chkavT09.setEnabled( 0);
            chkavT10.setEnabled( 0);
            chkavT11.setEnabled( 0);
            chkavT12.setEnabled( 0);
            chkavT13.setEnabled( 0);
            chkavT14.setEnabled( 0);
            chkavT15.setEnabled( 0);
            chkavT16.setEnabled( 0);
            chkavT17.setEnabled( 0);
            chkavT18.setEnabled( 0);
            chkavT19.setEnabled( 0);
            chkavT20.setEnabled( 0);
         }
         else
         {
            chkavT01.setEnabled( 1);
            chkavT03.setEnabled( 1);
            chkavT04.setEnabled( 1);
            chkavT05.setEnabled( 1);
            chkavT06.setEnabled( 1);
            chkavT07.setEnabled( 1);
            chkavT08.setEnabled( 1);
            chkavT09.setEnabled( 1);
            chkavT10.setEnabled( 1);
            chkavT11.setEnabled( 1);
            chkavT12.setEnabled( 1);
            chkavT13.setEnabled( 1);
            chkavT14.setEnabled( 1);
            chkavT15.setEnabled( 1);
            chkavT16.setEnabled( 1);
            chkavT17.setEnabled( 1);
            chkavT18.setEnabled( 1);
            chkavT19.setEnabled( 1);
            chkavT20.setEnabled( 1);
         }
         // The checkbox fields count down while the size fields count up: T01→AV147/AV148,
         // T02→AV146/AV149, through T08→AV140/AV155.
         AV181xtam = AV149mGtam02;
         /* Execute user subroutine: 'GRADEMENSAGEM' */
         S132 ();
         // Same exit rule as in 'Block01': the reset happens only when S132 leaves returnInSub
         // false.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// 'Block03' uses AV145T03 and copies AV150mGtam03. It locks or unlocks every T checkbox
      /// except T03.
      /// </summary>
      protected void E29V1AS2( )
      {
         eventLevelContext();
         /* 'Block03' Routine */
         if ( AV145T03 == 1 )
         {
            chkavT01.setEnabled( 0);
            chkavT02.setEnabled( 0);
            chkavT04.setEnabled( 0);
            chkavT05.setEnabled( 0);
            chkavT06.setEnabled( 0);
            chkavT07.setEnabled( 0);
            chkavT08.setEnabled( 0);
            chkavT09.setEnabled( 0);
            chkavT10.setEnabled( 0);
            chkavT11.setEnabled( 0);
            chkavT12.setEnabled( 0);
            chkavT13.setEnabled( 0);
            chkavT14.setEnabled( 0);
            chkavT15.setEnabled( 0);
            chkavT16.setEnabled( 0);
            chkavT17.setEnabled( 0);
            chkavT18.setEnabled( 0);
            chkavT19.setEnabled( 0);
            chkavT20.setEnabled( 0);
         }
         else
         {
            chkavT01.setEnabled( 1);
            chkavT02.setEnabled( 1);
            chkavT04.setEnabled( 1);
            chkavT05.setEnabled( 1);
            chkavT06.setEnabled( 1);
            chkavT07.setEnabled( 1);
            chkavT08.setEnabled( 1);
            chkavT09.setEnabled( 1);
            chkavT10.setEnabled( 1);
            chkavT11.setEnabled( 1);
            chkavT12.setEnabled( 1);
            chkavT13.setEnabled( 1);
            chkavT14.setEnabled( 1);
            chkavT15.setEnabled( 1);
            chkavT16.setEnabled( 1);
            chkavT17.setEnabled( 1);
            chkavT18.setEnabled( 1);
            chkavT19.setEnabled( 1);
            chkavT20.setEnabled( 1);
         }
         // Block 3's size is copied into AV181xtam for S132.
         AV181xtam = AV150mGtam03;
         /* Execute user subroutine: 'GRADEMENSAGEM' */
         S132 ();
         // The cleanup path is taken instead of the reset when S132 sets returnInSub.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// 'Block04' uses AV144T04 and copies AV151mGtam04. It locks or unlocks every T checkbox
      /// except T04.
      /// </summary>
      protected void E30V1AS2( )
      {
         eventLevelContext();
         /* 'Block04' Routine */
         if ( AV144T04 == 1 )
         {
            chkavT01.setEnabled( 0);
            chkavT02.setEnabled( 0);
            chkavT03.setEnabled( 0);
            chkavT05.setEnabled( 0);
            chkavT06.setEnabled( 0);
            chkavT07.setEnabled( 0);
            chkavT08.setEnabled( 0);
            chkavT09.setEnabled( 0);
            chkavT10.setEnabled( 0);
            chkavT11.setEnabled( 0);
            chkavT12.setEnabled( 0);
            chkavT13.setEnabled( 0);
            chkavT14.setEnabled( 0);
            chkavT15.setEnabled( 0);
            chkavT16.setEnabled( 0);
            chkavT17.setEnabled( 0);
            chkavT18.setEnabled( 0);
            chkavT19.setEnabled( 0);
            chkavT20.setEnabled( 0);
         }
         else
         {
            chkavT01.setEnabled( 1);
            chkavT02.setEnabled( 1);
            chkavT03.setEnabled( 1);
            chkavT05.setEnabled( 1);
            chkavT06.setEnabled( 1);
            chkavT07.setEnabled( 1);
            chkavT08.setEnabled( 1);
            chkavT09.setEnabled( 1);
            chkavT10.setEnabled( 1);
            chkavT11.setEnabled( 1);
            chkavT12.setEnabled( 1);
            chkavT13.setEnabled( 1);
            chkavT14.setEnabled( 1);
            chkavT15.setEnabled( 1);
            chkavT16.setEnabled( 1);
            chkavT17.setEnabled( 1);
            chkavT18.setEnabled( 1);
            chkavT19.setEnabled( 1);
            chkavT20.setEnabled( 1);
         }
         // Block 4's size is copied into AV181xtam for S132.
         AV181xtam = AV151mGtam04;
         /* Execute user subroutine: 'GRADEMENSAGEM' */
         S132 ();
         // The cleanup path is taken instead of the reset when S132 sets returnInSub.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// 'Block05' uses AV143T05 and copies AV152mGtam05. It locks or unlocks every T checkbox
      /// except T05.
      /// </summary>
      protected void E31V1AS2( )
      {
         eventLevelContext();
         /* 'Block05' Routine */
         if ( AV143T05 == 1 )
         {
            chkavT01.setEnabled( 0);
            chkavT02.setEnabled( 0);
            chkavT03.setEnabled( 0);
            chkavT04.setEnabled( 0);
            chkavT06.setEnabled( 0);
            chkavT07.setEnabled( 0);
            chkavT08.setEnabled( 0);
            chkavT09.setEnabled( 0);
            chkavT10.setEnabled( 0);
            chkavT11.setEnabled( 0);
            chkavT12.setEnabled( 0);
            chkavT13.setEnabled( 0);
            chkavT14.setEnabled( 0);
            chkavT15.setEnabled( 0);
            chkavT16.setEnabled( 0);
            chkavT17.setEnabled( 0);
            chkavT18.setEnabled( 0);
            chkavT19.setEnabled( 0);
            chkavT20.setEnabled( 0);
         }
         else
         {
            chkavT01.setEnabled( 1);
            chkavT02.setEnabled( 1);
            chkavT03.setEnabled( 1);
            chkavT04.setEnabled( 1);
            chkavT06.setEnabled( 1);
            chkavT07.setEnabled( 1);
            chkavT08.setEnabled( 1);
            chkavT09.setEnabled( 1);
            chkavT10.setEnabled( 1);
            chkavT11.setEnabled( 1);
            chkavT12.setEnabled( 1);
            chkavT13.setEnabled( 1);
            chkavT14.setEnabled( 1);
            chkavT15.setEnabled( 1);
            chkavT16.setEnabled( 1);
            chkavT17.setEnabled( 1);
            chkavT18.setEnabled( 1);
            chkavT19.setEnabled( 1);
            chkavT20.setEnabled( 1);
         }
         // Block 5's size is copied into AV181xtam for S132.
         AV181xtam = AV152mGtam05;
         /* Execute user subroutine: 'GRADEMENSAGEM' */
         S132 ();
         // The cleanup path is taken instead of the reset when S132 sets returnInSub.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// 'Block06' uses AV142T06 and copies AV153mGtam06. It locks or unlocks every T checkbox
      /// except T06.
      /// </summary>
      protected void E32V1AS2( )
      {
         eventLevelContext();
         /* 'Block06' Routine */
         if ( AV142T06 == 1 )
         {
            chkavT01.setEnabled( 0);
            chkavT02.setEnabled( 0);
            chkavT03.setEnabled( 0);
            chkavT04.setEnabled( 0);
            chkavT05.setEnabled( 0);
            chkavT07.setEnabled( 0);
            chkavT08.setEnabled( 0);
            chkavT09.setEnabled( 0);
            chkavT10.setEnabled( 0);
            chkavT11.setEnabled( 0);
            chkavT12.setEnabled( 0);
            chkavT13.setEnabled( 0);
            chkavT14.setEnabled( 0);
            chkavT15.setEnabled( 0);
            chkavT16.setEnabled( 0);
            chkavT17.setEnabled( 0);
            chkavT18.setEnabled( 0);
            chkavT19.setEnabled( 0);
            chkavT20.setEnabled( 0);
         }
         else
         {
            chkavT01.setEnabled( 1);
            chkavT02.setEnabled( 1);
            chkavT03.setEnabled( 1);
            chkavT04.setEnabled( 1);
            chkavT05.setEnabled( 1);
            chkavT07.setEnabled( 1);
            chkavT08.setEnabled( 1);
            chkavT09.setEnabled( 1);
            chkavT10.setEnabled( 1);
            chkavT11.setEnabled( 1);
            chkavT12.setEnabled( 1);
            chkavT13.setEnabled( 1);
            chkavT14.setEnabled( 1);
            chkavT15.setEnabled( 1);
            chkavT16.setEnabled( 1);
            chkavT17.setEnabled( 1);
            chkavT18.setEnabled( 1);
            chkavT19.setEnabled( 1);
            chkavT20.setEnabled( 1);
         }
         // Block 6's size is copied into AV181xtam for S132.
         AV181xtam = AV153mGtam06;
         /* Execute user subroutine: 'GRADEMENSAGEM' */
         S132 ();
         // The cleanup path is taken instead of the reset when S132 sets returnInSub.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// 'Block07' uses AV141T07 and copies AV154mGtam07. It locks or unlocks every T checkbox
      /// except T07.
      /// </summary>
      protected void E33V1AS2( )
      {
         eventLevelContext();
         /* 'Block07' Routine */
         if ( AV141T07 == 1 )
         {
            chkavT01.setEnabled( 0);
            chkavT02.setEnabled( 0);
            chkavT03.setEnabled( 0);
            chkavT04.setEnabled( 0);
            chkavT05.setEnabled( 0);
            chkavT06.setEnabled( 0);
            chkavT08.setEnabled( 0);
            chkavT09.setEnabled( 0);
            chkavT10.setEnabled( 0);
            chkavT11.setEnabled( 0);
            chkavT12.setEnabled( 0);
            chkavT13.setEnabled( 0);
            chkavT14.setEnabled( 0);
            chkavT15.setEnabled( 0);
            chkavT16.setEnabled( 0);
            chkavT17.setEnabled( 0);
            chkavT18.setEnabled( 0);
            chkavT19.setEnabled( 0);
            chkavT20.setEnabled( 0);
         }
         else
         {
            chkavT01.setEnabled( 1);
            chkavT02.setEnabled( 1);
            chkavT03.setEnabled( 1);
            chkavT04.setEnabled( 1);
            chkavT05.setEnabled( 1);
            chkavT06.setEnabled( 1);
            chkavT08.setEnabled( 1);
            chkavT09.setEnabled( 1);
            chkavT10.setEnabled( 1);
            chkavT11.setEnabled( 1);
            chkavT12.setEnabled( 1);
            chkavT13.setEnabled( 1);
            chkavT14.setEnabled( 1);
            chkavT15.setEnabled( 1);
            chkavT16.setEnabled( 1);
            chkavT17.setEnabled( 1);
            chkavT18.setEnabled( 1);
            chkavT19.setEnabled( 1);
            chkavT20.setEnabled( 1);
         }
         // Block 7's size is copied into AV181xtam for S132.
         AV181xtam = AV154mGtam07;
         /* Execute user subroutine: 'GRADEMENSAGEM' */
         S132 ();
         // The cleanup path is taken instead of the reset when S132 sets returnInSub.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// 'Block08' uses AV140T08 and copies AV155mGtam08. It locks or unlocks every T checkbox
      /// except T08, so checkboxes T09 to T20 have no handler in this part of the class.
      /// </summary>
      protected void E34V1AS2( )
      {
         eventLevelContext();
         /* 'Block08' Routine */
         if ( AV140T08 == 1 )
         {
            chkavT01.setEnabled( 0);
            chkavT02.setEnabled( 0);
            chkavT03.setEnabled( 0);
            chkavT04.setEnabled( 0);
            chkavT05.setEnabled( 0);
            chkavT06.setEnabled( 0);
            chkavT07.setEnabled( 0);
            chkavT09.setEnabled( 0);
            chkavT10.setEnabled( 0);
            chkavT11.setEnabled( 0);
            chkavT12.setEnabled( 0);
            chkavT13.setEnabled( 0);
            chkavT14.setEnabled( 0);
            chkavT15.setEnabled( 0);
            chkavT16.setEnabled( 0);
            chkavT17.setEnabled( 0);
            chkavT18.setEnabled( 0);
            chkavT19.setEnabled( 0);
            chkavT20.setEnabled( 0);
         }
         else
         {
            chkavT01.setEnabled( 1);
            chkavT02.setEnabled( 1);
            chkavT03.setEnabled( 1);
            chkavT04.setEnabled( 1);
            chkavT05.setEnabled( 1);
            chkavT06.setEnabled( 1);
            chkavT07.setEnabled( 1);
            chkavT09.setEnabled( 1);
            chkavT10.setEnabled( 1);
            chkavT11.setEnabled( 1);
            chkavT12.setEnabled( 1);
            chkavT13.setEnabled( 1);
            chkavT14.setEnabled( 1);
            chkavT15.setEnabled( 1);
            chkavT16.setEnabled( 1);
            chkavT17.setEnabled( 1);
            chkavT18.setEnabled( 1);
            chkavT19.setEnabled( 1);
            chkavT20.setEnabled( 1);
         }
         // Block 8's size is copied into AV181xtam for S132.
         AV181xtam = AV155mGtam08;
         /* Execute user subroutine: 'GRADEMENSAGEM' */
         S132 ();
         // The cleanup path is taken instead of the reset when S132 sets returnInSub.
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            eventLevelResetContext();
         }
      }
	}
}
