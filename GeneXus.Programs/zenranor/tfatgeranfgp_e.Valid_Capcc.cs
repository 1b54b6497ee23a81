/*
 * Validates the cost-center and department pair against the database and shows the matching name.
 * It also runs the start routine that checks the user's access level and loads parameters,
 * switches tab pages, and opens a lookup for the field under the cursor. Finally, it reports
 * whether any compared field differs from its Z-prefixed copy. The start routine ends the screen
 * through cleanup when the access level is zero. standaloneStartupServer must finish the three
 * standalone passes before it captures the insert-mode values.
 */
using GeneXus.Application; 
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.SubmitThread;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class tfatgeranfgp_e : GXTransaction
	{
		protected void Valid_Capcc( )
		{
		}

		protected void Valid_Capdepto( )
		{
			// Cursor 7 is given both A401capcc and A402capdepto, so a department is checked only
			// together with its cost center.
			pr_default.execute(7, new Object[] {A401capcc, A402capdepto});
			// This code treats status 101 as no matching row. It shows the message, sets AnyError
			// and moves focus to the cost-center field edtcapcc, not the department field.
			if ( (pr_default.getStatus(7) == 101) )
			{
				GXutil.msg( this.me(), "Não existe 'caPed - centro de custos'." );
				AnyError = 1;
				setNextFocus((IFocusableControl)edtcapcc);
				setFocusNext();
			}
			// The name and its null flag n328dccdnome are taken from the first slot of the
			// cursor's buffers, and the name is pushed into edtdccdnome for display.
			A328dccdnome = T00B09_A328dccdnome[0];
			n328dccdnome = T00B09_n328dccdnome[0];
			pr_default.close(7);
			edtdccdnome.setValue(A328dccdnome);
			pr_default.close(7);
		}

		protected void Valid_Capdtalt( )
		{
		}

		public override void standaloneStartupServer( )
		{
			// When AnyError is already set, the standalone passes and the insert-mode capture are
			// skipped, but the caption and PreviousBitmap are still set.
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
				// Only in insert mode ("INS") are the A values copied into their i-prefixed
				// counterparts. The copy comes after the three standalone calls, so it holds the
				// values as those calls left them.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i444capTP = A444capTP;
					i511capTPecf = A511capTPecf;
					i322calcp = A322calcp;
					i2117fLcod = A2117fLcod;
					i452capemiNF = A452capemiNF;
					i374caplibfin = A374caplibfin;
					i401capcc = A401capcc;
					i402capdepto = A402capdepto;
					i451capmerEnt = A451capmerEnt;
					i458capdtDv = A458capdtDv;
					i2102capFdesfrete = A2102capFdesfrete;
					i2103capFipiFrete = A2103capFipiFrete;
					i2101capFfreteED = A2101capFfreteED;
					i2377capFdtemi = A2377capFdtemi;
					i2378capFdtsai = A2378capFdtsai;
					i375caplibsip = A375caplibsip;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		protected void E12B02( )
		{
			/* Start Routine */
			eventNoLevelContext();
			GXt_int3 = 0;
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			// pglobal fills AV7usr, the user that psenhan checks below. The other GXt_ outputs of
			// this call are not read afterward.
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int3, ref  AV7usr, ref  GXt_char1, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
			AV37caplibfin = "S";
			AV36depp = 0;
			GXt_char6 = "FNOTA";
			// psenhan returns in AV8nivel the access level of AV7usr for "FNOTA". A level of 0
			// cleans up when allowed and returns before any parameter is loaded.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			if ( AV8nivel == 0 )
			{
				if ( this.canCleanup()) {
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// The GXt_ temporaries are passed by ref, and each call may change them. That is why
			// each one is reassigned before it is reused as a parameter name or an output.
			GXt_char6 = "P-QUARIZO01";
			GXt_char5 = "";
			GXt_char4 = "";
			// The same AV33vr8 variable receives the numeric value of both "P-QUARIZO01" and
			// "P-MFATFRETE". Only the second value is used below.
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV31reserva01, ref  GXt_char5, ref  GXt_char4, ref  AV33vr8) ;
			GXt_char1 = "P-MFATFRETE";
			GXt_char7 = "";
			GXt_char8 = "";
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV43Frete01, ref  GXt_char7, ref  GXt_char8, ref  AV33vr8) ;
			// AV44freteED defaults to "1". Only when AV43Frete01 from P-MFATFRETE equals 1 does it
			// take AV33vr8 as a one-character whole number, so AV33vr8 = 3 gives "3".
			AV44freteED = "1";
			if ( AV43Frete01 == 1 )
			{
				AV44freteED = StringUtil.Trim( StringUtil.Str( (decimal)(AV33vr8), 1, 0));
			}
			GXt_char8 = "P-MFATBLDT";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_int9 = 0;
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char8, ref  AV45BLData01, ref  GXt_char7, ref  GXt_char6, ref  GXt_int9) ;
			// pve_simples gets A1destcod by ref and may change it. Only afterwards is the code
			// shown in edtdestcod and copied to AV14destcod, and the field is then hidden.
			new pve_simples(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  AV52dempSimples) ;
			edtdestcod.setValue( (long)(A1destcod));
			AV14destcod = A1destcod;
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV17dtsrv) ;
			this.setFocus((IFocusableControl)cmbcapemiNF);
			edtdestcod.setVisible( 0);
			bttBtn_enter.setCaption("&Confirma");
		}

		protected void E13B02( )
		{
			/* 'WorkTabHead' Routine */
			eventLevelContext();
			// Selects page 1 of tctrlFormped. E20B02 and E14B02 do the same for pages 2 and 3,
			// each focusing its own field.
			tctrlFormped.setActivePage( (int)(1));
			this.setFocus((IFocusableControl)edtcapcod);
			eventLevelResetContext();
		}

		protected void E20B02( )
		{
			/* 'WorkTabOutuser2' Routine */
			eventLevelContext();
			tctrlFormped.setActivePage( (int)(2));
			this.setFocus((IFocusableControl)edtcapcc);
			eventLevelResetContext();
		}

		protected void E14B02( )
		{
			/* 'WorkTabInuser' Routine */
			eventLevelContext();
			tctrlFormped.setActivePage( (int)(3));
			this.setFocus((IFocusableControl)edtcapdoctipo);
			eventLevelResetContext();
		}

		protected void E22B02( )
		{
			/* 'WorkTabDocPortaria' Routine */
			eventLevelContext();
			new wdrep(context, remoteHandle, base.context ).execute();
		}

		protected void E21B02( )
		{
			eventLevelContext();
			// The field holding the cursor picks the lookup. For A5dclicod the choice also depends
			// on A452capemiNF: "S" and "E" open different lookups, and any other value opens none.
			if ( this.GXCursor("A5dclicod") && ( StringUtil.StrCmp(A452capemiNF, "S") == 0 ) )
			{
				new wgx0760(context, remoteHandle, base.context ).execute( ref  A5dclicod) ;
				edtdclicod.setValue( (long)(A5dclicod));
				this.setFocus((IFocusableControl)edtdclicod);
			}
			if ( this.GXCursor("A5dclicod") && ( StringUtil.StrCmp(A452capemiNF, "E") == 0 ) )
			{
				// Lookups called with out always replace the field's value. Those called with ref,
				// for A5dclicod under "S" and for A397dtracod, receive the current value first.
				new gx00y0w(context, remoteHandle, base.context ).execute( out  A5dclicod) ;
				edtdclicod.setValue( (long)(A5dclicod));
				this.setFocus((IFocusableControl)edtdclicod);
			}
			if ( this.GXCursor("A396caprep") )
			{
				new gx07d0w(context, remoteHandle, base.context ).execute( out  A396caprep) ;
				edtcaprep.setValue( (long)(A396caprep));
				this.setFocus((IFocusableControl)edtcaprep);
			}
			if ( this.GXCursor("A379capdoctipo") )
			{
				new gx02b0w(context, remoteHandle, base.context ).execute( out  A379capdoctipo) ;
				edtcapdoctipo.setValue( A379capdoctipo);
				this.setFocus((IFocusableControl)edtcapdoctipo);
			}
			if ( this.GXCursor("A1193focod") )
			{
				new gx01i0w(context, remoteHandle, base.context ).execute( out  A1193focod) ;
				edtfocod.setValue( (long)(A1193focod));
				this.setFocus((IFocusableControl)edtfocod);
			}
			if ( this.GXCursor("A397dtracod") )
			{
				new gx0130w(context, remoteHandle, base.context ).execute( ref  A397dtracod) ;
				edtdtracod.setValue( (long)(A397dtracod));
				this.setFocus((IFocusableControl)edtdtracod);
			}
			eventLevelResetContext();
		}

		protected void E11B02( )
		{
			/* After Trn Routine */
			if ( this.canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		protected void E15B02( )
		{
			/* Link activation */
			eventLevelContext();
			// Each link-activation event from E15B02 to E19B02 calls a single prompt_ routine
			// between the context calls, here prompt_5_8.
			prompt_5_8( ) ;
			eventLevelResetContext();
		}

		protected void E16B02( )
		{
			/* Link activation */
			eventLevelContext();
			prompt_397_8( ) ;
			eventLevelResetContext();
		}

		protected void E17B02( )
		{
			/* Link activation */
			eventLevelContext();
			prompt_1193_8( ) ;
			eventLevelResetContext();
		}

		protected void E18B02( )
		{
			/* Link activation */
			eventLevelContext();
			prompt_379_8( ) ;
			eventLevelResetContext();
		}

		protected void E19B02( )
		{
			/* Link activation */
			eventLevelContext();
			prompt_401_402_8( ) ;
			eventLevelResetContext();
		}

		public int isModified( )
		{
			// Returns 1 at the first field that differs from its Z copy and 0 only when every
			// compared field matches. Strings are compared with StrCmp and other fields with !=.
			// For example, if only A402capdepto changed, the eight checks before it pass and the
			// ninth returns 1.
			if ( A5dclicod != Z5dclicod )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A374caplibfin, Z374caplibfin) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A375caplibsip, Z375caplibsip) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A379capdoctipo, Z379capdoctipo) != 0 )
			{
				return 1 ;
			}
			if ( A396caprep != Z396caprep )
			{
				return 1 ;
			}
			if ( A397dtracod != Z397dtracod )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6204capANTT, Z6204capANTT) != 0 )
			{
				return 1 ;
			}
			if ( A401capcc != Z401capcc )
			{
				return 1 ;
			}
			if ( A402capdepto != Z402capdepto )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A408capcontad, Z408capcontad) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A409capcontac, Z409capcontac) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A436capobsC, Z436capobsC) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A1980capobsC2, Z1980capobsC2) != 0 )
			{
				return 1 ;
			}
			if ( A453capnrNF != Z453capnrNF )
			{
				return 1 ;
			}
			if ( A1193focod != Z1193focod )
			{
				return 1 ;
			}
			if ( A2098capmsg1 != Z2098capmsg1 )
			{
				return 1 ;
			}
			if ( A2099capmsg2 != Z2099capmsg2 )
			{
				return 1 ;
			}
			if ( A2100capmsg3 != Z2100capmsg3 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A462capplaca, Z462capplaca) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2376capFufplaca, Z2376capFufplaca) != 0 )
			{
				return 1 ;
			}
			if ( A2377capFdtemi != Z2377capFdtemi )
			{
				return 1 ;
			}
			if ( A2378capFdtsai != Z2378capFdtsai )
			{
				return 1 ;
			}
			if ( A2379capFhsS != Z2379capFhsS )
			{
				return 1 ;
			}
			if ( A2380capFmnS != Z2380capFmnS )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2101capFfreteED, Z2101capFfreteED) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2109capFmarVol, Z2109capFmarVol) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2110capFnrVol, Z2110capFnrVol) != 0 )
			{
				return 1 ;
			}
			if ( A2111capFqtVol != Z2111capFqtVol )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2112capFespVol, Z2112capFespVol) != 0 )
			{
				return 1 ;
			}
			if ( A2113capFpesoEmb != Z2113capFpesoEmb )
			{
				return 1 ;
			}
			if ( A2401capFfcFrete != Z2401capFfcFrete )
			{
				return 1 ;
			}
			if ( A403capicm != Z403capicm )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A452capemiNF, Z452capemiNF) != 0 )
			{
				return 1 ;
			}
			if ( A2117fLcod != Z2117fLcod )
			{
				return 1 ;
			}
			if ( A3051capPdescto != Z3051capPdescto )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6805capObsNFe, Z6805capObsNFe) != 0 )
			{
				return 1 ;
			}
			if ( A7937capPar61 != Z7937capPar61 )
			{
				return 1 ;
			}
			// Reached only when every field compared above equals its Z copy.
			return 0 ;
		}
	}
}
