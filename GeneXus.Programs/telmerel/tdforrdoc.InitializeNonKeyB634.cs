/*
 * Resets and seeds the record fields of a modal transaction form, and supplies the form's fixed
 * window settings. InitAllB634 stores the current key, calls clear() and then
 * InitializeNonKeyB634, which blanks the non-key A fields, applies default values and blanks the Z
 * fields. StandaloneModalInsert instead copies i-prefixed values into A fields and pushes two of
 * them to their controls. execute is the entry point: it loads the key from its ref argument, runs
 * start(), and writes the key back to the caller.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Image;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Encryption;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
	public partial class tdforrdoc : GXTransaction {

		/// <summary>
		/// Puts each listed A field back to its type's empty value (0, "" or DateTime.MinValue),
		/// then applies defaults, then empties the matching Z fields. The key A180dforcod is not
		/// assigned here, so the current record's key survives a reset.
		/// </summary>
		protected void InitializeNonKeyB634( )
		{
			A3232dcepIBGE = 0;
			A3813dforRPL = 0;
			A1018dforusr = 0;
			AV7flag = "";
			AV14oldCPF = "";
			A30dcepcod = 0;
			A36dcepcid = "";
			A37dceppais = "";
			A29dufcod = "";
			A967dforfan = "";
			A183dforend = "";
			A6361dforendNr = "";
			A6362dforendCompl = "";
			A182dforbai = "";
			A184dforddd = "";
			A185dfortel = 0;
			A968dforfax = 0;
			A969dforemailcom = "";
			A970dforemailpag = "";
			A971dforsite = "";
			A973dforcgccpf = "";
			A974dforinscest = "";
			A975dforconceito = "";
			A976dforespec = "";
			A978dfornomerep = "";
			A979dforendrep = "";
			A980dforbairep = "";
			A981dforcidrep = "";
			A982dforufrep = "";
			A983dfordddrep = "";
			A984dfortelrep = 0;
			A985dforceprep = 0;
			A986dforemailrep = "";
			A987dfornomesup = "";
			A988dfordddsup = "";
			A989dfortelsup = 0;
			A990dfornomeger = "";
			A991dfordddger = "";
			A992dfortelger = 0;
			A993dformaicom = 0;
			A994dformaiacu = 0;
			A995dfordtmaicom = DateTime.MinValue;
			A996dfordtmaiacu = DateTime.MinValue;
			A997dfordtultcom = DateTime.MinValue;
			A998dforvrultcom = 0;
			A1000dformsgfat = "";
			A1001dfortra = 0;
			A1002dforcp1 = 0;
			A1003dforcp2 = 0;
			A1004dforcp3 = 0;
			A1005dforcp4 = 0;
			A1006dforcp5 = 0;
			A1007dforcp6 = 0;
			A1008dforcp7 = 0;
			A1009dforcp8 = 0;
			A1010dforcp9 = 0;
			A1011dforcp10 = 0;
			A1012dforcp11 = 0;
			A1013dforcp12 = 0;
			A1014dforcontato = "";
			A1015dforsaldocr = 0;
			A3983dforANVISA = "";
			A5052dforXvr1 = 0;
			A5053dforXvr2 = 0;
			A5054dforXqt1 = 0;
			A5055dforXqt2 = 0;
			A5738dforDescto = 0;
			A5740dforPar02 = 0;
			A5741dforPar03 = 0;
			A6633dforICMSnfeEntrada = "";
			A6634dforICMSnfeSaida = "";
			A6635dforISS = "";
			A6853dforContaBco = 0;
			A6854dforContaAg = "";
			A6855dforConta = 0;
			A6856dforcontaDv = "";
			A1016dforobs = "";
			A7327dforAtivo = 0;
			A7328dforpar50 = 0;
			A7329dforpar51 = 0;
			A7330dforpar52 = 0;
			A7331dforpar53 = 0;
			A7332dforpar54 = "";
			A7333dforpar55 = "";
			A7334dforpar56 = DateTime.MinValue;
			A7335dforpar57 = 0;
			A7457dforpar58 = 0;
			A7455dforTabMVA = 0;
			A7456dforRedPIScofins = 0;
			A7635dforTrans = 0;
			A1017dfordtalt = DateTime.MinValue;
			A8172dforIndIEDest = 0;
			// The n-prefixed flags are set to false together with their values, so
			// A8172dforIndIEDest and A8171dforIdEstrangeiro start out flagged false rather than
			// keeping a flag from the previous record.
			n8172dforIndIEDest = false;
			A8171dforIdEstrangeiro = "";
			n8171dforIdEstrangeiro = false;
			AV15Ok01 = 0;
			// Defaults follow the blanking, so they overwrite the empty values set above. Two of
			// them are copied from AV16dfornome and AV8dtsrv, so they depend on those variables
			// being set before the call.
			A150dmdcod = 1;
			A181dfornome = AV16dfornome;
			A972dfortipofjc = "J";
			A977dfortfrete = "F";
			A999dfordtcad = AV8dtsrv;
			A5739dforPar01 = 210;
			// A973dforcgccpf was emptied above, so O973dforcgccpf and X973dforcgccpf both end up
			// as "". Only then is O973dforcgccpf cleared, which leaves all three empty.
			O973dforcgccpf = A973dforcgccpf;
			X973dforcgccpf = O973dforcgccpf;
			O973dforcgccpf = "";
			// Z fields are reset to empty values, not to the defaults. For example, A150dmdcod
			// ends as 1 while Z150dmdcod ends as 0, and A972dfortipofjc is "J" while
			// Z972dfortipofjc is "".
			Z3813dforRPL = 0;
			Z1018dforusr = 0;
			Z181dfornome = "";
			Z967dforfan = "";
			Z183dforend = "";
			Z6361dforendNr = "";
			Z6362dforendCompl = "";
			Z182dforbai = "";
			Z184dforddd = "";
			Z185dfortel = 0;
			Z968dforfax = 0;
			Z969dforemailcom = "";
			Z970dforemailpag = "";
			Z971dforsite = "";
			Z972dfortipofjc = "";
			Z973dforcgccpf = "";
			Z974dforinscest = "";
			Z975dforconceito = "";
			Z976dforespec = "";
			Z977dfortfrete = "";
			Z978dfornomerep = "";
			Z979dforendrep = "";
			Z980dforbairep = "";
			Z981dforcidrep = "";
			Z982dforufrep = "";
			Z983dfordddrep = "";
			Z984dfortelrep = 0;
			Z985dforceprep = 0;
			Z986dforemailrep = "";
			Z987dfornomesup = "";
			Z988dfordddsup = "";
			Z989dfortelsup = 0;
			Z990dfornomeger = "";
			Z991dfordddger = "";
			Z992dfortelger = 0;
			Z993dformaicom = 0;
			Z994dformaiacu = 0;
			Z995dfordtmaicom = DateTime.MinValue;
			Z996dfordtmaiacu = DateTime.MinValue;
			Z997dfordtultcom = DateTime.MinValue;
			Z998dforvrultcom = 0;
			Z999dfordtcad = DateTime.MinValue;
			Z1000dformsgfat = "";
			Z1001dfortra = 0;
			Z1002dforcp1 = 0;
			Z1003dforcp2 = 0;
			Z1004dforcp3 = 0;
			Z1005dforcp4 = 0;
			Z1006dforcp5 = 0;
			Z1007dforcp6 = 0;
			Z1008dforcp7 = 0;
			Z1009dforcp8 = 0;
			Z1010dforcp9 = 0;
			Z1011dforcp10 = 0;
			Z1012dforcp11 = 0;
			Z1013dforcp12 = 0;
			Z1014dforcontato = "";
			Z1015dforsaldocr = 0;
			Z3983dforANVISA = "";
			Z5052dforXvr1 = 0;
			Z5053dforXvr2 = 0;
			Z5054dforXqt1 = 0;
			Z5055dforXqt2 = 0;
			Z5738dforDescto = 0;
			Z5739dforPar01 = 0;
			Z5740dforPar02 = 0;
			Z5741dforPar03 = 0;
			Z6633dforICMSnfeEntrada = "";
			Z6634dforICMSnfeSaida = "";
			Z6635dforISS = "";
			Z6853dforContaBco = 0;
			Z6854dforContaAg = "";
			Z6855dforConta = 0;
			Z6856dforcontaDv = "";
			Z1016dforobs = "";
			Z7327dforAtivo = 0;
			Z7328dforpar50 = 0;
			Z7329dforpar51 = 0;
			Z7330dforpar52 = 0;
			Z7331dforpar53 = 0;
			Z7332dforpar54 = "";
			Z7333dforpar55 = "";
			Z7334dforpar56 = DateTime.MinValue;
			Z7335dforpar57 = 0;
			Z7457dforpar58 = 0;
			Z7455dforTabMVA = 0;
			Z7456dforRedPIScofins = 0;
			Z7635dforTrans = 0;
			Z1017dfordtalt = DateTime.MinValue;
			Z8172dforIndIEDest = 0;
			Z8171dforIdEstrangeiro = "";
			Z30dcepcod = 0;
			Z150dmdcod = 0;
		}

		protected void InitAllB634( )
		{
			// The key is copied into K180dforcod before clear() and the reset run, so a copy of
			// the key is taken first.
			K180dforcod = A180dforcod ;
			geteqAfterKey = 1;
			clear();
			InitializeNonKeyB634( ) ;
			// After InitializeNonKeyB634, O973dforcgccpf is "", so this assignment sets
			// X973dforcgccpf to "" again.
			X973dforcgccpf = O973dforcgccpf;
		}

		protected void StandaloneModalInsert( )
		{
			// Insert mode takes its starting values from the i-prefixed fields rather than the
			// literals used in InitializeNonKeyB634. Only the name and the combo value are written
			// to on-screen controls here; the other four are set only in the fields.
			A181dfornome = i181dfornome;
			((GUIObject)(edtdfornome)).setValue( A181dfornome );
			A999dfordtcad = i999dfordtcad;
			A150dmdcod = i150dmdcod;
			A972dfortipofjc = i972dfortipofjc;
			((GUIObject)(cmbdfortipofjc)).setValue( A972dfortipofjc );
			A977dfortfrete = i977dfortfrete;
			A5739dforPar01 = i5739dforPar01;
		}

		protected void ResetCaptionB60( )
		{
		}

		public override void standaloneStartup( )
		{
			// Server-side startup runs first. The standard buttons are then disabled before
			// enableDisable() runs, so enableDisable() is the last of these three steps.
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		public override String getObjectName()
		{
			// The name and the help file below share the same "TdforRDOC" text.
			return "TdforRDOC" ;
		}

		public override String getFrmTitle()
		{
			return "Cadastro de Administradoras de Cartão" ;
		}

		public override GXMenuBar getMenuBar()
		{
			return null ;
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
			return 427;
		}

		public override String getHelpId()
		{
			return "HLP_TdforRDOC.htm";
		}

		public override int getFrmBackground()
		{
			return UIFactory.getColor(15)  ;
		}

		public override int getFrmForeground()
		{
			return UIFactory.getColor(8)  ;
		}

		public override bool isMainProgram()
		{
			// The form reports itself as a main program only when IsMain is set; it is always
			// modal.
			return IsMain;
		}

		public override bool isModal()
		{
			return true;
		}

		protected bool hasDBAccess()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		public override bool getRefreshTimeoutAlways()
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
			return false;
		}

		public override bool getMinButton()
		{
			return false;
		}

		public override bool getCtrlBox()
		{
			return false;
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
			return true	;
		}

		public void execute( ref int aP0_dforcod )
		{
			// The ref argument becomes the key before start() runs. The value in A180dforcod after
			// start() returns is copied back, so the caller receives whatever key the run leaves
			// in that field.
			this.A180dforcod = aP0_dforcod;
			executePrivate();
			aP0_dforcod=this.A180dforcod;
		}

		private void executePrivate()
		{
			// executePrivate adds nothing beyond start(), so execute and a direct start() differ
			// only in how the key is passed in and returned.
			start() ;
		}

	}
}
