/*
 * Shows a modal window whose grid lists the rows of cursor 0 selected by AV13destcod and the
 * number typed in AV12pedido. Each row's editable AV16capXqtDev starts as A2388capXqtped minus
 * A5721capXqtDevolvida, and the user ticks rows, edits that quantity and confirms. The caller
 * passes six values by ref through execute; the window's events read and change them, and they are
 * copied back once the window has run. On confirm, each ticked row with a positive AV16capXqtDev
 * goes to pnordenordev, and pcommit runs when AV7OK01 ends at 1. The two nested classes hand the
 * grid's load and flow callbacks back to the window's *07 methods, and the A* and AV* fields are
 * the shared state those callbacks, grid rows and event routines copy values through.
 */
using System;
using System.Runtime;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Windows;
using GeneXus.WebControls;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.diagnostics;

namespace GeneXus.Programs
{
   /// <summary>
   /// NordeNor - Devolução de Vendas
   /// </summary>
   public class wnordenordev : GXWorkpanel
   {
		/// <summary>
		/// Builds a window that runs as the main program: it creates its own context, loads the
		/// data stores and sets the theme, and because IsMain is true, cleanup later closes that
		/// context's connections.
		/// </summary>
		public wnordenordev( int hnd ,
                       ModelContext context ) : base(hnd,context)
		{
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsDefault = this.context.GetDataStore("Default") ;
         IsMain = true ;
         this.context.SetDefaultTheme("BelleVolassic");
      }

		/// <summary>
		/// Builds a window that works inside a caller's context; IsMain is false, so cleanup leaves
		/// the caller's connections open.
		/// </summary>
		public wnordenordev(IGxContext context ) : base(-1, null )
		{
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default") ;
      }

		/// <summary>
		/// Same as the previous constructor, but also hands the handle and model context to the
		/// base panel.
		/// </summary>
		public wnordenordev( IGxContext context ,
                       int hnd ,
                        ModelContext context1) : base(hnd,context1)
		{
         this.context = context;
         this.IsMain = false ;
         this.dsDefault = context.GetDataStore("Default") ;
      }

		public override String getObjectName( )
		{
			return "WNordeNorDev";
		}

