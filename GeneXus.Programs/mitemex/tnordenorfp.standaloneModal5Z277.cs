/*
 * Handles the rows of the tnordenorfp transaction kept in table NordeNorD, keyed by A1destcod,
 * A372capcod and A4053mtsDoc. Rows are read through numbered pr_default cursors into the
 * A-prefixed fields, checked by CheckExtendedTable5Z277 and AfterConfirm5Z277, and written by
 * Insert5Z277, Update5Z277 or Delete5Z277, each of which runs its validation steps first. Gx_mode
 * (INS, UPD, DLT or DSP) chooses which rules apply. AnyError is a shared flag: once any step sets
 * it to 1, the later gated steps are skipped. The running total A4061capFttdoc follows each row's
 * A4055mtsDocVr by adding the new value and subtracting the old one held in O4055mtsDocVr.
 */
using System;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class tnordenorfp : GXTransaction
	{
		/// <summary>
		/// Applies rules that need no table read. Any insert, update or delete is blocked once
		/// A444capTP is S. On insert, an empty type and an empty A4056mtsDocVen are filled from
		/// A379capdoctipo and A373capdtemi. These defaults apply only while Gx_BScreen is 0. Once
		/// CheckExtendedTable5Z277 sets it to 1, a value cleared by the user is not refilled during
		/// validation.
		/// </summary>
		protected void standaloneModal5Z277( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ( StringUtil.StrCmp(A444capTP, "S") == 0 ) )
			{
				pushError( "Pedido já Processado - Alteração Não Permitida!");
				// Setting AnyError here keeps Insert5Z277, Update5Z277 and Delete5Z277 from
				// reaching their write cursors.
				AnyError = 1;
				keepFocus();
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A4054mtsDoctipo)) ) && ( Gx_BScreen == 0 ) )
			{
				A4054mtsDoctipo = A379capdoctipo;
			}
			// A MinValue date counts as empty. Filling it from A373capdtemi also satisfies the
			// later rule that the date may not precede A373capdtemi.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (System.DateTime.MinValue==A4056mtsDocVen) && ( Gx_BScreen == 0 ) )
			{
				A4056mtsDocVen = A373capdtemi;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
			}
		}

		/// <summary>
		/// Reads the non-key columns for the current key through cursor 18. When a row is found, it
		/// copies them into the A fields and sets RcdFound277. Status 101 is treated as no row, and
		/// the A fields keep their values. It then recomputes the total and the difference. Finally
		/// it saves O4055mtsDocVr into X4055mtsDocVr, so CheckExtendedTable5Z277 can restore that
		/// old value.
		/// </summary>
		protected void Load5Z277( )
		{
			/* Using cursor T005Z22 */
			pr_default.execute(18, new Object[] {A1destcod, A372capcod, A4053mtsDoc});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound277 = 1;
				A4054mtsDoctipo = T005Z22_A4054mtsDoctipo[0];
				A4056mtsDocVen = T005Z22_A4056mtsDocVen[0];
				A5265mtsDocNrCH = T005Z22_A5265mtsDocNrCH[0];
				A4055mtsDocVr = T005Z22_A4055mtsDocVr[0];
				A4057mtsDocHis = T005Z22_A4057mtsDocHis[0];
				A4058mtsDocpar1 = T005Z22_A4058mtsDocpar1[0];
				A4059mtsDocpar2 = T005Z22_A4059mtsDocpar2[0];
				A4060mtsDocpar3 = T005Z22_A4060mtsDocpar3[0];
				A5261mtsDocpar4 = T005Z22_A5261mtsDocpar4[0];
				A5262mtsDocpar5 = T005Z22_A5262mtsDocpar5[0];
				A5263mtsDocpar6 = T005Z22_A5263mtsDocpar6[0];
				A5264mtsDocpar7 = T005Z22_A5264mtsDocpar7[0];
				A6891mtsDocCHCPF = T005Z22_A6891mtsDocCHCPF[0];
				A6892mtsDocCHBco = T005Z22_A6892mtsDocCHBco[0];
				A6893mtsDocCHag = T005Z22_A6893mtsDocCHag[0];
				A7410mtsDocCHc1 = T005Z22_A7410mtsDocCHc1[0];
				A7411mstDocCHc2 = T005Z22_A7411mstDocCHc2[0];
				A7412mstDocCHc3 = T005Z22_A7412mstDocCHc3[0];
				A7413mstDocCHcomp = T005Z22_A7413mstDocCHcomp[0];
				A6894mtsDocSerie = T005Z22_A6894mtsDocSerie[0];
				A7371mtsDocCHaprovado = T005Z22_A7371mtsDocCHaprovado[0];
				A7372mtsDocpar51 = T005Z22_A7372mtsDocpar51[0];
				A7373mtsDocpar52 = T005Z22_A7373mtsDocpar52[0];
				A7374mtsDocpar53 = T005Z22_A7374mtsDocpar53[0];
				A7375mtsDocpar54 = T005Z22_A7375mtsDocpar54[0];
				A7376mtsDocpar55 = T005Z22_A7376mtsDocpar55[0];
				A7377mtsDocpar56 = T005Z22_A7377mtsDocpar56[0];
				A7378mtsDocpar57 = T005Z22_A7378mtsDocpar57[0];
				ZM5Z277( -32) ;
			}
			// The cursor is closed before OnLoadActions5Z277 runs, so nothing is left open if the
			// recalculation raises errors.
			pr_default.close(18);
			OnLoadActions5Z277( ) ;
			X4055mtsDocVr = O4055mtsDocVr;
		}

		/// <summary>
		/// Adjusts A4061capFttdoc for this row by mode. Insert adds the new value, update adds the
		/// change and delete removes the old value. Example: with O4061capFttdoc 1000,
		/// O4055mtsDocVr 200 and A4055mtsDocVr 250, update gives 1000 + 250 - 200 = 1050. In DSP no
		/// branch runs and the total is unchanged. AV101dif is then AV100ttvenda minus the total,
		/// e.g. 1200 - 1050 = 150.
		/// </summary>
		protected void OnLoadActions5Z277( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4061capFttdoc = O4061capFttdoc + A4055mtsDocVr;
				edtcapFttdoc.setValue( A4061capFttdoc );
				n4061capFttdoc = false ;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A4061capFttdoc = O4061capFttdoc + A4055mtsDocVr - O4055mtsDocVr;
					edtcapFttdoc.setValue( A4061capFttdoc );
					n4061capFttdoc = false ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A4061capFttdoc = O4061capFttdoc - O4055mtsDocVr;
						edtcapFttdoc.setValue( A4061capFttdoc );
						n4061capFttdoc = false ;
					}
				}
			}
			AV101dif = (decimal)(AV100ttvenda-A4061capFttdoc);
			edtavDif.setValue( AV101dif );
		}

		/// <summary>
		/// Validates one row before a write. It restores the old value, reapplies the standalone
		/// rules with defaults off, checks the type through pvedoc, enforces document-number rules
		/// per type, recomputes the totals and checks the date. Each failure pushes a message, sets
		/// AnyError and moves focus to a cell of the current grid row, so one pass can raise
		/// several messages.
		/// </summary>
		protected void CheckExtendedTable5Z277( )
		{
			// Restores the old value saved by Load5Z277, so the update delta below subtracts the
			// value the row had when loaded.
			O4055mtsDocVr = X4055mtsDocVr;
			// With Gx_BScreen at 1 the insert defaults in standaloneModal5Z277 are skipped, but
			// the A444capTP block still applies.
			Gx_BScreen = 1;
			standaloneModal5Z277( ) ;
			// The three ref temporaries are zeroed so each pvedoc call starts them at zero rather
			// than with values from an earlier call.
			GXt_int3 = 0;
			GXt_int2 = 0;
			GXt_int1 = 0;
			// Only AV11Ok01 is tested after this call; 0 raises the type error.
			new pvedoc(context, remoteHandle, base.context ).execute( ref  A4054mtsDoctipo, ref  AV102rdocdesc, ref  A1destcod, ref  AV106capdoctipoP, ref  AV103rdocdiasv, ref  AV104ContaContabil, ref  AV105rdocFatorB, ref  GXt_int3, ref  GXt_int2, ref  GXt_int1, ref  AV11Ok01) ;
			if ( AV11Ok01 == 0 )
			{
				pushError( "Tipo de Venda Não Cadastrada !!!");
				AnyError = 1;
				// Focus goes to column 1 of row nGXsfl_18_idx - 1 because ReadRow5Z277 has already
				// advanced the index past the row being checked.
				setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_18_idx - 1, 1  ));
			}
			if ( StringUtil.StrCmp(A4054mtsDoctipo, "DN") == 0 )
			{
				if ( A4053mtsDoc > 0 )
				{
					pushError( "DN - Nr.Doc tem que ser ZERO !!!");
					AnyError = 1;
					setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_18_idx - 1, 1  ));
				}
			}
			if ( StringUtil.StrCmp(A4054mtsDoctipo, "VV") == 0 )
			{
				if ( A4053mtsDoc > 0 )
				{
					pushError( "VV - Nr.Doc tem que ser ZERO !!!");
					AnyError = 1;
					setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_18_idx - 1, 1  ));
				}
			}
			// Only DN, CH and VV may have document number zero; together with the two checks above,
			// DN and VV must be zero and CH may be either.
			if ( StringUtil.StrCmp(A4054mtsDoctipo, "DN") != 0 && StringUtil.StrCmp(A4054mtsDoctipo, "CH") != 0 && StringUtil.StrCmp(A4054mtsDoctipo, "VV") != 0 )
			{
				// Example: a type other than DN, CH or VV fails with document 0 and passes with 5.
				if ( A4053mtsDoc < 1 )
				{
					pushError( "Nr.Doc ZERO só permite informar DN ou CH !!!");
					AnyError = 1;
					setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_18_idx - 1, 1  ));
				}
			}
			// Same delta as OnLoadActions5Z277, repeated so the total reflects edits the user made
			// since the row was loaded.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A4061capFttdoc = O4061capFttdoc + A4055mtsDocVr;
				edtcapFttdoc.setValue( A4061capFttdoc );
				n4061capFttdoc = false ;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A4061capFttdoc = O4061capFttdoc + A4055mtsDocVr - O4055mtsDocVr;
					edtcapFttdoc.setValue( A4061capFttdoc );
					n4061capFttdoc = false ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A4061capFttdoc = O4061capFttdoc - O4055mtsDocVr;
						edtcapFttdoc.setValue( A4061capFttdoc );
						n4061capFttdoc = false ;
					}
				}
			}
			AV101dif = (decimal)(AV100ttvenda-A4061capFttdoc);
			edtavDif.setValue( AV101dif );
			// Dates below the lower bound built by YMDToD are rejected. MinValue is exempt here
			// because it means empty and is reported by the next check.
			if ( ! ( System.DateTime.MinValue == A4056mtsDocVen ) && ! ( A4056mtsDocVen >= context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				pushError( "Campo Dt.Vencto fora do intervalo");
				AnyError = 1;
				setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_18_idx - 1, 3  ));
			}
			if ( System.DateTime.MinValue == A4056mtsDocVen )
			{
				pushError( "Informe DT.de Vencimento !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_18_idx - 1, 3  ));
			}
			// The date may not precede A373capdtemi; an equal date passes.
			if ( A4056mtsDocVen < A373capdtemi )
			{
				pushError( "Dt.de Vencimento MENOR do que Dt.de Emissão!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_18_idx - 1, 3  ));
			}
		}

		protected void CloseExtendedTableCursors5Z277( )
		{
		}
		protected void enableDisable5Z277( )
		{
		}

		/// <summary>
		/// Only tests whether a row with the current three-part key exists, using cursor 19. It
		/// sets RcdFound277 to 1 or 0 and loads no column.
		/// </summary>
		protected void GetKey5Z277( )
		{
			/* Using cursor T005Z19 */
			pr_default.execute(19, new Object[] {A1destcod, A372capcod, A4053mtsDoc});
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound277 = 1;
			}
			else
			{
				RcdFound277 = 0;
			}
			pr_default.close(19);
		}

		/// <summary>
		/// Reads the row for the current key with cursor 1 and accepts it only if the returned
		/// A1destcod and A372capcod match. It then copies every column into the A fields and the
		/// key into the Z fields. Gx_mode is DSP while standaloneModal5Z277 and Load5Z277 run, so
		/// neither the A444capTP block, the insert defaults nor a mode delta applies; the caller's
		/// mode is then restored. With no match, RcdFound277 is 0 and the non-key fields are reset.
		/// </summary>
		protected void getByPrimaryKey5Z277( )
		{
			/* Using cursor T005Z3 */
			pr_default.execute(1, new Object[] {A1destcod, A372capcod, A4053mtsDoc});
			if ( (pr_default.getStatus(1) != 101) && ( T005Z3_A1destcod[0] == A1destcod ) && ( T005Z3_A372capcod[0] == A372capcod ) )
			{
				ZM5Z277( 32) ;
				RcdFound277 = 1;
				InitializeNonKey5Z277( ) ;
				A4053mtsDoc = T005Z3_A4053mtsDoc[0];
				A4054mtsDoctipo = T005Z3_A4054mtsDoctipo[0];
				A4056mtsDocVen = T005Z3_A4056mtsDocVen[0];
				A5265mtsDocNrCH = T005Z3_A5265mtsDocNrCH[0];
				A4055mtsDocVr = T005Z3_A4055mtsDocVr[0];
				A4057mtsDocHis = T005Z3_A4057mtsDocHis[0];
				A4058mtsDocpar1 = T005Z3_A4058mtsDocpar1[0];
				A4059mtsDocpar2 = T005Z3_A4059mtsDocpar2[0];
				A4060mtsDocpar3 = T005Z3_A4060mtsDocpar3[0];
				A5261mtsDocpar4 = T005Z3_A5261mtsDocpar4[0];
				A5262mtsDocpar5 = T005Z3_A5262mtsDocpar5[0];
				A5263mtsDocpar6 = T005Z3_A5263mtsDocpar6[0];
				A5264mtsDocpar7 = T005Z3_A5264mtsDocpar7[0];
				A6891mtsDocCHCPF = T005Z3_A6891mtsDocCHCPF[0];
				A6892mtsDocCHBco = T005Z3_A6892mtsDocCHBco[0];
				A6893mtsDocCHag = T005Z3_A6893mtsDocCHag[0];
				A7410mtsDocCHc1 = T005Z3_A7410mtsDocCHc1[0];
				A7411mstDocCHc2 = T005Z3_A7411mstDocCHc2[0];
				A7412mstDocCHc3 = T005Z3_A7412mstDocCHc3[0];
				A7413mstDocCHcomp = T005Z3_A7413mstDocCHcomp[0];
				A6894mtsDocSerie = T005Z3_A6894mtsDocSerie[0];
				A7371mtsDocCHaprovado = T005Z3_A7371mtsDocCHaprovado[0];
				A7372mtsDocpar51 = T005Z3_A7372mtsDocpar51[0];
				A7373mtsDocpar52 = T005Z3_A7373mtsDocpar52[0];
				A7374mtsDocpar53 = T005Z3_A7374mtsDocpar53[0];
				A7375mtsDocpar54 = T005Z3_A7375mtsDocpar54[0];
				A7376mtsDocpar55 = T005Z3_A7376mtsDocpar55[0];
				A7377mtsDocpar56 = T005Z3_A7377mtsDocpar56[0];
				A7378mtsDocpar57 = T005Z3_A7378mtsDocpar57[0];
				// The loaded value becomes the old value that later update and delete deltas
				// subtract.
				O4055mtsDocVr = A4055mtsDocVr;
				Z1destcod = A1destcod;
				Z372capcod = A372capcod;
				Z4053mtsDoc = A4053mtsDoc;
				sMode277 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal5Z277( ) ;
				Load5Z277( ) ;
				Gx_mode = sMode277;
			}
			else
			{
				RcdFound277 = 0;
				InitializeNonKey5Z277( ) ;
				sMode277 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal5Z277( ) ;
				Gx_mode = sMode277;
			}
			K4053mtsDoc = A4053mtsDoc;
			pr_default.close(1);
		}

		/// <summary>
		/// Does nothing in INS mode. Otherwise it rereads the row with cursor 0, and status 103
		/// raises GXM_lock. A missing row (101), or any column differing from its Z counterpart,
		/// raises GXM_waschg. Gx_longc carries a hit from one comparison group into the next, so
		/// the split conditions act as one OR. Cursor 0 stays open until EndLevel5Z277.
		/// </summary>
		protected void CheckOptimisticConcurrency5Z277( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T005Z2 */
				pr_default.execute(0, new Object[] {A1destcod, A372capcod, A4053mtsDoc});
				if ( (pr_default.getStatus(0) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new   object[]  {"NordeNorD"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z4054mtsDoctipo, T005Z2_A4054mtsDoctipo[0]) != 0 ) || ( Z4056mtsDocVen != T005Z2_A4056mtsDocVen[0] ) || ( Z5265mtsDocNrCH != T005Z2_A5265mtsDocNrCH[0] ) || ( Z4055mtsDocVr != T005Z2_A4055mtsDocVr[0] ) || ( StringUtil.StrCmp(Z4057mtsDocHis, T005Z2_A4057mtsDocHis[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4058mtsDocpar1 != T005Z2_A4058mtsDocpar1[0] ) || ( Z4059mtsDocpar2 != T005Z2_A4059mtsDocpar2[0] ) || ( Z4060mtsDocpar3 != T005Z2_A4060mtsDocpar3[0] ) || ( Z5261mtsDocpar4 != T005Z2_A5261mtsDocpar4[0] ) || ( Z5262mtsDocpar5 != T005Z2_A5262mtsDocpar5[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5263mtsDocpar6 != T005Z2_A5263mtsDocpar6[0] ) || ( StringUtil.StrCmp(Z5264mtsDocpar7, T005Z2_A5264mtsDocpar7[0]) != 0 ) || ( Z6891mtsDocCHCPF != T005Z2_A6891mtsDocCHCPF[0] ) || ( Z6892mtsDocCHBco != T005Z2_A6892mtsDocCHBco[0] ) || ( Z6893mtsDocCHag != T005Z2_A6893mtsDocCHag[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7410mtsDocCHc1 != T005Z2_A7410mtsDocCHc1[0] ) || ( Z7411mstDocCHc2 != T005Z2_A7411mstDocCHc2[0] ) || ( Z7412mstDocCHc3 != T005Z2_A7412mstDocCHc3[0] ) || ( Z7413mstDocCHcomp != T005Z2_A7413mstDocCHcomp[0] ) || ( StringUtil.StrCmp(Z6894mtsDocSerie, T005Z2_A6894mtsDocSerie[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7371mtsDocCHaprovado != T005Z2_A7371mtsDocCHaprovado[0] ) || ( Z7372mtsDocpar51 != T005Z2_A7372mtsDocpar51[0] ) || ( Z7373mtsDocpar52 != T005Z2_A7373mtsDocpar52[0] ) || ( Z7374mtsDocpar53 != T005Z2_A7374mtsDocpar53[0] ) || ( Z7375mtsDocpar54 != T005Z2_A7375mtsDocpar54[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7376mtsDocpar55 != T005Z2_A7376mtsDocpar55[0] ) || ( Z7377mtsDocpar56 != T005Z2_A7377mtsDocpar56[0] ) || ( StringUtil.StrCmp(Z7378mtsDocpar57, T005Z2_A7378mtsDocpar57[0]) != 0 ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new   object[]  {"NordeNorD"}));
						AnyError = 1;
						keepFocus();
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs BeforeValidate5Z277, CheckExtendedTable5Z277, the concurrency check (a no-op while
		/// Gx_mode is INS), AfterConfirm5Z277 and BeforeInsert5Z277 in that order, each gated on
		/// AnyError. It then inserts every column with cursor 20. The NordeNorD cache is marked
		/// updated, and a cursor status of 1 raises GXM_noupdate. If the concurrency check fails,
		/// the row is reloaded instead.
		/// </summary>
		protected void Insert5Z277( )
		{
			BeforeValidate5Z277( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5Z277( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM5Z277( 0) ;
				CheckOptimisticConcurrency5Z277( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5Z277( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert5Z277( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005Z23 */
							pr_default.execute(20, new Object[] {A1destcod, A372capcod, A4053mtsDoc, A4054mtsDoctipo, A4056mtsDocVen, A5265mtsDocNrCH, A4055mtsDocVr, A4057mtsDocHis, A4058mtsDocpar1, A4059mtsDocpar2, A4060mtsDocpar3, A5261mtsDocpar4, A5262mtsDocpar5, A5263mtsDocpar6, A5264mtsDocpar7, A6891mtsDocCHCPF, A6892mtsDocCHBco, A6893mtsDocCHag, A7410mtsDocCHc1, A7411mstDocCHc2, A7412mstDocCHc3, A7413mstDocCHcomp, A6894mtsDocSerie, A7371mtsDocCHaprovado, A7372mtsDocpar51, A7373mtsDocpar52, A7374mtsDocpar53, A7375mtsDocpar54, A7376mtsDocpar55, A7377mtsDocpar56, A7378mtsDocpar57});
							pr_default.close(20);
							dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
							if ( (pr_default.getStatus(20) == 1) )
							{
								pushError( context.GetMessage( "GXM_noupdate", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
				else
				{
					Load5Z277( ) ;
				}
				EndLevel5Z277( ) ;
			}
			CloseExtendedTableCursors5Z277( ) ;
		}

		/// <summary>
		/// Runs the same steps as Insert5Z277, but writes the non-key columns with cursor 21, whose
		/// key values come last in the parameter list. Status 103 after the write raises GXM_lock.
		/// On success getByPrimaryKey5Z277 rereads the row, so the A, Z and O fields match what is
		/// stored.
		/// </summary>
		protected void Update5Z277( )
		{
			BeforeValidate5Z277( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable5Z277( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5Z277( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm5Z277( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate5Z277( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T005Z24 */
							pr_default.execute(21, new Object[] {A4054mtsDoctipo, A4056mtsDocVen, A5265mtsDocNrCH, A4055mtsDocVr, A4057mtsDocHis, A4058mtsDocpar1, A4059mtsDocpar2, A4060mtsDocpar3, A5261mtsDocpar4, A5262mtsDocpar5, A5263mtsDocpar6, A5264mtsDocpar7, A6891mtsDocCHCPF, A6892mtsDocCHBco, A6893mtsDocCHag, A7410mtsDocCHc1, A7411mstDocCHc2, A7412mstDocCHc3, A7413mstDocCHcomp, A6894mtsDocSerie, A7371mtsDocCHaprovado, A7372mtsDocpar51, A7373mtsDocpar52, A7374mtsDocpar53, A7375mtsDocpar54, A7376mtsDocpar55, A7377mtsDocpar56, A7378mtsDocpar57, A1destcod, A372capcod, A4053mtsDoc});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
							if ( (pr_default.getStatus(21) == 103) )
							{
								pushError( context.GetMessage( "GXM_lock", new   object[]  {"NordeNorD"}));
								AnyError = 1;
								keepFocus();
							}
							DeferredUpdate5Z277( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									getByPrimaryKey5Z277( ) ;
								}
							}
							else
							{
								pushError( context.GetMessage( "GXM_unexp", new object[] {}));
								AnyError = 1;
								keepFocus();
							}
						}
					}
				}
				EndLevel5Z277( ) ;
			}
			CloseExtendedTableCursors5Z277( ) ;
		}

		protected void DeferredUpdate5Z277( )
		{
		}

		/// <summary>
		/// Forces DLT mode and skips CheckExtendedTable5Z277. Only the concurrency check,
		/// OnDeleteControls5Z277 and AfterConfirm5Z277 come before the delete with cursor 22, so a
		/// row whose A4055mtsDocVr is zero cannot be deleted. EndLevel5Z277 runs under DLT whatever
		/// AnyError holds, so cursor 0 is closed.
		/// </summary>
		protected void Delete5Z277( )
		{
			Gx_mode = "DLT";
			BeforeValidate5Z277( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency5Z277( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls5Z277( ) ;
				AfterConfirm5Z277( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete5Z277( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T005Z25 */
						pr_default.execute(22, new Object[] {A1destcod, A372capcod, A4053mtsDoc});
						pr_default.close(22);
						dsDefault.SmartCacheProvider.SetUpdated("NordeNorD");
						if ( AnyError == 0 )
						{
						}
						else
						{
							pushError( context.GetMessage( "GXM_unexp", new object[] {}));
							AnyError = 1;
							keepFocus();
						}
					}
				}
			}
			sMode277 = Gx_mode;
			Gx_mode = "DLT";
			EndLevel5Z277( ) ;
			Gx_mode = sMode277;
		}

		/// <summary>
		/// Applies the standalone rules and, if no error follows, adjusts the total. Under DLT it
		/// subtracts the row's old value, e.g. 1050 - 250 = 800.
		/// </summary>
		protected void OnDeleteControls5Z277( )
		{
			standaloneModal5Z277( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A4061capFttdoc = O4061capFttdoc + A4055mtsDocVr;
					edtcapFttdoc.setValue( A4061capFttdoc );
					n4061capFttdoc = false ;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						A4061capFttdoc = O4061capFttdoc + A4055mtsDocVr - O4055mtsDocVr;
						edtcapFttdoc.setValue( A4061capFttdoc );
						n4061capFttdoc = false ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							A4061capFttdoc = O4061capFttdoc - O4055mtsDocVr;
							edtcapFttdoc.setValue( A4061capFttdoc );
							n4061capFttdoc = false ;
						}
					}
				}
				AV101dif = (decimal)(AV100ttvenda-A4061capFttdoc);
				edtavDif.setValue( AV101dif );
			}
		}

		/// <summary>
		/// Closes cursor 0, which CheckOptimisticConcurrency5Z277 opens in every mode except INS.
		/// </summary>
		protected void EndLevel5Z277( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
		}

		/// <summary>
		/// Opens cursor 23 over the rows for A1destcod and A372capcod and loads the first document
		/// number. ScanNext5Z277 advances the cursor and ScanEnd5Z277 closes it. RcdFound277 tells
		/// whether the last step read a row.
		/// </summary>
		public void ScanStart5Z277( )
		{
			/* Using cursor T005Z27 */
			pr_default.execute(23, new Object[] {A1destcod, A372capcod});
			RcdFound277 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound277 = 1;
				A4053mtsDoc = T005Z27_A4053mtsDoc[0];
			}
		}

		protected void ScanNext5Z277( )
		{
			pr_default.readNext(23);
			RcdFound277 = 0;
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound277 = 1;
				A4053mtsDoc = T005Z27_A4053mtsDoc[0];
			}
		}

		protected void ScanEnd5Z277( )
		{
			pr_default.close(23);
		}

		/// <summary>
		/// A zero value is rejected and focus moves to column 2 of the current row; this also runs
		/// on delete.
		/// </summary>
		protected void AfterConfirm5Z277( )
		{
			if ( A4055mtsDocVr == Convert.ToDecimal( 0 ) )
			{
				pushError( "Informe VR.do Documento !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell(subGridelement1, nGXsfl_18_idx - 1, 2  ));
			}
			/* After Confirm Rules */
		}

		protected void BeforeInsert5Z277( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5Z277( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5Z277( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5Z277( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5Z277( )
		{
			/* Before Validate Rules */
		}

		protected void DisableAttributes5Z277( )
		{
			subGridelement1.getColumn(0).setEnabled(0);
			subGridelement1.getColumn(1).setEnabled(0);
			subGridelement1.getColumn(2).setEnabled(0);
			subGridelement1.getColumn(3).setEnabled(0);
			subGridelement1.getColumn(4).setEnabled(0);
		}

		protected void AddRow5Z277( )
		{
			loadToBuffer18( ) ;
		}

		/// <summary>
		/// Copies the grid row at nGXsfl_18_idx into the fields, then advances the index, so later
		/// checks address this row as nGXsfl_18_idx - 1.
		/// </summary>
		protected void ReadRow5Z277( )
		{
			this.subtnordenorfp18 = (subtnordenorfp18)subGridelement1.getElementAt(nGXsfl_18_idx);
			subfileToVariables18( ) ;
			nGXsfl_18_idx++;
		}

		/// <summary>
		/// Confirms the 5Z8 level before its rows: delete mode runs its delete controls, other
		/// modes its extended checks. CONFIRM_5Z277 runs only when AnyError and sanomodError are
		/// both 0. On success the enter button's bitmap and tooltip are saved and IsConfirmed is
		/// set to 1. Gx_mode is put back afterwards because the row confirmation can change it.
		/// </summary>
		protected void CONFIRM_5Z0( )
		{
			BeforeValidate5Z8( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls5Z8( ) ;
				}
				else
				{
					CheckExtendedTable5Z8( ) ;
					CloseExtendedTableCursors5Z8( ) ;
				}
			}
			if ( (0==AnyError) && (sanomodError==0) )
			{
				sMode8 = Gx_mode;
				CONFIRM_5Z277( ) ;
				if ( AnyError == 0 )
				{
					Gx_mode = sMode8;
					PreviousBitmap = bttBtn_enter.getBitmap();
					PreviousTooltip = bttBtn_enter.getTooltip();
					IsConfirmed = 1;
				}
				Gx_mode = sMode8;
			}
		}

	}
}
