/*
 * These are subroutines of an import procedure that write the data of one imported invoice into
 * database tables. They share state through the AV working fields, the A column fields and the
 * numbered cursors on pr_default. Several of them upsert a row: a query cursor is read, working
 * values are copied into column fields and an update cursor runs, while a level flag left at 0
 * means no row matched and an insert cursor runs instead. Dialog loops repeat until the user's
 * answer passes the checks. S171 calls S261, which may call S241, and an abort in S241 sets
 * returnInSub so each caller stops too.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class pnfeimporta : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Upserts the row keyed by AV49focod with the name AV17fonome, then runs cursor 31 with
		/// that code twice, the name and the note key AV9destcod, AV20fncod, AV19fnserie.
		/// </summary>
		protected void S201( )
		{
			// Stays 0 unless the query returns a row, and that value selects the insert branch
			// below.
			AV282GXLvl1913 = 0 ;
			/* Using cursor NF30 */
			pr_default.execute(28, new Object[] {AV49focod});
			while ( (pr_default.getStatus(28) != 101) )
			{
				A1193focod = P00NF30_A1193focod[0] ;
				A4454foPar1 = P00NF30_A4454foPar1[0] ;
				A1194fonome = P00NF30_A1194fonome[0] ;
				AV282GXLvl1913 = 1 ;
				// The working name replaces the stored one before update cursor 29, which takes
				// the name and the key.
				A1194fonome = AV17fonome;
				/* Using cursor NF31 */
				pr_default.execute(29, new Object[] {A1194fonome, A1193focod});
				pr_default.close(29);
				dsDefault.SmartCacheProvider.SetUpdated("fnat") ;
				// Only the first matching row is updated, because the loop never reads a second
				// one.
				if (true) break;
			}
			pr_default.close(28);
			if ( AV282GXLvl1913 == 0 )
			{
				A1193focod = AV49focod;
				A1194fonome = AV17fonome;
				// A newly inserted row starts with foRPL set to 0.
				A3972foRPL = 0;
				/* Using cursor NF32 */
				pr_default.execute(30, new Object[] {A1193focod, A1194fonome, A3972foRPL});
				pr_default.close(30);
				dsDefault.SmartCacheProvider.SetUpdated("fnat") ;
				// Insert status 1 is turned into Gx_err 1 and the GXM_noupdate message instead of
				// an exception, so the method still goes on to cursor 31.
				if ( (pr_default.getStatus(30) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
			}
			/* Using cursor NF33 */
			pr_default.execute(31, new Object[] {AV49focod, AV49focod, AV17fonome, AV9destcod, AV20fncod, AV19fnserie});
			pr_default.close(31);
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			AV56Atualizafocod01 = 0 ;
		}

		/// <summary>
		/// Writes the note's accumulated header values with cursor 32, keyed by the last three
		/// parameters AV9destcod, AV20fncod and AV19fnserie. It commits and then clears the values
		/// so the next note starts from zero, although AV106fntfreteed and the key fields keep
		/// their values.
		/// </summary>
		protected void S191( )
		{
			AV268ExecTot01 = 1 ;
			pr_default.execute(32, new Object[] {AV177fnredcod, AV106fntfreteed, AV112dtracgccpf, AV108dtrainscest, AV107dtranome, AV109dtraend, AV111dtracidade, AV110dtrauf, AV57Nitem, AV82fnbicms, AV83fnvricms, AV84fnbicmsst, AV153Fnvricmsst, AV85fnttpro, AV86fnvrfrete, AV87fnvrseguro, AV88fnvrdescto, AV89fnvripi, AV90fnpis, AV91fncofinsvr, AV92fnvroutras, AV93fnttnf, AV152dtracod, AV114fnplaca, AV154Fnufplaca, AV115fnantt, AV116fnqtvol, AV117fnespvol, AV118fnmarvol, AV119fnnrvol, AV120fnpesoliq, AV121fnpesobru, AV125fndtdp1, AV126fnvrdp1, AV127fndtdp2, AV128fnvrdp2, AV139fndtdp3, AV129fnvrdp3, AV140fndtdp4, AV130fnvrdp4, AV141fndtdp5, AV131fnvrdp5, AV142fndtdp6, AV132fnvrdp6, AV143fndtdp7, AV133fnvrdp7, AV144fndtdp8, AV134fnvrdp8, AV145fndtdp9, AV135fnvrdp9, AV146fndtdp10, AV136fnvrdp10, AV147fndtdp11, AV137fnvrdp11, AV148fndtdp12, AV138fnvrdp12, AV151fnobs, AV240fnTraICMSvrServico, AV241fnTraICMSbc, AV242fnTraICMS, AV243fnTraICMSret, AV244fnTraICMScfop, AV247fnTraCEP, AV248fnTraICMScid, AV249fnTraICMSuf, AV250fnFaturaNr, AV251fnFaturaVr, AV252fnFaturaDescto, AV94fnissvrnt, AV95fnissbase, AV96fnisstotal, AV97fnisspis, AV98fnisscofins, AV99fnRetPISvr, AV100fnRetCOFINSvr, AV101fnRetCSLLvr, AV102fnRetIRRFbase, AV103fnRetIRRFvr, AV104fnRetINSSbase, AV105fnRetINSSvr, AV9destcod, AV20fncod, AV19fnserie});
			pr_default.close(32);
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
			// After this commit, the RollbackDataStores call in S241's abort path can no longer
			// undo this note's header write.
			context.CommitDataStores( "PNFeImporta");
			AV177fnredcod = 0 ;
			AV112dtracgccpf = "" ;
			AV108dtrainscest = "" ;
			AV107dtranome = "" ;
			AV109dtraend = "" ;
			AV111dtracidade = "" ;
			AV110dtrauf = "" ;
			AV57Nitem = 0 ;
			AV82fnbicms = (decimal)(0) ;
			AV83fnvricms = (decimal)(0) ;
			AV84fnbicmsst = (decimal)(0) ;
			AV153Fnvricmsst = (decimal)(0) ;
			AV85fnttpro = (decimal)(0) ;
			AV86fnvrfrete = (decimal)(0) ;
			AV87fnvrseguro = (decimal)(0) ;
			AV88fnvrdescto = (decimal)(0) ;
			AV89fnvripi = (decimal)(0) ;
			AV90fnpis = (decimal)(0) ;
			AV91fncofinsvr = (decimal)(0) ;
			AV92fnvroutras = (decimal)(0) ;
			AV93fnttnf = (decimal)(0) ;
			AV152dtracod = 0 ;
			AV114fnplaca = "" ;
			AV154Fnufplaca = "" ;
			AV115fnantt = "" ;
			AV116fnqtvol = 0 ;
			AV117fnespvol = "" ;
			AV118fnmarvol = "" ;
			AV119fnnrvol = "" ;
			AV120fnpesoliq = (decimal)(0) ;
			AV121fnpesobru = (decimal)(0) ;
			// The twelve installment dates go back to DateTime.MinValue and their values to 0, in
			// pairs.
			AV125fndtdp1 = DateTime.MinValue ;
			AV126fnvrdp1 = (decimal)(0) ;
			AV127fndtdp2 = DateTime.MinValue ;
			AV128fnvrdp2 = (decimal)(0) ;
			AV139fndtdp3 = DateTime.MinValue ;
			AV129fnvrdp3 = (decimal)(0) ;
			AV140fndtdp4 = DateTime.MinValue ;
			AV130fnvrdp4 = (decimal)(0) ;
			AV141fndtdp5 = DateTime.MinValue ;
			AV131fnvrdp5 = (decimal)(0) ;
			AV142fndtdp6 = DateTime.MinValue ;
			AV132fnvrdp6 = (decimal)(0) ;
			AV143fndtdp7 = DateTime.MinValue ;
			AV133fnvrdp7 = (decimal)(0) ;
			AV144fndtdp8 = DateTime.MinValue ;
			AV134fnvrdp8 = (decimal)(0) ;
			AV145fndtdp9 = DateTime.MinValue ;
			AV135fnvrdp9 = (decimal)(0) ;
			AV146fndtdp10 = DateTime.MinValue ;
			AV136fnvrdp10 = (decimal)(0) ;
			AV147fndtdp11 = DateTime.MinValue ;
			AV137fnvrdp11 = (decimal)(0) ;
			AV148fndtdp12 = DateTime.MinValue ;
			AV138fnvrdp12 = (decimal)(0) ;
			AV151fnobs = "" ;
			AV240fnTraICMSvrServico = (decimal)(0) ;
			AV241fnTraICMSbc = (decimal)(0) ;
			AV242fnTraICMS = (decimal)(0) ;
			AV243fnTraICMSret = (decimal)(0) ;
			AV244fnTraICMScfop = 0 ;
			AV247fnTraCEP = 0 ;
			AV248fnTraICMScid = "" ;
			AV249fnTraICMSuf = "" ;
			AV250fnFaturaNr = 0 ;
			AV251fnFaturaVr = (decimal)(0) ;
			AV252fnFaturaDescto = (decimal)(0) ;
			AV94fnissvrnt = (decimal)(0) ;
			AV95fnissbase = (decimal)(0) ;
			AV96fnisstotal = (decimal)(0) ;
			AV97fnisspis = (decimal)(0) ;
			AV98fnisscofins = (decimal)(0) ;
			AV99fnRetPISvr = (decimal)(0) ;
			AV100fnRetCOFINSvr = (decimal)(0) ;
			AV101fnRetCSLLvr = (decimal)(0) ;
			AV102fnRetIRRFbase = (decimal)(0) ;
			AV103fnRetIRRFvr = (decimal)(0) ;
			AV104fnRetINSSbase = (decimal)(0) ;
			AV105fnRetINSSvr = (decimal)(0) ;
		}

		/// <summary>
		/// Resolves the carrier's CEP through S261 first, then upserts carrier rows by the document
		/// number AV112dtracgccpf.
		/// </summary>
		protected void S171( )
		{
			S261( ) ;
			// If S241 aborted the import, nothing further is written.
			if (returnInSub) return;
			AV285GXLvl2133 = 0 ;
			/* Using cursor NF35 */
			pr_default.execute(33, new Object[] {AV112dtracgccpf});
			while ( (pr_default.getStatus(33) != 101) )
			{
				A1086dtracgccpf = P00NF35_A1086dtracgccpf[0] ;
				A1085dtratipofj = P00NF35_A1085dtratipofj[0] ;
				A398dtranome = P00NF35_A398dtranome[0] ;
				A1087dtrainscest = P00NF35_A1087dtrainscest[0] ;
				A1073dtraend = P00NF35_A1073dtraend[0] ;
				A397dtracod = P00NF35_A397dtracod[0] ;
				A1075dtracep = P00NF35_A1075dtracep[0] ;
				AV285GXLvl2133 = 1 ;
				A1086dtracgccpf = AV112dtracgccpf;
				A1085dtratipofj = AV113dtratipofj;
				A398dtranome = AV107dtranome;
				A1087dtrainscest = AV108dtrainscest;
				A1073dtraend = AV109dtraend;
				// When several rows share the document number, each one is updated and
				// AV152dtracod ends with the code of the last row read.
				AV152dtracod = A397dtracod;
				A1075dtracep = AV166dtracep;
				/* Using cursor NF36 */
				pr_default.execute(34, new Object[] {A1086dtracgccpf, A1085dtratipofj, A398dtranome, A1087dtrainscest, A1073dtraend, A1075dtracep, A397dtracod});
				pr_default.close(34);
				dsDefault.SmartCacheProvider.SetUpdated("dtra") ;
				// Unlike S201, this loop reads on to every matching row.
				pr_default.readNext(33);
			}
			pr_default.close(33);
			if ( AV285GXLvl2133 == 0 )
			{
				GXt_char4 = "DTRA";
				// pserialtab12n fills AV170cod12 by reference, using the table name and
				// AV9destcod, and the result is narrowed to int to become the new carrier code.
				new pserialtab12n(context ).execute( ref  AV9destcod, ref  GXt_char4, ref  AV170cod12) ;
				AV152dtracod = (int)(AV170cod12) ;
				A397dtracod = AV152dtracod;
				A1086dtracgccpf = AV112dtracgccpf;
				A1085dtratipofj = AV113dtratipofj;
				A398dtranome = AV107dtranome;
				A1087dtrainscest = AV108dtrainscest;
				A1073dtraend = AV109dtraend;
				A1075dtracep = AV166dtracep;
				// A new carrier row gets dtramd 1, and the update branch never changes this
				// column.
				A1079dtramd = 1;
				/* Using cursor NF37 */
				pr_default.execute(35, new Object[] {A397dtracod, A398dtranome, A1073dtraend, A1075dtracep, A1079dtramd, A1085dtratipofj, A1086dtracgccpf, A1087dtrainscest});
				pr_default.close(35);
				dsDefault.SmartCacheProvider.SetUpdated("dtra") ;
				// Status 1 is recorded in Gx_err and Gx_emsg, and execution continues.
				if ( (pr_default.getStatus(35) == 1) )
				{
					context.Gx_err = 1 ;
					Gx_emsg = context.GetMessage( "GXM_noupdate", "");
				}
				else
				{
					context.Gx_err = 0 ;
					Gx_emsg = "" ;
				}
			}
		}

		/// <summary>
		/// Looks up CEP and IBGE code for state AV110dtrauf and city AV111dtracidade.
		/// </summary>
		protected void S261( )
		{
			// Both are zeroed first, so a city with no match leaves 0 in each, and several matches
			// leave the values of the last row read.
			AV166dtracep = 0 ;
			AV172dtracidIBGE = 0 ;
			/* Using cursor NF38 */
			pr_default.execute(36, new Object[] {AV110dtrauf, AV111dtracidade});
			while ( (pr_default.getStatus(36) != 101) )
			{
				A36dcepcid = P00NF38_A36dcepcid[0] ;
				A29dufcod = P00NF38_A29dufcod[0] ;
				A30dcepcod = P00NF38_A30dcepcod[0] ;
				A3232dcepIBGE = P00NF38_A3232dcepIBGE[0] ;
				A36dcepcid = P00NF38_A36dcepcid[0] ;
				A29dufcod = P00NF38_A29dufcod[0] ;
				AV166dtracep = A30dcepcod;
				AV172dtracidIBGE = A3232dcepIBGE;
				pr_default.readNext(36);
			}
			pr_default.close(36);
			// A zero IBGE code sends the city, state and CEP into the AV...2 fields that the S241
			// dialog edits.
			if ( AV172dtracidIBGE == 0 )
			{
				AV174dcepcid2 = AV111dtracidade;
				AV175dufcod2 = AV110dtrauf;
				AV173dcepcod2 = AV166dtracep;
				S241( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Repeats the client dialog until AV169ok01 becomes nonzero and AV41dclicod is not 0.
		/// </summary>
		protected void S231( )
		{
			AV169ok01 = 0 ;
			while ( AV169ok01 == 0 )
			{
				new wnfeclientenew(context ).execute( ref  AV26dclinome, ref  AV220dcliNFeEmail, ref  AV30dclitipofjc, ref  AV29dclicgccpf, ref  AV27dcliinscest, ref  AV41dclicod, ref  AV259exportacao01, ref  AV20fncod) ;
				// On the export path the client is matched by name, and the code of the last
				// matching row is used.
				if ( AV259exportacao01 == 1 )
				{
					AV287GXLvl2188 = 0 ;
					/* Using cursor NF39 */
					pr_default.execute(37, new Object[] {AV26dclinome});
					while ( (pr_default.getStatus(37) != 101) )
					{
						A6dclinome = P00NF39_A6dclinome[0] ;
						A44dclicgccpf = P00NF39_A44dclicgccpf[0] ;
						A5dclicod = P00NF39_A5dclicod[0] ;
						AV287GXLvl2188 = 1 ;
						AV169ok01 = 1 ;
						AV41dclicod = A5dclicod;
						pr_default.readNext(37);
					}
					pr_default.close(37);
					if ( AV287GXLvl2188 == 0 )
					{
						// Value 2 also ends the loop, so on export an unknown name is still
						// accepted.
						AV169ok01 = 2 ;
					}
				}
				else
				{
					AV288GXLvl2199 = 0 ;
					/* Using cursor NF40 */
					pr_default.execute(38, new Object[] {AV41dclicod});
					while ( (pr_default.getStatus(38) != 101) )
					{
						A5dclicod = P00NF40_A5dclicod[0] ;
						A44dclicgccpf = P00NF40_A44dclicgccpf[0] ;
						AV288GXLvl2199 = 1 ;
						AV169ok01 = 0 ;
						// An existing code shows a message and leaves AV169ok01 at 0, so the
						// dialog opens again.
						GXutil.msg( this, "Este Código Já foi Cadastrado !!!");
						if (true) break;
					}
					pr_default.close(38);
					if ( AV288GXLvl2199 == 0 )
					{
						AV169ok01 = 1 ;
					}
				}
				// A code of 0 always repeats the dialog: for example, export with an unknown name
				// sets 2, and code 0 then resets it to 0.
				if ( (AV41dclicod==0) )
				{
					AV169ok01 = 0 ;
				}
			}
			// The value 999999 passes the loop like any unused code and is replaced by 0
			// afterwards.
			if ( AV41dclicod == 999999 )
			{
				AV41dclicod = 0 ;
			}
		}

		/// <summary>
		/// Asks for a municipality IBGE code until its first two digits match the state's IBGE
		/// prefix, then copies the result into the main dcep fields and calls S251.
		/// </summary>
		protected void S241( )
		{
			// Only when AV33dcepIBGE equals 99 is the dialog prefilled from the first dcep row for
			// AV173dcepcod2.
			if ( AV33dcepIBGE == 99 )
			{
				/* Using cursor NF41 */
				pr_default.execute(39, new Object[] {AV173dcepcod2});
				while ( (pr_default.getStatus(39) != 101) )
				{
					A30dcepcod = P00NF41_A30dcepcod[0] ;
					A3232dcepIBGE = P00NF41_A3232dcepIBGE[0] ;
					AV176dcepIBGE2 = A3232dcepIBGE;
					if (true) break;
				}
				pr_default.close(39);
			}
			AV169ok01 = 0 ;
			while ( AV169ok01 == 0 )
			{
				new wnfecodmunnew(context ).execute( ref  AV173dcepcod2, ref  AV174dcepcid2, ref  AV175dufcod2, ref  AV176dcepIBGE2) ;
				// This value aborts the import: data stores roll back, the file is closed and
				// AV253sucesso01 is set to 9. returnInSub is set so that S261 and S171 also
				// return.
				if ( AV176dcepIBGE2 == 9999999 )
				{
					context.RollbackDataStores( "PNFeImporta");
					GXutil.msg( this, "Importação Abortada pelo Usuário !!!");
					AV10i = context.FileIOInstance.dfrclose();
					AV253sucesso01 = 9 ;
					returnInSub = true;
					if (true) return;
				}
				AV169ok01 = 1 ;
				// A zero code repeats the dialog.
				if ( AV176dcepIBGE2 == 0 )
				{
					AV169ok01 = 0 ;
				}
				if ( AV169ok01 == 1 )
				{
					// The temporaries are reset before they are passed by reference to
					// pnfeve_codibge, which fills AV192dufCodIBGE and may set AV169ok01 to 0.
					GXt_int3 = 0;
					GXt_int5 = 0;
					GXt_char4 = "";
					GXt_int6 = 0;
					GXt_int1 = 0;
					GXt_char2 = "";
					new pnfeve_codibge(context ).execute( ref  GXt_int3, ref  AV175dufcod2, ref  AV192dufCodIBGE, ref  GXt_int5, ref  GXt_char4, ref  GXt_int6, ref  GXt_int1, ref  GXt_char2, ref  AV169ok01) ;
					if ( AV169ok01 == 0 )
					{
						GXutil.msg( this, "Codigo da UF:"+AV175dufcod2+" no IBGE não Configurado !!");
					}
					// The code is formatted to width 7 and trimmed, so its first two characters
					// are kept: 1234567 gives "12", which must equal AV192dufCodIBGE.
					AV22vaux = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( (decimal)(AV176dcepIBGE2), 7, 0)), 1, 2);
					if ( StringUtil.StrCmp(AV22vaux, AV192dufCodIBGE) != 0 )
					{
						AV169ok01 = 0 ;
						GXutil.msg( this, "Este Código Não Pertence a este Estado !!!");
					}
				}
			}
			AV33dcepIBGE = AV176dcepIBGE2;
			AV36dcepcod = AV173dcepcod2;
			AV34dcepcid = AV174dcepcid2;
			AV35dufcod = AV175dufcod2;
			S251( ) ;
			if (returnInSub) return;
		}

		/// <summary>
		/// Runs only when AV258redespacho01 is 0, and the wconfirm dialog's default answer is "N".
		/// </summary>
		protected void S181( )
		{
			if ( AV258redespacho01 == 0 )
			{
				AV187msgRed = "";
				Gx_msg = "Deseja Informar Redespacho para Nota: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV20fncod), 10, 0))+" Série: "+StringUtil.Trim( AV19fnserie)+" ?";
				GXt_char4 = "N";
				new wconfirm(context ).execute( ref  Gx_msg, ref  GXt_char4, ref  AV169ok01) ;
				// Each round opens the redespacho dialog, and codes of 0 or below open it again.
				while ( AV169ok01 == 1 )
				{
					new wnferedespachonew(context ).execute( ref  AV177fnredcod, ref  AV178dtranome2, ref  AV179dtraend2, ref  AV180dtracep2, ref  AV188RedCid, ref  AV189RedUF, ref  AV182dtracgccpf2, ref  AV183dtrainscest2, ref  AV184dtraANTT2, ref  AV185dtraddd2, ref  AV186dtratel2) ;
					// 999999 leaves the loop without building the message or writing a row.
					if ( AV177fnredcod == 999999 )
					{
						AV169ok01 = 0 ;
						if ( true ) break;
					}
					if ( AV177fnredcod > 0 )
					{
						AV187msgRed = "REDESPACHO: "+StringUtil.Trim( AV178dtranome2)+" "+StringUtil.Trim( AV179dtraend2)+"  "+StringUtil.Trim( AV188RedCid);
						// The area code is added in parentheses only when it is not blank, and the
						// phone only when it is positive, with no space between them: "11" and
						// 5551234 give "(11)5551234 ".
						if ( StringUtil.StrCmp(StringUtil.Trim( AV185dtraddd2), "") != 0 )
						{
							AV187msgRed = AV187msgRed+" ("+StringUtil.Trim( AV185dtraddd2)+")";
						}
						if ( AV186dtratel2 > 0 )
						{
							AV187msgRed = AV187msgRed+StringUtil.Trim( StringUtil.Str( (decimal)(AV186dtratel2), 10, 0));
						}
						AV187msgRed = AV187msgRed+" ";
						AV291GXLvl2313 = 0 ;
						/* Using cursor NF42 */
						pr_default.execute(40, new Object[] {AV177fnredcod});
						while ( (pr_default.getStatus(40) != 101) )
						{
							A397dtracod = P00NF42_A397dtracod[0] ;
							A398dtranome = P00NF42_A398dtranome[0] ;
							A1073dtraend = P00NF42_A1073dtraend[0] ;
							A1075dtracep = P00NF42_A1075dtracep[0] ;
							A1086dtracgccpf = P00NF42_A1086dtracgccpf[0] ;
							A1087dtrainscest = P00NF42_A1087dtrainscest[0] ;
							A6198dtraANTT = P00NF42_A6198dtraANTT[0] ;
							A1080dtraddd = P00NF42_A1080dtraddd[0] ;
							A1081dtratel = P00NF42_A1081dtratel[0] ;
							AV291GXLvl2313 = 1 ;
							A398dtranome = AV178dtranome2;
							A1073dtraend = AV179dtraend2;
							A1075dtracep = AV180dtracep2;
							A1086dtracgccpf = AV182dtracgccpf2;
							A1087dtrainscest = AV183dtrainscest2;
							A6198dtraANTT = AV184dtraANTT2;
							A1080dtraddd = AV185dtraddd2;
							A1081dtratel = AV186dtratel2;
							/* Using cursor NF43 */
							pr_default.execute(41, new Object[] {A398dtranome, A1073dtraend, A1075dtracep, A1086dtracgccpf, A1087dtrainscest, A6198dtraANTT, A1080dtraddd, A1081dtratel, A397dtracod});
							pr_default.close(41);
							dsDefault.SmartCacheProvider.SetUpdated("dtra") ;
							// Only the first row for the code is updated.
							if (true) break;
						}
						pr_default.close(40);
						if ( AV291GXLvl2313 == 0 )
						{
							A397dtracod = AV177fnredcod;
							A398dtranome = AV178dtranome2;
							A1073dtraend = AV179dtraend2;
							A1075dtracep = AV180dtracep2;
							A1086dtracgccpf = AV182dtracgccpf2;
							A1087dtrainscest = AV183dtrainscest2;
							A6198dtraANTT = AV184dtraANTT2;
							A1080dtraddd = AV185dtraddd2;
							A1081dtratel = AV186dtratel2;
							A1079dtramd = 1;
							/* Using cursor NF44 */
							pr_default.execute(42, new Object[] {A397dtracod, A398dtranome, A1073dtraend, A1075dtracep, A1079dtramd, A1080dtraddd, A1081dtratel, A1086dtracgccpf, A1087dtrainscest, A6198dtraANTT});
							pr_default.close(42);
							dsDefault.SmartCacheProvider.SetUpdated("dtra") ;
							if ( (pr_default.getStatus(42) == 1) )
							{
								context.Gx_err = 1 ;
								Gx_emsg = context.GetMessage( "GXM_noupdate", "");
							}
							else
							{
								context.Gx_err = 0 ;
								Gx_emsg = "" ;
							}
						}
						// One saved redespacho ends the loop.
						AV169ok01 = 0 ;
					}
				}
			}
		}
	}
}
