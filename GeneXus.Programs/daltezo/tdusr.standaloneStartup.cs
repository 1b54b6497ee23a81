/*
 * Defines the user-record form of a GXTransaction. It gives the base class fixed window settings
 * such as title, size, colors, border, buttons and help page, and it starts the form through
 * execute, which leads to start. The rest resets the form's field buffers, which come in A- and
 * Z-prefixed pairs. InitAll1441 and InitializeNonKey1441 reset the user level, keyed by A3dusrcod.
 * InitAll14512 and InitializeNonKey14512 reset a second level, keyed by A7180dusrPref.
 */
using System;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.db;
using com.genexus.webpanels;

namespace GeneXus.Programs
{
	public partial class tdusr : GXTransaction
	{
		/// <summary>
		/// Runs the server-side startup first, then disables the standard buttons, and calls
		/// enableDisable last of the three.
		/// </summary>
		public override void standaloneStartup( )
		{
			standaloneStartupServer();
			disable_std_buttons();
			enableDisable();
		}

		public override String getObjectName()
		{
			return "Tdusr";
		}

		public override String getFrmTitle()
		{
			return "Cadastro de Usuários";
		}

		/// <summary>
		/// Returns no menu bar of its own; useCallersMenuBar below returns true.
		/// </summary>
		public override GXMenuBar getMenuBar()
		{
			return null;
		}

		public override bool useCallersMenuBar()
		{
			return true;
		}

		public override int getFrmTop()
		{
			return 0;
		}

		public override int getFrmLeft()
		{
			return 0;
		}

		public override int getFrmWidth()
		{
			return 829;
		}

		public override int getFrmHeight()
		{
			return 539;
		}

		public override String getHelpId()
		{
			return "HLP_Tdusr.htm";
		}

		public override int getFrmBackground()
		{
			// Colors are picked by UIFactory palette index, not as RGB values.
			return UIFactory.getColor(15) ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8) ;
		}

		public override bool isMainProgram()
		{
			// Reports the IsMain field rather than a constant, so whether this form counts as the
			// main program depends on how it was launched.
			return IsMain;
		}

		public override bool isModal()
		{
			return false;
		}

		protected bool hasDBAccess()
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

		public override bool getPaintAfterStart()
		{
			return true;
		}

		public override int getBorderStyle()
		{
			return 2;
		}

		public override bool getMaxButton()
		{
			return true;
		}

		public override bool getMinButton()
		{
			return true;
		}

		public override bool getCtrlBox()
		{
			return true;
		}

		public override bool getShowInTaskbar()
		{
			return true;
		}

		public override String getFormIcon()
		{
			return "";
		}

		public override bool getAutocenter()
		{
			return true;
		}

