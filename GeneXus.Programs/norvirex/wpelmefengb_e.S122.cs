/*
 * Builds the list of bicos shown on the work panel for the destination code held in AV20destcod.
 * It walks cursor 21 over the rows for that code and keeps a row when its gpBativo is 1, or else
 * when cursor 22 finds at least one matching row. Each kept row fills a shared item, and a clone
 * of that item is added to the AV110SDT_gpBico collection. The first 64 kept rows also fill
 * numbered label triples (bico, product, quantity) in the order they are read. S342 runs once
 * before the scan and again before each slot's labels are written, and whenever it leaves
 * returnInSub set, the routine stops at once, closing cursor 21 if it is open. On return
 * AV164bicoV holds the number of kept rows and AV165BicoVisible is 1 if any row was kept.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;


namespace GeneXus.Programs
{
	public partial class wpelmefengb_e : GXWorkpanel
	{
		/// <summary>
		/// AV20destcod must be set before this runs, because it is the only input to both queries.
		/// The routine returns nothing; its results land in panel fields (the collection, the two
		/// counters and the labels). Callers read those fields afterwards and check returnInSub to
		/// learn whether the load stopped early.
		/// </summary>
		protected void S122()
		{
			/* 'CARREGA_BICO' Routine */
			AV164bicoV = 0;
			AV165BicoVisible = 0;
			/* Execute user subroutine: 'LIMPABICO' */
			S342 ();
			// This check comes before cursor 21 is opened, so stopping here needs no close.
			if (returnInSub)
			{
				// The flag is set to true again so it is still set when control reaches the
				// caller, which can then end its own work the same way.
				returnInSub = true;
				if (true) return;
			}
			// AV12cont01 counts only kept rows, not every row read. It drives Codtmp, the choice
			// of label slot and the final value of AV164bicoV.
			AV12cont01 = 0;
			/* Using cursor W01AL23 */
			pr_default.execute(21, new Object[] {AV20destcod});
			// The loop runs until getStatus(21) returns 101, the end-of-rows value tested here,
			// and readNext at the bottom moves to the next row. If the code has no rows, the body
			// never runs and the outputs stay as reset above.
			while ((pr_default.getStatus(21) != 101))
			{
				// Each pass copies the current row from element 0 of the W01AL23 buffers into the
				// A fields. The null indicator n2292gpBico is copied alongside gpBico because the
				// inner query takes both.
				A2292gpBico = W01AL23_A2292gpBico[0];
				n2292gpBico = W01AL23_n2292gpBico[0];
				A1destcod = W01AL23_A1destcod[0];
				A2235gpBativo = W01AL23_A2235gpBativo[0];
				A1358gpBdesc = W01AL23_A1358gpBdesc[0];
				A2213gpBcanal = W01AL23_A2213gpBcanal[0];
				A3094gpBdtIpro = W01AL23_A3094gpBdtIpro[0];
				A3156gpBpar1 = W01AL23_A3156gpBpar1[0];
				A474mprocod = W01AL23_A474mprocod[0];
				// The row's destcod is saved here and written back just before readNext, so the
				// field holds this row's value when the cursor advances, whatever the per-row
				// steps do in between.
				W1destcod = A1destcod;
				// The keep flag is cleared for every row, so the decision made for one row cannot
				// carry over to the next.
				AV169carregaBico01 = 0;
				// A row whose gpBativo is 1 is kept directly and never runs the inner query. Any
				// other value, 0 included, leaves the decision to cursor 22.
				if ( A2235gpBativo == 1 )
				{
					AV169carregaBico01 = 1;
				}
				else
				{
					/* Using cursor W01AL24 */
					pr_default.execute(22, new Object[] {AV20destcod, n2292gpBico, A2292gpBico});
					while ((pr_default.getStatus(22) != 101))
					{
						A4585gpCOMdestcod = W01AL24_A4585gpCOMdestcod[0];
						A2239gpCOMbico = W01AL24_A2239gpCOMbico[0];
						// The first returned row settles the decision, so the loop breaks at once
						// instead of reading the remaining rows.
						AV169carregaBico01 = 1;
						if (true) break;
					}
					// Cursor 22 is closed on both paths, whether or not it returned a row. The
					// next outer row can then execute it again from a closed state.
					pr_default.close(22);
				}
				// Only kept rows get a collection entry and possibly a label slot. Rows that are
				// not kept are skipped entirely and do not advance the counter.
				if ( AV169carregaBico01 == 1 )
				{
					// The counter is increased before it is used, so the first kept row is 1.
					// Example: rows A (inactive, no match), B (active) and C (inactive, with a
					// match) give B the count 1 and C the count 2, while A is neither counted nor
					// shown.
					AV12cont01 = (short)(AV12cont01+1);
					// One item object serves every kept row, and each of its fields is overwritten
					// here. The Clone below is what stops earlier collection entries from changing
					// when the next row is written into this object.
					AV111SDT_gpBicoItem.gxTpr_Destcod = A1destcod;
					AV111SDT_gpBicoItem.gxTpr_Gpbico = A2292gpBico;
					AV111SDT_gpBicoItem.gxTpr_Gpbdesc = A1358gpBdesc;
					AV111SDT_gpBicoItem.gxTpr_Gpbcanal = A2213gpBcanal;
					AV111SDT_gpBicoItem.gxTpr_Gpbdtipro = A3094gpBdtIpro;
					// Ativo01 is 1 on every added item, whether the row was kept because of
					// gpBativo or because cursor 22 matched. It does not tell the two cases apart.
					AV111SDT_gpBicoItem.gxTpr_Ativo01 = 1;
					// The status is "F" when the flag value is positive and empty otherwise, so a
					// status set for one row does not carry over to later rows cloned from the
					// shared item.
					if ( A3156gpBpar1 > 0 )
					{
						AV111SDT_gpBicoItem.gxTpr_Status = "F";
					}
					else
					{
						AV111SDT_gpBicoItem.gxTpr_Status = "";
					}
					// Codtmp is the row's 1-based position among kept rows, the same number that
					// picks its label slot below. For example, the third kept row gets Codtmp 3
					// and fills the 03 labels.
					AV111SDT_gpBicoItem.gxTpr_Codtmp = (short)(AV12cont01);
					// The collection receives a separate copy, so its entries stay as they were
					// when added even though the shared item keeps being reused.
					AV110SDT_gpBico.Add((SdtSDT_gpBico_SDT_gpBicoItem)AV111SDT_gpBicoItem.Clone(), 0);
					// This is set on every kept row, so after the loop it equals the total kept
					// count; five kept rows leave it at 5. AV165BicoVisible becomes 1 at the first
					// kept row and is never reset inside the loop.
					AV164bicoV = (short)(AV12cont01);
					AV165BicoVisible = 1;
					// A given count matches only one of the 64 numbered checks, and each check
					// repeats the same steps on its own label triple. Counts above 64 match none
					// of them, so those rows are still counted and added to the collection but get
					// no labels.
					if ( AV12cont01 == 1 )
					{
						// S342 runs again before this slot's captions are set. If it sets
						// returnInSub, the load stops here. By then the current row has already
						// been added to the collection and the counters updated, so the rows
						// before it and this row itself stay in place.
						S342 ();
						if (returnInSub)
						{
							// Cursor 21 is still open inside the loop, and the return skips the
							// close at the end of the routine, so it is closed here first.
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						// Str renders gpBico right-aligned in 10 characters with no decimals, Trim
						// removes the leading spaces, and PadL fills to 2 characters with leading
						// zeros. Examples: 7 becomes "         7", then "7", then "07"; 15 becomes
						// "15".
						lblTxtbico01.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						// The product label shows this row's mprocod unchanged.
						lblTxtprod01.setCaption(A474mprocod);
						// Every newly loaded slot starts with its quantity caption at "0".
						lblTxtqtde01.setCaption("0");
					}
					// The second kept row repeats the same steps on the 02 labels. The counter is
					// compared against each number in turn, and only the matching block acts.
					if ( AV12cont01 == 2 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico02.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod02.setCaption(A474mprocod);
						lblTxtqtde02.setCaption("0");
					}
					if ( AV12cont01 == 3 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico03.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod03.setCaption(A474mprocod);
						lblTxtqtde03.setCaption("0");
					}
					if ( AV12cont01 == 4 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico04.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod04.setCaption(A474mprocod);
						lblTxtqtde04.setCaption("0");
					}
					if ( AV12cont01 == 5 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico05.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod05.setCaption(A474mprocod);
						lblTxtqtde05.setCaption("0");
					}
					if ( AV12cont01 == 6 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico06.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod06.setCaption(A474mprocod);
						lblTxtqtde06.setCaption("0");
					}
					if ( AV12cont01 == 7 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico07.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod07.setCaption(A474mprocod);
						lblTxtqtde07.setCaption("0");
					}
					if ( AV12cont01 == 8 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico08.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod08.setCaption(A474mprocod);
						lblTxtqtde08.setCaption("0");
					}
					if ( AV12cont01 == 9 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico09.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod09.setCaption(A474mprocod);
						lblTxtqtde09.setCaption("0");
					}
					if ( AV12cont01 == 10 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico10.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod10.setCaption(A474mprocod);
						lblTxtqtde10.setCaption("0");
					}
					if ( AV12cont01 == 11 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico11.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod11.setCaption(A474mprocod);
						lblTxtqtde11.setCaption("0");
					}
					if ( AV12cont01 == 12 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico12.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod12.setCaption(A474mprocod);
						lblTxtqtde12.setCaption("0");
					}
					if ( AV12cont01 == 13 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico13.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod13.setCaption(A474mprocod);
						lblTxtqtde13.setCaption("0");
					}
					if ( AV12cont01 == 14 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico14.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod14.setCaption(A474mprocod);
						lblTxtqtde14.setCaption("0");
					}
					if ( AV12cont01 == 15 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico15.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod15.setCaption(A474mprocod);
						lblTxtqtde15.setCaption("0");
					}
					if ( AV12cont01 == 16 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico16.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod16.setCaption(A474mprocod);
						lblTxtqtde16.setCaption("0");
					}
					if ( AV12cont01 == 17 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico17.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod17.setCaption(A474mprocod);
						lblTxtqtde17.setCaption("0");
					}
					if ( AV12cont01 == 18 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico18.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod18.setCaption(A474mprocod);
						lblTxtqtde18.setCaption("0");
					}
					if ( AV12cont01 == 19 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico19.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod19.setCaption(A474mprocod);
						lblTxtqtde19.setCaption("0");
					}
					if ( AV12cont01 == 20 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico20.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod20.setCaption(A474mprocod);
						lblTxtqtde20.setCaption("0");
					}
					if ( AV12cont01 == 21 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico21.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod21.setCaption(A474mprocod);
						lblTxtqtde21.setCaption("0");
					}
					if ( AV12cont01 == 22 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico22.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod22.setCaption(A474mprocod);
						lblTxtqtde22.setCaption("0");
					}
					if ( AV12cont01 == 23 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico23.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod23.setCaption(A474mprocod);
						lblTxtqtde23.setCaption("0");
					}
					if ( AV12cont01 == 24 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico24.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod24.setCaption(A474mprocod);
						lblTxtqtde24.setCaption("0");
					}
					if ( AV12cont01 == 25 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico25.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod25.setCaption(A474mprocod);
						lblTxtqtde25.setCaption("0");
					}
					if ( AV12cont01 == 26 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico26.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod26.setCaption(A474mprocod);
						lblTxtqtde26.setCaption("0");
					}
					if ( AV12cont01 == 27 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico27.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod27.setCaption(A474mprocod);
						lblTxtqtde27.setCaption("0");
					}
					if ( AV12cont01 == 28 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico28.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod28.setCaption(A474mprocod);
						lblTxtqtde28.setCaption("0");
					}
					if ( AV12cont01 == 29 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico29.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod29.setCaption(A474mprocod);
						lblTxtqtde29.setCaption("0");
					}
					if ( AV12cont01 == 30 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico30.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod30.setCaption(A474mprocod);
						lblTxtqtde30.setCaption("0");
					}
					if ( AV12cont01 == 31 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico31.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod31.setCaption(A474mprocod);
						lblTxtqtde31.setCaption("0");
					}
					if ( AV12cont01 == 32 )
					{
						// The slot blocks differ only in the number compared and in the label
						// suffix, which runs as two zero-padded digits from 01 to 64. Any change
						// to the per-slot steps must therefore be made in all 64 blocks to keep
						// them alike.
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico32.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod32.setCaption(A474mprocod);
						lblTxtqtde32.setCaption("0");
					}
					if ( AV12cont01 == 33 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico33.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod33.setCaption(A474mprocod);
						lblTxtqtde33.setCaption("0");
					}
					if ( AV12cont01 == 34 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico34.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod34.setCaption(A474mprocod);
						lblTxtqtde34.setCaption("0");
					}
					if ( AV12cont01 == 35 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico35.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod35.setCaption(A474mprocod);
						lblTxtqtde35.setCaption("0");
					}
					if ( AV12cont01 == 36 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico36.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod36.setCaption(A474mprocod);
						lblTxtqtde36.setCaption("0");
					}
					if ( AV12cont01 == 37 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico37.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod37.setCaption(A474mprocod);
						lblTxtqtde37.setCaption("0");
					}
					if ( AV12cont01 == 38 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico38.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod38.setCaption(A474mprocod);
						lblTxtqtde38.setCaption("0");
					}
					if ( AV12cont01 == 39 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico39.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod39.setCaption(A474mprocod);
						lblTxtqtde39.setCaption("0");
					}
					if ( AV12cont01 == 40 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico40.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod40.setCaption(A474mprocod);
						lblTxtqtde40.setCaption("0");
					}
					if ( AV12cont01 == 41 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico41.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod41.setCaption(A474mprocod);
						lblTxtqtde41.setCaption("0");
					}
					if ( AV12cont01 == 42 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico42.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod42.setCaption(A474mprocod);
						lblTxtqtde42.setCaption("0");
					}
					if ( AV12cont01 == 43 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico43.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod43.setCaption(A474mprocod);
						lblTxtqtde43.setCaption("0");
					}
					if ( AV12cont01 == 44 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico44.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod44.setCaption(A474mprocod);
						lblTxtqtde44.setCaption("0");
					}
					if ( AV12cont01 == 45 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico45.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod45.setCaption(A474mprocod);
						lblTxtqtde45.setCaption("0");
					}
					if ( AV12cont01 == 46 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico46.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod46.setCaption(A474mprocod);
						lblTxtqtde46.setCaption("0");
					}
					if ( AV12cont01 == 47 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico47.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod47.setCaption(A474mprocod);
						lblTxtqtde47.setCaption("0");
					}
					if ( AV12cont01 == 48 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico48.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod48.setCaption(A474mprocod);
						lblTxtqtde48.setCaption("0");
					}
					if ( AV12cont01 == 49 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico49.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod49.setCaption(A474mprocod);
						lblTxtqtde49.setCaption("0");
					}
					if ( AV12cont01 == 50 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico50.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod50.setCaption(A474mprocod);
						lblTxtqtde50.setCaption("0");
					}
					if ( AV12cont01 == 51 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico51.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod51.setCaption(A474mprocod);
						lblTxtqtde51.setCaption("0");
					}
					if ( AV12cont01 == 52 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico52.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod52.setCaption(A474mprocod);
						lblTxtqtde52.setCaption("0");
					}
					if ( AV12cont01 == 53 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico53.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod53.setCaption(A474mprocod);
						lblTxtqtde53.setCaption("0");
					}
					if ( AV12cont01 == 54 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico54.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod54.setCaption(A474mprocod);
						lblTxtqtde54.setCaption("0");
					}
					if ( AV12cont01 == 55 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico55.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod55.setCaption(A474mprocod);
						lblTxtqtde55.setCaption("0");
					}
					if ( AV12cont01 == 56 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico56.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod56.setCaption(A474mprocod);
						lblTxtqtde56.setCaption("0");
					}
					if ( AV12cont01 == 57 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico57.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod57.setCaption(A474mprocod);
						lblTxtqtde57.setCaption("0");
					}
					if ( AV12cont01 == 58 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico58.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod58.setCaption(A474mprocod);
						lblTxtqtde58.setCaption("0");
					}
					if ( AV12cont01 == 59 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico59.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod59.setCaption(A474mprocod);
						lblTxtqtde59.setCaption("0");
					}
					if ( AV12cont01 == 60 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico60.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod60.setCaption(A474mprocod);
						lblTxtqtde60.setCaption("0");
					}
					if ( AV12cont01 == 61 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico61.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod61.setCaption(A474mprocod);
						lblTxtqtde61.setCaption("0");
					}
					if ( AV12cont01 == 62 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico62.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod62.setCaption(A474mprocod);
						lblTxtqtde62.setCaption("0");
					}
					if ( AV12cont01 == 63 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico63.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod63.setCaption(A474mprocod);
						lblTxtqtde63.setCaption("0");
					}
					// Slot 64 is the last label triple. The 65th kept row and any after it fall
					// past every check and appear only in the collection and in the counters.
					if ( AV12cont01 == 64 )
					{
						S342 ();
						if (returnInSub)
						{
							pr_default.close(21);
							returnInSub = true;
							if (true) return;
						}
						lblTxtbico64.setCaption(StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A2292gpBico), 10, 0)), 2, "0"));
						lblTxtprod64.setCaption(A474mprocod);
						lblTxtqtde64.setCaption("0");
					}
				}
				// The destcod saved at the start of the row is restored before the cursor moves on
				// to the next row.
				A1destcod = W1destcod;
				// This moves cursor 21 to its next row. The status test at the top of the loop
				// then decides whether there is another row to process.
				pr_default.readNext(21);
			}
			// This close is reached only when the loop ends normally. Each early return closes
			// cursor 21 itself, and the return right after S342's first call happens before the
			// cursor is opened.
			pr_default.close(21);
		}

	}
}
