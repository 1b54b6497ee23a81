/*
 * Turns receivable titles (rtit) into invoice lines (rfat) and, for discounts or surcharges, posts
 * matching ledger entries (gcLan), choosing the path from the Flag019 argument. The execute entry
 * points copy the caller's ref arguments into AV fields, run executePrivate, and copy the fields
 * back, so every in/out value lives in instance state for the whole run. Flag 1 and 2 run a single
 * statement and commit; flag 0 copies the first matching title into rfat and then runs a follow-up
 * statement on that title. Flag 9 inserts one synthetic rfat row and, when ledger posting is
 * switched on, calls S111 twice to write a debit/credit pair. Every path ends in cleanup, which
 * closes connections only when this instance owns its context.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
   /// <summary>
   /// Procedure object whose AV fields hold the call arguments and working values, A fields hold
   /// the column values for the current read or insert, and GXt fields are scratch slots passed by
   /// ref to helper procedures.
   /// </summary>
   public class prfatgera : GXWinProcedure
   {
      private short AV8destcod ;
      private short AV66usr ;
      /// <summary>
      /// Path selector read by executePrivate: 1 and 2 run a single statement, 0 copies a title
      /// into rfat, 9 books a discount or surcharge; any other value does nothing before cleanup.
      /// </summary>
      private short AV44Flag019 ;
      /// <summary>
      /// Result flag handed back to the caller; this code only ever sets it to 0 on an error,
      /// otherwise it keeps the caller's value unless pvegccontar changes it during S111.
      /// </summary>
      private short AV13Ok01 ;
      /// <summary>
      /// Caller-supplied value that the flag 1 path passes, converted to decimal, as the first
      /// argument of statement 0; executeUdp also returns it.
      /// </summary>
      private short AV83Sel01 ;
      private short A1720rtitlan05 ;
      private short A1817rtitcc ;
      private short A1818rtitdepto ;
      private short A1723rtitbco ;
      private short A1destcod ;
      /// <summary>
      /// Holds the destcod read from the fetched title while A1destcod is overwritten for the rfat
      /// insert, so the follow-up statement on that title still sees the title's own key.
      /// </summary>
      private short W1destcod ;
      private short AV84rtitcc ;
      private short AV85rtitdepto ;
      private short A1708rfatlan05 ;
      private short A4254rfatCC ;
      private short A4255rfatDepto ;
      private short A4285rfatbco ;
      private short AV82param01 ;
      private short AV71PDerro ;
      private short GXt_int7 ;
      private short GXt_int6 ;
      private short GXt_int5 ;
      private short AV88dempcod4 ;
      private short AV68dempcodGC ;
      private short AV89gcPMcod ;
      private short AV87dempGCfilial ;
      private short AV86Filial ;
      private short AV37cc ;
      private short A823dempcod ;
      private short A5870gcLfilial ;
      private short A2335gcLcc ;
      private short A2336gcGrupo ;
      private short A2342gcLsitF09 ;
      private short A2343gcLsitG09 ;
      private short A2347gcL05 ;
      private short GXt_int10 ;
      private short GXt_int9 ;
      private short GXt_int8 ;
      private short A2329gcHcod ;
      private short A2350gcLusr ;
      private int AV10rtitcod ;
      private int AV54fatura ;
      private int AV12dclicod ;
      private int A1712rtitcod ;
      private int A1790rtitrep ;
      private int A3035rtitrep2 ;
      private int A3140rtitnrECF ;
      private int A5dclicod ;
      private int GX_INS84 ;
      private int A1700rfatcod ;
      private int A1701rfattit ;
      private int A4281rfatrep ;
      private int A4282rfatrep2 ;
      private int A3134rfatnrECF ;
      private int A3532rfatnrNF ;
      private int GXt_int11 ;
      private int GXt_int4 ;
      private int GX_INS151 ;
      private int A2344gcLdoc ;
      private long AV76gcLnrlan ;
      /// <summary>
      /// SPED lot number, starting at 0 and set from the SPEDGCLAN serial on the first S111 call
      /// that gets past its company check; later calls on the same instance reuse it, so both
      /// ledger entries of one run share a lot whenever the serial returns non-zero.
      /// </summary>
      private long AV90loteSPED ;
      private long A2333gcLnrlan ;
      private long A5103gcLloteContab ;
      private long A7383gcLpar52 ;
      /// <summary>
      /// Signed amount for the flag 9 path: a positive value is treated as a surcharge, zero or
      /// negative as a discount, and its sign also picks the parameter code and the debit/credit
      /// sides of the ledger pair.
      /// </summary>
      private decimal AV65vrdescto ;
      private decimal A4213rtitvrpar2 ;
      private decimal A367rtitvrtit ;
      private decimal A1721rtitvrab ;
      private decimal A371rtitpercom ;
      private decimal A3393rtitpercom2 ;
      private decimal A1705rfatvrtit ;
      private decimal A1706rfatvrab ;
      private decimal A4283rfatpercom ;
      private decimal A4284rfatpercom2 ;
      /// <summary>
      /// Absolute value of AV65vrdescto; ledger amounts are always stored as non-negative, with the
      /// sign expressed through the D/C field instead.
      /// </summary>
      private decimal AV72calvrlan ;
      private decimal A2345gcLvrlan ;
      private String AV43rtitser ;
      private String scmdbuf ;
      private String A1713rtitser ;
      private String A1722rtitsit ;
      private String A241rdoctipo ;
      private String A1702rfatser ;
      private String A1707rfatsit ;
      private String Gx_emsg ;
      private String AV69Paramcod ;
      private String AV70contaDC ;
      private String AV73gclDc ;
      private String AV74conta ;
      private String GXt_char2 ;
      private String GXt_char1 ;
      private String A2346gcLdc ;
      private String A2338gcPconta ;
      private String AV77contaR ;
      private String GXt_char3 ;
      private DateTime A1710rfatdtalt ;
      private DateTime AV78dataH ;
      private DateTime A2349gcLdtalt ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1718rtitdtven ;
      private DateTime A1703rfatdtemi ;
      private DateTime A1704rfatdtven ;
      private DateTime AV36datasrv ;
      private DateTime A2334gcLdtlan ;
      private bool n1723rtitbco ;
      private bool returnInSub ;
      private bool n2329gcHcod ;
      private String AV67his ;
      private String A1812rtithis ;
      private String A1709rfatthis ;
      private String AV75gclHis ;
      private String A2348gcLhis ;
      private String aP9_his ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private int aP1_rtitcod ;
      private String aP2_rtitser ;
      private int aP3_fatura ;
      private int aP4_dclicod ;
      private decimal aP5_vrdescto ;
      private short aP6_usr ;
      private short aP7_Flag019 ;
      private short aP8_Ok01 ;
      private short aP10_Sel01 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers; cursor 2 (P002M4) writes each fetched row into index 0, and the
      /// loop in executePrivate copies them into the A fields.
      /// </summary>
      private int[] P002M4_A1712rtitcod ;
      private String[] P002M4_A1713rtitser ;
      private DateTime[] P002M4_A1717rtitdtemi ;
      private DateTime[] P002M4_A1718rtitdtven ;
      private decimal[] P002M4_A367rtitvrtit ;
      private decimal[] P002M4_A1721rtitvrab ;
      private String[] P002M4_A1722rtitsit ;
      private int[] P002M4_A1790rtitrep ;
      private int[] P002M4_A3035rtitrep2 ;
      private decimal[] P002M4_A371rtitpercom ;
      private decimal[] P002M4_A3393rtitpercom2 ;
      private short[] P002M4_A1720rtitlan05 ;
      private String[] P002M4_A1812rtithis ;
      private int[] P002M4_A3140rtitnrECF ;
      private short[] P002M4_A1817rtitcc ;
      private short[] P002M4_A1818rtitdepto ;
      private short[] P002M4_A1723rtitbco ;
      private bool[] P002M4_n1723rtitbco ;
      private int[] P002M4_A5dclicod ;
      private String[] P002M4_A241rdoctipo ;
      private short[] P002M4_A1destcod ;
      /// <summary>
      /// Standalone constructors like this one and the parameterless one build their own context
      /// and set IsMain, so cleanup later closes that context's connections.
      /// </summary>
      public prfatgera( int hnd ,
                        com.genexus.ModelContext jContext )
         : base( hnd,jContext)
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme( "BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public prfatgera( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme( "BelleVolassic");
      }

      /// <summary>
      /// In-process constructors like this one and the next reuse the caller's context and clear
      /// IsMain, so cleanup leaves the shared connections open for the caller.
      /// </summary>
      public prfatgera( IGxContext context )
         : base(-1,(com.genexus.ModelContext)null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public prfatgera( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
         : base( hnd,jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: every argument is both read and written back, so the caller sees any
      /// change made during the run, for example Ok01 set to 0 on a duplicate invoice.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_rtitcod ,
                           ref String aP2_rtitser ,
                           ref int aP3_fatura ,
                           ref int aP4_dclicod ,
                           ref decimal aP5_vrdescto ,
                           ref short aP6_usr ,
                           ref short aP7_Flag019 ,
                           ref short aP8_Ok01 ,
                           ref String aP9_his ,
                           ref short aP10_Sel01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10rtitcod = aP1_rtitcod;
         this.AV43rtitser = aP2_rtitser;
         this.AV54fatura = aP3_fatura;
         this.AV12dclicod = aP4_dclicod;
         this.AV65vrdescto = aP5_vrdescto;
         this.AV66usr = aP6_usr;
         this.AV44Flag019 = aP7_Flag019;
         this.AV13Ok01 = aP8_Ok01;
         this.AV67his = aP9_his;
         this.AV83Sel01 = aP10_Sel01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_rtitcod=this.AV10rtitcod;
         aP2_rtitser=this.AV43rtitser;
         aP3_fatura=this.AV54fatura;
         aP4_dclicod=this.AV12dclicod;
         aP5_vrdescto=this.AV65vrdescto;
         aP6_usr=this.AV66usr;
         aP7_Flag019=this.AV44Flag019;
         aP8_Ok01=this.AV13Ok01;
         aP9_his=this.AV67his;
         aP10_Sel01=this.AV83Sel01;
      }

      /// <summary>
      /// Same flow as execute but also returns the final Sel01 value.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_rtitcod ,
                               ref String aP2_rtitser ,
                               ref int aP3_fatura ,
                               ref int aP4_dclicod ,
                               ref decimal aP5_vrdescto ,
                               ref short aP6_usr ,
                               ref short aP7_Flag019 ,
                               ref short aP8_Ok01 ,
                               ref String aP9_his )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10rtitcod = aP1_rtitcod;
         this.AV43rtitser = aP2_rtitser;
         this.AV54fatura = aP3_fatura;
         this.AV12dclicod = aP4_dclicod;
         this.AV65vrdescto = aP5_vrdescto;
         this.AV66usr = aP6_usr;
         this.AV44Flag019 = aP7_Flag019;
         this.AV13Ok01 = aP8_Ok01;
         this.AV67his = aP9_his;
         this.AV83Sel01 = aP10_Sel01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_rtitcod=this.AV10rtitcod;
         aP2_rtitser=this.AV43rtitser;
         aP3_fatura=this.AV54fatura;
         aP4_dclicod=this.AV12dclicod;
         aP5_vrdescto=this.AV65vrdescto;
         aP6_usr=this.AV66usr;
         aP7_Flag019=this.AV44Flag019;
         aP8_Ok01=this.AV13Ok01;
         aP9_his=this.AV67his;
         aP10_Sel01=this.AV83Sel01;
         return AV83Sel01 ;
      }

      /// <summary>
      /// Runs a fresh instance on a thread-pool thread and returns immediately; the values copied
      /// back into the ref arguments come from this instance's fields, not from the queued one, so
      /// they do not reflect the background run's results.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_rtitcod ,
                                 ref String aP2_rtitser ,
                                 ref int aP3_fatura ,
                                 ref int aP4_dclicod ,
                                 ref decimal aP5_vrdescto ,
                                 ref short aP6_usr ,
                                 ref short aP7_Flag019 ,
                                 ref short aP8_Ok01 ,
                                 ref String aP9_his ,
                                 ref short aP10_Sel01 )
      {
         prfatgera objprfatgera;
         objprfatgera = new prfatgera();
         objprfatgera.AV8destcod = aP0_destcod;
         objprfatgera.AV10rtitcod = aP1_rtitcod;
         objprfatgera.AV43rtitser = aP2_rtitser;
         objprfatgera.AV54fatura = aP3_fatura;
         objprfatgera.AV12dclicod = aP4_dclicod;
         objprfatgera.AV65vrdescto = aP5_vrdescto;
         objprfatgera.AV66usr = aP6_usr;
         objprfatgera.AV44Flag019 = aP7_Flag019;
         objprfatgera.AV13Ok01 = aP8_Ok01;
         objprfatgera.AV67his = aP9_his;
         objprfatgera.AV83Sel01 = aP10_Sel01;
         // The new instance takes its submit settings from this context before initialize builds
         // its data-store provider.
         objprfatgera.context.SetSubmitInitialConfig(context);
         objprfatgera.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objprfatgera);
         aP0_destcod=this.AV8destcod;
         aP1_rtitcod=this.AV10rtitcod;
         aP2_rtitser=this.AV43rtitser;
         aP3_fatura=this.AV54fatura;
         aP4_dclicod=this.AV12dclicod;
         aP5_vrdescto=this.AV65vrdescto;
         aP6_usr=this.AV66usr;
         aP7_Flag019=this.AV44Flag019;
         aP8_Ok01=this.AV13Ok01;
         aP9_his=this.AV67his;
         aP10_Sel01=this.AV83Sel01;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception from the background run to the event log under a
      /// fixed source label, then rethrows it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((prfatgera)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw ;
         }
      }

      private void executePrivate( )
      {
         // Flag 1: runs statement 0 with Sel01, destcod, title code and series, marks the rtit
         // cache stale, commits, and stops.
         if ( AV44Flag019 == 1 )
         {
            pr_default.execute(0, new Object[] {(decimal)(AV83Sel01), AV8destcod, AV10rtitcod, AV43rtitser});
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("rtit");
            dsDefault.SmartCacheProvider.SetUpdated("rtit");
            context.CommitDataStores("PrFatGera");
            cleanup();
            return;
         }
         else if ( AV44Flag019 == 2 )
         {
            // Flag 2: runs statement 1 keyed only by the customer code, then invalidates rtit and
            // commits the same way as flag 1.
            pr_default.execute(1, new Object[] {AV12dclicod});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("rtit");
            dsDefault.SmartCacheProvider.SetUpdated("rtit");
            context.CommitDataStores("PrFatGera");
            cleanup();
            return;
         }
         if ( AV44Flag019 == 0 )
         {
            /* Using cursor P002M4 */
            pr_default.execute(2, new Object[] {AV8destcod, AV10rtitcod, AV43rtitser});
            // Status 101 means no more rows; if the cursor finds no title, nothing is inserted and
            // the method falls through to cleanup.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1712rtitcod = P002M4_A1712rtitcod[0];
               A1713rtitser = P002M4_A1713rtitser[0];
               A1717rtitdtemi = P002M4_A1717rtitdtemi[0];
               A1718rtitdtven = P002M4_A1718rtitdtven[0];
               A367rtitvrtit = P002M4_A367rtitvrtit[0];
               A1721rtitvrab = P002M4_A1721rtitvrab[0];
               A1722rtitsit = P002M4_A1722rtitsit[0];
               A1790rtitrep = P002M4_A1790rtitrep[0];
               A3035rtitrep2 = P002M4_A3035rtitrep2[0];
               A371rtitpercom = P002M4_A371rtitpercom[0];
               A3393rtitpercom2 = P002M4_A3393rtitpercom2[0];
               A1720rtitlan05 = P002M4_A1720rtitlan05[0];
               A1812rtithis = P002M4_A1812rtithis[0];
               A3140rtitnrECF = P002M4_A3140rtitnrECF[0];
               A1817rtitcc = P002M4_A1817rtitcc[0];
               A1818rtitdepto = P002M4_A1818rtitdepto[0];
               A1723rtitbco = P002M4_A1723rtitbco[0];
               n1723rtitbco = P002M4_n1723rtitbco[0];
               A5dclicod = P002M4_A5dclicod[0];
               A241rdoctipo = P002M4_A241rdoctipo[0];
               A1destcod = P002M4_A1destcod[0];
               // Keeps the title's destcod before A1destcod is replaced by the caller's AV8destcod
               // for the rfat key.
               W1destcod = A1destcod;
               AV84rtitcc = A1817rtitcc;
               AV85rtitdepto = A1818rtitdepto;
               W1destcod = A1destcod;
               /*
                  INSERT RECORD ON TABLE rfat

               */
               A1destcod = AV8destcod;
               // The rfat row is keyed by the caller's invoice number plus the title code and
               // series, and most of its other columns are copied from the fetched title.
               A1700rfatcod = AV54fatura;
               A1701rfattit = A1712rtitcod;
               A1702rfatser = A1713rtitser;
               A1703rfatdtemi = A1717rtitdtemi;
               A1704rfatdtven = A1718rtitdtven;
               A1705rfatvrtit = A367rtitvrtit;
               A1706rfatvrab = A1721rtitvrab;
               A1707rfatsit = A1722rtitsit;
               A4281rfatrep = A1790rtitrep;
               A4282rfatrep2 = A3035rtitrep2;
               A4283rfatpercom = A371rtitpercom;
               A4284rfatpercom2 = A3393rtitpercom2;
               A1708rfatlan05 = A1720rtitlan05;
               A1709rfatthis = A1812rtithis;
               A3134rfatnrECF = A3140rtitnrECF;
               // A new invoice line never carries a fiscal-note number at creation.
               A3532rfatnrNF = 0;
               A4254rfatCC = A1817rtitcc;
               A4255rfatDepto = A1818rtitdepto;
               A1707rfatsit = A1722rtitsit;
               A4285rfatbco = A1723rtitbco;
               A1709rfatthis = A1812rtithis;
               pr_default.execute(3, new Object[] {A1destcod, A1700rfatcod, A1701rfattit, A1702rfatser, A241rdoctipo, A5dclicod, A1703rfatdtemi, A1704rfatdtven, A1705rfatvrtit, A1706rfatvrab, A1707rfatsit, A1708rfatlan05, A1709rfatthis, A3134rfatnrECF, A3532rfatnrNF, A4254rfatCC, A4255rfatDepto, A4281rfatrep, A4282rfatrep2, A4283rfatpercom, A4284rfatpercom2, A4285rfatbco});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("rfat");
               // Status 1 after the insert signals a duplicate key: the user gets a message, Ok01
               // is set to 0, and the run ends without the follow-up statement on the title.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
                  com.genexus.GXutil.msg( this, "Título/Série DUPLICADOS no Cad.de Faturas - Erro!");
                  AV13Ok01 = 0;
                  cleanup();
                  return;
               }
               context.Gx_err = 0;
               Gx_emsg = "";
               // Restores the title's own destcod so that statement 4 addresses the source title
               // rather than the target company.
               A1destcod = W1destcod;
               pr_default.execute(4, new Object[] {A1destcod, A1712rtitcod, A1713rtitser});
               pr_default.close(4);
               dsDefault.SmartCacheProvider.SetUpdated("rtit");
               A1destcod = W1destcod;
               // Leaves after the first row, so at most one title is copied per call even if the
               // cursor would return more.
               break;
            }
            pr_default.close(2);
         }
         if ( AV44Flag019 == 9 )
         {
            /*
               INSERT RECORD ON TABLE rfat

            */
            AV84rtitcc = 1;
            // A flag 9 row has no source title, so cost center and department are fixed at 1 and
            // the title number is the invoice number itself, with series DE.
            AV85rtitdepto = 1;
            A1destcod = AV8destcod;
            A1700rfatcod = AV54fatura;
            A1701rfattit = AV54fatura;
            A1702rfatser = "DE";
            A5dclicod = AV12dclicod;
            // pdtsrv fills AV36datasrv with the server date; it becomes the issue date, the due
            // date, and later the ledger entry date in S111.
            new pdtsrv(context, remoteHandle, jContext).execute( ref  AV36datasrv) ;
            A1703rfatdtemi = AV36datasrv;
            A1704rfatdtven = AV36datasrv;
            A1705rfatvrtit = AV65vrdescto;
            A1706rfatvrab = AV65vrdescto;
            A1707rfatsit = "10";
            A1708rfatlan05 = 0;
            A3532rfatnrNF = 0;
            // Only a strictly positive amount is labelled as a surcharge; zero or negative falls
            // into the discount text, and both texts end with the user code.
            if ( AV65vrdescto > Convert.ToDecimal( 0) )
            {
               A1709rfatthis = "Acres.conced-Usr:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV66usr), 10, 0));
            }
            else
            {
               A1709rfatthis = "Desc.conced-Usr:" + StringUtil.Trim( StringUtil.Str( (decimal)(AV66usr), 10, 0));
            }
            A4254rfatCC = AV84rtitcc;
            A4255rfatDepto = AV85rtitdepto;
            // The change date keeps only the date part of the server value.
            A1710rfatdtalt = DateTimeUtil.ResetTime( AV36datasrv ) ;
            pr_default.execute(5, new Object[] {A1destcod, A1700rfatcod, A1701rfattit, A1702rfatser, A5dclicod, A1703rfatdtemi, A1704rfatdtven, A1705rfatvrtit, A1706rfatvrab, A1707rfatsit, A1708rfatlan05, A1709rfatthis, A1710rfatdtalt, A3532rfatnrNF, A4254rfatCC, A4255rfatDepto});
            pr_default.close(5);
            dsDefault.SmartCacheProvider.SetUpdated("rfat");
            // A duplicate on this insert stops the run before any ledger entry is written.
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               com.genexus.GXutil.msg( this, "Título/Série DUPLICADOS no Cad.de Faturas - Erro!");
               AV13Ok01 = 0;
               cleanup();
               return;
            }
            context.Gx_err = 0;
            Gx_emsg = "";
            // pveparam is queried with the P-GCSTART code and fills AV82param01; a value above 0
            // switches on ledger posting, otherwise the flag 9 run ends after the rfat insert.
            GXt_char1 = "P-GCSTART";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_int4 = 0;
            new pveparam(context, remoteHandle, jContext).execute( ref  GXt_char1, ref  AV82param01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
            if ( AV82param01 > 0 )
            {
               // Picks the parameter code for the first ledger account: JUROS-REC for a surcharge
               // or zero, DESCONTOS-REC for a negative amount.
               AV69Paramcod = "JUROS-REC";
               if ( AV65vrdescto < Convert.ToDecimal( 0) )
               {
                  AV69Paramcod = "DESCONTOS-REC";
               }
               GXt_int5 = 0;
               GXt_int6 = 0;
               GXt_char3 = "";
               GXt_int7 = 0;
               GXt_int4 = 0;
               GXt_int8 = 0;
               GXt_int9 = 0;
               GXt_int10 = 0;
               GXt_int11 = 0;
               GXt_char2 = "";
               GXt_char1 = "";
               // Only AV69Paramcod, AV70contaDC and AV71PDerro are used after this call;
               // AV70contaDC receives the account and a positive AV71PDerro means the code is not
               // set up.
               new pveparamgc(context, remoteHandle, jContext).execute( ref  GXt_int5, ref  GXt_int6, ref  AV69Paramcod, ref  AV70contaDC, ref  GXt_char3, ref  GXt_int7, ref  GXt_int4, ref  GXt_int8, ref  GXt_int9, ref  GXt_int10, ref  GXt_int11, ref  GXt_char2, ref  GXt_char1, ref  AV71PDerro) ;
               if ( AV71PDerro > 0 )
               {
                  AV13Ok01 = 0;
                  com.genexus.GXutil.msg( this, "PD/PARAM:" + AV69Paramcod + " => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis. ERRO!!!");
                  cleanup();
                  return;
               }
               // Worked example: AV65vrdescto = -25.50 gives AV72calvrlan = 25.50, account from
               // DESCONTOS-REC, side D; AV65vrdescto = 10 gives 10, account from JUROS-REC, side
               // C.
               AV72calvrlan = AV65vrdescto;
               if ( AV65vrdescto < Convert.ToDecimal( 0) )
               {
                  AV72calvrlan = (decimal)(-(AV65vrdescto));
               }
               AV73gclDc = "C";
               if ( AV65vrdescto < Convert.ToDecimal( 0) )
               {
                  AV73gclDc = "D";
               }
               // S111 reads its account, side, amount and history from these AV fields, so they
               // must be set before each call.
               AV74conta = AV70contaDC;
               AV75gclHis = AV67his;
               // First half of the pair; a missing ledger configuration in the next lookup still
               // ends the run after this entry has been inserted.
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
               // Second half uses the DP-REC account with the opposite side, so for -25.50 it
               // posts 25.50 as C and for 10 it posts 10 as D, balancing the first entry.
               AV69Paramcod = "DP-REC";
               GXt_int10 = 0;
               GXt_int9 = 0;
               GXt_char3 = "";
               GXt_int8 = 0;
               GXt_int11 = 0;
               GXt_int7 = 0;
               GXt_int6 = 0;
               GXt_int5 = 0;
               GXt_int4 = 0;
               GXt_char2 = "";
               GXt_char1 = "";
               new pveparamgc(context, remoteHandle, jContext).execute( ref  GXt_int10, ref  GXt_int9, ref  AV69Paramcod, ref  AV70contaDC, ref  GXt_char3, ref  GXt_int8, ref  GXt_int11, ref  GXt_int7, ref  GXt_int6, ref  GXt_int5, ref  GXt_int4, ref  GXt_char2, ref  GXt_char1, ref  AV71PDerro) ;
               if ( AV71PDerro > 0 )
               {
                  AV13Ok01 = 0;
                  com.genexus.GXutil.msg( this, "PD/PARAM:" + AV69Paramcod + " => NÃO Encontrado/Configurado na Tabela de Parâmetros Contábeis. ERRO!!!");
                  cleanup();
                  return;
               }
               AV72calvrlan = AV65vrdescto;
               if ( AV65vrdescto < Convert.ToDecimal( 0) )
               {
                  AV72calvrlan = (decimal)(-(AV65vrdescto));
               }
               AV73gclDc = "D";
               if ( AV65vrdescto < Convert.ToDecimal( 0) )
               {
                  AV73gclDc = "C";
               }
               AV74conta = AV70contaDC;
               AV75gclHis = AV67his;
               S111 ();
               if ( returnInSub )
               {
                  cleanup();
                  return;
               }
            }
         }
         // Reached by flag 0, flag 9, and any unrecognised flag; only the flag 1 and 2 paths call
         // CommitDataStores in this method.
         cleanup();
      }

      /// <summary>
      /// Inserts one gcLan ledger row from the prepared AV fields; nothing is written when
      /// pve_filial_mgc returns a ledger company code of 0 or less.
      /// </summary>
      protected void S111( )
      {
         // Passes a copy of the company code so pve_filial_mgc cannot change AV8destcod; it
         // returns the ledger company, branch and cost center.
         AV88dempcod4 = AV8destcod;
         new pve_filial_mgc(context, remoteHandle, jContext).execute( ref  AV88dempcod4, ref  AV68dempcodGC, ref  AV89gcPMcod, ref  AV87dempGCfilial, ref  AV86Filial, ref  AV37cc) ;
         if ( AV68dempcodGC > 0 )
         {
            GXt_char3 = "GCLAN";
            // Each call draws a new GCLAN serial, so the two entries of one flag 9 run get
            // different entry numbers under the same ledger company.
            new pserialgc(context, remoteHandle, jContext).execute( ref  AV68dempcodGC, ref  GXt_char3, ref  AV76gcLnrlan) ;
            new pdtsrvh(context, remoteHandle, jContext).execute( ref  AV78dataH) ;
            // The lot serial is drawn only while AV90loteSPED is still 0, which ties both entries
            // of a run to one lot when the serial returns non-zero.
            if ( AV90loteSPED == 0 )
            {
               GXt_char3 = "SPEDGCLAN";
               new pserialgc(context, remoteHandle, jContext).execute( ref  AV68dempcodGC, ref  GXt_char3, ref  AV90loteSPED) ;
            }
            A823dempcod = AV68dempcodGC;
            A2333gcLnrlan = AV76gcLnrlan;
            // The ledger document number is the invoice number, linking the entry to the rfat row
            // inserted earlier.
            A2344gcLdoc = AV54fatura;
            A2334gcLdtlan = AV36datasrv;
            A2345gcLvrlan = AV72calvrlan;
            A5870gcLfilial = AV86Filial;
            A2335gcLcc = AV37cc;
            A2336gcGrupo = 9003;
            A2342gcLsitF09 = 0;
            A2343gcLsitG09 = 0;
            A2347gcL05 = 0;
            A2346gcLdc = AV73gclDc;
            A2338gcPconta = AV74conta;
            // pvegccontar receives the configured account in AV77contaR and may rewrite
            // A2338gcPconta, the column actually stored, and AV13Ok01, the caller's result flag.
            AV77contaR = A2338gcPconta;
            GXt_int10 = 0;
            GXt_int9 = 0;
            GXt_char3 = "";
            GXt_int8 = 0;
            new pvegccontar(context, remoteHandle, jContext).execute( ref  GXt_int10, ref  GXt_int9, ref  AV77contaR, ref  GXt_char3, ref  A2338gcPconta, ref  GXt_int8, ref  AV13Ok01) ;
            // History code 0 with its null flag cleared is stored as a real value, not as null.
            A2329gcHcod = 0;
            n2329gcHcod = false;
            A2348gcLhis = AV75gclHis;
            A2349gcLdtalt = AV78dataH;
            A2350gcLusr = AV66usr;
            A5103gcLloteContab = 1;
            A7383gcLpar52 = AV90loteSPED;
            /*
               INSERT RECORD ON TABLE gcLan

            */
            pr_default.execute(6, new Object[] {A823dempcod, A2333gcLnrlan, A2334gcLdtlan, A2335gcLcc, A2336gcGrupo, A2338gcPconta, A2342gcLsitF09, A2343gcLsitG09, A2344gcLdoc, A2345gcLvrlan, A2346gcLdc, A2347gcL05, n2329gcHcod, A2329gcHcod, A2348gcLhis, A2349gcLdtalt, A2350gcLusr, A5103gcLloteContab, A5870gcLfilial, A7383gcLpar52});
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("gcLan");
            // A failed insert only sets Gx_err and the message; S111 does not stop the run, so the
            // caller still goes on to the next entry.
            if ( (pr_default.getStatus(6) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
         }
      }

      public override int getOutputType( )
      {
         // Reports the output type as the report viewer library constant.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shared exit for every path; the connections are closed only when IsMain was set by the
      /// constructor.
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
      /// Resets strings and dates, allocates the fetch buffers, and builds the provider; execute
      /// and executeSubmit call it after loading arguments and before the run.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P002M4_A1712rtitcod = new int[1] ;
         P002M4_A1713rtitser = new String[] {""} ;
         P002M4_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P002M4_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P002M4_A367rtitvrtit = new decimal[1] ;
         P002M4_A1721rtitvrab = new decimal[1] ;
         P002M4_A1722rtitsit = new String[] {""} ;
         P002M4_A1790rtitrep = new int[1] ;
         P002M4_A3035rtitrep2 = new int[1] ;
         P002M4_A371rtitpercom = new decimal[1] ;
         P002M4_A3393rtitpercom2 = new decimal[1] ;
         P002M4_A1720rtitlan05 = new short[1] ;
         P002M4_A1812rtithis = new String[] {""} ;
         P002M4_A3140rtitnrECF = new int[1] ;
         P002M4_A1817rtitcc = new short[1] ;
         P002M4_A1818rtitdepto = new short[1] ;
         P002M4_A1723rtitbco = new short[1] ;
         P002M4_n1723rtitbco = new bool[] {false} ;
         P002M4_A5dclicod = new int[1] ;
         P002M4_A241rdoctipo = new String[] {""} ;
         P002M4_A1destcod = new short[1] ;
         A1713rtitser = "";
         A1717rtitdtemi = DateTime.MinValue;
         A1718rtitdtven = DateTime.MinValue;
         A1722rtitsit = "";
         A1812rtithis = "";
         A241rdoctipo = "";
         A1702rfatser = "";
         A1703rfatdtemi = DateTime.MinValue;
         A1704rfatdtven = DateTime.MinValue;
         A1707rfatsit = "";
         A1709rfatthis = "";
         Gx_emsg = "";
         AV36datasrv = DateTime.MinValue;
         A1710rfatdtalt = (DateTime)(DateTime.MinValue);
         AV69Paramcod = "";
         AV70contaDC = "";
         AV73gclDc = "";
         AV74conta = "";
         AV75gclHis = "";
         GXt_char2 = "";
         GXt_char1 = "";
         AV78dataH = (DateTime)(DateTime.MinValue);
         A2334gcLdtlan = (DateTime)(DateTime.MinValue);
         A2346gcLdc = "";
         A2338gcPconta = "";
         AV77contaR = "";
         GXt_char3 = "";
         A2348gcLhis = "";
         A2349gcLdtalt = (DateTime)(DateTime.MinValue);
         // The provider holds seven statements; only index 2 has output buffers, listed in the
         // order the loop reads them, while the others get empty arrays since they return no
         // columns to this code.
         pr_default = new DataStoreProvider(context, new prfatgera__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P002M4_A1712rtitcod, P002M4_A1713rtitser, P002M4_A1717rtitdtemi, P002M4_A1718rtitdtven, P002M4_A367rtitvrtit, P002M4_A1721rtitvrab, P002M4_A1722rtitsit, P002M4_A1790rtitrep, P002M4_A3035rtitrep2, P002M4_A371rtitpercom,
               P002M4_A3393rtitpercom2, P002M4_A1720rtitlan05, P002M4_A1812rtithis, P002M4_A3140rtitnrECF, P002M4_A1817rtitcc, P002M4_A1818rtitdepto, P002M4_A1723rtitbco, P002M4_n1723rtitbco, P002M4_A5dclicod, P002M4_A241rdoctipo,
               P002M4_A1destcod
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

   }

}
