/*
 * Prints customer address labels two abreast, one 102-unit row per pair, on a text printer. An
 * execute entry point copies its ref arguments into fields, initialize builds the one-element
 * result buffers and a data store provider over the four SQL cursors of rmddcli__default, and
 * executePrivate opens the printer. It then turns zero filters into open ranges and either prints
 * a single row through S111 or walks the filtered customer query, pairing matching customers into
 * a left and a right label. HVD0 starts and ends pages, and cleanup closes the connections only
 * when the instance created its own context.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps three kinds of state in fields: AV fields for arguments and working values, A fields
   /// for the current database row, and P00VD arrays that the cursors fill. execute and executeUdp
   /// call initialize on every run, so the buffers and the provider are rebuilt each time. The
   /// numeric V label fields, such as the customer codes and postal codes, are not reset by
   /// initialize and keep their last values between runs of the same instance.
   /// </summary>
   public class rmddcli : GXWinProcedure
   {
      /// <summary>
      /// Used when running as the main program. It builds its own context and data stores before
      /// looking up "Default", and IsMain lets cleanup close them.
      /// </summary>
      public rmddcli( int hnd ,
                      com.genexus.ModelContext jContext ) :
         base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         // Only the two constructors that build their own context set the theme. The constructors
         // that receive a context keep whatever theme the caller's context already carries.
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form, used by executeSubmit. It does the same context setup as the handle
      /// form without passing anything to the base. Because IsMain is true, the instance it makes
      /// closes its own connections in cleanup and leaves the submitting caller's connections
      /// alone.
      /// </summary>
      public rmddcli( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Used when called with another program's context. IsMain false keeps cleanup from closing
      /// the caller's connections.
      /// </summary>
      public rmddcli( IGxContext context ) :
         base(-1, (com.genexus.ModelContext)null)
      {
         this.context = context ;
         IsMain = false;
         // The context passed in must already hold a data store named "Default", because this
         // constructor does not call LoadDataStores itself.
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the context-only constructor, except that the handle and model context are
      /// forwarded to the base instead of -1 and null.
      /// </summary>
      public rmddcli( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) :
         base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, prints on the calling thread, then copies the fields
      /// back. The caller therefore sees values changed here; for example, a dclicodF of 0 comes
      /// back as 999999.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_msgGE ,
                           ref short aP2_tameti ,
                           ref short aP3_tipoform ,
                           ref int aP4_clii ,
                           ref int aP5_clif ,
                           ref int aP6_mdi ,
                           ref int aP7_repi ,
                           ref short aP8_mesbase ,
                           ref string aP9_endereco ,
                           ref int aP10_dclicodI ,
                           ref int aP11_dclicodF ,
                           ref short aP12_loteTmp )
      {
         // The arguments are copied into fields because executePrivate, S111 and HVD0 read only
         // fields. Nothing below touches the ref parameters again until the copy back at the end.
         this.AV20destcod = aP0_destcod;
         this.AV8msgGE = aP1_msgGE;
         this.AV29tameti = aP2_tameti;
         this.AV36tipoform = aP3_tipoform;
         this.AV9clii = aP4_clii;
         this.AV10clif = aP5_clif;
         this.AV31mdi = aP6_mdi;
         this.AV32repi = aP7_repi;
         this.AV30mesbase = aP8_mesbase;
         this.AV37endereco = aP9_endereco;
         this.AV42dclicodI = aP10_dclicodI;
         this.AV43dclicodF = aP11_dclicodF;
         this.AV44loteTmp = aP12_loteTmp;
         // initialize must follow the copy in. It rebuilds the buffers and the provider and resets
         // string working fields such as destSIC, xespaco and the label text, but it leaves every
         // argument field exactly as copied.
         initialize();
         executePrivate();
         // The copy back happens after the whole run. On the range path clii and clif have been
         // restored, so only a zero dclicodF comes back changed. On the single-row path nothing
         // restores them, so clii 25 with clif 0 returns clif as 999999. If the printer could not
         // be opened, no default was applied and every value returns unchanged.
         aP0_destcod=this.AV20destcod;
         aP1_msgGE=this.AV8msgGE;
         aP2_tameti=this.AV29tameti;
         aP3_tipoform=this.AV36tipoform;
         aP4_clii=this.AV9clii;
         aP5_clif=this.AV10clif;
         aP6_mdi=this.AV31mdi;
         aP7_repi=this.AV32repi;
         aP8_mesbase=this.AV30mesbase;
         aP9_endereco=this.AV37endereco;
         aP10_dclicodI=this.AV42dclicodI;
         aP11_dclicodF=this.AV43dclicodF;
         aP12_loteTmp=this.AV44loteTmp;
      }

      /// <summary>
      /// Runs the same sequence as execute, but without a loteTmp argument. The loteTmp used for
      /// the query is returned instead, so a caller can read it without passing a ref.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref string aP1_msgGE ,
                               ref short aP2_tameti ,
                               ref short aP3_tipoform ,
                               ref int aP4_clii ,
                               ref int aP5_clif ,
                               ref int aP6_mdi ,
                               ref int aP7_repi ,
                               ref short aP8_mesbase ,
                               ref string aP9_endereco ,
                               ref int aP10_dclicodI ,
                               ref int aP11_dclicodF )
      {
         this.AV20destcod = aP0_destcod;
         this.AV8msgGE = aP1_msgGE;
         this.AV29tameti = aP2_tameti;
         this.AV36tipoform = aP3_tipoform;
         this.AV9clii = aP4_clii;
         this.AV10clif = aP5_clif;
         this.AV31mdi = aP6_mdi;
         this.AV32repi = aP7_repi;
         this.AV30mesbase = aP8_mesbase;
         this.AV37endereco = aP9_endereco;
         this.AV42dclicodI = aP10_dclicodI;
         this.AV43dclicodF = aP11_dclicodF;
         // With no loteTmp argument here, AV44loteTmp is taken from this instance's aP12_loteTmp
         // field.
         this.AV44loteTmp = aP12_loteTmp;
         initialize();
         executePrivate();
         aP0_destcod=this.AV20destcod;
         aP1_msgGE=this.AV8msgGE;
         aP2_tameti=this.AV29tameti;
         aP3_tipoform=this.AV36tipoform;
         aP4_clii=this.AV9clii;
         aP5_clif=this.AV10clif;
         aP6_mdi=this.AV31mdi;
         aP7_repi=this.AV32repi;
         aP8_mesbase=this.AV30mesbase;
         aP9_endereco=this.AV37endereco;
         aP10_dclicodI=this.AV42dclicodI;
         aP11_dclicodF=this.AV43dclicodF;
         aP12_loteTmp=this.AV44loteTmp;
         // executePrivate and S111 never assign AV44loteTmp, so the returned value is the one read
         // from the field before the run.
         return AV44loteTmp ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread and returns before the labels are printed.
      /// The new instance gets its own context, seeded from this one, and is initialized here on
      /// the calling thread.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_msgGE ,
                                 ref short aP2_tameti ,
                                 ref short aP3_tipoform ,
                                 ref int aP4_clii ,
                                 ref int aP5_clif ,
                                 ref int aP6_mdi ,
                                 ref int aP7_repi ,
                                 ref short aP8_mesbase ,
                                 ref string aP9_endereco ,
                                 ref int aP10_dclicodI ,
                                 ref int aP11_dclicodF ,
                                 ref short aP12_loteTmp )
      {
         rmddcli objrmddcli;
         // A separate instance is needed because the run happens later on another thread. Each
         // field set on it here is what that instance's executePrivate will read.
         objrmddcli = new rmddcli();
         objrmddcli.AV20destcod = aP0_destcod;
         objrmddcli.AV8msgGE = aP1_msgGE;
         objrmddcli.AV29tameti = aP2_tameti;
         objrmddcli.AV36tipoform = aP3_tipoform;
         objrmddcli.AV9clii = aP4_clii;
         objrmddcli.AV10clif = aP5_clif;
         objrmddcli.AV31mdi = aP6_mdi;
         objrmddcli.AV32repi = aP7_repi;
         objrmddcli.AV30mesbase = aP8_mesbase;
         objrmddcli.AV37endereco = aP9_endereco;
         objrmddcli.AV42dclicodI = aP10_dclicodI;
         objrmddcli.AV43dclicodF = aP11_dclicodF;
         objrmddcli.AV44loteTmp = aP12_loteTmp;
         objrmddcli.context.SetSubmitInitialConfig(context);
         objrmddcli.initialize();
         // The callback is executePrivateCatch of this instance, but it calls executePrivate on
         // the state object. The cursors, the printing and the cleanup therefore all act on
         // objrmddcli and its own context.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objrmddcli);
         // These values come from this instance's fields, not from objrmddcli. Nothing the queued
         // run changes reaches the caller, and the ref arguments receive whatever this instance
         // last held.
         aP0_destcod=this.AV20destcod;
         aP1_msgGE=this.AV8msgGE;
         aP2_tameti=this.AV29tameti;
         aP3_tipoform=this.AV36tipoform;
         aP4_clii=this.AV9clii;
         aP5_clif=this.AV10clif;
         aP6_mdi=this.AV31mdi;
         aP7_repi=this.AV32repi;
         aP8_mesbase=this.AV30mesbase;
         aP9_endereco=this.AV37endereco;
         aP10_dclicodI=this.AV42dclicodI;
         aP11_dclicodF=this.AV43dclicodF;
         aP12_loteTmp=this.AV44loteTmp;
      }

      /// <summary>
      /// Records the exception in the event log, then rethrows it. On .NET 4.5 an exception that
      /// leaves a thread-pool callback ends the process.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         // The cast relies on executeSubmit passing an rmddcli as the state object.
         try
         {
            ((rmddcli)stateInfo).executePrivate();
         }
         catch(Exception e)
         {
           GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
           throw;
         }
      }

      /// <summary>
      /// Drives one run. After setting up the printer it applies the filter defaults, then prints
      /// either the single row of S111 or the paired rows of the range query. The finally block
      /// ends the document on every way out of the try, whether by falling through, by an early
      /// return or by an interruption.
      /// </summary>
      void executePrivate( )
      {
         // Both margins are 0 and are handed to the printer once it opens. With M_top at 0, the
         // M_top*lineHeight term in HVD0 adds nothing, so every new page starts drawing at Gx_line
         // 0.
         M_top = 0;
         M_bot = 0;
         // This is a provisional height: (1-0)-0 = 1. It is replaced by gxYPage once the printer
         // opens.
         this.P_lines = (int)((1-M_bot)-(M_top));
         // Font attributes are cleared before the printer opens. HVD0 later sets Courier New 10
         // each time it starts a page.
         getPrinter().GxClearAttris();
         // lineHeight is handed to the printer, and HVD0 uses it only multiplied by M_top.
         this.lineHeight = 17;
         this.PrtOffset = 0;
         this.gxXPage = 96;
         this.gxYPage = 96;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            this.Gx_out = "PRN";
            // If the printer cannot be opened, the run stops before any query.
            if ( ! initTextPrinter( Gx_out, this.gxXPage, this.gxYPage, "GXPRN.INI", "IMPFORM", "", 2, 17568, 15840, 8, 17, 1) )
            {
               // cleanup runs first. Because the return sits inside the try, the finally block
               // still ends the page and the document and calls endPrinter, while the cleanup call
               // at the end of the method is not reached.
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Etiqueta de Clientes");
            getPrinter().setModal(true);
            // From here the page is 96 units tall. Gx_line starts one past it, at 97, so the first
            // HVD0 call opens page 1 before anything is drawn.
            this.P_lines = gxYPage;
            this.Gx_line = (int)(this.P_lines+1);
            // The printer is given the same page height and margins that HVD0 compares Gx_line
            // against.
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // imp starts at 0, so the first matching customer goes to the left slot.
            this.AV28imp = 0;
            /* Using cursor P00VD2 */
            pr_default.execute(0, new Object[] {AV20destcod});
            // The loop takes at most the first row for destcod and then leaves. close(0) releases
            // the cursor whether or not a row was found.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1destcod = P00VD2_A1destcod[0];
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(0);
            // xespaco is the text drawn in the +85 band of every label, in all three layouts and
            // on both paths.
            AV39xespaco = "  ";
            // The caller's clii is kept before the zero default below. The single-row path
            // therefore runs only when the caller passed a clii above 0. A clii of 0 always goes
            // through the range query.
            AV38xcli = AV9clii;
            // xclii and xclif hold the caller's clii and clif, so the range path can put them back
            // before the fields are copied out.
            AV11xclii = AV9clii;
            AV12xclif = AV10clif;
            if ( AV9clii == 0 )
            {
               AV9clii = 1;
            }
            // A clif of 0 becomes 999999, the largest value the 6-digit clif parameter holds.
            if ( AV10clif == 0 )
            {
               AV10clif = 999999;
            }
            // An mdi of 0 selects every dclimd from 0 to 999, the 3-digit maximum. Any other mdi
            // also becomes the upper bound, so only that exact dclimd is selected. For example,
            // mdi 12 gives the range 12..12.
            AV33mdf = AV31mdi;
            if ( AV31mdi == 0 )
            {
               AV33mdf = 999;
            }
            // The same rule applies to the representative with the 6-digit maximum. repi 0 gives
            // 0..999999, while repi 345 gives 345..345.
            AV34repf = AV32repi;
            if ( AV32repi == 0 )
            {
               AV34repf = 999999;
            }
            // dclicodI gets no default, because 0 already works as an open lower bound with >=.
            // The new upper bound is handed back through aP11_dclicodF.
            if ( AV43dclicodF == 0 )
            {
               AV43dclicodF = 999999;
            }
            // This path prints exactly one row and returns. It ignores the region, representative,
            // batch, birth-month and dclicodI..dclicodF filters.
            if ( AV38xcli > 0 )
            {
               /* Execute user subroutine: S111 */
               S111 ();
               // Both branches clean up and return, so the range query never runs after S111. The
               // return passes through the finally block, which ends the page and the document
               // without the closing HVD0 call used on the range path.
               if ( returnInSub )
               {
                  cleanup();
                  if (true) return;
               }
               cleanup();
               if (true) return;
            }
            // When mesbase is 0 the month stays 0, so every row passes the month test below. With
            // mesbase 1..12, only customers born in that month are kept. A negative mesbase, or
            // one above 12, matches no row.
            AV40mes = 0;
            // dynParam hands cursor 1 the loteTmp value, the current dcliIndex, dclicod, dclimd
            // and dclirep field values and the bounds computed above, with one type per value,
            // before execute(1) runs.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV44loteTmp ,
                                                 A137dcliIndex ,
                                                 A5dclicod ,
                                                 AV42dclicodI ,
                                                 AV43dclicodF ,
                                                 A31dclimd ,
                                                 AV31mdi ,
                                                 AV33mdf ,
                                                 A32dclirep ,
                                                 AV32repi ,
                                                 AV34repf } ,
                                                 new int[] {
                                                 TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.INT, TypeConstants.INT, TypeConstants.INT, TypeConstants.INT, TypeConstants.INT, TypeConstants.INT, TypeConstants.INT, TypeConstants.INT
                                                 }
            });
            /* Using cursor P00VD3 */
            pr_default.execute(1, new Object[] {AV42dclicodI, AV43dclicodF, AV31mdi, AV33mdf, AV32repi, AV34repf, AV44loteTmp});
            // Rows arrive ordered by dclicod. A row that fails the month test does not count
            // toward a pair.
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Each A field takes element 0 of its buffer, which getResults has just overwritten
               // for the current row.
               A3232dcepIBGE = P00VD3_A3232dcepIBGE[0];
               A137dcliIndex = P00VD3_A137dcliIndex[0];
               A32dclirep = P00VD3_A32dclirep[0];
               A31dclimd = P00VD3_A31dclimd[0];
               A5dclicod = P00VD3_A5dclicod[0];
               A66dclidtnas = P00VD3_A66dclidtnas[0];
               A112dcliaval = P00VD3_A112dcliaval[0];
               A6358dcliendNR = P00VD3_A6358dcliendNR[0];
               A34dcliend = P00VD3_A34dcliend[0];
               A35dclibai = P00VD3_A35dclibai[0];
               A6359dcliendCompl = P00VD3_A6359dcliendCompl[0];
               A30dcepcod = P00VD3_A30dcepcod[0];
               A36dcepcid = P00VD3_A36dcepcid[0];
               A29dufcod = P00VD3_A29dufcod[0];
               A6360dcliendcobNR = P00VD3_A6360dcliendcobNR[0];
               A55dcliendcob = P00VD3_A55dcliendcob[0];
               A56dclibaicob = P00VD3_A56dclibaicob[0];
               A6589dcliendCobCompl = P00VD3_A6589dcliendCobCompl[0];
               A59dclicepcob = P00VD3_A59dclicepcob[0];
               A57dclicidcob = P00VD3_A57dclicidcob[0];
               A58dcliufcob = P00VD3_A58dcliufcob[0];
               A6dclinome = P00VD3_A6dclinome[0];
               A3232dcepIBGE = P00VD3_A3232dcepIBGE[0];
               A36dcepcid = P00VD3_A36dcepcid[0];
               A29dufcod = P00VD3_A29dufcod[0];
               // Example with mesbase 0 and rows 10, 12 and 13: 10 fills V1, 12 fills V2 and the
               // pair prints, then 13 fills V1 and is still waiting when the loop ends, so it
               // prints alone afterwards. With a mesbase set, a row skipped by the month test
               // leaves imp unchanged.
               if ( AV30mesbase > 0 )
               {
                  // Only the month of dclidtnas counts, so with mesbase 3 a customer born in March
                  // of any year matches. AV40mes is assigned again on every row while mesbase is
                  // positive.
                  AV40mes = (short)(DateTimeUtil.Month(A66dclidtnas));
               }
               if ( AV40mes == AV30mesbase )
               {
                  // imp counts the labels waiting in the current row. At 1 the left slot (V1) is
                  // filled; at 2 the right slot (V2) is filled and the row is printed.
                  AV28imp = (short)(AV28imp+1);
                  if ( AV28imp == 1 )
                  {
                     // The left slot takes the row's code and name at once. The name may be
                     // swapped just below, and the address comes from the endereco branches that
                     // follow.
                     AV13V1dclicod = A5dclicod;
                     AV14V1dclinome = A6dclinome;
                     // dcliaval replaces the name only when it is non-empty and destSIC equals
                     // "E". Otherwise dclinome is printed.
                     if ( ( StringUtil.StrCmp(A112dcliaval, "") != 0 ) && ( StringUtil.StrCmp(AV41destSIC, "E") == 0 ) )
                     {
                        AV14V1dclinome = A112dcliaval;
                     }
                     // "L" takes the main address, with city and state from the postal-code table.
                     // "C" takes the billing address fields. Any other endereco sets no address
                     // fields, so they stay at their initial "" and 0 on every label.
                     if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
                     {
                        // dcliend arrives as 39 fixed characters. Taking characters 1..30 and
                        // trimming drops the padding and anything past 30 before the number is
                        // appended. For example, "RUA DAS FLORES" with number "120" gives "RUA DAS
                        // FLORES 120".
                        AV15V1dcliend = StringUtil.Trim( StringUtil.Substring( A34dcliend, 1, 30)) + " " + A6358dcliendNR;
                        // In the "L" branch the district and the complement come from dclientes,
                        // while the city and the state are the desccep columns of the joined
                        // postal code.
                        AV16V1dclibai = A35dclibai;
                        AV45V1dcliEndcompl = A6359dcliendCompl;
                        // This short complement is printed by layout 1. It is trimmed, then cut to
                        // 12 characters, so "APTO 1203 BLOCO B" becomes "APTO 1203 BL".
                        AV47V1dcliEndcomp2 = StringUtil.Substring( StringUtil.Trim( A6359dcliendCompl), 1, 12);
                        AV17V1dcepcod = A30dcepcod;
                        AV18V1dcepcid = A36dcepcid;
                        AV19V1dufcod = A29dufcod;
                     }
                     if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
                     {
                        // The billing branch builds the street the same way from dcliendcob and
                        // its number, 30 characters plus the number. It takes district,
                        // complement, postal code, city and state from the billing columns of
                        // dclientes, not from desccep.
                        AV15V1dcliend = StringUtil.Trim( StringUtil.Substring( A55dcliendcob, 1, 30)) + " " + A6360dcliendcobNR;
                        AV16V1dclibai = A56dclibaicob;
                        AV45V1dcliEndcompl = A6589dcliendCobCompl;
                        AV47V1dcliEndcomp2 = StringUtil.Substring( StringUtil.Trim( A6589dcliendCobCompl), 1, 12);
                        AV17V1dcepcod = A59dclicepcob;
                        AV18V1dcepcid = A57dclicidcob;
                        AV19V1dufcod = A58dcliufcob;
                     }
                  }
                  if ( AV28imp == 2 )
                  {
                     // The right slot is filled by the same rules as the left one, from the second
                     // matching customer of the pair.
                     AV25V2dclicod = A5dclicod;
                     AV27V2dclinome = A6dclinome;
                     if ( ( StringUtil.StrCmp(A112dcliaval, "") != 0 ) && ( StringUtil.StrCmp(AV41destSIC, "E") == 0 ) )
                     {
                        AV27V2dclinome = A112dcliaval;
                     }
                     if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
                     {
                        AV26V2dcliend = StringUtil.Trim( StringUtil.Substring( A34dcliend, 1, 30)) + " " + A6358dcliendNR;
                        AV24V2dclibai = A35dclibai;
                        AV46V2dcliendCompl = A6359dcliendCompl;
                        AV48V2dcliEndcomp2 = StringUtil.Substring( StringUtil.Trim( A6359dcliendCompl), 1, 12);
                        AV22V2dcepcod = A30dcepcod;
                        AV21V2dcepcid = A36dcepcid;
                        AV23V2dufcod = A29dufcod;
                     }
                     if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
                     {
                        AV26V2dcliend = StringUtil.Trim( StringUtil.Substring( A55dcliendcob, 1, 30)) + " " + A6360dcliendcobNR;
                        AV24V2dclibai = A56dclibaicob;
                        AV46V2dcliendCompl = A6589dcliendCobCompl;
                        AV48V2dcliEndcomp2 = StringUtil.Substring( StringUtil.Trim( A6589dcliendCobCompl), 1, 12);
                        AV22V2dcepcod = A59dclicepcob;
                        AV21V2dcepcid = A57dclicidcob;
                        AV23V2dufcod = A58dcliufcob;
                     }
                     // tameti selects one of three layouts. The branches test distinct values, so
                     // at most one of them draws, and each one draws the whole pair in one
                     // 102-unit row.
                     if ( AV29tameti == 1 )
                     {
                        // A layout 1 row is 102 units tall, in six bands of 17. At +0 come the
                        // message, the destination code and the customer code; at +17 the name; at
                        // +34 the street; at +51 the district and the 12-character complement; at
                        // +68 the city, postal code and state; at +85 the filler. The right label
                        // uses the same bands, starting at x 416.
                        HVD0( false, 102) ;
                        // Each GxDrawText places formatted text in a box given as left, top, right
                        // and bottom, with the vertical values measured from Gx_line. The "@!"
                        // picture prints the text in upper case, and RTrim drops trailing padding
                        // from the fixed-width columns.
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
                        // "99999-999" always prints eight digits with leading zeros, so 1234567
                        // prints "01234-567".
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0) ;
                        // "ZZZZZ9" blanks leading zeros and LTrim removes the resulting spaces, so
                        // 42 prints "42" and 0 prints "0".
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line, 336, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 416, Gx_line, 616, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 416, Gx_line+68, 656, Gx_line+85, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 664, Gx_line+68, 736, Gx_line+85, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 744, Gx_line+68, 760, Gx_line+85, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 416, Gx_line+51, 656, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 688, Gx_line, 736, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 416, Gx_line+34, 736, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 416, Gx_line+17, 736, Gx_line+34, 256, 0, 0, 0) ;
                        // The "Z9" picture blanks a leading zero and LTrim removes the space, so
                        // destcod 7 prints "7" and 12 prints "12".
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line, 256, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 648, Gx_line, 664, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V1dcliEndcomp2, "")), 248, Gx_line+51, 344, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48V2dcliEndcomp2, "")), 664, Gx_line+51, 760, Gx_line+68, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        // After the row Gx_line is at least 102, already past the 96-unit page.
                        // The next HVD0 call with Inc 102 therefore starts a new page, and each
                        // pair prints on a page of its own.
                        Gx_line = (int)(Gx_line+102);
                     }
                     if ( AV29tameti == 2 )
                     {
                        // Layout 2 puts the message, destination and code at +0 and the name at
                        // +17. The street shares +34 with the district. The postal code, city and
                        // state share +51, and no complement is drawn. The left label starts at x
                        // 0 and the right one at x 560.
                        HVD0( false, 102) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 136, Gx_line+51, 376, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 424, Gx_line+51, 440, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 352, Gx_line+34, 592, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 424, Gx_line, 472, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 264, Gx_line, 280, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 560, Gx_line, 760, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 688, Gx_line+51, 928, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 560, Gx_line+51, 632, Gx_line+68, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 976, Gx_line+51, 992, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 888, Gx_line+34, 1128, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 968, Gx_line, 1016, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 560, Gx_line+34, 880, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 560, Gx_line+17, 880, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 808, Gx_line, 824, Gx_line+17, 258, 0, 0, 0) ;
                        // In layout 2 the left postal code leads the +51 band at x 0, ahead of the
                        // city at x 136 and the state at x 424.
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 0, Gx_line+51, 72, Gx_line+68, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+102);
                     }
                     if ( AV29tameti == 5 )
                     {
                        // Layout 5 follows layout 1, except that the +51 band starts with the full
                        // complement and puts the district after it, at x 168. The right label
                        // starts at x 504.
                        HVD0( false, 102) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 744, Gx_line+68, 760, Gx_line+85, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 504, Gx_line+68, 744, Gx_line+85, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 752, Gx_line+68, 824, Gx_line+85, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 840, Gx_line+68, 856, Gx_line+85, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 672, Gx_line+51, 912, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 784, Gx_line, 832, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 504, Gx_line+34, 824, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 504, Gx_line+17, 824, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 744, Gx_line, 760, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 504, Gx_line, 704, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 168, Gx_line+51, 408, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line, 336, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line, 256, Gx_line+17, 258, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V1dcliEndcompl, "")), 0, Gx_line+51, 160, Gx_line+68, 256, 0, 0, 0) ;
                        getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V2dcliendCompl, "")), 504, Gx_line+51, 664, Gx_line+68, 256, 0, 0, 0) ;
                        Gx_OldLine = Gx_line;
                        Gx_line = (int)(Gx_line+102);
                     }
                     // This reset also happens when tameti is not 1, 2 or 5. Such a pair is
                     // consumed without being drawn.
                     AV28imp = 0;
                  }
               }
               // readNext refills every buffer for the next row, whether or not the current one
               // passed the month test, so each row is read exactly once.
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // An odd count leaves one customer waiting in V1. Only the left label is drawn, and V2
            // from the previous pair is not used.
            if ( AV28imp == 1 )
            {
               // Each branch repeats the left half of the matching pair layout at the same
               // positions and draws no V2 field.
               if ( AV29tameti == 1 )
               {
                  // The last single label still goes through HVD0, so, like a full pair, it starts
                  // a new page.
                  HVD0( false, 102) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line, 336, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line, 256, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V1dcliEndcomp2, "")), 248, Gx_line+51, 344, Gx_line+68, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+102);
               }
               if ( AV29tameti == 2 )
               {
                  HVD0( false, 102) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 136, Gx_line+51, 376, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 0, Gx_line+51, 72, Gx_line+68, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 424, Gx_line+51, 440, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 352, Gx_line+34, 592, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 424, Gx_line, 472, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 264, Gx_line, 280, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+102);
               }
               if ( AV29tameti == 5 )
               {
                  HVD0( false, 102) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 168, Gx_line+51, 408, Gx_line+68, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line, 336, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line, 256, Gx_line+17, 258, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
                  getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V1dcliEndcompl, "")), 0, Gx_line+51, 160, Gx_line+68, 256, 0, 0, 0) ;
                  Gx_OldLine = Gx_line;
                  Gx_line = (int)(Gx_line+102);
               }
            }
            // clii and clif go back to the caller's values. mdi and repi were never changed,
            // because their upper bounds were kept in mdf and repf.
            AV9clii = AV11xclii;
            AV10clif = AV12xclif;
            ToSkip = (int)(P_lines+1);
            // A ToSkip of 97 forces the loop in HVD0 to run even though Inc is 0. After a printed
            // row Gx_line is at least 102, so this call just ends that page. If no label was
            // printed, Gx_page is still 0 and Gx_line is 97. In that case the call opens page 1
            // instead, and the document closes with one blank page.
            HVD0( true, 0) ;
         }
         catch ( ProcessInterruptedException )
         {
         }
         finally
         {
            /* Close printer file */
            try
            {
               // The page and the document are ended on every exit from the try, including early
               // returns and an interruption. An interruption raised while ending them is
               // swallowed, so endPrinter still runs.
               getPrinter().GxEndPage();
               getPrinter().GxEndDocument();
            }
            catch ( ProcessInterruptedException )
            {
            }
            endPrinter();
         }
         // Reached only when the try falls through or is interrupted, because the early returns
         // have already called cleanup.
         cleanup();
      }

      /// <summary>
      /// Prints one row outside the range query. The left label comes from the first customer whose
      /// code is at or above clii, and the right label from the first customer whose code is at or above clif.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P00VD4 */
         pr_default.execute(2, new Object[] {AV9clii});
         // Only the first customer at or above clii is read. If none exists, no V1 field is
         // assigned here, and the left label prints what those fields already held.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A3232dcepIBGE = P00VD4_A3232dcepIBGE[0];
            A5dclicod = P00VD4_A5dclicod[0];
            A112dcliaval = P00VD4_A112dcliaval[0];
            A6358dcliendNR = P00VD4_A6358dcliendNR[0];
            A34dcliend = P00VD4_A34dcliend[0];
            A35dclibai = P00VD4_A35dclibai[0];
            A6359dcliendCompl = P00VD4_A6359dcliendCompl[0];
            A30dcepcod = P00VD4_A30dcepcod[0];
            A36dcepcid = P00VD4_A36dcepcid[0];
            A29dufcod = P00VD4_A29dufcod[0];
            A6360dcliendcobNR = P00VD4_A6360dcliendcobNR[0];
            A55dcliendcob = P00VD4_A55dcliendcob[0];
            A56dclibaicob = P00VD4_A56dclibaicob[0];
            A6589dcliendCobCompl = P00VD4_A6589dcliendCobCompl[0];
            A59dclicepcob = P00VD4_A59dclicepcob[0];
            A57dclicidcob = P00VD4_A57dclicidcob[0];
            A58dcliufcob = P00VD4_A58dcliufcob[0];
            A6dclinome = P00VD4_A6dclinome[0];
            A3232dcepIBGE = P00VD4_A3232dcepIBGE[0];
            A36dcepcid = P00VD4_A36dcepcid[0];
            A29dufcod = P00VD4_A29dufcod[0];
            // The left label is filled by the same rules as in the range path. The else-if gives
            // the same result, since "L" and "C" cannot both match.
            AV13V1dclicod = A5dclicod;
            AV14V1dclinome = A6dclinome;
            if ( ( StringUtil.StrCmp(A112dcliaval, "") != 0 ) && ( StringUtil.StrCmp(AV41destSIC, "E") == 0 ) )
            {
               AV14V1dclinome = A112dcliaval;
            }
            if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
            {
               AV15V1dcliend = StringUtil.Trim( StringUtil.Substring( A34dcliend, 1, 30)) + " " + A6358dcliendNR;
               AV16V1dclibai = A35dclibai;
               AV45V1dcliEndcompl = A6359dcliendCompl;
               AV47V1dcliEndcomp2 = StringUtil.Substring( StringUtil.Trim( A6359dcliendCompl), 1, 12);
               AV17V1dcepcod = A30dcepcod;
               AV18V1dcepcid = A36dcepcid;
               AV19V1dufcod = A29dufcod;
            }
            else if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
            {
               AV15V1dcliend = StringUtil.Trim( StringUtil.Substring( A55dcliendcob, 1, 30)) + " " + A6360dcliendcobNR;
               AV16V1dclibai = A56dclibaicob;
               AV45V1dcliEndcompl = A6589dcliendCobCompl;
               AV47V1dcliEndcomp2 = StringUtil.Substring( StringUtil.Trim( A6589dcliendCobCompl), 1, 12);
               AV17V1dcepcod = A59dclicepcob;
               AV18V1dcepcid = A57dclicidcob;
               AV19V1dufcod = A58dcliufcob;
            }
            /* Exiting from a For First loop. */
            if (true) break;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         // V2 is cleared first. When no customer has a code at or above clif, the right label then
         // prints empty text and zeros.
         AV25V2dclicod = 0;
         AV27V2dclinome = "";
         AV26V2dcliend = "";
         AV24V2dclibai = "";
         AV46V2dcliendCompl = "";
         AV22V2dcepcod = 0;
         AV21V2dcepcid = "";
         AV23V2dufcod = "";
         // A clif of 0 already became 999999 before S111, so this test only skips the lookup for a
         // negative clif. With 999999 the query finds a customer only if one has a code of 999999
         // or more.
         if ( AV10clif > 0 )
         {
            /* Using cursor P00VD5 */
            pr_default.execute(3, new Object[] {AV10clif});
            // As with clii, the loop keeps only the first customer at or above clif and leaves at
            // once. The cursor is closed inside this if, just as it is only opened there.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A3232dcepIBGE = P00VD5_A3232dcepIBGE[0];
               A5dclicod = P00VD5_A5dclicod[0];
               A6dclinome = P00VD5_A6dclinome[0];
               A112dcliaval = P00VD5_A112dcliaval[0];
               A6358dcliendNR = P00VD5_A6358dcliendNR[0];
               A34dcliend = P00VD5_A34dcliend[0];
               A35dclibai = P00VD5_A35dclibai[0];
               A6359dcliendCompl = P00VD5_A6359dcliendCompl[0];
               A30dcepcod = P00VD5_A30dcepcod[0];
               A36dcepcid = P00VD5_A36dcepcid[0];
               A29dufcod = P00VD5_A29dufcod[0];
               A6360dcliendcobNR = P00VD5_A6360dcliendcobNR[0];
               A55dcliendcob = P00VD5_A55dcliendcob[0];
               A56dclibaicob = P00VD5_A56dclibaicob[0];
               A6589dcliendCobCompl = P00VD5_A6589dcliendCobCompl[0];
               A59dclicepcob = P00VD5_A59dclicepcob[0];
               A57dclicidcob = P00VD5_A57dclicidcob[0];
               A58dcliufcob = P00VD5_A58dcliufcob[0];
               A3232dcepIBGE = P00VD5_A3232dcepIBGE[0];
               A36dcepcid = P00VD5_A36dcepcid[0];
               A29dufcod = P00VD5_A29dufcod[0];
               AV25V2dclicod = A5dclicod;
               AV27V2dclinome = A6dclinome;
               if ( ( StringUtil.StrCmp(A112dcliaval, "") != 0 ) && ( StringUtil.StrCmp(AV41destSIC, "E") == 0 ) )
               {
                  AV27V2dclinome = A112dcliaval;
               }
               if ( StringUtil.StrCmp(AV37endereco, "L") == 0 )
               {
                  AV26V2dcliend = StringUtil.Trim( StringUtil.Substring( A34dcliend, 1, 30)) + " " + A6358dcliendNR;
                  AV24V2dclibai = A35dclibai;
                  AV46V2dcliendCompl = A6359dcliendCompl;
                  AV48V2dcliEndcomp2 = StringUtil.Substring( StringUtil.Trim( A6359dcliendCompl), 1, 12);
                  AV22V2dcepcod = A30dcepcod;
                  AV21V2dcepcid = A36dcepcid;
                  AV23V2dufcod = A29dufcod;
               }
               else if ( StringUtil.StrCmp(AV37endereco, "C") == 0 )
               {
                  AV26V2dcliend = StringUtil.Trim( StringUtil.Substring( A55dcliendcob, 1, 30)) + " " + A6360dcliendcobNR;
                  AV24V2dclibai = A56dclibaicob;
                  AV46V2dcliendCompl = A6589dcliendCobCompl;
                  AV48V2dcliEndcomp2 = StringUtil.Substring( StringUtil.Trim( A6589dcliendCobCompl), 1, 12);
                  AV22V2dcepcod = A59dclicepcob;
                  AV21V2dcepcid = A57dclicidcob;
                  AV23V2dufcod = A58dcliufcob;
               }
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(3);
         }
         // The single row uses the same positions as a full pair of the range path, so a left-only
         // label does not occur here. A tameti other than 1, 2 or 5 draws nothing and only the
         // finally block ends the document.
         if ( AV29tameti == 1 )
         {
            HVD0( false, 102) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 0, Gx_line+51, 240, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line, 336, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 416, Gx_line, 616, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 416, Gx_line+68, 656, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 664, Gx_line+68, 736, Gx_line+85, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 416, Gx_line+34, 736, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 416, Gx_line+17, 736, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line, 256, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 648, Gx_line, 664, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 416, Gx_line+51, 656, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 688, Gx_line, 736, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 744, Gx_line+68, 760, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV47V1dcliEndcomp2, "")), 248, Gx_line+51, 344, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV48V2dcliEndcomp2, "")), 664, Gx_line+51, 760, Gx_line+68, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+102);
         }
         if ( AV29tameti == 2 )
         {
            HVD0( false, 102) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 136, Gx_line+51, 376, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 424, Gx_line+51, 440, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 352, Gx_line+34, 592, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 424, Gx_line, 472, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 264, Gx_line, 280, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 560, Gx_line+51, 632, Gx_line+68, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 0, Gx_line+51, 72, Gx_line+68, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 560, Gx_line, 760, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 688, Gx_line+51, 928, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 976, Gx_line+51, 992, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 888, Gx_line+34, 1128, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 968, Gx_line, 1016, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 560, Gx_line+34, 880, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 560, Gx_line+17, 880, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 808, Gx_line, 824, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+102);
         }
         if ( AV29tameti == 5 )
         {
            HVD0( false, 102) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 744, Gx_line+68, 760, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV21V2dcepcid, "@!")), 504, Gx_line+68, 744, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV22V2dcepcod), "99999-999")), 752, Gx_line+68, 824, Gx_line+85, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV23V2dufcod, "@!")), 840, Gx_line+68, 856, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV24V2dclibai, "@!")), 672, Gx_line+51, 912, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV25V2dclicod), "ZZZZZ9")), 784, Gx_line, 832, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV26V2dcliend, "@!")), 504, Gx_line+34, 824, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV27V2dclinome, "@!")), 504, Gx_line+17, 824, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 744, Gx_line, 760, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 504, Gx_line, 704, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8msgGE, "")), 0, Gx_line, 200, Gx_line+17, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV18V1dcepcid, "@!")), 0, Gx_line+68, 240, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV17V1dcepcod), "99999-999")), 248, Gx_line+68, 320, Gx_line+85, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV19V1dufcod, "@!")), 328, Gx_line+68, 344, Gx_line+85, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV16V1dclibai, "@!")), 168, Gx_line+51, 408, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13V1dclicod), "ZZZZZ9")), 288, Gx_line, 336, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV15V1dcliend, "@!")), 0, Gx_line+34, 320, Gx_line+51, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV14V1dclinome, "@!")), 0, Gx_line+17, 320, Gx_line+34, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV20destcod), "Z9")), 240, Gx_line, 256, Gx_line+17, 258, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV39xespaco, "")), 0, Gx_line+85, 80, Gx_line+102, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV45V1dcliEndcompl, "")), 0, Gx_line+51, 160, Gx_line+68, 256, 0, 0, 0) ;
            getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV46V2dcliendCompl, "")), 504, Gx_line+51, 664, Gx_line+68, 256, 0, 0, 0) ;
            Gx_OldLine = Gx_line;
            Gx_line = (int)(Gx_line+102);
         }
      }

      protected void HVD0( bool bFoot ,
                           int Inc )
      {
         /* 'HEADER' Routine */
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // This branch is only reached while ToSkip is pending and the block still fits. Each
            // pass moves down one unit and spends one ToSkip.
            if ( ( Gx_line + Inc ) < P_lines )
            {
               PrtOffset = 0;
               Gx_line = (int)(Gx_line+1);
            }
            else
            {
               // Before the first row Gx_page is 0 and no page is open yet, so there is nothing to
               // end.
               if ( Gx_page > 0 )
               {
                  Gx_line = P_lines;
                  getPrinter().GxEndPage();
                  // The closing call ends the last page and leaves without opening another. It
                  // also skips setPage.
                  if ( bFoot )
                  {
                     return;
                  }
               }
               // A new page cancels any pending skip and resets Gx_line before the top margin is
               // added.
               ToSkip = 0;
               Gx_line = 0;
               Gx_page = (int)(Gx_page+1);
               Gx_line = (int)(Gx_line+M_top*lineHeight);
               getPrinter().GxStartPage();
               // The font is set again on every new page, because the drawing calls set none.
               getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               break;
            }
            // When a page is started the loop has already broken out or returned, so this
            // decrement applies only to the step-down branch.
            ToSkip = (int)(ToSkip-1);
         }
         // setPage runs on every call that does not return early, so the printer gets the current
         // page number even when no page break happened.
         getPrinter().setPage(Gx_page);
      }

      /// <summary>
      /// Reports the GxReportUtils report-viewer output type to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Connections are closed only by an instance that created its own context.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs for called and main instances alike. Only the closing of
         // connections depends on IsMain.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate, because it creates the one-element result buffers and
      /// pr_default that the cursor loops read.
      /// </summary>
      public override void initialize( )
      {
         // Text working fields start as "", so any label part that no branch fills prints empty.
         scmdbuf = "";
         P00VD2_A1destcod = new short[1] ;
         AV41destSIC = "";
         AV39xespaco = "";
         P00VD3_A3232dcepIBGE = new int[1] ;
         P00VD3_A137dcliIndex = new short[1] ;
         P00VD3_A32dclirep = new int[1] ;
         P00VD3_A31dclimd = new int[1] ;
         P00VD3_A5dclicod = new int[1] ;
         P00VD3_A66dclidtnas = new DateTime[] {DateTime.MinValue} ;
         P00VD3_A112dcliaval = new string[] {""} ;
         P00VD3_A6358dcliendNR = new string[] {""} ;
         P00VD3_A34dcliend = new string[] {""} ;
         P00VD3_A35dclibai = new string[] {""} ;
         P00VD3_A6359dcliendCompl = new string[] {""} ;
         P00VD3_A30dcepcod = new int[1] ;
         P00VD3_A36dcepcid = new string[] {""} ;
         P00VD3_A29dufcod = new string[] {""} ;
         P00VD3_A6360dcliendcobNR = new string[] {""} ;
         P00VD3_A55dcliendcob = new string[] {""} ;
         P00VD3_A56dclibaicob = new string[] {""} ;
         P00VD3_A6589dcliendCobCompl = new string[] {""} ;
         P00VD3_A59dclicepcob = new int[1] ;
         P00VD3_A57dclicidcob = new string[] {""} ;
         P00VD3_A58dcliufcob = new string[] {""} ;
         P00VD3_A6dclinome = new string[] {""} ;
         A66dclidtnas = DateTime.MinValue;
         A112dcliaval = "";
         A6358dcliendNR = "";
         A34dcliend = "";
         A35dclibai = "";
         A6359dcliendCompl = "";
         A36dcepcid = "";
         A29dufcod = "";
         A6360dcliendcobNR = "";
         A55dcliendcob = "";
         A56dclibaicob = "";
         A6589dcliendCobCompl = "";
         A57dclicidcob = "";
         A58dcliufcob = "";
         A6dclinome = "";
         AV14V1dclinome = "";
         AV15V1dcliend = "";
         AV16V1dclibai = "";
         AV45V1dcliEndcompl = "";
         AV47V1dcliEndcomp2 = "";
         AV18V1dcepcid = "";
         AV19V1dufcod = "";
         AV27V2dclinome = "";
         AV26V2dcliend = "";
         AV24V2dclibai = "";
         AV46V2dcliendCompl = "";
         AV48V2dcliEndcomp2 = "";
         AV21V2dcepcid = "";
         AV23V2dufcod = "";
         P00VD4_A3232dcepIBGE = new int[1] ;
         P00VD4_A5dclicod = new int[1] ;
         P00VD4_A112dcliaval = new string[] {""} ;
         P00VD4_A6358dcliendNR = new string[] {""} ;
         P00VD4_A34dcliend = new string[] {""} ;
         P00VD4_A35dclibai = new string[] {""} ;
         P00VD4_A6359dcliendCompl = new string[] {""} ;
         P00VD4_A30dcepcod = new int[1] ;
         P00VD4_A36dcepcid = new string[] {""} ;
         P00VD4_A29dufcod = new string[] {""} ;
         P00VD4_A6360dcliendcobNR = new string[] {""} ;
         P00VD4_A55dcliendcob = new string[] {""} ;
         P00VD4_A56dclibaicob = new string[] {""} ;
         P00VD4_A6589dcliendCobCompl = new string[] {""} ;
         P00VD4_A59dclicepcob = new int[1] ;
         P00VD4_A57dclicidcob = new string[] {""} ;
         P00VD4_A58dcliufcob = new string[] {""} ;
         P00VD4_A6dclinome = new string[] {""} ;
         P00VD5_A3232dcepIBGE = new int[1] ;
         P00VD5_A5dclicod = new int[1] ;
         P00VD5_A6dclinome = new string[] {""} ;
         P00VD5_A112dcliaval = new string[] {""} ;
         P00VD5_A6358dcliendNR = new string[] {""} ;
         P00VD5_A34dcliend = new string[] {""} ;
         P00VD5_A35dclibai = new string[] {""} ;
         P00VD5_A6359dcliendCompl = new string[] {""} ;
         P00VD5_A30dcepcod = new int[1] ;
         P00VD5_A36dcepcid = new string[] {""} ;
         P00VD5_A29dufcod = new string[] {""} ;
         P00VD5_A6360dcliendcobNR = new string[] {""} ;
         P00VD5_A55dcliendcob = new string[] {""} ;
         P00VD5_A56dclibaicob = new string[] {""} ;
         P00VD5_A6589dcliendCobCompl = new string[] {""} ;
         P00VD5_A59dclicepcob = new int[1] ;
         P00VD5_A57dclicidcob = new string[] {""} ;
         P00VD5_A58dcliufcob = new string[] {""} ;
         // The buffers for each cursor are listed in its SELECT column order. getResults fills
         // element 0 of each buffer for every fetched row, and the loops copy those values into
         // the A fields.
         pr_default = new DataStoreProvider(context, new rmddcli__default(),
            new Object[][] {
                new Object[] {
               P00VD2_A1destcod
               }
               , new Object[] {
               P00VD3_A3232dcepIBGE, P00VD3_A137dcliIndex, P00VD3_A32dclirep, P00VD3_A31dclimd, P00VD3_A5dclicod, P00VD3_A66dclidtnas, P00VD3_A112dcliaval, P00VD3_A6358dcliendNR, P00VD3_A34dcliend, P00VD3_A35dclibai,
               P00VD3_A6359dcliendCompl, P00VD3_A30dcepcod, P00VD3_A36dcepcid, P00VD3_A29dufcod, P00VD3_A6360dcliendcobNR, P00VD3_A55dcliendcob, P00VD3_A56dclibaicob, P00VD3_A6589dcliendCobCompl, P00VD3_A59dclicepcob, P00VD3_A57dclicidcob,
               P00VD3_A58dcliufcob, P00VD3_A6dclinome
               }
               , new Object[] {
               P00VD4_A3232dcepIBGE, P00VD4_A5dclicod, P00VD4_A112dcliaval, P00VD4_A6358dcliendNR, P00VD4_A34dcliend, P00VD4_A35dclibai, P00VD4_A6359dcliendCompl, P00VD4_A30dcepcod, P00VD4_A36dcepcid, P00VD4_A29dufcod,
               P00VD4_A6360dcliendcobNR, P00VD4_A55dcliendcob, P00VD4_A56dclibaicob, P00VD4_A6589dcliendCobCompl, P00VD4_A59dclicepcob, P00VD4_A57dclicidcob, P00VD4_A58dcliufcob, P00VD4_A6dclinome
               }
               , new Object[] {
               P00VD5_A3232dcepIBGE, P00VD5_A5dclicod, P00VD5_A6dclinome, P00VD5_A112dcliaval, P00VD5_A6358dcliendNR, P00VD5_A34dcliend, P00VD5_A35dclibai, P00VD5_A6359dcliendCompl, P00VD5_A30dcepcod, P00VD5_A36dcepcid,
               P00VD5_A29dufcod, P00VD5_A6360dcliendcobNR, P00VD5_A55dcliendcob, P00VD5_A56dclibaicob, P00VD5_A6589dcliendCobCompl, P00VD5_A59dclicepcob, P00VD5_A57dclicidcob, P00VD5_A58dcliufcob
               }
            }
         );
         // Gx_line is reset here, but executePrivate sets it to one past the page height once the
         // printer opens. That value is what makes the first HVD0 call open page 1.
         Gx_line = 0;
         // The error code of the context is cleared before each run.
         context.Gx_err = 0;
      }

      private short AV20destcod ;
      /// <summary>
      /// Layout selector. Values 1, 2 and 5 draw, while any other value still consumes the rows of
      /// the range query but prints nothing for them.
      /// </summary>
      private short AV29tameti ;
      private short AV36tipoform ;
      private short AV30mesbase ;
      private short AV44loteTmp ;
      /// <summary>
      /// Between rows imp is 0 or 1. It is 2 only while a pair is being drawn, and it is set back
      /// to 0 right after.
      /// </summary>
      private short AV28imp ;
      private short A1destcod ;
      /// <summary>
      /// Stays 0 when mesbase is 0. Otherwise it holds the birth month of the current row.
      /// </summary>
      private short AV40mes ;
      private short A137dcliIndex ;
      private int AV9clii ;
      private int AV10clif ;
      private int AV31mdi ;
      private int AV32repi ;
      private int AV42dclicodI ;
      private int AV43dclicodF ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Units HVD0 still has to step down. It is 0 until the closing call of the range path sets
      /// it to P_lines+1.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      /// <summary>
      /// The caller's clii, read before the zero default is applied. It chooses between the
      /// single-row path and the range path.
      /// </summary>
      private int AV38xcli ;
      private int AV33mdf ;
      private int AV34repf ;
      private int A5dclicod ;
      private int A31dclimd ;
      private int A32dclirep ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int A59dclicepcob ;
      /// <summary>
      /// V1 fields hold the left label and V2 fields the right one. They keep their values from one
      /// pair to the next until a later row overwrites them.
      /// </summary>
      private int AV13V1dclicod ;
      private int AV17V1dcepcod ;
      private int AV25V2dclicod ;
      private int AV22V2dcepcod ;
      private int Gx_OldLine ;
      private int AV11xclii ;
      private int AV12xclif ;
      /// <summary>
      /// Free text drawn at the top left of every label, in a 200-unit box of the +0 band.
      /// </summary>
      private string AV8msgGE ;
      private string AV37endereco ;
      private string scmdbuf ;
      /// <summary>
      /// Compared with "E" to decide whether dcliaval replaces the printed name.
      /// </summary>
      private string AV41destSIC ;
      private string AV39xespaco ;
      private string A34dcliend ;
      private string A35dclibai ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private string A6360dcliendcobNR ;
      private string A58dcliufcob ;
      private string A6dclinome ;
      private string AV14V1dclinome ;
      private string AV15V1dcliend ;
      private string AV16V1dclibai ;
      private string AV47V1dcliEndcomp2 ;
      private string AV18V1dcepcid ;
      private string AV19V1dufcod ;
      private string AV27V2dclinome ;
      private string AV26V2dcliend ;
      private string AV24V2dclibai ;
      private string AV48V2dcliEndcomp2 ;
      private string AV21V2dcepcid ;
      private string AV23V2dufcod ;
      private DateTime A66dclidtnas ;
      private bool returnInSub ;
      private string A112dcliaval ;
      private string A6358dcliendNR ;
      private string A6359dcliendCompl ;
      private string A55dcliendcob ;
      private string A56dclibaicob ;
      private string A6589dcliendCobCompl ;
      private string A57dclicidcob ;
      private string AV45V1dcliEndcompl ;
      private string AV46V2dcliendCompl ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private string aP1_msgGE ;
      private short aP2_tameti ;
      private short aP3_tipoform ;
      private int aP4_clii ;
      private int aP5_clif ;
      private int aP6_mdi ;
      private int aP7_repi ;
      private short aP8_mesbase ;
      private String aP9_endereco ;
      private int aP10_dclicodI ;
      private int aP11_dclicodF ;
      /// <summary>
      /// executeUdp reads its loteTmp input from this field.
      /// </summary>
      private short aP12_loteTmp ;
      /// <summary>
      /// Created in initialize. The cursor numbers 0 to 3 passed to it pick P00VD2 to P00VD5 in
      /// that order.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private short[] P00VD2_A1destcod ;
      private int[] P00VD3_A3232dcepIBGE ;
      private short[] P00VD3_A137dcliIndex ;
      private int[] P00VD3_A32dclirep ;
      private int[] P00VD3_A31dclimd ;
      private int[] P00VD3_A5dclicod ;
      private DateTime[] P00VD3_A66dclidtnas ;
      private string[] P00VD3_A112dcliaval ;
      private string[] P00VD3_A6358dcliendNR ;
      private string[] P00VD3_A34dcliend ;
      private string[] P00VD3_A35dclibai ;
      private string[] P00VD3_A6359dcliendCompl ;
      private int[] P00VD3_A30dcepcod ;
      private string[] P00VD3_A36dcepcid ;
      private string[] P00VD3_A29dufcod ;
      private string[] P00VD3_A6360dcliendcobNR ;
      private string[] P00VD3_A55dcliendcob ;
      private string[] P00VD3_A56dclibaicob ;
      private string[] P00VD3_A6589dcliendCobCompl ;
      private int[] P00VD3_A59dclicepcob ;
      private string[] P00VD3_A57dclicidcob ;
      private string[] P00VD3_A58dcliufcob ;
      private string[] P00VD3_A6dclinome ;
      private int[] P00VD4_A3232dcepIBGE ;
      private int[] P00VD4_A5dclicod ;
      private string[] P00VD4_A112dcliaval ;
      private string[] P00VD4_A6358dcliendNR ;
      private string[] P00VD4_A34dcliend ;
      private string[] P00VD4_A35dclibai ;
      private string[] P00VD4_A6359dcliendCompl ;
      private int[] P00VD4_A30dcepcod ;
      private string[] P00VD4_A36dcepcid ;
      private string[] P00VD4_A29dufcod ;
      private string[] P00VD4_A6360dcliendcobNR ;
      private string[] P00VD4_A55dcliendcob ;
      private string[] P00VD4_A56dclibaicob ;
      private string[] P00VD4_A6589dcliendCobCompl ;
      private int[] P00VD4_A59dclicepcob ;
      private string[] P00VD4_A57dclicidcob ;
      private string[] P00VD4_A58dcliufcob ;
      private string[] P00VD4_A6dclinome ;
      private int[] P00VD5_A3232dcepIBGE ;
      private int[] P00VD5_A5dclicod ;
      private string[] P00VD5_A6dclinome ;
      private string[] P00VD5_A112dcliaval ;
      private string[] P00VD5_A6358dcliendNR ;
      private string[] P00VD5_A34dcliend ;
      private string[] P00VD5_A35dclibai ;
      private string[] P00VD5_A6359dcliendCompl ;
      private int[] P00VD5_A30dcepcod ;
      private string[] P00VD5_A36dcepcid ;
      private string[] P00VD5_A29dufcod ;
      private string[] P00VD5_A6360dcliendcobNR ;
      private string[] P00VD5_A55dcliendcob ;
      private string[] P00VD5_A56dclibaicob ;
      private string[] P00VD5_A6589dcliendCobCompl ;
      private int[] P00VD5_A59dclicepcob ;
      private string[] P00VD5_A57dclicidcob ;
      private string[] P00VD5_A58dcliufcob ;
   }

   /// <summary>
   /// Holds the SQL for the four cursors. Cursor number n in pr_default.execute and getResults is
   /// def[n].
   /// </summary>
   public class rmddcli__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions runs first, so def is filled. Each CursorDef is then wrapped in a
      /// ForEachCursor, in the same order.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    private static CursorDef[] def;
    /// <summary>
    /// Each ParDef name matches an @ placeholder in its SQL and gives the type and digit count of
    /// the value bound there.
    /// </summary>
    private void cursorDefinitions( )
    {
       // def is static: it is built on first use and then shared by every instance.
       if ( def == null )
       {
          Object[] prmP00VD2;
          prmP00VD2 = new Object[] {
          new ParDef("AV20destcod",GXType.Int16,2,0)
          };
          // loteTmp binds as a 4-digit Int16 and is compared with dcliIndex, which getResults
          // reads as a short. In the SQL each of the four OR'ed forms of the dclimd and dclirep
          // tests implies the first, plain inclusive one, so each test reduces to mdi..mdf and
          // repi..repf.
          Object[] prmP00VD3;
          prmP00VD3 = new Object[] {
          new ParDef("AV42dclicodI",GXType.Int32,6,0) ,
          new ParDef("AV43dclicodF",GXType.Int32,6,0) ,
          new ParDef("AV31mdi",GXType.Int32,3,0) ,
          new ParDef("AV33mdf",GXType.Int32,3,0) ,
          new ParDef("AV32repi",GXType.Int32,6,0) ,
          new ParDef("AV34repf",GXType.Int32,6,0) ,
          new ParDef("AV44loteTmp",GXType.Int16,4,0)
          };
          // clii and clif each bind as a 6-digit Int32, the width that the 999999 defaults fill.
          Object[] prmP00VD4;
          prmP00VD4 = new Object[] {
          new ParDef("AV9clii",GXType.Int32,6,0)
          };
          Object[] prmP00VD5;
          prmP00VD5 = new Object[] {
          new ParDef("AV10clif",GXType.Int32,6,0)
          };
          // All four queries read WITH (NOLOCK), so they can see rows that other transactions have
          // changed but not yet committed. The INNER JOIN with desccep leaves out customers whose
          // dcepcod has no row there, even when the billing address is chosen. In P00VD3 every
          // bound is inclusive: dclicod in dclicodI..dclicodF, dclimd in mdi..mdf, dclirep in
          // repi..repf and dcliIndex equal to loteTmp.
          def= new CursorDef[] {
              new CursorDef("P00VD2", "SELECT [destCod] FROM [destino] WITH (NOLOCK) WHERE [destCod] = @AV20destcod ORDER BY [destCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VD2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00VD3", "SELECT T2.[dcepIBGE], [dcliIndex], [dclirep], [dclimd], [dclicod], [dclidtnas], [dcliaval], [dcliendNR], [dcliend], [dclibai], [dcliendCompl], [dcepcod], [dcepcid], [dufcod], [dcliendcobNR], [dcliendcob], [dclibaicob], [dcliendCobCompl], [dclicepcob], [dclicidcob], [dcliufcob], [dclinome] FROM ([dclientes] T1 WITH (NOLOCK) INNER JOIN [desccep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE ((T1.[dclicod] >= @AV42dclicodI) AND (T1.[dclicod] <= @AV43dclicodF)) AND ((T1.[dclimd] >= @AV31mdi and T1.[dclimd] <= @AV33mdf) or (T1.[dclimd] = @AV31mdi and T1.[dclimd] <= @AV33mdf) or (T1.[dclimd] >= @AV31mdi and T1.[dclimd] = @AV33mdf) or (T1.[dclimd] = @AV31mdi and T1.[dclimd] = @AV33mdf)) AND ((T1.[dclirep] >= @AV32repi and T1.[dclirep] <= @AV34repf) or (T1.[dclirep] = @AV32repi and T1.[dclirep] <= @AV34repf) or (T1.[dclirep] >= @AV32repi and T1.[dclirep] = @AV34repf) or (T1.[dclirep] = @AV32repi and T1.[dclirep] = @AV34repf)) AND (T1.[dcliIndex] = @AV44loteTmp) ORDER BY T1.[dclicod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VD3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00VD4", "SELECT T2.[dcepIBGE], T1.[dclicod], T1.[dcliaval], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T1.[dcliendCompl], T1.[dcepcod], T2.[dcepcid], T2.[dufcod], T1.[dcliendcobNR], T1.[dcliendcob], T1.[dclibaicob], T1.[dcliendCobCompl], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob], T1.[dclinome] FROM ([dclientes] T1 WITH (NOLOCK) INNER JOIN [desccep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dclicod] >= @AV9clii ORDER BY T1.[dclicod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VD4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00VD5", "SELECT T2.[dcepIBGE], T1.[dclicod], T1.[dclinome], T1.[dcliaval], T1.[dcliendNR], T1.[dcliend], T1.[dclibai], T1.[dcliendCompl], T1.[dcepcod], T2.[dcepcid], T2.[dufcod], T1.[dcliendcobNR], T1.[dcliendcob], T1.[dclibaicob], T1.[dcliendCobCompl], T1.[dclicepcob], T1.[dclicidcob], T1.[dcliufcob] FROM ([dclientes] T1 WITH (NOLOCK) INNER JOIN [desccep] T2 WITH (NOLOCK) ON T2.[dcepcod] = T1.[dcepcod]) WHERE T1.[dclicod] >= @AV10clif ORDER BY T1.[dclicod] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00VD5,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row of the given cursor into element 0 of each buffer, in the order the
    /// buffers were registered for that cursor in initialize.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // buf[k] receives column k+1. getString reads fixed-width text padded to the given length,
       // for example 39 for dcliend and 2 for the state. getVarchar returns text without padding.
       switch ( cursor )
       {
             // P00VD2 returns only destCod.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                return;
             // The 22 columns of P00VD3 are read in SELECT order. Changing that order means
             // changing this list and the buffer list in initialize together.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(6);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 39);
                ((string[]) buf[9])[0] = rslt.getString(10, 14);
                ((string[]) buf[10])[0] = rslt.getString(11, 13);
                ((int[]) buf[11])[0] = rslt.getInt(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 40);
                ((string[]) buf[13])[0] = rslt.getString(14, 2);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 39);
                ((string[]) buf[16])[0] = rslt.getString(17, 14);
                ((string[]) buf[17])[0] = rslt.getVarchar(18);
                ((int[]) buf[18])[0] = rslt.getInt(19);
                ((string[]) buf[19])[0] = rslt.getString(20, 40);
                ((string[]) buf[20])[0] = rslt.getString(21, 2);
                ((string[]) buf[21])[0] = rslt.getString(22, 39);
                return;
             // P00VD4 has 18 columns: the P00VD3 list without dcliIndex, dclirep, dclimd and
             // dclidtnas, with dclinome still last.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getVarchar(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 39);
                ((string[]) buf[5])[0] = rslt.getString(6, 14);
                ((string[]) buf[6])[0] = rslt.getString(7, 13);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 40);
                ((string[]) buf[9])[0] = rslt.getString(10, 2);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
                ((string[]) buf[11])[0] = rslt.getString(12, 39);
                ((string[]) buf[12])[0] = rslt.getString(13, 14);
                ((string[]) buf[13])[0] = rslt.getVarchar(14);
                ((int[]) buf[14])[0] = rslt.getInt(15);
                ((string[]) buf[15])[0] = rslt.getString(16, 40);
                ((string[]) buf[16])[0] = rslt.getString(17, 2);
                ((string[]) buf[17])[0] = rslt.getString(18, 39);
                return;
             // P00VD5 returns the same 18 columns, but with dclinome third. Its buffer list in
             // initialize therefore puts P00VD5_A6dclinome third as well.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 39);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getVarchar(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 39);
                ((string[]) buf[6])[0] = rslt.getString(7, 14);
                ((string[]) buf[7])[0] = rslt.getString(8, 13);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 40);
                ((string[]) buf[10])[0] = rslt.getString(11, 2);
                ((string[]) buf[11])[0] = rslt.getVarchar(12);
                ((string[]) buf[12])[0] = rslt.getString(13, 39);
                ((string[]) buf[13])[0] = rslt.getString(14, 14);
                ((string[]) buf[14])[0] = rslt.getVarchar(15);
                ((int[]) buf[15])[0] = rslt.getInt(16);
                ((string[]) buf[16])[0] = rslt.getString(17, 40);
                ((string[]) buf[17])[0] = rslt.getString(18, 2);
                return;
       }
    }

 }

}
