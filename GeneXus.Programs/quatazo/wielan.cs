/*
 * Runs a desktop form for recording title movements against a batch, then posting (contabilizing),
 * updating, printing and exporting that batch through external procedures. GXStart runs e12V8V2,
 * which closes the form when the user lacks permission; otherwise it fills the default
 * establishment, date, movement type and cash box, and loads the batch grid through S112. Leaving
 * the Lote, Data or Caixa fields triggers checks, while buttons and F2, F4 and F9 route to the
 * e15–e23 events. The screen state lives in the AV fields, which ControlsToVariables and
 * VariablesToControls copy to and from the controls. The grid rows come from the
 * AV31SDT_QUATAZO_RLAN collection, which the nested WieLan_load46 and WieLan_flow46 adapters feed
 * in.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// The get* overrides that follow set the form's fixed traits: its title, its 829x549 size,
	/// that it is not modal, that it has a minimize button but no maximize button, and that it is
	/// centered on screen.
	/// </summary>
	public class wielan : GXWorkpanel {
		public override string getObjectName() { return "WieLan"; }

		public override string getFrmTitle() { return "EDI-Lan\u00E7amentos / Movimenta\u00E7\u00E3o de T\u00EDtulos"; }

		public override GXMenuBar getMenuBar() { return new bbinfo(context, this); }

		public override int getFrmTop() { return 0; }

		public override int getFrmLeft() { return 0; }

		/// <summary>
		/// This width and the height below match the GXPanel1 size built in screen(). If one
		/// changes, the other must change with it.
		/// </summary>
		public override int getFrmWidth() { return 829; }

		public override int getFrmHeight() { return 549; }

		public override string getHelpId() { return "HLP_WieLan.htm";}

		/// <summary>
		/// These color indexes are the same ones that screen() passes to setIBackground and
		/// setIForeground.
		/// </summary>
		public override int getFrmBackground() { return UIFactory.getColor(15); }

		public override int getFrmForeground() { return UIFactory.getColor(8); }

		/// <summary>
		/// IsMain is true only when the (hnd, jContext) constructor built the form. cleanup depends
		/// on that flag.
		/// </summary>
		public override bool isMainProgram() { return IsMain; }

		public override bool isModal() { return false; }

		protected bool hasDBAccess() { return true; }

		public override int getRefreshTimeout() { return 0; }

		public override bool getRefreshTimeoutAlways() { return true; }

		public override bool getPaintAfterStart() { return true; }

		public override int getBorderStyle() { return 2; }

		public override bool getMaxButton() { return false; }

		public override bool getMinButton() { return true; }

		public override bool getCtrlBox() { return true; }

		public override bool getShowInTaskbar() { return true; }

		public override string getFormIcon() { return "";}

		public override bool getAutocenter() { return true; }

		/// <summary>
		/// Entry point for running the form on its own. It creates and owns a fresh GxContext,
		/// loads its data stores and sets IsMain, so cleanup later closes this context's
		/// connections.
		/// </summary>
		public wielan( int hnd,
				 ModelContext jContext ) : base( hnd, jContext) {
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Entry point for a caller that already has a context. The form shares that context and
		/// leaves IsMain false, so cleanup leaves the caller's connections open.
		/// </summary>
		public wielan(IGxContext context):base(-1, (ModelContext)null)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Works like the previous constructor but also passes the caller's window handle and model
		/// context to the base form.
		/// </summary>
		public wielan(IGxContext context, int hnd, ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			this.IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Starts the form through the base start(). The startup work itself happens in GXStart and
		/// e12V8V2.
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate(){
			/* Execute user start event. */
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// WieLan_load46.runLoad calls this when the grid loads. Once cleanup has set exitExecuted,
		/// the method adds no rows. It resets the current-row buffer and then walks the collection
		/// in e11V8V2.
		/// </summary>
		public void runLoad_load46()
		{
			if (exitExecuted) return;
			subwielan46 = new subwielan46();
			e11V8V2();
		}

		public override void GXRefresh()
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		/// <summary>
		/// gxIsRefreshing blocks re-entry, so a refresh started while the grid is refreshing does
		/// nothing. The order matters: first the typed values are read, then they are written back,
		/// then the grid is redrawn from the current variables.
		/// </summary>
		protected void GXRefreshCommand()
		{
			if (!gxIsRefreshing)
			{
				gxIsRefreshing = true;
				this.ControlsToVariables();
     		standAlone();
				this.VariablesToControls();
   			subGrid_lotes.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent()
		{
		}

		/// <summary>
		/// Because this always returns true, the condition in autoRefresh_flow46 is always false,
		/// and that method never refreshes or resets the grid.
		/// </summary>
		public bool isLoadAtStartup_flow46()
		{
			return true;
		}

		/// <summary>
		/// Refreshes only when the grid has not loaded yet and does not load at startup. With the
		/// answer above, that combination never occurs.
		/// </summary>
		public void autoRefresh_flow46( GXSubfile subfile, bool loadedFirstTime)
		{
			if ( !loadedFirstTime && !isLoadAtStartup_flow46())
   		{
				subfile.refresh();
				resetSubfileConditions_flow46();
			}
		}

		public bool getSearch_flow46()
		{
			return false;
		}

		public void resetSubfileConditions_flow46()
		{
		}

		public void resetSearchConditions_flow46(bool defaults)
		{
		}

		public GXSubfileElement getNewSubfileElement_flow46()
		{
			return new subwielan46();
		}

		public bool getSearch_flow46(GXSubfileElement subfileElement)
		{
			return true;
		}

		public void setConditionalColor_flow46(GUIObject comp, GXSubfileElement element)
		{
		}

		/// <summary>
		/// A cell refuses input exactly when its column is disabled. initialize disables all three
		/// columns, so the grid is read-only.
		/// </summary>
		public bool getNoaccept_flow46(int col, GXSubfileElement element, bool enabled)
		{
			return !enabled;
		}

		/// <summary>
		/// Called through WieLan_flow46.refresh. It only pulls control values into the variables
		/// and does not reload rows.
		/// </summary>
		public void refresh_flow46()
		{
			GXRefreshCommand46();
		}

		protected void GXRefreshCommand46()
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// e12V8V2 sets returnInSub when it has already closed the form for lack of permission. The
		/// return here stops any further start-up work.
		/// </summary>
		public override void GXStart( )
		{
			/* Execute user event: e12V8V2 */
			e12V8V2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		protected void e12V8V2( )
		{
			// Only the controls are read here, not a grid row, because no row has been loaded yet
			// when the form starts.
			eventNoLevelContext();
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Only the second output, AV8usr, is kept. The other ref slots are throwaway
			// temporaries that are reset before each call.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1, ref  AV8usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			GXt_char6 = "EDI-LAN";
			// Checks permission for the object "EDI-LAN" and the current user. A level of 0 ends
			// the form before any data is loaded.
			new psenha5(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV8usr, ref  AV9nivel) ;
			if ( AV9nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// pveest supplies the establishment code. Both the cursor below and later calls to
			// pielanc, pielana and pielanlote use it.
			new pveest(context, remoteHandle, base.context ).execute( ref  AV7destcod) ;
			edtavDestcod.setValue( (long)AV7destcod);
			/* Using cursor W008V2 */
			pr_default.execute(0, new Object[] {AV7destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1destcod = W008V2_A1destcod[0];
				A2929destTcobLaser = W008V2_A2929destTcobLaser[0];
				AV28CobLaser = A2929destTcobLaser;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// AV18dtlan keeps the date from pdtsrv as the reference entry date. e13V8V2 also uses
			// it to refill a cleared Data field.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV18dtlan) ;
			AV11dataC = AV18dtlan;
			edtavDatac.setValue( AV11dataC);
			// Start-up defaults are type "9" and contabil09 0, which the combo shows as "Não". The
			// form therefore opens in the not-yet-posted state that e19V8V2 refuses to update.
			AV13rlantipo = "9";
			cmbavRlantipo.setValue( AV13rlantipo);
			AV12contabil09 = 0;
			cmbavContabil09.setValue( (long)AV12contabil09);
			AV19caixa = 500;
			edtavCaixa.setValue( (long)AV19caixa);
			// GXt_char6 is reused here as the parameter name passed in. The call fills AV21param01
			// and AV20vr8, which the check below uses.
			GXt_char6 = "P-QUATAZOCX";
			GXt_char5 = "";
			GXt_char4 = "";
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV21param01, ref  GXt_char5, ref  GXt_char4, ref  AV20vr8) ;
			// The cash-box default of 500 is replaced only when parameter "P-QUATAZOCX" has
			// param01 = 1 and a value from 1 to 9999. For example, 123 gives caixa 123, while 0 or
			// 10000 keeps 500. The upper bound also keeps the value inside a short and the
			// four-digit Caixa field.
			if ( ( AV20vr8 > 0 ) && ( AV20vr8 <= 9999 ) && ( AV21param01 == 1 ) )
			{
				AV19caixa = (short)(AV20vr8);
				edtavCaixa.setValue( (long)AV19caixa);
			}
			// Putting focus on Lote first means that leaving the field fires e13V8V2, which fills
			// the bank, account and description.
			this.setFocus((IFocusableControl)(edtavLotec));
			bttBtn_incluir.setCaption( "&Incluir ... F2") ;
			bttBtn_imptodos.setCaption( "Imprimir Todos") ;
			bttBtn_contabilizar.setCaption( "Contabilizar") ;
			bttBtn_impcobranca.setCaption( "Imp.Cobrança") ;
			bttBtn_geraremessa.setCaption( "Gerar Remessa") ;
			bttBtn_atualizar.setCaption( "Atualizar") ;
			/* Execute user subroutine: S112 */
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
		}

		/// <summary>
		/// Runs when focus leaves the Lote field, and does work only for a positive batch number.
		/// pvelote fills the description, bank and account, and sets AV15Ok01 to 0 when the batch
		/// is not registered.
		/// </summary>
		protected void e13V8V2( )
		{
			eventLevelContext();
			if ( AV10loteC > 0 )
			{
				new pvelote(context, remoteHandle, base.context ).execute( ref  AV10loteC, ref  AV16rpardesc, ref  AV23Banco, ref  AV24Conta, ref  AV15Ok01) ;
				edtavLotec.setValue( (long)AV10loteC);
				edtavRpardesc.setValue( AV16rpardesc);
				edtavBanco.setValue( (long)AV23Banco);
				edtavConta.setValue( (long)AV24Conta);
				// Only a registered batch goes on to S122, which reads the bank's settings for the
				// bank pvelote returned.
				if ( AV15Ok01 == 0 )
				{
					com.genexus.GXutil.msg( me(), "Lote Cont\u00E1bil N\u00C3O Cadastrado!!!");
					this.setFocus((IFocusableControl)(edtavLotec));
				}
				else
				{
					/* Execute user subroutine: S122 */
					S122 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
				// These refills run whether or not the batch was found. A cleared date goes back
				// to AV18dtlan, and an empty type becomes "Z", the "Selecione" placeholder that
				// e15V8V2 rejects.
				if ( AV11dataC == DateTime.MinValue )
				{
					AV11dataC = AV18dtlan;
					edtavDatac.setValue( AV11dataC);
				}
				if ( string.IsNullOrEmpty( StringUtil.RTrim( AV13rlantipo)) )
				{
					AV13rlantipo = "Z";
					cmbavRlantipo.setValue( AV13rlantipo);
				}
			}
		}

		/// <summary>
		/// Runs when focus leaves the Data field. AV18dtlan takes the entered date before
		/// pvalida_ano runs, so it holds that date even when AV36val01 comes back as 1.
		/// </summary>
		protected void e14V8V2( )
		{
			eventLevelContext();
			AV18dtlan = AV11dataC;
			if ( string.IsNullOrEmpty( StringUtil.RTrim( AV13rlantipo)) )
			{
				AV13rlantipo = "Z";
				cmbavRlantipo.setValue( AV13rlantipo);
			}
			// pvalida_ano may rewrite AV11dataC through its ref parameter, so the control is
			// refreshed afterwards. A returned AV36val01 of 1 means the date is out of range.
			new pvalida_ano(context, remoteHandle, base.context ).execute( ref  AV11dataC, ref  AV36val01) ;
			edtavDatac.setValue( AV11dataC);
			if ( AV36val01 == 1 )
			{
				com.genexus.GXutil.msg( me(), "Data fora do Limite previsto !!!");
				this.setFocus((IFocusableControl)(edtavDatac));
			}
		}

		/// <summary>
		/// This is the Incluir event, fired by the button or by F2. Every check runs, and each
		/// failing one sets AV15Ok01 to 1 and shows its own message, so a single click can show
		/// several messages, with the last setFocus taking effect.
		/// </summary>
		protected void e15V8V2( )
		{
			eventLevelContext();
			AV15Ok01 = 0;
			// The permission object joins "EDI-LAN" and the type code. For example, type "9"
			// checks "EDI-LAN9".
			AV14obj = "EDI-LAN" + AV13rlantipo;
			new psenhan(context, remoteHandle, base.context ).execute( ref  AV14obj, ref  AV8usr, ref  AV9nivel) ;
			if ( AV9nivel == 0 )
			{
				AV15Ok01 = 1;
				com.genexus.GXutil.msg( me(), "Permiss\u00E3o Negada!!!");
				this.setFocus((IFocusableControl)(cmbavRlantipo));
			}
			if ( AV10loteC == 0 )
			{
				AV15Ok01 = 1;
				com.genexus.GXutil.msg( me(), "Informe Lote!!!");
				this.setFocus((IFocusableControl)(edtavLotec));
			}
			if ( StringUtil.StrCmp(AV13rlantipo, "Z") == 0 )
			{
				AV15Ok01 = 1;
				com.genexus.GXutil.msg( me(), "Informe Tipo de Movimenta\u00E7\u00E3o!!!");
				this.setFocus((IFocusableControl)(edtavLotec));
			}
			if ( AV18dtlan == DateTime.MinValue )
			{
				AV15Ok01 = 1;
				com.genexus.GXutil.msg( me(), "Informe Data do Lan\u00E7amento !!!");
				this.setFocus((IFocusableControl)(edtavLotec));
			}
			// Batches from 8000 up are accepted only with type "I". For example, batch 8000 with
			// type "9" is refused, batch 8000 with type "I" passes, and batch 7999 passes with any
			// type.
			if ( ( AV10loteC >= 8000 ) && ( StringUtil.StrCmp(AV13rlantipo, "I") != 0 ) )
			{
				AV15Ok01 = 1;
				com.genexus.GXutil.msg( me(), "Use Lote de MENOR do que 8000 para fazer Lan\u00E7amentos!!!");
			}
			if ( AV15Ok01 == 0 )
			{
				// tielan receives the establishment, batch, interest rate, date, type and bank by
				// ref. Every value it may change is pushed back to its control, and the grid is
				// then reloaded.
				new tielan(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV10loteC, ref  AV5jrmora, ref  AV11dataC, ref  AV13rlantipo, ref  AV23Banco) ;
				edtavDestcod.setValue( (long)AV7destcod);
				edtavLotec.setValue( (long)AV10loteC);
				edtavJrmora.setValue( AV5jrmora);
				edtavDatac.setValue( AV11dataC);
				cmbavRlantipo.setValue( AV13rlantipo);
				edtavBanco.setValue( (long)AV23Banco);
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			// Writes the row variables back into the current grid row that eventLevelContext
			// loaded.
			eventLevelResetContext();
		}

		/// <summary>
		/// This is the Consultar event, fired by its button or by F4. It resets contabil09 to 0 and
		/// passes 0 as pielanc's mode argument, together with the current type. It then shows every
		/// value that was returned and reloads the grid.
		/// </summary>
		protected void e16V8V2( )
		{
			eventLevelContext();
			AV12contabil09 = 0;
			cmbavContabil09.setValue( (long)AV12contabil09);
			GXt_int1 = 0;
			new pielanc(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV10loteC, ref  AV23Banco, ref  AV24Conta, ref  AV11dataC, ref  AV8usr, ref  GXt_int1, ref  AV13rlantipo, ref  AV19caixa, ref  AV26LoteContabil, ref  AV25vrBordero, ref  AV27dtlote) ;
			edtavDestcod.setValue( (long)AV7destcod);
			edtavLotec.setValue( (long)AV10loteC);
			edtavBanco.setValue( (long)AV23Banco);
			edtavConta.setValue( (long)AV24Conta);
			edtavDatac.setValue( AV11dataC);
			cmbavRlantipo.setValue( AV13rlantipo);
			edtavCaixa.setValue( (long)AV19caixa);
			edtavLotecontabil.setValue( AV26LoteContabil);
			edtavVrbordero.setValue( AV25vrBordero);
			edtavDtlote.setValue( AV27dtlote);
			/* Execute user subroutine: S112 */
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		protected void e17V8V2( )
		{
			eventLevelContext();
			AV12contabil09 = 0;
			cmbavContabil09.setValue( (long)AV12contabil09);
			GXt_int1 = 0;
			GXt_char6 = "#";
			new pielanc(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV10loteC, ref  AV23Banco, ref  AV24Conta, ref  AV11dataC, ref  AV8usr, ref  GXt_int1, ref  GXt_char6, ref  AV19caixa, ref  AV26LoteContabil, ref  AV25vrBordero, ref  AV27dtlote) ;
			edtavDestcod.setValue( (long)AV7destcod);
			edtavLotec.setValue( (long)AV10loteC);
			edtavBanco.setValue( (long)AV23Banco);
			edtavConta.setValue( (long)AV24Conta);
			edtavDatac.setValue( AV11dataC);
			edtavCaixa.setValue( (long)AV19caixa);
			edtavLotecontabil.setValue( AV26LoteContabil);
			edtavVrbordero.setValue( AV25vrBordero);
			edtavDtlote.setValue( AV27dtlote);
			/* Execute user subroutine: S112 */
			S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// This is the Contabilizar event. It needs a non-zero cash box and, for type "0", a
		/// non-zero net borderô value. It also needs AV22flag01 to be 0. When the flag blocks the
		/// event, no message appears here, because e20V8V2 already showed one.
		/// </summary>
		protected void e18V8V2( )
		{
			eventLevelContext();
			AV15Ok01 = 0;
			if ( AV19caixa == 0 )
			{
				AV15Ok01 = 1;
				com.genexus.GXutil.msg( me(), "Favor informe o Caixa !!!");
			}
			if ( ( StringUtil.StrCmp(AV13rlantipo, "0") == 0 ) && ( AV25vrBordero == Convert.ToDecimal( 0 )) )
			{
				AV15Ok01 = 1;
				com.genexus.GXutil.msg( me(), "Informe Valor L\u00CDQUIDO do Bordero!!!");
			}
			if ( ( AV15Ok01 == 0 ) && ( AV22flag01 == 0 ) )
			{
				// Mode 9 is passed to pielanc, and the combo shows "Sim". Because
				// eventLevelContext reads contabil09 back from the combo, this 9 lasts until
				// e19V8V2 consumes it.
				AV12contabil09 = 9;
				cmbavContabil09.setValue( (long)AV12contabil09);
				new pielanc(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV10loteC, ref  AV23Banco, ref  AV24Conta, ref  AV11dataC, ref  AV8usr, ref  AV12contabil09, ref  AV13rlantipo, ref  AV19caixa, ref  AV26LoteContabil, ref  AV25vrBordero, ref  AV27dtlote) ;
				edtavDestcod.setValue( (long)AV7destcod);
				edtavLotec.setValue( (long)AV10loteC);
				edtavBanco.setValue( (long)AV23Banco);
				edtavConta.setValue( (long)AV24Conta);
				edtavDatac.setValue( AV11dataC);
				cmbavContabil09.setValue( (long)AV12contabil09);
				cmbavRlantipo.setValue( AV13rlantipo);
				edtavCaixa.setValue( (long)AV19caixa);
				edtavLotecontabil.setValue( AV26LoteContabil);
				edtavVrbordero.setValue( AV25vrBordero);
				edtavDtlote.setValue( AV27dtlote);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// This is the Atualizar event, fired by the button or by F9. It goes ahead only when
		/// contabil09 is 9, meaning Contabilizar has run since the last reset. A failed "EDI-ATUA"
		/// permission check sets it back to 0, so the second test skips the update.
		/// </summary>
		protected void e19V8V2( )
		{
			eventLevelContext();
			if ( AV12contabil09 == 0 )
			{
				com.genexus.GXutil.msg( me(), "Contabilize Primeiro para depois Atualizar!!!");
			}
			if ( AV12contabil09 == 9 )
			{
				AV14obj = "EDI-ATUA";
				new psenhan(context, remoteHandle, base.context ).execute( ref  AV14obj, ref  AV8usr, ref  AV9nivel) ;
				if ( AV9nivel == 0 )
				{
					AV12contabil09 = 0;
					cmbavContabil09.setValue( (long)AV12contabil09);
					com.genexus.GXutil.msg( me(), "Permiss\u00E3o Negada!!!");
				}
			}
			if ( AV12contabil09 == 9 )
			{
				GXt_int7 = 0;
				GXt_char6 = "";
				GXt_int1 = 0;
				// pielana gets three temporaries as zero and empty inputs. Afterwards contabil09
				// goes back to 0, so another Atualizar needs another Contabilizar first.
				// AV30gerouArq01 is cleared, and the grid is reloaded.
				new pielana(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV10loteC, ref  AV6bordero, ref  AV11dataC, ref  AV8usr, ref  AV13rlantipo, ref  AV23Banco, ref  AV24Conta, ref  GXt_int7, ref  GXt_char6, ref  GXt_int1, ref  AV19caixa) ;
				edtavDestcod.setValue( (long)AV7destcod);
				edtavLotec.setValue( (long)AV10loteC);
				edtavBordero.setValue( (long)AV6bordero);
				edtavDatac.setValue( AV11dataC);
				cmbavRlantipo.setValue( AV13rlantipo);
				edtavBanco.setValue( (long)AV23Banco);
				edtavConta.setValue( (long)AV24Conta);
				edtavCaixa.setValue( (long)AV19caixa);
				AV12contabil09 = 0;
				cmbavContabil09.setValue( (long)AV12contabil09);
				AV30gerouArq01 = 0;
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs when focus leaves the Caixa field. Cursor 1 looks up the cash box, and AV40GXLvl190
		/// records whether any row came back. The flag is cleared at the start, so entering a valid
		/// cash box removes an earlier block on Contabilizar.
		/// </summary>
		protected void e20V8V2( )
		{
			eventLevelContext();
			AV22flag01 = 0;
			AV40GXLvl190 = 0;
			/* Using cursor W008V3 */
			pr_default.execute(1, new Object[] {AV19caixa});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A295cacaixa = W008V3_A295cacaixa[0];
				A303causr = W008V3_A303causr[0];
				AV40GXLvl190 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// When no cash box matches, AV22flag01 is set to 1 and e18V8V2 will not post. This
			// flag is changed only in this event, so the start-up default of 500 is not checked
			// until the field loses focus.
			if ( AV40GXLvl190 == 0 )
			{
				com.genexus.GXutil.msg( me(), "Caixa N\u00C3O Cadastrado !!!");
				AV22flag01 = 1;
				this.setFocus((IFocusableControl)(edtavCaixa));
			}
		}

		/// <summary>
		/// Runs from the small "Atualizar" button under the Dt.Lote field. It needs a batch date
		/// and calls pielanc with mode 5. After showing the results, it clears the date, so the
		/// next use needs a new date.
		/// </summary>
		protected void e21V8V2( )
		{
			eventLevelContext();
			AV15Ok01 = 0;
			if ( AV27dtlote == DateTime.MinValue )
			{
				com.genexus.GXutil.msg( me(), "Favor informar Data do Lote !!!");
				this.setFocus((IFocusableControl)(edtavDtlote));
				AV15Ok01 = 1;
			}
			if ( AV15Ok01 == 0 )
			{
				AV12contabil09 = 5;
				cmbavContabil09.setValue( (long)AV12contabil09);
				new pielanc(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV10loteC, ref  AV23Banco, ref  AV24Conta, ref  AV11dataC, ref  AV8usr, ref  AV12contabil09, ref  AV13rlantipo, ref  AV19caixa, ref  AV26LoteContabil, ref  AV25vrBordero, ref  AV27dtlote) ;
				edtavDestcod.setValue( (long)AV7destcod);
				edtavLotec.setValue( (long)AV10loteC);
				edtavBanco.setValue( (long)AV23Banco);
				edtavConta.setValue( (long)AV24Conta);
				edtavDatac.setValue( AV11dataC);
				cmbavContabil09.setValue( (long)AV12contabil09);
				cmbavRlantipo.setValue( AV13rlantipo);
				edtavCaixa.setValue( (long)AV19caixa);
				edtavLotecontabil.setValue( AV26LoteContabil);
				edtavVrbordero.setValue( AV25vrBordero);
				edtavDtlote.setValue( AV27dtlote);
				AV27dtlote = DateTime.MinValue;
				edtavDtlote.setValue( AV27dtlote);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Exactly one of the two forms opens. wiecobfat opens when the establishment's
		/// AV28CobLaser from e12V8V2 is 9, and wiecoba4 opens for any other value, 0 included.
		/// </summary>
		protected void e22V8V2( )
		{
			eventLevelContext();
			if ( ! ( AV28CobLaser == 9 ) )
			{
				new wiecoba4(context, remoteHandle, base.context ).execute() ;
			}
			if ( AV28CobLaser == 9 )
			{
				new wiecobfat(context, remoteHandle, base.context ).execute() ;
			}
		}

		/// <summary>
		/// This is the Gerar Remessa event. After wiearqxxx runs, AV30gerouArq01 is set to 1, and
		/// e19V8V2 clears it again.
		/// </summary>
		protected void e23V8V2( )
		{
			eventLevelContext();
			new wiearqxxx(context, remoteHandle, base.context ).execute() ;
			AV30gerouArq01 = 1;
			eventLevelResetContext();
		}

		/// <summary>
		/// Reads the first bank row for AV23Banco through cursor 2. AV29geraArq01 takes
		/// dbcoLtipoCob, or dbcoCob5COM when that is 0. For example, 0 and 3 give 3, while 2 and
		/// any value give 2. When no row matches, the result stays 0.
		/// </summary>
		protected void S122( )
		{
			AV29geraArq01 = 0;
			/* Using cursor W008V4 */
			pr_default.execute(2, new Object[] {AV23Banco});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A324dbcocod = W008V4_A324dbcocod[0];
				A613dbconome = W008V4_A613dbconome[0];
				A2938dbcoLtipoCob = W008V4_A2938dbcoLtipoCob[0];
				A5628dbcoCob5COM = W008V4_A5628dbcoCob5COM[0];
				AV29geraArq01 = A2938dbcoLtipoCob;
				if ( AV29geraArq01 == 0 )
				{
					// The explicit decimal-to-short cast drops any fraction. It throws
					// OverflowException when the value is outside the short range.
					AV29geraArq01 = (short)(A5628dbcoCob5COM);
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(2);
		}

		protected void S112( )
		{
			// The grid rows come from AV31SDT_QUATAZO_RLAN through e11V8V2, so the collection is
			// refilled before the grid is refreshed.
			new pielanlote(context, remoteHandle, base.context ).execute( ref  AV7destcod, ref  AV31SDT_QUATAZO_RLAN) ;
			edtavDestcod.setValue( (long)AV7destcod);
			subGrid_lotes.refreshKeep();
		}

		/// <summary>
		/// Builds a new row from AV33–AV35 and adds it to the grid. The row object that was current
		/// before is saved and restored, so the grid's current-row reference that events use stays
		/// unchanged.
		/// </summary>
		public void loadToBuffer46()
		{
			subwielan46 economySubfile = (subwielan46)this.subwielan46;
			this.subwielan46 = new subwielan46();
			variablesToSubfile46();
			subGrid_lotes.addElement(this.subwielan46);
			this.subwielan46 = economySubfile;
		}

		/// <summary>
		/// Walks the collection by a 1-based index, so Item(1) is the first entry. For each item it
		/// sets the three row variables and then calls loadCommand. An empty collection loads no
		/// rows.
		/// </summary>
		private void e11V8V2( )
		{
			AV42GXV1 = 1;
			while ( AV42GXV1 <= AV31SDT_QUATAZO_RLAN.Count )
			{
				AV32SDT_QUATAZO_RLANItem = ((SdtSDT_QUATAZO_RLAN_SDT_QUATAZO_RLANItem)AV31SDT_QUATAZO_RLAN.Item(AV42GXV1));
				AV33rparcod = AV32SDT_QUATAZO_RLANItem.gxTpr_Rparcod;
				AV34rlandtlan = AV32SDT_QUATAZO_RLANItem.gxTpr_Rlandtlan;
				AV35rlantipo2 = AV32SDT_QUATAZO_RLANItem.gxTpr_Rlantipo;
				subGrid_lotes.loadCommand();
				AV42GXV1 = (int)(AV42GXV1+1);
			}
		}

		protected void closeCursors46( )
		{
		}

		/// <summary>
		/// Runs when a grid row is selected. The row's batch, date and type are copied into the
		/// header fields, and the same batch lookup as e13V8V2 runs. The "(2)" in the message tells
		/// this path apart from that one.
		/// </summary>
		protected void e24V8V2( )
		{
			eventLevelContext();
			// The batch column allows five digits, but AV10loteC is a short. In an unchecked
			// context the cast wraps values above 32767 to negative numbers, and the > 0 test
			// below then skips the lookup.
			AV10loteC = (short)(AV33rparcod);
			edtavLotec.setValue( (long)AV10loteC);
			AV11dataC = AV34rlandtlan;
			edtavDatac.setValue( AV11dataC);
			AV13rlantipo = AV35rlantipo2;
			cmbavRlantipo.setValue( AV13rlantipo);
			if ( AV10loteC > 0 )
			{
				new pvelote(context, remoteHandle, base.context ).execute( ref  AV10loteC, ref  AV16rpardesc, ref  AV23Banco, ref  AV24Conta, ref  AV15Ok01) ;
				edtavLotec.setValue( (long)AV10loteC);
				edtavRpardesc.setValue( AV16rpardesc);
				edtavBanco.setValue( (long)AV23Banco);
				edtavConta.setValue( (long)AV24Conta);
				if ( AV15Ok01 == 0 )
				{
					com.genexus.GXutil.msg( me(), "Lote Cont\u00E1bil N\u00C3O Cadastrado (2) !!!");
					this.setFocus((IFocusableControl)(edtavLotec));
				}
				else
				{
					/* Execute user subroutine: S122 */
					S122 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
		}

		/// <summary>
		/// Builds every control. Each edit or combo is tied by name string to the AV field it
		/// shows, and its picture limits the digits. For example, "ZZZ9" on Lote and Caixa allows
		/// four digits.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			edtavDestcod = new GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 12), 103, 45, 26, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 103, 45, 26, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV7destcod");
			((GXEdit)edtavDestcod.getGXComponent()).setAlignment(1);
			edtavDestcod.addFocusListener(this);
			edtavDestcod.getGXComponent().setHelpId("HLP_WieLan.htm");
			edtavLotec = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 312, 45, 44, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 312, 45, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV10loteC");
			((GXEdit)edtavLotec.getGXComponent()).setAlignment(1);
			edtavLotec.addFocusListener(this);
			edtavLotec.getGXComponent().setHelpId("HLP_WieLan.htm");
			edtavRpardesc = new GUIObjectString(new GXEdit(30, "", UIFactory.getFont("Arial", 0, 10), 372, 45, 282, 21, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 372, 45, 282, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV16rpardesc");
			((GXEdit)edtavRpardesc.getGXComponent()).setAlignment(0);
			edtavRpardesc.addFocusListener(this);
			edtavRpardesc.getGXComponent().setHelpId("HLP_WieLan.htm");
			edtavBanco = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 10), 425, 75, 36, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 425, 75, 36, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV23Banco");
			((GXEdit)edtavBanco.getGXComponent()).setAlignment(1);
			edtavBanco.addFocusListener(this);
			edtavBanco.getGXComponent().setHelpId("HLP_WieLan.htm");
			edtavConta = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 10), 591, 75, 64, 21, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 591, 75, 64, 21, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV24Conta");
			((GXEdit)edtavConta.getGXComponent()).setAlignment(1);
			edtavConta.addFocusListener(this);
			edtavConta.getGXComponent().setHelpId("HLP_WieLan.htm");
			edtavDatac = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 312, 109, 72, 21, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 312, 109, 72, 21, UIFactory.getColor(5), UIFactory.getColor(128, 0, 0), UIFactory.getFont("Arial", 0, 10), true, "AV11dataC");
			((GXEdit)edtavDatac.getGXComponent()).setAlignment(0);
			edtavDatac.addFocusListener(this);
			edtavDatac.getGXComponent().setHelpId("HLP_WieLan.htm");
			cmbavContabil09 = new GUIObjectShort(new GXComboBox(GXPanel1), GXPanel1, 312, 147, 71, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), true, "AV12contabil09");
			((GXComboBox)cmbavContabil09.getGXComponent()).addItem(new java.lang.Short((short)0), "N\u00E3o");
			((GXComboBox)cmbavContabil09.getGXComponent()).addItem(new java.lang.Short((short)9), "Sim");
			cmbavContabil09.addFocusListener(this);
			cmbavContabil09.addItemListener(this);
			cmbavContabil09.getGXComponent().setHelpId("HLP_WieLan.htm");
			// "Z" is the "Selecione" entry. e15V8V2 refuses it, and e13V8V2 and e14V8V2 put it in
			// place of an empty type.
			cmbavRlantipo = new GUIObjectString(new GXComboBox(GXPanel1), GXPanel1, 312, 205, 343, 23, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 12), true, "AV13rlantipo");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("1", "1-Transferencia (Carteira 11-12-Registrada...)");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("0", "0-Transferencia (Carteira 51-Descontada)");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("A", "A-Retorno (Carteira 51 para 10)");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("B", "B-Retorno (Carteira 11 para 10)");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("2", "2-Instru\u00E7\u00E3o de Cobran\u00E7a");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("3", "3-Abatimento");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("5", "5-Prorroga\u00E7\u00E3o");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("6", "6-Exclus\u00E3o");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("9", "9-Pagamento Total-Baixa");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("C", "C-Entrada Confirmada");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("R", "R-Baixa Rejeitada");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("L", "L-Liquida\u00E7\u00E3o em Cart\u00F3rio");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("E", "E-Especial");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("I", "I-Permite Baixa COM Vr.Indevido");
			((GXComboBox)cmbavRlantipo.getGXComponent()).addItem("Z", "Selecione");
			cmbavRlantipo.addFocusListener(this);
			cmbavRlantipo.addItemListener(this);
			cmbavRlantipo.getGXComponent().setHelpId("HLP_WieLan.htm");
			// The three columns are tied to AV33rparcod, AV34rlandtlan and AV35rlantipo2, which
			// e11V8V2 fills and e24V8V2 copies into the header.
			GXColumnDefinition[] columns = new GXColumnDefinition[3];
			columns[0] = new GXColumnDefinition(new GUIObjectInt(new GXEdit(5, "ZZZZ9", UIFactory.getFont("Arial", 0, 10), 10, 10, 66, 17, GXPanel1, false, 0, GXTypeConstants.NUMERIC, false, false), (GXPanel)null, 0, 0, 66, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), false, "AV33rparcod"), "Lote", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 66, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[1] = new GXColumnDefinition(new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 10), 10, 10, 125, 17, GXPanel1, false, 0, GXTypeConstants.DATE, false, false), (GXPanel)null, 0, 0, 125, 19, UIFactory.getColor(5), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 0, 10), false, "AV34rlandtlan"), "Data do Movimento", UIFactory.getColor(0, 0, 128), UIFactory.getColor(15), 125, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			columns[2] = new GXColumnDefinition(new GUIObjectString(new GXComboBox(GXPanel1, false), (GXPanel)null, 0, 0, 411, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 10), false, "AV35rlantipo2"), "Tipo de Lan\u00E7amento/Movimenta\u00E7\u00E3o", UIFactory.getColor(8), UIFactory.getColor(15), 411, UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, true);
			addSubfile(subGrid_lotes = new GXSubfile(new WieLan_load46(this), new WieLan_flow46(this), false, columns, 5, 18, GXPanel1, 29, 254, 642, 120, 19));
			((GXComboBox)subGrid_lotes.getColumn(2).getGXComponent()).addItem("1", "1-Transferencia");
			((GXComboBox)subGrid_lotes.getColumn(2).getGXComponent()).addItem("2", "2-Instr.Cobran\u00E7a");
			((GXComboBox)subGrid_lotes.getColumn(2).getGXComponent()).addItem("3", "3-Abatimento");
			((GXComboBox)subGrid_lotes.getColumn(2).getGXComponent()).addItem("4", "4-Pagto Parcial");
			((GXComboBox)subGrid_lotes.getColumn(2).getGXComponent()).addItem("5", "5-Prorroga\u00E7\u00E3o");
			((GXComboBox)subGrid_lotes.getColumn(2).getGXComponent()).addItem("6", "6-Exclus\u00E3o");
			((GXComboBox)subGrid_lotes.getColumn(2).getGXComponent()).addItem("9", "9-Pagto Total-Baixa");
			((GXComboBox)subGrid_lotes.getColumn(2).getGXComponent()).addItem("C", "C-Entrada Confirmada");
			((GXComboBox)subGrid_lotes.getColumn(2).getGXComponent()).addItem("R", "R-Baixa Rejeitada");
			((GXComboBox)subGrid_lotes.getColumn(2).getGXComponent()).addItem("L", "L-Liq. em Cart\u00F3rio");
			((GXComboBox)subGrid_lotes.getColumn(2).getGXComponent()).addItem("E", "E-Especial");
			((GXComboBox)subGrid_lotes.getColumn(2).getGXComponent()).addItem("I", "I-Permite Baixa COM Vr.Indevido");
			subGrid_lotes.addActionListener(this);
			subGrid_lotes.addFocusListener(this);
			subGrid_lotes.setSortOnClick(true);
			subGrid_lotes.addItemListener(this);
			edtavCaixa = new GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 312, 403, 79, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 312, 403, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV19caixa");
			((GXEdit)edtavCaixa.getGXComponent()).setAlignment(1);
			edtavCaixa.addFocusListener(this);
			edtavCaixa.getGXComponent().setHelpId("HLP_WieLan.htm");
			edtavLotecontabil = new GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 557, 403, 98, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 557, 403, 98, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV26LoteContabil");
			((GXEdit)edtavLotecontabil.getGXComponent()).setAlignment(1);
			edtavLotecontabil.addFocusListener(this);
			edtavLotecontabil.getGXComponent().setHelpId("HLP_WieLan.htm");
			edtavJrmora = new GUIObjectDecimal2(new GXEdit(6, "ZZ9.99", UIFactory.getFont("Arial", 0, 12), 312, 446, 79, 22, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 312, 446, 79, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV5jrmora");
			((GXEdit)edtavJrmora.getGXComponent()).setAlignment(1);
			edtavJrmora.addFocusListener(this);
			edtavJrmora.getGXComponent().setHelpId("HLP_WieLan.htm");
			edtavDtlote = new GUIObjectDatetime(new GXEdit(8, "99/99/9999", UIFactory.getFont("Arial", 0, 8), 51, 457, 95, 17, GXPanel1, false, 1, GXTypeConstants.DATE, false, true), GXPanel1, 51, 457, 95, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), true, "AV27dtlote");
			((GXEdit)edtavDtlote.getGXComponent()).setAlignment(2);
			edtavDtlote.addFocusListener(this);
			edtavDtlote.getGXComponent().setHelpId("HLP_WieLan.htm");
			edtavVrbordero = new GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 12), 538, 488, 114, 24, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 538, 488, 114, 24, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV25vrBordero");
			((GXEdit)edtavVrbordero.getGXComponent()).setAlignment(1);
			edtavVrbordero.addFocusListener(this);
			edtavVrbordero.getGXComponent().setHelpId("HLP_WieLan.htm");
			edtavBordero = new GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 312, 489, 80, 23, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 312, 489, 80, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV6bordero");
			((GXEdit)edtavBordero.getGXComponent()).setAlignment(1);
			edtavBordero.addFocusListener(this);
			edtavBordero.getGXComponent().setHelpId("HLP_WieLan.htm");
			bttBtn_incluir = UIFactory.getGXButton(GXPanel1, context.GetImagePath("baee1759-4209-11a2-63db-d8717f6aae52", "", context.GetTheme()), 713, 59, 88, 49);
			bttBtn_incluir.setTooltip("Incluir ... F2");
			bttBtn_incluir.addActionListener(this);
			bttBtn_incluir.setFiresEvents(false);
			bttButtonelement2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("b3bf958f-26a3-ea07-e3fd-e7e441ce8f76", "", context.GetTheme()), 713, 114, 88, 49);
			bttButtonelement2.setTooltip("Consultar  F4");
			bttButtonelement2.addActionListener(this);
			bttButtonelement2.setFiresEvents(false);
			bttBtn_imptodos = UIFactory.getGXButton(GXPanel1, context.GetImagePath("a45e2d7a-07fc-d6ee-c97e-2d75a033ea10", "", context.GetTheme()), 713, 169, 88, 49);
			bttBtn_imptodos.setTooltip("Imprimir Todos");
			bttBtn_imptodos.addActionListener(this);
			bttBtn_imptodos.setFiresEvents(false);
			bttBtn_contabilizar = UIFactory.getGXButton(GXPanel1, context.GetImagePath("42781944-0cfb-4f32-5179-04fe98e80518", "", context.GetTheme()), 713, 224, 88, 49);
			bttBtn_contabilizar.setTooltip("Contabilizar");
			bttBtn_contabilizar.addActionListener(this);
			bttBtn_contabilizar.setFiresEvents(false);
			bttBtn_impcobranca = UIFactory.getGXButton(GXPanel1, context.GetImagePath("2e907ba8-da07-38a0-b316-638e87bdb322", "", context.GetTheme()), 713, 279, 88, 49);
			bttBtn_impcobranca.setTooltip("Imp.Cobran\u00E7a");
			bttBtn_impcobranca.addActionListener(this);
			bttBtn_impcobranca.setFiresEvents(false);
			bttBtn_geraremessa = UIFactory.getGXButton(GXPanel1, context.GetImagePath("55d1bb54-f7aa-2651-cc9c-cfa4777a4998", "", context.GetTheme()), 713, 334, 88, 49);
			bttBtn_geraremessa.setTooltip("Gera Remessa");
			bttBtn_geraremessa.addActionListener(this);
			bttBtn_geraremessa.setFiresEvents(false);
			bttBtn_atualizar = UIFactory.getGXButton(GXPanel1, context.GetImagePath("42781944-0cfb-4f32-5179-04fe98e80518", "", context.GetTheme()), 713, 389, 88, 49);
			bttBtn_atualizar.setTooltip("Atualizar  F9");
			bttBtn_atualizar.addActionListener(this);
			bttBtn_atualizar.setFiresEvents(false);
			bttBtn_cance2 = UIFactory.getGXButton(GXPanel1, context.GetImagePath("dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme()), 713, 445, 88, 49);
			bttBtn_cance2.setTooltip("Close");
			bttBtn_cance2.addActionListener(this);
			bttBtn_cance2.setFiresEvents(false);
			// This text button is the "Atualizar Dt.Lote" action wired to e21V8V2. It is separate
			// from bttBtn_atualizar, which runs e19V8V2.
			bttButtonelement1 = UIFactory.getGXButton(GXPanel1, "Atualizar", 51, 485, 95, 22, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttButtonelement1.setTooltip("Atualizar");
			bttButtonelement1.addActionListener(this);
			bttButtonelement1.setFiresEvents(false);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Lote:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 265, 45, 41, 20);
			lblLabelelement14 = UIFactory.getLabel(GXPanel1, "Estab:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 47, 47, 52, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Banco:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 372, 77, 48, 16);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "Conta:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 537, 77, 44, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Data da Baixa/Contab/Lanctos:", 0, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 56, 109, 250, 20);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Lan\u00E7amentos Contabilizado:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 79, 147, 227, 20);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "Tipo de Lan\u00E7amento/Movimenta\u00E7\u00E3o:", 0, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 54, 209, 252, 16);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Caixa:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 257, 405, 49, 20);
			lblLabelelement12 = UIFactory.getLabel(GXPanel1, "Lote Cont\u00E1bil:", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 0, 10), false, 0, 468, 407, 81, 16);
			lblLabelelement13 = UIFactory.getLabel(GXPanel1, "Atualizar Dt.Lote", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 8), false, 0, 51, 437, 95, 13);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "%Jr.Mora/Mes:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 188, 448, 118, 20);
			lblLabelelement11 = UIFactory.getLabel(GXPanel1, "Carteira 51-Descontada", 0, UIFactory.getColor(15), UIFactory.getColor(0, 0, 128), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 468, 461, 164, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "N\u00BA do Border\u00F4:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 188, 491, 118, 20);
			lblLabelelement10 = UIFactory.getLabel(GXPanel1, "TT.L\u00EDquido:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 12), false, 0, 448, 491, 88, 20);
			rctLineelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 165, 385, 0, 151, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 441, 469, 219, 53, Integer.MAX_VALUE, UIFactory.getColor(128, 0, 0), 1);
			rctLineelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 29, 102, 642, 0, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 128), 0);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 29, 385, 642, 151, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 29, 190, 642, 53, UIFactory.getColor(192, 192, 192), UIFactory.getColor(128, 0, 0), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 702, 26, 110, 507, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 29, 26, 642, 154, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			// Lists every focusable control for the focus manager, with the grid after the type
			// combo and the buttons last.
			focusManager.setControlList(new IFocusableControl[] {
				edtavDestcod, edtavLotec, edtavRpardesc, edtavBanco, edtavConta, edtavDatac,
				cmbavContabil09, cmbavRlantipo, subGrid_lotes, edtavCaixa, edtavLotecontabil,
				edtavJrmora, edtavDtlote, edtavVrbordero, edtavBordero, bttBtn_incluir,
				bttButtonelement2, bttBtn_imptodos, bttBtn_contabilizar, bttBtn_impcobranca,
				bttBtn_geraremessa, bttBtn_atualizar, bttBtn_cance2, bttButtonelement1
			});
		}

		/// <summary>
		/// Maps an event source to the data cursor of its edit or combo. The grid and the buttons
		/// have no entry here.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavJrmora.isEventSource(eventSource ) )
			{
				setGXCursor( edtavJrmora.getGXCursor() );
			}
			else if ( edtavBordero.isEventSource(eventSource ) )
			{
				setGXCursor( edtavBordero.getGXCursor() );
			}
			else if ( edtavDatac.isEventSource(eventSource ) )
			{
				setGXCursor( edtavDatac.getGXCursor() );
			}
			else if ( edtavLotec.isEventSource(eventSource ) )
			{
				setGXCursor( edtavLotec.getGXCursor() );
			}
			else if ( cmbavContabil09.isEventSource(eventSource ) )
			{
				setGXCursor( cmbavContabil09.getGXCursor() );
			}
			else if ( cmbavRlantipo.isEventSource(eventSource ) )
			{
				setGXCursor( cmbavRlantipo.getGXCursor() );
			}
			else if ( edtavRpardesc.isEventSource(eventSource ) )
			{
				setGXCursor( edtavRpardesc.getGXCursor() );
			}
			else if ( edtavCaixa.isEventSource(eventSource ) )
			{
				setGXCursor( edtavCaixa.getGXCursor() );
			}
			else if ( edtavBanco.isEventSource(eventSource ) )
			{
				setGXCursor( edtavBanco.getGXCursor() );
			}
			else if ( edtavConta.isEventSource(eventSource ) )
			{
				setGXCursor( edtavConta.getGXCursor() );
			}
			else if ( edtavVrbordero.isEventSource(eventSource ) )
			{
				setGXCursor( edtavVrbordero.getGXCursor() );
			}
			else if ( edtavLotecontabil.isEventSource(eventSource ) )
			{
				setGXCursor( edtavLotecontabil.getGXCursor() );
			}
			else if ( edtavDtlote.isEventSource(eventSource ) )
			{
				setGXCursor( edtavDtlote.getGXCursor() );
			}
			else if ( edtavDestcod.isEventSource(eventSource ) )
			{
				setGXCursor( edtavDestcod.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Only three fields have focus events: Lote goes to e13V8V2, Data to e14V8V2 and Caixa to
		/// e20V8V2. The handler returns after the first match.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			/* Execute user event: e13V8V2 */
			if ( edtavLotec.isEventSource(eventSource ) )
			{
				e13V8V2 ();
				return  ;
			}
			/* Execute user event: e14V8V2 */
			if ( edtavDatac.isEventSource(eventSource ) )
			{
				e14V8V2 ();
				return  ;
			}
			/* Execute user event: e20V8V2 */
			if ( edtavCaixa.isEventSource(eventSource ) )
			{
				e20V8V2 ();
				return  ;
			}
		}

		/// <summary>
		/// Copies only the control that raised the event into its variable, unlike
		/// ControlsToVariables, which copies every field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavJrmora.isEventSource(eventSource ) )
			{
				AV5jrmora = edtavJrmora.getValue();
			}
			else if ( edtavBordero.isEventSource(eventSource ) )
			{
				AV6bordero = edtavBordero.getValue();
			}
			else if ( edtavDatac.isEventSource(eventSource ) )
			{
				AV11dataC = edtavDatac.getValue();
			}
			else if ( edtavLotec.isEventSource(eventSource ) )
			{
				AV10loteC = edtavLotec.getValue();
			}
			else if ( cmbavContabil09.isEventSource(eventSource ) )
			{
				AV12contabil09 = cmbavContabil09.getValue();
			}
			else if ( cmbavRlantipo.isEventSource(eventSource ) )
			{
				AV13rlantipo = cmbavRlantipo.getValue();
			}
			else if ( edtavRpardesc.isEventSource(eventSource ) )
			{
				AV16rpardesc = edtavRpardesc.getValue();
			}
			else if ( edtavCaixa.isEventSource(eventSource ) )
			{
				AV19caixa = edtavCaixa.getValue();
			}
			else if ( edtavBanco.isEventSource(eventSource ) )
			{
				AV23Banco = edtavBanco.getValue();
			}
			else if ( edtavConta.isEventSource(eventSource ) )
			{
				AV24Conta = edtavConta.getValue();
			}
			else if ( edtavVrbordero.isEventSource(eventSource ) )
			{
				AV25vrBordero = edtavVrbordero.getValue();
			}
			else if ( edtavLotecontabil.isEventSource(eventSource ) )
			{
				AV26LoteContabil = edtavLotecontabil.getValue();
			}
			else if ( edtavDtlote.isEventSource(eventSource ) )
			{
				AV27dtlote = edtavDtlote.getValue();
			}
			else if ( edtavDestcod.isEventSource(eventSource ) )
			{
				AV7destcod = edtavDestcod.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
			if ( subGrid_lotes.isEventSource(eventSource ) )
			{
				// The reference is saved because e24V8V2 goes through eventLevelContext, which
				// replaces subwielan46 with the grid's current element. Restoring it keeps the
				// buffer the loader expects.
				subwielan46 savedRow = this.subwielan46;
				e24V8V2 ();
				this.subwielan46 = savedRow;
			}
		}

		public override void mouseEventDispatch( Object eventSource, int modifier )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
			// The Close branch runs cleanup when that is allowed but does not return. The checks
			// that follow cannot match the same source.
			if ( bttBtn_cance2.isEventSource(eventSource ) )
			{
				if ( canCleanup() )
				{
					cleanup();
				}
			}
			/* Execute user event: e21V8V2 */
			if ( bttButtonelement1.isEventSource(eventSource ) )
			{
				e21V8V2 ();
				return;
			}
			/* Execute user event: e23V8V2 */
			if ( bttBtn_geraremessa.isEventSource(eventSource ) )
			{
				e23V8V2 ();
				return;
			}
			/* Execute user event: e22V8V2 */
			if ( bttBtn_impcobranca.isEventSource(eventSource ) )
			{
				e22V8V2 ();
				return;
			}
			/* Execute user event: e17V8V2 */
			if ( bttBtn_imptodos.isEventSource(eventSource ) )
			{
				e17V8V2 ();
				return;
			}
			/* Execute user event: e16V8V2 */
			if ( bttButtonelement2.isEventSource(eventSource ) )
			{
				e16V8V2 ();
				return;
			}
			/* Execute user event: e18V8V2 */
			if ( bttBtn_contabilizar.isEventSource(eventSource ) )
			{
				e18V8V2 ();
				return;
			}
			/* Execute user event: e19V8V2 */
			if ( bttBtn_atualizar.isEventSource(eventSource ) )
			{
				e19V8V2 ();
				return;
			}
			/* Execute user event: e15V8V2 */
			if ( bttBtn_incluir.isEventSource(eventSource ) )
			{
				e15V8V2 ();
				return;
			}
			if ( subGrid_lotes.isEventSource(eventSource ) )
			{
			}
		}

		/// <summary>
		/// Before an event runs, every control is read. The selected grid row, or a blank row when
		/// none is valid, is then loaded into AV33–AV35, so events see that row's values.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
			if ( subGrid_lotes.inValidElement() )
			{
				subwielan46 = ( subwielan46)(subGrid_lotes.getCurrentElement());
			}
			else
			{
				subwielan46 = new subwielan46();
			}
			subfileToVariables46();
		}

		/// <summary>
		/// The reverse of eventLevelContext's row step. It writes AV33–AV35 into the current row
		/// object and redraws only that line.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			variablesToSubfile46();
			subGrid_lotes.refreshLineValue(subwielan46);
		}

		/// <summary>
		/// Works like eventLevelContext, but it loads the row without reading the header controls
		/// first.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGrid_lotes.inValidElement() )
			{
				subwielan46 = ( subwielan46)(subGrid_lotes.getCurrentElement());
			}
			else
			{
				subwielan46 = new subwielan46();
			}
			subfileToVariables46();
		}

		/// <summary>
		/// Used by the start event, which reads the controls but loads no grid row.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void setFocusFirst()
		{
			setFocus((IFocusableControl)subGrid_lotes, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile46( )
		{
			this.subwielan46.setVrparcod(AV33rparcod);
			this.subwielan46.setVrlandtlan(AV34rlandtlan);
			this.subwielan46.setVrlantipo2(AV35rlantipo2);
		}

		protected void subfileToVariables46( )
		{
			AV33rparcod = this.subwielan46.getVrparcod();
			AV34rlandtlan = this.subwielan46.getVrlandtlan();
			AV35rlantipo2 = this.subwielan46.getVrlantipo2();
		}

		/// <summary>
		/// Pushes every header variable into its control. It does nothing once cleanedUp is set.
		/// </summary>
		public override void VariablesToControls()
		{
			if (cleanedUp)
			{
				return;
			}
			edtavJrmora.setValue( AV5jrmora);
			edtavBordero.setValue( (long)AV6bordero);
			edtavDatac.setValue( AV11dataC);
			edtavLotec.setValue( (long)AV10loteC);
			cmbavContabil09.setValue( (long)AV12contabil09);
			cmbavRlantipo.setValue( AV13rlantipo);
			edtavRpardesc.setValue( AV16rpardesc);
			edtavCaixa.setValue( (long)AV19caixa);
			edtavBanco.setValue( (long)AV23Banco);
			edtavConta.setValue( (long)AV24Conta);
			edtavVrbordero.setValue( AV25vrBordero);
			edtavLotecontabil.setValue( AV26LoteContabil);
			edtavDtlote.setValue( AV27dtlote);
			edtavDestcod.setValue( (long)AV7destcod);
		}

		/// <summary>
		/// Each value is read and written straight back, so the control shows what its variable
		/// holds after the type conversion.
		/// </summary>
		public override void ControlsToVariables()
		{
			if (cleanedUp)
			{
				return;
			}
			AV5jrmora = edtavJrmora.getValue();
			edtavJrmora.setValue( AV5jrmora);
			AV6bordero = edtavBordero.getValue();
			edtavBordero.setValue( (long)AV6bordero);
			AV11dataC = edtavDatac.getValue();
			edtavDatac.setValue( AV11dataC);
			AV10loteC = edtavLotec.getValue();
			edtavLotec.setValue( (long)AV10loteC);
			AV12contabil09 = cmbavContabil09.getValue();
			cmbavContabil09.setValue( (long)AV12contabil09);
			AV13rlantipo = cmbavRlantipo.getValue();
			cmbavRlantipo.setValue( AV13rlantipo);
			AV16rpardesc = edtavRpardesc.getValue();
			edtavRpardesc.setValue( AV16rpardesc);
			AV19caixa = edtavCaixa.getValue();
			edtavCaixa.setValue( (long)AV19caixa);
			AV23Banco = edtavBanco.getValue();
			edtavBanco.setValue( (long)AV23Banco);
			AV24Conta = edtavConta.getValue();
			edtavConta.setValue( (long)AV24Conta);
			AV25vrBordero = edtavVrbordero.getValue();
			edtavVrbordero.setValue( AV25vrBordero);
			AV26LoteContabil = edtavLotecontabil.getValue();
			edtavLotecontabil.setValue( AV26LoteContabil);
			AV27dtlote = edtavDtlote.getValue();
			edtavDtlote.setValue( AV27dtlote);
			AV7destcod = edtavDestcod.getValue();
			edtavDestcod.setValue( (long)AV7destcod);
		}

		/// <summary>
		/// F2, F4 and F9 match the Incluir, Consultar and Atualizar tooltips and run the same
		/// events as those buttons. Other keys are passed to triggerEventEnter. Returning true
		/// means the key was handled.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource ,  int keyCode)
		{
			if ( keyCode == UIFactory.getKeyCodes().getF2() )
			{
				/* Execute user event: e15V8V2 */
				e15V8V2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF4() )
			{
				/* Execute user event: e16V8V2 */
				e16V8V2 ();
				return true;
			}
			else if ( keyCode == UIFactory.getKeyCodes().getF9() )
			{
				/* Execute user event: e19V8V2 */
				e19V8V2 ();
				return true;
			}
			else if ( triggerEventEnter( eventSource , keyCode ))
			{
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(Object eventSource, String action)
		{
			return false;
		}

		public override bool menuActionPerformed(String action)
		{
			return false;
		}

		/// <summary>
		/// Names the Close button as the form's cancel button.
		/// </summary>
		public override IGXButton getCancelButton( )
		{
			return bttBtn_cance2 ;
		}

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name  )
		{
		}

		/// <summary>
		/// Setting exitExecuted makes runLoad_load46 stop adding rows. Connections are closed only
		/// when IsMain is true, because the other constructors share the caller's context.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Gives every field a starting value and allocates the one-element arrays that the data
		/// store fills for each cursor. This must run before any cursor executes.
		/// </summary>
		public override void initialize( )
		{
			subwielan46 = new subwielan46();
			GXt_char2 = "";
			GXt_char3 = "";
			scmdbuf = "";
			W008V2_A1destcod = new short[1] ;
			W008V2_A2929destTcobLaser = new short[1] ;
			AV18dtlan = DateTime.MinValue;
			AV11dataC = DateTime.MinValue;
			AV13rlantipo = "";
			GXt_char5 = "";
			GXt_char4 = "";
			AV16rpardesc = "";
			AV14obj = "";
			AV27dtlote = DateTime.MinValue;
			GXt_char6 = "";
			W008V3_A295cacaixa = new short[1] ;
			W008V3_A303causr = new short[1] ;
			W008V4_A324dbcocod = new short[1] ;
			W008V4_A613dbconome = new String[] {""} ;
			W008V4_A2938dbcoLtipoCob = new short[1] ;
			W008V4_A5628dbcoCob5COM = new decimal[1] ;
			A613dbconome = "";
			AV31SDT_QUATAZO_RLAN = new GxObjectCollection( context, "SDT_QUATAZO_RLAN.SDT_QUATAZO_RLANItem", "siawk603_P10X", "SdtSDT_QUATAZO_RLAN_SDT_QUATAZO_RLANItem", "GeneXus.Programs");
			AV32SDT_QUATAZO_RLANItem = new SdtSDT_QUATAZO_RLAN_SDT_QUATAZO_RLANItem(context);
			AV34rlandtlan = DateTime.MinValue;
			AV35rlantipo2 = "";
			// The outer index is the cursor number used in pr_default.execute: 0 is the
			// establishment lookup, 1 the cash box and 2 the bank. Inside each entry, the array
			// order must match that cursor's column order in wielan__default.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.wielan__default(),
				new Object[][] {
					new Object[] {
					W008V2_A1destcod, W008V2_A2929destTcobLaser
					}
					, new Object[] {
					W008V3_A295cacaixa, W008V3_A303causr
					}
					, new Object[] {
					W008V4_A324dbcocod, W008V4_A613dbconome, W008V4_A2938dbcoLtipoCob, W008V4_A5628dbcoCob5COM
					}
				}
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
			// All grid columns are disabled, along with the fields that only procedures fill:
			// contabil09, description, bank, account and accounting batch.
			subGrid_lotes.getColumn(0).setEnabled(0);
			subGrid_lotes.getColumn(1).setEnabled(0);
			subGrid_lotes.getColumn(2).setEnabled(0);
			cmbavContabil09.setEnabled(0);
			edtavRpardesc.setEnabled(0);
			edtavBanco.setEnabled(0);
			edtavConta.setEnabled(0);
			edtavLotecontabil.setEnabled(0);
		}

		/// <summary>
		/// The 1-based position in AV31SDT_QUATAZO_RLAN while e11V8V2 loads rows.
		/// </summary>
		private int AV42GXV1 ;
		private int AV33rparcod ;
		private long GRID_LOTES_nFirstRecordOnPage ;
		private long GRID_LOTES_nCurrentRecord ;
		private decimal AV5jrmora ;
		private decimal AV25vrBordero ;
		private decimal A5628dbcoCob5COM ;
		private short AV8usr ;
		private short AV9nivel ;
		private short AV7destcod ;
		private short A1destcod ;
		private short A2929destTcobLaser ;
		/// <summary>
		/// Read from the establishment row at start-up. The value 9 sends e22V8V2 to wiecobfat.
		/// </summary>
		private short AV28CobLaser ;
		/// <summary>
		/// Stores the posting state that the combo shows. 0 means not posted and 9 means posted by
		/// e18V8V2 and ready for e19V8V2. e21V8V2 sets 5 as its pielanc mode.
		/// </summary>
		private short AV12contabil09 ;
		private short AV19caixa ;
		private short AV21param01 ;
		private short AV10loteC ;
		private short AV23Banco ;
		/// <summary>
		/// Has two meanings. After pvelote, 0 means the batch is not registered. In e15V8V2,
		/// e18V8V2 and e21V8V2, 0 means every check passed.
		/// </summary>
		private short AV15Ok01 ;
		private short AV36val01 ;
		/// <summary>
		/// Set to 1 by e20V8V2 when the cash box is not found. While it stays 1, e18V8V2 will not
		/// post.
		/// </summary>
		private short AV22flag01 ;
		private short GXt_int1 ;
		private short AV30gerouArq01 ;
		private short AV29geraArq01 ;
		private short AV40GXLvl190 ;
		private short A295cacaixa ;
		private short A303causr ;
		private short A324dbcocod ;
		private short A2938dbcoLtipoCob ;
		private int AV20vr8 ;
		private int AV24Conta ;
		private int AV6bordero ;
		private int GXt_int7 ;
		private long AV26LoteContabil ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string scmdbuf ;
		private string AV13rlantipo ;
		private string GXt_char5 ;
		private string GXt_char4 ;
		private string AV16rpardesc ;
		private string AV14obj ;
		private string GXt_char6 ;
		private string A613dbconome ;
		private string AV35rlantipo2 ;
		/// <summary>
		/// The reference entry date. It is set at start-up and again in e14V8V2, and e15V8V2 checks
		/// it.
		/// </summary>
		private DateTime AV18dtlan ;
		private DateTime AV11dataC ;
		private DateTime AV27dtlote ;
		private DateTime AV34rlandtlan ;
		private bool gxIsRefreshing ;
		/// <summary>
		/// Signals that the form closed during a start-up step, so GXStart stops.
		/// </summary>
		private bool returnInSub ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		protected new IGxContext context ;
		protected bool IsMain ;
		private GXPanel GXPanel1 ;
		private GXSubfile subGrid_lotes ;
		private GUIObjectShort edtavDestcod ;
		private GUIObjectShort edtavLotec ;
		private GUIObjectString edtavRpardesc ;
		private GUIObjectShort edtavBanco ;
		private GUIObjectInt edtavConta ;
		private GUIObjectDatetime edtavDatac ;
		private GUIObjectShort cmbavContabil09 ;
		private GUIObjectString cmbavRlantipo ;
		private GUIObjectShort edtavCaixa ;
		private GUIObjectLong edtavLotecontabil ;
		private GUIObjectDecimal2 edtavJrmora ;
		private GUIObjectDatetime edtavDtlote ;
		private GUIObjectDecimal2 edtavVrbordero ;
		private GUIObjectInt edtavBordero ;
		private IGXButton bttBtn_incluir ;
		private IGXButton bttButtonelement2 ;
		private IGXButton bttBtn_imptodos ;
		private IGXButton bttBtn_contabilizar ;
		private IGXButton bttBtn_impcobranca ;
		private IGXButton bttBtn_geraremessa ;
		private IGXButton bttBtn_atualizar ;
		private IGXButton bttBtn_cance2 ;
		private IGXButton bttButtonelement1 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblLabelelement14 ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private ILabel lblLabelelement12 ;
		private ILabel lblLabelelement13 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement11 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement10 ;
		private IGXRectangle rctLineelement2 ;
		private IGXRectangle rctRectelement5 ;
		private IGXRectangle rctLineelement1 ;
		private IGXRectangle rctRectelement4 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		/// <summary>
		/// The current grid-row buffer that the row copy methods read and write. loadToBuffer46 and
		/// itemEventDispatch save and restore it.
		/// </summary>
		private subwielan46 subwielan46 ;
		private IDataStoreProvider pr_default ;
		private short[] W008V2_A1destcod ;
		private short[] W008V2_A2929destTcobLaser ;
		private short[] W008V3_A295cacaixa ;
		private short[] W008V3_A303causr ;
		private short[] W008V4_A324dbcocod ;
		private string[] W008V4_A613dbconome ;
		private short[] W008V4_A2938dbcoLtipoCob ;
		private decimal[] W008V4_A5628dbcoCob5COM ;
		[ObjectCollection(ItemType = typeof(SdtSDT_QUATAZO_RLAN_SDT_QUATAZO_RLANItem))]
		private IGxCollection AV31SDT_QUATAZO_RLAN ;
		private SdtSDT_QUATAZO_RLAN_SDT_QUATAZO_RLANItem AV32SDT_QUATAZO_RLANItem ;

		/// <summary>
		/// Forwards the grid's load calls to the form's load46 methods.
		/// </summary>
		public class WieLan_load46 : GXLoadProducer
		{
			public WieLan_load46( wielan sourceObj)
			{
				instance = sourceObj;
			}

			public override void loadToBuffer()
			{
					instance.loadToBuffer46();
			}

			public override void runLoad()
			{
				// Loads rows only while the form's panel is still alive.
				if ( !UIFactory.isDisposed(instance.getIPanel()))
				{
					instance.runLoad_load46();
				}
			}

			public override void closeCursors()
			{
				instance.closeCursors46();
			}

			private wielan instance;
		}

		/// <summary>
		/// Forwards the grid's flow queries and refresh calls to the form's flow46 methods.
		/// </summary>
		public class WieLan_flow46 : GXSubfileFlow
		{
			public WieLan_flow46( wielan sourceObj)
			{
				instance = sourceObj;
			}

			public bool isLoadAtStartup()
			{
				return instance.isLoadAtStartup_flow46();
			}

			public void autoRefresh( GXSubfile subfile, bool loadedFirstTime)
			{
				instance.autoRefresh_flow46( subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return instance.getSearch_flow46();
			}

			public void resetSubfileConditions()
			{
				instance.resetSubfileConditions_flow46();
			}

			public void resetSearchConditions(bool defaults)
			{
				instance.resetSearchConditions_flow46(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return instance.getNewSubfileElement_flow46();
			}

			/// <summary>
			/// When the grid asks for a screen refresh, the header variables are pushed to their
			/// controls.
			/// </summary>
			public void refreshScreen()
			{
				instance.VariablesToControls();
			}

			public bool getSearch(GXSubfileElement subfileElement)
			{
				return instance.getSearch_flow46(subfileElement);
			}

			public void setConditionalColor(GUIObject comp, GXSubfileElement element)
			{
				instance.setConditionalColor_flow46( comp, element);
			}

			public bool getNoaccept(int col, GXSubfileElement element, bool enabled)
			{
				return instance.getNoaccept_flow46( col, element, enabled);
			}

			public void refresh()
			{
				instance.refresh_flow46();
			}

			private wielan instance;
		}
	}
}
