/*
 * Computes and shows, for a grid of 64 numbered bico slots, how many pending rows each active slot
 * has and which status image it gets, and adds those rows' gpCOMpagar values into a total that is
 * shown on screen. The rest of the class handles key events: each handler calls other programs
 * that pass values back by ref, copies those values into the edit controls, and runs shared
 * subroutines such as S142, S182, S302 and S282. Most handlers only act once AV46flagStart is 9. A
 * handler stops early, cleaning up when allowed, whenever a subroutine sets returnInSub.
 * AV146pedidoOrigem, AV122usr and AV79Ok01 are shared across handlers and decide which steps run.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using com.genexus.ui;
using com.genexus.reports;
namespace GeneXus.Programs
{
	public partial class wpelmefengb_e : GXWorkpanel
	{
		/// <summary>
		/// Loops over slots 1 to 64, finds each slot's entry in AV110SDT_gpBico, counts and sums
		/// its rows through cursor 23, and updates that slot's image and count label. Only active
		/// slots are queried and redrawn; inactive slots keep whatever image and caption they
		/// already had.
		/// </summary>
		protected void S232( )
		{
			/* 'WPinGbico' Routine */
			AV12cont01 = 1;
			// Running sum for the whole call; each active slot adds its rows' gpCOMpagar values
			// here, and it is shown once after the loop.
			AV197Total2 = 0;
			// Cleared on each call so that the bico 96 warning appears at most once per call, for
			// the first slot that qualifies.
			AV43flagBico96 = 0;
			// The limit of 64 matches the 64 imgImgbicoNN / lblTxtqtdeNN control pairs updated
			// below.
			while ( AV12cont01 <= 64 )
			{
				/* Start For Each Line */
				AV237GXV3 = 1;
				// Linear search by Codtmp; only the first matching item is used, because the break
				// ends the search.
				while ( AV237GXV3 <= AV110SDT_gpBico.Count )
				{
					AV111SDT_gpBicoItem = ((SdtSDT_gpBico_SDT_gpBicoItem)AV110SDT_gpBico.Item(AV237GXV3));
					if ( AV111SDT_gpBicoItem.gxTpr_Codtmp == AV12cont01 )
					{
						AV6bico = (short)(AV111SDT_gpBicoItem.gxTpr_Gpbico);
						AV155gpBdesc = AV111SDT_gpBicoItem.gxTpr_Gpbdesc;
						AV154Ativo01 = (short)(AV111SDT_gpBicoItem.gxTpr_Ativo01);
						if (true) break;
					}
					AV237GXV3 = (int)(AV237GXV3+1);
				}
				// Cleared for each slot so that a previous slot's count, bico 96 mark, image or
				// caption is not carried into this one.
				AV102qtdeAbast = 0;
				AV7Bico96 = 0;
				AV54imgBico = "";
				AV130XqtdeAbast = "";
				// Only slots whose item has Ativo01 equal to 1 open the cursor and touch their
				// controls.
				if ( AV154Ativo01 == 1 )
				{
					// Supplies the values that the dynamic cursor 23 uses to build its conditions;
					// the int array is passed along with them and must stay in step with that
					// list.
					pr_default.dynParam(23, new Object[]{ new Object[]{
					                                     AV6bico ,
					                                     AV144bomba ,
					                                     A2292gpBico ,
					                                     A7161gpBombaCod ,
					                                     A2238gpCOMped ,
					                                     AV146pedidoOrigem ,
					                                     A4598gpCOMpar1 ,
					                                     AV89pdv ,
					                                     AV20destcod ,
					                                     A4585gpCOMdestcod } ,
					                                     new int[] {
					                                     2, 3, 2, 10, 3, 3, 3, 2, 2, 2, 2
					                                     }
					});
					/* Using cursor W01AL25 */
					pr_default.execute(23, new Object[] {AV20destcod, AV146pedidoOrigem, AV89pdv, AV6bico, AV144bomba});
					// Status 101 marks the end of the result set, so the loop reads one row per
					// pass until then.
					while ( (pr_default.getStatus(23) != 101) )
					{
						A1destcod = W01AL25_A1destcod[0];
						A7161gpBombaCod = W01AL25_A7161gpBombaCod[0];
						A2292gpBico = W01AL25_A2292gpBico[0];
						n2292gpBico = W01AL25_n2292gpBico[0];
						A2238gpCOMped = W01AL25_A2238gpCOMped[0];
						A4598gpCOMpar1 = W01AL25_A4598gpCOMpar1[0];
						A4585gpCOMdestcod = W01AL25_A4585gpCOMdestcod[0];
						A2239gpCOMbico = W01AL25_A2239gpCOMbico[0];
						A2248gpCOMdtalt = W01AL25_A2248gpCOMdtalt[0];
						A2240gpCOMpagar = W01AL25_A2240gpCOMpagar[0];
						A7161gpBombaCod = W01AL25_A7161gpBombaCod[0];
						// Each row adds one to the slot's count. A row with gpCOMbico 96 marks the
						// slot and keeps its gpCOMdtalt, so when several such rows exist the last
						// one read wins.
						AV102qtdeAbast = (int)(AV102qtdeAbast+1);
						if ( A2239gpCOMbico == 96 )
						{
							AV7Bico96 = 1;
							AV51gpCOMdtalt = A2248gpCOMdtalt;
						}
						// Every row's gpCOMpagar is added, bico 96 rows included.
						AV197Total2 = (decimal)(AV197Total2+A2240gpCOMpagar);
						pr_default.readNext(23);
					}
					// Closed before the next slot runs, which reopens cursor 23 with new
					// parameters.
					pr_default.close(23);
					// TDiff gives a difference in seconds, so 7200 is two hours. Example: with
					// AV27dtHslocal at 10:00 and gpCOMdtalt at 07:30 the difference is 9000 and
					// the warning fires; with gpCOMdtalt at 08:30 it is 5400 and it does not.
					if ( ( AV43flagBico96 == 0 ) && ( AV7Bico96 == 1 ) && ( DateTimeUtil.TDiff( AV27dtHslocal, AV51gpCOMdtalt) > 7200 ) )
					{
						com.genexus.GXutil.msg( me(), "U R G E N T E: Os abastecimentos com \" BICO 96 \" devem ser resolvidos O MAIS RÁPIDO POSSÍVEL, ANTES da emissão da REDUÇÃO Z !!!");
						// Setting 9 stops later slots in this call from repeating the message.
						AV43flagBico96 = 9;
						AV239GXV4 = 1;
						// This search matches on Gpbico rather than Codtmp, and it flags only the
						// first matching item with Trocacpu09 = 9.
						while ( AV239GXV4 <= AV110SDT_gpBico.Count )
						{
							AV111SDT_gpBicoItem = ((SdtSDT_gpBico_SDT_gpBicoItem)AV110SDT_gpBico.Item(AV239GXV4));
							if ( AV111SDT_gpBicoItem.gxTpr_Gpbico == (long)(AV6bico) )
							{
								AV111SDT_gpBicoItem.gxTpr_Trocacpu09 = 9;
								if (true) break;
							}
							AV239GXV4 = (int)(AV239GXV4+1);
						}
					}
					// The image is chosen by override order: white by default, then green if there
					// are rows, red for st99 "A", blue for st99 "F", and yellow for bico 96.
					// Example: 3 rows with st99 "F" ends blue with caption "3".
					AV54imgBico = "./Resources/bico_branco.bmp";
					if ( AV102qtdeAbast > 0 )
					{
						AV54imgBico = "./Resources/bico_verde.bmp";
						// Formats the count with width 10 and no decimals, then trims it, so 3
						// becomes "3". A slot with no rows keeps an empty caption.
						AV130XqtdeAbast = StringUtil.Trim( StringUtil.Str( (decimal)(AV102qtdeAbast), 10, 0));
					}
					// AV117st99 is indexed from zero by slot minus one, so it must hold at least
					// 64 entries.
					if ( StringUtil.StrCmp(AV117st99[AV12cont01-1], "A") == 0 )
					{
						AV54imgBico = "./Resources/bico_vermelho.bmp";
					}
					if ( StringUtil.StrCmp(AV117st99[AV12cont01-1], "F") == 0 )
					{
						AV54imgBico = "./Resources/bico_azul.bmp";
					}
					if ( AV7Bico96 == 1 )
					{
						AV54imgBico = "./Resources/bico_amarelo.bmp";
					}
					// Maps the slot number to its own image and label; exactly one of these 64
					// tests matches on each pass.
					if ( AV12cont01 == 1 )
					{
						imgImgbico01.setBitmap(AV54imgBico);
						lblTxtqtde01.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 2 )
					{
						imgImgbico02.setBitmap(AV54imgBico);
						lblTxtqtde02.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 3 )
					{
						imgImgbico03.setBitmap(AV54imgBico);
						lblTxtqtde03.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 4 )
					{
						imgImgbico04.setBitmap(AV54imgBico);
						lblTxtqtde04.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 5 )
					{
						imgImgbico05.setBitmap(AV54imgBico);
						lblTxtqtde05.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 6 )
					{
						imgImgbico06.setBitmap(AV54imgBico);
						lblTxtqtde06.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 7 )
					{
						imgImgbico07.setBitmap(AV54imgBico);
						lblTxtqtde07.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 8 )
					{
						imgImgbico08.setBitmap(AV54imgBico);
						lblTxtqtde08.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 9 )
					{
						imgImgbico09.setBitmap(AV54imgBico);
						lblTxtqtde09.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 10 )
					{
						imgImgbico10.setBitmap(AV54imgBico);
						lblTxtqtde10.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 11 )
					{
						imgImgbico11.setBitmap(AV54imgBico);
						lblTxtqtde11.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 12 )
					{
						imgImgbico12.setBitmap(AV54imgBico);
						lblTxtqtde12.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 13 )
					{
						imgImgbico13.setBitmap(AV54imgBico);
						lblTxtqtde13.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 14 )
					{
						imgImgbico14.setBitmap(AV54imgBico);
						lblTxtqtde14.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 15 )
					{
						imgImgbico15.setBitmap(AV54imgBico);
						lblTxtqtde15.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 16 )
					{
						imgImgbico16.setBitmap(AV54imgBico);
						lblTxtqtde16.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 17 )
					{
						imgImgbico17.setBitmap(AV54imgBico);
						lblTxtqtde17.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 18 )
					{
						imgImgbico18.setBitmap(AV54imgBico);
						lblTxtqtde18.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 19 )
					{
						imgImgbico19.setBitmap(AV54imgBico);
						lblTxtqtde19.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 20 )
					{
						imgImgbico20.setBitmap(AV54imgBico);
						lblTxtqtde20.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 21 )
					{
						imgImgbico21.setBitmap(AV54imgBico);
						lblTxtqtde21.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 22 )
					{
						imgImgbico22.setBitmap(AV54imgBico);
						lblTxtqtde22.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 23 )
					{
						imgImgbico23.setBitmap(AV54imgBico);
						lblTxtqtde23.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 24 )
					{
						imgImgbico24.setBitmap(AV54imgBico);
						lblTxtqtde24.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 25 )
					{
						imgImgbico25.setBitmap(AV54imgBico);
						lblTxtqtde25.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 26 )
					{
						imgImgbico26.setBitmap(AV54imgBico);
						lblTxtqtde26.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 27 )
					{
						imgImgbico27.setBitmap(AV54imgBico);
						lblTxtqtde27.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 28 )
					{
						imgImgbico28.setBitmap(AV54imgBico);
						lblTxtqtde28.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 29 )
					{
						imgImgbico29.setBitmap(AV54imgBico);
						lblTxtqtde29.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 30 )
					{
						imgImgbico30.setBitmap(AV54imgBico);
						lblTxtqtde30.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 31 )
					{
						imgImgbico31.setBitmap(AV54imgBico);
						lblTxtqtde31.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 32 )
					{
						imgImgbico32.setBitmap(AV54imgBico);
						lblTxtqtde32.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 33 )
					{
						imgImgbico33.setBitmap(AV54imgBico);
						lblTxtqtde33.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 34 )
					{
						imgImgbico34.setBitmap(AV54imgBico);
						lblTxtqtde34.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 35 )
					{
						imgImgbico35.setBitmap(AV54imgBico);
						lblTxtqtde35.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 36 )
					{
						imgImgbico36.setBitmap(AV54imgBico);
						lblTxtqtde36.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 37 )
					{
						imgImgbico37.setBitmap(AV54imgBico);
						lblTxtqtde37.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 38 )
					{
						imgImgbico38.setBitmap(AV54imgBico);
						lblTxtqtde38.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 39 )
					{
						imgImgbico39.setBitmap(AV54imgBico);
						lblTxtqtde39.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 40 )
					{
						imgImgbico40.setBitmap(AV54imgBico);
						lblTxtqtde40.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 41 )
					{
						imgImgbico41.setBitmap(AV54imgBico);
						lblTxtqtde41.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 42 )
					{
						imgImgbico42.setBitmap(AV54imgBico);
						lblTxtqtde42.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 43 )
					{
						imgImgbico43.setBitmap(AV54imgBico);
						lblTxtqtde43.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 44 )
					{
						imgImgbico44.setBitmap(AV54imgBico);
						lblTxtqtde44.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 45 )
					{
						imgImgbico45.setBitmap(AV54imgBico);
						lblTxtqtde45.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 46 )
					{
						imgImgbico46.setBitmap(AV54imgBico);
						lblTxtqtde46.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 47 )
					{
						imgImgbico47.setBitmap(AV54imgBico);
						lblTxtqtde47.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 48 )
					{
						imgImgbico48.setBitmap(AV54imgBico);
						lblTxtqtde48.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 49 )
					{
						imgImgbico49.setBitmap(AV54imgBico);
						lblTxtqtde49.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 50 )
					{
						imgImgbico50.setBitmap(AV54imgBico);
						lblTxtqtde50.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 51 )
					{
						imgImgbico51.setBitmap(AV54imgBico);
						lblTxtqtde51.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 52 )
					{
						imgImgbico52.setBitmap(AV54imgBico);
						lblTxtqtde52.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 53 )
					{
						imgImgbico53.setBitmap(AV54imgBico);
						lblTxtqtde53.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 54 )
					{
						imgImgbico54.setBitmap(AV54imgBico);
						lblTxtqtde54.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 55 )
					{
						imgImgbico55.setBitmap(AV54imgBico);
						lblTxtqtde55.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 56 )
					{
						imgImgbico56.setBitmap(AV54imgBico);
						lblTxtqtde56.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 57 )
					{
						imgImgbico57.setBitmap(AV54imgBico);
						lblTxtqtde57.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 58 )
					{
						imgImgbico58.setBitmap(AV54imgBico);
						lblTxtqtde58.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 59 )
					{
						imgImgbico59.setBitmap(AV54imgBico);
						lblTxtqtde59.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 60 )
					{
						imgImgbico60.setBitmap(AV54imgBico);
						lblTxtqtde60.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 61 )
					{
						imgImgbico61.setBitmap(AV54imgBico);
						lblTxtqtde61.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 62 )
					{
						imgImgbico62.setBitmap(AV54imgBico);
						lblTxtqtde62.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 63 )
					{
						imgImgbico63.setBitmap(AV54imgBico);
						lblTxtqtde63.setCaption(AV130XqtdeAbast);
					}
					if ( AV12cont01 == 64 )
					{
						imgImgbico64.setBitmap(AV54imgBico);
						lblTxtqtde64.setCaption(AV130XqtdeAbast);
					}
				}
				AV12cont01 = (int)(AV12cont01+1);
			}
			// Shown once, after every slot has added its share.
			AV120Total = AV197Total2;
			edtavTotal.setValue( AV120Total);
		}

		/// <summary>
		/// Keeps the current row object aside, builds a fresh row from the variables, appends it to
		/// subGridvenda, and then restores the saved reference. Without the restore, the row just
		/// added would become the current row object.
		/// </summary>
		public void loadToBuffer05( )
		{
			subwpelmefengb_e05 auxSub =  subwpelmefengb_e05;
			subwpelmefengb_e05 = new subwpelmefengb_e05();
			this.variablesToSubfile05() ;
			( (GXSubfileBase)(subGridvenda)).addElement(this.subwpelmefengb_e05);
			subwpelmefengb_e05 = (subwpelmefengb_e05)auxSub;
		}

		/// <summary>
		/// Clears the selection flag and assigns the next sequence number before the grid's load
		/// command runs. Example: AV150seqItemX 4 gives AV148seqItem 5, and AV150seqItemX then
		/// becomes 5 for the next load.
		/// </summary>
		private void E11V1AL2( )
		{
			/* Load Routine */
			AV147sel01 = 0;
			AV148seqItem = (int)(AV150seqItemX+1);
			subGridvenda.loadCommand();
			AV150seqItemX = (int)(AV148seqItem);
		}

		/// <summary>
		/// Releases cursor 0 used by grid 05.
		/// </summary>
		protected void closeCursors05( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Runs only while the client lookup button is enabled. It passes 9 as the third argument,
		/// and then shows the destcod and nrcaixa values that come back.
		/// </summary>
		protected void E84V1AL2( )
		{
			// Paired with eventLevelResetContext at the end of the handler; every step in between
			// runs inside this event context.
			eventLevelContext();
			/* 'kcCfCliO' Routine */
			if ( bttBtn_consultacliente.getGXEnabled() == 1 )
			{
				AV159dclicodB = 0;
				GXt_int42 = 9;
				new wdcligprecebe_e(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV44flagPAF, ref  GXt_int42, ref  AV77nrcaixa) ;
				((GUIObject)edtavDestcod).setValue( (long)(AV20destcod));
				((GUIObject)edtavNrcaixa).setValue( (long)(AV77nrcaixa));
			}
			eventLevelResetContext();
		}

		protected void E85V1AL2( )
		{
			/* 'kcCfCliC' Routine */
			eventLevelContext();
			// The value returned in GXt_char24 is not used afterwards in this handler.
			GXt_char24 = "";
			new gx03y0w(context, remoteHandle, base.context ).execute( ref  GXt_char24) ;
		}

		protected void E86V1AL2( )
		{
			/* 'kcHelp1' Routine */
			eventLevelContext();
			// Opens the help program; no values come back to this form.
			new wpelmefenhelp(context, remoteHandle, base.context ).execute( ) ;
		}

		/// <summary>
		/// Only acts after start-up has set AV46flagStart to 9, and it zeroes both bico variables
		/// before S312 runs.
		/// </summary>
		protected void E87V1AL2( )
		{
			/* 'kcTmp' Routine */
			eventLevelContext();
			if ( AV46flagStart == 9 )
			{
				AV8BicoTmp = 0;
				AV6bico = 0;
				S312( ) ;
				// returnInSub set by a subroutine means the handler must stop. It cleans up when
				// canCleanup allows it and returns before eventLevelResetContext runs. The same
				// pattern follows every subroutine call below.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Opens the cash routine only when a user is set and no sale is in transit. If a sale is
		/// in transit, a message refuses the action; if no user is set and no sale is in transit,
		/// nothing happens.
		/// </summary>
		protected void E88V1AL2( )
		{
			/* 'kcPAR' Routine */
			eventLevelContext();
			if ( AV46flagStart == 9 )
			{
				if ( ( AV122usr > 0 ) && ( AV146pedidoOrigem == 0 ) )
				{
					// Fixed literal arguments for pgravatabtmp, passed as they stand; all of these
					// temporaries are passed by ref.
					GXt_int46 = 9999093402L;
					GXt_char24 = "";
					GXt_char23 = "";
					GXt_char22 = "";
					GXt_decimal50 = (decimal)(1);
					GXt_decimal49 = 0;
					GXt_decimal48 = 0;
					GXt_decimal47 = 0;
					GXt_decimal43 = 0;
					GXt_decimal39 = 0;
					GXt_decimal38 = 0;
					GXt_int45 = 0;
					GXt_int42 = 0;
					GXt_int41 = 1;
					GXt_int44 = 0;
					new pgravatabtmp(context, remoteHandle, base.context ).execute( ref  GXt_int46, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_decimal50, ref  GXt_decimal49, ref  GXt_decimal48, ref  GXt_decimal47, ref  GXt_decimal43, ref  GXt_decimal39, ref  GXt_decimal38, ref  GXt_int45, ref  GXt_int42, ref  GXt_int41, ref  GXt_int44) ;
					// Many of the screen's shared variables are passed by ref and may all change
					// here, which is why the controls are refreshed from them right after.
					new wpelmefencaixa_e(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV104rep, ref  AV77nrcaixa, ref  AV26dtcaixa, ref  AV122usr, ref  AV123usrIdentFid, ref  AV89pdv, ref  AV57impECF012, ref  AV44flagPAF, ref  AV13contabGP01, ref  AV96pPelmefenZero, ref  AV71modo059, ref  AV95pPelmefenCxDiv, ref  AV146pedidoOrigem) ;
					((GUIObject)edtavDestcod).setValue( (long)(AV20destcod));
					((GUIObject)edtavRep).setValue( (long)(AV104rep));
					((GUIObject)edtavNrcaixa).setValue( (long)(AV77nrcaixa));
					edtavDtcaixa.setValue( AV26dtcaixa);
					((GUIObject)edtavUsr).setValue( (long)(AV122usr));
					((GUIObject)edtavPdv).setValue( (long)(AV89pdv));
					// S142 runs before the user check below, and S182 runs after it.
					S142( ) ;
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					if ( AV79Ok01 > 0 )
					{
						// Only a successful login, with AV79Ok01 above 0, lets pglobal update
						// AV122usr.
						GXt_int42 = 1;
						GXt_char24 = "";
						GXt_char23 = "";
						GXt_char22 = "";
						GXt_char20 = "";
						new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int42, ref  AV122usr, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_char20) ;
						((GUIObject)edtavUsr).setValue( (long)(AV122usr));
					}
					S182( ) ;
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					GXRefresh();
					// AV146pedidoOrigem was 0 when this branch was entered, so a value above 0
					// here can only have come back by ref from wpelmefencaixa_e.
					if ( AV146pedidoOrigem > 0 )
					{
						AV152funcao58 = 8;
						AV101Processado01 = 0;
						// S282 runs only when S302 leaves AV101Processado01 at 0, which is why it
						// is cleared just before.
						S302( ) ;
						if ( returnInSub )
						{
							if ( canCleanup() )
							{
								returnInSub = true;
								cleanup();
							}
							return;
						}
						if ( AV101Processado01 == 0 )
						{
							S282( ) ;
							if ( returnInSub )
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
						GXt_char24 = "L";
						GXt_int21 = 0;
						GXt_int17 = 0;
						GXt_char23 = "";
						GXt_char22 = "";
						// Mode "L" with the order number; the call can set AV146pedidoOrigem back
						// to 0, which then clears the client code.
						new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV153parPDVPEDIDO, ref  GXt_int21, ref  GXt_int17, ref  AV146pedidoOrigem, ref  GXt_char23, ref  GXt_char22) ;
						((GUIObject)edtavDestcod).setValue( (long)(AV20destcod));
						if ( AV146pedidoOrigem == 0 )
						{
							AV17dclicod = 0;
						}
						GXRefresh();
					}
				}
				else
				{
					if ( AV146pedidoOrigem > 0 )
					{
						com.genexus.GXutil.msg( me(), "Operação não permitida com uma venda em trânsito !!!");
					}
				}
			}
		}

		/// <summary>
		/// Login by password. The user and password are read, the password is passed through
		/// psenhac, and psenhat then checks the pair and fills the name and AV79Ok01.
		/// </summary>
		protected void E89V1AL2( )
		{
			/* 'kcPAR2' Routine */
			eventLevelContext();
			new wsenhaa(context, remoteHandle, base.context ).execute( ref  AV122usr, ref  AV112senha) ;
			((GUIObject)edtavUsr).setValue( (long)(AV122usr));
			new psenhac(context, remoteHandle, base.context ).execute( ref  AV112senha) ;
			// Cleared first, so that a skipped or failed check leaves it at 0 and the user fields
			// are blanked below.
			AV79Ok01 = 0;
			if ( AV122usr > 0 )
			{
				new psenhat(context, remoteHandle, base.context ).execute( ref  AV122usr, ref  AV112senha, ref  AV124usrnome, ref  AV79Ok01) ;
				((GUIObject)edtavUsr).setValue( (long)(AV122usr));
				((GUIObject)edtavUsrnome).setValue( AV124usrnome);
			}
			if ( AV79Ok01 == 0 )
			{
				AV122usr = 0;
				((GUIObject)edtavUsr).setValue( (long)(AV122usr));
				AV124usrnome = "";
				((GUIObject)edtavUsrnome).setValue( AV124usrnome);
			}
			S142( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			if ( AV79Ok01 > 0 )
			{
				GXt_int42 = 1;
				GXt_char24 = "";
				GXt_char23 = "";
				GXt_char22 = "";
				GXt_char20 = "";
				new pglobal(context, remoteHandle, base.context ).execute( ref  GXt_int42, ref  AV122usr, ref  GXt_char24, ref  GXt_char23, ref  GXt_char22, ref  GXt_char20) ;
				((GUIObject)edtavUsr).setValue( (long)(AV122usr));
				// S192 runs only for a user who has logged in, and S212 runs only if
				// AV127VerificouPendECF01 is still 0 after it.
				S192( ) ;
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				if ( AV127VerificouPendECF01 == 0 )
				{
					S212( ) ;
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
				}
			}
			// S182 and the refresh run whether or not the login succeeded.
			S182( ) ;
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
				return;
			}
			GXRefresh();
		}

		/// <summary>
		/// Mode "L" reads back the last document number, order and series. A positive AV47fnCod
		/// triggers a reprint through pmnfe_comunica; otherwise a message says that no document
		/// exists to print.
		/// </summary>
		protected void E90V1AL2( )
		{
			/* 'kcIMPnfce2' Routine */
			eventLevelContext();
			GXt_char24 = "L";
			GXt_int21 = 0;
			GXt_char23 = "";
			new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV88parPDVdocU, ref  GXt_int21, ref  AV47fnCod, ref  AV157UltimoPedido, ref  AV115SerieNF, ref  GXt_char23) ;
			((GUIObject)edtavDestcod).setValue( (long)(AV20destcod));
			if ( AV47fnCod > 0 )
			{
				GXt_char24 = "REIMPRIMIR_NFCE";
				GXt_int42 = 0;
				GXt_char23 = "";
				GXt_int41 = 0;
				new pmnfe_comunica(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV157UltimoPedido, ref  AV47fnCod, ref  AV115SerieNF, ref  GXt_char24, ref  GXt_int42, ref  AV32ECFoffLine01, ref  GXt_char23, ref  GXt_int41) ;
				((GUIObject)edtavDestcod).setValue( (long)(AV20destcod));
			}
			else
			{
				com.genexus.GXutil.msg( me(), "Não existe documento a ser impresso !!!");
			}
			eventLevelResetContext();
		}

		protected void E91V1AL2( )
		{
			/* 'kcSeleciona' Routine */
			eventLevelContext();
			// Only after start-up has set AV46flagStart to 9. The prompt's text is parsed as a
			// number into AV6bico, and only when wpelmefengb_comando reports AV145exec01 above 0.
			if ( AV46flagStart == 9 )
			{
				GXt_char24 = "Informe o bico... Para todos os bicos, apenas tecle [Enter]";
				new wpelmefengb_comando(context, remoteHandle, base.context ).execute( ref  AV162xComando, ref  GXt_char24, ref  AV145exec01) ;
				if ( AV145exec01 > 0 )
				{
					AV6bico = (short)(NumberUtil.Val( AV162xComando, "."));
					AV188continua09 = 9;
					// The loop repeats for as long as wpelmefenseleciona returns continua09 = 9, so
					// the cashier can chain several sales without going back to the prompt.
					while ( AV188continua09 == 9 )
					{
						// Set again on each pass because wpelmefenseleciona receives AV152funcao58
						// by ref and may change it.
						AV152funcao58 = 8;
						new wpelmefenseleciona(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV77nrcaixa, ref  AV26dtcaixa, ref  AV6bico, ref  AV89pdv, ref  AV146pedidoOrigem, ref  AV122usr, ref  AV123usrIdentFid, ref  AV104rep, ref  AV30dusrRepB, ref  AV95pPelmefenCxDiv, ref  AV87parPDVdoc, ref  AV88parPDVdocU, ref  AV187drepcodP, ref  AV189capcodKeep, ref  AV13contabGP01, ref  AV82paramGC01, ref  AV57impECF012, ref  AV39fatorPro, ref  AV188continua09, ref  AV152funcao58) ;
						((GUIObject)edtavDestcod).setValue( (long)(AV20destcod));
						((GUIObject)edtavNrcaixa).setValue( (long)(AV77nrcaixa));
						edtavDtcaixa.setValue( AV26dtcaixa);
						((GUIObject)edtavPdv).setValue( (long)(AV89pdv));
						((GUIObject)edtavUsr).setValue( (long)(AV122usr));
						((GUIObject)edtavRep).setValue( (long)(AV104rep));
						// A sale returned in AV146pedidoOrigem is recorded with mode "G". Client
						// data is collected only if AV17dclicod is set, and the changes are then
						// committed.
						if ( AV146pedidoOrigem > 0 )
						{
							GXt_char24 = "G";
							GXt_int21 = 0;
							GXt_int17 = 0;
							GXt_char23 = "";
							GXt_char22 = "";
							new pseriallg8(context, remoteHandle, base.context ).execute( ref  GXt_char24, ref  AV20destcod, ref  AV153parPDVPEDIDO, ref  GXt_int21, ref  GXt_int17, ref  AV146pedidoOrigem, ref  GXt_char23, ref  GXt_char22) ;
							((GUIObject)edtavDestcod).setValue( (long)(AV20destcod));
							if ( AV17dclicod > 0 )
							{
								GXt_char24 = "";
								GXt_int42 = 9;
								new pecfdigitacliente(context, remoteHandle, base.context ).execute( ref  AV20destcod, ref  AV146pedidoOrigem, ref  AV17dclicod, ref  AV16dclicgccpf, ref  AV18dclinome, ref  AV137dcliend, ref  AV138dcliendNr, ref  AV139dcliBai, ref  AV140dcliInscEst, ref  AV142dufcod, ref  AV141cidade, ref  AV143dcepcod, ref  AV131dadosCliente, ref  AV134capplaca, ref  GXt_char24, ref  GXt_int42, ref  AV145exec01) ;
								((GUIObject)edtavDestcod).setValue( (long)(AV20destcod));
								((GUIObject)edtavDclinome).setValue( AV18dclinome);
							}
							// Committing here makes the order and client writes persistent before
							// S302 and S282 process them.
							context.CommitDataStores( "WPelmeFenGB_e");
							if ( AV188continua09 == 9 )
							{
								S302( ) ;
								if ( returnInSub )
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
								if ( AV101Processado01 == 0 )
								{
									S282( ) ;
									if ( returnInSub )
									{
										if ( canCleanup() )
										{
											returnInSub = true;
											cleanup();
										}
										return;
									}
								}
								// Cleared only when another pass follows, so the next sale starts
								// with no order and no client. When the loop ends, the last values
								// stay.
								AV146pedidoOrigem = 0;
								AV17dclicod = 0;
							}
						}
					}
				}
				// Reset whether or not the prompt was confirmed, before the screen refresh.
				AV188continua09 = 0;
				AV187drepcodP = 0;
				GXRefresh();
			}
		}
	}
}
