/*
 * Runs the modal payment step of a point-of-sale sale identified by destcod and capcod. On start
 * it loads the sale totals through pnordenorf, fills a fixed-width list with the amount recorded
 * for each payment type, and works out the change or shortfall. Each amount the operator types is
 * stored through pnordenorg, and the list and totals are then reloaded from the database. F9 runs
 * the credit, customer, fiscal-document and change checks, opens the cash drawer, saves the sale
 * through pnordenorf and processes it through pnordenorproc, finishing by either an offline ECF
 * path or a TEF print path. Event routines share their state through the instance fields, and
 * results go back to the caller through execute's ref parameters, chiefly Ok01, processa019 and
 * dclicodP.
 */
using System;
using com.genexus;
using System.Windows.Forms;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.reports;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	/// <summary>
	/// Payment screen for one sale, keyed by destcod and capcod. It lists the payment entries
	/// recorded per document type, takes new payments and instalments, and on F9 validates credit,
	/// customer and fiscal data before closing the sale through pnordenorf and pnordenorproc.
	/// </summary>
	public class wnordenorfpdv : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Builds the screen as a top-level program. It creates its own context, loads the data
		/// stores and sets the theme. IsMain is true, so cleanup also closes the context's
		/// connections.
		/// </summary>
		public wnordenorfpdv( int hnd ,
							 com.genexus.ModelContext jContext )
			:base( hnd ,  jContext )
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Builds the screen inside a caller's context and shares its data store. IsMain is false,
		/// so cleanup leaves the caller's connections open.
		/// </summary>
		public wnordenorfpdv( GeneXus.Application.IGxContext context )
			:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but it also passes a window handle and model
		/// context to the base panel. The screen still runs as a non-main program.
		/// </summary>
		public wnordenorfpdv(GeneXus.Application.IGxContext context, int hnd ,
							com.genexus.ModelContext jContext
							) : base(hnd,  jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default");
		}

		public override String getObjectName( )
		{
			return "WNordeNorFpdv";
		}

		public override String getFrmTitle( )
		{
			return "NordeNor - Terminal de Vendas - PDV";
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new bbinfo(context , this) ;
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
			return 783;
		}

		public override int getFrmHeight( )
		{
			return 464;
		}

		public override String getHelpId( )
		{
			return "HLP_WNordeNorFpdv.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(15);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		/// <summary>
		/// Returns the flag the constructor set. cleanup reads the same field to decide whether to
		/// close connections.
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
			return 0;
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
			return false;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Copies every ref argument into the fields the event routines use, runs the screen
		/// through start(), and then copies the fields back. The caller therefore sees every value
		/// the screen changed, for example Ok01 from F9, processa019 from the TEF step, and
		/// dclicodP from the exit event.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref int aP1_capcod ,
							 ref short aP2_usr ,
							 ref String aP3_usrnome ,
							 ref short aP4_caixa ,
							 ref short aP5_lan05 ,
							 ref decimal aP6_Pdescto ,
							 ref int aP7_dclicodP ,
							 ref short aP8_EstNeg01 ,
							 ref short aP9_Gav01 ,
							 ref short aP10_GeraEntrega01 ,
							 ref short aP11_catrans ,
							 ref String aP12_calser ,
							 ref int aP13_caltabRP ,
							 ref int aP14_caprep ,
							 ref short aP15_TefP01 ,
							 ref short aP16_continua01 ,
							 ref short aP17_processa019 ,
							 ref decimal aP18_fatorPro ,
							 ref short aP19_ImpFis ,
							 ref short aP20_Ok01 )
		{
			this.A1destcod = aP0_destcod;
			this.A372capcod = aP1_capcod;
			this.AV41usr = aP2_usr;
			this.AV42usrnome = aP3_usrnome;
			this.AV43caixa = aP4_caixa;
			this.AV44lan05 = aP5_lan05;
			this.AV45Pdescto = aP6_Pdescto;
			this.AV116dclicodP = aP7_dclicodP;
			this.AV46EstNeg01 = aP8_EstNeg01;
			this.AV47Gav01 = aP9_Gav01;
			this.AV30GeraEntrega01 = aP10_GeraEntrega01;
			this.AV57catrans = aP11_catrans;
			this.AV56calser = aP12_calser;
			this.AV63caltabRP = aP13_caltabRP;
			this.AV84caprep = aP14_caprep;
			this.AV48TefP01 = aP15_TefP01;
			this.AV50continua01 = aP16_continua01;
			this.AV78processa019 = aP17_processa019;
			this.AV109fatorPro = aP18_fatorPro;
			this.AV40ImpFis = aP19_ImpFis;
			this.AV49Ok01 = aP20_Ok01;
			// The copy-back below runs only after executePrivate returns. Any field a routine
			// changes while the screen is open reaches the caller at that point.
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_capcod=this.A372capcod;
			aP2_usr=this.AV41usr;
			aP3_usrnome=this.AV42usrnome;
			aP4_caixa=this.AV43caixa;
			aP5_lan05=this.AV44lan05;
			aP6_Pdescto=this.AV45Pdescto;
			aP7_dclicodP=this.AV116dclicodP;
			aP8_EstNeg01=this.AV46EstNeg01;
			aP9_Gav01=this.AV47Gav01;
			aP10_GeraEntrega01=this.AV30GeraEntrega01;
			aP11_catrans=this.AV57catrans;
			aP12_calser=this.AV56calser;
			aP13_caltabRP=this.AV63caltabRP;
			aP14_caprep=this.AV84caprep;
			aP15_TefP01=this.AV48TefP01;
			aP16_continua01=this.AV50continua01;
			aP17_processa019=this.AV78processa019;
			aP18_fatorPro=this.AV109fatorPro;
			aP19_ImpFis=this.AV40ImpFis;
			aP20_Ok01=this.AV49Ok01;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Opens cursor 0 with destcod and capcod to read calcp for the sale, then runs the load
		/// routine that rebuilds the payment list. GXRefreshCommand calls this after every recorded
		/// payment, so totals always come back from the database.
		/// </summary>
		public override void standAlone( )
		{
			/* Using cursor W00U22 */
			pr_default.execute(0, new Object[] {A1destcod, A372capcod});
			// The unconditional break means at most the first row is used. When no row matches,
			// calcp keeps its previous value and E11VU22 does not run, so the list is not rebuilt.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A322calcp = W00U22_A322calcp[0];
				E11VU22 ();
				break;
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The order is fixed: first the refresh event resets the tab page and hides the CMC7
		/// field, then standAlone reloads the list and totals into fields, and finally
		/// VariablesToControls pushes those fields to the screen. If the last two were swapped, the
		/// screen would show the old totals.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			E12VU22 ();
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine. E13VU22 sets returnInSub when it has already closed the screen,
		/// for example when no customer code comes back, and the check stops GXStart there.
		/// </summary>
		public override void GXStart( )
		{
			E13VU22 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup() ;
				}
				return  ;
			}
		}

		/// <summary>
		/// Start routine. It loads the sale totals through pnordenorf in mode 0, then sets the
		/// defaults for a new payment. When dclicod is zero, the screen closes without showing a
		/// payment form.
		/// </summary>
		protected void E13VU22( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The customer code passed in by the caller seeds the screen. E17VU22 copies the
			// possibly changed value back into dclicodP on exit.
			AV19dclicod = AV116dclicodP;
			((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
			AV16destcod = A1destcod;
			AV17capcod = A372capcod;
			// pvecaixapdv fills in user, till, location, caprep, discount and the PDV till from
			// destcod. These values are used later by pnordenorproc.
			new pvecaixapdv(context, remoteHandle, base.context).execute( ref  A1destcod, ref  AV41usr, ref  AV43caixa, ref  AV60local, ref  AV84caprep, ref  AV45Pdescto, ref  AV61dusrTELMEREL, ref  AV122caTipo, ref  AV123pdv, ref  AV124caixaPDV) ;
			((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
			((GUIObjectShort)(edtavUsr)).setValue(AV41usr);
			((GUIObjectShort)(edtavCaixa)).setValue(AV43caixa);
			// The first server-date read. This value is passed to pnordenorf, which can overwrite
			// it, so the date is read again below when it comes back empty.
			new pdtsrv(context, remoteHandle, base.context).execute( ref  AV13dtsrv) ;
			// The GXt temporaries are shared by many calls and are passed by ref, so each one is
			// reset before use. Anything pnordenorf writes back into them is ignored here, except
			// GXt_dtime5. GXt_int1 is the leading mode argument.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_int3 = 0;
			GXt_decimal4 = new decimal(0);
			GXt_dtime5 = DateTimeUtil.ResetTime( AV24ECFdata ) ;
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_int8 = 0;
			GXt_int9 = 0;
			new pnordenorf(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  A1destcod, ref  A372capcod, ref  AV19dclicod, ref  AV5ttvenda, ref  AV12capdoctipo, ref  GXt_char2, ref  AV6capttliq, ref  AV7capvrpago, ref  GXt_int3, ref  GXt_decimal4, ref  AV13dtsrv, ref  AV18vrEnt, ref  AV20capobsC, ref  AV21capobsC2, ref  AV22capobsC3, ref  AV23capobs5, ref  AV75capCPFCGC, ref  AV74capFcobbco, ref  AV73captranscx, ref  AV72capdoccx, ref  AV89GeraEnt01, ref  AV84caprep, ref  AV29ttTabela, ref  AV28ttBruto, ref  AV27gerente, ref  AV26pedOrigem, ref  AV25preVenda01, ref  AV82calcp, ref  AV103capObs1, ref  AV104capObs2, ref  GXt_dtime5, ref  AV90capnrNF, ref  GXt_char6, ref  GXt_char7, ref  GXt_int8, ref  AV105mtabcod, ref  AV31nrDevolCredito, ref  AV109fatorPro, ref  AV113NFdtEmi, ref  AV114NFnr, ref  GXt_int9, ref  AV128capcc) ;
			// The ECF date goes out and back through GXt_dtime5 with its time part cleared both
			// ways, so only the calendar date is kept.
			AV24ECFdata = DateTimeUtil.ResetTime(GXt_dtime5);
			((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
			((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
			((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
			edtavTtvenda.setValue( AV5ttvenda );
			edtavCapttliq.setValue( AV6capttliq );
			edtavCapvrpago.setValue( AV7capvrpago );
			// DateTime.MinValue is how this code marks a date as not set. The server date is
			// fetched again only if pnordenorf cleared it.
			if ( (DateTime.MinValue==AV13dtsrv) )
			{
				new pdtsrv(context, remoteHandle, base.context).execute( ref  AV13dtsrv) ;
			}
			// GeraEntrega01 values 9 and 8 map to GeraEnt01 values 9 and 1. Any other value leaves
			// what pnordenorf returned.
			if ( ( AV30GeraEntrega01 == 9 ) )
			{
				AV89GeraEnt01 = 9;
			}
			if ( ( AV30GeraEntrega01 == 8 ) )
			{
				AV89GeraEnt01 = 1;
			}
			// Without a stored fiscal-document date, the ECF date defaults to the server date. F9
			// later refuses to finish when this date is still unset.
			if ( (DateTime.MinValue==AV24ECFdata) )
			{
				AV24ECFdata = AV13dtsrv;
			}
			if ( ( AV19dclicod == 0 ) )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup() ;
				}
				return  ;
			}
			else
			{
				// Shows the paid total held in AV34ttDoc, which S132 and S142 maintain. S112 then
				// recomputes change from it and from the net total loaded above.
				AV7capvrpago = AV34ttDoc;
				edtavCapvrpago.setValue( AV7capvrpago );
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup() ;
					}
					return  ;
				}
				// Starts the payment-type field with the document type pnordenorf returned. S122
				// then checks it and may replace it with the type's configured default.
				AV9rdoctipo = AV12capdoctipo;
				((GUIObjectString)(edtavRdoctipo)).setValue(AV9rdoctipo);
				/* Execute user subroutine: S122 */
				S122 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup() ;
					}
					return  ;
				}
				setFocus(edtavDclicod);
				// Defaults for a new payment: one instalment, processing not yet done (0), calcp 1
				// and catrans 101. catrans is passed later to pnordenorproc and ptefimp.
				AV54capNrParc = 1;
				AV78processa019 = 0;
				AV82calcp = 1;
				AV57catrans = 101;
				GXt_char7 = "P-NORDENORVRMAX";
				GXt_char6 = "";
				GXt_char2 = "";
				// Reads the parameter P-NORDENORVRMAX. The warning is shown only when the parameter
				// is active (flag 1), the limit is positive and the net total exceeds it. For
				// example, with a limit of 5000, a net total of 5000.01 triggers it and 5000.00
				// does not. The warning does not block the sale.
				new pveparam(context, remoteHandle, base.context).execute( ref  GXt_char7, ref  AV87pVrMax01, ref  GXt_char6, ref  GXt_char2, ref  AV88vrMax) ;
				if ( ( AV87pVrMax01 == 1 ) && ( AV88vrMax > 0 ) && ( AV6capttliq > Convert.ToDecimal( AV88vrMax) ) )
				{
					GXutil.msg( me(), "Venda com valor elevado. Favor verificar !!!");
				}
				// A caprep of zero from pvecaixapdv or pnordenorf is replaced with 1 before it is
				// used in any later call.
				if ( ( AV84caprep == 0 ) )
				{
					AV84caprep = 1;
				}
				// Looks up the customer so the name field is filled when the screen opens. The
				// found flag in ok201 is not checked here; F9 checks it again.
				new pvecli(context, remoteHandle, base.context).execute( ref  A1destcod, ref  AV19dclicod, ref  AV85dclinome, ref  AV83ok201) ;
				((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
				((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
				((GUIObjectString)(edtavDclinome)).setValue(AV85dclinome);
				// Opens the first tab page, which holds the payment-type, instalment and amount
				// fields.
				tctrlTab01.setActivePage( 1);
			}
		}

		protected void nextLoad( )
		{
		}

		protected void E11VU22( )
		{
			/* Load Routine */
			((GXListBox)lstavFita.getGXComponent()).removeAllItems();
			// Clears the line buffer. S132 rebuilds each list line from scratch.
			AV36xitem = "";
			/* Execute user subroutine: S132 */
			S132 ();
			// S132 and S112 do not set returnInSub in this class, but the check keeps the same
			// exit pattern as the other routines.
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup() ;
				}
				return  ;
			}
			nextLoad();
		}

		/// <summary>
		/// Runs when focus leaves the amount field, through focusEventDispatch. It first copies all
		/// control values into fields so that S142 works with what is on screen.
		/// </summary>
		protected void E14VU22( )
		{
			/* Vrdocpg_Isvalid Routine */
			eventLevelContext();
			/* Execute user subroutine: S142 */
			S142 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup() ;
				}
				return  ;
			}
		}

		/// <summary>
		/// Runs when focus leaves the payment-type field. It checks the user's permission for the
		/// type, resolves the type through S122, and enables or disables the instalment field.
		/// </summary>
		protected void E15VU22( )
		{
			/* Rdoctipo_Isvalid Routine */
			eventLevelContext();
			// A blank type is not checked at all. Neither the permission check nor the instalment
			// rule runs.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV9rdoctipo), "") != 0 )
			{
				// Builds the permission object name from the trimmed type code. For example, type
				// "CC" gives "PDV-TIPODOC-CC".
				AV118xobjTipoDoc = "PDV-TIPODOC-" + StringUtil.Trim( AV9rdoctipo);
				// usrDoc is kept between calls. It starts as the logged-in user, can be changed by
				// the password prompt, and is reset to 0 only on denial, so the next check starts
				// again from the logged-in user.
				if ( ( AV119usrDoc == 0 ) )
				{
					AV119usrDoc = AV41usr;
				}
				// psenhan returns the user's access level for the object in nivelTipoDoc. A result
				// of zero is treated as no access.
				new psenhan(context, remoteHandle, base.context).execute( ref  AV118xobjTipoDoc, ref  AV119usrDoc, ref  AV120nivelTipoDoc) ;
				// With no access, the code asks for a password through wsenhaa, which can change
				// usrDoc. It passes the password through psenhac and validates it with psenhat.
				// Only when psenhat's flag is positive is the level read again for that user.
				if ( ( AV120nivelTipoDoc == 0 ) )
				{
					new wsenhaa(context, remoteHandle, base.context).execute( ref  AV119usrDoc, ref  AV117senha) ;
					new psenhac(context, remoteHandle, base.context).execute( ref  AV117senha) ;
					GXt_char7 = "";
					new psenhat(context, remoteHandle, base.context).execute( ref  AV119usrDoc, ref  AV117senha, ref  GXt_char7, ref  AV121Flag01) ;
					if ( ( AV121Flag01 > 0 ) )
					{
						new psenhan(context, remoteHandle, base.context).execute( ref  AV118xobjTipoDoc, ref  AV119usrDoc, ref  AV120nivelTipoDoc) ;
					}
				}
				// Still no access after the password step: the screen warns the user and falls
				// back to cash ("DN", "Dinheiro"). S122 is not run for this fallback.
				if ( ( AV120nivelTipoDoc == 0 ) )
				{
					GXutil.msg( me(), "Tipo de Documento não permitido para o Usuário !!!");
					AV119usrDoc = 0;
					AV9rdoctipo = "DN";
					((GUIObjectString)(edtavRdoctipo)).setValue(AV9rdoctipo);
					AV10rdocdesc = "Dinheiro";
					((GUIObjectString)(edtavRdocdesc)).setValue(AV10rdocdesc);
					setFocus(edtavRdoctipo);
				}
				else
				{
					/* Execute user subroutine: S122 */
					S122 ();
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup() ;
						}
						return  ;
					}
				}
				// Cash, cheque and types flagged as ECF take no instalments, so the count is
				// forced to 0 and the field is locked. Other types get at least one instalment and
				// an editable field.
				if ( ( StringUtil.StrCmp(AV9rdoctipo, "DN") == 0 ) || ( StringUtil.StrCmp(AV9rdoctipo, "CH") == 0 ) || ( AV92rdocECF == 1 ) )
				{
					AV81NrParc = 0;
					((GUIObjectShort)(edtavNrparc)).setValue(AV81NrParc);
					((GUIObjectShort)(edtavNrparc)).setEnabled(0);
				}
				else
				{
					if ( ( AV81NrParc == 0 ) )
					{
						AV81NrParc = 1;
						((GUIObjectShort)(edtavNrparc)).setValue(AV81NrParc);
					}
					((GUIObjectShort)(edtavNrparc)).setEnabled(1);
				}
			}
		}

		/// <summary>
		/// Resolves the typed payment type against the document-type table and loads its
		/// description, ECF flag and flow type into fields. When no row matches, it shows a message
		/// and leaves the type as typed with a blank description.
		/// </summary>
		protected void S122( )
		{
			/* 'BUSCA-DOCUMENTO' Routine */
			AV33rdocSeqImp = (short)(NumberUtil.Val( AV9rdoctipo, "."));
			// The flags are cleared first, so that a type that is not found does not keep the ECF
			// or flow flags of the previous one.
			AV92rdocECF = 0;
			AV91rdocTipoFluxo = 0;
			AV131GXLvl141 = 0;
			// Supplies the current values and their types to cursor 1 before it runs. The execute
			// call then binds the typed code twice and the sequence number.
			pr_default.dynParam(1, new Object[]{ new Object[]{
			                                     AV33rdocSeqImp ,
			                                     A241rdoctipo ,
			                                     AV9rdoctipo ,
			                                     A4887rdocSeqImp ,
			                                     A3390rdocIncluiPDV } ,
			                                     new int[] {
			                                     2, 7, 7, 2, 2
			                                     }
			});
			/* Using cursor W00U23 */
			pr_default.execute(1, new Object[] {AV9rdoctipo, AV9rdoctipo, AV33rdocSeqImp});
			// Each matching row overwrites the fields, so when several rows match, the last one
			// read wins. GXLvl141 only records that at least one row was found.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A3390rdocIncluiPDV = W00U23_A3390rdocIncluiPDV[0];
				A4887rdocSeqImp = W00U23_A4887rdocSeqImp[0];
				A241rdoctipo = W00U23_A241rdoctipo[0];
				A3889rdocPadrao = W00U23_A3889rdocPadrao[0];
				A242rdocdesc = W00U23_A242rdocdesc[0];
				A4839rdocECF = W00U23_A4839rdocECF[0];
				A5654rdocTipoFluxo = W00U23_A5654rdocTipoFluxo[0];
				AV131GXLvl141 = 1;
				AV9rdoctipo = A241rdoctipo;
				((GUIObjectString)(edtavRdoctipo)).setValue(AV9rdoctipo);
				// A type with a non-blank default code is replaced by that default, both in the
				// field and on screen. The description shown is still that of the row that
				// matched.
				if ( ( StringUtil.StrCmp(StringUtil.Trim( A3889rdocPadrao), "") != 0 ) )
				{
					AV9rdoctipo = A3889rdocPadrao;
					((GUIObjectString)(edtavRdoctipo)).setValue(AV9rdoctipo);
				}
				AV10rdocdesc = A242rdocdesc;
				((GUIObjectString)(edtavRdocdesc)).setValue(AV10rdocdesc);
				// ECF flag 1 later disables instalments in E15VU22 and puts the whole amount as
				// cash entry in S142.
				AV92rdocECF = A4839rdocECF;
				AV91rdocTipoFluxo = A5654rdocTipoFluxo;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			if ( ( AV131GXLvl141 == 0 ) )
			{
				GXutil.msg( me(), "Documento não Cadastrado !!!");
				AV10rdocdesc = "";
				((GUIObjectString)(edtavRdocdesc)).setValue(AV10rdocdesc);
				setFocus(edtavRdoctipo);
			}
		}

		/// <summary>
		/// F9 handler. It closes the sale. Ok01 ends as 9 when any check fails, 0 when the user
		/// stays on the screen, and 1 or another value from pnordenorproc once processing has run.
		/// </summary>
		protected void E16VU22( )
		{
			/* Enter Routine */
			eventLevelContext();
			// With nothing paid yet, F9 pays the full net total with the current type through
			// S142. A one-step cash sale therefore needs only F9.
			if ( ( AV7capvrpago == Convert.ToDecimal( 0) ) )
			{
				AV15vrDocPG = AV6capttliq;
				edtavVrdocpg.setValue( AV15vrDocPG );
				/* Execute user subroutine: S142 */
				S142 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup() ;
					}
					return  ;
				}
			}
			// Ok01 begins at 0 and becomes 9 at the first failing check. Later checks still run,
			// so each failure shows its own message, although the fiscal-data check runs only
			// while Ok01 is still 0.
			AV49Ok01 = 0;
			AV52Lib01 = 1;
			AV76vrInt1 = (long)(Math.Round(NumberUtil.Val( StringUtil.Str( AV34ttDoc*new decimal(100), 10, 0), "."), 0));
			AV77ttLiqI = (long)(Math.Round(NumberUtil.Val( StringUtil.Str( AV6capttliq*new decimal(100), 10, 0), "."), 0));
			// pvecredito checks the customer's credit for the net total, document type and
			// instalments. It can change dclicod and capttliq, and it returns Flag09 = 0 with a
			// message when credit is refused.
			new pvecredito(context, remoteHandle, base.context).execute( ref  AV16destcod, ref  AV19dclicod, ref  AV51msgcredito, ref  AV6capttliq, ref  AV12capdoctipo, ref  AV70capDt1Parc, ref  AV54capNrParc, ref  AV17capcod, ref  AV53Flag09) ;
			((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
			edtavCapttliq.setValue( AV6capttliq );
			if ( ( AV53Flag09 == 0 ) )
			{
				AV49Ok01 = 9;
				GXutil.msg( me(), AV51msgcredito);
			}
			// The customer is looked up again because pvecredito may have changed the code. ok201
			// = 0 means the customer does not exist.
			new pvecli(context, remoteHandle, base.context).execute( ref  A1destcod, ref  AV19dclicod, ref  AV85dclinome, ref  AV83ok201) ;
			((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
			((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
			((GUIObjectString)(edtavDclinome)).setValue(AV85dclinome);
			if ( ( AV83ok201 == 0 ) )
			{
				GXutil.msg( me(), "Cliente NÃO Cadastrado!!!");
				setFocus(edtavDclicod);
				AV49Ok01 = 9;
			}
			// A sale needs a fiscal-document number and date. Either a zero number or an unset
			// date stops it, but only if no earlier check has already failed.
			if ( ( AV49Ok01 == 0 ) && ( (0==AV90capnrNF) || (DateTime.MinValue==AV24ECFdata) ) )
			{
				GXutil.msg( me(), "Informe dados do Documento Fiscal !!!");
				AV49Ok01 = 9;
			}
			// AV8troco is the absolute difference S112 computed. When two or more types carry
			// amounts, any difference between paid and net totals stops the sale, and this check
			// runs even after an earlier failure.
			if ( ( AV55cont > 1 ) && ( AV8troco != Convert.ToDecimal( 0) ) )
			{
				GXutil.msg( me(), "Não é Permitido Troco para Multiplos Pagamentos !!!");
				AV49Ok01 = 9;
			}
			// Runs only when every check passed. The drawer opens first, then pnordenorf saves the
			// sale, then pnordenorproc processes it. A failure in pnordenorproc is reported
			// through Ok01.
			if ( ( AV49Ok01 == 0 ) && ( AV52Lib01 > 0 ) )
			{
				/* Execute user subroutine: S152 */
				S152 ();
				if (returnInSub)
				{
					if (canCleanup())
					{
						returnInSub = true;
						cleanup() ;
					}
					return  ;
				}
				base.context.msgStatus( "Processando ...");
				// 9 is the mode argument for pnordenorf here. The net total is passed twice, in
				// the net and paid positions.
				GXt_int8 = 9;
				GXt_int9 = 0;
				GXt_dtime5 = DateTimeUtil.ResetTime( AV24ECFdata ) ;
				GXt_int10 = 0;
				new pnordenorf(context, remoteHandle, base.context).execute( ref  GXt_int8, ref  A1destcod, ref  A372capcod, ref  AV19dclicod, ref  AV5ttvenda, ref  AV12capdoctipo, ref  AV68capdoctipoP, ref  AV6capttliq, ref  AV6capttliq, ref  AV54capNrParc, ref  AV69capVrParc, ref  AV70capDt1Parc, ref  AV71capVrEnt, ref  AV20capobsC, ref  AV21capobsC2, ref  AV22capobsC3, ref  AV23capobs5, ref  AV75capCPFCGC, ref  AV74capFcobbco, ref  AV73captranscx, ref  AV72capdoccx, ref  AV89GeraEnt01, ref  AV84caprep, ref  AV29ttTabela, ref  AV28ttBruto, ref  AV27gerente, ref  GXt_int9, ref  AV25preVenda01, ref  AV82calcp, ref  AV103capObs1, ref  AV104capObs2, ref  GXt_dtime5, ref  AV90capnrNF, ref  AV106capCupomSerie, ref  AV107capCupomSubSerie, ref  AV108capECFoffLine, ref  AV105mtabcod, ref  AV31nrDevolCredito, ref  AV109fatorPro, ref  AV113NFdtEmi, ref  AV114NFnr, ref  GXt_int10, ref  AV128capcc) ;
				AV24ECFdata = DateTimeUtil.ResetTime(GXt_dtime5);
				((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
				((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
				((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
				edtavTtvenda.setValue( AV5ttvenda );
				edtavCapttliq.setValue( AV6capttliq );
				edtavCapttliq.setValue( AV6capttliq );
				// The constant flags 1 and 9 and the empty text are passed in fixed positions.
				// pnordenorproc returns its result in Ok01, where 1 is treated as success below.
				GXt_int3 = 0;
				GXt_int1 = 0;
				GXt_int11 = 0;
				GXt_int12 = 1;
				GXt_int13 = 9;
				GXt_char7 = "";
				new pnordenorproc(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV43caixa, ref  AV44lan05, ref  AV60local, ref  AV41usr, ref  AV62descto, ref  GXt_int3, ref  AV57catrans, ref  AV56calser, ref  AV19dclicod, ref  AV63caltabRP, ref  AV46EstNeg01, ref  GXt_int1, ref  GXt_int11, ref  AV52Lib01, ref  GXt_int12, ref  GXt_int13, ref  GXt_char7, ref  AV124caixaPDV, ref  AV108capECFoffLine, ref  AV49Ok01) ;
				((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
				((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
				((GUIObjectShort)(edtavCaixa)).setValue(AV43caixa);
				((GUIObjectShort)(edtavUsr)).setValue(AV41usr);
				((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
			}
			// Ok01 = 1 means the sale was processed. processa019 becomes 9 at once, so the caller
			// sees it as processed even before the offline or TEF step below.
			if ( ( AV49Ok01 == 1 ) )
			{
				AV78processa019 = 9;
				// In offline ECF mode, pnordenorproc runs a second time with every flag at zero.
				// Only if that also returns 1 does pecfgeramlf run with "F" for the sale.
				if ( ( AV108capECFoffLine == 1 ) )
				{
					GXt_int13 = 0;
					GXt_int12 = 0;
					GXt_int11 = 0;
					GXt_int8 = 0;
					GXt_int3 = 0;
					GXt_char7 = "";
					new pnordenorproc(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV43caixa, ref  AV44lan05, ref  AV60local, ref  AV41usr, ref  AV62descto, ref  GXt_int13, ref  AV57catrans, ref  AV56calser, ref  AV19dclicod, ref  AV63caltabRP, ref  AV46EstNeg01, ref  GXt_int12, ref  GXt_int11, ref  AV52Lib01, ref  GXt_int8, ref  GXt_int3, ref  GXt_char7, ref  AV124caixaPDV, ref  AV108capECFoffLine, ref  AV49Ok01) ;
					((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
					((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
					((GUIObjectShort)(edtavCaixa)).setValue(AV43caixa);
					((GUIObjectShort)(edtavUsr)).setValue(AV41usr);
					((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
					// The third step depends on the second run's Ok01, which overwrote the earlier
					// success value.
					if ( ( AV49Ok01 == 1 ) )
					{
						GXt_char7 = "F";
						GXt_decimal4 = new decimal(0);
						GXt_int13 = 0;
						GXt_int12 = 0;
						GXt_int14 = 0L;
						GXt_int11 = 0;
						GXt_int8 = 0;
						new pecfgeramlf(context, remoteHandle, base.context).execute( ref  A1destcod, ref  GXt_char7, ref  A372capcod, ref  GXt_decimal4, ref  GXt_int13, ref  GXt_int12, ref  GXt_int14, ref  GXt_int11, ref  GXt_int8) ;
						((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
						((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
					}
				}
				else
				{
					// Online mode. Ok01 is set to 9 before the TEF print, and S162 rewrites it
					// through pnordenorproc only if the TEF step succeeds.
					AV49Ok01 = 9;
					/* Execute user subroutine: S162 */
					S162 ();
					if (returnInSub)
					{
						if (canCleanup())
						{
							returnInSub = true;
							cleanup() ;
						}
						return  ;
					}
				}
				// After either branch the screen closes. cleanup runs the exit event, so dclicodP
				// reaches the caller.
				if (canCleanup())
				{
					returnInSub = true;
					cleanup() ;
				}
				return  ;
			}
			else
			{
				// With Ok01 = 0 no check failed and processing did not succeed, so focus returns
				// to the payment type. With 9 the screen stays where the failing check put the
				// focus.
				if ( ( AV49Ok01 == 0 ) )
				{
					setFocus(edtavRdoctipo);
				}
				eventLevelResetContext();
			}
		}

		/// <summary>
		/// Opens the cash drawer when Gav01 asks for it. The command depends on the fiscal printer
		/// model in ImpFis, and it runs before the sale is saved. Gav01 values other than 1 and 2
		/// open nothing.
		/// </summary>
		protected void S152( )
		{
			/* 'GAVETA' Routine */
			if ( ( AV47Gav01 == 1 ) )
			{
				base.context.msgStatus( "Abrindo Gaveta ...");
				// Models 1 and 2 use the Sigtron data type with the command "GAV". Models 10, 20
				// and 3 send "GAVETA" through pecfimpcomandos, with the model number as the second
				// argument. Models 17 and 19 use the SW1 type. Any other model shows the status
				// text and sends nothing.
				if ( ( AV40ImpFis == 1 ) || ( AV40ImpFis == 2 ) )
				{
					GXt_char7 = "GAV";
					AV111LanledorSigtron.execute( ref  GXt_char7, ref  AV79ImpConf, ref  AV38impPorta) ;
				}
				if ( ( AV40ImpFis == 10 ) )
				{
					GXt_char7 = "GAVETA";
					GXt_int13 = 10;
					GXt_char6 = "";
					GXt_char2 = "";
					GXt_char15 = "";
					GXt_char16 = "";
					GXt_decimal4 = new decimal(0);
					GXt_decimal17 = new decimal(0);
					GXt_char18 = "";
					GXt_char19 = "";
					GXt_char20 = "";
					GXt_int12 = 0;
					new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char7, ref  GXt_int13, ref  AV38impPorta, ref  GXt_char6, ref  GXt_char2, ref  GXt_char15, ref  GXt_char16, ref  GXt_decimal4, ref  GXt_decimal17, ref  GXt_char18, ref  GXt_char19, ref  GXt_char20, ref  GXt_int12, ref  AV39Erro01) ;
				}
				if ( ( AV40ImpFis == 17 ) || ( AV40ImpFis == 19 ) )
				{
					GXt_char20 = "GAV";
					GXt_char19 = " ";
					GXt_char18 = " ";
					AV112LanledorSW1.execute( ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  AV38impPorta) ;
				}
				if ( ( AV40ImpFis == 20 ) )
				{
					GXt_char20 = "GAVETA";
					GXt_int13 = 20;
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char16 = "";
					GXt_char15 = "";
					GXt_decimal17 = new decimal(0);
					GXt_decimal4 = new decimal(0);
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char2 = "";
					GXt_int12 = 0;
					new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char20, ref  GXt_int13, ref  AV38impPorta, ref  GXt_char19, ref  GXt_char18, ref  GXt_char16, ref  GXt_char15, ref  GXt_decimal17, ref  GXt_decimal4, ref  GXt_char7, ref  GXt_char6, ref  GXt_char2, ref  GXt_int12, ref  AV39Erro01) ;
				}
				if ( ( AV40ImpFis == 3 ) )
				{
					GXt_char20 = "GAVETA";
					GXt_int13 = 3;
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_char16 = "";
					GXt_char15 = "";
					GXt_decimal17 = new decimal(0);
					GXt_decimal4 = new decimal(0);
					GXt_char7 = "";
					GXt_char6 = "";
					GXt_char2 = "";
					GXt_int12 = 0;
					new pecfimpcomandos(context, remoteHandle, base.context).execute( ref  GXt_char20, ref  GXt_int13, ref  AV38impPorta, ref  GXt_char19, ref  GXt_char18, ref  GXt_char16, ref  GXt_char15, ref  GXt_decimal17, ref  GXt_decimal4, ref  GXt_char7, ref  GXt_char6, ref  GXt_char2, ref  GXt_int12, ref  AV39Erro01) ;
				}
			}
			// Gav01 = 2 always uses the B202 data type with "GAVN", whatever printer model ImpFis
			// names.
			if ( ( AV47Gav01 == 2 ) )
			{
				base.context.msgStatus( "Abrindo Gaveta (NF) ...");
				GXt_char20 = "GAVN";
				GXt_char19 = " ";
				GXt_char18 = " ";
				AV110LanledorB202.execute( ref  GXt_char20, ref  GXt_char19, ref  GXt_char18, ref  AV38impPorta) ;
			}
		}

		/// <summary>
		/// Prints the TEF card receipts, then finishes the sale. erro09 greater than zero leaves
		/// processa019 at 1, except that error 5 sets it to 0. On success, pnordenorproc runs with
		/// the TEF return text and processa019 becomes 9.
		/// </summary>
		protected void S162( )
		{
			/* 'PDV-TEF-IMPRIMIR' Routine */
			GXt_decimal17 = new decimal(0);
			// ptefimp prints the card receipts for the sale and returns an error code in erro09
			// and the return text in retTEF30. That text is passed on to pnordenorproc when the
			// print succeeds.
			new ptefimp(context, remoteHandle, base.context).execute( ref  A1destcod, ref  AV57catrans, ref  A372capcod, ref  AV64cFiscal, ref  AV24ECFdata, ref  A322calcp, ref  AV41usr, ref  GXt_decimal17, ref  AV67erro09, ref  AV66retTEF30, ref  AV115cfCancelado09) ;
			((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
			((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
			((GUIObjectShort)(edtavUsr)).setValue(AV41usr);
			// Example: erro09 = 3 leaves processa019 at 1, erro09 = 5 sets it to 0, and erro09 = 0
			// continues to processing. Ok01 stays 9 in both error cases, as set before the call.
			if ( ( AV67erro09 > 0 ) )
			{
				AV78processa019 = 1;
				if ( ( AV67erro09 == 5 ) )
				{
					AV78processa019 = 0;
				}
			}
			else
			{
				GXt_int13 = 0;
				GXt_int12 = 0;
				GXt_int11 = 0;
				GXt_int8 = 0;
				GXt_int3 = 0;
				GXt_int1 = 9;
				new pnordenorproc(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  AV43caixa, ref  GXt_int13, ref  AV60local, ref  AV41usr, ref  AV62descto, ref  GXt_int12, ref  AV57catrans, ref  AV56calser, ref  AV19dclicod, ref  AV63caltabRP, ref  AV46EstNeg01, ref  GXt_int11, ref  GXt_int8, ref  AV52Lib01, ref  GXt_int3, ref  GXt_int1, ref  AV66retTEF30, ref  AV124caixaPDV, ref  AV108capECFoffLine, ref  AV49Ok01) ;
				((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
				((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
				((GUIObjectShort)(edtavCaixa)).setValue(AV43caixa);
				((GUIObjectShort)(edtavUsr)).setValue(AV41usr);
				((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
				AV78processa019 = 9;
			}
			// The customer code is set to 1 whatever the TEF result. The exit event then returns 1
			// to the caller in dclicodP.
			AV19dclicod = 1;
			((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
		}

		/// <summary>
		/// Rebuilds the payment list. For each document type from cursor 2, it sums the entries
		/// stored for this sale under that type through cursor 3 and adds one fixed-width line. It
		/// also recomputes the paid total, the count of types used and the sale's document type.
		/// </summary>
		protected void S132( )
		{
			/* 'CARREGA-TABS' Routine */
			AV55cont = 0;
			AV8troco = new decimal(0);
			edtavTroco.setValue( AV8troco );
			AV7capvrpago = new decimal(0);
			edtavCapvrpago.setValue( AV7capvrpago );
			// The sale's type starts as cash. A type other than DN that has entries replaces it,
			// and two or more used types turn it into "MP".
			AV12capdoctipo = "DN";
			/* Using cursor W00U24 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				A3390rdocIncluiPDV = W00U24_A3390rdocIncluiPDV[0];
				A241rdoctipo = W00U24_A241rdoctipo[0];
				A242rdocdesc = W00U24_A242rdocdesc[0];
				A4887rdocSeqImp = W00U24_A4887rdocSeqImp[0];
				// The code column is 3 characters, right-aligned. When the type has a positive
				// print sequence, that number is shown instead of the code.
				AV37vaux = StringUtil.PadL( StringUtil.Trim( A241rdoctipo), 3, " ");
				if ( ( A4887rdocSeqImp > 0 ) )
				{
					AV37vaux = StringUtil.Trim( StringUtil.Str( A4887rdocSeqImp, 10, 0));
					AV37vaux = StringUtil.PadL( AV37vaux, 3, " ");
				}
				// Example line for type "CC" with no sequence, description "Cartao" and a sum of
				// 150.5: " CC - " + "Cartao" padded to 20 + "   150.50". The list uses Courier
				// New, so these columns line up.
				AV36xitem = AV37vaux + " - ";
				AV37vaux = StringUtil.PadR( StringUtil.Trim( A242rdocdesc), 20, " ");
				AV36xitem += AV37vaux;
				AV11vrDoc = new decimal(0);
				/* Using cursor W00U25 */
				pr_default.execute(3, new Object[] {AV16destcod, AV17capcod, A241rdoctipo});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A4054mtsDoctipo = W00U25_A4054mtsDoctipo[0];
					A4053mtsDoc = W00U25_A4053mtsDoc[0];
					A372capcod = W00U25_A372capcod[0];
					A1destcod = W00U25_A1destcod[0];
					A4055mtsDocVr = W00U25_A4055mtsDocVr[0];
					AV11vrDoc += A4055mtsDocVr;
					// Any non-cash entry sets the sale's type. When entries of several non-cash
					// types exist, the last one read wins, until the "MP" rule below applies.
					if ( ( StringUtil.StrCmp(A4054mtsDoctipo, "DN") != 0 ) )
					{
						AV12capdoctipo = A4054mtsDoctipo;
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
				// Only types with a non-zero sum count as used. A type whose entries cancel to
				// zero is not counted.
				if ( ( AV11vrDoc != Convert.ToDecimal( 0) ) )
				{
					AV55cont = (short)(AV55cont+1);
				}
				// Once a second type carries an amount, the sale becomes multi-payment. This count
				// is what the change check in F9 reads.
				if ( ( AV55cont > 1 ) )
				{
					AV12capdoctipo = "MP";
				}
				// The amount is formatted with 2 decimals and right-aligned in 9 characters. A
				// value longer than 9 characters is not cut.
				AV37vaux = StringUtil.Trim( StringUtil.Str( AV11vrDoc, 15, 2));
				AV37vaux = StringUtil.PadL( StringUtil.Trim( AV37vaux), 9, " ");
				AV36xitem += AV37vaux;
				((GXListBox)lstavFita.getGXComponent()).addItem(A241rdoctipo, AV36xitem, 0);
				AV7capvrpago = (decimal)(AV7capvrpago+AV11vrDoc);
				edtavCapvrpago.setValue( AV7capvrpago );
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The database sum replaces ttDoc, undoing the optimistic increment S142 made, and
			// S112 recomputes change from it.
			AV34ttDoc = AV7capvrpago;
			/* Execute user subroutine: S112 */
			S112 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Runs at the start of every refresh. It hides the CMC7 field on the cheque tab and
		/// returns to the payment tab.
		/// </summary>
		protected void E12VU22( )
		{
			/* Refresh Routine */
			((GUIObjectString)(edtavCmc7)).setVisible(0);
			tctrlTab01.setActivePage( 1);
		}

		/// <summary>
		/// Records the amount typed for the current payment type. Amounts of 999999 or more take a
		/// separate path through pnordenorg in mode 7, with the amount passed as both the instalment
		/// and the document value. After any change, the totals are reloaded through
		/// GXRefreshCommand.
		/// </summary>
		protected void S142( )
		{
			/* 'BUSCA-DEMAIS-PARCELAS' Routine */
			AV50continua01 = 1;
			// A zero or negative amount records nothing, but the paid field, the amount field and
			// the list are still reset and refreshed below.
			if ( ( AV15vrDocPG > Convert.ToDecimal( 0) ) )
			{
				if ( ( AV15vrDocPG >= Convert.ToDecimal( 999999) ) )
				{
					GXt_char20 = "";
					GXt_char19 = "";
					GXt_char18 = "";
					GXt_decimal17 = new decimal(0);
					GXt_int13 = 0;
					GXt_int12 = 0;
					GXt_int11 = 0;
					GXt_int8 = 0;
					// pvedoc returns the number of days until payment for the type in DiasV. The
					// due date is the server date plus that many days, for example 30 days for
					// DiasV = 30.
					new pvedoc(context, remoteHandle, base.context).execute( ref  AV9rdoctipo, ref  GXt_char20, ref  A1destcod, ref  GXt_char19, ref  AV125DiasV, ref  GXt_char18, ref  GXt_decimal17, ref  GXt_int13, ref  GXt_int12, ref  GXt_int11, ref  GXt_int8) ;
					((GUIObjectString)(edtavRdoctipo)).setValue(AV9rdoctipo);
					((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
					AV126dtsrv2 = DateTimeUtil.DAdd(AV13dtsrv, (int)(AV125DiasV));
					GXt_int13 = 0;
					GXt_int12 = 7;
					GXt_int11 = 0;
					GXt_int8 = 0;
					GXt_decimal17 = new decimal(0);
					GXt_decimal4 = new decimal(0);
					GXt_decimal21 = new decimal(0);
					GXt_int10 = 0;
					GXt_decimal22 = new decimal(0);
					// In this path the whole amount is sent as both the instalment value and the
					// document value, with the instalment count taken as typed. The change check
					// of the other path is skipped.
					new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int13, ref  AV81NrParc, ref  AV126dtsrv2, ref  AV15vrDocPG, ref  AV18vrEnt, ref  AV15vrDocPG, ref  AV9rdoctipo, ref  AV13dtsrv, ref  AV7capvrpago, ref  GXt_int12, ref  GXt_int11, ref  GXt_int8, ref  GXt_decimal17, ref  GXt_decimal4, ref  AV14data, ref  GXt_decimal21, ref  AV14data, ref  GXt_int10, ref  GXt_decimal22, ref  AV80troco2, ref  AV102seq) ;
					((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
					((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
					((GUIObjectShort)(edtavNrparc)).setValue(AV81NrParc);
					edtavVrdocpg.setValue( AV15vrDocPG );
					edtavVrdocpg.setValue( AV15vrDocPG );
					((GUIObjectString)(edtavRdoctipo)).setValue(AV9rdoctipo);
					edtavCapvrpago.setValue( AV7capvrpago );
					GXt_int3 = 0;
					GXt_int1 = 0;
					GXt_decimal23 = new decimal(0);
					GXt_decimal24 = new decimal(0);
					GXt_decimal25 = new decimal(0);
					GXt_char20 = "";
					GXt_int26 = 0;
					GXt_int27 = 0;
					GXt_int28 = 0;
					GXt_decimal29 = new decimal(0);
					GXt_decimal30 = new decimal(0);
					GXt_decimal31 = new decimal(0);
					GXt_int9 = 0;
					GXt_decimal32 = new decimal(0);
					GXt_decimal33 = new decimal(0);
					// The second pnordenorg call with every value at zero returns the updated paid
					// total and seq for the sale. It does not add a payment.
					new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int3, ref  GXt_int1, ref  AV14data, ref  GXt_decimal23, ref  GXt_decimal24, ref  GXt_decimal25, ref  GXt_char20, ref  AV13dtsrv, ref  AV7capvrpago, ref  GXt_int26, ref  GXt_int27, ref  GXt_int28, ref  GXt_decimal29, ref  GXt_decimal30, ref  AV14data, ref  GXt_decimal31, ref  AV14data, ref  GXt_int9, ref  GXt_decimal32, ref  GXt_decimal33, ref  AV102seq) ;
					((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
					((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
					edtavCapvrpago.setValue( AV7capvrpago );
					// The paid total comes from the zero-value query above rather than from adding
					// the amount locally.
					AV34ttDoc = AV7capvrpago;
					/* Execute user subroutine: S112 */
					S112 ();
					if (returnInSub) return;
				}
				else
				{
					// troco2 is the signed difference from the last S112. When the paid total
					// already equals or exceeds the net total, a further payment is refused. For
					// example, with 100 paid on a net of 100, troco2 is 0 and the payment stops.
					if ( ( AV80troco2 >= Convert.ToDecimal( 0) ) )
					{
						GXutil.msg( me(), "Troco não permitido !!!");
						AV50continua01 = 0;
					}
					if ( ( AV50continua01 == 1 ) )
					{
						AV18vrEnt = new decimal(0);
						// Cash and ECF types record the whole amount as cash entry with no
						// instalments.
						if ( ( StringUtil.StrCmp(AV9rdoctipo, "DN") == 0 ) || ( AV92rdocECF == 1 ) )
						{
							AV18vrEnt = AV15vrDocPG;
							AV81NrParc = 0;
							((GUIObjectShort)(edtavNrparc)).setValue(AV81NrParc);
						}
						// The instalment value is truncated to cents. For example, 100.00 over 3
						// instalments gives 33.33 each. The amount itself is still passed in full.
						if ( ( AV81NrParc > 0 ) )
						{
							AV127vrParc = (decimal)(NumberUtil.Trunc( (decimal)((AV15vrDocPG/ (decimal)(AV81NrParc))), 2));
						}
						// The amount is added to ttDoc before storing so that S112 shows the new
						// change at once. S132 later replaces ttDoc with the stored sum.
						AV34ttDoc = (decimal)(AV34ttDoc+AV15vrDocPG);
						/* Execute user subroutine: S112 */
						S112 ();
						if (returnInSub) return;
						GXt_char20 = "";
						GXt_char19 = "";
						GXt_char18 = "";
						GXt_decimal33 = new decimal(0);
						GXt_int28 = 0;
						GXt_int27 = 0;
						GXt_int26 = 0;
						GXt_int13 = 0;
						new pvedoc(context, remoteHandle, base.context).execute( ref  AV9rdoctipo, ref  GXt_char20, ref  A1destcod, ref  GXt_char19, ref  AV125DiasV, ref  GXt_char18, ref  GXt_decimal33, ref  GXt_int28, ref  GXt_int27, ref  GXt_int26, ref  GXt_int13) ;
						((GUIObjectString)(edtavRdoctipo)).setValue(AV9rdoctipo);
						((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
						AV126dtsrv2 = DateTimeUtil.DAdd(AV13dtsrv, (int)(AV125DiasV));
						GXt_int28 = 0;
						GXt_int27 = 7;
						GXt_int26 = 0;
						GXt_int13 = 0;
						GXt_decimal33 = new decimal(0);
						GXt_decimal32 = new decimal(0);
						GXt_decimal31 = new decimal(0);
						GXt_int10 = 0;
						GXt_decimal30 = new decimal(0);
						// Stores the payment with the due date, instalment count, instalment
						// value, cash entry and full amount. pnordenorg returns the new paid total
						// and the signed change in troco2.
						new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int28, ref  AV81NrParc, ref  AV126dtsrv2, ref  AV127vrParc, ref  AV18vrEnt, ref  AV15vrDocPG, ref  AV9rdoctipo, ref  AV13dtsrv, ref  AV7capvrpago, ref  GXt_int27, ref  GXt_int26, ref  GXt_int13, ref  GXt_decimal33, ref  GXt_decimal32, ref  AV14data, ref  GXt_decimal31, ref  AV14data, ref  GXt_int10, ref  GXt_decimal30, ref  AV80troco2, ref  AV102seq) ;
						((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
						((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
						((GUIObjectShort)(edtavNrparc)).setValue(AV81NrParc);
						edtavVrdocpg.setValue( AV15vrDocPG );
						((GUIObjectString)(edtavRdoctipo)).setValue(AV9rdoctipo);
						edtavCapvrpago.setValue( AV7capvrpago );
						GXt_int12 = 0;
						GXt_int11 = 0;
						GXt_decimal29 = new decimal(0);
						GXt_decimal25 = new decimal(0);
						GXt_decimal24 = new decimal(0);
						GXt_char20 = "";
						GXt_int8 = 0;
						GXt_int3 = 0;
						GXt_int1 = 0;
						GXt_decimal23 = new decimal(0);
						GXt_decimal22 = new decimal(0);
						GXt_decimal21 = new decimal(0);
						GXt_int9 = 0;
						GXt_decimal17 = new decimal(0);
						GXt_decimal4 = new decimal(0);
						// Same zero-value call as in the large-amount path. It returns the updated
						// paid total and seq without adding a payment.
						new pnordenorg(context, remoteHandle, base.context).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int12, ref  GXt_int11, ref  AV14data, ref  GXt_decimal29, ref  GXt_decimal25, ref  GXt_decimal24, ref  GXt_char20, ref  AV13dtsrv, ref  AV7capvrpago, ref  GXt_int8, ref  GXt_int3, ref  GXt_int1, ref  GXt_decimal23, ref  GXt_decimal22, ref  AV14data, ref  GXt_decimal21, ref  AV14data, ref  GXt_int9, ref  GXt_decimal17, ref  GXt_decimal4, ref  AV102seq) ;
						((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
						((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
						edtavCapvrpago.setValue( AV7capvrpago );
					}
				}
				/* Execute user subroutine: S112 */
				S112 ();
				if (returnInSub) return;
			}
			// At this point ttDoc may still include the optimistic increment. GXRefreshCommand
			// below reloads the list through standAlone, and S132 sets the final value from the
			// database.
			AV7capvrpago = AV34ttDoc;
			edtavCapvrpago.setValue( AV7capvrpago );
			setFocus(edtavRdoctipo);
			AV15vrDocPG = new decimal(0);
			edtavVrdocpg.setValue( AV15vrDocPG );
			// Runs the refresh directly, without reading the controls first, so the fields set
			// above are what the reload starts from.
			GXRefreshCommand();
		}

		/// <summary>
		/// Computes change as paid minus net total. The screen always shows a non-negative value,
		/// and the label says whether it is change or a shortfall.
		/// </summary>
		protected void S112( )
		{
			/* 'CALCULA-TTSALDO' Routine */
			AV8troco = (decimal)(AV34ttDoc-AV6capttliq);
			edtavTroco.setValue( AV8troco );
			// troco2 keeps the signed value before it is made absolute. S142 uses it to refuse
			// payments once the sale is covered.
			AV80troco2 = AV8troco;
			// Example: paid 120 on a net of 100 gives 20 labelled TROCO. Paid 80 gives troco2 =
			// -20 and shows 20 labelled FALTA.
			if ( ( AV8troco < Convert.ToDecimal( 0) ) )
			{
				AV8troco = (decimal)(AV8troco*new decimal(-1));
				edtavTroco.setValue( AV8troco );
				lblTxttroco.setCaption("FALTA");
			}
			else
			{
				lblTxttroco.setCaption("TROCO");
			}
		}

		/// <summary>
		/// Runs the exit event before the screen closes so the customer code reaches the caller.
		/// cleanup runs the same event only once, guarded by exitExecuted.
		/// </summary>
		public override void GXExit( )
		{
			/* Execute user event: 'SALVA-SDT' */
			E17VU22 ();
			if (returnInSub)
			{
				if (canCleanup())
				{
					returnInSub = true;
				}
				return  ;
			}
		}

		/// <summary>
		/// The only value written back at exit is the customer code. Every other ref value reaches
		/// the caller exactly as the routines left it.
		/// </summary>
		protected void E17VU22( )
		{
			/* 'SALVA-SDT' Routine */
			eventLevelContext();
			AV116dclicodP = AV19dclicod;
		}

		/// <summary>
		/// Runs when focus leaves the customer field. It looks the customer up by the screen's
		/// destcod copy and then loads the customer's billing note into capObs1.
		/// </summary>
		protected void E18VU22( )
		{
			/* Dclicod_Isvalid Routine */
			eventLevelContext();
			new pvecli(context, remoteHandle, base.context).execute( ref  AV16destcod, ref  AV19dclicod, ref  AV85dclinome, ref  AV49Ok01) ;
			((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
			((GUIObjectString)(edtavDclinome)).setValue(AV85dclinome);
			// Both calls write their found flag into Ok01, the same field execute returns. Only
			// the second call's result decides the message, and a later F9 resets it to 0.
			new pveclimsgfat(context, remoteHandle, base.context).execute( ref  AV19dclicod, ref  AV103capObs1, ref  AV49Ok01) ;
			((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
			if ( ( AV49Ok01 == 0 ) )
			{
				GXutil.msg( me(), "Cliente NÃO Cadastrado!!!");
				setFocus(edtavDclicod);
			}
		}

		/// <summary>
		/// F2 opens the customer search only while the cursor is in the customer field.
		/// setCurrentGXCursor records which field that is.
		/// </summary>
		protected void E19VU22( )
		{
			/* Dclicod_F2 Routine */
			eventLevelContext();
			if ( GXCursor("AV19dclicod") )
			{
				GXt_char20 = "";
				new wdclipesquisa(context, remoteHandle, base.context).execute( ref  AV19dclicod, ref  GXt_char20) ;
				((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
				setFocus(edtavDclicod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Builds the fixed layout. The header holds the customer, the large totals sit below, the
		/// payment list is on the right, and there is a two-page tab control for payment and cheque
		/// data. Each input is bound by name to the field it edits.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new com.genexus.ui.GXPanel(this, 3, 0, 783, 464);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// The placeholder item added here is dropped when E11VU22 clears the list on the first
			// load.
			lstavFita = new GUIObjectString(new GXListBox(GXPanel1), GXPanel1, 469, 15, 287, 313, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Courier New", 0, 10), true, "AV35fita");
			((GXListBox)lstavFita.getGXComponent()).addItem("1", "1");
			((GUIObject)lstavFita).addFocusListener(this);
			((GUIObject)lstavFita).addItemListener(this);
			lstavFita.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavDclicod = new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 14), 76, 18, 74, 27, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 76, 18, 74, 27, UIFactory.getColor(255, 255, 192), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV19dclicod");
			((GXEdit)edtavDclicod.getGXComponent()).setAlignment(1);
			((GUIObject)edtavDclicod).addFocusListener(this);
			edtavDclicod.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Arial", 0, 14), 154, 18, 301, 26, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 154, 18, 301, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV85dclinome");
			((GXEdit)edtavDclinome.getGXComponent()).setAlignment(0);
			((GUIObject)edtavDclinome).addFocusListener(this);
			edtavDclinome.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavTtvenda = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 36), 40, 282, 195, 65, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 40, 282, 195, 65, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 36), true, "AV5ttvenda");
			((GXEdit)edtavTtvenda.getGXComponent()).setAlignment(1);
			((GUIObject)edtavTtvenda).addFocusListener(this);
			edtavTtvenda.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavCapttliq = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZ,ZZZ,ZZZ,ZZ9.99", UIFactory.getFont("Arial", 1, 36), 244, 282, 195, 65, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 244, 282, 195, 65, UIFactory.getColor(0, 0, 128), UIFactory.getColor(5), UIFactory.getFont("Arial", 1, 36), true, "AV6capttliq");
			((GXEdit)edtavCapttliq.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapttliq).addFocusListener(this);
			edtavCapttliq.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavCapvrpago = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 1, 36), 40, 380, 195, 65, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 40, 380, 195, 65, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 36), true, "AV7capvrpago");
			((GXEdit)edtavCapvrpago.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapvrpago).addFocusListener(this);
			edtavCapvrpago.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavTroco = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(15, "ZZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 36), 244, 380, 195, 65, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), GXPanel1, 244, 380, 195, 65, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 36), true, "AV8troco");
			((GXEdit)edtavTroco.getGXComponent()).setAlignment(1);
			((GUIObject)edtavTroco).addFocusListener(this);
			edtavTroco.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavCaixa = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 591, 396, 33, 19, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 591, 396, 33, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV43caixa");
			((GXEdit)edtavCaixa.getGXComponent()).setAlignment(1);
			((GUIObject)edtavCaixa).addFocusListener(this);
			edtavCaixa.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtdestcod = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 8), 545, 397, 20, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 545, 397, 20, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A1destcod");
			((GXEdit)edtdestcod.getGXComponent()).setAlignment(1);
			((GUIObject)edtdestcod).addFocusListener(this);
			edtdestcod.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtcapcod = new com.genexus.ui.GUIObjectInt(new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont("Arial", 0, 8), 653, 397, 56, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 653, 397, 56, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "A372capcod");
			((GXEdit)edtcapcod.getGXComponent()).setAlignment(1);
			((GUIObject)edtcapcod).addFocusListener(this);
			edtcapcod.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavUsr = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 8), 545, 424, 32, 18, GXPanel1, false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), GXPanel1, 545, 424, 32, 18, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV41usr");
			((GXEdit)edtavUsr.getGXComponent()).setAlignment(1);
			((GUIObject)edtavUsr).addFocusListener(this);
			edtavUsr.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavUsrnome = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 8), 582, 424, 126, 17, GXPanel1, false, 1, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, 582, 424, 126, 17, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 8), false, "AV42usrnome");
			((GXEdit)edtavUsrnome.getGXComponent()).setAlignment(0);
			((GUIObject)edtavUsrnome).addFocusListener(this);
			edtavUsrnome.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Cliente:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 8), false, 0, 30, 26, 42, 14);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "TT.DA VENDA", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 107, 254, 126, 22);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "TT.LIQUIDO", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 330, 254, 108, 22);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "VR.PAGO", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 149, 354, 86, 22);
			lblTxttroco = UIFactory.getLabel(GXPanel1, "TROCO", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 14), false, 0, 370, 354, 70, 22);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Loja:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 521, 399, 23, 13);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Cx:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 572, 399, 15, 13);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "PDV:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 627, 399, 25, 13);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "Usuário:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 505, 426, 39, 13);
			// The tab control holds the payment page and the cheque page. E12VU22 and E13VU22
			// switch it to page 1.
			tctrlTab01 = new com.genexus.ui.GXTabControl(this, GXPanel1, 28, 85, 423, 154, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 0), 0, 0, 0, true);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 466, 386, 292, 64, 2147483647, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 461, 8, 302, 447, 2147483647, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 2, 18, 9, 746, 447, 2147483647, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 18, 8, 443, 72, 2147483647, UIFactory.getColor(0, 0, 128), 1);
			imgImageelement1 = UIFactory.getGXImage(GXPanel1, context.GetImagePath("177758c8-27f0-a20c-5a4c-fa2df1953f72", "", context.GetTheme()), 0, 0, 783, 464);
			rctRectelement5 = UIFactory.getGXRectangle(GXPanel1, 1, 29, 87, 421, 151, 2147483647, UIFactory.getColor(0, 0, 128), 1);
			tpageTabpageelement1 = new com.genexus.ui.GXTabPage(tctrlTab01, "Forma Pagto", 5, 29, 418, 125, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtavRdoctipo = new GUIObjectString(new GXEdit(2, "@!", UIFactory.getFont("Arial", 0, 14), 160, 15, 46, 27, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 160, 15, 46, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV9rdoctipo");
			((GXEdit)edtavRdoctipo.getGXComponent()).setAlignment(0);
			((GUIObject)edtavRdoctipo).addFocusListener(this);
			edtavRdoctipo.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavRdocdesc = new GUIObjectString(new GXEdit(20, "", UIFactory.getFont("Arial", 0, 14), 215, 15, 168, 27, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement1.getGXPanel(), 215, 15, 168, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV10rdocdesc");
			((GXEdit)edtavRdocdesc.getGXComponent()).setAlignment(0);
			((GUIObject)edtavRdocdesc).addFocusListener(this);
			edtavRdocdesc.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavNrparc = new com.genexus.ui.GUIObjectShort(new GXEdit(2, "Z9", UIFactory.getFont("Arial", 0, 14), 160, 51, 46, 27, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement1.getGXPanel(), 160, 51, 46, 27, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV81NrParc");
			((GXEdit)edtavNrparc.getGXComponent()).setAlignment(1);
			((GUIObject)edtavNrparc).addFocusListener(this);
			edtavNrparc.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavVrdocpg = new GeneXus.Windows.GUIObjectDecimal2(new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont("Arial", 0, 14), 160, 87, 222, 26, tpageTabpageelement1.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, true, true), tpageTabpageelement1.getGXPanel(), 160, 87, 222, 26, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 14), true, "AV15vrDocPG");
			((GXEdit)edtavVrdocpg.getGXComponent()).setAlignment(1);
			((GUIObject)edtavVrdocpg).addFocusListener(this);
			edtavVrdocpg.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			lblLabelelement10 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Forma de Pagamento:", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 10), false, 0, 11, 21, 142, 16);
			lblLabelcontrol1 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Nr. Parcelas:", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 10), false, 0, 73, 57, 80, 16);
			lblLabelelement9 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "Vr. Pago:", 0, 2147483647, UIFactory.getColor(0, 0, 128), UIFactory.getFont("Arial", 1, 12), false, 0, 84, 92, 69, 19);
			lblLabelelement11 = UIFactory.getLabel(tpageTabpageelement1.getGXPanel(), "", 0, 2147483647, UIFactory.getColor(128, 128, 128), UIFactory.getFont("Arial", 0, 8), false, 0, 255, 133, 30, 17);
			tpageTabpageelement2 = new com.genexus.ui.GXTabPage(tctrlTab01, "Dados Cheque", 5, 29, 418, 125, UIFactory.getColor(15), UIFactory.getColor(0, 0, 0), 0, 0);
			edtavComp = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 151, 8, 35, 23, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 151, 8, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV94comp");
			((GXEdit)edtavComp.getGXComponent()).setAlignment(1);
			((GUIObject)edtavComp).addFocusListener(this);
			edtavComp.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavBco = new com.genexus.ui.GUIObjectShort(new GXEdit(3, "ZZ9", UIFactory.getFont("Arial", 0, 12), 151, 35, 35, 23, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 151, 35, 35, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV95bco");
			((GXEdit)edtavBco.getGXComponent()).setAlignment(1);
			((GUIObject)edtavBco).addFocusListener(this);
			edtavBco.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavAgencia = new com.genexus.ui.GUIObjectShort(new GXEdit(4, "ZZZ9", UIFactory.getFont("Arial", 0, 12), 267, 35, 44, 23, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 267, 35, 44, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV96agencia");
			((GXEdit)edtavAgencia.getGXComponent()).setAlignment(1);
			((GUIObject)edtavAgencia).addFocusListener(this);
			edtavAgencia.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavCmc7 = new GUIObjectString(new GXEdit(34, "", UIFactory.getFont("Arial", 1, 12), 47, 61, 314, 23, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.CHAR, false, true), tpageTabpageelement2.getGXPanel(), 47, 61, 314, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 1, 12), true, "AV93cmc7");
			((GXEdit)edtavCmc7.getGXComponent()).setAlignment(0);
			((GUIObject)edtavCmc7).addFocusListener(this);
			edtavCmc7.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavC1 = new com.genexus.ui.GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 151, 62, 34, 22, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 151, 62, 34, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV97C1");
			((GXEdit)edtavC1.getGXComponent()).setAlignment(1);
			((GUIObject)edtavC1).addFocusListener(this);
			edtavC1.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavContacorrente = new com.genexus.ui.GUIObjectLong(new GXEdit(10, "ZZZZZZZZZ9", UIFactory.getFont("Arial", 0, 12), 267, 62, 98, 23, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 267, 62, 98, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV98ContaCorrente");
			((GXEdit)edtavContacorrente.getGXComponent()).setAlignment(1);
			((GUIObject)edtavContacorrente).addFocusListener(this);
			edtavContacorrente.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavC2 = new com.genexus.ui.GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 151, 89, 34, 22, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 151, 89, 34, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV99C2");
			((GXEdit)edtavC2.getGXComponent()).setAlignment(1);
			((GUIObject)edtavC2).addFocusListener(this);
			edtavC2.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavNrcheque = new com.genexus.ui.GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Arial", 0, 12), 267, 89, 62, 23, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 267, 89, 62, 23, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV100NrCheque");
			((GXEdit)edtavNrcheque.getGXComponent()).setAlignment(1);
			((GUIObject)edtavNrcheque).addFocusListener(this);
			edtavNrcheque.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			edtavC3 = new com.genexus.ui.GUIObjectShort(new GXEdit(1, "9", UIFactory.getFont("Arial", 0, 12), 151, 115, 34, 22, tpageTabpageelement2.getGXPanel(), false, 1, com.genexus.GXTypeConstants.NUMERIC, false, true), tpageTabpageelement2.getGXPanel(), 151, 115, 34, 22, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Arial", 0, 12), true, "AV101C3");
			((GXEdit)edtavC3.getGXComponent()).setAlignment(1);
			((GUIObject)edtavC3).addFocusListener(this);
			edtavC3.getGXComponent().setHelpId("HLP_WNordeNorFpdv.htm");
			lblTxtcomp = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Compensação:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 42, 12, 104, 16);
			lblTxtbco = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Banco:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 98, 39, 48, 16);
			lblTxtagencia = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Agência:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 202, 39, 61, 16);
			lblTxtc1 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "C1:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 124, 66, 22, 16);
			lblTxtcontacorrente = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "C/C:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 234, 66, 29, 16);
			lblTxtc2 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "C2:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 124, 93, 22, 16);
			lblTxtnrcheque = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "Nr. Chq:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 208, 93, 55, 16);
			lblTxtc3 = UIFactory.getLabel(tpageTabpageelement2.getGXPanel(), "C3:", 0, 2147483647, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 1, 10), false, 0, 124, 119, 22, 16);
			// Sets the tab order. Focus starts at the payment list, as setFocusFirst also does.
			focusManager.setControlList(new IFocusableControl[] {
				lstavFita, 
				edtavDclicod, 
				edtavDclinome, 
				edtavRdoctipo, 
				edtavRdocdesc, 
				edtavNrparc, 
				edtavVrdocpg, 
				edtavComp, 
				edtavBco, 
				edtavAgencia, 
				edtavCmc7, 
				edtavC1, 
				edtavContacorrente, 
				edtavC2, 
				edtavNrcheque, 
				edtavC3, 
				edtavTtvenda, 
				edtavCapttliq, 
				edtavCapvrpago, 
				edtavTroco, 
				edtavCaixa, 
				edtdestcod, 
				edtcapcod, 
				edtavUsr, 
				edtavUsrnome
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(lstavFita, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Pushes every bound field to its control. The routines often set single controls
		/// directly, and this method brings all of them back in line after a refresh.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavTtvenda.setValue( AV5ttvenda );
			edtavCapttliq.setValue( AV6capttliq );
			edtavCapvrpago.setValue( AV7capvrpago );
			edtavTroco.setValue( AV8troco );
			((GUIObject)lstavFita).setValue(AV35fita);
			((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
			((GUIObjectShort)(edtavCaixa)).setValue(AV43caixa);
			((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
			((GUIObjectShort)(edtavUsr)).setValue(AV41usr);
			((GUIObjectString)(edtavUsrnome)).setValue(AV42usrnome);
			((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
			((GUIObjectString)(edtavDclinome)).setValue(AV85dclinome);
			((GUIObjectString)(edtavRdoctipo)).setValue(AV9rdoctipo);
			((GUIObjectString)(edtavRdocdesc)).setValue(AV10rdocdesc);
			edtavVrdocpg.setValue( AV15vrDocPG );
			((GUIObjectShort)(edtavNrparc)).setValue(AV81NrParc);
			((GUIObjectString)(edtavCmc7)).setValue(AV93cmc7);
			((GUIObjectShort)(edtavComp)).setValue(AV94comp);
			((GUIObjectShort)(edtavBco)).setValue(AV95bco);
			((GUIObjectShort)(edtavAgencia)).setValue(AV96agencia);
			((GUIObjectLong)(edtavContacorrente)).setValue(AV98ContaCorrente);
			((GUIObjectShort)(edtavC1)).setValue(AV97C1);
			((GUIObjectInt)(edtavNrcheque)).setValue(AV100NrCheque);
			((GUIObjectShort)(edtavC2)).setValue(AV99C2);
			((GUIObjectShort)(edtavC3)).setValue(AV101C3);
		}

		/// <summary>
		/// Reads every control into its field and sets the value back on the control.
		/// eventLevelContext and eventNoLevelContext call this, so each event starts from what is
		/// on screen.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV5ttvenda = edtavTtvenda.getValue();
			edtavTtvenda.setValue( AV5ttvenda );
			AV6capttliq = edtavCapttliq.getValue();
			edtavCapttliq.setValue( AV6capttliq );
			AV7capvrpago = edtavCapvrpago.getValue();
			edtavCapvrpago.setValue( AV7capvrpago );
			AV8troco = edtavTroco.getValue();
			edtavTroco.setValue( AV8troco );
			AV35fita = lstavFita.getValue();
			((GUIObject)lstavFita).setValue(AV35fita);
			A1destcod = edtdestcod.getValue();
			((GUIObjectShort)(edtdestcod)).setValue(A1destcod);
			AV43caixa = edtavCaixa.getValue();
			((GUIObjectShort)(edtavCaixa)).setValue(AV43caixa);
			A372capcod = edtcapcod.getValue();
			((GUIObjectInt)(edtcapcod)).setValue(A372capcod);
			AV41usr = edtavUsr.getValue();
			((GUIObjectShort)(edtavUsr)).setValue(AV41usr);
			AV42usrnome = edtavUsrnome.getValue();
			((GUIObjectString)(edtavUsrnome)).setValue(AV42usrnome);
			AV19dclicod = edtavDclicod.getValue();
			((GUIObjectInt)(edtavDclicod)).setValue(AV19dclicod);
			AV85dclinome = edtavDclinome.getValue();
			((GUIObjectString)(edtavDclinome)).setValue(AV85dclinome);
			AV9rdoctipo = edtavRdoctipo.getValue();
			((GUIObjectString)(edtavRdoctipo)).setValue(AV9rdoctipo);
			AV10rdocdesc = edtavRdocdesc.getValue();
			((GUIObjectString)(edtavRdocdesc)).setValue(AV10rdocdesc);
			AV15vrDocPG = edtavVrdocpg.getValue();
			edtavVrdocpg.setValue( AV15vrDocPG );
			AV81NrParc = edtavNrparc.getValue();
			((GUIObjectShort)(edtavNrparc)).setValue(AV81NrParc);
			AV93cmc7 = edtavCmc7.getValue();
			((GUIObjectString)(edtavCmc7)).setValue(AV93cmc7);
			AV94comp = edtavComp.getValue();
			((GUIObjectShort)(edtavComp)).setValue(AV94comp);
			AV95bco = edtavBco.getValue();
			((GUIObjectShort)(edtavBco)).setValue(AV95bco);
			AV96agencia = edtavAgencia.getValue();
			((GUIObjectShort)(edtavAgencia)).setValue(AV96agencia);
			AV98ContaCorrente = edtavContacorrente.getValue();
			((GUIObjectLong)(edtavContacorrente)).setValue(AV98ContaCorrente);
			AV97C1 = edtavC1.getValue();
			((GUIObjectShort)(edtavC1)).setValue(AV97C1);
			AV100NrCheque = edtavNrcheque.getValue();
			((GUIObjectInt)(edtavNrcheque)).setValue(AV100NrCheque);
			AV99C2 = edtavC2.getValue();
			((GUIObjectShort)(edtavC2)).setValue(AV99C2);
			AV101C3 = edtavC3.getValue();
			((GUIObjectShort)(edtavC3)).setValue(AV101C3);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		public override void actionEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Records which control raised the event. GXCursor checks in E19VU22 depend on this being
		/// set first.
		/// </summary>
		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavTtvenda.isEventSource(eventSource) )
			{
				setGXCursor( edtavTtvenda.getGXCursor() );
			}
			else if ( edtavCapttliq.isEventSource(eventSource) )
			{
				setGXCursor( edtavCapttliq.getGXCursor() );
			}
			else if ( edtavCapvrpago.isEventSource(eventSource) )
			{
				setGXCursor( edtavCapvrpago.getGXCursor() );
			}
			else if ( edtavTroco.isEventSource(eventSource) )
			{
				setGXCursor( edtavTroco.getGXCursor() );
			}
			else if ( lstavFita.isEventSource(eventSource) )
			{
				setGXCursor( lstavFita.getGXCursor() );
			}
			else if ( edtdestcod.isEventSource(eventSource) )
			{
				setGXCursor( edtdestcod.getGXCursor() );
			}
			else if ( edtavCaixa.isEventSource(eventSource) )
			{
				setGXCursor( edtavCaixa.getGXCursor() );
			}
			else if ( edtcapcod.isEventSource(eventSource) )
			{
				setGXCursor( edtcapcod.getGXCursor() );
			}
			else if ( edtavUsr.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsr.getGXCursor() );
			}
			else if ( edtavUsrnome.isEventSource(eventSource) )
			{
				setGXCursor( edtavUsrnome.getGXCursor() );
			}
			else if ( edtavDclicod.isEventSource(eventSource) )
			{
				setGXCursor( edtavDclicod.getGXCursor() );
			}
			else if ( edtavDclinome.isEventSource(eventSource) )
			{
				setGXCursor( edtavDclinome.getGXCursor() );
			}
			else if ( edtavRdoctipo.isEventSource(eventSource) )
			{
				setGXCursor( edtavRdoctipo.getGXCursor() );
			}
			else if ( edtavRdocdesc.isEventSource(eventSource) )
			{
				setGXCursor( edtavRdocdesc.getGXCursor() );
			}
			else if ( edtavVrdocpg.isEventSource(eventSource) )
			{
				setGXCursor( edtavVrdocpg.getGXCursor() );
			}
			else if ( edtavNrparc.isEventSource(eventSource) )
			{
				setGXCursor( edtavNrparc.getGXCursor() );
			}
			else if ( edtavCmc7.isEventSource(eventSource) )
			{
				setGXCursor( edtavCmc7.getGXCursor() );
			}
			else if ( edtavComp.isEventSource(eventSource) )
			{
				setGXCursor( edtavComp.getGXCursor() );
			}
			else if ( edtavBco.isEventSource(eventSource) )
			{
				setGXCursor( edtavBco.getGXCursor() );
			}
			else if ( edtavAgencia.isEventSource(eventSource) )
			{
				setGXCursor( edtavAgencia.getGXCursor() );
			}
			else if ( edtavContacorrente.isEventSource(eventSource) )
			{
				setGXCursor( edtavContacorrente.getGXCursor() );
			}
			else if ( edtavC1.isEventSource(eventSource) )
			{
				setGXCursor( edtavC1.getGXCursor() );
			}
			else if ( edtavNrcheque.isEventSource(eventSource) )
			{
				setGXCursor( edtavNrcheque.getGXCursor() );
			}
			else if ( edtavC2.isEventSource(eventSource) )
			{
				setGXCursor( edtavC2.getGXCursor() );
			}
			else if ( edtavC3.isEventSource(eventSource) )
			{
				setGXCursor( edtavC3.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// Validation runs on focus loss, for the amount, payment-type and customer fields only.
		/// The other controls raise no event here.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavVrdocpg.isEventSource(eventSource) )
			{
				E14VU22 ();
			}
			else if ( edtavRdoctipo.isEventSource(eventSource) )
			{
				E15VU22 ();
			}
			else if ( edtavDclicod.isEventSource(eventSource) )
			{
				E18VU22 ();
			}
		}

		/// <summary>
		/// Copies just the value of the control that raised the event into its field, unlike
		/// ControlsToVariables, which copies them all.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavTtvenda.isEventSource(eventSource) )
			{
				 AV5ttvenda = edtavTtvenda.getValue();
			}
			else if ( edtavCapttliq.isEventSource(eventSource) )
			{
				 AV6capttliq = edtavCapttliq.getValue();
			}
			else if ( edtavCapvrpago.isEventSource(eventSource) )
			{
				 AV7capvrpago = edtavCapvrpago.getValue();
			}
			else if ( edtavTroco.isEventSource(eventSource) )
			{
				 AV8troco = edtavTroco.getValue();
			}
			else if ( lstavFita.isEventSource(eventSource) )
			{
				 AV35fita = lstavFita.getValue();
			}
			else if ( edtdestcod.isEventSource(eventSource) )
			{
				 A1destcod = edtdestcod.getValue();
			}
			else if ( edtavCaixa.isEventSource(eventSource) )
			{
				 AV43caixa = edtavCaixa.getValue();
			}
			else if ( edtcapcod.isEventSource(eventSource) )
			{
				 A372capcod = edtcapcod.getValue();
			}
			else if ( edtavUsr.isEventSource(eventSource) )
			{
				 AV41usr = edtavUsr.getValue();
			}
			else if ( edtavUsrnome.isEventSource(eventSource) )
			{
				 AV42usrnome = edtavUsrnome.getValue();
			}
			else if ( edtavDclicod.isEventSource(eventSource) )
			{
				 AV19dclicod = edtavDclicod.getValue();
			}
			else if ( edtavDclinome.isEventSource(eventSource) )
			{
				 AV85dclinome = edtavDclinome.getValue();
			}
			else if ( edtavRdoctipo.isEventSource(eventSource) )
			{
				 AV9rdoctipo = edtavRdoctipo.getValue();
			}
			else if ( edtavRdocdesc.isEventSource(eventSource) )
			{
				 AV10rdocdesc = edtavRdocdesc.getValue();
			}
			else if ( edtavVrdocpg.isEventSource(eventSource) )
			{
				 AV15vrDocPG = edtavVrdocpg.getValue();
			}
			else if ( edtavNrparc.isEventSource(eventSource) )
			{
				 AV81NrParc = edtavNrparc.getValue();
			}
			else if ( edtavCmc7.isEventSource(eventSource) )
			{
				 AV93cmc7 = edtavCmc7.getValue();
			}
			else if ( edtavComp.isEventSource(eventSource) )
			{
				 AV94comp = edtavComp.getValue();
			}
			else if ( edtavBco.isEventSource(eventSource) )
			{
				 AV95bco = edtavBco.getValue();
			}
			else if ( edtavAgencia.isEventSource(eventSource) )
			{
				 AV96agencia = edtavAgencia.getValue();
			}
			else if ( edtavContacorrente.isEventSource(eventSource) )
			{
				 AV98ContaCorrente = edtavContacorrente.getValue();
			}
			else if ( edtavC1.isEventSource(eventSource) )
			{
				 AV97C1 = edtavC1.getValue();
			}
			else if ( edtavNrcheque.isEventSource(eventSource) )
			{
				 AV100NrCheque = edtavNrcheque.getValue();
			}
			else if ( edtavC2.isEventSource(eventSource) )
			{
				 AV99C2 = edtavC2.getValue();
			}
			else if ( edtavC3.isEventSource(eventSource) )
			{
				 AV101C3 = edtavC3.getValue();
			}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource , int modifier )
		{
		}

		/// <summary>
		/// F9 closes the sale and F2 opens the customer search. Any other key is passed to
		/// triggerEventEnter, and false is returned when nothing handled it.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource , int keyCode )
		{
			if ( ( keyCode == UIFactory.getKeyCodes().getF9() ) )
			{
				/* Execute user event: Enter */
				E16VU22 ();
				return true;
			}
			else if ( ( keyCode == UIFactory.getKeyCodes().getF2() ) )
			{
				/* Execute user event: Dclicod.F2 */
				E19VU22 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode))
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

		public void refreshArray( String array )
		{
		}

		public void refreshSDT( String name )
		{
		}

		/// <summary>
		/// The exit event runs only once per screen, even when cleanup is called from several
		/// routines. Threads are stopped and the base is cleaned up next, and the connections are
		/// closed only when this screen owns the context.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
				/* Execute user event: 'SALVA-SDT' */
				E17VU22 ();
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Sets start values and creates the one-element buffers each cursor fills on every read.
		/// The arrays passed to DataStoreProvider are listed in cursor order 0 to 3, matching the
		/// numbers used with execute and readNext.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			W00U22_A1destcod = new short[1] ;
			W00U22_A372capcod = new int[1] ;
			W00U22_A322calcp = new short[1] ;
			AV13dtsrv = DateTime.MinValue ;
			AV12capdoctipo = "";
			AV20capobsC = "";
			AV21capobsC2 = "";
			AV22capobsC3 = "";
			AV23capobs5 = "";
			AV25preVenda01 = "";
			AV103capObs1 = "";
			AV104capObs2 = "";
			AV24ECFdata = DateTime.MinValue ;
			AV113NFdtEmi = DateTime.MinValue ;
			AV9rdoctipo = "";
			AV85dclinome = "";
			AV35fita = "";
			AV36xitem = "";
			AV118xobjTipoDoc = "";
			AV117senha = "";
			AV10rdocdesc = "";
			A241rdoctipo = "";
			W00U23_A3390rdocIncluiPDV = new short[1] ;
			W00U23_A4887rdocSeqImp = new short[1] ;
			W00U23_A241rdoctipo = new String[] {""} ;
			W00U23_A3889rdocPadrao = new String[] {""} ;
			W00U23_A242rdocdesc = new String[] {""} ;
			W00U23_A4839rdocECF = new short[1] ;
			W00U23_A5654rdocTipoFluxo = new short[1] ;
			A3889rdocPadrao = "";
			A242rdocdesc = "";
			AV51msgcredito = "";
			AV70capDt1Parc = DateTime.MinValue ;
			AV68capdoctipoP = "";
			GXt_dtime5 = DateTime.MinValue ;
			AV106capCupomSerie = "";
			AV107capCupomSubSerie = "";
			AV111LanledorSigtron = new SdtLanledorsigtron(context);
			AV79ImpConf = "";
			AV38impPorta = "";
			AV112LanledorSW1 = new SdtLanledorsw1(context);
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char2 = "";
			AV110LanledorB202 = new SdtLanledorb202(context);
			AV66retTEF30 = "";
			W00U24_A3390rdocIncluiPDV = new short[1] ;
			W00U24_A241rdoctipo = new String[] {""} ;
			W00U24_A242rdocdesc = new String[] {""} ;
			W00U24_A4887rdocSeqImp = new short[1] ;
			AV37vaux = "";
			W00U25_A4054mtsDoctipo = new String[] {""} ;
			W00U25_A4053mtsDoc = new int[1] ;
			W00U25_A372capcod = new int[1] ;
			W00U25_A1destcod = new short[1] ;
			W00U25_A4055mtsDocVr = new decimal[1] ;
			A4054mtsDoctipo = "";
			AV126dtsrv2 = DateTime.MinValue ;
			AV14data = DateTime.MinValue ;
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char20 = "";
			AV93cmc7 = "";
			pr_default = new DataStoreProvider(context, new wnordenorfpdv__default(),
				new Object[][] {
				new Object[] {
				W00U22_A1destcod, W00U22_A372capcod, W00U22_A322calcp
				}
				, new Object[] {
				W00U23_A3390rdocIncluiPDV, W00U23_A4887rdocSeqImp, W00U23_A241rdoctipo, W00U23_A3889rdocPadrao, W00U23_A242rdocdesc, W00U23_A4839rdocECF, W00U23_A5654rdocTipoFluxo
				}
				, new Object[] {
				W00U24_A3390rdocIncluiPDV, W00U24_A241rdoctipo, W00U24_A242rdocdesc, W00U24_A4887rdocSeqImp
				}
				, new Object[] {
				W00U25_A4054mtsDoctipo, W00U25_A4053mtsDoc, W00U25_A372capcod, W00U25_A1destcod, W00U25_A4055mtsDocVr
				}
				}
			);
			reloadDynamicLists(0);
			// The totals, till, user, customer name and type description below are display only,
			// so only the routines can change them.
			context.Gx_err = 0;
			((GUIObject)edtavTtvenda).setEnabled(0);
			((GUIObject)edtavCapttliq).setEnabled(0);
			((GUIObject)edtavCapvrpago).setEnabled(0);
			((GUIObject)edtavTroco).setEnabled(0);
			((GUIObject)edtavCaixa).setEnabled(0);
			((GUIObject)edtavUsr).setEnabled(0);
			((GUIObject)edtavUsrnome).setEnabled(0);
			((GUIObject)edtavDclinome).setEnabled(0);
			((GUIObject)edtavRdocdesc).setEnabled(0);
		}

		/// <summary>
		/// The sale's destcod. It is a key for cursors and calls, is returned to the caller, and is
		/// overwritten from cursor rows in S132.
		/// </summary>
		private short A1destcod ;
		private short AV41usr ;
		private short AV43caixa ;
		private short AV44lan05 ;
		private short AV46EstNeg01 ;
		private short AV47Gav01 ;
		private short AV30GeraEntrega01 ;
		private short AV57catrans ;
		private short AV48TefP01 ;
		private short AV50continua01 ;
		private short AV78processa019 ;
		private short AV40ImpFis ;
		/// <summary>
		/// Result code of F9: 0 means nothing failed and nothing was processed, 9 means a check or
		/// step failed, and 1 means processed. E18VU22 also reuses it as a found flag.
		/// </summary>
		private short AV49Ok01 ;
		private short A322calcp ;
		private short AV16destcod ;
		private short AV61dusrTELMEREL ;
		private short AV122caTipo ;
		private short AV123pdv ;
		private short AV74capFcobbco ;
		private short AV73captranscx ;
		private short AV89GeraEnt01 ;
		private short AV27gerente ;
		private short AV82calcp ;
		private short AV105mtabcod ;
		private short AV128capcc ;
		private short AV54capNrParc ;
		private short AV87pVrMax01 ;
		private short AV83ok201 ;
		private short AV119usrDoc ;
		private short AV120nivelTipoDoc ;
		private short AV121Flag01 ;
		private short AV92rdocECF ;
		private short AV81NrParc ;
		private short AV33rdocSeqImp ;
		private short AV91rdocTipoFluxo ;
		private short AV131GXLvl141 ;
		private short A4887rdocSeqImp ;
		private short A3390rdocIncluiPDV ;
		private short A4839rdocECF ;
		private short A5654rdocTipoFluxo ;
		private short AV52Lib01 ;
		private short AV53Flag09 ;
		/// <summary>
		/// The number of payment types with a non-zero sum, counted by S132. A value above 1 marks
		/// the sale as multi-payment.
		/// </summary>
		private short AV55cont ;
		private short AV108capECFoffLine ;
		private short AV39Erro01 ;
		private short AV67erro09 ;
		private short AV115cfCancelado09 ;
		private short AV125DiasV ;
		private short AV102seq ;
		/// <summary>
		/// Shared by-ref temporaries for constant or ignored arguments. Each call resets the ones
		/// it uses, because earlier calls may have written into them.
		/// </summary>
		private short GXt_int28 ;
		private short GXt_int27 ;
		private short GXt_int26 ;
		private short GXt_int13 ;
		private short GXt_int12 ;
		private short GXt_int11 ;
		private short GXt_int8 ;
		private short GXt_int3 ;
		private short GXt_int1 ;
		private short AV94comp ;
		private short AV95bco ;
		private short AV96agencia ;
		private short AV97C1 ;
		private short AV99C2 ;
		private short AV101C3 ;
		private int A372capcod ;
		private int AV116dclicodP ;
		private int AV63caltabRP ;
		private int AV84caprep ;
		private int AV19dclicod ;
		private int AV17capcod ;
		private int AV60local ;
		private int AV124caixaPDV ;
		private int AV72capdoccx ;
		private int AV26pedOrigem ;
		private int AV90capnrNF ;
		private int AV31nrDevolCredito ;
		private int AV114NFnr ;
		private int AV88vrMax ;
		private int AV64cFiscal ;
		private int A4053mtsDoc ;
		private int GXt_int10 ;
		private int GXt_int9 ;
		private int AV100NrCheque ;
		private long AV75capCPFCGC ;
		private long AV76vrInt1 ;
		private long AV77ttLiqI ;
		private long GXt_int14 ;
		private long AV98ContaCorrente ;
		private decimal AV45Pdescto ;
		private decimal AV109fatorPro ;
		private decimal AV5ttvenda ;
		private decimal AV6capttliq ;
		private decimal AV7capvrpago ;
		private decimal AV18vrEnt ;
		private decimal AV29ttTabela ;
		private decimal AV28ttBruto ;
		/// <summary>
		/// Running paid total. S132 sets it from the stored entries, and S142 adds to it before
		/// storing a payment so that S112 can show change at once.
		/// </summary>
		private decimal AV34ttDoc ;
		private decimal AV15vrDocPG ;
		/// <summary>
		/// The displayed change or shortfall. It is always non-negative after S112, and the label
		/// tells which one it is.
		/// </summary>
		private decimal AV8troco ;
		private decimal AV69capVrParc ;
		private decimal AV71capVrEnt ;
		private decimal AV62descto ;
		private decimal AV11vrDoc ;
		private decimal A4055mtsDocVr ;
		/// <summary>
		/// Signed paid-minus-net from S112, also rewritten by pnordenorg. A non-negative value
		/// blocks further ordinary payments in S142.
		/// </summary>
		private decimal AV80troco2 ;
		private decimal AV127vrParc ;
		private decimal GXt_decimal33 ;
		private decimal GXt_decimal32 ;
		private decimal GXt_decimal31 ;
		private decimal GXt_decimal30 ;
		private decimal GXt_decimal29 ;
		private decimal GXt_decimal25 ;
		private decimal GXt_decimal24 ;
		private decimal GXt_decimal23 ;
		private decimal GXt_decimal22 ;
		private decimal GXt_decimal21 ;
		private decimal GXt_decimal17 ;
		private decimal GXt_decimal4 ;
		private String AV42usrnome ;
		private String AV56calser ;
		private String scmdbuf ;
		private String AV12capdoctipo ;
		private String AV25preVenda01 ;
		private String AV9rdoctipo ;
		private String AV85dclinome ;
		private String AV35fita ;
		private String AV36xitem ;
		private String AV118xobjTipoDoc ;
		private String AV117senha ;
		private String AV10rdocdesc ;
		private String A241rdoctipo ;
		private String A3889rdocPadrao ;
		private String A242rdocdesc ;
		private String AV51msgcredito ;
		private String AV68capdoctipoP ;
		private String AV106capCupomSerie ;
		private String AV107capCupomSubSerie ;
		private String AV79ImpConf ;
		private String AV38impPorta ;
		private String GXt_char16 ;
		private String GXt_char15 ;
		private String GXt_char7 ;
		private String GXt_char6 ;
		private String GXt_char2 ;
		private String AV66retTEF30 ;
		private String AV37vaux ;
		private String A4054mtsDoctipo ;
		private String GXt_char19 ;
		private String GXt_char18 ;
		private String GXt_char20 ;
		private String AV93cmc7 ;
		private DateTime GXt_dtime5 ;
		private DateTime AV13dtsrv ;
		private DateTime AV24ECFdata ;
		private DateTime AV113NFdtEmi ;
		private DateTime AV70capDt1Parc ;
		private DateTime AV126dtsrv2 ;
		private DateTime AV14data ;
		/// <summary>
		/// Set when a routine has already closed the screen. Callers check it after each subroutine
		/// and stop.
		/// </summary>
		private bool returnInSub ;
		private String AV20capobsC ;
		private String AV21capobsC2 ;
		private String AV22capobsC3 ;
		private String AV23capobs5 ;
		private String AV103capObs1 ;
		private String AV104capObs2 ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private GeneXus.Application.IGxContext context ;
		/// <summary>
		/// True only for the top-level constructor. cleanup closes the context's connections only
		/// in that case.
		/// </summary>
		private bool IsMain ;
		private short aP0_destcod ;
		private int aP1_capcod ;
		private short aP2_usr ;
		private String aP3_usrnome ;
		private short aP4_caixa ;
		private short aP5_lan05 ;
		private decimal aP6_Pdescto ;
		private int aP7_dclicodP ;
		private short aP8_EstNeg01 ;
		private short aP9_Gav01 ;
		private short aP10_GeraEntrega01 ;
		private short aP11_catrans ;
		private String aP12_calser ;
		private int aP13_caltabRP ;
		private int aP14_caprep ;
		private short aP15_TefP01 ;
		private short aP16_continua01 ;
		private short aP17_processa019 ;
		private decimal aP18_fatorPro ;
		private short aP19_ImpFis ;
		private short aP20_Ok01 ;
		private com.genexus.ui.GXPanel GXPanel1 ;
		private GUIObjectString lstavFita ;
		private GUIObjectInt edtavDclicod ;
		private GUIObjectString edtavDclinome ;
		private GUIObjectDecimal2 edtavTtvenda ;
		private GUIObjectDecimal2 edtavCapttliq ;
		private GUIObjectDecimal2 edtavCapvrpago ;
		private GUIObjectDecimal2 edtavTroco ;
		private GUIObjectShort edtavCaixa ;
		private GUIObjectShort edtdestcod ;
		private GUIObjectInt edtcapcod ;
		private GUIObjectShort edtavUsr ;
		private GUIObjectString edtavUsrnome ;
		private ILabel lblLabelelement8 ;
		private ILabel lblLabelelement1 ;
		private ILabel lblLabelelement2 ;
		private ILabel lblLabelelement3 ;
		private ILabel lblTxttroco ;
		private ILabel lblLabelelement4 ;
		private ILabel lblLabelelement5 ;
		private ILabel lblLabelelement6 ;
		private ILabel lblLabelelement7 ;
		private GXTabControl tctrlTab01 ;
		private IGXRectangle rctRectelement3 ;
		private IGXRectangle rctRectelement2 ;
		private IGXRectangle rctRectelement1 ;
		private IGXRectangle rctRectelement4 ;
		private IGXImage imgImageelement1 ;
		private IGXRectangle rctRectelement5 ;
		private GXTabPage tpageTabpageelement1 ;
		private GUIObjectString edtavRdoctipo ;
		private GUIObjectString edtavRdocdesc ;
		private GUIObjectShort edtavNrparc ;
		private GUIObjectDecimal2 edtavVrdocpg ;
		private ILabel lblLabelelement10 ;
		private ILabel lblLabelcontrol1 ;
		private ILabel lblLabelelement9 ;
		private ILabel lblLabelelement11 ;
		private GXTabPage tpageTabpageelement2 ;
		private GUIObjectShort edtavComp ;
		private GUIObjectShort edtavBco ;
		private GUIObjectShort edtavAgencia ;
		private GUIObjectString edtavCmc7 ;
		private GUIObjectShort edtavC1 ;
		private GUIObjectLong edtavContacorrente ;
		private GUIObjectShort edtavC2 ;
		private GUIObjectInt edtavNrcheque ;
		private GUIObjectShort edtavC3 ;
		private ILabel lblTxtcomp ;
		private ILabel lblTxtbco ;
		private ILabel lblTxtagencia ;
		private ILabel lblTxtc1 ;
		private ILabel lblTxtcontacorrente ;
		private ILabel lblTxtc2 ;
		private ILabel lblTxtnrcheque ;
		private ILabel lblTxtc3 ;
		private SdtLanledorb202 AV110LanledorB202 ;
		private SdtLanledorsigtron AV111LanledorSigtron ;
		private SdtLanledorsw1 AV112LanledorSW1 ;
		/// <summary>
		/// The data-store provider for the four cursors: 0 reads calcp, 1 resolves a document type,
		/// 2 lists document types, and 3 sums a sale's entries for one type.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Read buffers for cursor 0. The provider writes each row into index 0, and the routines
		/// copy it out before the next read.
		/// </summary>
		private short[] W00U22_A1destcod ;
		private int[] W00U22_A372capcod ;
		private short[] W00U22_A322calcp ;
		private short[] W00U23_A3390rdocIncluiPDV ;
		private short[] W00U23_A4887rdocSeqImp ;
		private String[] W00U23_A241rdoctipo ;
		private String[] W00U23_A3889rdocPadrao ;
		private String[] W00U23_A242rdocdesc ;
		private short[] W00U23_A4839rdocECF ;
		private short[] W00U23_A5654rdocTipoFluxo ;
		private short[] W00U24_A3390rdocIncluiPDV ;
		private String[] W00U24_A241rdoctipo ;
		private String[] W00U24_A242rdocdesc ;
		private short[] W00U24_A4887rdocSeqImp ;
		private String[] W00U25_A4054mtsDoctipo ;
		private int[] W00U25_A4053mtsDoc ;
		private int[] W00U25_A372capcod ;
		private short[] W00U25_A1destcod ;
		private decimal[] W00U25_A4055mtsDocVr ;
	}

}
