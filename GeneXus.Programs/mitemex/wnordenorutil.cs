/*
 * A modal till-operations window. It shows a till's name, date, operator, PDV number and balance,
 * a grid of rows read through cursor 0, and a list of operation codes, and it posts an amount with
 * a document type and a note. The caller's ref arguments go into fields through execute, and then
 * start runs; GXStart fires E12MI2, which loads the date and till state and, when the PDV number
 * is 0, the balance through S112. Confirm (the button, Enter or a grid action) runs E13MI2, which
 * checks the input, can shell out to telroLor.exe or send printer commands, posts through
 * pnordenorcx and then adjusts the balance. Each screen value lives both in an AV field and in its
 * control. ControlsToVariables copies the controls over the fields at the start of every event and
 * refresh, so a changed field must be pushed into its control before then or it is lost. Grid rows
 * travel through the A fields and the subwnordenorutil33 element.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// Fields prefixed AV hold the screen's working values, and fields prefixed A hold the current
	/// grid or cursor row. GXt_ fields are scratch slots passed by ref to called procedures, and
	/// whatever those procedures write into them is thrown away.
	/// </summary>
	public class wnordenorutil : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks the panel as
		/// main, so cleanup closes the connections of that context.
		/// </summary>
		public wnordenorutil( int hnd ,
                          ModelContext jContext )
                          :base( hnd,jContext)
		{
			 context = new GxContext();
			 DataStoreUtil.LoadDataStores(context);
			 dsDefault = context.GetDataStore("Default");
			 IsMain = true;
			 context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another program: reuses the caller's context with IsMain false, so cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public wnordenorutil( IGxContext context )
                          :base( -1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes the window handle and model
		/// context to the base panel.
		/// </summary>
		public wnordenorutil( IGxContext context ,
                          int hnd ,
                          ModelContext jContext )
                          :base( hnd,jContext)
		{
			this.context = context;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return ("WNordeNorUtil");
		}

		public override String getFrmTitle( )
		{
			return ("NordeNor Utilitário");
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

		/// <summary>
		/// Width and height match the 829 by 499 GXPanel that screen builds.
		/// </summary>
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
			return "HLP_WNordeNorUtil.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 );
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 );
		}

		/// <summary>
		/// True only for the constructor that creates its own context.
		/// </summary>
		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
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
			return true ;
		}

		public override bool getCtrlBox( )
		{
			return true ;
		}

		public override bool getShowInTaskbar( )
		{
			return true ;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		/// <summary>
		/// The six arguments are in-out. They are copied into fields before the panel starts and
		/// copied back afterwards, so the caller sees any change made to the till, PDV number, user
		/// and so on, for example by pcalans or pvecaixapdv.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                          ref short aP1_Caixa ,
                          ref int aP2_caixaPDV ,
                          ref short aP3_flagPAF ,
                          ref short aP4_usr ,
                          ref String aP5_senha )
		{
			this.AV15destcod = aP0_destcod;
			this.AV10Caixa = aP1_Caixa;
			this.AV28caixaPDV = aP2_caixaPDV;
			this.AV24flagPAF = aP3_flagPAF;
			this.AV5usr = aP4_usr;
			this.AV31senha = aP5_senha;
			// The copy-back below runs only after start returns, so any change made while the
			// window is open reaches the caller only at that point.
			executePrivate();
			aP0_destcod=this.AV15destcod;
			aP1_Caixa=this.AV10Caixa;
			aP2_caixaPDV=this.AV28caixaPDV;
			aP3_flagPAF=this.AV24flagPAF;
			aP4_usr=this.AV5usr;
			aP5_senha=this.AV31senha;
		}

		void executePrivate( )
		{
			start();
		}

      public override void standAlone( )
      {
      }

      /// <summary>
      /// Fills the grid from cursor 0, filtered by AV34txFlag2. It stops at cursor status 101 or at
      /// 10000 rows. A panel that has already been closed (exitExecuted) loads nothing.
      /// </summary>
      public void runLoad_load33( )
      {
         if (exitExecuted)
            return ;
         subwnordenorutil33 = new subwnordenorutil33();
         pr_default.execute( 0, new Object[] {AV34txFlag2});
         // Each pass copies the cursor's one-element buffers into the A fields, which are the
         // values variablesToSubfile33 reads when a row element is built.
         while ( (pr_default.getStatus(0) != 101) && ( subGrid1.getSize() < 10000 ) )
         {
            A3501txflag = W00MI2_A3501txflag[0];
            A4230txVr4 = W00MI2_A4230txVr4[0];
            A4229txVr3 = W00MI2_A4229txVr3[0];
            A3507txVr1 = W00MI2_A3507txVr1[0];
            A3503txnome = W00MI2_A3503txnome[0];
            A3502txref = W00MI2_A3502txref[0];
            E11MI2 ();
            pr_default.readNext(0);
         }
         // Shows the "mlmax" message with 10000 only when the cap was hit and the cursor still had
         // rows, so a result of exactly 10000 rows produces no message.
         if ( subGrid1.getSize() >= 10000 && pr_default.getStatus(0) != 101 )
         {
            GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new  Object[]  {10000}));
         }
         pr_default.close(0);
      }

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing guards against re-entry. A refresh started while one is running, for
		/// example from subGrid1.refresh, returns at once instead of recursing.
		/// </summary>
		void GXRefreshCommand( )
		{
			if (gxIsRefreshing )
				return  ;

			gxIsRefreshing = true;
			ControlsToVariables();

			standAlone();

			VariablesToControls();
			subGrid1.refresh();

			gxIsRefreshing = false;
		}

      public override void refreshEvent( )
      {
      }

      public bool isLoadAtStartup_flow33( )
      {
         return true;
      }

      /// <summary>
      /// Refreshes the subfile and clears its conditions only when it was not loaded the first time
      /// and the flow is not set to load at startup.
      /// </summary>
      public void autoRefresh_flow33( GXSubfile subfile ,
                                      bool loadedFirstTime )
      {
         if ( ! loadedFirstTime && ! isLoadAtStartup_flow33() )
         {
            subfile.refresh() ;
            resetSubfileConditions_flow33() ;
         }
      }

      public bool getSearch_flow33( )
      {
         return false ;
      }

      public void resetSubfileConditions_flow33( )
      {
      }

      public void resetSearchConditions_flow33( bool defaults )
      {
      }

      public GXSubfileElement getNewSubfileElement_flow33( )
      {
         return new subwnordenorutil33() ;
      }

      public bool getSearch_flow33( GXSubfileElement subfileElement )
      {
         return true ;
      }

      public void setConditionalColor_flow33( GUIObject comp ,
                                              GXSubfileElement element )
      {
      }

      /// <summary>
      /// A grid column takes no input exactly when it is not enabled.
      /// </summary>
      public bool getNoaccept_flow33( int col ,
                                      GXSubfileElement element ,
                                      bool enabled )
      {
         return ! enabled ;
      }

      public void refresh_flow33( )
      {
         GXRefreshCommand33() ;
      }

      void GXRefreshCommand33( )
      {
         ControlsToVariables();
      }

		/// <summary>
		/// E12MI2 can leave returnInSub set after S112. In that case the panel is closed here, but
		/// only if canCleanup allows it.
		/// </summary>
		public override void GXStart( )
		{
			E12MI2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

      /// <summary>
      /// Start event. Before anything is read or posted, it sets the defaults (operation 999,
      /// document "DN", date from pdtsrv) and the till state from pcalans.
      /// </summary>
      protected void E12MI2( )
      {
         eventNoLevelContext();
         // Any positive flagPAF hides the Recebimentos button, so E21MI2 cannot be reached from
         // it.
         if ( AV24flagPAF > 0 )
         {
            bttBtn_rec.setGXVisible( 0 );
         }
         bttBtn_enter.setCaption( "&Confirma");
         bttBtn_caixas.setCaption( "Caixa Sintético");
         AV14catrans = 999;
         lstavCatrans.setValue( AV14catrans );
         // S112 runs before pcalans below, so it uses AV10Caixa and AV20lan056 as they stood on
         // entry. The balance is computed only for a till whose PDV number is 0.
         if ( AV28caixaPDV == 0 )
         {
            /* Execute user subroutine: S112 */
            S112 ();
            if (returnInSub)
            {
               if (canCleanup())
               {
                  returnInSub = true;
                  cleanup();
               }
               return;
            }
         }
         edtavCacaixat.setEnabled( 0 );
         AV23doctipo = "DN";
         edtavDoctipo.setValue( "DN");
         new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV35dtlanI) ;
         edtavDtlani.setValue( AV35dtlanI);
         // The scratch slots are reset before the call because they are passed by ref; "ARQ" is
         // the only non-blank literal passed. The AV fields in the call receive the till, date
         // range, mode AV20lan056, user, PDV number and the two flags.
         GXt_int1 = 0;
         GXt_char2 = " ";
         GXt_int3 = 0;
         GXt_int4 = 0;
         GXt_int5 = 0;
         GXt_char6 = "";
         GXt_int7 = 0;
         GXt_char8 = "";
         GXt_int9 = 0;
         GXt_char10 = "ARQ";
         new pcalans(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV10Caixa, ref  AV10Caixa, ref  AV35dtlanI, ref  AV36dtlanF, ref  GXt_char2, ref  GXt_int3, ref  GXt_int4, ref  AV20lan056, ref  GXt_int5, ref  AV5usr, ref  GXt_char6, ref  GXt_int7, ref  GXt_char8, ref  GXt_int9, ref  AV28caixaPDV, ref  AV33txFlag, ref  AV34txFlag2, ref  GXt_char10) ;
         // The new values are pushed into their controls before GXRefresh. GXRefresh starts with
         // ControlsToVariables, which would otherwise overwrite them with the old control
         // contents. AV36dtlanF, AV20lan056 and the two flags have no control, so they survive
         // without this step.
         edtavCaixa.setValue( AV10Caixa);
         edtavCaixa.setValue( AV10Caixa);
         edtavDtlani.setValue( AV35dtlanI);
         edtavUsr.setValue( AV5usr);
         edtavCaixapdv.setValue( AV28caixaPDV);
         GXRefresh();
      }

		public override void GXEnter( )
		{
			E13MI2 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

      /// <summary>
      /// Confirm event. AV9ok01 starts at 1 and is the gate for posting. The validations below only
      /// show messages and do not stop posting, except that operation 1 forces the gate to 8. After
      /// pnordenorcx, a value of 0 in AV9ok01 means the entry was recorded.
      /// </summary>
      protected void E13MI2( )
      {
         eventLevelContext();
         AV9ok01 = 1;
         // Operation 216 or 1 needs a destination till. pvecx checks AV21cacaixaT and fills its
         // name, and a 0 in AV9ok01 only triggers a message.
         if ( ( AV14catrans == 216 ) || ( AV14catrans == 1 ) )
         {
            new pvecx(context, remoteHandle, base.context ).execute( ref  AV21cacaixaT, ref  AV9ok01, ref  AV22canomeT) ;
            edtavCacaixat.setValue( AV21cacaixaT);
            edtavCanomet.setValue( AV22canomeT);
            if ( AV9ok01 == 0 )
            {
               GXutil.msg( me(), "Caixa Não Cadastrado!");
            }
         }
         // Operation 902 or 216 checks the document type through pvedoc, and AV15destcod is passed
         // along with it.
         if ( ( AV14catrans == 902 ) || ( AV14catrans == 216 ) )
         {
            GXt_char10 = "";
            GXt_char8 = "";
            GXt_int9 = 0;
            GXt_char6 = "";
            GXt_decimal11 = 0;
            GXt_int7 = 0;
            GXt_int5 = 0;
            GXt_int4 = 0;
            new pvedoc(context, remoteHandle, base.context ).execute( ref  AV23doctipo, ref  GXt_char10, ref  AV15destcod, ref  GXt_char8, ref  GXt_int9, ref  GXt_char6, ref  GXt_decimal11, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  AV9ok01) ;
            edtavDoctipo.setValue( AV23doctipo);
            if ( AV9ok01 == 0 )
            {
               GXutil.msg( me(), "Documento Não Cadastrado !!!");
            }
         }
         // Operation 1 hands till closing to the external telroLor.exe in mode 5. The arguments
         // are passed by position: user, quoted password, destcod, till, PDV till, destination
         // till, flagPAF. Their order must match what that program reads.
         if ( AV14catrans == 1 )
         {
            AV30parmEXE = "telroLor.exe 5 "+StringUtil.Trim( StringUtil.Str( (decimal)AV5usr, 10, 0))+" "+quoteArg( StringUtil.Trim( AV31senha))+" "+StringUtil.Trim( StringUtil.Str( (decimal)AV15destcod, 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)AV10Caixa, 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)AV28caixaPDV, 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)AV21cacaixaT, 10, 0))+" "+StringUtil.Trim( StringUtil.Str( (decimal)AV24flagPAF, 10, 0));
            // Mode 1 is passed to the shell. The return code is kept in AV29ret.
            AV29ret = (short)(GXUtil.Shell( AV30parmEXE, 1));
            GXt_int12 = 0;
            GXt_int13 = 0;
            GXt_decimal11 = 0;
            GXt_int9 = 0;
            GXt_int7 = 0;
            GXt_int5 = 0;
            // After the external program finishes, the user, till and PDV number are reloaded from
            // pvecaixapdv, so later steps see the state it left behind.
            new pvecaixapdv(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV5usr, ref  AV10Caixa, ref  GXt_int12, ref  GXt_int13, ref  GXt_decimal11, ref  GXt_int9, ref  GXt_int7, ref  GXt_int5, ref  AV28caixaPDV) ;
            edtavUsr.setValue( AV5usr);
            edtavCaixa.setValue( AV10Caixa);
            edtavCaixapdv.setValue( AV28caixaPDV);
            AV9ok01 = 8;
            // When the till still has no PDV number, the balance is recomputed. If the subroutine
            // asked to leave, the event ends here and nothing below runs.
            if ( AV28caixaPDV == 0 )
            {
               /* Execute user subroutine: S112 */
               S112 ();
               if (returnInSub)
               {
                  if (canCleanup())
                  {
                     returnInSub = true;
                     cleanup();
                  }
                  return;
               }
            }
         }
         if ( AV9ok01 == 1 )
         {
            // Clearing the error first means that, without the flagPAF 9 printer path, the post
            // below always goes ahead.
            AV25ErroECF09 = 0;
            // Only flagPAF 9 sends printer commands. pveconfimp supplies the printer model
            // AV26ImpMod, and the amount sent is the entered value.
            if ( AV24flagPAF == 9 )
            {
               GXt_char10 = "";
               GXt_char8 = "";
               GXt_int9 = 0;
               GXt_int7 = 0;
               GXt_int5 = 0;
               GXt_int4 = 0;
               GXt_int3 = 0;
               new pveconfimp(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV26ImpMod, ref  GXt_char10, ref  GXt_char8, ref  GXt_int9, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  GXt_int3) ;
               AV27vrSangria = AV12valor;
               // Codes below 200 are sent as SUPRIMENTO and the rest as SANGRIA. Of the list's
               // codes, 199 and 130 take the first branch, and 216, 230, 902 and 999 take the
               // second. Each branch has its own scratch slots, but the parameter positions are
               // the same, and the last int passed before the error slot is 9 in both.
               if ( AV14catrans < 200 )
               {
                  GXt_char10 = "SUPRIMENTO";
                  GXt_char8 = "";
                  GXt_char6 = "";
                  GXt_char2 = "";
                  GXt_char14 = "";
                  GXt_char15 = "";
                  GXt_decimal11 = 0;
                  GXt_char16 = "";
                  GXt_char17 = "";
                  GXt_char18 = "";
                  GXt_int9 = 9;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  AV26ImpMod, ref  GXt_char8, ref  GXt_char6, ref  GXt_char2, ref  GXt_char14, ref  GXt_char15, ref  GXt_decimal11, ref  AV27vrSangria, ref  GXt_char16, ref  GXt_char17, ref  GXt_char18, ref  GXt_int9, ref  AV25ErroECF09) ;
               }
               else
               {
                  GXt_char19 = "SANGRIA";
                  GXt_char20 = "";
                  GXt_char21 = "";
                  GXt_char22 = "";
                  GXt_char23 = "";
                  GXt_char24 = "";
                  GXt_decimal25 = 0;
                  GXt_char26 = "";
                  GXt_char27 = "";
                  GXt_char28 = "";
                  GXt_int7 = 9;
                  new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char19, ref  AV26ImpMod, ref  GXt_char20, ref  GXt_char21, ref  GXt_char22, ref  GXt_char23, ref  GXt_char24, ref  GXt_decimal25, ref  AV27vrSangria, ref  GXt_char26, ref  GXt_char27, ref  GXt_char28, ref  GXt_int7, ref  AV25ErroECF09) ;
               }
               // pecfgeramlf runs only when the printer command reported no error in
               // AV25ErroECF09.
               if ( AV25ErroECF09 == 0 )
               {
                  GXt_char28 = "O";
                  GXt_int13 = 0;
                  GXt_int9 = 6;
                  GXt_int7 = 0;
                  GXt_int29 = 0;
                  GXt_int5 = 1;
                  new pecfgeramlf(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  GXt_char28, ref  GXt_int13, ref  AV27vrSangria, ref  GXt_int9, ref  GXt_int7, ref  GXt_int29, ref  GXt_int5, ref  AV26ImpMod) ;
               }
            }
            // A nonzero printer error skips the post and every screen update after it.
            if ( AV25ErroECF09 == 0 )
            {
               new pnordenorcx(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV14catrans, ref  AV10Caixa, ref  AV12valor, ref  AV13his, ref  AV5usr, ref  AV9ok01, ref  AV23doctipo, ref  AV21cacaixaT, ref  AV28caixaPDV) ;
               // pnordenorcx can change any of these by ref, so each one is pushed to its control
               // before the refresh further down reads the controls back.
               lstavCatrans.setValue( AV14catrans );
               edtavCaixa.setValue( AV10Caixa);
               edtavValor.setValue( AV12valor);
               edtavHis.setValue( AV13his);
               edtavUsr.setValue( AV5usr);
               edtavDoctipo.setValue( AV23doctipo);
               edtavCacaixat.setValue( AV21cacaixaT);
               edtavCaixapdv.setValue( AV28caixaPDV);
               // 0 returned by pnordenorcx means the post succeeded.
               if ( AV9ok01 == 0 )
               {
                  // The balance moves locally instead of being read again. With a balance of 100
                  // and a value of 30, code 999 leaves 70 and code 130 gives 130.
                  if ( AV14catrans > 200 )
                  {
                     AV16saldo = (decimal)(AV16saldo-AV12valor);
                     edtavSaldo.setValue( AV16saldo);
                  }
                  else
                  {
                     AV16saldo = (decimal)(AV16saldo+AV12valor);
                     edtavSaldo.setValue( AV16saldo);
                  }
                  // pcalans is called again, with the same argument layout as in the start event,
                  // to reload the till, date, user, PDV number and flags after the post.
                  GXt_int9 = 0;
                  GXt_char28 = " ";
                  GXt_int7 = 0;
                  GXt_int5 = 0;
                  GXt_int4 = 0;
                  GXt_char27 = "";
                  GXt_int3 = 0;
                  GXt_char26 = "";
                  GXt_int1 = 0;
                  GXt_char24 = "ARQ";
                  new pcalans(context, remoteHandle, base.context ).execute( ref  GXt_int9, ref  AV10Caixa, ref  AV10Caixa, ref  AV35dtlanI, ref  AV36dtlanF, ref  GXt_char28, ref  GXt_int7, ref  GXt_int5, ref  AV20lan056, ref  GXt_int4, ref  AV5usr, ref  GXt_char27, ref  GXt_int3, ref  GXt_char26, ref  GXt_int1, ref  AV28caixaPDV, ref  AV33txFlag, ref  AV34txFlag2, ref  GXt_char24) ;
                  edtavCaixa.setValue( AV10Caixa);
                  edtavCaixa.setValue( AV10Caixa);
                  edtavDtlani.setValue( AV35dtlanI);
                  edtavUsr.setValue( AV5usr);
                  edtavCaixapdv.setValue( AV28caixaPDV);
                  GXRefresh();
                  GXutil.msg( me(), "Lançamento Realizado !!!");
                  // Value and note are cleared only after a successful post, so a failed one keeps
                  // the user's input for a retry.
                  AV12valor = 0;
                  edtavValor.setValue( AV12valor);
                  AV13his = "";
                  edtavHis.setValue( AV13his);
               }
            }
         }
      }

      protected void E14MI2( )
      {
         eventLevelContext();
         /* 'DO RELATORIOS' Routine */
         new wnordenorrel(context, remoteHandle, base.context ).execute();
      }

      /// <summary>
      /// Opens wcalan only for a till with no PDV number, and otherwise does nothing.
      /// </summary>
      protected void E15MI2( )
      {
         eventLevelContext();
         if ( AV28caixaPDV == 0 )
         {
            new wcalan(context, remoteHandle, base.context ).execute();
         }
      }

      /// <summary>
      /// Maps AV20lan056 to a balance mode and a range. 0 gives mode 0 with range 0..0, 5 gives
      /// mode 5 with range 5..5, and 6 gives mode 6 with range 0..6. Any other value keeps the
      /// zeros set first. The balance is then the stored balance for that mode plus the cursor 2
      /// sum over the range.
      /// </summary>
      protected void S112( )
      {
         /* 'DATAS' Routine */
         AV17lan05I = 0;
         AV18lan05F = 0;
         AV19lan056p = 0;
         if ( AV20lan056 == 0 )
         {
            AV17lan05I = 0;
            AV18lan05F = 0;
            AV19lan056p = 0;
         }
         if ( AV20lan056 == 5 )
         {
            AV17lan05I = 5;
            AV18lan05F = 5;
            AV19lan056p = 5;
         }
         if ( AV20lan056 == 6 )
         {
            AV17lan05I = 0;
            AV18lan05F = 6;
            AV19lan056p = 6;
         }
         // The balance starts at 0, so a till with no row in cursor 1 gets only the cursor 2
         // amount and keeps the old name.
         AV16saldo = 0;
         edtavSaldo.setValue( AV16saldo);
         /* Using cursor W00MI3 */
         pr_default.execute(1, new Object[] {AV10Caixa});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A295cacaixa = W00MI3_A295cacaixa[0];
            A302cadtalt = W00MI3_A302cadtalt[0];
            A296canome = W00MI3_A296canome[0];
            A297casaldo = W00MI3_A297casaldo[0];
            A298casaldo5 = W00MI3_A298casaldo5[0];
            AV11canome = A296canome;
            edtavCanome.setValue( AV11canome);
            // Mode 0 uses casaldo, mode 5 uses casaldo5, and mode 6 adds them. For example, with
            // casaldo 100, casaldo5 20 and a cursor 2 sum of 5, mode 6 ends at 125.
            if ( AV19lan056p == 0 )
            {
               AV16saldo = A297casaldo;
               edtavSaldo.setValue( AV16saldo);
            }
            if ( AV19lan056p == 5 )
            {
               AV16saldo = A298casaldo5;
               edtavSaldo.setValue( AV16saldo);
            }
            if ( AV19lan056p == 6 )
            {
               AV16saldo = (decimal)(A297casaldo+A298casaldo5);
               edtavSaldo.setValue( AV16saldo);
            }
            // Only the first row returned for the till is used.
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor W00MI4 */
         pr_default.execute(2, new Object[] {AV10Caixa, AV17lan05I, AV18lan05F});
         A514cassaldo = W00MI4_A514cassaldo[0];
         pr_default.close(2);
         AV16saldo = (decimal)(AV16saldo+A514cassaldo);
         edtavSaldo.setValue( AV16saldo);
         /* End Using */
      }

      /// <summary>
      /// Opens wcalans only for a till with no PDV number.
      /// </summary>
      protected void E16MI2( )
      {
         eventLevelContext();
         if ( AV28caixaPDV == 0 )
         {
            new wcalans(context, remoteHandle, base.context ).execute();
         }
      }

      /// <summary>
      /// Runs on a mouse event with modifier 1 on the operation list. It sets up the fields the
      /// chosen operation needs, and AV9ok01 serves here only as a "needs extra input" flag. E13MI2
      /// sets it to 1 again before it is used.
      /// </summary>
      protected void E17MI2( )
      {
         eventLevelContext();
         AV23doctipo = "DN";
         edtavDoctipo.setValue( AV23doctipo);
         AV9ok01 = 0;
         // 216 or 1 enables the destination till field with 500 as the starting value and moves
         // focus there.
         if ( ( AV14catrans == 216 ) || ( AV14catrans == 1 ) )
         {
            edtavCacaixat.setEnabled( 1 );
            AV21cacaixaT = 500;
            edtavCacaixat.setValue( AV21cacaixaT);
            setFocus(edtavCacaixat);
            AV9ok01 = 1;
         }
         // 902 switches the document type to "VP" and moves focus to the value.
         if ( AV14catrans == 902 )
         {
            AV23doctipo = "VP";
            edtavDoctipo.setValue( AV23doctipo);
            setFocus(edtavValor);
            AV9ok01 = 1;
         }
         // Any other code disables the destination till and sets it to 0, so pnordenorcx receives
         // 0 for it.
         if ( AV9ok01 == 0 )
         {
            edtavCacaixat.setEnabled( 0 );
            AV21cacaixaT = 0;
            edtavCacaixat.setValue( AV21cacaixaT);
         }
         // Writes the A fields back into the current grid row and redraws that line.
         eventLevelResetContext();
      }

      /// <summary>
      /// Selecting a grid row copies that row's document reference into the document type. This
      /// relies on eventLevelContext having loaded the selected row into the A fields.
      /// </summary>
      protected void E18MI2( )
      {
         eventLevelContext();
         /* 'PREENCHE DOCUMENTO' Routine */
         AV23doctipo = A3502txref;
         edtavDoctipo.setValue( AV23doctipo);
      }

      /// <summary>
      /// Runs when focus leaves the destination till field. It checks the till and shows its name,
      /// and sets AV9ok01 to 0 when the till is not registered.
      /// </summary>
      protected void E19MI2( )
      {
         eventLevelContext();
         new pvecx(context, remoteHandle, base.context ).execute( ref  AV21cacaixaT, ref  AV9ok01, ref  AV22canomeT) ;
         edtavCacaixat.setValue( AV21cacaixaT);
         edtavCanomet.setValue( AV22canomeT);
         if ( AV9ok01 == 0 )
         {
            GXutil.msg( me(), "Caixa Não Cadastrado !!!");
         }
      }

      /// <summary>
      /// Runs when focus leaves the document type field. It checks the document type through pvedoc
      /// in the same way as the confirm event.
      /// </summary>
      protected void E20MI2( )
      {
         eventLevelContext();
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_int9 = 0;
         GXt_char26 = "";
         GXt_decimal25 = 0;
         GXt_int7 = 0;
         GXt_int5 = 0;
         GXt_int4 = 0;
         new pvedoc(context, remoteHandle, base.context ).execute( ref  AV23doctipo, ref  GXt_char28, ref  AV15destcod, ref  GXt_char27, ref  GXt_int9, ref  GXt_char26, ref  GXt_decimal25, ref  GXt_int7, ref  GXt_int5, ref  GXt_int4, ref  AV9ok01) ;
         edtavDoctipo.setValue( AV23doctipo);
         if ( AV9ok01 == 0 )
         {
            GXutil.msg( me(), "Documento Não Cadastrado !!!");
         }
      }

      /// <summary>
      /// Opens wnordenorrecdiv with the current destcod, user and till, then shows the user and
      /// till it returns. Its fourth argument is a scratch slot set to 0.
      /// </summary>
      protected void E21MI2( )
      {
         eventLevelContext();
         GXt_int9 = 0;
         new wnordenorrecdiv(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV5usr, ref  AV10Caixa, ref  GXt_int9) ;
         edtavUsr.setValue( AV5usr);
         edtavCaixa.setValue( AV10Caixa);
         eventLevelResetContext();
      }

      /// <summary>
      /// F12 and the opening button run telroLor.exe in mode 9 with only the user and quoted
      /// password. Till and PDV state are then reloaded from pvecaixapdv. The shell return code is
      /// not checked.
      /// </summary>
      protected void E22MI2( )
      {
         eventLevelContext();
         AV30parmEXE = "telroLor.exe 9 "+StringUtil.Trim( StringUtil.Str( (decimal)AV5usr, 10, 0))+" "+quoteArg( StringUtil.Trim( AV31senha));
         AV29ret = (short)(GXUtil.Shell( AV30parmEXE, 1));
         GXt_int13 = 0;
         GXt_int12 = 0;
         GXt_decimal25 = 0;
         GXt_int9 = 0;
         GXt_int7 = 0;
         GXt_int5 = 0;
         new pvecaixapdv(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV5usr, ref  AV10Caixa, ref  GXt_int13, ref  GXt_int12, ref  GXt_decimal25, ref  GXt_int9, ref  GXt_int7, ref  GXt_int5, ref  AV28caixaPDV) ;
         edtavUsr.setValue( AV5usr);
         edtavCaixa.setValue( AV10Caixa);
         edtavCaixapdv.setValue( AV28caixaPDV);
         eventLevelResetContext();
      }

      /// <summary>
      /// Wraps the value in double quotes, escaping it under the usual Windows command-line rules
      /// so that the external program reads it as one argument. A null value becomes "".
      /// Backslashes are doubled, plus one more, only before a quote or at the end. So a"b becomes
      /// "a\"b", and c:\dir\ becomes "c:\dir\\" (two backslashes at the end).
      /// </summary>
      private static String quoteArg( String value )
      {
         if ( value == null )
            value = "";
         System.Text.StringBuilder sb = new System.Text.StringBuilder("\"");
         int slashes = 0;
         foreach ( char c in value )
         {
            if ( c == '\\' )
            {
               slashes++;
               continue;
            }
            // Before a quote, the held backslashes are doubled and one more escapes the quote.
            // Before any other character, they are written unchanged.
            sb.Append('\\', ( c == '"' ) ? slashes * 2 + 1 : slashes);
            sb.Append(c);
            slashes = 0;
         }
         // Trailing backslashes are doubled so that the closing quote is not escaped.
         sb.Append('\\', slashes * 2);
         sb.Append('"');
         return sb.ToString();
      }

      /// <summary>
      /// Builds a fresh row element from the A fields and adds it to the grid. The previous current
      /// element is saved and restored so that the row the events work on is not replaced.
      /// </summary>
      public void loadToBuffer33( )
      {
         subwnordenorutil33 sdt = subwnordenorutil33 ;
         subwnordenorutil33 = new subwnordenorutil33();
         variablesToSubfile33();
         subGrid1.addElement(subwnordenorutil33);
         subwnordenorutil33 = sdt ;
      }

      /// <summary>
      /// Called once per cursor row while the A fields hold that row.
      /// </summary>
      private void E11MI2( )
      {
         /* Load Routine */
         subGrid1.loadCommand() ;
      }

      /// <summary>
      /// Closes cursor 0, the grid's load cursor, and leaves cursors 1 and 2 alone because S112
      /// closes them itself.
      /// </summary>
      protected void closeCursors33( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Builds every control, places it at its pixel position and binds it to the variable named
      /// in its last argument. Those names tie each control to its AV or A field.
      /// </summary>
      public override void screen( )
      {
//   GXPanel
         GXPanel1 = new GXPanel(this, 3, 0, 829, 499);
         setIBackground(UIFactory.getColor(15));
         setIForeground(UIFactory.getColor(8));
         GXPanel1.setPixelsPerInch(96, 96);
         GXPanel1.refreshFrame();

//   Variable
         edtavCanome = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 206, 42, 253, 24, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 42, 253, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV11canome");
         ((GXEdit)(GXComponent)edtavCanome.getGXComponent()).setAlignment(0);
         edtavCanome.addFocusListener(this);
         edtavCanome.getGXComponent().setHelpId("HLP_WNordeNorUtil.htm");

//   Variable
         edtavCaixa = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 145, 43, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 145, 43, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV10Caixa");
         ((GXEdit)(GXComponent)edtavCaixa.getGXComponent()).setAlignment(1);
         edtavCaixa.addFocusListener(this);
         edtavCaixa.getGXComponent().setHelpId("HLP_WNordeNorUtil.htm");

//   Variable
         edtavDtlani = new GUIObjectDatetime((GXComponent) new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 12), 552, 43, 113, 22, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 552, 43, 113, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV35dtlanI");
         ((GXEdit)(GXComponent)edtavDtlani.getGXComponent()).setAlignment(2);
         edtavDtlani.addFocusListener(this);
         edtavDtlani.getGXComponent().setHelpId("HLP_WNordeNorUtil.htm");

//   Variable
         edtavUsr = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 145, 80, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 145, 80, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV5usr");
         ((GXEdit)(GXComponent)edtavUsr.getGXComponent()).setAlignment(1);
         edtavUsr.addFocusListener(this);
         edtavUsr.getGXComponent().setHelpId("HLP_WNordeNorUtil.htm");

//   Variable
         edtavCaixapdv = new GUIObjectInt((GXComponent) new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 262, 80, 88, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 262, 80, 88, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), false, "AV28caixaPDV");
         ((GXEdit)(GXComponent)edtavCaixapdv.getGXComponent()).setAlignment(1);
         edtavCaixapdv.addFocusListener(this);
         edtavCaixapdv.getGXComponent().setHelpId("HLP_WNordeNorUtil.htm");

//   Variable
         edtavSaldo = new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 0, 12), 552, 80, 113, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 552, 80, 113, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV16saldo");
         ((GXEdit)(GXComponent)edtavSaldo.getGXComponent()).setAlignment(1);
         edtavSaldo.addFocusListener(this);
         edtavSaldo.getGXComponent().setHelpId("HLP_WNordeNorUtil.htm");

