/*
 * Runs a removal request for one destcod/capcod pair, writing to the mlote, capedP and caped data
 * named by its SmartCache invalidations, and ends by running pcommit or prollback. execute copies
 * its ref arguments into AV fields, calls initialize to build the cursor provider, runs
 * executePrivate, then copies the fields back. When AV16exclui01 is 0, executePrivate runs S111
 * once for the given mprocod; otherwise it runs S111 for each item row read by cursor 0, then
 * S131. S111 always ends by calling S121. S111 and S131 share AV12OK01, and its last value decides
 * commit or rollback.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// The subroutines pass data through fields rather than parameters: AV fields hold the request
   /// and its flags, A fields hold the current row's columns, and P00L1x arrays are the buffers
   /// each cursor fills.
   /// </summary>
   public class pfatpedexpexcluir : GXWinProcedure
   {
      /// <summary>
      /// Builds its own context and data stores and sets IsMain, so cleanup closes the connections
      /// this instance opened.
      /// </summary>
      public pfatpedexpexcluir( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Joins the caller's context with IsMain false, so cleanup leaves the caller's connections
      /// open.
      /// </summary>
      public pfatpedexpexcluir( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Shares the caller's context like the constructor above, and also hands remoteHandle and
      /// jContext to the base for the nested procedure calls.
      /// </summary>
      public pfatpedexpexcluir( IGxContext context ,
                                int remoteHandle ,
                                ModelContext jContext ) : base(remoteHandle, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Opens its own context like the parameterless constructor, while still passing remoteHandle
      /// and jContext to the base.
      /// </summary>
      public pfatpedexpexcluir( int remoteHandle,
                                ModelContext jContext ) : base(remoteHandle, jContext)
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// When AV16exclui01 is non-zero, the cursor 0 loop overwrites AV10mprocod and AV13mdepcod,
      /// so callers get back the last item's values rather than the ones they passed.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref int aP2_mdepcod ,
                           ref String aP3_mprocod ,
                           ref short aP4_exclui01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV11capcod = aP1_capcod;
         this.AV13mdepcod = aP2_mdepcod;
         this.AV10mprocod = aP3_mprocod;
         this.AV16exclui01 = aP4_exclui01;
         // initialize must run first because it creates pr_default and the row buffers that every
         // cursor in executePrivate fills.
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_capcod=this.AV11capcod;
         aP2_mdepcod=this.AV13mdepcod;
         aP3_mprocod=this.AV10mprocod;
         aP4_exclui01=this.AV16exclui01;
      }

      /// <summary>
      /// Returns AV16exclui01 as execute leaves it; the fifth argument passed to execute is the
      /// aP4_exclui01 field.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_capcod ,
                               ref int aP2_mdepcod ,
                               ref String aP3_mprocod )
      {
         execute(ref aP0_destcod, ref aP1_capcod, ref aP2_mdepcod, ref aP3_mprocod, ref aP4_exclui01);
         return AV16exclui01 ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread, using a fresh instance whose context takes its
      /// setup from this one through SetSubmitInitialConfig; the method returns without waiting for
      /// that work.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref int aP2_mdepcod ,
                                 ref String aP3_mprocod ,
                                 ref short aP4_exclui01 )
      {
         pfatpedexpexcluir objpfatpedexpexcluir;
         objpfatpedexpexcluir = new pfatpedexpexcluir();
         objpfatpedexpexcluir.AV9destcod = aP0_destcod;
         objpfatpedexpexcluir.AV11capcod = aP1_capcod;
         objpfatpedexpexcluir.AV13mdepcod = aP2_mdepcod;
         objpfatpedexpexcluir.AV10mprocod = aP3_mprocod;
         objpfatpedexpexcluir.AV16exclui01 = aP4_exclui01;
         objpfatpedexpexcluir.context.SetSubmitInitialConfig(context);
         objpfatpedexpexcluir.initialize();
         // The new instance is the state object, so executePrivateCatch runs that instance and not
         // this one.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( executePrivateCatch ), objpfatpedexpexcluir);
         aP0_destcod=this.AV9destcod;
         aP1_capcod=this.AV11capcod;
         aP2_mdepcod=this.AV13mdepcod;
         aP3_mprocod=this.AV10mprocod;
         aP4_exclui01=this.AV16exclui01;
      }

      /// <summary>
      /// Writes any exception to the event log before rethrowing, because no caller waits on the
      /// queued thread to see it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pfatpedexpexcluir)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Chooses the item or order path from AV16exclui01, then turns AV12OK01 into a commit or a
      /// rollback and a status message.
      /// </summary>
      void executePrivate( )
      {
         /* GeneXus formulas. */
         /* Execute user event: Start */
         jContext.msgStatus( "Excluindo ... ");
         // Mode 0 handles the single item named by AV10mprocod and AV13mdepcod. Any other value
         // handles every item that cursor 0 reads for the order.
         if ( AV16exclui01 == 0 )
         {
            /* Execute user subroutine: S111 */
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         else
         {
            /* Using cursor P00L12 */
            pr_default.execute(0, new Object[] {AV9destcod, AV11capcod});
            // Reads until the cursor's status is 101; each readNext refills the single-element
            // P00L12 buffers with the next row.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A372capcod = P00L12_A372capcod[0];
               A1destcod = P00L12_A1destcod[0];
               A477capqtped = P00L12_A477capqtped[0];
               A474mprocod = P00L12_A474mprocod[0];
               A493mdepcod = P00L12_A493mdepcod[0];
               n493mdepcod = P00L12_n493mdepcod[0];
               A4742capSEQitem = P00L12_A4742capSEQitem[0];
               // Copying the row's mprocod and mdepcod into the AV fields is how S111, pbxestres
               // and S121 learn which item to process.
               AV10mprocod = A474mprocod;
               AV13mdepcod = A493mdepcod;
               /* Execute user subroutine: S111 */
               S111 ();
               if ( returnInSub )
               {
                  // The cursor is closed before leaving so an early exit does not leave it open.
                  pr_default.close(0);
                  cleanup();
                  if (true) return;
               }
               pr_default.readNext(0);
            }
            // S131 runs only after every item has gone through S111.
            pr_default.close(0);
            /* Execute user subroutine: S131 */
            S131 ();
            if ( returnInSub )
            {
               cleanup();
               if (true) return;
            }
         }
         // In mode 0 this is S111's result. In other modes it is S131's result alone, because S131
         // resets AV12OK01 to 0 before deciding.
         if ( AV12OK01 == 0 )
         {
            new prollback(context, remoteHandle, jContext).execute() ;
            cleanup();
            if (true) return;
         }
         else
         {
            new pcommit(context, remoteHandle, jContext).execute() ;
            jContext.msgStatus( " ");
            // Mode 0 reports an item removal; every other mode reports an order removal.
            if ( AV16exclui01 == 0 )
            {
               GXutil.msg( this, "Item Excluído com Sucesso !!!");
            }
            else
            {
               GXutil.msg( this, "Pedido Excluído com Sucesso !!!");
            }
            cleanup();
         }
      }

      /// <summary>
      /// Walks the mlote rows for AV10mprocod and AV11capcod, acting on mloteTipoOP 5, 6 and 7;
      /// rows with other types are read and skipped. AV12OK01 starts at 0 and ends at the value set
      /// by the last acted-on row. Example: a type 5 row sets it to 1, then a type 6 row whose
      /// pbxestres call returns 0 sets it back to 0 and stops the loop.
      /// </summary>
      protected void S111( )
      {
         /* 'EXCLUI-FAT' Routine */
         AV12OK01 = 0;
         /* Using cursor P00L13 */
         pr_default.execute(1, new Object[] {AV10mprocod, AV11capcod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A4822mloteTipoOP = P00L13_A4822mloteTipoOP[0];
            A4969mloteOP = P00L13_A4969mloteOP[0];
            A474mprocod = P00L13_A474mprocod[0];
            A4825mloteQtde = P00L13_A4825mloteQtde[0];
            A4823mloteRef = P00L13_A4823mloteRef[0];
            // AV14Qtde carries this lot's quantity into the pbxestres calls below.
            AV14Qtde = A4825mloteQtde;
            // Type 5 needs no pbxestres call: cursor 2 runs with the row's key columns, and the
            // flag goes straight to 1.
            if ( A4822mloteTipoOP == 5 )
            {
               /* Using cursor P00L14 */
               pr_default.execute(2, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
               pr_default.close(2);
               // Marks cached mlote queries as stale after the write.
               dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               AV12OK01 = 1;
            }
            if ( A4822mloteTipoOP == 6 )
            {
               // The temporaries are passed by ref, so they are reset before every call. Here the
               // seventh argument is 1 and the other short arguments are 0.
               GXt_char1 = "E";
               GXt_int2 = 1;
               GXt_int3 = 0;
               GXt_int4 = 0;
               GXt_int5 = 0;
               GXt_int6 = 0;
               // AV12OK01 goes last by ref and receives the outcome. AV15data is passed twice and
               // holds DateTime.MinValue from initialize unless pbxestres changes it.
               new pbxestres(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  AV11capcod, ref  AV13mdepcod, ref  AV10mprocod, ref  AV14Qtde, ref  GXt_char1, ref  GXt_int2, ref  GXt_int3, ref  AV15data, ref  AV15data, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  AV12OK01) ;
               if ( AV12OK01 == 0 )
               {
                  // Leaves the lot loop with AV12OK01 at 0. Cursor 1 is still closed below, and
                  // S121 still runs.
                  if (true) break;
               }
               else
               {
                  /* Using cursor P00L15 */
                  pr_default.execute(3, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               }
            }
            if ( A4822mloteTipoOP == 7 )
            {
               // Same call as for type 6, but the temporaries sit in different argument positions,
               // so the seventh argument is 2 and the rest are 0.
               GXt_char1 = "E";
               GXt_int6 = 2;
               GXt_int5 = 0;
               GXt_int4 = 0;
               GXt_int3 = 0;
               GXt_int2 = 0;
               new pbxestres(context, remoteHandle, jContext).execute( ref  AV9destcod, ref  AV11capcod, ref  AV13mdepcod, ref  AV10mprocod, ref  AV14Qtde, ref  GXt_char1, ref  GXt_int6, ref  GXt_int5, ref  AV15data, ref  AV15data, ref  GXt_int4, ref  GXt_int3, ref  GXt_int2, ref  AV12OK01) ;
               if ( AV12OK01 == 0 )
               {
                  if (true) break;
               }
               else
               {
                  /* Using cursor P00L16 */
                  pr_default.execute(4, new Object[] {A474mprocod, A4822mloteTipoOP, A4969mloteOP, A4823mloteRef});
                  pr_default.close(4);
                  dsDefault.SmartCacheProvider.SetUpdated("mlote") ;
               }
            }
            pr_default.readNext(1);
         }
         pr_default.close(1);
         /* Execute user subroutine: S121 */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Runs for each capedP row that matches destcod, capcod and mprocod, and always writes the
      /// row back through cursor 7. In mode 9 it first sets capxqtDv to 0 and capPar1 to 9. In
      /// other modes it runs cursor 6 with the row key, and cursor 7 then writes back the values as
      /// they were read.
      /// </summary>
      protected void S121( )
      {
         /* 'EXCLUI-promat' Routine */
         /* Using cursor P00L17 */
         pr_default.execute(5, new Object[] {AV9destcod, AV11capcod, AV10mprocod});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A474mprocod = P00L17_A474mprocod[0];
            A372capcod = P00L17_A372capcod[0];
            A1destcod = P00L17_A1destcod[0];
            A483capxqtDv = P00L17_A483capxqtDv[0];
            A4222capPar1 = P00L17_A4222capPar1[0];
            A4742capSEQitem = P00L17_A4742capSEQitem[0];
            if ( AV16exclui01 == 9 )
            {
               // These assignments change only the fields; cursor 7 below carries them to the row.
               A483capxqtDv = 0;
               A4222capPar1 = 9;
            }
            else
            {
               /* Using cursor P00L18 */
               pr_default.execute(6, new Object[] {A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
               pr_default.close(6);
               dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            }
            /* Using cursor P00L19 */
            pr_default.execute(7, new Object[] {A483capxqtDv, A4222capPar1, A1destcod, A372capcod, A4742capSEQitem, A474mprocod});
            pr_default.close(7);
            dsDefault.SmartCacheProvider.SetUpdated("capedP") ;
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Scans the order's capedP rows to decide whether the caped header may change, and sets
      /// AV12OK01 for executePrivate. Example: all rows have capPar1 9 and capqtfat 0, so
      /// AV18cancela01 stays 1 and the header is updated. If one row has capPar1 9 and capqtfat 5,
      /// the header is left alone, but AV12OK01 is 1 and the order commits. If a row has capPar1 0
      /// and none qualifies for the second case, AV12OK01 stays 0 and the order rolls back.
      /// </summary>
      protected void S131( )
      {
         /* 'EXCLUI-PED' Routine */
         AV12OK01 = 0;
         // Fills AV17datasrv, which mode 9 stores in capDtFesta.
         new pdtsrv(context, remoteHandle, jContext).execute( ref  AV17datasrv) ;
         // Starts at 1 and drops to 0 when any row has capPar1 0, or capPar1 9 with capqtfat above
         // zero.
         AV18cancela01 = 1;
         /* Using cursor P00L110 */
         pr_default.execute(8, new Object[] {AV9destcod, AV11capcod});
         while ( (pr_default.getStatus(8) != 101) )
         {
            A372capcod = P00L110_A372capcod[0];
            A1destcod = P00L110_A1destcod[0];
            A4222capPar1 = P00L110_A4222capPar1[0];
            A480capqtfat = P00L110_A480capqtfat[0];
            A4742capSEQitem = P00L110_A4742capSEQitem[0];
            A474mprocod = P00L110_A474mprocod[0];
            if ( A4222capPar1 == 0 )
            {
               AV18cancela01 = 0;
            }
            // This case also sets AV12OK01, so the transaction commits even though the header is
            // left unchanged.
            if ( ( A4222capPar1 == 9 ) && ( A480capqtfat > Convert.ToDecimal( 0 )) )
            {
               AV18cancela01 = 0;
               AV12OK01 = 1;
            }
            pr_default.readNext(8);
         }
         pr_default.close(8);
         // With no item rows at all the flag stays 1, so the header step runs as well.
         if ( AV18cancela01 == 1 )
         {
            /* Using cursor P00L111 */
            pr_default.execute(9, new Object[] {AV9destcod, AV11capcod});
            while ( (pr_default.getStatus(9) != 101) )
            {
               A372capcod = P00L111_A372capcod[0];
               A1destcod = P00L111_A1destcod[0];
               A373capdtemi = P00L111_A373capdtemi[0];
               A4752capMPFplano = P00L111_A4752capMPFplano[0];
               A377caplan05 = P00L111_A377caplan05[0];
               A5820capDtFesta = P00L111_A5820capDtFesta[0];
               A2117fLcod = P00L111_A2117fLcod[0];
               // Finding a header row is what makes this path succeed. With no header row,
               // AV12OK01 stays 0 and executePrivate rolls back.
               AV12OK01 = 1;
               if ( AV16exclui01 == 9 )
               {
                  // Mode 9 rewrites these four header fields with fixed values and the server
                  // date; cursor 11 below stores them.
                  A4752capMPFplano = 99999999;
                  A377caplan05 = 9;
                  A5820capDtFesta = AV17datasrv;
                  A2117fLcod = 0;
               }
               else
               {
                  /* Using cursor P00L112 */
                  pr_default.execute(10, new Object[] {A1destcod, A372capcod});
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("caped") ;
               }
               /* Using cursor P00L113 */
               pr_default.execute(11, new Object[] {A4752capMPFplano, A377caplan05, A5820capDtFesta, A2117fLcod, A1destcod, A372capcod});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("caped") ;
               // Only the first header row is handled; the break hands the still-open cursor 9 to
               // the close below.
               if (true) break;
            }
            pr_default.close(9);
         }
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Connections are closed only by instances that opened their own context (IsMain). Shared
      /// contexts stay open for the caller.
      /// </summary>
      public override void cleanup( )
      {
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
      /// Allocates the single-element buffers that each cursor overwrites per row, and resets the
      /// row and work fields to empty strings or DateTime.MinValue.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00L12_A372capcod = new int[1] ;
         P00L12_A1destcod = new short[1] ;
         P00L12_A477capqtped = new decimal[1] ;
         P00L12_A474mprocod = new String[] {""} ;
         P00L12_A493mdepcod = new int[1] ;
         P00L12_n493mdepcod = new bool[] {false} ;
         P00L12_A4742capSEQitem = new int[1] ;
         A474mprocod = "";
         P00L13_A4822mloteTipoOP = new short[1] ;
         P00L13_A4969mloteOP = new int[1] ;
         P00L13_A474mprocod = new String[] {""} ;
         P00L13_A4825mloteQtde = new decimal[1] ;
         P00L13_A4823mloteRef = new String[] {""} ;
         A4823mloteRef = "";
         AV15data = DateTime.MinValue;
         GXt_char1 = "";
         P00L17_A474mprocod = new String[] {""} ;
         P00L17_A372capcod = new int[1] ;
         P00L17_A1destcod = new short[1] ;
         P00L17_A483capxqtDv = new decimal[1] ;
         P00L17_A4222capPar1 = new short[1] ;
         P00L17_A4742capSEQitem = new int[1] ;
         AV17datasrv = DateTime.MinValue;
         P00L110_A372capcod = new int[1] ;
         P00L110_A1destcod = new short[1] ;
         P00L110_A4222capPar1 = new short[1] ;
         P00L110_A480capqtfat = new decimal[1] ;
         P00L110_A4742capSEQitem = new int[1] ;
         P00L110_A474mprocod = new String[] {""} ;
         P00L111_A372capcod = new int[1] ;
         P00L111_A1destcod = new short[1] ;
         P00L111_A373capdtemi = new DateTime[] {DateTime.MinValue} ;
         P00L111_A4752capMPFplano = new int[1] ;
         P00L111_A377caplan05 = new short[1] ;
         P00L111_A5820capDtFesta = new DateTime[] {DateTime.MinValue} ;
         P00L111_A2117fLcod = new long[1] ;
         A373capdtemi = DateTime.MinValue;
         A5820capDtFesta = DateTime.MinValue;
         // The outer array's order must match the cursor indexes given to execute: 0 is P00L12, 1
         // is P00L13, 5 is P00L17, 8 is P00L110 and 9 is P00L111. The empty entries belong to
         // statements 2, 3, 4, 6, 7, 10 and 11, which return no columns. Inside each entry, the
         // buffers follow the cursor's column order.
         pr_default = new DataStoreProvider(context, new pfatpedexpexcluir__default(),
            new Object[][] {
                new Object[] {
               P00L12_A372capcod, P00L12_A1destcod, P00L12_A477capqtped, P00L12_A474mprocod, P00L12_A493mdepcod, P00L12_n493mdepcod, P00L12_A4742capSEQitem
               }
               , new Object[] {
               P00L13_A4822mloteTipoOP, P00L13_A4969mloteOP, P00L13_A474mprocod, P00L13_A4825mloteQtde, P00L13_A4823mloteRef
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00L17_A474mprocod, P00L17_A372capcod, P00L17_A1destcod, P00L17_A483capxqtDv, P00L17_A4222capPar1, P00L17_A4742capSEQitem
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00L110_A372capcod, P00L110_A1destcod, P00L110_A4222capPar1, P00L110_A480capqtfat, P00L110_A4742capSEQitem, P00L110_A474mprocod
               }
               , new Object[] {
               P00L111_A372capcod, P00L111_A1destcod, P00L111_A373capdtemi, P00L111_A4752capMPFplano, P00L111_A377caplan05, P00L111_A5820capDtFesta, P00L111_A2117fLcod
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

      private short AV9destcod ;
      /// <summary>
      /// Request mode: 0 handles one item, 9 rewrites rows with fixed values in S121 and S131, and
      /// any other value handles the whole order through those subroutines' other statements.
      /// </summary>
      private short AV16exclui01 ;
      private short A1destcod ;
      /// <summary>
      /// Success flag shared by S111, pbxestres and S131; executePrivate rolls back when it is 0
      /// and commits otherwise.
      /// </summary>
      private short AV12OK01 ;
      private short A4822mloteTipoOP ;
      private short GXt_int6 ;
      private short GXt_int5 ;
      private short GXt_int4 ;
      private short GXt_int3 ;
      private short GXt_int2 ;
      private short A4222capPar1 ;
      /// <summary>
      /// Set to 1 at the start of S131 and cleared by any item row that blocks the header update.
      /// </summary>
      private short AV18cancela01 ;
      private short A377caplan05 ;
      private int AV11capcod ;
      private int AV13mdepcod ;
      private int A372capcod ;
      private int A493mdepcod ;
      private int A4742capSEQitem ;
      private int A4969mloteOP ;
      private int A4752capMPFplano ;
      private long A2117fLcod ;
      private decimal A477capqtped ;
      private decimal A4825mloteQtde ;
      private decimal AV14Qtde ;
      private decimal A483capxqtDv ;
      private decimal A480capqtfat ;
      private String AV10mprocod ;
      private String scmdbuf ;
      private String A474mprocod ;
      private String A4823mloteRef ;
      private String GXt_char1 ;
      private DateTime AV15data ;
      private DateTime AV17datasrv ;
      private DateTime A373capdtemi ;
      private DateTime A5820capDtFesta ;
      private bool returnInSub ;
      private bool n493mdepcod ;
      private short aP0_destcod ;
      private int aP1_capcod ;
      private int aP2_mdepcod ;
      private String aP3_mprocod ;
      private short aP4_exclui01 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each array holds one element, the current row's column value, which the data store writes
      /// on every execute and readNext.
      /// </summary>
      private int[] P00L12_A372capcod ;
      private short[] P00L12_A1destcod ;
      private decimal[] P00L12_A477capqtped ;
      private String[] P00L12_A474mprocod ;
      private int[] P00L12_A493mdepcod ;
      private bool[] P00L12_n493mdepcod ;
      private int[] P00L12_A4742capSEQitem ;
      private short[] P00L13_A4822mloteTipoOP ;
      private int[] P00L13_A4969mloteOP ;
      private String[] P00L13_A474mprocod ;
      private decimal[] P00L13_A4825mloteQtde ;
      private String[] P00L13_A4823mloteRef ;
      private String[] P00L17_A474mprocod ;
      private int[] P00L17_A372capcod ;
      private short[] P00L17_A1destcod ;
      private decimal[] P00L17_A483capxqtDv ;
      private short[] P00L17_A4222capPar1 ;
      private int[] P00L17_A4742capSEQitem ;
      private int[] P00L110_A372capcod ;
      private short[] P00L110_A1destcod ;
      private short[] P00L110_A4222capPar1 ;
      private decimal[] P00L110_A480capqtfat ;
      private int[] P00L110_A4742capSEQitem ;
      private String[] P00L110_A474mprocod ;
      private int[] P00L111_A372capcod ;
      private short[] P00L111_A1destcod ;
      private DateTime[] P00L111_A373capdtemi ;
      private int[] P00L111_A4752capMPFplano ;
      private short[] P00L111_A377caplan05 ;
      private DateTime[] P00L111_A5820capDtFesta ;
      private long[] P00L111_A2117fLcod ;
   }

}
