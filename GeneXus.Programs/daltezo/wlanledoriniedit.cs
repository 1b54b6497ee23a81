/*
 * Shows the bracketed sections of a text settings file, whose path arrives as the second execute
 * argument, in a grid where only one row can be selected at a time. A form below the grid sends
 * its fields to planledorinigrava with mode 0, and the delete button sends the selected row with
 * mode 1. On load, E11VTG2 walks the file line by line and turns each bracketed header, plus the
 * five lines after it, into the shared row variables (AV19obj, AV23GobjObs, AV14vr8, AV15var80,
 * AV16var40, AV9nivel). It then asks the grid for a row, which loadToBuffer05 copies from those
 * variables. Events move data between three layers: the form controls, the AV variables and the
 * working grid element subwlanledoriniedit05, through ControlsToVariables/VariablesToControls and
 * subfileToVariables05/variablesToSubfile05. After each call to planledorinigrava the handler runs
 * GXRefresh to re-sync the controls and refresh the grid.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.XMLSerializer;
   using GeneXus.Windows;
   using com.genexus.ui;
   /// <summary>
   /// Modal work panel over a settings file laid out as sections of six lines each: "[name]", then
   /// NAME=, VR1N=, VR2T=, VR3T= and STATUS=. The grid is filled only from the file; writing and
   /// deleting go through planledoriniedit's sibling procedure planledorinigrava.
   /// </summary>
   public class wlanledoriniedit : GXWorkpanel
   {
      /// <summary>
      /// Creates and owns a fresh GxContext, loads its data stores and marks the panel as main.
      /// Because of this, cleanup closes this context's connections. The other two constructors
      /// borrow the caller's context and leave IsMain false, so the caller's connections stay open.
      /// </summary>
      public wlanledoriniedit( int hnd ,
                              com.genexus.ModelContext jContext )                         :base(hnd,jContext)
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      public wlanledoriniedit( IGxContext context )                         :base(-1,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
      }

      public wlanledoriniedit( IGxContext context ,
                              int hnd ,
                              com.genexus.ModelContext jContext )                         :base(hnd,jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public override String getObjectName( )
      {
         return "WLanleDorINIEdit" ;
      }

      public override String getFrmTitle( )
      {
         return "Edição do arquivo lanledor.ini" ;
      }

      public override GXMenuBar getMenuBar( )
      {
         return com.genexus.ui.ApplicationUI.getDefaultMenuBar(this) ;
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
         return 823 ;
      }

      public override int getFrmHeight( )
      {
         return 451 ;
      }

      public override String getHelpId( )
      {
         return "HLP_WLanleDorINIEdit.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(15) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor(8) ;
      }

      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      public override bool isModal( )
      {
         return true ;
      }

      protected bool hasDBAccess( )
      {
         // The panel itself opens no database cursor; the grid's data comes from the text file
         // parsed in E11VTG2, which is why closeCursors05 and CloseOpenCursors have nothing to do.
         return false ;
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
         return 2 ;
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

      public override String getFormIcon( )
      {
         return "" ;
      }

      public override bool getAutocenter( )
      {
         return true ;
      }

      public override bool hasStatusBar( )
      {
         return true ;
      }

      public void execute( ref short aP0_dempcod ,
                           ref String aP1_destino ,
                           ref String aP2_IdMaq )
      {
         // The arguments are copied into fields, the panel runs, and the fields are copied back.
         // Of the three, only AV11destino, the settings file path, is read by this panel's
         // routines; the other two are stored and handed back as they came.
         this.AV5dempcod = aP0_dempcod;
         this.AV11destino = aP1_destino;
         this.AV12IdMaq = aP2_IdMaq;
         executePrivate();
         aP0_dempcod=this.AV5dempcod;
         aP1_destino=this.AV11destino;
         aP2_IdMaq=this.AV12IdMaq;
      }

      private void executePrivate( )
      {
         start();
      }

      public override void standAlone( )
      {
      }

      public void runLoad_load05( )
      {
         // Once cleanup has set exitExecuted, a late load request from the grid does nothing, so
         // the file is not reopened while the panel is closing.
         if ( exitExecuted )
            return  ;
         // Resets the working element before parsing; the grid rows themselves are built one by
         // one in loadToBuffer05 from the shared row variables.
         this.subwlanledoriniedit05 = new subwlanledoriniedit05( );
         E11VTG2 ();
      }

      public override void GXRefresh( )
      {
         // Reads the form controls into their variables first, so whatever the user typed is not
         // lost when GXRefreshCommand pushes variables back to the controls.
         ControlsToVariables();
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         // gxIsRefreshing makes a nested call return at once while a refresh is under way. The
         // flag is cleared only when the block completes normally, so an exception here would
         // leave later refreshes as no-ops.
         if ( ! gxIsRefreshing)
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGrid.refresh();
            gxIsRefreshing = false ;
         }
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returning true tells the grid to load at startup, so the file is parsed as soon as the
      /// panel opens rather than on first refresh.
      /// </summary>
      public bool isLoadAtStartup_flow05( )
      {
         return true ;
      }

      public void autoRefresh_flow05( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! this.isLoadAtStartup_flow05() )
         {
            subfile.refresh();
            resetSubfileConditions_flow05( );
         }
      }

      public bool getSearch_flow05( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow05( )
      {
      }

      public void resetSearchConditions_flow05( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow05( )
      {
         return new subwlanledoriniedit05( ) ;
      }

      public bool getSearch_flow05( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow05( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow05( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A column refuses input exactly when it is disabled. Since initialize disables columns 1
         // through 6, only the selection checkbox in column 0 can be edited in the grid.
         return ! enabled ;
      }

      public void refresh_flow05( )
      {
         GXRefreshCommand05( ) ;
      }

      protected void GXRefreshCommand05( )
      {
         ControlsToVariables();
      }

      public override void GXStart( )
      {
         // Runs the start routine, which captures the controls, labels the confirm button and
         // performs the first GXRefresh.
         E12VTG2 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12VTG2( )
      {
         /* Start Routine */
         eventNoLevelContext();
         // The confirm button is created with only an image and a tooltip in screen, so its
         // caption is set here when the panel starts.
         bttBtn_inserir.setCaption( "Confirmar");
         AV26start = 0;
         GXRefresh();
      }

      public void loadToBuffer05( )
      {
         // Keeps the current working element aside, fills a brand-new element from the row
         // variables and appends it, then restores the old one. Without the restore, events that
         // rely on this.subwlanledoriniedit05 would be pointing at the last loaded row.
         subwlanledoriniedit05 RcdBuffer_subwlanledoriniedit05 = this.subwlanledoriniedit05;
         this.subwlanledoriniedit05 = new subwlanledoriniedit05();
         variablesToSubfile05() ;
         subGrid.addElement(this.subwlanledoriniedit05);
         this.subwlanledoriniedit05 = RcdBuffer_subwlanledoriniedit05;
      }

      private void E11VTG2( )
      {
         /* Load Routine */
         AV35sel01 = 0;
         // Resets the selection flag so rows load unselected. When the file is missing (FileExists
         // not 1), nothing is read and the grid stays empty.
         AV13Ret = (short)(FileUtil.FileExists(AV11destino));
         if ( AV13Ret == 1 )
         {
            // The file is opened with a 100-character record length, matching the 100-character
            // dfrgtxt reads below; longer lines are cut at that length.
            AV13Ret = (short)(context.FileIOInstance.dfropen(AV11destino, 100, "", "", ""));
            AV13Ret = (short)(context.FileIOInstance.dfrnext());
            // -4 is the end-of-file status from dfrnext. The dfrnext before the loop positions the
            // reader on the first line, and each pass ends with another dfrnext.
            while ( AV13Ret != -4 )
            {
               // GXt_int1 is only a short scratch value for the read status here; the confirm and
               // delete routines reuse the same field as the mode argument.
               GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV17texto, 100));
               AV13Ret = GXt_int1;
               // Blank lines are skipped. Non-blank lines that are not a bracketed header are also
               // ignored, so stray lines between sections do no harm.
               if ( StringUtil.StrCmp(AV17texto, "") != 0 )
               {
                  AV20tam = (short)(StringUtil.Len( StringUtil.Trim( AV17texto)));
                  // A header needs "[" as its first character and "]" as its last. For "[LED1]",
                  // tam is 6, Substring(text, 6, 6) is "]", and the test passes. A line such as
                  // "[LED1" fails because the substring from position 5 is "1".
                  if ( ( StringUtil.StrCmp(StringUtil.Substring( AV17texto, 1, 1), "[") == 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( AV17texto, AV20tam, AV20tam), "]") == 0 ) )
                  {
                     AV22tam2 = (short)(AV20tam-2);
                     // tam2 drops the two brackets. With "[LED1]", tam2 = 6 - 2 = 4, and Substring
                     // from position 2 with length 4 gives "LED1".
                     AV19obj = StringUtil.Substring( AV17texto, 2, AV22tam2);
                     // The next five lines are read in a fixed order: NAME, VR1N, VR2T, VR3T,
                     // STATUS. A line without its expected prefix leaves that variable as it was,
                     // so the row shows the value carried over from the previous section. None of
                     // these reads tests for end of file.
                     AV13Ret = (short)(context.FileIOInstance.dfrnext());
                     GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV17texto, 100));
                     AV13Ret = GXt_int1;
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV17texto, 1, 5), "NAME=") == 0 )
                     {
                        // Takes up to 60 characters after "NAME=" and trims them, so "NAME=  Lamp
                        // one " becomes "Lamp one".
                        AV23GobjObs = StringUtil.Trim( StringUtil.Substring( AV17texto, 6, 60));
                     }
                     AV13Ret = (short)(context.FileIOInstance.dfrnext());
                     GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV17texto, 100));
                     AV13Ret = GXt_int1;
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV17texto, 1, 5), "VR1N=") == 0 )
                     {
                        // Reads at most 8 characters after "VR1N=" as a number with "." as decimal
                        // point and truncates it to int. For example, "VR1N=00000150" gives 150;
                        // any digits past the eighth are ignored.
                        AV14vr8 = (int)(NumberUtil.Val( StringUtil.Substring( AV17texto, 6, 8), "."));
                     }
                     AV13Ret = (short)(context.FileIOInstance.dfrnext());
                     GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV17texto, 100));
                     AV13Ret = GXt_int1;
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV17texto, 1, 5), "VR2T=") == 0 )
                     {
                        // VR2T and VR3T keep up to 80 and 40 characters as-is, without trimming,
                        // unlike NAME.
                        AV15var80 = StringUtil.Substring( AV17texto, 6, 80);
                     }
                     AV13Ret = (short)(context.FileIOInstance.dfrnext());
                     GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV17texto, 100));
                     AV13Ret = GXt_int1;
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV17texto, 1, 5), "VR3T=") == 0 )
                     {
                        AV16var40 = StringUtil.Substring( AV17texto, 6, 40);
                     }
                     AV13Ret = (short)(context.FileIOInstance.dfrnext());
                     GXt_int1 = (short)(context.FileIOInstance.dfrgtxt(out  AV17texto, 100));
                     AV13Ret = GXt_int1;
                     if ( StringUtil.StrCmp(StringUtil.Substring( AV17texto, 1, 7), "STATUS=") == 0 )
                     {
                        // Only the single character after "STATUS=" is read. "STATUS=1" gives 1,
                        // and "STATUS=12" still gives 1.
                        AV9nivel = (short)(NumberUtil.Val( StringUtil.Substring( AV17texto, 8, 1), "."));
                     }
                     // Commits one grid row for this section; its values come from the variables
                     // just set, copied into a new element by loadToBuffer05.
                     subGrid.loadCommand();
                  }
               }
               // Moves past the STATUS line (or past a skipped line) before the loop reads the
               // next candidate header.
               AV13Ret = (short)(context.FileIOInstance.dfrnext());
            }
            // The file is closed only on the path where it was opened, after the end-of-file
            // status ends the loop.
            AV13Ret = (short)(context.FileIOInstance.dfrclose());
         }
      }

      protected void closeCursors05( )
      {
      }

      /// <summary>
      /// Confirm routine. It sends the edit fields to planledorinigrava with mode 0 and clears them
      /// afterwards. Nothing is sent when the parameter name is blank.
      /// </summary>
      protected void E13VTG2( )
      {
         /* 'Inserir' Routine */
         eventLevelContext();
         AV34status = 0;
         // Clears the status bar first, so an earlier error message does not stay visible after a
         // successful confirm.
         base.context.msgStatus( "");
         // A blank parameter name sends nothing and only shows a prompt. The form keeps its
         // contents, and no refresh happens on this path.
         if ( StringUtil.StrCmp(AV18xObj, "") != 0 )
         {
            // Mode 0 is passed to planledorinigrava through GXt_int1, together with the form
            // fields. AV7OK01 receives its result flag.
            GXt_int1 = 0;
            new planledorinigrava(context, remoteHandle, base.context ).execute( ref AV11destino, ref AV18xObj, ref AV27xGobjObs, ref AV28xvr8, ref AV29xvar80, ref AV30xvar40, ref AV31xnivel, ref GXt_int1, ref AV7OK01) ;
            // All arguments are passed by ref, so the procedure may change them. The values are
            // pushed to the controls before GXRefresh, because GXRefresh starts by reading the
            // controls back into the variables and would otherwise overwrite them with the old
            // control contents.
            edtavXobj.setValue( AV18xObj);
            edtavXgobjobs.setValue( AV27xGobjObs);
            edtavXvr8.setValue( AV28xvr8);
            edtavXvar80.setValue( AV29xvar80);
            edtavXvar40.setValue( AV30xvar40);
            radavXnivel.setValue( AV31xnivel);
            // A zero result from planledorinigrava is shown as a failure message naming the file
            // path.
            if ( AV7OK01 == 0 )
            {
               base.context.msgStatus( "Não foi possivel criar o arquivo "+AV11destino+" !");
            }
            // The refresh runs before the form is emptied, so the grid can be refreshed while the
            // fields still hold the confirmed values. The clearing below then leaves the form
            // ready for the next entry.
            GXRefresh();
            AV18xObj = "";
            edtavXobj.setValue( AV18xObj);
            AV27xGobjObs = "";
            edtavXgobjobs.setValue( AV27xGobjObs);
            AV28xvr8 = 0;
            edtavXvr8.setValue( AV28xvr8);
            AV29xvar80 = "";
            edtavXvar80.setValue( AV29xvar80);
            AV30xvar40 = "";
            edtavXvar40.setValue( AV30xvar40);
            AV31xnivel = 0;
            radavXnivel.setValue( AV31xnivel);
         }
         else
         {
            base.context.msgStatus( "Favor digite o parâmetro ");
         }
      }

      protected void E14VTG2( )
      {
         /* 'Excluir' Routine */
         eventLevelContext();
         // Empties the form before anything else. The eventLevelContext call at the top has
         // already loaded the current grid row into AV19obj and the other row variables, and those
         // row values are what get sent.
         AV18xObj = "";
         edtavXobj.setValue( AV18xObj);
         AV27xGobjObs = "";
         edtavXgobjobs.setValue( AV27xGobjObs);
         AV28xvr8 = 0;
         edtavXvr8.setValue( AV28xvr8);
         AV29xvar80 = "";
         edtavXvar80.setValue( AV29xvar80);
         AV30xvar40 = "";
         edtavXvar40.setValue( AV30xvar40);
         AV31xnivel = 0;
         radavXnivel.setValue( AV31xnivel);
         // Nothing is sent unless the current row's checkbox flag is 1. A click on an unselected
         // row, or on an empty grid, only clears the form and refreshes.
         if ( AV35sel01 == 1 )
         {
            GXt_int1 = 1;
            // Mode 1 is passed with the row variables rather than the form fields, so the row as
            // loaded from the file is what planledorinigrava receives.
            new planledorinigrava(context, remoteHandle, base.context ).execute( ref AV11destino, ref AV19obj, ref AV23GobjObs, ref AV14vr8, ref AV15var80, ref AV16var40, ref AV9nivel, ref GXt_int1, ref AV7OK01) ;
            // Because the arguments are by ref, any values changed by the procedure are written
            // back into the current grid element, one field at a time. This is skipped while the
            // grid is still loading, to avoid touching a row that is being rebuilt.
            if ( ! subGrid.isLoading() )
            {
               ((subwlanledoriniedit05)(subGrid.getCurrentElement())).setVobj( AV19obj);
               refreshSelectedLine();
            }
            if ( ! subGrid.isLoading() )
            {
               ((subwlanledoriniedit05)(subGrid.getCurrentElement())).setVGobjObs( AV23GobjObs);
               refreshSelectedLine();
            }
            if ( ! subGrid.isLoading() )
            {
               ((subwlanledoriniedit05)(subGrid.getCurrentElement())).setVvr8( AV14vr8);
               refreshSelectedLine();
            }
            if ( ! subGrid.isLoading() )
            {
               ((subwlanledoriniedit05)(subGrid.getCurrentElement())).setVvar80( AV15var80);
               refreshSelectedLine();
            }
            if ( ! subGrid.isLoading() )
            {
               ((subwlanledoriniedit05)(subGrid.getCurrentElement())).setVvar40( AV16var40);
               refreshSelectedLine();
            }
            if ( ! subGrid.isLoading() )
            {
               ((subwlanledoriniedit05)(subGrid.getCurrentElement())).setVnivel( AV9nivel);
               refreshSelectedLine();
            }
            // The same zero-result check as in the confirm routine applies here.
            if ( AV7OK01 == 0 )
            {
               base.context.msgStatus( "Não foi possivel criar o arquivo "+AV11destino+" !");
            }
         }
         // Runs after the form was cleared above, so GXRefresh reads the empty controls back into
         // the form variables.
         GXRefresh();
      }

      private void refreshSelectedLine( )
      {
         // Redraws the selected element rather than the current one; the two are the same whenever
         // the click that made a row current also selected it.
         subGrid.refreshLineValue(subGrid.getSelectedElement());
         subGrid.repaint();
      }

      protected void E15VTG2( )
      {
         /* Sel01_Click Routine */
         eventLevelContext();
         // Walks every grid row, loading each into the variables, clearing its flag, writing it
         // back and redrawing it. After this loop this.subwlanledoriniedit05 points at the last
         // row.
         java.util.Enumeration gridElements = subGrid.elements();
         while ( gridElements.hasMoreElements())
         {
            this.subwlanledoriniedit05 = (subwlanledoriniedit05)(gridElements.nextElement());
            subfileToVariables05();
            AV35sel01 = 0;
            variablesToSubfile05();
            subGrid.refreshLineValueFEL(this.subwlanledoriniedit05);
         }
         // Re-reads the current row, because the loop left the working element on the last row.
         // Only then is the flag set to 1 and written back. For rows A, B and C with B clicked, A,
         // B and C are all cleared, and then only B ends with flag 1.
         eventLevelContext();
         AV35sel01 = 1;
         eventLevelResetContext();
      }

      protected void E16VTG2( )
      {
         /* Grid1_Load Routine */
         eventLevelContext();
         // Copies the current row into the form only when its flag is 1. A row whose checkbox was
         // just cleared leaves the form as it is.
         if ( AV35sel01 == 1 )
         {
            AV18xObj = AV19obj;
            edtavXobj.setValue( AV18xObj);
            AV27xGobjObs = AV23GobjObs;
            edtavXgobjobs.setValue( AV27xGobjObs);
            AV28xvr8 = AV14vr8;
            edtavXvr8.setValue( AV28xvr8);
            AV29xvar80 = AV15var80;
            edtavXvar80.setValue( AV29xvar80);
            AV30xvar40 = AV16var40;
            edtavXvar40.setValue( AV30xvar40);
            AV31xnivel = AV9nivel;
            radavXnivel.setValue( AV31xnivel);
         }
         eventLevelResetContext();
      }

      public override void screen( )
      {
         // Builds the whole 823x451 window, matching getFrmWidth and getFrmHeight, and places
         // every control at fixed pixel positions at 96 dpi.
         GXPanel1 = new GXPanel(this, 3, 0, 823, 451);
         setIBackground( com.genexus.uifactory.UIFactory.getColor(15) );
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();
         // The column order fixes the indexes used elsewhere. Column 0 is the selection checkbox
         // bound to AV35sel01, storing 1 when checked and 0 when not. Columns 1 to 6 show the
         // section name, NAME, VR1N, VR2T, VR3T and STATUS, and initialize disables those six.
         addSubfile(subGrid = new GXSubfile( new WLanleDorINIEdit_load05(this), new WLanleDorINIEdit_flow05(this), false, new GXColumnDefinition[] {
                                                                                                                                                                                        new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXCheckBox(GXPanel1, "", new java.lang.Short((short)1), new java.lang.Short((short)0)), null, 0, 0, 28, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV35sel01"), "Sel", com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getColor(15), 28, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),
                                                                                                                                                                                        new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 130, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 130, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV19obj"), "Parametro", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 130, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                                                                                                                                                                        new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 224, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 224, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV23GobjObs"), "Descrição", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 224, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                                                                                                                                                                        new GXColumnDefinition( new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 41, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV14vr8"), "VR1N", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 41, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                                                                                                                                                                        new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(80, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 65, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 65, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV15var80"), "VR2T", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 65, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                                                                                                                                                                        new GXColumnDefinition( new GUIObjectString((GXComponent) new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 66, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.VARCHAR, false, false), null, 0, 0, 66, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV16var40"), "VR3T", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 66, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),
                                                                                                                                                                                        new GXColumnDefinition( new GUIObjectShort((GXComponent) new GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 10, 10, 57, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 57, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), false, "AV9nivel"), "STATUS", com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 57, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
                                                                                                                                                                                     }, 8, 18, GXPanel1, 30, 22, 662, 155, 16));
         subGrid.addActionListener(this);
         subGrid.addFocusListener(this);
         subGrid.setSortOnClick(true);
         subGrid.addItemListener(this);
         // Column 0's item events are handled in itemEventDispatch and run E16VTG2, while item
         // events from the grid itself run E15VTG2.
         subGrid.getColumn(0).addActionListener(this);
         subGrid.getColumn(0).addItemListener(this);
         // The form fields use the same lengths the parser reads from the file: 60 for NAME, 8
         // digits for VR1N, 80 for VR2T and 40 for VR3T. The name field holds 15 characters.
         edtavXobj = new GUIObjectString((GXComponent) new GXEdit(15, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 212, 195, 307, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 212, 195, 307, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV18xObj");
         ((GXEdit)(edtavXobj.getGXComponent())).setAlignment(0);
         edtavXobj.addFocusListener(this);
         edtavXobj.getGXComponent().setHelpId("HLP_WLanleDorINIEdit.htm");
         edtavXgobjobs = new GUIObjectString((GXComponent) new GXEdit(60, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 212, 229, 307, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 212, 229, 307, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV27xGobjObs");
         ((GXEdit)(edtavXgobjobs.getGXComponent())).setAlignment(0);
         edtavXgobjobs.addFocusListener(this);
         edtavXgobjobs.getGXComponent().setHelpId("HLP_WLanleDorINIEdit.htm");
         edtavXvr8 = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 212, 261, 89, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 212, 261, 89, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV28xvr8");
         ((GXEdit)(edtavXvr8.getGXComponent())).setAlignment(1);
         edtavXvr8.addFocusListener(this);
         edtavXvr8.getGXComponent().setHelpId("HLP_WLanleDorINIEdit.htm");
         edtavXvar80 = new GUIObjectString((GXComponent) new GXEdit(80, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 212, 293, 307, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 212, 293, 307, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV29xvar80");
         ((GXEdit)(edtavXvar80.getGXComponent())).setAlignment(0);
         edtavXvar80.addFocusListener(this);
         edtavXvar80.getGXComponent().setHelpId("HLP_WLanleDorINIEdit.htm");
         edtavXvar40 = new GUIObjectString((GXComponent) new GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), 212, 324, 307, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.VARCHAR, false, true), GXPanel1, 212, 324, 307, 17, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 8), true, "AV30xvar40");
         ((GXEdit)(edtavXvar40.getGXComponent())).setAlignment(0);
         edtavXvar40.addFocusListener(this);
         edtavXvar40.getGXComponent().setHelpId("HLP_WLanleDorINIEdit.htm");
         rct22 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 212, 355, 180, 73, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         // The status radio offers only 0 and 1, while the parser accepts any single digit after
         // STATUS=.
         radavXnivel = new GUIObjectShort((GXComponent) com.genexus.uifactory.UIFactory.getGXRadioButton("", 2, rct22, GXPanel1, 212, 355, 180, 73), GXPanel1, 212, 355, 180, 73, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Arial", 0, 14), true, "AV31xnivel");
         ((com.genexus.uifactory.IGXRadioButton)(radavXnivel.getGXComponent())).addButton(new java.lang.Short((short)0), "0-Desativado");
         ((com.genexus.uifactory.IGXRadioButton)(radavXnivel.getGXComponent())).addButton(new java.lang.Short((short)1), "1-Ativado");
         radavXnivel.addFocusListener(this);
         radavXnivel.addMouseListener(this);
         radavXnivel.getGXComponent().setHelpId("HLP_WLanleDorINIEdit.htm");
         // The three buttons are told apart by object identity in actionEventDispatch.
         // bttBtn_inserir runs the confirm routine, bttButtonelement1 runs the delete routine, and
         // bttBtn_cance1 closes the panel.
         bttBtn_inserir = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "ccf155f2-cdfc-290e-df4e-6538ed1536a3", "", context.GetTheme( )), 719, 109, 88, 49);
         bttBtn_inserir.setTooltip("Confirmar");
         bttBtn_inserir.addActionListener(this);
         bttBtn_inserir.setFiresEvents(false);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "3299f2ba-7418-7be0-37f4-55ff4460f63e", "", context.GetTheme( )), 719, 206, 88, 49);
         bttButtonelement1.setTooltip("Excluir");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 719, 303, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Nome do Parâmetro:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(128, 0, 0), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 38, 194, 164, 20);
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Descrição:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 127, 230, 75, 16);
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vr.do Parâmetro 1:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 73, 262, 129, 16);
         lblLabelelement4 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( Numérico )", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 146, 275, 57, 13);
         lblLabelelement5 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vr.do Parâmetro 2:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 73, 294, 129, 16);
         lblLabelelement8 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( String )", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 164, 308, 39, 13);
         lblLabelelement7 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Vr.do Parâmetro 3:", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 73, 326, 129, 16);
         lblLabelelement6 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "( String )", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 164, 341, 39, 13);
         lblLabelelement9 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Status: ", 0, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 151, 381, 51, 16);
         rctRectelement3 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 30, 184, 662, 250, com.genexus.uifactory.UIFactory.getColor(192, 192, 192), com.genexus.uifactory.UIFactory.getColor(128, 0, 0), 1);
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 27, 13, 674, 427, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 2);
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 708, 13, 110, 427, Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1);
         // Sets the tab order: grid, then the six form controls top to bottom, then the three
         // buttons.
         focusManager.setControlList(new IFocusableControl[] {subGrid, edtavXobj, edtavXgobjobs, edtavXvr8, edtavXvar80, edtavXvar40, radavXnivel, bttBtn_inserir, bttButtonelement1, bttBtn_cance1});
      }

      public override void setFocusFirst( ){setFocus(subGrid, true);}

      public override void reloadDynamicLists(int id) {
      }

      protected void variablesToSubfile05( )
      {
         // Copies the seven row variables into the working element. It pairs with
         // subfileToVariables05, and a field added to the grid must be added to both methods.
         this.subwlanledoriniedit05.setVsel01(AV35sel01);
         this.subwlanledoriniedit05.setVobj(AV19obj);
         this.subwlanledoriniedit05.setVGobjObs(AV23GobjObs);
         this.subwlanledoriniedit05.setVvr8(AV14vr8);
         this.subwlanledoriniedit05.setVvar80(AV15var80);
         this.subwlanledoriniedit05.setVvar40(AV16var40);
         this.subwlanledoriniedit05.setVnivel(AV9nivel);
      }

      protected void subfileToVariables05( )
      {
         // Loads the working element into the row variables; event routines call this through
         // eventLevelContext before they read any row value.
         AV35sel01 = this.subwlanledoriniedit05.getVsel01();
         AV19obj = this.subwlanledoriniedit05.getVobj();
         AV23GobjObs = this.subwlanledoriniedit05.getVGobjObs();
         AV14vr8 = this.subwlanledoriniedit05.getVvr8();
         AV15var80 = this.subwlanledoriniedit05.getVvar80();
         AV16var40 = this.subwlanledoriniedit05.getVvar40();
         AV9nivel = this.subwlanledoriniedit05.getVnivel();
      }

      public override void VariablesToControls( )
      {
         // After cleanup the controls are no longer touched, so late refresh callbacks do nothing.
         if (cleanedUp)
            return ;
         radavXnivel.setValue( AV31xnivel);
         edtavXobj.setValue( AV18xObj);
         edtavXgobjobs.setValue( AV27xGobjObs);
         edtavXvr8.setValue( AV28xvr8);
         edtavXvar80.setValue( AV29xvar80);
         edtavXvar40.setValue( AV30xvar40);
      }

      public override void ControlsToVariables( )
      {
         if (cleanedUp)
            return ;
         // Each value is read, converted to the variable's type (short or int for the numbers),
         // and written back, so the control shows exactly what the variable now holds.
         AV31xnivel = (short)( radavXnivel.getValue());
         radavXnivel.setValue( AV31xnivel);
         AV18xObj = edtavXobj.getValue();
         edtavXobj.setValue( AV18xObj);
         AV27xGobjObs = edtavXgobjobs.getValue();
         edtavXgobjobs.setValue( AV27xGobjObs);
         AV28xvr8 = (int)( edtavXvr8.getValue());
         edtavXvr8.setValue( AV28xvr8);
         AV29xvar80 = edtavXvar80.getValue();
         edtavXvar80.setValue( AV29xvar80);
         AV30xvar40 = edtavXvar40.getValue();
         edtavXvar40.setValue( AV30xvar40);
      }

      protected void eventNoLevelContext( )
      {
         // Used by the start routine, which runs when no grid row is current; it reads only the
         // form controls.
         ControlsToVariables();
      }

      public override void eventLevelContext( )
      {
         ControlsToVariables();
         // When no valid row is current, a new, unattached element is used instead, so handlers
         // still get defined row variables and never touch a real row by mistake.
         if ( subGrid.inValidElement() )
         {
            this.subwlanledoriniedit05 = (subwlanledoriniedit05)(subGrid.getCurrentElement());
         }
         else
         {
            this.subwlanledoriniedit05 = new subwlanledoriniedit05();
         }
         subfileToVariables05();
      }

      protected void eventLevelResetContext( )
      {
         // Writes the variables into the working element and redraws that line. If the element
         // came from the unattached fallback, no grid row changes.
         variablesToSubfile05() ;
         subGrid.refreshLineValue(this.subwlanledoriniedit05);
      }

      protected void reloadGridRow( )
      {
         // Does the same row lookup as eventLevelContext but without reading the form controls
         // first.
         if ( subGrid.inValidElement() )
         {
            this.subwlanledoriniedit05 = (subwlanledoriniedit05)(subGrid.getCurrentElement());
         }
         else
         {
            this.subwlanledoriniedit05 = new subwlanledoriniedit05();
         }
         subfileToVariables05();
      }

      public override void actionEventDispatch( Object eventSource )
      {
         // Close is checked first. The panel shuts down only if canCleanup allows it; otherwise
         // the click is ignored.
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_inserir.isEventSource(eventSource) ) {
            E13VTG2 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VTG2 ();
            return  ;
         }
         // Action events from the grid are swallowed; row selection is handled through item events
         // instead.
         if ( subGrid.isEventSource(eventSource) ) {
            return  ;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         // Only the six form controls report a cursor position; the grid and buttons fall through
         // with no change.
         if ( radavXnivel.isEventSource(eventSource) ) {
            setGXCursor( radavXnivel.getGXCursor() );
            return  ;
         }
         if ( edtavXobj.isEventSource(eventSource) ) {
            setGXCursor( edtavXobj.getGXCursor() );
            return  ;
         }
         if ( edtavXgobjobs.isEventSource(eventSource) ) {
            setGXCursor( edtavXgobjobs.getGXCursor() );
            return  ;
         }
         if ( edtavXvr8.isEventSource(eventSource) ) {
            setGXCursor( edtavXvr8.getGXCursor() );
            return  ;
         }
         if ( edtavXvar80.isEventSource(eventSource) ) {
            setGXCursor( edtavXvar80.getGXCursor() );
            return  ;
         }
         if ( edtavXvar40.isEventSource(eventSource) ) {
            setGXCursor( edtavXvar40.getGXCursor() );
            return  ;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      public override void focusEventDispatch( Object eventSource )
      {
      }

      public override void updateAttributes( Object eventSource )
      {
         // Unlike ControlsToVariables, only the control that raised the event is copied into its
         // variable, and nothing is written back to the control.
         if ( radavXnivel.isEventSource(eventSource) ) {
            AV31xnivel = (short)( radavXnivel.getValue());
            return  ;
         }
         if ( edtavXobj.isEventSource(eventSource) ) {
            AV18xObj = edtavXobj.getValue();
            return  ;
         }
         if ( edtavXgobjobs.isEventSource(eventSource) ) {
            AV27xGobjObs = edtavXgobjobs.getValue();
            return  ;
         }
         if ( edtavXvr8.isEventSource(eventSource) ) {
            AV28xvr8 = (int)( edtavXvr8.getValue());
            return  ;
         }
         if ( edtavXvar80.isEventSource(eventSource) ) {
            AV29xvar80 = edtavXvar80.getValue();
            return  ;
         }
         if ( edtavXvar40.isEventSource(eventSource) ) {
            AV30xvar40 = edtavXvar40.getValue();
            return  ;
         }
      }

      public override void itemEventDispatch(Object eventSource)
      {
         if ( subGrid.isEventSource(eventSource) ) {
            // The working element is saved and restored around E15VTG2, which moves it to other
            // rows while it clears and sets flags.
            subwlanledoriniedit05 RcdBuffer_subwlanledoriniedit05 = this.subwlanledoriniedit05;
            E15VTG2 ();
            this.subwlanledoriniedit05 = RcdBuffer_subwlanledoriniedit05;
            return  ;
         }
         if ( subGrid.getColumn(0).isEventSource(eventSource) ) {
            E16VTG2 ();
            return  ;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // Returns true only when triggerEventEnter reports that it handled the key.
         if ( triggerEventEnter(eventSource, keyCode) )
         {
            return true ;
         }
         return false ;
      }

      public override bool contextItemDispatch(Object eventSource,  String action )
      {
         return false ;
      }

      public override bool menuActionPerformed(String action)
      {
         return false ;
      }

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         // Reports the close button as the panel's cancel button, so a cancel request closes the
         // panel the same way a click on it would.
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      public override void cleanup( )
      {
         // Setting exitExecuted first makes any grid load that arrives during shutdown return at
         // once in runLoad_load05.
         if ( ! exitExecuted )
         {
            exitExecuted = true ;
         }
         stopThreads() ;
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Connections are closed only when this panel created its own context in the first
         // constructor; a borrowed context remains open for its owner.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Every string variable starts as "" rather than null, so the StrCmp and Substring calls
         // in the routines always receive a string.
         subwlanledoriniedit05 = new subwlanledoriniedit05();
         AV17texto = "";
         AV19obj = "";
         AV23GobjObs = "";
         AV15var80 = "";
         AV16var40 = "";
         AV18xObj = "";
         AV27xGobjObs = "";
         AV29xvar80 = "";
         AV30xvar40 = "";
         reloadDynamicLists( 0) ;
         context.Gx_err = (short)(0);
         // Disables grid columns 1 to 6 so that, together with getNoaccept_flow05, the checkbox is
         // the only editable cell.
         this.subGrid.getColumn(1).setEnabled(0);
         this.subGrid.getColumn(2).setEnabled(0);
         this.subGrid.getColumn(3).setEnabled(0);
         this.subGrid.getColumn(4).setEnabled(0);
         this.subGrid.getColumn(5).setEnabled(0);
         this.subGrid.getColumn(6).setEnabled(0);
      }

      short AV5dempcod ;
      short AV26start ;
      /// <summary>
      /// Selection flag of the current grid row, 1 for selected and 0 otherwise; E15VTG2 keeps at
      /// most one row at 1.
      /// </summary>
      short AV35sel01 ;
      /// <summary>
      /// Status from the last file operation; -4 ends the read loop in E11VTG2.
      /// </summary>
      short AV13Ret ;
      short AV20tam ;
      short AV22tam2 ;
      /// <summary>
      /// Row variables from here through AV16var40 (AV9nivel, AV14vr8, AV19obj, AV23GobjObs,
      /// AV15var80, AV16var40) hold the section being parsed or the grid row being handled. The AV
      /// x-prefixed fields hold the form below the grid.
      /// </summary>
      short AV9nivel ;
      short AV34status ;
      short AV31xnivel ;
      /// <summary>
      /// Result flag written by planledorinigrava; 0 triggers the failure message in both the
      /// confirm and delete routines.
      /// </summary>
      short AV7OK01 ;
      /// <summary>
      /// Shared scratch value, used as the read status while parsing and as the mode argument (0 or
      /// 1) for planledorinigrava.
      /// </summary>
      short GXt_int1 ;
      int AV14vr8 ;
      int AV28xvr8 ;
      /// <summary>
      /// Path of the settings file, taken from execute; it is both the file parsed here and the
      /// path handed to planledorinigrava.
      /// </summary>
      String AV11destino ;
      String AV12IdMaq ;
      String AV17texto ;
      String AV19obj ;
      String AV18xObj ;
      protected bool gxIsRefreshing;
      protected bool returnInSub;
      String AV23GobjObs ;
      String AV15var80 ;
      String AV16var40 ;
      String AV27xGobjObs ;
      String AV29xvar80 ;
      String AV30xvar40 ;
      IGxContext context ;
      bool IsMain ;
      short aP0_dempcod ;
      String aP1_destino ;
      String aP2_IdMaq ;
      /// <summary>
      /// Working grid element that the copy methods read and write; which row it points at changes
      /// with each event, so routines that move it restore it afterwards.
      /// </summary>
      subwlanledoriniedit05 subwlanledoriniedit05;

      GXPanel GXPanel1 ;
      GXSubfile subGrid ;
      GUIObjectString edtavXobj ;
      GUIObjectString edtavXgobjobs ;
      GUIObjectInt edtavXvr8 ;
      GUIObjectString edtavXvar80 ;
      GUIObjectString edtavXvar40 ;
      GUIObjectShort radavXnivel ;
      com.genexus.uifactory.IGXRectangle rct22 ;
      com.genexus.uifactory.IGXButton bttBtn_inserir ;
      com.genexus.uifactory.IGXButton bttButtonelement1 ;
      com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      com.genexus.uifactory.ILabel lblLabelelement1 ;
      com.genexus.uifactory.ILabel lblLabelelement2 ;
      com.genexus.uifactory.ILabel lblLabelelement3 ;
      com.genexus.uifactory.ILabel lblLabelelement4 ;
      com.genexus.uifactory.ILabel lblLabelelement5 ;
      com.genexus.uifactory.ILabel lblLabelelement8 ;
      com.genexus.uifactory.ILabel lblLabelelement7 ;
      com.genexus.uifactory.ILabel lblLabelelement6 ;
      com.genexus.uifactory.ILabel lblLabelelement9 ;
      com.genexus.uifactory.IGXRectangle rctRectelement3 ;
      com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      /// <summary>
      /// Adapter the grid calls to fill itself. Each call is forwarded to this panel's load05
      /// methods.
      /// </summary>
      public class WLanleDorINIEdit_load05 : com.genexus.ui.GXLoadProducer
      {
         private wlanledoriniedit _sf;
         public WLanleDorINIEdit_load05( wlanledoriniedit uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer05( ) ;
         }

         public override void runLoad()
         {
            // Skips the load when the panel's window has already been disposed, so no file is
            // opened for a closed window.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()))
               _sf.runLoad_load05();
         }

         public override void closeCursors()
         {
            _sf.closeCursors05();
         }
      }
      /// <summary>
      /// Adapter through which the grid asks this panel about loading, searching, new elements and
      /// input rules. Each method forwards to the matching _flow05 member.
      /// </summary>
      public class WLanleDorINIEdit_flow05 : com.genexus.ui.GXSubfileFlow
      {
         private wlanledoriniedit _sf;
         public WLanleDorINIEdit_flow05( wlanledoriniedit uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow05( ) ;
         }

         public void autoRefresh(GXSubfile subfile,
                                 bool loadedFirstTime)
         {
            _sf.autoRefresh_flow05( subfile, loadedFirstTime ) ;
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow05( ) ;
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow05( ) ;
         }

         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow05( defaults) ;
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow05( ) ;
         }

         public void refreshScreen()
         {
            // Refreshing the screen means pushing the form variables to their controls; grid rows
            // are redrawn separately by the grid.
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow05( subfileElement) ;
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow05( comp, element) ;
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow05( col, element, enabled) ;
         }

         public void refresh()
         {
            _sf.refresh_flow05( ) ;
         }
      }
   }

}
