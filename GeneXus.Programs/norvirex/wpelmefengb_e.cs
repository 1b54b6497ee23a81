/*
 * Drives a modal point-of-sale work panel that loads sale items into a grid and runs a long
 * start-up sequence. `execute` copies its twelve ref arguments into fields, runs `start()`, then
 * copies the fields back, so callers see any value the panel changed. The start routine `E13V1AL2`
 * reads settings, resolves the user, location, printer and TEF configuration, and logs a numbered
 * step as it goes. Each subroutine call is followed by a `returnInSub` check that ends start-up
 * early. `runLoad_load05` fills the grid from cursor `W01AL2`, and the `_flow05` methods control
 * when the grid reloads, how rows are found and how rows are coloured.
 */
using System;
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class wpelmefengb_e : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Stand-alone entry: builds its own context, loads the data stores and marks the panel as
		/// the main program. The other two constructors reuse the caller's context and set `IsMain`
		/// to false.
		/// </summary>
		public wpelmefengb_e( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{

			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			this.dsDefault = context.GetDataStore( "Default") ;
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");

		}
		public wpelmefengb_e( GeneXus.Application.IGxContext context ) : base( -1, (com.genexus.ModelContext) null)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore( "Default") ;
		}
		public wpelmefengb_e( GeneXus.Application.IGxContext context ,
				int hnd,
				com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore( "Default") ;
		}
		/// <summary>
		/// Fixed form settings returned to the base work panel: a modal, auto-centred 1219×610
		/// window with no maximise, minimise or control box, plus a status bar.
		/// </summary>
		public override String getObjectName( )
		{
			return "WPelmeFenGB_e" ;
		}

		public override String getFrmTitle( )
		{
			return "NorviRex - Automação de Pista - Emissão de NFC-e " ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new bbinfo(context, (com.genexus.ui.GXWorkpanel) this) ;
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
			return 1219 ;
		}

		public override int getFrmHeight( )
		{
			return 610 ;
		}

		public override String getHelpId( )
		{
			return "HLP_WPelmeFenGB_e.htm";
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
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true;
		}

		/// <summary>
		/// A 3-second refresh timeout, with `getRefreshTimeoutAlways` returning true.
		/// </summary>
		public override int getRefreshTimeout( )
		{
			return 3 ;
		}

		public override bool getRefreshTimeoutAlways( )
		{
			return true ;
		}

		public override bool getPaintAfterStart( )
		{
			return false ;
		}

		public override int getBorderStyle( )
		{
			return 0 ;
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
			return false ;
		}

		public override String getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return true ;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Every argument is in-out. The fields are filled before `executePrivate` and copied back
		/// afterwards, so a value changed during the panel's run, such as the user code reset at
		/// login, reaches the caller.
		/// </summary>
		public void execute( ref short aP0_retorna01 ,
							 ref string aP1_APcom ,
							 ref short aP2_modo059 ,
							 ref short aP3_usr ,
							 ref string aP4_usrnome ,
							 ref int aP5_rep ,
							 ref int aP6_nrcaixa ,
							 ref DateTime aP7_dtcaixa ,
							 ref short aP8_pdv ,
							 ref short aP9_impECF012 ,
							 ref short aP10_nrECF ,
							 ref short aP11_comandoCBC )
		{
			this.AV109retorna01 = aP0_retorna01;
			this.AV5APcom = aP1_APcom;
			this.AV71modo059 = aP2_modo059;
			this.AV122usr = aP3_usr;
			this.AV124usrnome = aP4_usrnome;
			this.AV104rep = aP5_rep;
			this.AV77nrcaixa = aP6_nrcaixa;
			this.AV26dtcaixa = aP7_dtcaixa;
			this.AV89pdv = aP8_pdv;
			this.AV57impECF012 = aP9_impECF012;
			this.AV78nrECF = aP10_nrECF;
			this.AV11comandoCBC = aP11_comandoCBC;
			executePrivate();
			aP0_retorna01=this.AV109retorna01;
			aP1_APcom=this.AV5APcom;
			aP2_modo059=this.AV71modo059;
			aP3_usr=this.AV122usr;
			aP4_usrnome=this.AV124usrnome;
			aP5_rep=this.AV104rep;
			aP6_nrcaixa=this.AV77nrcaixa;
			aP7_dtcaixa=this.AV26dtcaixa;
			aP8_pdv=this.AV89pdv;
			aP9_impECF012=this.AV57impECF012;
			aP10_nrECF=this.AV78nrECF;
			aP11_comandoCBC=this.AV11comandoCBC;
		}

		void executePrivate( )
		{
			start();
		}

		public override void standAlone( )
		{
		}

		/// <summary>
		/// Loads grid rows for the current `AV20destcod` and `AV146pedidoOrigem`. A fresh row
		/// element is created first, then cursor 0 is read until its status is 101 or the grid
		/// holds 10000 rows.
		/// </summary>
		public void runLoad_load05( )
		{
			if ( exitExecuted )
			{
				return  ;
			}
			this.subwpelmefengb_e05 = new subwpelmefengb_e05();
			/* Using cursor W01AL2 */
			pr_default.execute(0, new Object[] {AV20destcod, AV146pedidoOrigem});
			while ( (pr_default.getStatus(0) != 101) && ( ((com.genexus.ui.GXSubfileBase)subGridvenda).getSize() < 10000 ) )
			{
				A372capcod = W01AL2_A372capcod[0] ;
				A1destcod = W01AL2_A1destcod[0] ;
				A3052capVendAP = W01AL2_A3052capVendAP[0] ;
				A486capprTot = W01AL2_A486capprTot[0] ;
				A485capprliq = W01AL2_A485capprliq[0] ;
				A1311mumcod = W01AL2_A1311mumcod[0] ;
				A477capqtped = W01AL2_A477capqtped[0] ;
				A475mpronome = W01AL2_A475mpronome[0] ;
				A4742capSEQitem = W01AL2_A4742capSEQitem[0] ;
				A474mprocod = W01AL2_A474mprocod[0] ;
				A488capBico = W01AL2_A488capBico[0] ;
				A3052capVendAP = W01AL2_A3052capVendAP[0] ;
				A1311mumcod = W01AL2_A1311mumcod[0] ;
				A475mpronome = W01AL2_A475mpronome[0] ;
				// `A1destcod` is saved before the per-row event `E11V1AL2` and restored after it,
				// so the event cannot change the key value seen by the rest of the loop.
				W1destcod = A1destcod ;
				E11V1AL2 ();
				A1destcod = W1destcod ;
				/* Load Rows */
				pr_default.readNext(0);
			}
			// Shows the limit message only when the 10000-row cap stopped the loop while the
			// cursor still had rows. A result of exactly 10000 rows that ends the cursor shows
			// nothing.
			if ( ((com.genexus.ui.GXSubfileBase)subGridvenda).getSize() >= 10000 && pr_default.getStatus(0) != 101 )
			{
				GXutil.msg( me(), localUtil.getMessages().getMessage("mlmax", new Object[] {((int)(10000))}));
			}
			pr_default.close(0);
		}

		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		/// <summary>
		/// The `gxIsRefreshing` flag makes a nested refresh, started from inside `standAlone` or
		/// the grid refresh, do nothing until the outer one finishes.
		/// </summary>
		protected void GXRefreshCommand( )
		{
			if ( (gxIsRefreshing == false) )
			{
				gxIsRefreshing = true;
				ControlsToVariables();
				standAlone();
				VariablesToControls();
				subGridvenda.refresh();
				gxIsRefreshing = false;
			}
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow05( )
		{
			return true ;
		}

		public void autoRefresh_flow05( com.genexus.ui.GXSubfile subfile ,
										bool loadedFirstTime )
		{
			// `&&` binds tighter than `||`. Because `isLoadAtStartup_flow05` returns true, the
			// second part is always false, so the grid reloads only when `AV20destcod` differs
			// from the value stored by the last reset.
			if ( ( AV20destcod != cV20destcod ) || ! loadedFirstTime && ! ( isLoadAtStartup_flow05() ) )
			{
				subfile.refresh();
				resetSubfileConditions_flow05();
			}
		}

		public bool getSearch_flow05( )
		{
			return false ;
		}

		/// <summary>
		/// Records the location the grid was last loaded for. This is the value
		/// `autoRefresh_flow05` compares against.
		/// </summary>
		public void resetSubfileConditions_flow05( )
		{
			cV20destcod = AV20destcod;
		}

		public void resetSearchConditions_flow05( bool defaults )
		{
		}

		public com.genexus.ui.GXSubfileElement getNewSubfileElement_flow05( )
		{
			return new subwpelmefengb_e05() ;
		}

		/// <summary>
		/// A row matches a search when its sequence item is at least `AV149seqItemRefresh`. For
		/// example, with a threshold of 5, rows with items 5, 6 and 7 match.
		/// </summary>
		public bool getSearch_flow05( com.genexus.ui.GXSubfileElement subfileElement )
		{
			subwpelmefengb_e05 subfile;
			subfile = (subwpelmefengb_e05) subfileElement;
			return subfile.getVseqItem() >= AV149seqItemRefresh;
		}

		/// <summary>
		/// For each of the seven listed columns, the cell first gets back its last colours. When
		/// the row's `sel01` is 1 it gets navy text on a silver background. Other columns are left
		/// untouched.
		/// </summary>
		public void setConditionalColor_flow05(com.genexus.ui.GUIObject comp, com.genexus.ui.GXSubfileElement element)
		{
			subwpelmefengb_e05 subfile;
			subfile = (subwpelmefengb_e05) element;
			if ( comp.getGXCursor().Equals( "AV148seqItem") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( (subfile.getVsel01()==1) )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128  ));
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192  ));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A474mprocod") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( (subfile.getVsel01()==1) )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128  ));
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192  ));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A475mpronome") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( (subfile.getVsel01()==1) )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128  ));
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192  ));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A477capqtped") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( (subfile.getVsel01()==1) )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128  ));
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192  ));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A1311mumcod") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( (subfile.getVsel01()==1) )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128  ));
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192  ));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A485capprliq") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( (subfile.getVsel01()==1) )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128  ));
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192  ));
				}
				else
				{
				}
			}
			if ( comp.getGXCursor().Equals( "A486capprTot") )
			{
				comp.setIForeground(comp.getLastForeground());
				comp.setIBackground(comp.getLastBackground());
				if ( (subfile.getVsel01()==1) )
				{
					comp.setICondForeground( com.genexus.uifactory.UIFactory.getColor(0, 0, 128  ));
					comp.setICondBackground( com.genexus.uifactory.UIFactory.getColor(192, 192, 192  ));
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// A column refuses input exactly when it is disabled. The column index and row are not
		/// consulted.
		/// </summary>
		public bool getNoaccept_flow05( int col ,
										com.genexus.ui.GXSubfileElement element ,
										bool enabled )
		{
			return  ! ( enabled ) ;
		}

		public void refresh_flow05( )
		{
			GXRefreshCommand05();
		}

		/// <summary>
		/// Copies the screen into the variables before running event `E12V1AL2`, so the event works
		/// on what the user typed.
		/// </summary>
		protected void GXRefreshCommand05( )
		{
			ControlsToVariables();
			E12V1AL2 ();
		}

		public override void GXStart( )
		{
			E13V1AL2 ();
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
		/// Steps run in a fixed order because later ones use values set earlier. `AV20destcod` is
		/// re-read and `S132` repeated after the user is known, and the printer setup needs the
		/// output of `pveconfimp`. `AV46flagStart` stays 0 until every step has finished and
		/// becomes 9 only at the end.
		/// </summary>
		protected void E13V1AL2( )
		{
			/* Start Routine */
			eventNoLevelContext();
			lblXmsgoffline.setCaption( "");
			setTop(20);
			GXt_int1 = 0;
			new pprocpdv(context, remoteHandle, base.context ).execute( ref  GXt_int1) ;
			AV46flagStart = 0;
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 8") ;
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
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 9") ;
			GXt_char2 = "P-PELMEFENZERO";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_int5 = 0;
			// Each setting is read by key. Only the second ref argument is kept, except
			// P-PELMEFENBAIXA, whose numeric output also fills tempoPELMEFENBAIXA.
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char2, ref  AV96pPelmefenZero, ref  GXt_char3, ref  GXt_char4, ref  GXt_int5) ;
			GXt_char6 = "P-PELMEFENVENDA";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_int9 = 0;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV25digFrent01, ref  GXt_char7, ref  GXt_char8, ref  GXt_int9) ;
			GXt_char10 = "P-PELMEFENVENDAE";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_int13 = 0;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char10, ref  AV38estoque01, ref  GXt_char11, ref  GXt_char12, ref  GXt_int13) ;
			GXt_char14 = "P-PELMEFENMSG";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_int17 = 0;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char14, ref  AV34enviaMSG01, ref  GXt_char15, ref  GXt_char16, ref  GXt_int17) ;
			GXt_char18 = "P-PAFREQ26A";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_int21 = 0;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char18, ref  AV98pPAFREQ26A, ref  GXt_char19, ref  GXt_char20, ref  GXt_int21) ;
			GXt_char22 = "P-PELMEFENBAIXA";
			GXt_char23 = "";
			GXt_char24 = "";
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char22, ref  AV94pPELMEFENBAIXA, ref  GXt_char23, ref  GXt_char24, ref  AV119tempoPELMEFENBAIXA) ;
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 10") ;
			// Converts the setting into a timer value. It is 0 when `P-PELMEFENBAIXA` is 0.
			// Otherwise the value is raised to at least 10 and multiplied by 60. For example, 4
			// becomes 600 and 15 becomes 900. 546 is the largest input whose product still fits in
			// a short.
			if ( AV94pPELMEFENBAIXA == 0 )
			{
				AV119tempoPELMEFENBAIXA = 0;
			}
			else
			{
				if ( AV119tempoPELMEFENBAIXA < 10 )
				{
					AV119tempoPELMEFENBAIXA = 10;
				}
				AV119tempoPELMEFENBAIXA = (short)(AV119tempoPELMEFENBAIXA*60);
			}
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 11") ;
			AV85parmEcfModo = 1;
			GXt_char24 = "P-GCSTART";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_int21 = 0;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV82paramGC01, ref  GXt_char23, ref  GXt_char22, ref  GXt_int21) ;
			GXt_char20 = "P-PELMEFENCXDIV";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_int17 = 0;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char20, ref  AV95pPelmefenCxDiv, ref  GXt_char19, ref  GXt_char18, ref  GXt_int17) ;
			AV108RetCOM = FileUtil.FileExists("C:\\PELMEFEN.COM");
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 12") ;
			// The location code comes from `pveestb` and its display name from `pvefan`. Both are
			// pushed into the edit controls so the screen matches the variables.
			new pveestb(context, remoteHandle, base.context ).execute(  ref  AV20destcod) ;
			((com.genexus.ui.GUIObject)this.edtavDestcod).setValue(AV20destcod);
			new pvefan(context, remoteHandle, base.context ).execute(  ref  AV20destcod, ref  AV21destFan) ;
			((com.genexus.ui.GUIObject)edtavDestcod).setValue(AV20destcod);
			((com.genexus.ui.GUIObject)edtavDestfan).setValue(AV21destFan);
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
			S132 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The login dialog appears only when neither a user nor a cash register number was
			// passed in and the file check returned 0. `psenhat` validates the user and password
			// and sets `AV79Ok01`. A positive user passed in by the caller is accepted without a
			// prompt.
			if ( (0==AV122usr) && (0==AV77nrcaixa) && ( AV108RetCOM == 0 ) )
			{
				new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV122usr, ref  AV112senha) ;
				((com.genexus.ui.GUIObject)edtavUsr).setValue(AV122usr);
				new psenhac(context, remoteHandle, base.context ).execute(  ref  AV112senha) ;
				AV79Ok01 = 0;
				if ( AV122usr > 0 )
				{
					new psenhat(context, remoteHandle, base.context ).execute(  ref  AV122usr,  ref  AV112senha, ref  AV124usrnome, ref  AV79Ok01) ;
					((com.genexus.ui.GUIObject)edtavUsr).setValue(AV122usr);
					((com.genexus.ui.GUIObject)edtavUsrnome).setValue(AV124usrnome);
				}
			}
			else
			{
				if ( AV122usr > 0 )
				{
					AV79Ok01 = 1;
				}
			}
			// A failed or skipped login leaves `AV79Ok01` at 0, which clears the user so later
			// user-dependent steps are skipped.
			if ( AV79Ok01 == 0 )
			{
				AV122usr = 0;
				((com.genexus.ui.GUIObject)edtavUsr).setValue(AV122usr);
			}
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 13") ;
			GXt_int1 = 1;
			GXt_char24 = "NORVIREX";
			GXt_char23 = "NOMEMAQUINA";
			GXt_char22 = "";
			GXt_char20 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int1,  ref  AV122usr,  ref  GXt_char24,  ref  GXt_char23,  ref  GXt_char22,  ref  GXt_char20) ;
			((com.genexus.ui.GUIObject)edtavUsr).setValue(AV122usr);
			S142 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 14") ;
			// The chosen user can change the location, so the display name and subroutine `S132`
			// are run again below for the possibly new `AV20destcod`.
			if ( AV122usr > 0 )
			{
				new pestselg(context, remoteHandle, base.context ).execute(  ref  AV122usr, ref  AV20destcod) ;
				((com.genexus.ui.GUIObject)edtavUsr).setValue(AV122usr);
				((com.genexus.ui.GUIObject)edtavDestcod).setValue(AV20destcod);
			}
			new pvefan(context, remoteHandle, base.context ).execute(  ref  AV20destcod, ref  AV21destFan) ;
			((com.genexus.ui.GUIObject)edtavDestcod).setValue(AV20destcod);
			((com.genexus.ui.GUIObject)edtavDestfan).setValue(AV21destFan);
			S132 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 15") ;
			S152 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 16") ;
			S162 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 17") ;
			S172 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 18") ;
			// Disables the timer (sets it to 0) when the file check returns 0 and `AV175TipoAmb`
			// is "H", "8" or "9", even if it was enabled above.
			if ( ( FileUtil.FileExists("c:\\DRALARIO.9000") == 0 ) && ( ( StringUtil.StrCmp(AV175TipoAmb, "H") == 0 ) || ( StringUtil.StrCmp(AV175TipoAmb, "8") == 0 ) || ( StringUtil.StrCmp(AV175TipoAmb, "9") == 0 ) ) )
			{
				AV119tempoPELMEFENBAIXA = 0;
			}
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 19") ;
			// Fills the printer model, port, options, drawer and TEF type used by the printer and
			// TEF steps below.
			new pveconfimp(context, remoteHandle, base.context ).execute(  ref  AV20destcod, ref  AV58ImpMod, ref  AV56impConf, ref  AV60impPorta, ref  AV62impUnica, ref  AV61impPR01, ref  AV50Gav01, ref  AV59impPar1, ref  AV118tef01) ;
			((com.genexus.ui.GUIObject)edtavDestcod).setValue(AV20destcod);
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 20") ;
			S182 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 21") ;
			// Server time and local time are taken together so the two can be compared later.
			new pdtsrvh(context, remoteHandle, base.context ).execute(  ref  AV28dtsrvH) ;
			AV192dtHslocal2 = DateTimeUtil.Now( context);
			// `S192` and a refresh run here only when no cash register was passed in, the file
			// check returned 0 and a user is set. `S192` runs again further on for any positive
			// user.
			if ( (0==AV77nrcaixa) && ( AV108RetCOM == 0 ) && ( AV122usr > 0 ) )
			{
				S192 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				GXRefresh();
			}
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 22") ;
			if ( AV108RetCOM == 0 )
			{
				base.context.msgStatus( "Iniciando a comunicação com a Impressora...");
				// Only model 1 goes through the port, status and logo calls on `AV69IxreLorNFCe`.
				// The status call overwrites the port-open return code, and `S212` runs for every
				// model.
				if ( AV58ImpMod == 1 )
				{
					GXt_char24 = StringUtil.Trim( AV60impPorta);
					AV63iRetorno = (short)(AV69IxreLorNFCe.darumaabreporta( ref  GXt_char24));
					AV63iRetorno = (short)(AV69IxreLorNFCe.darumastatusimpressora());
					S202 ();
					if (returnInSub)
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// The logo is sent only when its trimmed path is non-empty. Any return other
					// than 1 is shown to the user with its numeric code.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV198logoNFCe), "") != 0 )
					{
						GXt_char24 = StringUtil.Trim( AV198logoNFCe);
						AV63iRetorno = (short)(AV69IxreLorNFCe.darumaenviarbmp( ref  GXt_char24));
						if ( AV63iRetorno != 1 )
						{
							GXutil.msg( me(), "Não foi possível carregar o logotipo para a memória da impressora. Erro: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV63iRetorno), 10, 0)));
						}
					}
				}
				S212 ();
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
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 23") ;
			// TEF type 5 runs the integration with action 8 and empty placeholders, and only
			// `AV37erroTEF09`, the location and `AV15dataNula` are kept. Types 1 to 4 get an
			// incompatibility message, and types above 5 are ignored.
			if ( AV118tef01 > 0 && AV108RetCOM == 0 )
			{
				if ( AV118tef01 < 6 )
				{
					if ( AV118tef01 == 5 )
					{
						GXt_int1 = 8;
						GXt_int21 = 0;
						GXt_int25 = 0;
						GXt_decimal26 = 0;
						GXt_char24 = "";
						GXt_char23 = "";
						GXt_int27 = 0;
						GXt_char22 = "";
						GXt_char20 = "";
						GXt_char19 = "";
						GXt_dtime28 = DateTimeUtil.ResetTime( AV15dataNula ) ;
						GXt_char18 = "";
						GXt_char16 = "";
						GXt_char15 = "";
						GXt_char14 = "";
						GXt_char12 = "";
						GXt_int29 = 0;
						GXt_decimal30 = 0;
						new wsitefintegracao_e(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV58ImpMod, ref  AV60impPorta, ref  GXt_int1, ref  GXt_int21, ref  GXt_int25, ref  GXt_decimal26, ref  GXt_char24, ref  GXt_char23, ref  GXt_int27, ref  GXt_char22, ref  GXt_char20, ref  GXt_char19, ref  GXt_dtime28, ref  GXt_char18, ref  GXt_char16, ref  AV37erroTEF09, ref  GXt_char15, ref  GXt_char14, ref  GXt_char12, ref  GXt_int29, ref  GXt_decimal30) ;
						AV15dataNula = DateTimeUtil.ResetTime( GXt_dtime28) ;
						((com.genexus.ui.GUIObject)edtavDestcod).setValue(AV20destcod);
					}
					else
					{
						GXutil.msg( me(), "O TEF instalado é incompatível com esta versão do sistema !!!");
					}
				}
			}
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 24") ;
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
			if ( AV122usr > 0 )
			{
				S192 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				S142 ();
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
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização => Passo 25") ;
			// Calls `pgpcomenc_ap` with 6 and zeroed placeholders. Location, representative and
			// user may be updated and are pushed back to their controls.
			GXt_int21 = 0;
			GXt_int29 = 6;
			GXt_decimal30 = 0;
			GXt_int27 = 0;
			GXt_char24 = "";
			GXt_int25 = 0;
			GXt_int1 = 0;
			GXt_decimal26 = 0;
			GXt_decimal31 = 0;
			GXt_int32 = 0;
			GXt_int33 = 0;
			new pgpcomenc_ap(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  GXt_int21,  ref  AV104rep,  ref  AV122usr,  ref  GXt_int29,  ref  GXt_decimal30,  ref  GXt_int27,  ref  GXt_char24,  ref  GXt_int25,  ref  GXt_int1,  ref  GXt_decimal26,  ref  GXt_decimal31, ref  GXt_int32, ref  GXt_int33) ;
			((com.genexus.ui.GUIObject)edtavDestcod).setValue(AV20destcod);
			((com.genexus.ui.GUIObject)edtavRep).setValue(AV104rep);
			((com.genexus.ui.GUIObject)edtavUsr).setValue(AV122usr);
			// Marks start-up as finished. Resetting `AV174start01` to 0 means later status checks
			// skip the 3-second wait unless it is set to 1 again.
			AV27dtHslocal = DateTimeUtil.Now( context);
			AV46flagStart = 9;
			AV174start01 = 0;
			new pgeralog(context, remoteHandle, base.context ).execute(  "", AV209Pgmname, "Inicialização Concluída") ;
		}

		/// <summary>
		/// Queries the service status and shows the result. The status label is red by default,
		/// green for code 107 and yellow for 108. Any other code keeps it red, and code 0 also
		/// writes "OFF-Line" to the status bar.
		/// </summary>
		protected void S172( )
		{
			/* 'SERVIÇO' Routine */
			((com.genexus.uifactory.IComponent)lblStatus).setIForeground(com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
			AV171xmotivo = "Consultando Status do Serviço ...";
			((com.genexus.ui.GUIObject)edtavXmotivo).setValue(AV171xmotivo);
			base.context.msgStatus( AV171xmotivo);
			// The 3-second pause before the query happens only while `AV174start01` is 1.
			if ( AV174start01 == 1 )
			{
				AV107ret = GXUtil.Sleep( 3);
			}
			// Returns the status code, the reason text shown in the `xmotivo` control and the raw
			// XML response. The label is reset to red afterwards so that only the codes checked
			// below change it.
			new pnfeconsultastatus(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV172codStatusServico, ref  AV171xmotivo, ref  AV173xmlRetorno) ;
			((com.genexus.ui.GUIObject)edtavDestcod).setValue(AV20destcod);
			((com.genexus.ui.GUIObject)edtavXmotivo).setValue(AV171xmotivo);
			((com.genexus.uifactory.IComponent)lblStatus).setIForeground(com.genexus.uifactory.UIFactory.getColor(255, 0, 0));
			if ( AV172codStatusServico == 107 )
			{
				((com.genexus.uifactory.IComponent)lblStatus).setIForeground(com.genexus.uifactory.UIFactory.getColor(0, 255, 0));
			}
			if ( AV172codStatusServico == 108 )
			{
				((com.genexus.uifactory.IComponent)lblStatus).setIForeground(com.genexus.uifactory.UIFactory.getColor(255, 255, 0));
			}
			if ( AV172codStatusServico == 0 )
			{
				base.context.msgStatus( "OFF-Line");
			}
		}

	}

}
