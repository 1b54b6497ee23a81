/*
 * Reads or saves one client record in the dcli table, selected by client code and CGC/CPF, and
 * returns the record's fields to the caller through ref parameters. Each public entry point copies
 * its arguments into AV fields, calls initialize to build the data store provider and its fetch
 * buffers, runs executePrivate, and then copies the AV fields back. executePrivate branches on the
 * mode argument. Mode 0 loads the matching rows into the AV fields. Mode 1 updates every matching
 * row, or inserts a new row under a code from pserial when no row matches. cleanup runs at the end
 * of every executePrivate call and closes connections only for instances that own their context.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// The base procedure class supplies remoteHandle, jContext and exitApplication, which the code
	/// below uses without declaring them.
	/// </summary>
	public class pctedadosdcli : GeneXus.Windows.GXWinProcedure
   {
    /// <summary>
    /// This constructor is for standalone use: it builds its own GxContext, loads the data stores
    /// and sets the default theme. IsMain is true, so cleanup will close this context's
    /// connections.
    /// </summary>
    public pctedadosdcli( int remoteHandle ,
                             ModelContext modelContext )
      : base( remoteHandle ,modelContext)
      {
         IsMain = true ;
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic") ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless form of the standalone constructor, with the same setup. executeSubmit uses
      /// it to get an instance with its own context for the background run.
      /// </summary>
      public pctedadosdcli( )
      {
         context  = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain   = true ;
         context.SetDefaultTheme("BelleVolassic") ;
      }
      /// <summary>
      /// This constructor shares the caller's context. IsMain is false, so cleanup leaves the
      /// caller's connections open.
      /// </summary>
      public pctedadosdcli( IGxContext context )
         : base(-1, null)
      {
         this.context = context ;
         IsMain = false ;
         this.dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Also shares the caller's context, as the constructor above does, and also passes the
      /// remote handle and model context to the base class.
      /// </summary>
      public pctedadosdcli( IGxContext context, int remoteHandle ,
                             ModelContext modelContext )
         : base(remoteHandle, modelContext)
      {
         this.context = context ;
         IsMain = false ;
         this.dsDefault = context.GetDataStore("Default");
      }
      /// <summary>
      /// Has no body, so there is nothing to release beyond what cleanup already does.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry point. Every parameter is ref, so after the call the caller sees the
      /// values that executePrivate left in the AV fields. In mode 0 these are the loaded record;
      /// in mode 1 they include the new client code when a row was inserted.
      /// </summary>
      public void execute( ref short aP0_modo01 ,
                           ref short aP1_dempcod ,
                           ref int aP2_dclicod ,
                           ref string aP3_dclicgccpf ,
                           ref string aP4_dclitipofjc ,
                           ref string aP5_dcliInscEst ,
                           ref string aP6_dclinome ,
                           ref string aP7_dclifan ,
                           ref string aP8_dcliend ,
                           ref string aP9_dcliendNr ,
                           ref string aP10_dcliendCompl ,
                           ref string aP11_dclibai ,
                           ref int aP12_dcepcod ,
                           ref string aP13_dcliddd ,
                           ref long aP14_dclitel ,
                           ref string aP15_dclinfeemail )
      {
         this.AV22modo01 = aP0_modo01;
         this.AV24dempcod = aP1_dempcod;
         this.AV8dclicod = aP2_dclicod;
         this.AV9dclicgccpf = aP3_dclicgccpf;
         this.AV10dclitipofjc = aP4_dclitipofjc;
         this.AV11dcliInscEst = aP5_dcliInscEst;
         this.AV12dclinome = aP6_dclinome;
         this.AV13dclifan = aP7_dclifan;
         this.AV14dcliend = aP8_dcliend;
         this.AV15dcliendNr = aP9_dcliendNr;
         this.AV16dcliendCompl = aP10_dcliendCompl;
         this.AV17dclibai = aP11_dclibai;
         this.AV18dcepcod = aP12_dcepcod;
         this.AV19dcliddd = aP13_dcliddd;
         this.AV20dclitel = aP14_dclitel;
         this.AV21dclinfeemail = aP15_dclinfeemail;
         // initialize must run before executePrivate because it creates pr_default and the buffers
         // that the cursors fill.
         initialize();
         executePrivate();
         // Copies back every AV field, including the inputs, so unchanged values return exactly as
         // they were passed in.
         aP0_modo01=this.AV22modo01;
         aP1_dempcod=this.AV24dempcod;
         aP2_dclicod=this.AV8dclicod;
         aP3_dclicgccpf=this.AV9dclicgccpf;
         aP4_dclitipofjc=this.AV10dclitipofjc;
         aP5_dcliInscEst=this.AV11dcliInscEst;
         aP6_dclinome=this.AV12dclinome;
         aP7_dclifan=this.AV13dclifan;
         aP8_dcliend=this.AV14dcliend;
         aP9_dcliendNr=this.AV15dcliendNr;
         aP10_dcliendCompl=this.AV16dcliendCompl;
         aP11_dclibai=this.AV17dclibai;
         aP12_dcepcod=this.AV18dcepcod;
         aP13_dcliddd=this.AV19dcliddd;
         aP14_dclitel=this.AV20dclitel;
         aP15_dclinfeemail=this.AV21dclinfeemail;
      }

      /// <summary>
      /// Same flow as execute, but it also returns the e-mail value that the AV21dclinfeemail field
      /// holds once executePrivate has finished.
      /// </summary>
      public string executeUdp( ref short aP0_modo01 ,
                                ref short aP1_dempcod ,
                                ref int aP2_dclicod ,
                                ref string aP3_dclicgccpf ,
                                ref string aP4_dclitipofjc ,
                                ref string aP5_dcliInscEst ,
                                ref string aP6_dclinome ,
                                ref string aP7_dclifan ,
                                ref string aP8_dcliend ,
                                ref string aP9_dcliendNr ,
                                ref string aP10_dcliendCompl ,
                                ref string aP11_dclibai ,
                                ref int aP12_dcepcod ,
                                ref string aP13_dcliddd ,
                                ref long aP14_dclitel )
      {
         this.AV22modo01 = aP0_modo01;
         this.AV24dempcod = aP1_dempcod;
         this.AV8dclicod = aP2_dclicod;
         this.AV9dclicgccpf = aP3_dclicgccpf;
         this.AV10dclitipofjc = aP4_dclitipofjc;
         this.AV11dcliInscEst = aP5_dcliInscEst;
         this.AV12dclinome = aP6_dclinome;
         this.AV13dclifan = aP7_dclifan;
         this.AV14dcliend = aP8_dcliend;
         this.AV15dcliendNr = aP9_dcliendNr;
         this.AV16dcliendCompl = aP10_dcliendCompl;
         this.AV17dclibai = aP11_dclibai;
         this.AV18dcepcod = aP12_dcepcod;
         this.AV19dcliddd = aP13_dcliddd;
         this.AV20dclitel = aP14_dclitel;
         this.AV21dclinfeemail = aP15_dclinfeemail;
         initialize();
         executePrivate();
         aP0_modo01=this.AV22modo01;
         aP1_dempcod=this.AV24dempcod;
         aP2_dclicod=this.AV8dclicod;
         aP3_dclicgccpf=this.AV9dclicgccpf;
         aP4_dclitipofjc=this.AV10dclitipofjc;
         aP5_dcliInscEst=this.AV11dcliInscEst;
         aP6_dclinome=this.AV12dclinome;
         aP7_dclifan=this.AV13dclifan;
         aP8_dcliend=this.AV14dcliend;
         aP9_dcliendNr=this.AV15dcliendNr;
         aP10_dcliendCompl=this.AV16dcliendCompl;
         aP11_dclibai=this.AV17dclibai;
         aP12_dcepcod=this.AV18dcepcod;
         aP13_dcliddd=this.AV19dcliddd;
         aP14_dclitel=this.AV20dclitel;
         aP15_dclinfeemail=this.AV21dclinfeemail;
         // In mode 0 this is the e-mail of the last row read. Otherwise it is the value the field
         // held before the call.
         return AV21dclinfeemail ;
      }

      /// <summary>
      /// Runs the procedure on a thread-pool thread and returns without waiting for it. A fresh
      /// standalone instance receives the arguments, so its work never touches this instance's
      /// fields.
      /// </summary>
      public void executeSubmit( ref short aP0_modo01 ,
                                 ref short aP1_dempcod ,
                                 ref int aP2_dclicod ,
                                 ref string aP3_dclicgccpf ,
                                 ref string aP4_dclitipofjc ,
                                 ref string aP5_dcliInscEst ,
                                 ref string aP6_dclinome ,
                                 ref string aP7_dclifan ,
                                 ref string aP8_dcliend ,
                                 ref string aP9_dcliendNr ,
                                 ref string aP10_dcliendCompl ,
                                 ref string aP11_dclibai ,
                                 ref int aP12_dcepcod ,
                                 ref string aP13_dcliddd ,
                                 ref long aP14_dclitel ,
                                 ref string aP15_dclinfeemail )
      {
         pctedadosdcli objpctedadosdcli;
         objpctedadosdcli = new pctedadosdcli();
         objpctedadosdcli.AV22modo01 = aP0_modo01;
         objpctedadosdcli.AV24dempcod = aP1_dempcod;
         objpctedadosdcli.AV8dclicod = aP2_dclicod;
         objpctedadosdcli.AV9dclicgccpf = aP3_dclicgccpf;
         objpctedadosdcli.AV10dclitipofjc = aP4_dclitipofjc;
         objpctedadosdcli.AV11dcliInscEst = aP5_dcliInscEst;
         objpctedadosdcli.AV12dclinome = aP6_dclinome;
         objpctedadosdcli.AV13dclifan = aP7_dclifan;
         objpctedadosdcli.AV14dcliend = aP8_dcliend;
         objpctedadosdcli.AV15dcliendNr = aP9_dcliendNr;
         objpctedadosdcli.AV16dcliendCompl = aP10_dcliendCompl;
         objpctedadosdcli.AV17dclibai = aP11_dclibai;
         objpctedadosdcli.AV18dcepcod = aP12_dcepcod;
         objpctedadosdcli.AV19dcliddd = aP13_dcliddd;
         objpctedadosdcli.AV20dclitel = aP14_dclitel;
         objpctedadosdcli.AV21dclinfeemail = aP15_dclinfeemail;
         // The new instance has its own context, so the caller's context settings are copied onto
         // it before the queued run.
         objpctedadosdcli.context.SetSubmitInitialConfig(context);
         objpctedadosdcli.initialize();
         // The queued callback is executePrivateCatch, and the new instance is passed to it as its
         // state object.
         ThreadPool.QueueUserWorkItem(new WaitCallback(executePrivateCatch),objpctedadosdcli);
         aP0_modo01=this.AV22modo01;
         aP1_dempcod=this.AV24dempcod;
         aP2_dclicod=this.AV8dclicod;
         aP3_dclicgccpf=this.AV9dclicgccpf;
         aP4_dclitipofjc=this.AV10dclitipofjc;
         aP5_dcliInscEst=this.AV11dcliInscEst;
         aP6_dclinome=this.AV12dclinome;
         aP7_dclifan=this.AV13dclifan;
         aP8_dcliend=this.AV14dcliend;
         aP9_dcliendNr=this.AV15dcliendNr;
         aP10_dcliendCompl=this.AV16dcliendCompl;
         aP11_dclibai=this.AV17dclibai;
         aP12_dcepcod=this.AV18dcepcod;
         aP13_dcliddd=this.AV19dcliddd;
         aP14_dclitel=this.AV20dclitel;
         aP15_dclinfeemail=this.AV21dclinfeemail;
      }

      /// <summary>
      /// Thread-pool callback for executeSubmit. It runs executePrivate on the instance passed as
      /// state. On failure it writes the exception to the event log under a fixed label and
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pctedadosdcli)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Core logic. It gathers the server date, the date-time and the current user, then reads or
      /// writes dcli according to AV22modo01. Any mode other than 0 or 1 skips both branches and
      /// only runs cleanup.
      /// </summary>
      private void executePrivate( )
      {
         // The company code is copied into AV23destcod because pserial takes it by ref, and the
         // value that comes back is the one stored as A1destcod on insert.
         AV23destcod = AV24dempcod ;
         // pdtsrv supplies the server date, which becomes the registration date (A65dclidtcad) of
         // an inserted row.
         new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV25dtsrv) ;
         // pdtsrvh supplies the date-time that is stored as the last-change stamp on both updates
         // and inserts.
         new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV26datah) ;
         // These scratch variables exist only to fill pglobal's ref slots. Apart from AV27usr, its
         // outputs are not used later.
         GXt_int1 = 0 ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         // Of pglobal's outputs, only the second one, AV27usr, is kept. It is written as the
         // changing user (dcliusr).
         new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV27usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         // Mode 0 is a read-only lookup. If several rows match, each one overwrites the AV fields
         // in turn, so the last row read wins. If none match, the fields keep the values the
         // caller passed in.
         if ( AV22modo01 == 0 )
         {
            // The two filter values, together with the attributes they are compared against, go to
            // the cursor's dynamic-parameter builder, which uses them to shape the query's
            // conditions.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV8dclicod ,
                                                 AV9dclicgccpf ,
                                                 A5dclicod ,
                                                 A44dclicgccpf } ,
                                                 new int[]{
                                                 3, 7, 3, 7
                                                 }
            } ) ;
            pr_default.execute(0, new Object[] {AV8dclicod, AV9dclicgccpf});
            // The loop runs until the cursor reports status 101, and readNext at the bottom
            // advances it one row at a time.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The provider fetches one row at a time into single-element buffers, so index 0
               // always holds the current row.
               A44dclicgccpf = P01F72_A44dclicgccpf[0];
               A5dclicod = P01F72_A5dclicod[0];
               A43dclitipofjc = P01F72_A43dclitipofjc[0];
               A45dcliinscest = P01F72_A45dcliinscest[0];
               A6dclinome = P01F72_A6dclinome[0];
               A2231dclinomeH = P01F72_A2231dclinomeH[0];
               A33dclifan = P01F72_A33dclifan[0];
               A34dcliend = P01F72_A34dcliend[0];
               A6358dcliendNR = P01F72_A6358dcliendNR[0];
               A6359dcliendCompl = P01F72_A6359dcliendCompl[0];
               A35dclibai = P01F72_A35dclibai[0];
               A30dcepcod = P01F72_A30dcepcod[0];
               A38dcliddd = P01F72_A38dcliddd[0];
               A39dclitel = P01F72_A39dclitel[0];
               A6344dcliNFeEmail = P01F72_A6344dcliNFeEmail[0];
               // The code and CGC/CPF are overwritten with the stored values, so the caller gets
               // back the row's exact key.
               AV8dclicod = A5dclicod ;
               AV9dclicgccpf = A44dclicgccpf ;
               AV10dclitipofjc = A43dclitipofjc ;
               AV11dcliInscEst = A45dcliinscest ;
               AV12dclinome = A6dclinome ;
               // When the stored full name (dclinomeH) differs from the short name, the full name
               // is returned instead. For example, a stored short name of 40 characters and a
               // 55-character full name give back the 55-character one.
               if ( StringUtil.StrCmp(A2231dclinomeH, A6dclinome) != 0 )
               {
                  AV12dclinome = A2231dclinomeH ;
               }
               AV13dclifan = A33dclifan ;
               AV14dcliend = A34dcliend ;
               AV15dcliendNr = A6358dcliendNR ;
               AV16dcliendCompl = A6359dcliendCompl ;
               AV17dclibai = A35dclibai ;
               AV18dcepcod = A30dcepcod ;
               AV19dcliddd = A38dcliddd ;
               AV20dclitel = A39dclitel ;
               AV21dclinfeemail = A6344dcliNFeEmail ;
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         // Mode 1 is an upsert. Cursor 1 selects the matching rows, and statement 2 rewrites each
         // one from the caller's values. If nothing matched, an insert follows.
         if ( AV22modo01 == 1 )
         {
            // This flag stays 0 unless the update loop sees at least one row, and that decides
            // whether to insert.
            AV31GXLvl36 = 0 ;
            // Uses the same filter set-up as the mode 0 read, but on cursor 1, which also fetches
            // the RPL, change-date and user columns.
            pr_default.dynParam(1, new Object[]{ new Object[]{
                                                 AV8dclicod ,
                                                 AV9dclicgccpf ,
                                                 A5dclicod ,
                                                 A44dclicgccpf } ,
                                                 new int[]{
                                                 3, 7, 3, 7
                                                 }
            } ) ;
            pr_default.execute(1, new Object[] {AV8dclicod, AV9dclicgccpf});
            while ( (pr_default.getStatus(1) != 101) )
            {
               A44dclicgccpf = P01F73_A44dclicgccpf[0];
               A5dclicod = P01F73_A5dclicod[0];
               A6dclinome = P01F73_A6dclinome[0];
               A2231dclinomeH = P01F73_A2231dclinomeH[0];
               A43dclitipofjc = P01F73_A43dclitipofjc[0];
               A45dcliinscest = P01F73_A45dcliinscest[0];
               A33dclifan = P01F73_A33dclifan[0];
               A34dcliend = P01F73_A34dcliend[0];
               A6358dcliendNR = P01F73_A6358dcliendNR[0];
               A6359dcliendCompl = P01F73_A6359dcliendCompl[0];
               A35dclibai = P01F73_A35dclibai[0];
               A30dcepcod = P01F73_A30dcepcod[0];
               A38dcliddd = P01F73_A38dcliddd[0];
               A39dclitel = P01F73_A39dclitel[0];
               A6344dcliNFeEmail = P01F73_A6344dcliNFeEmail[0];
               A3977dcliRPL = P01F73_A3977dcliRPL[0];
               A148dclidtalt = P01F73_A148dclidtalt[0];
               A149dcliusr = P01F73_A149dcliusr[0];
               // Marks that at least one existing row was found, which suppresses the insert
               // below.
               AV31GXLvl36 = 1 ;
               // The short name column gets at most the first 40 characters, with whitespace
               // trimmed, while dclinomeH keeps the full name. A 50-character name stores
               // characters 1 to 40 here and all 50 in dclinomeH.
               A6dclinome = StringUtil.Trim( StringUtil.Substring( AV12dclinome, 1, 40)) ;
               A2231dclinomeH = AV12dclinome ;
               A44dclicgccpf = AV9dclicgccpf ;
               A43dclitipofjc = AV10dclitipofjc ;
               A45dcliinscest = AV11dcliInscEst ;
               A33dclifan = AV13dclifan ;
               A34dcliend = AV14dcliend ;
               A6358dcliendNR = AV15dcliendNr ;
               A6359dcliendCompl = AV16dcliendCompl ;
               A35dclibai = AV17dclibai ;
               A30dcepcod = AV18dcepcod ;
               A38dcliddd = AV19dcliddd ;
               A39dclitel = AV20dclitel ;
               A6344dcliNFeEmail = AV21dclinfeemail ;
               // On every update, the RPL value is reset to 0 and the change date and user are
               // stamped, whatever those values were before.
               A3977dcliRPL = 0 ;
               A148dclidtalt = AV26datah ;
               A149dcliusr = AV27usr ;
               // The key, A5dclicod, goes last in the argument list and identifies the row being
               // updated. All the columns before it are written from the values set above.
               pr_default.execute(2, new Object[] {A44dclicgccpf, A6dclinome, A2231dclinomeH, A43dclitipofjc, A45dcliinscest, A33dclifan, A34dcliend, A6358dcliendNR, A6359dcliendCompl, A35dclibai, A30dcepcod, A38dcliddd, A39dclitel, A6344dcliNFeEmail, A3977dcliRPL, A148dclidtalt, A149dcliusr, A5dclicod});
               // Statement 2 is closed right after each row's update, before the loop moves to the
               // next row.
               pr_default.close(2);
               // Marks the dcli table as changed in the data store's smart cache, so cached reads
               // of it are refreshed.
               dsDefault.SmartCacheProvider.SetUpdated("dcli");
               pr_default.readNext(1);
            }
            pr_default.close(1);
            // No existing row matched, so a new client row is created.
            if ( AV31GXLvl36 == 0 )
            {
               // pserial is called with the company code and the "DCLI" label. Through its ref
               // argument it returns the code that becomes the new row's key, and that code also
               // flows back to the caller.
               GXt_char5 = "DCLI" ;
               new pserial(context, remoteHandle, jContext ).execute( ref  AV23destcod, ref  GXt_char5, ref  AV8dclicod) ;
               A5dclicod = AV8dclicod ;
               // Uses the same 40-character trimmed short name and untruncated full name as the
               // update path.
               A6dclinome = StringUtil.Trim( StringUtil.Substring( AV12dclinome, 1, 40)) ;
               A2231dclinomeH = AV12dclinome ;
               A44dclicgccpf = AV9dclicgccpf ;
               A43dclitipofjc = AV10dclitipofjc ;
               A45dcliinscest = AV11dcliInscEst ;
               A33dclifan = AV13dclifan ;
               A34dcliend = AV14dcliend ;
               A6358dcliendNR = AV15dcliendNr ;
               A6359dcliendCompl = AV16dcliendCompl ;
               A35dclibai = AV17dclibai ;
               A30dcepcod = AV18dcepcod ;
               A38dcliddd = AV19dcliddd ;
               A39dclitel = AV20dclitel ;
               A6344dcliNFeEmail = AV21dclinfeemail ;
               A1destcod = AV23destcod ;
               // Columns that the caller does not supply get fixed starting values on insert: md
               // and rep are 1; the credit type, the credit amount and RPL are 0; the ICMS and IPI
               // flags are "N".
               A31dclimd = 1 ;
               A32dclirep = 1 ;
               A3977dcliRPL = 0 ;
               // The registration date comes from the pdtsrv result. The change date and user come
               // from the same values used on update.
               A65dclidtcad = AV25dtsrv ;
               A121dclitipocre = 0 ;
               A122dclicredito = 0 ;
               A47dcliicms = "N" ;
               A48dcliipi = "N" ;
               A148dclidtalt = AV26datah ;
               A149dcliusr = AV27usr ;
               // Insert statement. The argument order must match the column order that statement 3
               // expects.
               pr_default.execute(3, new Object[] {A5dclicod, A6dclinome, A30dcepcod, A31dclimd, A32dclirep, A33dclifan, A34dcliend, A35dclibai, A38dcliddd, A39dclitel, A43dclitipofjc, A44dclicgccpf, A45dcliinscest, A47dcliicms, A48dcliipi, A65dclidtcad, A121dclitipocre, A122dclicredito, A148dclidtalt, A149dcliusr, A2231dclinomeH, A3977dcliRPL, A1destcod, A6344dcliNFeEmail, A6358dcliendNR, A6359dcliendCompl});
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("dcli");
               // A status of 1 from the insert sets the context error flag and loads the
               // GXM_noupdate message. Any other status clears both.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage("GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
            }
         }
         // Runs cleanup at the end of every executePrivate call, whatever mode was passed.
         cleanup();
      }

      /// <summary>
      /// Reports the viewer DLL output type that the procedure framework asks for.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes cursors, and closes database connections only when this instance created its own
      /// context (IsMain). Then it calls exitApplication.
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

      /// <summary>
      /// Has an empty body, so any cursors still open stay as they are.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working field to empty, zero or DateTime.MinValue and allocates the
      /// one-element fetch buffers. It then builds pr_default over them, so a second execute call
      /// on the same instance starts from scratch.
      /// </summary>
      public override void initialize( )
      {
         AV25dtsrv = (DateTime)(DateTime.MinValue);
         AV26datah = (DateTime)(DateTime.MinValue);
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         scmdbuf = "";
         A44dclicgccpf = "";
         // These buffers receive cursor 0's columns, in the order the mode 0 loop reads them.
         P01F72_A44dclicgccpf = new string[] {""} ;
         P01F72_A5dclicod = new int[1] ;
         P01F72_A43dclitipofjc = new string[] {""} ;
         P01F72_A45dcliinscest = new string[] {""} ;
         P01F72_A6dclinome = new string[] {""} ;
         P01F72_A2231dclinomeH = new string[] {""} ;
         P01F72_A33dclifan = new string[] {""} ;
         P01F72_A34dcliend = new string[] {""} ;
         P01F72_A6358dcliendNR = new string[] {""} ;
         P01F72_A6359dcliendCompl = new string[] {""} ;
         P01F72_A35dclibai = new string[] {""} ;
         P01F72_A30dcepcod = new int[1] ;
         P01F72_A38dcliddd = new string[] {""} ;
         P01F72_A39dclitel = new long[1] ;
         P01F72_A6344dcliNFeEmail = new string[] {""} ;
         A43dclitipofjc = "";
         A45dcliinscest = "";
         A6dclinome = "";
         A2231dclinomeH = "";
         A33dclifan = "";
         A34dcliend = "";
         A6358dcliendNR = "";
         A6359dcliendCompl = "";
         A35dclibai = "";
         A38dcliddd = "";
         A6344dcliNFeEmail = "";
         // These buffers receive cursor 1's columns, including the three extra ones that the
         // update path writes back.
         P01F73_A44dclicgccpf = new string[] {""} ;
         P01F73_A5dclicod = new int[1] ;
         P01F73_A6dclinome = new string[] {""} ;
         P01F73_A2231dclinomeH = new string[] {""} ;
         P01F73_A43dclitipofjc = new string[] {""} ;
         P01F73_A45dcliinscest = new string[] {""} ;
         P01F73_A33dclifan = new string[] {""} ;
         P01F73_A34dcliend = new string[] {""} ;
         P01F73_A6358dcliendNR = new string[] {""} ;
         P01F73_A6359dcliendCompl = new string[] {""} ;
         P01F73_A35dclibai = new string[] {""} ;
         P01F73_A30dcepcod = new int[1] ;
         P01F73_A38dcliddd = new string[] {""} ;
         P01F73_A39dclitel = new long[1] ;
         P01F73_A6344dcliNFeEmail = new string[] {""} ;
         P01F73_A3977dcliRPL = new short[1] ;
         P01F73_A148dclidtalt = new DateTime[] {DateTime.MinValue} ;
         P01F73_A149dcliusr = new short[1] ;
         A148dclidtalt = (DateTime)(DateTime.MinValue);
         GXt_char5 = "";
         A65dclidtcad = DateTime.MinValue;
         A47dcliicms = "";
         A48dcliipi = "";
         Gx_emsg = "";
         // Each inner array lines up with a cursor index: 0 is the mode 0 read, 1 is the mode 1
         // read, and 2 and 3 are the update and the insert, which have no output buffers.
         // Reordering the arrays would send fetched columns into the wrong fields.
         pr_default = new DataStoreProvider(context, new pctedadosdcli__default(),
            new Object[][] {
                new Object[] {
               P01F72_A44dclicgccpf, P01F72_A5dclicod, P01F72_A43dclitipofjc, P01F72_A45dcliinscest, P01F72_A6dclinome, P01F72_A2231dclinomeH, P01F72_A33dclifan, P01F72_A34dcliend, P01F72_A6358dcliendNR, P01F72_A6359dcliendCompl,
               P01F72_A35dclibai, P01F72_A30dcepcod, P01F72_A38dcliddd, P01F72_A39dclitel, P01F72_A6344dcliNFeEmail
               }
               , new Object[] {
               P01F73_A44dclicgccpf, P01F73_A5dclicod, P01F73_A6dclinome, P01F73_A2231dclinomeH, P01F73_A43dclitipofjc, P01F73_A45dcliinscest, P01F73_A33dclifan, P01F73_A34dcliend, P01F73_A6358dcliendNR, P01F73_A6359dcliendCompl,
               P01F73_A35dclibai, P01F73_A30dcepcod, P01F73_A38dcliddd, P01F73_A39dclitel, P01F73_A6344dcliNFeEmail, P01F73_A3977dcliRPL, P01F73_A148dclidtalt, P01F73_A149dcliusr
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Starts each run with the context error flag cleared. Only the insert path sets it
         // again.
         context.Gx_err = 0;
      }

      /// <summary>
      /// The default data store, used here only to mark the dcli table as updated in its smart
      /// cache.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Mode selector read by executePrivate, where 0 means read and 1 means update or insert.
      /// </summary>
      private short AV22modo01 ;
      private short AV24dempcod ;
      /// <summary>
      /// Company code passed by ref to pserial and stored in the new row's destcod column.
      /// </summary>
      private short AV23destcod ;
      private short GXt_int1 ;
      private short AV27usr ;
      /// <summary>
      /// Set to 1 when the mode 1 read loop finds a row. While it stays 0, an insert runs.
      /// </summary>
      private short AV31GXLvl36 ;
      private short A3977dcliRPL ;
      private short A149dcliusr ;
      private short A1destcod ;
      private short A121dclitipocre ;
      /// <summary>
      /// Client code, used both as a filter input and as an output, and replaced by the code from
      /// pserial when a row is inserted.
      /// </summary>
      private int AV8dclicod ;
      private int AV18dcepcod ;
      private int A5dclicod ;
      private int A30dcepcod ;
      private int GX_INS33 ;
      private int A31dclimd ;
      private int A32dclirep ;
      private long AV20dclitel ;
      private long A39dclitel ;
      private decimal A122dclicredito ;
      /// <summary>
      /// CGC/CPF value, used as the second filter and written back on update and insert.
      /// </summary>
      private string AV9dclicgccpf ;
      private string AV10dclitipofjc ;
      private string AV11dcliInscEst ;
      private string AV13dclifan ;
      private string AV14dcliend ;
      private string AV17dclibai ;
      private string AV19dcliddd ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string scmdbuf ;
      private string A44dclicgccpf ;
      private string A43dclitipofjc ;
      private string A45dcliinscest ;
      private string A6dclinome ;
      private string A33dclifan ;
      private string A34dcliend ;
      private string A35dclibai ;
      private string A38dcliddd ;
      private string GXt_char5 ;
      private string A47dcliicms ;
      private string A48dcliipi ;
      private string Gx_emsg ;
      private DateTime AV26datah ;
      private DateTime A148dclidtalt ;
      private DateTime AV25dtsrv ;
      private DateTime A65dclidtcad ;
      /// <summary>
      /// Full client name as passed in. It is stored untruncated in dclinomeH and cut to 40
      /// characters for dclinome.
      /// </summary>
      private string AV12dclinome ;
      private string AV15dcliendNr ;
      private string AV16dcliendCompl ;
      private string AV21dclinfeemail ;
      private string A2231dclinomeH ;
      private string A6358dcliendNR ;
      private string A6359dcliendCompl ;
      private string A6344dcliNFeEmail ;
      private short aP0_modo01 ;
      private short aP1_dempcod ;
      private int aP2_dclicod ;
      private string aP3_dclicgccpf ;
      private string aP4_dclitipofjc ;
      private string aP5_dcliInscEst ;
      private string aP6_dclinome ;
      private string aP7_dclifan ;
      private string aP8_dcliend ;
      private string aP9_dcliendNr ;
      private string aP10_dcliendCompl ;
      private string aP11_dclibai ;
      private int aP12_dcepcod ;
      private string aP13_dcliddd ;
      private long aP14_dclitel ;
      private string aP15_dclinfeemail ;
      /// <summary>
      /// Data store provider created in initialize, which runs cursors 0 to 3 against the buffers
      /// listed below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Single-row fetch buffers for cursor 0, which the provider refills on each readNext.
      /// </summary>
      private string[] P01F72_A44dclicgccpf ;
      private int[] P01F72_A5dclicod ;
      private string[] P01F72_A43dclitipofjc ;
      private string[] P01F72_A45dcliinscest ;
      private string[] P01F72_A6dclinome ;
      private string[] P01F72_A2231dclinomeH ;
      private string[] P01F72_A33dclifan ;
      private string[] P01F72_A34dcliend ;
      private string[] P01F72_A6358dcliendNR ;
      private string[] P01F72_A6359dcliendCompl ;
      private string[] P01F72_A35dclibai ;
      private int[] P01F72_A30dcepcod ;
      private string[] P01F72_A38dcliddd ;
      private long[] P01F72_A39dclitel ;
      private string[] P01F72_A6344dcliNFeEmail ;
      /// <summary>
      /// Single-row fetch buffers for cursor 1, which carry three more columns than cursor 0's
      /// buffers.
      /// </summary>
      private string[] P01F73_A44dclicgccpf ;
      private int[] P01F73_A5dclicod ;
      private string[] P01F73_A6dclinome ;
      private string[] P01F73_A2231dclinomeH ;
      private string[] P01F73_A43dclitipofjc ;
      private string[] P01F73_A45dcliinscest ;
      private string[] P01F73_A33dclifan ;
      private string[] P01F73_A34dcliend ;
      private string[] P01F73_A6358dcliendNR ;
      private string[] P01F73_A6359dcliendCompl ;
      private string[] P01F73_A35dclibai ;
      private int[] P01F73_A30dcepcod ;
      private string[] P01F73_A38dcliddd ;
      private long[] P01F73_A39dclitel ;
      private string[] P01F73_A6344dcliNFeEmail ;
      private short[] P01F73_A3977dcliRPL ;
      private DateTime[] P01F73_A148dclidtalt ;
      private short[] P01F73_A149dcliusr ;
   }

 }
