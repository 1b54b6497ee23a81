    /*
     * Splits one item out of a unified order into an order of its own. When AV29flag09 is 9, it
     * instead tidies the unified order according to which item rows remain. Callers enter through
     * execute, executeUdp or executeSubmit. Each one copies its arguments into AV fields, calls
     * initialize to build pr_default and its fetch buffers, and then runs executePrivate.
     * executePrivate drives numbered pr_default statements over the caped, capedP and PelmeFen
     * data, and each fetched row lands in the P00FO buffers before being copied into A fields. The
     * split path inserts copies of the matched item, its gpCOM record and its header under the new
     * order number, corrects the unified order's totals, calls ppafmd5 and commits once; every
     * path ends in cleanup.
     */
    using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs {
    #pragma warning disable 162
   /// <summary>
   /// Procedure that splits one item out of a unified order. AV13destcod and AV12pedido name the
   /// unified order. AV17capSEQitem names the item and also becomes the number of the new order.
   /// AV14mprocod narrows the item rows read. executePrivate has three paths: the input and print
   /// checks, the AV29flag09 == 9 path, and the split itself.
   /// </summary>
   public class ppelmefenunificac : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point. It builds its own context and loads the data stores, so IsMain is
      /// true and cleanup closes the connections this instance opened.
      /// </summary>
      public ppelmefenunificac( int hnd ,
                               com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // IsMain is set before anything else because cleanup reads it to decide whether to close
         // connections, and an instance built here owns the context it is about to create.
         IsMain = true;
         // A new GxContext per instance means this object opens its own connections. executeSubmit
         // relies on that when it builds a fresh instance for the thread pool, so the queued run
         // never uses the caller's connections.
         context = new GxContext();
         // The data stores are loaded into the new context first, and only then is "Default"
         // looked up from it. dsDefault is the store whose SmartCacheProvider every write in
         // executePrivate marks as changed.
         DataStoreUtil.LoadDataStores( context);
         // Only the standalone constructors set a theme; the shared-context constructors leave the
         // caller's context as it is.
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Standalone entry point without a window handle. It owns its context, as above.
      /// </summary>
      public ppelmefenunificac( )
      {
         // Same steps as the handle constructor, in a slightly different order. No handle or model
         // context is forwarded, so the base class is built through its parameterless constructor.
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Runs inside the caller's context and shares its default data store. IsMain is false, so
      /// cleanup leaves the caller's connections open.
      /// </summary>
      public ppelmefenunificac( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
      {
         // No LoadDataStores call here: "Default" is looked up in the context exactly as the
         // caller built it, and the store found is the same one the caller writes through.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, while forwarding the window handle
      /// and model context to the base.
      /// </summary>
      public ppelmefenunificac( IGxContext context ,
                               int hnd ,
                               com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         // As in the constructor above, the context is borrowed. Because IsMain is false, this
         // instance's cleanup will not close the caller's connections.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// release does nothing; connections are closed by cleanup, and only for instances that own
      /// their context.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. The ten ref parameters are copied into fields, the procedure
      /// runs, and the fields are copied back. The shown code never reassigns those fields, so
      /// callers get their arguments back unchanged.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_pedido ,
                           ref int aP2_capSEQitem ,
                           ref string aP3_mprocod ,
                           ref string aP4_capTPecf ,
                           ref short aP5_capnrECF ,
                           ref int aP6_capnrNF ,
                           ref short aP7_usr ,
                           ref short aP8_flag09 ,
                           ref short aP9_flagZ09 )
      {
         // Every argument goes into its AV field first, because executePrivate reads only fields
         // and never these parameters.
         this.AV13destcod = aP0_destcod;
         this.AV12pedido = aP1_pedido;
         this.AV17capSEQitem = aP2_capSEQitem;
         this.AV14mprocod = aP3_mprocod;
         this.AV18capTPecf = aP4_capTPecf;
         this.AV23capnrECF = aP5_capnrECF;
         this.AV24capnrNF = aP6_capnrNF;
         this.AV11usr = aP7_usr;
         // AV29flag09 chooses the path: 9 selects the tidy-up of the unified order, and any other
         // value selects the split.
         this.AV29flag09 = aP8_flag09;
         // AV39flagZ09 decides whether the print guard runs at all; executePrivate tests it
         // against zero.
         this.AV39flagZ09 = aP9_flagZ09;
         // Must run before executePrivate. It allocates the fetch buffers and builds pr_default,
         // which every statement call uses.
         initialize();
         // executePrivate ends every one of its paths by calling cleanup, so the copies back below
         // run after a standalone instance has already closed its connections.
         executePrivate();
         aP0_destcod=this.AV13destcod;
         aP1_pedido=this.AV12pedido;
         aP2_capSEQitem=this.AV17capSEQitem;
         aP3_mprocod=this.AV14mprocod;
         aP4_capTPecf=this.AV18capTPecf;
         aP5_capnrECF=this.AV23capnrECF;
         aP6_capnrNF=this.AV24capnrNF;
         aP7_usr=this.AV11usr;
         aP8_flag09=this.AV29flag09;
         aP9_flagZ09=this.AV39flagZ09;
      }

      /// <summary>
      /// Same flow as execute, but also returns AV39flagZ09.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_pedido ,
                               ref int aP2_capSEQitem ,
                               ref string aP3_mprocod ,
                               ref string aP4_capTPecf ,
                               ref short aP5_capnrECF ,
                               ref int aP6_capnrNF ,
                               ref short aP7_usr ,
                               ref short aP8_flag09 )
      {
         // executeUdp takes nine arguments; the tenth value handled by execute has no parameter
         // here and is returned instead.
         this.AV13destcod = aP0_destcod;
         this.AV12pedido = aP1_pedido;
         this.AV17capSEQitem = aP2_capSEQitem;
         this.AV14mprocod = aP3_mprocod;
         this.AV18capTPecf = aP4_capTPecf;
         this.AV23capnrECF = aP5_capnrECF;
         this.AV24capnrNF = aP6_capnrNF;
         this.AV11usr = aP7_usr;
         this.AV29flag09 = aP8_flag09;
         // aP9_flagZ09 on this line is the class field of that name, since executeUdp has no such
         // parameter. On a fresh instance it holds 0, so the print guard runs. At the end of this
         // method the field is set from AV39flagZ09, so a second call on the same instance starts
         // from that stored value.
         this.AV39flagZ09 = aP9_flagZ09;
         initialize();
         executePrivate();
         aP0_destcod=this.AV13destcod;
         aP1_pedido=this.AV12pedido;
         aP2_capSEQitem=this.AV17capSEQitem;
         aP3_mprocod=this.AV14mprocod;
         aP4_capTPecf=this.AV18capTPecf;
         aP5_capnrECF=this.AV23capnrECF;
         aP6_capnrNF=this.AV24capnrNF;
         aP7_usr=this.AV11usr;
         aP8_flag09=this.AV29flag09;
         // This assignment writes the class field, not a parameter. The next executeUdp call on
         // this instance reads it back as its flag.
         aP9_flagZ09=this.AV39flagZ09;
         // The value returned is read after executePrivate and cleanup have both run.
         return AV39flagZ09 ;
      }

      /// <summary>
      /// Asynchronous entry point. A fresh instance receives the arguments and the caller's submit
      /// settings, and executePrivate runs on a thread-pool thread. The call returns before that
      /// work finishes. The values copied back into the ref parameters therefore come from this
      /// instance's fields, not from the queued run.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_pedido ,
                                 ref int aP2_capSEQitem ,
                                 ref string aP3_mprocod ,
                                 ref string aP4_capTPecf ,
                                 ref short aP5_capnrECF ,
                                 ref int aP6_capnrNF ,
                                 ref short aP7_usr ,
                                 ref short aP8_flag09 ,
                                 ref short aP9_flagZ09 )
      {
         ppelmefenunificac objppelmefenunificac;
         // The default constructor gives the queued instance its own GxContext and sets IsMain to
         // true, so its cleanup closes only the connections it opened itself.
         objppelmefenunificac = new ppelmefenunificac();
         // The arguments go into the new instance's fields, not into this one's. This instance's
         // fields stay as they were.
         objppelmefenunificac.AV13destcod = aP0_destcod;
         objppelmefenunificac.AV12pedido = aP1_pedido;
         objppelmefenunificac.AV17capSEQitem = aP2_capSEQitem;
         objppelmefenunificac.AV14mprocod = aP3_mprocod;
         objppelmefenunificac.AV18capTPecf = aP4_capTPecf;
         objppelmefenunificac.AV23capnrECF = aP5_capnrECF;
         objppelmefenunificac.AV24capnrNF = aP6_capnrNF;
         objppelmefenunificac.AV11usr = aP7_usr;
         objppelmefenunificac.AV29flag09 = aP8_flag09;
         objppelmefenunificac.AV39flagZ09 = aP9_flagZ09;
         // Copies the caller's submit settings into the new instance's context before its buffers
         // and data store are built.
         objppelmefenunificac.context.SetSubmitInitialConfig(context);
         // initialize runs here on the calling thread, so the new instance's buffers and
         // pr_default exist before the work item can start on a pool thread.
         objppelmefenunificac.initialize();
         // The state object is the new instance. executePrivateCatch casts it back to
         // ppelmefenunificac, so passing any other object would throw InvalidCastException.
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objppelmefenunificac);
         // This instance did not run the procedure. On an instance that was never executed, these
         // fields hold their type defaults: zero for the numbers and null for the strings.
         aP0_destcod=this.AV13destcod;
         aP1_pedido=this.AV12pedido;
         aP2_capSEQitem=this.AV17capSEQitem;
         aP3_mprocod=this.AV14mprocod;
         aP4_capTPecf=this.AV18capTPecf;
         aP5_capnrECF=this.AV23capnrECF;
         aP6_capnrNF=this.AV24capnrNF;
         aP7_usr=this.AV11usr;
         aP8_flag09=this.AV29flag09;
         aP9_flagZ09=this.AV39flagZ09;
      }

      /// <summary>
      /// Thread-pool wrapper that writes the exception to the event log before rethrowing it. On
      /// .NET 2.0 and later, an exception left unhandled on a thread-pool thread ends the process,
      /// so the log entry is written before that happens.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         // stateInfo is the instance built by executeSubmit, so executePrivate runs with that
         // instance's fields, its context and its pr_default.
         try
         {
            ((ppelmefenunificac)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// Order of steps: check the keys, apply the print guard, then take either the AV29flag09 ==
      /// 9 path or the split. Every exit goes through cleanup. Commits happen only in the two
      /// writing branches of the flag 9 path and at the end of the split; the early returns do not
      /// commit.
      /// </summary>
      void executePrivate( )
      {
         // Default client for the new order. It is replaced only when the matched item carries a
         // non-blank client RFID.
         AV41dclicod = 1;
         // A zero in either key means there is no order to work on. Returning here writes nothing
         // and logs nothing.
         if ( ( AV13destcod == 0 ) || ( AV12pedido == 0 ) )
         {
            this.cleanup();
            return;
         }
         // The print guard runs only when AV39flagZ09 is 0. Any other value skips the check
         // entirely, so a caller passing non-zero is never refused here.
         if ( AV39flagZ09 == 0 )
         {
            // The flag is reset here so that a value left by an earlier run on the same instance
            // cannot refuse this one.
            AV35flag01 = 0;
            // Statement 0 reads the gpCOM record of the unified order. Only the first row is
            // examined, because the loop breaks after one pass whatever gpCOMpar13 holds. 101 is
            // the status every cursor loop here treats as end of data.
            pr_default.execute(0, new Object[] {AV13destcod, AV12pedido});
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The fetch fills slot 0 of each buffer, and the three columns are copied in the
               // order statement 0 returns them.
               A2238gpCOMped = P00FO2_A2238gpCOMped[0];
               A4585gpCOMdestcod = P00FO2_A4585gpCOMdestcod[0];
               A6935gpCOMpar13 = P00FO2_A6935gpCOMpar13[0];
               // Any positive gpCOMpar13 refuses the whole operation; zero or a negative value
               // lets it through.
               if ( A6935gpCOMpar13 > 0 )
               {
                  AV35flag01 = 1;
               }
               break;
            }
            // close(0) runs on both ways out of the loop. When the order has no gpCOM record, the
            // loop body never runs, AV35flag01 stays 0 and the operation goes on.
            pr_default.close(0);
            if ( AV35flag01 == 1 )
            {
               // The user is shown the message and the procedure ends without writing anything.
               com.genexus.GXutil.msg( this, "Operação não permitida!!! Lançamento sendo impresso pela Redução Z !!!");
               this.cleanup();
               return;
            }
         }
         // Flag 9 path: instead of splitting an item, this tidies the unified order by looking at
         // which item rows remain. This path always returns, so the split below never runs in the
         // same call.
         if ( AV29flag09 == 9 )
         {
            // AV30achou01 ends as 1 when some item row has capSEQitem greater than 0. It ends as 9
            // when the order has no item rows at all, and as 0 when rows exist but none has a
            // positive capSEQitem. AV47GXLvl29 only records whether the cursor returned any row.
            AV30achou01 = 0;
            AV47GXLvl29 = 0;
            // Only AV13destcod and AV12pedido are passed, so AV14mprocod plays no part in this
            // path and rows for every product of the order are looked at.
            pr_default.execute(1, new Object[] {AV13destcod, AV12pedido});
            while ( (pr_default.getStatus(1) != 101) )
            {
               // Only capSEQitem decides anything in this loop. The other three columns are copied
               // because the statement returns them into these buffers.
               A372capcod = P00FO3_A372capcod[0];
               A1destcod = P00FO3_A1destcod[0];
               A4742capSEQitem = P00FO3_A4742capSEQitem[0];
               A474mprocod = P00FO3_A474mprocod[0];
               AV47GXLvl29 = 1;
               // Stops at the first item with a positive capSEQitem; in that case nothing is
               // written.
               if ( A4742capSEQitem > 0 )
               {
                  AV30achou01 = 1;
                  break;
               }
               // readNext refills the same one-element buffers. The status test at the top of the
               // loop stops the walk when 101 comes back.
               pr_default.readNext(1);
            }
            // Reached both after a break on a positive capSEQitem and after the cursor runs out,
            // so the cursor is always closed before the outcome is judged.
            pr_default.close(1);
            if ( AV47GXLvl29 == 0 )
            {
               // The cursor returned no rows at all.
               AV30achou01 = 9;
            }
            // Rows remain but none has a positive capSEQitem. The gpCOM record's pump number is
            // reset from the item rows through statement 3, then committed.
            if ( AV30achou01 == 0 )
            {
               // Statement 2 reads the same order's item rows a second time, now with capPar04,
               // which statement 1 does not return.
               pr_default.execute(2, new Object[] {AV13destcod, AV12pedido});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A372capcod = P00FO4_A372capcod[0];
                  A1destcod = P00FO4_A1destcod[0];
                  A5720capPar04 = P00FO4_A5720capPar04[0];
                  A4742capSEQitem = P00FO4_A4742capSEQitem[0];
                  A474mprocod = P00FO4_A474mprocod[0];
                  // Overwritten on every row, so the value used afterwards is the last row's
                  // capPar04 in cursor order.
                  AV28cappar04 = A5720capPar04;
                  pr_default.readNext(2);
               }
               // This branch runs only when statement 1 returned rows. If statement 2 nonetheless
               // returns none, AV28cappar04 keeps whatever an earlier assignment on this instance
               // left, which is 0 on a fresh one.
               pr_default.close(2);
               // The explicit decimal-to-short cast drops the fraction toward zero, so 12.9
               // becomes 12 and -3.5 becomes -3. Values outside -32768..32767 throw
               // OverflowException.
               short novoBico = (short)(AV28cappar04);
               pr_default.execute(3, new Object[] {novoBico, AV13destcod, AV12pedido});
               // Statements that return no columns are closed straight after execute, and their
               // status is not tested here.
               pr_default.close(3);
               // Marks PelmeFen as changed for the smart cache, so later cached reads do not return
               // the record as it was before the update.
               dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
               dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
               // This commit covers only the write from statement 3; no log entry is written on
               // this branch.
               context.CommitDataStores("PPelmeFenUnificaC");
            }
            // No item rows remain. The log text states that the main order is being deleted.
            // Statement 4 is followed by marking caped stale and statement 5 by marking PelmeFen
            // stale, and both are committed together.
            if ( AV30achou01 == 9 )
            {
               // StringUtil.Str with length 10 and 0 decimals pads the number to 10 characters,
               // and Trim strips the padding. So order 4521 is logged as "4521".
               AV38log = "Cancelamento de Unificação - Excluindo o pedido principal: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12pedido), 10, 0)) + " por não conter mais itens ...";
               // The log entry is written before statements 4 and 5, so it exists even when one of
               // those statements throws before the commit.
               new pgeralog(context, remoteHandle, jContext).execute( "", AV50Pgmname, AV38log);
               pr_default.execute(4, new Object[] {AV13destcod, AV12pedido});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("caped") ;
               pr_default.execute(5, new Object[] {AV13destcod, AV12pedido});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
               context.CommitDataStores("PPelmeFenUnificaC");
            }
            // Every outcome of the flag 9 path ends here, including achou01 == 1, where nothing is
            // written.
            this.cleanup();
            return;
         }
         // Reset at the start of the split. These fields carry the moved item's totals through the
         // cursor loop and into the gpCOM correction after it.
         AV9Ok01 = 0;
         AV16capprTot = 0;
         AV20capqtped = 0;
         AV21gpCOMlitros = 0;
         AV22gpCOMpagar = 0;
         AV31qtItens = 0;
         // Logged before any write, so the log shows the attempt even when a later step fails.
         AV38log = "Cancelamento de Unificação - Pedido principal: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV12pedido), 10, 0)) + " Pedido a ser cancelado: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV17capSEQitem), 10, 0));
         // AV50Pgmname is set at the end of initialize, so every entry this procedure writes names
         // it as the source.
         new pgeralog(context, remoteHandle, jContext).execute( "", AV50Pgmname, AV38log);
         // Cursor 6 walks the unified order's item rows for AV14mprocod. The same fetch returns
         // item columns such as capprTot and capSEQitem together with header columns such as
         // capttliq, capVrPago and capdtemi. This is why one row can feed both the capedP insert
         // and the header insert.
         pr_default.execute(6, new Object[] {AV13destcod, AV12pedido, AV14mprocod});
         // The loop has no break. Every row the cursor returns is processed, so if more than one
         // row carries the requested capSEQitem, the matched branch runs once for each of them.
         while ( (pr_default.getStatus(6) != 101) )
         {
            // Every column of the current row is copied from slot 0 of its buffer into the A field
            // of the same name. All of these copies must happen before the branch below, because
            // the capedP and header inserts send these A fields as their column values.
            A6664capPpar44 = P00FO8_A6664capPpar44[0];
            A6663capPpar43 = P00FO8_A6663capPpar43[0];
            A6662capPpar42 = P00FO8_A6662capPpar42[0];
            A6661capPpar41 = P00FO8_A6661capPpar41[0];
            A6660capPpar40 = P00FO8_A6660capPpar40[0];
            A6474capNat = P00FO8_A6474capNat[0];
            A6452capQtdeInt = P00FO8_A6452capQtdeInt[0];
            A6426capISScodMun = P00FO8_A6426capISScodMun[0];
            A6425capIPIqSelo = P00FO8_A6425capIPIqSelo[0];
            A6424capIPIcSelo = P00FO8_A6424capIPIcSelo[0];
            A6423capIPIcnpjProdutor = P00FO8_A6423capIPIcnpjProdutor[0];
            A6422capIPICodEnquadramento = P00FO8_A6422capIPICodEnquadramento[0];
            A6421capIPIclasseEnquadramento = P00FO8_A6421capIPIclasseEnquadramento[0];
            A6420capIPInfe = P00FO8_A6420capIPInfe[0];
            A6419capicmST = P00FO8_A6419capicmST[0];
            A6418capPercMargemST = P00FO8_A6418capPercMargemST[0];
            A6417capReducaoST = P00FO8_A6417capReducaoST[0];
            A6416capModDetBCST = P00FO8_A6416capModDetBCST[0];
            A6415capModDetBC = P00FO8_A6415capModDetBC[0];
            A6414capOrigem = P00FO8_A6414capOrigem[0];
            A6413capProdEsp = P00FO8_A6413capProdEsp[0];
            A6412capSeguroVr = P00FO8_A6412capSeguroVr[0];
            A6411capEAN = P00FO8_A6411capEAN[0];
            A6210capVrdesctoItem = P00FO8_A6210capVrdesctoItem[0];
            A6061caPiss = P00FO8_A6061caPiss[0];
            A6031caPcmv = P00FO8_A6031caPcmv[0];
            A6009capSeqECF = P00FO8_A6009capSeqECF[0];
            A5943capPDAlocal = P00FO8_A5943capPDAlocal[0];
            A5942capPDAdestLocal = P00FO8_A5942capPDAdestLocal[0];
            A5892capEncerrante = P00FO8_A5892capEncerrante[0];
            A5818capFator = P00FO8_A5818capFator[0];
            A5720capPar04 = P00FO8_A5720capPar04[0];
            A5719capPar03 = P00FO8_A5719capPar03[0];
            A5718capPar02 = P00FO8_A5718capPar02[0];
            A5717capECFnr = P00FO8_A5717capECFnr[0];
            A5716capECFitem = P00FO8_A5716capECFitem[0];
            A5678capprcusS = P00FO8_A5678capprcusS[0];
            A5677capprcusM = P00FO8_A5677capprcusM[0];
            A2116cappercom = P00FO8_A2116cappercom[0];
            A3162capprliqI = P00FO8_A3162capprliqI[0];
            A506caphis3 = P00FO8_A506caphis3[0];
            A505caphis2 = P00FO8_A505caphis2[0];
            A504caphis1 = P00FO8_A504caphis1[0];
            A500capvrcom = P00FO8_A500capvrcom[0];
            A492capd3 = P00FO8_A492capd3[0];
            A491capd2 = P00FO8_A491capd2[0];
            A490capd1 = P00FO8_A490capd1[0];
            A489capref = P00FO8_A489capref[0];
            A488capBico = P00FO8_A488capBico[0];
            A487capmoeda = P00FO8_A487capmoeda[0];
            A486capprTot = P00FO8_A486capprTot[0];
            A485capprliq = P00FO8_A485capprliq[0];
            A484capprtab = P00FO8_A484capprtab[0];
            A478capqtpcn = P00FO8_A478capqtpcn[0];
            A483capxqtDv = P00FO8_A483capxqtDv[0];
            A482capqtdv = P00FO8_A482capqtdv[0];
            A481capqtpend = P00FO8_A481capqtpend[0];
            A480capqtfat = P00FO8_A480capqtfat[0];
            A479capdtpro = P00FO8_A479capdtpro[0];
            A477capqtped = P00FO8_A477capqtped[0];
            A3054capseq = P00FO8_A3054capseq[0];
            A3053capprcus = P00FO8_A3053capprcus[0];
            A493mdepcod = P00FO8_A493mdepcod[0];
            // Nullable columns come with an n flag from the same fetch. The flag is copied
            // together with its value, so the inserts can send a NULL column back as NULL.
            n493mdepcod = P00FO8_n493mdepcod[0];
            A3090capqtvol = P00FO8_A3090capqtvol[0];
            A4223capPar2 = P00FO8_A4223capPar2[0];
            A4222capPar1 = P00FO8_A4222capPar1[0];
            A4224capvrcom2p = P00FO8_A4224capvrcom2p[0];
            A4221capRep2p = P00FO8_A4221capRep2p[0];
            A473capVrPago = P00FO8_A473capVrPago[0];
            A459capttliq = P00FO8_A459capttliq[0];
            A465capNrCx = P00FO8_A465capNrCx[0];
            A1311mumcod = P00FO8_A1311mumcod[0];
            // The row's client code reaches the new order's header only through AV41dclicod, and
            // only when the client RFID cut from capemail is non-blank.
            A5dclicod = P00FO8_A5dclicod[0];
            A470capVrParc = P00FO8_A470capVrParc[0];
            A469capNrParc = P00FO8_A469capNrParc[0];
            A467capfrota = P00FO8_A467capfrota[0];
            A466capCPFCGC = P00FO8_A466capCPFCGC[0];
            A464capkmA = P00FO8_A464capkmA[0];
            A463capkm = P00FO8_A463capkm[0];
            A462capplaca = P00FO8_A462capplaca[0];
            A461capttcomDv = P00FO8_A461capttcomDv[0];
            A460capttcom = P00FO8_A460capttcom[0];
            A458capdtDv = P00FO8_A458capdtDv[0];
            A450capdtEnt = P00FO8_A450capdtEnt[0];
            A449capdoccx = P00FO8_A449capdoccx[0];
            A448captranscx = P00FO8_A448captranscx[0];
            A447capcx = P00FO8_A447capcx[0];
            A446capTPgp = P00FO8_A446capTPgp[0];
            A445capTPdv = P00FO8_A445capTPdv[0];
            A442capdtalt = P00FO8_A442capdtalt[0];
            A441capobs5 = P00FO8_A441capobs5[0];
            A440capobs4 = P00FO8_A440capobs4[0];
            A439capobs3 = P00FO8_A439capobs3[0];
            A438capobs2 = P00FO8_A438capobs2[0];
            A437capobs1 = P00FO8_A437capobs1[0];
            A436capobsC = P00FO8_A436capobsC[0];
            A435capdt12 = P00FO8_A435capdt12[0];
            A434capdt11 = P00FO8_A434capdt11[0];
            A433capdt10 = P00FO8_A433capdt10[0];
            A432capdt9 = P00FO8_A432capdt9[0];
            A431capdt8 = P00FO8_A431capdt8[0];
            A430capdt7 = P00FO8_A430capdt7[0];
            A429capdt6 = P00FO8_A429capdt6[0];
            A428capdt5 = P00FO8_A428capdt5[0];
            A427capdt4 = P00FO8_A427capdt4[0];
            A426capdt3 = P00FO8_A426capdt3[0];
            A425capdt2 = P00FO8_A425capdt2[0];
            A423capdp12 = P00FO8_A423capdp12[0];
            A422capdp11 = P00FO8_A422capdp11[0];
            A421capdp10 = P00FO8_A421capdp10[0];
            A420capdp9 = P00FO8_A420capdp9[0];
            A419capdp8 = P00FO8_A419capdp8[0];
            A418capdp7 = P00FO8_A418capdp7[0];
            A417capdp6 = P00FO8_A417capdp6[0];
            A416capdp5 = P00FO8_A416capdp5[0];
            A415capdp4 = P00FO8_A415capdp4[0];
            A414capdp3 = P00FO8_A414capdp3[0];
            A413capdp2 = P00FO8_A413capdp2[0];
            A412capdp1 = P00FO8_A412capdp1[0];
            A411capblfipi = P00FO8_A411capblfipi[0];
            A410capblficm = P00FO8_A410capblficm[0];
            A409capcontac = P00FO8_A409capcontac[0];
            A408capcontad = P00FO8_A408capcontad[0];
            A407caphiscont = P00FO8_A407caphiscont[0];
            A406capcontato = P00FO8_A406capcontato[0];
            A405capseguro = P00FO8_A405capseguro[0];
            A404capfrete = P00FO8_A404capfrete[0];
            A403capicm = P00FO8_A403capicm[0];
            A400capnomeR = P00FO8_A400capnomeR[0];
            A399capred = P00FO8_A399capred[0];
            A397dtracod = P00FO8_A397dtracod[0];
            A382capdg3 = P00FO8_A382capdg3[0];
            A381capdg2 = P00FO8_A381capdg2[0];
            A380capdg1 = P00FO8_A380capdg1[0];
            A378cappedven = P00FO8_A378cappedven[0];
            A377caplan05 = P00FO8_A377caplan05[0];
            A376capimp = P00FO8_A376capimp[0];
            A375caplibsip = P00FO8_A375caplibsip[0];
            A374caplibfin = P00FO8_A374caplibfin[0];
            A373capdtemi = P00FO8_A373capdtemi[0];
            // caprep is also the fallback for gpCOMfrentista when capQtdeInt is 0.
            A396caprep = P00FO8_A396caprep[0];
            // These four are the item keys: product, item sequence, order number and destcod. The
            // matched branch repoints them at the new order and restores them from the W fields
            // before the unified order is written.
            A474mprocod = P00FO8_A474mprocod[0];
            A4742capSEQitem = P00FO8_A4742capSEQitem[0];
            A372capcod = P00FO8_A372capcod[0];
            A1destcod = P00FO8_A1destcod[0];
            // From here on, most columns come in pairs, the value followed by its n flag, matching
            // the pairs in the buffer table built by initialize.
            A8424capPvIPIDevol = P00FO8_A8424capPvIPIDevol[0];
            n8424capPvIPIDevol = P00FO8_n8424capPvIPIDevol[0];
            A8422capPpDevol = P00FO8_A8422capPpDevol[0];
            n8422capPpDevol = P00FO8_n8422capPpDevol[0];
            A8423capPpMixGN = P00FO8_A8423capPpMixGN[0];
            n8423capPpMixGN = P00FO8_n8423capPpMixGN[0];
            A8133capPar83 = P00FO8_A8133capPar83[0];
            n8133capPar83 = P00FO8_n8133capPar83[0];
            A8132capPar82 = P00FO8_A8132capPar82[0];
            n8132capPar82 = P00FO8_n8132capPar82[0];
            A8131capPar81 = P00FO8_A8131capPar81[0];
            n8131capPar81 = P00FO8_n8131capPar81[0];
            A8130capPar80 = P00FO8_A8130capPar80[0];
            n8130capPar80 = P00FO8_n8130capPar80[0];
            A8136capPicmsVr = P00FO8_A8136capPicmsVr[0];
            n8136capPicmsVr = P00FO8_n8136capPicmsVr[0];
            A8134capPicms4 = P00FO8_A8134capPicms4[0];
            n8134capPicms4 = P00FO8_n8134capPicms4[0];
            A8135capPicmsST4 = P00FO8_A8135capPicmsST4[0];
            n8135capPicmsST4 = P00FO8_n8135capPicmsST4[0];
            A7770capPar53 = P00FO8_A7770capPar53[0];
            n7770capPar53 = P00FO8_n7770capPar53[0];
            A7769caPpar52 = P00FO8_A7769caPpar52[0];
            n7769caPpar52 = P00FO8_n7769caPpar52[0];
            A7752capPmd5x2 = P00FO8_A7752capPmd5x2[0];
            n7752capPmd5x2 = P00FO8_n7752capPmd5x2[0];
            A7751capPmd5x1 = P00FO8_A7751capPmd5x1[0];
            n7751capPmd5x1 = P00FO8_n7751capPmd5x1[0];
            A7750capPmd5 = P00FO8_A7750capPmd5[0];
            n7750capPmd5 = P00FO8_n7750capPmd5[0];
            A7727capBomba = P00FO8_A7727capBomba[0];
            n7727capBomba = P00FO8_n7727capBomba[0];
            A7726capTanque = P00FO8_A7726capTanque[0];
            n7726capTanque = P00FO8_n7726capTanque[0];
            A7709capPar50 = P00FO8_A7709capPar50[0];
            n7709capPar50 = P00FO8_n7709capPar50[0];
            A7708capPnrItemPed = P00FO8_A7708capPnrItemPed[0];
            n7708capPnrItemPed = P00FO8_n7708capPnrItemPed[0];
            A7707capEncerranteI = P00FO8_A7707capEncerranteI[0];
            n7707capEncerranteI = P00FO8_n7707capEncerranteI[0];
            A7706capPxPed = P00FO8_A7706capPxPed[0];
            n7706capPxPed = P00FO8_n7706capPxPed[0];
            A7705capDtpelmefen = P00FO8_A7705capDtpelmefen[0];
            n7705capDtpelmefen = P00FO8_n7705capDtpelmefen[0];
            A7324capFicha = P00FO8_A7324capFicha[0];
            A6827capnomeE = P00FO8_A6827capnomeE[0];
            A6806capprTabCheio = P00FO8_A6806capprTabCheio[0];
            A6667capPpar47 = P00FO8_A6667capPpar47[0];
            A6666capPpar46 = P00FO8_A6666capPpar46[0];
            A6665capPpar45 = P00FO8_A6665capPpar45[0];
            A9236caPpar102 = P00FO8_A9236caPpar102[0];
            n9236caPpar102 = P00FO8_n9236caPpar102[0];
            A9235caPpar101 = P00FO8_A9235caPpar101[0];
            n9235caPpar101 = P00FO8_n9235caPpar101[0];
            A8420capIndFinal = P00FO8_A8420capIndFinal[0];
            n8420capIndFinal = P00FO8_n8420capIndFinal[0];
            A8421capIndPres = P00FO8_A8421capIndPres[0];
            n8421capIndPres = P00FO8_n8421capIndPres[0];
            A8419capIdDest = P00FO8_A8419capIdDest[0];
            n8419capIdDest = P00FO8_n8419capIdDest[0];
            A8129capICMSvr = P00FO8_A8129capICMSvr[0];
            n8129capICMSvr = P00FO8_n8129capICMSvr[0];
            A8128capICMS4 = P00FO8_A8128capICMS4[0];
            n8128capICMS4 = P00FO8_n8128capICMS4[0];
            A8101capYtpRest = P00FO8_A8101capYtpRest[0];
            n8101capYtpRest = P00FO8_n8101capYtpRest[0];
            A8100capYtpOP = P00FO8_A8100capYtpOP[0];
            n8100capYtpOP = P00FO8_n8100capYtpOP[0];
            A7972capPVstatus = P00FO8_A7972capPVstatus[0];
            n7972capPVstatus = P00FO8_n7972capPVstatus[0];
            A7964capPV = P00FO8_A7964capPV[0];
            n7964capPV = P00FO8_n7964capPV[0];
            A7941capPar65 = P00FO8_A7941capPar65[0];
            n7941capPar65 = P00FO8_n7941capPar65[0];
            A7940capPar64 = P00FO8_A7940capPar64[0];
            n7940capPar64 = P00FO8_n7940capPar64[0];
            A7939capPar63 = P00FO8_A7939capPar63[0];
            n7939capPar63 = P00FO8_n7939capPar63[0];
            A7938capPar62 = P00FO8_A7938capPar62[0];
            n7938capPar62 = P00FO8_n7938capPar62[0];
            A7937capPar61 = P00FO8_A7937capPar61[0];
            n7937capPar61 = P00FO8_n7937capPar61[0];
            A7936capTipoVenda = P00FO8_A7936capTipoVenda[0];
            n7936capTipoVenda = P00FO8_n7936capTipoVenda[0];
            A7807capSitefValor = P00FO8_A7807capSitefValor[0];
            n7807capSitefValor = P00FO8_n7807capSitefValor[0];
            A7806capSitefRede = P00FO8_A7806capSitefRede[0];
            n7806capSitefRede = P00FO8_n7806capSitefRede[0];
            A7805capSitefNSUadm = P00FO8_A7805capSitefNSUadm[0];
            n7805capSitefNSUadm = P00FO8_n7805capSitefNSUadm[0];
            A7804capSitefNSU = P00FO8_A7804capSitefNSU[0];
            n7804capSitefNSU = P00FO8_n7804capSitefNSU[0];
            A7753capPar60 = P00FO8_A7753capPar60[0];
            n7753capPar60 = P00FO8_n7753capPar60[0];
            A7728capGPstatus = P00FO8_A7728capGPstatus[0];
            n7728capGPstatus = P00FO8_n7728capGPstatus[0];
            A7749capMD5 = P00FO8_A7749capMD5[0];
            n7749capMD5 = P00FO8_n7749capMD5[0];
            A7246capECFtotalizado = P00FO8_A7246capECFtotalizado[0];
            A6805capObsNFe = P00FO8_A6805capObsNFe[0];
            A6804capTabela = P00FO8_A6804capTabela[0];
            A6653capCupomSubSerie = P00FO8_A6653capCupomSubSerie[0];
            A6652capCupomSerie = P00FO8_A6652capCupomSerie[0];
            A6651capECFoffLine = P00FO8_A6651capECFoffLine[0];
            A6650cappar36 = P00FO8_A6650cappar36[0];
            A6649cappar35 = P00FO8_A6649cappar35[0];
            A6648cappar34 = P00FO8_A6648cappar34[0];
            A6647cappar33 = P00FO8_A6647cappar33[0];
            A6646cappar32 = P00FO8_A6646cappar32[0];
            A6645cappar31 = P00FO8_A6645cappar31[0];
            A6644cappar30 = P00FO8_A6644cappar30[0];
            A6296capECFproprietario = P00FO8_A6296capECFproprietario[0];
            A6295capECFModelo = P00FO8_A6295capECFModelo[0];
            A6294capECFNrSerie = P00FO8_A6294capECFNrSerie[0];
            A6276capDclicod2 = P00FO8_A6276capDclicod2[0];
            A6275capTxServ = P00FO8_A6275capTxServ[0];
            A6273capECFnrCCF = P00FO8_A6273capECFnrCCF[0];
            A6218capLoteM = P00FO8_A6218capLoteM[0];
            A6205capVrDescto = P00FO8_A6205capVrDescto[0];
            A6204capANTT = P00FO8_A6204capANTT[0];
            A5965capECFdata = P00FO8_A5965capECFdata[0];
            A5948capVrOutras = P00FO8_A5948capVrOutras[0];
            A5947capVrseguro = P00FO8_A5947capVrseguro[0];
            A5884capTransfDep = P00FO8_A5884capTransfDep[0];
            A5883capTransfEst = P00FO8_A5883capTransfEst[0];
            A5868capECFdataH = P00FO8_A5868capECFdataH[0];
            A5820capDtFesta = P00FO8_A5820capDtFesta[0];
            A5819capQtdeP = P00FO8_A5819capQtdeP[0];
            A5729capNrDev = P00FO8_A5729capNrDev[0];
            A4754capMPFstatus = P00FO8_A4754capMPFstatus[0];
            A4753capMPFpriori = P00FO8_A4753capMPFpriori[0];
            A4752capMPFplano = P00FO8_A4752capMPFplano[0];
            A4226capttcom2 = P00FO8_A4226capttcom2[0];
            A4225capRep2 = P00FO8_A4225capRep2[0];
            A4140capemail = P00FO8_A4140capemail[0];
            A3920capObsG = P00FO8_A3920capObsG[0];
            A3851capRPL = P00FO8_A3851capRPL[0];
            A452capemiNF = P00FO8_A452capemiNF[0];
            A3457mtabcod = P00FO8_A3457mtabcod[0];
            n3457mtabcod = P00FO8_n3457mtabcod[0];
            A3398capFcobcon = P00FO8_A3398capFcobcon[0];
            A3051capPdescto = P00FO8_A3051capPdescto[0];
            A3050capGPvar = P00FO8_A3050capGPvar[0];
            A2936capDtproc = P00FO8_A2936capDtproc[0];
            A2735capvrfrete = P00FO8_A2735capvrfrete[0];
            A2401capFfcFrete = P00FO8_A2401capFfcFrete[0];
            A2400capFemiDup = P00FO8_A2400capFemiDup[0];
            A2380capFmnS = P00FO8_A2380capFmnS[0];
            A2379capFhsS = P00FO8_A2379capFhsS[0];
            A2378capFdtsai = P00FO8_A2378capFdtsai[0];
            A2377capFdtemi = P00FO8_A2377capFdtemi[0];
            A2376capFufplaca = P00FO8_A2376capFufplaca[0];
            A2117fLcod = P00FO8_A2117fLcod[0];
            A2114capFlote = P00FO8_A2114capFlote[0];
            A2113capFpesoEmb = P00FO8_A2113capFpesoEmb[0];
            A2112capFespVol = P00FO8_A2112capFespVol[0];
            A2111capFqtVol = P00FO8_A2111capFqtVol[0];
            A2110capFnrVol = P00FO8_A2110capFnrVol[0];
            A2109capFmarVol = P00FO8_A2109capFmarVol[0];
            A2108capFcobsit = P00FO8_A2108capFcobsit[0];
            A2107capFcobbco = P00FO8_A2107capFcobbco[0];
            A2106capFbdesfat = P00FO8_A2106capFbdesfat[0];
            A2105capFdesfat = P00FO8_A2105capFdesfat[0];
            A2104capfatorzf = P00FO8_A2104capfatorzf[0];
            A2103capFipiFrete = P00FO8_A2103capFipiFrete[0];
            A2102capFdesfrete = P00FO8_A2102capFdesfrete[0];
            A2101capFfreteED = P00FO8_A2101capFfreteED[0];
            A2100capmsg3 = P00FO8_A2100capmsg3[0];
            A2099capmsg2 = P00FO8_A2099capmsg2[0];
            A2098capmsg1 = P00FO8_A2098capmsg1[0];
            A1193focod = P00FO8_A1193focod[0];
            A1981capobsC3 = P00FO8_A1981capobsC3[0];
            A1980capobsC2 = P00FO8_A1980capobsC2[0];
            A472capVrEnt = P00FO8_A472capVrEnt[0];
            // This is the last column of statement 6; the buffer table in initialize ends with the
            // same buffer, and the two lists must stay in the same order.
            A471capDt1Parc = P00FO8_A471capDt1Parc[0];
            // Keys of the current row are saved here. They are put back at the end of the
            // iteration after the matched branch has repointed A1destcod and A372capcod.
            W1destcod = A1destcod;
            W372capcod = A372capcod;
            // The item with capSEQitem 0 supplies the pump readings written back to the unified
            // order's gpCOM record after the loop. If no row has capSEQitem 0, AV26encAux and
            // AV34encAuxI keep their earlier values (0 on a fresh instance), and those are what
            // get written.
            if ( A4742capSEQitem == 0 )
            {
               AV26encAux = A5892capEncerrante;
               AV34encAuxI = A7707capEncerranteI;
            }
            // Set before the match test. Inside the matched branch, including the duplicate gpCOM
            // update, AV28cappar04 is therefore the matched row's capPar04.
            AV28cappar04 = A5720capPar04;
            // Only the requested item is moved. Other rows go straight to the header write below
            // with their totals unchanged.
            if ( A4742capSEQitem == AV17capSEQitem )
            {
               // One such entry is written for each matched row, before any of that row's inserts.
               AV38log = "Cancelamento de Unificação - Pedido localizado";
               new pgeralog(context, remoteHandle, jContext).execute( "", AV50Pgmname, AV38log);
               // Kept for three later uses: the new header's totals, the top-up of a duplicate
               // header, and the subtraction from the unified order's gpCOM record after the loop.
               AV16capprTot = A486capprTot;
               // With a single matched row these hold that row's values. If several rows match,
               // each one overwrites them, so the values used after the loop are the last matched
               // row's.
               AV20capqtped = A477capqtped;
               // Takes the moved item's price off this row's copy of the unified order's totals.
               // For example, capVrPago 150.00 with a capprTot of 50.00 leaves 100.00. Nothing is
               // written here. These values reach the database only through the header write at
               // the end of the iteration.
               A473capVrPago = (decimal)(A473capVrPago-A486capprTot);
               A459capttliq = (decimal)(A459capttliq-A486capprTot);
               // Unlike the two fields above, these accumulate. For two matched rows of 20.000 and
               // 15.000 litres, AV21gpCOMlitros ends at 35.000.
               AV21gpCOMlitros = (decimal)(AV21gpCOMlitros+A477capqtped);
               AV22gpCOMpagar = (decimal)(AV22gpCOMpagar+A486capprTot);
               // The register number and both pump readings come from the matched item. They feed
               // the new gpCOM record and the new header.
               AV27capnrcx = A465capNrCx;
               AV25encerrante = A5892capEncerrante;
               AV33encerranteI = A7707capEncerranteI;
               // capQtdeInt is the source for the new order's caprep and capVendAP and for
               // gpCOMfrentista. A zero value triggers a fallback in both places.
               AV19drepcod = A6452capQtdeInt;
               // AV32um drives the "CB" handling in three places: the new gpCOM record, the update
               // of a duplicate gpCOM record and the AV31qtItens count.
               AV32um = A1311mumcod;
               // NumberUtil.Val reads capmoeda with "." as the decimal separator, and the cast
               // truncates the result. So "3.0" gives 3.
               AV40gpCOMflag = (short)(NumberUtil.Val( A487capmoeda, "."));
               // capemail holds two 16-character fields. Characters 1-16 go to AV43RFIDrep and
               // characters 18-33 go to AV42RFIDcli. Character 17 is not read, and both parts are
               // trimmed.
               AV43RFIDrep = StringUtil.Trim( StringUtil.Substring( A4140capemail, 1, 16));
               AV42RFIDcli = StringUtil.Trim( StringUtil.Substring( A4140capemail, 18, 16));
               // The new order takes this row's dclicod only when the client RFID is non-blank;
               // otherwise it keeps the default of 1.
               if ( StringUtil.StrCmp(StringUtil.Trim( AV42RFIDcli), "") != 0 )
               {
                  // For example, a row with dclicod 250 and a blank client RFID still leaves the
                  // new order's client at 1.
                  AV41dclicod = A5dclicod;
               }
               // The item keys are saved, then pointed at the new order. capcod becomes
               // AV17capSEQitem and capSEQitem becomes 0, so the moved item is item 0 of the new
               // order. Every other column is copied from the matched row as read.
               W1destcod = A1destcod;
               W372capcod = A372capcod;
               W4742capSEQitem = A4742capSEQitem;
               W474mprocod = A474mprocod;
               A1destcod = AV13destcod;
               A372capcod = AV17capSEQitem;
               A4742capSEQitem = 0;
               // The product is set from AV14mprocod, the same value statement 6 was opened with.
               A474mprocod = AV14mprocod;
               // Statement 7 inserts into capedP. Nullable columns are passed as pairs, the n flag
               // before its value. The flags are those read from the row, so NULLs are carried
               // over as NULLs.
               pr_default.execute(7, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod, A4221capRep2p, A4224capvrcom2p, A4222capPar1, A4223capPar2, A3090capqtvol, n493mdepcod, A493mdepcod, A3053capprcus,
                  A3054capseq, A477capqtped, A479capdtpro, A480capqtfat, A481capqtpend, A482capqtdv, A483capxqtDv, A478capqtpcn, A484capprtab, A485capprliq, A486capprTot, A487capmoeda,
                  A488capBico, A489capref, A490capd1, A491capd2, A492capd3, A500capvrcom, A504caphis1, A505caphis2, A506caphis3, A3162capprliqI, A2116cappercom, A5677capprcusM,
                  A5678capprcusS, A5716capECFitem, A5717capECFnr, A5718capPar02, A5719capPar03, A5720capPar04, A5818capFator, A5892capEncerrante, A5942capPDAdestLocal, A5943capPDAlocal, A6009capSeqECF, A6031caPcmv,
                  A6061caPiss, A6210capVrdesctoItem, A6411capEAN, A6412capSeguroVr, A6413capProdEsp, A6414capOrigem, A6415capModDetBC, A6416capModDetBCST, A6417capReducaoST, A6418capPercMargemST, A6419capicmST, A6420capIPInfe,
                  A6421capIPIclasseEnquadramento, A6422capIPICodEnquadramento, A6423capIPIcnpjProdutor, A6424capIPIcSelo, A6425capIPIqSelo, A6426capISScodMun, A6452capQtdeInt, A6474capNat, A6660capPpar40, A6661capPpar41, A6662capPpar42, A6663capPpar43,
                  A6664capPpar44, A6665capPpar45, A6666capPpar46, A6667capPpar47, A6806capprTabCheio, A6827capnomeE, A7324capFicha, n7705capDtpelmefen, A7705capDtpelmefen, n7706capPxPed, A7706capPxPed, n7707capEncerranteI,
                  A7707capEncerranteI, n7708capPnrItemPed, A7708capPnrItemPed, n7709capPar50, A7709capPar50, n7726capTanque, A7726capTanque, n7727capBomba, A7727capBomba, n7750capPmd5, A7750capPmd5, n7751capPmd5x1,
                  A7751capPmd5x1, n7752capPmd5x2, A7752capPmd5x2, n7769caPpar52, A7769caPpar52, n7770capPar53, A7770capPar53, n8135capPicmsST4, A8135capPicmsST4, n8134capPicms4, A8134capPicms4, n8136capPicmsVr,
                  A8136capPicmsVr, n8130capPar80, A8130capPar80, n8131capPar81, A8131capPar81, n8132capPar82, A8132capPar82, n8133capPar83, A8133capPar83, n8423capPpMixGN, A8423capPpMixGN, n8422capPpDevol,
                  A8422capPpDevol, n8424capPvIPIDevol, A8424capPvIPIDevol});
               // The statement is closed before its status is read; the test below reads
               // getStatus(7) after close and treats 1 as a duplicate.
               pr_default.close(7);
               // capedP is marked as changed whatever the insert reports, including a duplicate.
               dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
               // Status 1 after the insert is handled as a duplicate key. It is logged and Gx_err
               // is set to 1, but the procedure carries on with the remaining steps and undoes
               // nothing.
               if ( (pr_default.getStatus(7) == 1) )
               {
                  context.Gx_err = 1;
                  // Gx_emsg receives the text the context holds for the GXM_noupdate key,
                  // requested with an empty second argument.
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  AV38log = "Cancelamento de Unificação - Duplicidade na tabela CAPEDP";
                  new pgeralog(context, remoteHandle, jContext).execute( "", AV50Pgmname, AV38log);
               }
               else
               {
                  // The success branch clears both error fields, so Gx_err always reflects the
                  // most recent insert rather than an earlier duplicate.
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Puts the original item keys back. Statement 14 and the header write later in this
               // iteration must reach the unified order, not the new one.
               A1destcod = W1destcod;
               A372capcod = W372capcod;
               A4742capSEQitem = W4742capSEQitem;
               A474mprocod = W474mprocod;
               // Builds the new order's gpCOM record, keyed by AV13destcod and AV17capSEQitem. It
               // takes the matched item's pump, litres, unit price, total, register and readings.
               A4585gpCOMdestcod = AV13destcod;
               A2238gpCOMped = AV17capSEQitem;
               // gpBico takes the item's capBico, while gpCOMbico below takes the truncated
               // capPar04, so the new record carries both pump values.
               A2292gpBico = A488capBico;
               n2292gpBico = false;
               // Uses the same truncating decimal-to-short cast as the pump reset in the flag 9
               // path, so 7.0 becomes 7.
               A2239gpCOMbico = (short)(A5720capPar04);
               // Litres, unit price and total are the item's own values. An item of 20.000 litres
               // at 2.50 with a total of 50.00 gives the record exactly 20.000, 2.50 and 50.00.
               A2241gpCOMlitros = A477capqtped;
               A2242gpCOMprL = A485capprliq;
               A2240gpCOMpagar = A486capprTot;
               A4599gpCOMpar2 = AV27capnrcx;
               A4598gpCOMpar1 = A5718capPar02;
               // AV11usr is the caller's user number; the same value goes to the new header's
               // capusr.
               A2249gpCOMusr = AV11usr;
               A5865gpCOMencerrante = AV25encerrante;
               A7699gpCOMencerranteI = AV33encerranteI;
               n7699gpCOMencerranteI = false;
               // Falls back to the item's caprep when capQtdeInt is 0.
               A7217gpCOMfrentista = A6452capQtdeInt;
               if ( A6452capQtdeInt == 0 )
               {
                  A7217gpCOMfrentista = A396caprep;
               }
               // This column is sent without an n flag, so the record always receives the date
               // held in A7705capDtpelmefen.
               A2248gpCOMdtalt = A7705capDtpelmefen;
               // gpCOMpar12 is set to 1 only for unit "CB". For any other unit it is sent with
               // whatever value the field already holds.
               if ( StringUtil.StrCmp(AV32um, "CB") == 0 )
               {
                  A6934gpCOMpar12 = 1;
               }
               // gpCOMflag is the number parsed from capmoeda earlier in this branch.
               A2247gpCOMflag = AV40gpCOMflag;
               A7704gpCOMpar44 = AV43RFIDrep;
               n7704gpCOMpar44 = false;
               // gpCOMpar5 receives the client RFID and gpCOMpar44 the rep RFID, both cut from the
               // item's capemail.
               A4602gpCOMpar5 = AV42RFIDcli;
               // Statement 8 inserts the record. n2292gpBico, n7699gpCOMencerranteI and
               // n7704gpCOMpar44 were just set to false, so those columns receive their values
               // rather than NULL.
               pr_default.execute(8, new Object[] {A4585gpCOMdestcod, A2238gpCOMped, n2292gpBico, A2292gpBico, A2239gpCOMbico, A2240gpCOMpagar, A2241gpCOMlitros, A2242gpCOMprL, A2247gpCOMflag, A2248gpCOMdtalt, A2249gpCOMusr, A4598gpCOMpar1,
                  A4599gpCOMpar2, A4602gpCOMpar5, A5865gpCOMencerrante, A6934gpCOMpar12, A7217gpCOMfrentista, n7699gpCOMencerranteI, A7699gpCOMencerranteI, n7704gpCOMpar44, A7704gpCOMpar44});
               // As with capedP, PelmeFen is marked as changed before the status is checked,
               // whatever that status turns out to be.
               pr_default.close(8);
               dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
               // A duplicate gpCOM record is not treated as a failure. The existing record is
               // updated instead: its pump number comes from AV28cappar04, and for unit "CB" its
               // gpCOMpar12 is raised by one.
               if ( (pr_default.getStatus(8) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  AV38log = "Cancelamento de Unificação - Duplicidade na tabela PELMEFEN (tem tratamento)";
                  new pgeralog(context, remoteHandle, jContext).execute( "", AV50Pgmname, AV38log);
                  // Statement 9 looks up the existing record by the new order's keys, which
                  // A4585gpCOMdestcod and A2238gpCOMped still hold from the insert.
                  pr_default.execute(9, new Object[] {A4585gpCOMdestcod, A2238gpCOMped});
                  // Only the first matching gpCOM record is changed; the loop breaks after one
                  // update.
                  while ( (pr_default.getStatus(9) != 101) )
                  {
                     A4585gpCOMdestcod = P00FO11_A4585gpCOMdestcod[0];
                     A2238gpCOMped = P00FO11_A2238gpCOMped[0];
                     A2239gpCOMbico = P00FO11_A2239gpCOMbico[0];
                     A6934gpCOMpar12 = P00FO11_A6934gpCOMpar12[0];
                     A2239gpCOMbico = (short)(AV28cappar04);
                     if ( StringUtil.StrCmp(AV32um, "CB") == 0 )
                     {
                        // The cast is needed because adding an int to a short yields an int in C#.
                        // For example, a stored 3 becomes 4.
                        A6934gpCOMpar12 = (short)(A6934gpCOMpar12+1);
                     }
                     // Statement 10 writes the pump number and gpCOMpar12 back under the same two
                     // keys statement 9 read.
                     pr_default.execute(10, new Object[] {A2239gpCOMbico, A6934gpCOMpar12, A4585gpCOMdestcod, A2238gpCOMped});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
                     break;
                  }
                  pr_default.close(9);
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Saves the header fields that are about to be overridden for the new order. The
               // same A fields are used again by the unified order's header write later in this
               // iteration.
               W1destcod = A1destcod;
               W372capcod = A372capcod;
               W5dclicod = A5dclicod;
               W379capdoctipo = A379capdoctipo;
               W396caprep = A396caprep;
               W3052capVendAP = A3052capVendAP;
               W401capcc = A401capcc;
               W402capdepto = A402capdepto;
               W322calcp = A322calcp;
               W373capdtemi = A373capdtemi;
               W424capdt1 = A424capdt1;
               W444capTP = A444capTP;
               W511capTPecf = A511capTPecf;
               W453capnrNF = A453capnrNF;
               W4917capnrECF = A4917capnrECF;
               W451capmerEnt = A451capmerEnt;
               W443capusr = A443capusr;
               W459capttliq = A459capttliq;
               W473capVrPago = A473capVrPago;
               W465capNrCx = A465capNrCx;
               // Header of the split order. The fields set here are fixed values or come from the
               // item and the parameters. Every other header column is copied from the unified
               // order's header as read.
               A1destcod = AV13destcod;
               A372capcod = AV17capSEQitem;
               A5dclicod = AV41dclicod;
               // Every split order gets the fixed document type "DN", whatever the unified order's
               // header holds.
               A379capdoctipo = "DN";
               A396caprep = AV19drepcod;
               A3052capVendAP = AV19drepcod;
               // A zero AV19drepcod falls back to 1 for both caprep and capVendAP.
               if ( AV19drepcod == 0 )
               {
                  A396caprep = 1;
                  A3052capVendAP = 1;
               }
               // capcc, capdepto and calcp are fixed at 1 for the new header.
               A401capcc = 1;
               A402capdepto = 1;
               A322calcp = 1;
               // DateTime.MinValue is how this code represents an empty date, the same value
               // initialize uses.
               A424capdt1 = DateTime.MinValue;
               A444capTP = "N";
               // capTPecf and capnrECF come straight from the caller's arguments.
               A511capTPecf = AV18capTPecf;
               A453capnrNF = AV24capnrNF;
               A4917capnrECF = AV23capnrECF;
               A451capmerEnt = "S";
               A453capnrNF = 0;
               A443capusr = AV11usr;
               // Both totals equal the moved item's capprTot, so the new order's net and paid
               // amounts are that one item. For example, an item of 50.00 gives 50.00 in both
               // fields.
               A459capttliq = AV16capprTot;
               A473capVrPago = AV16capprTot;
               A465capNrCx = AV27capnrcx;
               // Statement 11 inserts the header. As with capedP, nullable columns travel as
               // n-flag and value pairs.
               pr_default.execute(11, new Object[] {A1destcod, A372capcod, A5dclicod, A373capdtemi, A374caplibfin, A375caplibsip, A376capimp, A377caplan05, A378cappedven, A379capdoctipo, A380capdg1, A381capdg2,
                  A382capdg3, A322calcp, A396caprep, A397dtracod, A399capred, A400capnomeR, A401capcc, A402capdepto, A403capicm, A404capfrete, A405capseguro, A406capcontato,
                  A407caphiscont, A408capcontad, A409capcontac, A410capblficm, A411capblfipi, A412capdp1, A413capdp2, A414capdp3, A415capdp4, A416capdp5, A417capdp6, A418capdp7,
                  A419capdp8, A420capdp9, A421capdp10, A422capdp11, A423capdp12, A424capdt1, A425capdt2, A426capdt3, A427capdt4, A428capdt5, A429capdt6, A430capdt7,
                  A431capdt8, A432capdt9, A433capdt10, A434capdt11, A435capdt12, A436capobsC, A437capobs1, A438capobs2, A439capobs3, A440capobs4, A441capobs5, A442capdtalt,
                  A443capusr, A444capTP, A445capTPdv, A446capTPgp, A447capcx, A448captranscx, A449capdoccx, A450capdtEnt, A451capmerEnt, A453capnrNF, A458capdtDv, A459capttliq,
                  A460capttcom, A461capttcomDv, A462capplaca, A463capkm, A464capkmA, A465capNrCx, A466capCPFCGC, A467capfrota, A469capNrParc, A470capVrParc, A471capDt1Parc, A472capVrEnt,
                  A473capVrPago, A511capTPecf, A1980capobsC2, A1981capobsC3, A1193focod, A2098capmsg1, A2099capmsg2, A2100capmsg3, A2101capFfreteED, A2102capFdesfrete, A2103capFipiFrete, A2104capfatorzf,
                  A2105capFdesfat, A2106capFbdesfat, A2107capFcobbco, A2108capFcobsit, A2109capFmarVol, A2110capFnrVol, A2111capFqtVol, A2112capFespVol, A2113capFpesoEmb, A2114capFlote, A2117fLcod, A2376capFufplaca,
                  A2377capFdtemi, A2378capFdtsai, A2379capFhsS, A2380capFmnS, A2400capFemiDup, A2401capFfcFrete, A2735capvrfrete, A2936capDtproc, A3050capGPvar, A3051capPdescto, A3052capVendAP, A3398capFcobcon,
                  n3457mtabcod, A3457mtabcod, A452capemiNF, A3851capRPL, A3920capObsG, A4140capemail, A4225capRep2, A4226capttcom2, A4752capMPFplano, A4753capMPFpriori, A4754capMPFstatus, A4917capnrECF,
                  A5729capNrDev, A5819capQtdeP, A5820capDtFesta, A5868capECFdataH, A5883capTransfEst, A5884capTransfDep, A5947capVrseguro, A5948capVrOutras, A5965capECFdata, A6204capANTT, A6205capVrDescto, A6218capLoteM,
                  A6273capECFnrCCF, A6275capTxServ, A6276capDclicod2, A6294capECFNrSerie, A6295capECFModelo, A6296capECFproprietario, A6644cappar30, A6645cappar31, A6646cappar32, A6647cappar33, A6648cappar34, A6649cappar35,
                  A6650cappar36, A6651capECFoffLine, A6652capCupomSerie, A6653capCupomSubSerie, A6804capTabela, A6805capObsNFe, A7246capECFtotalizado, n7749capMD5, A7749capMD5, n7728capGPstatus, A7728capGPstatus, n7753capPar60,
                  A7753capPar60, n7804capSitefNSU, A7804capSitefNSU, n7805capSitefNSUadm, A7805capSitefNSUadm, n7806capSitefRede, A7806capSitefRede, n7807capSitefValor, A7807capSitefValor, n7936capTipoVenda, A7936capTipoVenda, n7937capPar61,
                  A7937capPar61, n7938capPar62, A7938capPar62, n7939capPar63, A7939capPar63, n7940capPar64, A7940capPar64, n7941capPar65, A7941capPar65, n7964capPV, A7964capPV, n7972capPVstatus,
                  A7972capPVstatus, n8100capYtpOP, A8100capYtpOP, n8101capYtpRest, A8101capYtpRest, n8128capICMS4, A8128capICMS4, n8129capICMSvr, A8129capICMSvr, n8419capIdDest, A8419capIdDest, n8421capIndPres,
                  A8421capIndPres, n8420capIndFinal, A8420capIndFinal, n9235caPpar101, A9235caPpar101, n9236caPpar102, A9236caPpar102});
               // caped is marked as changed before the status test, so this happens even when the
               // header already exists.
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("caped") ;
               // If the new header already exists, its net total is raised by the moved item's
               // price, and capVrPago is set equal to that total. For example, an existing 30.00
               // plus an item of 50.00 gives 80.00 in both fields.
               if ( (pr_default.getStatus(11) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  AV38log = "Cancelamento de Unificação - Duplicidade na tabela CAPED (tem tratamento)";
                  new pgeralog(context, remoteHandle, jContext).execute( "", AV50Pgmname, AV38log);
                  // Statement 12 finds the existing header by the new order's keys. A1destcod and
                  // A372capcod still hold those keys because the restore has not run yet, and this
                  // is why the restore must stay after the duplicate handling.
                  pr_default.execute(12, new Object[] {A1destcod, A372capcod});
                  while ( (pr_default.getStatus(12) != 101) )
                  {
                     A1destcod = P00FO14_A1destcod[0];
                     A372capcod = P00FO14_A372capcod[0];
                     A459capttliq = P00FO14_A459capttliq[0];
                     A473capVrPago = P00FO14_A473capVrPago[0];
                     A459capttliq = (decimal)(A459capttliq+AV16capprTot);
                     A473capVrPago = A459capttliq;
                     pr_default.execute(13, new Object[] {A459capttliq, A473capVrPago, A1destcod, A372capcod});
                     pr_default.close(13);
                     dsDefault.SmartCacheProvider.SetUpdated("caped") ;
                     // Only the first header returned is topped up; the loop breaks after one
                     // update.
                     break;
                  }
                  pr_default.close(12);
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restores every header field saved before the new-header insert. Without this, the
               // unified order's header write at the end of the iteration would carry the new
               // order's keys, document type and totals.
               A1destcod = W1destcod;
               A372capcod = W372capcod;
               A5dclicod = W5dclicod;
               A379capdoctipo = W379capdoctipo;
               A396caprep = W396caprep;
               A3052capVendAP = W3052capVendAP;
               A401capcc = W401capcc;
               A402capdepto = W402capdepto;
               A322calcp = W322calcp;
               A373capdtemi = W373capdtemi;
               A424capdt1 = W424capdt1;
               A444capTP = W444capTP;
               A511capTPecf = W511capTPecf;
               A453capnrNF = W453capnrNF;
               A4917capnrECF = W4917capnrECF;
               A451capmerEnt = W451capmerEnt;
               A443capusr = W443capusr;
               A459capttliq = W459capttliq;
               A473capVrPago = W473capVrPago;
               A465capNrCx = W465capNrCx;
               // Counts the moved items whose unit is "CB". After the loop the count is taken off
               // the unified order's gpCOMpar12.
               if ( StringUtil.StrCmp(AV32um, "CB") == 0 )
               {
                  // For one moved "CB" item the count ends at 1, so a stored gpCOMpar12 of 5
                  // becomes 4 in the correction after the loop.
                  AV31qtItens = (short)(AV31qtItens+1);
               }
               // Statement 14 runs with the original item keys restored above, and is followed by
               // marking capedP stale.
               pr_default.execute(14, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
               pr_default.close(14);
               dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            }
            // Runs for every row the cursor returns, not only the matched item. It writes that
            // row's capVrPago and capttliq to the order header keyed by A1destcod and A372capcod.
            // For the matched item these two values were already reduced by its capprTot, and the
            // restore just above puts those reduced values back in place. For other rows they are
            // written as read.
            pr_default.execute(15, new Object[] {A473capVrPago, A459capttliq, A1destcod, A372capcod});
            pr_default.close(15);
            // Because statement 15 runs for every row, caped is marked as changed once per row.
            dsDefault.SmartCacheProvider.SetUpdated("caped") ;
            // Puts back the keys saved at the top of the iteration before the next row is read.
            A1destcod = W1destcod;
            A372capcod = W372capcod;
            // readNext(6) refills the same buffers, and the top of the next pass overwrites every
            // A field from them.
            pr_default.readNext(6);
         }
         // At this point AV16capprTot, AV20capqtped, AV26encAux, AV34encAuxI and AV31qtItens hold
         // the values that the gpCOM correction below applies.
         pr_default.close(6);
         // Statement 16 is opened with only AV12pedido. The loop then acts only on records whose
         // gpCOMped equals it and whose gpCOMdestcod equals AV13destcod.
         pr_default.execute(16, new Object[] {AV12pedido});
         while ( (pr_default.getStatus(16) != 101) )
         {
            // Fields are copied from slot 0 of the statement 16 buffers; gpBico and
            // gpCOMencerranteI arrive with their n flags.
            A4585gpCOMdestcod = P00FO18_A4585gpCOMdestcod[0];
            A2292gpBico = P00FO18_A2292gpBico[0];
            n2292gpBico = P00FO18_n2292gpBico[0];
            A2238gpCOMped = P00FO18_A2238gpCOMped[0];
            A2240gpCOMpagar = P00FO18_A2240gpCOMpagar[0];
            A2241gpCOMlitros = P00FO18_A2241gpCOMlitros[0];
            A5865gpCOMencerrante = P00FO18_A5865gpCOMencerrante[0];
            A7699gpCOMencerranteI = P00FO18_A7699gpCOMencerranteI[0];
            n7699gpCOMencerranteI = P00FO18_n7699gpCOMencerranteI[0];
            A6934gpCOMpar12 = P00FO18_A6934gpCOMpar12[0];
            // For example, with AV13destcod 2 and order 4521, a record for destcod 3 and order
            // 4521 is read but left untouched.
            if ( ( A2238gpCOMped == AV12pedido ) && ( A4585gpCOMdestcod == AV13destcod ) )
            {
               // Statement 17 runs with the record's destcod and pump before the correction, and
               // is closed once after the loop.
               pr_default.execute(17, new Object[] {A4585gpCOMdestcod, n2292gpBico, A2292gpBico});
               // Removes the moved item from the unified order's pump sale. For example,
               // gpCOMpagar 120.00 and gpCOMlitros 40.000, minus an item of 50.00 and 20.000,
               // leave 70.00 and 20.000.
               A2240gpCOMpagar = (decimal)(A2240gpCOMpagar-AV16capprTot);
               A2241gpCOMlitros = (decimal)(A2241gpCOMlitros-AV20capqtped);
               // The pump readings are replaced, not adjusted. They become those of the item with
               // capSEQitem 0 seen in the loop.
               A5865gpCOMencerrante = AV26encAux;
               A7699gpCOMencerranteI = AV34encAuxI;
               n7699gpCOMencerranteI = false;
               // Subtracts the "CB" count; when no moved item had unit "CB" it subtracts 0.
               A6934gpCOMpar12 = (short)(A6934gpCOMpar12-AV31qtItens);
               // Statement 18 writes the corrected values back under the record's own keys, which
               // the filter above has just matched to the unified order.
               pr_default.execute(18, new Object[] {A2240gpCOMpagar, A2241gpCOMlitros, A5865gpCOMencerrante, n7699gpCOMencerranteI, A7699gpCOMencerranteI, A6934gpCOMpar12, A4585gpCOMdestcod, A2238gpCOMped});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("PelmeFen") ;
            }
            pr_default.readNext(16);
         }
         pr_default.close(16);
         pr_default.close(17);
         // Trimmed text forms of destcod and the new order number, passed by ref to ppafmd5.
         AV36xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV13destcod), 10, 0));
         AV37xDoc = StringUtil.Trim( StringUtil.Str( (decimal)(AV17capSEQitem), 10, 0));
         // The GXt_ temporaries are set right before the call because ppafmd5 takes every argument
         // by ref.
         GXt_char1 = "CAPED-C2";
         GXt_int2 = 0;
         GXt_int3 = 9;
         GXt_int4 = 0;
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         // Called after all writes and before the commit, so anything it writes is committed
         // together with the split.
         new ppafmd5(context, remoteHandle, jContext).execute( ref GXt_char1, ref GXt_int2, ref GXt_int3, ref GXt_int4, ref AV36xdestcod, ref AV37xDoc, ref GXt_char5, ref GXt_char6, ref GXt_char7, ref GXt_char8, ref GXt_char9, ref GXt_char10, ref GXt_char11, ref GXt_char12);
         // Single commit for the whole split path. The capedP, gpCOM and header inserts, the
         // duplicate handling, the header total writes and the gpCOM correction all become durable
         // together here. An exception before this point skips the commit and the final log entry.
         context.CommitDataStores("PPelmeFenUnificaC");
         // This entry is written only after the commit returns, so it marks a split that was
         // committed.
         AV38log = "Cancelamento de Unificação - COMMIT e RETURN";
         new pgeralog(context, remoteHandle, jContext).execute( "", AV50Pgmname, AV38log);
         // cleanup ends the program through exitApplication, so no step should be placed after it.
         this.cleanup();
      }

      public override int getOutputType( )
      {
         // Returns a fixed constant from GxReportUtils; nothing in executePrivate depends on it.
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only for instances that own their context (IsMain). When the procedure
      /// was called with a shared context, they are left to the caller. exitApplication is called
      /// in both cases.
      /// </summary>
      public override void cleanup( )
      {
         // CloseOpenCursors is empty, so cursors are closed only by the close calls inside
         // executePrivate.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// This method is empty: every cursor is closed explicitly right after its own loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates the one-element arrays each fetch fills in. It also sets strings to empty and
      /// dates to DateTime.MinValue, so inserts start from known values.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer is a one-element array. The data store fills slot 0 on every fetch, and
         // every fetch loop reads index 0.
         P00FO2_A2238gpCOMped = new int[1] ;
         P00FO2_A4585gpCOMdestcod = new short[1] ;
         P00FO2_A6935gpCOMpar13 = new short[1] ;
         P00FO3_A372capcod = new int[1] ;
         P00FO3_A1destcod = new short[1] ;
         P00FO3_A4742capSEQitem = new int[1] ;
         // String buffers start as a single empty string, so slot 0 of a string buffer holds ""
         // rather than null before any fetch.
         P00FO3_A474mprocod = new string[] {""} ;
         A474mprocod = "";
         P00FO4_A372capcod = new int[1] ;
         P00FO4_A1destcod = new short[1] ;
         P00FO4_A5720capPar04 = new decimal[1] ;
         P00FO4_A4742capSEQitem = new int[1] ;
         P00FO4_A474mprocod = new string[] {""} ;
         // AV50Pgmname is emptied here and given its real value only after pr_default has been
         // built.
         AV38log = "";
         AV50Pgmname = "";
         // Buffers for statement 6, one per column, in the order the cursor returns them. The same
         // order is repeated in the buffer table further down.
         P00FO8_A6664capPpar44 = new decimal[1] ;
         P00FO8_A6663capPpar43 = new decimal[1] ;
         P00FO8_A6662capPpar42 = new decimal[1] ;
         P00FO8_A6661capPpar41 = new decimal[1] ;
         P00FO8_A6660capPpar40 = new decimal[1] ;
         P00FO8_A6474capNat = new short[1] ;
         P00FO8_A6452capQtdeInt = new int[1] ;
         P00FO8_A6426capISScodMun = new int[1] ;
         P00FO8_A6425capIPIqSelo = new long[1] ;
         P00FO8_A6424capIPIcSelo = new string[] {""} ;
         P00FO8_A6423capIPIcnpjProdutor = new string[] {""} ;
         P00FO8_A6422capIPICodEnquadramento = new string[] {""} ;
         P00FO8_A6421capIPIclasseEnquadramento = new string[] {""} ;
         P00FO8_A6420capIPInfe = new string[] {""} ;
         P00FO8_A6419capicmST = new decimal[1] ;
         P00FO8_A6418capPercMargemST = new decimal[1] ;
         P00FO8_A6417capReducaoST = new decimal[1] ;
         P00FO8_A6416capModDetBCST = new short[1] ;
         P00FO8_A6415capModDetBC = new short[1] ;
         P00FO8_A6414capOrigem = new string[] {""} ;
         P00FO8_A6413capProdEsp = new short[1] ;
         P00FO8_A6412capSeguroVr = new decimal[1] ;
         P00FO8_A6411capEAN = new string[] {""} ;
         P00FO8_A6210capVrdesctoItem = new decimal[1] ;
         P00FO8_A6061caPiss = new decimal[1] ;
         P00FO8_A6031caPcmv = new decimal[1] ;
         P00FO8_A6009capSeqECF = new int[1] ;
         P00FO8_A5943capPDAlocal = new int[1] ;
         P00FO8_A5942capPDAdestLocal = new short[1] ;
         P00FO8_A5892capEncerrante = new decimal[1] ;
         P00FO8_A5818capFator = new decimal[1] ;
         P00FO8_A5720capPar04 = new decimal[1] ;
         P00FO8_A5719capPar03 = new decimal[1] ;
         P00FO8_A5718capPar02 = new short[1] ;
         P00FO8_A5717capECFnr = new int[1] ;
         P00FO8_A5716capECFitem = new int[1] ;
         P00FO8_A5678capprcusS = new decimal[1] ;
         P00FO8_A5677capprcusM = new decimal[1] ;
         P00FO8_A2116cappercom = new decimal[1] ;
         P00FO8_A3162capprliqI = new decimal[1] ;
         P00FO8_A506caphis3 = new string[] {""} ;
         P00FO8_A505caphis2 = new string[] {""} ;
         P00FO8_A504caphis1 = new string[] {""} ;
         P00FO8_A500capvrcom = new decimal[1] ;
         P00FO8_A492capd3 = new decimal[1] ;
         P00FO8_A491capd2 = new decimal[1] ;
         P00FO8_A490capd1 = new decimal[1] ;
         P00FO8_A489capref = new string[] {""} ;
         P00FO8_A488capBico = new short[1] ;
         P00FO8_A487capmoeda = new string[] {""} ;
         P00FO8_A486capprTot = new decimal[1] ;
         P00FO8_A485capprliq = new decimal[1] ;
         P00FO8_A484capprtab = new decimal[1] ;
         P00FO8_A478capqtpcn = new decimal[1] ;
         P00FO8_A483capxqtDv = new decimal[1] ;
         P00FO8_A482capqtdv = new decimal[1] ;
         P00FO8_A481capqtpend = new decimal[1] ;
         P00FO8_A480capqtfat = new decimal[1] ;
         // Date buffers start at DateTime.MinValue, the empty date in this code.
         P00FO8_A479capdtpro = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A477capqtped = new decimal[1] ;
         P00FO8_A3054capseq = new int[1] ;
         P00FO8_A3053capprcus = new decimal[1] ;
         P00FO8_A493mdepcod = new int[1] ;
         // n flag buffers start false, which marks the paired value as not NULL.
         P00FO8_n493mdepcod = new bool[] {false} ;
         P00FO8_A3090capqtvol = new int[1] ;
         P00FO8_A4223capPar2 = new decimal[1] ;
         P00FO8_A4222capPar1 = new short[1] ;
         P00FO8_A4224capvrcom2p = new decimal[1] ;
         P00FO8_A4221capRep2p = new int[1] ;
         P00FO8_A473capVrPago = new decimal[1] ;
         P00FO8_A459capttliq = new decimal[1] ;
         P00FO8_A465capNrCx = new int[1] ;
         P00FO8_A1311mumcod = new string[] {""} ;
         P00FO8_A5dclicod = new int[1] ;
         P00FO8_A470capVrParc = new decimal[1] ;
         P00FO8_A469capNrParc = new short[1] ;
         P00FO8_A467capfrota = new short[1] ;
         P00FO8_A466capCPFCGC = new long[1] ;
         P00FO8_A464capkmA = new int[1] ;
         P00FO8_A463capkm = new int[1] ;
         P00FO8_A462capplaca = new string[] {""} ;
         P00FO8_A461capttcomDv = new decimal[1] ;
         P00FO8_A460capttcom = new decimal[1] ;
         P00FO8_A458capdtDv = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A450capdtEnt = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A449capdoccx = new int[1] ;
         P00FO8_A448captranscx = new short[1] ;
         P00FO8_A447capcx = new short[1] ;
         P00FO8_A446capTPgp = new string[] {""} ;
         P00FO8_A445capTPdv = new string[] {""} ;
         P00FO8_A442capdtalt = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A441capobs5 = new string[] {""} ;
         P00FO8_A440capobs4 = new string[] {""} ;
         P00FO8_A439capobs3 = new string[] {""} ;
         P00FO8_A438capobs2 = new string[] {""} ;
         P00FO8_A437capobs1 = new string[] {""} ;
         P00FO8_A436capobsC = new string[] {""} ;
         P00FO8_A435capdt12 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A434capdt11 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A433capdt10 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A432capdt9 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A431capdt8 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A430capdt7 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A429capdt6 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A428capdt5 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A427capdt4 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A426capdt3 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A425capdt2 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A423capdp12 = new decimal[1] ;
         P00FO8_A422capdp11 = new decimal[1] ;
         P00FO8_A421capdp10 = new decimal[1] ;
         P00FO8_A420capdp9 = new decimal[1] ;
         P00FO8_A419capdp8 = new decimal[1] ;
         P00FO8_A418capdp7 = new decimal[1] ;
         P00FO8_A417capdp6 = new decimal[1] ;
         P00FO8_A416capdp5 = new decimal[1] ;
         P00FO8_A415capdp4 = new decimal[1] ;
         P00FO8_A414capdp3 = new decimal[1] ;
         P00FO8_A413capdp2 = new decimal[1] ;
         P00FO8_A412capdp1 = new decimal[1] ;
         P00FO8_A411capblfipi = new string[] {""} ;
         P00FO8_A410capblficm = new string[] {""} ;
         P00FO8_A409capcontac = new string[] {""} ;
         P00FO8_A408capcontad = new string[] {""} ;
         P00FO8_A407caphiscont = new short[1] ;
         P00FO8_A406capcontato = new string[] {""} ;
         P00FO8_A405capseguro = new decimal[1] ;
         P00FO8_A404capfrete = new decimal[1] ;
         P00FO8_A403capicm = new decimal[1] ;
         P00FO8_A400capnomeR = new string[] {""} ;
         P00FO8_A399capred = new int[1] ;
         P00FO8_A397dtracod = new int[1] ;
         P00FO8_A382capdg3 = new decimal[1] ;
         P00FO8_A381capdg2 = new decimal[1] ;
         P00FO8_A380capdg1 = new decimal[1] ;
         P00FO8_A378cappedven = new string[] {""} ;
         P00FO8_A377caplan05 = new short[1] ;
         P00FO8_A376capimp = new string[] {""} ;
         P00FO8_A375caplibsip = new string[] {""} ;
         P00FO8_A374caplibfin = new string[] {""} ;
         P00FO8_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A396caprep = new int[1] ;
         P00FO8_A474mprocod = new string[] {""} ;
         P00FO8_A4742capSEQitem = new int[1] ;
         P00FO8_A372capcod = new int[1] ;
         P00FO8_A1destcod = new short[1] ;
         P00FO8_A8424capPvIPIDevol = new decimal[1] ;
         P00FO8_n8424capPvIPIDevol = new bool[] {false} ;
         P00FO8_A8422capPpDevol = new decimal[1] ;
         P00FO8_n8422capPpDevol = new bool[] {false} ;
         P00FO8_A8423capPpMixGN = new decimal[1] ;
         P00FO8_n8423capPpMixGN = new bool[] {false} ;
         P00FO8_A8133capPar83 = new decimal[1] ;
         P00FO8_n8133capPar83 = new bool[] {false} ;
         P00FO8_A8132capPar82 = new decimal[1] ;
         P00FO8_n8132capPar82 = new bool[] {false} ;
         P00FO8_A8131capPar81 = new decimal[1] ;
         P00FO8_n8131capPar81 = new bool[] {false} ;
         P00FO8_A8130capPar80 = new decimal[1] ;
         P00FO8_n8130capPar80 = new bool[] {false} ;
         P00FO8_A8136capPicmsVr = new decimal[1] ;
         P00FO8_n8136capPicmsVr = new bool[] {false} ;
         P00FO8_A8134capPicms4 = new decimal[1] ;
         P00FO8_n8134capPicms4 = new bool[] {false} ;
         P00FO8_A8135capPicmsST4 = new short[1] ;
         P00FO8_n8135capPicmsST4 = new bool[] {false} ;
         P00FO8_A7770capPar53 = new decimal[1] ;
         P00FO8_n7770capPar53 = new bool[] {false} ;
         P00FO8_A7769caPpar52 = new decimal[1] ;
         P00FO8_n7769caPpar52 = new bool[] {false} ;
         P00FO8_A7752capPmd5x2 = new string[] {""} ;
         P00FO8_n7752capPmd5x2 = new bool[] {false} ;
         P00FO8_A7751capPmd5x1 = new string[] {""} ;
         P00FO8_n7751capPmd5x1 = new bool[] {false} ;
         P00FO8_A7750capPmd5 = new string[] {""} ;
         P00FO8_n7750capPmd5 = new bool[] {false} ;
         P00FO8_A7727capBomba = new short[1] ;
         P00FO8_n7727capBomba = new bool[] {false} ;
         P00FO8_A7726capTanque = new short[1] ;
         P00FO8_n7726capTanque = new bool[] {false} ;
         P00FO8_A7709capPar50 = new decimal[1] ;
         P00FO8_n7709capPar50 = new bool[] {false} ;
         P00FO8_A7708capPnrItemPed = new int[1] ;
         P00FO8_n7708capPnrItemPed = new bool[] {false} ;
         P00FO8_A7707capEncerranteI = new decimal[1] ;
         P00FO8_n7707capEncerranteI = new bool[] {false} ;
         P00FO8_A7706capPxPed = new string[] {""} ;
         P00FO8_n7706capPxPed = new bool[] {false} ;
         P00FO8_A7705capDtpelmefen = new DateTime[] {DateTime.MinValue} ;
         P00FO8_n7705capDtpelmefen = new bool[] {false} ;
         P00FO8_A7324capFicha = new string[] {""} ;
         P00FO8_A6827capnomeE = new string[] {""} ;
         P00FO8_A6806capprTabCheio = new decimal[1] ;
         P00FO8_A6667capPpar47 = new short[1] ;
         P00FO8_A6666capPpar46 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A6665capPpar45 = new decimal[1] ;
         P00FO8_A9236caPpar102 = new string[] {""} ;
         P00FO8_n9236caPpar102 = new bool[] {false} ;
         P00FO8_A9235caPpar101 = new string[] {""} ;
         P00FO8_n9235caPpar101 = new bool[] {false} ;
         P00FO8_A8420capIndFinal = new short[1] ;
         P00FO8_n8420capIndFinal = new bool[] {false} ;
         P00FO8_A8421capIndPres = new short[1] ;
         P00FO8_n8421capIndPres = new bool[] {false} ;
         P00FO8_A8419capIdDest = new short[1] ;
         P00FO8_n8419capIdDest = new bool[] {false} ;
         P00FO8_A8129capICMSvr = new decimal[1] ;
         P00FO8_n8129capICMSvr = new bool[] {false} ;
         P00FO8_A8128capICMS4 = new decimal[1] ;
         P00FO8_n8128capICMS4 = new bool[] {false} ;
         P00FO8_A8101capYtpRest = new short[1] ;
         P00FO8_n8101capYtpRest = new bool[] {false} ;
         P00FO8_A8100capYtpOP = new short[1] ;
         P00FO8_n8100capYtpOP = new bool[] {false} ;
         P00FO8_A7972capPVstatus = new short[1] ;
         P00FO8_n7972capPVstatus = new bool[] {false} ;
         P00FO8_A7964capPV = new long[1] ;
         P00FO8_n7964capPV = new bool[] {false} ;
         P00FO8_A7941capPar65 = new DateTime[] {DateTime.MinValue} ;
         P00FO8_n7941capPar65 = new bool[] {false} ;
         P00FO8_A7940capPar64 = new decimal[1] ;
         P00FO8_n7940capPar64 = new bool[] {false} ;
         P00FO8_A7939capPar63 = new int[1] ;
         P00FO8_n7939capPar63 = new bool[] {false} ;
         P00FO8_A7938capPar62 = new short[1] ;
         P00FO8_n7938capPar62 = new bool[] {false} ;
         P00FO8_A7937capPar61 = new short[1] ;
         P00FO8_n7937capPar61 = new bool[] {false} ;
         P00FO8_A7936capTipoVenda = new short[1] ;
         P00FO8_n7936capTipoVenda = new bool[] {false} ;
         P00FO8_A7807capSitefValor = new decimal[1] ;
         P00FO8_n7807capSitefValor = new bool[] {false} ;
         P00FO8_A7806capSitefRede = new string[] {""} ;
         P00FO8_n7806capSitefRede = new bool[] {false} ;
         P00FO8_A7805capSitefNSUadm = new long[1] ;
         P00FO8_n7805capSitefNSUadm = new bool[] {false} ;
         P00FO8_A7804capSitefNSU = new long[1] ;
         P00FO8_n7804capSitefNSU = new bool[] {false} ;
         P00FO8_A7753capPar60 = new string[] {""} ;
         P00FO8_n7753capPar60 = new bool[] {false} ;
         P00FO8_A7728capGPstatus = new short[1] ;
         P00FO8_n7728capGPstatus = new bool[] {false} ;
         P00FO8_A7749capMD5 = new string[] {""} ;
         P00FO8_n7749capMD5 = new bool[] {false} ;
         P00FO8_A7246capECFtotalizado = new short[1] ;
         P00FO8_A6805capObsNFe = new string[] {""} ;
         P00FO8_A6804capTabela = new short[1] ;
         P00FO8_A6653capCupomSubSerie = new string[] {""} ;
         P00FO8_A6652capCupomSerie = new string[] {""} ;
         P00FO8_A6651capECFoffLine = new short[1] ;
         P00FO8_A6650cappar36 = new decimal[1] ;
         P00FO8_A6649cappar35 = new decimal[1] ;
         P00FO8_A6648cappar34 = new decimal[1] ;
         P00FO8_A6647cappar33 = new decimal[1] ;
         P00FO8_A6646cappar32 = new decimal[1] ;
         P00FO8_A6645cappar31 = new decimal[1] ;
         P00FO8_A6644cappar30 = new decimal[1] ;
         P00FO8_A6296capECFproprietario = new short[1] ;
         P00FO8_A6295capECFModelo = new string[] {""} ;
         P00FO8_A6294capECFNrSerie = new string[] {""} ;
         P00FO8_A6276capDclicod2 = new int[1] ;
         P00FO8_A6275capTxServ = new decimal[1] ;
         P00FO8_A6273capECFnrCCF = new int[1] ;
         P00FO8_A6218capLoteM = new int[1] ;
         P00FO8_A6205capVrDescto = new decimal[1] ;
         P00FO8_A6204capANTT = new string[] {""} ;
         P00FO8_A5965capECFdata = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A5948capVrOutras = new decimal[1] ;
         P00FO8_A5947capVrseguro = new decimal[1] ;
         P00FO8_A5884capTransfDep = new int[1] ;
         P00FO8_A5883capTransfEst = new short[1] ;
         P00FO8_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A5820capDtFesta = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A5819capQtdeP = new short[1] ;
         P00FO8_A5729capNrDev = new int[1] ;
         P00FO8_A4754capMPFstatus = new short[1] ;
         P00FO8_A4753capMPFpriori = new short[1] ;
         P00FO8_A4752capMPFplano = new int[1] ;
         P00FO8_A4226capttcom2 = new decimal[1] ;
         P00FO8_A4225capRep2 = new int[1] ;
         P00FO8_A4140capemail = new string[] {""} ;
         P00FO8_A3920capObsG = new string[] {""} ;
         P00FO8_A3851capRPL = new short[1] ;
         P00FO8_A452capemiNF = new string[] {""} ;
         P00FO8_A3457mtabcod = new short[1] ;
         P00FO8_n3457mtabcod = new bool[] {false} ;
         P00FO8_A3398capFcobcon = new int[1] ;
         P00FO8_A3051capPdescto = new decimal[1] ;
         P00FO8_A3050capGPvar = new decimal[1] ;
         P00FO8_A2936capDtproc = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A2735capvrfrete = new decimal[1] ;
         P00FO8_A2401capFfcFrete = new decimal[1] ;
         P00FO8_A2400capFemiDup = new string[] {""} ;
         P00FO8_A2380capFmnS = new short[1] ;
         P00FO8_A2379capFhsS = new short[1] ;
         P00FO8_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A2377capFdtemi = new DateTime[] {DateTime.MinValue} ;
         P00FO8_A2376capFufplaca = new string[] {""} ;
         P00FO8_A2117fLcod = new long[1] ;
         P00FO8_A2114capFlote = new short[1] ;
         P00FO8_A2113capFpesoEmb = new decimal[1] ;
         P00FO8_A2112capFespVol = new string[] {""} ;
         P00FO8_A2111capFqtVol = new int[1] ;
         P00FO8_A2110capFnrVol = new string[] {""} ;
         P00FO8_A2109capFmarVol = new string[] {""} ;
         P00FO8_A2108capFcobsit = new string[] {""} ;
         P00FO8_A2107capFcobbco = new short[1] ;
         P00FO8_A2106capFbdesfat = new string[] {""} ;
         P00FO8_A2105capFdesfat = new decimal[1] ;
         P00FO8_A2104capfatorzf = new decimal[1] ;
         P00FO8_A2103capFipiFrete = new string[] {""} ;
         P00FO8_A2102capFdesfrete = new string[] {""} ;
         P00FO8_A2101capFfreteED = new string[] {""} ;
         P00FO8_A2100capmsg3 = new int[1] ;
         P00FO8_A2099capmsg2 = new int[1] ;
         P00FO8_A2098capmsg1 = new int[1] ;
         P00FO8_A1193focod = new short[1] ;
         P00FO8_A1981capobsC3 = new string[] {""} ;
         P00FO8_A1980capobsC2 = new string[] {""} ;
         P00FO8_A472capVrEnt = new decimal[1] ;
         P00FO8_A471capDt1Parc = new DateTime[] {DateTime.MinValue} ;
         // A fields of string type start empty and date fields start at DateTime.MinValue, so a
         // field no fetch has filled yet holds an empty value rather than null.
         A6424capIPIcSelo = "";
         A6423capIPIcnpjProdutor = "";
         A6422capIPICodEnquadramento = "";
         A6421capIPIclasseEnquadramento = "";
         A6420capIPInfe = "";
         A6414capOrigem = "";
         A6411capEAN = "";
         A506caphis3 = "";
         A505caphis2 = "";
         A504caphis1 = "";
         A489capref = "";
         A487capmoeda = "";
         A479capdtpro = DateTime.MinValue;
         A1311mumcod = "";
         A462capplaca = "";
         A458capdtDv = DateTime.MinValue;
         A450capdtEnt = DateTime.MinValue;
         A446capTPgp = "";
         A445capTPdv = "";
         A442capdtalt = DateTime.MinValue;
         A441capobs5 = "";
         A440capobs4 = "";
         A439capobs3 = "";
         A438capobs2 = "";
         A437capobs1 = "";
         A436capobsC = "";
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
         A411capblfipi = "";
         A410capblficm = "";
         A409capcontac = "";
         A408capcontad = "";
         A406capcontato = "";
         A400capnomeR = "";
         A378cappedven = "";
         A376capimp = "";
         A375caplibsip = "";
         A374caplibfin = "";
         A373capdtemi = DateTime.MinValue;
         A7752capPmd5x2 = "";
         A7751capPmd5x1 = "";
         A7750capPmd5 = "";
         A7706capPxPed = "";
         A7705capDtpelmefen = DateTime.MinValue;
         A7324capFicha = "";
         A6827capnomeE = "";
         A6666capPpar46 = DateTime.MinValue;
         A9236caPpar102 = "";
         A9235caPpar101 = "";
         A7941capPar65 = DateTime.MinValue;
         A7806capSitefRede = "";
         A7753capPar60 = "";
         A7749capMD5 = "";
         A6805capObsNFe = "";
         A6653capCupomSubSerie = "";
         A6652capCupomSerie = "";
         A6295capECFModelo = "";
         A6294capECFNrSerie = "";
         A6204capANTT = "";
         A5965capECFdata = DateTime.MinValue;
         A5868capECFdataH = DateTime.MinValue;
         A5820capDtFesta = DateTime.MinValue;
         A4140capemail = "";
         A3920capObsG = "";
         A452capemiNF = "";
         A2936capDtproc = DateTime.MinValue;
         A2400capFemiDup = "";
         A2378capFdtsai = DateTime.MinValue;
         A2377capFdtemi = DateTime.MinValue;
         A2376capFufplaca = "";
         A2112capFespVol = "";
         A2110capFnrVol = "";
         A2109capFmarVol = "";
         A2108capFcobsit = "";
         A2106capFbdesfat = "";
         A2103capFipiFrete = "";
         A2102capFdesfrete = "";
         A2101capFfreteED = "";
         A1981capobsC3 = "";
         A1980capobsC2 = "";
         A471capDt1Parc = DateTime.MinValue;
         // AV32um and the two RFID fields start empty. On a run where no row matches
         // AV17capSEQitem, they stay empty.
         AV32um = "";
         AV43RFIDrep = "";
         AV42RFIDcli = "";
         // W474mprocod starts empty; the other W fields are value types and start at their
         // defaults.
         W474mprocod = "";
         Gx_emsg = "";
         // These gpCOM fields are used only when the new gpCOM record is built.
         A2248gpCOMdtalt = DateTime.MinValue;
         A7704gpCOMpar44 = "";
         A4602gpCOMpar5 = "";
         // Buffers for statement 9, read by the update of a duplicate gpCOM record.
         P00FO11_A4585gpCOMdestcod = new short[1] ;
         P00FO11_A2238gpCOMped = new int[1] ;
         P00FO11_A2239gpCOMbico = new short[1] ;
         P00FO11_A6934gpCOMpar12 = new short[1] ;
         // Both the W and the A side of these header strings start empty, since the save and the
         // restore copy between them.
         W379capdoctipo = "";
         A379capdoctipo = "";
         W373capdtemi = DateTime.MinValue;
         W424capdt1 = DateTime.MinValue;
         A424capdt1 = DateTime.MinValue;
         W444capTP = "";
         A444capTP = "";
         W511capTPecf = "";
         A511capTPecf = "";
         W451capmerEnt = "";
         A451capmerEnt = "";
         // Buffers for statement 12, read when the new header turns out to exist already.
         P00FO14_A1destcod = new short[1] ;
         P00FO14_A372capcod = new int[1] ;
         P00FO14_A459capttliq = new decimal[1] ;
         P00FO14_A473capVrPago = new decimal[1] ;
         // Buffers for statement 16, the gpCOM correction cursor, with n flags for gpBico and
         // gpCOMencerranteI.
         P00FO18_A4585gpCOMdestcod = new short[1] ;
         P00FO18_A2292gpBico = new short[1] ;
         P00FO18_n2292gpBico = new bool[] {false} ;
         P00FO18_A2238gpCOMped = new int[1] ;
         P00FO18_A2240gpCOMpagar = new decimal[1] ;
         P00FO18_A2241gpCOMlitros = new decimal[1] ;
         P00FO18_A5865gpCOMencerrante = new decimal[1] ;
         P00FO18_A7699gpCOMencerranteI = new decimal[1] ;
         P00FO18_n7699gpCOMencerranteI = new bool[] {false} ;
         P00FO18_A6934gpCOMpar12 = new short[1] ;
         // The single buffer of statement 17, the statement the gpCOM correction loop executes for
         // each matched record.
         P00FO19_A1destcod = new short[1] ;
         // The text forms of destcod and the new order number start empty and are filled just
         // before ppafmd5 is called.
         AV36xdestcod = "";
         AV37xDoc = "";
         // The GXt_ temporaries start empty and are set again right before the ppafmd5 call.
         GXt_char1 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         // The outer array is indexed by statement number: position N holds the output buffers for
         // pr_default statement N. So 0 is the print-guard read, 6 is the item cursor and 16 is
         // the gpCOM correction cursor. Empty entries belong to statements that return no columns.
         // Inserting or moving an entry shifts every later statement onto the wrong buffers.
         // Within an entry, buffer order must match the order of the columns the statement
         // returns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppelmefenunificac__default(),
            new Object[][] {
                new Object[] {
               P00FO2_A2238gpCOMped, P00FO2_A4585gpCOMdestcod, P00FO2_A6935gpCOMpar13
               }
               , new Object[] {
               P00FO3_A372capcod, P00FO3_A1destcod, P00FO3_A4742capSEQitem, P00FO3_A474mprocod
               }
               , new Object[] {
               P00FO4_A372capcod, P00FO4_A1destcod, P00FO4_A5720capPar04, P00FO4_A4742capSEQitem, P00FO4_A474mprocod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FO8_A6664capPpar44, P00FO8_A6663capPpar43, P00FO8_A6662capPpar42, P00FO8_A6661capPpar41, P00FO8_A6660capPpar40, P00FO8_A6474capNat, P00FO8_A6452capQtdeInt, P00FO8_A6426capISScodMun, P00FO8_A6425capIPIqSelo, P00FO8_A6424capIPIcSelo,
               P00FO8_A6423capIPIcnpjProdutor, P00FO8_A6422capIPICodEnquadramento, P00FO8_A6421capIPIclasseEnquadramento, P00FO8_A6420capIPInfe, P00FO8_A6419capicmST, P00FO8_A6418capPercMargemST, P00FO8_A6417capReducaoST, P00FO8_A6416capModDetBCST, P00FO8_A6415capModDetBC, P00FO8_A6414capOrigem,
               P00FO8_A6413capProdEsp, P00FO8_A6412capSeguroVr, P00FO8_A6411capEAN, P00FO8_A6210capVrdesctoItem, P00FO8_A6061caPiss, P00FO8_A6031caPcmv, P00FO8_A6009capSeqECF, P00FO8_A5943capPDAlocal, P00FO8_A5942capPDAdestLocal, P00FO8_A5892capEncerrante,
               P00FO8_A5818capFator, P00FO8_A5720capPar04, P00FO8_A5719capPar03, P00FO8_A5718capPar02, P00FO8_A5717capECFnr, P00FO8_A5716capECFitem, P00FO8_A5678capprcusS, P00FO8_A5677capprcusM, P00FO8_A2116cappercom, P00FO8_A3162capprliqI,
               P00FO8_A506caphis3, P00FO8_A505caphis2, P00FO8_A504caphis1, P00FO8_A500capvrcom, P00FO8_A492capd3, P00FO8_A491capd2, P00FO8_A490capd1, P00FO8_A489capref, P00FO8_A488capBico, P00FO8_A487capmoeda,
               P00FO8_A486capprTot, P00FO8_A485capprliq, P00FO8_A484capprtab, P00FO8_A478capqtpcn, P00FO8_A483capxqtDv, P00FO8_A482capqtdv, P00FO8_A481capqtpend, P00FO8_A480capqtfat, P00FO8_A479capdtpro, P00FO8_A477capqtped,
               P00FO8_A3054capseq, P00FO8_A3053capprcus, P00FO8_A493mdepcod, P00FO8_n493mdepcod, P00FO8_A3090capqtvol, P00FO8_A4223capPar2, P00FO8_A4222capPar1, P00FO8_A4224capvrcom2p, P00FO8_A4221capRep2p, P00FO8_A473capVrPago,
               P00FO8_A459capttliq, P00FO8_A465capNrCx, P00FO8_A1311mumcod, P00FO8_A5dclicod, P00FO8_A470capVrParc, P00FO8_A469capNrParc, P00FO8_A467capfrota, P00FO8_A466capCPFCGC, P00FO8_A464capkmA, P00FO8_A463capkm,
               P00FO8_A462capplaca, P00FO8_A461capttcomDv, P00FO8_A460capttcom, P00FO8_A458capdtDv, P00FO8_A450capdtEnt, P00FO8_A449capdoccx, P00FO8_A448captranscx, P00FO8_A447capcx, P00FO8_A446capTPgp, P00FO8_A445capTPdv,
               P00FO8_A442capdtalt, P00FO8_A441capobs5, P00FO8_A440capobs4, P00FO8_A439capobs3, P00FO8_A438capobs2, P00FO8_A437capobs1, P00FO8_A436capobsC, P00FO8_A435capdt12, P00FO8_A434capdt11, P00FO8_A433capdt10,
               P00FO8_A432capdt9, P00FO8_A431capdt8, P00FO8_A430capdt7, P00FO8_A429capdt6, P00FO8_A428capdt5, P00FO8_A427capdt4, P00FO8_A426capdt3, P00FO8_A425capdt2, P00FO8_A423capdp12, P00FO8_A422capdp11,
               P00FO8_A421capdp10, P00FO8_A420capdp9, P00FO8_A419capdp8, P00FO8_A418capdp7, P00FO8_A417capdp6, P00FO8_A416capdp5, P00FO8_A415capdp4, P00FO8_A414capdp3, P00FO8_A413capdp2, P00FO8_A412capdp1,
               P00FO8_A411capblfipi, P00FO8_A410capblficm, P00FO8_A409capcontac, P00FO8_A408capcontad, P00FO8_A407caphiscont, P00FO8_A406capcontato, P00FO8_A405capseguro, P00FO8_A404capfrete, P00FO8_A403capicm, P00FO8_A400capnomeR,
               P00FO8_A399capred, P00FO8_A397dtracod, P00FO8_A382capdg3, P00FO8_A381capdg2, P00FO8_A380capdg1, P00FO8_A378cappedven, P00FO8_A377caplan05, P00FO8_A376capimp, P00FO8_A375caplibsip, P00FO8_A374caplibfin,
               P00FO8_A373capdtemi, P00FO8_A396caprep, P00FO8_A474mprocod, P00FO8_A4742capSEQitem, P00FO8_A372capcod, P00FO8_A1destcod, P00FO8_A8424capPvIPIDevol, P00FO8_n8424capPvIPIDevol, P00FO8_A8422capPpDevol, P00FO8_n8422capPpDevol,
               P00FO8_A8423capPpMixGN, P00FO8_n8423capPpMixGN, P00FO8_A8133capPar83, P00FO8_n8133capPar83, P00FO8_A8132capPar82, P00FO8_n8132capPar82, P00FO8_A8131capPar81, P00FO8_n8131capPar81, P00FO8_A8130capPar80, P00FO8_n8130capPar80,
               P00FO8_A8136capPicmsVr, P00FO8_n8136capPicmsVr, P00FO8_A8134capPicms4, P00FO8_n8134capPicms4, P00FO8_A8135capPicmsST4, P00FO8_n8135capPicmsST4, P00FO8_A7770capPar53, P00FO8_n7770capPar53, P00FO8_A7769caPpar52, P00FO8_n7769caPpar52,
               P00FO8_A7752capPmd5x2, P00FO8_n7752capPmd5x2, P00FO8_A7751capPmd5x1, P00FO8_n7751capPmd5x1, P00FO8_A7750capPmd5, P00FO8_n7750capPmd5, P00FO8_A7727capBomba, P00FO8_n7727capBomba, P00FO8_A7726capTanque, P00FO8_n7726capTanque,
               P00FO8_A7709capPar50, P00FO8_n7709capPar50, P00FO8_A7708capPnrItemPed, P00FO8_n7708capPnrItemPed, P00FO8_A7707capEncerranteI, P00FO8_n7707capEncerranteI, P00FO8_A7706capPxPed, P00FO8_n7706capPxPed, P00FO8_A7705capDtpelmefen, P00FO8_n7705capDtpelmefen,
               P00FO8_A7324capFicha, P00FO8_A6827capnomeE, P00FO8_A6806capprTabCheio, P00FO8_A6667capPpar47, P00FO8_A6666capPpar46, P00FO8_A6665capPpar45, P00FO8_A9236caPpar102, P00FO8_n9236caPpar102, P00FO8_A9235caPpar101, P00FO8_n9235caPpar101,
               P00FO8_A8420capIndFinal, P00FO8_n8420capIndFinal, P00FO8_A8421capIndPres, P00FO8_n8421capIndPres, P00FO8_A8419capIdDest, P00FO8_n8419capIdDest, P00FO8_A8129capICMSvr, P00FO8_n8129capICMSvr, P00FO8_A8128capICMS4, P00FO8_n8128capICMS4,
               P00FO8_A8101capYtpRest, P00FO8_n8101capYtpRest, P00FO8_A8100capYtpOP, P00FO8_n8100capYtpOP, P00FO8_A7972capPVstatus, P00FO8_n7972capPVstatus, P00FO8_A7964capPV, P00FO8_n7964capPV, P00FO8_A7941capPar65, P00FO8_n7941capPar65,
               P00FO8_A7940capPar64, P00FO8_n7940capPar64, P00FO8_A7939capPar63, P00FO8_n7939capPar63, P00FO8_A7938capPar62, P00FO8_n7938capPar62, P00FO8_A7937capPar61, P00FO8_n7937capPar61, P00FO8_A7936capTipoVenda, P00FO8_n7936capTipoVenda,
               P00FO8_A7807capSitefValor, P00FO8_n7807capSitefValor, P00FO8_A7806capSitefRede, P00FO8_n7806capSitefRede, P00FO8_A7805capSitefNSUadm, P00FO8_n7805capSitefNSUadm, P00FO8_A7804capSitefNSU, P00FO8_n7804capSitefNSU, P00FO8_A7753capPar60, P00FO8_n7753capPar60,
               P00FO8_A7728capGPstatus, P00FO8_n7728capGPstatus, P00FO8_A7749capMD5, P00FO8_n7749capMD5, P00FO8_A7246capECFtotalizado, P00FO8_A6805capObsNFe, P00FO8_A6804capTabela, P00FO8_A6653capCupomSubSerie, P00FO8_A6652capCupomSerie, P00FO8_A6651capECFoffLine,
               P00FO8_A6650cappar36, P00FO8_A6649cappar35, P00FO8_A6648cappar34, P00FO8_A6647cappar33, P00FO8_A6646cappar32, P00FO8_A6645cappar31, P00FO8_A6644cappar30, P00FO8_A6296capECFproprietario, P00FO8_A6295capECFModelo, P00FO8_A6294capECFNrSerie,
               P00FO8_A6276capDclicod2, P00FO8_A6275capTxServ, P00FO8_A6273capECFnrCCF, P00FO8_A6218capLoteM, P00FO8_A6205capVrDescto, P00FO8_A6204capANTT, P00FO8_A5965capECFdata, P00FO8_A5948capVrOutras, P00FO8_A5947capVrseguro, P00FO8_A5884capTransfDep,
               P00FO8_A5883capTransfEst, P00FO8_A5868capECFdataH, P00FO8_A5820capDtFesta, P00FO8_A5819capQtdeP, P00FO8_A5729capNrDev, P00FO8_A4754capMPFstatus, P00FO8_A4753capMPFpriori, P00FO8_A4752capMPFplano, P00FO8_A4226capttcom2, P00FO8_A4225capRep2,
               P00FO8_A4140capemail, P00FO8_A3920capObsG, P00FO8_A3851capRPL, P00FO8_A452capemiNF, P00FO8_A3457mtabcod, P00FO8_n3457mtabcod, P00FO8_A3398capFcobcon, P00FO8_A3051capPdescto, P00FO8_A3050capGPvar, P00FO8_A2936capDtproc,
               P00FO8_A2735capvrfrete, P00FO8_A2401capFfcFrete, P00FO8_A2400capFemiDup, P00FO8_A2380capFmnS, P00FO8_A2379capFhsS, P00FO8_A2378capFdtsai, P00FO8_A2377capFdtemi, P00FO8_A2376capFufplaca, P00FO8_A2117fLcod, P00FO8_A2114capFlote,
               P00FO8_A2113capFpesoEmb, P00FO8_A2112capFespVol, P00FO8_A2111capFqtVol, P00FO8_A2110capFnrVol, P00FO8_A2109capFmarVol, P00FO8_A2108capFcobsit, P00FO8_A2107capFcobbco, P00FO8_A2106capFbdesfat, P00FO8_A2105capFdesfat, P00FO8_A2104capfatorzf,
               P00FO8_A2103capFipiFrete, P00FO8_A2102capFdesfrete, P00FO8_A2101capFfreteED, P00FO8_A2100capmsg3, P00FO8_A2099capmsg2, P00FO8_A2098capmsg1, P00FO8_A1193focod, P00FO8_A1981capobsC3, P00FO8_A1980capobsC2, P00FO8_A472capVrEnt,
               P00FO8_A471capDt1Parc
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FO11_A4585gpCOMdestcod, P00FO11_A2238gpCOMped, P00FO11_A2239gpCOMbico, P00FO11_A6934gpCOMpar12
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FO14_A1destcod, P00FO14_A372capcod, P00FO14_A459capttliq, P00FO14_A473capVrPago
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00FO18_A4585gpCOMdestcod, P00FO18_A2292gpBico, P00FO18_n2292gpBico, P00FO18_A2238gpCOMped, P00FO18_A2240gpCOMpagar, P00FO18_A2241gpCOMlitros, P00FO18_A5865gpCOMencerrante, P00FO18_A7699gpCOMencerranteI, P00FO18_n7699gpCOMencerranteI, P00FO18_A6934gpCOMpar12
               }
               , new Object[] {
               P00FO19_A1destcod
               }
               , new Object[] {
               }
            }
         );
         // Name recorded as the source of every log entry this procedure writes.
         AV50Pgmname = "PPelmeFenUnificaC";
         // Clears the error flag before a run. Later steps set it to 1 only when an insert reports
         // a duplicate.
         context.Gx_err = 0;
      }

   /// <summary>
   /// AV fields hold the arguments and working values of one run; the entry points copy them in and
   /// out.
   /// </summary>
   private short AV13destcod ;
   private short AV23capnrECF ;
   private short AV11usr ;
   private short AV29flag09 ;
   private short AV39flagZ09 ;
   private short AV35flag01 ;
   /// <summary>
   /// A fields mirror the columns of the row most recently fetched, or of the row about to be
   /// written.
   /// </summary>
   private short A4585gpCOMdestcod ;
   private short A6935gpCOMpar13 ;
   private short AV30achou01 ;
   private short AV47GXLvl29 ;
   /// <summary>
   /// A1destcod and A372capcod are the order keys. The split points them at the new order and then
   /// back at the unified one.
   /// </summary>
   private short A1destcod ;
   private short A2239gpCOMbico ;
   private short AV9Ok01 ;
   private short AV31qtItens ;
   private short A6474capNat ;
   private short A6416capModDetBCST ;
   private short A6415capModDetBC ;
   private short A6413capProdEsp ;
   private short A5942capPDAdestLocal ;
   private short A5718capPar02 ;
   private short A488capBico ;
   private short A4222capPar1 ;
   private short A469capNrParc ;
   private short A467capfrota ;
   private short A448captranscx ;
   private short A447capcx ;
   private short A407caphiscont ;
   private short A377caplan05 ;
   private short A8135capPicmsST4 ;
   private short A7727capBomba ;
   private short A7726capTanque ;
   private short A6667capPpar47 ;
   private short A8420capIndFinal ;
   private short A8421capIndPres ;
   private short A8419capIdDest ;
   private short A8101capYtpRest ;
   private short A8100capYtpOP ;
   private short A7972capPVstatus ;
   private short A7938capPar62 ;
   private short A7937capPar61 ;
   private short A7936capTipoVenda ;
   private short A7728capGPstatus ;
   private short A7246capECFtotalizado ;
   private short A6804capTabela ;
   private short A6651capECFoffLine ;
   private short A6296capECFproprietario ;
   private short A5883capTransfEst ;
   private short A5819capQtdeP ;
   private short A4754capMPFstatus ;
   private short A4753capMPFpriori ;
   private short A3851capRPL ;
   private short A3457mtabcod ;
   private short A2380capFmnS ;
   private short A2379capFhsS ;
   private short A2114capFlote ;
   private short A2107capFcobbco ;
   private short A1193focod ;
   /// <summary>
   /// W-prefixed fields are save slots. They hold A fields that are temporarily pointed at the new
   /// order and restored afterwards.
   /// </summary>
   private short W1destcod ;
   private short AV40gpCOMflag ;
   private short A2292gpBico ;
   private short A4598gpCOMpar1 ;
   private short A2249gpCOMusr ;
   private short A6934gpCOMpar12 ;
   private short A2247gpCOMflag ;
   private short W401capcc ;
   private short A401capcc ;
   private short W402capdepto ;
   private short A402capdepto ;
   private short W322calcp ;
   private short A322calcp ;
   private short W4917capnrECF ;
   private short A4917capnrECF ;
   private short W443capusr ;
   private short A443capusr ;
   /// <summary>
   /// GXt_int fields pass integer arguments to ppafmd5 by ref.
   /// </summary>
   private short GXt_int2 ;
   private short GXt_int3 ;
   private short GXt_int4 ;
   /// <summary>
   /// AV12pedido is the unified order number; a value of zero ends the run at once.
   /// </summary>
   private int AV12pedido ;
   private int AV17capSEQitem ;
   private int AV24capnrNF ;
   /// <summary>
   /// Client code for the new header: 1 by default, or the matched row's dclicod when a client RFID
   /// is present.
   /// </summary>
   private int AV41dclicod ;
   private int A2238gpCOMped ;
   private int A372capcod ;
   private int A4742capSEQitem ;
   private int A6452capQtdeInt ;
   private int A6426capISScodMun ;
   private int A6009capSeqECF ;
   private int A5943capPDAlocal ;
   private int A5717capECFnr ;
   private int A5716capECFitem ;
   private int A3054capseq ;
   private int A493mdepcod ;
   private int A3090capqtvol ;
   private int A4221capRep2p ;
   private int A465capNrCx ;
   private int A5dclicod ;
   private int A464capkmA ;
   private int A463capkm ;
   private int A449capdoccx ;
   private int A399capred ;
   private int A397dtracod ;
   private int A396caprep ;
   private int A7708capPnrItemPed ;
   private int A7939capPar63 ;
   private int A6276capDclicod2 ;
   private int A6273capECFnrCCF ;
   private int A6218capLoteM ;
   private int A5884capTransfDep ;
   private int A5729capNrDev ;
   private int A4752capMPFplano ;
   private int A4225capRep2 ;
   private int A3398capFcobcon ;
   private int A2111capFqtVol ;
   private int A2100capmsg3 ;
   private int A2099capmsg2 ;
   private int A2098capmsg1 ;
   /// <summary>
   /// Save slot for capcod, holding the unified order number while A372capcod points at the new
   /// order.
   /// </summary>
   private int W372capcod ;
   private int AV27capnrcx ;
   private int AV19drepcod ;
   private int GX_INS391 ;
   private int W4742capSEQitem ;
   private int GX_INS320 ;
   private int A4599gpCOMpar2 ;
   private int A7217gpCOMfrentista ;
   private int GX_INS8 ;
   private int W5dclicod ;
   private int W396caprep ;
   private int W3052capVendAP ;
   private int A3052capVendAP ;
   private int W453capnrNF ;
   private int A453capnrNF ;
   private int W465capNrCx ;
   private long A6425capIPIqSelo ;
   private long A466capCPFCGC ;
   private long A7964capPV ;
   private long A7805capSitefNSUadm ;
   private long A7804capSitefNSU ;
   private long A2117fLcod ;
   /// <summary>
   /// capPar04 is a decimal; it becomes a short pump number only through truncating casts.
   /// </summary>
   private decimal A5720capPar04 ;
   /// <summary>
   /// Holds the capPar04 of the last row seen, or of the matched row inside the matched branch.
   /// </summary>
   private decimal AV28cappar04 ;
   /// <summary>
   /// The moved item's capprTot. It sets the new header's totals and is subtracted from the unified
   /// order's gpCOMpagar.
   /// </summary>
   private decimal AV16capprTot ;
   /// <summary>
   /// The moved item's capqtped, which is subtracted from the unified order's gpCOMlitros.
   /// </summary>
   private decimal AV20capqtped ;
   private decimal AV21gpCOMlitros ;
   private decimal AV22gpCOMpagar ;
   private decimal A6664capPpar44 ;
   private decimal A6663capPpar43 ;
   private decimal A6662capPpar42 ;
   private decimal A6661capPpar41 ;
   private decimal A6660capPpar40 ;
   private decimal A6419capicmST ;
   private decimal A6418capPercMargemST ;
   private decimal A6417capReducaoST ;
   private decimal A6412capSeguroVr ;
   private decimal A6210capVrdesctoItem ;
   private decimal A6061caPiss ;
   private decimal A6031caPcmv ;
   private decimal A5892capEncerrante ;
   private decimal A5818capFator ;
   private decimal A5719capPar03 ;
   private decimal A5678capprcusS ;
   private decimal A5677capprcusM ;
   private decimal A2116cappercom ;
   private decimal A3162capprliqI ;
   private decimal A500capvrcom ;
   private decimal A492capd3 ;
   private decimal A491capd2 ;
   private decimal A490capd1 ;
   private decimal A486capprTot ;
   private decimal A485capprliq ;
   private decimal A484capprtab ;
   private decimal A478capqtpcn ;
   private decimal A483capxqtDv ;
   private decimal A482capqtdv ;
   private decimal A481capqtpend ;
   private decimal A480capqtfat ;
   private decimal A477capqtped ;
   private decimal A3053capprcus ;
   private decimal A4223capPar2 ;
   private decimal A4224capvrcom2p ;
   private decimal A473capVrPago ;
   private decimal A459capttliq ;
   private decimal A470capVrParc ;
   private decimal A461capttcomDv ;
   private decimal A460capttcom ;
   private decimal A423capdp12 ;
   private decimal A422capdp11 ;
   private decimal A421capdp10 ;
   private decimal A420capdp9 ;
   private decimal A419capdp8 ;
   private decimal A418capdp7 ;
   private decimal A417capdp6 ;
   private decimal A416capdp5 ;
   private decimal A415capdp4 ;
   private decimal A414capdp3 ;
   private decimal A413capdp2 ;
   private decimal A412capdp1 ;
   private decimal A405capseguro ;
   private decimal A404capfrete ;
   private decimal A403capicm ;
   private decimal A382capdg3 ;
   private decimal A381capdg2 ;
   private decimal A380capdg1 ;
   private decimal A8424capPvIPIDevol ;
   private decimal A8422capPpDevol ;
   private decimal A8423capPpMixGN ;
   private decimal A8133capPar83 ;
   private decimal A8132capPar82 ;
   private decimal A8131capPar81 ;
   private decimal A8130capPar80 ;
   private decimal A8136capPicmsVr ;
   private decimal A8134capPicms4 ;
   private decimal A7770capPar53 ;
   private decimal A7769caPpar52 ;
   private decimal A7709capPar50 ;
   private decimal A7707capEncerranteI ;
   private decimal A6806capprTabCheio ;
   private decimal A6665capPpar45 ;
   private decimal A8129capICMSvr ;
   private decimal A8128capICMS4 ;
   private decimal A7940capPar64 ;
   private decimal A7807capSitefValor ;
   private decimal A6650cappar36 ;
   private decimal A6649cappar35 ;
   private decimal A6648cappar34 ;
   private decimal A6647cappar33 ;
   private decimal A6646cappar32 ;
   private decimal A6645cappar31 ;
   private decimal A6644cappar30 ;
   private decimal A6275capTxServ ;
   private decimal A6205capVrDescto ;
   private decimal A5948capVrOutras ;
   private decimal A5947capVrseguro ;
   private decimal A4226capttcom2 ;
   private decimal A3051capPdescto ;
   private decimal A3050capGPvar ;
   private decimal A2735capvrfrete ;
   private decimal A2401capFfcFrete ;
   private decimal A2113capFpesoEmb ;
   private decimal A2105capFdesfat ;
   private decimal A2104capfatorzf ;
   private decimal A472capVrEnt ;
   /// <summary>
   /// Pump readings of the item with capSEQitem 0, written to the unified order's gpCOM record
   /// after the loop.
   /// </summary>
   private decimal AV26encAux ;
   private decimal AV34encAuxI ;
   /// <summary>
   /// Pump readings of the matched item, written to the new gpCOM record.
   /// </summary>
   private decimal AV25encerrante ;
   private decimal AV33encerranteI ;
   private decimal A2241gpCOMlitros ;
   private decimal A2242gpCOMprL ;
   private decimal A2240gpCOMpagar ;
   private decimal A5865gpCOMencerrante ;
   private decimal A7699gpCOMencerranteI ;
   private decimal W459capttliq ;
   private decimal W473capVrPago ;
   /// <summary>
   /// The product code passed to statement 6 and set on the moved item's row.
   /// </summary>
   private string AV14mprocod ;
   private string AV18capTPecf ;
   private string scmdbuf ;
   private string A474mprocod ;
   /// <summary>
   /// The text of the log entry currently being written; each log call reuses it.
   /// </summary>
   private string AV38log ;
   /// <summary>
   /// The procedure name recorded as the source of each log entry.
   /// </summary>
   private string AV50Pgmname ;
   private string A6423capIPIcnpjProdutor ;
   private string A6422capIPICodEnquadramento ;
   private string A6421capIPIclasseEnquadramento ;
   private string A6420capIPInfe ;
   private string A6414capOrigem ;
   private string A6411capEAN ;
   private string A489capref ;
   private string A487capmoeda ;
   private string A1311mumcod ;
   private string A462capplaca ;
   private string A446capTPgp ;
   private string A445capTPdv ;
   private string A411capblfipi ;
   private string A410capblficm ;
   private string A409capcontac ;
   private string A408capcontad ;
   private string A406capcontato ;
   private string A400capnomeR ;
   private string A378cappedven ;
   private string A376capimp ;
   private string A375caplibsip ;
   private string A374caplibfin ;
   private string A7706capPxPed ;
   private string A7806capSitefRede ;
   private string A6653capCupomSubSerie ;
   private string A6652capCupomSerie ;
   private string A6295capECFModelo ;
   private string A6294capECFNrSerie ;
   private string A6204capANTT ;
   private string A452capemiNF ;
   private string A2400capFemiDup ;
   private string A2376capFufplaca ;
   private string A2112capFespVol ;
   private string A2110capFnrVol ;
   private string A2109capFmarVol ;
   private string A2108capFcobsit ;
   private string A2106capFbdesfat ;
   private string A2103capFipiFrete ;
   private string A2102capFdesfrete ;
   private string A2101capFfreteED ;
   /// <summary>
   /// The matched item's unit code; the value "CB" switches on the gpCOMpar12 handling.
   /// </summary>
   private string AV32um ;
   private string AV43RFIDrep ;
   private string AV42RFIDcli ;
   private string W474mprocod ;
   /// <summary>
   /// The message for the most recent duplicate, or empty after a successful insert.
   /// </summary>
   private string Gx_emsg ;
   private string A4602gpCOMpar5 ;
   private string W379capdoctipo ;
   private string A379capdoctipo ;
   private string W444capTP ;
   private string A444capTP ;
   private string W511capTPecf ;
   private string A511capTPecf ;
   private string W451capmerEnt ;
   private string A451capmerEnt ;
   private string AV36xdestcod ;
   private string AV37xDoc ;
   private string GXt_char1 ;
   private string GXt_char5 ;
   private string GXt_char6 ;
   private string GXt_char7 ;
   private string GXt_char8 ;
   private string GXt_char9 ;
   private string GXt_char10 ;
   private string GXt_char11 ;
   private string GXt_char12 ;
   private DateTime A442capdtalt ;
   private DateTime A7705capDtpelmefen ;
   private DateTime A5868capECFdataH ;
   private DateTime A2936capDtproc ;
   private DateTime A2248gpCOMdtalt ;
   private DateTime A479capdtpro ;
   private DateTime A458capdtDv ;
   private DateTime A450capdtEnt ;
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
   private DateTime A373capdtemi ;
   private DateTime A6666capPpar46 ;
   private DateTime A7941capPar65 ;
   private DateTime A5965capECFdata ;
   private DateTime A5820capDtFesta ;
   private DateTime A2378capFdtsai ;
   private DateTime A2377capFdtemi ;
   private DateTime A471capDt1Parc ;
   private DateTime W373capdtemi ;
   private DateTime W424capdt1 ;
   private DateTime A424capdt1 ;
   /// <summary>
   /// Each n-prefixed flag pairs with the A field of the same number and marks it NULL when true.
   /// Every insert and update sends the flag together with the value.
   /// </summary>
   private bool n493mdepcod ;
   private bool n8424capPvIPIDevol ;
   private bool n8422capPpDevol ;
   private bool n8423capPpMixGN ;
   private bool n8133capPar83 ;
   private bool n8132capPar82 ;
   private bool n8131capPar81 ;
   private bool n8130capPar80 ;
   private bool n8136capPicmsVr ;
   private bool n8134capPicms4 ;
   private bool n8135capPicmsST4 ;
   private bool n7770capPar53 ;
   private bool n7769caPpar52 ;
   private bool n7752capPmd5x2 ;
   private bool n7751capPmd5x1 ;
   private bool n7750capPmd5 ;
   private bool n7727capBomba ;
   private bool n7726capTanque ;
   private bool n7709capPar50 ;
   private bool n7708capPnrItemPed ;
   private bool n7707capEncerranteI ;
   private bool n7706capPxPed ;
   private bool n7705capDtpelmefen ;
   private bool n9236caPpar102 ;
   private bool n9235caPpar101 ;
   private bool n8420capIndFinal ;
   private bool n8421capIndPres ;
   private bool n8419capIdDest ;
   private bool n8129capICMSvr ;
   private bool n8128capICMS4 ;
   private bool n8101capYtpRest ;
   private bool n8100capYtpOP ;
   private bool n7972capPVstatus ;
   private bool n7964capPV ;
   private bool n7941capPar65 ;
   private bool n7940capPar64 ;
   private bool n7939capPar63 ;
   private bool n7938capPar62 ;
   private bool n7937capPar61 ;
   private bool n7936capTipoVenda ;
   private bool n7807capSitefValor ;
   private bool n7806capSitefRede ;
   private bool n7805capSitefNSUadm ;
   private bool n7804capSitefNSU ;
   private bool n7753capPar60 ;
   private bool n7728capGPstatus ;
   private bool n7749capMD5 ;
   private bool n3457mtabcod ;
   private bool n2292gpBico ;
   private bool n7699gpCOMencerranteI ;
   private bool n7704gpCOMpar44 ;
   private string A6424capIPIcSelo ;
   private string A506caphis3 ;
   private string A505caphis2 ;
   private string A504caphis1 ;
   private string A441capobs5 ;
   private string A440capobs4 ;
   private string A439capobs3 ;
   private string A438capobs2 ;
   private string A437capobs1 ;
   private string A436capobsC ;
   private string A7752capPmd5x2 ;
   private string A7751capPmd5x1 ;
   private string A7750capPmd5 ;
   private string A7324capFicha ;
   private string A6827capnomeE ;
   private string A9236caPpar102 ;
   private string A9235caPpar101 ;
   private string A7753capPar60 ;
   private string A7749capMD5 ;
   private string A6805capObsNFe ;
   private string A4140capemail ;
   private string A3920capObsG ;
   private string A1981capobsC3 ;
   private string A1980capobsC2 ;
   private string A7704gpCOMpar44 ;
   /// <summary>
   /// The default data store; its SmartCacheProvider is told which tables each write touches.
   /// </summary>
   private GeneXus.Data.IGxDataStore dsDefault ;
   /// <summary>
   /// These fields share their names with the entry points' parameters. Inside execute and
   /// executeSubmit the parameters hide them, and only executeUdp's tenth name resolves to a field.
   /// </summary>
   private short aP0_destcod ;
   private int aP1_pedido ;
   private int aP2_capSEQitem ;
   private string aP3_mprocod ;
   private string aP4_capTPecf ;
   private short aP5_capnrECF ;
   private int aP6_capnrNF ;
   private short aP7_usr ;
   private short aP8_flag09 ;
   private short aP9_flagZ09 ;
   /// <summary>
   /// Runs the numbered statements. Its buffer table is indexed by statement number, as built in
   /// initialize.
   /// </summary>
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Buffer groups by statement, following the buffer table: P00FO2 serves statement 0, P00FO3
   /// statement 1, P00FO4 statement 2, P00FO8 statement 6, P00FO11 statement 9, P00FO14 statement
   /// 12, P00FO18 statement 16 and P00FO19 statement 17.
   /// </summary>
   private int[] P00FO2_A2238gpCOMped ;
   private short[] P00FO2_A4585gpCOMdestcod ;
   private short[] P00FO2_A6935gpCOMpar13 ;
   private int[] P00FO3_A372capcod ;
   private short[] P00FO3_A1destcod ;
   private int[] P00FO3_A4742capSEQitem ;
   private string[] P00FO3_A474mprocod ;
   private int[] P00FO4_A372capcod ;
   private short[] P00FO4_A1destcod ;
   private decimal[] P00FO4_A5720capPar04 ;
   private int[] P00FO4_A4742capSEQitem ;
   private string[] P00FO4_A474mprocod ;
   private decimal[] P00FO8_A6664capPpar44 ;
   private decimal[] P00FO8_A6663capPpar43 ;
   private decimal[] P00FO8_A6662capPpar42 ;
   private decimal[] P00FO8_A6661capPpar41 ;
   private decimal[] P00FO8_A6660capPpar40 ;
   private short[] P00FO8_A6474capNat ;
   private int[] P00FO8_A6452capQtdeInt ;
   private int[] P00FO8_A6426capISScodMun ;
   private long[] P00FO8_A6425capIPIqSelo ;
   private string[] P00FO8_A6424capIPIcSelo ;
   private string[] P00FO8_A6423capIPIcnpjProdutor ;
   private string[] P00FO8_A6422capIPICodEnquadramento ;
   private string[] P00FO8_A6421capIPIclasseEnquadramento ;
   private string[] P00FO8_A6420capIPInfe ;
   private decimal[] P00FO8_A6419capicmST ;
   private decimal[] P00FO8_A6418capPercMargemST ;
   private decimal[] P00FO8_A6417capReducaoST ;
   private short[] P00FO8_A6416capModDetBCST ;
   private short[] P00FO8_A6415capModDetBC ;
   private string[] P00FO8_A6414capOrigem ;
   private short[] P00FO8_A6413capProdEsp ;
   private decimal[] P00FO8_A6412capSeguroVr ;
   private string[] P00FO8_A6411capEAN ;
   private decimal[] P00FO8_A6210capVrdesctoItem ;
   private decimal[] P00FO8_A6061caPiss ;
   private decimal[] P00FO8_A6031caPcmv ;
   private int[] P00FO8_A6009capSeqECF ;
   private int[] P00FO8_A5943capPDAlocal ;
   private short[] P00FO8_A5942capPDAdestLocal ;
   private decimal[] P00FO8_A5892capEncerrante ;
   private decimal[] P00FO8_A5818capFator ;
   private decimal[] P00FO8_A5720capPar04 ;
   private decimal[] P00FO8_A5719capPar03 ;
   private short[] P00FO8_A5718capPar02 ;
   private int[] P00FO8_A5717capECFnr ;
   private int[] P00FO8_A5716capECFitem ;
   private decimal[] P00FO8_A5678capprcusS ;
   private decimal[] P00FO8_A5677capprcusM ;
   private decimal[] P00FO8_A2116cappercom ;
   private decimal[] P00FO8_A3162capprliqI ;
   private string[] P00FO8_A506caphis3 ;
   private string[] P00FO8_A505caphis2 ;
   private string[] P00FO8_A504caphis1 ;
   private decimal[] P00FO8_A500capvrcom ;
   private decimal[] P00FO8_A492capd3 ;
   private decimal[] P00FO8_A491capd2 ;
   private decimal[] P00FO8_A490capd1 ;
   private string[] P00FO8_A489capref ;
   private short[] P00FO8_A488capBico ;
   private string[] P00FO8_A487capmoeda ;
   private decimal[] P00FO8_A486capprTot ;
   private decimal[] P00FO8_A485capprliq ;
   private decimal[] P00FO8_A484capprtab ;
   private decimal[] P00FO8_A478capqtpcn ;
   private decimal[] P00FO8_A483capxqtDv ;
   private decimal[] P00FO8_A482capqtdv ;
   private decimal[] P00FO8_A481capqtpend ;
   private decimal[] P00FO8_A480capqtfat ;
   private DateTime[] P00FO8_A479capdtpro ;
   private decimal[] P00FO8_A477capqtped ;
   private int[] P00FO8_A3054capseq ;
   private decimal[] P00FO8_A3053capprcus ;
   private int[] P00FO8_A493mdepcod ;
   private bool[] P00FO8_n493mdepcod ;
   private int[] P00FO8_A3090capqtvol ;
   private decimal[] P00FO8_A4223capPar2 ;
   private short[] P00FO8_A4222capPar1 ;
   private decimal[] P00FO8_A4224capvrcom2p ;
   private int[] P00FO8_A4221capRep2p ;
   private decimal[] P00FO8_A473capVrPago ;
   private decimal[] P00FO8_A459capttliq ;
   private int[] P00FO8_A465capNrCx ;
   private string[] P00FO8_A1311mumcod ;
   private int[] P00FO8_A5dclicod ;
   private decimal[] P00FO8_A470capVrParc ;
   private short[] P00FO8_A469capNrParc ;
   private short[] P00FO8_A467capfrota ;
   private long[] P00FO8_A466capCPFCGC ;
   private int[] P00FO8_A464capkmA ;
   private int[] P00FO8_A463capkm ;
   private string[] P00FO8_A462capplaca ;
   private decimal[] P00FO8_A461capttcomDv ;
   private decimal[] P00FO8_A460capttcom ;
   private DateTime[] P00FO8_A458capdtDv ;
   private DateTime[] P00FO8_A450capdtEnt ;
   private int[] P00FO8_A449capdoccx ;
   private short[] P00FO8_A448captranscx ;
   private short[] P00FO8_A447capcx ;
   private string[] P00FO8_A446capTPgp ;
   private string[] P00FO8_A445capTPdv ;
   private DateTime[] P00FO8_A442capdtalt ;
   private string[] P00FO8_A441capobs5 ;
   private string[] P00FO8_A440capobs4 ;
   private string[] P00FO8_A439capobs3 ;
   private string[] P00FO8_A438capobs2 ;
   private string[] P00FO8_A437capobs1 ;
   private string[] P00FO8_A436capobsC ;
   private DateTime[] P00FO8_A435capdt12 ;
   private DateTime[] P00FO8_A434capdt11 ;
   private DateTime[] P00FO8_A433capdt10 ;
   private DateTime[] P00FO8_A432capdt9 ;
   private DateTime[] P00FO8_A431capdt8 ;
   private DateTime[] P00FO8_A430capdt7 ;
   private DateTime[] P00FO8_A429capdt6 ;
   private DateTime[] P00FO8_A428capdt5 ;
   private DateTime[] P00FO8_A427capdt4 ;
   private DateTime[] P00FO8_A426capdt3 ;
   private DateTime[] P00FO8_A425capdt2 ;
   private decimal[] P00FO8_A423capdp12 ;
   private decimal[] P00FO8_A422capdp11 ;
   private decimal[] P00FO8_A421capdp10 ;
   private decimal[] P00FO8_A420capdp9 ;
   private decimal[] P00FO8_A419capdp8 ;
   private decimal[] P00FO8_A418capdp7 ;
   private decimal[] P00FO8_A417capdp6 ;
   private decimal[] P00FO8_A416capdp5 ;
   private decimal[] P00FO8_A415capdp4 ;
   private decimal[] P00FO8_A414capdp3 ;
   private decimal[] P00FO8_A413capdp2 ;
   private decimal[] P00FO8_A412capdp1 ;
   private string[] P00FO8_A411capblfipi ;
   private string[] P00FO8_A410capblficm ;
   private string[] P00FO8_A409capcontac ;
   private string[] P00FO8_A408capcontad ;
   private short[] P00FO8_A407caphiscont ;
   private string[] P00FO8_A406capcontato ;
   private decimal[] P00FO8_A405capseguro ;
   private decimal[] P00FO8_A404capfrete ;
   private decimal[] P00FO8_A403capicm ;
   private string[] P00FO8_A400capnomeR ;
   private int[] P00FO8_A399capred ;
   private int[] P00FO8_A397dtracod ;
   private decimal[] P00FO8_A382capdg3 ;
   private decimal[] P00FO8_A381capdg2 ;
   private decimal[] P00FO8_A380capdg1 ;
   private string[] P00FO8_A378cappedven ;
   private short[] P00FO8_A377caplan05 ;
   private string[] P00FO8_A376capimp ;
   private string[] P00FO8_A375caplibsip ;
   private string[] P00FO8_A374caplibfin ;
   private DateTime[] P00FO8_A373capdtemi ;
   private int[] P00FO8_A396caprep ;
   private string[] P00FO8_A474mprocod ;
   private int[] P00FO8_A4742capSEQitem ;
   private int[] P00FO8_A372capcod ;
   private short[] P00FO8_A1destcod ;
   private decimal[] P00FO8_A8424capPvIPIDevol ;
   private bool[] P00FO8_n8424capPvIPIDevol ;
   private decimal[] P00FO8_A8422capPpDevol ;
   private bool[] P00FO8_n8422capPpDevol ;
   private decimal[] P00FO8_A8423capPpMixGN ;
   private bool[] P00FO8_n8423capPpMixGN ;
   private decimal[] P00FO8_A8133capPar83 ;
   private bool[] P00FO8_n8133capPar83 ;
   private decimal[] P00FO8_A8132capPar82 ;
   private bool[] P00FO8_n8132capPar82 ;
   private decimal[] P00FO8_A8131capPar81 ;
   private bool[] P00FO8_n8131capPar81 ;
   private decimal[] P00FO8_A8130capPar80 ;
   private bool[] P00FO8_n8130capPar80 ;
   private decimal[] P00FO8_A8136capPicmsVr ;
   private bool[] P00FO8_n8136capPicmsVr ;
   private decimal[] P00FO8_A8134capPicms4 ;
   private bool[] P00FO8_n8134capPicms4 ;
   private short[] P00FO8_A8135capPicmsST4 ;
   private bool[] P00FO8_n8135capPicmsST4 ;
   private decimal[] P00FO8_A7770capPar53 ;
   private bool[] P00FO8_n7770capPar53 ;
   private decimal[] P00FO8_A7769caPpar52 ;
   private bool[] P00FO8_n7769caPpar52 ;
   private string[] P00FO8_A7752capPmd5x2 ;
   private bool[] P00FO8_n7752capPmd5x2 ;
   private string[] P00FO8_A7751capPmd5x1 ;
   private bool[] P00FO8_n7751capPmd5x1 ;
   private string[] P00FO8_A7750capPmd5 ;
   private bool[] P00FO8_n7750capPmd5 ;
   private short[] P00FO8_A7727capBomba ;
   private bool[] P00FO8_n7727capBomba ;
   private short[] P00FO8_A7726capTanque ;
   private bool[] P00FO8_n7726capTanque ;
   private decimal[] P00FO8_A7709capPar50 ;
   private bool[] P00FO8_n7709capPar50 ;
   private int[] P00FO8_A7708capPnrItemPed ;
   private bool[] P00FO8_n7708capPnrItemPed ;
   private decimal[] P00FO8_A7707capEncerranteI ;
   private bool[] P00FO8_n7707capEncerranteI ;
   private string[] P00FO8_A7706capPxPed ;
   private bool[] P00FO8_n7706capPxPed ;
   private DateTime[] P00FO8_A7705capDtpelmefen ;
   private bool[] P00FO8_n7705capDtpelmefen ;
   private string[] P00FO8_A7324capFicha ;
   private string[] P00FO8_A6827capnomeE ;
   private decimal[] P00FO8_A6806capprTabCheio ;
   private short[] P00FO8_A6667capPpar47 ;
   private DateTime[] P00FO8_A6666capPpar46 ;
   private decimal[] P00FO8_A6665capPpar45 ;
   private string[] P00FO8_A9236caPpar102 ;
   private bool[] P00FO8_n9236caPpar102 ;
   private string[] P00FO8_A9235caPpar101 ;
   private bool[] P00FO8_n9235caPpar101 ;
   private short[] P00FO8_A8420capIndFinal ;
   private bool[] P00FO8_n8420capIndFinal ;
   private short[] P00FO8_A8421capIndPres ;
   private bool[] P00FO8_n8421capIndPres ;
   private short[] P00FO8_A8419capIdDest ;
   private bool[] P00FO8_n8419capIdDest ;
   private decimal[] P00FO8_A8129capICMSvr ;
   private bool[] P00FO8_n8129capICMSvr ;
   private decimal[] P00FO8_A8128capICMS4 ;
   private bool[] P00FO8_n8128capICMS4 ;
   private short[] P00FO8_A8101capYtpRest ;
   private bool[] P00FO8_n8101capYtpRest ;
   private short[] P00FO8_A8100capYtpOP ;
   private bool[] P00FO8_n8100capYtpOP ;
   private short[] P00FO8_A7972capPVstatus ;
   private bool[] P00FO8_n7972capPVstatus ;
   private long[] P00FO8_A7964capPV ;
   private bool[] P00FO8_n7964capPV ;
   private DateTime[] P00FO8_A7941capPar65 ;
   private bool[] P00FO8_n7941capPar65 ;
   private decimal[] P00FO8_A7940capPar64 ;
   private bool[] P00FO8_n7940capPar64 ;
   private int[] P00FO8_A7939capPar63 ;
   private bool[] P00FO8_n7939capPar63 ;
   private short[] P00FO8_A7938capPar62 ;
   private bool[] P00FO8_n7938capPar62 ;
   private short[] P00FO8_A7937capPar61 ;
   private bool[] P00FO8_n7937capPar61 ;
   private short[] P00FO8_A7936capTipoVenda ;
   private bool[] P00FO8_n7936capTipoVenda ;
   private decimal[] P00FO8_A7807capSitefValor ;
   private bool[] P00FO8_n7807capSitefValor ;
   private string[] P00FO8_A7806capSitefRede ;
   private bool[] P00FO8_n7806capSitefRede ;
   private long[] P00FO8_A7805capSitefNSUadm ;
   private bool[] P00FO8_n7805capSitefNSUadm ;
   private long[] P00FO8_A7804capSitefNSU ;
   private bool[] P00FO8_n7804capSitefNSU ;
   private string[] P00FO8_A7753capPar60 ;
   private bool[] P00FO8_n7753capPar60 ;
   private short[] P00FO8_A7728capGPstatus ;
   private bool[] P00FO8_n7728capGPstatus ;
   private string[] P00FO8_A7749capMD5 ;
   private bool[] P00FO8_n7749capMD5 ;
   private short[] P00FO8_A7246capECFtotalizado ;
   private string[] P00FO8_A6805capObsNFe ;
   private short[] P00FO8_A6804capTabela ;
   private string[] P00FO8_A6653capCupomSubSerie ;
   private string[] P00FO8_A6652capCupomSerie ;
   private short[] P00FO8_A6651capECFoffLine ;
   private decimal[] P00FO8_A6650cappar36 ;
   private decimal[] P00FO8_A6649cappar35 ;
   private decimal[] P00FO8_A6648cappar34 ;
   private decimal[] P00FO8_A6647cappar33 ;
   private decimal[] P00FO8_A6646cappar32 ;
   private decimal[] P00FO8_A6645cappar31 ;
   private decimal[] P00FO8_A6644cappar30 ;
   private short[] P00FO8_A6296capECFproprietario ;
   private string[] P00FO8_A6295capECFModelo ;
   private string[] P00FO8_A6294capECFNrSerie ;
   private int[] P00FO8_A6276capDclicod2 ;
   private decimal[] P00FO8_A6275capTxServ ;
   private int[] P00FO8_A6273capECFnrCCF ;
   private int[] P00FO8_A6218capLoteM ;
   private decimal[] P00FO8_A6205capVrDescto ;
   private string[] P00FO8_A6204capANTT ;
   private DateTime[] P00FO8_A5965capECFdata ;
   private decimal[] P00FO8_A5948capVrOutras ;
   private decimal[] P00FO8_A5947capVrseguro ;
   private int[] P00FO8_A5884capTransfDep ;
   private short[] P00FO8_A5883capTransfEst ;
   private DateTime[] P00FO8_A5868capECFdataH ;
   private DateTime[] P00FO8_A5820capDtFesta ;
   private short[] P00FO8_A5819capQtdeP ;
   private int[] P00FO8_A5729capNrDev ;
   private short[] P00FO8_A4754capMPFstatus ;
   private short[] P00FO8_A4753capMPFpriori ;
   private int[] P00FO8_A4752capMPFplano ;
   private decimal[] P00FO8_A4226capttcom2 ;
   private int[] P00FO8_A4225capRep2 ;
   private string[] P00FO8_A4140capemail ;
   private string[] P00FO8_A3920capObsG ;
   private short[] P00FO8_A3851capRPL ;
   private string[] P00FO8_A452capemiNF ;
   private short[] P00FO8_A3457mtabcod ;
   private bool[] P00FO8_n3457mtabcod ;
   private int[] P00FO8_A3398capFcobcon ;
   private decimal[] P00FO8_A3051capPdescto ;
   private decimal[] P00FO8_A3050capGPvar ;
   private DateTime[] P00FO8_A2936capDtproc ;
   private decimal[] P00FO8_A2735capvrfrete ;
   private decimal[] P00FO8_A2401capFfcFrete ;
   private string[] P00FO8_A2400capFemiDup ;
   private short[] P00FO8_A2380capFmnS ;
   private short[] P00FO8_A2379capFhsS ;
   private DateTime[] P00FO8_A2378capFdtsai ;
   private DateTime[] P00FO8_A2377capFdtemi ;
   private string[] P00FO8_A2376capFufplaca ;
   private long[] P00FO8_A2117fLcod ;
   private short[] P00FO8_A2114capFlote ;
   private decimal[] P00FO8_A2113capFpesoEmb ;
   private string[] P00FO8_A2112capFespVol ;
   private int[] P00FO8_A2111capFqtVol ;
   private string[] P00FO8_A2110capFnrVol ;
   private string[] P00FO8_A2109capFmarVol ;
   private string[] P00FO8_A2108capFcobsit ;
   private short[] P00FO8_A2107capFcobbco ;
   private string[] P00FO8_A2106capFbdesfat ;
   private decimal[] P00FO8_A2105capFdesfat ;
   private decimal[] P00FO8_A2104capfatorzf ;
   private string[] P00FO8_A2103capFipiFrete ;
   private string[] P00FO8_A2102capFdesfrete ;
   private string[] P00FO8_A2101capFfreteED ;
   private int[] P00FO8_A2100capmsg3 ;
   private int[] P00FO8_A2099capmsg2 ;
   private int[] P00FO8_A2098capmsg1 ;
   private short[] P00FO8_A1193focod ;
   private string[] P00FO8_A1981capobsC3 ;
   private string[] P00FO8_A1980capobsC2 ;
   private decimal[] P00FO8_A472capVrEnt ;
   private DateTime[] P00FO8_A471capDt1Parc ;
   /// <summary>
   /// Buffers for statement 9: the keys, pump number and gpCOMpar12 of an existing gpCOM record.
   /// </summary>
   private short[] P00FO11_A4585gpCOMdestcod ;
   private int[] P00FO11_A2238gpCOMped ;
   private short[] P00FO11_A2239gpCOMbico ;
   private short[] P00FO11_A6934gpCOMpar12 ;
   /// <summary>
   /// Buffers for statement 12: the keys and both totals of an existing header.
   /// </summary>
   private short[] P00FO14_A1destcod ;
   private int[] P00FO14_A372capcod ;
   private decimal[] P00FO14_A459capttliq ;
   private decimal[] P00FO14_A473capVrPago ;
   /// <summary>
   /// Buffers for statement 16: one gpCOM record per fetch, including the totals and readings to be
   /// corrected.
   /// </summary>
   private short[] P00FO18_A4585gpCOMdestcod ;
   private short[] P00FO18_A2292gpBico ;
   private bool[] P00FO18_n2292gpBico ;
   private int[] P00FO18_A2238gpCOMped ;
   private decimal[] P00FO18_A2240gpCOMpagar ;
   private decimal[] P00FO18_A2241gpCOMlitros ;
   private decimal[] P00FO18_A5865gpCOMencerrante ;
   private decimal[] P00FO18_A7699gpCOMencerranteI ;
   private bool[] P00FO18_n7699gpCOMencerranteI ;
   private short[] P00FO18_A6934gpCOMpar12 ;
   private short[] P00FO19_A1destcod ;
   }

}
