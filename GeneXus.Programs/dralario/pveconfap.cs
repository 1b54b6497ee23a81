/*
 * Reads the communication settings of one destination and returns them through out arguments.
 * executePrivate takes the first row of cursor P00OO2 from the dest table and copies destAPcom,
 * destImpCar, destpar53 and destAPpar. From these it derives a working mode: the P-PELMEFEN.EDI
 * parameter or a file at C:\PELMEFEN.EDI forces EDI, the values EDI, CUB and GBR select mode 5
 * with a matching label, and otherwise a positive count from the PELMEFENCOM.exe check also
 * switches to mode 5. pveconfap__default holds the SQL text, the parameter binding and the column
 * mapping for that cursor. initialize must run first because it builds the row buffers, the
 * process checker and pr_default.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pveconfap : GXWinProcedure
   {
      /// <summary>
      /// Owns a new GxContext (IsMain true), so cleanup closes its connections.
      /// </summary>
      public pveconfap( int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore( "Default");
      }

      public pveconfap( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         this.IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Shares the caller's context; because IsMain is false, cleanup leaves those connections
      /// open.
      /// </summary>
      public pveconfap( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public pveconfap( IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry: every out value is preset to "" or 0 before the run, so a destcod with
      /// no dest row returns those defaults. destMedidorTipo and destMedidorPorta are never
      /// assigned in executePrivate, so they come back as 0.
      /// </summary>
      public void execute( short aP0_destcod ,
                           out string aP1_destAPcom ,
                           out string aP2_destAPpar ,
                           out short aP3_modo059 ,
                           out string aP4_modtrab ,
                           out short aP5_identFID01 ,
                           out short aP6_destCBC ,
                           out short aP7_Lan09 ,
                           out short aP8_destMedidorTipo ,
                           out short aP9_destMedidorPorta )
      {
         this.AV9destcod = aP0_destcod;
         this.AV10destAPcom = "" ;
         this.AV18destAPpar = "" ;
         this.AV11modo059 = 0 ;
         this.AV13modtrab = "" ;
         this.AV17identFID01 = 0 ;
         this.AV15destCBC = 0 ;
         this.AV14Lan09 = 0 ;
         this.AV20destMedidorTipo = 0 ;
         this.AV21destMedidorPorta = 0 ;
         initialize();
         executePrivate();
         aP1_destAPcom=this.AV10destAPcom;
         aP2_destAPpar=this.AV18destAPpar;
         aP3_modo059=this.AV11modo059;
         aP4_modtrab=this.AV13modtrab;
         aP5_identFID01=this.AV17identFID01;
         aP6_destCBC=this.AV15destCBC;
         aP7_Lan09=this.AV14Lan09;
         aP8_destMedidorTipo=this.AV20destMedidorTipo;
         aP9_destMedidorPorta=this.AV21destMedidorPorta;
      }

      /// <summary>
      /// Same run as execute but without the last out argument: the meter port value goes to the
      /// aP9_destMedidorPorta field and is also returned as the result.
      /// </summary>
      public short executeUdp( short aP0_destcod ,
                               out string aP1_destAPcom ,
                               out string aP2_destAPpar ,
                               out short aP3_modo059 ,
                               out string aP4_modtrab ,
                               out short aP5_identFID01 ,
                               out short aP6_destCBC ,
                               out short aP7_Lan09 ,
                               out short aP8_destMedidorTipo )
      {
         this.AV9destcod = aP0_destcod;
         this.AV10destAPcom = "" ;
         this.AV18destAPpar = "" ;
         this.AV11modo059 = 0 ;
         this.AV13modtrab = "" ;
         this.AV17identFID01 = 0 ;
         this.AV15destCBC = 0 ;
         this.AV14Lan09 = 0 ;
         this.AV20destMedidorTipo = 0 ;
         this.AV21destMedidorPorta = 0 ;
         initialize();
         executePrivate();
         aP1_destAPcom=this.AV10destAPcom;
         aP2_destAPpar=this.AV18destAPpar;
         aP3_modo059=this.AV11modo059;
         aP4_modtrab=this.AV13modtrab;
         aP5_identFID01=this.AV17identFID01;
         aP6_destCBC=this.AV15destCBC;
         aP7_Lan09=this.AV14Lan09;
         aP8_destMedidorTipo=this.AV20destMedidorTipo;
         aP9_destMedidorPorta=this.AV21destMedidorPorta;
         return AV21destMedidorPorta ;
      }

      /// <summary>
      /// Queues the work on the thread pool. A new instance gets destcod and the default outputs,
      /// copies this context's submit configuration and is initialized before it is queued.
      /// </summary>
      public void executeSubmit( short aP0_destcod ,
                                 out string aP1_destAPcom ,
                                 out string aP2_destAPpar ,
                                 out short aP3_modo059 ,
                                 out string aP4_modtrab ,
                                 out short aP5_identFID01 ,
                                 out short aP6_destCBC ,
                                 out short aP7_Lan09 ,
                                 out short aP8_destMedidorTipo ,
                                 out short aP9_destMedidorPorta )
      {
         pveconfap objpveconfap;
         objpveconfap = new pveconfap();
         objpveconfap.AV9destcod = aP0_destcod;
         objpveconfap.AV10destAPcom = "" ;
         objpveconfap.AV18destAPpar = "" ;
         objpveconfap.AV11modo059 = 0 ;
         objpveconfap.AV13modtrab = "" ;
         objpveconfap.AV17identFID01 = 0 ;
         objpveconfap.AV15destCBC = 0 ;
         objpveconfap.AV14Lan09 = 0 ;
         objpveconfap.AV20destMedidorTipo = 0 ;
         objpveconfap.AV21destMedidorPorta = 0 ;
         objpveconfap.context.SetSubmitInitialConfig(context);
         objpveconfap.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ),objpveconfap);
         aP1_destAPcom=this.AV10destAPcom;
         aP2_destAPpar=this.AV18destAPpar;
         aP3_modo059=this.AV11modo059;
         aP4_modtrab=this.AV13modtrab;
         aP5_identFID01=this.AV17identFID01;
         aP6_destCBC=this.AV15destCBC;
         aP7_Lan09=this.AV14Lan09;
         aP8_destMedidorTipo=this.AV20destMedidorTipo;
         aP9_destMedidorPorta=this.AV21destMedidorPorta;
      }

      /// <summary>
      /// Any exception on the pool thread is logged to the event log and then rethrown.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pveconfap)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00OO2 */
         pr_default.execute(0, new Object[] {AV9destcod});
         // Only the first matching row is read because of the unconditional break; when there is
         // no row, none of the mode logic runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P00OO2_A1destcod[0];
            A1988destend = P00OO2_A1988destend[0];
            A2313destAPcom = P00OO2_A2313destAPcom[0];
            A943destImpCar = P00OO2_A943destImpCar[0];
            A7320destpar53 = P00OO2_A7320destpar53[0];
            A2314destAPpar = P00OO2_A2314destAPpar[0];
            AV10destAPcom = A2313destAPcom;
            // destImpCar becomes identFID01 and destpar53 becomes destCBC.
            AV17identFID01 = A943destImpCar;
            AV15destCBC = A7320destpar53;
            AV18destAPpar = A2314destAPpar;
            // The LAN test ignores case and sets Lan09 to 9; the EDI and mode-5 branches below
            // reset it to 0.
            if ( StringUtil.StrCmp(StringUtil.Upper( AV10destAPcom), "LAN") == 0 )
            {
               AV14Lan09 = 9;
            }
            GXt_char1 = "P-PELMEFEN.EDI";
            GXt_char2 = "";
            GXt_char3 = "";
            GXt_int4 = 0;
            // Reads the P-PELMEFEN.EDI parameter into edi01.
            new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV16edi01, ref  GXt_char2, ref  GXt_char3, ref  GXt_int4) ;
            // When the parameter is 0, a file at C:\PELMEFEN.EDI turns EDI on. The FileExists
            // result is cast to short, and only the value 1 counts.
            if ( AV16edi01 == 0 )
            {
               AV12ret = (short)(FileUtil.FileExists("C:\\PELMEFEN.EDI")) ;
               if ( AV12ret == 1 )
               {
                  AV16edi01 = 1;
               }
            }
            // Once EDI is on, destAPcom itself is overwritten, so the caller receives "EDI" rather
            // than the stored value.
            if ( AV16edi01 == 1 )
            {
               AV10destAPcom = "EDI";
            }
            AV13modtrab = "ON-LINE";
            AV11modo059 = 0;
            // These comparisons are case-sensitive, unlike the LAN test, so "edi" stays ON-LINE.
            // For example, destAPcom "GBR" gives modtrab "C.U.B.", modo059 5 and Lan09 0.
            if ( ( StringUtil.StrCmp(AV10destAPcom, "EDI") == 0 ) || ( StringUtil.StrCmp(AV10destAPcom, "CUB") == 0 ) || ( StringUtil.StrCmp(AV10destAPcom, "GBR") == 0 ) )
            {
               AV13modtrab = "E.D.I.";
               if ( ( StringUtil.StrCmp(AV10destAPcom, "CUB") == 0 ) || ( StringUtil.StrCmp(AV10destAPcom, "GBR") == 0 ) )
               {
                  AV13modtrab = "C.U.B.";
               }
               AV11modo059 = 5;
               AV14Lan09 = 0;
            }
            if ( AV11modo059 == 0 )
            {
               // initialize sets AV26Pgmname to PveConfAP, so this test passes and the process
               // check runs whenever the mode is still 0.
               if ( StringUtil.StrCmp(StringUtil.Upper( AV26Pgmname), "UPELMEFENCOM") != 0 )
               {
                  GXt_char3 = "PELMEFENCOM.exe";
                  GXt_int4 = AV19cont;
                  // Passes the executable name and the current count by ref to the process
                  // checker; a resulting count above 0 switches to E.D.I. mode 5.
                  AV22SytaTropIsRunning.execute(ref  GXt_char3, ref  GXt_int4) ;
                  // Convert.ToInt16 throws OverflowException for a count above 32767.
                  AV19cont = Convert.ToInt16( GXt_int4);
                  if ( AV19cont > 0 )
                  {
                     AV13modtrab = "E.D.I.";
                     AV11modo059 = 5;
                     AV14Lan09 = 0;
                  }
               }
            }
            if (true) break;
         }
         pr_default.close(0);
         // cleanup closes connections only when this instance owns its context.
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Closes connections only when IsMain is set, then calls exitApplication.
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
      /// Builds one-element buffers for each column of P00OO2, the process checker and pr_default;
      /// getResults writes each row into these buffers.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00OO2_A1destcod = new short[1] ;
         P00OO2_A1988destend = new string[] {""} ;
         P00OO2_A2313destAPcom = new string[] {""} ;
         P00OO2_A943destImpCar = new short[1] ;
         P00OO2_A7320destpar53 = new short[1] ;
         P00OO2_A2314destAPpar = new string[] {""} ;
         A1988destend = "";
         A2313destAPcom = "";
         A2314destAPpar = "";
         GXt_char1 = "";
         GXt_char2 = "";
         AV26Pgmname = "";
         AV22SytaTropIsRunning = new SdtSytatropisrunning(context);
         GXt_char3 = "";
         pr_default = new DataStoreProvider(context, new pveconfap__default(),
            new Object[][] {
                new Object[] {
               P00OO2_A1destcod, P00OO2_A1988destend, P00OO2_A2313destAPcom, P00OO2_A943destImpCar, P00OO2_A7320destpar53, P00OO2_A2314destAPpar
               }
            }
         );
         // AV26Pgmname feeds the program-name test in executePrivate.
         AV26Pgmname = "PveConfAP";
         /* GeneXus formulas. */
         AV26Pgmname = "PveConfAP";
         context.Gx_err = 0;
      }

      private short AV9destcod ;
      private short AV21destMedidorPorta ;
      private short A1destcod ;
      private short A943destImpCar ;
      private short A7320destpar53 ;
      private short AV17identFID01 ;
      private short AV15destCBC ;
      private short AV14Lan09 ;
      private short AV16edi01 ;
      private short AV12ret ;
      private short AV11modo059 ;
      private short AV19cont ;
      private short AV20destMedidorTipo ;
      private int GXt_int4 ;
      private string scmdbuf ;
      private string A1988destend ;
      private string A2313destAPcom ;
      private string AV10destAPcom ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string AV13modtrab ;
      private string AV26Pgmname ;
      private string GXt_char3 ;
      private string A2314destAPpar ;
      private string AV18destAPpar ;
      private IGxDataStore dsDefault ;
      private string aP1_destAPcom ;
      private string aP2_destAPpar ;
      private short aP3_modo059 ;
      private string aP4_modtrab ;
      private short aP5_identFID01 ;
      private short aP6_destCBC ;
      private short aP7_Lan09 ;
      private short aP8_destMedidorTipo ;
      private short aP9_destMedidorPorta ;
      private IDataStoreProvider pr_default ;
      private short[] P00OO2_A1destcod ;
      private string[] P00OO2_A1988destend ;
      private string[] P00OO2_A2313destAPcom ;
      private short[] P00OO2_A943destImpCar ;
      private short[] P00OO2_A7320destpar53 ;
      private string[] P00OO2_A2314destAPpar ;
      /// <summary>
      /// Process checker, created in initialize with this procedure's context.
      /// </summary>
      private SdtSytatropisrunning AV22SytaTropIsRunning ;
   }

   /// <summary>
   /// Supplies the single cursor of pveconfap: its SQL text, its parameter binding and the mapping
   /// of result columns into the row buffers.
   /// </summary>
   public class pveconfap__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor built from def[0]; index 0 matches pr_default.execute(0, ...).
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built on the first call and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OO2;
            prmP00OO2 = new Object[] {
            new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0}
            };
            // NOLOCK reads the dest row without taking shared locks, so uncommitted changes can be
            // seen. The query orders by destcod even though the filter already fixes that column.
            def= new CursorDef[] {
                new CursorDef("P00OO2", "SELECT [destcod], [destend], [destAPcom], [destImpCar], [destpar53], [destAPpar] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV9destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OO2,1,0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies columns 1 to 6 of the current row into element 0 of the matching buffers; destend
      /// is read with length 40, destAPcom with length 10, and destAPpar as varchar.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
