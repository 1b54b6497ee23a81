/*
 * Runs a modal Windows panel where an operator picks a client and plate, sees that client's card
 * rows in a grid, and reads, writes or erases a card through a request-and-poll exchange. GXStart
 * runs E13V19D2, which checks the user's level through psenha5, closes the panel when the level is
 * 0, and loads the destination settings in S112. Each card command stores a request through
 * pgravatabtmp under the fixed key AV24txFlag with a command name in AV23txgr. S122 then polls the
 * database once a second for up to ten tries, reads that command's result rows and stores a
 * closing call. The short AV7OK01 carries success between S122, S132 and the button handlers, and
 * grid rows move in and out of the A-prefixed fields through subfileToVariables17 and
 * variablesToSubfile17.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.XML;
using com.genexus;
using com.genexus.xml;
using Artech.Win32;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.reports;
using com.genexus.db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Win;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.webpanels;
using com.genexus.distributed;
namespace GeneXus.Programs {
	public class wpelmefenidentfidcli : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks the panel as
		/// main, so cleanup later closes the connections this instance opened.
		/// </summary>
		public wpelmefenidentfidcli( int hnd ,com.genexus.ModelContext jContext) : base ( hnd , jContext)
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme( "BelleVolassic" );
		}

		/// <summary>
		/// Embedded entry: shares the caller's context and is not main, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wpelmefenidentfidcli( GeneXus.Application.IGxContext context )
		:base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

      	/// <summary>
      	/// Same as the embedded entry, but also passes the handle and model context on to the base
      	/// panel.
      	/// </summary>
      	public wpelmefenidentfidcli( GeneXus.Application.IGxContext context ,int hnd, com.genexus.ModelContext jContext) : base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

      	public override string getObjectName( )
		{
			return "WPelmeFenIdentFIDCli";
		}

		public override String getFrmTitle( )
		{
			return "IdentFID - Leitura e Gravação de Cartões (Clientes)" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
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
			return 499 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WPelmeFenIdentFIDCli.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8) ;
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

		public override string getFormIcon( )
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

		/// <summary>
		/// Copies the three ref arguments into fields, runs the panel through start, then copies
		/// the fields back so the caller sees any value the panel changed.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                           ref short aP1_usr ,
                           ref short aP2_modo059 )
		{
			this.AV16destcod = aP0_destcod;
			this.AV8usr = aP1_usr;
			this.AV28modo059 = aP2_modo059;
			executePrivate();
			aP0_destcod=this.AV16destcod;
			aP1_usr=this.AV8usr;
			aP2_modo059=this.AV28modo059;
		}

		private void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Fills the grid for client AV29dclicod. Each row of cursor 0 is copied into the
		/// A-prefixed fields, and E11V19D2 then handles it while those fields hold that row.
		/// Returns at once once cleanup has set exitExecuted.
		/// </summary>
		public void runLoad_load17( )
		{
			if ( exitExecuted )
			{
				return;
			}
			subwpelmefenidentfidcli17 = new GeneXus.Programs.subwpelmefenidentfidcli17( ) ;
			{
				/* Using cursor W019D2 */
				pr_default.execute(0, new Object[] {AV29dclicod});
				// Stops at the end of the rows (status 101) or once the grid holds 10000 elements,
				// whichever comes first.
				while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGrid).getSize() < 10000) )
				{
					A8127dcliFtipoReg = W019D2_A8127dcliFtipoReg[0] ;
					A7414dcliFativo = W019D2_A7414dcliFativo[0] ;
					A5dclicod = W019D2_A5dclicod[0] ;
					A6012dcliFpar02 = W019D2_A6012dcliFpar02[0] ;
					A6014dcliFpar04 = W019D2_A6014dcliFpar04[0] ;
					A509dcliFvei = W019D2_A509dcliFvei[0] ;
					A819dcliFplaca = W019D2_A819dcliFplaca[0] ;
					E11V19D2 ();
					pr_default.readNext(0);
				}
				// The limit message appears only when the cap was reached with rows still unread.
				// A client with exactly 10000 rows ends on status 101 and gets no message.
				if ( ((com.genexus.ui.GXSubfileBase)subGrid).getSize() >= 10000 )
				{
					if ( (pr_default.getStatus(0) != 101) )
					{
						GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {(int)(10000)}) );
					}
				}
				pr_default.close(0);
			}
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
            // gxIsRefreshing blocks reentry: a refresh requested while one is already running
            // returns without doing anything.
            if (gxIsRefreshing == false)
            {
                gxIsRefreshing = true;
                ControlsToVariables();
                standAlone();
                VariablesToControls();
                subGrid.refresh();
                gxIsRefreshing = false;
            }
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow17( )
		{
			return true ;
		}

		public void autoRefresh_flow17( com.genexus.ui.GXSubfile  subfile ,
		                                bool loadedFirstTime )
		{
			// Because isLoadAtStartup_flow17 returns true, the second test is always false, and
			// the grid reloads only when the client code differs from cV29dclicod. For example,
			// switching from client 12 to 15 reloads, but entering 12 again after a load for 12
			// does not.
			if ( ( AV29dclicod != cV29dclicod ) || (!loadedFirstTime && !isLoadAtStartup_flow17()) )
			{
				subfile.refresh();
				resetSubfileConditions_flow17();
			}
		}

		public bool getSearch_flow17( )
		{
			return false ;
		}

		public void resetSubfileConditions_flow17( )
		{
			// Records the client code the grid now reflects, which autoRefresh_flow17 compares
			// against on its next call.
			cV29dclicod = (int)( AV29dclicod );
			return  ;
		}

		public void resetSearchConditions_flow17( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement  getNewSubfileElement_flow17( )
		{
			return new subwpelmefenidentfidcli17() ; 
		}

		public bool getSearch_flow17( com.genexus.ui.GXSubfileElement subfileElement )
		{
			return true ;
		}

		public void setConditionalColor_flow17( com.genexus.ui.GUIObject comp ,
		                                        com.genexus.ui.GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow17( int col ,
		                                com.genexus.ui.GXSubfileElement element ,
		                                bool enabled )
		{
			// A column accepts no input wherever the grid reports it as disabled.
			return !enabled ;
		}

		public void refresh_flow17( )
		{
			GXRefreshCommand17();
		}

		protected void GXRefreshCommand17( )
		{
			ControlsToVariables();
			E12V19D2 ();
		}

		/// <summary>
		/// Runs the start event. If it asked to close through returnInSub, the panel is cleaned up
		/// and start does nothing more.
		/// </summary>
		public override void GXStart( )
		{
			E13V19D2 ();
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void E13V19D2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_char1 = "IDENTIFID";
			// psenha5 receives the literal tag and the user and writes the access level into
			// AV9nivel. A level of 0 closes the panel before any settings are read.
			new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV8usr, ref  AV9nivel) ;
			if ( AV9nivel == 0 )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// S112 sets AV17destCBC, which the two branches below use to choose between reader
			// prompt mode and typed entry.
			S112 ();
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return;
			}
			bttBtn_lecartao.setCaption( "Lê Cartão") ;
			// Mode 0 keeps the card field read-only, as set in initialize, and shows the prompt
			// there. Mode 1 lets the operator type the card and turns off the read button.
			if ( AV17destCBC == 0 )
			{
				AV11cartao = "Passe o cartão em frente ao leitor";
				edtavCartao.setValue( AV11cartao );
			}
			if ( AV17destCBC == 1 )
			{
				edtavCartao.setEnabled( 1 );
				bttBtn_lecartao.setGXEnabled( 0 );
			}
			// Fixed key for this panel's requests. Every pgravatabtmp call and cursors 2 to 5 in
			// S122 pass it, so requests and results are matched by this value together with the
			// command name.
			AV24txFlag = 9999093301L;
		}

		protected void E14V19D2( )
		{
			/* 'Botaoelement1.Click' Routine */
			eventLevelContext();
			// Starts as confirmed, so the write below still runs when no grid row needs its old
			// card erased.
			AV7OK01 = 1;
			// AV33dcliIdentFID01 is set by S142 when the client code is validated. A value of 0,
			// for an unknown client or a client without the setting, refuses the write.
			if ( AV33dcliIdentFID01 == 0 )
			{
				GXutil.msg( me(), "Cliente não configurado para usar IdentFID !!!" + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Favor definir a configuração: \"Abastece Somente com Cartão IdentFID ?\" no cadastro do cliente!!!");
			}
			else
			{
				// Walks every grid row and loads each into the A-prefixed fields, so the test
				// below sees that row's plate, card id and position.
				java.util.Enumeration GXt_enum1 = ((com.genexus.ui.GXSubfileBase)subGrid).elements() ;
				while ( GXt_enum1.hasMoreElements() )
				{
					subwpelmefenidentfidcli17 = (GeneXus.Programs.subwpelmefenidentfidcli17)(com.genexus.ui.GXSubfileElement)GXt_enum1.nextElement();
					subfileToVariables17 ();
					// A row needs its old card erased when its plate matches the entered plate and
					// its trimmed card id is exactly 16 characters and differs from the card being
					// written. An empty id, a shorter id or the same id is left alone.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( A819dcliFplaca), StringUtil.Trim( AV32dcliFplaca)) == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A6014dcliFpar04), "") != 0 ) && ( StringUtil.Len( StringUtil.Trim( A6014dcliFpar04)) == 16 ) && ( StringUtil.StrCmp(StringUtil.Trim( A6014dcliFpar04), StringUtil.Trim( AV11cartao)) != 0 ) )
					{
						AV13xmsg = "O cartão anterior deste Cliente/Placa será BLOQUEADO. Deseja continuar ?";
						GXt_char1 = "N";
						// wconfirm returns the answer in AV7OK01. The value left there, whether an
						// answer or a later erase result, decides whether the write after the loop
						// runs.
						new wconfirm(context, remoteHandle, base.context ).execute( ref  AV13xmsg, ref  GXt_char1, ref  AV7OK01) ;
						if ( AV7OK01 == 1 )
						{
							// The position is the row's integer dcliFpar02, formatted to at most 8
							// digits and trimmed; for example, 37 becomes "37". S122 matches the
							// erase result on this text.
							AV14xPosicao = StringUtil.Trim( StringUtil.Str( (decimal)(A6012dcliFpar02), 8, 0));
							AV23txgr = "APAGACARTAO";
							// These by-ref temporaries are reset before every call because the
							// callee may write them. The fourteenth argument is 1 on each request
							// call in this panel and 9 on the calls S122 makes after a command
							// ends.
							GXt_decimal2 = 0 ;
							GXt_decimal3 = 0 ;
							GXt_decimal4 = 0 ;
							GXt_decimal5 = 0 ;
							GXt_decimal6 = 0 ;
							GXt_decimal7 = 0 ;
							GXt_decimal8 = 0 ;
							GXt_int9 = 0 ;
							GXt_int10 = 0 ;
							GXt_int11 = 1 ;
							GXt_int12 = 0 ;
							new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV24txFlag, ref  AV23txgr, ref  AV14xPosicao, ref  A6014dcliFpar04, ref  GXt_decimal2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_decimal5, ref  GXt_decimal6, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_int12) ;
							// Waits for each erase outcome before moving to the next row, so
							// erases run one at a time, and a close request stops the handler at
							// once.
							S122 ();
							if ( returnInSub )
							{
								if (canCleanup()){
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
					}
					// Writes the A-prefixed fields back into this element and repaints its line,
					// so the grid shows any value the calls changed by reference.
					variablesToSubfile17 ();
					subGrid.refreshLineValueFEL( (com.genexus.ui.GXSubfileElement) subwpelmefenidentfidcli17);
				}
				// Reloads the selected row into the A-prefixed fields, because the loop left the
				// last walked row there.
				eventLevelContext();
				if ( AV7OK01 == 1 )
				{
					// Write request: the card text goes in the fourth argument and no position is
					// sent. The position comes back through S122 from the write result.
					AV23txgr = "GRAVACARTAOCLI";
					GXt_char1 = "";
					GXt_decimal8 = 0 ;
					GXt_decimal7 = 0 ;
					GXt_decimal6 = 0 ;
					GXt_decimal5 = 0 ;
					GXt_decimal4 = 0 ;
					GXt_decimal3 = 0 ;
					GXt_decimal2 = 0 ;
					GXt_int12 = 0 ;
					GXt_int11 = 0 ;
					GXt_int10 = 1 ;
					GXt_int9 = 0 ;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV24txFlag, ref  AV23txgr, ref  GXt_char1, ref  AV11cartao, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
					edtavCartao.setValue( AV11cartao );
					S122 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// S132 reports a failure left by S122. On success the flag stays 1 and the
					// follow-up below runs.
					S132 ();
					if ( returnInSub )
					{
						if (canCleanup()){
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV7OK01 == 1 )
					{
						base.context.msgStatus( "Comando executado com sucesso !!!");
						// Only a 16-character card is recorded for the client. A 15-character
						// read, for example, still shows the success status but is not saved.
						if ( StringUtil.Len( StringUtil.Trim( AV11cartao)) == 16 )
						{
							AV7OK01 = 1;
							if ( AV7OK01 == 1 )
							{
								// AV14xPosicao was filled by S122 from the write result; for
								// example, "205" gives position 205. If no result row arrived, it
								// keeps its earlier text.
								AV12posicao = (int)(NumberUtil.Val( AV14xPosicao, ".")) ;
								GXt_int11 = 0 ;
								// ppelmefenidentfid gets 0 first, then the client, card, position
								// and plate by reference. The client, card and plate it hands back
								// are shown again before subGrid.refreshKeep.
								new ppelmefenidentfid(context, remoteHandle, base.context ).execute( ref  GXt_int11, ref  AV29dclicod, ref  AV11cartao, ref  AV12posicao, ref  AV32dcliFplaca) ;
								edtavDclicod.setValue( AV29dclicod );
								edtavCartao.setValue( AV11cartao );
								edtavDclifplaca.setValue( AV32dcliFplaca );
								subGrid.refreshKeep();
							}
							// Clears the card field so the next card starts empty.
							AV11cartao = "";
							edtavCartao.setValue( AV11cartao );
						}
					}
				}
			}
		}

		/// <summary>
		/// Read-card button: clears the card and position and shows the prompt. It then stores a
		/// LECARTAO request with no card or position and waits in S122, which puts the card text
		/// returned into AV11cartao and the card field.
		/// </summary>
		protected void E15V19D2( )
		{
			/* 'Btn_LeCartao.Click' Routine */
			eventLevelContext();
			AV11cartao = "";
			edtavCartao.setValue( AV11cartao );
			AV14xPosicao = "";
			GXutil.msg( me(), "Passe o cartão em frente ao leitor e clique em OK");
			AV23txgr = "LECARTAO";
			GXt_char1 = "";
			GXt_char13 = "";
			GXt_decimal8 = 0 ;
			GXt_decimal7 = 0 ;
			GXt_decimal6 = 0 ;
			GXt_decimal5 = 0 ;
			GXt_decimal4 = 0 ;
			GXt_decimal3 = 0 ;
			GXt_decimal2 = 0 ;
			GXt_int12 = 0 ;
			GXt_int11 = 0 ;
			GXt_int10 = 1 ;
			GXt_int9 = 0 ;
			new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV24txFlag, ref  AV23txgr, ref  GXt_char1, ref  GXt_char13, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
			S122 ();
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return;
			}
			S132 ();
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Writes the A-prefixed fields back into the current grid row, pairing with
			// eventLevelContext at the top.
			eventLevelResetContext();
		}

		/// <summary>
		/// Erase-card button: acts on the selected grid row, whose position and card id
		/// eventLevelContext loaded into the A-prefixed fields. With no valid row these are the
		/// empty element's values.
		/// </summary>
		protected void E16V19D2( )
		{
			/* 'Botaoelement2.Click' Routine */
			eventLevelContext();
			// Same position format as the erase in E14V19D2; for example, 37 is sent as "37".
			AV14xPosicao = StringUtil.Trim( StringUtil.Str( (decimal)(A6012dcliFpar02), 8, 0));
			AV23txgr = "APAGACARTAO";
			GXt_decimal8 = 0 ;
			GXt_decimal7 = 0 ;
			GXt_decimal6 = 0 ;
			GXt_decimal5 = 0 ;
			GXt_decimal4 = 0 ;
			GXt_decimal3 = 0 ;
			GXt_decimal2 = 0 ;
			GXt_int12 = 0 ;
			GXt_int11 = 0 ;
			GXt_int10 = 1 ;
			GXt_int9 = 0 ;
			new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV24txFlag, ref  AV23txgr, ref  AV14xPosicao, ref  A6014dcliFpar04, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
			// The card id passed by reference is pushed back into the selected element and
			// repainted, but this is skipped while the grid is loading.
			if ( ! ((com.genexus.ui.GXSubfileBase)subGrid).isLoading() )
			{
				((GeneXus.Programs.subwpelmefenidentfidcli17)((com.genexus.ui.GXSubfileBase)subGrid).getCurrentElement()).setdcliFpar04( A6014dcliFpar04 );
				subGrid.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGrid).getSelectedElement() );
				((com.genexus.ui.GXSubfileBase)subGrid).repaint();
			}
			S122 ();
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return;
			}
			S132 ();
			if ( returnInSub )
			{
				if (canCleanup()){
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// Only a successful erase updates the client's record. ppelmefenidentfid gets 9 first
			// and position 0, with the row's client, card id and plate, and the card id and plate
			// it returns are written into the selected row.
			if ( AV7OK01 == 1 )
			{
				GXt_int11 = 9 ;
				GXt_int14 = 0 ;
				new ppelmefenidentfid(context, remoteHandle, base.context ).execute( ref  GXt_int11, ref  A5dclicod, ref  A6014dcliFpar04, ref  GXt_int14, ref  A819dcliFplaca) ;
				if ( ! ((com.genexus.ui.GXSubfileBase)subGrid).isLoading() )
				{
					((GeneXus.Programs.subwpelmefenidentfidcli17)((com.genexus.ui.GXSubfileBase)subGrid).getCurrentElement()).setdcliFpar04( A6014dcliFpar04 );
					subGrid.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGrid).getSelectedElement() );
					((com.genexus.ui.GXSubfileBase)subGrid).repaint();
				}
				if ( ! ((com.genexus.ui.GXSubfileBase)subGrid).isLoading() )
				{
					((GeneXus.Programs.subwpelmefenidentfidcli17)((com.genexus.ui.GXSubfileBase)subGrid).getCurrentElement()).setdcliFplaca( A819dcliFplaca );
					subGrid.refreshLineValue( ((com.genexus.ui.GXSubfileBase)subGrid).getSelectedElement() );
					((com.genexus.ui.GXSubfileBase)subGrid).repaint();
				}
				subGrid.refreshKeep();
			}
		}

		/// <summary>
		/// Failure reporting shared by every command. When S122 left AV7OK01 at 0, after a timeout
		/// or a result quantity of 0, it clears the position and shows an error in the card field
		/// and a message. A value such as 2 is not reported here, but it still fails the == 1 tests
		/// in the handlers.
		/// </summary>
		protected void S132( )
		{
			/* 'S132' Routine */
			if ( AV7OK01 == 0 )
			{
				AV14xPosicao = "";
				AV11cartao = "Erro !!!";
				edtavCartao.setValue( AV11cartao );
				GXutil.msg( me(), "Comando não executado !!!");
			}
		}

		/// <summary>
		/// Refresh handler reached through GXRefreshCommand17: reapplies typed-entry mode when
		/// AV17destCBC is 1 and blanks the status bar.
		/// </summary>
		protected void E12V19D2( )
		{
			if ( AV17destCBC == 1 )
			{
				edtavCartao.setEnabled( 1 );
				bttBtn_lecartao.setGXEnabled( 0 );
			}
			base.context.msgStatus( "  ");
		}

		/// <summary>
		/// Reads only the first destination row for AV16destcod, because the break ends the loop
		/// after one row. With no row, AV17destCBC keeps its current value, which is 0 on a fresh
		/// panel.
		/// </summary>
		protected void S112( )
		{
			/* 'S112' Routine */
			AV18Lan09 = 0;
			/* Using cursor W019D3 */
			pr_default.execute(1, new Object[] {AV16destcod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A1destcod = W019D3_A1destcod[0] ;
				A7320destpar53 = W019D3_A7320destpar53[0] ;
				A2313destAPcom = W019D3_A2313destAPcom[0] ;
				AV17destCBC = A7320destpar53;
				// The column is upper-cased before the comparison, so "lan" and "Lan" also set
				// AV18Lan09 to 9; any other value leaves it 0.
				if ( StringUtil.StrCmp(StringUtil.Upper( A2313destAPcom), "LAN") == 0 )
				{
					AV18Lan09 = 9;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Waits for the outcome of the command named in AV23txgr. Each pass reruns cursor 2 for
		/// the key and command. While a row is found, the counter rises, the status bar shows the
		/// seconds and the thread sleeps one second. A pass with no row ends the wait and the
		/// result rows are read; after the tenth sleep it gives up instead.
		/// </summary>
		protected void S122( )
		{
			/* 'S122' Routine */
			AV25achou01 = 1;
			// Success is assumed up front. Only a timeout or a result row sets another value, so a
			// command that ends with no result rows counts as successful.
			AV7OK01 = 1;
			AV26cont = 0;
			while ( AV25achou01 == 1 )
			{
				AV25achou01 = 0;
				/* Using cursor W019D4 */
				pr_default.execute(2, new Object[] {AV24txFlag, AV23txgr});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A3507txVr1 = W019D4_A3507txVr1[0] ;
					A3609txgr = W019D4_A3609txgr[0] ;
					A3501txflag = W019D4_A3501txflag[0] ;
					AV25achou01 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(2);
				if ( AV25achou01 == 1 )
				{
					AV26cont = (short)(AV26cont+1);
					base.context.msgStatus( "Aguardando retorno ... (" + StringUtil.Trim( StringUtil.Str( (decimal)(AV26cont), 10, 0)) + " seg.)");
					AV27ret = GXUtil.Sleep( 1);
				}
				// Trace: rows found on passes 1 to 3 and none on pass 4 leave AV26cont at 3 and
				// AV25achou01 at 0, so results are read. Rows found on ten passes bring the count
				// to 10 here: the closing call is stored, AV7OK01 becomes 0 and the loop breaks
				// with AV25achou01 still 1, which skips the result reading below.
				if ( AV26cont == 10 )
				{
					GXt_char13 = "";
					GXt_char1 = "";
					GXt_decimal8 = 0 ;
					GXt_decimal7 = 0 ;
					GXt_decimal6 = 0 ;
					GXt_decimal5 = 0 ;
					GXt_decimal4 = 0 ;
					GXt_decimal3 = 0 ;
					GXt_decimal2 = 0 ;
					GXt_int12 = 0 ;
					GXt_int11 = 0 ;
					GXt_int10 = 9 ;
					GXt_int9 = 0 ;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV24txFlag, ref  AV23txgr, ref  GXt_char13, ref  GXt_char1, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
					AV7OK01 = 0;
					if (true) break;
				}
			}
			// Clears the countdown text from the status bar whether the wait ended or timed out.
			base.context.msgStatus( "");
			if ( AV25achou01 == 0 )
			{
				// Read and reset results: each result row overwrites the card text and the flag,
				// so the last row wins. With no rows, both keep their earlier values.
				if ( StringUtil.StrCmp(AV23txgr, "LECARTAO") == 0 || StringUtil.StrCmp(AV23txgr, "RESETCARTOES") == 0 )
				{
					/* Using cursor W019D5 */
					pr_default.execute(3, new Object[] {AV24txFlag, AV23txgr});
					while ( (pr_default.getStatus(3) != 101) )
					{
						A3507txVr1 = W019D5_A3507txVr1[0] ;
						A3609txgr = W019D5_A3609txgr[0] ;
						A3501txflag = W019D5_A3501txflag[0] ;
						A3503txnome = W019D5_A3503txnome[0] ;
						A3505txqtde1 = W019D5_A3505txqtde1[0] ;
						AV11cartao = A3503txnome;
						edtavCartao.setValue( AV11cartao );
						AV7OK01 = (short)(A3505txqtde1);
						pr_default.readNext(3);
					}
					pr_default.close(3);
					// After reading, stores the same closing call used on timeout, for this key
					// and command.
					GXt_char13 = "";
					GXt_char1 = "";
					GXt_decimal8 = 0 ;
					GXt_decimal7 = 0 ;
					GXt_decimal6 = 0 ;
					GXt_decimal5 = 0 ;
					GXt_decimal4 = 0 ;
					GXt_decimal3 = 0 ;
					GXt_decimal2 = 0 ;
					GXt_int12 = 0 ;
					GXt_int11 = 0 ;
					GXt_int10 = 9 ;
					GXt_int9 = 0 ;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV24txFlag, ref  AV23txgr, ref  GXt_char13, ref  GXt_char1, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
				}
				// Erase results are also matched on AV14xPosicao, so the position text must be the
				// same one sent with the erase request. The closing call carries it too.
				if ( StringUtil.StrCmp(AV23txgr, "APAGACARTAO") == 0 )
				{
					/* Using cursor W019D6 */
					pr_default.execute(4, new Object[] {AV24txFlag, AV23txgr, AV14xPosicao});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A3507txVr1 = W019D6_A3507txVr1[0] ;
						A3502txref = W019D6_A3502txref[0] ;
						A3609txgr = W019D6_A3609txgr[0] ;
						A3501txflag = W019D6_A3501txflag[0] ;
						A3505txqtde1 = W019D6_A3505txqtde1[0] ;
						AV7OK01 = (short)(A3505txqtde1);
						pr_default.readNext(4);
					}
					pr_default.close(4);
					GXt_char13 = "";
					GXt_decimal8 = 0 ;
					GXt_decimal7 = 0 ;
					GXt_decimal6 = 0 ;
					GXt_decimal5 = 0 ;
					GXt_decimal4 = 0 ;
					GXt_decimal3 = 0 ;
					GXt_decimal2 = 0 ;
					GXt_int12 = 0 ;
					GXt_int11 = 0 ;
					GXt_int10 = 9 ;
					GXt_int9 = 0 ;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV24txFlag, ref  AV23txgr, ref  AV14xPosicao, ref  GXt_char13, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
				}
				// Write results carry the assigned position, which E14V19D2 reads after this
				// routine returns.
				if ( StringUtil.StrCmp(AV23txgr, "GRAVACARTAOCLI") == 0 )
				{
					/* Using cursor W019D7 */
					pr_default.execute(5, new Object[] {AV24txFlag, AV23txgr});
					while ( (pr_default.getStatus(5) != 101) )
					{
						A3507txVr1 = W019D7_A3507txVr1[0] ;
						A3609txgr = W019D7_A3609txgr[0] ;
						A3501txflag = W019D7_A3501txflag[0] ;
						A3508txVr2 = W019D7_A3508txVr2[0] ;
						A3505txqtde1 = W019D7_A3505txqtde1[0] ;
						// The position in txVr2 is formatted to at most 10 digits and trimmed; for
						// example, 205 becomes "205", which E14V19D2 turns back into a number.
						AV14xPosicao = StringUtil.Trim( StringUtil.Str( A3508txVr2, 10, 0));
						AV7OK01 = (short)(A3505txqtde1);
						pr_default.readNext(5);
					}
					pr_default.close(5);
					GXt_char13 = "";
					GXt_char1 = "";
					GXt_decimal8 = 0 ;
					GXt_decimal7 = 0 ;
					GXt_decimal6 = 0 ;
					GXt_decimal5 = 0 ;
					GXt_decimal4 = 0 ;
					GXt_decimal3 = 0 ;
					GXt_decimal2 = 0 ;
					GXt_int12 = 0 ;
					GXt_int11 = 0 ;
					GXt_int10 = 9 ;
					GXt_int9 = 0 ;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  AV24txFlag, ref  AV23txgr, ref  GXt_char13, ref  GXt_char1, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal6, ref  GXt_decimal5, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  GXt_int12, ref  GXt_int11, ref  GXt_int10, ref  GXt_int9) ;
				}
			}
		}

		/// <summary>
		/// F2 handler: the field that holds the cursor decides which lookup opens. From any other
		/// field, F2 does nothing here.
		/// </summary>
		protected void E17V19D2( )
		{
			/* E'F2' Routine */
			eventLevelContext();
			if ( GXCursor("AV29dclicod") )
			{
				// wgx0760 may change AV29dclicod by reference. The code is shown again and focus
				// returns to the code field.
				new wgx0760(context, remoteHandle, base.context ).execute( ref  AV29dclicod) ;
				edtavDclicod.setValue( AV29dclicod );
				setFocus( edtavDclicod );
			}
			if ( GXCursor("AV32dcliFplaca") )
			{
				// The plate lookup needs a client first. With code 0, F2 on the plate field does
				// nothing.
				if ( AV29dclicod > 0 )
				{
					GXt_char13 = "";
					GXt_char1 = "";
					GXt_char15 = "";
					GXt_char16 = "";
					GXt_int14 = 0 ;
					GXt_char17 = "";
					GXt_char18 = "";
					// Only the destination, client and plate are kept afterwards; the other by-ref
					// slots are reset temporaries whose returned values are ignored.
					new wdcliplaca(context, remoteHandle, base.context ).execute( ref  AV16destcod, ref  AV29dclicod, ref  GXt_char13, ref  AV32dcliFplaca, ref  GXt_char1, ref  GXt_char15, ref  GXt_char16, ref  GXt_int14, ref  GXt_char17, ref  GXt_char18) ;
					edtavDclicod.setValue( AV29dclicod );
					edtavDclifplaca.setValue( AV32dcliFplaca );
					setFocus( edtavDclifplaca );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs from focusEventDispatch for the client code field. A code of 0 or less skips
		/// validation.
		/// </summary>
		protected void E18V19D2( )
		{
			eventLevelContext();
			if ( AV29dclicod > 0 )
			{
				S142 ();
				if ( returnInSub )
				{
					if (canCleanup()){
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
		}

		/// <summary>
		/// Looks up the first client row for AV29dclicod and fills the name field and
		/// AV33dcliIdentFID01. AV42GXLvl204 records whether any row came back.
		/// </summary>
		protected void S142( )
		{
			/* 'S142' Routine */
			AV42GXLvl204 = 0;
			/* Using cursor W019D8 */
			pr_default.execute(6, new Object[] {AV29dclicod});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A5dclicod = W019D8_A5dclicod[0] ;
				A6dclinome = W019D8_A6dclinome[0] ;
				A6493dclipar40 = W019D8_A6493dclipar40[0] ;
				AV42GXLvl204 = 1;
				AV30dclinome = A6dclinome;
				edtavDclinome.setValue( AV30dclinome );
				AV33dcliIdentFID01 = A6493dclipar40;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(6);
			// Unknown client: shows a message, puts focus back on the code, and resets code, name
			// and IdentFID setting, so Grava Cartão refuses until a valid client is entered.
			if ( AV42GXLvl204 == 0 )
			{
				GXutil.msg( me(), "Cliente não cadastrado !!!");
				setFocus( edtavDclicod );
				AV30dclinome = "";
				edtavDclinome.setValue( AV30dclinome );
				AV29dclicod = 0;
				edtavDclicod.setValue( AV29dclicod );
				AV33dcliIdentFID01 = 0;
			}
		}

		/// <summary>
		/// Grid selection copies the selected row's plate, loaded by eventLevelContext, into the
		/// plate field that the write path compares against.
		/// </summary>
		protected void E19V19D2( )
		{
			/* 'SelectGrid' Routine */
			eventLevelContext();
			AV32dcliFplaca = A819dcliFplaca;
			edtavDclifplaca.setValue( AV32dcliFplaca );
		}

		/// <summary>
		/// TCU button: runs MICROTCU.EXE, then reads the first line of the file, up to 100
		/// characters, into the card field. If the file is absent, the card field shows the error
		/// text instead.
		/// </summary>
		protected void E20V19D2( )
		{
			/* 'Botaoelement3.Click' Routine */
			eventLevelContext();
			AV27ret = (short)(GXUtil.Shell( "MICROTCU.EXE", 1));
			if ( FileUtil.FileExists( "c:\\txt\\MICROTCU.txt") == 1 )
			{
				AV27ret = (short)(context.FileIOInstance.dfropen("c:\\txt\\MICROTCU.txt", 100, "", "", "UTF-8"));
				AV27ret = (short)(context.FileIOInstance.dfrnext());
				// dfrgtxt writes the text into AV11cartao through out and returns a code, which
				// ends up in AV27ret.
				GXt_int11 = context.FileIOInstance.dfrgtxt(out AV11cartao, 100);
				edtavCartao.setValue( AV11cartao );
				AV27ret = GXt_int11;
				AV27ret = (short)(context.FileIOInstance.dfrclose());
			}
			else
			{
				AV11cartao = "Erro !!!";
				edtavCartao.setValue( AV11cartao );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds a fresh element from the current A-prefixed fields and adds it to the grid. It
		/// then restores the previous element reference, so the panel's current-row context is
		/// unchanged.
		/// </summary>
		public void loadToBuffer17( )
		{
			GeneXus.Programs.subwpelmefenidentfidcli17 auxBC17 = subwpelmefenidentfidcli17;
			subwpelmefenidentfidcli17 = new GeneXus.Programs.subwpelmefenidentfidcli17( ) ;
			variablesToSubfile17 ();
			((com.genexus.ui.GXSubfileBase)subGrid).addElement( (com.genexus.ui.GXSubfileElement) subwpelmefenidentfidcli17);
			subwpelmefenidentfidcli17 = auxBC17;
		}

		/// <summary>
		/// Per-row load event, called from runLoad_load17 while the A-prefixed fields hold the row
		/// just read.
		/// </summary>
		private void E11V19D2( )
		{
			/* Load Routine */
			subGrid.loadCommand() ;
		}

		/// <summary>
		/// Closes only cursor 0, the grid's own cursor.
		/// </summary>
		protected void closeCursors17( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the controls. Each edit box and grid column is bound by name to the field it
		/// shows, such as "AV11cartao" or "A819dcliFplaca". The grid gets the load and flow
		/// adapters that call back into this panel.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this,3,0,829,499);
			setIBackground( UIFactory.getColor( 15) );
			setIForeground( UIFactory.getColor( 8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();

			edtavCartao = new GUIObjectString (new GXEdit(100, "@!", UIFactory.getFont("Arial", 0, 14), 95, 47, 576, 28, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 95, 47, 576, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV11cartao");
			((GXEdit)((GUIObject) edtavCartao).getGXComponent()).setAlignment(0);
			((GUIObject) edtavCartao).addFocusListener(this);
			((GUIObject) edtavCartao).getGXComponent().setHelpId("HLP_WPelmeFenIdentFIDCli.htm");

			edtavDclicod = new GUIObjectInt (new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 16), 147, 166, 110, 30, GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), GXPanel1, 147, 166, 110, 30, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV29dclicod");
			((GXEdit)((GUIObject) edtavDclicod).getGXComponent()).setAlignment(1);
			((GUIObject) edtavDclicod).addFocusListener(this);
			((GUIObject) edtavDclicod).getGXComponent().setHelpId("HLP_WPelmeFenIdentFIDCli.htm");

			edtavDclinome = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 16), 269, 166, 370, 31, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 269, 166, 370, 31, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV30dclinome");
			((GXEdit)((GUIObject) edtavDclinome).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDclinome).addFocusListener(this);
			((GUIObject) edtavDclinome).getGXComponent().setHelpId("HLP_WPelmeFenIdentFIDCli.htm");

			edtavDclifplaca = new GUIObjectString (new GXEdit(8, "@!", UIFactory.getFont("Arial", 0, 16), 147, 215, 110, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 147, 215, 110, 30, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV32dcliFplaca");
			((GXEdit)((GUIObject) edtavDclifplaca).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDclifplaca).addFocusListener(this);
			((GUIObject) edtavDclifplaca).getGXComponent().setHelpId("HLP_WPelmeFenIdentFIDCli.htm");

			edtavDclifvei = new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 16), 269, 215, 369, 30, GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), GXPanel1, 269, 215, 369, 30, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), true, "AV31dcliFvei");
			((GXEdit)((GUIObject) edtavDclifvei).getGXComponent()).setAlignment(0);
			((GUIObject) edtavDclifvei).addFocusListener(this);
			((GUIObject) edtavDclifvei).getGXComponent().setHelpId("HLP_WPelmeFenIdentFIDCli.htm");

			wpelmefenidentfidcli auxWorkpanel = this ;
			wpelmefenidentfidcli auxWorkpanel2 = this ;
			WPelmeFenIdentFIDCli_load17 subwpelmefenidentfidcli17_load = new WPelmeFenIdentFIDCli_load17( this);
			WPelmeFenIdentFIDCli_flow17 subwpelmefenidentfidcli17_flow = new WPelmeFenIdentFIDCli_flow17( this);
			bool excludeFromPaging = false;
			com.genexus.ui.GXColumnDefinition[] subwpelmefenidentfidcli17_columns = new GXColumnDefinition[4];
			subwpelmefenidentfidcli17_columns[0] = new GXColumnDefinition( new GUIObjectString (new GXEdit(8, "@!", UIFactory.getFont("Arial", 0, 16), 10, 10, 184, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 184, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A819dcliFplaca"), "Placa", UIFactory.getColor(8), UIFactory.getColor(15), 184, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subwpelmefenidentfidcli17_columns[1] = new GXColumnDefinition( new GUIObjectString (new GXEdit(10, "@!", UIFactory.getFont("Arial", 0, 16), 10, 10, 134, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 134, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A509dcliFvei"), "Veiculo", UIFactory.getColor(8), UIFactory.getColor(15), 134, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subwpelmefenidentfidcli17_columns[2] = new GXColumnDefinition( new GUIObjectString (new GXEdit(20, "", UIFactory.getFont("Arial", 0, 16), 10, 10, 229, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 229, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A6014dcliFpar04"), "Id Cartão", UIFactory.getColor(8), UIFactory.getColor(15), 229, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			subwpelmefenidentfidcli17_columns[3] = new GXColumnDefinition( new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 16), 10, 10, 103, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), null, 0, 0, 103, 29, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 16), false, "A6012dcliFpar02"), "Posição Memória CBC", UIFactory.getColor(8), UIFactory.getColor(15), 103, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, false);
			// The grid is registered with the panel and stored in subGrid in the same statement,
			// so later setup can use subGrid.
			auxWorkpanel.addSubfile(auxWorkpanel2.subGrid = new GXSubfile( subwpelmefenidentfidcli17_load, subwpelmefenidentfidcli17_flow, excludeFromPaging, subwpelmefenidentfidcli17_columns, 5, 18, GXPanel1, 53, 280, 605, 179, 29));
			((com.genexus.ui.GXSubfileBase)subGrid).addActionListener( this);
			((com.genexus.ui.GXSubfileBase)subGrid).addFocusListener(this);
			((com.genexus.ui.GXSubfileBase)subGrid).setSortOnClick( true);
			((com.genexus.ui.GXSubfileBase)subGrid).addItemListener(this);
			bttBtn_lecartao = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 717, 104, 88, 49);
			bttBtn_lecartao.setTooltip("btn_LeCartao");
			bttBtn_lecartao.addActionListener(this);
			bttBtn_lecartao.setFiresEvents(false);
			bttButtonelement3 = UIFactory.getGXButton( GXPanel1, "TCU", 717, 167, 88, 49, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement3.setTooltip("TCU");
			bttButtonelement3.addActionListener(this);
			bttButtonelement3.setFiresEvents(false);
			bttButtonelement1 = UIFactory.getGXButton( GXPanel1, "Grava Cartão", 717, 230, 88, 49, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Grava Cartão");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton( GXPanel1, "Apaga Cartão", 717, 293, 88, 49, UIFactory.getFont( "Microsoft Sans Serif", 0, 8));
			bttButtonelement2.setTooltip("Apaga Cartão");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 717, 357, 88, 49);
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel( GXPanel1, "Cartão:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 8), false, 0, 46, 55, 41, 13);
			lblLabelelement2 = UIFactory.getLabel( GXPanel1, "Cliente:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 76, 172, 61, 20);
			lblLabelelement3 = UIFactory.getLabel( GXPanel1, "Placa:", 0, Integer.MAX_VALUE, UIFactory.getColor( 8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 88, 221, 49, 20);
			rctRectelement3 = UIFactory.getGXRectangle( GXPanel1, 1, 25, 137, 660, 336, Integer.MAX_VALUE, UIFactory.getColor( 0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle( GXPanel1, 1, 706, 27, 110, 446, Integer.MAX_VALUE, UIFactory.getColor( 8), 1);
			rctRectelement1 = UIFactory.getGXRectangle( GXPanel1, 1, 25, 27, 660, 69, UIFactory.getColor( 192, 192, 192), UIFactory.getColor( 0, 0, 128), 1);
			// Tab order of the focusable controls, in the order listed.
			focusManager.setControlList(new IFocusableControl[] {
				edtavCartao ,
				edtavDclicod ,
				edtavDclinome ,
				edtavDclifplaca ,
				edtavDclifvei ,
				subGrid ,
				bttBtn_lecartao ,
				bttButtonelement3 ,
				bttButtonelement1 ,
				bttButtonelement2 ,
				bttBtn_cance1
			});
		}

		public override void setFocusFirst( )
		{
			// Focus starts on the grid rather than the card field.
			setFocus(subGrid, true);
		}


		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Copies the four grid columns from the A-prefixed fields into the element in
		/// subwpelmefenidentfidcli17. The client code, row type and active flag read by cursor 0
		/// are not kept in the element.
		/// </summary>
		protected void variablesToSubfile17( )
		{
			subwpelmefenidentfidcli17.setdcliFplaca( A819dcliFplaca );
			subwpelmefenidentfidcli17.setdcliFvei( A509dcliFvei );
			subwpelmefenidentfidcli17.setdcliFpar04( A6014dcliFpar04 );
			subwpelmefenidentfidcli17.setdcliFpar02( A6012dcliFpar02 );
		}

		/// <summary>
		/// Reverse of variablesToSubfile17: loads the same four columns from the element into the
		/// A-prefixed fields.
		/// </summary>
		protected void subfileToVariables17( )
		{
			A819dcliFplaca = subwpelmefenidentfidcli17.getdcliFplaca();
			A509dcliFvei = subwpelmefenidentfidcli17.getdcliFvei();
			A6014dcliFpar04 = subwpelmefenidentfidcli17.getdcliFpar04();
			A6012dcliFpar02 = subwpelmefenidentfidcli17.getdcliFpar02();
		}

		/// <summary>
		/// Both directions do nothing once cleanup has run, as tracked by cleanedUp.
		/// </summary>
		public override void VariablesToControls( )
		{
			if ( ! cleanedUp )
			{
				edtavCartao.setValue( AV11cartao );
				edtavDclicod.setValue( AV29dclicod );
				edtavDclifplaca.setValue( AV32dcliFplaca );
				edtavDclinome.setValue( AV30dclinome );
				edtavDclifvei.setValue( AV31dcliFvei );
			}
		}

		/// <summary>
		/// Reads each control into its field, then writes the value back into the same control.
		/// </summary>
		public override void ControlsToVariables( )
		{
			if ( ! cleanedUp )
			{
				AV11cartao = edtavCartao.getValue();
				edtavCartao.setValue( AV11cartao );
				AV29dclicod = edtavDclicod.getValue();
				edtavDclicod.setValue( AV29dclicod );
				AV32dcliFplaca = edtavDclifplaca.getValue();
				edtavDclifplaca.setValue( AV32dcliFplaca );
				AV30dclinome = edtavDclinome.getValue();
				edtavDclinome.setValue( AV30dclinome );
				AV31dcliFvei = edtavDclifvei.getValue();
				edtavDclifvei.setValue( AV31dcliFvei );
			}
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs at the start of most events: reads the controls, then loads the selected grid row
		/// into the A-prefixed fields. With no valid row it uses an empty element, so handlers then
		/// see blank values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( ((com.genexus.ui.GXSubfileBase)subGrid).inValidElement() )
			{
				subwpelmefenidentfidcli17 = (GeneXus.Programs.subwpelmefenidentfidcli17)((com.genexus.ui.GXSubfileBase)subGrid).getCurrentElement();
			}
			else
			{
				subwpelmefenidentfidcli17 = new GeneXus.Programs.subwpelmefenidentfidcli17( ) ;
			}
			subfileToVariables17();
		}

		/// <summary>
		/// Writes the A-prefixed fields back into the element taken by eventLevelContext and
		/// repaints that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile17();
			subGrid.refreshLineValue((com.genexus.ui.GXSubfileElement)subwpelmefenidentfidcli17);
		}

		/// <summary>
		/// Same row loading as eventLevelContext, without reading the controls first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrid).inValidElement() )
			{
				subwpelmefenidentfidcli17 = (GeneXus.Programs.subwpelmefenidentfidcli17)((com.genexus.ui.GXSubfileBase)subGrid).getCurrentElement();
			}
			else
			{
				subwpelmefenidentfidcli17 = new GeneXus.Programs.subwpelmefenidentfidcli17( ) ;
			}
			subfileToVariables17();
		}

		/// <summary>
		/// Maps each button to its handler. The close button cleans up only when canCleanup allows
		/// it.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
			}
			else if ( bttBtn_lecartao.isEventSource(eventSource) ) {
				E15V19D2 ();
			}
			else if ( bttButtonelement1.isEventSource(eventSource) ) {
				E14V19D2 ();
			}
			else if ( bttButtonelement2.isEventSource(eventSource) ) {
				E16V19D2 ();
			}
			else if ( bttButtonelement3.isEventSource(eventSource) ) {
				E20V19D2 ();
			}
			else if ( ((com.genexus.ui.GXSubfileBase)subGrid).isEventSource(eventSource) ) {
			}
		}

		/// <summary>
		/// Records the GX cursor of whichever edit control raised the event.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( ((GUIObject) edtavCartao).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject) edtavCartao).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavDclicod).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject) edtavDclicod).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavDclifplaca).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject) edtavDclifplaca).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavDclinome).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject) edtavDclinome).getGXCursor() );
				return;
			}
			if ( ((GUIObject) edtavDclifvei).isEventSource(eventSource))
			{
				setGXCursor( ((GUIObject) edtavDclifvei).getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// A focus event on the client code field triggers the validation in E18V19D2.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( ((GUIObject) edtavDclicod).isEventSource(eventSource))
			{
				E18V19D2 ();
				return;
			}
		}

		/// <summary>
		/// Copies only the value of the control that changed into its field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject) edtavCartao).isEventSource(eventSource))
			{
				AV11cartao = edtavCartao.getValue();
				return;
			}
			if ( ((GUIObject) edtavDclicod).isEventSource(eventSource))
			{
				AV29dclicod = edtavDclicod.getValue();
				return;
			}
			if ( ((GUIObject) edtavDclifplaca).isEventSource(eventSource))
			{
				AV32dcliFplaca = edtavDclifplaca.getValue();
				return;
			}
			if ( ((GUIObject) edtavDclinome).isEventSource(eventSource))
			{
				AV30dclinome = edtavDclinome.getValue();
				return;
			}
			if ( ((GUIObject) edtavDclifvei).isEventSource(eventSource))
			{
				AV31dcliFvei = edtavDclifvei.getValue();
				return;
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			if ( ((com.genexus.ui.GXSubfileBase)subGrid).isEventSource(eventSource))
			{
				// The element reference is saved and restored around E19V19D2, because
				// eventLevelContext inside it replaces the reference.
				subwpelmefenidentfidcli17 auxGXC17 = subwpelmefenidentfidcli17;
				E19V19D2 ();
				subwpelmefenidentfidcli17 = auxGXC17;
				return;
			}
		}

		public override void mouseEventDispatch( Object eventSource ,
                                                 int modifier )
		{
		}

		public override bool keyEventDispatch( Object eventSource ,
                                               int keyCode )
		{
			// F2 is consumed here for the lookups. Other keys may still be taken as Enter by
			// triggerEventEnter.
			if (keyCode == UIFactory.getKeyCodes().getF2() )
			{
				E17V19D2 ();
				return true;
			}
			if (triggerEventEnter(eventSource,keyCode))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch( Object eventSource ,
		                                          String action )
		{
			return false ;
		}

		public override bool menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return bttBtn_cance1;
		}

		public void refreshArray(String array)
		{
		}

		public void refreshSDT(String name)
		{
		}

		/// <summary>
		/// Sets exitExecuted so any later runLoad_load17 returns at once, then stops threads and
		/// releases the panel. Connections are closed only by the main instance that created its
		/// own context.
		/// </summary>
		public override void cleanup( )
		{
			if ( !exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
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

		/// <summary>
		/// Allocates the one-element buffers each cursor fills per row, plus the empty strings,
		/// then hands the buffers to the DataStoreProvider. The position of each block is the
		/// cursor number later passed to pr_default.execute, so moving a block changes which
		/// buffers a query fills.
		/// </summary>
		public override void initialize( )
		{
			subwpelmefenidentfidcli17 = new GeneXus.Programs.subwpelmefenidentfidcli17( ) ;
			scmdbuf = "";
			W019D2_A8127dcliFtipoReg = new int[1] ;
			W019D2_A7414dcliFativo = new short[1] ;
			W019D2_A5dclicod = new int[1] ;
			W019D2_A6012dcliFpar02 = new int[1] ;
			W019D2_A6014dcliFpar04 = new String[] {""} ;
			W019D2_A509dcliFvei = new String[] {""} ;
			W019D2_A819dcliFplaca = new String[] {""} ;
			A6014dcliFpar04 = "";
			A509dcliFvei = "";
			A819dcliFplaca = "";
			AV11cartao = "";
			AV32dcliFplaca = "";
			AV13xmsg = "";
			AV14xPosicao = "";
			AV23txgr = "";
			W019D3_A1destcod = new short[1] ;
			W019D3_A7320destpar53 = new short[1] ;
			W019D3_A2313destAPcom = new String[] {""} ;
			A2313destAPcom = "";
			W019D4_A3502txref = new String[] {""} ;
			W019D4_A5985txref2 = new long[1] ;
			W019D4_A3507txVr1 = new decimal[1] ;
			W019D4_A3609txgr = new String[] {""} ;
			W019D4_A3501txflag = new long[1] ;
			A3609txgr = "";
			W019D5_A3502txref = new String[] {""} ;
			W019D5_A5985txref2 = new long[1] ;
			W019D5_A3507txVr1 = new decimal[1] ;
			W019D5_A3609txgr = new String[] {""} ;
			W019D5_A3501txflag = new long[1] ;
			W019D5_A3503txnome = new String[] {""} ;
			W019D5_A3505txqtde1 = new decimal[1] ;
			A3503txnome = "";
			W019D6_A5985txref2 = new long[1] ;
			W019D6_A3507txVr1 = new decimal[1] ;
			W019D6_A3502txref = new String[] {""} ;
			W019D6_A3609txgr = new String[] {""} ;
			W019D6_A3501txflag = new long[1] ;
			W019D6_A3505txqtde1 = new decimal[1] ;
			A3502txref = "";
			W019D7_A3502txref = new String[] {""} ;
			W019D7_A5985txref2 = new long[1] ;
			W019D7_A3507txVr1 = new decimal[1] ;
			W019D7_A3609txgr = new String[] {""} ;
			W019D7_A3501txflag = new long[1] ;
			W019D7_A3508txVr2 = new decimal[1] ;
			W019D7_A3505txqtde1 = new decimal[1] ;
			GXt_char13 = "";
			GXt_char1 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			W019D8_A5dclicod = new int[1] ;
			W019D8_A6dclinome = new String[] {""} ;
			W019D8_A6493dclipar40 = new short[1] ;
			A6dclinome = "";
			AV30dclinome = "";
			AV31dcliFvei = "";
			pr_default = new DataStoreProvider(context, new wpelmefenidentfidcli__default(),
				new Object[][] {
				new Object[] {
				W019D2_A8127dcliFtipoReg, W019D2_A7414dcliFativo, W019D2_A5dclicod, W019D2_A6012dcliFpar02, W019D2_A6014dcliFpar04, W019D2_A509dcliFvei, W019D2_A819dcliFplaca
				}
				, new Object[] {
				W019D3_A1destcod, W019D3_A7320destpar53, W019D3_A2313destAPcom
				}
				, new Object[] {
				W019D4_A3502txref, W019D4_A5985txref2, W019D4_A3507txVr1, W019D4_A3609txgr, W019D4_A3501txflag
				}
				, new Object[] {
				W019D5_A3502txref, W019D5_A5985txref2, W019D5_A3507txVr1, W019D5_A3609txgr, W019D5_A3501txflag, W019D5_A3503txnome, W019D5_A3505txqtde1
				}
				, new Object[] {
				W019D6_A5985txref2, W019D6_A3507txVr1, W019D6_A3502txref, W019D6_A3609txgr, W019D6_A3501txflag, W019D6_A3505txqtde1
				}
				, new Object[] {
				W019D7_A3502txref, W019D7_A5985txref2, W019D7_A3507txVr1, W019D7_A3609txgr, W019D7_A3501txflag, W019D7_A3508txVr2, W019D7_A3505txqtde1
				}
				, new Object[] {
				W019D8_A5dclicod, W019D8_A6dclinome, W019D8_A6493dclipar40
				}
			}
			);
			reloadDynamicLists(0);
			context.Gx_err = (short)(0) ;
			// Card, name and vehicle start read-only. E13V19D2 and E12V19D2 re-enable the card
			// field in typed-entry mode.
			edtavCartao.setEnabled( 0 );
			edtavDclinome.setEnabled( 0 );
			edtavDclifvei.setEnabled( 0 );
		}

		/// <summary>
		/// Load adapter the grid calls: forwards each step to this panel and skips the load when
		/// the panel is already disposed.
		/// </summary>
		public class WPelmeFenIdentFIDCli_load17 : GXLoadProducer
		{
			private wpelmefenidentfidcli _sf ;

			public WPelmeFenIdentFIDCli_load17( wpelmefenidentfidcli uType )
			{
				_sf = uType;
			}

			public override void loadToBuffer( )
			{
				_sf.loadToBuffer17();
			}

			public override void runLoad( )
			{
				if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
				{
					_sf.runLoad_load17();
				}
			}

			public override void closeCursors( )
			{
				_sf.closeCursors17();
			}
		}

		/// <summary>
		/// Flow adapter: forwards each grid question to the matching _flow17 method; refreshScreen
		/// pushes the fields back into the controls.
		/// </summary>
		public class WPelmeFenIdentFIDCli_flow17 : GXSubfileFlow
		{
			private wpelmefenidentfidcli _sf ;

			public WPelmeFenIdentFIDCli_flow17( wpelmefenidentfidcli uType )
			{
				_sf = uType;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow17();
			}

			public void autoRefresh( com.genexus.ui.GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow17(subfile, loadedFirstTime);
			}

			public bool getSearch( )
			{
				return _sf.getSearch_flow17();
			}

			public void resetSubfileConditions( )
			{
				_sf.resetSubfileConditions_flow17();
			}

			public void resetSearchConditions( bool defaults )
			{
				_sf.resetSearchConditions_flow17(defaults);
			}

			public com.genexus.ui.GXSubfileElement getNewSubfileElement( )
			{
				return _sf.getNewSubfileElement_flow17();
			}

			public void refreshScreen( )
			{
				_sf.VariablesToControls();
			}

			public bool getSearch( com.genexus.ui.GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow17(subfileElement);
			}

			public void setConditionalColor( com.genexus.ui.GUIObject comp ,
			                                 com.genexus.ui.GXSubfileElement element )
			{
				_sf.setConditionalColor_flow17(comp, element);
			}

			public bool getNoaccept( int col ,
			                         com.genexus.ui.GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow17(col, element, enabled);
			}

			public void refresh( )
			{
				_sf.refresh_flow17();
			}
		}

		/// <summary>
		/// Destination code from the caller. It selects the settings row in S112 and is passed to
		/// wdcliplaca.
		/// </summary>
		protected short AV16destcod ;
		protected short AV8usr ;
		protected short AV28modo059 ;
		protected short A7414dcliFativo ;
		protected short AV9nivel ;
		/// <summary>
		/// Mode read by S112: 1 enables typed card entry and disables the read button, and 0 shows
		/// the reader prompt.
		/// </summary>
		protected short AV17destCBC ;
		/// <summary>
		/// Shared result flag where 1 means go on. It is set by wconfirm, by S122 (0 on timeout,
		/// otherwise the result quantity) and by E14V19D2, and read by S132 and the handlers.
		/// </summary>
		protected short AV7OK01 ;
		/// <summary>
		/// Client setting copied from S142; 0 makes the write button refuse.
		/// </summary>
		protected short AV33dcliIdentFID01 ;
		protected short AV18Lan09 ;
		protected short A1destcod ;
		protected short A7320destpar53 ;
		/// <summary>
		/// Set by S122 when its poll finds a row; after the loop, 1 means the wait timed out.
		/// </summary>
		protected short AV25achou01 ;
		/// <summary>
		/// Seconds waited in S122, shown in the status bar; it stops at 10.
		/// </summary>
		protected short AV26cont ;
		protected short AV27ret ;
		protected short GXt_int10 ;
		protected short AV42GXLvl204 ;
		protected short A6493dclipar40 ;
		protected short GXt_int11 ;
		protected int AV29dclicod ;
		protected int A8127dcliFtipoReg ;
		protected int A5dclicod ;
		protected int A6012dcliFpar02 ;
		/// <summary>
		/// Client code of the last grid load, compared in autoRefresh_flow17.
		/// </summary>
		protected int cV29dclicod ;
		protected int AV12posicao ;
		protected int GXt_int14 ;
		/// <summary>
		/// Request key, set once in E13V19D2 and used by every request and poll.
		/// </summary>
		protected long AV24txFlag ;
		protected long GRID_nFirstRecordOnPage ;
		protected long GRID_nCurrentRecord ;
		protected long A3501txflag ;
		protected long GXt_int12 ;
		protected long GXt_int9 ;
		protected decimal A3507txVr1 ;
		protected decimal A3505txqtde1 ;
		protected decimal A3508txVr2 ;
		protected decimal GXt_decimal8 ;
		protected decimal GXt_decimal7 ;
		protected decimal GXt_decimal6 ;
		protected decimal GXt_decimal5 ;
		protected decimal GXt_decimal4 ;
		protected decimal GXt_decimal3 ;
		protected decimal GXt_decimal2 ;
		protected String scmdbuf ;
		protected String A6014dcliFpar04 ;
		protected String A509dcliFvei ;
		protected String A819dcliFplaca ;
		protected String AV11cartao ;
		protected String AV32dcliFplaca ;
		protected String AV13xmsg ;
		/// <summary>
		/// Position text sent with erase requests and filled from write results in S122.
		/// </summary>
		protected String AV14xPosicao ;
		/// <summary>
		/// Command name of the current request. S122 polls on it and uses it to choose which
		/// results to read.
		/// </summary>
		protected String AV23txgr ;
		protected String A2313destAPcom ;
		protected String A3609txgr ;
		protected String A3502txref ;
		protected String GXt_char13 ;
		protected String GXt_char1 ;
		protected String GXt_char15 ;
		protected String GXt_char16 ;
		protected String GXt_char17 ;
		protected String GXt_char18 ;
		protected String A6dclinome ;
		protected String AV30dclinome ;
		protected String AV31dcliFvei ;
		protected bool gxIsRefreshing ;
		/// <summary>
		/// Set when a routine asked the panel to close; callers return at once after seeing it.
		/// </summary>
		protected bool returnInSub ;
		protected String A3503txnome ;
		protected IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavCartao ;
		protected GUIObjectInt edtavDclicod ;
		protected GUIObjectString edtavDclinome ;
		protected GUIObjectString edtavDclifplaca ;
		protected GUIObjectString edtavDclifvei ;
		protected GXSubfile subGrid ;
		protected com.genexus.uifactory.IGXButton bttBtn_lecartao ;
		protected com.genexus.uifactory.IGXButton bttButtonelement3 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement1 ;
		protected com.genexus.uifactory.IGXButton bttButtonelement2 ;
		protected com.genexus.uifactory.IGXButton bttBtn_cance1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement1 ;
		protected com.genexus.uifactory.ILabel lblLabelelement2 ;
		protected com.genexus.uifactory.ILabel lblLabelelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement3 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement2 ;
		protected com.genexus.uifactory.IGXRectangle rctRectelement1 ;
		protected bool IsMain;
		protected short aP0_destcod ;
		protected short aP1_usr ;
		protected short aP2_modo059 ;
		/// <summary>
		/// Grid element that the A-prefixed fields are copied to and from.
		/// </summary>
		protected subwpelmefenidentfidcli17 subwpelmefenidentfidcli17 ;
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: each readNext overwrites index 0 with the current row's column.
		/// </summary>
		protected int[] W019D2_A8127dcliFtipoReg ;
		protected short[] W019D2_A7414dcliFativo ;
		protected int[] W019D2_A5dclicod ;
		protected int[] W019D2_A6012dcliFpar02 ;
		protected String[] W019D2_A6014dcliFpar04 ;
		protected String[] W019D2_A509dcliFvei ;
		protected String[] W019D2_A819dcliFplaca ;
		protected short[] W019D3_A1destcod ;
		protected short[] W019D3_A7320destpar53 ;
		protected String[] W019D3_A2313destAPcom ;
		protected String[] W019D4_A3502txref ;
		protected long[] W019D4_A5985txref2 ;
		protected decimal[] W019D4_A3507txVr1 ;
		protected String[] W019D4_A3609txgr ;
		protected long[] W019D4_A3501txflag ;
		protected String[] W019D5_A3502txref ;
		protected long[] W019D5_A5985txref2 ;
		protected decimal[] W019D5_A3507txVr1 ;
		protected String[] W019D5_A3609txgr ;
		protected long[] W019D5_A3501txflag ;
		protected String[] W019D5_A3503txnome ;
		protected decimal[] W019D5_A3505txqtde1 ;
		protected long[] W019D6_A5985txref2 ;
		protected decimal[] W019D6_A3507txVr1 ;
		protected String[] W019D6_A3502txref ;
		protected String[] W019D6_A3609txgr ;
		protected long[] W019D6_A3501txflag ;
		protected decimal[] W019D6_A3505txqtde1 ;
		protected String[] W019D7_A3502txref ;
		protected long[] W019D7_A5985txref2 ;
		protected decimal[] W019D7_A3507txVr1 ;
		protected String[] W019D7_A3609txgr ;
		protected long[] W019D7_A3501txflag ;
		protected decimal[] W019D7_A3508txVr2 ;
		protected decimal[] W019D7_A3505txqtde1 ;
		protected int[] W019D8_A5dclicod ;
		protected String[] W019D8_A6dclinome ;
		protected short[] W019D8_A6493dclipar40 ;
	}

}
