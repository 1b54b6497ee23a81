/*
 * Collects and checks the customer for a point-of-sale sale in a modal GeneXus form, then hands
 * the result back to the caller through execute's ref parameters. execute copies the parameters
 * into AV fields, runs the form and copies the fields back, so every handler works on that shared
 * state. The start routine loads the client passed in. When AV40DigitaCliente01 is 0 it finalizes
 * through pecfdigitacliente and closes without waiting for the user. Otherwise the user types a
 * code or CPF/CNPJ, S112 reloads the client row, applies the per-establishment block list and runs
 * credit checks, and Enter or F9 validates and finalizes. The nested __default helper holds the
 * three SQL lookups, whose rows land in one-element W0173x buffers.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Drawing;
using GeneXus.IO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Windows;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Search;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public class wecfdigitacliente_pdv : GXWorkpanel
   {
      /// <summary>
      /// Standalone entry. It builds its own context, loads the data stores and marks the instance
      /// as main, so cleanup later closes the database connections this instance opened.
      /// </summary>
      public wecfdigitacliente_pdv( int hnd ,
                                    ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program calls this form. It reuses the caller's context and leaves
      /// IsMain false, so cleanup leaves the shared connections open.
      /// </summary>
      public wecfdigitacliente_pdv( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }
      /// <summary>
      /// Same as the previous constructor, but also passes the caller's window handle and model
      /// context on to the base panel.
      /// </summary>
      public wecfdigitacliente_pdv( IGxContext context ,
                                    int hnd ,
                                    ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context ;
         IsMain = false;
         dsDefault = this.context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WECFdigitaCliente_PDV" ;
      }

      public override string getFrmTitle( )
      {
         return "ECFdigita Cliente_ PDV" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true ;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      public override int getFrmWidth( )
      {
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 399 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WECFdigitaCliente_PDV.htm";
      }

      public override int getFrmBackground( )
      {
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0 ;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true ;
      }

      public override bool getPaintAfterStart( )
      {
         return true ;
      }

      public override int getBorderStyle( )
      {
         return 3;
      }

      public override bool getMaxButton( )
      {
         return false ;
      }

      public override bool getMinButton( )
      {
         return false ;
      }

      public override bool getCtrlBox( )
      {
         return false ;
      }

      public override bool getShowInTaskbar( )
      {
         return true ;
      }

      public override string getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      /// <summary>
      /// Copies all twelve ref arguments into fields, calls executePrivate, and then copies every
      /// field back. The caller therefore receives whatever the handlers left there, including
      /// AV18dclicodP, AV16dclinomeP, AV38dclicgccpfP and AV36DigitouCliente01 when a client was
      /// confirmed.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref int aP2_dclicodP ,
                           ref string aP3_dclinomeP ,
                           ref string aP4_dclicgccpfP ,
                           ref string aP5_dadosCliente ,
                           ref string aP6_capdoctipo ,
                           ref short aP7_ECFoffLine01 ,
                           ref short aP8_DigitouCliente01 ,
                           ref short aP9_flagAP09 ,
                           ref short aP10_DigitaCliente01 ,
                           ref short aP11_digCPF )
      {
         this.AV27destcod = aP0_destcod;
         this.AV21capcod = aP1_capcod;
         this.AV18dclicodP = aP2_dclicodP;
         this.AV16dclinomeP = aP3_dclinomeP;
         this.AV38dclicgccpfP = aP4_dclicgccpfP;
         this.AV23dadosCliente = aP5_dadosCliente;
         this.AV32capdoctipo = aP6_capdoctipo;
         this.AV37ECFoffLine01 = aP7_ECFoffLine01;
         this.AV36DigitouCliente01 = aP8_DigitouCliente01;
         this.AV35flagAP09 = aP9_flagAP09;
         this.AV40DigitaCliente01 = aP10_DigitaCliente01;
         this.AV41digCPF = aP11_digCPF;
         // Everything written back below is read after start returns. The handlers that close the
         // form set these fields before they call cleanup.
         executePrivate();
         aP0_destcod=this.AV27destcod;
         aP1_capcod=this.AV21capcod;
         aP2_dclicodP=this.AV18dclicodP;
         aP3_dclinomeP=this.AV16dclinomeP;
         aP4_dclicgccpfP=this.AV38dclicgccpfP;
         aP5_dadosCliente=this.AV23dadosCliente;
         aP6_capdoctipo=this.AV32capdoctipo;
         aP7_ECFoffLine01=this.AV37ECFoffLine01;
         aP8_DigitouCliente01=this.AV36DigitouCliente01;
         aP9_flagAP09=this.AV35flagAP09;
         aP10_DigitaCliente01=this.AV40DigitaCliente01;
         aP11_digCPF=this.AV41digCPF;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Runs the empty E11V1732/nextLoad hook. GXRefreshCommand calls it before pushing the
      /// variables out to the controls.
      /// </summary>
      public override void standAlone( )
      {
         /* Execute user event: E11V1732 */
         E11V1732 ();
      }

      /// <summary>
      /// Pulls the typed values into the variables first, so the VariablesToControls step inside
      /// GXRefreshCommand writes back what the user entered rather than older variable values.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         VariablesToControls();
      }

      /// <summary>
      /// Start event. It runs E12V1732. If that routine left returnInSub set, it runs cleanup when
      /// allowed and stops further start processing.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V1732 */
         E12V1732 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// Loads the client the caller passed in and decides whether the form needs user input at
      /// all.
      /// </summary>
      protected void E12V1732( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The F9 in the caption matches keyEventDispatch, where F9 runs the same E14V1732 handler
         // as this button.
         bttBtn_enter.setCaption( "&Continua"+" "+"F9");
         AV23dadosCliente = "";
         // A client code of 0 from the caller is treated as 1. E14V1732 applies the same default
         // before confirming.
         if ( AV18dclicodP == 0 )
         {
            AV18dclicodP = 1;
         }
         if ( AV14dclicod > 2 )
         {
            edtavDclinome.setEnabled( 0 );
            edtavDcliend.setEnabled( 0 );
            edtavDcliendnr.setEnabled( 0 );
            edtavDclibai.setEnabled( 0 );
            edtavDcliinscest.setEnabled( 0 );
            edtavDufcod.setEnabled( 0 );
            edtavDcepcod.setEnabled( 0 );
            edtavCidade.setEnabled( 0 );
         }
         // AV42dclicodAnt is set to the same code before S112 runs. S112 therefore sees no change
         // and does not clear the detail fields; it only reads the row and overlays its non-blank
         // values.
         AV14dclicod = AV18dclicodP;
         edtavDclicod.setValue( AV14dclicod );
         AV42dclicodAnt = AV14dclicod;
         S112 ();
         if ( returnInSub )
         {
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // Reset so the caller sees 1 only when a path below, or one in E14V1732, actually
         // confirms the client.
         AV36DigitouCliente01 = 0;
         // When the caller passes 0, the form finishes without user input. pecfdigitacliente runs
         // with the loaded values and a literal 9 in GXt_int3, its results are shown and copied to
         // the caller's outputs, and the form closes.
         if ( AV40DigitaCliente01 == 0 )
         {
            // GXt_char1 and GXt_char2 are cleared temporaries that fill by-reference slots of the
            // procedure; their values are not read afterwards.
            GXt_char1 = "";
            GXt_char2 = "";
            GXt_int3 = 9;
            new pecfdigitacliente(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV21capcod, ref  AV14dclicod, ref  AV11dclicgccpf, ref  AV10dclinome, ref  AV12dcliend, ref  AV19dcliendNr, ref  AV20dclibai, ref  AV17dcliInscEst, ref  AV26dufcod, ref  AV28cidade, ref  AV29dcepcod, ref  AV23dadosCliente, ref  GXt_char1, ref  GXt_char2, ref  GXt_int3, ref  AV15exec01) ;
            edtavDclicod.setValue( AV14dclicod );
            edtavDclicgccpf.setValue( AV11dclicgccpf );
            edtavDclinome.setValue( AV10dclinome );
            edtavDcliend.setValue( AV12dcliend );
            edtavDcliendnr.setValue( AV19dcliendNr );
            edtavDclibai.setValue( AV20dclibai );
            edtavDcliinscest.setValue( AV17dcliInscEst );
            edtavDufcod.setValue( AV26dufcod );
            edtavCidade.setValue( AV28cidade );
            edtavDcepcod.setValue( AV29dcepcod );
            // These three fields are the caller's outputs. Copying them here makes execute hand
            // back the client that pecfdigitacliente settled on.
            AV18dclicodP = AV14dclicod;
            AV16dclinomeP = AV10dclinome;
            AV38dclicgccpfP = AV11dclicgccpf;
            AV36DigitouCliente01 = 1;
            if (canCleanup())
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
      }

      /// <summary>
      /// F2 lookup. The edit that holds the cursor, as recorded by setCurrentGXCursor under the
      /// variable name each control was built with, decides which popup opens.
      /// </summary>
      protected void E13V1732( )
      {
         /* 'GetProximo' Routine */
         eventLevelContext();
         if ( GXCursor("AV11dclicgccpf") )
         {
            setFocus(edtavDclicod);
            GXt_char2 = "";
            // wdclipesquisa returns the chosen client code in AV14dclicod.
            new wdclipesquisa(context, remoteHandle, base.context ).execute( ref  AV14dclicod, ref  GXt_char2) ;
            edtavDclicod.setValue( AV14dclicod );
            // The picked code goes into the CPF/CNPJ field as plain digits; for example, code 345
            // becomes "345". Text shorter than 7 characters is read by E17V1732 as a client code
            // rather than a document number.
            AV11dclicgccpf = StringUtil.Trim( StringUtil.Str( (decimal)(AV14dclicod), 10, 0));
            edtavDclicgccpf.setValue( AV11dclicgccpf );
            setFocus(edtavDclicgccpf);
         }
         if ( GXCursor("AV29dcepcod") )
         {
            // wdcep returns both the CEP and the city through out parameters, so both edits are
            // refreshed; the UF field is left as it was.
            new wdcep(context, remoteHandle, base.context ).execute( out  AV29dcepcod, out  AV28cidade) ;
            edtavDcepcod.setValue( AV29dcepcod );
            edtavCidade.setValue( AV28cidade );
            setFocus(edtavDcepcod);
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Confirms the client on the Continua button or on F9. It reloads where needed, applies the
      /// required-document rules and lets pecfdigitacliente finalize.
      /// </summary>
      protected void E14V1732( )
      {
         /* Bttbtn_enter_Click Routine */
         eventLevelContext();
         // A code of 0 is replaced by 1 and shown, matching the default in E12V1732.
         if ( AV14dclicod == 0 )
         {
            AV14dclicod = 1;
            edtavDclicod.setValue( AV14dclicod );
         }
         // Only codes above 2 are reloaded here. For codes 1 and 2 the check below relies on the
         // AV22AchouCli01 value from the last S112 run.
         if ( AV14dclicod > 2 )
         {
            S112 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // AV9ok01 starts at 1 and each failed check below clears it. A later check runs only
         // while it is still 1, so at most one message from these checks appears.
         AV9ok01 = 1;
         // AV22AchouCli01 is 0 both when S112 found no row and when it found a blocked client, so
         // either case stops confirmation. S112 has already shown the reason.
         if ( AV22AchouCli01 == 0 )
         {
            setFocus(edtavDclicod);
            AV9ok01 = 0;
         }
         // While AV37ECFoffLine01 is above 0, a blank CPF/CNPJ blocks confirmation.
         if ( ( AV9ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV11dclicgccpf), "") == 0 ) && ( AV37ECFoffLine01 > 0 ) )
         {
            GXutil.msg( me(), "Informe CPF/CNPJ do cliente. O campo é obrigatório para vendas Off-Line !!!");
            setFocus(edtavDclicgccpf);
            AV9ok01 = 0;
         }
         // With AV41digCPF at 1 or 2 and AV32capdoctipo at "CH" or "CP", a blank CPF/CNPJ blocks
         // confirmation. AV32capdoctipo is the value the last S112 run left: S112 sets "DN", and
         // pgpvedoc or pvecredito may then change it by reference.
         if ( ( AV9ok01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV11dclicgccpf), "") == 0 ) && ( AV41digCPF == 1 || AV41digCPF == 2 ) && ( StringUtil.StrCmp(AV32capdoctipo, "CH") == 0 || StringUtil.StrCmp(AV32capdoctipo, "CP") == 0 ) )
         {
            GXutil.msg( me(), "INFORME CPF/CNPJ do CHEQUE !!!");
            setFocus(edtavDclicgccpf);
            AV9ok01 = 0;
         }
         if ( AV9ok01 == 1 )
         {
            GXt_char2 = "";
            GXt_char1 = "";
            GXt_int3 = 9;
            // pecfdigitacliente receives every field by reference and may rewrite any of them, so
            // all ten edits are refreshed from the variables afterwards.
            new pecfdigitacliente(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV21capcod, ref  AV14dclicod, ref  AV11dclicgccpf, ref  AV10dclinome, ref  AV12dcliend, ref  AV19dcliendNr, ref  AV20dclibai, ref  AV17dcliInscEst, ref  AV26dufcod, ref  AV28cidade, ref  AV29dcepcod, ref  AV23dadosCliente, ref  GXt_char2, ref  GXt_char1, ref  GXt_int3, ref  AV15exec01) ;
            edtavDclicod.setValue( AV14dclicod );
            edtavDclicgccpf.setValue( AV11dclicgccpf );
            edtavDclinome.setValue( AV10dclinome );
            edtavDcliend.setValue( AV12dcliend );
            edtavDcliendnr.setValue( AV19dcliendNr );
            edtavDclibai.setValue( AV20dclibai );
            edtavDcliinscest.setValue( AV17dcliInscEst );
            edtavDufcod.setValue( AV26dufcod );
            edtavCidade.setValue( AV28cidade );
            edtavDcepcod.setValue( AV29dcepcod );
            // Only an AV15exec01 of 1 fills the caller's outputs and closes the form. Any other
            // value keeps the form open, showing the refreshed fields, for another try.
            if ( AV15exec01 == 1 )
            {
               AV18dclicodP = AV14dclicod;
               AV16dclinomeP = AV10dclinome;
               AV38dclicgccpfP = AV11dclicgccpf;
               AV36DigitouCliente01 = 1;
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         // Reached only when confirmation did not close the form.
         eventLevelResetContext();
      }

      /// <summary>
      /// Reloads the client for AV14dclicod, enforces the establishment block list, sets which
      /// edits stay editable and runs the credit procedures for a found client with a code above 2.
      /// </summary>
      protected void S112( )
      {
         /* 'REARREGACLIENTE' Routine */
         if ( AV42dclicodAnt != AV14dclicod )
         {
            AV42dclicodAnt = AV14dclicod;
            AV10dclinome = "";
            edtavDclinome.setValue( AV10dclinome );
            AV17dcliInscEst = "";
            edtavDcliinscest.setValue( AV17dcliInscEst );
            AV12dcliend = "";
            edtavDcliend.setValue( AV12dcliend );
            AV19dcliendNr = "";
            edtavDcliendnr.setValue( AV19dcliendNr );
            AV20dclibai = "";
            edtavDclibai.setValue( AV20dclibai );
            AV29dcepcod = 0;
            edtavDcepcod.setValue( AV29dcepcod );
            AV28cidade = "";
            edtavCidade.setValue( AV28cidade );
            AV26dufcod = "";
            edtavDufcod.setValue( AV26dufcod );
            AV31dclimd = 0;
         }
         // AV47GXLvl113 records whether the cursor returned a row; the loop reads only the first
         // row.
         AV47GXLvl113 = 0;
         /* Using cursor W01732 */
         pr_default.execute(0, new Object[] {AV14dclicod});
         // The cursor's inner join to lanledordcep means a client whose postal code is not in that
         // table returns no row. Such a client is reported as nonexistent here even though it
         // exists in lanledordcli.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the current row out of the one-element buffers that getResults fills for
            // cursor 0.
            A3232dcepIBGE = W01732_A3232dcepIBGE[0];
            A5dclicod = W01732_A5dclicod[0];
            A7068dcliAEgrade = W01732_A7068dcliAEgrade[0];
            A6dclinome = W01732_A6dclinome[0];
            A44dclicgccpf = W01732_A44dclicgccpf[0];
            A45dcliinscest = W01732_A45dcliinscest[0];
            A34dcliend = W01732_A34dcliend[0];
            A6358dcliendNR = W01732_A6358dcliendNR[0];
            A35dclibai = W01732_A35dclibai[0];
            A30dcepcod = W01732_A30dcepcod[0];
            A36dcepcid = W01732_A36dcepcid[0];
            A29dufcod = W01732_A29dufcod[0];
            A31dclimd = W01732_A31dclimd[0];
            A3232dcepIBGE = W01732_A3232dcepIBGE[0];
            A36dcepcid = W01732_A36dcepcid[0];
            A29dufcod = W01732_A29dufcod[0];
            AV47GXLvl113 = 1;
            // dcliAEgrade is read as five two-character numbers at characters 1-2, 4-5, 7-8, 10-11
            // and 13-14. A blank value allows every AV27destcod; otherwise the client is allowed
            // only when one of the five equals AV27destcod. Example: with AV27destcod 7, a value
            // whose characters 4-5 are "07" passes, while one holding only 03 and 12 gives
            // AV22AchouCli01 5.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( A7068dcliAEgrade), "") != 0 ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 1, 2), ".") != AV27destcod ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 4, 2), ".") != AV27destcod ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 7, 2), ".") != AV27destcod ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 10, 2), ".") != AV27destcod ) && ( NumberUtil.Val( StringUtil.Substring( A7068dcliAEgrade, 13, 2), ".") != AV27destcod ) )
            {
               AV22AchouCli01 = 5;
            }
            else
            {
               AV22AchouCli01 = 1;
               // The name column is read as 70 characters but only its first 30 are kept, trimmed,
               // matching the 30-character name edit.
               AV10dclinome = StringUtil.Trim( StringUtil.Substring( A6dclinome, 1, 30));
               edtavDclinome.setValue( AV10dclinome );
               // The stored CPF/CNPJ replaces the typed one only for codes above 2, and only when
               // it is not blank. For codes 1 and 2 the field keeps what the user typed.
               if ( ( AV14dclicod > 2 ) && ( StringUtil.StrCmp(StringUtil.Trim( A44dclicgccpf), "") != 0 ) )
               {
                  AV11dclicgccpf = A44dclicgccpf;
                  edtavDclicgccpf.setValue( AV11dclicgccpf );
               }
               // Each remaining field is overwritten only by a non-blank database value, so an
               // empty column leaves the current or typed value in place.
               if ( StringUtil.StrCmp(StringUtil.Trim( A45dcliinscest), "") != 0 )
               {
                  AV17dcliInscEst = A45dcliinscest;
                  edtavDcliinscest.setValue( AV17dcliInscEst );
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( A34dcliend), "") != 0 )
               {
                  AV12dcliend = A34dcliend;
                  edtavDcliend.setValue( AV12dcliend );
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( A6358dcliendNR), "") != 0 )
               {
                  AV19dcliendNr = A6358dcliendNR;
                  edtavDcliendnr.setValue( AV19dcliendNr );
               }
               if ( StringUtil.StrCmp(StringUtil.Trim( A35dclibai), "") != 0 )
               {
                  AV20dclibai = A35dclibai;
                  edtavDclibai.setValue( AV20dclibai );
               }
               // City and UF come from the joined CEP row. They are copied together with the CEP,
               // and only when the client's CEP is above 0.
               if ( A30dcepcod > 0 )
               {
                  AV29dcepcod = A30dcepcod;
                  edtavDcepcod.setValue( AV29dcepcod );
                  AV28cidade = A36dcepcid;
                  edtavCidade.setValue( AV28cidade );
                  AV26dufcod = A29dufcod;
                  edtavDufcod.setValue( AV26dufcod );
               }
               // Kept so pgpvedoc below can receive it.
               AV31dclimd = A31dclimd;
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(0);
         // No row at all sets AV22AchouCli01 to 0 and returns focus to the code edit.
         if ( AV47GXLvl113 == 0 )
         {
            AV22AchouCli01 = 0;
            GXutil.msg( me(), "Cliente não existe !!!");
            setFocus(edtavDclicod);
         }
         // A blocked client is reported and then also set to 0, so E14V1732 treats it the same as
         // a missing client.
         if ( AV22AchouCli01 == 5 )
         {
            GXutil.msg( me(), "Cliente bloqueado para este estabelecimento !!!");
            AV22AchouCli01 = 0;
         }
         // Reset to "DN" on every run, before pgpvedoc or pvecredito may change it by reference.
         AV32capdoctipo = "DN";
         // Every detail edit is enabled first, and the block below locks some of them again for
         // codes above 2. Codes 1 and 2 therefore keep every field editable.
         edtavDclinome.setEnabled( 1 );
         edtavDcliinscest.setEnabled( 1 );
         edtavDcliend.setEnabled( 1 );
         edtavDcliendnr.setEnabled( 1 );
         edtavDclibai.setEnabled( 1 );
         edtavDufcod.setEnabled( 1 );
         edtavCidade.setEnabled( 1 );
         edtavDcepcod.setEnabled( 1 );
         // For codes above 2 the name is always locked. Every other field is locked only when it
         // now holds a value, so the user can still fill fields the stored client lacks.
         if ( AV14dclicod > 2 )
         {
            edtavDclinome.setEnabled( 0 );
            if ( StringUtil.StrCmp(StringUtil.Trim( AV17dcliInscEst), "") != 0 )
            {
               edtavDcliinscest.setEnabled( 0 );
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV12dcliend), "") != 0 )
            {
               edtavDcliend.setEnabled( 0 );
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV19dcliendNr), "") != 0 )
            {
               edtavDcliendnr.setEnabled( 0 );
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV20dclibai), "") != 0 )
            {
               edtavDclibai.setEnabled( 0 );
            }
            // A CEP above 0 locks the CEP, city and UF together, the same three fields E15V1732
            // manages.
            if ( AV29dcepcod > 0 )
            {
               edtavDcepcod.setEnabled( 0 );
               edtavCidade.setEnabled( 0 );
               edtavDufcod.setEnabled( 0 );
            }
            // The credit procedures run only for a client that was found and is not blocked.
            if ( AV22AchouCli01 == 1 )
            {
               // AV30Flag01 starts at 0. When AV35flagAP09 is not 9 and pgpvedoc is skipped, the
               // else branch below therefore always runs pvecredito.
               AV30Flag01 = 0;
               if ( AV35flagAP09 == 9 )
               {
                  GXt_int3 = 0;
                  new pgpvedoc(context, remoteHandle, base.context ).execute( ref  AV31dclimd, ref  AV32capdoctipo, ref  AV39rdocdesc, ref  AV27destcod, ref  AV21capcod, ref  AV14dclicod, ref  AV33xmsg, ref  GXt_int3, ref  AV30Flag01) ;
                  edtavDclicod.setValue( AV14dclicod );
               }
               // pvecredito is skipped only when pgpvedoc returned flag 1 together with a
               // non-blank message, which is shown instead. A flag of 1 with a blank message still
               // leads to pvecredito.
               if ( ( AV30Flag01 == 1 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV33xmsg), "") != 0 ) )
               {
                  GXutil.msg( me(), StringUtil.Trim( AV33xmsg));
               }
               else
               {
                  GXt_char2 = "";
                  GXt_decimal4 = (decimal)(0);
                  GXt_int3 = 0;
                  // AV32capdoctipo and AV21capcod are passed by reference, so any change made here
                  // reaches the caller through execute.
                  new pvecredito(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV14dclicod, ref  GXt_char2, ref  GXt_decimal4, ref  AV32capdoctipo, ref  AV34data, ref  GXt_int3, ref  AV21capcod, ref  AV30Flag01) ;
                  // The code edit is refreshed because both procedures receive AV14dclicod by
                  // reference.
                  edtavDclicod.setValue( AV14dclicod );
               }
            }
         }
      }

      /// <summary>
      /// Runs from focusEventDispatch for the CEP edit. A CEP above 0 locks the city and UF and
      /// fills them from the CEP table; 0 unlocks them for manual entry.
      /// </summary>
      protected void E15V1732( )
      {
         /* Edtavdcepcod_Isvalid Routine */
         eventLevelContext();
         if ( AV29dcepcod > 0 )
         {
            edtavCidade.setEnabled( 0 );
            edtavDufcod.setEnabled( 0 );
            S122 ();
            if ( returnInSub )
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return  ;
            }
         }
         else
         {
            edtavCidade.setEnabled( 1 );
            edtavDufcod.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Looks up one CEP row and copies its city and UF. An unknown CEP is reported and reset to
      /// 0, and the city and UF edits are reopened, undoing the locks E15V1732 set.
      /// </summary>
      protected void S122( )
      {
         /* 'INROVAS' Routine */
         AV48GXLvl232 = 0;
         /* Using cursor W01733 */
         pr_default.execute(1, new Object[] {AV29dcepcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3232dcepIBGE = W01733_A3232dcepIBGE[0];
            A30dcepcod = W01733_A30dcepcod[0];
            A3797dcepRua = W01733_A3797dcepRua[0];
            A36dcepcid = W01733_A36dcepcid[0];
            A29dufcod = W01733_A29dufcod[0];
            A36dcepcid = W01733_A36dcepcid[0];
            A29dufcod = W01733_A29dufcod[0];
            AV48GXLvl232 = 1;
            AV28cidade = A36dcepcid;
            edtavCidade.setValue( AV28cidade );
            AV26dufcod = A29dufcod;
            edtavDufcod.setValue( AV26dufcod );
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         if ( AV48GXLvl232 == 0 )
         {
            GXutil.msg( me(), "CEP não cadastrado !!!");
            setFocus(edtavDcepcod);
            AV29dcepcod = 0;
            edtavDcepcod.setValue( AV29dcepcod );
            edtavCidade.setEnabled( 1 );
            edtavDufcod.setEnabled( 1 );
         }
      }

      /// <summary>
      /// Menu Fiscal button. pveconfimp fills AV43impMod from AV27destcod, its other outputs go to
      /// temporaries that are not read, and the value is passed on to wpafmenufiscal_pdv.
      /// </summary>
      protected void E16V1732( )
      {
         /* 'MenuFiscalD' Routine */
         eventLevelContext();
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_int3 = 0;
         GXt_int5 = 0;
         GXt_int6 = 0;
         GXt_int7 = 0;
         GXt_int8 = 0;
         new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV43impMod, ref  GXt_char2, ref  GXt_char1, ref  GXt_int3, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8) ;
         new wpafmenufiscal_pdv(context, remoteHandle, base.context ).execute( ref  AV27destcod, ref  AV43impMod) ;
         eventLevelResetContext();
      }

      /// <summary>
      /// Runs from focusEventDispatch for the CPF/CNPJ edit, which doubles as a code field.
      /// Non-blank text under 7 characters after trimming is taken as a client code and loaded by
      /// S112. Longer text is checked as a document and then looked up through S132. Blank input
      /// does nothing.
      /// </summary>
      protected void E17V1732( )
      {
         /* Edtavdclicgccpf_Isvalid Routine */
         eventLevelContext();
         if ( StringUtil.StrCmp(AV11dclicgccpf, "") != 0 )
         {
            if ( StringUtil.Len( StringUtil.Trim( AV11dclicgccpf)) < 7 )
            {
               // Example: " 345 " is trimmed and read as client code 345, which S112 then loads.
               AV14dclicod = (int)(NumberUtil.Val( AV11dclicgccpf, "."));
               edtavDclicod.setValue( AV14dclicod );
               S112 ();
               if ( returnInSub )
               {
                  if (canCleanup())
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return  ;
               }
            }
            else
            {
               // The trimmed text is first left-padded with zeros to 11 characters and passed to
               // pvercpf; for example, "1234567" becomes "00001234567".
               AV38dclicgccpfP = StringUtil.PadL( StringUtil.Trim( AV11dclicgccpf), 11, "0");
               new pvercpf(context, remoteHandle, base.context ).execute( ref  AV38dclicgccpfP, ref  AV24Flag) ;
               // The code treats flag "S" as rejection. The same text is then padded to 14
               // characters and tried with pvercgc, and only a second "S" shows the error.
               if ( StringUtil.StrCmp(AV24Flag, "S") == 0 )
               {
                  AV38dclicgccpfP = StringUtil.PadL( StringUtil.Trim( AV11dclicgccpf), 14, "0");
                  new pvercgc(context, remoteHandle, base.context ).execute( ref  AV38dclicgccpfP, ref  AV24Flag) ;
                  if ( StringUtil.StrCmp(AV24Flag, "S") == 0 )
                  {
                     GXutil.msg( me(), "CPF / CNPJ Errado!");
                     setFocus(edtavDclicgccpf);
                  }
               }
               // The field takes the padded form, 11 or 14 characters, from whichever check ran
               // last, even after the error message. Only flag "N" goes on to S132.
               AV11dclicgccpf = AV38dclicgccpfP;
               edtavDclicgccpf.setValue( AV11dclicgccpf );
               if ( StringUtil.StrCmp(AV24Flag, "N") == 0 )
               {
                  /* Execute user subroutine: 'LOCALIZACLIENTE' */
                  S132 ();
                  if ( returnInSub )
                  {
                     if (canCleanup())
                     {
                        returnInSub = true;
                        cleanup();
                     }
                     return  ;
                  }
               }
            }
         }
      }

      /// <summary>
      /// Finds the client by the exact CPF/CNPJ text; if nothing matches, it falls back to code 1.
      /// AV42dclicodAnt is set to the current code before the lookup, so when the found code
      /// differs, the following S112 clears the previous client's fields before loading the new
      /// ones.
      /// </summary>
      protected void S132( )
      {
         /* 'LOCALIZACLIENTE' Routine */
         AV42dclicodAnt = AV14dclicod;
         AV49GXLvl278 = 0;
         /* Using cursor W01734 */
         pr_default.execute(2, new Object[] {AV11dclicgccpf});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A44dclicgccpf = W01734_A44dclicgccpf[0];
            A5dclicod = W01734_A5dclicod[0];
            AV49GXLvl278 = 1;
            AV14dclicod = A5dclicod;
            edtavDclicod.setValue( AV14dclicod );
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(2);
         if ( AV49GXLvl278 == 0 )
         {
            AV14dclicod = 1;
            edtavDclicod.setValue( AV14dclicod );
         }
         S112 ();
      }

      /// <summary>
      /// Empty hook that standAlone runs on each refresh; it loads nothing.
      /// </summary>
      protected void nextLoad( )
      {
      }

      protected void E11V1732( )
      {
         nextLoad();
      }

      /// <summary>
      /// Builds the controls on an 829 by 399 panel. The last string in each edit's constructor is
      /// the variable name that GXCursor tests in E13V1732.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 399);
         /* Control Factory */
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         edtavDclicgccpf = new GUIObjectString ((GXComponent) new GXEdit(14, "", UIFactory.getFont("Arial", 0, 16), 143, 47, 201, 30, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 47, 201, 30, UIFactory.getColor(255, 255, 192), UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 0, 16), true, "AV11dclicgccpf");
         ((GXEdit) ((GUIObject) edtavDclicgccpf).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDclicgccpf).addFocusListener(this);
         ((GUIObject) edtavDclicgccpf).getGXComponent().setHelpId("HLP_WECFdigitaCliente_PDV.htm");
         edtavDclinome = new GUIObjectString ((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 14), 143, 94, 510, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 94, 510, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV10dclinome");
         ((GXEdit) ((GUIObject) edtavDclinome).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDclinome).addFocusListener(this);
         ((GUIObject) edtavDclinome).getGXComponent().setHelpId("HLP_WECFdigitaCliente_PDV.htm");
         edtavDcliend = new GUIObjectString ((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 14), 143, 184, 392, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 184, 392, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV12dcliend");
         ((GXEdit) ((GUIObject) edtavDcliend).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDcliend).addFocusListener(this);
         ((GUIObject) edtavDcliend).getGXComponent().setHelpId("HLP_WECFdigitaCliente_PDV.htm");
         edtavDcliendnr = new GUIObjectString ((GXComponent) new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 14), 579, 184, 74, 28, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 579, 184, 74, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV19dcliendNr");
         ((GXEdit) ((GUIObject) edtavDcliendnr).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDcliendnr).addFocusListener(this);
         ((GUIObject) edtavDcliendnr).getGXComponent().setHelpId("HLP_WECFdigitaCliente_PDV.htm");
         edtavDclibai = new GUIObjectString ((GXComponent) new GXEdit(30, "@!", UIFactory.getFont("Arial", 0, 14), 143, 224, 392, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 224, 392, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV20dclibai");
         ((GXEdit) ((GUIObject) edtavDclibai).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDclibai).addFocusListener(this);
         ((GUIObject) edtavDclibai).getGXComponent().setHelpId("HLP_WECFdigitaCliente_PDV.htm");
         // The CEP edit is numeric with mask 99999-999, and AV29dcepcod is an int, so an empty CEP
         // reads as 0.
         edtavDcepcod = new GUIObjectInt ((GXComponent) new GXEdit(9, "99999-999", UIFactory.getFont("Arial", 0, 14), 143, 263, 107, 27, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 143, 263, 107, 27, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV29dcepcod");
         ((GXEdit) ((GUIObject) edtavDcepcod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavDcepcod).addFocusListener(this);
         ((GUIObject) edtavDcepcod).getGXComponent().setHelpId("HLP_WECFdigitaCliente_PDV.htm");
         edtavCidade = new GUIObjectString ((GXComponent) new GXEdit(24, "@!", UIFactory.getFont("Arial", 0, 14), 310, 263, 225, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 310, 263, 225, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV28cidade");
         ((GXEdit) ((GUIObject) edtavCidade).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavCidade).addFocusListener(this);
         ((GUIObject) edtavCidade).getGXComponent().setHelpId("HLP_WECFdigitaCliente_PDV.htm");
         edtavDufcod = new GUIObjectString ((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 579, 263, 74, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 579, 263, 74, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV26dufcod");
         ((GXEdit) ((GUIObject) edtavDufcod).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDufcod).addFocusListener(this);
         ((GUIObject) edtavDufcod).getGXComponent().setHelpId("HLP_WECFdigitaCliente_PDV.htm");
         edtavDcliinscest = new GUIObjectString ((GXComponent) new GXEdit(17, "@!", UIFactory.getFont("Arial", 0, 14), 143, 302, 201, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 143, 302, 201, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV17dcliInscEst");
         ((GXEdit) ((GUIObject) edtavDcliinscest).getGXComponent()).setAlignment(0);
         ((GUIObject) edtavDcliinscest).addFocusListener(this);
         ((GUIObject) edtavDcliinscest).getGXComponent().setHelpId("HLP_WECFdigitaCliente_PDV.htm");
         // The client-code edit is disabled in initialize, so a code arrives only through the
         // CPF/CNPJ field, F2, a CPF/CNPJ match or the caller.
         edtavDclicod = new GUIObjectInt ((GXComponent) new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 10), 579, 307, 74, 19, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 579, 307, 74, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV14dclicod");
         ((GXEdit) ((GUIObject) edtavDclicod).getGXComponent()).setAlignment(1);
         ((GUIObject) edtavDclicod).addFocusListener(this);
         ((GUIObject) edtavDclicod).getGXComponent().setHelpId("HLP_WECFdigitaCliente_PDV.htm");
         // E12V1732 sets this button's caption. Its click, like F9, runs E14V1732 through
         // actionEventDispatch.
         bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "87f7102f-91b2-893e-89af-0f1b9c23549e", "", context.GetTheme( )) , 710, 180, 88, 49 );
         bttBtn_enter.setTooltip("btn_Continua");
         bttBtn_enter.addActionListener(this);
         bttBtn_enter.setFiresEvents(false);
         bttBtn_menufiscal = UIFactory.getGXButton( GXPanel1 , "Menu Fiscal" , 570, 345, 88, 25, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_menufiscal.setTooltip("Menu Fiscal");
         bttBtn_menufiscal.addActionListener(this);
         bttBtn_menufiscal.setFiresEvents(false);
         lblLabelelement3 = UIFactory.getLabel( GXPanel1 , "CPF / CNPJ:" , 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 41, 53, 98, 20);
         lblLabelelement1 = UIFactory.getLabel( GXPanel1 , "Nome:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 89, 99, 51, 19);
         lblLabelelement2 = UIFactory.getLabel( GXPanel1 , "Endereço:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 81, 192, 58, 13);
         lblLabelelement6 = UIFactory.getLabel( GXPanel1 , "Nr:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 558, 192, 17, 13);
         lblLabelelement10 = UIFactory.getLabel( GXPanel1 , "Bairro:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 102, 231, 37, 13);
         lblLabelelement9 = UIFactory.getLabel( GXPanel1 , "CEP:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 111, 270, 28, 13);
         lblLabelelement8 = UIFactory.getLabel( GXPanel1 , "Cidade:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 263, 270, 43, 13);
         lblLabelelement7 = UIFactory.getLabel( GXPanel1 , "UF:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 555, 270, 20, 13);
         lblLabelelement5 = UIFactory.getLabel( GXPanel1 , "Código:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, 0, 532, 309, 44, 16);
         lblLabelelement4 = UIFactory.getLabel( GXPanel1 , "Insc.Est.:" , 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 85, 310, 54, 13);
         rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 , 1, 27, 30, 640, 109, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
         rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 , 1, 695, 30, 118, 348, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 , 1, 27, 30, 640, 348, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
         // Sets the tab order, starting at the CPF/CNPJ edit that setFocusFirst also selects.
         focusManager.setControlList(new IFocusableControl[] {
                  edtavDclicgccpf ,
                  edtavDclinome ,
                  edtavDcliend ,
                  edtavDcliendnr ,
                  edtavDclibai ,
                  edtavDcepcod ,
                  edtavCidade ,
                  edtavDufcod ,
                  edtavDcliinscest ,
                  edtavDclicod ,
                  bttBtn_enter ,
                  bttBtn_menufiscal
                  });
      }

      public override void setFocusFirst( )
      {
         setFocus(edtavDclicgccpf, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Pushes the ten field variables into their edits; GXRefreshCommand calls it after
      /// standAlone.
      /// </summary>
      public override void VariablesToControls( )
      {
         edtavDclinome.setValue( AV10dclinome );
         edtavDclicgccpf.setValue( AV11dclicgccpf );
         edtavDcliinscest.setValue( AV17dcliInscEst );
         edtavDclicod.setValue( AV14dclicod );
         edtavDcliendnr.setValue( AV19dcliendNr );
         edtavDcliend.setValue( AV12dcliend );
         edtavDufcod.setValue( AV26dufcod );
         edtavCidade.setValue( AV28cidade );
         edtavDcepcod.setValue( AV29dcepcod );
         edtavDclibai.setValue( AV20dclibai );
      }

      /// <summary>
      /// Pulls every edit into its variable and writes the value straight back to the edit.
      /// eventLevelContext calls this before each event, so the handlers work on what is on screen.
      /// </summary>
      public override void ControlsToVariables( )
      {
         AV10dclinome =  edtavDclinome.getValue() ;
         edtavDclinome.setValue( AV10dclinome );
         AV11dclicgccpf =  edtavDclicgccpf.getValue() ;
         edtavDclicgccpf.setValue( AV11dclicgccpf );
         AV17dcliInscEst =  edtavDcliinscest.getValue() ;
         edtavDcliinscest.setValue( AV17dcliInscEst );
         AV14dclicod = edtavDclicod.getValue();
         edtavDclicod.setValue( AV14dclicod );
         AV19dcliendNr =  edtavDcliendnr.getValue() ;
         edtavDcliendnr.setValue( AV19dcliendNr );
         AV12dcliend =  edtavDcliend.getValue() ;
         edtavDcliend.setValue( AV12dcliend );
         AV26dufcod =  edtavDufcod.getValue() ;
         edtavDufcod.setValue( AV26dufcod );
         AV28cidade =  edtavCidade.getValue() ;
         edtavCidade.setValue( AV28cidade );
         AV29dcepcod = edtavDcepcod.getValue();
         edtavDcepcod.setValue( AV29dcepcod );
         AV20dclibai =  edtavDclibai.getValue() ;
         edtavDclibai.setValue( AV20dclibai );
      }

      void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
      }

      void eventLevelResetContext( )
      {
      }

      protected void reloadGridRow( )
      {
      }

      /// <summary>
      /// Routes button clicks: Continua goes to E14V1732 and Menu Fiscal to E16V1732.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_enter.isEventSource(eventSource) )
         {
            E14V1732 ();
         }
         else if ( bttBtn_menufiscal.isEventSource(eventSource) )
         {
            E16V1732 ();
         }
      }

      /// <summary>
      /// Remembers the edit behind the event as the current cursor. E13V1732 reads it through
      /// GXCursor to choose the popup.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavDclinome.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclinome.getGXCursor() );
            return  ;
         }
         if ( edtavDclicgccpf.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicgccpf.getGXCursor() );
            return  ;
         }
         if ( edtavDcliinscest.isEventSource(eventSource) )
         {
            setGXCursor( edtavDcliinscest.getGXCursor() );
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclicod.getGXCursor() );
            return  ;
         }
         if ( edtavDcliendnr.isEventSource(eventSource) )
         {
            setGXCursor( edtavDcliendnr.getGXCursor() );
            return  ;
         }
         if ( edtavDcliend.isEventSource(eventSource) )
         {
            setGXCursor( edtavDcliend.getGXCursor() );
            return  ;
         }
         if ( edtavDufcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDufcod.getGXCursor() );
            return  ;
         }
         if ( edtavCidade.isEventSource(eventSource) )
         {
            setGXCursor( edtavCidade.getGXCursor() );
            return  ;
         }
         if ( edtavDcepcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavDcepcod.getGXCursor() );
            return  ;
         }
         if ( edtavDclibai.isEventSource(eventSource) )
         {
            setGXCursor( edtavDclibai.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Focus events on the CEP and CPF/CNPJ edits run their validation handlers, E15V1732 and
      /// E17V1732; the other edits have none.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavDcepcod.isEventSource(eventSource) )
         {
            E15V1732 ();
            return  ;
         }
         if ( edtavDclicgccpf.isEventSource(eventSource) )
         {
            E17V1732 ();
            return  ;
         }
      }

      /// <summary>
      /// Copies only the source edit's value into its variable, unlike ControlsToVariables, which
      /// copies all ten.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavDclinome.isEventSource(eventSource) )
         {
            AV10dclinome =  edtavDclinome.getValue() ;
            return  ;
         }
         if ( edtavDclicgccpf.isEventSource(eventSource) )
         {
            AV11dclicgccpf =  edtavDclicgccpf.getValue() ;
            return  ;
         }
         if ( edtavDcliinscest.isEventSource(eventSource) )
         {
            AV17dcliInscEst =  edtavDcliinscest.getValue() ;
            return  ;
         }
         if ( edtavDclicod.isEventSource(eventSource) )
         {
            AV14dclicod = edtavDclicod.getValue();
            return  ;
         }
         if ( edtavDcliendnr.isEventSource(eventSource) )
         {
            AV19dcliendNr =  edtavDcliendnr.getValue() ;
            return  ;
         }
         if ( edtavDcliend.isEventSource(eventSource) )
         {
            AV12dcliend =  edtavDcliend.getValue() ;
            return  ;
         }
         if ( edtavDufcod.isEventSource(eventSource) )
         {
            AV26dufcod =  edtavDufcod.getValue() ;
            return  ;
         }
         if ( edtavCidade.isEventSource(eventSource) )
         {
            AV28cidade =  edtavCidade.getValue() ;
            return  ;
         }
         if ( edtavDcepcod.isEventSource(eventSource) )
         {
            AV29dcepcod = edtavDcepcod.getValue();
            return  ;
         }
         if ( edtavDclibai.isEventSource(eventSource) )
         {
            AV20dclibai =  edtavDclibai.getValue() ;
            return  ;
         }
      }

      public override void itemEventDispatch( Object eventSource )
      {
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      /// <summary>
      /// F2 opens the lookup for the current edit and F9 confirms; any other key goes to
      /// triggerEventEnter. Returning true marks the key as handled.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( keyCode == UIFactory.getKeyCodes().getF2() )
         {
            E13V1732 ();
            return true;
         }
         else if ( keyCode == UIFactory.getKeyCodes().getF9() )
         {
            E14V1732 ();
            return true;
         }
         else if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true;
         }
         return false;
      }

      public override bool contextItemDispatch( Object eventSource ,
                                                String action )
      {
         return false;
      }

      public override bool menuActionPerformed( String action )
      {
         return false;
      }

      public  void refreshArray( String array )
      {
      }

      public  void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Stops threads, closes cursors and releases the GeneXus application state. Database
      /// connections are closed only when this instance created its own context, that is, when
      /// IsMain is set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element result buffers and registers them with the provider in cursor
      /// order 0, 1, 2, matching the column order getResults writes. Reordering either side would
      /// put values into the wrong fields. It then clears the string variables and disables the
      /// code edit, which requires screen to have created that control.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         W01732_A3232dcepIBGE = new int[1] ;
         W01732_A5dclicod = new int[1] ;
         W01732_A7068dcliAEgrade = new String[] {""} ;
         W01732_A6dclinome = new String[] {""} ;
         W01732_A44dclicgccpf = new String[] {""} ;
         W01732_A45dcliinscest = new String[] {""} ;
         W01732_A34dcliend = new String[] {""} ;
         W01732_A6358dcliendNR = new String[] {""} ;
         W01732_A35dclibai = new String[] {""} ;
         W01732_A30dcepcod = new int[1] ;
         W01732_A36dcepcid = new String[] {""} ;
         W01732_A29dufcod = new String[] {""} ;
         W01732_A31dclimd = new int[1] ;
         A7068dcliAEgrade = "";
         A6dclinome = "";
         A44dclicgccpf = "";
         A45dcliinscest = "";
         A34dcliend = "";
         A6358dcliendNR = "";
         A35dclibai = "";
         A36dcepcid = "";
         A29dufcod = "";
         AV39rdocdesc = "";
         AV33xmsg = "";
         AV34data = DateTime.MinValue;
         W01733_A3232dcepIBGE = new int[1] ;
         W01733_A30dcepcod = new int[1] ;
         W01733_A3797dcepRua = new String[] {""} ;
         W01733_A36dcepcid = new String[] {""} ;
         W01733_A29dufcod = new String[] {""} ;
         A3797dcepRua = "";
         GXt_char2 = "";
         GXt_char1 = "";
         AV24Flag = "";
         W01734_A44dclicgccpf = new String[] {""} ;
         W01734_A5dclicod = new int[1] ;
         pr_default = new DataStoreProvider(context, new wecfdigitacliente_pdv__default(),
            new Object[][] {
                new Object[] {
               W01732_A3232dcepIBGE, W01732_A5dclicod, W01732_A7068dcliAEgrade, W01732_A6dclinome, W01732_A44dclicgccpf, W01732_A45dcliinscest, W01732_A34dcliend, W01732_A6358dcliendNR, W01732_A35dclibai, W01732_A30dcepcod,
               W01732_A36dcepcid, W01732_A29dufcod, W01732_A31dclimd
               }
               , new Object[] {
               W01733_A3232dcepIBGE, W01733_A30dcepcod, W01733_A3797dcepRua, W01733_A36dcepcid, W01733_A29dufcod
               }
               , new Object[] {
               W01734_A44dclicgccpf, W01734_A5dclicod
               }
            }
         );
         AV11dclicgccpf = "";
         AV10dclinome = "";
         AV12dcliend = "";
         AV19dcliendNr = "";
         AV20dclibai = "";
         AV17dcliInscEst = "";
         AV26dufcod = "";
         AV28cidade = "";
         reloadDynamicLists(0);
         context.Gx_err = 0;
         edtavDclicod.setEnabled(0);
      }

      private short GXt_int5 ;
      private short GXt_int7 ;
      private short GXt_int8 ;
      /// <summary>
      /// Set to 1 when the client query in S112 returns a row; 0 leads to the not-found message.
      /// </summary>
      private short AV47GXLvl113 ;
      /// <summary>
      /// Row-found flag for the CEP query in S122.
      /// </summary>
      private short AV48GXLvl232 ;
      private short GXt_int6 ;
      /// <summary>
      /// Row-found flag for the CPF/CNPJ query in S132.
      /// </summary>
      private short AV49GXLvl278 ;
      private int A3232dcepIBGE ;
      private int A5dclicod ;
      private int A30dcepcod ;
      private int A31dclimd ;
      private short AV27destcod ;
      private short AV37ECFoffLine01 ;
      private short AV36DigitouCliente01 ;
      private short AV35flagAP09 ;
      private short AV40DigitaCliente01 ;
      private short AV41digCPF ;
      private short AV15exec01 ;
      private short AV9ok01 ;
      /// <summary>
      /// Client lookup state from S112: 1 means found and allowed, and 0 means missing or blocked.
      /// The value 5 holds only briefly, while a blocked client is being reported.
      /// </summary>
      private short AV22AchouCli01 ;
      private short AV30Flag01 ;
      private short AV43impMod ;
      private short GXt_int3 ;
      private int AV21capcod ;
      private int AV18dclicodP ;
      private int AV14dclicod ;
      /// <summary>
      /// Code last loaded by S112. A different AV14dclicod makes S112 clear the detail fields
      /// before reading.
      /// </summary>
      private int AV42dclicodAnt ;
      private int AV29dcepcod ;
      private int AV31dclimd ;
      private decimal GXt_decimal4 ;
      private String AV16dclinomeP ;
      private String AV38dclicgccpfP ;
      private String AV23dadosCliente ;
      private String AV32capdoctipo ;
      private String AV11dclicgccpf ;
      private String AV10dclinome ;
      private String AV12dcliend ;
      private String AV20dclibai ;
      private String AV17dcliInscEst ;
      private String AV26dufcod ;
      private String AV28cidade ;
      private String scmdbuf ;
      private String A7068dcliAEgrade ;
      private String A6dclinome ;
      private String A44dclicgccpf ;
      private String A45dcliinscest ;
      private String A34dcliend ;
      private String A35dclibai ;
      private String A36dcepcid ;
      private String A29dufcod ;
      private String AV39rdocdesc ;
      private String AV33xmsg ;
      private String A3797dcepRua ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String AV24Flag ;
      private DateTime AV34data ;
      /// <summary>
      /// Set before cleanup on the paths that close the form. GXStart and the handlers test it
      /// after each subroutine so that no later step runs.
      /// </summary>
      private bool returnInSub ;
      private String AV19dcliendNr ;
      private String A6358dcliendNR ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// Runs the three cursors defined in wecfdigitacliente_pdv__default, addressed by index 0, 1
      /// and 2.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] W01732_A3232dcepIBGE ;
      private int[] W01732_A5dclicod ;
      private String[] W01732_A7068dcliAEgrade ;
      private String[] W01732_A6dclinome ;
      private String[] W01732_A44dclicgccpf ;
      private String[] W01732_A45dcliinscest ;
      private String[] W01732_A34dcliend ;
      private String[] W01732_A6358dcliendNR ;
      private String[] W01732_A35dclibai ;
      private int[] W01732_A30dcepcod ;
      private String[] W01732_A36dcepcid ;
      private String[] W01732_A29dufcod ;
      private int[] W01732_A31dclimd ;
      private int[] W01733_A3232dcepIBGE ;
      private int[] W01733_A30dcepcod ;
      private String[] W01733_A3797dcepRua ;
      private String[] W01733_A36dcepcid ;
      private String[] W01733_A29dufcod ;
      private String[] W01734_A44dclicgccpf ;
      private int[] W01734_A5dclicod ;
      private com.genexus.ui.GXPanel GXPanel1 ;
      private GUIObjectString edtavDclicgccpf ;
      private GUIObjectString edtavDclinome ;
      private GUIObjectString edtavDcliend ;
      private GUIObjectString edtavDcliendnr ;
      private GUIObjectString edtavDclibai ;
      private GUIObjectInt edtavDcepcod ;
      private GUIObjectString edtavCidade ;
      private GUIObjectString edtavDufcod ;
      private GUIObjectString edtavDcliinscest ;
      private GUIObjectInt edtavDclicod ;
      private com.genexus.uifactory.IGXButton bttBtn_enter ;
      private com.genexus.uifactory.IGXButton bttBtn_menufiscal ;
      private com.genexus.uifactory.ILabel lblLabelelement3 ;
      private com.genexus.uifactory.ILabel lblLabelelement1 ;
      private com.genexus.uifactory.ILabel lblLabelelement2 ;
      private com.genexus.uifactory.ILabel lblLabelelement6 ;
      private com.genexus.uifactory.ILabel lblLabelelement10 ;
      private com.genexus.uifactory.ILabel lblLabelelement9 ;
      private com.genexus.uifactory.ILabel lblLabelelement8 ;
      private com.genexus.uifactory.ILabel lblLabelelement7 ;
      private com.genexus.uifactory.ILabel lblLabelelement5 ;
      private com.genexus.uifactory.ILabel lblLabelelement4 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      private com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      private short aP0_destcod ;
      private int aP1_capcod ;
      private int aP2_dclicodP ;
      private String aP3_dclinomeP ;
      private String aP4_dclicgccpfP ;
      private String aP5_dadosCliente ;
      private String aP6_capdoctipo ;
      private short aP7_ECFoffLine01 ;
      private short aP8_DigitouCliente01 ;
      private short aP9_flagAP09 ;
      private short aP10_DigitaCliente01 ;
      private short aP11_digCPF ;
   }

   /// <summary>
   /// Holds the SQL for the form's three lookups and copies each result row into the buffers
   /// registered in initialize.
   /// </summary>
   public class wecfdigitacliente_pdv__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built once into the static def array and shared by every instance.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmW01732;
          prmW01732 = new Object[] {
          new ParDef("AV14dclicod",GXType.Int32,6,0)
          };
          Object[] prmW01733;
          prmW01733 = new Object[] {
          new ParDef("AV29dcepcod",GXType.Int32,6,0)
          };
          Object[] prmW01734;
          // The CPF/CNPJ parameter is a 14-character NChar, compared against the padded text
          // E17V1732 leaves in the field.
          prmW01734 = new Object[] {
          new ParDef("AV11dclicgccpf",GXType.NChar,14,0)
          };
          // Cursor 0 reads one client joined to its CEP row by client code, cursor 1 reads a CEP
          // row by CEP code, and cursor 2 finds client codes by CPF/CNPJ. All three read WITH
          // (NOLOCK), so they do not wait on other transactions' locks and may see uncommitted
          // rows.
          def= new CursorDef[] {
              new CursorDef("W01732", "SELECT T1.[dcepIBGE], T2.[dclicod], T2.[dcliAEgrade], T2.[dclinome], T2.[dclicgccpf], T2.[dcliinscest], T2.[dcliend], T2.[dcliendNR], T2.[dclibai], T1.[dcepcod], T1.[dcepcid], T1.[dufcod], T2.[dclimd] FROM ([lanledordcep] T1 WITH (NOLOCK) INNER JOIN [lanledordcli] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T2.[dclicod] = @AV14dclicod ORDER BY T2.[dclicod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01732,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("W01733", "SELECT [dcepIBGE], [dcepcod], [dcepRua], [dcepcid], [dufcod] FROM [lanledordcep] WITH (NOLOCK) WHERE [dcepcod] = @AV29dcepcod ORDER BY [dcepcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01733,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("W01734", "SELECT [dclicgccpf], [dclicod] FROM [lanledordcli] WITH (NOLOCK) WHERE [dclicgccpf] = @AV11dclicgccpf ORDER BY [dclicgccpf] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01734,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers in column order. Fixed-width strings use the column
    /// lengths; for example, the name is read as 70 characters, which S112 then cuts to 30.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // For cursor 0, columns 5 (dclicgccpf) and 11 (dcepcid) are read as varchar; the
             // other columns are read as fixed-width strings or ints.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 14);
                ((String[]) buf[3])[0] = rslt.getString(4, 70);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 17);
                ((String[]) buf[6])[0] = rslt.getString(7, 50);
                ((String[]) buf[7])[0] = rslt.getString(8, 10);
                ((String[]) buf[8])[0] = rslt.getString(9, 50);
                ((int[]) buf[9])[0] = rslt.getInt(10);
                ((String[]) buf[10])[0] = rslt.getVarchar(11);
                ((String[]) buf[11])[0] = rslt.getString(12, 2);
                ((int[]) buf[12])[0] = rslt.getInt(13);
                return;
             // For cursor 1, the street and city are read as varchar and the UF as a two-character
             // string.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((String[]) buf[2])[0] = rslt.getVarchar(3);
                ((String[]) buf[3])[0] = rslt.getVarchar(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 2);
                return;
             case 2 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
       }
    }

 }

}