		/// <summary>
		/// Public entry point: goes through executePrivate to the base class start().
		/// </summary>
		public void execute( )
		{
			executePrivate();
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// Sets each non-key user field in the A and Z sets to an empty value: "" for strings, 0
		/// for numbers and DateTime.MinValue for dates. It also clears the photo image control and
		/// the AV13Ok01 and AV16dusrnome variables.
		/// </summary>
		protected void InitializeNonKey1441( )
		{
			A3818dusrRPL = 0;
			A1115dusrusr = 0;
			imgavFoto.setBitmap("");
			AV13Ok01 = 0;
			AV16dusrnome = "";
			A4dusrnome = "";
			A2052dusrnomec = "";
			A1099dusrsenha = "";
			A1100dusrdtnas = DateTime.MinValue;
			A1102dusrend = "";
			A6604dusrEndNr = "";
			A6605dusrEndCompl = "";
			A1103dusrbai = "";
			A1104dusrcid = "";
			A4749dusrUF = "";
			A1105dusrcep = 0;
			A1106dusrddd = "";
			A1107dusrtel = 0;
			A1108dusresp = "";
			A1109dusrobs = "";
			A1110dusrCPF = "";
			A1111dusrHab = "";
			A4750dusrHabVal = DateTime.MinValue;
			A1112dusrRepB = 0;
			A2451dusrCaixa = 0;
			A2452dusrLocal = 0;
			A2973dusrPar1 = 0;
			A2974dusrPar2 = 0;
			A3169dusrPar3 = 0;
			A3816dusrpar4 = 0;
			A3817dusrpar5 = "";
			A2975dusrMsg = "";
			A2976dusrEspec = "";
			A3067dusrPdescto = 0;
			A3164dusrSerial = 0;
			A1113dusrEstB = 0;
			A3956dusrEstB2 = 0;
			A3957dusrEstB3 = 0;
			A5012dusrXemp = 0;
			A4287dusrMtip = "";
			A4751dusrPDV = 0;
			A4919dusrnrECF = 0;
			A5037dusrFotoB = "";
			A5271dusrFotoBext = "";
			A5257dusrGav01 = 0;
			A5266dusrdtadm = DateTime.MinValue;
			A5355dusrAEprof = 0;
			A4881dusrdtacessoU = DateTime.MinValue;
			A5384dusrConect01 = 0;
			A5515dusrAEacervoB = 0;
			A5516dusrXAEacervoB = 0;
			A5731dusrCcusto = 0;
			A5961dusrCdepto = 0;
			A5986dusrTELMEREL = 0;
			A5989dusrMatTransfEst = 0;
			A5990dusrMatTransfDep = 0;
			A5997dusrMatGer = 0;
			A6282dusrSACGer = 0;
			A6056dusrRPLb = 0;
			A7389dusrDiasRetroativo = 0;
			A7390dusrDiasPosterior = 0;
			A7614dusrPerfil = 0;
			A1114dusrdtalt = DateTime.MinValue;
			// A1101dusrstabl is the only field given a non-empty default, "L". Its Z counterpart
			// is set to "", so the pair differs right after a reset.
			A1101dusrstabl = "L";
			Z3818dusrRPL = 0;
			// Z3942dusrXestB is cleared here, but A3942dusrXestB is cleared in InitAll1441.
			Z3942dusrXestB = 0;
			Z1115dusrusr = 0;
			Z4dusrnome = "";
			Z2052dusrnomec = "";
			Z1099dusrsenha = "";
			Z1100dusrdtnas = DateTime.MinValue;
			Z1101dusrstabl = "";
			Z1102dusrend = "";
			Z6604dusrEndNr = "";
			Z6605dusrEndCompl = "";
			Z1103dusrbai = "";
			Z1104dusrcid = "";
			Z4749dusrUF = "";
			Z1105dusrcep = 0;
			Z1106dusrddd = "";
			Z1107dusrtel = 0;
			Z1108dusresp = "";
			Z1109dusrobs = "";
			Z1110dusrCPF = "";
			Z1111dusrHab = "";
			Z4750dusrHabVal = DateTime.MinValue;
			Z1112dusrRepB = 0;
			Z2451dusrCaixa = 0;
			Z2452dusrLocal = 0;
			Z2973dusrPar1 = 0;
			Z2974dusrPar2 = 0;
			Z3169dusrPar3 = 0;
			Z3816dusrpar4 = 0;
			Z3817dusrpar5 = "";
			Z2975dusrMsg = "";
			Z2976dusrEspec = "";
			Z3067dusrPdescto = 0;
			Z3164dusrSerial = 0;
			Z1113dusrEstB = 0;
			Z3956dusrEstB2 = 0;
			Z3957dusrEstB3 = 0;
			Z5012dusrXemp = 0;
			Z4287dusrMtip = "";
			Z4751dusrPDV = 0;
			Z4919dusrnrECF = 0;
			Z5271dusrFotoBext = "";
			Z5257dusrGav01 = 0;
			Z5266dusrdtadm = DateTime.MinValue;
			Z5355dusrAEprof = 0;
			Z4881dusrdtacessoU = DateTime.MinValue;
			Z5384dusrConect01 = 0;
			Z5515dusrAEacervoB = 0;
			Z5516dusrXAEacervoB = 0;
			Z5731dusrCcusto = 0;
			Z5961dusrCdepto = 0;
			Z5986dusrTELMEREL = 0;
			Z5989dusrMatTransfEst = 0;
			Z5990dusrMatTransfDep = 0;
			Z5997dusrMatGer = 0;
			Z6282dusrSACGer = 0;
			Z6056dusrRPLb = 0;
			Z7389dusrDiasRetroativo = 0;
			Z7390dusrDiasPosterior = 0;
			Z7614dusrPerfil = 0;
			Z1114dusrdtalt = DateTime.MinValue;
		}

		/// <summary>
		/// Full reset of the user level. It zeroes the key and copies it into K3dusrcod, so K holds
		/// 0. It then sets geteqAfterKey to 1, calls the base clear(), and only then resets the
		/// non-key fields.
		/// </summary>
		protected void InitAll1441( )
		{
			A3942dusrXestB = 0;
			A3dusrcod = 0;
			K3dusrcod = A3dusrcod;
			geteqAfterKey = 1;
			clear();
			InitializeNonKey1441();
		}

		/// <summary>
		/// Copies the i-prefixed initial values into A3942dusrXestB and A1101dusrstabl. It then
		/// writes the status into the combo box so the screen matches the field.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A3942dusrXestB = i3942dusrXestB;
			A1101dusrstabl = i1101dusrstabl;
			((GUIObject) cmbdusrstabl).setValue(A1101dusrstabl);
		}

		/// <summary>
		/// Second-level counterpart of InitializeNonKey1441. A1952gobjCod is cleared here, but no Z
		/// field is cleared alongside it.
		/// </summary>
		protected void InitializeNonKey14512( )
		{
			A1952gobjCod = "";
			A7181dusrPrefhis = "";
			A7182dusrPrefAtivo = 0;
			A7183dusrPrefpar1 = 0;
			A7184dusrPrefpar2 = 0;
			A7185dusrPrefpar3 = 0;
			A7186dusrPrefpar4 = DateTime.MinValue;
			A7187dusrPrefpar5 = 0;
			A7188dusrPrefusr = 0;
			A7189dusrPrefDtAlt = DateTime.MinValue;
			Z7181dusrPrefhis = "";
			Z7182dusrPrefAtivo = 0;
			Z7183dusrPrefpar1 = 0;
			Z7184dusrPrefpar2 = 0;
			Z7185dusrPrefpar3 = 0;
			Z7186dusrPrefpar4 = DateTime.MinValue;
			Z7187dusrPrefpar5 = 0;
			Z7188dusrPrefusr = 0;
			Z7189dusrPrefDtAlt = DateTime.MinValue;
		}

		/// <summary>
		/// Unlike InitAll1441, this reset does not call clear(). It only empties the A7180dusrPref
		/// key, copies it to K7180dusrPref, sets geteqAfterKey512 to 1 and resets the non-key
		/// fields.
		/// </summary>
		protected void InitAll14512( )
		{
			A7180dusrPref = "";
			K7180dusrPref = A7180dusrPref;
			geteqAfterKey512 = 1;
			InitializeNonKey14512();
		}

		/// <summary>
		/// Has no body, so calling it leaves every field unchanged.
		/// </summary>
		protected void StandaloneModalInsert14512( )
		{
		}

		/// <summary>
		/// Also has no body; a call changes no caption.
		/// </summary>
		protected void ResetCaption140( )
		{
		}
	}

}
