/*
 * Drives a form that edits one record keyed by mprocod, together with three grids of child rows.
 * Values move between edit controls, grid rows, the A fields and the Z snapshot fields. Record
 * loads go through getEqualNoModal, which picks INS or UPD mode by whether the key exists and then
 * calls getByPrimaryKey to read the header and refill all three grids. The navigation buttons
 * reload through getByPrimaryKey, and standaloneModal enforces the permission level held in
 * AV18nivel. Field validators set AnyError and cancel the grid move on bad input, and
 * geteqAfterKey flags make a failed key check run again on the next validation.
 */
using System;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class tmprotabelas : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Copies the row held in subtmprotabelas26 into the A fields and its stored Z values into
		/// the Z fields; eventLevelContext and reloadGridRow choose that row before calling this.
		/// </summary>
		protected void subfileToVariables26( )
		{
			A6731mForcod = this.subtmprotabelas26.getmForcod();
			A6732mForPro = this.subtmprotabelas26.getmForPro();
			A6720mForQtdeCom = this.subtmprotabelas26.getmForQtdeCom();
			A6718mForPrcom = this.subtmprotabelas26.getmForPrcom();
			A6719mForDtCom = this.subtmprotabelas26.getmForDtCom();
			A6721mForIPI = this.subtmprotabelas26.getmForIPI();
			A6723mForFrete = this.subtmprotabelas26.getmForFrete();
			A6728mForDtAlt = this.subtmprotabelas26.getmForDtAlt();
			A6729mForUsr = this.subtmprotabelas26.getmForUsr();
			A6730mForObs = this.subtmprotabelas26.getmForObs();
			A6722mForICMS = this.subtmprotabelas26.getmForICMS();
			A6724mForPar1 = this.subtmprotabelas26.getmForPar1();
			A6725mForPar2 = this.subtmprotabelas26.getmForPar2();
			A6726mForPar3 = this.subtmprotabelas26.getmForPar3();
			A6727mForPar4 = this.subtmprotabelas26.getmForPar4();
			// The Z fields come from the row's own stored Z values, not from the A values read
			// just above, so each row keeps its own as-read snapshot.
			Z6718mForPrcom = this.subtmprotabelas26.getZmForPrcom();
			Z6719mForDtCom = this.subtmprotabelas26.getZmForDtCom();
			Z6720mForQtdeCom = this.subtmprotabelas26.getZmForQtdeCom();
			Z6721mForIPI = this.subtmprotabelas26.getZmForIPI();
			Z6722mForICMS = this.subtmprotabelas26.getZmForICMS();
			Z6723mForFrete = this.subtmprotabelas26.getZmForFrete();
			Z6724mForPar1 = this.subtmprotabelas26.getZmForPar1();
			Z6725mForPar2 = this.subtmprotabelas26.getZmForPar2();
			Z6726mForPar3 = this.subtmprotabelas26.getZmForPar3();
			Z6727mForPar4 = this.subtmprotabelas26.getZmForPar4();
			Z6728mForDtAlt = this.subtmprotabelas26.getZmForDtAlt();
			Z6729mForUsr = this.subtmprotabelas26.getZmForUsr();
			Z6730mForObs = this.subtmprotabelas26.getZmForObs();
		}

		public override void VariablesToControls( )
		{
			// Once cleanedUp is set, both directions return at once and leave controls and fields
			// unchanged.
			if ( cleanedUp )
			{
				return  ;
			}
			edtmprocod.setValue( A474mprocod );
			edtmpronome.setValue( A475mpronome );
			edtmproapli.setValue( A1485mproapli );
		}

		public override void ControlsToVariables( )
		{
			if ( cleanedUp )
			{
				return  ;
			}
			A474mprocod = edtmprocod.getValue();
			// The value read is written straight back into the control, and the key is marked
			// non-null (n474mprocod false) even when the user left it empty.
			edtmprocod.setValue( A474mprocod );
			n474mprocod = false ;
			A475mpronome = edtmpronome.getValue();
			edtmpronome.setValue( A475mpronome );
			A1485mproapli = edtmproapli.getValue();
			edtmproapli.setValue( A1485mproapli );
		}

		protected void eventNoLevelContext( )
		{
			this.ControlsToVariables();
		}

		/// <summary>
		/// For each grid this takes the current row or, when there is none, a fresh empty row, so
		/// the subfileToVariables calls always have a row object to read. eventLevelResetContext
		/// does the reverse and writes the fields back into those same rows.
		/// </summary>
		public override void eventLevelContext( )
		{
			this.ControlsToVariables();
			if ( subGridelement1.inValidElement( ))
			{
				this.subtmprotabelas11 = (subtmprotabelas11)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subtmprotabelas11 = new subtmprotabelas11();
			}
			this.subfileToVariables11();
			if ( subGridelement2.inValidElement( ))
			{
				this.subtmprotabelas20 = (subtmprotabelas20)subGridelement2.getCurrentElement();
			}
			else
			{
				this.subtmprotabelas20 = new subtmprotabelas20();
			}
			this.subfileToVariables20();
			if ( subGridelement3.inValidElement( ))
			{
				this.subtmprotabelas26 = (subtmprotabelas26)subGridelement3.getCurrentElement();
			}
			else
			{
				this.subtmprotabelas26 = new subtmprotabelas26();
			}
			this.subfileToVariables26();
		}

		/// <summary>
		/// Must run after eventLevelContext: it writes the fields into the row objects that call
		/// selected and refreshes each grid line, so changes an event made to the fields show in
		/// the grids.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			this.variablesToSubfile11();
			subGridelement1.refreshLineValue(this.subtmprotabelas11);
			this.variablesToSubfile20();
			subGridelement2.refreshLineValue(this.subtmprotabelas20);
			this.variablesToSubfile26();
			subGridelement3.refreshLineValue(this.subtmprotabelas26);
		}

		/// <summary>
		/// Same row selection as eventLevelContext, without first reading the header controls;
		/// Valid_Mforobs, Valid_Mtabprmin and Valid_Mpsnome call it.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement( ))
			{
				this.subtmprotabelas11 = (subtmprotabelas11)subGridelement1.getCurrentElement();
			}
			else
			{
				this.subtmprotabelas11 = new subtmprotabelas11();
			}
			this.subfileToVariables11();
			if ( subGridelement2.inValidElement( ))
			{
				this.subtmprotabelas20 = (subtmprotabelas20)subGridelement2.getCurrentElement();
			}
			else
			{
				this.subtmprotabelas20 = new subtmprotabelas20();
			}
			this.subfileToVariables20();
			if ( subGridelement3.inValidElement( ))
			{
				this.subtmprotabelas26 = (subtmprotabelas26)subGridelement3.getCurrentElement();
			}
			else
			{
				this.subtmprotabelas26 = new subtmprotabelas26();
			}
			this.subfileToVariables26();
		}

		/// <summary>
		/// Runs the gx06g0w picker, which returns a code into A3457mtabcod. The pick is written
		/// into grid 2's current row and repainted only when the grid is not loading.
		/// </summary>
		protected void prompt_3457_233( )
		{
			new gx06g0w(context, remoteHandle, base.context).execute(out  A3457mtabcod );
			if ( ! subGridelement2.isLoading( ))
			{
				((subtmprotabelas20)subGridelement2.getCurrentElement()).setmtabcod( A3457mtabcod );
				subGridelement2.refreshLineValue(subGridelement2.getSelectedElement());
				subGridelement2.repaint();
			}
			ResetCaption9O0( ) ;
		}

		protected void Valid_Mprocod( )
		{
			// Rereads the record only when the typed key differs from K474mprocod, the key last
			// loaded by getByPrimaryKey, or when the previous attempt ended in error. Example: K
			// is "A10" and the user types "A11", so getEqualNoModal runs. If AnyError stays 0 the
			// flag is cleared; otherwise it stays 1, so the next validation retries even with the
			// same key.
			if ( ( StringUtil.StrCmp(A474mprocod, K474mprocod) != 0 ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					this.K474mprocod = A474mprocod;
					this.getEqualNoModal();
					this.VariablesToControls();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0 ;
				}
				else
				{
					geteqAfterKey = 1 ;
				}
			}
			// Every key validation drops a pending confirmation and refreshes the caption.
			IsConfirmed = 0;
			this.set_caption();
		}

		protected void Valid_Mforcod( )
		{
		}

		protected void Valid_Mforpro( )
		{
			// Runs only when the grid 3 key pair differs from K6731mForcod/K6732mForPro or after
			// an earlier error, and it only records whether AnyError is set.
			if ( ( this.A6731mForcod != this.K6731mForcod ) || ( StringUtil.StrCmp(A6732mForPro, K6732mForPro) != 0 ) || ( geteqAfterKey494 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey494 = 0 ;
				}
				else
				{
					geteqAfterKey494 = 1 ;
				}
			}
		}

		protected void Valid_Mfordtcom( )
		{
			// Accepts an empty date (DateTime.MinValue) or any date from 1753-01-01 on. Example:
			// 1600-03-10 fails, so the message shows, AnyError becomes 1 and cancelSubfileMove
			// keeps the user on the grid 3 row.
			if ( ! ( ( DateTime.MinValue  == A6719mForDtCom ) || ( A6719mForDtCom >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Data Compra fora do intervalo");
				AnyError = 1;
				subGridelement3.cancelSubfileMove();
			}
		}

		protected void Valid_Mfordtalt( )
		{
			// Same rule for the change timestamp, with the bound at midnight of 1753-01-01.
			if ( ! ( ( DateTime.MinValue  == A6728mForDtAlt ) || ( A6728mForDtAlt >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0) ) ) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Data da Alteração fora do intervalo");
				AnyError = 1;
				subGridelement3.cancelSubfileMove();
			}
		}

		protected void Valid_Mforobs( )
		{
			this.reloadGridRow();
		}

		protected void validate_on_delete494( )
		{
			sMode494 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode494;
		}

		protected void Valid_Mtabcod( )
		{
			// Looks up the table code with cursor 0 only when it differs from K3457mtabcod or the
			// last check failed. Status 101 means no matching row, which raises the message and
			// blocks leaving the grid 2 row.
			if ( ( this.A3457mtabcod != this.K3457mtabcod ) || ( geteqAfterKey233 == 1 ) )
			{
				/* Using cursor T009O2 */
				pr_default.execute(0, new Object[] {A3457mtabcod});
				if ( (pr_default.getStatus(0) == 101) )
				{
					com.genexus.GXutil.msg( this.me(), "Não existe 'MAT-Tabelas (RPL*)'.");
					AnyError = 1;
					subGridelement2.cancelSubfileMove();
				}
				A3458mtabdesc = T009O2_A3458mtabdesc[0] ;
				pr_default.close(0);
				// Unless grid 2 is loading, the description is pushed into its current row and the
				// line is repainted.
				if ( ! subGridelement2.isLoading( ))
				{
					((subtmprotabelas20)subGridelement2.getCurrentElement()).setmtabdesc( A3458mtabdesc );
					subGridelement2.refreshLineValue(subGridelement2.getSelectedElement());
					subGridelement2.repaint();
				}
				pr_default.close(0);
				// geteqAfterKey233 keeps the outcome: 1 after an error forces the lookup again on
				// the next validation, even when the code is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey233 = 0 ;
				}
				else
				{
					geteqAfterKey233 = 1 ;
				}
			}
		}

		protected void Valid_Mtabprmin( )
		{
			this.reloadGridRow();
		}

		/// <summary>
		/// Switches to DLT only for the duration of the check and restores the caller's mode
		/// afterwards. When no error is pending, it refreshes A3458mtabdesc from cursor 0 for the
		/// current A3457mtabcod.
		/// </summary>
		protected void validate_on_delete233( )
		{
			sMode233 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				/* Using cursor T009O2 */
				pr_default.execute(0, new Object[] {A3457mtabcod});
				A3458mtabdesc = T009O2_A3458mtabdesc[0] ;
				pr_default.close(0);
			}
			Gx_mode = sMode233;
		}

		protected void Valid_Mpscod( )
		{
			if ( ( StringUtil.StrCmp(A2293mpsCod, K2293mpsCod) != 0 ) || ( geteqAfterKey142 == 1 ) )
			{
				// Rejects a code that is empty or only blanks: "   " trims to "" and fails, which
				// sets AnyError and cancels the grid 1 move.
				if ( String.IsNullOrEmpty( StringUtil.RTrim( A2293mpsCod)) || ( StringUtil.StrCmp(A2293mpsCod, "") == 0 ) )
				{
					com.genexus.GXutil.msg( this.me(), "Codigo nulo ....");
					AnyError = 1;
					subGridelement1.cancelSubfileMove();
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey142 = 0 ;
				}
				else
				{
					geteqAfterKey142 = 1 ;
				}
			}
		}

		protected void Valid_Mpsnome( )
		{
			this.reloadGridRow();
		}

		protected void validate_on_delete142( )
		{
			sMode142 = Gx_mode;
			Gx_mode = "DLT";
			Gx_mode = sMode142;
		}

		/// <summary>
		/// Start event: reads the controls, then asks psenhan for the user and access level for
		/// "MPRO". Level 0 closes the form at once. Any other level closes it when the key field is
		/// empty, and otherwise relabels the enter button.
		/// </summary>
		protected void E119O2( )
		{
			/* Start Routine */
			this.eventNoLevelContext();
			GXt_char1 = "MPRO";
			new psenhan(context, remoteHandle, base.context).execute( ref  GXt_char1, ref  AV17usr, ref  AV18nivel );
			if ( AV18nivel == 0 )
			{
				if ( this.canCleanup() )
				{
					// returnInSub is set before cleanup and tested after it, so the routine
					// returns whenever cleanup leaves it set.
					returnInSub = true;
					this.cleanup();
					if (returnInSub) return;
				}
			}
			else
			{
				if ( StringUtil.StrCmp(A474mprocod, "") == 0 )
				{
					if ( this.canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
						if (returnInSub) return;
					}
				}
				else
				{
					bttBtn_enter.setCaption( "&Confirma" );
				}
			}
		}

		/// <summary>
		/// Grid refresh event: brings all rows into the fields. If the cursor is on the mForcod
		/// field, it runs the gx00y0w picker and stores the result in grid 3's current row;
		/// eventLevelResetContext then writes the fields back to all three grids.
		/// </summary>
		protected void E129O2( )
		{
			/* Grid1_Refresh Routine */
			this.eventLevelContext();
			if ( this.GXCursor("A6731mForcod"))
			{
				new gx00y0w(context, remoteHandle, base.context).execute(out  A6731mForcod );
				if ( ! subGridelement3.isLoading( ))
				{
					((subtmprotabelas26)subGridelement3.getCurrentElement()).setmForcod( A6731mForcod );
					subGridelement3.refreshLineValue(subGridelement3.getSelectedElement());
					subGridelement3.repaint();
				}
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Order matters: standaloneNotModal sets control states, getEqualNoModal fetches the
		/// record and decides INS or UPD, and only then can standaloneModal check permissions
		/// against that mode. The enter button's bitmap is kept in PreviousBitmap.
		/// </summary>
		public override void  standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				this.getEqualNoModal();
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
				}
			}
			this.set_caption();
			PreviousBitmap = bttBtn_enter.getBitmap();
		}

		/// <summary>
		/// Always reports that nothing is modified.
		/// </summary>
		public int isModified( )
		{
			return 0;
		}

		/// <summary>
		/// Fills the Z snapshot that CheckOptimisticConcurrency9O77 later compares. JID 17 or 0
		/// takes it from the cursor 8 buffer outside INS mode and from the A fields in INS mode.
		/// JID -17, used by Load9O77 after a read, copies every A field, including the key and the
		/// photo.
		/// </summary>
		protected void ZM9O77( short GX_JID )
		{
			if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z475mpronome = T009O10_A475mpronome[0] ;
					Z1485mproapli = T009O10_A1485mproapli[0] ;
					Z5269mproFotoBext = T009O10_A5269mproFotoBext[0] ;
					Z4301mproGradeP01 = T009O10_A4301mproGradeP01[0] ;
				}
				else
				{
					Z475mpronome = A475mpronome ;
					Z1485mproapli = A1485mproapli ;
					Z5269mproFotoBext = A5269mproFotoBext ;
					Z4301mproGradeP01 = A4301mproGradeP01 ;
				}
			}
			if ( GX_JID == -17 )
			{
				Z474mprocod = A474mprocod ;
				Z475mpronome = A475mpronome ;
				Z1485mproapli = A1485mproapli ;
				Z5034mproFotoB = A5034mproFotoB ;
				Z5269mproFotoBext = A5269mproFotoBext ;
				Z4301mproGradeP01 = A4301mproGradeP01 ;
			}
		}

		public override void  standaloneNotModal( )
		{
			edtmpronome.setEnabled( 0 );
			edtmproapli.setEnabled( 0 );
			// AV21xvar takes one character of the code, starting at position 2 as
			// StringUtil.Substring counts.
			AV21xvar = StringUtil.Substring( A474mprocod, 2, 1);
		}

		public override void  standaloneModal( )
		{
			// Permission rules on AV18nivel are checked independently, so several may fire. Below
			// 2 forbids INS and UPD, exactly 2 forbids UPD and DLT, and below 9 forbids DLT.
			// Example: level 5 in DLT fails only the third rule, level 9 passes all three, and
			// level 1 in INS fails the first.
			if ( ( AV18nivel < 2 ) && ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
			{
				pushError( "Permissão: Consulta !!!") ;
				AnyError = 1;
				this.keepFocus();
			}
			if ( (2==AV18nivel) && ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) ) )
			{
				pushError( "Permissão: Inclusão/Consulta !!!") ;
				AnyError = 1;
				this.keepFocus();
			}
			if ( ( 9 > AV18nivel ) && ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				pushError( "Exclusão NÃO Permitida !!!") ;
				AnyError = 1;
				this.keepFocus();
			}
			// In UPD with A4301mproGradeP01 equal to 5, pvefotogradepai may rewrite the key and
			// fills the parent code and photo; the edit control is then synced with the key.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A4301mproGradeP01 == 5 ) )
			{
				new pvefotogradepai(context, remoteHandle, base.context).execute( ref  A474mprocod, ref  AV43mprocodP, ref  AV44mproFotoB );
				edtmprocod.setValue( A474mprocod );
				n474mprocod = false ;
			}
			// Photo choice in UPD: the parent's photo when both it and the parent code are set;
			// otherwise the record's own photo, but only when there is no parent code.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV44mproFotoB, "") != 0 ) && ( StringUtil.StrCmp(AV43mprocodP, "") != 0 ) )
			{
				imgavFoto.setBitmap( AV44mproFotoB);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A5034mproFotoB, "") != 0 ) && ( StringUtil.StrCmp(AV43mprocodP, "") == 0 ) )
				{
					imgavFoto.setBitmap( A5034mproFotoB);
				}
			}
		}

		/// <summary>
		/// Cursor 9 reads the record's non-key columns. A hit sets RcdFound77 and snapshots
		/// everything into the Z fields through ZM9O77(-17); on a miss the fields keep their
		/// values.
		/// </summary>
		protected void Load9O77( )
		{
			/* Using cursor T009O11 */
			pr_default.execute(9, new Object[] {n474mprocod, A474mprocod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound77 = 1;
				A475mpronome = T009O11_A475mpronome[0] ;
				A1485mproapli = T009O11_A1485mproapli[0] ;
				A5269mproFotoBext = T009O11_A5269mproFotoBext[0] ;
				A4301mproGradeP01 = T009O11_A4301mproGradeP01[0] ;
				A5034mproFotoB = T009O11_A5034mproFotoB[0] ;
				ZM9O77( -17) ;
			}
			pr_default.close(9);
			this.OnLoadActions9O77( ) ;
		}

		protected void OnLoadActions9O77( )
		{
		}

		/// <summary>
		/// Sets Gx_BScreen and reruns the permission and photo rules in standaloneModal.
		/// </summary>
		protected void CheckExtendedTable9O77( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
		}

		protected void CloseExtendedTableCursors9O77( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks existence only: cursor 10 sets RcdFound77 to 1 or 0 and loads no fields.
		/// </summary>
		protected void GetKey9O77( )
		{
			pr_default.execute(10, new Object[] {n474mprocod, A474mprocod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound77 = 1;
			}
			else
			{
				RcdFound77 = 0;
			}
			pr_default.close(10);
		}

		public override void  getByPrimaryKey( )
		{
			subtmprotabelas26 savedRow26;
			subtmprotabelas20 savedRow20;
			subtmprotabelas11 savedRow11;
			/* Using cursor T009O10 */
			pr_default.execute(8, new Object[] {n474mprocod, A474mprocod});
			// A row counts as found only when the status is not 101 and the returned key matches
			// A474mprocod exactly under StrCmp.
			if ( (pr_default.getStatus(8) != 101) && ( StringUtil.StrCmp(T009O10_A474mprocod[0], A474mprocod) == 0 ) )
			{
				// ZM9O77(17) runs before the A fields are overwritten and in the caller's mode, so
				// in UPD the Z snapshot comes from the cursor buffer.
				this.ZM9O77( 17) ;
				RcdFound77 = 1;
				A475mpronome = T009O10_A475mpronome[0] ;
				A1485mproapli = T009O10_A1485mproapli[0] ;
				A5269mproFotoBext = T009O10_A5269mproFotoBext[0] ;
				A4301mproGradeP01 = T009O10_A4301mproGradeP01[0] ;
				A5034mproFotoB = T009O10_A5034mproFotoB[0] ;
				Z474mprocod = A474mprocod ;
				// Permission checks run in DSP mode during the read. If they or Load9O77 raise
				// AnyError, the record is treated as not found and its non-key fields are cleared.
				// The caller's mode is restored in both branches.
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				this.Load9O77( ) ;
				if ( AnyError == 1 )
				{
					RcdFound77 = 0;
					this.InitializeNonKey9O77( ) ;
				}
				Gx_mode = sMode77;
			}
			else
			{
				RcdFound77 = 0;
				this.InitializeNonKey9O77( ) ;
				sMode77 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode77;
			}
			// K474mprocod remembers the key just read, so Valid_Mprocod can tell when the user
			// types a different one.
			K474mprocod = A474mprocod ;
			pr_default.close(8);
			hasData = 0;
			// Each grid is rebuilt the same way: child rows are scanned only when the header was
			// found, then a blank row is built and passed to endLoad. With no child rows the blank
			// row is set up in INS mode, and the mode is restored afterwards.
			subGridelement3.startLoad();
			subtmprotabelas26 = new subtmprotabelas26();
			if (RcdFound77 == 1)
			{
				this.ScanStart9O494();
				while (RcdFound494 != 0)
				{
					hasData = 1 ;
					this.getByPrimaryKey9O494( ) ;
					this.AddRow9O494();
					this.ScanNext9O494();
				}
				this.ScanEnd9O494();
			}
			// The row object left by the scan is kept and put back after endLoad, so the blank row
			// passed to endLoad does not stay in subtmprotabelas26.
			savedRow26 = this.subtmprotabelas26;
			this.subtmprotabelas26 = new subtmprotabelas26();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			this.InitAll9O494();
			this.standaloneModal9O494();
			this.variablesToSubfile26();
			Gx_mode = oldMode;
			subGridelement3.endLoad(this.subtmprotabelas26);
			this.subtmprotabelas26 = savedRow26;
			hasData = 0;
			subGridelement2.startLoad();
			subtmprotabelas20 = new subtmprotabelas20();
			if (RcdFound77 == 1)
			{
				this.ScanStart9O233();
				while (RcdFound233 != 0)
				{
					hasData = 1 ;
					this.getByPrimaryKey9O233( ) ;
					this.AddRow9O233();
					this.ScanNext9O233();
				}
				this.ScanEnd9O233();
			}
			savedRow20 = this.subtmprotabelas20;
			this.subtmprotabelas20 = new subtmprotabelas20();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			this.InitAll9O233();
			this.standaloneModal9O233();
			this.variablesToSubfile20();
			Gx_mode = oldMode;
			subGridelement2.endLoad(this.subtmprotabelas20);
			this.subtmprotabelas20 = savedRow20;
			hasData = 0;
			subGridelement1.startLoad();
			subtmprotabelas11 = new subtmprotabelas11();
			if (RcdFound77 == 1)
			{
				this.ScanStart9O142();
				while (RcdFound142 != 0)
				{
					hasData = 1 ;
					this.getByPrimaryKey9O142( ) ;
					this.AddRow9O142();
					this.ScanNext9O142();
				}
				this.ScanEnd9O142();
			}
			savedRow11 = this.subtmprotabelas11;
			this.subtmprotabelas11 = new subtmprotabelas11();
			oldMode = Gx_mode;
			if ( hasData == 0 )
			{
				Gx_mode = "INS";
			}
			this.InitAll9O142();
			this.standaloneModal9O142();
			this.variablesToSubfile11();
			Gx_mode = oldMode;
			subGridelement1.endLoad(this.subtmprotabelas11);
			this.subtmprotabelas11 = savedRow11;
		}

		/// <summary>
		/// Chooses INS when the key is absent and UPD when it exists, then reloads fully.
		/// getByPrimaryKey still runs for a missing key, so the non-key fields are reset and the
		/// grids are refilled with no child rows.
		/// </summary>
		public override void  getEqualNoModal( )
		{
			this.GetKey9O77( ) ;
			if ( RcdFound77 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			this.getByPrimaryKey();
		}

		/// <summary>
		/// RcdFound77 starts at 0 and becomes 1 only when a different key is found, which then
		/// replaces A474mprocod; cursor 11 is closed on every path.
		/// </summary>
		protected void move_next( )
		{
			RcdFound77 = 0;
			/* Using cursor T009O13 */
			pr_default.execute(11, new Object[] {n474mprocod, A474mprocod});
			if ( (pr_default.getStatus(11) != 101) )
			{
				// Moves past rows that have the current key. A row is taken as found only if,
				// after that, a row with a different key remains; otherwise RcdFound77 stays 0.
				while ( ( pr_default.getStatus(11) != 101 ) && ( StringUtil.StrCmp(T009O13_A474mprocod[0], A474mprocod) == 0 ) )
				{
					pr_default.readNext(11);
				}
				if ( ( pr_default.getStatus(11) != 101 ) && ( StringUtil.StrCmp(T009O13_A474mprocod[0], A474mprocod) != 0 ) )
				{
					A474mprocod = T009O13_A474mprocod[0] ;
					RcdFound77 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Same procedure as move_next, using cursor 12; when nothing is found, A474mprocod is left
		/// unchanged.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound77 = 0;
			/* Using cursor T009O14 */
			pr_default.execute(12, new Object[] {n474mprocod, A474mprocod});
			if ( (pr_default.getStatus(12) != 101) )
			{
				while ( ( pr_default.getStatus(12) != 101 ) && ( StringUtil.StrCmp(T009O14_A474mprocod[0], A474mprocod) == 0 ) )
				{
					pr_default.readNext(12);
				}
				if ( ( pr_default.getStatus(12) != 101 ) && ( StringUtil.StrCmp(T009O14_A474mprocod[0], A474mprocod) != 0 ) )
				{
					A474mprocod = T009O14_A474mprocod[0] ;
					RcdFound77 = 1;
				}
			}
			pr_default.close(12);
		}

		/// <summary>
		/// Save handler; INS mode inserts. Otherwise, when the key exists, an update is allowed
		/// only if the key still equals Z474mprocod, the key last read; a changed key means the
		/// user must fetch first. When the key does not exist, a changed key inserts a new record,
		/// while an unchanged key in UPD mode means the row was deleted meanwhile. Example: Z is
		/// "A10", mode is UPD, and the user types "A11", which is absent, so the mode becomes INS
		/// and Insert9O77 runs.
		/// </summary>
		public override void btn_enter( )
		{
			nKeyPressed = 1;
			this.GetKey9O77( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus( edtmprocod ) ;
				this.Insert9O77( ) ;
			}
			else
			{
				if ( RcdFound77 == 1 )
				{
					if ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 )
					{
						pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus( edtmprocod ) ;
					}
					else
					{
						Gx_mode = "UPD";
						this.Update9O77( ) ;
						setNextFocus( edtmprocod ) ;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 )
					{
						Gx_mode = "INS";
						setNextFocus( edtmprocod ) ;
						this.Insert9O77( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus( edtmprocod ) ;
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus( edtmprocod ) ;
							this.Insert9O77( ) ;
						}
					}
				}
			}
			this.handleErrors();
			this.AfterTrn();
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
			// AnyError is reset after the errors were shown, so the next action starts with no
			// error; when loopOnce is set, the form closes after one save.
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		/// <summary>
		/// Deletion needs the key to equal Z474mprocod, the one last read, and a confirmation. On
		/// error the mode returns to UPD; otherwise getByPrimaryKey rereads the same key and
		/// refreshes the form and grids.
		/// </summary>
		public override void btn_delete( )
		{
			if ( StringUtil.StrCmp(A474mprocod, Z474mprocod) != 0 )
			{
				pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtmprocod ) ;
			}
			else
			{
				com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if ( com.genexus.GXutil.Confirmed )
				{
					this.delete();
					this.handleErrors();
					this.AfterTrn();
					setNextFocus( edtmprocod ) ;
				}
			}
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				this.getByPrimaryKey();
			}
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
			this.CloseOpenCursors();
		}

		/// <summary>
		/// Loads by the typed key and shows the not-found message for a missing key. The standalone
		/// rules are then reapplied for the mode that getEqualNoModal chose.
		/// </summary>
		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			if ( RcdFound77 == 0 )
			{
				pushError( context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus( edtmprocod ) ;
			}
			setNextFocus( edtmpronome ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// ScanStart9O77 starts the header scan. With no rows a status message is shown; otherwise
		/// the mode becomes UPD. The scan is ended before getByPrimaryKey reloads the form for
		/// A474mprocod.
		/// </summary>
		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9O77( ) ;
			if ( RcdFound77 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmpronome ) ;
			this.ScanEnd9O77( ) ;
			this.getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		/// <summary>
		/// Navigation buttons share one pattern: move, report when nothing was found or set UPD
		/// otherwise, then reload and reapply the standalone rules.
		/// </summary>
		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.move_previous();
			if ( RcdFound77 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmpronome ) ;
			this.getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			this.move_next();
			if ( RcdFound77 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus( edtmpronome ) ;
			this.getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart9O77( ) ;
			if ( RcdFound77 == 0 )
			{
				base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Steps with ScanNext9O77 until RcdFound77 is 0, that is past the final row, then
				// reloads with the key current at that point.
				while ( RcdFound77 != 0 )
				{
					ScanNext9O77( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus( edtmpronome ) ;
			this.ScanEnd9O77( ) ;
			this.getByPrimaryKey();
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				this.handleErrors();
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			this.getEqualNoModal();
		}

		/// <summary>
		/// Skipped in INS mode. Cursor 7 rereads the row, and status 103 is reported as a lock.
		/// Otherwise an error is raised if the row is gone (101) or if the name, apli, FotoBext or
		/// GradeP01 column differs from the Z snapshot; FotoB is not compared. Example: Z name is
		/// "Bolt" and the stored name is now "Bolt M6", so GXM_waschg is pushed and AnyError is
		/// set.
		/// </summary>
		protected void CheckOptimisticConcurrency9O77( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				/* Using cursor T009O9 */
				pr_default.execute(7, new Object[] {n474mprocod, A474mprocod});
				if ( (pr_default.getStatus(7) == 103) )
				{
					pushError( context.GetMessage( "GXM_lock", new Object[] {(string)"mpro"}));
					AnyError = 1;
					this.keepFocus();
				}
				else
				{
					if ( (pr_default.getStatus(7) == 101) || ( StringUtil.StrCmp(Z475mpronome, T009O9_A475mpronome[0]) != 0 ) || ( StringUtil.StrCmp(Z1485mproapli, T009O9_A1485mproapli[0]) != 0 ) || ( StringUtil.StrCmp(Z5269mproFotoBext, T009O9_A5269mproFotoBext[0]) != 0 ) || ( Z4301mproGradeP01 != T009O9_A4301mproGradeP01[0] ) )
					{
						pushError( context.GetMessage( "GXM_waschg", new Object[] {(string)"mpro"}));
						AnyError = 1;
						this.keepFocus();
					}
				}
			}
		}

	}

}
