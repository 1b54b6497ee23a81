/*
 * Lists the MDF records of one series in a grid and lets the user include, edit, delete, print,
 * send, cancel, close or add a driver to them, with each action handed to another program. Startup
 * in E12V16F2 reads a single company row. From it, startup derives the series, the environment
 * codes, the company number and the certificate settings that the cancel, close and driver actions
 * later pass on. Grid rows come from cursor 0 through runLoad_load08, and each fetched row goes
 * through E11V16F2 before it becomes a subwmdfenota08 element. Row actions copy the selected line
 * into the A fields through eventLevelContext and push them back through eventLevelResetContext.
 * wmdfenota__default defines both SQL cursors and maps their columns into the one-row buffer
 * arrays registered in initialize.
 */
using System;
using System.Data;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Searchable;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   /// <summary>
   /// All form state lives in private fields. AV fields hold form variables, A fields hold the
   /// columns of the current row, the W016F2 and W016F3 arrays are one-element fetch buffers, and
   /// GXt fields are temporaries passed by reference to called programs. The overrides initialize,
   /// screen, GXStart and cleanup give GXWorkpanel the data provider, the controls, the startup
   /// routine and the teardown.
   /// </summary>
   public class wmdfenota : GXWorkpanel {
      /// <summary>
      /// Used when the form runs on its own. It builds its own context, loads the data stores into
      /// it and marks itself main, so cleanup later closes that context's connections.
      /// </summary>
      public wmdfenota( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         context = new GeneXus.Application.GxContext( );
         // The data stores have to be in the new context before the "Default" store can be looked
         // up in it on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when another program opens the form inside its own context. IsMain is false, so
      /// cleanup leaves the shared connections open for the caller.
      /// </summary>
      public wmdfenota( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the previous constructor, but the caller's handle and model context are passed on
      /// to the base class.
      /// </summary>
      public wmdfenota( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "WMDFeNota";
      }

      public override string getFrmTitle( )
      {
         return "MDF-e Digitação" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return null ;
      }

      public override bool useCallersMenuBar( )
      {
         return true;
      }

      public override int getFrmTop( )
      {
         return 0 ;
      }

      public override int getFrmLeft( )
      {
         return 0 ;
      }

      /// <summary>
      /// The width and height equal the 809 by 585 panel built in screen.
      /// </summary>
      public override int getFrmWidth( )
      {
         return 809 ;
      }

      public override int getFrmHeight( )
      {
         return 585 ;
      }

      public override string getHelpId( )
      {
         return "HLP_WMDFeNota.htm";
      }

      public override int getFrmBackground( )
      {
         // Colour indices 15 and 8 are the same ones screen applies through setIBackground and
         // setIForeground.
         return UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return UIFactory.getColor(8) ;
      }

      /// <summary>
      /// Reports the IsMain value chosen by the constructor. The same value decides whether cleanup
      /// closes connections.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return false;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      public override int getRefreshTimeout( )
      {
         return 0;
      }

      public override bool getRefreshTimeoutAlways( )
      {
         return true;
      }

      public override bool getPaintAfterStart( )
      {
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2;
      }

      public override bool getMaxButton( )
      {
         return false;
      }

      public override bool getMinButton( )
      {
         return true;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
      }

      public override String getFormIcon( )
      {
         return "";
      }

      public override bool getAutocenter( )
      {
         return true;
      }

      public void execute( ref short aP0_usr )
      {
         // The caller's user code is copied in, used by the child screens, and copied back out
         // because the parameter is by reference.
         this.AV47usr = aP0_usr;
         executePrivate();
         aP0_usr=this.AV47usr;
      }

      void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid when WMDFeNota_load08.runLoad asks for it. Each fetched row is copied from
      /// the W016F2 buffers into the A fields. E11V16F2 then sets the display key and the stripe
      /// flag and calls subGrid1.loadCommand for that row. The only filter is AV29MDFserie, so the
      /// rows shown depend on the series edit and not on the number edit.
      /// </summary>
      public void runLoad_load08( )
      {
         // Once cleanup has started, the grid must not reopen the cursor on a closing form.
         if ( exitExecuted )
         {
            return  ;
         }
         // The working element is replaced by a blank one before rows are fetched, so no line from
         // an earlier load stays as the working element.
         subwmdfenota08 = new subwmdfenota08();
         // Cursor 0 lists every manifest of the typed series, ordered by company, number and
         // series descending.
         pr_default.execute(0, new Object[] {AV29MDFserie});
         // The grid is capped at 10000 rows. Rows past the cap are not loaded and the cursor is
         // left unread.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            // The buffers hold one row at index 0. getResults overwrites them on execute and on
            // every readNext, so each value must be copied out before the next fetch.
            A8433MDFID = W016F2_A8433MDFID[0];
            A8513MDFnrRecibo = W016F2_A8513MDFnrRecibo[0];
            A8499MDFcodStatus = W016F2_A8499MDFcodStatus[0];
            A8431MDFdhEmi = W016F2_A8431MDFdhEmi[0];
            A8497MDFserie = W016F2_A8497MDFserie[0];
            A8427MDFcod = W016F2_A8427MDFcod[0];
            A823dempcod = W016F2_A823dempcod[0];
            E11V16F2 ();
            // A status of 101 after readNext means no row was fetched, and that ends the loop.
            pr_default.readNext(0);
         }
         // The limit message appears only when the cap was hit and rows were still left in the
         // cursor. A series with exactly 10000 rows gives no message.
         if ( ( subGrid1.getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            // The text comes from the localized "mlmax" message with 10000 as its argument.
            com.genexus.GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {10000})) ;
         }
         // The cursor is closed on every path, so the next refresh can reopen it with a new
         // series.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs for the Renovar button through actionEventDispatch. It reads the edits first, so the
      /// refresh uses the series and number the user just typed.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing stops re-entry: a refresh requested while one is already running does
         // nothing. The edits are read, standAlone runs, the values are written back to the edits,
         // and only then is the grid refreshed, so the grid sees the series just read.
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid1.refresh();
            gxIsRefreshing = false;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Because this returns true, the last test in autoRefresh_flow08, !(loadedFirstTime ||
      /// true), is always false. Only a change of number or series causes a reload there.
      /// </summary>
      public bool isLoadAtStartup_flow08( )
      {
         return true ;
      }

      /// <summary>
      /// Called through WMDFeNota_flow08.autoRefresh. For example, the grid is loaded with series
      /// "1" and the edit now holds "2". StrCmp is non-zero, so the grid is refreshed and the
      /// baseline becomes "2". A second call with no edit change then does nothing.
      /// </summary>
      public void autoRefresh_flow08( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // The grid reloads when the number or series filter changed since the last load, or when
         // it has not been loaded yet. The comparison is against the cV copies saved by
         // resetSubfileConditions_flow08.
         if ( AV27MDFcod != cV27MDFcod || ( StringUtil.StrCmp(AV29MDFserie, cV29MDFserie) != 0 ) || !( loadedFirstTime || isLoadAtStartup_flow08() ) )
         {
            subfile.refresh();
            resetSubfileConditions_flow08();
         }
      }

      /// <summary>
      /// The search flag is off, and the overload below accepts every element, so the flow filters
      /// out no loaded row.
      /// </summary>
      public bool getSearch_flow08( )
      {
         return false;
      }

      public void resetSubfileConditions_flow08( )
      {
         // These copies are the baseline that autoRefresh_flow08 compares against. Without them,
         // every refresh would count as changed, or none would.
         cV27MDFcod = AV27MDFcod;
         cV29MDFserie = AV29MDFserie;
      }

      public void resetSearchConditions_flow08( bool defaults )
      {
      }

      /// <summary>
      /// The grid gets blank subwmdfenota08 objects as new elements. The colour routine and the row
      /// routines cast to that same type.
      /// </summary>
      public GXSubfileElement getNewSubfileElement_flow08( )
      {
         return new subwmdfenota08();
      }

      public bool getSearch_flow08( GXSubfileElement subfileElement )
      {
         return true ;
      }

      /// <summary>
      /// Called through WMDFeNota_flow08 for each grid cell. The column is matched by the name it
      /// was given in screen. If a column is renamed there and these strings are not changed, that
      /// column loses its stripe.
      /// </summary>
      public void setConditionalColor_flow08( GUIObject comp ,
                                              GXSubfileElement element )
      {
         // The cast relies on the grid holding only subwmdfenota08 elements, as built by
         // loadToBuffer08 and getNewSubfileElement_flow08. The company, status, receipt and sel01
         // columns, and the A8433MDFID key column, are not matched below and never get the stripe.
         subwmdfenota08 currentElement = ( subwmdfenota08 )element;
         // Every other row (sel01 = 1) gets navy text on grey in the number, series, date and key
         // columns, which gives the striped look. The last colours are restored first so rows with
         // sel01 = 0 do not keep an earlier row's stripe.
         if ( comp.getGXCursor().Equals("A8427MDFcod") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( currentElement.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A8497MDFserie") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( currentElement.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("A8431MDFdhEmi") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( currentElement.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
         if ( comp.getGXCursor().Equals("AV28MDFid") )
         {
            comp.setIForeground(comp.getLastForeground());
            comp.setIBackground(comp.getLastBackground());
            if ( currentElement.getVsel01() == 1 )
            {
               comp.setICondForeground(UIFactory.getColor(0, 0, 128));
               comp.setICondBackground(UIFactory.getColor(192, 192, 192));
            }
         }
      }

      /// <summary>
      /// Returns true, meaning the column accepts no input, exactly when the column is disabled.
      /// </summary>
      public bool getNoaccept_flow08( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return !enabled ;
      }

      /// <summary>
      /// Called through WMDFeNota_flow08.refresh. It only copies the edits into the variables and
      /// does not reload the grid.
      /// </summary>
      public void refresh_flow08( )
      {
         GXRefreshCommand08();
      }

      protected void GXRefreshCommand08( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         // E12V16F2 can ask to close the screen through returnInSub. The screen is closed here
         // only if the base class allows it.
         E12V16F2 ();
         if ( returnInSub )
         {
            // canCleanup comes from the base class. When it refuses, the form stays open with
            // whatever startup had already set.
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Startup routine. It loads the company setup that the send, cancel, close and driver
      /// actions need, and chooses the starting series.
      /// </summary>
      protected void E12V16F2( )
      {
         eventNoLevelContext();
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV21dtsrv) ;
         AV26lote = 1;
         // When pveestesc returns flag 0, the screen closes at once and nothing after this runs.
         new pveestesc(context, remoteHandle, base.context ).execute( ref  AV18destcod,  ref  AV23flag01) ;
         if ( AV23flag01 == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
            return  ;
         }
         // pvefan receives the destination code from pveestesc and fills AV19destfan by reference.
         new pvefan(context, remoteHandle, base.context ).execute( ref  AV18destcod, ref  AV19destfan) ;
         // The company read from cursor 1 is the destination code, so from here on AV53dempcod and
         // AV18destcod hold the same value. AV53dempcod is also the company that include passes to
         // wmdfe.
         AV53dempcod = AV18destcod;
         // The offset flag is cleared before the read. If cursor 1 returns no row, no 900 offset
         // is applied.
         AV32nfeSCAN01 = 0;
         // Cursor 1 reads at most one company row. The loop body runs once and ends with break, so
         // every setting below comes from that single row.
         pr_default.execute(1, new Object[] {AV53dempcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A30dcepcod = W016F3_A30dcepcod[0];
            A3232dcepIBGE = W016F3_A3232dcepIBGE[0];
            A823dempcod = W016F3_A823dempcod[0];
            A8595dempMDFeSerie = W016F3_A8595dempMDFeSerie[0];
            n8595dempMDFeSerie = W016F3_n8595dempMDFeSerie[0];
            A8596dempMDFeTipoAmb = W016F3_A8596dempMDFeTipoAmb[0];
            n8596dempMDFeTipoAmb = W016F3_n8596dempMDFeTipoAmb[0];
            A29dufcod = W016F3_A29dufcod[0];
            A8597dempMDFeVersao = W016F3_A8597dempMDFeVersao[0];
            n8597dempMDFeVersao = W016F3_n8597dempMDFeVersao[0];
            A5022demppar21 = W016F3_A5022demppar21[0];
            A848dempNFeSenha = W016F3_A848dempNFeSenha[0];
            A7344dempNFeImpressaoDigital = W016F3_A7344dempNFeImpressaoDigital[0];
            A866dempcgc = W016F3_A866dempcgc[0];
            A3232dcepIBGE = W016F3_A3232dcepIBGE[0];
            A29dufcod = W016F3_A29dufcod[0];
            // The company's configured series is shown first. Further down it may be replaced by
            // "1" when empty, or shifted by 900.
            AV29MDFserie = A8595dempMDFeSerie;
            // The edit is updated at once to stay in step with AV29MDFserie, because
            // ControlsToVariables at the next event reads the edit back into that field.
            edtavMdfserie.setValue( AV29MDFserie );
            // Environment codes "8" and "5" switch on the 900 series offset applied below the
            // loop.
            if ( ( StringUtil.StrCmp(A8596dempMDFeTipoAmb, "8") == 0 ) || ( StringUtil.StrCmp(A8596dempMDFeTipoAmb, "5") == 0 ) )
            {
               AV32nfeSCAN01 = 1;
            }
            // The raw code is copied so the file check below can change AV43TipoAmb without
            // touching the A field.
            AV43TipoAmb = A8596dempMDFeTipoAmb;
            // Unless the code is already "H", "9" or "8", the local file c:\DRALARIO.9000 forces
            // "H" on this machine only.
            if ( ( StringUtil.StrCmp(AV43TipoAmb, "H") != 0 ) && ( StringUtil.StrCmp(AV43TipoAmb, "9") != 0 ) && ( StringUtil.StrCmp(AV43TipoAmb, "8") != 0 ) )
            {
               if ( FileUtil.FileExists("c:\\DRALARIO.9000") == 1 )
               {
                  AV43TipoAmb = "H";
               }
            }
            // tpAmb is "1" only for "P", "4" or "5", and "2" for every other code. Because this
            // runs after the file check, a forced "H" gives "2".
            if ( ( StringUtil.StrCmp(AV43TipoAmb, "P") == 0 ) || ( StringUtil.StrCmp(AV43TipoAmb, "4") == 0 ) || ( StringUtil.StrCmp(AV43TipoAmb, "5") == 0 ) )
            {
               // Traces: code "8" skips the file check, leaves the offset on and gives "2". Code
               // "5" turns on the offset and gives "1". Code "P" without the file gives "1", but
               // with the file it becomes "H" and gives "2".
               AV45tpAmb = "1";
            }
            else
            {
               AV45tpAmb = "2";
            }
            // AV17dempUF comes from the joined dcep row. It is passed to wmdfe on include and
            // edit, and to the cancel, close and driver programs.
            AV17dempUF = A29dufcod;
            AV33NFeVersao = A8597dempMDFeVersao;
            // A stored version of 0 is read as 100.
            if ( AV33NFeVersao == 0 )
            {
               AV33NFeVersao = 100;
            }
            // AV8CertificadoTipo comes from the par21 column and is also tested in the password
            // fallback below.
            AV8CertificadoTipo = A5022demppar21;
            // The password is trimmed first, so one made only of spaces counts as blank in the
            // test below.
            AV7CertificadoSenha = StringUtil.Trim( A848dempNFeSenha);
            // A blank password or a certificate type of 0 falls back to a fixed default password.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV7CertificadoSenha), "") == 0 ) || ( AV8CertificadoTipo == 0 ) )
            {
               AV7CertificadoSenha = "123456";
            }
            // The trimmed fingerprint column becomes AV6CertificadoApelido, which is passed
            // unchanged to the cancel, close and driver programs.
            AV6CertificadoApelido = StringUtil.Trim( A7344dempNFeImpressaoDigital);
            // AV15dempcgc keeps the company number as a number. AV49xdempcgc is the text form
            // built from it.
            AV15dempcgc = A866dempcgc;
            // The company number is turned into 14 digits, padded on the left with zeros. For
            // example, 12345678901 becomes "00012345678901".
            AV49xdempcgc = StringUtil.Trim( StringUtil.Str( (decimal)(AV15dempcgc), 14, 0));
            AV49xdempcgc = StringUtil.PadL( AV49xdempcgc, 14, "0");
            // pvercgc receives the padded 14-character string and returns its answer in AV22Flag
            // by reference. It may also change the string, which the branches below pad again.
            new pvercgc(context, remoteHandle, base.context ).execute( ref  AV49xdempcgc, ref  AV22Flag) ;
            // When pvercgc returns "N", the full 14 digits are kept and the type is "J". Otherwise
            // the type is "F" and only the last 11 digits are kept.
            if ( StringUtil.StrCmp(AV22Flag, "N") == 0 )
            {
               AV16dempTipofjc = "J";
               AV49xdempcgc = StringUtil.PadL( AV49xdempcgc, 14, "0");
            }
            else
            {
               AV16dempTipofjc = "F";
               // With a 14-character string, AV25int is 4, and taking 11 characters from position
               // 4 gives positions 4 to 14. So "00012345678901" becomes "12345678901".
               AV25int = (short)(StringUtil.Len( AV49xdempcgc)-10);
               AV49xdempcgc = StringUtil.Substring( AV49xdempcgc, AV25int, 11);
               AV49xdempcgc = StringUtil.PadL( AV49xdempcgc, 11, "0");
            }
            break;
         }
         // Cursor 1 is closed after the break, and also when no row came back, so each startup
         // opens it afresh.
         pr_default.close(1);
         // The destination code is padded to at least two digits, so 3 gives "03" and the path
         // ends in CERTIFICADO03.pfx. Codes of three or more digits are left as they are.
         AV55xdestcod = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( AV18destcod, 10, 0)), 2, "0");
         // The path depends only on the destination code and not on the company row, so it is set
         // even when cursor 1 returned nothing.
         AV56CertificadoPath = "C:\\AlraVia\\Certificados\\CERTIFICADO" + AV55xdestcod + ".pfx";
         // An empty series from the company row, or no company row at all, falls back to series
         // "1".
         if ( StringUtil.StrCmp(StringUtil.Trim( AV29MDFserie), "") == 0 )
         {
            AV29MDFserie = "1";
            edtavMdfserie.setValue( AV29MDFserie );
         }
         if ( AV32nfeSCAN01 == 1 )
         {
            // When the offset is on, 900 is added to the numeric series. For example, "1" becomes
            // "901". This runs after the empty fallback, so an empty series ends up as "901".
            AV25int = (short)(NumberUtil.Val( AV29MDFserie, ".")+900);
            AV29MDFserie = StringUtil.Trim( StringUtil.Str( AV25int, 10, 0));
            edtavMdfserie.setValue( AV29MDFserie );
         }
         setFocus(edtavMdfserie);
      }

      /// <summary>
      /// Include. The number 999999999 is passed to wmdfe for a new manifest. Because the series is
      /// passed by reference, the screen shows whatever series the child screen leaves.
      /// </summary>
      protected void E13V16F2( )
      {
         eventLevelContext();
         // The number is held in a temporary because the argument is by reference. Whatever wmdfe
         // writes back lands in GXt_int1 and is not read afterwards.
         GXt_int1 = 999999999;
         // Include passes AV53dempcod, the company chosen at startup, and not the company of any
         // grid row.
         new wmdfe(context, remoteHandle, base.context ).execute( ref  AV53dempcod, ref  GXt_int1, ref  AV29MDFserie, ref  AV47usr, ref  AV17dempUF) ;
         // The edit is updated from AV29MDFserie, which wmdfe may have changed by reference.
         edtavMdfserie.setValue( AV29MDFserie );
         setFocus(edtavMdfcod);
         // The grid is reloaded so a record added to the shown series appears. The series edit was
         // updated first, so the reload uses the series wmdfe left.
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Edit the selected row. The keys are passed by reference, and any values the child screen
      /// changes are written back to the current grid line.
      /// </summary>
      protected void E14V16F2( )
      {
         eventLevelContext();
         // Edit passes the selected row's own company, A823dempcod, which eventLevelContext took
         // from the grid line. Include passes the startup company instead.
         new wmdfe(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8427MDFcod, ref  A8497MDFserie, ref  AV47usr, ref  AV17dempUF) ;
         // The write-back is skipped while the grid is still loading, because the current element
         // may not be the row the user chose.
         if ( ! subGrid1.isLoading() )
         {
            ((subwmdfenota08)(subGrid1.getCurrentElement())).setdempcod( A823dempcod );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFcod( A8427MDFcod );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         if ( ! subGrid1.isLoading() )
         {
            ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFserie( A8497MDFserie );
            subGrid1.refreshLineValue(subGrid1.getSelectedElement());
            subGrid1.repaint();
         }
         subGrid1.refreshKeep();
         eventLevelResetContext();
      }

      /// <summary>
      /// Delete. Traces: status 0 or 201 passes the check, while 100 or 200 shows the refusal
      /// message.
      /// </summary>
      protected void E15V16F2( )
      {
         eventLevelContext();
         // Only status 0 or a status above 200 may be deleted. Every other status gets the message
         // in the else branch.
         if ( ( A8499MDFcodStatus == 0 ) || ( A8499MDFcodStatus > 200 ) )
         {
            AV52xmsg = "Confirma a Exclusão do MDF-e ?";
            GXt_char2 = "N";
            // Nothing is deleted unless the user confirms (retorno01 = 1). The default answer
            // passed in is "N".
            new wconfirm2(context, remoteHandle, base.context ).execute( ref  AV52xmsg, ref  GXt_char2, ref  AV57retorno01) ;
            if ( AV57retorno01 == 1 )
            {
               // Operation 9 is sent to pmdfe with the row keys. All the other arguments are reset
               // to empty or zero before the call, so no values from an earlier call are carried
               // over.
               GXt_int3 = 9;
               // The date temporary is AV12data with its time cleared. AV12data starts at
               // DateTime.MinValue in initialize.
               GXt_dtime4 = DateTimeUtil.ResetTime( AV12data ) ;
               GXt_char2 = "";
               GXt_int5 = 0;
               GXt_int6 = 0;
               GXt_int7 = 0;
               GXt_char8 = "";
               GXt_char9 = "";
               GXt_int10 = 0;
               GXt_int11 = 0;
               GXt_int12 = 0;
               GXt_int13 = 0;
               GXt_decimal14 = (decimal)(0);
               GXt_char15 = "";
               GXt_decimal16 = (decimal)(0);
               GXt_int1 = 0;
               GXt_int17 = 0;
               GXt_char18 = "";
               GXt_char19 = "";
               GXt_char20 = "";
               GXt_char21 = "";
               GXt_char22 = "";
               GXt_int23 = 0;
               GXt_int24 = 0;
               GXt_int25 = 0;
               GXt_int26 = 0;
               GXt_int27 = 0;
               GXt_char28 = "";
               GXt_int29 = 0;
               GXt_char30 = "";
               GXt_char31 = "";
               GXt_char32 = "";
               GXt_char33 = "";
               // After pmdfe returns, any row keys it changed are copied into the current grid
               // line. The whole grid is still reloaded at the end of the event.
               new pmdfe(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  A823dempcod, ref  A8427MDFcod, ref  A8497MDFserie, ref  GXt_dtime4, ref  GXt_char2, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_char8, ref  GXt_char9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12, ref  GXt_int13, ref  GXt_decimal14, ref  GXt_char15, ref  GXt_decimal16, ref  GXt_int1, ref  GXt_int17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_char21, ref  GXt_char22, ref  GXt_int23, ref  GXt_int24, ref  GXt_int25, ref  GXt_int26, ref  GXt_int27, ref  GXt_char28, ref  GXt_int29, ref  GXt_char30, ref  GXt_char31, ref  GXt_char32, ref  GXt_char33) ;
               // The date temporary comes back, with its time cleared, into AV12data, the same
               // field it was taken from before the call.
               AV12data = DateTimeUtil.ResetTime( GXt_dtime4 ) ;
               if ( ! subGrid1.isLoading() )
               {
                  ((subwmdfenota08)(subGrid1.getCurrentElement())).setdempcod( A823dempcod );
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1.repaint();
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFcod( A8427MDFcod );
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1.repaint();
               }
               if ( ! subGrid1.isLoading() )
               {
                  ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFserie( A8497MDFserie );
                  subGrid1.refreshLineValue(subGrid1.getSelectedElement());
                  subGrid1.repaint();
               }
            }
         }
         else
         {
            com.genexus.GXutil.msg( me(),  "MDFe Autorizado/Cancelado/Encerrado !!! Exclusão Não Permitido !!!") ;
         }
         // The grid is reloaded whether or not the row was deleted, so it matches the table again.
         subGrid1.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Called through WMDFeNota_load08.loadToBuffer. It builds a new element from the current A
      /// and AV fields and adds it to the grid. Saving and restoring subwmdfenota08 leaves the
      /// working element that row events use unchanged.
      /// </summary>
      public void loadToBuffer08( )
      {
         subwmdfenota08 savedElement = subwmdfenota08;
         subwmdfenota08 = new subwmdfenota08();
         variablesToSubfile08();
         subGrid1.addElement(subwmdfenota08);
         subwmdfenota08 = savedElement;
      }

      /// <summary>
      /// Runs once for each row fetched. It copies the access key into the display column and sets
      /// the stripe flag.
      /// </summary>
      private void E11V16F2( )
      {
         AV28MDFid = "";
         // AV28MDFid is a copy of A8433MDFID. The two are shown as separate grid columns with the
         // same title.
         AV28MDFid = A8433MDFID;
         AV9cnt = (int)(AV9cnt+1);
         // This tests whether the row counter is even. Rows 2, 4, 6 get sel01 = 1 and rows 1, 3, 5
         // get 0. The counter is not reset in this routine, so the stripe depends on the count
         // carried over from earlier loads.
         if ( Convert.ToDecimal(((decimal)AV9cnt/ (decimal)(2)))==NumberUtil.Int(((long)(((decimal)AV9cnt/ (decimal)(2))))) )
         {
            AV40sel01 = 1;
         }
         else
         {
            AV40sel01 = 0;
         }
         // The key and the stripe flag are set before loadCommand, so the row it loads carries
         // them.
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Only cursor 0 belongs to the grid. Cursor 1 is opened and closed inside E12V16F2.
      /// </summary>
      protected void closeCursors08( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Print. Only status 100 passes; any other status, such as 0 or 201, gets the refusal
      /// message.
      /// </summary>
      protected void E16V16F2( )
      {
         eventLevelContext();
         // Printing is allowed only for status 100.
         if ( A8499MDFcodStatus == 100 )
         {
            // Any existing DANFE.PDF is deleted before the report runs. One delete is tried when
            // the file exists.
            AV54file.Source = "DANFE.PDF";
            // Exists and Delete use the file name as given, with no folder.
            if ( AV54file.Exists() )
            {
               AV54file.Delete();
            }
            // rmdfedamdf is called twice, first with "ARQ" and then with "SCR", and the row keys
            // are written back after each call.
            GXt_char33 = "ARQ";
            new rmdfedamdf(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8427MDFcod, ref  A8497MDFserie, ref  GXt_char33) ;
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setdempcod( A823dempcod );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFcod( A8427MDFcod );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFserie( A8497MDFserie );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            // "ARQ" and "SCR" sit in separate temporaries. Whatever the first call writes back
            // into its mode argument cannot change the mode of the second call.
            GXt_char32 = "SCR";
            new rmdfedamdf(context, remoteHandle, base.context ).execute( ref  A823dempcod, ref  A8427MDFcod, ref  A8497MDFserie, ref  GXt_char32) ;
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setdempcod( A823dempcod );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFcod( A8427MDFcod );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFserie( A8497MDFserie );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
         }
         else
         {
            com.genexus.GXutil.msg( me(),  "MDFe Não Autorizado !!! Impressão NÃO Permitida !!!") ;
         }
         eventLevelResetContext();
      }

      /// <summary>
      /// Send. wmdfeenvio gets only the user and zeroed or empty arguments, not the selected row,
      /// so what it sends does not depend on the grid selection.
      /// </summary>
      protected void E17V16F2( )
      {
         eventLevelContext();
         // GXt_int29, GXt_int26 and GXt_char31 are also arguments to pmdfe in delete. They are
         // reset here so values from that call do not reach wmdfeenvio.
         GXt_int29 = 0;
         GXt_int26 = 0;
         GXt_char31 = "";
         new wmdfeenvio(context, remoteHandle, base.context ).execute( ref  AV47usr, ref  GXt_int29, ref  GXt_int26, ref  GXt_char31) ;
         subGrid1.refreshKeep();
         eventLevelResetContext();
      }

      /// <summary>
      /// Cancel action, run by the button captioned Cancelar.
      /// </summary>
      protected void E18V16F2( )
      {
         eventLevelContext();
         // Cancelling needs status 100. The company, certificate and environment values set in
         // E12V16F2 are passed along, so the startup routine must have run first.
         if ( A8499MDFcodStatus == 100 )
         {
            // The company passed is AV53dempcod from startup, not the row's A823dempcod. So the
            // write-back below covers only the number, series, key and receipt, with no
            // setdempcod.
            new wmdfecancelamento(context, remoteHandle, base.context ).execute( ref  AV18destcod, ref  AV53dempcod, ref  AV17dempUF, ref  A8427MDFcod, ref  A8497MDFserie, ref  A8433MDFID, ref  AV43TipoAmb, ref  AV45tpAmb, ref  AV49xdempcgc, ref  AV56CertificadoPath, ref  AV7CertificadoSenha, ref  AV8CertificadoTipo, ref  AV6CertificadoApelido, ref  A8513MDFnrRecibo) ;
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFcod( A8427MDFcod );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFserie( A8497MDFserie );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFID( A8433MDFID );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFnrRecibo( A8513MDFnrRecibo );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
         }
         else
         {
            com.genexus.GXutil.msg( me(),  "MDFe Não Autorizado!!! Não Permitido Cancelamento !!!") ;
         }
         subGrid1.refreshKeep();
         eventLevelResetContext();
      }

      /// <summary>
      /// Close action, run by the button captioned Encerrar MDF-e. It passes the same fourteen
      /// arguments as cancel, in the same order.
      /// </summary>
      protected void E19V16F2( )
      {
         eventLevelContext();
         // Closing a manifest follows the same rule as cancelling. It needs status 100 and the
         // startup values.
         if ( A8499MDFcodStatus == 100 )
         {
            // The write-back follows the same rule as in cancel: there is no setdempcod, because
            // the company passed is AV53dempcod.
            new wmdfeencerramento(context, remoteHandle, base.context ).execute( ref  AV18destcod, ref  AV53dempcod, ref  AV17dempUF, ref  A8427MDFcod, ref  A8497MDFserie, ref  A8433MDFID, ref  AV43TipoAmb, ref  AV45tpAmb, ref  AV49xdempcgc, ref  AV56CertificadoPath, ref  AV7CertificadoSenha, ref  AV8CertificadoTipo, ref  AV6CertificadoApelido, ref  A8513MDFnrRecibo) ;
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFcod( A8427MDFcod );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFserie( A8497MDFserie );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFID( A8433MDFID );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFnrRecibo( A8513MDFnrRecibo );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
         }
         else
         {
            com.genexus.GXutil.msg( me(),  "MDFe Não Autorizado!!! Encerramento Não Permitido !!!") ;
         }
         subGrid1.refreshKeep();
         eventLevelResetContext();
      }

      /// <summary>
      /// Driver action, run by the button captioned Incluir Condutor. Its arguments and write-back
      /// are the same as for cancel and close.
      /// </summary>
      protected void E20V16F2( )
      {
         eventLevelContext();
         // Adding a driver also needs status 100 and the startup values.
         if ( A8499MDFcodStatus == 100 )
         {
            new wmdfecondutor(context, remoteHandle, base.context ).execute( ref  AV18destcod, ref  AV53dempcod, ref  AV17dempUF, ref  A8427MDFcod, ref  A8497MDFserie, ref  A8433MDFID, ref  AV43TipoAmb, ref  AV45tpAmb, ref  AV49xdempcgc, ref  AV56CertificadoPath, ref  AV7CertificadoSenha, ref  AV8CertificadoTipo, ref  AV6CertificadoApelido, ref  A8513MDFnrRecibo) ;
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFcod( A8427MDFcod );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFserie( A8497MDFserie );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFID( A8433MDFID );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading() )
            {
               ((subwmdfenota08)(subGrid1.getCurrentElement())).setMDFnrRecibo( A8513MDFnrRecibo );
               subGrid1.refreshLineValue(subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
         }
         else
         {
            com.genexus.GXutil.msg( me(),  "MDFe Não Autorizado!!! Inclusão de Condutor Não Permitido !!!") ;
         }
         subGrid1.refreshKeep();
         eventLevelResetContext();
      }

      /// <summary>
      /// Builds the panel, the two filter edits, the nine-column grid, ten buttons, two labels and
      /// two rectangles.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new GXPanel(this, 3, 0, 809, 585);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The last argument, "AV29MDFserie", is the cursor name that setCurrentGXCursor reports
         // for this edit. The edit holds three characters, matching the Char(3) parameter of
         // cursor 0.
         edtavMdfserie = new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 10), 40, 54, 49, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 40, 54, 49, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV29MDFserie");
         ((GXEdit)edtavMdfserie.getGXComponent()).setAlignment(0);
         edtavMdfserie.addFocusListener(this);
         edtavMdfserie.getGXComponent().setHelpId("HLP_WMDFeNota.htm");
         // The edit takes nine digits with picture ZZZZZZZZ9. ControlsToVariables reads its value
         // back as an int.
         edtavMdfcod = new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 1, 10), 215, 54, 73, 23, GXPanel1, false, 2, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 215, 54, 73, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 10), true, "AV27MDFcod");
         ((GXEdit)edtavMdfcod.getGXComponent()).setAlignment(1);
         edtavMdfcod.addFocusListener(this);
         edtavMdfcod.getGXComponent().setHelpId("HLP_WMDFeNota.htm");
         // The name at the end of each definition, such as "A8427MDFcod", is what
         // setConditionalColor_flow08 matches. The order here is the grid's column order, and it
         // starts with the sel01 stripe flag.
         GXColumnDefinition[] subGrid1Columns = new GXColumnDefinition[] {
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 39, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV40sel01"), "sel01", UIFactory.getColor(8), UIFactory.getColor(15), 39, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 57, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A823dempcod"), "Empresa", UIFactory.getColor(8), UIFactory.getColor(15), 57, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectInt(new GXEdit(9, "ZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 96, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 96, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8427MDFcod"), "Número", UIFactory.getColor(8), UIFactory.getColor(15), 96, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(3, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 86, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 86, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8497MDFserie"), "Série", UIFactory.getColor(8), UIFactory.getColor(15), 86, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GeneXus.Windows.GUIObjectDatetime(new GXEdit(10, "99/99/9999 99:99:99", UIFactory.getFont("Arial", 0, 12), 10, 10, 163, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.DATETIME, false, false), (GXPanel)null, 0, 0, 163, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8431MDFdhEmi"), "Dt.Emissão", UIFactory.getColor(8), UIFactory.getColor(15), 163, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 458, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 458, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV28MDFid"), "MDFe Chave de acesso", UIFactory.getColor(8), UIFactory.getColor(15), 458, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
            new GXColumnDefinition(new GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 45, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 45, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8499MDFcodStatus"), "Status", UIFactory.getColor(8), UIFactory.getColor(15), 45, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectLong(new GXEdit(15, "ZZZZZZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 10, 10, 142, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 142, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8513MDFnrRecibo"), "MDF nr Recibo", UIFactory.getColor(8), UIFactory.getColor(15), 142, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false),
            new GXColumnDefinition(new GUIObjectString(new GXEdit(44, "", UIFactory.getFont("Arial", 0, 12), 10, 10, 315, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), (GXPanel)null, 0, 0, 315, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "A8433MDFID"), "MDFe Chave de acesso", UIFactory.getColor(8), UIFactory.getColor(15), 315, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false)
         };
         // The grid reads its rows through WMDFeNota_load08 and its refresh rules through
         // WMDFeNota_flow08. Both call back into this form.
         addSubfile(subGrid1 = new GXSubfile(new WMDFeNota_load08(this), new WMDFeNota_flow08(this), false, subGrid1Columns, 20, 18, GXPanel1, 25, 107, 634, 465, 22));
         // The form listens to the grid for actions and focus, but actionEventDispatch does
         // nothing for grid actions.
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         // Sorting by column header reorders only the rows already loaded. The cursor's ORDER BY
         // is not changed.
         subGrid1.setSortOnClick(true);
         // The Renovar, Excluir and Close buttons use themed images looked up by id. The others
         // show text captions, where & marks the access key.
         bttBtn_atuali = UIFactory.getGXButton(GXPanel1, context.GetImagePath("f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme()), 687, 43, 88, 46);
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttBtn_dcliin = UIFactory.getGXButton(GXPanel1, "&Incluir", 687, 97, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_dcliin.setTooltip("Incluir");
         bttBtn_dcliin.addActionListener(this);
         bttBtn_dcliin.setFiresEvents(false);
         bttBtn_altera = UIFactory.getGXButton(GXPanel1, "Alterar/&Consultar", 687, 151, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_altera.setTooltip("Alterar/Consultar");
         bttBtn_altera.addActionListener(this);
         bttBtn_altera.setFiresEvents(false);
         bttBtn_dclia1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme()), 687, 205, 88, 46);
         bttBtn_dclia1.setTooltip("btn_Excluir");
         bttBtn_dclia1.addActionListener(this);
         bttBtn_dclia1.setFiresEvents(false);
         bttButtoncontrol3 = UIFactory.getGXButton(GXPanel1, "Enviar", 687, 259, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol3.setTooltip("Enviar");
         bttButtoncontrol3.addActionListener(this);
         bttButtoncontrol3.setFiresEvents(false);
         bttButtoncontrol1 = UIFactory.getGXButton(GXPanel1, "Encerrar MDF-e", 687, 313, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol1.setTooltip("Encerrar MDF-e");
         bttButtoncontrol1.addActionListener(this);
         bttButtoncontrol1.setFiresEvents(false);
         bttButtoncontrol2 = UIFactory.getGXButton(GXPanel1, "Incluir Condutor", 687, 367, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtoncontrol2.setTooltip("Incluir Condutor");
         bttButtoncontrol2.addActionListener(this);
         bttButtoncontrol2.setFiresEvents(false);
         bttButtonelement3 = UIFactory.getGXButton(GXPanel1, "Cancelar", 687, 421, 88, 46, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement3.setTooltip("Cancelar");
         bttButtonelement3.addActionListener(this);
         bttButtonelement3.setFiresEvents(false);
         bttBtn_impdup = UIFactory.getGXButton(GXPanel1, "Imp. DAMDFE", 687, 475, 88, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_impdup.setTooltip("Imp. DAMDFE");
         bttBtn_impdup.addActionListener(this);
         bttBtn_impdup.setFiresEvents(false);
         bttBtn_cancel = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 687, 507, 88, 46);
         bttBtn_cancel.setTooltip("Close");
         bttBtn_cancel.addActionListener(this);
         bttBtn_cancel.setFiresEvents(false);
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Série:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 30, 38, 27, 13);
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "MDF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 173, 57, 36, 16);
         // The first rectangle lies around the two filter edits, and the second lies around the
         // column of buttons at x 687.
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 25, 30, 634, 63, UIFactory.getColor(192, 192, 192), UIFactory.getColor(255, 255, 255), 1);
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 676, 31, 111, 541, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
         // This list fixes the tab order: series, number, grid, then the buttons from top to
         // bottom.
         focusManager.setControlList(new IFocusableControl[] {
            edtavMdfserie,
            edtavMdfcod,
            subGrid1,
            bttBtn_atuali,
            bttBtn_dcliin,
            bttBtn_altera,
            bttBtn_dclia1,
            bttButtoncontrol3,
            bttButtoncontrol1,
            bttButtoncontrol2,
            bttButtonelement3,
            bttBtn_impdup,
            bttBtn_cancel
         });
      }

      /// <summary>
      /// Initial focus goes to the grid, although startup later moves focus to the series edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Must list the same nine fields as subfileToVariables08. A new grid column also needs a
      /// buffer array, a getResults slot and a line in both methods.
      /// </summary>
      protected void variablesToSubfile08( )
      {
         subwmdfenota08.setVsel01( AV40sel01 );
         subwmdfenota08.setdempcod( A823dempcod );
         subwmdfenota08.setMDFcod( A8427MDFcod );
         subwmdfenota08.setMDFserie( A8497MDFserie );
         subwmdfenota08.setMDFdhEmi( A8431MDFdhEmi );
         subwmdfenota08.setVMDFid( AV28MDFid );
         subwmdfenota08.setMDFcodStatus( A8499MDFcodStatus );
         subwmdfenota08.setMDFnrRecibo( A8513MDFnrRecibo );
         subwmdfenota08.setMDFID( A8433MDFID );
      }

      /// <summary>
      /// Copies one grid line into the A and AV fields. eventLevelContext and reloadGridRow call it
      /// after choosing the line.
      /// </summary>
      protected void subfileToVariables08( )
      {
         AV40sel01 = subwmdfenota08.getVsel01();
         A823dempcod = subwmdfenota08.getdempcod();
         A8427MDFcod = subwmdfenota08.getMDFcod();
         A8497MDFserie = subwmdfenota08.getMDFserie();
         A8431MDFdhEmi = subwmdfenota08.getMDFdhEmi();
         AV28MDFid = subwmdfenota08.getVMDFid();
         A8499MDFcodStatus = subwmdfenota08.getMDFcodStatus();
         A8513MDFnrRecibo = subwmdfenota08.getMDFnrRecibo();
         A8433MDFID = subwmdfenota08.getMDFID();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls may already be disposed, so the value copies in both
         // directions are skipped.
         if ( cleanedUp )
         {
            return  ;
         }
         // AV27MDFcod is an int and is widened to long for the numeric edit.
         edtavMdfcod.setValue( (long)(AV27MDFcod) );
         edtavMdfserie.setValue( AV29MDFserie );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each value is written back to its control right after being read, so the control shows
         // the value as converted.
         AV27MDFcod = (int)(edtavMdfcod.getValue());
         edtavMdfcod.setValue( (long)(AV27MDFcod) );
         AV29MDFserie = edtavMdfserie.getValue();
         edtavMdfserie.setValue( AV29MDFserie );
      }

      /// <summary>
      /// Used by startup. It reads only the edits and does not take a grid line.
      /// </summary>
      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Every row event first takes its A variables from the selected grid line. When no line is
      /// valid, they come from an empty element, so actions run with blank keys.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subwmdfenota08 = (subwmdfenota08)(subGrid1.getCurrentElement());
         }
         else
         {
            subwmdfenota08 = new subwmdfenota08();
         }
         subfileToVariables08();
      }

      /// <summary>
      /// Any change an event makes to the row variables is pushed back into the grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile08();
         // The working element gets the event's A and AV values, and the grid line showing it is
         // refreshed.
         subGrid1.refreshLineValue(subwmdfenota08);
      }

      /// <summary>
      /// Chooses the line the same way as eventLevelContext, but does not read the edits first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subwmdfenota08 = (subwmdfenota08)(subGrid1.getCurrentElement());
         }
         else
         {
            subwmdfenota08 = new subwmdfenota08();
         }
         subfileToVariables08();
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Buttons are matched in this order. The grid itself fires no action.
         if ( bttBtn_cancel.isEventSource(eventSource) ) {
            // The Close button closes the form only if canCleanup allows it. Otherwise the click
            // does nothing.
            if ( canCleanup() )
            {
               cleanup();
            }
         }
         else if ( bttBtn_atuali.isEventSource(eventSource) )
         {
            GXRefresh();
         }
         else if ( bttBtn_dcliin.isEventSource(eventSource) )
         {
            E13V16F2 ();
         }
         else if ( bttBtn_altera.isEventSource(eventSource) )
         {
            E14V16F2 ();
         }
         else if ( bttBtn_dclia1.isEventSource(eventSource) )
         {
            E15V16F2 ();
         }
         else if ( bttBtn_impdup.isEventSource(eventSource) )
         {
            E16V16F2 ();
         }
         else if ( bttButtonelement3.isEventSource(eventSource) )
         {
            E18V16F2 ();
         }
         else if ( bttButtoncontrol3.isEventSource(eventSource) )
         {
            E17V16F2 ();
         }
         else if ( bttButtoncontrol1.isEventSource(eventSource) )
         {
            E19V16F2 ();
         }
         else if ( bttButtoncontrol2.isEventSource(eventSource) )
         {
            E20V16F2 ();
         }
         else if ( subGrid1.isEventSource(eventSource) )
         {
         }
      }

      /// <summary>
      /// Records which edit has focus, by its cursor name. Any other source leaves the cursor as it
      /// was.
      /// </summary>
      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavMdfcod.isEventSource(eventSource) )
         {
            setGXCursor( edtavMdfcod.getGXCursor() );
         }
         else if ( edtavMdfserie.isEventSource(eventSource) )
         {
            setGXCursor( edtavMdfserie.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Unlike ControlsToVariables, this reads only the variable of the edit that changed and
      /// writes nothing back to it.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavMdfcod.isEventSource(eventSource) )
         {
            AV27MDFcod = (int)(edtavMdfcod.getValue());
         }
         else if ( edtavMdfserie.isEventSource(eventSource) )
         {
            AV29MDFserie = edtavMdfserie.getValue();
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
      /// Enter is handed to triggerEventEnter. Any other key, or an Enter it does not handle,
      /// returns false.
      /// </summary>
      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         if ( triggerEventEnter( eventSource, keyCode))
         {
            return true ;
         }
         return false ;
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

      /// <summary>
      /// Reports the Close button as the form's cancel button.
      /// </summary>
      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cancel ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // exitExecuted is set first, so a grid load that arrives during teardown returns early in
         // runLoad_load08.
         if ( !exitExecuted )
         {
            exitExecuted = true;
         }
         // Order matters. Threads and cursors stop before the application and base cleanup, and
         // only the main instance closes the shared connections.
         this.stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Strings start empty and dates start at DateTime.MinValue before startup and the row
         // events read them.
         subwmdfenota08 = new subwmdfenota08();
         scmdbuf = "";
         AV29MDFserie = "";
         // Each buffer array has one element because the cursors hand over one row at a time.
         W016F2_A8433MDFID = new String[] {""} ;
         W016F2_A8513MDFnrRecibo = new long[1] ;
         W016F2_A8499MDFcodStatus = new short[1] ;
         W016F2_A8431MDFdhEmi = new DateTime[] {DateTime.MinValue} ;
         W016F2_A8497MDFserie = new String[] {""} ;
         W016F2_A8427MDFcod = new int[1] ;
         W016F2_A823dempcod = new short[1] ;
         A8433MDFID = "";
         A8431MDFdhEmi = DateTime.MinValue;
         A8497MDFserie = "";
         cV29MDFserie = "";
         AV21dtsrv = DateTime.MinValue;
         AV19destfan = "";
         W016F3_A30dcepcod = new int[1] ;
         W016F3_A3232dcepIBGE = new int[1] ;
         W016F3_A823dempcod = new short[1] ;
         W016F3_A8595dempMDFeSerie = new String[] {""} ;
         W016F3_n8595dempMDFeSerie = new bool[] {false} ;
         W016F3_A8596dempMDFeTipoAmb = new String[] {""} ;
         W016F3_n8596dempMDFeTipoAmb = new bool[] {false} ;
         W016F3_A29dufcod = new String[] {""} ;
         W016F3_A8597dempMDFeVersao = new short[1] ;
         W016F3_n8597dempMDFeVersao = new bool[] {false} ;
         W016F3_A5022demppar21 = new short[1] ;
         W016F3_A848dempNFeSenha = new String[] {""} ;
         W016F3_A7344dempNFeImpressaoDigital = new String[] {""} ;
         W016F3_A866dempcgc = new long[1] ;
         A8595dempMDFeSerie = "";
         A8596dempMDFeTipoAmb = "";
         A29dufcod = "";
         A848dempNFeSenha = "";
         A7344dempNFeImpressaoDigital = "";
         AV43TipoAmb = "";
         AV45tpAmb = "";
         AV17dempUF = "";
         AV7CertificadoSenha = "";
         AV6CertificadoApelido = "";
         AV49xdempcgc = "";
         AV22Flag = "";
         AV16dempTipofjc = "";
         AV55xdestcod = "";
         AV56CertificadoPath = "";
         AV52xmsg = "";
         AV12data = DateTime.MinValue;
         GXt_dtime4 = DateTime.MinValue;
         GXt_char2 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char15 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char28 = "";
         GXt_char30 = "";
         AV28MDFid = "";
         AV54file = new GxFile("");
         GXt_char33 = "";
         GXt_char32 = "";
         GXt_char31 = "";
         // Each buffer array must be in the same position as the matching slot in getResults.
         // Cursor 0 fills the W016F2 set and cursor 1 fills the W016F3 set.
         pr_default = new DataStoreProvider(context, new wmdfenota__default(),
            new Object[][] {
                new Object[] {
               W016F2_A8433MDFID, W016F2_A8513MDFnrRecibo, W016F2_A8499MDFcodStatus, W016F2_A8431MDFdhEmi, W016F2_A8497MDFserie, W016F2_A8427MDFcod, W016F2_A823dempcod
               }
               , new Object[] {
               W016F3_A30dcepcod, W016F3_A3232dcepIBGE, W016F3_A823dempcod, W016F3_A8595dempMDFeSerie, W016F3_n8595dempMDFeSerie, W016F3_A8596dempMDFeTipoAmb, W016F3_n8596dempMDFeTipoAmb, W016F3_A29dufcod, W016F3_A8597dempMDFeVersao, W016F3_n8597dempMDFeVersao,
               W016F3_A5022demppar21, W016F3_A848dempNFeSenha, W016F3_A7344dempNFeImpressaoDigital, W016F3_A866dempcgc
               }
            }
         );
         reloadDynamicLists(0);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Adapter the grid uses to load rows. Each call is forwarded to the matching method of the
      /// form.
      /// </summary>
      public class WMDFeNota_load08 : GXLoadProducer
      {
         private wmdfenota _sf ;

         public WMDFeNota_load08( wmdfenota uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer08();
         }

         public override void runLoad( )
         {
            // A load requested after the panel is disposed is ignored.
            if ( ! UIFactory.isDisposed( _sf.getIPanel()) )
            {
               _sf.runLoad_load08();
            }
         }

         /// <summary>
         /// Goes to closeCursors08, which closes cursor 0 only.
         /// </summary>
         public override void closeCursors( )
         {
            _sf.closeCursors08();
         }
      }

      /// <summary>
      /// Adapter the grid uses for refresh rules, colours and new elements. Each call goes to the
      /// matching _flow08 method of the form, except refreshScreen, which calls VariablesToControls
      /// directly.
      /// </summary>
      public class WMDFeNota_flow08 : GXSubfileFlow
      {
         private wmdfenota _sf ;

         public WMDFeNota_flow08( wmdfenota uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow08();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow08(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow08();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow08();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow08(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow08();
         }

         /// <summary>
         /// Pushes AV27MDFcod and AV29MDFserie into the edits. After cleanup this does nothing.
         /// </summary>
         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow08(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow08(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow08(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow08();
         }
      }

      /// <summary>
      /// The user code received in execute. It is passed to wmdfe and wmdfeenvio and copied back to
      /// the caller.
      /// </summary>
      private short AV47usr ;
      private short A8499MDFcodStatus ;
      private short A823dempcod ;
      private short AV18destcod ;
      private short AV23flag01 ;
      private short AV53dempcod ;
      private short AV32nfeSCAN01 ;
      private short A8597dempMDFeVersao ;
      private short A5022demppar21 ;
      private short AV33NFeVersao ;
      private short AV8CertificadoTipo ;
      private short AV25int ;
      private short AV57retorno01 ;
      private short GXt_int3 ;
      private short GXt_int5 ;
      private short GXt_int6 ;
      private short GXt_int7 ;
      private short GXt_int10 ;
      private short GXt_int11 ;
      private short GXt_int12 ;
      private short GXt_int13 ;
      private short GXt_int25 ;
      private short AV40sel01 ;
      private short GXt_int29 ;
      private short GXt_int26 ;
      private short aP0_usr ;
      private int A8427MDFcod ;
      /// <summary>
      /// cV27MDFcod and cV29MDFserie hold the filter values of the last grid load, as set by
      /// resetSubfileConditions_flow08.
      /// </summary>
      private int cV27MDFcod ;
      private int A30dcepcod ;
      private int A3232dcepIBGE ;
      private int AV27MDFcod ;
      /// <summary>
      /// A temporary shared by include, where it carries the new-record number, and delete, where
      /// it is a zeroed argument.
      /// </summary>
      private int GXt_int1 ;
      private int GXt_int23 ;
      private int GXt_int24 ;
      private int GXt_int27 ;
      /// <summary>
      /// Row counter for the stripe in E11V16F2. As a field it starts at 0.
      /// </summary>
      private int AV9cnt ;
      /// <summary>
      /// A long, so it can hold the fifteen-digit receipt column.
      /// </summary>
      private long A8513MDFnrRecibo ;
      private long AV26lote ;
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nCurrentRecord ;
      private long A866dempcgc ;
      private long AV15dempcgc ;
      private long GXt_int17 ;
      private decimal GXt_decimal14 ;
      private decimal GXt_decimal16 ;
      private String scmdbuf ;
      /// <summary>
      /// Serves as the series filter for cursor 0 and as the series passed to wmdfe. In the grid
      /// and the edit it is three characters wide.
      /// </summary>
      private String AV29MDFserie ;
      private String A8433MDFID ;
      private String A8497MDFserie ;
      private String cV29MDFserie ;
      private String AV19destfan ;
      private String A8595dempMDFeSerie ;
      private String A8596dempMDFeTipoAmb ;
      private String A29dufcod ;
      private String A848dempNFeSenha ;
      private String AV43TipoAmb ;
      private String AV45tpAmb ;
      private String AV17dempUF ;
      private String AV7CertificadoSenha ;
      /// <summary>
      /// Holds 14 digits for type "J" or 11 for type "F".
      /// </summary>
      private String AV49xdempcgc ;
      private String AV22Flag ;
      private String AV16dempTipofjc ;
      private String AV55xdestcod ;
      private String AV56CertificadoPath ;
      private String AV52xmsg ;
      private String GXt_char2 ;
      private String GXt_char8 ;
      private String GXt_char9 ;
      private String GXt_char15 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      private String GXt_char21 ;
      private String GXt_char22 ;
      private String GXt_char28 ;
      private String GXt_char30 ;
      private String AV28MDFid ;
      private String GXt_char33 ;
      private String GXt_char32 ;
      private String GXt_char31 ;
      private DateTime A8431MDFdhEmi ;
      private DateTime GXt_dtime4 ;
      private DateTime AV21dtsrv ;
      private DateTime AV12data ;
      /// <summary>
      /// Re-entry guard for GXRefreshCommand.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Set when startup asks for the form to close.
      /// </summary>
      private bool returnInSub ;
      private bool n8595dempMDFeSerie ;
      private bool n8596dempMDFeTipoAmb ;
      private bool n8597dempMDFeVersao ;
      private String A7344dempNFeImpressaoDigital ;
      private String AV6CertificadoApelido ;
      protected IGxDataStore dsDefault ;
      protected new IGxContext context ;
      /// <summary>
      /// True only with the standalone constructor. It decides whether cleanup closes the context's
      /// connections.
      /// </summary>
      protected bool IsMain ;
      /// <summary>
      /// The working grid element, which row events read into the A fields and write back.
      /// </summary>
      private subwmdfenota08 subwmdfenota08 ;
      /// <summary>
      /// Runs both cursors: index 0 is the MDF list and index 1 is the company row.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] W016F2_A8433MDFID ;
      private long[] W016F2_A8513MDFnrRecibo ;
      private short[] W016F2_A8499MDFcodStatus ;
      private DateTime[] W016F2_A8431MDFdhEmi ;
      private String[] W016F2_A8497MDFserie ;
      private int[] W016F2_A8427MDFcod ;
      private short[] W016F2_A823dempcod ;
      private int[] W016F3_A30dcepcod ;
      private int[] W016F3_A3232dcepIBGE ;
      private short[] W016F3_A823dempcod ;
      private String[] W016F3_A8595dempMDFeSerie ;
      private bool[] W016F3_n8595dempMDFeSerie ;
      private String[] W016F3_A8596dempMDFeTipoAmb ;
      private bool[] W016F3_n8596dempMDFeTipoAmb ;
      private String[] W016F3_A29dufcod ;
      private short[] W016F3_A8597dempMDFeVersao ;
      private bool[] W016F3_n8597dempMDFeVersao ;
      private short[] W016F3_A5022demppar21 ;
      private String[] W016F3_A848dempNFeSenha ;
      private String[] W016F3_A7344dempNFeImpressaoDigital ;
      private long[] W016F3_A866dempcgc ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavMdfserie ;
      private GUIObjectInt edtavMdfcod ;
      private GXSubfile subGrid1 ;
      private IGXButton bttBtn_atuali ;
      private IGXButton bttBtn_dcliin ;
      private IGXButton bttBtn_altera ;
      private IGXButton bttBtn_dclia1 ;
      private IGXButton bttButtoncontrol3 ;
      private IGXButton bttButtoncontrol1 ;
      private IGXButton bttButtoncontrol2 ;
      private IGXButton bttButtonelement3 ;
      private IGXButton bttBtn_impdup ;
      private IGXButton bttBtn_cancel ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement1 ;
      private IGXRectangle rctRectelement1 ;
      private IGXRectangle rctRectelement2 ;
      private GxFile AV54file ;
   }

   /// <summary>
   /// Supplies the two cursor definitions. Their positions here are the cursor numbers that
   /// pr_default.execute and getResults use.
   /// </summary>
   public class wmdfenota__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// def is static, so all instances share it, and cursorDefinitions rebuilds it on every
    /// getCursors call.
    /// </summary>
    private static CursorDef[] def;

    private void cursorDefinitions( )
    {
      // Cursor 0 filters on one series, so the descending series sort has no effect. Rows come by
      // company, then by number ascending.
      Object[] prmW016F2;
       // The series parameter is Char(3), which fits the three characters of the series edit.
       prmW016F2 = new Object[] {
       new Object[] {"AV29MDFserie",SqlDbType.Char,3,0}
       };
       // If the company's dcepcod matches several dcep rows, TOP 1 with ORDER BY dcepIBGE keeps
       // the one with the lowest IBGE code.
       Object[] prmW016F3;
       // The company parameter is SmallInt, matching the short company fields.
       prmW016F3 = new Object[] {
       new Object[] {"AV53dempcod",SqlDbType.SmallInt,4,0}
       };
       // Both queries read with NOLOCK, so they can see rows that other sessions have not
       // committed. W016F3 returns at most one company row because of TOP 1.
       def = new CursorDef[] {
          new CursorDef("W016F2", "SELECT T1.[MDFID], T1.[MDFnrRecibo], T1.[MDFcodStatus], T1.[MDFdhEmi], T1.[MDFserie], T1.[MDFcod], T1.[dempcod] FROM [MDF] T1 WITH (NOLOCK) WHERE T1.[MDFserie] = @AV29MDFserie ORDER BY T1.[dempcod], T1.[MDFcod], T1.[MDFserie] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016F2,10, GxCacheFrequency.OFF ,true,false )
         ,new CursorDef("W016F3", "SELECT TOP 1 T1.[dcepcod], T2.[dcepIBGE], T1.[dempcod], T1.[dempMDFeSerie], T1.[dempMDFeTipoAmb], T2.[dufcod], T1.[dempMDFeVersao], T1.[par21], T1.[dempNFeSenha], T1.[dempNFeImpressaoDigital], T1.[dempcgc] FROM ([dempre] T1 WITH (NOLOCK) INNER JOIN [dcep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dempcod] = @AV53dempcod ORDER BY T1.[dempcod], T2.[dcepIBGE] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016F3,1, GxCacheFrequency.OFF ,true,false )
       };
    }

    /// <summary>
    /// Fills the buffer arrays registered in initialize for the given cursor. Each buf[i][0]
    /// receives one column of the current row.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Case 1 fills 14 slots from 11 columns because three null flags sit between them, so slot
       // and column numbers drift apart. Column 5, the environment code, goes to buf[5], while
       // column 6, the UF code, goes to buf[7].
       switch ( cursor )
       {
             // Column positions and widths must match the SELECT list and the buffer order: a
             // 44-character key and a 3-character series.
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 44);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 3);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                return;
             // After each nullable column, wasNull fills the matching n flag. Password and
             // fingerprint are read at widths 6 and 25.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 3);
                ((bool[]) buf[4])[0] = rslt.wasNull();
                ((String[]) buf[5])[0] = rslt.getString(5, 2);
                ((bool[]) buf[6])[0] = rslt.wasNull();
                ((String[]) buf[7])[0] = rslt.getString(6, 2);
                ((short[]) buf[8])[0] = rslt.getShort(7);
                ((bool[]) buf[9])[0] = rslt.wasNull();
                ((short[]) buf[10])[0] = rslt.getShort(8);
                ((String[]) buf[11])[0] = rslt.getString(9, 6);
                ((String[]) buf[12])[0] = rslt.getString(10, 25);
                ((long[]) buf[13])[0] = rslt.getLong(11);
                return;
       }
    }

 }

}
