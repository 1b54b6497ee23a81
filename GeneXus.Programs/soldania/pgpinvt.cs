/*
 * Prints a tank inventory report to a screen report viewer for one destination code. The report
 * lists each active tank, grouped by product, with its litres sold or pending, its "real" stock
 * and its latest entry groups. executePrivate drives everything: it sets up the printer and
 * fetches the logo, display name and a mode value from other procedures. It then walks the tank
 * cursor and, for each tank, calls S111 (which calls S121) and then S131. Before every printed
 * band it calls HFI0 to handle page breaks, headers and footers. Product totals live in fields,
 * are printed as a subtotal band when the product code changes, and are printed once more at the
 * end. pgpinvt__default holds the four SQL cursors and copies each fetched row into the
 * one-element arrays the procedure reads after every execute or readNext.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlTypes;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public class pgpinvt : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point: builds its own context, loads the data stores and marks itself
      /// main, so cleanup will close the connections.
      /// </summary>
      public pgpinvt( int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         IsMain = true ;
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic") ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form used by executeSubmit to get a fresh instance with its own context, so
      /// the queued run shares no fields with the caller.
      /// </summary>
      public pgpinvt( )
      {
         context = (GeneXus.Application.IGxContext)(new GeneXus.Application.GxContext());
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      /// <summary>
      /// Called-from-another-program form: it reuses the caller's context, and IsMain=false keeps
      /// cleanup from closing connections the caller still owns.
      /// </summary>
      public pgpinvt( GeneXus.Application.IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pgpinvt( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base( hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run. destcod selects the destination for every cursor, and qtCOM caps how many
      /// entry groups S131 prints per tank. Both are copied into fields before the run and copied
      /// back afterwards.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_qtCOM )
      {
         this.AV9destcod = aP0_destcod;
         this.AV39qtCOM = aP1_qtCOM;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_qtCOM=this.AV39qtCOM;
      }

      /// <summary>
      /// Runs the report like execute and hands the final AV39qtCOM back as the return value
      /// instead of through a reference parameter.
      /// </summary>
      public short executeUdp( ref short aP0_destcod )
      {
         this.AV9destcod = aP0_destcod;
         this.AV39qtCOM = aP1_qtCOM;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_qtCOM=this.AV39qtCOM;
         return AV39qtCOM ;
      }

      /// <summary>
      /// Starts the report on a thread-pool thread and returns at once. The new instance gets the
      /// arguments, the caller's submit configuration and its own initialize call before it is
      /// queued. The values written back to the reference parameters come from this object, not
      /// from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_qtCOM )
      {
         pgpinvt objpgpinvt;
         objpgpinvt = new pgpinvt();
         objpgpinvt.AV9destcod = aP0_destcod;
         objpgpinvt.AV39qtCOM = aP1_qtCOM;
         objpgpinvt.context.SetSubmitInitialConfig(context);
         objpgpinvt.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpgpinvt);
         aP0_destcod=this.AV9destcod;
         aP1_qtCOM=this.AV39qtCOM;
      }

      /// <summary>
      /// Thread-pool callback. An exception is written to the event log under a fixed label and
      /// then rethrown, because no caller is waiting to receive it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pgpinvt)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Report body. It sets up the printer and loops over the active tanks of the destination,
      /// printing one detail band per tank followed by its entry groups. A subtotal band is printed
      /// whenever the product changes, and again after the last tank. Printer errors of type
      /// ProcessInterruptedException are swallowed. The document is always ended and the printer
      /// released in the finally block.
      /// </summary>
      void executePrivate( )
      {
         // Provisional margins. P_lines is computed again at 126 once the printer page size is
         // known.
         M_top = 0;
         M_bot = 6;
         P_lines = (int)(66-M_bot);
         getPrinter().GxClearAttris() ;
         lineHeight = 15;
         PrtOffset = 0;
         gxXPage = 100;
         gxYPage = 100;
         getPrinter().GxPrintMax() ;
         getPrinter().GxPrintOnTop() ;
         try
         {
            Gx_out = "SCR" ;
            // Output goes to the screen. If initPrinter returns false, nothing is printed and the
            // procedure cleans up and exits.
            if ( ! initPrinter (Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2, 1, 1, 15840, 12240, 0, 1, 1, 0, 1, 1) )
            {
               cleanup();
               return;
            }
            getPrinter().GxSetDocName("Inventário dos Tanques") ;
            getPrinter().setModal(true) ;
            // P_lines is the last usable vertical position: the page height minus six line heights
            // (6×15=90). Setting Gx_line one past it makes the first HFI0 call see a full page and
            // start page 1 with its header.
            P_lines = (int)(gxYPage-(lineHeight*6));
            Gx_line = (int)(P_lines+1);
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // The logo path is used as the header bitmap, and pvefan supplies the display name
            // printed in the header and footer.
            new pve_logo(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV46pathLogo) ;
            AV45logo = AV46pathLogo;
            AV53Logo_GXI = GXDbFile.PathToUrl( AV46pathLogo);
            AV35noimp = 0;
            new pvefan(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV8fantasia) ;
            GXt_char1 = "";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_int4 = 0;
            GXt_int5 = 0;
            GXt_int6 = 0;
            GXt_int7 = 0;
            // Of this call's outputs, the code reads only AV42modo059, which decides in S111 how
            // litres sold are computed. The other outputs land in temporaries that nothing in this
            // procedure reads.
            new pveconfap(context, remoteHandle, jContext ).execute(  AV9destcod, out  GXt_char1, out  GXt_char2, out  AV42modo059, out  GXt_char3, out  GXt_int4, out  GXt_int5, out  GXt_int6, out  GXt_int7, out  AV47PortaMedidor) ;
            // An empty product code means no tank has been read yet. The first row adopts its own
            // product at 160, so no empty subtotal is printed before the first group.
            AV21Mprocod = "";
            AV38gpTan2 = 0;
            /* Using cursor P00FI2 */
            pr_default.execute(0, new Object[] {AV9destcod});
            while ( (pr_default.getStatus(0) != 101) )
            {
               A4596gpTdestcod = P00FI2_A4596gpTdestcod[0];
               A7087gpTsituacao = P00FI2_A7087gpTsituacao[0];
               A1447gpTQtDis = P00FI2_A1447gpTQtDis[0];
               A4129gpTpar4 = P00FI2_A4129gpTpar4[0];
               A475mpronome = P00FI2_A475mpronome[0];
               A1359gpTan = P00FI2_A1359gpTan[0];
               A474mprocod = P00FI2_A474mprocod[0];
               A475mpronome = P00FI2_A475mpronome[0];
               AV20Gptan = A1359gpTan;
               if ( StringUtil.StrCmp(AV21Mprocod, "") == 0 )
               {
                  AV21Mprocod = A474mprocod;
                  AV38gpTan2 = A1359gpTan;
               }
               // The product changed, so a 44-unit subtotal band is printed for the previous
               // product before the current tank is handled. Its quantities come from the pvemest4
               // call of the previous tank, which was still for the old product. The running
               // totals are then zeroed for the new product.
               if ( StringUtil.StrCmp(AV21Mprocod, A474mprocod) != 0 )
               {
                  HFI0( false, 44) ;
                  getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+44, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(784, Gx_line, 784, Gx_line+44, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(467, Gx_line+2, 555, Gx_line+2, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(567, Gx_line+2, 655, Gx_line+2, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(692, Gx_line+2, 780, Gx_line+2, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(2, Gx_line+43, 785, Gx_line+43, 1, 0, 0, 0, 0) ;
                  getPrinter().GxDrawLine(363, Gx_line+2, 451, Gx_line+2, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("Mod. Materiais", 5, Gx_line+6, 90, Gx_line+21, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12qtdedis, "Z,ZZZ,ZZZ,ZZ9.999")), 135, Gx_line+5, 255, Gx_line+21, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18TTEstReal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+4, 779, Gx_line+20, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17TTltVend, "Z,ZZZ,ZZZ,ZZ9.999")), 564, Gx_line+6, 655, Gx_line+22, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16TTqtdis, "ZZ,ZZZ,ZZZ,ZZ9.99")), 434, Gx_line+7, 554, Gx_line+23, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Totais:", 305, Gx_line+6, 344, Gx_line+22, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText("Qt.Dis:", 94, Gx_line+6, 134, Gx_line+22, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14qtdemin, "Z,ZZZ,ZZZ,ZZ9.999")), 135, Gx_line+24, 230, Gx_line+40, 2, 0, 0, 0) ;
                  getPrinter().GxDrawText("Qt.Min:", 94, Gx_line+24, 134, Gx_line+40, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TTonline, "ZZZZZZZZZZ9.99")), 348, Gx_line+7, 451, Gx_line+24, 258, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+44);
                  AV21Mprocod = A474mprocod;
                  AV38gpTan2 = A1359gpTan;
                  AV17TTltVend = 0;
                  AV10LtVend = 0;
                  AV16TTqtdis = 0;
                  AV18TTEstReal = 0;
                  AV49TTonline = 0;
               }
               // Computes AV10LtVend, the litres sold plus pending litres for tank AV20Gptan. If a
               // subroutine sets returnInSub, the cursor is closed and the run ends.
               S111 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  return;
               }
               GXt_int8 = 0;
               // Gets the quantity figures for the current product code, which was already updated
               // at 162 or 190. Of these, only AV12qtdedis and AV14qtdemin are printed, in the
               // subtotal band.
               new pvemest4(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV21Mprocod, ref  AV12qtdedis, ref  AV13qtderes, ref  AV14qtdemin, ref  AV15qtdemax, ref  GXt_int8) ;
               // Real stock is the tank quantity minus the litres sold, for example 10000 − 1250.5
               // = 8749.5. Tanks numbered 50 or higher always show 0.
               AV11EstReal = (decimal)(A1447gpTQtDis-AV10LtVend);
               if ( AV20Gptan >= 50 )
               {
                  AV11EstReal = 0;
               }
               AV22gpTQtdis = A1447gpTQtDis;
               // Running per-product totals for the subtotal band, covering quantity, litres sold,
               // real stock and the value shown in the online-stock column.
               AV16TTqtdis = (decimal)(AV16TTqtdis+AV22gpTQtdis);
               AV17TTltVend = (decimal)(AV17TTltVend+AV10LtVend);
               AV18TTEstReal = (decimal)(AV18TTEstReal+AV11EstReal);
               AV49TTonline = (decimal)(AV49TTonline+A4129gpTpar4);
               // Detail band for the tank, 24 units tall. HFI0 first makes sure it fits on the
               // current page.
               HFI0( false, 24) ;
               getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+24, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(784, Gx_line, 784, Gx_line+24, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(2, Gx_line, 785, Gx_line, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20Gptan, "Z9")), 57, Gx_line+4, 73, Gx_line+21, 258, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Tanque:", 6, Gx_line+4, 53, Gx_line+20, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV22gpTQtdis, "ZZ,ZZZ,ZZZ,ZZ9.99")), 434, Gx_line+4, 554, Gx_line+20, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV10LtVend, "Z,ZZZ,ZZZ,ZZ9.999")), 564, Gx_line+4, 655, Gx_line+20, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV11EstReal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+4, 779, Gx_line+20, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A475mpronome, "@!")), 79, Gx_line+4, 237, Gx_line+19, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A474mprocod, "@!")), 264, Gx_line+4, 343, Gx_line+21, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A4129gpTpar4, "ZZZZZZZZZZ9.99")), 348, Gx_line+4, 451, Gx_line+21, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+24);
               AV21Mprocod = A474mprocod;
               // Derives strings from the tank number. For tank 5, AV32Vaux is "05", AV29Tam is 1,
               // AV44mkarsis is "C05" and AV50mkarSer is "05". For tank 12 they are "012", 2,
               // "C012" and "12".
               AV32Vaux = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 2, 0));
               AV29Tam = (short)(StringUtil.Len( AV32Vaux)-1);
               AV44mkarsis = "C" + AV32Vaux;
               AV50mkarSer = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(A1359gpTan), 10, 0)), 2, "0");
               // Prints the latest entry groups for this tank directly under its detail band.
               S131 ();
               if ( returnInSub )
               {
                  pr_default.close(0);
                  this.cleanup();
                  return;
               }
               pr_default.readNext(0);
            }
            // Subtotal for the last product, which the change test inside the loop can never
            // print. With no tanks at all, this band still prints on a fresh first page, showing
            // zero totals.
            pr_default.close(0);
            HFI0( false, 44) ;
            getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+44, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(784, Gx_line, 784, Gx_line+44, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(467, Gx_line+2, 555, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(567, Gx_line+2, 655, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(692, Gx_line+2, 780, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(2, Gx_line+43, 785, Gx_line+43, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(363, Gx_line+2, 451, Gx_line+2, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText("Mod. Materiais", 5, Gx_line+6, 90, Gx_line+21, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV12qtdedis, "Z,ZZZ,ZZZ,ZZ9.999")), 135, Gx_line+5, 255, Gx_line+21, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV18TTEstReal, "ZZ,ZZZ,ZZZ,ZZ9.99")), 659, Gx_line+4, 779, Gx_line+20, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17TTltVend, "Z,ZZZ,ZZZ,ZZ9.999")), 564, Gx_line+6, 655, Gx_line+22, 2, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV16TTqtdis, "ZZ,ZZZ,ZZZ,ZZ9.99")), 434, Gx_line+7, 554, Gx_line+23, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Totais:", 305, Gx_line+6, 344, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxDrawText("Qt.Dis:", 94, Gx_line+6, 134, Gx_line+22, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV14qtdemin, "Z,ZZZ,ZZZ,ZZ9.999")), 135, Gx_line+24, 230, Gx_line+40, 2, 0, 0, 0) ;
            getPrinter().GxDrawText("Qt.Min:", 94, Gx_line+24, 134, Gx_line+40, 256, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 9, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV49TTonline, "ZZZZZZZZZZ9.99")), 348, Gx_line+7, 451, Gx_line+24, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+44);
            // Setting ToSkip above P_lines forces HFI0 to step Gx_line down to the page bottom.
            // There it draws the footer on the last page and, because bFoot is true, returns
            // without starting a new page.
            ToSkip = (int)(P_lines+1);
            HFI0( true, 0) ;
         }
         catch ( GeneXus.Printer.ProcessInterruptedException e )
         {
         }
         finally
         {
            // Ends the page and the document even after an interruption, then releases the
            // printer.
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch ( GeneXus.Printer.ProcessInterruptedException e )
            {
            }
            endPrinter();
         }
         this.cleanup();
      }

      /// <summary>
      /// Sums litres sold for tank AV20Gptan from cursor 1, which reads the pump reading rows with
      /// entry flag 0, then adds the pending litres from S121. In mode 9, rows flagged "P" add
      /// closing reading minus previous reading minus the value in gpLBafe. Rows flagged "N"
      /// subtract gpBencLt instead of the previous reading. Rows with any other flag add nothing.
      /// In every other mode, each row simply adds gpLBttcbLT.
      /// </summary>
      protected void S111( )
      {
         AV10LtVend = 0;
         /* Using cursor P00FI3 */
         pr_default.execute(1, new Object[] {AV9destcod, AV20Gptan});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A2292gpBico = P00FI3_A2292gpBico[0];
            A1378gpLnrCx = P00FI3_A1378gpLnrCx[0];
            // Cursor 1 filters on gpTan = AV20Gptan, so this overwrite keeps the current tank
            // number, which 235 still uses after S111 returns.
            A1359gpTan = P00FI3_A1359gpTan[0];
            A1381gpLfech = P00FI3_A1381gpLfech[0];
            A1destcod = P00FI3_A1destcod[0];
            A1425gpLBafe = P00FI3_A1425gpLBafe[0];
            A1418gpLBencLtant = P00FI3_A1418gpLBencLtant[0];
            A1416gpLBencLT = P00FI3_A1416gpLBencLT[0];
            A1361gpBencLt = P00FI3_A1361gpBencLt[0];
            A2632gpLBttcbLT = P00FI3_A2632gpLBttcbLT[0];
            A1359gpTan = P00FI3_A1359gpTan[0];
            A1361gpBencLt = P00FI3_A1361gpBencLt[0];
            A1381gpLfech = P00FI3_A1381gpLfech[0];
            if ( AV42modo059 == 9 )
            {
               if ( StringUtil.StrCmp(A1381gpLfech, "P") == 0 )
               {
                  // Example: readings 1500 and 1200 with 20 in gpLBafe add 280. The running total,
                  // not just this row's amount, is forced to 0 whenever it falls below 0.01.
                  AV10LtVend = (decimal)(AV10LtVend+A1416gpLBencLT-A1418gpLBencLtant-A1425gpLBafe);
                  if ( AV10LtVend < Convert.ToDecimal( 0.01 ) )
                  {
                     AV10LtVend = 0;
                  }
               }
               if ( StringUtil.StrCmp(A1381gpLfech, "N") == 0 )
               {
                  AV10LtVend = (decimal)(AV10LtVend+A1416gpLBencLT-A1361gpBencLt-A1425gpLBafe);
               }
            }
            else
            {
               AV10LtVend = (decimal)(AV10LtVend+A2632gpLBttcbLT);
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         S121 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Adds the litres of the destination's orders with status 'ABE' to AV10LtVend. Each order is
      /// passed to pvependenciaspista together with the current tank.
      /// </summary>
      protected void S121( )
      {
         AV48LtVendPista = 0;
         /* Using cursor P00FI4 */
         pr_default.execute(2, new Object[] {AV9destcod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A4585gpCOMdestcod = P00FI4_A4585gpCOMdestcod[0];
            A2241gpCOMlitros = P00FI4_A2241gpCOMlitros[0];
            A2238gpCOMped = P00FI4_A2238gpCOMped[0];
            GXt_char3 = "";
            GXt_int7 = 0;
            // AV48LtVendPista is passed by reference through every order and is reset only before
            // the loop. Whatever value the called procedure leaves there after the last order is
            // what gets added at 355.
            new pvependenciaspista(context, remoteHandle, jContext ).execute( ref  A4585gpCOMdestcod, ref  A2238gpCOMped, ref  GXt_char3, ref  AV20Gptan, ref  GXt_int7, ref  AV48LtVendPista) ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         AV10LtVend = (decimal)(AV10LtVend+AV48LtVendPista);
      }

      /// <summary>
      /// Prints up to qtCOM lines for the tank's entry movements, newest date first. The cursor
      /// rows exclude type 'R'. Rows are grouped by date, and a new group starts only on a type 'C'
      /// row with a different date. Each line shows the group date, the group's type 'C' quantity
      /// and the type 'V' total, which is never reset between groups. Example with qtCOM=2 and rows
      /// (D3 C 100), (D3 V 30), (D2 C 200), (D1 C 50): the lines printed are "D3 100 30" and "D2
      /// 200 30", then the loop stops at D1.
      /// </summary>
      protected void S131( )
      {
         AV30Ultcom = 0;
         AV34dtlan = DateTime.MinValue;
         AV24dtultc = DateTime.MinValue;
         AV25qtdeultc = 0;
         AV33qtdeS = 0;
         /* Using cursor P00FI5 */
         pr_default.execute(3, new Object[] {AV21Mprocod, AV9destcod, AV20Gptan});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A3462mkarTan = P00FI5_A3462mkarTan[0];
            A474mprocod = P00FI5_A474mprocod[0];
            A1551mkarest = P00FI5_A1551mkarest[0];
            A1567mkarES = P00FI5_A1567mkarES[0];
            A1568mkartipolan = P00FI5_A1568mkartipolan[0];
            A1557mkarqtde = P00FI5_A1557mkarqtde[0];
            A1565mkardtlan = P00FI5_A1565mkardtlan[0];
            A1552mkarsis = P00FI5_A1552mkarsis[0];
            A1553mkardoc = P00FI5_A1553mkardoc[0];
            A1554mkarser = P00FI5_A1554mkarser[0];
            A1555mkarclifor = P00FI5_A1555mkarclifor[0];
            A1562mkarDep = P00FI5_A1562mkarDep[0];
            // The first row opens the first group. MinValue marks the state where no row has been
            // read yet.
            if ( DateTime.MinValue == AV34dtlan )
            {
               AV34dtlan = A1565mkardtlan;
               AV24dtultc = A1565mkardtlan;
            }
            // A date change on a 'V' row does not close the group. Its quantity is simply counted
            // in the sold total.
            if ( ( A1565mkardtlan != AV34dtlan ) && ( StringUtil.StrCmp(A1568mkartipolan, "C") == 0 ) )
            {
               AV24dtultc = AV34dtlan;
               HFI0( false, 17) ;
               getPrinter().GxDrawLine(784, Gx_line, 784, Gx_line+17, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+17, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(context.localUtil.Format( AV24dtultc, "99/99/9999"), 9, Gx_line, 66, Gx_line+16, 256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25qtdeultc, "ZZZZZZZZZZZ9.999")), 77, Gx_line, 178, Gx_line+16, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33qtdeS, "ZZ,ZZZ,ZZZ,ZZ9.999")), 193, Gx_line+1, 307, Gx_line+17, 258, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+17);
               AV25qtdeultc = 0;
               AV26prultcomp = 0;
               AV34dtlan = A1565mkardtlan;
               AV30Ultcom = (short)(AV30Ultcom+1);
            }
            // Once qtCOM groups are printed, the loop stops, and the row that closed the last
            // group is not added anywhere. With qtCOM 0, the loop stops on the first row and
            // nothing prints.
            if ( ! ( AV30Ultcom < AV39qtCOM ) )
            {
               if (true) break;
            }
            if ( StringUtil.StrCmp(A1568mkartipolan, "C") == 0 )
            {
               AV25qtdeultc = (decimal)(AV25qtdeultc+A1557mkarqtde);
            }
            if ( StringUtil.StrCmp(A1568mkartipolan, "V") == 0 )
            {
               AV33qtdeS = (decimal)(AV33qtdeS+A1557mkarqtde);
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Prints the group still open when the rows ran out. With no rows at all and qtCOM above
         // 0, this prints one line with the MinValue date and zero quantities.
         if ( AV30Ultcom < AV39qtCOM )
         {
            HFI0( false, 17) ;
            getPrinter().GxDrawLine(784, Gx_line, 784, Gx_line+17, 1, 0, 0, 0, 0) ;
            getPrinter().GxDrawLine(2, Gx_line, 2, Gx_line+17, 1, 0, 0, 0, 0) ;
            getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
            getPrinter().GxDrawText(context.localUtil.Format( AV24dtultc, "99/99/9999"), 9, Gx_line, 66, Gx_line+16, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV25qtdeultc, "ZZZZZZZZZZZ9.999")), 77, Gx_line, 178, Gx_line+16, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV33qtdeS, "ZZ,ZZZ,ZZZ,ZZ9.999")), 193, Gx_line+1, 307, Gx_line+17, 258, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+17);
         }
      }

      /// <summary>
      /// Page-break handler, called before every band with its height Inc. If the band would pass
      /// P_lines, it draws the footer at P_lines on the current page (from page 1 onward) and ends
      /// that page. It then starts a new page with a 113-unit header and leaves Gx_line below that
      /// header. When bFoot is true, it returns right after the footer instead of starting a page.
      /// While ToSkip is above zero and the band fits, each pass moves Gx_line down by one unit.
      /// </summary>
      protected void HFI0( bool bFoot ,
                           int Inc )
      {
         while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
         {
            ToSkip = (int)(ToSkip-1);
            if ( ( Gx_line + Inc >= P_lines ) )
            {
               // Gx_page is 0 only before the first page, so no footer is drawn ahead of it.
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxDrawLine(2, Gx_line, 785, Gx_line, 1, 0, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 2, Gx_line+2, 159, Gx_line+18, 256, 0, 0, 0) ;
                  getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
                  getPrinter().GxDrawText("www.lanledor.example", 672, Gx_line, 786, Gx_line+15, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+19);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               // M_top is 0 here, so the header starts at the top of the page.
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage() ;
               getPrinter().GxDrawRect(0, Gx_line, 785, Gx_line+67, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawRect(4, Gx_line+3, 781, Gx_line+63, 1, 0, 0, 0, 0, 255, 255, 255, 0, 0, 0, 0, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(2, Gx_line+78, 785, Gx_line+78, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(2, Gx_line+79, 2, Gx_line+112, 1, 0, 0, 0, 0) ;
               getPrinter().GxDrawLine(784, Gx_line+79, 784, Gx_line+112, 1, 0, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 8, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               // Gx_date and Gx_time are captured once in initialize, so every page shows the same
               // run date and time.
               getPrinter().GxDrawText(context.localUtil.Format( Gx_date, "99/99/99"), 733, Gx_line+7, 778, Gx_line+23, 258, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( Gx_time, "")), 733, Gx_line+26, 777, Gx_line+41, 2, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(Gx_page), "ZZZZZ9")), 733, Gx_line+45, 777, Gx_line+60, 2, 0, 0, 0) ;
               getPrinter().GxDrawText("Página.:", 678, Gx_line+46, 719, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Hora....:", 678, Gx_line+27, 719, Gx_line+42, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data....:", 678, Gx_line+8, 718, Gx_line+23, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtde Comprada", 99, Gx_line+97, 178, Gx_line+112, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Qtde Vendida", 224, Gx_line+98, 293, Gx_line+113, 256, 0, 0, 0) ;
               // Header layout: title, display name, logo, date, time and page number, followed by
               // the column headings used by the detail and entry-group bands.
               getPrinter().GxDrawBitMap(AV45logo, 550, Gx_line+8, 661, Gx_line+58) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Venda/Trânsito", 564, Gx_line+86, 655, Gx_line+103, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Est. Atual", 494, Gx_line+85, 554, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("LANLEDOR", 360, Gx_line+44, 427, Gx_line+61, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 10, false, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("Est. Real", 723, Gx_line+85, 780, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Data", 23, Gx_line+96, 52, Gx_line+113, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("((( Ultimas Operações )))", 64, Gx_line+78, 214, Gx_line+95, 256, 0, 0, 0) ;
               getPrinter().GxDrawText("Est. OnLine", 378, Gx_line+85, 451, Gx_line+102, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Arial", 12, true, false, false, false, 0, 0, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8fantasia, "")), 10, Gx_line+41, 261, Gx_line+62, 256, 0, 0, 0) ;
               getPrinter().GxAttris("Microsoft Sans Serif", 12, true, false, false, false, 0, 128, 0, 0, 0, 255, 255, 255) ;
               getPrinter().GxDrawText("INVENTÁRIO DOS TANQUES", 10, Gx_line+6, 261, Gx_line+27, 256, 0, 0, 0) ;
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+113);
               if (true) break;
            }
            PrtOffset = 0;
            Gx_line = (int)(Gx_line+1);
         }
         // Tells the printer the current page number after any break.
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Output goes to the report viewer.
      /// </summary>
      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only when this instance created its own context (IsMain). A called
      /// instance leaves them to the caller.
      /// </summary>
      public override void cleanup( )
      {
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

      /// <summary>
      /// Must run before executePrivate. It resets all strings and dates and creates the
      /// one-element row buffers. It also builds the data store provider, giving one buffer list
      /// per cursor index in the same order that getResults fills them.
      /// </summary>
      public override void initialize( )
      {
         AV46pathLogo = "";
         AV45logo = "";
         AV53Logo_GXI = "";
         AV8fantasia = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV21Mprocod = "";
         scmdbuf = "";
         P00FI2_A4596gpTdestcod = new short[1] ;
         P00FI2_A7087gpTsituacao = new String[] {""} ;
         P00FI2_A1447gpTQtDis = new decimal[1] ;
         P00FI2_A4129gpTpar4 = new decimal[1] ;
         P00FI2_A475mpronome = new String[] {""} ;
         P00FI2_A1359gpTan = new short[1] ;
         P00FI2_A474mprocod = new String[] {""} ;
         A7087gpTsituacao = "";
         A475mpronome = "";
         A474mprocod = "";
         AV32Vaux = "";
         AV44mkarsis = "";
         AV50mkarSer = "";
         P00FI3_A2292gpBico = new short[1] ;
         P00FI3_A1378gpLnrCx = new int[1] ;
         P00FI3_A1359gpTan = new short[1] ;
         P00FI3_A1381gpLfech = new String[] {""} ;
         P00FI3_A1destcod = new short[1] ;
         P00FI3_A1425gpLBafe = new decimal[1] ;
         P00FI3_A1418gpLBencLtant = new decimal[1] ;
         P00FI3_A1416gpLBencLT = new decimal[1] ;
         P00FI3_A1361gpBencLt = new decimal[1] ;
         P00FI3_A2632gpLBttcbLT = new decimal[1] ;
         A1381gpLfech = "";
         P00FI4_A4585gpCOMdestcod = new short[1] ;
         P00FI4_A2241gpCOMlitros = new decimal[1] ;
         P00FI4_A2238gpCOMped = new int[1] ;
         GXt_char3 = "";
         AV34dtlan = DateTime.MinValue;
         AV24dtultc = DateTime.MinValue;
         P00FI5_A3462mkarTan = new short[1] ;
         P00FI5_A474mprocod = new String[] {""} ;
         P00FI5_A1551mkarest = new short[1] ;
         P00FI5_A1567mkarES = new String[] {""} ;
         P00FI5_A1568mkartipolan = new String[] {""} ;
         P00FI5_A1557mkarqtde = new decimal[1] ;
         P00FI5_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
         P00FI5_A1552mkarsis = new String[] {""} ;
         P00FI5_A1553mkardoc = new int[1] ;
         P00FI5_A1554mkarser = new String[] {""} ;
         P00FI5_A1555mkarclifor = new int[1] ;
         P00FI5_A1562mkarDep = new int[1] ;
         A1567mkarES = "";
         A1568mkartipolan = "";
         A1565mkardtlan = DateTime.MinValue;
         A1552mkarsis = "";
         A1554mkarser = "";
         Gx_date = DateTime.MinValue;
         Gx_time = "";
         AV45logo = "";
         // The position of each list is the cursor index used with execute and readNext, and the
         // position of each array must match the column order in getResults.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pgpinvt__default(),
            new Object[][] {
                new Object[] {
               P00FI2_A4596gpTdestcod, P00FI2_A7087gpTsituacao, P00FI2_A1447gpTQtDis, P00FI2_A4129gpTpar4, P00FI2_A475mpronome, P00FI2_A1359gpTan, P00FI2_A474mprocod
               }
               , new Object[] {
               P00FI3_A2292gpBico, P00FI3_A1378gpLnrCx, P00FI3_A1359gpTan, P00FI3_A1381gpLfech, P00FI3_A1destcod, P00FI3_A1425gpLBafe, P00FI3_A1418gpLBencLtant, P00FI3_A1416gpLBencLT, P00FI3_A1361gpBencLt, P00FI3_A2632gpLBttcbLT
               }
               , new Object[] {
               P00FI4_A4585gpCOMdestcod, P00FI4_A2241gpCOMlitros, P00FI4_A2238gpCOMped
               }
               , new Object[] {
               P00FI5_A3462mkarTan, P00FI5_A474mprocod, P00FI5_A1551mkarest, P00FI5_A1567mkarES, P00FI5_A1568mkartipolan, P00FI5_A1557mkarqtde, P00FI5_A1565mkardtlan, P00FI5_A1552mkarsis, P00FI5_A1553mkardoc, P00FI5_A1554mkarser,
               P00FI5_A1555mkarclifor, P00FI5_A1562mkarDep
               }
            }
         );
         /* GeneXus formulas. */
         Gx_time = context.localUtil.Time( );
         // Run date and time for the page headers.
         Gx_date = DateTimeUtil.Today( context);
         Gx_line = 0;
         Gx_time = context.localUtil.Time( );
         Gx_date = DateTimeUtil.Today( context);
         context.Gx_err = 0;
      }

      /// <summary>
      /// Destination code, used as a filter by all four cursors and passed to every called
      /// procedure.
      /// </summary>
      private short AV9destcod ;
      /// <summary>
      /// Maximum number of entry groups S131 prints per tank.
      /// </summary>
      private short AV39qtCOM ;
      private short AV35noimp ;
      /// <summary>
      /// Mode from pveconfap. The value 9 selects the reading-based sum in S111.
      /// </summary>
      private short AV42modo059 ;
      private short GXt_int4 ;
      private short GXt_int5 ;
      private short GXt_int6 ;
      private short AV47PortaMedidor ;
      private short AV38gpTan2 ;
      private short A4596gpTdestcod ;
      private short A1359gpTan ;
      /// <summary>
      /// Current tank number, used as a parameter by cursors 1 and 3 and by pvependenciaspista.
      /// </summary>
      private short AV20Gptan ;
      private short AV29Tam ;
      private short A2292gpBico ;
      private short A1destcod ;
      private short A4585gpCOMdestcod ;
      private short GXt_int7 ;
      /// <summary>
      /// Number of entry groups printed so far for the current tank.
      /// </summary>
      private short AV30Ultcom ;
      private short A3462mkarTan ;
      private short A1551mkarest ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Positive values force HFI0 to keep looping even when the band fits. The value is set only
      /// before the final footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int Gx_OldLine ;
      private int GXt_int8 ;
      private int A1378gpLnrCx ;
      private int A2238gpCOMped ;
      private int A1553mkardoc ;
      private int A1555mkarclifor ;
      private int A1562mkarDep ;
      private decimal A1447gpTQtDis ;
      private decimal A4129gpTpar4 ;
      private decimal AV12qtdedis ;
      private decimal AV18TTEstReal ;
      private decimal AV17TTltVend ;
      private decimal AV16TTqtdis ;
      private decimal AV14qtdemin ;
      private decimal AV49TTonline ;
      /// <summary>
      /// Litres sold plus pending for the current tank, built by S111 and S121.
      /// </summary>
      private decimal AV10LtVend ;
      private decimal AV13qtderes ;
      private decimal AV15qtdemax ;
      private decimal AV11EstReal ;
      private decimal AV22gpTQtdis ;
      private decimal A1425gpLBafe ;
      private decimal A1418gpLBencLtant ;
      private decimal A1416gpLBencLT ;
      private decimal A1361gpBencLt ;
      private decimal A2632gpLBttcbLT ;
      private decimal AV48LtVendPista ;
      private decimal A2241gpCOMlitros ;
      private decimal AV25qtdeultc ;
      private decimal AV33qtdeS ;
      private decimal A1557mkarqtde ;
      private decimal AV26prultcomp ;
      private String AV46pathLogo ;
      private String AV8fantasia ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      /// <summary>
      /// Product code of the current group. An empty string means no tank has been read yet.
      /// </summary>
      private String AV21Mprocod ;
      private String scmdbuf ;
      private String A475mpronome ;
      private String A474mprocod ;
      private String AV32Vaux ;
      private String AV44mkarsis ;
      private String AV50mkarSer ;
      private String A1381gpLfech ;
      private String GXt_char3 ;
      private String A1567mkarES ;
      private String A1568mkartipolan ;
      private String A1552mkarsis ;
      private String A1554mkarser ;
      private String Gx_time ;
      private DateTime AV34dtlan ;
      private DateTime AV24dtultc ;
      private DateTime A1565mkardtlan ;
      private DateTime Gx_date ;
      /// <summary>
      /// Checked after each subroutine. When it is set, the main loop closes its cursor and ends
      /// the run.
      /// </summary>
      private bool returnInSub ;
      private String AV53Logo_GXI ;
      private String A7087gpTsituacao ;
      private String AV45logo ;
      private String Logo ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private short aP1_qtCOM ;
      /// <summary>
      /// Runs the four cursors by index and fills the P00FI arrays with the current row.
      /// </summary>
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that receive each fetched row. The A fields copy from them after every
      /// execute or readNext.
      /// </summary>
      private short[] P00FI2_A4596gpTdestcod ;
      private String[] P00FI2_A7087gpTsituacao ;
      private decimal[] P00FI2_A1447gpTQtDis ;
      private decimal[] P00FI2_A4129gpTpar4 ;
      private String[] P00FI2_A475mpronome ;
      private short[] P00FI2_A1359gpTan ;
      private String[] P00FI2_A474mprocod ;
      private short[] P00FI3_A2292gpBico ;
      private int[] P00FI3_A1378gpLnrCx ;
      private short[] P00FI3_A1359gpTan ;
      private String[] P00FI3_A1381gpLfech ;
      private short[] P00FI3_A1destcod ;
      private decimal[] P00FI3_A1425gpLBafe ;
      private decimal[] P00FI3_A1418gpLBencLtant ;
      private decimal[] P00FI3_A1416gpLBencLT ;
      private decimal[] P00FI3_A1361gpBencLt ;
      private decimal[] P00FI3_A2632gpLBttcbLT ;
      private short[] P00FI4_A4585gpCOMdestcod ;
      private decimal[] P00FI4_A2241gpCOMlitros ;
      private int[] P00FI4_A2238gpCOMped ;
      private short[] P00FI5_A3462mkarTan ;
      private String[] P00FI5_A474mprocod ;
      private short[] P00FI5_A1551mkarest ;
      private String[] P00FI5_A1567mkarES ;
      private String[] P00FI5_A1568mkartipolan ;
      private decimal[] P00FI5_A1557mkarqtde ;
      private DateTime[] P00FI5_A1565mkardtlan ;
      private String[] P00FI5_A1552mkarsis ;
      private int[] P00FI5_A1553mkardoc ;
      private String[] P00FI5_A1554mkarser ;
      private int[] P00FI5_A1555mkarclifor ;
      private int[] P00FI5_A1562mkarDep ;
   }

   /// <summary>
   /// Cursor definitions and row mapping for the procedure's data store provider.
   /// </summary>
   public class pgpinvt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor order 0 to 3 must match the indices used in execute, readNext and close, and the
      /// buffer lists built in initialize.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Built once on first use and shared by all instances, since the definitions depend on no
    /// instance state.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
         Object[] prmP00FI2;
         // Each parameter entry gives its name, SQL type and two size values. Names must match the
         // @ placeholders in the SQL.
         prmP00FI2 = new Object[] {
         new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
         };
         Object[] prmP00FI3;
         prmP00FI3 = new Object[] {
         new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV20Gptan",SqlDbType.SmallInt,2,0}
         };
         Object[] prmP00FI4;
         prmP00FI4 = new Object[] {
         new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0}
         };
         Object[] prmP00FI5;
         prmP00FI5 = new Object[] {
         new Object[] {"@AV21Mprocod",SqlDbType.VarChar,25,0} ,
         new Object[] {"@AV9destcod",SqlDbType.SmallInt,4,0} ,
         new Object[] {"@AV20Gptan",SqlDbType.SmallInt,2,0}
         };
         // Cursor 0 returns active tanks, with product data joined via LEFT JOIN. Cursor 1 returns
         // pump reading rows for one tank. Cursor 2 returns open orders. Cursor 3 returns entry
         // movements for one product and tank. Cursor 3's descending date order is what S131's
         // newest-first grouping depends on.
         def= new CursorDef[] {
             new CursorDef("P00FI2", "SELECT a.gpTdestcod, a.gpTsituacao, a.gpTQtDis, a.gpTpar4, b.mpronome, a.gpTan, b.mprocod FROM (gasPostoTanques a LEFT JOIN micropro b ON b.mprocod = a.gpTProCod) WHERE (a.gpTdestcod = @AV9destcod) AND (a.gpTsituacao = 'A') ORDER BY a.gpTdestcod, a.gpTsituacao, b.mprocod ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FI2,100, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P00FI3", "SELECT a.gpBico, a.gpLnrCx, c.gpTan, c.gpLfech, c.gpTdestcod AS destcod, c.gpLBafe, c.gpLBencLtant, c.gpLBencLT, c.gpBencLt, a.gpLBttcbLT FROM ((gasPostoTanBico a JOIN gas_tqMovLeituraInsBicos b ON b.gpLnrEst = a.gpLnrCx) JOIN gasPostoLanBombas c ON c.gpLnrCx = b.gpLnrMov) WHERE (c.gpTdestcod = @AV9destcod) AND (c.gpTan = @AV20Gptan) AND (b.gpEntrada = 0) ORDER BY c.gpTan, c.gpTdestcod, a.gpBico   OPTION (MAXDOP 2)  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FI3,100, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P00FI4", "SELECT gpCOMDestCod AS gpCOMdestcod, gpCOMlitros, gpCOMPedido FROM gasPostoCOM WHERE (gpCOMDestCod = @AV9destcod) AND (gpCOMstatus = 'ABE')  OPTION (MAXDOP 2)  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FI4,100, GxCacheFrequency.OFF ,false,false )
            ,new CursorDef("P00FI5", "SELECT a.mkarTan, a.mprocod, a.mkarest, a.mkarES, a.mkartipolan, a.mkarqtde, a.mkardtlan, a.mkarsis, a.mkardoc, a.mkarser, a.mkarclifor, a.mkarDep FROM microkardex1 a WHERE (a.mprocod = @AV21Mprocod) AND (a.mkarest = @AV9destcod) AND (a.mkarES = 'E') AND (a.mkartipolan <> 'R') AND (a.mkarTan = @AV20Gptan) ORDER BY a.mprocod, a.mkarest, a.mkarES, a.mkardtlan DESC  OPTION (MAXDOP 2)  ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FI5,100, GxCacheFrequency.OFF ,true,false )
         };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers by 1-based column position, in SELECT order. String
    /// columns are read with a fixed length, such as 25 for product code and name.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 2);
                ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((String[]) buf[4])[0] = rslt.getString(5, 25);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 25);
                // Seven columns, in the order of the P00FI2 buffers.
                return;
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 1);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                // Ten columns. Column 5 is the aliased destcod.
                return;
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                // Order number as int and litres as decimal, matching the P00FI4 buffers.
                return;
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((String[]) buf[1])[0] = rslt.getString(2, 25);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 1);
                ((String[]) buf[4])[0] = rslt.getString(5, 3);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 25);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((String[]) buf[9])[0] = rslt.getString(10, 10);
                ((int[]) buf[10])[0] = rslt.getInt(11);
                ((int[]) buf[11])[0] = rslt.getInt(12);
                // Twelve columns. The launch date at column 7 is read as a GeneXus date-time.
                return;
       }
    }

 }

}
