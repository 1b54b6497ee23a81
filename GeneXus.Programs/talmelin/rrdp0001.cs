/*
 * Prints one form for the CARTEIRACAP row chosen by A1destcod and AV14pedido, joined with its
 * CLIENTE and CEPS rows, on a text printer. execute, or executeSubmit on a worker thread, copies
 * the arguments into fields. initialize then binds one-element buffers to the two cursors defined
 * in rrdp0001__default. executePrivate opens the printer, reads the first row of cursor 0 and
 * draws twelve numbered value/date rows, the amount in words, the address, city and state, then
 * ends the page and document. S111 fills AV61cid and AV65uf from cursor 1 for the current AV64cep,
 * and HVU0 starts or ends pages by comparing Gx_line with P_lines; every value passes between them
 * through fields, so initialize must run before executePrivate.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Controls.Pdf;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Drawing;
using GeneXus.Forms;
using GeneXus.Messages;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Printer;
using GeneXus.Web;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Report procedure whose IsMain flag decides whether cleanup closes the context's connections,
   /// so the constructor used matters for connection ownership.
   /// </summary>
   public class rrdp0001 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry with a remote handle: it builds its own GxContext and loads the data
      /// stores before fetching "Default", and sets IsMain so cleanup later closes the connections
      /// this instance opened.
      /// </summary>
      public rrdp0001( int remoteHandle ,
                       com.genexus.ModelContext context ) : base(remoteHandle , context)
      {
         IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless standalone form, also used by executeSubmit for the worker instance; it
      /// performs the same setup as the constructor above.
      /// </summary>
      public rrdp0001( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested-call form: it reuses the caller's context, so IsMain is false and cleanup leaves
      /// the caller's connections open.
      /// </summary>
      public rrdp0001( IGxContext context ) : base(-1 , (com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the nested-call constructor, but it also hands the remote handle and model context
      /// to the base class.
      /// </summary>
      public rrdp0001( IGxContext context ,
                       int remoteHandle ,
                       com.genexus.ModelContext jContext ) : base(remoteHandle , jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous run: the arguments are copied into fields, initialize allocates the cursor
      /// buffers, and executePrivate prints. The fields are then copied back, so the caller sees
      /// any value the run left in A1destcod or AV14pedido.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido )
      {
         this.A1destcod = aP0_destcod;
         this.AV14pedido = aP1_pedido;
         initialize();
         executePrivate();
         aP0_destcod=this.A1destcod;
         aP1_pedido=this.AV14pedido;
      }

      public int executeUdp( ref short aP0_destcod )
      {
         execute(ref aP0_destcod, ref aP1_pedido);
         return AV14pedido ;
      }

      /// <summary>
      /// Asynchronous run: a fresh instance with its own context gets the arguments, copies this
      /// context's submit configuration and is initialized before being queued, so its printing
      /// runs independently of this instance.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido )
      {
         rrdp0001 objrrdp0001;
         objrrdp0001 = new rrdp0001();
         objrrdp0001.A1destcod = aP0_destcod;
         objrrdp0001.AV14pedido = aP1_pedido;
         objrrdp0001.context.SetSubmitInitialConfig(context);
         objrrdp0001.initialize();
         // The worker instance is passed as the state object; executePrivateCatch casts it back
         // and runs executePrivate on that instance, not on this one.
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objrrdp0001);
         // This method returns as soon as the work item is queued, so the ref arguments get this
         // instance's field values rather than anything the queued run produces.
         aP0_destcod=this.A1destcod;
         aP1_pedido=this.AV14pedido;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit; stateInfo must be a rrdp0001 instance already
      /// prepared by initialize.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((rrdp0001)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
             // Any exception is written to the event log under a fixed source label before it is
             // rethrown on the worker thread.
             GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
             throw e;
         }
      }

      /// <summary>
      /// Main print routine: it sets up the printer, draws at most one form, then ends page and
      /// document in the finally block and calls cleanup.
      /// </summary>
      void executePrivate( )
      {
         M_top = 0;
         M_bot = 0;
         P_lines = (int)(1-M_bot);
         getPrinter().GxClearAttris() ;
         // The 17-unit line height matches the spacing of the twelve value/date rows drawn below
         // (153, 170, 187 … 340).
         lineHeight = 17;
         PrtOffset = 0 ;
         gxXPage = 96;
         gxYPage = 96;
         getPrinter().GxPrintMax();
         getPrinter().GxPrintOnTop();
         try
         {
            Gx_out = "PRN";
            // Output goes to the "PRN" device configured through GXPRN.INI. When the printer
            // cannot be opened, cleanup runs and the method returns; because this is inside the
            // try, the finally block still ends the page and document and calls endPrinter
            // afterwards.
            if ( ! initTextPrinter( Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 2 , 16834 , 14602 , 8 , 17.00f , 1))
            {
               cleanup();
               return  ;
            }
            getPrinter().GxSetDocName("Emissão de Duplicatas-Filial Sul") ;
            getPrinter().setModal(true) ;
            // With gxYPage at 96, P_lines becomes 96.
            P_lines = gxYPage;
            // Gx_line starts at 97, one past P_lines, so the first HVU0 call always starts a new
            // page.
            Gx_line = (int)(P_lines+1) ;
            getPrinter().setPageLines(P_lines);
            getPrinter().setLineHeight(lineHeight);
            getPrinter().setM_top(M_top);
            getPrinter().setM_bot(M_bot);
            // pdtsrv2 fills AV11datasrv and AV12horasrv through its ref parameters.
            new pdtsrv2(context, remoteHandle, jContext ).execute( ref  AV11datasrv, ref  AV12horasrv) ;
            // A single space is later drawn at Gx_line+595 to Gx_line+612, the bottom row of the
            // 612-unit block.
            AV36xespaco = " " ;
            /* Using cursor P00VU2 */
            pr_default.execute(0, new Object[] {A1destcod, AV14pedido});
            // The unconditional break at the end makes this loop run at most once. If the cursor
            // reports status 101 on the first check, no form is drawn and only the footer step
            // below runs.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The current row is copied from the one-element buffers into the attribute fields
               // that the drawing code reads.
               A372capcod = P00VU2_A372capcod[0] ;
               A459capttliq = P00VU2_A459capttliq[0] ;
               A413capdp2 = P00VU2_A413capdp2[0] ;
               A414capdp3 = P00VU2_A414capdp3[0] ;
               A415capdp4 = P00VU2_A415capdp4[0] ;
               A416capdp5 = P00VU2_A416capdp5[0] ;
               A417capdp6 = P00VU2_A417capdp6[0] ;
               A418capdp7 = P00VU2_A418capdp7[0] ;
               A419capdp8 = P00VU2_A419capdp8[0] ;
               A420capdp9 = P00VU2_A420capdp9[0] ;
               A421capdp10 = P00VU2_A421capdp10[0] ;
               A422capdp11 = P00VU2_A422capdp11[0] ;
               A423capdp12 = P00VU2_A423capdp12[0] ;
               A412capdp1 = P00VU2_A412capdp1[0] ;
               A34dcliend = P00VU2_A34dcliend[0] ;
               A6358dcliendNR = P00VU2_A6358dcliendNR[0] ;
               A35dclibai = P00VU2_A35dclibai[0] ;
               A30dcepcod = P00VU2_A30dcepcod[0] ;
               A55dcliendcob = P00VU2_A55dcliendcob[0] ;
               A6360dcliendcobNR = P00VU2_A6360dcliendcobNR[0] ;
               A56dclibaicob = P00VU2_A56dclibaicob[0] ;
               A59dclicepcob = P00VU2_A59dclicepcob[0] ;
               A44dclicgccpf = P00VU2_A44dclicgccpf[0] ;
               A435capdt12 = P00VU2_A435capdt12[0] ;
               A434capdt11 = P00VU2_A434capdt11[0] ;
               A433capdt10 = P00VU2_A433capdt10[0] ;
               A432capdt9 = P00VU2_A432capdt9[0] ;
               A431capdt8 = P00VU2_A431capdt8[0] ;
               A430capdt7 = P00VU2_A430capdt7[0] ;
               A429capdt6 = P00VU2_A429capdt6[0] ;
               A428capdt5 = P00VU2_A428capdt5[0] ;
               A427capdt4 = P00VU2_A427capdt4[0] ;
               A426capdt3 = P00VU2_A426capdt3[0] ;
               A425capdt2 = P00VU2_A425capdt2[0] ;
               A424capdt1 = P00VU2_A424capdt1[0] ;
               A396caprep = P00VU2_A396caprep[0] ;
               A373capdtemi = P00VU2_A373capdtemi[0] ;
               A39dclitel = P00VU2_A39dclitel[0] ;
               A45dcliinscest = P00VU2_A45dcliinscest[0] ;
               A6dclinome = P00VU2_A6dclinome[0] ;
               A5dclicod = P00VU2_A5dclicod[0] ;
               A34dcliend = P00VU2_A34dcliend[0] ;
               A6358dcliendNR = P00VU2_A6358dcliendNR[0] ;
               A35dclibai = P00VU2_A35dclibai[0] ;
               A30dcepcod = P00VU2_A30dcepcod[0] ;
               A55dcliendcob = P00VU2_A55dcliendcob[0] ;
               A6360dcliendcobNR = P00VU2_A6360dcliendcobNR[0] ;
               A56dclibaicob = P00VU2_A56dclibaicob[0] ;
               A59dclicepcob = P00VU2_A59dclicepcob[0] ;
               A44dclicgccpf = P00VU2_A44dclicgccpf[0] ;
               A39dclitel = P00VU2_A39dclitel[0] ;
               A45dcliinscest = P00VU2_A45dcliinscest[0] ;
               A6dclinome = P00VU2_A6dclinome[0] ;
               // pextenso101 gets the total A459capttliq and fills three strings by reference;
               // only AV39VarExt1130 is used afterwards.
               new pextenso101(context, remoteHandle, jContext ).execute( ref  A459capttliq, ref  AV38VarExt0215, ref  AV39VarExt1130, ref  AV40VarExt2130) ;
               // The text is split into two print lines of 57 characters, positions 1–57 and
               // 58–114. A 70-character result gives 57 characters on the first line and 13 on the
               // second; anything past 114 characters is not printed.
               AV33Ext1 = StringUtil.Substring( AV39VarExt1130, 1, 57) ;
               AV37Ext2 = StringUtil.Substring( AV39VarExt1130, 58, 57) ;
               // The twelve labels and values are cleared before they are set from the current
               // row.
               AV66serie1 = "" ;
               AV67serie2 = "" ;
               AV68serie3 = "" ;
               AV69serie4 = "" ;
               AV70serie5 = "" ;
               AV71serie6 = "" ;
               AV72serie7 = "" ;
               AV73serie8 = "" ;
               AV74serie9 = "" ;
               AV75serie10 = "" ;
               AV76serie11 = "" ;
               AV77serie12 = "" ;
               AV17vrdp1 = 0 ;
               AV20vrdp2 = 0 ;
               AV51vrdp3 = 0 ;
               AV52vrdp4 = 0 ;
               AV53vrdp5 = 0 ;
               AV54vrdp6 = 0 ;
               AV55vrdp7 = 0 ;
               AV56vrdp8 = 0 ;
               AV57vrdp9 = 0 ;
               AV58vrdp10 = 0 ;
               AV59vrdp11 = 0 ;
               AV60vrdp12 = 0 ;
               // A row label is set to its number only when that row's value is not zero. A zero
               // value still has its number drawn in the value column, but its label slot stays
               // empty.
               if ( A412capdp1 != Convert.ToDecimal( 0 ) )
               {
                  AV66serie1 = "1" ;
               }
               if ( A413capdp2 != Convert.ToDecimal( 0 ) )
               {
                  AV67serie2 = "2" ;
               }
               if ( A414capdp3 != Convert.ToDecimal( 0 ) )
               {
                  AV68serie3 = "3" ;
               }
               if ( A415capdp4 != Convert.ToDecimal( 0 ) )
               {
                  AV69serie4 = "4" ;
               }
               if ( A416capdp5 != Convert.ToDecimal( 0 ) )
               {
                  AV70serie5 = "5" ;
               }
               if ( A417capdp6 != Convert.ToDecimal( 0 ) )
               {
                  AV71serie6 = "6" ;
               }
               if ( A418capdp7 != Convert.ToDecimal( 0 ) )
               {
                  AV72serie7 = "7" ;
               }
               if ( A419capdp8 != Convert.ToDecimal( 0 ) )
               {
                  AV73serie8 = "8" ;
               }
               if ( A420capdp9 != Convert.ToDecimal( 0 ) )
               {
                  AV74serie9 = "9" ;
               }
               if ( A421capdp10 != Convert.ToDecimal( 0 ) )
               {
                  AV75serie10 = "10" ;
               }
               if ( A422capdp11 != Convert.ToDecimal( 0 ) )
               {
                  AV76serie11 = "11" ;
               }
               if ( A423capdp12 != Convert.ToDecimal( 0 ) )
               {
                  AV77serie12 = "12" ;
               }
               // Values are copied whether or not they are zero; only the labels depend on the
               // checks above.
               AV17vrdp1 = A412capdp1 ;
               AV20vrdp2 = A413capdp2 ;
               AV51vrdp3 = A414capdp3 ;
               AV52vrdp4 = A415capdp4 ;
               AV53vrdp5 = A416capdp5 ;
               AV54vrdp6 = A417capdp6 ;
               AV55vrdp7 = A418capdp7 ;
               AV56vrdp8 = A419capdp8 ;
               AV57vrdp9 = A420capdp9 ;
               AV58vrdp10 = A421capdp10 ;
               AV59vrdp11 = A422capdp11 ;
               AV60vrdp12 = A423capdp12 ;
               // The main address is taken first, and its number (AV64cep) drives the first
               // city/state lookup.
               AV62end = A34dcliend ;
               AV79dcliendNr = A6358dcliendNR ;
               AV63bai = A35dclibai ;
               AV64cep = A30dcepcod ;
               // S111 resolves AV61cid and AV65uf from the CEPS table for the current AV64cep.
               S111 ();
               // When returnInSub is set, cursor 0 is closed and cleanup runs before returning, so
               // nothing is drawn.
               if (returnInSub)
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
               // A non-empty dcliendcob replaces all four address fields with the dcliendcob set,
               // and the lookup is repeated for dclicepcob.
               if ( StringUtil.StrCmp(A55dcliendcob, "") != 0 )
               {
                  AV62end = A55dcliendcob ;
                  AV79dcliendNr = A6360dcliendcobNR ;
                  AV63bai = A56dclibaicob ;
                  AV64cep = A59dclicepcob ;
                  // This second lookup overwrites the city. S111 does not reset AV65uf, so if no
                  // CEPS row matches dclicepcob, the state printed is the one found for the main
                  // address.
                  S111 ();
                  if (returnInSub)
                  {
                     pr_default.close(0);
                     cleanup();
                     return;
                  }
               }
               jContext.msgStatus( "Imprimindo ...");
               AV78cgccpfED = A44dclicgccpf ;
               new pmcgccpf(context, remoteHandle, jContext ).execute( ref  AV78cgccpfED) ;
               // Reserves 612 units. On the first call Gx_line is 97 and Gx_page is 0, so 97+612 ≥
               // 96 starts page 1 with Gx_line reset to 0 (M_top is 0), and every offset below is
               // measured from the top of that page.
               HVU0( false, 612) ;
               // Every GxDrawText call takes a box (left, top, right, bottom) measured from
               // Gx_line. Boxes are 17 units high, matching lineHeight.
               getPrinter().GxDrawText("Cod:", 752, Gx_line+289, 784, Gx_line+306, 0+256, 0, 0, 0) ;
               // The city is drawn twice, at offsets 374 and 340, with the same value.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 384, Gx_line+374, 624, Gx_line+391, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A5dclicod), "ZZZZZ9")), 792, Gx_line+289, 840, Gx_line+306, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A6dclinome, "@!")), 384, Gx_line+272, 704, Gx_line+289, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV62end, "@!")), 384, Gx_line+306, 704, Gx_line+323, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV63bai, "@!")), 728, Gx_line+323, 968, Gx_line+340, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV61cid, "@!")), 384, Gx_line+340, 624, Gx_line+357, 0+256, 0, 0, 0) ;
               // AV64cep is printed through the picture "99999-999", next to the city at offset
               // 340.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV64cep), "99999-999")), 632, Gx_line+340, 704, Gx_line+357, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV65uf, "@!")), 632, Gx_line+374, 648, Gx_line+391, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( A45dcliinscest, "@!")), 656, Gx_line+374, 792, Gx_line+391, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A39dclitel), "ZZZZZZZZ-ZZZ9")), 712, Gx_line+340, 824, Gx_line+357, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV33Ext1, "")), 384, Gx_line+442, 864, Gx_line+459, 0+256, 0, 0, 0) ;
               // The order number printed is the AV14pedido argument, not a value read from the
               // row.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(AV14pedido), "ZZZZZZZ9")), 488, Gx_line+153, 552, Gx_line+170, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A373capdtemi, "99/99/9999"), 768, Gx_line+85, 848, Gx_line+102, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( (decimal)(A396caprep), "ZZZZZ9")), 32, Gx_line+527, 80, Gx_line+544, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( A459capttliq, "ZZ,ZZZ,ZZZ,ZZ9.99")), 288, Gx_line+153, 424, Gx_line+170, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(AV36xespaco, 48, Gx_line+595, 368, Gx_line+612, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV37Ext2, "")), 384, Gx_line+459, 864, Gx_line+476, 0+256, 0, 0, 0) ;
               // The value column runs from x 152 to 224. Row n sits at Gx_line+153+17·(n−1); for
               // row 12 that is 153+187 = 340.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV17vrdp1, "ZZZZZ9.99")), 152, Gx_line+153, 224, Gx_line+170, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV20vrdp2, "ZZZZZ9.99")), 152, Gx_line+170, 224, Gx_line+187, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV51vrdp3, "ZZZZZ9.99")), 152, Gx_line+187, 224, Gx_line+204, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV52vrdp4, "ZZZZZ9.99")), 152, Gx_line+204, 224, Gx_line+221, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV53vrdp5, "ZZZZZ9.99")), 152, Gx_line+221, 224, Gx_line+238, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV54vrdp6, "ZZZZZ9.99")), 152, Gx_line+238, 224, Gx_line+255, 2+256, 0, 0, 0) ;
               // Row 12 is drawn here, ahead of rows 7–11; only the coordinates fix its place on
               // the page, not the order of the calls.
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV60vrdp12, "ZZZZZ9.99")), 152, Gx_line+340, 224, Gx_line+357, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV55vrdp7, "ZZZZZ9.99")), 152, Gx_line+255, 224, Gx_line+272, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV56vrdp8, "ZZZZZ9.99")), 152, Gx_line+272, 224, Gx_line+289, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV57vrdp9, "ZZZZZ9.99")), 152, Gx_line+289, 224, Gx_line+306, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV58vrdp10, "ZZZZZ9.99")), 152, Gx_line+306, 224, Gx_line+323, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.LTrim( context.localUtil.Format( AV59vrdp11, "ZZZZZ9.99")), 152, Gx_line+323, 224, Gx_line+340, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV78cgccpfED, "")), 384, Gx_line+408, 528, Gx_line+425, 0+256, 0, 0, 0) ;
               // The dates use the same row offsets in the column from x 48 to 128, so date n
               // lines up with value n.
               getPrinter().GxDrawText(context.localUtil.Format( A424capdt1, "99/99/9999"), 48, Gx_line+153, 128, Gx_line+170, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A425capdt2, "99/99/9999"), 48, Gx_line+170, 128, Gx_line+187, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A426capdt3, "99/99/9999"), 48, Gx_line+187, 128, Gx_line+204, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A427capdt4, "99/99/9999"), 48, Gx_line+204, 128, Gx_line+221, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A428capdt5, "99/99/9999"), 48, Gx_line+221, 128, Gx_line+238, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A429capdt6, "99/99/9999"), 48, Gx_line+238, 128, Gx_line+255, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A430capdt7, "99/99/9999"), 48, Gx_line+255, 128, Gx_line+272, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A431capdt8, "99/99/9999"), 48, Gx_line+272, 128, Gx_line+289, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A432capdt9, "99/99/9999"), 48, Gx_line+289, 128, Gx_line+306, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A433capdt10, "99/99/9999"), 48, Gx_line+306, 128, Gx_line+323, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A434capdt11, "99/99/9999"), 48, Gx_line+323, 128, Gx_line+340, 2+256, 0, 0, 0) ;
               getPrinter().GxDrawText(context.localUtil.Format( A435capdt12, "99/99/9999"), 48, Gx_line+340, 128, Gx_line+357, 2+256, 0, 0, 0) ;
               // The row labels fill the narrow column from x 0 to 16 on the same twelve row
               // offsets; an empty label prints nothing.
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV66serie1, "@!")), 0, Gx_line+153, 16, Gx_line+170, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV75serie10, "@!")), 0, Gx_line+306, 16, Gx_line+323, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV76serie11, "@!")), 0, Gx_line+323, 16, Gx_line+340, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV77serie12, "@!")), 0, Gx_line+340, 16, Gx_line+357, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV67serie2, "@!")), 0, Gx_line+170, 16, Gx_line+187, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV68serie3, "@!")), 0, Gx_line+187, 16, Gx_line+204, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV69serie4, "@!")), 0, Gx_line+204, 16, Gx_line+221, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV70serie5, "@!")), 0, Gx_line+221, 16, Gx_line+238, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV71serie6, "@!")), 0, Gx_line+238, 16, Gx_line+255, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV72serie7, "@!")), 0, Gx_line+255, 16, Gx_line+272, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV73serie8, "@!")), 0, Gx_line+272, 16, Gx_line+289, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV74serie9, "@!")), 0, Gx_line+289, 16, Gx_line+306, 0+256, 0, 0, 0) ;
               getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV79dcliendNr, "@!")), 712, Gx_line+306, 792, Gx_line+323, 0+256, 0, 0, 0) ;
               // Gx_line moves past the 612-unit block, to 612 on the first page.
               Gx_OldLine = Gx_line;
               Gx_line = (int)(Gx_line+612);
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Cursor 0 is closed here after the first row, and also on the early exits above.
            pr_default.close(0);
            AV28xx = 0 ;
            while ( AV28xx <= AV26PulaL )
            {
               AV28xx = (short)(AV28xx+1) ;
            }
            jContext.msgStatus( "                ");
            // ToSkip becomes 97 and HVU0 runs in footer mode. With Gx_line at 612 and Gx_page at
            // 1, it sets Gx_line to 96, ends the page and returns early; when no row was printed,
            // it starts page 1 instead.
            ToSkip = (int)(P_lines+1) ;
            HVU0( true, 0) ;
         }
         catch (ProcessInterruptedException e)
         {
         }
         finally
         {
            try
            {
               getPrinter().GxEndPage() ;
               getPrinter().GxEndDocument() ;
            }
            catch (ProcessInterruptedException e)
            {
            }
            // The printer is released after the document is ended, before cleanup.
            endPrinter();
         }
         // cleanup is reached only when the try block finishes without returning.
         cleanup();
      }

      /// <summary>
      /// Looks up the city and state for AV64cep. It first sets AV61cid to a single space, so a
      /// code with no CEPS row prints a blank city, while AV65uf keeps its earlier value.
      /// </summary>
      protected void S111( )
      {
         /* 'NAPROVINCIA' Routine */
         AV61cid = " " ;
         /* Using cursor P00VU3 */
         pr_default.execute(1, new Object[] {AV64cep});
         // As in the main loop, the break makes this read only the first matching row.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A3232dcepIBGE = P00VU3_A3232dcepIBGE[0] ;
            A30dcepcod = P00VU3_A30dcepcod[0] ;
            A36dcepcid = P00VU3_A36dcepcid[0] ;
            A29dufcod = P00VU3_A29dufcod[0] ;
            A36dcepcid = P00VU3_A36dcepcid[0] ;
            A29dufcod = P00VU3_A29dufcod[0] ;
            W30dcepcod = A30dcepcod ;
            // Only the city and state are taken from the row; the other columns read from cursor 1
            // go into fields this routine does not print.
            AV61cid = A36dcepcid ;
            AV65uf = A29dufcod ;
            A30dcepcod = W30dcepcod ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Cursor 1 is closed after each lookup so S111 can run again for the dclicepcob address.
         pr_default.close(1);
      }

      /// <summary>
      /// Page control. Inc is the height about to be drawn and bFoot marks the closing call;
      /// Gx_line, Gx_page and ToSkip are shared fields that executePrivate also sets.
      /// </summary>
      protected void HVU0( bool bFoot ,
                           int Inc )
      {
         // The loop runs while lines remain to be skipped or the next block would pass P_lines.
         while ( ( ToSkip > 0 ) || ( ( Gx_line + Inc ) > P_lines ) )
         {
            // At or past the page end: a page already open (Gx_page > 0) is ended, and in footer
            // mode the method returns without starting another page.
            if ( ( Gx_line + Inc ) >= P_lines )
            {
               if ( Gx_page > 0 )
               {
                  Gx_line = (int)(P_lines);
                  getPrinter().GxEndPage() ;
                  if ( bFoot )
                  {
                     return  ;
                  }
               }
               // A new page starts at Gx_line = M_top·lineHeight, which is 0 here since M_top is
               // 0. The font is reset to Courier New 10 on each new page.
               ToSkip = 0 ;
               Gx_line = 0 ;
               Gx_page = (int)(Gx_page+1) ;
               Gx_line = (int)(Gx_line+M_top*lineHeight) ;
               /*  Reset all attributes */
               getPrinter().GxStartPage() ;
               getPrinter().GxAttris("Courier New", (int)(10), false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0);
               // Only one page is started per call, even when ToSkip is still positive.
               break;
            }
            else
            {
               // Within the page, each pending skip advances Gx_line by one until ToSkip reaches 0
               // or the page end is hit.
               PrtOffset = 0 ;
               Gx_line = (int)(Gx_line+1) ;
            }
            ToSkip = (int)(ToSkip-1) ;
         }
         getPrinter().setPage(Gx_page) ;
      }

      /// <summary>
      /// Reports the output kind this procedure produces to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Cursors are closed first; connections are closed only for a standalone instance (IsMain),
      /// then exitApplication runs. executePrivate can call this twice on its early-exit paths.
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
      /// Must run before executePrivate: it resets the working fields and creates the buffers and
      /// the DataStoreProvider the cursors fill.
      /// </summary>
      public override void initialize( )
      {
         AV11datasrv = DateTime.MinValue;
         AV12horasrv = "";
         AV36xespaco = "";
         scmdbuf = "";
         // Each buffer holds one element, because the cursors are read one row at a time and only
         // the first row is used.
         P00VU2_A1destcod = new short[1] ;
         P00VU2_A372capcod = new int[1] ;
         P00VU2_A459capttliq = new decimal[1] ;
         P00VU2_A413capdp2 = new decimal[1] ;
         P00VU2_A414capdp3 = new decimal[1] ;
         P00VU2_A415capdp4 = new decimal[1] ;
         P00VU2_A416capdp5 = new decimal[1] ;
         P00VU2_A417capdp6 = new decimal[1] ;
         P00VU2_A418capdp7 = new decimal[1] ;
         P00VU2_A419capdp8 = new decimal[1] ;
         P00VU2_A420capdp9 = new decimal[1] ;
         P00VU2_A421capdp10 = new decimal[1] ;
         P00VU2_A422capdp11 = new decimal[1] ;
         P00VU2_A423capdp12 = new decimal[1] ;
         P00VU2_A412capdp1 = new decimal[1] ;
         P00VU2_A34dcliend = new string[] {""} ;
         P00VU2_A6358dcliendNR = new string[] {""} ;
         P00VU2_A35dclibai = new string[] {""} ;
         P00VU2_A30dcepcod = new int[1] ;
         P00VU2_A55dcliendcob = new string[] {""} ;
         P00VU2_A6360dcliendcobNR = new string[] {""} ;
         P00VU2_A56dclibaicob = new string[] {""} ;
         P00VU2_A59dclicepcob = new int[1] ;
         P00VU2_A44dclicgccpf = new string[] {""} ;
         P00VU2_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A424capdt1 = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A396caprep = new int[1] ;
         P00VU2_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00VU2_A39dclitel = new long[1] ;
         P00VU2_A45dcliinscest = new string[] {""} ;
         P00VU2_A6dclinome = new string[] {""} ;
         P00VU2_A5dclicod = new int[1] ;
         A34dcliend = "";
         A6358dcliendNR = "";
         A35dclibai = "";
         A55dcliendcob = "";
         A6360dcliendcobNR = "";
         A56dclibaicob = "";
         A44dclicgccpf = "";
         A435capdt12 = DateTime.MinValue;
         A434capdt11 = DateTime.MinValue;
         A433capdt10 = DateTime.MinValue;
         A432capdt9 = DateTime.MinValue;
         A431capdt8 = DateTime.MinValue;
         A430capdt7 = DateTime.MinValue;
         A429capdt6 = DateTime.MinValue;
         A428capdt5 = DateTime.MinValue;
         A427capdt4 = DateTime.MinValue;
         A426capdt3 = DateTime.MinValue;
         A425capdt2 = DateTime.MinValue;
         A424capdt1 = DateTime.MinValue;
         A373capdtemi = DateTime.MinValue;
         A45dcliinscest = "";
         A6dclinome = "";
         AV38VarExt0215 = "";
         AV39VarExt1130 = "";
         AV40VarExt2130 = "";
         AV33Ext1 = "";
         AV37Ext2 = "";
         AV66serie1 = "";
         AV67serie2 = "";
         AV68serie3 = "";
         AV69serie4 = "";
         AV70serie5 = "";
         AV71serie6 = "";
         AV72serie7 = "";
         AV73serie8 = "";
         AV74serie9 = "";
         AV75serie10 = "";
         AV76serie11 = "";
         AV77serie12 = "";
         AV62end = "";
         AV79dcliendNr = "";
         AV63bai = "";
         AV78cgccpfED = "";
         AV61cid = "";
         AV65uf = "";
         P00VU3_A3232dcepIBGE = new int[1] ;
         P00VU3_A30dcepcod = new int[1] ;
         P00VU3_A36dcepcid = new string[] {""} ;
         P00VU3_A29dufcod = new string[] {""} ;
         A36dcepcid = "";
         A29dufcod = "";
         // Cursor 0's 42 buffers and cursor 1's 4 buffers are listed in the column order of the
         // SELECTs in rrdp0001__default. Adding or moving a column there means moving the matching
         // buffer here, or values land in the wrong fields.
         pr_default = new DataStoreProvider(context, new rrdp0001__default(),
            new Object[][] {
                new Object[] {
               P00VU2_A1destcod, P00VU2_A372capcod, P00VU2_A459capttliq, P00VU2_A413capdp2, P00VU2_A414capdp3, P00VU2_A415capdp4, P00VU2_A416capdp5, P00VU2_A417capdp6, P00VU2_A418capdp7, P00VU2_A419capdp8,
               P00VU2_A420capdp9, P00VU2_A421capdp10, P00VU2_A422capdp11, P00VU2_A423capdp12, P00VU2_A412capdp1, P00VU2_A34dcliend, P00VU2_A6358dcliendNR, P00VU2_A35dclibai, P00VU2_A30dcepcod, P00VU2_A55dcliendcob,
               P00VU2_A6360dcliendcobNR, P00VU2_A56dclibaicob, P00VU2_A59dclicepcob, P00VU2_A44dclicgccpf, P00VU2_A435capdt12, P00VU2_A434capdt11, P00VU2_A433capdt10, P00VU2_A432capdt9, P00VU2_A431capdt8, P00VU2_A430capdt7,
               P00VU2_A429capdt6, P00VU2_A428capdt5, P00VU2_A427capdt4, P00VU2_A426capdt3, P00VU2_A425capdt2, P00VU2_A424capdt1, P00VU2_A396caprep, P00VU2_A373capdtemi, P00VU2_A39dclitel, P00VU2_A45dcliinscest,
               P00VU2_A6dclinome, P00VU2_A5dclicod
               }
               , new Object[] {
               P00VU3_A3232dcepIBGE, P00VU3_A30dcepcod, P00VU3_A36dcepcid, P00VU3_A29dufcod
               }
            }
         );
         // Gx_line is reset here, but executePrivate sets it to P_lines+1 before drawing.
         Gx_line = 0 ;
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input key fields: A1destcod and AV14pedido are the cursor 0 parameters and are copied back
      /// to the caller by execute.
      /// </summary>
      private short A1destcod ;
      private short AV28xx ;
      private short AV26PulaL ;
      private int AV14pedido ;
      private int M_top ;
      private int M_bot ;
      private int Line ;
      /// <summary>
      /// Number of lines HVU0 should still skip; executePrivate sets it before the footer call.
      /// </summary>
      private int ToSkip ;
      private int PrtOffset ;
      private int A372capcod ;
      private int A30dcepcod ;
      private int A59dclicepcob ;
      private int A396caprep ;
      private int A5dclicod ;
      private int AV64cep ;
      private int Gx_OldLine ;
      private int A3232dcepIBGE ;
      private int W30dcepcod ;
      private long A39dclitel ;
      private decimal A459capttliq ;
      private decimal A413capdp2 ;
      private decimal A414capdp3 ;
      private decimal A415capdp4 ;
      private decimal A416capdp5 ;
      private decimal A417capdp6 ;
      private decimal A418capdp7 ;
      private decimal A419capdp8 ;
      private decimal A420capdp9 ;
      private decimal A421capdp10 ;
      private decimal A422capdp11 ;
      private decimal A423capdp12 ;
      private decimal A412capdp1 ;
      private decimal AV17vrdp1 ;
      private decimal AV20vrdp2 ;
      private decimal AV51vrdp3 ;
      private decimal AV52vrdp4 ;
      private decimal AV53vrdp5 ;
      private decimal AV54vrdp6 ;
      private decimal AV55vrdp7 ;
      private decimal AV56vrdp8 ;
      private decimal AV57vrdp9 ;
      private decimal AV58vrdp10 ;
      private decimal AV59vrdp11 ;
      private decimal AV60vrdp12 ;
      private string AV12horasrv ;
      private string scmdbuf ;
      private string A34dcliend ;
      private string A35dclibai ;
      private string A6360dcliendcobNR ;
      private string A44dclicgccpf ;
      private string A45dcliinscest ;
      private string A6dclinome ;
      private string AV38VarExt0215 ;
      private string AV39VarExt1130 ;
      private string AV40VarExt2130 ;
      private string AV33Ext1 ;
      private string AV37Ext2 ;
      private string AV66serie1 ;
      private string AV67serie2 ;
      private string AV68serie3 ;
      private string AV69serie4 ;
      private string AV70serie5 ;
      private string AV71serie6 ;
      private string AV72serie7 ;
      private string AV73serie8 ;
      private string AV74serie9 ;
      private string AV75serie10 ;
      private string AV76serie11 ;
      private string AV77serie12 ;
      private string AV62end ;
      private string AV63bai ;
      private string AV78cgccpfED ;
      private string AV61cid ;
      private string AV65uf ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private DateTime AV11datasrv ;
      private DateTime A435capdt12 ;
      private DateTime A434capdt11 ;
      private DateTime A433capdt10 ;
      private DateTime A432capdt9 ;
      private DateTime A431capdt8 ;
      private DateTime A430capdt7 ;
      private DateTime A429capdt6 ;
      private DateTime A428capdt5 ;
      private DateTime A427capdt4 ;
      private DateTime A426capdt3 ;
      private DateTime A425capdt2 ;
      private DateTime A424capdt1 ;
      private DateTime A373capdtemi ;
      private bool returnInSub ;
      private string AV36xespaco ;
      private string A6358dcliendNR ;
      private string A55dcliendcob ;
      private string A56dclibaicob ;
      private string AV79dcliendNr ;
      /// <summary>
      /// "Default" data store taken from the context in each constructor.
      /// </summary>
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_pedido ;
      /// <summary>
      /// Runs cursors 0 and 1 defined by rrdp0001__default and fills the P00VU2 and P00VU3 buffers.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers for cursor 0, in SELECT column order; executePrivate copies
      /// them into the A fields.
      /// </summary>
      private short[] P00VU2_A1destcod ;
      private int[] P00VU2_A372capcod ;
      private decimal[] P00VU2_A459capttliq ;
      private decimal[] P00VU2_A413capdp2 ;
      private decimal[] P00VU2_A414capdp3 ;
      private decimal[] P00VU2_A415capdp4 ;
      private decimal[] P00VU2_A416capdp5 ;
      private decimal[] P00VU2_A417capdp6 ;
      private decimal[] P00VU2_A418capdp7 ;
      private decimal[] P00VU2_A419capdp8 ;
      private decimal[] P00VU2_A420capdp9 ;
      private decimal[] P00VU2_A421capdp10 ;
      private decimal[] P00VU2_A422capdp11 ;
      private decimal[] P00VU2_A423capdp12 ;
      private decimal[] P00VU2_A412capdp1 ;
      private string[] P00VU2_A34dcliend ;
      private string[] P00VU2_A6358dcliendNR ;
      private string[] P00VU2_A35dclibai ;
      private int[] P00VU2_A30dcepcod ;
      private string[] P00VU2_A55dcliendcob ;
      private string[] P00VU2_A6360dcliendcobNR ;
      private string[] P00VU2_A56dclibaicob ;
      private int[] P00VU2_A59dclicepcob ;
      private string[] P00VU2_A44dclicgccpf ;
      private DateTime[] P00VU2_A435capdt12 ;
      private DateTime[] P00VU2_A434capdt11 ;
      private DateTime[] P00VU2_A433capdt10 ;
      private DateTime[] P00VU2_A432capdt9 ;
      private DateTime[] P00VU2_A431capdt8 ;
      private DateTime[] P00VU2_A430capdt7 ;
      private DateTime[] P00VU2_A429capdt6 ;
      private DateTime[] P00VU2_A428capdt5 ;
      private DateTime[] P00VU2_A427capdt4 ;
      private DateTime[] P00VU2_A426capdt3 ;
      private DateTime[] P00VU2_A425capdt2 ;
      private DateTime[] P00VU2_A424capdt1 ;
      private int[] P00VU2_A396caprep ;
      private DateTime[] P00VU2_A373capdtemi ;
      private long[] P00VU2_A39dclitel ;
      private string[] P00VU2_A45dcliinscest ;
      private string[] P00VU2_A6dclinome ;
      private int[] P00VU2_A5dclicod ;
      private int[] P00VU3_A3232dcepIBGE ;
      private int[] P00VU3_A30dcepcod ;
      private string[] P00VU3_A36dcepcid ;
      private string[] P00VU3_A29dufcod ;
   }

   /// <summary>
   /// Holds the SQL and parameter definitions for the two cursors used through pr_default.
   /// </summary>
   public class rrdp0001__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position in the returned array is the cursor number passed to pr_default.execute: 0 reads
      /// the CARTEIRACAP/CLIENTE/CEPS join and 1 reads CEPS by code.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Static, so it is built once by the first call to cursorDefinitions and then shared by every
    /// instance.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Builds the parameter lists and cursor definitions only while def is null; later calls reuse
    /// them.
    /// </summary>
    public virtual void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00VU2;
          prmP00VU2 = new Object[] {
          new ParDef("@destcod",GXType.Int16,4,0) ,
          new ParDef("@POPedido",GXType.Int32,8,0)
          };
          Object[] prmP00VU3;
          prmP00VU3 = new Object[] {
          new ParDef("@cep",GXType.Int32,8,0)
          };
          // P00VU2 selects 42 columns whose order must match the buffer list in initialize.
          // Because it filters on destcod and capcod, at most the first row ordered by those keys
          // is used. P00VU3 returns the CEPS row whose dcepcod equals @cep.
          def= new CursorDef[] {
              new CursorDef("P00VU2", "SELECT T1.[destcod], T1.[capcod], T1.[capttliq], T1.[capdp2], T1.[capdp3], T1.[capdp4], T1.[capdp5], T1.[capdp6], T1.[capdp7], T1.[capdp8], T1.[capdp9], T1.[capdp10], T1.[capdp11], T1.[capdp12], T1.[capdp1], T2.[dcliend], T2.[dcliendNR], T2.[dclibai], T3.[dcepcod], T2.[dcliendcob], T2.[dcliendcobNR], T2.[dclibaicob], T2.[dclicepcob], T2.[dclicgccpf], T1.[capdt12], T1.[capdt11], T1.[capdt10], T1.[capdt9], T1.[capdt8], T1.[capdt7], T1.[capdt6], T1.[capdt5], T1.[capdt4], T1.[capdt3], T1.[capdt2], T1.[capdt1], T1.[caprep], T1.[capdtemi], T2.[dclitel], T2.[dcliinscest], T2.[dclinome], T2.[dclicod] FROM (([CARTEIRACAP] T1 INNER JOIN [CLIENTE] T2 ON T2.[dclicod] = T1.[dclicod]) INNER JOIN [CEPS] T3 ON T3.[dcepcod] = T2.[dcepcod]) WHERE T1.[destcod] = @destcod and T1.[capcod] = @POPedido ORDER BY T1.[destcod], T1.[capcod] ",false, false, new CursorDef.OptimizerState(50311){  Shape = "DeferIndexIntersection"} )
             ,new CursorDef("P00VU3", "SELECT [dcepIBGE], [dcepcod], [dcepcid], [dufcod] FROM [CEPS] WHERE [dcepcod] = @cep ORDER BY [dcepcod] ",false, false, new CursorDef.OptimizerState(900){  Shape = "PrimaryKey"} )
          };
       }
    }

 }

}
