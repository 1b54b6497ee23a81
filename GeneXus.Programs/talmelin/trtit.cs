/*
 * A modal record-entry form, built on GXTransaction, that reads and writes through the "Default"
 * data store. Callers pass a key by reference to execute, which runs the form through start and
 * hands back whatever key value the form leaves behind. InitAll2888 sets placeholder keys and
 * records them, then InitializeNonKey2888 blanks or defaults every other attribute and its Z, O
 * and X counterparts. StandaloneModalInsert copies the i-prefixed values into attributes and onto
 * their controls. The remaining overrides return fixed window settings.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class trtit : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Used when the form runs as the main program: it creates its own context, loads the data
		/// stores into it, takes "Default" and sets the theme, and IsMain makes isMainProgram
		/// return true.
		/// </summary>
		public trtit( int hnd ,com.genexus.ModelContext jContext) :base(hnd ,jContext , "")
		{
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default");
			IsMain = true ;
			context.SetDefaultTheme("Default");
		}
		/// <summary>
		/// Used when embedded: it reuses the caller's context and loads no data stores, so
		/// "Default" must already be reachable from that context; the base receives handle -1 and a
		/// null model context.
		/// </summary>
		public trtit( GeneXus.Application.IGxContext context) :base(-1 ,null , "")
		{
			IsMain = false ;
			this.context = context ;
			dsDefault = context.GetDataStore( "Default");
		}
		/// <summary>
		/// Same as the embedded constructor, except the caller's handle and model context go to the
		/// base.
		/// </summary>
		public trtit( GeneXus.Application.IGxContext context, int hnd ,com.genexus.ModelContext jContext) :base(hnd ,jContext , "")
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore( "Default");
		}

      /// <summary>
      /// The key is both input and output: it is copied into A1destcod before the form runs and
      /// copied back afterwards, so the caller sees any change made during the run.
      /// </summary>
      public void execute(  ref short aP0_destcod )
      {
         this.A1destcod = aP0_destcod;
         executePrivate();
         aP0_destcod=this.A1destcod;
      }

      private void executePrivate( )
      {
         start( ) ;
      }

		#region Standard Methods
		/// <summary>
		/// Leaves key attributes untouched; InitAll2888 calls this after clear() so these blanks
		/// and defaults are what a fresh record starts from.
		/// </summary>
		protected void InitializeNonKey2888( )
		{
			A3895rtitRPL = 0;
			AV19rtitvrtitOld = 0;
			AV30rtitvrabOld = 0;
			AV20rtitdtvenOld = DateTime.MinValue;
			AV21rtitdtemiOlD = DateTime.MinValue;
			AV22taNome = "";
			A1821rtitusr = 0;
			Gx_msg = "";
			AV8drepnome = "";
			AV26dccdnome = "";
			AV11nomecc = "";
			A1723rtitbco = 0;
			n1723rtitbco = false;
			// The null flag is first set false, then true when the value is zero, so a zero bank
			// code is treated as null; the par50, par52 and ECFoffLine flags below follow the same
			// rule.
			n1723rtitbco = (A1723rtitbco==0) ? true : false;
			A1721rtitvrab = 0;
			A123dclisaldodv = 0;
			AV28Conta = 0;
			AV27Banco = 0;
			AV18rpardesc = "";
			AV23nomecontaC = "";
			AV17ok2 = 0;
			AV16nomeconta = "";
			AV31Ok3 = 0;
			AV35val01 = 0;
			A613dbconome = "";
			n613dbconome = false;
			A5dclicod = 0;
			A6dclinome = "";
			A367rtitvrtit = 0;
			A1791rtitvrfat = 0;
			A1792rtitvrdescto = 0;
			A1793rtitdtdescto = DateTime.MinValue;
			A1794rtitdtpro = DateTime.MinValue;
			A1726rtitjrpro = 0;
			A1795rtitvrpgcon = 0;
			A1796rtitdtpgcon = DateTime.MinValue;
			A1797rtitvrabt = 0;
			A1798rtitdtabt = DateTime.MinValue;
			A1799rtithisabt = "";
			A1800rtitdiasprot = 0;
			A1801rtitdtprot = DateTime.MinValue;
			A1720rtitlan05 = 0;
			A1803rtitaviso = 0;
			A1804rtitemidup = "";
			A1805rtitnat = 0;
			A1719rtitmoeda = "";
			A1806rtitcebco = 0;
			A1725rtitceag = 0;
			A1724rtitcenrbco = 0;
			A1807rtitcecar = 0;
			A1808rtitcedac = "";
			A1809rtitemietiq = "";
			A1810rtitpermora = 0;
			A371rtitpercom = 0;
			A3393rtitpercom2 = 0;
			A1811rtitperlucro = 0;
			A1812rtithis = "";
			A4045rtithis2 = "";
			A1813rtitbor = 0;
			A1814rtitdtbor = DateTime.MinValue;
			A1815rtitxbco = 0;
			A1816rtitxdesd = "";
			A1819rtitCCcon = 0;
			A2690rtitGCcon = "";
			A5202rtitGClote = 0;
			A3034rtitvrateV = 0;
			A3035rtitrep2 = 0;
			A3036rtitdtpar1 = DateTime.MinValue;
			A4213rtitvrpar2 = 0;
			A3140rtitnrECF = 0;
			A4041rtitCPF = 0;
			A4042rtitCHbco = 0;
			A4043rtitCHag = 0;
			A4044rtitCHnr = 0;
			A4883rtitLoteCA = 0;
			A5809rtitTipoEntrada = 0;
			A4507rtitRPL2 = 0;
			A7336rtitNrContrato = 0;
			A7784rtitRevisaoUsr = 0;
			n7784rtitRevisaoUsr = false;
			A7785rtitSitefNSU = 0;
			n7785rtitSitefNSU = false;
			A7786rtitSitefNSUadm = 0;
			n7786rtitSitefNSUadm = false;
			A7787rtitSitefRede = 0;
			n7787rtitSitefRede = false;
			A7788rtitSitefValor = 0;
			n7788rtitSitefValor = false;
			A7789rtitpar50 = 0;
			n7789rtitpar50 = false;
			n7789rtitpar50 = (A7789rtitpar50==0) ? true : false;
			A7790rtitpar51 = DateTime.MinValue;
			n7790rtitpar51 = false;
			A7791rtitpar52 = 0;
			n7791rtitpar52 = false;
			n7791rtitpar52 = (Convert.ToDecimal(0)==A7791rtitpar52) ? true : false;
			A7792rtitpar53 = 0;
			n7792rtitpar53 = false;
			A7793rtitpar54 = 0;
			n7793rtitpar54 = false;
			A7794rtitpar55 = 0;
			n7794rtitpar55 = false;
			A7795rtitpar56 = "";
			n7795rtitpar56 = false;
			A7874rtitECFoffLine = 0;
			n7874rtitECFoffLine = false;
			n7874rtitECFoffLine = (A7874rtitECFoffLine==0) ? true : false;
			A1820rtitdtalt = DateTime.MinValue;
			// Defaults for a new record; emission and due date both start from AV12dtemi, so the
			// two dates are equal until one is edited.
			A241rdoctipo = "DP";
			A1790rtitrep = 1;
			A1717rtitdtemi = AV12dtemi;
			A1718rtitdtven = AV12dtemi;
			A1722rtitsit = "10";
			A1817rtitcc = 1;
			A1818rtitdepto = 1;
			A1802rtitlote = 1;
			// O takes the current values, X copies O, then O is zeroed, so X keeps the defaults
			// (X1717rtitdtemi = AV12dtemi) while O starts empty.
			O1721rtitvrab = A1721rtitvrab;
			O123dclisaldodv = A123dclisaldodv;
			O1717rtitdtemi = A1717rtitdtemi;
			O1718rtitdtven = A1718rtitdtven;
			O367rtitvrtit = A367rtitvrtit;
			X1721rtitvrab = O1721rtitvrab;
			X123dclisaldodv = O123dclisaldodv;
			X1717rtitdtemi = O1717rtitdtemi;
			X1718rtitdtven = O1718rtitdtven;
			X367rtitvrtit = O367rtitvrtit;
			O1721rtitvrab = 0;
			O123dclisaldodv = 0;
			O1717rtitdtemi = DateTime.MinValue;
			O1718rtitdtven = DateTime.MinValue;
			O367rtitvrtit = 0;
			// Z fields are cleared even where the attribute has a nonzero default, e.g.
			// Z1790rtitrep is 0 while A1790rtitrep is 1.
			Z3895rtitRPL = 0;
			Z1821rtitusr = 0;
			Z1721rtitvrab = 0;
			Z1790rtitrep = 0;
			Z1717rtitdtemi = DateTime.MinValue;
			Z1718rtitdtven = DateTime.MinValue;
			Z367rtitvrtit = 0;
			Z1722rtitsit = "";
			Z1791rtitvrfat = 0;
			Z1792rtitvrdescto = 0;
			Z1793rtitdtdescto = DateTime.MinValue;
			Z1794rtitdtpro = DateTime.MinValue;
			Z1726rtitjrpro = 0;
			Z1795rtitvrpgcon = 0;
			Z1796rtitdtpgcon = DateTime.MinValue;
			Z1797rtitvrabt = 0;
			Z1798rtitdtabt = DateTime.MinValue;
			Z1799rtithisabt = "";
			Z1800rtitdiasprot = 0;
			Z1801rtitdtprot = DateTime.MinValue;
			Z1720rtitlan05 = 0;
			Z1803rtitaviso = 0;
			Z1804rtitemidup = "";
			Z1805rtitnat = 0;
			Z1719rtitmoeda = "";
			Z1806rtitcebco = 0;
			Z1725rtitceag = 0;
			Z1724rtitcenrbco = 0;
			Z1807rtitcecar = 0;
			Z1808rtitcedac = "";
			Z1809rtitemietiq = "";
			Z1810rtitpermora = 0;
			Z371rtitpercom = 0;
			Z3393rtitpercom2 = 0;
			Z1811rtitperlucro = 0;
			Z1812rtithis = "";
			Z4045rtithis2 = "";
			Z1813rtitbor = 0;
			Z1814rtitdtbor = DateTime.MinValue;
			Z1815rtitxbco = 0;
			Z1816rtitxdesd = "";
			Z1817rtitcc = 0;
			Z1818rtitdepto = 0;
			Z1819rtitCCcon = 0;
			Z2690rtitGCcon = "";
			Z5202rtitGClote = 0;
			Z3034rtitvrateV = 0;
			Z3035rtitrep2 = 0;
			Z3036rtitdtpar1 = DateTime.MinValue;
			Z4213rtitvrpar2 = 0;
			Z3140rtitnrECF = 0;
			Z1802rtitlote = 0;
			Z4041rtitCPF = 0;
			Z4042rtitCHbco = 0;
			Z4043rtitCHag = 0;
			Z4044rtitCHnr = 0;
			Z4883rtitLoteCA = 0;
			Z5809rtitTipoEntrada = 0;
			Z4507rtitRPL2 = 0;
			Z7336rtitNrContrato = 0;
			Z7784rtitRevisaoUsr = 0;
			Z7785rtitSitefNSU = 0;
			Z7786rtitSitefNSUadm = 0;
			Z7787rtitSitefRede = 0;
			Z7788rtitSitefValor = 0;
			Z7789rtitpar50 = 0;
			Z7790rtitpar51 = DateTime.MinValue;
			Z7791rtitpar52 = 0;
			Z7792rtitpar53 = 0;
			Z7793rtitpar54 = 0;
			Z7794rtitpar55 = 0;
			Z7795rtitpar56 = "";
			Z7874rtitECFoffLine = 0;
			Z1820rtitdtalt = DateTime.MinValue;
			Z241rdoctipo = "";
			Z5dclicod = 0;
			Z1723rtitbco = 0;
			Z6dclinome = "";
		}

		/// <summary>
		/// Placeholder keys 99999999 and "X" are stored in the K fields together with A1destcod
		/// before clear() runs, so K holds the keys as they were at this point.
		/// </summary>
		protected void InitAll2888( )
		{
			A1712rtitcod = 99999999;
			A1713rtitser = "X";
			AV29achou01 = 0;
			K1destcod = A1destcod;
			K1712rtitcod = A1712rtitcod;
			K1713rtitser = A1713rtitser;
			this.geteqAfterKey = 1 ;
			clear( ) ;
			InitializeNonKey2888( ) ;
			// O was zeroed inside InitializeNonKey2888, so these copies overwrite the X values set
			// there; for example, X1717rtitdtemi ends at DateTime.MinValue rather than AV12dtemi.
			X1721rtitvrab = O1721rtitvrab;
			X123dclisaldodv = O123dclisaldodv;
			X1717rtitdtemi = O1717rtitdtemi;
			X1718rtitdtven = O1718rtitdtven;
			X367rtitvrtit = O367rtitvrtit;
		}

		/// <summary>
		/// Each i-value is assigned to its attribute and then to its control, so the screen shows
		/// the value the record will hold; the numeric controls receive long casts.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1717rtitdtemi = i1717rtitdtemi;
			edtrtitdtemi.setValue(A1717rtitdtemi );
			A1718rtitdtven = i1718rtitdtven;
			edtrtitdtven.setValue(A1718rtitdtven );
			A1790rtitrep = i1790rtitrep;
			edtrtitrep.setValue((long) (A1790rtitrep) );
			A1817rtitcc = i1817rtitcc;
			edtrtitcc.setValue((long) (A1817rtitcc) );
			A1818rtitdepto = i1818rtitdepto;
			edtrtitdepto.setValue((long) (A1818rtitdepto) );
			A1722rtitsit = i1722rtitsit;
			cmbrtitsit.setValue(A1722rtitsit );
			A241rdoctipo = i241rdoctipo;
			dynrdoctipo.setValue(A241rdoctipo );
			A1802rtitlote = i1802rtitlote;
			edtrtitlote.setValue((long) (A1802rtitlote) );
		}

		protected void ResetCaption280( )
		{
		}

		/// <summary>
		/// Server startup runs first; enableDisable runs after disable_std_buttons.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override string getObjectName( )
		{
			return "Trtit" ;
		}

		/// <summary>
		/// Window caption shown for the form.
		/// </summary>
		public override string getFrmTitle( )
		{
			return "Cadastro de Títulos-Receber" ;
		}

		public override com.genexus.ui.GXMenuBar getMenuBar( )
		{
			return new bmrec(context, this) ;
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
		/// The form is 829 by 539 at position 0,0, and getAutocenter returns true.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 539 ;
		}

		public override string getHelpId( )
		{
			return "HLP_Trtit.htm" ;
		}

		/// <summary>
		/// Background and foreground use UIFactory palette indices 15 and 8.
		/// </summary>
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

		/// <summary>
		/// Always modal, with no maximize, minimize or control box.
		/// </summary>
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
		#endregion

      /// <summary>
      /// Starts at 1, and InitAll2888 sets it back to 1 on every initialization.
      /// </summary>
      short geteqAfterKey = 1 ;
   }

}
