/*
 * Defines a modal window for the "TieLan" transaction. Fixed overrides supply its title, size,
 * colours, help page, menu bar and window buttons. The entry point copies six caller values into
 * form fields, runs the form through the base class's start, and then writes the fields back to
 * the caller. The initialisation routines reset the record's current fields (A-prefixed), the
 * matching Z-prefixed fields and the K-prefixed key copies. StandaloneModalInsert loads the
 * i-prefixed defaults into both the fields and their screen controls.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Data;
	using GeneXus.Application;
	using System.Data.SqlClient;
	using GeneXus.Procedure;
	using GeneXus.XML;
	using com.genexus.ui;
	using com.genexus.uifactory;
	public partial class tielan : GXTransaction
	{
		public override string getObjectName( )
		{
			return "TieLan";
		}

		public override string getFrmTitle( )
		{
			return "EDI-Lançamentos" ;
		}

		/// <summary>
		/// A new menu bar object is built each time this is called, bound to the current context
		/// and this form.
		/// </summary>
		public override GXMenuBar getMenuBar( )
		{
			return new bbinfo(context, this) ;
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
			return 539 ;
		}

		public override string getHelpId( )
		{
			return "HLP_TieLan.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor( 15 ) ;
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor( 8 ) ;
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected  bool hasDBAccess( )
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
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return true;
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
		/// The parameters work as in/out values: destcod and rlantipo go into A-prefixed fields,
		/// and the other four go into AV-prefixed fields. After start returns, whatever the form
		/// left in those six fields overwrites the caller's variables, so the caller sees any
		/// changes made during the session.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref short aP1_lote ,
							 ref decimal aP2_jrmora ,
							 ref DateTime aP3_dtlan ,
							 ref string aP4_rlantipo ,
							 ref short aP5_BancoP )
		{
			this.A1destcod = aP0_destcod;
			this.AV8lote = aP1_lote;
			this.AV17jrmora = aP2_jrmora;
			this.AV16dtlan = aP3_dtlan;
			this.A1714rlantipo = aP4_rlantipo;
			this.AV22BancoP = aP5_BancoP;
			executePrivate();
			aP0_destcod=this.A1destcod;
			aP1_lote=this.AV8lote;
			aP2_jrmora=this.AV17jrmora;
			aP3_dtlan=this.AV16dtlan;
			aP4_rlantipo=this.A1714rlantipo;
			aP5_BancoP=this.AV22BancoP;
		}

		/// <summary>
		/// The copy-back in execute happens only after this returns.
		/// </summary>
		private void executePrivate( )
		{
			this.start( ) ;
		}

		/// <summary>
		/// Clears every non-key record field and its Z counterpart to zero, an empty string or
		/// DateTime.MinValue. The exceptions are listed below, and the n-prefixed flags set to
		/// false mark those values as present.
		/// </summary>
		protected void InitializeNonKey4O85( )
		{
			A1715rparcod = 0;
			A1728rlanlote = 0;
			A1727rlandtlan = DateTime.MinValue;
			A1733rlanjrmora = (decimal)(0);
			AV15NomeI1t = "";
			AV10Ok01 = 0;
			A1743rlanvrjrp9 = (decimal)(0);
			A1759rlanusr = 0;
			A1716rpardesc = "";
			A1729rlandtpro = DateTime.MinValue;
			A1730rlanjrpro = (decimal)(0);
			A1731rlanvrpgcon = (decimal)(0);
			A1737rlanvrtit = (decimal)(0);
			A1738rlandtdescto = DateTime.MinValue;
			A1739rlanttdes = (decimal)(0);
			A1740rlanvrabt = (decimal)(0);
			A1741rlanhisabt = "";
			A1735rlanvrdes9 = (decimal)(0);
			A1742rlanvrabt9 = (decimal)(0);
			A1745rlanCEvrabt = (decimal)(0);
			A1746rlanCEdtven = DateTime.MinValue;
			A1747rlanCEbco = 0;
			A1751rlanCEcar = 0;
			A1752rlanCEocorr = 0;
			A1754rlanbcon = "";
			n1754rlanbcon = false;
			A1755rlanCEi11 = "";
			A1756rlanCEi12 = 0;
			A1757rlanCEi21 = 0;
			A1758rlanCEi22 = 0;
			A1761rlancccon = 0;
			A3834rlanContab09 = 0;
			A6465rlanpar01 = 0;
			A6466rlanpar02 = (decimal)(0);
			A6467rlanpar03 = 0;
			A6468rlanpar04 = 0;
			A6469rlanpar05 = DateTime.MinValue;
			A6470rlanGCcon = "";
			A3835rlanRPL = 0;
			A3836rlandtalt = DateTime.MinValue;
			AV12NomeO65 = "";
			AV13NomeI165 = "";
			AV14NomeI265 = "";
			A1736rlanvrpg9 = (decimal)(0);
			// The status defaults to the value held in AV23rtitsit, and the bank defaults to
			// AV24Banco, rather than blank. Their Z counterparts below are still reset to "" and
			// 0.
			A1732rlansit = AV23rtitsit;
			// New records start with "N" here, while Z1744rlanemitedup is reset to "".
			A1744rlanemitedup = "N";
			A1748rlanCEag = 0;
			A1749rlanCEnrbco = 0;
			A1750rlanCEdac = "";
			A1753rlanbco = AV24Banco;
			n1753rlanbco = false;
			A1760rlanhis = "";
			Z1728rlanlote = 0;
			Z1727rlandtlan = DateTime.MinValue;
			Z1733rlanjrmora = (decimal)(0);
			Z1743rlanvrjrp9 = (decimal)(0);
			Z1736rlanvrpg9 = (decimal)(0);
			Z1734rlanjr9 = (decimal)(0);
			Z1759rlanusr = 0;
			Z1729rlandtpro = DateTime.MinValue;
			Z1730rlanjrpro = (decimal)(0);
			Z1731rlanvrpgcon = (decimal)(0);
			Z1732rlansit = "";
			Z1737rlanvrtit = (decimal)(0);
			Z1738rlandtdescto = DateTime.MinValue;
			Z1739rlanttdes = (decimal)(0);
			Z1740rlanvrabt = (decimal)(0);
			Z1741rlanhisabt = "";
			Z1735rlanvrdes9 = (decimal)(0);
			Z1742rlanvrabt9 = (decimal)(0);
			Z1744rlanemitedup = "";
			Z1745rlanCEvrabt = (decimal)(0);
			Z1746rlanCEdtven = DateTime.MinValue;
			Z1747rlanCEbco = 0;
			Z1748rlanCEag = 0;
			Z1749rlanCEnrbco = 0;
			Z1750rlanCEdac = "";
			Z1751rlanCEcar = 0;
			Z1752rlanCEocorr = 0;
			Z1755rlanCEi11 = "";
			Z1756rlanCEi12 = 0;
			Z1757rlanCEi21 = 0;
			Z1758rlanCEi22 = 0;
			Z1760rlanhis = "";
			Z1761rlancccon = 0;
			Z3834rlanContab09 = 0;
			Z6465rlanpar01 = 0;
			Z6466rlanpar02 = (decimal)(0);
			Z6467rlanpar03 = 0;
			Z6468rlanpar04 = 0;
			Z6469rlanpar05 = DateTime.MinValue;
			Z6470rlanGCcon = "";
			Z3835rlanRPL = 0;
			Z3836rlandtalt = DateTime.MinValue;
			Z1715rparcod = 0;
			Z1753rlanbco = 0;
		}

		/// <summary>
		/// Resets the remaining A-prefixed fields, then copies the four key fields into the
		/// K-prefixed fields. Because rtitcod and rtitser are cleared first, K1712rtitcod ends as 0
		/// and K1713rtitser as "". A1destcod and A1714rlantipo are not reset, so their K copies
		/// keep the values received by execute.
		/// </summary>
		protected void InitAll4O85( )
		{
			A1712rtitcod = 0;
			A1713rtitser = "";
			A5dclicod = 0;
			A6dclinome = "";
			A241rdoctipo = "";
			A1723rtitbco = 0;
			n1723rtitbco = false;
			A613dbconome = "";
			n613dbconome = false;
			A1812rtithis = "";
			A1802rtitlote = 0;
			A1804rtitemidup = "";
			A1726rtitjrpro = (decimal)(0);
			A1725rtitceag = 0;
			A1808rtitcedac = "";
			A1724rtitcenrbco = 0;
			A1722rtitsit = "";
			A3034rtitvrateV = (decimal)(0);
			A1721rtitvrab = (decimal)(0);
			AV7vrtitab = (decimal)(0);
			A367rtitvrtit = (decimal)(0);
			A1720rtitlan05 = 0;
			A1719rtitmoeda = "";
			A1718rtitdtven = DateTime.MinValue;
			A1717rtitdtemi = DateTime.MinValue;
			A1734rlanjr9 = (decimal)(0);
			K1destcod = A1destcod;
			K1712rtitcod = A1712rtitcod;
			K1713rtitser = A1713rtitser;
			K1714rlantipo = A1714rlantipo;
			// This flag is set before clear runs, and InitializeNonKey4O85 runs last, so the
			// non-key defaults are applied after clear.
			geteqAfterKey = 1;
			clear( ) ;
			InitializeNonKey4O85( ) ;
		}

		/// <summary>
		/// Each default is written to its field and then pushed into the matching combo or edit
		/// control, so the screen shows the same value as the field.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A1744rlanemitedup = i1744rlanemitedup;
			cmbrlanemitedup.setValue( A1744rlanemitedup );
			A1732rlansit = i1732rlansit;
			cmbrlansit.setValue( A1732rlansit );
			A1753rlanbco = i1753rlanbco;
			edtrlanbco.setValue( A1753rlanbco );
			// Marks the bank as present even when the default is 0.
			n1753rlanbco = false;
		}

		/// <summary>
		/// The body is empty, so calling it changes nothing.
		/// </summary>
		protected void ResetCaption4O0( )
		{
		}

		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, then calls
		/// enableDisable, in that order.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}
	}

}
