/*
 * Prints a run of payment slips for one destination. It opens a text printer and reads a
 * destination flag, then walks the title rows of cursor 1, filters them by the eCcod/Serie inputs,
 * and draws one slip per row in one of two fixed layouts chosen by rtitbco. execute copies the ref
 * parameters into AV fields, calls initialize to bind the cursor buffers, runs executePrivate and
 * copies the fields back; executeSubmit does the same on a fresh instance on a thread-pool thread.
 * Row data passes through the one-element P002Q* buffers into A* and AV* fields that the drawing
 * calls read, while H2Q0 keeps Gx_line and Gx_page and breaks pages before each block.
 */
using System;
using GeneXus.Application;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// Every input and every cursor column is a field, so one instance serves one run;
	/// executeSubmit builds a new instance instead of reusing this one.
	/// </summary>
	public class prbloq : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a printer handle: it creates its own context and data stores and
		/// marks the instance as main, so cleanup also closes the connections.
		/// </summary>
		public prbloq( int hnd ,
					   com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Same setup without a handle; executeSubmit uses this constructor, so each background run
		/// opens its own context.
		/// </summary>
		public prbloq()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context );
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}
		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, and IsMain
		/// false keeps cleanup from closing the caller's connections.
		/// </summary>
		public prbloq( IGxContext context )
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public prbloq( IGxContext context ,
					   int hnd ,
					   com.genexus.ModelContext jContext )
		:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}
		public void release( )
		{
		}
		/// <summary>
		/// Every parameter is ref and copied back after the run; only nrBloq is changed by the
		/// procedure, ending one past the last slip number stored when numbering is on.
		/// </summary>
		public void execute( ref short aP0_destcod ,
							 ref string aP1_local ,
							 ref short aP2_dbcoag ,
							 ref string aP3_msg1 ,
							 ref string aP4_msg2 ,
							 ref string aP5_msg3 ,
							 ref string aP6_msg4 ,
							 ref string aP7_msg5 ,
							 ref string aP8_sacado ,
							 ref short aP9_emiET ,
							 ref int aP10_nrBloq ,
							 ref short aP11_eCcodI ,
							 ref short aP12_SerieI ,
							 ref int aP13_imppausa ,
							 ref short aP14_modo91 ,
							 ref short aP15_bcoI )
		{
			// Inputs are copied in before initialize because initialize does not reset these AV
			// fields, and executePrivate reads only fields, never the parameters.
			this.AV10destcod = aP0_destcod;
			this.AV66local = aP1_local;
			this.AV67dbcoag = aP2_dbcoag;
			this.AV35msg1 = aP3_msg1;
			this.AV36msg2 = aP4_msg2;
			this.AV37msg3 = aP5_msg3;
			this.AV38msg4 = aP6_msg4;
			this.AV39msg5 = aP7_msg5;
			this.AV69sacado = aP8_sacado;
			this.AV72emiET = aP9_emiET;
			this.AV71nrBloq = aP10_nrBloq;
			this.AV75eCcodI = aP11_eCcodI;
			this.AV76SerieI = aP12_SerieI;
			this.AV77imppausa = aP13_imppausa;
			this.AV82modo91 = aP14_modo91;
			this.AV83bcoI = aP15_bcoI;
			initialize();
			executePrivate();
			// Copy-back runs once executePrivate has returned; for example nrBloq 100 with three
			// slips printed comes back as 103.
			aP0_destcod=this.AV10destcod;
			aP1_local=this.AV66local;
			aP2_dbcoag=this.AV67dbcoag;
			aP3_msg1=this.AV35msg1;
			aP4_msg2=this.AV36msg2;
			aP5_msg3=this.AV37msg3;
			aP6_msg4=this.AV38msg4;
			aP7_msg5=this.AV39msg5;
			aP8_sacado=this.AV69sacado;
			aP9_emiET=this.AV72emiET;
			aP10_nrBloq=this.AV71nrBloq;
			aP11_eCcodI=this.AV75eCcodI;
			aP12_SerieI=this.AV76SerieI;
			aP13_imppausa=this.AV77imppausa;
			aP14_modo91=this.AV82modo91;
			aP15_bcoI=this.AV83bcoI;
		}

		/// <summary>
		/// Same run as execute but without a bcoI parameter: the last argument passed is the
		/// instance field aP15_bcoI, and the value returned is AV83bcoI as it stands after the run.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
								 ref string aP1_local ,
								 ref short aP2_dbcoag ,
								 ref string aP3_msg1 ,
								 ref string aP4_msg2 ,
								 ref string aP5_msg3 ,
								 ref string aP6_msg4 ,
								 ref string aP7_msg5 ,
								 ref string aP8_sacado ,
								 ref short aP9_emiET ,
								 ref int aP10_nrBloq ,
								 ref short aP11_eCcodI ,
								 ref short aP12_SerieI ,
								 ref int aP13_imppausa ,
								 ref short aP14_modo91 )
		{
			execute(ref aP0_destcod, ref aP1_local, ref aP2_dbcoag, ref aP3_msg1, ref aP4_msg2, ref aP5_msg3, ref aP6_msg4, ref aP7_msg5, ref aP8_sacado, ref aP9_emiET, ref aP10_nrBloq, ref aP11_eCcodI, ref aP12_SerieI, ref aP13_imppausa, ref aP14_modo91, ref aP15_bcoI);
			return AV83bcoI ;
		}

		public void executeSubmit( ref short aP0_destcod ,
								   ref string aP1_local ,
								   ref short aP2_dbcoag ,
								   ref string aP3_msg1 ,
								   ref string aP4_msg2 ,
								   ref string aP5_msg3 ,
								   ref string aP6_msg4 ,
								   ref string aP7_msg5 ,
								   ref string aP8_sacado ,
								   ref short aP9_emiET ,
								   ref int aP10_nrBloq ,
								   ref short aP11_eCcodI ,
								   ref short aP12_SerieI ,
								   ref int aP13_imppausa ,
								   ref short aP14_modo91 ,
								   ref short aP15_bcoI )
		{
			// Queues the report on a new instance and returns without waiting for it to print.
			prbloq objprbloq;
			objprbloq = new prbloq();
			objprbloq.AV10destcod = aP0_destcod;
			objprbloq.AV66local = aP1_local;
			objprbloq.AV67dbcoag = aP2_dbcoag;
			objprbloq.AV35msg1 = aP3_msg1;
			objprbloq.AV36msg2 = aP4_msg2;
			objprbloq.AV37msg3 = aP5_msg3;
			objprbloq.AV38msg4 = aP6_msg4;
			objprbloq.AV39msg5 = aP7_msg5;
			objprbloq.AV69sacado = aP8_sacado;
			objprbloq.AV72emiET = aP9_emiET;
			objprbloq.AV71nrBloq = aP10_nrBloq;
			objprbloq.AV75eCcodI = aP11_eCcodI;
			objprbloq.AV76SerieI = aP12_SerieI;
			objprbloq.AV77imppausa = aP13_imppausa;
			objprbloq.AV82modo91 = aP14_modo91;
			objprbloq.AV83bcoI = aP15_bcoI;
			// Submit configuration and initialize both run on the caller's thread before queuing,
			// so the worker starts with its cursors already bound.
			objprbloq.context.SetSubmitInitialConfig(context);
			objprbloq.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objprbloq);
			// These values are read from this instance's fields, not from the queued objprbloq, so
			// nothing the background run changes, such as nrBloq, reaches the caller.
			aP0_destcod=this.AV10destcod;
			aP1_local=this.AV66local;
			aP2_dbcoag=this.AV67dbcoag;
			aP3_msg1=this.AV35msg1;
			aP4_msg2=this.AV36msg2;
			aP5_msg3=this.AV37msg3;
			aP6_msg4=this.AV38msg4;
			aP7_msg5=this.AV39msg5;
			aP8_sacado=this.AV69sacado;
			aP9_emiET=this.AV72emiET;
			aP10_nrBloq=this.AV71nrBloq;
			aP11_eCcodI=this.AV75eCcodI;
			aP12_SerieI=this.AV76SerieI;
			aP13_imppausa=this.AV77imppausa;
			aP14_modo91=this.AV82modo91;
			aP15_bcoI=this.AV83bcoI;
		}

		/// <summary>
		/// Thread-pool entry point: it runs the queued instance, writes any exception to the event
		/// log under a fixed label and rethrows it on the pool thread, not the caller's.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((prbloq)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Drives the whole print: printer setup, destination lookup, the filtered title loop with
		/// per-slip drawing, then the closing page. The finally block ends the page and document
		/// and releases the printer whenever the try is left, the early returns included.
		/// </summary>
		void executePrivate( )
		{
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(1-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			getPrinter().GxPrintMax() ;
			getPrinter().GxPrintOnTop() ;
			try
			{
				Gx_out = "PRN";
				// If the text printer cannot be opened nothing is read or printed; cleanup runs,
				// and the finally block still ends the document.
				if (!( initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 15840, 13522, 8, 17, 1)))
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Bloqueto de Cobrança") ;
				getPrinter().setModal(true) ;
				P_lines = gxYPage;
				// Starting Gx_line one past P_lines leaves no room, so the first H2Q0 call starts
				// the first page.
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// pveest gets destcod by ref before any cursor runs, so every query below uses
				// destcod as it leaves that call.
				new pveest(context, remoteHandle, jContext ).execute( ref  AV10destcod) ;
				jContext.msgStatus( "Imprimindo ...                                  ");
				AV20cliente = 0;
				AV30ttcartas = 0;
				/* Using cursor P002Q2 */
				pr_default.execute(0, new Object[] {AV10destcod});
				// Every row for destcod is read but only the last destSIC is kept; with no row
				// AV87destSIC stays the empty string set in initialize. It only decides which name
				// is printed below.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A932destSIC = P002Q2_A932destSIC[0];
					A1destcod = P002Q2_A1destcod[0];
					AV87destSIC = A932destSIC;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV68xespaco = "  ";
				AV80impresso = 0;
				AV79eCcodF = AV75eCcodI;
				if ( AV75eCcodI == 0 )
				{
					AV79eCcodF = 9999;
				}
				AV78SerieF = AV76SerieI;
				if ( AV76SerieI == 0 )
				{
					AV78SerieF = 99;
				}
				// A bcoI of 0 gives bcoF 9999; both go to cursor 1, so bcoI 237 passes 237 and
				// 237, while bcoI 0 passes 0 and 9999.
				AV84bcoF = AV83bcoI;
				if ( AV83bcoI == 0 )
				{
					AV84bcoF = 9999;
				}
				/* Using cursor P002Q3 */
				pr_default.execute(1, new Object[] {AV10destcod, AV83bcoI, AV84bcoF});
				// Each readNext refills the P002Q3 buffers, which the top of this loop copies into
				// the A* fields.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A3232dcepIBGE = P002Q3_A3232dcepIBGE[0];
					A5296dcliAEturma = P002Q3_A5296dcliAEturma[0];
					n5296dcliAEturma = P002Q3_n5296dcliAEturma[0];
					A1804rtitemidup = P002Q3_A1804rtitemidup[0];
					A1723rtitbco = P002Q3_A1723rtitbco[0];
					n1723rtitbco = P002Q3_n1723rtitbco[0];
					A1destcod = P002Q3_A1destcod[0];
					A803eCcod = P002Q3_A803eCcod[0];
					n803eCcod = P002Q3_n803eCcod[0];
					A1985eCPeriodo = P002Q3_A1985eCPeriodo[0];
					n1985eCPeriodo = P002Q3_n1985eCPeriodo[0];
					A1712rtitcod = P002Q3_A1712rtitcod[0];
					A1713rtitser = P002Q3_A1713rtitser[0];
					A5dclicod = P002Q3_A5dclicod[0];
					A6dclinome = P002Q3_A6dclinome[0];
					A112dcliaval = P002Q3_A112dcliaval[0];
					A6360dcliendcobNR = P002Q3_A6360dcliendcobNR[0];
					A55dcliendcob = P002Q3_A55dcliendcob[0];
					A56dclibaicob = P002Q3_A56dclibaicob[0];
					A59dclicepcob = P002Q3_A59dclicepcob[0];
					A57dclicidcob = P002Q3_A57dclicidcob[0];
					A58dcliufcob = P002Q3_A58dcliufcob[0];
					A6358dcliendNR = P002Q3_A6358dcliendNR[0];
					A34dcliend = P002Q3_A34dcliend[0];
					A35dclibai = P002Q3_A35dclibai[0];
					A30dcepcod = P002Q3_A30dcepcod[0];
					A36dcepcid = P002Q3_A36dcepcid[0];
					A29dufcod = P002Q3_A29dufcod[0];
					A241rdoctipo = P002Q3_A241rdoctipo[0];
					A1717rtitdtemi = P002Q3_A1717rtitdtemi[0];
					A1718rtitdtven = P002Q3_A1718rtitdtven[0];
					A1721rtitvrab = P002Q3_A1721rtitvrab[0];
					A1812rtithis = P002Q3_A1812rtithis[0];
					A44dclicgccpf = P002Q3_A44dclicgccpf[0];
					A5296dcliAEturma = P002Q3_A5296dcliAEturma[0];
					n5296dcliAEturma = P002Q3_n5296dcliAEturma[0];
					A6dclinome = P002Q3_A6dclinome[0];
					A112dcliaval = P002Q3_A112dcliaval[0];
					A6360dcliendcobNR = P002Q3_A6360dcliendcobNR[0];
					A55dcliendcob = P002Q3_A55dcliendcob[0];
					A56dclibaicob = P002Q3_A56dclibaicob[0];
					A59dclicepcob = P002Q3_A59dclicepcob[0];
					A57dclicidcob = P002Q3_A57dclicidcob[0];
					A58dcliufcob = P002Q3_A58dcliufcob[0];
					A6358dcliendNR = P002Q3_A6358dcliendNR[0];
					A34dcliend = P002Q3_A34dcliend[0];
					A35dclibai = P002Q3_A35dclibai[0];
					A30dcepcod = P002Q3_A30dcepcod[0];
					A44dclicgccpf = P002Q3_A44dclicgccpf[0];
					A803eCcod = P002Q3_A803eCcod[0];
					n803eCcod = P002Q3_n803eCcod[0];
					A1985eCPeriodo = P002Q3_A1985eCPeriodo[0];
					n1985eCPeriodo = P002Q3_n1985eCPeriodo[0];
					A3232dcepIBGE = P002Q3_A3232dcepIBGE[0];
					A36dcepcid = P002Q3_A36dcepcid[0];
					A29dufcod = P002Q3_A29dufcod[0];
					// NaoImp01 set to 1 skips the row. eCcod must equal eCcodI when eCcodI is
					// above 0, and only then must eCPeriodo equal SerieI when SerieI is above 0;
					// SerieI alone is ignored, so eCcodI 0 with SerieI 3 keeps every row.
					AV81NaoImp01 = 0;
					if ( AV75eCcodI > 0 )
					{
						if ( AV75eCcodI != A803eCcod )
						{
							AV81NaoImp01 = 1;
						}
						if ( ( AV76SerieI > 0 ) && ( AV81NaoImp01 == 0 ) )
						{
							if ( AV76SerieI != A1985eCPeriodo )
							{
								AV81NaoImp01 = 1;
							}
						}
					}
					if ( AV81NaoImp01 == 0 )
					{
						// imppausa caps the slips in one run. The check comes before the count
						// rises, so imppausa 5 prints five slips and stops with the message when a
						// sixth matching row arrives, 0 stops before any slip, and a negative
						// value is never reached. This exit closes cursor 1 and runs cleanup
						// itself.
						if ( AV80impresso == AV77imppausa )
						{
							jContext.msgStatus( "Quantidade Total de Bloquetos solicitados impressos.  => Informe mais!");
							pr_default.close(1);
							cleanup();
							return  ;
						}
						// Only rows that passed the filter are counted.
						AV80impresso = (int)(AV80impresso+1);
						// S111 looks the title up by these saved keys, because its own cursor
						// overwrites the A* key fields.
						AV58rtitcod = A1712rtitcod;
						AV73rtitser = A1713rtitser;
						AV74dclicod = A5dclicod;
						// With modo91 1 each slip's title row is updated and committed before it
						// is drawn; any other value prints without writing anything.
						if ( AV82modo91 == 1 )
						{
							/* Execute user subroutine: S111 */
							S111 ();
							if (returnInSub) 
							{
								pr_default.close(1);
								cleanup();
								return  ;
							}
						}
						// The increment comes after S111, so S111 stores the number this slip was
						// given: nrBloq 100 stores 100 on the first slip and leaves 101 for the
						// next. A value of 0 keeps numbering off.
						if ( AV71nrBloq > 0 )
						{
							AV71nrBloq = (int)(AV71nrBloq+1);
						}
						// The printed name is dcliaval instead of dclinome only when dcliaval is
						// non-empty and the destination flag read earlier is "E".
						AV61dclinome = A6dclinome;
						if ( StringUtil.StrCmp(A112dcliaval, "") != 0 )
						{
							if ( StringUtil.StrCmp(AV87destSIC, "E") == 0 )
							{
								AV61dclinome = A112dcliaval;
							}
						}
						// The billing address is used unless its street is empty; then all five
						// address fields switch together to the main address, with the number
						// joined by one space, e.g. "Rua A" and "12" give "Rua A 12".
						AV42dcliend = A55dcliendcob + " " + A6360dcliendcobNR;
						AV43dclibai = A56dclibaicob;
						AV60dcepcod = A59dclicepcob;
						AV44dcepcid = A57dclicidcob;
						AV59dufcod = A58dcliufcob;
						if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
						{
							AV42dcliend = A34dcliend + " " + A6358dcliendNR;
							AV43dclibai = A35dclibai;
							AV60dcepcod = A30dcepcod;
							AV44dcepcid = A36dcepcid;
							AV59dufcod = A29dufcod;
						}
						AV62doc = A1712rtitcod;
						AV63tipodoc = A241rdoctipo;
						AV64dtemi = A1717rtitdtemi;
						AV65dtven = A1718rtitdtven;
						AV18vrtit = A1721rtitvrab;
						AV85msgDP = A1812rtithis;
						AV86cgccpfED = A44dclicgccpf;
						// cgccpfED is passed by ref to pmcgccpf, and its value after that call is
						// what prints beside the CPF/CNPJ label.
						new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV86cgccpfED) ;
						// Ok01 records whether the rtitbco 237 layout drew this slip, so the
						// general layout below is skipped for it.
						AV88Ok01 = 0;
						if ( A1723rtitbco == 237 )
						{
							// The 237 layout starts with a 17-high spacer line on the current page
							// before the slip body.
							H2Q0( false, 17) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68xespaco, "")), 0, Gx_line+0, 80, Gx_line+17, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+17);
							H2Q0( false, 0) ;
							// Sends a raw printer command string between the spacer and the slip
							// body.
							getPrinter().GxPrnCmd("\x001B0");
							H2Q0( false, 527) ;
							// Offsets are added to Gx_line; in this layout the five message lines
							// sit at 204 to 272 and the title history at 289.
							getPrinter().GxDrawText("C:", 480, Gx_line+374, 496, Gx_line+391, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("S:", 536, Gx_line+374, 552, Gx_line+391, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CPF/CNPJ:", 416, Gx_line+340, 488, Gx_line+357, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38msg4, "")), 48, Gx_line+255, 528, Gx_line+272, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35msg1, "")), 48, Gx_line+204, 528, Gx_line+221, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44dcepcid, "@!")), 0, Gx_line+374, 240, Gx_line+391, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43dclibai, "@!")), 344, Gx_line+357, 584, Gx_line+374, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42dcliend, "@!")), 0, Gx_line+357, 320, Gx_line+374, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV60dcepcod), "99999-999")), 256, Gx_line+374, 328, Gx_line+391, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59dufcod, "@!")), 344, Gx_line+374, 360, Gx_line+391, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61dclinome, "@!")), 0, Gx_line+340, 320, Gx_line+357, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62doc), "ZZZZZZZ9")), 200, Gx_line+102, 264, Gx_line+119, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format(AV64dtemi, "99/99/9999"), 8, Gx_line+102, 88, Gx_line+119, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format(AV65dtven, "99/99/9999"), 752, Gx_line+34, 832, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63tipodoc, "@!")), 376, Gx_line+102, 392, Gx_line+119, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18vrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 760, Gx_line+119, 896, Gx_line+136, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1985eCPeriodo), "Z9")), 552, Gx_line+374, 568, Gx_line+391, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A803eCcod), "ZZZ9")), 496, Gx_line+374, 528, Gx_line+391, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 344, Gx_line+340, 392, Gx_line+357, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66local, "")), 8, Gx_line+34, 488, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86cgccpfED, "")), 488, Gx_line+340, 632, Gx_line+357, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85msgDP, "@!")), 48, Gx_line+289, 528, Gx_line+306, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36msg2, "")), 48, Gx_line+221, 528, Gx_line+238, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37msg3, "")), 48, Gx_line+238, 528, Gx_line+255, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39msg5, "")), 48, Gx_line+272, 528, Gx_line+289, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68xespaco, "")), 0, Gx_line+510, 80, Gx_line+527, 0+256, 0, 0, 0) ;
							// Moves Gx_line past the block so the next slip's H2Q0 call measures
							// from its end.
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+527);
							AV88Ok01 = 1;
						}
						if ( AV88Ok01 == 0 )
						{
							// The general layout is 408 high with no spacer line; here the message
							// lines move up to 153 to 221 and the history to 238.
							H2Q0( false, 408) ;
							getPrinter().GxDrawText("C:", 480, Gx_line+306, 496, Gx_line+323, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("S:", 536, Gx_line+306, 552, Gx_line+323, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText("CPF/CNPJ:", 416, Gx_line+272, 488, Gx_line+289, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39msg5, "")), 48, Gx_line+221, 528, Gx_line+238, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV38msg4, "")), 48, Gx_line+204, 528, Gx_line+221, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37msg3, "")), 48, Gx_line+187, 528, Gx_line+204, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV36msg2, "")), 48, Gx_line+170, 528, Gx_line+187, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV35msg1, "")), 48, Gx_line+153, 528, Gx_line+170, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV44dcepcid, "@!")), 0, Gx_line+306, 240, Gx_line+323, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV43dclibai, "@!")), 344, Gx_line+289, 584, Gx_line+306, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV42dcliend, "@!")), 0, Gx_line+289, 320, Gx_line+306, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV60dcepcod), "99999-999")), 256, Gx_line+306, 328, Gx_line+323, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV59dufcod, "@!")), 344, Gx_line+306, 360, Gx_line+323, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61dclinome, "@!")), 0, Gx_line+272, 320, Gx_line+289, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV62doc), "ZZZZZZZ9")), 200, Gx_line+85, 264, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format(AV64dtemi, "99/99/9999"), 8, Gx_line+85, 88, Gx_line+102, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(context.localUtil.Format(AV65dtven, "99/99/9999"), 752, Gx_line+34, 832, Gx_line+51, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63tipodoc, "@!")), 376, Gx_line+85, 392, Gx_line+102, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18vrtit, "ZZ,ZZZ,ZZZ,ZZ9.99")), 760, Gx_line+102, 896, Gx_line+119, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68xespaco, "")), 0, Gx_line+391, 80, Gx_line+408, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A1985eCPeriodo), "Z9")), 552, Gx_line+306, 568, Gx_line+323, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A803eCcod), "ZZZ9")), 496, Gx_line+306, 528, Gx_line+323, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 344, Gx_line+272, 392, Gx_line+289, 2+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66local, "")), 8, Gx_line+34, 488, Gx_line+51, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV86cgccpfED, "")), 488, Gx_line+272, 632, Gx_line+289, 0+256, 0, 0, 0) ;
							getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV85msgDP, "@!")), 48, Gx_line+238, 528, Gx_line+255, 0+256, 0, 0, 0) ;
							Gx_OldLine = Gx_line;
							Gx_line = (int)(Gx_line+408);
						}
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// ToSkip of P_lines+1 lets H2Q0 walk Gx_line to the page end and end that page;
				// with bFoot true it returns without starting another. If no page was started yet,
				// it starts one, which the finally block then ends.
				ToSkip = (int)(P_lines+1);
				H2Q0( true, 0) ;
			}
			catch ( ProcessInterruptedException )
			{
			}
			finally
			{
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException ) {}
				endPrinter();
			}
			cleanup();
		}

		/// <summary>
		/// Marks the current title as printed. It reads the title by destcod, rtitcod and rtitser
		/// through cursor 2, updates the first row found through cursor 3 with emidup "N" and, when
		/// numbering is on, the current nrBloq as cenrbco, and flags the rtit cache as changed.
		/// With emiET 1 it also runs cursor 4 for the client, then commits, so each slip's update
		/// is committed before the next slip is drawn.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P002Q4 */
			pr_default.execute(2, new Object[] {AV10destcod, AV58rtitcod, AV73rtitser});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A1713rtitser = P002Q4_A1713rtitser[0];
				A1712rtitcod = P002Q4_A1712rtitcod[0];
				A1destcod = P002Q4_A1destcod[0];
				A1804rtitemidup = P002Q4_A1804rtitemidup[0];
				A1724rtitcenrbco = P002Q4_A1724rtitcenrbco[0];
				A1804rtitemidup = "N";
				// With nrBloq 0 the cenrbco value just read is written back, so the stored number
				// stays as it was.
				if ( AV71nrBloq > 0 )
				{
					A1724rtitcenrbco = AV71nrBloq;
				}
				/* Using cursor P002Q5 */
				pr_default.execute(3, new Object[] {A1804rtitemidup, A1724rtitcenrbco, A1destcod, A1712rtitcod, A1713rtitser});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("rtit") ;
				// Only the first matching row is updated; the loop ends after one pass and cursor
				// 2 is closed below.
				break;
			}
			pr_default.close(2);
			if ( AV72emiET == 1 )
			{
				/* Using cursor P002Q6 */
				pr_default.execute(4, new Object[] {AV74dclicod, AV10destcod});
				pr_default.close(4);
				dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
				dsDefault.SmartCacheProvider.SetUpdated("dcli") ;
			}
			context.CommitDataStores( "PrBloq");
		}

		/// <summary>
		/// Makes room for a block of Inc lines before it is drawn. While the block would pass
		/// P_lines or ToSkip lines are still owed, it either advances one line or ends the current
		/// page and starts a new one at line M_top*lineHeight in Courier New 10.
		/// </summary>
		protected void H2Q0( bool bFoot ,
									int Inc )
		{
			while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc > P_lines ) ) )
			{
				// With room left each pass uses one line and one ToSkip; the closing call pads
				// this way, e.g. Gx_line 40 with P_lines 96 counts up to 96 and then ends the
				// page.
				if ( ( Gx_line + Inc < P_lines ) )
				{
					PrtOffset = 0;
					Gx_line = (int)(Gx_line+1);
				}
				else
				{
					// Gx_page 0 means this method has started no page yet, so there is none to
					// end. With bFoot true it returns right after ending a page, so the closing
					// call opens no empty page.
					if ( ( Gx_page > 0 ) )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = (int)(Gx_page+1);
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				ToSkip = (int)(ToSkip-1);
			}
			getPrinter().setPage(Gx_page) ;
		}

		/// <summary>
		/// Tells the report runtime which output form this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Commits before closing; it runs on the early stops and after the normal end of
		/// executePrivate. Connections are closed only for a main instance, because a shared
		/// context belongs to its caller.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PrBloq");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the work fields and allocates one-element buffers for each cursor column, then
		/// builds pr_default with the buffer groups in cursor order: 0 is P002Q2, 1 is P002Q3, 2 is
		/// P002Q4, and 3 and 4 return no columns. It must run before executePrivate, which reads
		/// these buffers.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			P002Q2_A932destSIC = new string[] {""} ;
			P002Q2_A1destcod = new short[1] ;
			A932destSIC = "";
			AV87destSIC = "";
			AV68xespaco = "";
			P002Q3_A3232dcepIBGE = new int[1] ;
			P002Q3_A5296dcliAEturma = new string[] {""} ;
			P002Q3_n5296dcliAEturma = new bool[] {false} ;
			P002Q3_A1804rtitemidup = new string[] {""} ;
			P002Q3_A1723rtitbco = new short[1] ;
			P002Q3_n1723rtitbco = new bool[] {false} ;
			P002Q3_A1destcod = new short[1] ;
			P002Q3_A803eCcod = new short[1] ;
			P002Q3_n803eCcod = new bool[] {false} ;
			P002Q3_A1985eCPeriodo = new short[1] ;
			P002Q3_n1985eCPeriodo = new bool[] {false} ;
			P002Q3_A1712rtitcod = new int[1] ;
			P002Q3_A1713rtitser = new string[] {""} ;
			P002Q3_A5dclicod = new int[1] ;
			P002Q3_A6dclinome = new string[] {""} ;
			P002Q3_A112dcliaval = new string[] {""} ;
			P002Q3_A6360dcliendcobNR = new string[] {""} ;
			P002Q3_A55dcliendcob = new string[] {""} ;
			P002Q3_A56dclibaicob = new string[] {""} ;
			P002Q3_A59dclicepcob = new int[1] ;
			P002Q3_A57dclicidcob = new string[] {""} ;
			P002Q3_A58dcliufcob = new string[] {""} ;
			P002Q3_A6358dcliendNR = new string[] {""} ;
			P002Q3_A34dcliend = new string[] {""} ;
			P002Q3_A35dclibai = new string[] {""} ;
			P002Q3_A30dcepcod = new int[1] ;
			P002Q3_A36dcepcid = new string[] {""} ;
			P002Q3_A29dufcod = new string[] {""} ;
			P002Q3_A241rdoctipo = new string[] {""} ;
			P002Q3_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
			P002Q3_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
			P002Q3_A1721rtitvrab = new decimal[1] ;
			P002Q3_A1812rtithis = new string[] {""} ;
			P002Q3_A44dclicgccpf = new string[] {""} ;
			A5296dcliAEturma = "";
			A1804rtitemidup = "";
			A1713rtitser = "";
			A6dclinome = "";
			A112dcliaval = "";
			A6360dcliendcobNR = "";
			A55dcliendcob = "";
			A56dclibaicob = "";
			A57dclicidcob = "";
			A58dcliufcob = "";
			A6358dcliendNR = "";
			A34dcliend = "";
			A35dclibai = "";
			A36dcepcid = "";
			A29dufcod = "";
			A241rdoctipo = "";
			A1717rtitdtemi = DateTime.MinValue;
			A1718rtitdtven = DateTime.MinValue;
			A1812rtithis = "";
			A44dclicgccpf = "";
			AV73rtitser = "";
			AV61dclinome = "";
			AV42dcliend = "";
			AV43dclibai = "";
			AV44dcepcid = "";
			AV59dufcod = "";
			AV63tipodoc = "";
			AV64dtemi = DateTime.MinValue;
			AV65dtven = DateTime.MinValue;
			AV85msgDP = "";
			AV86cgccpfED = "";
			P002Q4_A1713rtitser = new string[] {""} ;
			P002Q4_A1712rtitcod = new int[1] ;
			P002Q4_A1destcod = new short[1] ;
			P002Q4_A1804rtitemidup = new string[] {""} ;
			P002Q4_A1724rtitcenrbco = new long[1] ;
			pr_default = new DataStoreProvider(context, new prbloq__default(),
				new Object[][] {
					new Object[] {
					P002Q2_A932destSIC, P002Q2_A1destcod
					}
					, new Object[] {
					P002Q3_A3232dcepIBGE, P002Q3_A5296dcliAEturma, P002Q3_n5296dcliAEturma, P002Q3_A1804rtitemidup, P002Q3_A1723rtitbco, P002Q3_n1723rtitbco, P002Q3_A1destcod, P002Q3_A803eCcod, P002Q3_n803eCcod, P002Q3_A1985eCPeriodo, 
					P002Q3_n1985eCPeriodo, P002Q3_A1712rtitcod, P002Q3_A1713rtitser, P002Q3_A5dclicod, P002Q3_A6dclinome, P002Q3_A112dcliaval, P002Q3_A6360dcliendcobNR, P002Q3_A55dcliendcob, P002Q3_A56dclibaicob, P002Q3_A59dclicepcob, 
					P002Q3_A57dclicidcob, P002Q3_A58dcliufcob, P002Q3_A6358dcliendNR, P002Q3_A34dcliend, P002Q3_A35dclibai, P002Q3_A30dcepcod, P002Q3_A36dcepcid, P002Q3_A29dufcod, P002Q3_A241rdoctipo, P002Q3_A1717rtitdtemi, 
					P002Q3_A1718rtitdtven, P002Q3_A1721rtitvrab, P002Q3_A1812rtithis, P002Q3_A44dclicgccpf
					}
					, new Object[] {
					P002Q4_A1713rtitser, P002Q4_A1712rtitcod, P002Q4_A1destcod, P002Q4_A1804rtitemidup, P002Q4_A1724rtitcenrbco
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// executePrivate replaces this start value with P_lines+1 before anything is drawn.
			Gx_line = 0;
			context.Gx_err = 0;
		}

		private int M_top ;
		private int M_bot ;
		private int Line ;
		/// <summary>
		/// Lines H2Q0 still owes before drawing; only the closing call sets it, and starting a new
		/// page clears it.
		/// </summary>
		private int ToSkip ;
		private int PrtOffset ;
		private int AV20cliente ;
		/// <summary>
		/// Slips drawn so far in this run, compared with AV77imppausa before each new slip.
		/// </summary>
		private int AV80impresso ;
		private int A3232dcepIBGE ;
		private int A1712rtitcod ;
		private int A5dclicod ;
		private int A59dclicepcob ;
		private int A30dcepcod ;
		private int AV58rtitcod ;
		private int AV74dclicod ;
		private int AV60dcepcod ;
		private int AV62doc ;
		private int Gx_OldLine ;
		private long AV30ttcartas ;
		private long A1724rtitcenrbco ;
		private short AV10destcod ;
		private short AV67dbcoag ;
		private short AV72emiET ;
		private short AV75eCcodI ;
		private short AV76SerieI ;
		private short AV82modo91 ;
		private short AV83bcoI ;
		private short A1destcod ;
		private short AV79eCcodF ;
		private short AV78SerieF ;
		private short AV84bcoF ;
		private short A1723rtitbco ;
		private short A803eCcod ;
		private short A1985eCPeriodo ;
		/// <summary>
		/// Set to 1 when the current row fails the eCcod/Serie filter.
		/// </summary>
		private short AV81NaoImp01 ;
		private short AV88Ok01 ;
		/// <summary>
		/// Running slip number: 0 turns numbering off, and above 0 it rises by one for each slip
		/// drawn.
		/// </summary>
		private int AV71nrBloq ;
		private int AV77imppausa ;
		private decimal A1721rtitvrab ;
		private decimal AV18vrtit ;
		private string AV66local ;
		private string AV35msg1 ;
		private string AV36msg2 ;
		private string AV37msg3 ;
		private string AV38msg4 ;
		private string AV39msg5 ;
		private string AV69sacado ;
		private string scmdbuf ;
		private string A932destSIC ;
		private string AV87destSIC ;
		private string AV68xespaco ;
		private string A5296dcliAEturma ;
		private string A1804rtitemidup ;
		private string A1713rtitser ;
		private string A6dclinome ;
		private string A6360dcliendcobNR ;
		private string A58dcliufcob ;
		private string A34dcliend ;
		private string A35dclibai ;
		private string A36dcepcid ;
		private string A29dufcod ;
		private string A241rdoctipo ;
		private string A44dclicgccpf ;
		private string AV73rtitser ;
		private string AV61dclinome ;
		private string AV42dcliend ;
		private string AV43dclibai ;
		private string AV44dcepcid ;
		private string AV59dufcod ;
		private string AV63tipodoc ;
		private string AV86cgccpfED ;
		private DateTime A1717rtitdtemi ;
		private DateTime A1718rtitdtven ;
		private DateTime AV64dtemi ;
		private DateTime AV65dtven ;
		private bool n5296dcliAEturma ;
		private bool n1723rtitbco ;
		private bool n803eCcod ;
		private bool n1985eCPeriodo ;
		private bool returnInSub ;
		private string A112dcliaval ;
		private string A55dcliendcob ;
		private string A56dclibaicob ;
		private string A57dclicidcob ;
		private string A6358dcliendNR ;
		private string A1812rtithis ;
		private string AV85msgDP ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private string aP1_local ;
		private short aP2_dbcoag ;
		private string aP3_msg1 ;
		private string aP4_msg2 ;
		private string aP5_msg3 ;
		private string aP6_msg4 ;
		private string aP7_msg5 ;
		private string aP8_sacado ;
		private short aP9_emiET ;
		private int aP10_nrBloq ;
		private short aP11_eCcodI ;
		private short aP12_SerieI ;
		private int aP13_imppausa ;
		private short aP14_modo91 ;
		private short aP15_bcoI ;
		/// <summary>
		/// Holds cursors 0 to 4; the index given to execute, readNext and close selects the cursor
		/// and its buffer group.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P002Q2_A932destSIC ;
		private short[] P002Q2_A1destcod ;
		private int[] P002Q3_A3232dcepIBGE ;
		private string[] P002Q3_A5296dcliAEturma ;
		private bool[] P002Q3_n5296dcliAEturma ;
		private string[] P002Q3_A1804rtitemidup ;
		private short[] P002Q3_A1723rtitbco ;
		private bool[] P002Q3_n1723rtitbco ;
		private short[] P002Q3_A1destcod ;
		private short[] P002Q3_A803eCcod ;
		private bool[] P002Q3_n803eCcod ;
		private short[] P002Q3_A1985eCPeriodo ;
		private bool[] P002Q3_n1985eCPeriodo ;
		private int[] P002Q3_A1712rtitcod ;
		private string[] P002Q3_A1713rtitser ;
		private int[] P002Q3_A5dclicod ;
		private string[] P002Q3_A6dclinome ;
		private string[] P002Q3_A112dcliaval ;
		private string[] P002Q3_A6360dcliendcobNR ;
		private string[] P002Q3_A55dcliendcob ;
		private string[] P002Q3_A56dclibaicob ;
		private int[] P002Q3_A59dclicepcob ;
		private string[] P002Q3_A57dclicidcob ;
		private string[] P002Q3_A58dcliufcob ;
		private string[] P002Q3_A6358dcliendNR ;
		private string[] P002Q3_A34dcliend ;
		private string[] P002Q3_A35dclibai ;
		private int[] P002Q3_A30dcepcod ;
		private string[] P002Q3_A36dcepcid ;
		private string[] P002Q3_A29dufcod ;
		private string[] P002Q3_A241rdoctipo ;
		private DateTime[] P002Q3_A1717rtitdtemi ;
		private DateTime[] P002Q3_A1718rtitdtven ;
		private decimal[] P002Q3_A1721rtitvrab ;
		private string[] P002Q3_A1812rtithis ;
		private string[] P002Q3_A44dclicgccpf ;
		private string[] P002Q4_A1713rtitser ;
		private int[] P002Q4_A1712rtitcod ;
		private short[] P002Q4_A1destcod ;
		private string[] P002Q4_A1804rtitemidup ;
		private long[] P002Q4_A1724rtitcenrbco ;
	}

}
