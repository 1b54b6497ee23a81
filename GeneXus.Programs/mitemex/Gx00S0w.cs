/*
 * A modal selection panel that lists postal-code rows filtered by state (AV6UF) and city
 * (AV7Cidade), narrows the shown rows by street text (AV13rua), and hands the chosen code back
 * through execute. screen() builds the edits and the grid subGride1 and gives the grid two nested
 * adapters, Gx00S0w_load10 and Gx00S0w_flow10. These adapters forward grid callbacks to the
 * panel's *_load10 and *_flow10 methods. Loading runs cursor 0 of pr_default, copies each fetched
 * row into the A-fields and calls E11VD12 for that row. The shared field subgx00s0w10 carries one
 * row between the grid and those fields. Enter, from the button, the grid or the key, copies the
 * current row's code into AV5dcepcod and closes the panel.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using com.genexus;
using com.genexus.db;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// A-prefixed fields hold the row being loaded or acted on, AV-prefixed fields hold screen and
   /// routine variables, and the c/s-prefixed fields hold the filter values last used. The grid
   /// callbacks compare against those last-used values.
   /// </summary>
   public class gx00s0w : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and marks itself main, so
      /// cleanup() closes the connections when the panel ends.
      /// </summary>
      public gx00s0w( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(this.context);
         this.dsDefault = this.context.GetDataStore("Default");
         this.IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another object without a window handle: shares the caller's context and data
      /// store. IsMain false keeps cleanup() from closing the caller's connections.
      /// </summary>
      public gx00s0w( GeneXus.Application.IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, but also passes the caller's window handle and model
      /// context to the base panel.
      /// </summary>
      public gx00s0w( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         this.dsDefault = context.GetDataStore("Default");
      }

      public override string getObjectName( )
      {
         return "Gx00S0w" ;
      }

      public override string getFrmTitle( )
      {
         return "Consulta de C.E.P. - Seleção" ;
      }

      public override com.genexus.ui.GXMenuBar getMenuBar( )
      {
         // No menu bar of its own; useCallersMenuBar below makes the panel reuse the caller's.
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

      public override int getFrmWidth( )
      {
         // Width and height match the 829 by 499 GXPanel1 built in screen().
         return 829 ;
      }

      public override int getFrmHeight( )
      {
         return 499 ;
      }

      public override string getHelpId( )
      {
         return "HLP_Gx00S0w.htm";
      }

      public override int getFrmBackground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 15 ) ;
      }

      public override int getFrmForeground( )
      {
         return com.genexus.uifactory.UIFactory.getColor( 8 ) ;
      }

      /// <summary>
      /// Reports whether the standalone constructor was used.
      /// </summary>
      public override bool isMainProgram( )
      {
         return IsMain ;
      }

      /// <summary>
      /// execute reads AV5dcepcod as soon as start() returns.
      /// </summary>
      public override bool isModal( )
      {
         return true;
      }

      protected bool hasDBAccess( )
      {
         return true ;
      }

      /// <summary>
      /// A timeout of 0 is returned together with getRefreshTimeoutAlways true.
      /// </summary>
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
         return true;
      }

      public override int getBorderStyle( )
      {
         return 2                ;
      }

      public override bool getMaxButton( )
      {
         return true ;
      }

      public override bool getMinButton( )
      {
         return true ;
      }

      public override bool getCtrlBox( )
      {
         return true;
      }

      public override bool getShowInTaskbar( )
      {
         return true;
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
      /// AV5dcepcod is reset to 0 first, so closing the panel without Enter (Cancel, for example)
      /// returns 0. E13VD12 is the only place that sets it from a grid row.
      /// </summary>
      public void execute( out int aP0_dcepcod )
      {
         this.AV5dcepcod = 0 ;
         executePrivate();
         aP0_dcepcod=this.AV5dcepcod;
      }

      private void executePrivate( )
      {
         start();
      }

      /// <summary>
      /// Empty, but GXRefreshCommand still calls it between reading and writing the controls.
      /// </summary>
      public override void standAlone( )
      {
      }

      /// <summary>
      /// Adapter given to the grid as its load producer; each callback forwards to the owning panel
      /// held in _sf.
      /// </summary>
      public class Gx00S0w_load10 : com.genexus.ui.GXLoadProducer
      {
         public Gx00S0w_load10( gx00s0w uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer10( ) ;
         }

         public override void runLoad( )
         {
            // Skips the load once the panel's window has been disposed, so no cursor is opened for
            // a closed form.
            if ( !com.genexus.uifactory.UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load10() ;
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors10( );
         }

         private gx00s0w _sf;
      }

      /// <summary>
      /// Fills the grid from cursor 0. It returns at once if cleanup() has already set
      /// exitExecuted.
      /// </summary>
      public void runLoad_load10( )
      {
         if ( exitExecuted )
         {
            return  ;
         }
         // A fresh shared element is created, so the row left over from an earlier event does not
         // carry into the load.
         subgx00s0w10 = new subgx00s0w10 ();
         // Turns the city into a prefix pattern: the text is right-trimmed and then padded with
         // '%' to 30 characters. "SAO PAULO  " becomes "SAO PAULO" plus 21 '%'. An empty city
         // becomes 30 '%'.
         this.lV7Cidade = GeneXus.Utils.StringUtil.PadR( GeneXus.Utils.StringUtil.RTrim( this.AV7Cidade), 30, "%");
         /* Using cursor W00D12 */
         pr_default.execute(0, new Object[] {AV6UF, lV7Cidade});
         // Reads until the cursor status is 101 (no more rows) or the grid already holds 10000
         // rows.
         while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGride1).getSize() < 10000 ) )
         {
            // Each readNext refills the one-element W00D12 arrays bound in initialize(); index 0
            // is the current row.
            A29dufcod = W00D12_A29dufcod[0];
            A30dcepcod = W00D12_A30dcepcod[0];
            A36dcepcid = W00D12_A36dcepcid[0];
            A3232dcepIBGE = W00D12_A3232dcepIBGE[0];
            A3797dcepRua = W00D12_A3797dcepRua[0];
            A29dufcod = W00D12_A29dufcod[0];
            A36dcepcid = W00D12_A36dcepcid[0];
            // Computes the row's sel01 flag and asks the grid to take the row.
            E11VD12 ();
            pr_default.readNext(0);
         }
         // Status other than 101 here means the 10000-row cap stopped the loop with rows still
         // left, so the user gets the "mlmax" message with the cap value.
         if ( ((com.genexus.ui.GXSubfileBase)subGride1).getSize() >= 10000 && (pr_default.getStatus(0) != 101) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   Object[]  {(10000) }));
         }
         // Closed on both exit paths of the loop; closeCursors10 closes the same cursor when the
         // grid asks.
         pr_default.close(0);
      }

      /// <summary>
      /// Adapter given to the grid as its flow handler. The grid asks it when to reload, how to
      /// filter and color rows, and which cells to lock; every call forwards to the panel.
      /// </summary>
      public class Gx00S0w_flow10 : com.genexus.ui.GXSubfileFlow
      {
         public Gx00S0w_flow10( gx00s0w uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow10( ) ;
         }

         public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow10( subfile, loadedFirstTime) ;
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow10( ) ;
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow10( );
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow10( defaults);
         }

         public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow10( ) ;
         }

         public void refreshScreen( )
         {
            // Pushes the panel's filter variables back into the three edits.
            _sf.VariablesToControls();
         }

         public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow10( subfileElement) ;
         }

         public void setConditionalColor( com.genexus.ui.GUIObject comp ,
                                          com.genexus.ui.GXSubfileElement element )
         {
            _sf.setConditionalColor_flow10( comp, element);
         }

         public bool getNoaccept( int col ,
                                  com.genexus.ui.GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow10( col, element, enabled) ;
         }

         public void refresh( )
         {
            _sf.refresh_flow10( ) ;
         }

         private gx00s0w _sf;
      }

      /// <summary>
      /// Appends the current A-fields as a new grid row. The shared element reference is saved and
      /// restored around the append, so after the call it still points at the row it held before,
      /// not at the row just added.
      /// </summary>
      public void loadToBuffer10( )
      {
         subgx00s0w10 savedPrinter = subgx00s0w10 ;
         subgx00s0w10 = new subgx00s0w10();
         variablesToSubfile10();
         ((com.genexus.ui.GXSubfileBase)subGride1).addElement(subgx00s0w10);
         subgx00s0w10 = savedPrinter ;
      }

      /// <summary>
      /// gxIsRefreshing blocks re-entry if refreshing the grid leads back into this method. The
      /// order matters: edits are read into variables, standAlone runs, the variables are written
      /// back, and then the grid refreshes with the current filters.
      /// </summary>
      protected void GXRefreshCommand( )
      {
         if ( ! gxIsRefreshing )
         {
            gxIsRefreshing = true ;
            ControlsToVariables();
            standAlone();
            VariablesToControls();
            subGride1.refresh();
            gxIsRefreshing = false ;
         }
      }

      /// <summary>
      /// Used by the refresh button. It reads the edits here and again inside GXRefreshCommand.
      /// </summary>
      public override void GXRefresh( )
      {
         ControlsToVariables();
         GXRefreshCommand();
      }

      public override void refreshEvent( )
      {
      }

      /// <summary>
      /// Returns false, so the grid is not filled when the panel opens; autoRefresh_flow10 loads it
      /// on its first pass instead.
      /// </summary>
      public bool isLoadAtStartup_flow10( )
      {
         return false ;
      }

      public void autoRefresh_flow10( com.genexus.ui.GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads when the state or city differs from the cached values or when the grid has
         // never been loaded. Example: cached UF "SP" and current UF "RJ" give a reload; the same
         // UF and city after a first load do nothing.
         if ( ( StringUtil.StrCmp(this.AV6UF, cV6UF) != 0 ) || ( StringUtil.StrCmp(this.AV7Cidade, cV7Cidade) != 0 ) || ( ! loadedFirstTime && ( ! isLoadAtStartup_flow10 () ) ) )
         {
            subfile.refresh();
            // The cache is updated after the reload, so the next call reloads only if the user
            // changes state or city again.
            resetSubfileConditions_flow10();
         }
      }

      /// <summary>
      /// Reports that the street filter changed since it was last recorded in sV13rua. This is the
      /// signal to re-filter the rows already loaded rather than to query again.
      /// </summary>
      public bool getSearch_flow10( )
      {
         return ( StringUtil.StrCmp(this.AV13rua, sV13rua) != 0 ) ;
      }

      public void resetSubfileConditions_flow10( )
      {
         cV6UF = this.AV6UF ;
         cV7Cidade = this.AV7Cidade ;
      }

      /// <summary>
      /// With defaults true the cache is cleared to "", so any non-empty street text will count as
      /// a change on the next getSearch_flow10 call.
      /// </summary>
      public void resetSearchConditions_flow10( bool defaults )
      {
         if ( ! defaults )
         {
            sV13rua = this.AV13rua ;
         }
         else
         {
            sV13rua = "" ;
         }
      }

      public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow10( )
      {
         return new subgx00s0w10 () ;
      }

      /// <summary>
      /// Per-row street filter. AV13rua is padded with '%' to 40 characters, the street column's
      /// width in screen(), and matched with StringUtil.Like against the row's street. Example:
      /// "AV" becomes "AV" followed by 38 '%'.
      /// </summary>
      public bool getSearch_flow10( com.genexus.ui.GXSubfileElement subfileElement )
      {
         subgx00s0w10 subfile = ( subgx00s0w10 ) subfileElement;
         return GeneXus.Utils.StringUtil.Like( subfile.getdcepRua() , GeneXus.Utils.StringUtil.PadR( this.AV13rua, 40, "%"), ' ') ;
      }

      public void setConditionalColor_flow10( com.genexus.ui.GUIObject comp ,
                                              com.genexus.ui.GXSubfileElement element )
      {
         subgx00s0w10 subfile = ( subgx00s0w10 ) element;
         // Each of the five data columns gets the same treatment: it is reset to its last colors,
         // and rows with sel01 = 1 get a navy foreground on a silver background. Because E11VD12
         // sets sel01 from the row counter, rows alternate in color.
         if ( comp.getGXCursor().Equals("A3797dcepRua") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( subfile.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0,0,128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A3232dcepIBGE") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( subfile.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0,0,128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A36dcepcid") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( subfile.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0,0,128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A30dcepcod") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( subfile.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0,0,128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else
            {
            }
         }
         if ( comp.getGXCursor().Equals("A29dufcod") )
         {
            comp.setIForeground( comp.getLastForeground() );
            comp.setIBackground( comp.getLastBackground() );
            if ( subfile.getVsel01() == 1 )
            {
               comp.setICondForeground(com.genexus.uifactory.UIFactory.getColor(0,0,128)) ;
               comp.setICondBackground(com.genexus.uifactory.UIFactory.getColor(192,192,192)) ;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// A cell rejects input exactly when it is disabled.
      /// </summary>
      public bool getNoaccept_flow10( int col ,
                                      com.genexus.ui.GXSubfileElement element ,
                                      bool enabled )
      {
         return ( ! enabled ) ;
      }

      /// <summary>
      /// The grid's refresh request only re-reads the edits into variables; it does not requery.
      /// </summary>
      public void refresh_flow10( )
      {
         GXRefreshCommand10();
      }

      protected void GXRefreshCommand10( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Start routine. It sets AV21gerador to 3, so the later E14VD12 check for 1 falls to its
      /// else branch. It then captions the Enter button and calls pglobal to fill AV20Usr; the
      /// other outputs go into scratch GXt_ fields that are cleared first.
      /// </summary>
      protected void E12VD12( )
      {
         /* Start Routine */
         eventNoLevelContext();
         this.AV21gerador = 0 ;
         this.AV21gerador = 3 ;
         bttBtn_enter.setCaption( "&Confirmar");
         GXt_int1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  this.AV20Usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
      }

      /// <summary>
      /// Runs the start routine. Of the three places that set returnInSub, only E13VD12 sets it
      /// unconditionally, so this cleanup branch is reached only if the flag is already set when
      /// the panel starts.
      /// </summary>
      public override void GXStart( )
      {
         E12VD12 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Runs the Enter routine; afterwards the panel is cleaned up if returnInSub is set and
      /// canCleanup allows it.
      /// </summary>
      public override void GXEnter( )
      {
         E13VD12 ();
         if ( returnInSub )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      /// <summary>
      /// Enter routine. eventLevelContext loads the grid's current row into the A-fields, or a new
      /// empty element when no valid row is current. Its code and street are copied out, and the
      /// panel then closes so execute can return AV5dcepcod.
      /// </summary>
      protected void E13VD12( )
      {
         /* Enter Routine */
         eventLevelContext();
         this.AV5dcepcod = A30dcepcod ;
         this.AV14dcepRua = A3797dcepRua ;
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      /// <summary>
      /// Include routine. It builds the user-number-plus-AV19Senha argument and, because the start
      /// routine set AV21gerador to 3, starts the external executable. Process.Start returns
      /// without waiting for that program.
      /// </summary>
      protected void E14VD12( )
      {
         /* 'WbInclusao' Routine */
         eventLevelContext();
         this.AV19Senha = "TELMEREL" ;
         // Formatted like the argument built in the else branch, but with the executable name in
         // front.
         AV17parmEXe = "TELMEREL" + StringUtil.Str( (decimal)(this.AV20Usr), 10, 0) + " " + AV19Senha ;
         if ( ( AV21gerador == 1 ) )
         {
         }
         else
         {
            this.AV22Exe = "TELMEREL.exe" ;
            // The user number is formatted to width 10 with no decimals, then a space and
            // AV19Senha follow. For user 42 the text is eight spaces, "42 TELMEREL".
            this.AV23Parametros = StringUtil.Str( (decimal)(this.AV20Usr), 10, 0) + " " + AV19Senha ;
            System.Diagnostics.Process.Start(this.AV22Exe, this.AV23Parametros);
         }
         // Writes the A-fields and sel01 back into the current grid row and redraws that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Load routine for one fetched row. AV16cnt counts the rows passed through here, and its
      /// parity decides the row's sel01 value.
      /// </summary>
      private void E11VD12( )
      {
         /* Load Routine */
         this.AV16cnt = (int)(AV16cnt+1) ;
         // Even test on a decimal: AV16cnt/2 is compared with its integer part. With AV16cnt = 4,
         // 2 equals 2, so sel01 = 1. With AV16cnt = 5, 2.5 differs from 2, so sel01 = 0.
         if ( ( Convert.ToDecimal( NumberUtil.Int( (long)(AV16cnt / (decimal)(2)) )) == ( AV16cnt / (decimal)(2) ) ) )
         {
            this.AV15sel01 = 1 ;
         }
         else
         {
            this.AV15sel01 = 0 ;
         }
         // The grid's load producer builds the new row through loadToBuffer10 from the A-fields
         // and AV15sel01 set just above.
         subGride1.loadCommand();
      }

      /// <summary>
      /// Records which edit raised the event by taking over that edit's GX cursor name.
      /// </summary>
      public override void setCurrentGXCursor( object eventSource )
      {
         if ( edtavUf.isEventSource(eventSource) )
         {
            setGXCursor( edtavUf.getGXCursor() );
         }
         else if ( edtavCidade.isEventSource(eventSource) )
         {
            setGXCursor( edtavCidade.getGXCursor() );
         }
         else if ( edtavRua.isEventSource(eventSource) )
         {
            setGXCursor( edtavRua.getGXCursor() );
         }
      }

      public override void gotFocusEventDispatch( object eventSource )
      {
      }

      public override void focusEventDispatch( object eventSource )
      {
      }

      /// <summary>
      /// Called by the grid through the load adapter; it closes the same cursor that runLoad_load10
      /// opens.
      /// </summary>
      protected void closeCursors10( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Copies only the edit that fired into its variable, leaving the other two filters
      /// untouched.
      /// </summary>
      public override void updateAttributes( object eventSource )
      {
         if ( edtavUf.isEventSource(eventSource) )
         {
            AV6UF = edtavUf.getValue();
         }
         else if ( edtavCidade.isEventSource(eventSource) )
         {
            AV7Cidade = edtavCidade.getValue();
         }
         else if ( edtavRua.isEventSource(eventSource) )
         {
            AV13rua = edtavRua.getValue();
         }
      }

      /// <summary>
      /// Builds every control on a 96 dpi panel. The names given to the edits and grid columns
      /// ("AV6UF", "A30dcepcod" and so on) are the cursor names that setCurrentGXCursor and
      /// setConditionalColor_flow10 compare against.
      /// </summary>
      public override void screen( )
      {
         GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 829, 499) ;
         setIBackground( com.genexus.uifactory.UIFactory.getColor(15) );
         setIForeground( com.genexus.uifactory.UIFactory.getColor(8) );
         GXPanel1.setPixelsPerInch( 96, 96);
         GXPanel1.refreshFrame();
         // Filter edits: UF holds 2 characters, city 30 and street 40. These widths match the 30-
         // and 40-character '%' padding used in the city query and the street filter.
         edtavUf = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 16), 133, 46, 50, 29, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 133, 46, 50, 29, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 16), true, "AV6UF") ;
         ((com.genexus.ui.GXEdit)edtavUf.getGXComponent()).setAlignment(0);
         edtavUf.addFocusListener(this);
         edtavUf.getGXComponent().setHelpId("HLP_Gx00S0w.htm");
         edtavCidade = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 323, 46, 287, 21, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 323, 46, 287, 21, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), true, "AV7Cidade") ;
         ((com.genexus.ui.GXEdit)edtavCidade.getGXComponent()).setAlignment(0);
         edtavCidade.addFocusListener(this);
         edtavCidade.getGXComponent().setHelpId("HLP_Gx00S0w.htm");
         edtavRua = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), 324, 77, 288, 22, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 324, 77, 288, 22, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 11), true, "AV13rua") ;
         ((com.genexus.ui.GXEdit)edtavRua.getGXComponent()).setAlignment(0);
         edtavRua.addFocusListener(this);
         edtavRua.getGXComponent().setHelpId("HLP_Gx00S0w.htm");
         // Grid columns, in order: street, IBGE code (7 digits), city, postal code shown with the
         // "99999-999" picture, UF, and the sel01 flag. The grid is wired to both adapters, sends
         // action and focus events to this panel, and sorts when a header is clicked.
         this.addSubfile(subGride1 = new com.genexus.ui.GXSubfile( new Gx00S0w_load10( this),
         new Gx00S0w_flow10( this),
         false,
         new com.genexus.ui.GXColumnDefinition [] {new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(40, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 321, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 321, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A3797dcepRua") , "Rua/Avn" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 321, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8), false, true) , new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(7, "ZZZZZZ9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 91, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 91, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A3232dcepIBGE") , "Código IBGE" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 91, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8), false, true) , new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(30, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 105, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 105, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A36dcepcid") , "Cidade" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 105, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8), false, true) , new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectInt(new com.genexus.ui.GXEdit(9, "99999-999", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 71, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 71, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A30dcepcod") , "C.E.P." , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 71, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8), false, true) , new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(2, "@!", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 27, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, false), null, 0, 0, 27, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "A29dufcod") , "UF" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 27, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8), false, true) , new com.genexus.ui.GXColumnDefinition( new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(1, "9", com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), 10, 10, 39, 17, GXPanel1, false, 0, com.genexus.GXTypeConstants.NUMERIC, false, false), null, 0, 0, 39, 16, com.genexus.uifactory.UIFactory.getColor(5), com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont( "Arial", 0, 8), false, "AV15sel01") , "sel01" , com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getColor(15), 39, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,8), false, false)}, 21, 18, GXPanel1, 32, 115, 651, 366, 16));
         ((com.genexus.ui.GXSubfileBase)subGride1).addActionListener(this);
         ((com.genexus.ui.GXSubfileBase)subGride1).addFocusListener(this);
         ((com.genexus.ui.GXSubfileBase)subGride1).setSortOnClick(true);
         // Button images come from the current theme. actionEventDispatch routes each button by
         // identity.
         bttBtn_enter = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 718, 115, 88, 49) ;
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);
         bttBtn_atuali = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "f1d2cdc3-3e65-46c0-8b19-d44322e82e10", "", context.GetTheme( )), 718, 174, 88, 46) ;
         bttBtn_atuali.setTooltip("Renovar");
         bttBtn_atuali.addActionListener(this);
         bttBtn_atuali.setFiresEvents(false);
         bttButtonelement1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , "&Incluir", 718, 229, 88, 49, com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",0,8)) ;
         bttButtonelement1.setTooltip("Incluir");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);
         bttBtn_help1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1eae455e-41fc-8d6e-9188-5b6070038d56", "", context.GetTheme( )), 718, 288, 88, 49) ;
         bttBtn_help1.setTooltip("Help");
         bttBtn_help1.addActionListener(this);
         bttBtn_help1.setFiresEvents(false);
         bttBtn_cance1 = com.genexus.uifactory.UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 718, 346, 88, 49) ;
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);
         lblLabelelement1 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Estado-UF:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,11), false, 0, 53, 50, 86, 18) ;
         lblLabelelement2 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Cidade:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,11), false, 0, 262, 50, 57, 18) ;
         lblLabelelement3 = com.genexus.uifactory.UIFactory.getLabel(GXPanel1, "Rua/Avn:", 0, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), com.genexus.uifactory.UIFactory.getFont("Microsoft Sans Serif",1,11), false, 0, 253, 81, 67, 18) ;
         rctRectelement2 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 705, 27, 110, 456, GeneXus.Windows.Integer.MAX_VALUE, com.genexus.uifactory.UIFactory.getColor(8), 1) ;
         rctRectelement1 = com.genexus.uifactory.UIFactory.getGXRectangle(GXPanel1, 1, 32, 27, 651, 79, com.genexus.uifactory.UIFactory.getColor(192,192,192), com.genexus.uifactory.UIFactory.getColor(0,0,128), 1) ;
         // Focus order: the three filters, then the grid, then the five buttons top to bottom.
         focusManager.setControlList(new com.genexus.ui.IFocusableControl[] {edtavUf,
         edtavCidade,
         edtavRua,
         subGride1,
         bttBtn_enter,
         bttBtn_atuali,
         bttButtonelement1,
         bttBtn_help1,
         bttBtn_cance1});
      }

      /// <summary>
      /// Focus starts on the state edit.
      /// </summary>
      public override void setFocusFirst( )
      {
         setFocus( edtavUf, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      public override void setConditionalColor( bool all ,
                                                object control )
      {
      }

      /// <summary>
      /// Copies the A-fields and sel01 into the shared element; subfileToVariables10 below does the
      /// reverse in the same field order.
      /// </summary>
      protected void variablesToSubfile10( )
      {
         subgx00s0w10.setdcepRua(A3797dcepRua);
         subgx00s0w10.setdcepIBGE(A3232dcepIBGE);
         subgx00s0w10.setdcepcid(A36dcepcid);
         subgx00s0w10.setdcepcod(A30dcepcod);
         subgx00s0w10.setdufcod(A29dufcod);
         subgx00s0w10.setVsel01(AV15sel01);
      }

      protected void subfileToVariables10( )
      {
         A3797dcepRua = subgx00s0w10.getdcepRua();
         A3232dcepIBGE = subgx00s0w10.getdcepIBGE();
         A36dcepcid = subgx00s0w10.getdcepcid();
         A30dcepcod = subgx00s0w10.getdcepcod();
         A29dufcod = subgx00s0w10.getdufcod();
         AV15sel01 = subgx00s0w10.getVsel01();
      }

      /// <summary>
      /// After cleanup the controls are no longer touched.
      /// </summary>
      public override void VariablesToControls( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         edtavUf.setValue( AV6UF );
         edtavCidade.setValue( AV7Cidade );
         edtavRua.setValue( AV13rua );
      }

      public override void ControlsToVariables( )
      {
         if ( cleanedUp )
         {
            return  ;
         }
         // Each edit is read into its variable and written straight back, so the control shows the
         // stored value.
         this.AV6UF = edtavUf.getValue() ;
         edtavUf.setValue( this.AV6UF );
         this.AV7Cidade = edtavCidade.getValue() ;
         edtavCidade.setValue( this.AV7Cidade );
         this.AV13rua = edtavRua.getValue() ;
         edtavRua.setValue( this.AV13rua );
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Used before the row-level events: reads the edits, then loads the grid's current row into
      /// the A-fields. When no valid row is current, a blank element is used instead.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( ((com.genexus.ui.GXSubfileBase)subGride1).inValidElement() )
         {
            subgx00s0w10 = (subgx00s0w10)((com.genexus.ui.GXSubfileBase)subGride1).getCurrentElement();
         }
         else
         {
            subgx00s0w10 = new subgx00s0w10 () ;
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Counterpart of eventLevelContext, run after the routine has changed the row's variables.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile10();
         subGride1.refreshLineValue(subgx00s0w10);
      }

      /// <summary>
      /// Same row selection as eventLevelContext, but without reading the edits first.
      /// </summary>
      protected void reloadGridRow( )
      {
         if ( ((com.genexus.ui.GXSubfileBase)subGride1).inValidElement() )
         {
            subgx00s0w10 = (subgx00s0w10)((com.genexus.ui.GXSubfileBase)subGride1).getCurrentElement();
         }
         else
         {
            subgx00s0w10 = new subgx00s0w10 () ;
         }
         subfileToVariables10();
      }

      /// <summary>
      /// Routing by source. Cancel closes if canCleanup allows, Help shows help, Renovar re-reads
      /// and refreshes, Confirm and a grid action both run the Enter routine, and Incluir runs
      /// E14VD12. Each branch returns, so one event runs one handler.
      /// </summary>
      public override void actionEventDispatch( object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if ( canCleanup() ) {
               cleanup();
            }
            return  ;
         }
         if ( bttBtn_help1.isEventSource(eventSource) ) {
            showHelp();
            return  ;
         }
         if ( bttBtn_atuali.isEventSource(eventSource) ) {
            GXRefresh();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13VD12 ();
            return  ;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E14VD12 ();
            return  ;
         }
         if ( ((com.genexus.ui.GXSubfileBase)subGride1).isEventSource(eventSource) )
         {
            E13VD12 ();
         }
      }

      public override bool menuActionPerformed( string action )
      {
         return false ;
      }

      public override bool contextItemDispatch( object eventSource ,
                                                string action )
      {
         return false ;
      }

      public override bool keyEventDispatch( object eventSource ,
                                             int keyCode )
      {
         // The key that triggerEventEnter recognizes runs the same Enter routine as the Confirm
         // button and reports the key as handled.
         if ( triggerEventEnter( eventSource, keyCode ) )
         {
            E13VD12 ();
            return true ;
         }
         return false ;
      }

      public override void mouseEventDispatch( object eventSource ,
                                               int modifier )
      {
      }

      public override void itemEventDispatch( object eventSource )
      {
      }

      public void refreshArray( string array )
      {
      }

      public void refreshSDT( string name )
      {
      }

      /// <summary>
      /// Marks exitExecuted so a later grid load exits early, stops threads, releases the panel
      /// through the application and base class, and closes connections only when this panel owns
      /// the context.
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

      public override com.genexus.uifactory.IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      /// <summary>
      /// Sets every string to "" and every cursor buffer to a one-element array. The buffers are
      /// registered with pr_default in the same order as the cursor's columns: UF, postal code,
      /// city, IBGE code, street. runLoad_load10 reads them at index 0.
      /// </summary>
      public override void initialize( )
      {
         this.subgx00s0w10 = new subgx00s0w10();
         scmdbuf = "" ;
         lV7Cidade = "" ;
         AV7Cidade = "" ;
         AV6UF = "" ;
         W00D12_A29dufcod = new string[] {""} ;
         W00D12_A30dcepcod = new int[1] ;
         W00D12_A36dcepcid = new string[] {""} ;
         W00D12_A3232dcepIBGE = new int[1] ;
         W00D12_A3797dcepRua = new string[] {""} ;
         A29dufcod = "" ;
         A36dcepcid = "" ;
         A3797dcepRua = "" ;
         cV6UF = "" ;
         cV7Cidade = "" ;
         sV13rua = "" ;
         AV13rua = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         AV14dcepRua = "" ;
         AV19Senha = "" ;
         AV17parmEXe = "" ;
         AV22Exe = "" ;
         AV23Parametros = "" ;
         pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new gx00s0w__default(),
            new Object[][] {
                new Object[] {
               W00D12_A29dufcod, W00D12_A30dcepcod, W00D12_A36dcepcid, W00D12_A3232dcepIBGE, W00D12_A3797dcepRua
               }
            }
         );
         reloadDynamicLists(0) ;
         context.Gx_err = (short)(0) ;
      }

      protected short AV21gerador ;
      protected short GXt_int1 ;
      protected short AV20Usr ;
      protected short AV15sel01 ;
      protected int A30dcepcod ;
      protected int A3232dcepIBGE ;
      /// <summary>
      /// Result returned by execute: 0 unless Enter picked a row.
      /// </summary>
      protected int AV5dcepcod ;
      /// <summary>
      /// Row counter used only for the sel01 parity.
      /// </summary>
      protected int AV16cnt ;
      protected string scmdbuf ;
      /// <summary>
      /// City prefix pattern passed to the cursor, rebuilt on every load.
      /// </summary>
      protected string lV7Cidade ;
      protected string AV7Cidade ;
      protected string AV6UF ;
      protected string A29dufcod ;
      protected string A36dcepcid ;
      protected string A3797dcepRua ;
      /// <summary>
      /// State and city as of the last reload; autoRefresh_flow10 compares the current filters with
      /// these.
      /// </summary>
      protected string cV6UF ;
      protected string cV7Cidade ;
      /// <summary>
      /// Street filter as of the last reset; getSearch_flow10 compares AV13rua with this.
      /// </summary>
      protected string sV13rua ;
      protected string AV13rua ;
      protected string GXt_char2 ;
      protected string GXt_char3 ;
      protected string GXt_char4 ;
      protected string GXt_char5 ;
      protected string AV14dcepRua ;
      protected string AV19Senha ;
      protected string AV17parmEXe ;
      protected string AV22Exe ;
      protected string AV23Parametros ;
      protected bool gxIsRefreshing ;
      protected bool returnInSub ;
      protected GeneXus.Data.IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain ;
      /// <summary>
      /// The single grid row shared by the load, event and copy methods. Its contents depend on
      /// which method ran last.
      /// </summary>
      protected subgx00s0w10 subgx00s0w10 ;
      /// <summary>
      /// Data access for cursor 0; it fills the W00D12 arrays below on each read.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      protected string[] W00D12_A29dufcod ;
      protected int[] W00D12_A30dcepcod ;
      protected string[] W00D12_A36dcepcid ;
      protected int[] W00D12_A3232dcepIBGE ;
      protected string[] W00D12_A3797dcepRua ;
      protected com.genexus.ui.GXPanel GXPanel1 ;
      protected com.genexus.ui.GUIObjectString edtavUf ;
      protected com.genexus.ui.GUIObjectString edtavCidade ;
      protected com.genexus.ui.GUIObjectString edtavRua ;
      protected com.genexus.ui.GXSubfile subGride1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_enter ;
      protected com.genexus.uifactory.IGXButton bttBtn_atuali ;
      protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_help1 ;
      protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement1 ;
      protected com.genexus.uifactory.ILabel lblLabelelement2 ;
      protected com.genexus.uifactory.ILabel lblLabelelement3 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
      protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
      protected int aP0_dcepcod ;
   }

}
