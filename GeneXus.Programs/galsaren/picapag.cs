/*
 * Takes one row found by cursor 0 (matched on caldoc, calser and calclifor) and builds from it and
 * the call's parameters a row for the ppag table, inserted by cursor 1. If that insert reports
 * status 1, the existing ppag row with the same five key values is read by cursor 2 and rewritten
 * by cursor 3, adding the new amount to its stored amounts. Next, when catrans is 211, the title's
 * paid and open amounts are adjusted in memory. Otherwise S111 runs cursor 5. S121 then runs
 * cursor 6 with the chosen amount, and cursor 4 writes the title fields back. State is shared
 * through fields: AV fields carry parameters and results, A fields hold row values, and
 * one-element P000Q arrays are the fetch buffers, so initialize must run before executePrivate.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Reorg;
using GeneXus.Programs;
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// A GeneXus procedure whose whole working state lives in instance fields, so one instance
   /// serves one run; executeSubmit creates a separate instance for a background run instead of
   /// reusing this one.
   /// </summary>
   public class picapag : GXWinProcedure
   {
      /// <summary>
      /// Top-level constructor: it creates and owns its own GxContext and loads its data stores,
      /// and IsMain is true so cleanup closes that context's connections.
      /// </summary>
      public picapag( int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         IsMain = true;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless top-level form, also used by executeSubmit; it builds a fresh context with
      /// the same default theme and sets IsMain true, so the instance closes its own connections at
      /// cleanup.
      /// </summary>
      public picapag( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for calls made from another program: the caller's context is shared and IsMain
      /// is false, so cleanup leaves the caller's connections open.
      /// </summary>
      public picapag( IGxContext context ) : base( -1, null )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Same as the shared-context constructor, but the handle and ModelContext go to the base
      /// class, which is where jContext (used for msgStatus) comes from.
      /// </summary>
      public picapag( IGxContext context ,
                      int hnd ,
                      ModelContext jContext ) : base( hnd, jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Nothing is held outside the run, so there is nothing to release here; connection closing
      /// happens in cleanup.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. All 19 ref values are copied into fields, initialize builds the cursors
      /// and buffers, and executePrivate runs. All fields are then copied back, so the caller sees
      /// what the run changed: caldtcomp becomes the title's due date, ttcom becomes 0, calcontad
      /// takes the title's GCcon value, and Ok01 ends at 1 when the run reaches its end. With no
      /// matching title row, those three keep their input values and Ok01 still ends at 1.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_catrans ,
                           ref int aP2_caldoc ,
                           ref string aP3_calser ,
                           ref int aP4_calclifor ,
                           ref int aP5_codbx5 ,
                           ref string aP6_hispag ,
                           ref decimal aP7_vrlan ,
                           ref DateTime aP8_dtlan ,
                           ref int aP9_calrep ,
                           ref short aP10_callan05 ,
                           ref decimal aP11_ttcom ,
                           ref short aP12_caixa ,
                           ref DateTime aP13_caldtcomp ,
                           ref short aP14_Banco ,
                           ref int aP15_Conta ,
                           ref short aP16_usr ,
                           ref string aP17_calcontad ,
                           ref short aP18_Ok01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9catrans = aP1_catrans;
         this.AV10caldoc = aP2_caldoc;
         this.AV11calser = aP3_calser;
         this.AV12calclifor = aP4_calclifor;
         this.AV42codbx5 = aP5_codbx5;
         this.AV32hispag = aP6_hispag;
         this.AV20vrlan = aP7_vrlan;
         this.AV19dtlan = aP8_dtlan;
         this.AV23calrep = aP9_calrep;
         this.AV22callan05 = aP10_callan05;
         this.AV27ttcom = aP11_ttcom;
         this.AV40caixa = aP12_caixa;
         this.AV43caldtcomp = aP13_caldtcomp;
         this.AV44Banco = aP14_Banco;
         this.AV45Conta = aP15_Conta;
         this.AV41usr = aP16_usr;
         this.AV46calcontad = aP17_calcontad;
         this.AV13Ok01 = aP18_Ok01;
         // initialize must come first: it allocates the fetch buffers and pr_default, which
         // executePrivate uses from its first cursor call.
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_catrans=this.AV9catrans;
         aP2_caldoc=this.AV10caldoc;
         aP3_calser=this.AV11calser;
         aP4_calclifor=this.AV12calclifor;
         aP5_codbx5=this.AV42codbx5;
         aP6_hispag=this.AV32hispag;
         aP7_vrlan=this.AV20vrlan;
         aP8_dtlan=this.AV19dtlan;
         aP9_calrep=this.AV23calrep;
         aP10_callan05=this.AV22callan05;
         aP11_ttcom=this.AV27ttcom;
         aP12_caixa=this.AV40caixa;
         aP13_caldtcomp=this.AV43caldtcomp;
         aP14_Banco=this.AV44Banco;
         aP15_Conta=this.AV45Conta;
         aP16_usr=this.AV41usr;
         aP17_calcontad=this.AV46calcontad;
         aP18_Ok01=this.AV13Ok01;
      }

      /// <summary>
      /// Same copy-in, run and copy-out as execute, but with no Ok01 parameter; the status is
      /// returned instead. Ok01 is seeded from the aP18_Ok01 field (declared near the end of the
      /// class), and executePrivate sets it to 0 at its start anyway, so only the run decides the
      /// returned value: 1 when it completes, 0 when it leaves early through returnInSub.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref short aP1_catrans ,
                               ref int aP2_caldoc ,
                               ref string aP3_calser ,
                               ref int aP4_calclifor ,
                               ref int aP5_codbx5 ,
                               ref string aP6_hispag ,
                               ref decimal aP7_vrlan ,
                               ref DateTime aP8_dtlan ,
                               ref int aP9_calrep ,
                               ref short aP10_callan05 ,
                               ref decimal aP11_ttcom ,
                               ref short aP12_caixa ,
                               ref DateTime aP13_caldtcomp ,
                               ref short aP14_Banco ,
                               ref int aP15_Conta ,
                               ref short aP16_usr ,
                               ref string aP17_calcontad )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9catrans = aP1_catrans;
         this.AV10caldoc = aP2_caldoc;
         this.AV11calser = aP3_calser;
         this.AV12calclifor = aP4_calclifor;
         this.AV42codbx5 = aP5_codbx5;
         this.AV32hispag = aP6_hispag;
         this.AV20vrlan = aP7_vrlan;
         this.AV19dtlan = aP8_dtlan;
         this.AV23calrep = aP9_calrep;
         this.AV22callan05 = aP10_callan05;
         this.AV27ttcom = aP11_ttcom;
         this.AV40caixa = aP12_caixa;
         this.AV43caldtcomp = aP13_caldtcomp;
         this.AV44Banco = aP14_Banco;
         this.AV45Conta = aP15_Conta;
         this.AV41usr = aP16_usr;
         this.AV46calcontad = aP17_calcontad;
         this.AV13Ok01 = aP18_Ok01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_catrans=this.AV9catrans;
         aP2_caldoc=this.AV10caldoc;
         aP3_calser=this.AV11calser;
         aP4_calclifor=this.AV12calclifor;
         aP5_codbx5=this.AV42codbx5;
         aP6_hispag=this.AV32hispag;
         aP7_vrlan=this.AV20vrlan;
         aP8_dtlan=this.AV19dtlan;
         aP9_calrep=this.AV23calrep;
         aP10_callan05=this.AV22callan05;
         aP11_ttcom=this.AV27ttcom;
         aP12_caixa=this.AV40caixa;
         aP13_caldtcomp=this.AV43caldtcomp;
         aP14_Banco=this.AV44Banco;
         aP15_Conta=this.AV45Conta;
         aP16_usr=this.AV41usr;
         aP17_calcontad=this.AV46calcontad;
         aP18_Ok01=this.AV13Ok01;
         return AV13Ok01 ;
      }

      /// <summary>
      /// Asynchronous entry: a second picapag is created through the parameterless constructor,
      /// receives the parameters, and runs on a thread-pool thread while this method returns at
      /// once.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_catrans ,
                                 ref int aP2_caldoc ,
                                 ref string aP3_calser ,
                                 ref int aP4_calclifor ,
                                 ref int aP5_codbx5 ,
                                 ref string aP6_hispag ,
                                 ref decimal aP7_vrlan ,
                                 ref DateTime aP8_dtlan ,
                                 ref int aP9_calrep ,
                                 ref short aP10_callan05 ,
                                 ref decimal aP11_ttcom ,
                                 ref short aP12_caixa ,
                                 ref DateTime aP13_caldtcomp ,
                                 ref short aP14_Banco ,
                                 ref int aP15_Conta ,
                                 ref short aP16_usr ,
                                 ref string aP17_calcontad ,
                                 ref short aP18_Ok01 )
      {
         picapag objpicapag;
         objpicapag = new picapag();
         objpicapag.AV8destcod = aP0_destcod;
         objpicapag.AV9catrans = aP1_catrans;
         objpicapag.AV10caldoc = aP2_caldoc;
         objpicapag.AV11calser = aP3_calser;
         objpicapag.AV12calclifor = aP4_calclifor;
         objpicapag.AV42codbx5 = aP5_codbx5;
         objpicapag.AV32hispag = aP6_hispag;
         objpicapag.AV20vrlan = aP7_vrlan;
         objpicapag.AV19dtlan = aP8_dtlan;
         objpicapag.AV23calrep = aP9_calrep;
         objpicapag.AV22callan05 = aP10_callan05;
         objpicapag.AV27ttcom = aP11_ttcom;
         objpicapag.AV40caixa = aP12_caixa;
         objpicapag.AV43caldtcomp = aP13_caldtcomp;
         objpicapag.AV44Banco = aP14_Banco;
         objpicapag.AV45Conta = aP15_Conta;
         objpicapag.AV41usr = aP16_usr;
         objpicapag.AV46calcontad = aP17_calcontad;
         objpicapag.AV13Ok01 = aP18_Ok01;
         // Gives the new instance's own context the caller's submit settings before initialize
         // builds its cursors on that context.
         objpicapag.context.SetSubmitInitialConfig(context);
         objpicapag.initialize();
         // The run happens on the pool thread with no wait. The ref parameters below are then
         // filled from this instance's fields, not from objpicapag, so they carry none of the
         // background run's results.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpicapag);
         aP0_destcod=this.AV8destcod;
         aP1_catrans=this.AV9catrans;
         aP2_caldoc=this.AV10caldoc;
         aP3_calser=this.AV11calser;
         aP4_calclifor=this.AV12calclifor;
         aP5_codbx5=this.AV42codbx5;
         aP6_hispag=this.AV32hispag;
         aP7_vrlan=this.AV20vrlan;
         aP8_dtlan=this.AV19dtlan;
         aP9_calrep=this.AV23calrep;
         aP10_callan05=this.AV22callan05;
         aP11_ttcom=this.AV27ttcom;
         aP12_caixa=this.AV40caixa;
         aP13_caldtcomp=this.AV43caldtcomp;
         aP14_Banco=this.AV44Banco;
         aP15_Conta=this.AV45Conta;
         aP16_usr=this.AV41usr;
         aP17_calcontad=this.AV46calcontad;
         aP18_Ok01=this.AV13Ok01;
      }

      /// <summary>
      /// Thread-pool callback: stateInfo is the instance queued by executeSubmit. Any exception
      /// from the run is written to the event log under a fixed label and thrown again on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((picapag)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Core of the procedure; the order below matters because later steps read fields set by
      /// earlier ones (vrbx for S121, the restored party code for cursor 4).
      /// </summary>
      void executePrivate( )
      {
         // Ok01 starts at 0 and is set to 1 only after the last cursor step, so an early return
         // through returnInSub leaves the caller with 0.
         AV13Ok01 = 0;
         // pdtsrvh fills GXt_dtime1 through its ref parameter; the time part is reset both before
         // the call and on the value stored in AV31dtsrv.
         GXt_dtime1 = DateTimeUtil.ResetTime( AV31dtsrv ) ;
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  GXt_dtime1) ;
         AV31dtsrv = DateTimeUtil.ResetTime( GXt_dtime1 ) ;
         /* Using cursor P000Q2 */
         pr_default.execute(0, new Object[] {AV10caldoc, AV11calser, AV12calclifor});
         // Status 101 from the provider ends the loop. Because the body ends with an unconditional
         // break, at most the first row returned is processed.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The one-element buffers hold the fetched row; each value is copied into its A field
            // so later steps can change the copies without touching the buffers.
            A4141ptittrans = P000Q2_A4141ptittrans[0];
            A1670ptitdtemi = P000Q2_A1670ptitdtemi[0];
            A1671ptitdtven = P000Q2_A1671ptitdtven[0];
            A1672ptitvrtit = P000Q2_A1672ptitvrtit[0];
            A241rdoctipo = P000Q2_A241rdoctipo[0];
            A1669ptitsit = P000Q2_A1669ptitsit[0];
            A1668ptitbco = P000Q2_A1668ptitbco[0];
            n1668ptitbco = P000Q2_n1668ptitbco[0];
            A1686ptitlan05 = P000Q2_A1686ptitlan05[0];
            A326dcccod = P000Q2_A326dcccod[0];
            A327dccdepto = P000Q2_A327dccdepto[0];
            A3937ptitEst = P000Q2_A3937ptitEst[0];
            A5001ptitGCcon = P000Q2_A5001ptitGCcon[0];
            A180dforcod = P000Q2_A180dforcod[0];
            A1667ptitser = P000Q2_A1667ptitser[0];
            A1666ptitcod = P000Q2_A1666ptitcod[0];
            A1673ptitvrab = P000Q2_A1673ptitvrab[0];
            A3884ptitRPL = P000Q2_A3884ptitRPL[0];
            A1680ptitdtpgcon = P000Q2_A1680ptitdtpgcon[0];
            A1679ptitvrpgcon = P000Q2_A1679ptitvrpgcon[0];
            // The title's own party code is saved because A180dforcod is about to be overwritten
            // with calclifor as a ppag key field. It is restored before cursor 4, which uses
            // A180dforcod as part of the title key.
            W180dforcod = A180dforcod;
            AV43caldtcomp = A1671ptitdtven;
            // ttcom is always returned as 0 when a row is found, whatever the caller passed in.
            AV27ttcom = (decimal)(0);
            // vrbx is the amount S121 later sends to cursor 6. For example, with vrlan 150 and an
            // open amount ptitvrab of 400, catrans 211 gives 150 and any other catrans gives 400.
            if ( AV9catrans == 211 )
            {
               AV36vrbx = AV20vrlan;
            }
            else
            {
               AV36vrbx = A1673ptitvrab;
            }
            AV46calcontad = A5001ptitGCcon;
            W180dforcod = A180dforcod;
            // The ppag key is document, series, party code, type and parcod. Document, series and
            // party code come from the call, not from the fetched row.
            A1639ppagtit = AV10caldoc;
            A1640ppagser = AV11calser;
            A180dforcod = AV12calclifor;
            // The type code in the key depends only on whether catrans is 211, so a repeated call
            // with the same key values and the same catrans hits the duplicate path below.
            if ( AV9catrans == 211 )
            {
               A1641ppagtipo = "4";
            }
            else
            {
               A1641ppagtipo = "9";
            }
            A1642pparcod = AV42codbx5;
            A1653ppagcaixa = AV40caixa;
            // The remaining columns copy the title's dates, value, document type, situation, bank,
            // cost centre and department, and take the user, history text, cash box, bank and
            // account from the call.
            A1643ppagdtemi = A1670ptitdtemi;
            A1644ppagdtven = A1671ptitdtven;
            A1645ppagdtpg = AV19dtlan;
            A1647ppagvrtit = A1672ptitvrtit;
            A1649ppagtipodoc = A241rdoctipo;
            A1650ppagsit = A1669ptitsit;
            A1651ppagbco = A1668ptitbco;
            A1652ppaglan05 = A1686ptitlan05;
            A1654ppaghis = AV32hispag;
            A1656ppagusr = AV41usr;
            A4884ppagCC = A326dcccod;
            A4885ppagDepto = A327dccdepto;
            // For a new row, both vrraz and vrpg start at the single amount vrlan; on the
            // duplicate path they are incremented instead.
            A1648ppagvrraz = AV20vrlan;
            A1646ppagvrpg = AV20vrlan;
            A3939ppagEst = A3937ptitEst;
            A6001ppagCCbco = AV44Banco;
            A5004ppagCCcon = AV45Conta;
            A4142ppagtrans = AV9catrans;
            A5005ppagGCcon = A5001ptitGCcon;
            /* Using cursor P000Q4 */
            pr_default.execute(1, new Object[] {A1639ppagtit, A1640ppagser, A180dforcod, A1641ppagtipo, A1642pparcod, A1643ppagdtemi, A1644ppagdtven, A1645ppagdtpg, A1646ppagvrpg, A1647ppagvrtit, A1648ppagvrraz, A1649ppagtipodoc, A1650ppagsit, A1651ppagbco, A1652ppaglan05, A1653ppagcaixa, A1654ppaghis, A1656ppagusr, A3939ppagEst, A4142ppagtrans, A4884ppagCC, A4885ppagDepto, A5004ppagCCcon, A5005ppagGCcon, A6001ppagCCbco});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("ppag");
            // Status 1 from the insert is handled as "row already exists": Gx_err is set to 1 with
            // the GXM_noupdate message, and the row with the same five key values is read and
            // updated in its place.
            if ( (pr_default.getStatus(1) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               /* Using cursor P000Q6 */
               pr_default.execute(2, new Object[] {A1639ppagtit, A1640ppagser, A180dforcod, A1641ppagtipo, A1642pparcod});
               // As with cursor 0, the break at the end limits this to the first row found.
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A1639ppagtit = P000Q4_A1639ppagtit[0];
                  A1640ppagser = P000Q4_A1640ppagser[0];
                  A180dforcod = P000Q4_A180dforcod[0];
                  A1641ppagtipo = P000Q4_A1641ppagtipo[0];
                  A1642pparcod = P000Q4_A1642pparcod[0];
                  A1653ppagcaixa = P000Q4_A1653ppagcaixa[0];
                  A1643ppagdtemi = P000Q4_A1643ppagdtemi[0];
                  A1644ppagdtven = P000Q4_A1644ppagdtven[0];
                  A1645ppagdtpg = P000Q4_A1645ppagdtpg[0];
                  A1647ppagvrtit = P000Q4_A1647ppagvrtit[0];
                  A1649ppagtipodoc = P000Q4_A1649ppagtipodoc[0];
                  A1650ppagsit = P000Q4_A1650ppagsit[0];
                  A1651ppagbco = P000Q4_A1651ppagbco[0];
                  A1652ppaglan05 = P000Q4_A1652ppaglan05[0];
                  A1654ppaghis = P000Q4_A1654ppaghis[0];
                  A1656ppagusr = P000Q4_A1656ppagusr[0];
                  A4884ppagCC = P000Q4_A4884ppagCC[0];
                  A4885ppagDepto = P000Q4_A4885ppagDepto[0];
                  A1648ppagvrraz = P000Q4_A1648ppagvrraz[0];
                  A1646ppagvrpg = P000Q4_A1646ppagvrpg[0];
                  A6001ppagCCbco = P000Q4_A6001ppagCCbco[0];
                  A5004ppagCCcon = P000Q4_A5004ppagCCcon[0];
                  A4142ppagtrans = P000Q4_A4142ppagtrans[0];
                  A3883ppagRPL = P000Q4_A3883ppagRPL[0];
                  // Most columns are overwritten with the same values the insert would have used,
                  // but the amounts accumulate: a stored vrpg of 200 plus vrlan 150 becomes 350.
                  // trans here comes from the title's ptittrans, not from catrans as on insert,
                  // and RPL is forced to 0.
                  A1653ppagcaixa = AV40caixa;
                  A1643ppagdtemi = A1670ptitdtemi;
                  A1644ppagdtven = A1671ptitdtven;
                  A1645ppagdtpg = AV19dtlan;
                  A1647ppagvrtit = A1672ptitvrtit;
                  A1649ppagtipodoc = A241rdoctipo;
                  A1650ppagsit = A1669ptitsit;
                  A1651ppagbco = A1668ptitbco;
                  A1652ppaglan05 = A1686ptitlan05;
                  A1654ppaghis = AV32hispag;
                  A1656ppagusr = AV41usr;
                  A4884ppagCC = A326dcccod;
                  A4885ppagDepto = A327dccdepto;
                  A1648ppagvrraz += AV20vrlan;
                  A1646ppagvrpg += AV20vrlan;
                  A6001ppagCCbco = AV44Banco;
                  A5004ppagCCcon = AV45Conta;
                  A4142ppagtrans = A4141ptittrans;
                  A3883ppagRPL = 0;
                  /* Using cursor P000Q7 */
                  pr_default.execute(3, new Object[] {A1653ppagcaixa, A1643ppagdtemi, A1644ppagdtven, A1645ppagdtpg, A1647ppagvrtit, A1649ppagtipodoc, A1650ppagsit, A1651ppagbco, A1652ppaglan05, A1654ppaghis, A1656ppagusr, A4884ppagCC, A4885ppagDepto, A1648ppagvrraz, A1646ppagvrpg, A6001ppagCCbco, A5004ppagCCcon, A4142ppagtrans, A3883ppagRPL, A1639ppagtit, A1640ppagser, A180dforcod, A1641ppagtipo, A1642pparcod});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("ppag");
                  if (true) break;
               }
               pr_default.close(2);
            }
            else
            {
               // A successful insert clears any error left in the context, so Gx_err reflects only
               // this step.
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // The title's party code is restored before anything else uses A180dforcod as part of
            // the title key.
            A180dforcod = W180dforcod;
            // When catrans is 211, the title's open amount drops by vrlan and its paid amount
            // rises by vrlan, and the paid date becomes dtlan. For example, an open amount of 400
            // and a paid amount of 100 with vrlan 150 give 250 and 250. These are in-memory
            // changes that cursor 4 writes below.
            if ( AV9catrans == 211 )
            {
               A3884ptitRPL = 0;
               A1680ptitdtpgcon = AV19dtlan;
               A1679ptitvrpgcon += AV20vrlan;
               A1673ptitvrab -= AV20vrlan;
            }
            // For any catrans other than 211, the title fields keep their fetched values, and S111
            // runs its own cursor keyed by the call's document, series and party code.
            if ( ! ( AV9catrans == 211 ) )
            {
               /* Execute user subroutine: 'ZERA DATA DE BAIXA ORIGINAL' */
               S111 ();
               // returnInSub ends the run early: cursor 0 is closed and cleanup runs before Ok01
               // is ever set to 1.
               if ( returnInSub )
               {
                  pr_default.close(0);
                  cleanup();
                  return;
               }
            }
            /* Execute user subroutine: 'ATUALIZA RAZAO' */
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(0);
               cleanup();
               return;
            }
            /* Using cursor P000Q8 */
            pr_default.execute(4, new Object[] {A1673ptitvrab, A3884ptitRPL, A1680ptitdtpgcon, A1679ptitvrpgcon, A1666ptitcod, A1667ptitser, A180dforcod});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("ptit");
            A180dforcod = W180dforcod;
            if (true) break;
         }
         // This step is reached both after one processed row and when cursor 0 found nothing.
         // Either way, a completion message is sent through jContext and Ok01 becomes 1 before
         // cleanup.
         pr_default.close(0);
         jContext.msgStatus( "Transação Concluída!");
         AV13Ok01 = 1;
         cleanup();
      }

      /// <summary>
      /// Runs cursor 5 with the call's document, series and party code, then marks ptit updated in
      /// the smart cache; nothing is read back from it.
      /// </summary>
      protected void S111( )
      {
         /* Using cursor P000Q10 */
         pr_default.execute(5, new Object[] {AV10caldoc, AV11calser, AV12calclifor});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("ptit");
      }

      /// <summary>
      /// Runs cursor 6 with vrbx and the call's party code, then marks dfor as updated in the smart
      /// cache.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P000Q11 */
         pr_default.execute(6, new Object[] {AV36vrbx, AV12calclifor});
         pr_default.close(6);
         dsDefault.SmartCacheProvider.SetUpdated("dfor");
         dsDefault.SmartCacheProvider.SetUpdated("dfor");
      }

      /// <summary>
      /// Output type reported by this procedure to the GeneXus report infrastructure.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Called at the end of every path through executePrivate: cursors, then connections (only
      /// for an instance that owns its context), then exitApplication.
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
      /// Resets every field a run reads or fills, and gives each P000Q buffer a single slot with a
      /// default value. It then builds pr_default with one entry per provider index 0 to 6. Only
      /// indexes 0 and 2 have buffers, because only cursors 0 and 2 are read row by row here. Each
      /// call to execute or executeUdp runs this again, so a reused instance starts from fresh
      /// buffers.
      /// </summary>
      public override void initialize( )
      {
         AV31dtsrv = (DateTime)(DateTime.MinValue);
         GXt_dtime1 = (DateTime)(DateTime.MinValue);
         scmdbuf = "";
         P000Q2_A4141ptittrans = new short[1] ;
         P000Q2_A1670ptitdtemi = new DateTime[] {DateTime.MinValue} ;
         P000Q2_A1671ptitdtven = new DateTime[] {DateTime.MinValue} ;
         P000Q2_A1672ptitvrtit = new decimal[1] ;
         P000Q2_A241rdoctipo = new string[] {""} ;
         P000Q2_A1669ptitsit = new string[] {""} ;
         P000Q2_A1668ptitbco = new short[1] ;
         P000Q2_n1668ptitbco = new bool[] {false} ;
         P000Q2_A1686ptitlan05 = new short[1] ;
         P000Q2_A326dcccod = new short[1] ;
         P000Q2_A327dccdepto = new short[1] ;
         P000Q2_A3937ptitEst = new short[1] ;
         P000Q2_A5001ptitGCcon = new string[] {""} ;
         P000Q2_A180dforcod = new int[1] ;
         P000Q2_A1667ptitser = new string[] {""} ;
         P000Q2_A1666ptitcod = new int[1] ;
         P000Q2_A1673ptitvrab = new decimal[1] ;
         P000Q2_A3884ptitRPL = new short[1] ;
         P000Q2_A1680ptitdtpgcon = new DateTime[] {DateTime.MinValue} ;
         P000Q2_A1679ptitvrpgcon = new decimal[1] ;
         A1670ptitdtemi = DateTime.MinValue;
         A1671ptitdtven = DateTime.MinValue;
         A241rdoctipo = "";
         A1669ptitsit = "";
         A5001ptitGCcon = "";
         A1667ptitser = "";
         A1680ptitdtpgcon = DateTime.MinValue;
         A1640ppagser = "";
         A1641ppagtipo = "";
         A1643ppagdtemi = DateTime.MinValue;
         A1644ppagdtven = DateTime.MinValue;
         A1645ppagdtpg = DateTime.MinValue;
         A1649ppagtipodoc = "";
         A1650ppagsit = "";
         A1654ppaghis = "";
         A5005ppagGCcon = "";
         Gx_emsg = "";
         P000Q4_A1639ppagtit = new int[1] ;
         P000Q4_A1640ppagser = new string[] {""} ;
         P000Q4_A180dforcod = new int[1] ;
         P000Q4_A1641ppagtipo = new string[] {""} ;
         P000Q4_A1642pparcod = new int[1] ;
         P000Q4_A1653ppagcaixa = new short[1] ;
         P000Q4_A1643ppagdtemi = new DateTime[] {DateTime.MinValue} ;
         P000Q4_A1644ppagdtven = new DateTime[] {DateTime.MinValue} ;
         P000Q4_A1645ppagdtpg = new DateTime[] {DateTime.MinValue} ;
         P000Q4_A1647ppagvrtit = new decimal[1] ;
         P000Q4_A1649ppagtipodoc = new string[] {""} ;
         P000Q4_A1650ppagsit = new string[] {""} ;
         P000Q4_A1651ppagbco = new short[1] ;
         P000Q4_A1652ppaglan05 = new short[1] ;
         P000Q4_A1654ppaghis = new string[] {""} ;
         P000Q4_A1656ppagusr = new short[1] ;
         P000Q4_A4884ppagCC = new short[1] ;
         P000Q4_A4885ppagDepto = new short[1] ;
         P000Q4_A1648ppagvrraz = new decimal[1] ;
         P000Q4_A1646ppagvrpg = new decimal[1] ;
         P000Q4_A6001ppagCCbco = new short[1] ;
         P000Q4_A5004ppagCCcon = new int[1] ;
         P000Q4_A4142ppagtrans = new short[1] ;
         P000Q4_A3883ppagRPL = new short[1] ;
         pr_default = new DataStoreProvider(context, new picapag__default(),
            new Object[][] {
                new Object[] {
               P000Q2_A4141ptittrans, P000Q2_A1670ptitdtemi, P000Q2_A1671ptitdtven, P000Q2_A1672ptitvrtit, P000Q2_A241rdoctipo, P000Q2_A1669ptitsit, P000Q2_A1668ptitbco, P000Q2_n1668ptitbco, P000Q2_A1686ptitlan05, P000Q2_A326dcccod,
               P000Q2_A327dccdepto, P000Q2_A3937ptitEst, P000Q2_A5001ptitGCcon, P000Q2_A180dforcod, P000Q2_A1667ptitser, P000Q2_A1666ptitcod, P000Q2_A1673ptitvrab, P000Q2_A3884ptitRPL, P000Q2_A1680ptitdtpgcon, P000Q2_A1679ptitvrpgcon
               }
               , new Object[] {
               }
               , new Object[] {
               P000Q4_A1639ppagtit, P000Q4_A1640ppagser, P000Q4_A180dforcod, P000Q4_A1641ppagtipo, P000Q4_A1642pparcod, P000Q4_A1653ppagcaixa, P000Q4_A1643ppagdtemi, P000Q4_A1644ppagdtven, P000Q4_A1645ppagdtpg, P000Q4_A1647ppagvrtit,
               P000Q4_A1649ppagtipodoc, P000Q4_A1650ppagsit, P000Q4_A1651ppagbco, P000Q4_A1652ppaglan05, P000Q4_A1654ppaghis, P000Q4_A1656ppagusr, P000Q4_A4884ppagCC, P000Q4_A4885ppagDepto, P000Q4_A1648ppagvrraz, P000Q4_A1646ppagvrpg,
               P000Q4_A6001ppagCCbco, P000Q4_A5004ppagCCcon, P000Q4_A4142ppagtrans, P000Q4_A3883ppagRPL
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
         // Clears any error state before the run, so the status checks in executePrivate see only
         // errors from this run.
         context.Gx_err = 0;
      }

      private short AV8destcod ;
      private short AV9catrans ;
      private short AV22callan05 ;
      private short AV40caixa ;
      private short AV44Banco ;
      private short AV41usr ;
      private short AV13Ok01 ;
      private short A4141ptittrans ;
      private short A1668ptitbco ;
      private short A1686ptitlan05 ;
      private short A326dcccod ;
      private short A327dccdepto ;
      private short A3937ptitEst ;
      private short A3884ptitRPL ;
      private short A1653ppagcaixa ;
      private short A1651ppagbco ;
      private short A1652ppaglan05 ;
      private short A1656ppagusr ;
      private short A4884ppagCC ;
      private short A4885ppagDepto ;
      private short A3939ppagEst ;
      private short A6001ppagCCbco ;
      private short A4142ppagtrans ;
      private short A3883ppagRPL ;
      private int AV10caldoc ;
      private int AV12calclifor ;
      private int AV42codbx5 ;
      private int AV23calrep ;
      private int AV45Conta ;
      private int A180dforcod ;
      private int A1666ptitcod ;
      /// <summary>
      /// Holds the title row's party code while A180dforcod carries calclifor as a ppag key field.
      /// </summary>
      private int W180dforcod ;
      private int GX_INS80 ;
      private int A1639ppagtit ;
      private int A1642pparcod ;
      private int A5004ppagCCcon ;
      private decimal AV20vrlan ;
      private decimal AV27ttcom ;
      private decimal A1672ptitvrtit ;
      private decimal A1673ptitvrab ;
      private decimal A1679ptitvrpgcon ;
      /// <summary>
      /// Amount passed to cursor 6 by S121: vrlan for catrans 211, otherwise the title's open
      /// amount.
      /// </summary>
      private decimal AV36vrbx ;
      private decimal A1647ppagvrtit ;
      private decimal A1648ppagvrraz ;
      private decimal A1646ppagvrpg ;
      private String AV11calser ;
      private String AV46calcontad ;
      private String scmdbuf ;
      private String A241rdoctipo ;
      private String A1669ptitsit ;
      private String A5001ptitGCcon ;
      private String A1667ptitser ;
      private String A1640ppagser ;
      private String A1641ppagtipo ;
      private String A1649ppagtipodoc ;
      private String A1650ppagsit ;
      private String A5005ppagGCcon ;
      private String Gx_emsg ;
      private DateTime GXt_dtime1 ;
      private DateTime AV19dtlan ;
      private DateTime AV43caldtcomp ;
      private DateTime AV31dtsrv ;
      private DateTime A1670ptitdtemi ;
      private DateTime A1671ptitdtven ;
      private DateTime A1680ptitdtpgcon ;
      private DateTime A1643ppagdtemi ;
      private DateTime A1644ppagdtven ;
      private DateTime A1645ppagdtpg ;
      private bool n1668ptitbco ;
      /// <summary>
      /// Checked after S111 and S121; when true, executePrivate closes cursor 0 and returns without
      /// setting Ok01 to 1.
      /// </summary>
      private bool returnInSub ;
      private String AV32hispag ;
      private String A1654ppaghis ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created in initialize and used for all seven cursor indexes; it is null until initialize
      /// has run.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers for cursor 0. The provider writes each fetched column into element 0 of its
      /// array.
      /// </summary>
      private short[] P000Q2_A4141ptittrans ;
      private DateTime[] P000Q2_A1670ptitdtemi ;
      private DateTime[] P000Q2_A1671ptitdtven ;
      private decimal[] P000Q2_A1672ptitvrtit ;
      private String[] P000Q2_A241rdoctipo ;
      private String[] P000Q2_A1669ptitsit ;
      private short[] P000Q2_A1668ptitbco ;
      private bool[] P000Q2_n1668ptitbco ;
      private short[] P000Q2_A1686ptitlan05 ;
      private short[] P000Q2_A326dcccod ;
      private short[] P000Q2_A327dccdepto ;
      private short[] P000Q2_A3937ptitEst ;
      private String[] P000Q2_A5001ptitGCcon ;
      private int[] P000Q2_A180dforcod ;
      private String[] P000Q2_A1667ptitser ;
      private int[] P000Q2_A1666ptitcod ;
      private decimal[] P000Q2_A1673ptitvrab ;
      private short[] P000Q2_A3884ptitRPL ;
      private DateTime[] P000Q2_A1680ptitdtpgcon ;
      private decimal[] P000Q2_A1679ptitvrpgcon ;
      /// <summary>
      /// Fetch buffers for provider index 2, the lookup of an existing ppag row.
      /// </summary>
      private int[] P000Q4_A1639ppagtit ;
      private String[] P000Q4_A1640ppagser ;
      private int[] P000Q4_A180dforcod ;
      private String[] P000Q4_A1641ppagtipo ;
      private int[] P000Q4_A1642pparcod ;
      private short[] P000Q4_A1653ppagcaixa ;
      private DateTime[] P000Q4_A1643ppagdtemi ;
      private DateTime[] P000Q4_A1644ppagdtven ;
      private DateTime[] P000Q4_A1645ppagdtpg ;
      private decimal[] P000Q4_A1647ppagvrtit ;
      private String[] P000Q4_A1649ppagtipodoc ;
      private String[] P000Q4_A1650ppagsit ;
      private short[] P000Q4_A1651ppagbco ;
      private short[] P000Q4_A1652ppaglan05 ;
      private String[] P000Q4_A1654ppaghis ;
      private short[] P000Q4_A1656ppagusr ;
      private short[] P000Q4_A4884ppagCC ;
      private short[] P000Q4_A4885ppagDepto ;
      private decimal[] P000Q4_A1648ppagvrraz ;
      private decimal[] P000Q4_A1646ppagvrpg ;
      private short[] P000Q4_A6001ppagCCbco ;
      private int[] P000Q4_A5004ppagCCcon ;
      private short[] P000Q4_A4142ppagtrans ;
      private short[] P000Q4_A3883ppagRPL ;
      private short aP0_destcod ;
      private short aP1_catrans ;
      private int aP2_caldoc ;
      private String aP3_calser ;
      private int aP4_calclifor ;
      private int aP5_codbx5 ;
      private String aP6_hispag ;
      private decimal aP7_vrlan ;
      private DateTime aP8_dtlan ;
      private int aP9_calrep ;
      private short aP10_callan05 ;
      private decimal aP11_ttcom ;
      private short aP12_caixa ;
      private DateTime aP13_caldtcomp ;
      private short aP14_Banco ;
      private int aP15_Conta ;
      private short aP16_usr ;
      private String aP17_calcontad ;
      /// <summary>
      /// Read by executeUdp to seed AV13Ok01, since that method has no Ok01 parameter of its own.
      /// </summary>
      private short aP18_Ok01 ;
   }

}
