/*
 * Reads comma-delimited, fixed-width lines from a text file and writes each qualifying line into
 * the database as one sale. Each line supplies an amount, a quantity, a unit price, a bico code
 * and a day-month-time stamp. The row's product, description and pdv come from the active gpBicos
 * row for the current destcod and bico. S111 then stores the sale three ways: a PelmeFen row, a
 * capedP item and a caped header, all under one pserial number, and commits them. The execute
 * entry points copy the ref arguments into AV fields, run initialize, then executePrivate, and
 * copy the fields back.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// One instance holds all working state in fields, so each run needs initialize before
   /// executePrivate, and one instance must not run twice at once.
   /// </summary>
   public class pnorvirexdi : GXWinProcedure {
      /// <summary>
      /// Standalone constructor: builds its own context and loads the data stores, and IsMain =
      /// true makes cleanup close the connections.
      /// </summary>
      public pnorvirexdi( int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      /// <summary>
      /// Same as the constructor above but without a handle; it also owns its context and
      /// connections.
      /// </summary>
      public pnorvirexdi( )
      {
         context = (IGxContext) new GxContext( ) ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
         return  ;
      }

      /// <summary>
      /// Nested constructor: borrows the caller's context, and IsMain = false leaves the caller's
      /// connections open after cleanup.
      /// </summary>
      public pnorvirexdi( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public pnorvirexdi( IGxContext context ,
                          int hnd ,
                          ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         this.IsMain = false;
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: aP0 is destcod, aP1 the user and aP2 the rep. destcod can come back
      /// changed, because a value of 0 is turned into 1 while lines are read.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_usr ,
                           ref int aP2_rep )
      {
         this.AV26destcod = aP0_destcod;
         this.AV22usr = aP1_usr;
         this.AV27rep = aP2_rep;
         initialize();
         executePrivate();
         aP0_destcod=this.AV26destcod;
         aP1_usr=this.AV22usr;
         aP2_rep=this.AV27rep;
      }

      /// <summary>
      /// Returns AV27rep after the run. The rep is taken from the aP2_rep field, not from an
      /// argument.
      /// </summary>
      public  int executeUdp( ref short aP0_destcod ,
                              ref short aP1_usr )
      {
         this.AV26destcod = aP0_destcod;
         this.AV22usr = aP1_usr;
         this.AV27rep = aP2_rep;
         initialize();
         executePrivate();
         aP0_destcod=this.AV26destcod;
         aP1_usr=this.AV22usr;
         aP2_rep=this.AV27rep;
         return AV27rep ;
      }

      /// <summary>
      /// Runs the import on a thread-pool thread using a fresh instance with its own context. The
      /// ref arguments receive this instance's fields, not the results of the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_usr ,
                                 ref int aP2_rep )
      {
         pnorvirexdi objpnorvirexdi;
         objpnorvirexdi = new pnorvirexdi();
         objpnorvirexdi.AV26destcod = aP0_destcod;
         objpnorvirexdi.AV22usr = aP1_usr;
         objpnorvirexdi.AV27rep = aP2_rep;
         objpnorvirexdi.context.SetSubmitInitialConfig(context);
         objpnorvirexdi.initialize();
         // executePrivateCatch is called on this object, but the state it is given is the new
         // instance, so the work runs against that instance's fields and context.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpnorvirexdi);
         aP0_destcod=this.AV26destcod;
         aP1_usr=this.AV22usr;
         aP2_rep=this.AV27rep;
      }

      /// <summary>
      /// Wraps the background run so that an exception is written to the event log before it is
      /// rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pnorvirexdi)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Reads the file line by line until a line is "#EOF" or empty. Each line is parsed into the
      /// AV fields, the gpBicos lookup fills the product fields, and S111 is called for lines whose
      /// amount is above 0.06. The file is closed and cleanup runs on every path out.
      /// </summary>
      void executePrivate( )
      {
         // The file is read only when AV34arq holds this name. initialize sets AV34arq to "", and
         // nothing else in the class assigns it.
         if ( StringUtil.StrCmp(AV34arq, "_VEND.TMP") == 0 )
         {
            AV43Ret = (decimal)(context.FileIOInstance.dfropen("c:\\txt\\pelmefen\\_vend.tmp", 1024, ",", "\"", ""));
            AV8Parm1 = "";
            // AV8Parm1 starts as "" so the loop runs at least once. The real exit conditions are
            // the two breaks inside the loop.
            while ( StringUtil.StrCmp(AV8Parm1, "#EOF") != 0 )
            {
               AV43Ret = (decimal)(context.FileIOInstance.dfrnext());
               // dfrnext moves to the next line and dfrgtxt reads its first field, up to 75
               // characters, into AV8Parm1. The fixed offsets below index into that field.
               GXt_int1 = context.FileIOInstance.dfrgtxt(out  AV8Parm1, 75);
               AV43Ret = (decimal)(GXt_int1);
               if ( StringUtil.StrCmp(AV8Parm1, "#EOF") == 0 )
               {
                  if (true) break;
               }
               // An empty field ends the import just as "#EOF" does, so any lines after a blank
               // one are never read.
               if ( StringUtil.StrCmp(AV8Parm1, "") == 0 )
               {
                  if (true) break;
               }
               // destcod 0 is replaced by 1 before the lookup and the inserts. The change is kept
               // for later lines and is copied back to the caller.
               if ( AV26destcod == 0 )
               {
                  AV26destcod = 1;
               }
               // Substring positions are 1-based. Amount: 6 digits at 30..35 with two implied
               // decimals, for example "006194" → 6194 / 100 → 61.94, then truncated to 2 places.
               AV11xtotal = StringUtil.Substring( AV8Parm1, 30, 6);
               AV33total = NumberUtil.Trunc( NumberUtil.Val( AV11xtotal, ".")/ (decimal)(100), 2);
               AV10xlitros = StringUtil.Substring( AV8Parm1, 37, 6);
               AV32litros = NumberUtil.Trunc( NumberUtil.Val( AV10xlitros, ".")/ (decimal)(100), 2);
               AV12xppl = StringUtil.Substring( AV8Parm1, 44, 4);
               // Unit price: 4 digits at 44..47 with three implied decimals, for example "5899" →
               // 5.899. Quantity at 37..42 scales like the amount, so "001050" → 10.50.
               AV14PPL = NumberUtil.Trunc( NumberUtil.Val( AV12xppl, ".")/ (decimal)(1000), 3);
               AV17tempo = 0;
               AV16xbico = StringUtil.Substring( AV8Parm1, 25, 2);
               // Bico is the 2 characters at 25..26. AV16xbico holds the same raw text but is not
               // used afterwards.
               AV18Bico = (short)(NumberUtil.Val( StringUtil.Substring( AV8Parm1, 25, 2), "."));
               // Day at 1..2, month at 4..5, hour at 12..13, minute at 15..16 and second at
               // 18..19. The line carries no year.
               AV19dia = (short)(NumberUtil.Val( StringUtil.Substring( AV8Parm1, 1, 2), "."));
               AV37mes = (short)(NumberUtil.Val( StringUtil.Substring( AV8Parm1, 4, 2), "."));
               AV20hora = (short)(NumberUtil.Val( StringUtil.Substring( AV8Parm1, 12, 2), "."));
               AV21minuto = (short)(NumberUtil.Val( StringUtil.Substring( AV8Parm1, 15, 2), "."));
               AV39segundo = (short)(NumberUtil.Val( StringUtil.Substring( AV8Parm1, 18, 2), "."));
               // pdtsrvh fills AV23datasrvH. Its year completes the line's timestamp, and S111
               // also uses the value for the caped emission and change dates.
               new GeneXus.Programs.pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV23datasrvH);
               AV40ano4 = (short)(DateTimeUtil.Year( AV23datasrvH));
               // Builds AV35dataHap from the year taken from AV23datasrvH plus the line's month,
               // day, hour, minute and second. For example, line "15/03 … 14:05:09" with a 2024
               // AV23datasrvH gives 2024-03-15 14:05:09.
               AV35dataHap = context.localUtil.YMDHMSToT( (int)(AV40ano4), (int)(AV37mes), (int)(AV19dia), (int)(AV20hora), (int)(AV21minuto), (int)(AV39segundo));
               /* Using cursor P006X2 */
               pr_default.execute(0, new Object[] {AV26destcod, AV18Bico});
               // Only the first matching row is used, because of the break. If no active row
               // matches, AV28mprocod, AV41gpBdesc and AV42pdv keep their values from the previous
               // line, or their initialize values on the first line.
               while ( (pr_default.getStatus(0) != 101) )
               {
                  A2292gpBico = P006X2_A2292gpBico[0];
                  n2292gpBico = P006X2_n2292gpBico[0];
                  A1destcod = P006X2_A1destcod[0];
                  A2235gpBativo = P006X2_A2235gpBativo[0];
                  A2236gpBmprocod = P006X2_A2236gpBmprocod[0];
                  A1358gpBdesc = P006X2_A1358gpBdesc[0];
                  A2771gpBpdv = P006X2_A2771gpBpdv[0];
                  AV28mprocod = A2236gpBmprocod;
                  AV41gpBdesc = A1358gpBdesc;
                  AV42pdv = A2771gpBpdv;
                  if (true) break;
               }
               pr_default.close(0);
               // Lines whose parsed amount is 0.06 or less are read but not stored.
               if ( AV33total > Convert.ToDecimal( 0.06 ) )
               {
                  /* Execute user subroutine: S111 */
                  S111 ();
                  // S111 never sets returnInSub, so the import continues with the next line after
                  // each stored sale.
                  if (returnInSub) 
                  {
                     cleanup();
                     if (true) return;
                  }
               }
            }
         }
         // Also reached when AV34arq does not match and no file was opened.
         AV43Ret = (decimal)(context.FileIOInstance.dfrclose());
         cleanup();
      }

      /// <summary>
      /// Writes one sale as a PelmeFen row, a capedP item and a caped header, all keyed by destcod
      /// and the number in AV25pedido, then commits all three inserts together.
      /// </summary>
      protected void S111( )
      {
         GXt_char2 = "CAPED";
         // pserial fills AV25pedido for this destcod and "CAPED". When the first call yields 1, it
         // is called again and the second value is used.
         new pserial(context, remoteHandle, jContext ).execute( ref  AV26destcod, ref  GXt_char2, ref  AV25pedido) ;
         if ( AV25pedido == 1 )
         {
            GXt_char2 = "CAPED";
            new pserial(context, remoteHandle, jContext ).execute( ref  AV26destcod, ref  GXt_char2, ref  AV25pedido) ;
         }
         A4585gpCOMdestcod = AV26destcod;
         A2238gpCOMped = AV25pedido;
         A2292gpBico = AV18Bico;
         n2292gpBico = false;
         A2239gpCOMbico = AV18Bico;
         A4597gpCOMbicoD = AV41gpBdesc;
         A2241gpCOMlitros = AV32litros;
         A2242gpCOMprL = AV14PPL;
         A2240gpCOMpagar = AV33total;
         // The amount stored in PelmeFen is recomputed as quantity × unit price, rounded half up
         // to cents: 10.50 × 5.899 = 61.9395, plus 0.005 gives 61.9445, truncated to 61.94. capedP
         // and caped store the parsed AV33total instead, so the two can differ.
         A2240gpCOMpagar = NumberUtil.Trunc( A2241gpCOMlitros*AV14PPL+(decimal)(0.005), 2);
         A2243gpCOMdia = AV19dia;
         A2244gpCOMhora = AV20hora;
         A2245gpCOMmin = AV21minuto;
         A2246gpCOMtempo = AV17tempo;
         // Time and flag are inserted as 0 because AV17tempo is reset to 0 for every line.
         A2247gpCOMflag = 0;
         A2248gpCOMdtalt = AV35dataHap;
         A2249gpCOMusr = AV22usr;
         A4598gpCOMpar1 = AV42pdv;
         // PelmeFen stores the rep as given, including 0.
         A7217gpCOMfrentista = AV27rep;
         /* Using cursor P006X4 */
         pr_default.execute(1, new Object[] {A4585gpCOMdestcod, A2238gpCOMped, n2292gpBico, A2292gpBico, A2239gpCOMbico, A2240gpCOMpagar, A2241gpCOMlitros, A2242gpCOMprL, A2243gpCOMdia, A2244gpCOMhora, A2245gpCOMmin, A2246gpCOMtempo, A2247gpCOMflag, A2248gpCOMdtalt, A2249gpCOMusr, A4597gpCOMbicoD, A4598gpCOMpar1, A7217gpCOMfrentista});
         // Each insert opens, runs and closes its own cursor. The status is checked after closing,
         // and a status of 1 sets Gx_err and the GXM_noupdate message.
         pr_default.close(1);
         // Marks the PelmeFen table as changed in the smart cache, so cached reads of it are
         // refreshed.
         dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
         // Each of the three inserts overwrites Gx_err and Gx_emsg, so after S111 they reflect
         // only the caped insert.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // The caped header and capedP item share the key destcod plus AV25pedido, the same number
         // stored in PelmeFen as gpCOMped.
         A372capcod = AV25pedido;
         A1destcod = AV26destcod;
         A5dclicod = 1;
         A379capdoctipo = "DN";
         A396caprep = AV27rep;
         A3052capVendAP = AV27rep;
         // The caped rep falls back to 1 when the rep is 0, while capVendAP keeps the original
         // value.
         if ( AV27rep == 0 )
         {
            A396caprep = 1;
         }
         A401capcc = 1;
         A402capdepto = 1;
         A322calcp = 1;
         // The emission date is the date part of AV23datasrvH, and capDtproc is the timestamp
         // built from the line.
         A373capdtemi = DateTimeUtil.ResetTime( AV23datasrvH ) ;
         A424capdt1 = DateTime.MinValue;
         A2936capDtproc = AV35dataHap;
         A444capTP = "N";
         A511capTPecf = "N";
         A451capmerEnt = "N";
         A453capnrNF = 0;
         A442capdtalt = AV23datasrvH;
         A443capusr = AV22usr;
         A459capttliq = AV33total;
         A473capVrPago = AV33total;
         // Saves the header key before the item fields are set. Both hold the same values here,
         // and the same pair is restored into A1destcod/A372capcod before the caped insert.
         W1destcod = A1destcod;
         W372capcod = A372capcod;
         A1destcod = AV26destcod;
         A372capcod = AV25pedido;
         A474mprocod = AV28mprocod;
         // The single item uses sequence 0, and its product code comes from the gpBicos lookup.
         A4742capSEQitem = 0;
         A486capprTot = AV33total;
         A477capqtped = AV32litros;
         A484capprtab = AV14PPL;
         A485capprliq = AV14PPL;
         A493mdepcod = 1;
         n493mdepcod = false;
         A488capBico = AV18Bico;
         A5718capPar02 = AV42pdv;
         // capQtdeInt receives the rep. The capedP insert writes the quantity into both qtde and
         // qtdeUnit, and depsai is given 1.
         A6452capQtdeInt = AV27rep;
         /* Using cursor P006X5 */
         pr_default.execute(2, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, n493mdepcod, A493mdepcod, A477capqtped, A484capprtab, A485capprliq, A486capprTot, A488capBico, A5718capPar02, A6452capQtdeInt});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
         if ( (pr_default.getStatus(2) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Restores the saved header key before the caped insert runs.
         A1destcod = W1destcod;
         A372capcod = W372capcod;
         /* Using cursor P006X6 */
         pr_default.execute(3, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A379capdoctipo, A322calcp, A396caprep, A401capcc, A402capdepto, A424capdt1, A442capdtalt, A443capusr, A444capTP, A451capmerEnt, A453capnrNF, A459capttliq, A473capVrPago, A511capTPecf, A2936capDtproc, A3052capVendAP});
         pr_default.close(3);
         dsDefault.SmartCacheProvider.SetUpdated("caped") ;
         if ( (pr_default.getStatus(3) == 1) )
         {
            context.Gx_err = 1;
            Gx_emsg = context.GetMessage( "GXM_noupdate", "");
         }
         else
         {
            context.Gx_err = 0;
            Gx_emsg = "";
         }
         // Commits the three inserts for this sale. cleanup commits again at the end of the run.
         context.CommitDataStores( "PNorviRexDI");
      }

      /// <summary>
      /// Tells the report runtime which output mode to use.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits pending work, closes the connections only when this instance owns its context
      /// (IsMain), and then ends the program through exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PNorviRexDI");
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
      /// Resets every working field and builds pr_default. The order of cursors here matches the
      /// indexes used in pr_default.execute: 0 lookup, 1 PelmeFen, 2 capedP, 3 caped.
      /// </summary>
      public override void initialize( )
      {
         AV34arq = "";
         AV8Parm1 = "";
         AV11xtotal = "";
         AV10xlitros = "";
         AV12xppl = "";
         AV16xbico = "";
         AV23datasrvH = (DateTime)(DateTime.MinValue);
         AV35dataHap = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         // One-element arrays receive the current lookup row through getResults.
         // P006X2_n2292gpBico is not among the buffers passed to pr_default, so it stays false.
         P006X2_A2292gpBico = new short[1] ;
         P006X2_n2292gpBico = new bool[] {false} ;
         P006X2_A1destcod = new short[1] ;
         P006X2_A2235gpBativo = new short[1] ;
         P006X2_A2236gpBmprocod = new string[] {""} ;
         P006X2_A1358gpBdesc = new string[] {""} ;
         P006X2_A2771gpBpdv = new short[1] ;
         A2236gpBmprocod = "";
         A1358gpBdesc = "";
         AV28mprocod = "";
         AV41gpBdesc = "";
         GXt_char2 = "";
         A4597gpCOMbicoD = "";
         A2248gpCOMdtalt = (DateTime)(DateTime.MinValue);
         Gx_emsg = "";
         A379capdoctipo = "";
         A373capdtemi = DateTime.MinValue;
         A424capdt1 = (DateTime)(DateTime.MinValue);
         A2936capDtproc = (DateTime)(DateTime.MinValue);
         A444capTP = "";
         A511capTPecf = "";
         A451capmerEnt = "";
         A442capdtalt = (DateTime)(DateTime.MinValue);
         A474mprocod = "";
         // Only cursor 0 has result buffers. The three inserts return no rows, so their buffer
         // lists are empty.
         pr_default = new DataStoreProvider(context, new pnorvirexdi__default(),
            new Object[][] {
                new Object[] {
               P006X2_A2292gpBico, P006X2_A1destcod, P006X2_A2235gpBativo, P006X2_A2236gpBmprocod, P006X2_A1358gpBdesc, P006X2_A2771gpBpdv
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV26destcod ;
      private short AV22usr ;
      private short GXt_int1 ;
      private short AV18Bico ;
      private short AV19dia ;
      private short AV37mes ;
      private short AV20hora ;
      private short AV21minuto ;
      private short AV39segundo ;
      private short AV40ano4 ;
      private short A2292gpBico ;
      private short A1destcod ;
      private short A2235gpBativo ;
      private short A2771gpBpdv ;
      private short AV42pdv ;
      private short A4585gpCOMdestcod ;
      private short A2239gpCOMbico ;
      private short A2243gpCOMdia ;
      private short A2244gpCOMhora ;
      private short A2245gpCOMmin ;
      private short A2247gpCOMflag ;
      private short A2249gpCOMusr ;
      private short A4598gpCOMpar1 ;
      private short A401capcc ;
      private short A402capdepto ;
      private short A322calcp ;
      private short A443capusr ;
      private short W1destcod ;
      private short A488capBico ;
      private short A5718capPar02 ;
      /// <summary>
      /// The rep from aP2. It is written to gpCOMfrentista, caprep, capVendAP and capQtdeInt.
      /// </summary>
      private int AV27rep ;
      private int AV17tempo ;
      private int AV25pedido ;
      private int GX_INS320 ;
      private int A2238gpCOMped ;
      private int A2246gpCOMtempo ;
      private int A7217gpCOMfrentista ;
      private int GX_INS8 ;
      private int A372capcod ;
      private int A5dclicod ;
      private int A396caprep ;
      private int A3052capVendAP ;
      private int A453capnrNF ;
      private int GX_INS391 ;
      private int W372capcod ;
      private int A4742capSEQitem ;
      private int A493mdepcod ;
      private int A6452capQtdeInt ;
      private decimal AV43Ret ;
      private decimal AV33total ;
      private decimal AV32litros ;
      private decimal AV14PPL ;
      private decimal A2241gpCOMlitros ;
      private decimal A2242gpCOMprL ;
      private decimal A2240gpCOMpagar ;
      private decimal A459capttliq ;
      private decimal A473capVrPago ;
      private decimal A486capprTot ;
      private decimal A477capqtped ;
      private decimal A484capprtab ;
      private decimal A485capprliq ;
      /// <summary>
      /// The file name that decides whether executePrivate reads the import file.
      /// </summary>
      private string AV34arq ;
      private string AV8Parm1 ;
      private string AV11xtotal ;
      private string AV10xlitros ;
      private string AV12xppl ;
      private string AV16xbico ;
      private string scmdbuf ;
      private string A2236gpBmprocod ;
      private string A1358gpBdesc ;
      private string AV28mprocod ;
      private string AV41gpBdesc ;
      private string GXt_char2 ;
      private string A4597gpCOMbicoD ;
      private string Gx_emsg ;
      private string A379capdoctipo ;
      private string A444capTP ;
      private string A511capTPecf ;
      private string A451capmerEnt ;
      private string A474mprocod ;
      private DateTime AV23datasrvH ;
      private DateTime AV35dataHap ;
      private DateTime A2248gpCOMdtalt ;
      private DateTime A2936capDtproc ;
      private DateTime A442capdtalt ;
      private DateTime A373capdtemi ;
      private DateTime A424capdt1 ;
      private bool n2292gpBico ;
      /// <summary>
      /// Checked after S111 to stop the run early. No code in the class sets it to true.
      /// </summary>
      private bool returnInSub ;
      private bool n493mdepcod ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private short aP1_usr ;
      private int aP2_rep ;
      private IDataStoreProvider pr_default ;
      private short[] P006X2_A2292gpBico ;
      private bool[] P006X2_n2292gpBico ;
      private short[] P006X2_A1destcod ;
      private short[] P006X2_A2235gpBativo ;
      private string[] P006X2_A2236gpBmprocod ;
      private string[] P006X2_A1358gpBdesc ;
      private short[] P006X2_A2771gpBpdv ;
   }

   /// <summary>
   /// Defines the SQL for the lookup and the three inserts and copies the lookup row into the
   /// buffers set up in initialize.
   /// </summary>
   public class pnorvirexdi__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Array positions are the cursor numbers used by pnorvirexdi. Position 0 iterates rows
         // and positions 1–3 run single statements.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once per process and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on the first call and reused afterwards.
         if ( def == null )
         {
            Object[] prmP006X2;
            prmP006X2 = new Object[] {
            new ParDef("AV26destcod",GXType.Int16,3,0) ,
            new ParDef("AV18Bico",GXType.Int16,4,0)
            };
            Object[] prmP006X4;
            prmP006X4 = new Object[] {
            new ParDef("A4585gpCOMdestcod",GXType.Int16,3,0) ,
            new ParDef("A2238gpCOMped",GXType.Int32,6,0) ,
            new ParDef("A2292gpBico",GXType.Int16,2,0) ,
            new ParDef("A2292gpBico",GXType.Int16,2,0) ,
            new ParDef("A2239gpCOMbico",GXType.Int16,2,0) ,
            new ParDef("A2240gpCOMpagar",GXType.Decimal,11,2) ,
            new ParDef("A2241gpCOMlitros",GXType.Decimal,10,2) ,
            new ParDef("A2242gpCOMprL",GXType.Decimal,6,3) ,
            new ParDef("A2243gpCOMdia",GXType.Int16,2,0) ,
            new ParDef("A2244gpCOMhora",GXType.Int16,2,0) ,
            new ParDef("A2245gpCOMmin",GXType.Int16,2,0) ,
            new ParDef("A2246gpCOMtempo",GXType.Int32,6,0) ,
            new ParDef("A2247gpCOMflag",GXType.Int16,1,0) ,
            new ParDef("A2248gpCOMdtalt",GXType.DateTime,8,0) ,
            new ParDef("A2249gpCOMusr",GXType.Int16,2,0) ,
            new ParDef("A4597gpCOMbicoD",GXType.NVarChar,30,0) ,
            new ParDef("A4598gpCOMpar1",GXType.Int16,2,0) ,
            new ParDef("A7217gpCOMfrentista",GXType.Int32,4,0)
            };
            Object[] prmP006X5;
            prmP006X5 = new Object[] {
            new ParDef("A1destcod",GXType.Int16,3,0) ,
            new ParDef("A372capcod",GXType.Int32,6,0) ,
            new ParDef("A4742capSEQitem",GXType.Int32,6,0) ,
            new ParDef("A474mprocod",GXType.NChar,6,0) ,
            new ParDef("A493mdepcod",GXType.Int32,7,0){Nullable=true} ,
            new ParDef("A493mdepcod",GXType.Int32,7,0){Nullable=true} ,
            new ParDef("A477capqtped",GXType.Decimal,10,2) ,
            new ParDef("A484capprtab",GXType.Decimal,8,3) ,
            new ParDef("A485capprliq",GXType.Decimal,11,3) ,
            new ParDef("A486capprTot",GXType.Decimal,19,3) ,
            new ParDef("A488capBico",GXType.Int16,2,0) ,
            new ParDef("A5718capPar02",GXType.Int16,2,0) ,
            new ParDef("A6452capQtdeInt",GXType.Int32,6,0)
            };
            Object[] prmP006X6;
            prmP006X6 = new Object[] {
            new ParDef("A1destcod",GXType.Int16,3,0) ,
            new ParDef("A372capcod",GXType.Int32,6,0) ,
            new ParDef("A5dclicod",GXType.Int32,6,0) ,
            new ParDef("A373capdtemi",GXType.DateTime,8,0) ,
            new ParDef("A379capdoctipo",GXType.NChar,3,0) ,
            new ParDef("A322calcp",GXType.Int16,1,0) ,
            new ParDef("A396caprep",GXType.Int32,6,0) ,
            new ParDef("A401capcc",GXType.Int16,2,0) ,
            new ParDef("A402capdepto",GXType.Int16,2,0) ,
            new ParDef("A424capdt1",GXType.DateTime,8,0) ,
            new ParDef("A442capdtalt",GXType.Date,8,0) ,
            new ParDef("A443capusr",GXType.Int16,2,0) ,
            new ParDef("A444capTP",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("A451capmerEnt",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("A453capnrNF",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("A459capttliq",GXType.Decimal,19,3) ,
            new ParDef("A473capVrPago",GXType.Decimal,19,3) ,
            new ParDef("A511capTPecf",GXType.NChar,1,0){Nullable=true} ,
            new ParDef("A2936capDtproc",GXType.DateTime,13,3){Nullable=true} ,
            new ParDef("A3052capVendAP",GXType.Int32,6,0)
            };
            // In PelmeFen, gpBico becomes NULL only when the null flag is 1. The flag is bound to
            // the first of the two gpBico parameters and the value to the second.
            def = new CursorDef[] {
                new CursorDef("P006X2", "SELECT gpBico, destcod, gpBativo, gpBmprocod, gpBdesc, gpBpdv FROM gpBicos WHERE (destcod = :AV26destcod) AND (gpBico = :AV18Bico) AND (gpBativo = 1) ORDER BY destcod, gpBico  OPTION (OPTIMIZE FOR UNKNOWN) ",true, GxErrorMask.GX_NOMASK, false, this,prmP006X2,100, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P006X4", "INSERT INTO PelmeFen(destcod, gpCOMped, gpBico, gpCOMbico, gpCOMpagar, gpCOMlitros, gpCOMprL, gpCOMdia, gpCOMhora, gpCOMmin, gpCOMtempo, gpCOMflag, gpCOMdtalt, gpCOMusr, gpCOMbicoD, gpCOMpar1, gpCOMfrentista) VALUES(:A4585gpCOMdestcod, :A2238gpCOMped, CASE  WHEN :n2292gpBico = 1 THEN NULL ELSE :A2292gpBico END, :A2239gpCOMbico, :A2240gpCOMpagar, :A2241gpCOMlitros, :A2242gpCOMprL, :A2243gpCOMdia, :A2244gpCOMhora, :A2245gpCOMmin, :A2246gpCOMtempo, :A2247gpCOMflag, :A2248gpCOMdtalt, :A2249gpCOMusr, :A4597gpCOMbicoD, :A4598gpCOMpar1, :A7217gpCOMfrentista)", GxErrorMask.GX_NOMASK,prmP006X4)
               ,new CursorDef("P006X5", "INSERT INTO capedP(destcod, capcod, capSEQitem, mprocod, depsai, qtde, preco, qtdeInt, precoInt, qtdeUnit, BicoNr, Par02, qtdeEmbalagem) VALUES(:A1destcod, :A372capcod, :A4742capSEQitem, :A474mprocod, :A493mdepcod, :A477capqtped, :A484capprtab, :A485capprliq, :A486capprTot, :A477capqtped, :A488capBico, :A5718capPar02, :A6452capQtdeInt)", GxErrorMask.GX_NOMASK,prmP006X5)
               ,new CursorDef("P006X6", "INSERT INTO caped(destcod, capcod, dclicod, capdtemi, capdoctipo, calcp, caprep, cc, depto, capdt1, capdtalt, capusr, capTP, capmerEnt, capnrNF, capttliq, capVrPago, capTPecf, capDtproc, capVendAP) VALUES(:A1destcod, :A372capcod, :A5dclicod, :A373capdtemi, :A379capdoctipo, :A322calcp, :A396caprep, :A401capcc, :A402capdepto, :A424capdt1, :A442capdtalt, :A443capusr, :A444capTP, :A451capmerEnt, :A453capnrNF, :A459capttliq, :A473capVrPago, :A511capTPecf, :A2936capDtproc, :A3052capVendAP)", GxErrorMask.GX_NOMASK,prmP006X6)
            };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each buffer, in SELECT order: bico, destcod, active
      /// flag, product (6 chars), description (30 chars), pdv.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only the lookup cursor returns rows, so no other cursor number is handled.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 6);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  return;
      }
   }

   }

}