//   Variable
         edtavCacaixat = new GUIObjectShort((GXComponent) new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 145, 126, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 145, 126, 44, 23, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV21cacaixaT");
         ((GXEdit)(GXComponent)edtavCacaixat.getGXComponent()).setAlignment(1);
         edtavCacaixat.addFocusListener(this);
         edtavCacaixat.getGXComponent().setHelpId("HLP_WNordeNorUtil.htm");

//   Variable
         edtavCanomet = new GUIObjectString((GXComponent) new GXEdit(30, "", UIFactory.getFont("Arial", 0, 12), 206, 126, 253, 22, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 206, 126, 253, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV22canomeT");
         ((GXEdit)(GXComponent)edtavCanomet.getGXComponent()).setAlignment(0);
         edtavCanomet.addFocusListener(this);
         edtavCanomet.getGXComponent().setHelpId("HLP_WNordeNorUtil.htm");

//   SubFile
         addSubfile(subGrid1 = new GXSubfile(new WNordeNorUtil_load33(this), new WNordeNorUtil_flow33(this), false, new GXColumnDefinition[] {new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(15, "@!", UIFactory.getFont("Arial", 0, 8), 10, 10, 42, 17, GXPanel1, false, 0, GXTypeConstants.CHAR, false, false), null, 0, 0, 42, 16, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 8), false, "A3502txref"), "DOC", UIFactory.getColor(128, 0, 0), UIFactory.getColor(15), 42, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectString((GXComponent) new GXEdit(100, "", UIFactory.getFont("Arial", 0, 8), 10, 10, 76, 17, GXPanel1, false, 0, GXTypeConstants.VARCHAR, false, false), null, 0, 0, 76, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A3503txnome"), "Descrição", UIFactory.getColor(8), UIFactory.getColor(15), 76, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 67, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 67, 16, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 8), false, "A3507txVr1"), "Vendas", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 67, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 85, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 85, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4229txVr3"), "O.Entradas", UIFactory.getColor(8), UIFactory.getColor(15), 85, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true), new GXColumnDefinition(new GUIObjectDecimal2((GXComponent) new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 8), 10, 10, 70, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, true, false), null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A4230txVr4"), "O.Saidas", UIFactory.getColor(8), UIFactory.getColor(15), 70, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true)}, 10, 18, GXPanel1, 31, 185, 400, 177, 16));
         subGrid1.addActionListener(this);
         subGrid1.addFocusListener(this);
         subGrid1.setSortOnClick(true );
         subGrid1.addItemListener(this);

//   VarCombo
         lstavCatrans = new GUIObjectShort((GXComponent) new GXListBox(GXPanel1), GXPanel1, 442, 185, 229, 181, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV14catrans");

         ((GXComboBox)(GXListBox)lstavCatrans.getGXComponent()).addItem(new java.lang.Short((short)199), "199 (+) Suprimento (Entrada)");
         ((GXComboBox)(GXListBox)lstavCatrans.getGXComponent()).addItem(new java.lang.Short((short)130), "130 (+) Sobra de Caixa");
         ((GXComboBox)(GXListBox)lstavCatrans.getGXComponent()).addItem(new java.lang.Short((short)216), "216 (-) Transf. Tesouraria");
         ((GXComboBox)(GXListBox)lstavCatrans.getGXComponent()).addItem(new java.lang.Short((short)230), "230 (-) Falta de Caixa");
         ((GXComboBox)(GXListBox)lstavCatrans.getGXComponent()).addItem(new java.lang.Short((short)902), "902 (-) Fechamento CX VP");
         ((GXComboBox)(GXListBox)lstavCatrans.getGXComponent()).addItem(new java.lang.Short((short)999), "999 (-) Sangria       (Saida   )");
         lstavCatrans.addFocusListener(this);
         lstavCatrans.addItemListener(this);
         lstavCatrans.addMouseListener(this);
         lstavCatrans.getGXComponent().setHelpId("HLP_WNordeNorUtil.htm");

//   Variable
         edtavValor = new GUIObjectDecimal2((GXComponent) new GXEdit(10, "ZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 517, 379, 107, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 517, 379, 107, 28, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV12valor");
         ((GXEdit)(GXComponent)edtavValor.getGXComponent()).setAlignment(1);
         edtavValor.addFocusListener(this);
         edtavValor.getGXComponent().setHelpId("HLP_WNordeNorUtil.htm");

//   Variable
         edtavDoctipo = new GUIObjectString((GXComponent) new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 517, 418, 107, 26, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 517, 418, 107, 26, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 14), true, "AV23doctipo");
         ((GXEdit)(GXComponent)edtavDoctipo.getGXComponent()).setAlignment(2);
         edtavDoctipo.addFocusListener(this);
         edtavDoctipo.getGXComponent().setHelpId("HLP_WNordeNorUtil.htm");

//   Variable
         edtavHis = new GUIObjectString((GXComponent) new GXEdit(60, "@!", UIFactory.getFont("Arial", 0, 10), 182, 459, 442, 21, GXPanel1, false, 1, GXTypeConstants.VARCHAR, false, true), GXPanel1, 182, 459, 442, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV13his");
         ((GXEdit)(GXComponent)edtavHis.getGXComponent()).setAlignment(0);
         edtavHis.addFocusListener(this);
         edtavHis.getGXComponent().setHelpId("HLP_WNordeNorUtil.htm");

//   Button
         bttBtn_enter = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme() ), 707, 48, 88, 49);
         bttBtn_enter.setTooltip("Confirm");
         bttBtn_enter.addActionListener(this);

//   Button
         bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Caixa Analítico", 707, 108, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement1.setTooltip("Caixa Analítico");
         bttButtonelement1.addActionListener(this);
         bttButtonelement1.setFiresEvents(false);

//   Button
         bttBtn_rec = UIFactory.getGXButton(GXPanel1, "Recebimentos", 707, 170, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_rec.setTooltip("Recebimentos");
         bttBtn_rec.addActionListener(this);
         bttBtn_rec.setFiresEvents(false);

//   Button
         bttBtn_caixas = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme() ), 707, 230, 88, 49);
         bttBtn_caixas.setTooltip("Caixa Sintético");
         bttBtn_caixas.addActionListener(this);
         bttBtn_caixas.setFiresEvents(false);

//   Button
         bttBtn_relatorios = UIFactory.getGXButton(GXPanel1, "Vendas PDV", 707, 291, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttBtn_relatorios.setTooltip("Vendas PDV");
         bttBtn_relatorios.addActionListener(this);
         bttBtn_relatorios.setFiresEvents(false);

//   Button
         bttButtonelement2 = UIFactory.getGXButton(GXPanel1, "Abertura Cx F12", 707, 352, 88, 49, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
         bttButtonelement2.setTooltip("Abertura Cx F12");
         bttButtonelement2.addActionListener(this);
         bttButtonelement2.setFiresEvents(false);

//   Button
         bttBtn_cance1 = UIFactory.getGXButton(GXPanel1, context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme() ), 707, 412, 88, 49);
         bttBtn_cance1.setTooltip("Close");
         bttBtn_cance1.addActionListener(this);
         bttBtn_cance1.setFiresEvents(false);

//   GXLabel
         lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 100, 47, 41, 16);

//   GXLabel
         lblLabelelement10 = UIFactory.getLabel(GXPanel1, "Data Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 472, 47, 74, 16);

//   GXLabel
         lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Operador:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 77, 84, 64, 16);

//   GXLabel
         lblLabelelement9 = UIFactory.getLabel(GXPanel1, "PDV Nr:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 206, 84, 58, 15);

//   GXLabel
         lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Saldo:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 505, 84, 41, 16);

//   GXLabel
         lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Tesouraria:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 10), false, 0, 70, 130, 71, 16);

