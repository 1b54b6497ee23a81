/*
 * Runs a work panel for one item line of a record keyed by destcod and capcod. execute copies the
 * caller's fifteen arguments into fields, runs the panel, and copies them back. GXStart runs
 * E12V1AS2, which checks permissions, loads defaults, and either loads an existing item or only
 * the record totals. standAlone, which GXRefresh also calls, decides which edit fields are enabled
 * and reads capTP from the record. E13V1AS2 recomputes the item through the same item procedure.
 * E12V1AS2 sets AV88procura01 to tell E13V1AS2 whether the product was preloaded, and
 * AV184mprocodOLD carries the product code from one E13V1AS2 run to the next.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wfatgeranf_edigitagrade : GXWorkpanel
	{
		/// <summary>
		/// All fifteen arguments are passed by reference. Each is stored in a field before the
		/// panel runs and copied back afterwards, so the caller gets whatever values the panel's
		/// events left in those fields.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_capcod ,
		                     ref int aP2_capSEQitemP ,
		                     ref string aP3_mprocodP ,
		                     ref short aP4_usr ,
		                     ref short aP5_mtabcod ,
		                     ref decimal aP6_mcpdescto ,
		                     ref decimal aP7_capseguro ,
		                     ref short aP8_focodP ,
		                     ref short aP9_destCEstoq ,
		                     ref string aP10_capemiNF ,
		                     ref int aP11_capMPFplano ,
		                     ref short aP12_incluir01 ,
		                     ref short aP13_modulo01 ,
		                     ref string aP14_caplibsip )
		{
			this.A1destcod = aP0_destcod;
			this.A372capcod = aP1_capcod;
			this.AV15capSEQitemP = aP2_capSEQitemP;
			this.AV12mprocodP = aP3_mprocodP;
			this.AV5usr = aP4_usr;
			this.AV63mtabcod = aP5_mtabcod;
			this.AV65mcpdescto = aP6_mcpdescto;
			this.AV68capseguro = aP7_capseguro;
			this.AV78focodP = aP8_focodP;
			this.AV82destCEstoq = aP9_destCEstoq;
			this.AV85capemiNF = aP10_capemiNF;
			this.AV87capMPFplano = aP11_capMPFplano;
			this.AV56incluir01 = aP12_incluir01;
			this.AV103modulo01 = aP13_modulo01;
			this.AV183caplibsip = aP14_caplibsip;
			executePrivate();
			// The copy-back happens only after start() returns, so any change made during the
			// panel session, such as to the product code or sequence, reaches the caller.
			aP0_destcod=this.A1destcod;
			aP1_capcod=this.A372capcod;
			aP2_capSEQitemP=this.AV15capSEQitemP;
			aP3_mprocodP=this.AV12mprocodP;
			aP4_usr=this.AV5usr;
			aP5_mtabcod=this.AV63mtabcod;
			aP6_mcpdescto=this.AV65mcpdescto;
			aP7_capseguro=this.AV68capseguro;
			aP8_focodP=this.AV78focodP;
			aP9_destCEstoq=this.AV82destCEstoq;
			aP10_capemiNF=this.AV85capemiNF;
			aP11_capMPFplano=this.AV87capMPFplano;
			aP12_incluir01=this.AV56incluir01;
			aP13_modulo01=this.AV103modulo01;
			aP14_caplibsip=this.AV183caplibsip;
		}

		private void executePrivate( )
		{
			start();
		}

		/// <summary>
		/// The enable rules run twice: once from the current field values, and again inside the
		/// cursor loop after A444capTP is read. If no row is found, only the first pass applies.
		/// </summary>
		public override void standAlone( )
		{
			// AV69nivel3 is the FATPEDPRLIQ permission level loaded in E12V1AS2. A level of 0
			// locks both the net price and discount fields.
			if ( AV69nivel3 == 0 )
			{
				this.edtavCapprliq.setEnabled( 0);
			}
			else
			{
				this.edtavCapprliq.setEnabled( 1);
			}
			if ( AV69nivel3 == 0 )
			{
				this.edtavCapd1.setEnabled( 0);
			}
			else
			{
				this.edtavCapd1.setEnabled( 1);
			}
			if ( AV59capSEQitem == 0 )
			{
				this.edtavCaphis3.setEnabled( 0);
			}
			else
			{
				this.edtavCaphis3.setEnabled( 1);
			}
			if ( AV103modulo01 == 1 )
			{
				this.edtavCappar03.setEnabled( 0);
			}
			else
			{
				this.edtavCappar03.setEnabled( 1);
			}
			// capemiNF "S" or "E" locks the stamp field. Any other value, including an empty one,
			// leaves it editable.
			if ( ( GeneXus.Utils.StringUtil.StrCmp(AV85capemiNF, "S") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV85capemiNF, "E") == 0 ) )
			{
				this.edtavCapipiqselo.setEnabled( 0);
			}
			else
			{
				this.edtavCapipiqselo.setEnabled( 1);
			}
			// The returned-quantity field is locked only when all four tests hold. For example,
			// destCEstoq 2, capemiNF "S" and product "X" lock it, while the same values with
			// capemiNF "E" leave it editable.
			if ( ( AV82destCEstoq == 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV85capemiNF, "E") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV85capemiNF, "2") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV7mprocod, "NFE") != 0 ) )
			{
				this.edtavCapxqtdv.setEnabled( 0);
			}
			else
			{
				this.edtavCapxqtdv.setEnabled( 1);
			}
			/* Using cursor W01AS2 */
			pr_default.execute(0, new Object[] {A1destcod, A372capcod});
			// Status 101 means the cursor found no row. In that case A444capTP keeps its previous
			// value and E11V1AS2 is not called.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A444capTP = W01AS2_A444capTP[0];
				if ( ( AV82destCEstoq == 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV85capemiNF, "E") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV85capemiNF, "2") != 0 ) && ( GeneXus.Utils.StringUtil.StrCmp(AV7mprocod, "NFE") != 0 ) )
				{
					this.edtavCapxqtdv.setEnabled( 0);
				}
				else
				{
					this.edtavCapxqtdv.setEnabled( 1);
				}
				if ( ( GeneXus.Utils.StringUtil.StrCmp(AV85capemiNF, "S") == 0 ) || ( GeneXus.Utils.StringUtil.StrCmp(AV85capemiNF, "E") == 0 ) )
				{
					this.edtavCapipiqselo.setEnabled( 0);
				}
				else
				{
					this.edtavCapipiqselo.setEnabled( 1);
				}
				if ( AV103modulo01 == 1 )
				{
					this.edtavCappar03.setEnabled( 0);
				}
				else
				{
					this.edtavCappar03.setEnabled( 1);
				}
				if ( AV59capSEQitem == 0 )
				{
					this.edtavCaphis3.setEnabled( 0);
				}
				else
				{
					this.edtavCaphis3.setEnabled( 1);
				}
				if ( AV69nivel3 == 0 )
				{
					this.edtavCapprliq.setEnabled( 0);
				}
				else
				{
					this.edtavCapprliq.setEnabled( 1);
				}
				if ( AV69nivel3 == 0 )
				{
					this.edtavCapd1.setEnabled( 0);
				}
				else
				{
					this.edtavCapd1.setEnabled( 1);
				}
				this.E11V1AS2 ();
				// The break means at most one row is processed, even if more rows match the key.
				break;
			}
			// Cursor 0 is closed on both paths so the next refresh can open it again.
			pr_default.close(0);
		}

		/// <summary>
		/// The screen is read into variables first so the enable rules see what the user typed. The
		/// variables are then written back to the controls.
		/// </summary>
		public override void  GXRefresh( )
		{
			this.ControlsToVariables();
			this.GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			this.standAlone();
			this.VariablesToControls();
		}

		public override void GXStart( )
		{
			// If the start event ended early (returnInSub), cleanup runs here and nothing further
			// is processed.
			this.E12V1AS2 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E12V1AS2( )
		{
			this.eventNoLevelContext();
			GXt_char1 = "FNOTA";
			// psenhan fills AV6nivel for the "FNOTA" key and the user. A level of 0, or a zero
			// destcod or capcod, ends the panel before any data is loaded.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV5usr, ref  AV6nivel) ;
			if ( ( AV6nivel == 0 ) || ( A1destcod == 0 ) || ( A372capcod == 0 ) )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				// This return runs whether or not cleanup could run, so nothing below executes
				// without a permission level and both keys.
				if (true) return;
			}
			GXt_char1 = "P-FATDEPP";
			GXt_char2 = "";
			GXt_char3 = "";
			new pveparam(context, remoteHandle, base.context ).execute( ref  GXt_char1, ref  AV75param01, ref  GXt_char2, ref  GXt_char3, ref  AV76depp) ;
			// When the parameter lookup returns param01 as 0, depp falls back to 1.
			if ( AV75param01 == 0 )
			{
				AV76depp = 1;
			}
			GXt_char3 = "FATPEDPRLIQ";
			// The level set here feeds the standAlone rules for the net price and discount fields.
			new psenhan(context, remoteHandle, base.context ).execute( ref  GXt_char3, ref  AV5usr, ref  AV69nivel3) ;
			GXt_decimal4 = new decimal(0)   ;
			new pvecaixa(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  AV5usr, ref  AV72caixaX, ref  AV73localX, ref  AV74repX, ref  AV70Pdescto, ref  AV71dusrTELMEREL, ref  GXt_decimal4) ;
			// A zero AV70Pdescto from pvecaixa is replaced by 9999.
			if ( (Convert.ToDecimal(0)==AV70Pdescto) )
			{
				AV70Pdescto = 9999;
			}
			// From here on, AV9destcod holds the caller's key, so pveest2 below receives it.
			AV9destcod = A1destcod;
			AV58capcod = A372capcod;
			new pdtsrv(context, remoteHandle, base.context ).execute( ref  AV60dtsrv) ;
			GXt_int5 = 0;
			GXt_char3 = "";
			GXt_char2 = "par5";
			new pveest2(context, remoteHandle, base.context ).execute( ref  AV9destcod, ref  AV101destSIC, ref  GXt_int5, ref  GXt_char3, ref  GXt_char2) ;
			bttBtn_enter.setCaption( "Gravar   F8") ;
			// S112 can end the panel through returnInSub. In that case cleanup runs and all
			// loading below is skipped.
			this.S112 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			// A capTP of "S" disables the save button. A444capTP is the value standAlone reads
			// from the record row.
			if ( StringUtil.StrCmp(A444capTP, "S") == 0 )
			{
				bttBtn_enter.setGXEnabled( 0);
			}
			// The working sequence starts as the caller's value. procura01 is cleared so E13V1AS2
			// will run the S122 lookup. The production date defaults to the server date and the
			// IPI NFe combo to "#".
			AV59capSEQitem = AV15capSEQitemP;
			AV88procura01 = 0;
			AV30capdtpro = AV60dtsrv;
			edtavCapdtpro.setValue( AV30capdtpro);
			AV107capIPInfe = "#";
			cmbavCapipinfe.setValue( AV107capIPInfe);
			// An existing item is loaded only when a product code is given and incluir01 is
			// nonzero. With incluir01 nonzero but no product code, neither branch below runs and
			// the product field stays editable.
			if ( ( StringUtil.StrCmp(AV12mprocodP, "") != 0 ) && ( AV56incluir01 != 0 ) )
			{
				AV7mprocod = AV12mprocodP;
				this.edtavMprocod.setValue( AV7mprocod);
				GXt_int5 = 5;
				// The procedure fills every item field by reference, and each one is then pushed
				// to its control. The last argument is a temporary set to 5.
				new pfatgeranf_edigitaitemg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV15capSEQitemP, ref  AV7mprocod, ref  AV16capNat, ref  AV18mdepcod, ref  AV19capqtped, ref  AV21capxqtDv, ref  AV22capqtvol, ref  AV23capprtab, ref  AV24capd1, ref  AV25capprliq, ref  AV26cappercom, ref  AV27capqtpcn, ref  AV28capPar03, ref  AV29capPar2, ref  AV32capPpar42, ref  AV31capSeguroVr, ref  AV30capdtpro, ref  AV35caphis1, ref  AV36caphis3, ref  AV33capqtfat, ref  AV37capref, ref  AV38capECFitem, ref  AV39capPpar44, ref  AV40capPpar45, ref  AV41capicmST, ref  AV34capIPIqSelo, ref  AV66capprTabCheio, ref  AV94capFttitens, ref  AV104capF2ttliq2, ref  AV105capfxttDv2, ref  AV106capIPICodEnquadramento, ref  AV107capIPInfe, ref  GXt_int5) ;
				this.edtdestcod.setValue( (long)(A1destcod));
				this.edtcapcod.setValue( (long)(A372capcod));
				this.edtavCapseqitemp.setValue( (long)(AV15capSEQitemP));
				this.edtavMprocod.setValue( AV7mprocod);
				this.edtavCapnat.setValue( (long)(AV16capNat));
				this.edtavMdepcod.setValue( (long)(AV18mdepcod));
				this.edtavCapqtped.setValue( AV19capqtped);
				this.edtavCapxqtdv.setValue( AV21capxqtDv);
				this.edtavCapqtvol.setValue( (long)(AV22capqtvol));
				this.edtavCapprtab.setValue( AV23capprtab);
				this.edtavCapd1.setValue( AV24capd1);
				this.edtavCapprliq.setValue( AV25capprliq);
				this.edtavCappercom.setValue( AV26cappercom);
				this.edtavCapqtpcn.setValue( AV27capqtpcn);
				this.edtavCappar03.setValue( AV28capPar03);
				this.edtavCappar2.setValue( AV29capPar2);
				this.edtavCapppar42.setValue( AV32capPpar42);
				this.edtavCapsegurovr.setValue( AV31capSeguroVr);
				this.edtavCapdtpro.setValue( AV30capdtpro);
				this.edtavCaphis1.setValue( AV35caphis1);
				this.edtavCaphis3.setValue( AV36caphis3);
				this.edtavCapqtfat.setValue( AV33capqtfat);
				this.edtavCapref.setValue( AV37capref);
				this.edtavCapecfitem.setValue( (long)(AV38capECFitem));
				this.edtavCapppar44.setValue( AV39capPpar44);
				this.edtavCapppar45.setValue( AV40capPpar45);
				this.edtavCapicmst.setValue( AV41capicmST);
				this.edtavCapipiqselo.setValue( AV34capIPIqSelo);
				this.edtavCapfttitens.setValue( AV94capFttitens);
				cmbavCapipicodenquadramento.setValue( AV106capIPICodEnquadramento);
				cmbavCapipinfe.setValue( AV107capIPInfe);
				// The totals come back in the *2 variables and are copied into the displayed total
				// fields.
				AV95capf2ttliq = AV104capF2ttliq2;
				this.edtavCapf2ttliq.setValue( AV95capf2ttliq);
				AV96capfxttdv = AV105capfxttDv2;
				this.edtavCapfxttdv.setValue( AV96capfxttdv);
				// This second procedure loads the product's name, prices, family discounts,
				// promotion data and account code. Each value is then shown on the form.
				new pfatgeranf_edigitaitempro(context, remoteHandle, base.context ).execute( ref  AV7mprocod, ref  AV8mpronome, ref  AV10MPROAPLI, ref  AV11UM, ref  AV48mproprven, ref  AV49mfamd1, ref  AV50mfamd2, ref  AV51mfamd3, ref  AV52mprocompro, ref  AV53mproprvenpro, ref  AV54mprodtvalpro, ref  AV55mgrd3, ref  AV83mproBpdv, ref  AV17mctcod) ;
				this.edtavMprocod.setValue( AV7mprocod);
				this.edtavMpronome.setValue( AV8mpronome);
				this.edtavMproapli.setValue( AV10MPROAPLI);
				this.edtavUm.setValue( AV11UM);
				this.edtavMproprven.setValue( AV48mproprven);
				this.edtavMfamd1.setValue( AV49mfamd1);
				this.edtavMfamd2.setValue( AV50mfamd2);
				this.edtavMfamd3.setValue( AV51mfamd3);
				cmbavMprocompro.setValue( AV52mprocompro);
				this.edtavMproprvenpro.setValue( AV53mproprvenpro);
				this.edtavMprodtvalpro.setValue( AV54mprodtvalpro);
				this.edtavMgrd3.setValue( AV55mgrd3);
				this.edtavMctcod.setValue( AV17mctcod);
				AV47nomepro = AV8mpronome;
				this.edtavNomepro.setValue( AV47nomepro);
				GXt_int5 = 0;
				new pve_mprofoto(context, remoteHandle, base.context ).execute( ref  AV7mprocod, ref  AV86pathFoto, ref  GXt_int5, ref  AV79OK01) ;
				this.edtavMprocod.setValue( AV7mprocod);
				// The image and AV191Foto_GXI change only when a non-empty photo path comes back.
				// Otherwise the previous image stays.
				if ( StringUtil.StrCmp(AV86pathFoto, "") != 0 )
				{
					imgavFoto.setBitmap(AV86pathFoto);
					AV191Foto_GXI = GXDbFile.PathToUrl( AV86pathFoto);
				}
				// Pending quantity is ordered minus invoiced: 10 ordered and 4 invoiced gives 6.
				// It goes negative if more was invoiced than ordered.
				AV20capfqtpend = (decimal)(AV19capqtped-AV33capqtfat);
				edtavCapfqtpend.setValue( AV20capfqtpend);
				// Locking the product code and setting procura01 to 1 makes E13V1AS2 skip both the
				// S122 lookup and the price reset.
				edtavMprocod.setEnabled( 0);
				AV180mprocodGrade = AV7mprocod;
				AV88procura01 = 1;
			}
			if ( AV56incluir01 == 0 )
			{
				// For a new item, the procedure is called with throwaway temporaries for every
				// item field. Only the production date and the three totals are kept, so the form
				// shows the record totals while the item fields stay at their own values.
				AV7mprocod = AV12mprocodP;
				this.edtavMprocod.setValue( AV7mprocod);
				GXt_int6 = 0;
				GXt_char3 = "";
				GXt_int5 = 0;
				GXt_int7 = 0;
				GXt_decimal4 = new decimal(0)   ;
				GXt_decimal8 = new decimal(0)   ;
				GXt_int9 = 0;
				GXt_decimal10 = new decimal(0)   ;
				GXt_decimal11 = new decimal(0)   ;
				GXt_decimal12 = new decimal(0)   ;
				GXt_decimal13 = new decimal(0)   ;
				GXt_decimal14 = new decimal(0)   ;
				GXt_decimal15 = new decimal(0)   ;
				GXt_decimal16 = new decimal(0)   ;
				GXt_decimal17 = new decimal(0)   ;
				GXt_decimal18 = new decimal(0)   ;
				GXt_char2 = "";
				GXt_char1 = "";
				GXt_decimal19 = new decimal(0)   ;
				GXt_char20 = "";
				GXt_int21 = 0;
				GXt_decimal22 = new decimal(0)   ;
				GXt_decimal23 = new decimal(0)   ;
				GXt_decimal24 = new decimal(0)   ;
				GXt_int25 = 0;
				GXt_decimal26 = new decimal(0)   ;
				GXt_decimal27 = new decimal(0)   ;
				GXt_char28 = "";
				GXt_char29 = "";
				GXt_int30 = 5;
				new pfatgeranf_edigitaitemg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  GXt_int6, ref  GXt_char3, ref  GXt_int5, ref  GXt_int7, ref  GXt_decimal4, ref  GXt_decimal8, ref  GXt_int9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_decimal12, ref  GXt_decimal13, ref  GXt_decimal14, ref  GXt_decimal15, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_decimal18, ref  AV30capdtpro, ref  GXt_char2, ref  GXt_char1, ref  GXt_decimal19, ref  GXt_char20, ref  GXt_int21, ref  GXt_decimal22, ref  GXt_decimal23, ref  GXt_decimal24, ref  GXt_int25, ref  GXt_decimal26, ref  AV94capFttitens, ref  AV104capF2ttliq2, ref  AV105capfxttDv2, ref  GXt_char28, ref  GXt_char29, ref  GXt_int30) ;
				this.edtdestcod.setValue( (long)(A1destcod));
				this.edtcapcod.setValue( (long)(A372capcod));
				this.edtavCapdtpro.setValue( AV30capdtpro);
				this.edtavCapfttitens.setValue( AV94capFttitens);
				AV95capf2ttliq = AV104capF2ttliq2;
				this.edtavCapf2ttliq.setValue( AV95capf2ttliq);
				AV96capfxttdv = AV105capfxttDv2;
				this.edtavCapfxttdv.setValue( AV96capfxttdv);
			}
			// All forty checkboxes, T01 to T20 and C01 to C20, are hidden on every start.
			chkavT01.setVisible(0);
			chkavT02.setVisible(0);
			chkavT03.setVisible(0);
			chkavT04.setVisible(0);
			chkavT05.setVisible(0);
			chkavT06.setVisible(0);
			chkavT07.setVisible(0);
			chkavT08.setVisible(0);
			chkavT09.setVisible(0);
			chkavT10.setVisible(0);
			chkavT11.setVisible(0);
			chkavT12.setVisible(0);
			chkavT13.setVisible(0);
			chkavT14.setVisible(0);
			chkavT15.setVisible(0);
			chkavT16.setVisible(0);
			chkavT17.setVisible(0);
			chkavT18.setVisible(0);
			chkavT19.setVisible(0);
			chkavT20.setVisible(0);
			chkavC01.setVisible(0);
			chkavC02.setVisible(0);
			chkavC03.setVisible(0);
			chkavC04.setVisible(0);
			chkavC05.setVisible(0);
			chkavC06.setVisible(0);
			chkavC07.setVisible(0);
			chkavC08.setVisible(0);
			chkavC09.setVisible(0);
			chkavC10.setVisible(0);
			chkavC11.setVisible(0);
			chkavC12.setVisible(0);
			chkavC13.setVisible(0);
			chkavC14.setVisible(0);
			chkavC15.setVisible(0);
			chkavC16.setVisible(0);
			chkavC17.setVisible(0);
			chkavC18.setVisible(0);
			chkavC19.setVisible(0);
			chkavC20.setVisible(0);
			base.context.msgStatus( "");
		}

		/// <summary>
		/// E13V1AS2 rebuilds the item from the current fields through the same procedure E12V1AS2
		/// uses, then refreshes every control.
		/// </summary>
		protected void E13V1AS2( )
		{
			this.eventLevelContext();
			// These steps run only when the product was not preloaded. S122 may end the panel. If
			// the product differs from the one used on the previous run, the table and net prices
			// are zeroed before the call below.
			if ( AV88procura01 == 0 )
			{
				this.S122 ();
				if (returnInSub)
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( StringUtil.StrCmp(AV184mprocodOLD, AV7mprocod) != 0 )
				{
					AV23capprtab = 0;
					edtavCapprtab.setValue( AV23capprtab);
					AV25capprliq = 0;
					edtavCapprliq.setValue( AV25capprliq);
				}
			}
			// mctpar50 of 0 selects the caller's focodP, and a positive mctpar50 is used as is. A
			// negative value matches neither test, so AV90focod keeps its previous value. For
			// example, mctpar50 0 with focodP 12 gives 12.
			if ( AV77mctpar50 == 0 )
			{
				AV90focod = AV78focodP;
			}
			if ( AV77mctpar50 > 0 )
			{
				AV90focod = AV77mctpar50;
			}
			// capNat is defaulted only when it is zero, so a nonzero value already present is
			// kept.
			if ( AV16capNat == 0 )
			{
				AV16capNat = AV90focod;
				this.edtavCapnat.setValue( (long)(AV16capNat));
			}
			GXt_int30 = 5;
			// This is the same full call as when an existing item is loaded. It passes the
			// caller's sequence AV15capSEQitemP, not AV59capSEQitem.
			new pfatgeranf_edigitaitemg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV15capSEQitemP, ref  AV7mprocod, ref  AV16capNat, ref  AV18mdepcod, ref  AV19capqtped, ref  AV21capxqtDv, ref  AV22capqtvol, ref  AV23capprtab, ref  AV24capd1, ref  AV25capprliq, ref  AV26cappercom, ref  AV27capqtpcn, ref  AV28capPar03, ref  AV29capPar2, ref  AV32capPpar42, ref  AV31capSeguroVr, ref  AV30capdtpro, ref  AV35caphis1, ref  AV36caphis3, ref  AV33capqtfat, ref  AV37capref, ref  AV38capECFitem, ref  AV39capPpar44, ref  AV40capPpar45, ref  AV41capicmST, ref  AV34capIPIqSelo, ref  AV66capprTabCheio, ref  AV94capFttitens, ref  AV104capF2ttliq2, ref  AV105capfxttDv2, ref  AV106capIPICodEnquadramento, ref  AV107capIPInfe, ref  GXt_int30) ;
			this.edtdestcod.setValue( (long)(A1destcod));
			this.edtcapcod.setValue( (long)(A372capcod));
			this.edtavCapseqitemp.setValue( (long)(AV15capSEQitemP));
			this.edtavMprocod.setValue( AV7mprocod);
			this.edtavCapnat.setValue( (long)(AV16capNat));
			this.edtavMdepcod.setValue( (long)(AV18mdepcod));
			this.edtavCapqtped.setValue( AV19capqtped);
			this.edtavCapxqtdv.setValue( AV21capxqtDv);
			this.edtavCapqtvol.setValue( (long)(AV22capqtvol));
			this.edtavCapprtab.setValue( AV23capprtab);
			this.edtavCapd1.setValue( AV24capd1);
			this.edtavCapprliq.setValue( AV25capprliq);
			this.edtavCappercom.setValue( AV26cappercom);
			this.edtavCapqtpcn.setValue( AV27capqtpcn);
			this.edtavCappar03.setValue( AV28capPar03);
			this.edtavCappar2.setValue( AV29capPar2);
			this.edtavCapppar42.setValue( AV32capPpar42);
			this.edtavCapsegurovr.setValue( AV31capSeguroVr);
			this.edtavCapdtpro.setValue( AV30capdtpro);
			this.edtavCaphis1.setValue( AV35caphis1);
			this.edtavCaphis3.setValue( AV36caphis3);
			this.edtavCapqtfat.setValue( AV33capqtfat);
			this.edtavCapref.setValue( AV37capref);
			this.edtavCapecfitem.setValue( (long)(AV38capECFitem));
			this.edtavCapppar44.setValue( AV39capPpar44);
			this.edtavCapppar45.setValue( AV40capPpar45);
			this.edtavCapicmst.setValue( AV41capicmST);
			this.edtavCapipiqselo.setValue( AV34capIPIqSelo);
			this.edtavCapfttitens.setValue( AV94capFttitens);
			cmbavCapipicodenquadramento.setValue( AV106capIPICodEnquadramento);
			cmbavCapipinfe.setValue( AV107capIPInfe);
			AV95capf2ttliq = AV104capF2ttliq2;
			this.edtavCapf2ttliq.setValue( AV95capf2ttliq);
			AV96capfxttdv = AV105capfxttDv2;
			this.edtavCapfxttdv.setValue( AV96capfxttdv);
			// The current product is stored so the next run can detect a change and reset the
			// prices.
			AV184mprocodOLD = AV7mprocod;
		}
	}
}
