/*
 * Modal panel that, given a site, a user and a register, lists one customer's titles that have a
 * positive rtitvrab, with days late and a late charge, and lets the user settle the selected one.
 * execute stores the inputs, clears the result flag and runs the panel. GXStart loads the register
 * date and the site's rates and accounts before any row is computed. Typing a customer code
 * refreshes the name and reloads the grid, whose rows come from cursor 0 through runLoad_load29
 * and S111. Receber first reloads the selected row's full title through eventLevelContext, then
 * posts it with picarec and pcalanrecdiv and commits.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Written from its callers (022's wtelrolorcaixa and 035's wnordenorutil "Rec.Diversos": site,
	/// user and register in, 1 back when something was received), its cursor helper and grid row
	/// (035 wnordenorrecdiv__default, subwnordenorrecdiv29, in the first commit) and its older
	/// sibling wcalanrecdiv (032): the customer's titles (rtit) of the site, earliest due first,
	/// with the days late on the register's date and the late charge (the site's destMulta % once
	/// and destPmora % a month by the day, after destAtraso days of grace). Receber settles the
	/// current title into the register as wcalanrecdiv settles each selected one: picarec
	/// (transaction 110, settlement 9110, the title's account), then pcalanrecdiv mode 1 (the cash
	/// entry, debit the register's account, credit the title's or else the transaction's), and
	/// commits (pcommit).
	/// </summary>
	public class wnordenorrecdiv : GXWorkpanel
	{
		/// <summary>
		/// Inputs from execute: site, user and register. They do not change while the panel is
		/// open, and they key both the setup lookups and the postings.
		/// </summary>
		protected short AV104destcod ;
		protected short AV42usr ;
		protected short AV20caixa ;
		/// <summary>
		/// Value handed back through execute's last ref parameter. It is reset to 0 on every call.
		/// </summary>
		protected short AV109Recebeu01 ;
		/// <summary>
		/// Outcome flag written by picarec and pcalanrecdiv. A value of 0 means the step failed,
		/// and E13V stops at that point.
		/// </summary>
		protected short AV41Ok01 ;
		protected short AV95catrans ;
		protected int AV10dclicod ;
		/// <summary>
		/// Customer code the grid was last loaded for. autoRefresh_flow29 compares it with
		/// AV10dclicod to decide whether to reload.
		/// </summary>
		protected int cV10dclicod ;
		protected string AV11dclinome ;
		protected string AV12doctipoCx ;
		protected string AV93contaD ;
		protected string AV94contaC ;
		protected string AV115conta110 ;
		protected string AV91ModCOM ;
		/// <summary>
		/// Register date, used as the payment date and as the reference date for days late.
		/// </summary>
		protected DateTime AV90dtcaixa ;
		protected DateTime AV92datasrvH ;
		protected decimal AV5Pmora ;
		protected decimal AV6Multa ;
		protected short AV7Atraso ;
		protected decimal AV122SaldoAb ;
		protected decimal AV89calvrlan ;
		/// <summary>
		/// The A-prefixed fields hold the current title. They are filled either by the load loop or
		/// by the selected grid row plus a re-read. S111 and E13V read them, so they must all
		/// describe the same title when Receber runs.
		/// </summary>
		protected short A1destcod ;
		protected short A1720rtitlan05 ;
		protected short A1817rtitcc ;
		protected short A1818rtitdepto ;
		protected int A5dclicod ;
		protected int A1712rtitcod ;
		protected int A1790rtitrep ;
		protected int A3035rtitrep2 ;
		protected int AV33atraso ;
		protected decimal A371rtitpercom ;
		protected decimal A3393rtitpercom2 ;
		protected decimal A1721rtitvrab ;
		protected decimal AV36jrmora ;
		protected string A241rdoctipo ;
		protected string A1713rtitser ;
		protected string A1812rtithis ;
		protected string A2690rtitGCcon ;
		protected DateTime A1717rtitdtemi ;
		protected DateTime A1718rtitdtven ;
		/// <summary>
		/// Column buffers bound in initialize, in cursor order 0 to 5. Each element is a one-slot
		/// array that the data layer overwrites on every fetch.
		/// </summary>
		protected Object[] W00VX2 ;
		protected Object[] W00VX3 ;
		protected Object[] W00VX4 ;
		protected Object[] W00VX5 ;
		protected Object[] W00VX6 ;
		protected Object[] W00VX7 ;
		protected bool returnInSub ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected GeneXus.Application.IGxContext context ;
		protected bool IsMain ;
		protected subwnordenorrecdiv29 subwnordenorrecdiv29 ;
		protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		protected GXPanel GXPanel1 ;
		protected GUIObjectInt edtavDclicod ;
		protected GUIObjectString edtavDclinome ;
		protected GXSubfile subGrid1 ;
		protected com.genexus.uifactory.IGXButton bttBtn_enter ;
		protected com.genexus.uifactory.IGXButton bttBtn_cancel ;
		protected com.genexus.uifactory.ILabel lblLabeldclicod ;

		public wnordenorrecdiv( GeneXus.Application.IGxContext context ,
							 int hnd ,
							 com.genexus.ModelContext jContext )
		  : base(hnd, jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		public override string getObjectName( )
		{
			return "WNordeNorRecDiv" ;
		}

		public override string getFrmTitle( )
		{
			return "Recebimentos Diversos" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return ApplicationUI.getDefaultMenuBar(this) ;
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
			return 880 ;
		}

		public override int getFrmHeight( )
		{
			return 440 ;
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
			return false;
		}

		public override bool isModal( )
		{
			return true;
		}

		public override bool getAutocenter( )
		{
			return true;
		}

		/// <summary>
		/// Runs the panel modally through start(). The site, user and register ref parameters are
		/// never written back; only aP3_Recebeu01 is.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref short aP1_usr ,
		                     ref short aP2_caixa ,
		                     ref short aP3_Recebeu01 )
		{
			this.AV104destcod = aP0_destcod;
			this.AV42usr = aP1_usr;
			this.AV20caixa = aP2_caixa;
			this.AV109Recebeu01 = 0;
			start();
			aP3_Recebeu01=this.AV109Recebeu01;
		}

		public override void standAlone( ) {}

		/// <summary>
		/// Reads slot 0 of buffer i. T must match the array type initialize placed at that index,
		/// or the cast throws.
		/// </summary>
		protected T v<T>( Object[] buf , int i )
		{
			return ((T[])buf[i])[0] ;
		}

		/// <summary>
		/// Fills the grid for the current customer. Each fetched row with a positive rtitvrab
		/// becomes a grid row once S111 has added days late and the charge; other rows are skipped.
		/// Loading stops at the end of the cursor or when the grid holds 10000 rows.
		/// </summary>
		public void runLoad_load29( )
		{
			// After cleanup has set exitExecuted, no load runs.
			if ( exitExecuted )
			{
				 return  ;
			}
			pr_default.dynParam(0, new Object[]{ new Object[]{ AV104destcod , A1destcod , A5dclicod , AV10dclicod } , new int[] { 2 , 2 , 3 , 3 } });
			pr_default.execute(0, new Object[] {AV10dclicod, AV104destcod});
			while ( (pr_default.getStatus(0) != 101) && ((((GXSubfileBase)subGrid1).getSize() < 10000) ))
			{
				// Read first, so that a title with nothing open is skipped before any other field
				// is copied. Such rows never reach the A fields.
				A1721rtitvrab = v<decimal>(W00VX2, 17) ;
				if ( A1721rtitvrab > 0 )
				{
					A5dclicod = v<int>(W00VX2, 2) ;
					A1720rtitlan05 = v<short>(W00VX2, 3) ;
					A1817rtitcc = v<short>(W00VX2, 4) ;
					A1818rtitdepto = v<short>(W00VX2, 5) ;
					A371rtitpercom = v<decimal>(W00VX2, 6) ;
					A3035rtitrep2 = v<int>(W00VX2, 7) ;
					A3393rtitpercom2 = v<decimal>(W00VX2, 8) ;
					A241rdoctipo = v<string>(W00VX2, 9) ;
					A2690rtitGCcon = v<string>(W00VX2, 15) ;
					A1812rtithis = v<string>(W00VX2, 16) ;
					A1718rtitdtven = v<DateTime>(W00VX2, 18) ;
					A1790rtitrep = v<int>(W00VX2, 19) ;
					A1717rtitdtemi = v<DateTime>(W00VX2, 20) ;
					A1713rtitser = v<string>(W00VX2, 21) ;
					A1712rtitcod = v<int>(W00VX2, 22) ;
					A1destcod = v<short>(W00VX2, 23) ;
					// S111 has to run after A1718rtitdtven and A1721rtitvrab are set, because it
					// reads both.
					S111 ();
					// Hands the row to the grid, which calls loadToBuffer29 to copy the A fields
					// and the two computed values.
					subGrid1.loadCommand();
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		/// <summary>
		/// Days late on the register's date and the late charge, from the site's rates.
		/// </summary>
		protected void S111( )
		{
			AV33atraso = 0 ;
			AV36jrmora = 0 ;
			// Counts days only when the register date is after the due date and a due date exists,
			// so an empty due date gives 0 days. TotalDays is truncated to whole days: due on the
			// 1st with a register date of the 11th gives 10.
			if ( AV90dtcaixa > A1718rtitdtven && A1718rtitdtven != DateTime.MinValue )
			{
				AV33atraso = (int)(AV90dtcaixa - A1718rtitdtven).TotalDays ;
			}
			// The grace period is a strict bound, and once it is passed the charge covers every
			// late day, not just the days after grace. Each part is rounded to cents on its own.
			// Example: value 1000.00, Multa 2, Pmora 3, Atraso 5 and 10 days late give 20.00 +
			// round(1000*3/100/30*10, 2) = 10.00, for 30.00 in total; at exactly 5 days late the
			// charge is 0.
			if ( AV33atraso > AV7Atraso )
			{
				AV36jrmora = Math.Round( A1721rtitvrab*AV6Multa/100, 2) + Math.Round( A1721rtitvrab*AV5Pmora/100/30*AV33atraso, 2) ;
			}
		}

		/// <summary>
		/// Reads the typed customer code before the grid refresh, so the refresh sees the new
		/// value.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			subGrid1.refresh();
		}

		public override void refreshEvent( )
		{
		}

		public bool isLoadAtStartup_flow29( )
		{
			return true;
		}

		public void autoRefresh_flow29( GXSubfile subfile ,
		                                bool loadedFirstTime )
		{
			// Reloads when the customer differs from the one last loaded, or on a first load when
			// loading at startup is off. isLoadAtStartup_flow29 returns true, so only a changed
			// code triggers a reload. The name lookup runs before the refresh.
			// resetSubfileConditions_flow29 then records the code, so the same code does not
			// reload again.
			if ( ( AV10dclicod != cV10dclicod ) || ( ! loadedFirstTime && ! isLoadAtStartup_flow29() ) )
			{
				S121 ();
				subfile.refresh();
				resetSubfileConditions_flow29();
			}
		}

		public bool getSearch_flow29( )
		{
			return false;
		}

		public void resetSubfileConditions_flow29( )
		{
			cV10dclicod = AV10dclicod ;
		}

		public void resetSearchConditions_flow29( bool defaults )
		{
		}

		public GXSubfileElement getNewSubfileElement_flow29( )
		{
			return new subwnordenorrecdiv29();
		}

		public bool getSearch_flow29( GXSubfileElement subfileElement )
		{
			return true;
		}

		public void setConditionalColor_flow29( GUIObject comp ,
		                                        GXSubfileElement element )
		{
		}

		public bool getNoaccept_flow29( int col ,
		                                GXSubfileElement element ,
		                                bool enabled )
		{
			// A column refuses input exactly when it is not enabled.
			return (!enabled);
		}

		public void refresh_flow29( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// The register's date and the site's rates, the register's account (debit), the
		/// transaction 110's account (credit when the title names none) and the cash document type.
		/// </summary>
		public override void GXStart( )
		{
			// The register date and the server date-time are both passed on to the postings later.
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV90dtcaixa) ;
			new pdtsrvh(context, remoteHandle, base.context ).execute( ref  AV92datasrvH) ;
			pr_default.execute(1, new Object[] {AV104destcod});
			// If the site row is missing, the rates and grace stay 0 and AV91ModCOM stays empty.
			// With Multa and Pmora at 0, the computed charge is always 0.
			if ( pr_default.getStatus(1) != 101 )
			{
				AV5Pmora = v<decimal>(W00VX3, 1) ;
				AV6Multa = v<decimal>(W00VX3, 2) ;
				AV91ModCOM = v<string>(W00VX3, 3) ;
				AV7Atraso = v<short>(W00VX3, 4) ;
			}
			pr_default.close(1);
			// Looked up by register number. If no row is found, the debit account stays empty.
			pr_default.execute(2, new Object[] {AV20caixa});
			if ( pr_default.getStatus(2) != 101 )
			{
				AV93contaD = v<string>(W00VX4, 2) ;
			}
			pr_default.close(2);
			// The cash document type is fixed here and passed to both postings as AV12doctipoCx.
			AV12doctipoCx = "DN" ;
			pr_default.execute(3, new Object[] {AV12doctipoCx});
			pr_default.close(3);
			// Transaction 110 supplies the fallback credit account used in E13V; picarec also
			// receives this code.
			AV95catrans = 110 ;
			pr_default.execute(4, new Object[] {AV95catrans});
			if ( pr_default.getStatus(4) != 101 )
			{
				AV115conta110 = v<string>(W00VX6, 2) ;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// The customer's name.
		/// </summary>
		protected void S121( )
		{
			// Cleared first, so an unknown code shows an empty name rather than the previous
			// customer's name.
			AV11dclinome = "" ;
			pr_default.execute(5, new Object[] {AV10dclicod});
			if ( pr_default.getStatus(5) != 101 )
			{
				AV11dclinome = v<string>(W00VX7, 1) ;
			}
			pr_default.close(5);
			edtavDclinome.setValue(AV11dclinome);
		}

		public override void GXEnter( )
		{
			E13V( );
		}

		/// <summary>
		/// Receber: settles the current title into the register.
		/// </summary>
		protected void E13V( )
		{
			// Copies the screen and, when a grid row is selected, that row's title into the A
			// fields, then re-reads the title's other columns. Without this step the posting would
			// use whichever row the load loop left last.
			eventLevelContext();
			if ( ! ((GXSubfileBase)subGrid1).inValidElement() )
			{
				GXutil.msg( me(), "Selecione o Título !");
				return ;
			}
			// Days late and the charge are recomputed from the row's due date and value, not taken
			// from the grid columns.
			S111 ();
			// The amount received is the open value plus the charge, e.g. 1000.00 + 30.00 =
			// 1030.00.
			AV89calvrlan = A1721rtitvrab + AV36jrmora ;
			AV41Ok01 = 0 ;
			// Locals, because picarec takes everything by ref. Any write by the call lands in
			// these locals rather than in AV95catrans, and catrans is what pcalanrecdiv receives
			// afterwards.
			short catrans = AV95catrans ;
			int codbx5 = 9110 ;
			// Bank, account and both commission rates are passed to picarec as zero.
			short banco = 0 ;
			int conta = 0 ;
			decimal percom = 0 ;
			decimal percom2 = 0 ;
			DateTime dtlan2 = AV90dtcaixa ;
			DateTime dtcomp = AV90dtcaixa ;
			new picarec(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  catrans, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  codbx5, ref  A1812rtithis, ref  AV89calvrlan, ref  AV36jrmora, ref  AV90dtcaixa, ref  A1790rtitrep, ref  A1720rtitlan05, ref  AV20caixa, ref  dtlan2, ref  dtcomp, ref  A2690rtitGCcon, ref  banco, ref  conta, ref  AV122SaldoAb, ref  AV42usr, ref  AV12doctipoCx, ref  percom, ref  percom2, ref  AV41Ok01) ;
			// When picarec fails, the method returns before pcalanrecdiv and pcommit are called.
			if ( AV41Ok01 == 0 )
			{
				GXutil.msg( me(), "Erro ao Baixar Lançamento !!!");
				return ;
			}
			// The credit account is the title's own account if it has non-blank text, otherwise
			// transaction 110's account. For example, an rtitGCcon of all spaces falls back to
			// AV115conta110.
			AV94contaC = (( StringUtil.StrCmp(StringUtil.Trim( A2690rtitGCcon), "") == 0 ) ? AV115conta110 : A2690rtitGCcon) ;
			short opcao = 1 ;
			new pcalanrecdiv(context, remoteHandle, base.context ).execute( ref  opcao, ref  A1destcod, ref  A1712rtitcod, ref  A1713rtitser, ref  A5dclicod, ref  A1790rtitrep, ref  A1721rtitvrab, ref  AV33atraso, ref  AV36jrmora, ref  A1812rtithis, ref  AV42usr, ref  AV20caixa, ref  AV90dtcaixa, ref  A1720rtitlan05, ref  A1817rtitcc, ref  A1818rtitdepto, ref  A241rdoctipo, ref  AV12doctipoCx, ref  catrans, ref  AV91ModCOM, ref  AV92datasrvH, ref  AV93contaD, ref  AV94contaC, ref  A1790rtitrep, ref  A3035rtitrep2, ref  A371rtitpercom, ref  A3393rtitpercom2, ref  A1717rtitdtemi, ref  A1718rtitdtven, ref  AV89calvrlan, ref  AV41Ok01) ;
			AV109Recebeu01 = 1 ;
			if ( AV41Ok01 == 0 )
			{
				GXutil.msg( me(), "Erro ao Baixar Lançamento !!!");
				return ;
			}
			// Reached only when both steps report success.
			new pcommit(context, remoteHandle, base.context ).execute( ) ;
			subGrid1.refresh();
		}

		public void loadToBuffer29( )
		{
			// Builds a fresh row object from the current fields and adds it to the grid.
			// Afterwards it restores the row object that eventLevelContext may have set, so that
			// reference is not replaced.
			subwnordenorrecdiv29 isub = this.subwnordenorrecdiv29 ;
			this.subwnordenorrecdiv29 = new subwnordenorrecdiv29() ;
			variablesToSubfile29();
			((GXSubfileBase)subGrid1).addElement(this.subwnordenorrecdiv29);
			this.subwnordenorrecdiv29 = isub ;
		}

		/// <summary>
		/// Lets the grid close cursor 0 when it ends a load.
		/// </summary>
		protected void closeCursors29( )
		{
			pr_default.close(0);
		}

		protected GXColumnDefinition col( GUIObject obj ,
		                                  string title ,
		                                  int width )
		{
			// Every grid column shares the same colours and 8-point font; only the control, title
			// and width differ.
			return new GXColumnDefinition(obj, title, UIFactory.getColor(8), UIFactory.getColor(15), width, UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, true) ;
		}

		protected GXEdit edit( int len ,
		                       string pic ,
		                       int width ,
		                       int type )
		{
			return new GXEdit(len, pic, UIFactory.getFont("Microsoft Sans Serif", 0, 8), 10, 10, width, 17, this.GXPanel1, false, 0, type, false, false) ;
		}

		public override void screen( )
		{
			this.GXPanel1 = new GXPanel(this, 10, 10, 880, 440);
			this.setIBackground(UIFactory.getColor(15));
			this.setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch(96,96);
			this.GXPanel1.refreshFrame();
			this.edtavDclicod = new GUIObjectInt(new GXEdit(6, "ZZZZZ9", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 80, 5, 60, 19, this.GXPanel1, false, 2, GXTypeConstants.NUMERIC, false, true), this.GXPanel1, 80, 5, 60, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), true, "AV10dclicod");
			((GUIObject)this.edtavDclicod).addFocusListener(this);
			this.edtavDclinome = new GUIObjectString(new GXEdit(40, "@!", UIFactory.getFont("Microsoft Sans Serif", 0, 8), 150, 5, 300, 19, this.GXPanel1, false, 2, GXTypeConstants.CHAR, false, true), this.GXPanel1, 150, 5, 300, 19, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "AV11dclinome");
			GUIObject sel = new GUIObjectShort(edit(1, "9", 20, GXTypeConstants.NUMERIC), null, 0, 0, 20, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "AV77sel01") ;
			// Each column binds to a field by its name string, so renaming one of these fields
			// also needs its string changed here.
			addSubfile(subGrid1 = new GXSubfile(new wnordenorrecdiv_load29(this), new wnordenorrecdiv_flow29(this), false, new GXColumnDefinition[] {
				col(sel, "", 20),
				col(new GUIObjectShort(edit(2, "Z9", 30, GXTypeConstants.NUMERIC), null, 0, 0, 30, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1destcod"), "Est", 30),
				col(new GUIObjectString(edit(2, "@!", 30, GXTypeConstants.CHAR), null, 0, 0, 30, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A241rdoctipo"), "Doc", 30),
				col(new GUIObjectInt(edit(8, "ZZZZZZZ9", 70, GXTypeConstants.NUMERIC), null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1712rtitcod"), "Título", 70),
				col(new GUIObjectString(edit(2, "@!", 30, GXTypeConstants.CHAR), null, 0, 0, 30, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1713rtitser"), "Sér", 30),
				col(new GUIObjectDatetime(edit(8, "99/99/99", 70, GXTypeConstants.DATE), null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1717rtitdtemi"), "Emissão", 70),
				col(new GUIObjectInt(edit(6, "ZZZZZ9", 50, GXTypeConstants.NUMERIC), null, 0, 0, 50, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1790rtitrep"), "Rep", 50),
				col(new GUIObjectDatetime(edit(8, "99/99/99", 70, GXTypeConstants.DATE), null, 0, 0, 70, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1718rtitdtven"), "Vencto", 70),
				col(new GUIObjectDecimal(edit(14, "ZZZ,ZZZ,ZZ9.99", 90, GXTypeConstants.NUMERIC), null, 0, 0, 90, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1721rtitvrab"), "Valor", 90),
				col(new GUIObjectInt(edit(5, "ZZZZ9", 40, GXTypeConstants.NUMERIC), null, 0, 0, 40, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "AV33atraso"), "Atraso", 40),
				col(new GUIObjectDecimal(edit(14, "ZZZ,ZZZ,ZZ9.99", 80, GXTypeConstants.NUMERIC), null, 0, 0, 80, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "AV36jrmora"), "Juros", 80),
				col(new GUIObjectString(edit(40, "", 150, GXTypeConstants.CHAR), null, 0, 0, 150, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A1812rtithis"), "Histórico", 150),
				col(new GUIObjectString(edit(15, "", 60, GXTypeConstants.CHAR), null, 0, 0, 60, 16, UIFactory.getColor(5), UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, "A2690rtitGCcon"), "Conta", 60)
				}, 13, 18, this.GXPanel1, 5, 40, 770, 380, 16));
			((GXSubfileBase)subGrid1).addActionListener(this);
			((GXSubfileBase)subGrid1).addFocusListener(this);
			((GXSubfileBase)subGrid1).setSortOnClick( true );
			this.bttBtn_enter = UIFactory.getGXButton(this.GXPanel1, "Receber", 782, 5, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_enter.addActionListener(this);
			this.bttBtn_cancel = UIFactory.getGXButton(this.GXPanel1, "Fechar", 782, 35, 85, 24, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			this.bttBtn_cancel.addActionListener(this);
			this.bttBtn_cancel.setFiresEvents(false);
			this.lblLabeldclicod = UIFactory.getLabel(this.GXPanel1, "Cliente", 0, Int32.MaxValue, UIFactory.getColor(8), UIFactory.getFont("Microsoft Sans Serif", 0, 8), false, 0, 5, 5, 70, 22);
			focusManager.setControlList(new IFocusableControl[] {
				this.edtavDclicod ,
				this.subGrid1 ,
				this.bttBtn_enter ,
				this.bttBtn_cancel
			});
		}

		public override void setFocusFirst( )
		{
			setFocus(this.edtavDclicod, true);
		}

		public override void reloadDynamicLists( int id )
		{
		}

		protected void variablesToSubfile29( )
		{
			this.subwnordenorrecdiv29.setdestcod(A1destcod);
			this.subwnordenorrecdiv29.setVdoctipo(A241rdoctipo);
			this.subwnordenorrecdiv29.setrtitcod(A1712rtitcod);
			this.subwnordenorrecdiv29.setrtitser(A1713rtitser);
			this.subwnordenorrecdiv29.setrtitdtemi(A1717rtitdtemi);
			this.subwnordenorrecdiv29.setrtitrep(A1790rtitrep);
			this.subwnordenorrecdiv29.setrtitdtven(A1718rtitdtven);
			this.subwnordenorrecdiv29.setrtitvrab(A1721rtitvrab);
			this.subwnordenorrecdiv29.setVatraso(AV33atraso);
			this.subwnordenorrecdiv29.setVjrmora(AV36jrmora);
			this.subwnordenorrecdiv29.setrtithis(A1812rtithis);
			this.subwnordenorrecdiv29.setrtitGCcon(A2690rtitGCcon);
		}

		/// <summary>
		/// The row holds what the grid shows; the rest of the title (kinds, cost centre,
		/// commissions) is read again by its keys.
		/// </summary>
		protected void subfileToVariables29( )
		{
			A1destcod = this.subwnordenorrecdiv29.getdestcod();
			A241rdoctipo = this.subwnordenorrecdiv29.getVdoctipo();
			A1712rtitcod = this.subwnordenorrecdiv29.getrtitcod();
			A1713rtitser = this.subwnordenorrecdiv29.getrtitser();
			A1717rtitdtemi = this.subwnordenorrecdiv29.getrtitdtemi();
			A1790rtitrep = this.subwnordenorrecdiv29.getrtitrep();
			A1718rtitdtven = this.subwnordenorrecdiv29.getrtitdtven();
			A1721rtitvrab = this.subwnordenorrecdiv29.getrtitvrab();
			A1812rtithis = this.subwnordenorrecdiv29.getrtithis();
			A2690rtitGCcon = this.subwnordenorrecdiv29.getrtitGCcon();
			// The title's other columns are found by running cursor 0 again for the row's site and
			// the typed customer, then scanning for the row's code and series. If no row matches,
			// those fields keep whatever the last load left in them.
			pr_default.dynParam(0, new Object[]{ new Object[]{ A1destcod , A1destcod , A5dclicod , AV10dclicod } , new int[] { 2 , 2 , 3 , 3 } });
			pr_default.execute(0, new Object[] {AV10dclicod, A1destcod});
			while ( pr_default.getStatus(0) != 101 )
			{
				// Both code and series must match; the first match wins and the scan stops there.
				if ( v<int>(W00VX2, 22) == A1712rtitcod && StringUtil.StrCmp(v<string>(W00VX2, 21), A1713rtitser) == 0 )
				{
					A5dclicod = v<int>(W00VX2, 2) ;
					A1720rtitlan05 = v<short>(W00VX2, 3) ;
					A1817rtitcc = v<short>(W00VX2, 4) ;
					A1818rtitdepto = v<short>(W00VX2, 5) ;
					A371rtitpercom = v<decimal>(W00VX2, 6) ;
					A3035rtitrep2 = v<int>(W00VX2, 7) ;
					A3393rtitpercom2 = v<decimal>(W00VX2, 8) ;
					break;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
		}

		public override void VariablesToControls( )
		{
			// Skipped once cleanup has run.
			if (cleanedUp)  return ;
			edtavDclicod.setValue(AV10dclicod);
			edtavDclinome.setValue(AV11dclinome);
		}

		public override void ControlsToVariables( )
		{
			if (cleanedUp)  return ;
			AV10dclicod = edtavDclicod.getValue();
		}

		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( ((GXSubfileBase)subGrid1).inValidElement() )
			{
				this.subwnordenorrecdiv29 = (subwnordenorrecdiv29)((GXSubfileBase)subGrid1).getCurrentElement() ;
				this.subfileToVariables29( ) ;
			}
		}

		/// <summary>
		/// Fechar closes the panel only if canCleanup allows it; Receber runs the settlement.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( this.bttBtn_cancel.isEventSource(eventSource) ) {
				if ( this.canCleanup() ) {
					this.cleanup();
				}
				return  ;
			}
			if ( this.bttBtn_enter.isEventSource(eventSource) ) {
				this.E13V ();
				return  ;
			}
		}

		public override void setCurrentGXCursor( Object eventSource )
		{
			if ( edtavDclicod.isEventSource(eventSource) ) {
				setGXCursor( edtavDclicod.getGXCursor() );
				return;
			}
		}

		public override void gotFocusEventDispatch( Object eventSource )
		{
		}

		/// <summary>
		/// A focus event on the customer field refreshes the name and the grid.
		/// </summary>
		public override void focusEventDispatch( Object eventSource )
		{
			if ( edtavDclicod.isEventSource(eventSource) ) {
				GXRefresh();
			}
		}

		public override void updateAttributes( Object eventSource )
		{
			if ( edtavDclicod.isEventSource(eventSource) ) {
				AV10dclicod = edtavDclicod.getValue();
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

		public override bool  keyEventDispatch( Object eventSource ,
		                                        int keyCode )
		{
			// Enter on the customer field reloads the grid for the typed code. Enter anywhere else
			// runs Receber, so pressing Enter on the grid settles the selected title.
			if ( triggerEventEnter(eventSource, keyCode))
			{
				if ( edtavDclicod.isEventSource(eventSource) )
				{
					GXRefresh();
					return true;
				}
				this.E13V ();
				return true;
			}
			return false;
		}

		public override bool  contextItemDispatch( Object eventSource ,
		                                           String action )
		{
			return false;
		}

		public override bool  menuActionPerformed( String action )
		{
			return false;
		}

		public override com.genexus.uifactory.IGXButton getCancelButton( )
		{
			return this.bttBtn_cancel;
		}

		/// <summary>
		/// Sets exitExecuted so that a later runLoad_load29 returns at once, then stops background
		/// threads and releases the panel.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
			base.cleanup();
		}

		public override void initialize( )
		{
			this.subwnordenorrecdiv29 = new subwnordenorrecdiv29();
			AV11dclinome = "";
			AV12doctipoCx = "";
			AV93contaD = "";
			AV94contaC = "";
			AV115conta110 = "";
			AV91ModCOM = "";
			A241rdoctipo = "";
			A1713rtitser = "";
			A1812rtithis = "";
			A2690rtitGCcon = "";
			// Each buffer's layout must match what wnordenorrecdiv__default writes for that
			// cursor. The indexes read through v<T>, such as 17 for rtitvrab and 22 for rtitcod,
			// depend on this order.
			W00VX2 = new Object[] {new int[1], new int[1], new int[1], new short[1], new short[1], new short[1], new decimal[1], new int[1], new decimal[1], new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}, new string[] {""}, new decimal[1], new DateTime[1], new int[1], new DateTime[1], new string[] {""}, new int[1], new short[1]} ;
			W00VX3 = new Object[] {new short[1], new decimal[1], new decimal[1], new string[] {""}, new short[1], new short[1], new short[1], new decimal[1]} ;
			W00VX4 = new Object[] {new short[1], new string[] {""}, new string[] {""}} ;
			W00VX5 = new Object[] {new string[] {""}, new short[1], new string[] {""}, new short[1]} ;
			W00VX6 = new Object[] {new short[1], new string[] {""}, new string[] {""}} ;
			W00VX7 = new Object[] {new int[1], new string[] {""}} ;
			// A buffer's position in this list is its cursor number: W00VX2 is cursor 0 and W00VX7
			// is cursor 5.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.wnordenorrecdiv__default(),
				new Object[][] { W00VX2, W00VX3, W00VX4, W00VX5, W00VX6, W00VX7 }
			);
			reloadDynamicLists(0);
			context.Gx_err = 0;
		}

		/// <summary>
		/// Adapter the grid uses to call back into the panel to load rows, buffer them and close
		/// the cursor.
		/// </summary>
		public class wnordenorrecdiv_load29 : GXLoadProducer
		{
			private wnordenorrecdiv _sf ;
			public wnordenorrecdiv_load29( wnordenorrecdiv uType )
			{
				_sf = uType ;
			}

			public override void loadToBuffer()
			{
				_sf.loadToBuffer29();
			}

			public override void runLoad()
			{
				// Skips loading when the panel's window has already been disposed.
				if (!UIFactory.isDisposed(_sf.getIPanel()))
				{
				_sf.runLoad_load29();
				}
			}

			public override void closeCursors()
			{
				_sf.closeCursors29() ;
			}
		}

		/// <summary>
		/// Adapter that forwards the grid's flow callbacks to the panel's _flow29 methods.
		/// </summary>
		public class wnordenorrecdiv_flow29 : GXSubfileFlow
		{
			private wnordenorrecdiv _sf ;
			public wnordenorrecdiv_flow29( wnordenorrecdiv uType )
			{
				_sf = uType ;
			}

			public bool isLoadAtStartup( )
			{
				return _sf.isLoadAtStartup_flow29();
			}

			public void autoRefresh( GXSubfile subfile ,
			                         bool loadedFirstTime )
			{
				_sf.autoRefresh_flow29(subfile, loadedFirstTime);
			}

			public bool getSearch()
			{
				return _sf.getSearch_flow29();
			}

			public void resetSubfileConditions()
			{
				_sf.resetSubfileConditions_flow29();
			}

			public void resetSearchConditions(bool defaults)
			{
				_sf.resetSearchConditions_flow29(defaults);
			}

			public GXSubfileElement getNewSubfileElement()
			{
				return _sf.getNewSubfileElement_flow29();
			}

			public void refreshScreen()
			{
				// A screen refresh requested by the grid writes the customer code and name back to
				// their controls.
				_sf.VariablesToControls() ;
			}

			public bool getSearch( GXSubfileElement subfileElement )
			{
				return _sf.getSearch_flow29(subfileElement);
			}

			public void setConditionalColor( GUIObject comp ,
			                                 GXSubfileElement element )
			{
				_sf.setConditionalColor_flow29(comp, element);
			}

			public bool getNoaccept( int col ,
			                         GXSubfileElement element ,
			                         bool enabled )
			{
				return _sf.getNoaccept_flow29(col, element, enabled);
			}

			public void refresh()
			{
				_sf.refresh_flow29();
			}
		}
	}
}
