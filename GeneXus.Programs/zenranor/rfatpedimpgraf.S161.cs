/*
 * Part of the rfatpedimpgraf procedure. S161 reads the row of cursor 13 selected by AV103mgrade
 * and keeps its ten mGcor values. For each non-blank value among its twelve mGtam fields, it calls
 * S1716, which builds AV100mprocod from AV99mprocodP, AV105Tam and each non-blank mGcor value,
 * then calls S151 with it. The subroutines share state only through class fields and stop early
 * whenever returnInSub is set. H15C0 advances the print line and page counters, and cleanup
 * releases cursors and connections before exiting.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Utils;
	using GeneXus.Procedure;
	#pragma warning disable 162
	public partial class rfatpedimpgraf : GeneXus.Windows.GXWinProcedure {
		protected void S161 ( )
		{
			/* Using cursor P015C15 */
			pr_default.execute(13, new Object[] {AV103mgrade});
			// The loop runs only while cursor 13's status is not 101, and the break at its end
			// means only the first row found is processed; with no row nothing is called and the
			// cursor is just closed.
			while ( (pr_default.getStatus(13) != 101) )
			{
				A4302mGrade = P015C15_A4302mGrade[0] ;
				n4302mGrade = P015C15_n4302mGrade[0] ;
				A4694mGcor01 = P015C15_A4694mGcor01[0] ;
				A4695mGcor02 = P015C15_A4695mGcor02[0] ;
				A4696mGcor03 = P015C15_A4696mGcor03[0] ;
				A4697mGcor04 = P015C15_A4697mGcor04[0] ;
				A4698mGcor05 = P015C15_A4698mGcor05[0] ;
				A4699mGcor06 = P015C15_A4699mGcor06[0] ;
				A4700mGcor07 = P015C15_A4700mGcor07[0] ;
				A4701mGcor08 = P015C15_A4701mGcor08[0] ;
				A4702mGcor09 = P015C15_A4702mGcor09[0] ;
				A4703mGcor10 = P015C15_A4703mGcor10[0] ;
				A4607mGtam01 = P015C15_A4607mGtam01[0] ;
				A4615mGtam02 = P015C15_A4615mGtam02[0] ;
				A4616mGtam03 = P015C15_A4616mGtam03[0] ;
				A4617mGtam04 = P015C15_A4617mGtam04[0] ;
				A4618mGtam05 = P015C15_A4618mGtam05[0] ;
				A4619mGtam06 = P015C15_A4619mGtam06[0] ;
				A4620mGtam07 = P015C15_A4620mGtam07[0] ;
				A4621mGtam08 = P015C15_A4621mGtam08[0] ;
				A4622mGtam09 = P015C15_A4622mGtam09[0] ;
				A4623mGtam10 = P015C15_A4623mGtam10[0] ;
				A4624mGtam11 = P015C15_A4624mGtam11[0] ;
				A4625mGtam12 = P015C15_A4625mGtam12[0] ;
				// A4302mGrade is saved in W4302mGrade and put back after the nested calls, so
				// whatever those calls do to A4302mGrade, the value read from this row is what
				// remains.
				W4302mGrade = A4302mGrade ;
				n4302mGrade = false ;
				// S1716 reads these trimmed copies from AV106mGcor01 to AV115mGcor10 rather than
				// the row fields, so they must be set before any S1716 call below.
				AV106mGcor01 = StringUtil.Trim( A4694mGcor01) ;
				AV107mGcor02 = StringUtil.Trim( A4695mGcor02) ;
				AV108mGcor03 = StringUtil.Trim( A4696mGcor03) ;
				AV109mGcor04 = StringUtil.Trim( A4697mGcor04) ;
				AV110mGcor05 = StringUtil.Trim( A4698mGcor05) ;
				AV111mGcor06 = StringUtil.Trim( A4699mGcor06) ;
				AV112mGcor07 = StringUtil.Trim( A4700mGcor07) ;
				AV113mGcor08 = StringUtil.Trim( A4701mGcor08) ;
				AV114mGcor09 = StringUtil.Trim( A4702mGcor09) ;
				AV115mGcor10 = StringUtil.Trim( A4703mGcor10) ;
				// The twelve mGtam values are tried in order 01 to 12; one that is empty after
				// Trim is skipped, and a non-blank one becomes AV105Tam for one S1716 pass.
				if ( StringUtil.StrCmp(StringUtil.Trim( A4607mGtam01), "") != 0 )
				{
					AV105Tam = StringUtil.Trim( A4607mGtam01) ;
					S1716 ();
					if ( returnInSub )
					{
						// When a nested subroutine has set returnInSub, cursor 13 is closed before
						// returning, and the flag stays true so the caller stops as well.
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A4615mGtam02), "") != 0 )
				{
					AV105Tam = StringUtil.Trim( A4615mGtam02) ;
					S1716 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A4616mGtam03), "") != 0 )
				{
					AV105Tam = StringUtil.Trim( A4616mGtam03) ;
					S1716 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A4617mGtam04), "") != 0 )
				{
					AV105Tam = StringUtil.Trim( A4617mGtam04) ;
					S1716 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A4618mGtam05), "") != 0 )
				{
					AV105Tam = StringUtil.Trim( A4618mGtam05) ;
					S1716 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A4619mGtam06), "") != 0 )
				{
					AV105Tam = StringUtil.Trim( A4619mGtam06) ;
					S1716 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A4620mGtam07), "") != 0 )
				{
					AV105Tam = StringUtil.Trim( A4620mGtam07) ;
					S1716 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A4621mGtam08), "") != 0 )
				{
					AV105Tam = StringUtil.Trim( A4621mGtam08) ;
					S1716 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A4622mGtam09), "") != 0 )
				{
					AV105Tam = StringUtil.Trim( A4622mGtam09) ;
					S1716 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A4623mGtam10), "") != 0 )
				{
					AV105Tam = StringUtil.Trim( A4623mGtam10) ;
					S1716 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A4624mGtam11), "") != 0 )
				{
					AV105Tam = StringUtil.Trim( A4624mGtam11) ;
					S1716 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				if ( StringUtil.StrCmp(StringUtil.Trim( A4625mGtam12), "") != 0 )
				{
					AV105Tam = StringUtil.Trim( A4625mGtam12) ;
					S1716 ();
					if ( returnInSub )
					{
						pr_default.close(13);
						returnInSub = true;
						return;
					}
				}
				A4302mGrade = W4302mGrade ;
				n4302mGrade = false ;
				break;
			}
			// Closes cursor 13 on the normal path, whether zero or one row was processed.
			pr_default.close(13);
		}

		protected void S1716( )
		{
			// AV117achouCor01 records whether any of the ten mGcor values was non-blank; it
			// decides whether the fallback call at the end runs.
			AV117achouCor01 = 0 ;
			if ( StringUtil.StrCmp(StringUtil.Trim( AV106mGcor01), "") != 0 )
			{
				AV117achouCor01 = 1 ;
				// Example: AV99mprocodP "P1", AV105Tam "10" and AV106mGcor01 "05" give
				// AV100mprocod "P11005", and S151 is then called with that field value.
				AV100mprocod = AV99mprocodP + AV105Tam + AV106mGcor01 ;
				S151 ();
				// Stops at once when S151 sets returnInSub, so later mGcor values are not tried.
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV107mGcor02), "") != 0 )
			{
				AV117achouCor01 = 1 ;
				AV100mprocod = AV99mprocodP + AV105Tam + AV107mGcor02 ;
				S151 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV108mGcor03), "") != 0 )
			{
				AV117achouCor01 = 1 ;
				AV100mprocod = AV99mprocodP + AV105Tam + AV108mGcor03 ;
				S151 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV109mGcor04), "") != 0 )
			{
				AV117achouCor01 = 1 ;
				AV100mprocod = AV99mprocodP + AV105Tam + AV109mGcor04 ;
				S151 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV110mGcor05), "") != 0 )
			{
				AV117achouCor01 = 1 ;
				AV100mprocod = AV99mprocodP + AV105Tam + AV110mGcor05 ;
				S151 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV111mGcor06), "") != 0 )
			{
				AV117achouCor01 = 1 ;
				AV100mprocod = AV99mprocodP + AV105Tam + AV111mGcor06 ;
				S151 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV112mGcor07), "") != 0 )
			{
				AV117achouCor01 = 1 ;
				AV100mprocod = AV99mprocodP + AV105Tam + AV112mGcor07 ;
				S151 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV113mGcor08), "") != 0 )
			{
				AV117achouCor01 = 1 ;
				AV100mprocod = AV99mprocodP + AV105Tam + AV113mGcor08 ;
				S151 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV114mGcor09), "") != 0 )
			{
				AV117achouCor01 = 1 ;
				AV100mprocod = AV99mprocodP + AV105Tam + AV114mGcor09 ;
				S151 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(StringUtil.Trim( AV115mGcor10), "") != 0 )
			{
				AV117achouCor01 = 1 ;
				AV100mprocod = AV99mprocodP + AV105Tam + AV115mGcor10 ;
				S151 ();
				if (returnInSub) return;
			}
			// When all ten values are blank, S151 still runs once with AV99mprocodP plus AV105Tam
			// alone, so each non-blank mGtam value leads to at least one S151 call; one row can
			// lead to up to 12 × 10 = 120 calls.
			if ( AV117achouCor01 == 0 )
			{
				AV100mprocod = AV99mprocodP + AV105Tam ;
				S151 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Makes room for Inc more units on the page: it advances Gx_line once per pending ToSkip
		/// line and starts a new page when Gx_line + Inc would reach P_lines.
		/// </summary>
		protected void H15C0( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				// Example: Gx_line 50, Inc 15, P_lines 60 gives 65 ≥ 60, so the page is ended if
				// Gx_page > 0, and the next page begins with Gx_line at M_top*lineHeight; pending
				// ToSkip lines are dropped.
				if ( ( Gx_line + Inc ) >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage();
						if ( bFoot )
						{
							// For a footer call the page is ended but no new one is started, and
							// setPage below is not reached.
							return  ;
						}
					}
					ToSkip = 0 ;
					Gx_line = 0 ;
					Gx_page = (int)(Gx_page+1) ;
					Gx_line = (int)(Gx_line+M_top*lineHeight) ;
					getPrinter().GxStartPage();
					// Leaving the loop here keeps ToSkip at zero instead of letting the decrement
					// below make it negative.
					if (true) break;
				}
				else
				{
					// Here Gx_line + Inc is below P_lines, so the loop is running only for ToSkip;
					// e.g. ToSkip 2, Gx_line 10, Inc 5, P_lines 60 ends with Gx_line 12 and ToSkip
					// 0.
					PrtOffset = 0 ;
				}
				Gx_line = (int)(Gx_line+1) ;
				ToSkip = (int)(ToSkip-1) ;
			}
			// Passes the current page number to the printer after any page change.
			getPrinter().setPage(Gx_page) ;
		}

		public override int getOutputType( )
		{
			// Tells the report framework which output kind this procedure produces.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			// Cursors are closed first; connections are closed only when IsMain is true, otherwise
			// they are left open.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

	}

}
