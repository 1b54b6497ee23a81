/*
 * Runs a modal panel for adding products to a client sale, where its form title names a sale
 * transfer. The caller passes six by-reference values; execute copies them into fields, runs the
 * panel, and copies them back. Leaving the product field loads and checks the product through
 * cursors 0 and 1. Leaving the quantity or total field derives the other value. Enter validates
 * the line, checks for a repeat and for stock, calls pgplantransfprod and clears the form.
 * ControlsToVariables and VariablesToControls keep the AV fields and the edits in step, and most
 * events run ControlsToVariables first.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using com.genexus.uifactory;
using System;

namespace GeneXus.Programs
{
	/// <summary>
	/// Work panel whose AV fields mirror the edit controls and whose A and W01BM arrays hold rows
	/// read through pr_default.
	/// </summary>
	public class wgplantransfprodinclui : GXWorkpanel
	{
		/// <summary>
		/// Standalone entry: builds its own context, loads the data stores and marks itself main,
		/// so cleanup also closes the context's connections.
		/// </summary>
		public wgplantransfprodinclui( int hnd ,  ModelContext context ):base( hnd , context)
		{
			this.context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			this.context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Used when another object supplies the context; IsMain stays false, so cleanup leaves
		/// that caller's connections open.
		/// </summary>
		public wgplantransfprodinclui( IGxContext context ):base( -1 , (ModelContext)null )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but the handle and model context are passed on to
		/// the base panel.
		/// </summary>
		public wgplantransfprodinclui( IGxContext context, int hnd , ModelContext mcontext) : base(hnd, mcontext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override String getObjectName( )
		{
			return "WgpLanTransfProdInclui" ;
		}

		public override String getFrmTitle( )
		{
			return "Transfere Venda do Cliente - Inclusão de Produtos" ;
		}

		public override GXMenuBar getMenuBar( )
		{
			return new bbinfo(context,this) ;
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
		/// Width and height match the GXPanel1 size built in screen, 829 by 549.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 829 ;
		}

		public override int getFrmHeight( )
		{
			return 549 ;
		}

		public override string getHelpId( )
		{
			return "HLP_WgpLanTransfProdInclui.htm" ;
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
			return IsMain ;
		}

		/// <summary>
		/// Modal, so the caller's execute call returns only after the panel closes and the
		/// by-reference values have been copied back.
		/// </summary>
		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return true ;
		}

		/// <summary>
		/// A zero refresh timeout pairs with getRefreshTimeoutAlways returning true.
		/// </summary>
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
			return 3 ;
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

		/// <summary>
		/// The six values are copied into fields before the panel runs and copied back afterwards.
		/// A change made while the panel is open therefore reaches the caller: for example,
		/// AV20capcod is passed by reference to pgpcompe and pgplantransfprod.
		/// </summary>
		public void execute( ref int aP0_nrcaixa ,
                           ref short aP1_destcod ,
                           ref int aP2_capcod ,
                           ref int aP3_dclicod ,
                           ref string aP4_capdoctipo ,
                           ref short aP5_usr )
		{
			this.AV43nrcaixa = aP0_nrcaixa;
			this.AV15destcod = aP1_destcod;
			this.AV20capcod = aP2_capcod;
			this.AV44dclicod = aP3_dclicod;
			this.AV76capdoctipo = aP4_capdoctipo;
			this.AV8usr = aP5_usr;
			executePrivate();
			// Runs after start() returns, which for this modal panel is after it closes.
			aP0_nrcaixa=this.AV43nrcaixa;
			aP1_destcod=this.AV15destcod;
			aP2_capcod=this.AV20capcod;
			aP3_dclicod=this.AV44dclicod;
			aP4_capdoctipo=this.AV76capdoctipo;
			aP5_usr=this.AV8usr;
		}

		/// <summary>
		/// start() drives the base panel lifecycle, which ends up in screen, initialize, GXStart
		/// and the event dispatchers below.
		/// </summary>
		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The only work done is through E11V1BM2, which calls the empty nextLoad, so a refresh
		/// only re-syncs the controls.
		/// </summary>
		public override void standAlone( )
		{
			E11V1BM2 ();
		}

		/// <summary>
		/// Reads the edits into fields, then standAlone, then writes the fields back, so the edits
		/// show the field values at the end.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start event. If returnInSub was raised and canCleanup allows it, the panel is
		/// torn down at once.
		/// </summary>
		public override void GXStart( )
		{
			E12V1BM2 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Start event: focuses the product field, relabels the buttons and seeds AV34seqProduto
		/// with 1 when it is zero. It also fills AV52flagPAF through pveconfpaf, and E16V1BM2 reads
		/// that flag when stock is short. The pglobal call receives AV8usr by reference; its other
		/// outputs go to throwaway temporaries.
		/// </summary>
		protected void E12V1BM2( )
		{
			eventNoLevelContext();
			setFocus( edtavMprocod);
			bttBtn_enter.setCaption( "&Incluir") ;
			AV28data = DateTime.MinValue;
			if ( AV34seqProduto == 0 )
			{
				AV34seqProduto = 1;
			}
			bttBtn_continua.setBitmap( ".\\IMAGENS\\finalizarF9.gif");
			bttBtn_continua.setCaption( "Finalizar  F9") ;
			// The GXt temporaries are reset before each by-reference call, so an earlier call's
			// output is not passed in.
			GXt_char1 = "";
			new pveconfpaf(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV52flagPAF, ref  GXt_char1) ;
			GXt_int2 = 0;
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV8usr, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_char6) ;
		}

		/// <summary>
		/// Runs when the product edit raises a focus event. AV18flag01 is cleared first and is set
		/// back to 1 only when every product check passes; E16V1BM2 will not save unless it is 1.
		/// An empty product code skips all lookups.
		/// </summary>
		protected void E13V1BM2( )
		{
			eventLevelContext();
			AV18flag01 = 0;
			if ( StringUtil.StrCmp(AV12mprocod, "") != 0 )
			{
				/* Using cursor W01BM2 */
				pr_default.execute(0, new Object[] {AV12mprocod});
				// Status 101 ends the cursor. The break means at most one row is used, and a found
				// row's stored code replaces the typed text in AV12mprocod before cursor 1 runs.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2293mpsCod = W01BM2_A2293mpsCod[0] ;
					A3857mPSnome = W01BM2_A3857mPSnome[0] ;
					A474mprocod = W01BM2_A474mprocod[0] ;
					AV12mprocod = A474mprocod;
					edtavMprocod.setValue( AV12mprocod);
					/* Exiting from a For First loop. */
					break;
				}
				pr_default.close(0);
				// Records whether cursor 1 returned a row; it stays 0 when the product is not
				// found.
				AV126GXLvl27 = 0;
				/* Using cursor W01BM3 */
				pr_default.execute(1, new Object[] {AV12mprocod});
				// Only the first row is used. Each rejection below clears the product code and its
				// ECF copy, refocuses the field and leaves the loop with AV18flag01 still 0.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A474mprocod = W01BM3_A474mprocod[0] ;
					A1491mtipcod = W01BM3_A1491mtipcod[0] ;
					A1584mproativo = W01BM3_A1584mproativo[0] ;
					A7408mproNCMpar6 = W01BM3_A7408mproNCMpar6[0] ;
					A7407mproNCMpar5 = W01BM3_A7407mproNCMpar5[0] ;
					A7406mproNCMpar4 = W01BM3_A7406mproNCMpar4[0] ;
					A6135mproNCM = W01BM3_A6135mproNCM[0] ;
					n6135mproNCM = W01BM3_n6135mproNCM[0] ;
					A1311mumcod = W01BM3_A1311mumcod[0] ;
					A475mpronome = W01BM3_A475mpronome[0] ;
					A1485mproapli = W01BM3_A1485mproapli[0] ;
					A476mproprven = W01BM3_A476mproprven[0] ;
					A6626mproEAN = W01BM3_A6626mproEAN[0] ;
					A1313mctcod = W01BM3_A1313mctcod[0] ;
					A5869mctcodST = W01BM3_A5869mctcodST[0] ;
					A3984mproIAT = W01BM3_A3984mproIAT[0] ;
					A7308mctpar50 = W01BM3_A7308mctpar50[0] ;
					A7408mproNCMpar6 = W01BM3_A7408mproNCMpar6[0] ;
					A7407mproNCMpar5 = W01BM3_A7407mproNCMpar5[0] ;
					A7406mproNCMpar4 = W01BM3_A7406mproNCMpar4[0] ;
					A5869mctcodST = W01BM3_A5869mctcodST[0] ;
					A7308mctpar50 = W01BM3_A7308mctpar50[0] ;
					AV126GXLvl27 = 1;
					AV81mtipcod = A1491mtipcod;
					// A product flagged "N" is rejected as inactive.
					if ( StringUtil.StrCmp(A1584mproativo, "N") == 0 )
					{
						GXutil.msg( me(), "Produto Inativo !!!" );
						AV12mprocod = "";
						edtavMprocod.setValue( AV12mprocod);
						AV70mprocodECF = "";
						setFocus( edtavMprocod);
						/* Exiting from a For First loop. */
						break;
					}
					GXt_char6 = "";
					// pveusrmtipo decides through AV80Flag05 whether this user may sell this
					// product type; a result of 0 rejects it.
					new pveusrmtipo(context, remoteHandle, base.context ).execute( ref  AV8usr, ref  AV81mtipcod, ref  A474mprocod, ref  GXt_char6, ref  AV80Flag05) ;
					if ( AV80Flag05 == 0 )
					{
						GXutil.msg( me(), "Tipo de Produto NÃO permitido para este usuário !!!" );
						AV12mprocod = "";
						edtavMprocod.setValue( AV12mprocod);
						AV70mprocodECF = "";
						setFocus( edtavMprocod);
						/* Exiting from a For First loop. */
						break;
					}
					// The three NCM parts are summed. For example, 0 + 0 + 0 gives 0, which
					// rejects the product and names its NCM in the message.
					AV122aliqIBPT = A7406mproNCMpar4 + A7407mproNCMpar5 + A7408mproNCMpar6;
					if ( AV122aliqIBPT == Convert.ToDecimal( 0 ) )
					{
						GXutil.msg( me(), "Favor Informar a Alíquota de Tributação Média pelo IBPT no Cadastro do NCM: "+A6135mproNCM );
						AV12mprocod = "";
						edtavMprocod.setValue( AV12mprocod);
						AV70mprocodECF = "";
						setFocus( edtavMprocod);
						/* Exiting from a For First loop. */
						break;
					}
					// Products whose unit code is "CB" cannot be added here.
					if ( StringUtil.StrCmp(A1311mumcod, "CB") == 0 )
					{
						GXutil.msg( me(), "Não é permitida a inclusão de Combustíveis" );
						AV12mprocod = "";
						edtavMprocod.setValue( AV12mprocod);
						AV70mprocodECF = "";
						setFocus( edtavMprocod);
						/* Exiting from a For First loop. */
						break;
					}
					// All checks passed. From here on, the product's data fills the form and the
					// fields that later events read.
					AV18flag01 = 1;
					AV13mpronome = A475mpronome;
					edtavMpronome.setValue( AV13mpronome);
					AV114mproapli = A1485mproapli;
					edtavMproapli.setValue( AV114mproapli);
					AV17prven = A476mproprven;
					edtavPrven.setValue( AV17prven);
					// AV75prtab starts equal to the sale price. Both are passed by reference to
					// pgpcompe, which can change them before the line is saved.
					AV75prtab = AV17prven;
					AV21mumcod = A1311mumcod;
					// The ECF code defaults to the product code and is replaced by the EAN only
					// when the trimmed EAN is not blank.
					AV70mprocodECF = AV12mprocod;
					if ( StringUtil.StrCmp(StringUtil.Trim( A6626mproEAN), "") != 0 )
					{
						AV70mprocodECF = A6626mproEAN;
					}
					AV49UM = A1311mumcod;
					edtavUm.setValue( AV49UM);
					AV73mctcod = A1313mctcod;
					AV50mctcodst = A5869mctcodST;
					edtavMctcodst.setValue( AV50mctcodst);
					// The total edit starts disabled. E14V1BM2 enables it for LT and KG units.
					edtavVrtotal.setEnabled(0);
					AV100mproIAT = A3984mproIAT;
					// AV99xIAT chooses how totals are derived: "A" (when mproIAT is 1) rounds to
					// two decimals, "T" truncates. For example, 1.5 × 2.999 = 4.4985 gives 4.50
					// with "A" and 4.49 with "T".
					AV99xIAT = "T";
					if ( AV100mproIAT == 1 )
					{
						AV99xIAT = "A";
					}
					// AV107nat is overwritten only by a positive value; otherwise it keeps what it
					// held before.
					if ( A7308mctpar50 > 0 )
					{
						AV107nat = A7308mctpar50;
					}
					AV115mproNCM = A6135mproNCM;
					GXt_decimal7 = 0;
					GXt_int2 = 0;
					GXt_char6 = "";
					GXt_decimal8 = 0;
					GXt_int9 = 0;
					GXt_char5 = "";
					GXt_int10 = 0;
					// Order, client, total, document type, price and table price go by reference,
					// so whatever pgpcompe returns is pushed back into the capcod, total and price
					// edits right after.
					new pgpcompe(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV20capcod, ref  AV44dclicod, ref  AV23vrtotal, ref  AV76capdoctipo, ref  GXt_decimal7, ref  AV26fatorPro, ref  AV101EcfIAT, ref  GXt_int2, ref  GXt_char6, ref  GXt_decimal8, ref  AV17prven, ref  AV75prtab, ref  GXt_int9, ref  GXt_char5, ref  GXt_int10) ;
					edtavCapcod.setValue( (long)AV20capcod);
					edtavVrtotal.setValue( AV23vrtotal);
					edtavPrven.setValue( AV17prven);
					/* Exit For each command. */
					break;
				}
				pr_default.close(1);
				// No product row was found. The typed text is tested for being a plain number to
				// choose between an error and the search.
				if ( AV126GXLvl27 == 0 )
				{
					setFocus( edtavMprocod);
					// The code is turned into a number and back, then left-padded with zeros to
					// the trimmed length. For example, "00123" becomes 123, then "123", then
					// "00123", which matches and gives "Produto Não Cadastrado". Text that does
					// not round-trip this way opens gx03y0w instead, and its result fills the
					// product field.
					AV120xmprocod = StringUtil.Trim( StringUtil.Str( NumberUtil.Val( AV12mprocod, "."), 10, 0));
					AV120xmprocod = StringUtil.PadL( AV120xmprocod, (short)(StringUtil.Len( StringUtil.Trim( AV12mprocod))), "0");
					if ( StringUtil.StrCmp(StringUtil.Trim( AV12mprocod), StringUtil.Trim( AV120xmprocod)) == 0 )
					{
						GXutil.msg( me(), "Produto Não Cadastrado !!!" );
					}
					else
					{
						new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV12mprocod) ;
						edtavMprocod.setValue( AV12mprocod);
					}
				}
			}
		}

		/// <summary>
		/// Runs when the quantity edit raises a focus event. LT and KG units allow the total to be
		/// typed. UN units drop the fractional part of the quantity, so 2.7 becomes 2.
		/// </summary>
		protected void E14V1BM2( )
		{
			eventLevelContext();
			if ( ( StringUtil.StrCmp(AV49UM, "LT") == 0 ) || ( StringUtil.StrCmp(AV49UM, "KG") == 0 ) )
			{
				edtavVrtotal.setEnabled(1);
			}
			if ( StringUtil.StrCmp(AV49UM, "UN") == 0 )
			{
				AV14gpCOMLitros = NumberUtil.Trunc( AV14gpCOMLitros, 0);
				edtavGpcomlitros.setValue( AV14gpCOMLitros);
			}
			// With a positive quantity, the total is quantity × price, truncated or rounded per
			// AV99xIAT, and locked. Otherwise focus moves to the total so the user can type it and
			// let E15V1BM2 derive the quantity.
			if ( AV14gpCOMLitros > Convert.ToDecimal( 0 ) )
			{
				AV23vrtotal = NumberUtil.Trunc( AV14gpCOMLitros * AV17prven, 2);
				edtavVrtotal.setValue( AV23vrtotal);
				if ( StringUtil.StrCmp(AV99xIAT, "A") == 0 )
				{
					AV23vrtotal = NumberUtil.Round( AV14gpCOMLitros * AV17prven, 2);
					edtavVrtotal.setValue( AV23vrtotal);
				}
				edtavVrtotal.setEnabled(0);
			}
			else
			{
				setFocus( edtavVrtotal);
			}
		}

		/// <summary>
		/// Runs when the total edit raises a focus event. It derives the quantity from the typed
		/// total, but only when no quantity was given and the price is positive, which also keeps
		/// the division away from a zero price.
		/// </summary>
		protected void E15V1BM2( )
		{
			eventLevelContext();
			if ( ( AV14gpCOMLitros == Convert.ToDecimal( 0 ) ) && ( AV17prven > Convert.ToDecimal( 0 ) ) )
			{
				AV78litros = AV23vrtotal / (decimal)(AV17prven);
				// For UN the quantity is cut to whole units and the total is recomputed from it,
				// so the typed total can drop. For example, 10.00 at 3.00 gives 3 units and a
				// total of 9.00.
				if ( StringUtil.StrCmp(AV49UM, "UN") == 0 )
				{
					AV14gpCOMLitros = NumberUtil.Trunc( AV78litros, 0);
					edtavGpcomlitros.setValue( AV14gpCOMLitros);
					AV23vrtotal = NumberUtil.Trunc( AV14gpCOMLitros * AV17prven, 2);
					edtavVrtotal.setValue( AV23vrtotal);
					if ( StringUtil.StrCmp(AV99xIAT, "A") == 0 )
					{
						AV23vrtotal = NumberUtil.Round( AV14gpCOMLitros * AV17prven, 2);
						edtavVrtotal.setValue( AV23vrtotal);
					}
				}
				else
				{
					// Other units keep three decimals, matching the quantity edit's picture. The
					// quantity is set to this truncated value before the search below.
					AV78litros = NumberUtil.Trunc( AV78litros, 3);
					AV14gpCOMLitros = AV78litros;
					edtavGpcomlitros.setValue( AV14gpCOMLitros);
					AV79xvrtotal = NumberUtil.Trunc( AV78litros * AV17prven, 2);
					if ( StringUtil.StrCmp(AV99xIAT, "A") == 0 )
					{
						AV79xvrtotal = NumberUtil.Round( AV78litros * AV17prven, 2);
					}
					// Steps the quantity up by 0.001 until the computed total reaches the typed
					// one. For example, 10.00 at 3.00 starts at 3.333, which gives 9.99; 3.334
					// gives 10.00. The quantity is updated again only on an exact match; otherwise
					// the truncated value stays.
					while ( AV79xvrtotal < AV23vrtotal )
					{
						AV78litros = (decimal)(AV78litros+0.001m);
						AV79xvrtotal = NumberUtil.Trunc( AV78litros * AV17prven, 2);
						if ( StringUtil.StrCmp(AV99xIAT, "A") == 0 )
						{
							AV79xvrtotal = NumberUtil.Round( AV78litros * AV17prven, 2);
						}
					}
					if ( AV79xvrtotal == AV23vrtotal )
					{
						AV14gpCOMLitros = AV78litros;
						edtavGpcomlitros.setValue( AV14gpCOMLitros);
					}
				}
			}
		}

		/// <summary>
		/// Runs the Enter event, then tears the panel down if returnInSub was raised and canCleanup
		/// allows it.
		/// </summary>
		public override void GXEnter( )
		{
			E16V1BM2 ();
			if (returnInSub) {
				if (canCleanup()) {
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Enter event. Each failed check sets AV19ctrl01 to 0 and shows its own message, so one
		/// press can show several. A unit other than CR needs a positive quantity and total, and
		/// any product needs a code.
		/// </summary>
		protected void E16V1BM2( )
		{
			eventLevelContext();
			AV19ctrl01 = 1;
			if ( ( AV14gpCOMLitros <= Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV21mumcod, "CR") != 0 ) )
			{
				AV19ctrl01 = 0;
				GXutil.msg( me(), "Favor Informar Quantidade !!!" );
				setFocus( edtavGpcomlitros);
			}
			if ( ( AV23vrtotal <= Convert.ToDecimal( 0 ) ) && ( StringUtil.StrCmp(AV21mumcod, "CR") != 0 ) )
			{
				AV19ctrl01 = 0;
				GXutil.msg( me(), "Vr. Total inválido !!!" );
			}
			if ( StringUtil.StrCmp(AV12mprocod, "") == 0 )
			{
				AV19ctrl01 = 0;
				GXutil.msg( me(), "Favor Informar Produto !!!" );
				setFocus( edtavMprocod);
			}
			// CR units need both values negative. For example, -2 and -10.00 pass, while -2 and 0
			// fail.
			if ( ( ( AV14gpCOMLitros >= Convert.ToDecimal( 0 ) ) || ( AV23vrtotal >= Convert.ToDecimal( 0 ) ) ) && ( StringUtil.StrCmp(AV21mumcod, "CR") == 0 ) )
			{
				AV19ctrl01 = 0;
				GXutil.msg( me(), "Informe Quantidade NEGATIVA para CRÉDITO!!!" );
				setFocus( edtavGpcomlitros);
			}
			// Saving also needs AV18flag01, which only a successful product lookup in E13V1BM2
			// sets.
			if ( AV19ctrl01 == 1 && AV18flag01 == 1 )
			{
				AV40achou01 = 0;
				// The repeat check runs only when an order code is present. Any row cursor 2
				// returns for this destination, order and product marks the product as already
				// added.
				if ( AV20capcod > 0 )
				{
					/* Using cursor W01BM4 */
					pr_default.execute(2, new Object[] {AV15destcod,  AV20capcod,  AV12mprocod});
					while ( (pr_default.getStatus(2) != 101) )
					{
						A474mprocod = W01BM4_A474mprocod[0] ;
						A372capcod = W01BM4_A372capcod[0] ;
						A1destcod = W01BM4_A1destcod[0] ;
						A477capqtped = W01BM4_A477capqtped[0] ;
						AV40achou01 = 1;
						pr_default.readNext(2);
					}
					pr_default.close(2);
				}
				if ( AV40achou01 == 1 )
				{
					GXutil.msg( me(), "Produto já incluído anteriormente !!!" );
				}
				else
				{
					AV37Erro01 = 0;
					AV85erroMest = 0;
					GXt_int11 = 0;
					// pvemestgp receives the quantity by reference and reports a balance in
					// AV87qtSaldo; the product and quantity edits are refreshed from what comes
					// back.
					new pvemestgp(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV12mprocod, ref  GXt_int11, ref  AV14gpCOMLitros, ref  AV87qtSaldo) ;
					edtavMprocod.setValue( AV12mprocod);
					edtavGpcomlitros.setValue( AV14gpCOMLitros);
					// A negative balance first sends the "TECLADO"/"ON" command pair through
					// pecfimpcomandos with AV29impMod and AV30impPorta.
					if ( AV87qtSaldo < Convert.ToDecimal( 0 ) )
					{
						GXt_char6 = "TECLADO";
						GXt_char5 = "ON";
						GXt_char4 = "";
						GXt_char3 = "";
						GXt_char1 = "";
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_char12 = "";
						GXt_char13 = "";
						GXt_char14 = "";
						GXt_int10 = 0;
						GXt_int9 = 0;
						new pecfimpcomandos(context, remoteHandle, base.context ).execute( ref  GXt_char6, ref  AV29impMod, ref  AV30impPorta, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char1, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_char12, ref  GXt_char13, ref  GXt_char14, ref  GXt_int10, ref  GXt_int9) ;
						// When AV52flagPAF is 9, short stock is refused outright. Otherwise the
						// user is asked through wconfirm, and an answer of 0 in AV7OK01 refuses.
						// The balance is shown with three decimals.
						if ( AV52flagPAF == 9 )
						{
							GXutil.msg( me(), "Produto "+StringUtil.Trim( AV12mprocod)+" com estoque insuficiente (Saldo: "+StringUtil.Trim( StringUtil.Str( AV87qtSaldo, 16, 3))+") !!!" );
							AV85erroMest = 9;
						}
						else
						{
							AV93msgConfirm = "Produto "+StringUtil.Trim( AV12mprocod)+" com estoque insuficiente (Saldo: "+StringUtil.Trim( StringUtil.Str( AV87qtSaldo, 16, 3))+") !!!"+StringUtil.NewLine()+StringUtil.NewLine()+"Confirma a venda deste produto?";
							GXt_char14 = "Y" ;
							new wconfirm(context, remoteHandle, base.context ).execute( ref  AV93msgConfirm, ref  GXt_char14, ref  AV7OK01) ;
							if ( AV7OK01 == 0 )
							{
								AV85erroMest = 9;
							}
						}
					}
					// The line is saved only when stock did not refuse it. Order code, product,
					// quantity, prices and total go by reference, and the values that come back
					// are redisplayed.
					if ( AV85erroMest == 0 )
					{
						GXt_int10 = 0;
						GXt_int11 = 0;
						GXt_decimal8 = 0;
						new pgplantransfprod(context, remoteHandle, base.context ).execute( ref  GXt_int10, ref  AV43nrcaixa, ref  AV15destcod, ref  AV20capcod, ref  GXt_int11, ref  AV12mprocod, ref  AV14gpCOMLitros, ref  AV75prtab, ref  AV17prven, ref  AV23vrtotal, ref  GXt_decimal8, ref  AV8usr) ;
						edtavCapcod.setValue( (long)AV20capcod);
						edtavMprocod.setValue( AV12mprocod);
						edtavGpcomlitros.setValue( AV14gpCOMLitros);
						edtavPrven.setValue( AV17prven);
						edtavVrtotal.setValue( AV23vrtotal);
					}
				}
				// After a validated Enter, the product fields and values are cleared and focus
				// returns to the product, whether the line was saved, repeated or refused for
				// stock.
				AV12mprocod = "";
				edtavMprocod.setValue( AV12mprocod);
				AV70mprocodECF = "";
				AV23vrtotal = 0;
				edtavVrtotal.setValue( AV23vrtotal);
				AV14gpCOMLitros = 0;
				edtavGpcomlitros.setValue( AV14gpCOMLitros);
				AV17prven = 0;
				edtavPrven.setValue( AV17prven);
				AV75prtab = 0;
				AV13mpronome = "";
				edtavMpronome.setValue( AV13mpronome);
				AV49UM = "";
				edtavUm.setValue( AV49UM);
				AV50mctcodst = "";
				edtavMctcodst.setValue( AV50mctcodst);
				AV11gpBico = 0;
				setFocus( edtavMprocod);
				AV22xmsg = "";
				edtavXmsg.setValue( AV22xmsg);
				AV37Erro01 = 0;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F2 handler: when the current cursor is AV12mprocod or AV11gpBico, gx03y0w is opened with
		/// the product code by reference and its result is shown and focused.
		/// </summary>
		protected void E17V1BM2( )
		{
			eventLevelContext();
			if ( GXCursor("AV12mprocod") || GXCursor("AV11gpBico") )
			{
				new gx03y0w(context, remoteHandle, base.context ).execute( ref  AV12mprocod) ;
				edtavMprocod.setValue( AV12mprocod);
				setFocus( edtavMprocod);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// F9 and the continue button close the panel through here. returnInSub is raised only when
		/// canCleanup allows the close.
		/// </summary>
		protected void E18V1BM2( )
		{
			eventLevelContext();
			if (canCleanup()) {
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Passes the destination and AV29impMod to wpafmenufiscal_ap by reference.
		/// </summary>
		protected void E19V1BM2( )
		{
			eventLevelContext();
			new wpafmenufiscal_ap(context, remoteHandle, base.context ).execute( ref  AV15destcod, ref  AV29impMod) ;
			eventLevelResetContext();
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Called by standAlone on every refresh; its only step, nextLoad, is empty.
		/// </summary>
		protected void E11V1BM2( )
		{
			nextLoad();
		}

		/// <summary>
		/// Builds the form. Each edit gets its position, picture, colours and the name of the
		/// variable it is bound to; that name is what GXCursor compares in E17V1BM2. Every edit
		/// registers this panel as its focus listener, which is how focusEventDispatch receives the
		/// events that drive E13V1BM2 to E15V1BM2.
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 3, 0, 829, 549);
			setIBackground(UIFactory.getColor(15));
			setIForeground(UIFactory.getColor(8));
			GXPanel1.setPixelsPerInch( 96, 96);
			GXPanel1.refreshFrame();
			edtavMprocod = new GUIObjectString (new GXEdit(15, "@!", UIFactory.getFont( "Arial", 0, 22), 140, 51, 244, 38, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 140, 51, 244, 38, UIFactory.getColor( 255, 255, 192),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 22), true, "AV12mprocod") ;
			((GXEdit)((GUIObject)edtavMprocod).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMprocod).addFocusListener(this);
			((GUIObject)edtavMprocod).getGXComponent().setHelpId("HLP_WgpLanTransfProdInclui.htm");
			edtavMpronome = new GUIObjectString (new GXEdit(40, "@!", UIFactory.getFont( "Arial", 0, 16), 140, 111, 515, 30, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 140, 111, 515, 30, UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 16), true, "AV13mpronome") ;
			((GXEdit)((GUIObject)edtavMpronome).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMpronome).addFocusListener(this);
			((GUIObject)edtavMpronome).getGXComponent().setHelpId("HLP_WgpLanTransfProdInclui.htm");
			edtavMproapli = new GUIObjectString (new GXEdit(60, "@!", UIFactory.getFont( "Arial", 0, 8), 139, 152, 515, 17, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 139, 152, 515, 17, UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 8), true, "AV114mproapli") ;
			((GXEdit)((GUIObject)edtavMproapli).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMproapli).addFocusListener(this);
			((GUIObject)edtavMproapli).getGXComponent().setHelpId("HLP_WgpLanTransfProdInclui.htm");
			edtavPrven = new GUIObjectDecimal2 (new GXEdit(16, "ZZZZZZZZZZ9.9999", UIFactory.getFont( "Arial", 0, 14), 140, 207, 122, 28, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 140, 207, 122, 28, UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 14), true, "AV17prven") ;
			((GXEdit)((GUIObject)edtavPrven).getGXComponent()).setAlignment(1);
			((GUIObject)edtavPrven).addFocusListener(this);
			((GUIObject)edtavPrven).getGXComponent().setHelpId("HLP_WgpLanTransfProdInclui.htm");
			edtavUm = new GUIObjectString (new GXEdit(2, "@!", UIFactory.getFont( "Arial", 0, 8), 403, 213, 28, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 403, 213, 28, 18, UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 8), true, "AV49UM") ;
			((GXEdit)((GUIObject)edtavUm).getGXComponent()).setAlignment(0);
			((GUIObject)edtavUm).addFocusListener(this);
			((GUIObject)edtavUm).getGXComponent().setHelpId("HLP_WgpLanTransfProdInclui.htm");
			edtavMctcodst = new GUIObjectString (new GXEdit(4, "", UIFactory.getFont( "Arial", 0, 8), 470, 213, 48, 18, GXPanel1, false, 1, GXTypeConstants.CHAR, false, true), GXPanel1, 470, 213, 48, 18, UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 8), true, "AV50mctcodst") ;
			((GXEdit)((GUIObject)edtavMctcodst).getGXComponent()).setAlignment(0);
			((GUIObject)edtavMctcodst).addFocusListener(this);
			((GUIObject)edtavMctcodst).getGXComponent().setHelpId("HLP_WgpLanTransfProdInclui.htm");
			edtavCapcod = new GUIObjectInt (new GXEdit(8, "ZZZZZZZ9", UIFactory.getFont( "Arial", 0, 8), 600, 213, 56, 18, GXPanel1, false, 1, GXTypeConstants.NUMERIC, false, true), GXPanel1, 600, 213, 56, 18, UIFactory.getColor( 5),UIFactory.getColor( 8),UIFactory.getFont( "Arial", 0, 8), false, "AV20capcod") ;
			((GXEdit)((GUIObject)edtavCapcod).getGXComponent()).setAlignment(1);
			((GUIObject)edtavCapcod).addFocusListener(this);
			((GUIObject)edtavCapcod).getGXComponent().setHelpId("HLP_WgpLanTransfProdInclui.htm");
			edtavXmsg = new GUIObjectString (new GXEdit(120, "", UIFactory.getFont( "Arial", 0, 8), 27, 280, 653, 15, GXPanel1, false, 0, GXTypeConstants.CHAR, false, true), GXPanel1, 27, 280, 653, 15, Integer.MAX_VALUE,UIFactory.getColor( 128, 0, 0),UIFactory.getFont( "Arial", 0, 8), true, "AV22xmsg") ;
			((GXEdit)((GUIObject)edtavXmsg).getGXComponent()).setAlignment(2);
			((GUIObject)edtavXmsg).addFocusListener(this);
			((GUIObject)edtavXmsg).getGXComponent().setHelpId("HLP_WgpLanTransfProdInclui.htm");
			// The "ZZZZZ9.999" picture allows three decimals, the precision E15V1BM2 truncates to.
			// The total edit below allows two.
			edtavGpcomlitros = new GUIObjectDecimal2 (new GXEdit(14, "ZZZZZ9.999", UIFactory.getFont( "Arial", 1, 20), 140, 409, 171, 39, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 140, 409, 171, 39, UIFactory.getColor( 0, 0, 192),UIFactory.getColor( 255, 255, 255),UIFactory.getFont( "Arial", 1, 20), true, "AV14gpCOMLitros") ;
			((GXEdit)((GUIObject)edtavGpcomlitros).getGXComponent()).setAlignment(1);
			((GUIObject)edtavGpcomlitros).addFocusListener(this);
			((GUIObject)edtavGpcomlitros).getGXComponent().setHelpId("HLP_WgpLanTransfProdInclui.htm");
			edtavVrtotal = new GUIObjectDecimal2 (new GXEdit(14, "ZZZZZZZZZZ9.99", UIFactory.getFont( "Arial", 1, 20), 463, 409, 195, 39, GXPanel1, false, 1, GXTypeConstants.NUMERIC, true, true), GXPanel1, 463, 409, 195, 39, UIFactory.getColor( 0, 0, 192),UIFactory.getColor( 255, 255, 255),UIFactory.getFont( "Arial", 1, 20), true, "AV23vrtotal") ;
			((GXEdit)((GUIObject)edtavVrtotal).getGXComponent()).setAlignment(1);
			((GUIObject)edtavVrtotal).addFocusListener(this);
			((GUIObject)edtavVrtotal).getGXComponent().setHelpId("HLP_WgpLanTransfProdInclui.htm");
			// Enter runs E16V1BM2, continue runs E18V1BM2 and cancel closes, all through
			// actionEventDispatch.
			bttBtn_enter = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "391e58fa-51f8-2ec0-39fa-663b7df1b52f", "", context.GetTheme( )), 719, 99, 88, 49 );
			bttBtn_enter.setTooltip("Confirm");
			bttBtn_enter.addActionListener(this);
			bttBtn_continua = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "1258c24c-9dd1-32c7-1b51-1629cfebe9be", "", context.GetTheme( )), 719, 193, 88, 49 );
			bttBtn_continua.setTooltip("btn_Continua");
			bttBtn_continua.addActionListener(this);
			bttBtn_continua.setFiresEvents(false);
			bttBtn_cance1 = UIFactory.getGXButton( GXPanel1 , context.GetImagePath( "dbedfae4-c908-2dc7-7329-d2a7973c0156", "", context.GetTheme( )), 721, 288, 88, 49 );
			bttBtn_cance1.setTooltip("Close");
			bttBtn_cance1.addActionListener(this);
			bttBtn_cance1.setFiresEvents(false);
			lblLabelelement1 = UIFactory.getLabel(GXPanel1, "Produto:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 68, 61, 68, 20);
			lblLabelelement8 = UIFactory.getLabel(GXPanel1, "Digite Referência, Cód Barras ou Nome do Produto", 1, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 396, 62, 249, 12);
			lblLabelelement9 = UIFactory.getLabel(GXPanel1, "para Pesquisa", 1, Integer.MAX_VALUE, UIFactory.getColor(255, 255, 255), UIFactory.getFont( "Microsoft Sans Serif", 0, 8), false, 0, 578, 79, 67, 13);
			lblLabelelement3 = UIFactory.getLabel(GXPanel1, "Preço Unit:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 57, 214, 76, 16);
			lblLabelelement6 = UIFactory.getLabel(GXPanel1, "UM:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 372, 214, 27, 16);
			lblLabelelement7 = UIFactory.getLabel(GXPanel1, "ST:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 443, 214, 24, 16);
			lblLabelelement4 = UIFactory.getLabel(GXPanel1, "Pedido:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 10), false, 0, 540, 214, 54, 16);
			lblLabelelement2 = UIFactory.getLabel(GXPanel1, "Quantidade:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 38, 419, 98, 20);
			lblLabelelement5 = UIFactory.getLabel(GXPanel1, "Vr.Total:", 0, Integer.MAX_VALUE, UIFactory.getColor(8), UIFactory.getFont( "Microsoft Sans Serif", 1, 12), false, 0, 392, 419, 68, 20);
			rctRectelement4 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 186, 653, 79, Integer.MAX_VALUE, UIFactory.getColor(0, 0, 128), 1);
			rctRectelement3 = UIFactory.getGXRectangle(GXPanel1, 1, 706, 23, 110, 458, Integer.MAX_VALUE, UIFactory.getColor(8), 1);
			rctRectelement2 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 375, 653, 106, UIFactory.getColor(224, 224, 224), UIFactory.getColor(0, 0, 128), 1);
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 1, 27, 22, 653, 164, UIFactory.getColor(192, 192, 192), UIFactory.getColor(0, 0, 128), 1);
			// Registers the focusable controls with the focus manager in this order.
			focusManager.setControlList(new IFocusableControl[] {
				edtavMprocod, edtavMpronome, edtavMproapli, edtavPrven, edtavUm, edtavMctcodst, edtavCapcod, edtavXmsg, edtavGpcomlitros, edtavVrtotal, bttBtn_enter, bttBtn_continua, bttBtn_cance1 });
		}

		public override void setFocusFirst( )
		{
			setFocus(edtavMprocod, true);
		}

		public override void reloadDynamicLists(int id)
		{
		}

		/// <summary>
		/// Pushes the ten displayed fields into their edits; AV capcod is widened to long for its
		/// integer edit.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavMprocod.setValue( AV12mprocod);
			edtavMpronome.setValue( AV13mpronome);
			edtavPrven.setValue( AV17prven);
			edtavCapcod.setValue( (long)AV20capcod);
			edtavVrtotal.setValue( AV23vrtotal);
			edtavXmsg.setValue( AV22xmsg);
			edtavUm.setValue( AV49UM);
			edtavMctcodst.setValue( AV50mctcodst);
			edtavGpcomlitros.setValue( AV14gpCOMLitros);
			edtavMproapli.setValue( AV114mproapli);
		}

		/// <summary>
		/// Reads every edit into its field and writes the value straight back to the same edit. The
		/// event handlers call this first, so the checks see what was typed.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV12mprocod = edtavMprocod.getValue();
			edtavMprocod.setValue( AV12mprocod);
			AV13mpronome = edtavMpronome.getValue();
			edtavMpronome.setValue( AV13mpronome);
			AV17prven = edtavPrven.getValue();
			edtavPrven.setValue( AV17prven);
			AV20capcod = edtavCapcod.getValue();
			edtavCapcod.setValue( (long)AV20capcod);
			AV23vrtotal = edtavVrtotal.getValue();
			edtavVrtotal.setValue( AV23vrtotal);
			AV22xmsg = edtavXmsg.getValue();
			edtavXmsg.setValue( AV22xmsg);
			AV49UM = edtavUm.getValue();
			edtavUm.setValue( AV49UM);
			AV50mctcodst = edtavMctcodst.getValue();
			edtavMctcodst.setValue( AV50mctcodst);
			AV14gpCOMLitros = edtavGpcomlitros.getValue();
			edtavGpcomlitros.setValue( AV14gpCOMLitros);
			AV114mproapli = edtavMproapli.getValue();
			edtavMproapli.setValue( AV114mproapli);
		}

		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Cancel closes the panel when canCleanup allows it and stops dispatch. Enter and continue
		/// go to their events.
		/// </summary>
		public override void actionEventDispatch( Object eventSource )
		{
			if ( bttBtn_cance1.isEventSource(eventSource) ) {
				if (canCleanup()) cleanup();
				return;
			}
			if (bttBtn_enter.isEventSource(eventSource)) {
				E16V1BM2 ();
			}
			else if (bttBtn_continua.isEventSource(eventSource)) {
				E18V1BM2 ();
			}
		}

		/// <summary>
		/// Records which edit raised the event as the current cursor; E17V1BM2 tests that through
		/// GXCursor.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( ((GUIObject)edtavMprocod).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavMprocod).getGXCursor()); return;}
			if ( ((GUIObject)edtavMpronome).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavMpronome).getGXCursor()); return;}
			if ( ((GUIObject)edtavPrven).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavPrven).getGXCursor()); return;}
			if ( ((GUIObject)edtavCapcod).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavCapcod).getGXCursor()); return;}
			if ( ((GUIObject)edtavVrtotal).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavVrtotal).getGXCursor()); return;}
			if ( ((GUIObject)edtavXmsg).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavXmsg).getGXCursor()); return;}
			if ( ((GUIObject)edtavUm).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavUm).getGXCursor()); return;}
			if ( ((GUIObject)edtavMctcodst).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavMctcodst).getGXCursor()); return;}
			if ( ((GUIObject)edtavGpcomlitros).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavGpcomlitros).getGXCursor()); return;}
			if ( ((GUIObject)edtavMproapli).isEventSource(eventSource) ) { setGXCursor( ((GUIObject)edtavMproapli).getGXCursor()); return;}
		}

		public override void gotFocusEventDispatch( Object eventSource)
		{
		}

		/// <summary>
		/// Only the product, quantity and total edits react to focus events, with E13V1BM2,
		/// E14V1BM2 and E15V1BM2 respectively.
		/// </summary>
		public override void focusEventDispatch( Object eventSource)
		{
			if ( ((GUIObject)edtavMprocod).isEventSource(eventSource) ) { E13V1BM2 (); return;}
			if ( ((GUIObject)edtavGpcomlitros).isEventSource(eventSource) ) { E14V1BM2 (); return;}
			if ( ((GUIObject)edtavVrtotal).isEventSource(eventSource) ) { E15V1BM2 (); return;}
		}

		/// <summary>
		/// Copies only the edit that raised the event into its field.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( ((GUIObject)edtavMprocod).isEventSource(eventSource) ) {AV12mprocod = edtavMprocod.getValue(); return;}
			if ( ((GUIObject)edtavMpronome).isEventSource(eventSource) ) {AV13mpronome = edtavMpronome.getValue(); return;}
			if ( ((GUIObject)edtavPrven).isEventSource(eventSource) ) {AV17prven = edtavPrven.getValue(); return;}
			if ( ((GUIObject)edtavCapcod).isEventSource(eventSource) ) {AV20capcod = edtavCapcod.getValue(); return;}
			if ( ((GUIObject)edtavVrtotal).isEventSource(eventSource) ) {AV23vrtotal = edtavVrtotal.getValue(); return;}
			if ( ((GUIObject)edtavXmsg).isEventSource(eventSource) ) {AV22xmsg = edtavXmsg.getValue(); return;}
			if ( ((GUIObject)edtavUm).isEventSource(eventSource) ) {AV49UM = edtavUm.getValue(); return;}
			if ( ((GUIObject)edtavMctcodst).isEventSource(eventSource) ) {AV50mctcodst = edtavMctcodst.getValue(); return;}
			if ( ((GUIObject)edtavGpcomlitros).isEventSource(eventSource) ) {AV14gpCOMLitros = edtavGpcomlitros.getValue(); return;}
			if ( ((GUIObject)edtavMproapli).isEventSource(eventSource) ) {AV114mproapli = edtavMproapli.getValue(); return;}
		}

		public override void itemEventDispatch( Object eventSource )
		{
		}

		public override void mouseEventDispatch( Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F2 opens the product search, F9 finishes, and the Enter trigger saves. Returning true
		/// marks the key as handled; other keys return false.
		/// </summary>
		public override bool keyEventDispatch( Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF2()) {
				E17V1BM2 ();
				return true;
			}
			else if (keyCode == UIFactory.getKeyCodes().getF9()) {
				E18V1BM2 ();
				return true;
			}
			else if (triggerEventEnter(eventSource, keyCode)) {
				E16V1BM2 ();
				return true;
			}
			else return false;
		}

		public override bool contextItemDispatch( Object eventSource,  String action)
		{
			return false;
		}

		public override bool menuActionPerformed( String action)
		{
			return false;
		}

		/// <summary>
		/// The cancel button is reported to the base panel as its cancel button.
		/// </summary>
		public override  IGXButton getCancelButton( )
		{
			return bttBtn_cance1 ;
		}

		public void refreshArray( string array )
		{
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Stops threads and runs the application and base cleanup. The context's connections are
		/// closed only for a panel built by the standalone constructor.
		/// </summary>
		public override void cleanup( )
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if (IsMain)
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the fields and builds pr_default. Cursors 0, 1 and 2 are bound to the three inner
		/// arrays in that order, and each read fills element 0 of those arrays. Each inner array's
		/// order must match the columns its cursor returns, or values land in the wrong fields.
		/// </summary>
		public override void initialize( )
		{
			AV12mprocod = "";
			AV28data = DateTime.MinValue;
			scmdbuf = "";
			W01BM2_A2293mpsCod = new string[] {""} ;
			W01BM2_A3857mPSnome = new string[] {""} ;
			W01BM2_A474mprocod = new string[] {""} ;
			A2293mpsCod = "";
			A3857mPSnome = "";
			A474mprocod = "";
			W01BM3_A474mprocod = new string[] {""} ;
			W01BM3_A1491mtipcod = new string[] {""} ;
			W01BM3_A1584mproativo = new string[] {""} ;
			W01BM3_A7408mproNCMpar6 = new decimal[1] ;
			W01BM3_A7407mproNCMpar5 = new decimal[1] ;
			W01BM3_A7406mproNCMpar4 = new decimal[1] ;
			W01BM3_A6135mproNCM = new string[] {""} ;
			W01BM3_n6135mproNCM = new bool[] {false} ;
			W01BM3_A1311mumcod = new string[] {""} ;
			W01BM3_A475mpronome = new string[] {""} ;
			W01BM3_A1485mproapli = new string[] {""} ;
			W01BM3_A476mproprven = new decimal[1] ;
			W01BM3_A6626mproEAN = new string[] {""} ;
			W01BM3_A1313mctcod = new string[] {""} ;
			W01BM3_A5869mctcodST = new string[] {""} ;
			W01BM3_A3984mproIAT = new short[1] ;
			W01BM3_A7308mctpar50 = new short[1] ;
			A1491mtipcod = "";
			A1584mproativo = "";
			A6135mproNCM = "";
			A1311mumcod = "";
			A475mpronome = "";
			A1485mproapli = "";
			A6626mproEAN = "";
			A1313mctcod = "";
			A5869mctcodST = "";
			AV81mtipcod = "";
			AV70mprocodECF = "";
			AV13mpronome = "";
			AV114mproapli = "";
			AV21mumcod = "";
			AV49UM = "";
			AV73mctcod = "";
			AV50mctcodst = "";
			AV99xIAT = "";
			AV115mproNCM = "";
			AV120xmprocod = "";
			W01BM4_A4742capSEQitem = new int[1] ;
			W01BM4_A474mprocod = new string[] {""} ;
			W01BM4_A372capcod = new int[1] ;
			W01BM4_A1destcod = new short[1] ;
			W01BM4_A477capqtped = new decimal[1] ;
			GXt_char6 = "";
			AV30impPorta = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char1 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			AV93msgConfirm = "";
			GXt_char14 = "";
			AV22xmsg = "";
			pr_default = new DataStoreProvider(context, new wgplantransfprodinclui__default(),
				new Object[][] {
					new Object[] {
					W01BM2_A2293mpsCod, W01BM2_A3857mPSnome, W01BM2_A474mprocod
					}
					, new Object[] {
					W01BM3_A474mprocod, W01BM3_A1491mtipcod, W01BM3_A1584mproativo, W01BM3_A7408mproNCMpar6, W01BM3_A7407mproNCMpar5, W01BM3_A7406mproNCMpar4, W01BM3_A6135mproNCM, W01BM3_n6135mproNCM, W01BM3_A1311mumcod, W01BM3_A475mpronome,
					W01BM3_A1485mproapli, W01BM3_A476mproprven, W01BM3_A6626mproEAN, W01BM3_A1313mctcod, W01BM3_A5869mctcodST, W01BM3_A3984mproIAT, W01BM3_A7308mctpar50
					}
					, new Object[] {
					W01BM4_A4742capSEQitem, W01BM4_A474mprocod, W01BM4_A372capcod, W01BM4_A1destcod, W01BM4_A477capqtped
					}
				}
			);
			// Display-only edits are disabled, which leaves product, quantity and total as the
			// only enabled edits; E13V1BM2 and E14V1BM2 toggle the total.
			reloadDynamicLists(0);
			context.Gx_err = 0;
			edtavMpronome.setEnabled(0);
			edtavPrven.setEnabled(0);
			edtavCapcod.setEnabled(0);
			edtavXmsg.setEnabled(0);
			edtavUm.setEnabled(0);
			edtavMctcodst.setEnabled(0);
			edtavMproapli.setEnabled(0);
		}

		protected short AV15destcod ;
		protected short AV8usr ;
		protected short AV52flagPAF ;
		/// <summary>
		/// 1 only after E13V1BM2 accepts a product; E16V1BM2 requires it before saving.
		/// </summary>
		protected short AV18flag01 ;
		/// <summary>
		/// Set to 1 when cursor 1 returns the product row, which decides whether the not-found path
		/// runs.
		/// </summary>
		protected short AV126GXLvl27 ;
		protected short A3984mproIAT ;
		protected short A7308mctpar50 ;
		protected short AV80Flag05 ;
		protected short AV100mproIAT ;
		protected short AV107nat ;
		protected short GXt_int2 ;
		/// <summary>
		/// Starts at 1 on each Enter and drops to 0 on any failed validation.
		/// </summary>
		protected short AV19ctrl01 ;
		/// <summary>
		/// 1 when cursor 2 finds the product already on the order.
		/// </summary>
		protected short AV40achou01 ;
		protected short A1destcod ;
		protected short AV37Erro01 ;
		/// <summary>
		/// 9 when short stock refuses the line, otherwise 0.
		/// </summary>
		protected short AV85erroMest ;
		protected short AV29impMod ;
		protected short GXt_int9 ;
		protected short AV7OK01 ;
		protected short GXt_int10 ;
		protected short AV11gpBico ;
		protected int AV43nrcaixa ;
		protected int AV20capcod ;
		protected int AV44dclicod ;
		protected int AV34seqProduto ;
		protected int A372capcod ;
		protected int GXt_int11 ;
		protected long AV101EcfIAT ;
		protected decimal A7408mproNCMpar6 ;
		protected decimal A7407mproNCMpar5 ;
		protected decimal A7406mproNCMpar4 ;
		protected decimal A476mproprven ;
		protected decimal AV122aliqIBPT ;
		protected decimal AV17prven ;
		protected decimal AV75prtab ;
		protected decimal AV23vrtotal ;
		protected decimal AV26fatorPro ;
		protected decimal AV14gpCOMLitros ;
		protected decimal AV78litros ;
		protected decimal AV79xvrtotal ;
		protected decimal A477capqtped ;
		protected decimal AV87qtSaldo ;
		protected decimal GXt_decimal7 ;
		protected decimal GXt_decimal8 ;
		protected string AV76capdoctipo ;
		protected string AV12mprocod ;
		protected string scmdbuf ;
		protected string A2293mpsCod ;
		protected string A3857mPSnome ;
		protected string A474mprocod ;
		protected string A1491mtipcod ;
		protected string A6135mproNCM ;
		protected string AV73mctcod ;
		protected string AV50mctcodst ;
		protected string AV120xmprocod ;
		protected string GXt_char3 ;
		protected string GXt_char4 ;
		protected string GXt_char5 ;
		protected string GXt_char6 ;
		protected string GXt_char1 ;
		protected string GXt_char12 ;
		protected string GXt_char13 ;
		protected string GXt_char14 ;
		protected DateTime AV28data ;
		/// <summary>
		/// Raised when a close was allowed, so GXStart and GXEnter finish the teardown after their
		/// event returns.
		/// </summary>
		protected bool returnInSub ;
		protected bool n6135mproNCM ;
		protected string A1584mproativo ;
		protected string A1311mumcod ;
		protected string A475mpronome ;
		protected string A1485mproapli ;
		protected string A6626mproEAN ;
		protected string A1313mctcod ;
		protected string A5869mctcodST ;
		protected string AV81mtipcod ;
		protected string AV70mprocodECF ;
		protected string AV13mpronome ;
		protected string AV114mproapli ;
		protected string AV21mumcod ;
		protected string AV49UM ;
		protected string AV99xIAT ;
		protected string AV115mproNCM ;
		protected string AV30impPorta ;
		protected string AV93msgConfirm ;
		protected string AV22xmsg ;
		protected GeneXus.Data.IGxDataStore dsDefault ;
		protected new IGxContext context ;
		protected bool IsMain ;
		protected int aP0_nrcaixa ;
		protected short aP1_destcod ;
		protected int aP2_capcod ;
		protected int aP3_dclicod ;
		protected string aP4_capdoctipo ;
		protected short aP5_usr ;
		/// <summary>
		/// Runs the three cursors by index and fills the W01BM arrays bound to it in initialize.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers: each cursor read writes the current row's columns into element 0,
		/// which the events then copy into the A fields.
		/// </summary>
		protected string[] W01BM2_A2293mpsCod ;
		protected string[] W01BM2_A3857mPSnome ;
		protected string[] W01BM2_A474mprocod ;
		protected string[] W01BM3_A474mprocod ;
		protected string[] W01BM3_A1491mtipcod ;
		protected string[] W01BM3_A1584mproativo ;
		protected decimal[] W01BM3_A7408mproNCMpar6 ;
		protected decimal[] W01BM3_A7407mproNCMpar5 ;
		protected decimal[] W01BM3_A7406mproNCMpar4 ;
		protected string[] W01BM3_A6135mproNCM ;
		protected bool[] W01BM3_n6135mproNCM ;
		protected string[] W01BM3_A1311mumcod ;
		protected string[] W01BM3_A475mpronome ;
		protected string[] W01BM3_A1485mproapli ;
		protected decimal[] W01BM3_A476mproprven ;
		protected string[] W01BM3_A6626mproEAN ;
		protected string[] W01BM3_A1313mctcod ;
		protected string[] W01BM3_A5869mctcodST ;
		protected short[] W01BM3_A3984mproIAT ;
		protected short[] W01BM3_A7308mctpar50 ;
		protected int[] W01BM4_A4742capSEQitem ;
		protected string[] W01BM4_A474mprocod ;
		protected int[] W01BM4_A372capcod ;
		protected short[] W01BM4_A1destcod ;
		protected decimal[] W01BM4_A477capqtped ;
		protected GXPanel GXPanel1;
		protected GUIObjectString edtavMprocod ;
		protected GUIObjectString edtavMpronome ;
		protected GUIObjectString edtavMproapli ;
		protected GUIObjectDecimal2 edtavPrven ;
		protected GUIObjectString edtavUm ;
		protected GUIObjectString edtavMctcodst ;
		protected GUIObjectInt edtavCapcod ;
		protected GUIObjectString edtavXmsg ;
		protected GUIObjectDecimal2 edtavGpcomlitros ;
		protected GUIObjectDecimal2 edtavVrtotal ;
		protected  IGXButton bttBtn_enter ;
		protected  IGXButton bttBtn_continua ;
		protected  IGXButton bttBtn_cance1 ;
		protected  ILabel lblLabelelement1 ;
		protected  ILabel lblLabelelement8 ;
		protected  ILabel lblLabelelement9 ;
		protected  ILabel lblLabelelement3 ;
		protected  ILabel lblLabelelement6 ;
		protected  ILabel lblLabelelement7 ;
		protected  ILabel lblLabelelement4 ;
		protected  ILabel lblLabelelement2 ;
		protected  ILabel lblLabelelement5 ;
		protected  IGXRectangle rctRectelement4 ;
		protected  IGXRectangle rctRectelement3 ;
		protected  IGXRectangle rctRectelement2 ;
		protected  IGXRectangle rctRectelement1 ;
	}

}
