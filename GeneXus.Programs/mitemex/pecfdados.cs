/*
 * Looks up a row by serial number and hands its values back through ref parameters, with a short
 * flag that reports whether a lookup ran and found anything. The caller's values are copied into
 * AV fields, then initialize allocates one-element buffers and binds them to a provider for the
 * Default data store. executePrivate runs cursor 0, copies each fetched row from the buffers into
 * A fields and then into the AV fields, and the AV fields are copied back to the caller. cleanup
 * closes connections only for instances that built their own context. executeSubmit runs the same
 * lookup on a thread-pool thread in a separate instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Windows;

namespace GeneXus.Programs {
   /// <summary>
   /// Every piece of call state lives in instance fields, so one instance handles one call at a
   /// time; execute and executeUdp run synchronously on this instance, while executeSubmit builds a
   /// fresh one.
   /// </summary>
   public class pecfdados : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create a new GxContext, load its data stores
      /// and set IsMain, so cleanup later closes the connections they opened.
      /// </summary>
      public pecfdados( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         this.context.SetDefaultTheme("BelleVolassic");
         dsDefault = this.context.GetDataStore("Default");
      }

      /// <summary>
      /// Used by executeSubmit to build the background instance; same setup as above but with no
      /// window handle or model context passed to the base.
      /// </summary>
      public pecfdados( )
      {
         this.context = new GxContext();
         DataStoreUtil.LoadDataStores(this.context);
         dsDefault = this.context.GetDataStore("Default");
         IsMain = true;
         this.context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// This constructor and the next reuse the caller's context and its connections; IsMain false
      /// keeps cleanup from closing them.
      /// </summary>
      public pecfdados( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pecfdados( IGxContext context, int hnd , com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies every argument into its AV field, runs the lookup and copies all fields back, so
      /// arguments the lookup doesn't touch return unchanged. Ok01 comes back 1 when the serial is
      /// blank or at least one row matched, and 0 when a non-blank serial matched nothing.
      /// </summary>
      public void execute( ref String aP0_ECFnrSerie ,
                           ref String aP1_ECFmarca ,
                           ref String aP2_ECFmodelo ,
                           ref short aP3_ECFnumero ,
                           ref String aP4_ECFCodCNIE ,
                           ref short aP5_ECFProprietario ,
                           ref int aP6_ECFultimoMovCRO ,
                           ref String aP7_xECFTipo ,
                           ref String aP8_ECFVersaoSB ,
                           ref DateTime aP9_ECFVersaoSBdtH ,
                           ref short aP10_ECFDesctoISS ,
                           ref int aP11_ECFcooI ,
                           ref int aP12_ECFcooF ,
                           ref long aP13_EcfIAT ,
                           ref short aP14_Ok01 )
      {
         this.AV11ECFnrSerie = aP0_ECFnrSerie;
         this.AV12ECFmarca = aP1_ECFmarca;
         this.AV10ECFmodelo = aP2_ECFmodelo;
         this.AV13ECFnumero = aP3_ECFnumero;
         this.AV15ECFCodCNIE = aP4_ECFCodCNIE;
         this.AV18ECFProprietario = aP5_ECFProprietario;
         this.AV17ECFultimoMovCRO = aP6_ECFultimoMovCRO;
         this.AV24xECFTipo = aP7_xECFTipo;
         this.AV19ECFVersaoSB = aP8_ECFVersaoSB;
         this.AV20ECFVersaoSBdtH = aP9_ECFVersaoSBdtH;
         this.AV21ECFDesctoISS = aP10_ECFDesctoISS;
         this.AV22ECFcooI = aP11_ECFcooI;
         this.AV23ECFcooF = aP12_ECFcooF;
         this.AV25EcfIAT = aP13_EcfIAT;
         this.AV14Ok01 = aP14_Ok01;
         // initialize has to run before executePrivate, because it creates the buffers and
         // pr_default that the cursor uses.
         initialize();
         executePrivate();
         aP0_ECFnrSerie=this.AV11ECFnrSerie;
         aP1_ECFmarca=this.AV12ECFmarca;
         aP2_ECFmodelo=this.AV10ECFmodelo;
         aP3_ECFnumero=this.AV13ECFnumero;
         aP4_ECFCodCNIE=this.AV15ECFCodCNIE;
         aP5_ECFProprietario=this.AV18ECFProprietario;
         aP6_ECFultimoMovCRO=this.AV17ECFultimoMovCRO;
         aP7_xECFTipo=this.AV24xECFTipo;
         aP8_ECFVersaoSB=this.AV19ECFVersaoSB;
         aP9_ECFVersaoSBdtH=this.AV20ECFVersaoSBdtH;
         aP10_ECFDesctoISS=this.AV21ECFDesctoISS;
         aP11_ECFcooI=this.AV22ECFcooI;
         aP12_ECFcooF=this.AV23ECFcooF;
         aP13_EcfIAT=this.AV25EcfIAT;
         aP14_Ok01=this.AV14Ok01;
      }

      /// <summary>
      /// Same flow as execute, except that the flag is the return value instead of a parameter.
      /// </summary>
      public short executeUdp( ref String aP0_ECFnrSerie ,
                               ref String aP1_ECFmarca ,
                               ref String aP2_ECFmodelo ,
                               ref short aP3_ECFnumero ,
                               ref String aP4_ECFCodCNIE ,
                               ref short aP5_ECFProprietario ,
                               ref int aP6_ECFultimoMovCRO ,
                               ref String aP7_xECFTipo ,
                               ref String aP8_ECFVersaoSB ,
                               ref DateTime aP9_ECFVersaoSBdtH ,
                               ref short aP10_ECFDesctoISS ,
                               ref int aP11_ECFcooI ,
                               ref int aP12_ECFcooF ,
                               ref long aP13_EcfIAT )
      {
         this.AV11ECFnrSerie = aP0_ECFnrSerie;
         this.AV12ECFmarca = aP1_ECFmarca;
         this.AV10ECFmodelo = aP2_ECFmodelo;
         this.AV13ECFnumero = aP3_ECFnumero;
         this.AV15ECFCodCNIE = aP4_ECFCodCNIE;
         this.AV18ECFProprietario = aP5_ECFProprietario;
         this.AV17ECFultimoMovCRO = aP6_ECFultimoMovCRO;
         this.AV24xECFTipo = aP7_xECFTipo;
         this.AV19ECFVersaoSB = aP8_ECFVersaoSB;
         this.AV20ECFVersaoSBdtH = aP9_ECFVersaoSBdtH;
         this.AV21ECFDesctoISS = aP10_ECFDesctoISS;
         this.AV22ECFcooI = aP11_ECFcooI;
         this.AV23ECFcooF = aP12_ECFcooF;
         this.AV25EcfIAT = aP13_EcfIAT;
         // aP14_Ok01 here is the private field of that name, not a parameter; executePrivate sets
         // AV14Ok01 before reading it, so the value copied in has no effect.
         this.AV14Ok01 = aP14_Ok01;
         initialize();
         executePrivate();
         aP0_ECFnrSerie=this.AV11ECFnrSerie;
         aP1_ECFmarca=this.AV12ECFmarca;
         aP2_ECFmodelo=this.AV10ECFmodelo;
         aP3_ECFnumero=this.AV13ECFnumero;
         aP4_ECFCodCNIE=this.AV15ECFCodCNIE;
         aP5_ECFProprietario=this.AV18ECFProprietario;
         aP6_ECFultimoMovCRO=this.AV17ECFultimoMovCRO;
         aP7_xECFTipo=this.AV24xECFTipo;
         aP8_ECFVersaoSB=this.AV19ECFVersaoSB;
         aP9_ECFVersaoSBdtH=this.AV20ECFVersaoSBdtH;
         aP10_ECFDesctoISS=this.AV21ECFDesctoISS;
         aP11_ECFcooI=this.AV22ECFcooI;
         aP12_ECFcooF=this.AV23ECFcooF;
         aP13_EcfIAT=this.AV25EcfIAT;
         // Writes to that same field, so the caller sees the flag only through the return value.
         aP14_Ok01=this.AV14Ok01;
         return AV14Ok01 ;
      }

      /// <summary>
      /// Queues the lookup on the thread pool and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref String aP0_ECFnrSerie ,
                                 ref String aP1_ECFmarca ,
                                 ref String aP2_ECFmodelo ,
                                 ref short aP3_ECFnumero ,
                                 ref String aP4_ECFCodCNIE ,
                                 ref short aP5_ECFProprietario ,
                                 ref int aP6_ECFultimoMovCRO ,
                                 ref String aP7_xECFTipo ,
                                 ref String aP8_ECFVersaoSB ,
                                 ref DateTime aP9_ECFVersaoSBdtH ,
                                 ref short aP10_ECFDesctoISS ,
                                 ref int aP11_ECFcooI ,
                                 ref int aP12_ECFcooF ,
                                 ref long aP13_EcfIAT ,
                                 ref short aP14_Ok01 )
      {
         pecfdados objpecfdados;
         // A separate instance with its own context, so the background run shares neither fields
         // nor cursor with this one; SetSubmitInitialConfig then copies settings from this
         // caller's context.
         objpecfdados = new pecfdados();
         objpecfdados.AV11ECFnrSerie = aP0_ECFnrSerie;
         objpecfdados.AV12ECFmarca = aP1_ECFmarca;
         objpecfdados.AV10ECFmodelo = aP2_ECFmodelo;
         objpecfdados.AV13ECFnumero = aP3_ECFnumero;
         objpecfdados.AV15ECFCodCNIE = aP4_ECFCodCNIE;
         objpecfdados.AV18ECFProprietario = aP5_ECFProprietario;
         objpecfdados.AV17ECFultimoMovCRO = aP6_ECFultimoMovCRO;
         objpecfdados.AV24xECFTipo = aP7_xECFTipo;
         objpecfdados.AV19ECFVersaoSB = aP8_ECFVersaoSB;
         objpecfdados.AV20ECFVersaoSBdtH = aP9_ECFVersaoSBdtH;
         objpecfdados.AV21ECFDesctoISS = aP10_ECFDesctoISS;
         objpecfdados.AV22ECFcooI = aP11_ECFcooI;
         objpecfdados.AV23ECFcooF = aP12_ECFcooF;
         objpecfdados.AV25EcfIAT = aP13_EcfIAT;
         objpecfdados.AV14Ok01 = aP14_Ok01;
         objpecfdados.context.SetSubmitInitialConfig(context);
         objpecfdados.initialize();
         // executePrivateCatch receives the new instance as its state object and runs the lookup
         // on it.
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpecfdados);
         // These copies read this instance's fields, not the queued instance's, so they don't
         // carry the background lookup's results.
         aP0_ECFnrSerie=this.AV11ECFnrSerie;
         aP1_ECFmarca=this.AV12ECFmarca;
         aP2_ECFmodelo=this.AV10ECFmodelo;
         aP3_ECFnumero=this.AV13ECFnumero;
         aP4_ECFCodCNIE=this.AV15ECFCodCNIE;
         aP5_ECFProprietario=this.AV18ECFProprietario;
         aP6_ECFultimoMovCRO=this.AV17ECFultimoMovCRO;
         aP7_xECFTipo=this.AV24xECFTipo;
         aP8_ECFVersaoSB=this.AV19ECFVersaoSB;
         aP9_ECFVersaoSBdtH=this.AV20ECFVersaoSBdtH;
         aP10_ECFDesctoISS=this.AV21ECFDesctoISS;
         aP11_ECFcooI=this.AV22ECFcooI;
         aP12_ECFcooF=this.AV23ECFcooF;
         aP13_EcfIAT=this.AV25EcfIAT;
         aP14_Ok01=this.AV14Ok01;
      }

      /// <summary>
      /// Thread-pool entry point: any exception is written to the event log under a fixed source
      /// label and then rethrown on the pool thread, where nothing in this class catches it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pecfdados)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Runs cursor 0 for the normalized serial and maps the matching row's columns onto the
      /// output fields.
      /// </summary>
      private void executePrivate( )
      {
         // A blank or all-space serial returns here with Ok01 = 1 and every other output left
         // exactly as passed in.
         AV14Ok01 = 1;
         if ( StringUtil.StrCmp(StringUtil.Trim( AV11ECFnrSerie), "") == 0 )
         {
            cleanup();
            return;
         }
         // From here Ok01 stays 0 unless at least one row is fetched.
         AV14Ok01 = 0;
         // Trimmed and upper-cased before querying, and this normalized form is what the caller
         // gets back; for example " ab12 " becomes "AB12".
         AV11ECFnrSerie = StringUtil.Trim( StringUtil.Upper( AV11ECFnrSerie));
         /* Using cursor P00QP2 */
         pr_default.execute(0, new Object[] {AV11ECFnrSerie});
         // Loops until the provider reports status 101 on cursor 0; each readNext refills slot 0
         // of every buffer, so when several rows match, the last one's values are returned.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Each column is copied out of its buffer's only slot before the next readNext
            // overwrites it.
            A6302ECFNrSerie = P00QP2_A6302ECFNrSerie[0];
            A6304ECFMarca = P00QP2_A6304ECFMarca[0];
            A6305ECFModelo = P00QP2_A6305ECFModelo[0];
            A6307ECFNumero = P00QP2_A6307ECFNumero[0];
            A6308ECFCodCNIE = P00QP2_A6308ECFCodCNIE[0];
            A7836ECFpar29 = P00QP2_A7836ECFpar29[0];
            A6622ECFultimoMovCRO = P00QP2_A6622ECFultimoMovCRO[0];
            A6303ECFTipo = P00QP2_A6303ECFTipo[0];
            A6316ECFpar3 = P00QP2_A6316ECFpar3[0];
            A6317ECFpar4 = P00QP2_A6317ECFpar4[0];
            A6314ECFpar1 = P00QP2_A6314ECFpar1[0];
            A6619ECFpar8 = P00QP2_A6619ECFpar8[0];
            A6620ECFpar9 = P00QP2_A6620ECFpar9[0];
            A6320ECFpar7 = P00QP2_A6320ECFpar7[0];
            A6312ECFdestcod = P00QP2_A6312ECFdestcod[0];
            A6313ECFSeq = P00QP2_A6313ECFSeq[0];
            AV14Ok01 = 1;
            AV12ECFmarca = A6304ECFMarca;
            AV10ECFmodelo = A6305ECFModelo;
            AV13ECFnumero = A6307ECFNumero;
            AV15ECFCodCNIE = A6308ECFCodCNIE;
            AV18ECFProprietario = A7836ECFpar29;
            AV17ECFultimoMovCRO = A6622ECFultimoMovCRO;
            // Type code mapping: 1 gives ECF-PDV, 2 gives ECF-MR, and any other code, such as 0 or
            // 3, keeps ECF-IF.
            AV24xECFTipo = "ECF-IF";
            if ( A6303ECFTipo == 1 )
            {
               AV24xECFTipo = "ECF-PDV";
            }
            if ( A6303ECFTipo == 2 )
            {
               AV24xECFTipo = "ECF-MR";
            }
            AV19ECFVersaoSB = A6316ECFpar3;
            // Converts the stored text to a DateTime with format code 2, using the context's local
            // settings.
            AV20ECFVersaoSBdtH = context.localUtil.CToT( A6317ECFpar4, 2);
            // Narrows int to short; unless the project enables overflow checking, values outside
            // the short range wrap, so 70000 becomes 4464.
            AV21ECFDesctoISS = (short)(A6314ECFpar1);
            AV22ECFcooI = A6619ECFpar8;
            AV23ECFcooF = A6620ECFpar9;
            AV25EcfIAT = A6320ECFpar7;
            pr_default.readNext(0);
         }
         // Reached on both the found and not-found paths, so the cursor is closed before cleanup
         // either way.
         pr_default.close(0);
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when IsMain, meaning this instance created its own context, then
      /// calls exitApplication on every path, including the blank-serial return.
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
      /// Resets per-call state; the one-element arrays receive each fetched column, and the A
      /// string fields start empty.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00QP2_A6302ECFNrSerie = new String[] {""} ;
         P00QP2_A6304ECFMarca = new String[] {""} ;
         P00QP2_A6305ECFModelo = new String[] {""} ;
         P00QP2_A6307ECFNumero = new short[1] ;
         P00QP2_A6308ECFCodCNIE = new String[] {""} ;
         P00QP2_A7836ECFpar29 = new short[1] ;
         P00QP2_A6622ECFultimoMovCRO = new int[1] ;
         P00QP2_A6303ECFTipo = new short[1] ;
         P00QP2_A6316ECFpar3 = new String[] {""} ;
         P00QP2_A6317ECFpar4 = new String[] {""} ;
         P00QP2_A6314ECFpar1 = new int[1] ;
         P00QP2_A6619ECFpar8 = new int[1] ;
         P00QP2_A6620ECFpar9 = new int[1] ;
         P00QP2_A6320ECFpar7 = new long[1] ;
         P00QP2_A6312ECFdestcod = new short[1] ;
         P00QP2_A6313ECFSeq = new int[1] ;
         A6302ECFNrSerie = "";
         A6304ECFMarca = "";
         A6305ECFModelo = "";
         A6308ECFCodCNIE = "";
         A6316ECFpar3 = "";
         A6317ECFpar4 = "";
         // The provider gets pecfdados__default and a single group of buffers for cursor 0, listed
         // in the same order the loop reads them; keep both lists aligned when adding a column.
         pr_default = new DataStoreProvider(context, new pecfdados__default(),
            new Object[][] {
                new Object[] {
               P00QP2_A6302ECFNrSerie, P00QP2_A6304ECFMarca, P00QP2_A6305ECFModelo, P00QP2_A6307ECFNumero, P00QP2_A6308ECFCodCNIE, P00QP2_A7836ECFpar29, P00QP2_A6622ECFultimoMovCRO, P00QP2_A6303ECFTipo, P00QP2_A6316ECFpar3, P00QP2_A6317ECFpar4,
               P00QP2_A6314ECFpar1, P00QP2_A6619ECFpar8, P00QP2_A6620ECFpar9, P00QP2_A6320ECFpar7, P00QP2_A6312ECFdestcod, P00QP2_A6313ECFSeq
               }
            }
         );
         // Clears the context's error code before any cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields carry parameter values in and out of the lookup; A fields hold the current row
      /// once copied from the buffers.
      /// </summary>
      private short AV13ECFnumero ;
      private short AV18ECFProprietario ;
      private short AV21ECFDesctoISS ;
      private short AV14Ok01 ;
      private short A6307ECFNumero ;
      private short A7836ECFpar29 ;
      private short A6303ECFTipo ;
      private short A6312ECFdestcod ;
      private int AV17ECFultimoMovCRO ;
      private int AV22ECFcooI ;
      private int AV23ECFcooF ;
      private int A6622ECFultimoMovCRO ;
      private int A6314ECFpar1 ;
      private int A6619ECFpar8 ;
      private int A6620ECFpar9 ;
      private int A6313ECFSeq ;
      private long AV25EcfIAT ;
      private long A6320ECFpar7 ;
      private String AV11ECFnrSerie ;
      private String AV12ECFmarca ;
      private String AV10ECFmodelo ;
      private String AV15ECFCodCNIE ;
      private String AV24xECFTipo ;
      private String AV19ECFVersaoSB ;
      private String scmdbuf ;
      private String A6302ECFNrSerie ;
      private String A6304ECFMarca ;
      private String A6305ECFModelo ;
      private String A6308ECFCodCNIE ;
      private String A6316ECFpar3 ;
      private String A6317ECFpar4 ;
      private DateTime AV20ECFVersaoSBdtH ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Fields named like the parameters; inside the execute methods the parameters hide them,
      /// except aP14_Ok01 in executeUdp, which has no such parameter.
      /// </summary>
      private String aP0_ECFnrSerie ;
      private String aP1_ECFmarca ;
      private String aP2_ECFmodelo ;
      private short aP3_ECFnumero ;
      private String aP4_ECFCodCNIE ;
      private short aP5_ECFProprietario ;
      private int aP6_ECFultimoMovCRO ;
      private String aP7_xECFTipo ;
      private String aP8_ECFVersaoSB ;
      private DateTime aP9_ECFVersaoSBdtH ;
      private short aP10_ECFDesctoISS ;
      private int aP11_ECFcooI ;
      private int aP12_ECFcooF ;
      private long aP13_EcfIAT ;
      private short aP14_Ok01 ;
      /// <summary>
      /// Provider for the Default store, recreated by each initialize call.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that the provider fills for each fetched row of cursor 0.
      /// </summary>
      private String[] P00QP2_A6302ECFNrSerie ;
      private String[] P00QP2_A6304ECFMarca ;
      private String[] P00QP2_A6305ECFModelo ;
      private short[] P00QP2_A6307ECFNumero ;
      private String[] P00QP2_A6308ECFCodCNIE ;
      private short[] P00QP2_A7836ECFpar29 ;
      private int[] P00QP2_A6622ECFultimoMovCRO ;
      private short[] P00QP2_A6303ECFTipo ;
      private String[] P00QP2_A6316ECFpar3 ;
      private String[] P00QP2_A6317ECFpar4 ;
      private int[] P00QP2_A6314ECFpar1 ;
      private int[] P00QP2_A6619ECFpar8 ;
      private int[] P00QP2_A6620ECFpar9 ;
      private long[] P00QP2_A6320ECFpar7 ;
      private short[] P00QP2_A6312ECFdestcod ;
      private int[] P00QP2_A6313ECFSeq ;
   }

}
