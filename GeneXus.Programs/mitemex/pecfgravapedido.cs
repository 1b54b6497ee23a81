/*
 * Updates the fiscal-printer data of a single caped row and then runs follow-up procedures.
 * executePrivate opens cursor 0 with destcod and capcod, takes the first row only, and edits its
 * fields. A supplied value replaces the stored one when it is non-empty or positive. When limpa09
 * is 9, every value replaces the stored one, empty or zero included. A positive note number also
 * marks the row as "S". If the row's capnrECF is positive, pglobal and then pseriallg8 run twice.
 * Cursor 1 writes the row back, ppafmd5 runs with "CAPED-C2", and the work is committed.
 * initialize must run before executePrivate, because it builds the buffers and the data-store
 * provider.
 */
using System ;
using com.genexus;
using com.genexus.db.driver;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Artech;
using GeneXus.Cryptography;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pecfgravapedido : GXWinProcedure
   {
      /// <summary>
      /// This constructor and the parameterless one create their own context and load its data
      /// stores. IsMain is true, so cleanup also closes the connections.
      /// </summary>
      public pecfgravapedido( int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true ;
         context = ( (IGxContext) new GxContext() )  ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic")  ;
         dsDefault = context.GetDataStore("Default");
      }

      public pecfgravapedido( )
      {
         context = ( (IGxContext) new GxContext() )  ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic")  ;
      }

      /// <summary>
      /// Shares the caller's context. IsMain is false, so cleanup commits but leaves the caller's
      /// connections open.
      /// </summary>
      public pecfgravapedido( IGxContext context ) : base(-1, (ModelContext)null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pecfgravapedido( IGxContext context ,
                           int hnd ,
                           ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into fields, runs the update, then copies the fields back.
      /// executePrivate never reassigns AV8 to AV20, so the caller gets its inputs back unchanged.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref String aP2_capECFNrSerie ,
                           ref int aP3_capnrNF ,
                           ref int aP4_capECFnrCCF ,
                           ref String aP5_capECFModelo ,
                           ref short aP6_capECFproprietario ,
                           ref int aP7_EcfCRO ,
                           ref DateTime aP8_dtECF ,
                           ref DateTime aP9_capECFdataH ,
                           ref short aP10_limpa09 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9capcod = aP1_capcod;
         this.AV10capECFNrSerie = aP2_capECFNrSerie;
         this.AV11capnrNF = aP3_capnrNF;
         this.AV12capECFnrCCF = aP4_capECFnrCCF;
         this.AV13capECFModelo = aP5_capECFModelo;
         this.AV14capECFproprietario = aP6_capECFproprietario;
         this.AV15EcfCRO = aP7_EcfCRO;
         this.AV20dtECF = aP8_dtECF;
         this.AV19capECFdataH = aP9_capECFdataH;
         this.AV16limpa09 = aP10_limpa09;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
         aP2_capECFNrSerie=this.AV10capECFNrSerie;
         aP3_capnrNF=this.AV11capnrNF;
         aP4_capECFnrCCF=this.AV12capECFnrCCF;
         aP5_capECFModelo=this.AV13capECFModelo;
         aP6_capECFproprietario=this.AV14capECFproprietario;
         aP7_EcfCRO=this.AV15EcfCRO;
         aP8_dtECF=this.AV20dtECF;
         aP9_capECFdataH=this.AV19capECFdataH;
         aP10_limpa09=this.AV16limpa09;
      }

      /// <summary>
      /// Runs the same sequence as execute and returns AV16limpa09. The limpa09 input is read from
      /// the aP10_limpa09 field, not from an argument.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref int aP1_capcod ,
                               ref String aP2_capECFNrSerie ,
                               ref int aP3_capnrNF ,
                               ref int aP4_capECFnrCCF ,
                               ref String aP5_capECFModelo ,
                               ref short aP6_capECFproprietario ,
                               ref int aP7_EcfCRO ,
                               ref DateTime aP8_dtECF ,
                               ref DateTime aP9_capECFdataH )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9capcod = aP1_capcod;
         this.AV10capECFNrSerie = aP2_capECFNrSerie;
         this.AV11capnrNF = aP3_capnrNF;
         this.AV12capECFnrCCF = aP4_capECFnrCCF;
         this.AV13capECFModelo = aP5_capECFModelo;
         this.AV14capECFproprietario = aP6_capECFproprietario;
         this.AV15EcfCRO = aP7_EcfCRO;
         this.AV20dtECF = aP8_dtECF;
         this.AV19capECFdataH = aP9_capECFdataH;
         this.AV16limpa09 = aP10_limpa09;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
         aP2_capECFNrSerie=this.AV10capECFNrSerie;
         aP3_capnrNF=this.AV11capnrNF;
         aP4_capECFnrCCF=this.AV12capECFnrCCF;
         aP5_capECFModelo=this.AV13capECFModelo;
         aP6_capECFproprietario=this.AV14capECFproprietario;
         aP7_EcfCRO=this.AV15EcfCRO;
         aP8_dtECF=this.AV20dtECF;
         aP9_capECFdataH=this.AV19capECFdataH;
         aP10_limpa09=this.AV16limpa09;
         return AV16limpa09 ;
      }

      /// <summary>
      /// Starts the update on a separate instance with its own context and leaves the caller
      /// without waiting for it.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref int aP1_capcod ,
                                 ref String aP2_capECFNrSerie ,
                                 ref int aP3_capnrNF ,
                                 ref int aP4_capECFnrCCF ,
                                 ref String aP5_capECFModelo ,
                                 ref short aP6_capECFproprietario ,
                                 ref int aP7_EcfCRO ,
                                 ref DateTime aP8_dtECF ,
                                 ref DateTime aP9_capECFdataH ,
                                 ref short aP10_limpa09 )
      {
         pecfgravapedido objpecfgravapedido;
         objpecfgravapedido = new pecfgravapedido();
         objpecfgravapedido.AV8destcod = aP0_destcod;
         objpecfgravapedido.AV9capcod = aP1_capcod;
         objpecfgravapedido.AV10capECFNrSerie = aP2_capECFNrSerie;
         objpecfgravapedido.AV11capnrNF = aP3_capnrNF;
         objpecfgravapedido.AV12capECFnrCCF = aP4_capECFnrCCF;
         objpecfgravapedido.AV13capECFModelo = aP5_capECFModelo;
         objpecfgravapedido.AV14capECFproprietario = aP6_capECFproprietario;
         objpecfgravapedido.AV15EcfCRO = aP7_EcfCRO;
         objpecfgravapedido.AV20dtECF = aP8_dtECF;
         objpecfgravapedido.AV19capECFdataH = aP9_capECFdataH;
         objpecfgravapedido.AV16limpa09 = aP10_limpa09;
         objpecfgravapedido.context.SetSubmitInitialConfig(context);
         objpecfgravapedido.initialize();
         // executePrivate on the new instance runs on a thread-pool thread. Its exceptions go
         // through executePrivateCatch.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(executePrivateCatch),(Object)(objpecfgravapedido));
         // These write-backs come from this instance's fields, not from the queued run, which may
         // still be in progress.
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
         aP2_capECFNrSerie=this.AV10capECFNrSerie;
         aP3_capnrNF=this.AV11capnrNF;
         aP4_capECFnrCCF=this.AV12capECFnrCCF;
         aP5_capECFModelo=this.AV13capECFModelo;
         aP6_capECFproprietario=this.AV14capECFproprietario;
         aP7_EcfCRO=this.AV15EcfCRO;
         aP8_dtECF=this.AV20dtECF;
         aP9_capECFdataH=this.AV19capECFdataH;
         aP10_limpa09=this.AV16limpa09;
      }

      /// <summary>
      /// Logs any failure of the background run to the event log, then rethrows it on the pool
      /// thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pecfgravapedido)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00UG2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9capcod});
         // Rows are read while the status is not 101. The unconditional break further down limits
         // the work to the first row.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A372capcod = P00UG2_A372capcod[0];
            A1destcod = P00UG2_A1destcod[0];
            A6294capECFNrSerie = P00UG2_A6294capECFNrSerie[0];
            A453capnrNF = P00UG2_A453capnrNF[0];
            A511capTPecf = P00UG2_A511capTPecf[0];
            A4917capnrECF = P00UG2_A4917capnrECF[0];
            A6273capECFnrCCF = P00UG2_A6273capECFnrCCF[0];
            A6295capECFModelo = P00UG2_A6295capECFModelo[0];
            A6296capECFproprietario = P00UG2_A6296capECFproprietario[0];
            A6649cappar35 = P00UG2_A6649cappar35[0];
            A5868capECFdataH = P00UG2_A5868capECFdataH[0];
            A2378capFdtsai = P00UG2_A2378capFdtsai[0];
            A5965capECFdata = P00UG2_A5965capECFdata[0];
            // Each rule below has the same shape. For example, with capnrNF 0 and limpa09 0, the
            // stored note number is kept. With capnrNF 0 and limpa09 9, it is overwritten with 0.
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV10capECFNrSerie), "") != 0 ) || ( AV16limpa09 == 9 ) )
            {
               A6294capECFNrSerie = AV10capECFNrSerie;
            }
            if ( ( AV11capnrNF > 0 ) || ( AV16limpa09 == 9 ) )
            {
               A453capnrNF = AV11capnrNF;
               // Only a positive note number sets capTPecf to "S" and can trigger the pseriallg8
               // calls. A limpa09 of 9 with a zero number clears the field and does neither.
               if ( AV11capnrNF > 0 )
               {
                  A511capTPecf = "S";
                  if ( A4917capnrECF > 0 )
                  {
                     AV21parECFdocI = "ECFDOCI" + StringUtil.Trim( StringUtil.Str( (decimal)(A4917capnrECF), 10, 0));
                     AV22parECFdocF = "ECFDOCF" + StringUtil.Trim( StringUtil.Str( (decimal)(A4917capnrECF), 10, 0));
                     GXt_int1 = 0;
                     GXt_char2 = "";
                     GXt_char3 = "";
                     GXt_char4 = "";
                     // Only AV24usr and AV23NomeMaquina are kept from this call. The GXt_
                     // temporaries just fill its other ref slots.
                     new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV24usr, ref  GXt_char2, ref  AV23NomeMaquina, ref  GXt_char3, ref  GXt_char4) ;
                     GXt_char5 = "G";
                     GXt_int6 = 0;
                     GXt_char7 = "";
                     // Both pseriallg8 calls pass "G", the row's destcod, the new note number,
                     // capcod and the machine name. They differ only in the key.
                     new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char5, ref  A1destcod, ref  AV21parECFdocI, ref  GXt_int6, ref  A453capnrNF, ref  A372capcod, ref  AV23NomeMaquina, ref  GXt_char7) ;
                     GXt_char8 = "G";
                     GXt_int9 = 0;
                     GXt_char10 = "";
                     new pseriallg8(context, remoteHandle, jContext ).execute( ref  GXt_char8, ref  A1destcod, ref  AV22parECFdocF, ref  GXt_int9, ref  A453capnrNF, ref  A372capcod, ref  AV23NomeMaquina, ref  GXt_char10) ;
                  }
               }
            }
            if ( ( AV12capECFnrCCF > 0 ) || ( AV16limpa09 == 9 ) )
            {
               A6273capECFnrCCF = AV12capECFnrCCF;
            }
            if ( ( StringUtil.StrCmp(StringUtil.Trim( AV13capECFModelo), "") != 0 ) || ( AV16limpa09 == 9 ) )
            {
               A6295capECFModelo = AV13capECFModelo;
            }
            if ( ( AV14capECFproprietario > 0 ) || ( AV16limpa09 == 9 ) )
            {
               A6296capECFproprietario = AV14capECFproprietario;
            }
            if ( ( AV15EcfCRO > 0 ) || ( AV16limpa09 == 9 ) )
            {
               A6649cappar35 = AV15EcfCRO;
            }
            // DateTime.MinValue stands for a date that was not supplied.
            if ( ! (DateTime.MinValue==AV19capECFdataH) || ( AV16limpa09 == 9 ) )
            {
               A5868capECFdataH = AV19capECFdataH;
            }
            // One input date sets both capFdtsai and capECFdata.
            if ( ! (DateTime.MinValue==AV20dtECF) || ( AV16limpa09 == 9 ) )
            {
               A2378capFdtsai = AV20dtECF;
               A5965capECFdata = AV20dtECF;
            }
            /* Using cursor P00UG3 */
            pr_default.execute(1, new Object[] {A6294capECFNrSerie, A453capnrNF, A511capTPecf, A6273capECFnrCCF, A6295capECFModelo, A6296capECFproprietario, A6649cappar35, A5868capECFdataH, A2378capFdtsai, A5965capECFdata, A1destcod, A372capcod});
            pr_default.close(1);
            // Flags the caped table as changed to the data store's smart cache.
            dsDefault.SmartCacheProvider.SetUpdated("caped") ;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Cursor 0 is closed here even when no row matched. In that case nothing is updated, but
         // ppafmd5 and the commit still run.
         pr_default.close(0);
         // Str pads the number to width 10 and Trim strips the padding, so destcod 5 becomes "5".
         AV17xdestcod = StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 10, 0));
         AV18xDoc = StringUtil.Trim( StringUtil.Str( (decimal)(AV9capcod), 10, 0));
         // The temporaries are reset first, because GXt_char10 and the others may still hold
         // values from the calls above.
         GXt_char10 = "CAPED-C2";
         GXt_int1 = 0;
         GXt_int11 = 9;
         GXt_int12 = 0;
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         // Receives the "CAPED-C2" tag, the numbers 0, 9 and 0, and the destcod and capcod texts.
         // The remaining string slots are empty.
         new ppafmd5(context, remoteHandle, jContext ).execute( ref  GXt_char10, ref  GXt_int1, ref  GXt_int11, ref  GXt_int12, ref  AV17xdestcod, ref  AV18xDoc, ref  GXt_char8, ref  GXt_char7, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char2, ref  GXt_char13, ref  GXt_char14) ;
         // cleanup below commits a second time before it ends the run.
         context.CommitDataStores("PECFgravaPedido");
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Commits, closes connections only for a context this object created, and then calls
      /// exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PECFgravaPedido");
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
      /// Allocates each P00UG2 buffer with one element, because getResults writes only element 0.
      /// The buffer order in pr_default must match the column order of cursor 0.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00UG2_A372capcod = new int[1] ;
         P00UG2_A1destcod = new short[1] ;
         P00UG2_A6294capECFNrSerie = new String[] {""} ;
         P00UG2_A453capnrNF = new int[1] ;
         P00UG2_A511capTPecf = new String[] {""} ;
         P00UG2_A4917capnrECF = new short[1] ;
         P00UG2_A6273capECFnrCCF = new int[1] ;
         P00UG2_A6295capECFModelo = new String[] {""} ;
         P00UG2_A6296capECFproprietario = new short[1] ;
         P00UG2_A6649cappar35 = new decimal[1] ;
         P00UG2_A5868capECFdataH = new DateTime[] {DateTime.MinValue} ;
         P00UG2_A2378capFdtsai = new DateTime[] {DateTime.MinValue} ;
         P00UG2_A5965capECFdata = new DateTime[] {DateTime.MinValue} ;
         A6294capECFNrSerie = "";
         A511capTPecf = "";
         A6295capECFModelo = "";
         A5868capECFdataH = (DateTime)(DateTime.MinValue);
         A2378capFdtsai = DateTime.MinValue;
         A5965capECFdata = DateTime.MinValue;
         AV21parECFdocI = "";
         AV22parECFdocF = "";
         AV23NomeMaquina = "";
         AV17xdestcod = "";
         AV18xDoc = "";
         GXt_char10 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         // The second cursor gets an empty buffer list, because it returns no columns.
         pr_default = new DataStoreProvider(context, new pecfgravapedido__default(),
            new Object[][] {
                new Object[] {
               P00UG2_A372capcod, P00UG2_A1destcod, P00UG2_A6294capECFNrSerie, P00UG2_A453capnrNF, P00UG2_A511capTPecf, P00UG2_A4917capnrECF, P00UG2_A6273capECFnrCCF, P00UG2_A6295capECFModelo, P00UG2_A6296capECFproprietario, P00UG2_A6649cappar35,
               P00UG2_A5868capECFdataH, P00UG2_A2378capFdtsai, P00UG2_A5965capECFdata
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the procedure's inputs and work values, A fields hold the edited row, and
      /// GXt_ fields are scratch arguments for the called procedures.
      /// </summary>
      private short AV8destcod ;
      private short AV14capECFproprietario ;
      private short AV16limpa09 ;
      private short A1destcod ;
      private short A4917capnrECF ;
      private short A6296capECFproprietario ;
      private short AV24usr ;
      private short GXt_int1 ;
      private short GXt_int11 ;
      private short GXt_int12 ;
      private int AV9capcod ;
      private int AV11capnrNF ;
      private int AV12capECFnrCCF ;
      private int AV15EcfCRO ;
      private int A372capcod ;
      private int A453capnrNF ;
      private int A6273capECFnrCCF ;
      private int GXt_int6 ;
      private int GXt_int9 ;
      private decimal A6649cappar35 ;
      private String AV10capECFNrSerie ;
      private String AV13capECFModelo ;
      private String scmdbuf ;
      private String A6294capECFNrSerie ;
      private String A511capTPecf ;
      private String A6295capECFModelo ;
      private String AV21parECFdocI ;
      private String AV22parECFdocF ;
      private String AV23NomeMaquina ;
      private String AV17xdestcod ;
      private String AV18xDoc ;
      private String GXt_char10 ;
      private String GXt_char8 ;
      private String GXt_char7 ;
      private String GXt_char5 ;
      private String GXt_char4 ;
      private String GXt_char3 ;
      private String GXt_char2 ;
      private String GXt_char13 ;
      private String GXt_char14 ;
      private DateTime AV19capECFdataH ;
      private DateTime A5868capECFdataH ;
      private DateTime AV20dtECF ;
      private DateTime A2378capFdtsai ;
      private DateTime A5965capECFdata ;
      /// <summary>
      /// execute and executeSubmit use parameters with these names, which hide these fields.
      /// executeUdp reads and writes aP10_limpa09 here.
      /// </summary>
      private short aP0_destcod ;
      private int aP1_capcod ;
      private String aP2_capECFNrSerie ;
      private int aP3_capnrNF ;
      private int aP4_capECFnrCCF ;
      private String aP5_capECFModelo ;
      private short aP6_capECFproprietario ;
      private int aP7_EcfCRO ;
      private DateTime aP8_dtECF ;
      private DateTime aP9_capECFdataH ;
      private short aP10_limpa09 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers filled by getResults for cursor 0 and copied into the A fields on each
      /// row.
      /// </summary>
      private int[] P00UG2_A372capcod ;
      private short[] P00UG2_A1destcod ;
      private String[] P00UG2_A6294capECFNrSerie ;
      private int[] P00UG2_A453capnrNF ;
      private String[] P00UG2_A511capTPecf ;
      private short[] P00UG2_A4917capnrECF ;
      private int[] P00UG2_A6273capECFnrCCF ;
      private String[] P00UG2_A6295capECFModelo ;
      private short[] P00UG2_A6296capECFproprietario ;
      private decimal[] P00UG2_A6649cappar35 ;
      private DateTime[] P00UG2_A5868capECFdataH ;
      private DateTime[] P00UG2_A2378capFdtsai ;
      private DateTime[] P00UG2_A5965capECFdata ;
   }

}
