/*
 * Handles the events of a desktop GeneXus transaction form and checks it for unsaved changes. The
 * startup routine reads the current user, then asks psenhan for permission levels and pveparam for
 * parameters. Those answers enable or lock controls and set default values, and the routine closes
 * the form at once when one level is zero. Other handlers open lookup windows for the field
 * holding the cursor, or call the prompt_ methods, each wrapped in eventLevelContext and
 * eventLevelResetContext. standaloneStartupServer loads the record and, in insert mode, copies its
 * field values into the i-prefixed fields, while isModified compares each A field with its Z
 * counterpart.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using System.Resources;
using System.Runtime.CompilerServices;
using com.genexus.ui;
namespace GeneXus.Programs
{
 	#pragma warning disable CS0162
	public partial class tfatgeranf_e : com.genexus.ui.GXTransaction
	{
		protected void E12AY2 ()
		{
			/* Start Routine */
			eventNoLevelContext ();
			// The temporaries are reset because they are passed by ref and may still hold values
			// from earlier calls; pglobal's only output used afterwards is AV7usr, which every
			// permission check below needs.
			GXt_int3 = 0;
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  AV7usr, ref  GXt_char1, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
			// Financial release defaults to "S"; it becomes "N" and its combo is locked only when
			// the user's FATPEDFI level is 0.
			AV37caplibfin = "S";
			GXt_char6 = "FATPEDFI";
			// psenhan returns the user's level for the given key through its last ref argument,
			// and the code treats 0 as no access.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV34nivel2) ;
			if ( AV34nivel2 == 0 )
			{
				((com.genexus.ui.GUIObject)(this.cmbcaplibfin)).setEnabled( 0 );
				AV37caplibfin = "N";
			}
			GXt_char6 = "FATPEDPRLIQ";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV32nivel3) ;
			// A zero FATPEDPRLIQ level only disables the three discount edits; whatever values
			// they hold are kept.
			if ( AV32nivel3 == 0 )
			{
				((com.genexus.ui.GUIObject)(this.edtcapdg1)).setEnabled( 0 );
				((com.genexus.ui.GUIObject)(this.edtcapdg2)).setEnabled( 0 );
				((com.genexus.ui.GUIObject)(this.edtcapdg3)).setEnabled( 0 );
			}
			GXt_char6 = "P-FATDEPP";
			GXt_char5 = "";
			GXt_char4 = "";
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV35param01, ref  GXt_char5, ref  GXt_char4, ref  AV36depp) ;
			// When the P-FATDEPP parameter's first numeric output is 0, AV36depp is forced to 1
			// and the value pveparam returned is ignored.
			if ( AV35param01 == 0 )
			{
				AV36depp = 1;
			}
			GXt_char6 = "FNOTA";
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			// A zero FNOTA level closes the form before any of the later defaults, lookups or
			// focus are set; the return runs even when canCleanup is false, so the rest of the
			// setup is skipped either way.
			if ( AV8nivel == 0 )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			GXt_char6 = "P-QUARIZO01";
			GXt_char5 = "";
			GXt_char4 = "";
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV31reserva01, ref  GXt_char5, ref  GXt_char4, ref  AV33vr8) ;
			GXt_char1 = "P-MFATFRETE";
			GXt_char7 = "";
			GXt_char8 = "";
			// AV33vr8 is reused: this call overwrites the value P-QUARIZO01 wrote into it, so only
			// the P-MFATFRETE value reaches the freight default below.
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV43Frete01, ref  GXt_char7, ref  GXt_char8, ref  AV33vr8) ;
			// Freight defaults to "1" and takes the parameter value only when AV43Frete01 is 1;
			// for example, AV33vr8 = 2 gives AV44freteED "2", formatted as one digit with no
			// decimals.
			AV44freteED = "1";
			if ( AV43Frete01 == 1 )
			{
				AV44freteED = StringUtil.Trim( StringUtil.Str( (decimal)(AV33vr8), 1, 0));
			}
			GXt_char8 = "P-MFATBLDT";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_int9 = 0;
			// Only AV45BLData01 is kept from P-MFATBLDT; the other outputs land in discarded
			// temporaries.
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char8, ref  AV45BLData01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
			GXt_decimal10 = 0;
			// pvecaixa receives AV14destcod before it is set from A1destcod a few lines below, and
			// fills the cashier, location, representative and discount values for AV7usr; its last
			// decimal output is discarded.
			new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV14destcod, ref  AV7usr, ref  AV61caixaX, ref  AV62localX, ref  AV63repX, ref  AV65Pdescto, ref  AV64dusrTELMEREL, ref  GXt_decimal10) ;
			if ( AV65Pdescto == Convert.ToDecimal( 0 ) )
			{
				// A discount of 0 from pvecaixa is replaced by 9999, so later code never sees 0
				// here.
				AV65Pdescto = 9999;
			}
			// pve_simples receives A1destcod by ref; its value is then shown in the hidden destcod
			// edit and copied into AV14destcod.
			new pve_simples(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV69dempSimples) ;
			((com.genexus.ui.GUIObject)(this.edtdestcod)).setValue( (long)(A1destcod) );
			AV14destcod = A1destcod;
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV17dtsrv) ;
			// Focus starts on the emission combo, and destcod stays hidden.
			this.setFocus((com.genexus.ui.IFocusableControl)(this.cmbcapemiNF) );
			((com.genexus.ui.GUIObject)(this.edtdestcod)).setVisible( 0 );
			bttBtn_enter.setCaption( "&Confirma" );
		}

		protected void E13AY2 ()
		{
			/* After Trn Routine */
			eventLevelContext ();
			// pfatgeraproa may change A1destcod and A372capcod through ref; both are pushed to
			// their edits before getEqualNoModal reloads the record with those keys.
			new pfatgeraproa(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod) ;
			((com.genexus.ui.GUIObject)(this.edtdestcod)).setValue( (long)(A1destcod) );
			((com.genexus.ui.GUIObject)(this.edtcapcod)).setValue( (long)(A372capcod) );
			getEqualNoModal( ) ;
		}

		protected void E25AY2 ()
		{
			eventLevelContext ();
			// Opens wdrep with no arguments, so nothing from the form is passed to it.
			new wdrep(context, remoteHandle, base.context ).execute( ) ;
		}

		protected void E14AY2 ()
		{
			eventLevelContext ();
		}

		/// <summary>
		/// Each block opens the lookup for the field that has the cursor, writes the chosen value
		/// back to its edit and returns focus there.
		/// </summary>
		protected void E23AY2 ()
		{
			eventLevelContext ();
			// The customer lookup depends on A452capemiNF: "S" or "2" uses wgx0760 and receives
			// the current code by ref, while "E" or "1" uses gx00y0w with out; any other value
			// opens no lookup.
			if ( GXCursor("A5dclicod") && ( StringUtil.StrCmp(A452capemiNF, "S") == 0 || StringUtil.StrCmp(A452capemiNF, "2") == 0 ) )
			{
				new wgx0760(context, remoteHandle, base.context ).execute( ref  A5dclicod) ;
				((com.genexus.ui.GUIObject)(this.edtdclicod)).setValue( (long)(A5dclicod) );
				this.setFocus((com.genexus.ui.IFocusableControl)(this.edtdclicod) );
			}
			if ( GXCursor("A5dclicod") && ( StringUtil.StrCmp(A452capemiNF, "E") == 0 || StringUtil.StrCmp(A452capemiNF, "1") == 0 ) )
			{
				new gx00y0w(context, remoteHandle, base.context ).execute( out  A5dclicod) ;
				((com.genexus.ui.GUIObject)(this.edtdclicod)).setValue( (long)(A5dclicod) );
				this.setFocus((com.genexus.ui.IFocusableControl)(this.edtdclicod) );
			}
			if ( GXCursor("A396caprep") )
			{
				// With out, the lookup's result replaces A396caprep whatever value it held before.
				new gx07d0w(context, remoteHandle, base.context ).execute( out  A396caprep) ;
				((com.genexus.ui.GUIObject)(this.edtcaprep)).setValue( (long)(A396caprep) );
				this.setFocus((com.genexus.ui.IFocusableControl)(this.edtcaprep) );
			}
			if ( GXCursor("A379capdoctipo") )
			{
				new gx02b0w(context, remoteHandle, base.context ).execute( out  A379capdoctipo) ;
				((com.genexus.ui.GUIObject)(this.edtcapdoctipo)).setValue(A379capdoctipo);
				this.setFocus((com.genexus.ui.IFocusableControl)(this.edtcapdoctipo) );
			}
			// Putting the cursor on either the bank or the account field runs a single wdconta
			// call that can set both.
			if ( GXCursor("A2107capFcobbco") || GXCursor("A3398capFcobcon") )
			{
				new wdconta(context, remoteHandle, base.context ).execute( ref  A2107capFcobbco, ref  A3398capFcobcon) ;
				((com.genexus.ui.GUIObject)(this.edtcapFcobbco)).setValue( (long)(A2107capFcobbco) );
				((com.genexus.ui.GUIObject)(this.edtcapFcobcon)).setValue( (long)(A3398capFcobcon) );
				this.setFocus((com.genexus.ui.IFocusableControl)(this.edtcapFcobbco) );
			}
			if ( GXCursor("A1193focod") )
			{
				new gx01i0w(context, remoteHandle, base.context ).execute( out  A1193focod) ;
				((com.genexus.ui.GUIObject)(this.edtfocod)).setValue( (long)(A1193focod) );
				this.setFocus((com.genexus.ui.IFocusableControl)(this.edtfocod) );
			}
			if ( GXCursor("A322calcp") )
			{
				new gx01w0w(context, remoteHandle, base.context ).execute( out  A322calcp) ;
				((com.genexus.ui.GUIObject)(this.edtcalcp)).setValue( (long)(A322calcp) );
				this.setFocus((com.genexus.ui.IFocusableControl)(this.edtcalcp) );
			}
			if ( GXCursor("A397dtracod") )
			{
				// The same lookup, gx0130w, serves both the carrier code and A399capred.
				new gx0130w(context, remoteHandle, base.context ).execute( ref  A397dtracod) ;
				((com.genexus.ui.GUIObject)(this.edtdtracod)).setValue( (long)(A397dtracod) );
				this.setFocus((com.genexus.ui.IFocusableControl)(this.edtdtracod) );
			}
			if ( GXCursor("A399capred") )
			{
				new gx0130w(context, remoteHandle, base.context ).execute( ref  A399capred) ;
				((com.genexus.ui.GUIObject)(this.edtcapred)).setValue( (long)(A399capred) );
				this.setFocus((com.genexus.ui.IFocusableControl)(this.edtcapred) );
			}
			// Undoes the context set at the top of this handler.
			eventLevelResetContext();
		}

		protected void E24AY2 ()
		{
			eventLevelContext ();
		}

		protected void E11AY2 ()
		{
			// Closes the form in the same way as the zero-FNOTA branch of the startup routine.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
			return;
		}

		protected void E15AY2 ()
		{
			/* Dclicod_Start Routine */
			eventLevelContext ();
			// Each *_Start routine only wraps its prompt_ call in the level context and resets it
			// afterwards.
			prompt_5_8();
			eventLevelResetContext();
		}

		protected void E16AY2 ()
		{
			/* Dtracod_Start Routine */
			eventLevelContext ();
			prompt_397_8();
			eventLevelResetContext();
		}

		protected void E17AY2 ()
		{
			/* Focod_Start Routine */
			eventLevelContext ();
			prompt_1193_8();
			eventLevelResetContext();
		}

		protected void E18AY2 ()
		{
			/* Mtabcod_Start Routine */
			eventLevelContext ();
			prompt_3457_8();
			eventLevelResetContext();
		}

		protected void E19AY2 ()
		{
			/* Capdoctipo_Start Routine */
			eventLevelContext ();
			prompt_379_8();
			eventLevelResetContext();
		}

		protected void E20AY2 ()
		{
			/* Calcp_Start Routine */
			eventLevelContext ();
			prompt_322_8();
			eventLevelResetContext();
		}

		protected void E21AY2 ()
		{
			/* Capcc_Start Routine */
			eventLevelContext ();
			prompt_401_8();
			eventLevelResetContext();
		}

		protected void E22AY2 ()
		{
			/* Capdepto_Start Routine */
			eventLevelContext ();
			prompt_402_8();
			eventLevelResetContext();
		}

		public override void standaloneStartupServer( )
		{
			/* Start of Standalone Server */
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// In INS mode these copies keep each listed field's value as it stood after
					// the three standalone calls.
					i444capTP = A444capTP;
					i511capTPecf = A511capTPecf;
					i2117fLcod = A2117fLcod;
					i452capemiNF = A452capemiNF;
					i5dclicod = A5dclicod;
					i374caplibfin = A374caplibfin;
					i322calcp = A322calcp;
					i401capcc = A401capcc;
					i402capdepto = A402capdepto;
					i451capmerEnt = A451capmerEnt;
					i458capdtDv = A458capdtDv;
					i2102capFdesfrete = A2102capFdesfrete;
					i2103capFipiFrete = A2103capFipiFrete;
					i2101capFfreteED = A2101capFfreteED;
					i2377capFdtemi = A2377capFdtemi;
					i2378capFdtsai = A2378capFdtsai;
					i3457mtabcod = A3457mtabcod;
					i375caplibsip = A375caplibsip;
					i8421capIndPres = A8421capIndPres;
				}
			}
			/* End of Standalone Server */
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first field whose current A value differs from its Z counterpart, and 0
		/// only when every listed field matches. Strings are compared with StrCmp and the other
		/// fields with !=. For example, if only capobs1 changed, the capobs1 check returns 1 and
		/// the later checks are not run. The order of the checks changes only which one fires
		/// first, not the result.
		/// </summary>
		public int isModified( )
		{
			if ( A5dclicod != Z5dclicod )
			{
				return 1;
			}
			if ( A373capdtemi != Z373capdtemi )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A374caplibfin, Z374caplibfin) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A375caplibsip, Z375caplibsip) != 0 )
			{
				return 1;
			}
			if ( A377caplan05 != Z377caplan05 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A378cappedven, Z378cappedven) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A379capdoctipo, Z379capdoctipo) != 0 )
			{
				return 1;
			}
			if ( A380capdg1 != Z380capdg1 )
			{
				return 1;
			}
			if ( A381capdg2 != Z381capdg2 )
			{
				return 1;
			}
			if ( A382capdg3 != Z382capdg3 )
			{
				return 1;
			}
			if ( A322calcp != Z322calcp )
			{
				return 1;
			}
			if ( A396caprep != Z396caprep )
			{
				return 1;
			}
			if ( A397dtracod != Z397dtracod )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A6204capANTT, Z6204capANTT) != 0 )
			{
				return 1;
			}
			if ( A399capred != Z399capred )
			{
				return 1;
			}
			if ( A401capcc != Z401capcc )
			{
				return 1;
			}
			if ( A402capdepto != Z402capdepto )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A408capcontad, Z408capcontad) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A409capcontac, Z409capcontac) != 0 )
			{
				return 1;
			}
			if ( A412capdp1 != Z412capdp1 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A436capobsC, Z436capobsC) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A1980capobsC2, Z1980capobsC2) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A437capobs1, Z437capobs1) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A438capobs2, Z438capobs2) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A439capobs3, Z439capobs3) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A440capobs4, Z440capobs4) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A441capobs5, Z441capobs5) != 0 )
			{
				return 1;
			}
			if ( A450capdtEnt != Z450capdtEnt )
			{
				return 1;
			}
			if ( A453capnrNF != Z453capnrNF )
			{
				return 1;
			}
			if ( A467capfrota != Z467capfrota )
			{
				return 1;
			}
			if ( A1193focod != Z1193focod )
			{
				return 1;
			}
			if ( A2098capmsg1 != Z2098capmsg1 )
			{
				return 1;
			}
			if ( A2099capmsg2 != Z2099capmsg2 )
			{
				return 1;
			}
			if ( A2100capmsg3 != Z2100capmsg3 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A462capplaca, Z462capplaca) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2376capFufplaca, Z2376capFufplaca) != 0 )
			{
				return 1;
			}
			if ( A2377capFdtemi != Z2377capFdtemi )
			{
				return 1;
			}
			if ( A2378capFdtsai != Z2378capFdtsai )
			{
				return 1;
			}
			if ( A2379capFhsS != Z2379capFhsS )
			{
				return 1;
			}
			if ( A2380capFmnS != Z2380capFmnS )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2101capFfreteED, Z2101capFfreteED) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2102capFdesfrete, Z2102capFdesfrete) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2103capFipiFrete, Z2103capFipiFrete) != 0 )
			{
				return 1;
			}
			if ( A2104capfatorzf != Z2104capfatorzf )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2106capFbdesfat, Z2106capFbdesfat) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2109capFmarVol, Z2109capFmarVol) != 0 )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2110capFnrVol, Z2110capFnrVol) != 0 )
			{
				return 1;
			}
			if ( A2111capFqtVol != Z2111capFqtVol )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2112capFespVol, Z2112capFespVol) != 0 )
			{
				return 1;
			}
			if ( A2113capFpesoEmb != Z2113capFpesoEmb )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2400capFemiDup, Z2400capFemiDup) != 0 )
			{
				return 1;
			}
			if ( A2401capFfcFrete != Z2401capFfcFrete )
			{
				return 1;
			}
			if ( A403capicm != Z403capicm )
			{
				return 1;
			}
			if ( A404capfrete != Z404capfrete )
			{
				return 1;
			}
			if ( A2107capFcobbco != Z2107capFcobbco )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A2108capFcobsit, Z2108capFcobsit) != 0 )
			{
				return 1;
			}
			if ( A3398capFcobcon != Z3398capFcobcon )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A452capemiNF, Z452capemiNF) != 0 )
			{
				return 1;
			}
			if ( A3457mtabcod != Z3457mtabcod )
			{
				return 1;
			}
			if ( A5947capVrseguro != Z5947capVrseguro )
			{
				return 1;
			}
			if ( A2117fLcod != Z2117fLcod )
			{
				return 1;
			}
			if ( A3051capPdescto != Z3051capPdescto )
			{
				return 1;
			}
			if ( A6218capLoteM != Z6218capLoteM )
			{
				return 1;
			}
			if ( StringUtil.StrCmp(A6805capObsNFe, Z6805capObsNFe) != 0 )
			{
				return 1;
			}
			if ( A7936capTipoVenda != Z7936capTipoVenda )
			{
				return 1;
			}
			if ( A8100capYtpOP != Z8100capYtpOP )
			{
				return 1;
			}
			if ( A8101capYtpRest != Z8101capYtpRest )
			{
				return 1;
			}
			if ( A7937capPar61 != Z7937capPar61 )
			{
				return 1;
			}
			return 0 ;
		}
	}
}