		public override String getFrmTitle( )
		{
			return "NordeNor - Devolução de Vendas" ;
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
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		public override int getFrmWidth( )
		{
			return 829;
		}

		public override int getFrmHeight( )
		{
			return 550;
		}

		public override String getHelpId( )
		{
			return "HLP_WNordeNorDev.htm";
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
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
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
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return true;
		}

		public override String getFormIcon( )
		{
			return "" ;
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

      /// <summary>
      /// Copies the six ref arguments into fields, runs the window through start(), then copies the
      /// fields back, so the caller sees whatever the events left there; for example, after the
      /// "Sem Origem" button AV14pedDest is 99999999 and AV7OK01 is 1, and values written by
      /// pnordenordev through its ref parameters also come back.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedDest ,
                           ref short aP2_GeraEnt01 ,
                           ref short aP3_flagPAF ,
                           ref short aP4_Lib01 ,
                           ref short aP5_OK01 )
      {
         this.AV13destcod = aP0_destcod;
         this.AV14pedDest = aP1_pedDest;
         this.AV18GeraEnt01 = aP2_GeraEnt01;
         this.AV20flagPAF = aP3_flagPAF;
         this.AV21Lib01 = aP4_Lib01;
         this.AV7OK01 = aP5_OK01;
         executePrivate();
         aP0_destcod=this.AV13destcod;
         aP1_pedDest=this.AV14pedDest;
         aP2_GeraEnt01=this.AV18GeraEnt01;
         aP3_flagPAF=this.AV20flagPAF;
         aP4_Lib01=this.AV21Lib01;
         aP5_OK01=this.AV7OK01;
      }

		private void executePrivate( )
		{
			start();
		}

      public override void standAlone( )
      {
      }

      public void runLoad_load07( )
      {
         // cleanup sets exitExecuted, so a load that starts after the window has closed does
         // nothing.
         if ( exitExecuted )
         {
            return  ;
         }
         subwnordenordev07 = new subwnordenordev07();
         /* Using cursor W00M42 */
         pr_default.dynParam(0, new Object[]{ new Object[]{
                                              AV22pesquisa01 ,
                                              A372capcod ,
                                              AV12pedido ,
                                              A453capnrNF ,
                                              A444capTP ,
                                              AV13destcod ,
                                              A1destcod } ,
                                              new int[]{2,3,3,3,7,2,2} } ) ;
         // The search checkbox and key values go to dynParam first; the cursor then opens with
         // AV13destcod and AV12pedido, the latter passed twice as two separate parameters.
         pr_default.execute(0, new Object[] {AV13destcod, AV12pedido, AV12pedido});
         // Reading stops at status 101 or once the grid holds 10000 rows, whichever comes first.
         while ( (pr_default.getStatus(0) != 101) && ( ((GXSubfileBase)subgrid1).getSize() < 10000 ) )
         {
            // Each cursor row is copied from the one-element buffer arrays into the A* fields; a
            // few fields are assigned twice from the same buffer, which leaves the same value.
            A474mprocod = W00M42_A474mprocod[0];
            A1destcod = W00M42_A1destcod[0];
            A444capTP = W00M42_A444capTP[0];
            A2388capXqtped = W00M42_A2388capXqtped[0];
            A5721capXqtDevolvida = W00M42_A5721capXqtDevolvida[0];
            A2513mpsseq = W00M42_A2513mpsseq[0];
            A372capcod = W00M42_A372capcod[0];
            A453capnrNF = W00M42_A453capnrNF[0];
            A2390capXprliq = W00M42_A2390capXprliq[0];
            A5377capXdestcod = W00M42_A5377capXdestcod[0];
            A475mpronome = W00M42_A475mpronome[0];
            A2293mpsCod = W00M42_A2293mpsCod[0];
            A444capTP = W00M42_A444capTP[0];
            A453capnrNF = W00M42_A453capnrNF[0];
            A474mprocod = W00M42_A474mprocod[0];
            A475mpronome = W00M42_A475mpronome[0];
            // E11VM42 sets the row's editable values from these fields before readNext overwrites
            // the buffers with the next row.
            E11VM42 ();
            pr_default.readNext(0);
         }
         // The message appears only when the cap was reached with rows still unread; a result of
         // exactly 10000 rows with the cursor already at status 101 shows nothing.
         if ( ( ((GXSubfileBase)subgrid1).getSize() >= 10000 ) && ( pr_default.getStatus(0) != 101 ) )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new   object [] {10000*1}));
         }
         // The cursor is closed both when rows ran out and when the cap stopped the loop.
         pr_default.close(0);
      }

      public override void  GXRefresh( )
      {
         // Controls are read first so the refresh works on what the user has typed.
         ControlsToVariables();
         GXRefreshCommand();
      }

		protected void GXRefreshCommand()
		{
			// gxIsRefreshing stops any call made while subgrid1.refresh() is still running from
			// starting a second refresh; the flag is cleared once the refresh returns.
			if ( ! gxIsRefreshing )
			{
				gxIsRefreshing = true ;
				ControlsToVariables();
				standAlone( );
				VariablesToControls();
				subgrid1.refresh();
				gxIsRefreshing = false ;
			}
		}

		public override void  refreshEvent( )
		{
		}

      public bool isLoadAtStartup_flow07( )
      {
         return true;
      }

      public void autoRefresh_flow07( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         // Reloads the grid when AV12pedido or AV22pesquisa01 changed since the last load, then
         // records the new values; because isLoadAtStartup_flow07 returns true, the third clause
         // never holds. Example: cV12pedido is 0, the user types 1234, the grid refreshes and
         // cV12pedido becomes 1234, so a second call with 1234 does nothing.
         if ( ( AV12pedido != cV12pedido ) || ( AV22pesquisa01 != cV22pesquisa01 ) || ( ( loadedFirstTime == false ) && ! isLoadAtStartup_flow07() ) )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow07() ;
         }
      }

      public bool getSearch_flow07( )
      {
         // True while AV12pedido differs from the baseline that resetSearchConditions_flow07
         // stored in sV12pedido.
         return ( AV12pedido == sV12pedido ) ? false : true ;
      }

      public void resetSubfileConditions_flow07( )
      {
         cV12pedido = AV12pedido;

         cV22pesquisa01 = AV22pesquisa01;
      }

      public void resetSearchConditions_flow07( bool defaults )
      {
         // With defaults false the current AV13destcod and AV12pedido become the search baseline;
         // with true both baselines reset to 0.
         if ( ! defaults )
         {
            sV13destcod = AV13destcod;

            sV12pedido = AV12pedido;
         }
         else
         {
            sV13destcod = 0;

            sV12pedido = 0;
         }
      }

      public GXSubfileElement getNewSubfileElement_flow07( )
      {
         return new subwnordenordev07();
      }

      public bool getSearch_flow07( GXSubfileElement subfileElement )
      {
         subwnordenordev07 subwnordenordev07 = (subwnordenordev07)(subfileElement);

         // A row matches when the A1destcod field, not a value held in the element, equals
         // AV13destcod and the element's capcod equals AV12pedido.
         return ( A1destcod == AV13destcod &&
             ( subwnordenordev07.getcapcod() == AV12pedido ) ) ? true : false;
      }

      public void setConditionalColor_flow07( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      public bool getNoaccept_flow07( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         // A cell refuses input exactly when it is disabled; the column and element play no part
         // in the answer.
         return ( enabled == false ) ? true : false ;
      }

      public void refresh_flow07( )
      {
         GXRefreshCommand07();
      }

		protected void GXRefreshCommand07()
		{
			// Refresh from the grid flow only reads the controls into fields; it does not reload
			// rows.
			ControlsToVariables();
		}



		public override void GXStart( )
		{
			/* Execute user event: e12vm42 */
			E12VM42 ();
			// A set returnInSub means E12VM42 asked to close; cleanup runs again only if
			// canCleanup allows it.
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12VM42( )
		{
			/* Start Routine */
			eventNoLevelContext();
			bttBtn_enter.setCaption( "Devolver");
			// The scratch values go by ref to pglobal, so they are reset to 0 and empty strings
			// before the call.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// AV8usr goes by ref to pglobal and then to psenhan with the key "NORDENORDEV";
			// psenhan's by-ref AV9nivel decides the branch below.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "NORDENORDEV";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV8usr, ref  AV9nivel) ;
			// Level 0 from the access check means no permission for "NORDENORDEV", and the window
			// closes before the user can enter anything.
			if ( AV9nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else
			{
				// When access is granted the cursor starts in the AV12pedido edit and the
				// Geranovoped checkbox is hidden, although AV17GeraNovoPed is still read from it
				// and passed to pnordenordev.
				this.setFocus((IFocusableControl) edtavPedido);
				chkavGeranovoped.setVisible(0);
			}
		}

		public override void GXEnter( )
		{
			/* Execute user event: e13vm42 */
			E13VM42 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E13VM42( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Walks every grid row, loading each into the fields with subfileToVariables07 so the
			// call below sees that row's values.
			java.util.Enumeration enumerator = ((GXSubfileBase)subgrid1).elements();
			while ( enumerator.hasMoreElements() )
			{
				subwnordenordev07 = (subwnordenordev07)enumerator.nextElement();
				subfileToVariables07();
				// Only ticked rows with a positive quantity are sent; a ticked row with
				// AV16capXqtDev = 0, or an unticked row with 3.000, is skipped but still written
				// back below.
				if ( ( AV11sel01 > 0 ) && ( AV16capXqtDev > Convert.ToDecimal(0) ) )
				{
					GXt_int1 = 0;
					// GXt_int1 is reset to 0 before each call because it goes by ref and would
					// otherwise carry the previous row's value into the next call.
					new pnordenordev(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  A372capcod, ref  AV14pedDest, ref  A2293mpsCod, ref  A2513mpsseq, ref  AV16capXqtDev, ref  GXt_int1, ref  AV17GeraNovoPed, ref  AV18GeraEnt01, ref  AV19dclicodNew, ref  AV20flagPAF, ref  AV21Lib01, ref  AV7OK01) ;
				}
				// Writes the row back and repaints it, so values changed through the ref arguments
				// show in the grid.
				variablesToSubfile07();
				subgrid1.refreshLineValueFEL(subwnordenordev07) ;
			}
			// Reloads the current grid row into the fields, since the loop left the last row's
			// values there.
			eventLevelContext();
			// The commit depends on AV7OK01's final value, whichever code set it last: the caller,
			// pnordenordev, or the client check in E17VM42.
			if ( AV7OK01 == 1 )
			{
				new pcommit(context, remoteHandle, base.context ).execute( ) ;
			}
			// The window closes after confirming whether or not anything was committed.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

      public void loadToBuffer07( )
      {
         // Keeps the current element aside, builds a new one from the fields, appends it, then
         // restores the saved one, so loading a row does not replace the element being edited.
         subwnordenordev07 _subwnordenordev07 = subwnordenordev07;
         subwnordenordev07 = new subwnordenordev07();
         variablesToSubfile07();
         ((GXSubfileBase)subgrid1).addElement(subwnordenordev07) ;
         subwnordenordev07 = _subwnordenordev07;
      }

      protected void E11VM42( )
      {
         /* Load Routine */
         AV11sel01 = 0;
         AV16capXqtDev = 0;
         // Each row starts unticked with AV16capXqtDev set to A2388capXqtped minus
         // A5721capXqtDevolvida: 5.000 and 2.000 give 3.000, while 2.000 and 2.000 give 0, which
         // the confirm routine skips.
         AV16capXqtDev = (decimal)(A2388capXqtped-A5721capXqtDevolvida);
         // loadCommand runs only after the row's derived values are set.
         subgrid1.loadCommand();
      }

      protected void closeCursors07( )
      {
         // Called through the load adapter to close cursor 0.
         pr_default.close(0);
      }

		protected void E14VM42( )
		{
			/* Button_element1_Click Routine */
			eventLevelContext();
			java.util.Enumeration enumerator = ((GXSubfileBase)subgrid1).elements();
			while ( enumerator.hasMoreElements() )
			{
				subwnordenordev07 = (subwnordenordev07)enumerator.nextElement();
				subfileToVariables07();
				// Ticks every row without touching its quantity; rows whose quantity is 0 stay
				// ticked but are still skipped on confirm.
				AV11sel01 = 1;
				variablesToSubfile07();
				subgrid1.refreshLineValueFEL(subwnordenordev07) ;
			}
			eventLevelContext();
		}

		protected void E15VM42( )
		{
			/* Btn_pedido_Click Routine */
			eventLevelContext();
			// Opens wdcliped with AV13destcod; the AV15capcod it returns becomes AV12pedido and is
			// shown in the edit, and GXRefresh then rereads the controls and refreshes the grid.
			new wdcliped(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV15capcod) ;
			AV12pedido = AV15capcod;
			edtavPedido.setValue( (long)(AV12pedido) );
			GXRefresh();
		}

		protected void E16VM42( )
		{
			/* Button_element2_Click Routine */
			eventLevelContext();
			// Same flow as E15VM42, but the picker is wdclipedpro.
			new wdclipedpro(context, remoteHandle, base.context ).execute( ref  AV13destcod, ref  AV15capcod) ;
			AV12pedido = AV15capcod;
			edtavPedido.setValue( (long)(AV12pedido) );
			GXRefresh();
		}

		protected void E17VM42( )
		{
			/* Avdclicodnew_Focusout Routine */
			eventLevelContext();
			// Only a positive client number is checked; 0 or a negative value is left as is
			// without a message.
			if ( AV19dclicodNew > 0 )
			{
				GXt_int1 = 0;
				GXt_char6 = "";
				// pvecli returns its result in AV7OK01, the same field that decides the commit on
				// confirm and is handed back to the caller.
				new pvecli(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV19dclicodNew, ref  GXt_char6, ref  AV7OK01) ;
				edtavDclicodnew.setValue( (long)(AV19dclicodNew) );
				// A result of 0 shows the message and puts focus back on the edit so the number
				// can be corrected.
				if ( AV7OK01 == 0 )
				{
					GXutil.msg( me(), "Cliente não existe!!!");
					this.setFocus((IFocusableControl) edtavDclicodnew);
				}
			}
		}

		protected void E18VM42( )
		{
			/* Avpesquisa01_Controlvaluechanged Routine */
			eventLevelContext();
			// AV22pesquisa01 feeds the cursor's dynParam and now differs from cV22pesquisa01, so
			// the refresh reloads the grid with the new setting.
			GXRefresh();
		}

		protected void E19VM42( )
		{
			/* Button_element3_Click Routine */
			eventLevelContext();
			// Closes without the confirm routine: no row is sent and pcommit is not called, but
			// the caller receives these two values.
			AV14pedDest = 99999999;
			AV7OK01 = 1;
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		public override void  screen( )
		{
			// Builds the window's controls; each data control carries, as its last argument, the
			// name of the field it shows.
			GXPanel1 = new GXPanel(this, 3, 0, 829, 550);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			chkavGeranovoped = new GUIObjectShort(new GXCheckBox(GXPanel1, "Gera Nova Venda", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 511, 40, 145, 21,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Microsoft Sans Serif", 1, 10),true,"AV17GeraNovoPed");
			chkavGeranovoped.addFocusListener(this);
			chkavGeranovoped.addItemListener(this);
			chkavGeranovoped.getGXComponent().setHelpId("HLP_WNordeNorDev.htm");
			edtavPedido = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 18), 163, 50, 112, 33, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 163, 50, 112, 33,UIFactory.getColor(255, 255, 192),UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 18),true,"AV12pedido");
			((GXEdit)edtavPedido.getGXComponent()).setAlignment(1);
			edtavPedido.addFocusListener(this);
			edtavPedido.getGXComponent().setHelpId("HLP_WNordeNorDev.htm");
			chkavPesquisa01 = new GUIObjectShort(new GXCheckBox(GXPanel1, "Pesquisa no CF ?", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), GXPanel1, 321, 58, 105, 18,GeneXus.Windows.Integer.MAX_VALUE,UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 8),true,"AV22pesquisa01");
			chkavPesquisa01.addFocusListener(this);
			chkavPesquisa01.addItemListener(this);
			chkavPesquisa01.getGXComponent().setHelpId("HLP_WNordeNorDev.htm");
			edtavDclicodnew = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 613, 64, 44, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 613, 64, 44, 18,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 8),true,"AV19dclicodNew");
			((GXEdit)edtavDclicodnew.getGXComponent()).setAlignment(1);
			edtavDclicodnew.addFocusListener(this);
			edtavDclicodnew.getGXComponent().setHelpId("HLP_WNordeNorDev.htm");
			// The grid gets the load and flow adapters, which call back into this window, plus
			// nine column definitions; only the AV11sel01 and AV16capXqtDev columns pass true
			// where the others pass false.
			this.addSubfile( subgrid1 = new GXSubfile( new wnordenordev.WNordeNorDev_load07(this), new wnordenordev.WNordeNorDev_flow07(this), false, new GXColumnDefinition[]
			{
				new GXColumnDefinition( new GUIObjectShort(new GXCheckBox(GXPanel1, "", new java.lang.Short((short)(1)), new java.lang.Short((short)(0))), null, 0, 0, 30, 19,UIFactory.getColor(5),UIFactory.getColor(128, 0, 0),UIFactory.getFont( "Arial", 0, 10),true,"AV11sel01"), "sel01", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 30, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),

				new GXColumnDefinition( new GUIObjectString(new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 83, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 83, 19,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 10),false,"A2293mpsCod"), "Referência", UIFactory.getColor(8), UIFactory.getColor(15), 83, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

				new GXColumnDefinition( new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 10), 10, 10, 236, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 236, 19,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 10),false,"A475mpronome"), "Nome do Produto", UIFactory.getColor(8), UIFactory.getColor(15), 236, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

				new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 93, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 93, 19,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 10),false,"A2388capXqtped"), "Qtde", UIFactory.getColor(8), UIFactory.getColor(15), 93, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

				new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(16, "ZZZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 81, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 81, 19,UIFactory.getColor(5),UIFactory.getColor(128, 0, 0),UIFactory.getFont( "Arial", 0, 10),true,"AV16capXqtDev"), "Qtde Dev", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 81, UIFactory.getFont("Microsoft Sans Serif", 1, 8), true, true),

				new GXColumnDefinition( new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 41, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 41, 19,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 10),false,"A5377capXdestcod"), "Estab Saída", UIFactory.getColor(8), UIFactory.getColor(15), 41, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

				new GXColumnDefinition( new GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZ9.999", UIFactory.getFont( "Arial", 0, 10), 10, 10, 88, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 88, 19,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 10),false,"A2390capXprliq"), "Pr. Unitário", UIFactory.getColor(8), UIFactory.getColor(15), 88, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

				new GXColumnDefinition( new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 146, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 146, 19,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 10),false,"A453capnrNF"), "Nr.do Cupom Fiscal-ECF", UIFactory.getColor(8), UIFactory.getColor(15), 146, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true),

				new GXColumnDefinition( new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 10), 10, 10, 63, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 63, 19,UIFactory.getColor(5),UIFactory.getColor(8),UIFactory.getFont( "Arial", 0, 10),false,"A372capcod"), "Nr.Venda", UIFactory.getColor(8), UIFactory.getColor(15), 63, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)
			}, 20, 18, GXPanel1, 36, 105, 641, 403, 19));
			((GXSubfileBase)subgrid1).addActionListener(this);
			((GXSubfileBase)subgrid1).addFocusListener(this);
			((GXSubfileBase)subgrid1).setSortOnClick(true);
			// The image button whose action runs the confirm routine E13VM42; it is the only
			// button here without a setFiresEvents(false) call.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )),714,75,88,49);
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1 , "Sem Origem",714,144,88,49,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("Sem Origem");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1 , "&Selec.Todos",714,213,88,49,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Selec.Todos");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttBtn_pedido = UIFactory.getGXButton( GXPanel1 , "Vendas x Cli F2",714,282,88,49,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttBtn_pedido.setTooltip("Vendas x Cli F2");
			bttBtn_pedido.addActionListener(this);
			bttBtn_pedido.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1 , "Vendas x Prod",714,351,88,49,UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Vendas x Prod");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			// The close button, also returned by getCancelButton; its action calls cleanup
			// directly.
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )),714,421,88,49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Nr. Venda/CF:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 44, 56, 113, 20);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Cliente para devolução:", 0, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 471, 66, 135, 13);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1 ,1, 27, 23, 661, 501, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1 ,1, 700, 23, 116, 501, GeneXus.Windows.Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1 ,1, 36, 35, 641, 60, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			// Sets the tab order of the controls, from the hidden checkbox through the grid to the
			// buttons.
			focusManager.setControlList(new IFocusableControl[] {
				chkavGeranovoped,
				edtavPedido,
				chkavPesquisa01,
				edtavDclicodnew,
				subgrid1,
				bttBtn_enter,
				bttButtonelement3,
				bttButtonelement1,
				bttBtn_pedido,
				bttButtonelement2,
				bttBtn_cance1});
		}

		public override void setFocusFirst( )
		{
			// By default the focus goes to the grid, while E12VM42 separately moves it to the
			// AV12pedido edit.
			setFocus(subgrid1, true);
		}

      public override void reloadDynamicLists(int id)
      {
      }

		protected void variablesToSubfile07( )
		{
			// Copies the ten per-row fields into the current element; the list must stay in step
			// with subfileToVariables07 so a round trip keeps every value, and A1destcod,
			// A474mprocod and A444capTP are not stored per row.
			subwnordenordev07.setVsel01( AV11sel01);
			subwnordenordev07.setmpsCod( A2293mpsCod);
			subwnordenordev07.setmpronome( A475mpronome);
			subwnordenordev07.setcapXqtped( A2388capXqtped);
			subwnordenordev07.setVcapXqtDev( AV16capXqtDev);
			subwnordenordev07.setcapXdestcod( A5377capXdestcod);
			subwnordenordev07.setcapXprliq( A2390capXprliq);
			subwnordenordev07.setcapnrNF( A453capnrNF);
			subwnordenordev07.setcapcod( A372capcod);
			subwnordenordev07.setmpsseq( A2513mpsseq);
		}

		protected void subfileToVariables07( )
		{
			// Reverse of variablesToSubfile07: loads the current element's ten values into the
			// fields.
			AV11sel01 = subwnordenordev07.getVsel01();
			A2293mpsCod = subwnordenordev07.getmpsCod();
			A475mpronome = subwnordenordev07.getmpronome();
			A2388capXqtped = subwnordenordev07.getcapXqtped();
			AV16capXqtDev = subwnordenordev07.getVcapXqtDev();
			A5377capXdestcod = subwnordenordev07.getcapXdestcod();
			A2390capXprliq = subwnordenordev07.getcapXprliq();
			A453capnrNF = subwnordenordev07.getcapnrNF();
			A372capcod = subwnordenordev07.getcapcod();
			A2513mpsseq = subwnordenordev07.getmpsseq();
		}

      public override void VariablesToControls( )
      {
         // Once cleaned up, the controls are no longer read or written.
         if (cleanedUp)
         {
            return  ;
         }
         edtavPedido.setValue( (long)(AV12pedido) );
         chkavGeranovoped.setValue( (long)(AV17GeraNovoPed) );
         edtavDclicodnew.setValue( (long)(AV19dclicodNew) );
         chkavPesquisa01.setValue( (long)(AV22pesquisa01) );
      }

      public override void ControlsToVariables( )
      {
         if (cleanedUp)
         {
            return  ;
         }
         // Each value is read and written straight back, so the control shows the value as the
         // field holds it.
         AV12pedido = edtavPedido.getValue();
         edtavPedido.setValue( (long)(AV12pedido) );
         AV17GeraNovoPed = chkavGeranovoped.getValue();
         chkavGeranovoped.setValue( (long)(AV17GeraNovoPed) );
         AV19dclicodNew = edtavDclicodnew.getValue();
         edtavDclicodnew.setValue( (long)(AV19dclicodNew) );
         AV22pesquisa01 = chkavPesquisa01.getValue();
         chkavPesquisa01.setValue( (long)(AV22pesquisa01) );
      }

		protected void eventNoLevelContext( )
		{
			/* Execute user subroutines: */
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			/* Execute user subroutines: */
			ControlsToVariables();
			// Uses the grid's current row when it is valid, otherwise an empty element, so the
			// fields hold either that row's values or defaults.
			if ( ((com.genexus.ui.GXSubfileBase)subgrid1).inValidElement() )
				subwnordenordev07 = (subwnordenordev07)((com.genexus.ui.GXSubfileBase)subgrid1).getCurrentElement();
			else
				subwnordenordev07 = new subwnordenordev07();
			subfileToVariables07();
		}

		protected void eventLevelResetContext( )
		{
			// Writes the fields into the current element and repaints that row.
			variablesToSubfile07();
			subgrid1.refreshLineValue(subwnordenordev07) ;
		}

		protected void reloadGridRow( )
		{
			// Same row selection as eventLevelContext, without rereading the controls.
			if ( ((com.genexus.ui.GXSubfileBase)subgrid1).inValidElement() )
				subwnordenordev07 = (subwnordenordev07)((com.genexus.ui.GXSubfileBase)subgrid1).getCurrentElement();
			else
				subwnordenordev07 = new subwnordenordev07();
			subfileToVariables07();
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The close button ends the window without setting returnInSub and without calling
			// pcommit.
			if ( bttBtn_cance1.isEventSource(eventSource) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			else if ( bttBtn_enter.isEventSource(eventSource) )
			{
				E13VM42 ();
				return  ;
			}
			else if ( bttButtonelement1.isEventSource(eventSource) )
			{
				E14VM42 ();
				return  ;
			}
			else if ( bttBtn_pedido.isEventSource(eventSource) )
			{
				E15VM42 ();
				return  ;
			}
			else if ( bttButtonelement2.isEventSource(eventSource) )
			{
				E16VM42 ();
				return  ;
			}
			else if ( bttButtonelement3.isEventSource(eventSource) )
			{
				E19VM42 ();
				return  ;
			}
			else if ( subgrid1.isEventSource(eventSource) )
			{
				// An action event raised by the grid itself runs the same confirm routine as the
				// Enter button.
				E13VM42 ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavPedido.isEventSource(eventSource) )
			{
				setGXCursor( edtavPedido.getGXCursor() );
			}
			if ( chkavGeranovoped.isEventSource(eventSource) )
			{
				setGXCursor( chkavGeranovoped.getGXCursor() );
			}
			if ( edtavDclicodnew.isEventSource(eventSource) )
			{
				setGXCursor( edtavDclicodnew.getGXCursor() );
			}
			if ( chkavPesquisa01.isEventSource(eventSource) )
			{
				setGXCursor( chkavPesquisa01.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		public override void focusEventDispatch( Object eventSource )
		{
			// A focus event from the client number edit runs its existence check in E17VM42.
			if ( edtavDclicodnew.isEventSource(eventSource) )
			{
				// Event for edit AV19dclicodNew
				E17VM42 ();
				return  ;
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			// Copies only the control that raised the event into its field.
			if ( edtavPedido.isEventSource(eventSource) )
			{
				AV12pedido = edtavPedido.getValue();
				return  ;
			}
			if ( chkavGeranovoped.isEventSource(eventSource) )
			{
				AV17GeraNovoPed = chkavGeranovoped.getValue();
				return  ;
			}
			if ( edtavDclicodnew.isEventSource(eventSource) )
			{
				AV19dclicodNew = edtavDclicodnew.getValue();
				return  ;
			}
			if ( chkavPesquisa01.isEventSource(eventSource) )
			{
				AV22pesquisa01 = chkavPesquisa01.getValue();
				return  ;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			// Changing the search checkbox refreshes the grid through E18VM42.
			if ( chkavPesquisa01.isEventSource(eventSource) )
			{
				/* Controlvaluechanged event for AV22pesquisa01 */
				E18VM42 ();
				return  ;
			}
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
		                                       int keyCode )
		{
			// F2 opens the picker like the "Vendas x Cli F2" button, and an Enter key event runs
			// the confirm routine; any other key returns false as unhandled.
			if (keyCode == UIFactory.getKeyCodes().getF2())
			{
				this.E15VM42();
			}
			else if ( triggerEventEnter(eventSource, keyCode) )
			{
				this.E13VM42();
			}
			else
				return false;
			return true;
		}

      public override bool contextItemDispatch( Object eventSource , String action )
      {
         return false;
      }

      public override bool menuActionPerformed( string action )
      {
         return false;
      }

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public  void  refreshArray( String array )
      {
      }

      public  void  refreshSDT( String name )
      {
      }

		public override void cleanup( )
		{
			// exitExecuted is set first so that runLoad_load07 does nothing afterwards.
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup( base.context, this, remoteHandle );
			base.cleanup();
			// Only a window that created its own context closes its connections.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// The buffer arrays have one element each, so the cursor delivers one row at a time
			// into them.
			subwnordenordev07 = new subwnordenordev07();
			scmdbuf = "";
			A444capTP = "";
			W00M42_A474mprocod = new String[] {""};
			W00M42_A1destcod = new short[1] ;
			W00M42_A444capTP = new String[] {""} ;
			W00M42_A2388capXqtped = new decimal[1] ;
			W00M42_A5721capXqtDevolvida = new decimal[1] ;
			W00M42_A2513mpsseq = new short[1] ;
			W00M42_A372capcod = new int[1] ;
			W00M42_A453capnrNF = new int[1] ;
			W00M42_A2390capXprliq = new decimal[1] ;
			W00M42_A5377capXdestcod = new short[1] ;
			W00M42_A475mpronome = new String[] {""} ;
			W00M42_A2293mpsCod = new String[] {""} ;
			A474mprocod = "";
			A475mpronome = "";
			A2293mpsCod = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			// The arrays are handed over by position in this list, which differs from the read
			// order in runLoad_load07; keep it in step with the cursor's columns when changing
			// either.
			this.pr_default = new DataStoreProvider(context, new wnordenordev__default(),
				new Object[][] {
					new Object[] {
					W00M42_A474mprocod, W00M42_A1destcod, W00M42_A444capTP, W00M42_A5721capXqtDevolvida, W00M42_A2513mpsseq, W00M42_A372capcod, W00M42_A453capnrNF, W00M42_A2390capXprliq, W00M42_A5377capXdestcod, W00M42_A2388capXqtped,
					W00M42_A475mpronome, W00M42_A2293mpsCod
					}
				}
			);
			reloadDynamicLists(0);
			/* GeneXus formulas. */
			context.Gx_err = (short)(0);
		}

		public class WNordeNorDev_load07 : com.genexus.ui.GXLoadProducer
		{
			private wnordenordev sf;

			public WNordeNorDev_load07( wnordenordev uType )
			{
				sf = uType;
			}
			public override void loadToBuffer( )
			{
				sf.loadToBuffer07();
			}
			public override void runLoad( )
			{
					// Loading is skipped once the window's panel has been disposed.
					if ( !com.genexus.uifactory.UIFactory.isDisposed(sf.getIPanel()) )
					{
						sf.runLoad_load07();
					}
			}
			public override void closeCursors( )
			{
				sf.closeCursors07();
			}
		}

		public class WNordeNorDev_flow07 : com.genexus.ui.GXSubfileFlow
		{
			private wnordenordev sf;

			public WNordeNorDev_flow07( wnordenordev uType )
			{
				sf = uType;
			}
			public bool isLoadAtStartup( )
			{
				return sf.isLoadAtStartup_flow07();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				sf.autoRefresh_flow07( subfile,  loadedFirstTime) ;
			}

			public bool getSearch( )
			{
				return sf.getSearch_flow07();
			}

			public void resetSubfileConditions( )
			{
				sf.resetSubfileConditions_flow07();
			}

			public void resetSearchConditions( bool defaults )
			{
				sf.resetSearchConditions_flow07( defaults) ;
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return sf.getNewSubfileElement_flow07();
			}

			public void refreshScreen( )
			{
				// Refreshing the screen pushes the fields into the controls.
				sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return sf.getSearch_flow07( subfileElement) ;
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				sf.setConditionalColor_flow07( comp,  element) ;
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return sf.getNoaccept_flow07( col,  element,  enabled) ;
			}

			public void refresh( )
			{
				sf.refresh_flow07();
			}
		}

		/// <summary>
		/// Comes from the caller and serves as a cursor parameter, the search key and an argument
		/// to both pickers and pnordenordev.
		/// </summary>
		protected short AV13destcod ;
		protected short AV18GeraEnt01 ;
		protected short AV20flagPAF ;
		protected short AV21Lib01 ;
		/// <summary>
		/// Shared result flag: set by the caller, pnordenordev, pvecli and the "Sem Origem" button,
		/// read to decide the commit, and returned to the caller.
		/// </summary>
		protected short AV7OK01 ;
		protected short AV22pesquisa01 ;
		protected short A1destcod ;
		protected short A2513mpsseq ;
		protected short A5377capXdestcod ;
		/// <summary>
		/// Values of the last grid load; autoRefresh_flow07 compares the current AV* values with
		/// these.
		/// </summary>
		protected short cV22pesquisa01 ;
		/// <summary>
		/// Search baselines stored by resetSearchConditions_flow07 and compared by
		/// getSearch_flow07.
		/// </summary>
		protected short sV13destcod ;
		protected short AV8usr ;
		protected short AV9nivel ;
		protected short AV11sel01 ;
		protected short AV17GeraNovoPed ;
		/// <summary>
		/// Scratch values used only as by-ref arguments to called programs.
		/// </summary>
		protected short GXt_int1 ;
		protected int AV14pedDest ;
		protected int A372capcod ;
		protected int AV12pedido ;
		protected int A453capnrNF ;
		protected int cV12pedido ;
		protected int sV12pedido ;
		protected int AV19dclicodNew ;
		protected int AV15capcod ;
		protected decimal A5721capXqtDevolvida ;
		protected decimal A2390capXprliq ;
		protected decimal A2388capXqtped ;
		protected decimal AV16capXqtDev ;
		protected String scmdbuf ;
		protected String A444capTP ;
		protected String A474mprocod ;
		protected String A475mpronome ;
		protected String A2293mpsCod ;
		protected String GXt_char2 ;
		protected String GXt_char3 ;
		protected String GXt_char4 ;
		protected String GXt_char5 ;
		protected String GXt_char6 ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set by routines that close the window so GXStart and GXEnter know cleanup was requested.
		/// </summary>
		protected bool returnInSub;
      protected GeneXus.Data.IGxDataStore dsDefault;
      protected IGxContext context;
      protected bool IsMain;
		protected short aP0_destcod ;
		protected int aP1_pedDest ;
		protected short aP2_GeraEnt01 ;
		protected short aP3_flagPAF ;
		protected short aP4_Lib01 ;
		protected short aP5_OK01 ;
		/// <summary>
		/// The grid element currently loaded into or written from the fields.
		/// </summary>
		protected subwnordenordev07 subwnordenordev07 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 fills for each row read.
		/// </summary>
		protected String[] W00M42_A474mprocod ;
		protected short[] W00M42_A1destcod ;
		protected String[] W00M42_A444capTP ;
		protected decimal[] W00M42_A2388capXqtped ;
		protected decimal[] W00M42_A5721capXqtDevolvida ;
		protected short[] W00M42_A2513mpsseq ;
		protected int[] W00M42_A372capcod ;
		protected int[] W00M42_A453capnrNF ;
		protected decimal[] W00M42_A2390capXprliq ;
		protected short[] W00M42_A5377capXdestcod ;
		protected String[] W00M42_A475mpronome ;
		protected String[] W00M42_A2293mpsCod ;
		protected GXPanel GXPanel1 ;
		protected GXSubfile subgrid1;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttButtonelement3 ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_pedido ;
		protected IGXButton bttButtonelement2 ;
		protected IGXButton bttBtn_cance1 ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement2 ;
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GUIObjectShort chkavGeranovoped ;
		protected GUIObjectInt edtavPedido ;
		protected GUIObjectShort chkavPesquisa01 ;
		protected GUIObjectInt edtavDclicodnew ;
   }

}
