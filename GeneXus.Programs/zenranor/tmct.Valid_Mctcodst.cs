/*
 * Runs a maintenance form for one record keyed by A1313mctcod, holding its columns in A-prefixed
 * fields and a snapshot of the last stored values in matching Z-prefixed fields. The button
 * handlers read, insert, update or delete the record. They use Gx_mode ("INS", "UPD", "DSP") and
 * RcdFound69 to decide which path to take. The key and the snapshot are filled through GetKey1M69,
 * getByPrimaryKey, Load1M69 and ZM1M69, and later compared to spot key edits and changed fields.
 * Validation ties the ECF ICMS rate to the ST code: it must be nonzero for codes "T" and "A" and
 * is forced to zero for any other code.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tmct : GXTransaction
	{
		/// <summary>
		/// Field-level check for the ST code. Example: code "X" with rate 12 resets the rate to 0
		/// and raises no error. Code "T" with rate 0 shows a message, sets AnyError and sends focus
		/// back to the code combo.
		/// </summary>
		protected void Valid_Mctcodst( )
		{
			if ( ( StringUtil.StrCmp(A5869mctcodST, "T") != 0 ) && ( StringUtil.StrCmp(A5869mctcodST, "A") != 0 ) )
			{
				A5659mctPerICMSecf = 0;
				edtmctPerICMSecf.setValue( A5659mctPerICMSecf );
			}
			// Pushes the rate into its edit control on every path, so the control shows the
			// current value even when no reset took place.
			edtmctPerICMSecf.setValue( A5659mctPerICMSecf );
			// This test runs after the reset above, so it can only fire when the code is "T" or
			// "A" and the rate the user left is zero.
			if ( ( ( StringUtil.StrCmp(A5869mctcodST, "T") == 0 ) || ( StringUtil.StrCmp(A5869mctcodST, "A") == 0 ) ) && ( A5659mctPerICMSecf == Convert.ToDecimal( 0 )) )
			{
				GXutil.msg( me(), "Informe alíquota de ICMS para ECF !!!" );
				AnyError = 1;
				setNextFocus( cmbmctcodST );
				setFocusNext( );
			}
		}

		protected void Valid_Mctdtalt( )
		{
		}

		/// <summary>
		/// Start routine that gates access. pglobal fills AV7usr, and psenhan then turns the
		/// literal passed in GXt_char6 and that user into a level in AV8nivel. Level 0 closes the
		/// form through cleanup, when canCleanup allows it. Any other level focuses the key field
		/// and sets the enter caption.
		/// </summary>
		protected void E111M2( )
		{
			/* Start Routine */
			eventNoLevelContext( ) ;
			// These temporaries are reset before being passed by ref. Only AV7usr is used after
			// the call; the other outputs are discarded.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			new pglobal(context, remoteHandle, base.context).execute( ref  GXt_int1, ref  AV7usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			// The literal is put in a variable first because a ref argument needs a variable.
			GXt_char6 = "MAT-OE";
			new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char6, ref  AV7usr, ref  AV8nivel) ;
			if ( AV8nivel == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup( ) ;
				}
			}
			else
			{
				setFocus( edtmctcod );
				bttBtn_enter.setCaption( "&Confirma" );
			}
		}

		/// <summary>
		/// Runs the non-modal and modal setup and forces insert mode only when no error is pending.
		/// The caption and the saved enter-button bitmap are set on every path.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				Gx_mode = "INS" ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of the fifteen fields below whose current value differs from its
		/// snapshot, else 0. Fields outside this list, such as mctusr, mctdtalt, mctMD5 or mctpar2,
		/// are not checked. So a change only to A1481mctdtalt returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A1472mctnome, Z1472mctnome) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A1473mctticm, Z1473mctticm) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6628mctIPInfeSaida, Z6628mctIPInfeSaida) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6472mctIPInfeEntrada, Z6472mctIPInfeEntrada) != 0 )
			{
				return 1 ;
			}
			else if ( A1476mctPerICMS != Z1476mctPerICMS )
			{
				return 1 ;
			}
			else if ( A5659mctPerICMSecf != Z5659mctPerICMSecf )
			{
				return 1 ;
			}
			else if ( A1478mctPerISS != Z1478mctPerISS )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A1479mctcodNF, Z1479mctcodNF) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A5869mctcodST, Z5869mctcodST) != 0 )
			{
				return 1 ;
			}
			else if ( A3022mctpar1 != Z3022mctpar1 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A3026mctobs, Z3026mctobs) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6747mctTabPIS, Z6747mctTabPIS) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A6772mctEntrada, Z6772mctEntrada) != 0 )
			{
				return 1 ;
			}
			else if ( A6796mctOrigem01 != Z6796mctOrigem01 )
			{
				return 1 ;
			}
			else if ( A7308mctpar50 != Z7308mctpar50 )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// Refreshes the Z snapshot. JID 11 or 0 copies from the T001M3 read buffers when not
		/// inserting, or from the current A values when inserting. JID -11 copies the A values,
		/// including the key Z1313mctcod. The 11/0 branch leaves Z1313mctcod alone, and the
		/// n8304mctpar80 null flag is never snapshotted.
		/// </summary>
		protected void ZM1M69( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				// getByPrimaryKey calls this with 11 before it copies the buffers into the A
				// fields, so this branch must read the buffers directly.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z1482mctusr = T001M3_A1482mctusr[0];
					Z3973mctRPL = T001M3_A3973mctRPL[0];
					Z5659mctPerICMSecf = T001M3_A5659mctPerICMSecf[0];
					Z1472mctnome = T001M3_A1472mctnome[0];
					Z1473mctticm = T001M3_A1473mctticm[0];
					Z1474mcttipi = T001M3_A1474mcttipi[0];
					Z6628mctIPInfeSaida = T001M3_A6628mctIPInfeSaida[0];
					Z6472mctIPInfeEntrada = T001M3_A6472mctIPInfeEntrada[0];
					Z6760mctICMSnfeSaida = T001M3_A6760mctICMSnfeSaida[0];
					Z6761mctICMSnfeEntrada = T001M3_A6761mctICMSnfeEntrada[0];
					Z1475mcttiss = T001M3_A1475mcttiss[0];
					Z1476mctPerICMS = T001M3_A1476mctPerICMS[0];
					Z1477mctPerICMred = T001M3_A1477mctPerICMred[0];
					Z1478mctPerISS = T001M3_A1478mctPerISS[0];
					Z1479mctcodNF = T001M3_A1479mctcodNF[0];
					Z1480mctcodIF = T001M3_A1480mctcodIF[0];
					Z5869mctcodST = T001M3_A5869mctcodST[0];
					Z3022mctpar1 = T001M3_A3022mctpar1[0];
					Z3023mctpar2 = T001M3_A3023mctpar2[0];
					Z3024mctpar3 = T001M3_A3024mctpar3[0];
					Z3025mctICMSfator = T001M3_A3025mctICMSfator[0];
					Z6753mctpar5 = T001M3_A6753mctpar5[0];
					Z6754mctpar6 = T001M3_A6754mctpar6[0];
					Z6755mctpar7 = T001M3_A6755mctpar7[0];
					Z6756mctpar8 = T001M3_A6756mctpar8[0];
					Z6757mctpar9 = T001M3_A6757mctpar9[0];
					Z6758mctpar10 = T001M3_A6758mctpar10[0];
					Z6759mctpar11 = T001M3_A6759mctpar11[0];
					Z3026mctobs = T001M3_A3026mctobs[0];
					Z6747mctTabPIS = T001M3_A6747mctTabPIS[0];
					Z6749mctTabPISaliq = T001M3_A6749mctTabPISaliq[0];
					Z6748mctTabCOFINS = T001M3_A6748mctTabCOFINS[0];
					Z6750mctTabCOFINSaliq = T001M3_A6750mctTabCOFINSaliq[0];
					Z7420mctTabPIS2 = T001M3_A7420mctTabPIS2[0];
					Z7422mctTabPIS2aliq = T001M3_A7422mctTabPIS2aliq[0];
					Z7421mctTabCOFINS2 = T001M3_A7421mctTabCOFINS2[0];
					Z7423mctTabCOFINS2aliq = T001M3_A7423mctTabCOFINS2aliq[0];
					Z6751mctNFEirpf = T001M3_A6751mctNFEirpf[0];
					Z6752mctNFEcsll = T001M3_A6752mctNFEcsll[0];
					Z6772mctEntrada = T001M3_A6772mctEntrada[0];
					Z6796mctOrigem01 = T001M3_A6796mctOrigem01[0];
					Z1481mctdtalt = T001M3_A1481mctdtalt[0];
					Z7236mctMD5 = T001M3_A7236mctMD5[0];
					Z7308mctpar50 = T001M3_A7308mctpar50[0];
					Z7309mctpar51 = T001M3_A7309mctpar51[0];
					Z7310mctpar52 = T001M3_A7310mctpar52[0];
					Z7311mctpar53 = T001M3_A7311mctpar53[0];
					Z7312mctpar54 = T001M3_A7312mctpar54[0];
					Z7313mctpar55 = T001M3_A7313mctpar55[0];
					Z7314mctpar56 = T001M3_A7314mctpar56[0];
					Z8304mctpar80 = T001M3_A8304mctpar80[0];
				}
				else
				{
					Z1482mctusr = A1482mctusr;
					Z3973mctRPL = A3973mctRPL;
					Z5659mctPerICMSecf = A5659mctPerICMSecf;
					Z1472mctnome = A1472mctnome;
					Z1473mctticm = A1473mctticm;
					Z1474mcttipi = A1474mcttipi;
					Z6628mctIPInfeSaida = A6628mctIPInfeSaida;
					Z6472mctIPInfeEntrada = A6472mctIPInfeEntrada;
					Z6760mctICMSnfeSaida = A6760mctICMSnfeSaida;
					Z6761mctICMSnfeEntrada = A6761mctICMSnfeEntrada;
					Z1475mcttiss = A1475mcttiss;
					Z1476mctPerICMS = A1476mctPerICMS;
					Z1477mctPerICMred = A1477mctPerICMred;
					Z1478mctPerISS = A1478mctPerISS;
					Z1479mctcodNF = A1479mctcodNF;
					Z1480mctcodIF = A1480mctcodIF;
					Z5869mctcodST = A5869mctcodST;
					Z3022mctpar1 = A3022mctpar1;
					Z3023mctpar2 = A3023mctpar2;
					Z3024mctpar3 = A3024mctpar3;
					Z3025mctICMSfator = A3025mctICMSfator;
					Z6753mctpar5 = A6753mctpar5;
					Z6754mctpar6 = A6754mctpar6;
					Z6755mctpar7 = A6755mctpar7;
					Z6756mctpar8 = A6756mctpar8;
					Z6757mctpar9 = A6757mctpar9;
					Z6758mctpar10 = A6758mctpar10;
					Z6759mctpar11 = A6759mctpar11;
					Z3026mctobs = A3026mctobs;
					Z6747mctTabPIS = A6747mctTabPIS;
					Z6749mctTabPISaliq = A6749mctTabPISaliq;
					Z6748mctTabCOFINS = A6748mctTabCOFINS;
					Z6750mctTabCOFINSaliq = A6750mctTabCOFINSaliq;
					Z7420mctTabPIS2 = A7420mctTabPIS2;
					Z7422mctTabPIS2aliq = A7422mctTabPIS2aliq;
					Z7421mctTabCOFINS2 = A7421mctTabCOFINS2;
					Z7423mctTabCOFINS2aliq = A7423mctTabCOFINS2aliq;
					Z6751mctNFEirpf = A6751mctNFEirpf;
					Z6752mctNFEcsll = A6752mctNFEcsll;
					Z6772mctEntrada = A6772mctEntrada;
					Z6796mctOrigem01 = A6796mctOrigem01;
					Z1481mctdtalt = A1481mctdtalt;
					Z7236mctMD5 = A7236mctMD5;
					Z7308mctpar50 = A7308mctpar50;
					Z7309mctpar51 = A7309mctpar51;
					Z7310mctpar52 = A7310mctpar52;
					Z7311mctpar53 = A7311mctpar53;
					Z7312mctpar54 = A7312mctpar54;
					Z7313mctpar55 = A7313mctpar55;
					Z7314mctpar56 = A7314mctpar56;
					Z8304mctpar80 = A8304mctpar80;
				}
			}
			// Load1M69 calls this with -11 right after filling the A fields, so the snapshot
			// matches the row just loaded.
			if ( GX_JID == -11 )
			{
				Z1313mctcod = A1313mctcod;
				Z1482mctusr = A1482mctusr;
				Z3973mctRPL = A3973mctRPL;
				Z5659mctPerICMSecf = A5659mctPerICMSecf;
				Z1472mctnome = A1472mctnome;
				Z1473mctticm = A1473mctticm;
				Z1474mcttipi = A1474mcttipi;
				Z6628mctIPInfeSaida = A6628mctIPInfeSaida;
				Z6472mctIPInfeEntrada = A6472mctIPInfeEntrada;
				Z6760mctICMSnfeSaida = A6760mctICMSnfeSaida;
				Z6761mctICMSnfeEntrada = A6761mctICMSnfeEntrada;
				Z1475mcttiss = A1475mcttiss;
				Z1476mctPerICMS = A1476mctPerICMS;
				Z1477mctPerICMred = A1477mctPerICMred;
				Z1478mctPerISS = A1478mctPerISS;
				Z1479mctcodNF = A1479mctcodNF;
				Z1480mctcodIF = A1480mctcodIF;
				Z5869mctcodST = A5869mctcodST;
				Z3022mctpar1 = A3022mctpar1;
				Z3023mctpar2 = A3023mctpar2;
				Z3024mctpar3 = A3024mctpar3;
				Z3025mctICMSfator = A3025mctICMSfator;
				Z6753mctpar5 = A6753mctpar5;
				Z6754mctpar6 = A6754mctpar6;
				Z6755mctpar7 = A6755mctpar7;
				Z6756mctpar8 = A6756mctpar8;
				Z6757mctpar9 = A6757mctpar9;
				Z6758mctpar10 = A6758mctpar10;
				Z6759mctpar11 = A6759mctpar11;
				Z3026mctobs = A3026mctobs;
				Z6747mctTabPIS = A6747mctTabPIS;
				Z6749mctTabPISaliq = A6749mctTabPISaliq;
				Z6748mctTabCOFINS = A6748mctTabCOFINS;
				Z6750mctTabCOFINSaliq = A6750mctTabCOFINSaliq;
				Z7420mctTabPIS2 = A7420mctTabPIS2;
				Z7422mctTabPIS2aliq = A7422mctTabPIS2aliq;
				Z7421mctTabCOFINS2 = A7421mctTabCOFINS2;
				Z7423mctTabCOFINS2aliq = A7423mctTabCOFINS2aliq;
				Z6751mctNFEirpf = A6751mctNFEirpf;
				Z6752mctNFEcsll = A6752mctNFEcsll;
				Z6772mctEntrada = A6772mctEntrada;
				Z6796mctOrigem01 = A6796mctOrigem01;
				Z1481mctdtalt = A1481mctdtalt;
				Z7236mctMD5 = A7236mctMD5;
				Z7308mctpar50 = A7308mctpar50;
				Z7309mctpar51 = A7309mctpar51;
				Z7310mctpar52 = A7310mctpar52;
				Z7311mctpar53 = A7311mctpar53;
				Z7312mctpar54 = A7312mctpar54;
				Z7313mctpar55 = A7313mctpar55;
				Z7314mctpar56 = A7314mctpar56;
				Z8304mctpar80 = A8304mctpar80;
			}
		}

		/// <summary>
		/// Disables the mctdtalt and mctusr controls, so those two values cannot be typed in on
		/// this form.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtmctdtalt.setEnabled( 0 );
			edtmctusr.setEnabled( 0 );
		}

		public override void standaloneModal( )
		{
		}

		/// <summary>
		/// Reloads the non-key columns for the current key through cursor 2. When a row comes back,
		/// its values and the mctpar80 null flag go into the A fields, and the snapshot is taken.
		/// The cursor is closed and OnLoadActions1M69 runs whether or not a row was found.
		/// </summary>
		protected void Load1M69( )
		{
			/* Using cursor T001M4 */
			pr_default.execute(2, new Object[] {A1313mctcod});
			if ( (pr_default.getStatus(2) != 101) )
			{
				RcdFound69 = 1;
				A1482mctusr = T001M4_A1482mctusr[0];
				A3973mctRPL = T001M4_A3973mctRPL[0];
				A5659mctPerICMSecf = T001M4_A5659mctPerICMSecf[0];
				A1472mctnome = T001M4_A1472mctnome[0];
				A1473mctticm = T001M4_A1473mctticm[0];
				A1474mcttipi = T001M4_A1474mcttipi[0];
				A6628mctIPInfeSaida = T001M4_A6628mctIPInfeSaida[0];
				A6472mctIPInfeEntrada = T001M4_A6472mctIPInfeEntrada[0];
				A6760mctICMSnfeSaida = T001M4_A6760mctICMSnfeSaida[0];
				A6761mctICMSnfeEntrada = T001M4_A6761mctICMSnfeEntrada[0];
				A1475mcttiss = T001M4_A1475mcttiss[0];
				A1476mctPerICMS = T001M4_A1476mctPerICMS[0];
				A1477mctPerICMred = T001M4_A1477mctPerICMred[0];
				A1478mctPerISS = T001M4_A1478mctPerISS[0];
				A1479mctcodNF = T001M4_A1479mctcodNF[0];
				A1480mctcodIF = T001M4_A1480mctcodIF[0];
				A5869mctcodST = T001M4_A5869mctcodST[0];
				A3022mctpar1 = T001M4_A3022mctpar1[0];
				A3023mctpar2 = T001M4_A3023mctpar2[0];
				A3024mctpar3 = T001M4_A3024mctpar3[0];
				A3025mctICMSfator = T001M4_A3025mctICMSfator[0];
				A6753mctpar5 = T001M4_A6753mctpar5[0];
				A6754mctpar6 = T001M4_A6754mctpar6[0];
				A6755mctpar7 = T001M4_A6755mctpar7[0];
				A6756mctpar8 = T001M4_A6756mctpar8[0];
				A6757mctpar9 = T001M4_A6757mctpar9[0];
				A6758mctpar10 = T001M4_A6758mctpar10[0];
				A6759mctpar11 = T001M4_A6759mctpar11[0];
				A3026mctobs = T001M4_A3026mctobs[0];
				A6747mctTabPIS = T001M4_A6747mctTabPIS[0];
				A6749mctTabPISaliq = T001M4_A6749mctTabPISaliq[0];
				A6748mctTabCOFINS = T001M4_A6748mctTabCOFINS[0];
				A6750mctTabCOFINSaliq = T001M4_A6750mctTabCOFINSaliq[0];
				A7420mctTabPIS2 = T001M4_A7420mctTabPIS2[0];
				A7422mctTabPIS2aliq = T001M4_A7422mctTabPIS2aliq[0];
				A7421mctTabCOFINS2 = T001M4_A7421mctTabCOFINS2[0];
				A7423mctTabCOFINS2aliq = T001M4_A7423mctTabCOFINS2aliq[0];
				A6751mctNFEirpf = T001M4_A6751mctNFEirpf[0];
				A6752mctNFEcsll = T001M4_A6752mctNFEcsll[0];
				A6772mctEntrada = T001M4_A6772mctEntrada[0];
				A6796mctOrigem01 = T001M4_A6796mctOrigem01[0];
				A1481mctdtalt = T001M4_A1481mctdtalt[0];
				A7236mctMD5 = T001M4_A7236mctMD5[0];
				A7308mctpar50 = T001M4_A7308mctpar50[0];
				A7309mctpar51 = T001M4_A7309mctpar51[0];
				A7310mctpar52 = T001M4_A7310mctpar52[0];
				A7311mctpar53 = T001M4_A7311mctpar53[0];
				A7312mctpar54 = T001M4_A7312mctpar54[0];
				A7313mctpar55 = T001M4_A7313mctpar55[0];
				A7314mctpar56 = T001M4_A7314mctpar56[0];
				A8304mctpar80 = T001M4_A8304mctpar80[0];
				n8304mctpar80 = T001M4_n8304mctpar80[0];
				ZM1M69( -11) ;
			}
			pr_default.close(2);
			OnLoadActions1M69( ) ;
		}

		/// <summary>
		/// Applies the ST-code reset to loaded data. Example: a stored row with code "I" and rate
		/// 17 gives Z5659 = 17 from the earlier snapshot but A5659 = 0 here. isModified then
		/// returns 1 for that row.
		/// </summary>
		protected void OnLoadActions1M69( )
		{
			if ( ( StringUtil.StrCmp(A5869mctcodST, "T") != 0 ) && ( StringUtil.StrCmp(A5869mctcodST, "A") != 0 ) )
			{
				A5659mctPerICMSecf = 0;
				edtmctPerICMSecf.setValue( A5659mctPerICMSecf );
			}
		}

		/// <summary>
		/// Record-level validation. Errors go through pushError, to be shown later by handleErrors,
		/// instead of the immediate message box used by Valid_Mctcodst.
		/// </summary>
		protected void CheckExtendedTable1M69( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// pvalida_cfop3 only runs, and only refreshes AV9OK01, for a positive mctpar50. The
			// test below also requires a positive value, so when mctpar50 is 0 or less no call is
			// made and no error is raised.
			if ( A7308mctpar50 > 0 )
			{
				GXt_int1 = 0;
				new pvalida_cfop3(context, remoteHandle, base.context).execute( ref  A7308mctpar50, ref  GXt_int1, ref  AV9OK01) ;
			}
			if ( ( A7308mctpar50 > 0 ) && ( AV9OK01 == 0 ) )
			{
				pushError( "CFOP NÃO Cadastrada!!! Erro !!!" );
				AnyError = 1;
				setNextFocus( edtmctpar50 );
			}
			// Same reset and check as Valid_Mctcodst. Here the failure focuses the rate field
			// rather than the code combo.
			if ( ( StringUtil.StrCmp(A5869mctcodST, "T") != 0 ) && ( StringUtil.StrCmp(A5869mctcodST, "A") != 0 ) )
			{
				A5659mctPerICMSecf = 0;
				edtmctPerICMSecf.setValue( A5659mctPerICMSecf );
			}
			if ( ( ( StringUtil.StrCmp(A5869mctcodST, "T") == 0 ) || ( StringUtil.StrCmp(A5869mctcodST, "A") == 0 ) ) && ( A5659mctPerICMSecf == Convert.ToDecimal( 0 )) )
			{
				pushError( "Informe alíquota de ICMS para ECF !!!" );
				AnyError = 1;
				setNextFocus( edtmctPerICMSecf );
			}
		}

		protected void CloseExtendedTableCursors1M69( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether the key exists through cursor 3, setting RcdFound69 to 1 or 0. No
		/// column is loaded into the A fields.
		/// </summary>
		protected void GetKey1M69( )
		{
			pr_default.execute(3, new Object[] {A1313mctcod});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound69 = 1;
			}
			else
			{
				RcdFound69 = 0;
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Reads the record for A1313mctcod through cursor 1. On a hit it snapshots, fills the A
		/// fields, and records the key in Z1313mctcod. It then runs standaloneModal and Load1M69
		/// under a temporary "DSP" mode, which Load1M69 uses to reload and snapshot again. On a
		/// miss it clears the non-key fields. Either way the caller's Gx_mode is restored
		/// afterwards, and K1313mctcod keeps the key that was looked up.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T001M3 */
			pr_default.execute(1, new Object[] {A1313mctcod});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM1M69( 11) ;
				RcdFound69 = 1;
				A1313mctcod = T001M3_A1313mctcod[0];
				A1482mctusr = T001M3_A1482mctusr[0];
				A3973mctRPL = T001M3_A3973mctRPL[0];
				A5659mctPerICMSecf = T001M3_A5659mctPerICMSecf[0];
				A1472mctnome = T001M3_A1472mctnome[0];
				A1473mctticm = T001M3_A1473mctticm[0];
				A1474mcttipi = T001M3_A1474mcttipi[0];
				A6628mctIPInfeSaida = T001M3_A6628mctIPInfeSaida[0];
				A6472mctIPInfeEntrada = T001M3_A6472mctIPInfeEntrada[0];
				A6760mctICMSnfeSaida = T001M3_A6760mctICMSnfeSaida[0];
				A6761mctICMSnfeEntrada = T001M3_A6761mctICMSnfeEntrada[0];
				A1475mcttiss = T001M3_A1475mcttiss[0];
				A1476mctPerICMS = T001M3_A1476mctPerICMS[0];
				A1477mctPerICMred = T001M3_A1477mctPerICMred[0];
				A1478mctPerISS = T001M3_A1478mctPerISS[0];
				A1479mctcodNF = T001M3_A1479mctcodNF[0];
				A1480mctcodIF = T001M3_A1480mctcodIF[0];
				A5869mctcodST = T001M3_A5869mctcodST[0];
				A3022mctpar1 = T001M3_A3022mctpar1[0];
				A3023mctpar2 = T001M3_A3023mctpar2[0];
				A3024mctpar3 = T001M3_A3024mctpar3[0];
				A3025mctICMSfator = T001M3_A3025mctICMSfator[0];
				A6753mctpar5 = T001M3_A6753mctpar5[0];
				A6754mctpar6 = T001M3_A6754mctpar6[0];
				A6755mctpar7 = T001M3_A6755mctpar7[0];
				A6756mctpar8 = T001M3_A6756mctpar8[0];
				A6757mctpar9 = T001M3_A6757mctpar9[0];
				A6758mctpar10 = T001M3_A6758mctpar10[0];
				A6759mctpar11 = T001M3_A6759mctpar11[0];
				A3026mctobs = T001M3_A3026mctobs[0];
				A6747mctTabPIS = T001M3_A6747mctTabPIS[0];
				A6749mctTabPISaliq = T001M3_A6749mctTabPISaliq[0];
				A6748mctTabCOFINS = T001M3_A6748mctTabCOFINS[0];
				A6750mctTabCOFINSaliq = T001M3_A6750mctTabCOFINSaliq[0];
				A7420mctTabPIS2 = T001M3_A7420mctTabPIS2[0];
				A7422mctTabPIS2aliq = T001M3_A7422mctTabPIS2aliq[0];
				A7421mctTabCOFINS2 = T001M3_A7421mctTabCOFINS2[0];
				A7423mctTabCOFINS2aliq = T001M3_A7423mctTabCOFINS2aliq[0];
				A6751mctNFEirpf = T001M3_A6751mctNFEirpf[0];
				A6752mctNFEcsll = T001M3_A6752mctNFEcsll[0];
				A6772mctEntrada = T001M3_A6772mctEntrada[0];
				A6796mctOrigem01 = T001M3_A6796mctOrigem01[0];
				A1481mctdtalt = T001M3_A1481mctdtalt[0];
				A7236mctMD5 = T001M3_A7236mctMD5[0];
				A7308mctpar50 = T001M3_A7308mctpar50[0];
				A7309mctpar51 = T001M3_A7309mctpar51[0];
				A7310mctpar52 = T001M3_A7310mctpar52[0];
				A7311mctpar53 = T001M3_A7311mctpar53[0];
				A7312mctpar54 = T001M3_A7312mctpar54[0];
				A7313mctpar55 = T001M3_A7313mctpar55[0];
				A7314mctpar56 = T001M3_A7314mctpar56[0];
				A8304mctpar80 = T001M3_A8304mctpar80[0];
				n8304mctpar80 = T001M3_n8304mctpar80[0];
				Z1313mctcod = A1313mctcod;
				sMode69 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load1M69( ) ;
				// Any error pending at this point makes a found row count as not found and blanks
				// its non-key fields.
				if ( AnyError == 1 )
				{
					RcdFound69 = 0;
					InitializeNonKey1M69( ) ;
				}
				Gx_mode = sMode69;
			}
			else
			{
				RcdFound69 = 0;
				InitializeNonKey1M69( ) ;
				sMode69 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode69;
			}
			K1313mctcod = A1313mctcod;
			pr_default.close(1);
		}

		/// <summary>
		/// Picks the mode from existence, "INS" for an unknown key and "UPD" for a known one, then
		/// loads the record.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey1M69( ) ;
			if ( RcdFound69 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves the key to the next one through cursor 4. Rows that sort below the current key are
		/// skipped, and the first row left must sort strictly above it. If that row equals the key,
		/// RcdFound69 stays 0 and the key does not change. Only A1313mctcod is set; the other
		/// fields are not loaded.
		/// </summary>
		protected void move_next( )
		{
			RcdFound69 = 0;
			/* Using cursor T001M6 */
			pr_default.execute(4, new Object[] {A1313mctcod});
			if ( (pr_default.getStatus(4) != 101) )
			{
				while ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T001M6_A1313mctcod[0], A1313mctcod) < 0 ) )
				{
					pr_default.readNext(4);
				}
				if ( (pr_default.getStatus(4) != 101) && ( StringUtil.StrCmp(T001M6_A1313mctcod[0], A1313mctcod) > 0 ) )
				{
					A1313mctcod = T001M6_A1313mctcod[0];
					RcdFound69 = 1;
				}
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Mirror of move_next using cursor 5. It skips rows that sort above the current key and
		/// takes the first row strictly below it.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound69 = 0;
			/* Using cursor T001M7 */
			pr_default.execute(5, new Object[] {A1313mctcod});
			if ( (pr_default.getStatus(5) != 101) )
			{
				while ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T001M7_A1313mctcod[0], A1313mctcod) > 0 ) )
				{
					pr_default.readNext(5);
				}
				if ( (pr_default.getStatus(5) != 101) && ( StringUtil.StrCmp(T001M7_A1313mctcod[0], A1313mctcod) < 0 ) )
				{
					A1313mctcod = T001M7_A1313mctcod[0];
					RcdFound69 = 1;
				}
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Decides what Enter does. Insert mode always inserts. With the row present, an edited key
		/// (A differs from Z) is put back and rejected with GXM_getbeforeupd; otherwise the row is
		/// updated. With the row missing, a new key is inserted, and in "UPD" mode the unchanged
		/// key raises GXM_recdeleted. Any other case inserts.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			// Existence is checked fresh, so a row removed or added since the last load changes
			// which branch runs.
			GetKey1M69( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtmctcod );
				Insert1M69( ) ;
			}
			else
			{
				if ( RcdFound69 == 1 )
				{
					if ( StringUtil.StrCmp(A1313mctcod, Z1313mctcod) != 0 )
					{
						A1313mctcod = Z1313mctcod;
						edtmctcod.setValue( A1313mctcod );
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[0]) );
						AnyError = 1;
						setNextFocus( edtmctcod );
					}
					else
					{
						Gx_mode = "UPD";
						/* Update record */
						Update1M69( ) ;
						setNextFocus( edtmctcod );
					}
				}
				else
				{
					if ( StringUtil.StrCmp(A1313mctcod, Z1313mctcod) != 0 )
					{
						Gx_mode = "INS";
						setNextFocus( edtmctcod );
						Insert1M69( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[0]) );
							AnyError = 1;
							setNextFocus( edtmctcod );
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtmctcod );
							Insert1M69( ) ;
						}
					}
				}
			}
			// Errors queued by the insert or update are shown before AfterTrn runs. They are
			// handled again afterwards only when sanomodError is 0.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			// The error flag is cleared here, so the next button press starts without one.
			AnyError = 0;
			if ( loopOnce )
			{
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Delete path. The key must match the loaded one (Z1313mctcod), or it is restored and
		/// rejected with GXM_getbeforedlt. Otherwise the user confirms before delete runs.
		/// </summary>
		public override void btn_delete( )
		{
			if ( StringUtil.StrCmp(A1313mctcod, Z1313mctcod) != 0 )
			{
				A1313mctcod = Z1313mctcod;
				edtmctcod.setValue( A1313mctcod );
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[0]) );
				AnyError = 1;
				setNextFocus( edtmctcod );
			}
			else
			{
				GXutil.confirm( me(), context.GetMessage( "GXM_deleinfo", new Object[0]), true) ;
				if ( GXutil.Confirmed )
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus( edtmctcod );
				}
			}
			// On error the form stays in "UPD" mode. Otherwise, including when the user declines,
			// the key is read again, and getByPrimaryKey clears the non-key fields if no row
			// remains.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				/* Get record mode */
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
			CloseOpenCursors();
		}

		/// <summary>
		/// Fetches by the typed key. An unknown key queues GXM_keynfound and sets AnyError, and
		/// focus is directed to the name field afterwards in either case.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound69 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[0]) );
				AnyError = 1;
				setNextFocus( edtmctcod );
			}
			setNextFocus( edtmctnome );
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext( ) ;
		}
	}
}