//   GXLabel
         lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Tipo de Operação:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), false, 0, 442, 164, 141, 19);

//   GXLabel
         lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Valor:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 447, 383, 55, 22);

//   GXLabel
         lblLabelelement8 = UIFactory.getLabel(GXPanel1, "T/Doc:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 1, 14), false, 0, 440, 421, 62, 22);

//   GXLabel
         lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Observações:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 46, 459, 131, 22);

//   GXSeparator
         rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 33, 647, 83, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);

//   GXSeparator
         rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 155, 647, 328, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);

//   GXSeparator
         rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 696, 33, 110, 450, Integer.MAX_VALUE, UIFactory.getColor(8), 1);

//   GXSeparator
         rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 28, 122, 647, 32, UIFactory.getColor(192, 192, 192), UIFactory.getColor(2), 1);

         // Sets the focus order of the controls; any new control needs an entry here.
         focusManager.setControlList(new IFocusableControl[] {
				edtavCanome ,
				edtavCaixa ,
				edtavDtlani ,
				edtavUsr ,
				edtavCaixapdv ,
				edtavSaldo ,
				edtavCacaixat ,
				edtavCanomet ,
				subGrid1 ,
				lstavCatrans ,
				edtavValor ,
				edtavDoctipo ,
				edtavHis ,
				bttBtn_enter ,
				bttButtonelement1 ,
				bttBtn_rec ,
				bttBtn_caixas ,
				bttBtn_relatorios ,
				bttButtonelement2 ,
				bttBtn_cance1
				});
      }

      public override void setFocusFirst( )
      {

         // The grid, not the first field, gets focus when the window opens.
         setFocus(subGrid1, true);
      }

      public override void reloadDynamicLists( int id )
      {
      }

      /// <summary>
      /// Copies the A fields into the current element, and subfileToVariables33 below does the
      /// reverse. Any new grid column has to be added to both.
      /// </summary>
      protected void variablesToSubfile33( )
      {
         subwnordenorutil33.settxref(A3502txref);
         subwnordenorutil33.settxnome(A3503txnome);
         subwnordenorutil33.settxVr1(A3507txVr1);
         subwnordenorutil33.settxVr3(A4229txVr3);
         subwnordenorutil33.settxVr4(A4230txVr4);
      }

      protected void subfileToVariables33( )
      {
         A3502txref = subwnordenorutil33.gettxref();
         A3503txnome = subwnordenorutil33.gettxnome();
         A3507txVr1 = subwnordenorutil33.gettxVr1();
         A4229txVr3 = subwnordenorutil33.gettxVr3();
         A4230txVr4 = subwnordenorutil33.gettxVr4();
      }

      /// <summary>
      /// Pushes every screen field into its control, and does nothing after cleanup.
      /// </summary>
      public override void VariablesToControls( )
      {
         if (cleanedUp )
            return  ;
         edtavCaixa.setValue( AV10Caixa);
         edtavUsr.setValue( AV5usr);
         edtavValor.setValue( AV12valor);
         edtavHis.setValue( AV13his);
         lstavCatrans.setValue( AV14catrans );
         edtavCanome.setValue( AV11canome);
         edtavSaldo.setValue( AV16saldo);
         edtavCacaixat.setValue( AV21cacaixaT);
         edtavCanomet.setValue( AV22canomeT);
         edtavDoctipo.setValue( AV23doctipo);
         edtavCaixapdv.setValue( AV28caixaPDV);
         edtavDtlani.setValue( AV35dtlanI);
      }

      /// <summary>
      /// Reads each control into its field and writes the value straight back, so the control shows
      /// the value in its stored form. Fields without a control, such as destcod, flagPAF, password
      /// and the pcalans flags, are untouched.
      /// </summary>
      public override void ControlsToVariables( )
      {
         if (cleanedUp )
            return  ;
         AV10Caixa = edtavCaixa.getValue();
         edtavCaixa.setValue( AV10Caixa);
         AV5usr = edtavUsr.getValue();
         edtavUsr.setValue( AV5usr);
         AV12valor = edtavValor.getValue();
         edtavValor.setValue( AV12valor);
         AV13his = edtavHis.getValue();
         edtavHis.setValue( AV13his);
         AV14catrans = lstavCatrans.getValue();
         lstavCatrans.setValue( AV14catrans );
         AV11canome = edtavCanome.getValue();
         edtavCanome.setValue( AV11canome);
         AV16saldo = edtavSaldo.getValue();
         edtavSaldo.setValue( AV16saldo);
         AV21cacaixaT = edtavCacaixat.getValue();
         edtavCacaixat.setValue( AV21cacaixaT);
         AV22canomeT = edtavCanomet.getValue();
         edtavCanomet.setValue( AV22canomeT);
         AV23doctipo = edtavDoctipo.getValue();
         edtavDoctipo.setValue( AV23doctipo);
         AV28caixaPDV = edtavCaixapdv.getValue();
         edtavCaixapdv.setValue( AV28caixaPDV);
         AV35dtlanI = edtavDtlani.getValue();
         edtavDtlani.setValue( AV35dtlanI);
      }

      protected void eventNoLevelContext( )
      {
         ControlsToVariables();
      }

      /// <summary>
      /// Besides reading the controls, it loads the grid's current row into the A fields, or a
      /// blank element when there is no valid current row, so events that read A3502txref get empty
      /// values.
      /// </summary>
      public override void eventLevelContext( )
      {
         ControlsToVariables();
         if ( subGrid1.inValidElement() )
         {
            subwnordenorutil33 = (subwnordenorutil33 )subGrid1.getCurrentElement();
         }
         else
         {
            subwnordenorutil33 = new subwnordenorutil33();
         }
         subfileToVariables33();
      }

      /// <summary>
      /// The counterpart of eventLevelContext: it saves the A fields into the current element and
      /// redraws that grid line.
      /// </summary>
      protected void eventLevelResetContext( )
      {
         variablesToSubfile33();
         subGrid1.refreshLineValue(subwnordenorutil33);
      }

      protected void reloadGridRow( )
      {
         if ( subGrid1.inValidElement() )
         {
            subwnordenorutil33 = (subwnordenorutil33 )subGrid1.getCurrentElement();
         }
         else
         {
            subwnordenorutil33 = new subwnordenorutil33();
         }
         subfileToVariables33();
      }

      /// <summary>
      /// Maps each button to its event. Cancel closes the window if canCleanup allows it, and an
      /// action on the grid runs the confirm event like the confirm button.
      /// </summary>
      public override void actionEventDispatch( Object eventSource )
      {
         if ( bttBtn_cance1.isEventSource(eventSource) ) {
            if (canCleanup())
               cleanup();
            return  ;
         }
         if ( bttBtn_enter.isEventSource(eventSource) ) {
            E13MI2 ();
            return;
         }
         if ( bttBtn_relatorios.isEventSource(eventSource) ) {
            E14MI2 ();
            return;
         }
         if ( bttButtonelement1.isEventSource(eventSource) ) {
            E15MI2 ();
            return;
         }
         if ( bttBtn_caixas.isEventSource(eventSource) ) {
            E16MI2 ();
            return;
         }
         if ( bttBtn_rec.isEventSource(eventSource) ) {
            E21MI2 ();
            return;
         }
         if ( bttButtonelement2.isEventSource(eventSource) ) {
            E22MI2 ();
            return;
         }
         if ( subGrid1.isEventSource(eventSource) )
         {
            E13MI2 ();
            return;
         }
      }

      public override void setCurrentGXCursor( Object eventSource )
      {
         if ( edtavCaixa.isEventSource(eventSource) ) {
            setGXCursor( edtavCaixa.getGXCursor() );
            return;
         }
         if ( edtavUsr.isEventSource(eventSource) ) {
            setGXCursor( edtavUsr.getGXCursor() );
            return;
         }
         if ( edtavValor.isEventSource(eventSource) ) {
            setGXCursor( edtavValor.getGXCursor() );
            return;
         }
         if ( edtavHis.isEventSource(eventSource) ) {
            setGXCursor( edtavHis.getGXCursor() );
            return;
         }
         if ( lstavCatrans.isEventSource(eventSource) ) {
            setGXCursor( lstavCatrans.getGXCursor() );
            return;
         }
         if ( edtavCanome.isEventSource(eventSource) ) {
            setGXCursor( edtavCanome.getGXCursor() );
            return;
         }
         if ( edtavSaldo.isEventSource(eventSource) ) {
            setGXCursor( edtavSaldo.getGXCursor() );
            return;
         }
         if ( edtavCacaixat.isEventSource(eventSource) ) {
            setGXCursor( edtavCacaixat.getGXCursor() );
            return;
         }
         if ( edtavCanomet.isEventSource(eventSource) ) {
            setGXCursor( edtavCanomet.getGXCursor() );
            return;
         }
         if ( edtavDoctipo.isEventSource(eventSource) ) {
            setGXCursor( edtavDoctipo.getGXCursor() );
            return;
         }
         if ( edtavCaixapdv.isEventSource(eventSource) ) {
            setGXCursor( edtavCaixapdv.getGXCursor() );
            return;
         }
         if ( edtavDtlani.isEventSource(eventSource) ) {
            setGXCursor( edtavDtlani.getGXCursor() );
            return;
         }
      }

      public override void gotFocusEventDispatch( Object eventSource )
      {
      }

      /// <summary>
      /// Routes focus events from the destination till and document type fields to their check
      /// events. Other fields trigger nothing.
      /// </summary>
      public override void focusEventDispatch( Object eventSource )
      {
         if ( edtavCacaixat.isEventSource(eventSource) ) {
            E19MI2 ();
            return;
         }
         if ( edtavDoctipo.isEventSource(eventSource) ) {
            E20MI2 ();
            return;
         }
      }

      /// <summary>
      /// Updates only the field behind the control that raised the event.
      /// </summary>
      public override void updateAttributes( Object eventSource )
      {
         if ( edtavCaixa.isEventSource(eventSource) ) {
            AV10Caixa = edtavCaixa.getValue();
            return;
         }
         if ( edtavUsr.isEventSource(eventSource) ) {
            AV5usr = edtavUsr.getValue();
            return;
         }
         if ( edtavValor.isEventSource(eventSource) ) {
            AV12valor = edtavValor.getValue();
            return;
         }
         if ( edtavHis.isEventSource(eventSource) ) {
            AV13his = edtavHis.getValue();
            return;
         }
         if ( lstavCatrans.isEventSource(eventSource) ) {
            AV14catrans = lstavCatrans.getValue();
            return;
         }
         if ( edtavCanome.isEventSource(eventSource) ) {
            AV11canome = edtavCanome.getValue();
            return;
         }
         if ( edtavSaldo.isEventSource(eventSource) ) {
            AV16saldo = edtavSaldo.getValue();
            return;
         }
         if ( edtavCacaixat.isEventSource(eventSource) ) {
            AV21cacaixaT = edtavCacaixat.getValue();
            return;
         }
         if ( edtavCanomet.isEventSource(eventSource) ) {
            AV22canomeT = edtavCanomet.getValue();
            return;
         }
         if ( edtavDoctipo.isEventSource(eventSource) ) {
            AV23doctipo = edtavDoctipo.getValue();
            return;
         }
         if ( edtavCaixapdv.isEventSource(eventSource) ) {
            AV28caixaPDV = edtavCaixapdv.getValue();
            return;
         }
         if ( edtavDtlani.isEventSource(eventSource) ) {
            AV35dtlanI = edtavDtlani.getValue();
            return;
         }
      }

      /// <summary>
      /// E18MI2 goes through eventLevelContext, which replaces the current element, so it is saved
      /// and restored around the call.
      /// </summary>
      public override void itemEventDispatch( Object eventSource )
      {
         if ( subGrid1.isEventSource(eventSource) )
         {
            subwnordenorutil33 sdt = subwnordenorutil33 ;
            E18MI2 ();
            subwnordenorutil33 = sdt ;
            return;
         }
      }

      public override void mouseEventDispatch( Object eventSource ,
                                               int modifier )
      {
         if ( lstavCatrans.isEventSource(eventSource) )
         {
            // Only modifier 1 runs E17MI2.
            if ( 1 == modifier )
            {
               E17MI2 ();
               return;
            }
         }
      }

      public override bool keyEventDispatch( Object eventSource ,
                                             int keyCode )
      {
         // F12 is checked first, so it opens the till from any control, even where Enter would
         // confirm. True tells the caller the key was handled.
         if ( keyCode == UIFactory.getKeyCodes().getF12())
         {
            E22MI2 ();
            return true;
         }
         if ( triggerEventEnter(eventSource, keyCode) ) {
            E13MI2 ();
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

      public override IGXButton getCancelButton( )
      {
         return bttBtn_cance1 ;
      }

      public void refreshArray( String array )
      {
      }

      public void refreshSDT( String name )
      {
      }

      /// <summary>
      /// Setting exitExecuted stops any later grid load. Connections are closed only when this
      /// panel created its own context.
      /// </summary>
      public override void cleanup( )
      {
         if (  !exitExecuted )
         {
            exitExecuted = true;
         }
         stopThreads();
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// The one-element arrays are the buffers the cursors fill row by row. Their order in each
      /// group must match the column order of the cursor definitions in wnordenorutil__default.
      /// </summary>
      public override void initialize( )
      {
         // Starts with an empty current element, so events have a row object before the grid
         // loads.
         subwnordenorutil33 = new subwnordenorutil33();
         scmdbuf = "";
         W00MI2_A3609txgr = new String[] {""} ;
         W00MI2_A5985txref2 = new long[1] ;
         W00MI2_A3501txflag = new long[1] ;
         W00MI2_A4230txVr4 = new decimal[1] ;
         W00MI2_A4229txVr3 = new decimal[1] ;
         W00MI2_A3507txVr1 = new decimal[1] ;
         W00MI2_A3503txnome = new String[] {""} ;
         W00MI2_A3502txref = new String[] {""} ;
         A3503txnome = "";
         A3502txref = "";
         AV23doctipo = "";
         AV35dtlanI = DateTime.MinValue;
         AV36dtlanF = DateTime.MinValue;
         AV22canomeT = "";
         AV30parmEXE = "";
         GXt_char10 = "";
         GXt_char8 = "";
         GXt_char6 = "";
         GXt_char2 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         AV13his = "";
         GXt_char24 = "";
         W00MI3_A295cacaixa = new short[1] ;
         W00MI3_A302cadtalt = new DateTime[] {DateTime.MinValue} ;
         W00MI3_A296canome = new String[] {""} ;
         W00MI3_A297casaldo = new decimal[1] ;
         W00MI3_A298casaldo5 = new decimal[1] ;
         A302cadtalt = DateTime.MinValue;
         A296canome = "";
         AV11canome = "";
         W00MI4_A514cassaldo = new decimal[1] ;
         GXt_char28 = "";
         GXt_char27 = "";
         GXt_char26 = "";
         // The three groups are the buffers of cursors 0, 1 and 2, the indexes that runLoad_load33
         // and S112 pass to execute.
         pr_default = new DataStoreProvider(context, new wnordenorutil__default(),
            new Object[][] {
                new Object[] {
               W00MI2_A3609txgr, W00MI2_A5985txref2, W00MI2_A3501txflag, W00MI2_A4230txVr4, W00MI2_A4229txVr3, W00MI2_A3507txVr1, W00MI2_A3503txnome, W00MI2_A3502txref
               }
               , new Object[] {
               W00MI3_A295cacaixa, W00MI3_A302cadtalt, W00MI3_A296canome, W00MI3_A297casaldo, W00MI3_A298casaldo5
               }
               , new Object[] {
               W00MI4_A514cassaldo
               }
            }
         );
         reloadDynamicLists(0);
         /* Execute starting event. */
         context.Gx_err = (short)(0);
         // Name, balance, destination till name and date are display-only. They are filled by the
         // code, not by the user.
         edtavCanome.setEnabled( 0 );
         edtavSaldo.setEnabled( 0 );
         edtavCanomet.setEnabled( 0 );
         edtavDtlani.setEnabled( 0 );
      }

      /// <summary>
      /// Connects the grid's load calls to this panel's load methods.
      /// </summary>
      public class WNordeNorUtil_load33 : GXLoadProducer
      {
         private wnordenorutil _sf ;

         public WNordeNorUtil_load33( wnordenorutil uType )
         {
            _sf = uType;
         }

         public override void loadToBuffer( )
         {
            _sf.loadToBuffer33();
         }

         public override void runLoad( )
         {
            // No load runs after the window's panel has been disposed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {
               _sf.runLoad_load33();
            }
         }

         public override void closeCursors( )
         {
            _sf.closeCursors33();
         }
      }

      /// <summary>
      /// Passes each grid flow call to the matching _flow33 method of the panel; refreshScreen
      /// pushes all fields into their controls.
      /// </summary>
      public class WNordeNorUtil_flow33 : GXSubfileFlow
      {
         private wnordenorutil _sf ;

         public WNordeNorUtil_flow33( wnordenorutil uType )
         {
            _sf = uType;
         }

         public bool isLoadAtStartup( )
         {
            return _sf.isLoadAtStartup_flow33();
         }

         public void autoRefresh( GXSubfile subfile ,
                                  bool loadedFirstTime )
         {
            _sf.autoRefresh_flow33(subfile, loadedFirstTime);
         }

         public bool getSearch( )
         {
            return _sf.getSearch_flow33();
         }

         public void resetSubfileConditions( )
         {
            _sf.resetSubfileConditions_flow33();
         }

         public void resetSearchConditions( bool defaults )
         {
            _sf.resetSearchConditions_flow33(defaults);
         }

         public GXSubfileElement getNewSubfileElement( )
         {
            return _sf.getNewSubfileElement_flow33();
         }

         public void refreshScreen( )
         {
            _sf.VariablesToControls();
         }

         public bool getSearch( GXSubfileElement subfileElement )
         {
            return _sf.getSearch_flow33(subfileElement);
         }

         public void setConditionalColor( GUIObject comp ,
                                          GXSubfileElement element )
         {
            _sf.setConditionalColor_flow33(comp, element);
         }

         public bool getNoaccept( int col ,
                                  GXSubfileElement element ,
                                  bool enabled )
         {
            return _sf.getNoaccept_flow33(col, element, enabled);
         }

         public void refresh( )
         {
            _sf.refresh_flow33();
         }
      }

      private short AV15destcod ;
      private short AV10Caixa ;
      private short AV24flagPAF ;
      private short AV5usr ;
      /// <summary>
      /// Operation code chosen in the list; 999 is its start value.
      /// </summary>
      private short AV14catrans ;
      /// <summary>
      /// Balance mode read by S112: 0, 5 or 6, with any other value treated like 0.
      /// </summary>
      private short AV20lan056 ;
      /// <summary>
      /// Result flag passed to the check and post procedures. In the confirm event, 1 lets the post
      /// go ahead and 0 after pnordenorcx means success.
      /// </summary>
      private short AV9ok01 ;
      private short AV21cacaixaT ;
      private short AV29ret ;
      /// <summary>
      /// Printer error from pecfimpcomandos; a nonzero value blocks the post.
      /// </summary>
      private short AV25ErroECF09 ;
      private short AV26ImpMod ;
      private short GXt_int3 ;
      private short GXt_int1 ;
      private short AV17lan05I ;
      private short AV18lan05F ;
      private short AV19lan056p ;
      private short A295cacaixa ;
      private short GXt_int4 ;
      private short GXt_int9 ;
      private short GXt_int7 ;
      private short GXt_int5 ;
      /// <summary>
      /// PDV number of the till; 0 enables the balance computation and the two till-report events.
      /// </summary>
      private int AV28caixaPDV ;
      private int GXt_int13 ;
      private int GXt_int12 ;
      private long AV34txFlag2 ;
      private long A3501txflag ;
      private long AV33txFlag ;
      private long GXt_int29 ;
      private long GRID1_nFirstRecordOnPage ;
      private long GRID1_nCurrentRecord ;
      private decimal A4230txVr4 ;
      private decimal A4229txVr3 ;
      private decimal A3507txVr1 ;
      private decimal AV27vrSangria ;
      private decimal AV12valor ;
      private decimal GXt_decimal11 ;
      /// <summary>
      /// Balance shown on screen, computed by S112 and moved by each successful post.
      /// </summary>
      private decimal AV16saldo ;
      private decimal A297casaldo ;
      private decimal A298casaldo5 ;
      private decimal A514cassaldo ;
      private decimal GXt_decimal25 ;
      private String AV31senha ;
      private String scmdbuf ;
      private String A3502txref ;
      private String AV23doctipo ;
      private String AV22canomeT ;
      private String AV30parmEXE ;
      private String GXt_char10 ;
      private String GXt_char8 ;
      private String GXt_char6 ;
      private String GXt_char2 ;
      private String GXt_char14 ;
      private String GXt_char15 ;
      private String GXt_char16 ;
      private String GXt_char17 ;
      private String GXt_char18 ;
      private String GXt_char19 ;
      private String GXt_char20 ;
      private String GXt_char21 ;
      private String GXt_char22 ;
      private String GXt_char23 ;
      private String GXt_char24 ;
      private String A296canome ;
      private String AV11canome ;
      private String GXt_char28 ;
      private String GXt_char27 ;
      private String GXt_char26 ;
      private DateTime A302cadtalt ;
      private DateTime AV35dtlanI ;
      private DateTime AV36dtlanF ;
      /// <summary>
      /// True while GXRefreshCommand runs; it blocks a nested refresh.
      /// </summary>
      private bool gxIsRefreshing ;
      /// <summary>
      /// Checked after S112 to decide whether to leave the event and close the window.
      /// </summary>
      private bool returnInSub ;
      private String A3503txnome ;
      private String AV13his ;
      private IGxDataStore dsDefault ;
      private IGxContext context ;
      private bool IsMain ;
      private short aP0_destcod ;
      private short aP1_Caixa ;
      private int aP2_caixaPDV ;
      private short aP3_flagPAF ;
      private short aP4_usr ;
      private String aP5_senha ;
      /// <summary>
      /// Current grid row element that the event context reads and writes back.
      /// </summary>
      private subwnordenorutil33 subwnordenorutil33 ;
      private IDataStoreProvider pr_default ;
      private String[] W00MI2_A3609txgr ;
      private long[] W00MI2_A5985txref2 ;
      private long[] W00MI2_A3501txflag ;
      private decimal[] W00MI2_A4230txVr4 ;
      private decimal[] W00MI2_A4229txVr3 ;
      private decimal[] W00MI2_A3507txVr1 ;
      private String[] W00MI2_A3503txnome ;
      private String[] W00MI2_A3502txref ;
      private short[] W00MI3_A295cacaixa ;
      private DateTime[] W00MI3_A302cadtalt ;
      private String[] W00MI3_A296canome ;
      private decimal[] W00MI3_A297casaldo ;
      private decimal[] W00MI3_A298casaldo5 ;
      private decimal[] W00MI4_A514cassaldo ;
      private GXPanel GXPanel1 ;
      private GUIObjectString edtavCanome ;
      private GUIObjectShort edtavCaixa ;
      private GUIObjectDatetime edtavDtlani ;
      private GUIObjectShort edtavUsr ;
      private GUIObjectInt edtavCaixapdv ;
      private GUIObjectDecimal2 edtavSaldo ;
      private GUIObjectShort edtavCacaixat ;
      private GUIObjectString edtavCanomet ;
      private GXSubfile subGrid1 ;
      private GUIObjectShort lstavCatrans ;
      private GUIObjectDecimal2 edtavValor ;
      private GUIObjectString edtavDoctipo ;
      private GUIObjectString edtavHis ;
      private IGXButton bttBtn_enter ;
      private IGXButton bttButtonelement1 ;
      private IGXButton bttBtn_rec ;
      private IGXButton bttBtn_caixas ;
      private IGXButton bttBtn_relatorios ;
      private IGXButton bttButtonelement2 ;
      private IGXButton bttBtn_cance1 ;
      private ILabel lblLabelelement1 ;
      private ILabel lblLabelelement10 ;
      private ILabel lblLabelelement2 ;
      private ILabel lblLabelelement9 ;
      private ILabel lblLabelelement6 ;
      private ILabel lblLabelelement7 ;
      private ILabel lblLabelelement5 ;
      private ILabel lblLabelelement3 ;
      private ILabel lblLabelelement8 ;
      private ILabel lblLabelelement4 ;
      private IGXRectangle rctRectelement4 ;
      private IGXRectangle rctRectelement3 ;
      private IGXRectangle rctRectelement2 ;
      private IGXRectangle rctRectelement1 ;
   }

}
