/*
 * Reads an XML response file, takes the values of its cStat, xMotivo, dhRegDPEC, nRegDPEC and
 * chNFe elements, and sets a result flag of 2 when the status is 124 and 1 otherwise. It then
 * stores that status, text, timestamp and number on the fnota rows matching the given destcod and
 * chNFe key. When the flag is 2 it also updates the NfeLote row whose lot number came from the
 * last matched fnota row. The helper class below defines the three SQL statements, binds their
 * parameters and reads the select's columns into one-element arrays that the procedure shares.
 * Callers must run initialize before executePrivate, and executePrivate commits and closes through
 * cleanup.
 */
using System;
using System.Data;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Procedure object: the public entry points copy arguments into fields, run initialize and
   /// executePrivate, then copy the fields back into the ref arguments.
   /// </summary>
   public class pnfecontigencia : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// The two constructors without a caller context create their own context and set IsMain, so
      /// cleanup closes that context's connections. The other two reuse the caller's context and
      /// leave its connections open.
      /// </summary>
      public pnfecontigencia( int hnd ,
                              ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         IsMain = true ;
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic") ;
         dsDefault = context.GetDataStore("Default");
      }

      public pnfecontigencia( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic") ;
      }

      public pnfecontigencia( IGxContext context )
         : base( -1 ,
                 null )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public pnfecontigencia( IGxContext context ,
                              int hnd ,
                              ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Tells the base class which report output type this procedure reports.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Synchronous call: all three ref arguments come back updated, and aP2_sucesso01 ends as 1
      /// or 2.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_arq ,
                           ref short aP2_sucesso01 )
      {
         this.AV9destcod = aP0_destcod;
         this.AV11arq = aP1_arq;
         this.AV18sucesso01 = aP2_sucesso01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_arq=this.AV11arq;
         aP2_sucesso01=this.AV18sucesso01;
      }

      /// <summary>
      /// Same run as execute, but the flag is returned instead of passed by reference.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref string aP1_arq )
      {
         this.AV9destcod = aP0_destcod;
         this.AV11arq = aP1_arq;
         this.AV18sucesso01 = aP2_sucesso01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV9destcod;
         aP1_arq=this.AV11arq;
         aP2_sucesso01=this.AV18sucesso01;
         return AV18sucesso01 ;
      }

      /// <summary>
      /// Builds a second instance on its own context, seeded from this context's submit settings,
      /// and queues its run on the thread pool.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_arq ,
                                 ref short aP2_sucesso01 )
      {
         pnfecontigencia objpnfecontigencia;
         objpnfecontigencia = new pnfecontigencia();
         objpnfecontigencia.AV9destcod = aP0_destcod;
         objpnfecontigencia.AV11arq = aP1_arq;
         objpnfecontigencia.AV18sucesso01 = aP2_sucesso01;
         objpnfecontigencia.context.SetSubmitInitialConfig(context);
         objpnfecontigencia.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpnfecontigencia);
         // These values are read from this instance's fields, not from the queued instance, so
         // they don't carry the background result.
         aP0_destcod=this.AV9destcod;
         aP1_arq=this.AV11arq;
         aP2_sucesso01=this.AV18sucesso01;
      }

      /// <summary>
      /// Thread-pool callback: any exception from the queued run is written to the event log under
      /// a fixed source name before it propagates.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pnfecontigencia)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
            throw e ;
         }
      }

      /// <summary>
      /// The file must be fully read before any update runs, because the updates use the status,
      /// text, timestamp, number and key collected from it.
      /// </summary>
      void executePrivate( )
      {
         // Reset so the flag is 0 until the XML has been read.
         AV18sucesso01 = 0;
         AV10xmlReader.Open(AV11arq);
         AV10xmlReader.Read();
         // Every node is checked against all five names. When an element name repeats, the last
         // value read wins. A name that never appears leaves its field at its previous value,
         // which is 0 or empty on a fresh instance.
         while ( ! AV10xmlReader.EOF )
         {
            if ( StringUtil.StrCmp(AV10xmlReader.Name, "cStat") == 0 )
            {
               AV12fnNFecodStatus = (short)(NumberUtil.Val( AV10xmlReader.Value, "."));
            }
            if ( StringUtil.StrCmp(AV10xmlReader.Name, "xMotivo") == 0 )
            {
               AV13fnNFeDescstatus = AV10xmlReader.Value;
            }
            if ( StringUtil.StrCmp(AV10xmlReader.Name, "dhRegDPEC") == 0 )
            {
               // Substring is 1-based here, so a value shaped YYYY-MM-DDThh:mm:ss becomes
               // DD/MM/YYYY hh:mm:ss before CToT parses it.
               AV17vaux = StringUtil.Substring( AV10xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV10xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV10xmlReader.Value, 12, 8);
               AV16fnNFeDataHRec = context.localUtil.CToT( AV17vaux, 2);
            }
            if ( StringUtil.StrCmp(AV10xmlReader.Name, "nRegDPEC") == 0 )
            {
               AV14fnNFeNrRecibo = (long)(NumberUtil.Val( AV10xmlReader.Value, "."));
            }
            if ( StringUtil.StrCmp(AV10xmlReader.Name, "chNFe") == 0 )
            {
               AV15fnNFeID = AV10xmlReader.Value;
            }
            AV10xmlReader.Read();
         }
         AV10xmlReader.Close();
         // Only status 124 gives 2. Any other value, including 0 when no cStat was read, gives 1.
         if ( AV12fnNFecodStatus == 124 )
         {
            AV18sucesso01 = (short)(2);
         }
         else
         {
            AV18sucesso01 = (short)(1);
         }
         /* Using cursor P00NM2 */
         pr_default.execute(0, new Object[] {AV9destcod, AV15fnNFeID});
         // Status 101 from the cursor ends the loop. When no row matches, nothing in fnota changes
         // and the lot number stays at its prior value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6070fnNFeID = P00NM2_A6070fnNFeID[0];
            A1destcod = P00NM2_A1destcod[0];
            A6086fnNFeCodStatus = P00NM2_A6086fnNFeCodStatus[0];
            A6285fnNFeDescStatus = P00NM2_A6285fnNFeDescStatus[0];
            A6490fnNFeDataHRec = P00NM2_A6490fnNFeDataHRec[0];
            A6069fnNFeNrRecibo = P00NM2_A6069fnNFeNrRecibo[0];
            A6082NfeLote = P00NM2_A6082NfeLote[0];
            n6082NfeLote = P00NM2_n6082NfeLote[0];
            A3829fnRPL = P00NM2_A3829fnRPL[0];
            A1203fncod = P00NM2_A1203fncod[0];
            A1266fnserie = P00NM2_A1266fnserie[0];
            // The file's values overwrite the row's status, description, timestamp and number.
            // Together with fnRPL set to 0, these are the columns the update below writes.
            A6086fnNFeCodStatus = AV12fnNFecodStatus;
            A6285fnNFeDescStatus = AV13fnNFeDescstatus;
            A6490fnNFeDataHRec = AV16fnNFeDataHRec;
            A6069fnNFeNrRecibo = AV14fnNFeNrRecibo;
            // Keeps the lot of the current row, so after the loop it holds the lot of the last
            // matched row. The NfeLote update uses it.
            AV19nfeLote = A6082NfeLote;
            A3829fnRPL = 0;
            /* Using cursor P00NM3 */
            pr_default.execute(1, new Object[] {A6086fnNFeCodStatus, A6285fnNFeDescStatus, A6490fnNFeDataHRec, A6069fnNFeNrRecibo, A3829fnRPL, A1destcod, A1203fncod, A1266fnserie});
            pr_default.close(1);
            // Flags the fnota table as changed for the data store's cache after each row update.
            dsDefault.SmartCacheProvider.SetUpdated("fnota") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // With flag 1 only fnota is touched. With flag 2 the lot row is updated too, and
         // NfeLStatus01 is set to 9.
         if ( AV18sucesso01 == 2 )
         {
            /* Using cursor P00NM4 */
            pr_default.execute(2, new Object[] {AV12fnNFecodStatus, AV13fnNFeDescstatus, AV16fnNFeDataHRec, AV14fnNFeNrRecibo, AV9destcod, AV19nfeLote});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("NfeLote") ;
            dsDefault.SmartCacheProvider.SetUpdated("NfeLote") ;
         }
         cleanup();
      }

      /// <summary>
      /// Runs at the end of executePrivate. It commits every update of the run, then closes
      /// connections only when this instance owns its context.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores("PNFeContigencia");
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
      /// Must run before executePrivate. It creates the XML reader, resets the working strings and
      /// dates, and builds the data provider.
      /// </summary>
      public override void initialize( )
      {
         // The reader is given the application's physical path, against which the file name is
         // opened.
         AV10xmlReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
         AV13fnNFeDescstatus = "";
         AV17vaux = "";
         AV16fnNFeDataHRec = DateTime.MinValue;
         AV15fnNFeID = "";
         scmdbuf = "";
         // One-element output arrays. getResults overwrites element 0 for each fetched row, and
         // the loop copies them into the A fields.
         P00NM2_A6070fnNFeID = new string[] {""} ;
         P00NM2_A1destcod = new short[1] ;
         P00NM2_A6086fnNFeCodStatus = new short[1] ;
         P00NM2_A6285fnNFeDescStatus = new string[] {""} ;
         P00NM2_A6490fnNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
         P00NM2_A6069fnNFeNrRecibo = new long[1] ;
         P00NM2_A6082NfeLote = new long[1] ;
         P00NM2_n6082NfeLote = new bool[] {false} ;
         P00NM2_A3829fnRPL = new short[1] ;
         P00NM2_A1203fncod = new int[1] ;
         P00NM2_A1266fnserie = new string[] {""} ;
         A6070fnNFeID = "";
         A6285fnNFeDescStatus = "";
         A6490fnNFeDataHRec = (DateTime)(DateTime.MinValue);
         A1266fnserie = "";
         A6076NfeLRetornoDesc = "";
         A6080NfeLRetornoData = DateTime.MinValue;
         // The output buffers are registered only for cursor 0. The two update cursors get empty
         // buffer lists because they return no columns.
         pr_default = new DataStoreProvider(context, new pnfecontigencia__default(),
            new Object[][] {
                new Object[] {
               P00NM2_A6070fnNFeID, P00NM2_A1destcod, P00NM2_A6086fnNFeCodStatus, P00NM2_A6285fnNFeDescStatus, P00NM2_A6490fnNFeDataHRec, P00NM2_A6069fnNFeNrRecibo, P00NM2_A6082NfeLote, P00NM2_n6082NfeLote, P00NM2_A3829fnRPL, P00NM2_A1203fncod,
               P00NM2_A1266fnserie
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
      /// Result flag: 0 during the run, then 1 or 2 once the XML has been read.
      /// </summary>
      private short AV18sucesso01 ;
      /// <summary>
      /// Status from cStat; it decides the flag and is written to both tables.
      /// </summary>
      private short AV12fnNFecodStatus ;
      private short A1destcod ;
      private short A6086fnNFeCodStatus ;
      private short A3829fnRPL ;
      private short A6075NfeLRetornoStatus ;
      private int A1203fncod ;
      private long AV14fnNFeNrRecibo ;
      private long A6069fnNFeNrRecibo ;
      private long A6082NfeLote ;
      /// <summary>
      /// Lot number from the last fnota row matched; it is the key for the NfeLote update.
      /// </summary>
      private long AV19nfeLote ;
      private long A6071NfeLnrRecibo ;
      private string AV11arq ;
      private string AV17vaux ;
      private string AV15fnNFeID ;
      private string scmdbuf ;
      private string A6070fnNFeID ;
      private string A1266fnserie ;
      private string A6076NfeLRetornoDesc ;
      private DateTime AV16fnNFeDataHRec ;
      private DateTime A6490fnNFeDataHRec ;
      private DateTime A6080NfeLRetornoData ;
      private bool n6082NfeLote ;
      private string AV13fnNFeDescstatus ;
      private string A6285fnNFeDescStatus ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private string aP1_arq ;
      private short aP2_sucesso01 ;
      private IDataStoreProvider pr_default ;
      private string[] P00NM2_A6070fnNFeID ;
      private short[] P00NM2_A1destcod ;
      private short[] P00NM2_A6086fnNFeCodStatus ;
      private string[] P00NM2_A6285fnNFeDescStatus ;
      private DateTime[] P00NM2_A6490fnNFeDataHRec ;
      private long[] P00NM2_A6069fnNFeNrRecibo ;
      private long[] P00NM2_A6082NfeLote ;
      private bool[] P00NM2_n6082NfeLote ;
      private short[] P00NM2_A3829fnRPL ;
      private int[] P00NM2_A1203fncod ;
      private string[] P00NM2_A1266fnserie ;
      private GeneXus.XML.GXXMLReader AV10xmlReader ;
   }

   /// <summary>
   /// SQL side of the procedure. Cursor indexes 0, 1 and 2 used by pr_default map to the select,
   /// the fnota update and the NfeLote update, in that order.
   /// </summary>
   public class pnfecontigencia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array order must match the indexes passed to pr_default.execute: the first is a fetch
      /// loop, the other two are single updates.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
    }

    /// <summary>
    /// Static and built once, on first use, so every instance shares the same definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00NM2;
          prmP00NM2 = new Object[] {
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV15fnNFeID",SqlDbType.Char,44,0}
          } ;
          Object[] prmP00NM3;
          prmP00NM3 = new Object[] {
          new Object[] {"@fnNFeCodStatus",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@fnNFeDescStatus",SqlDbType.VarChar,255,0} ,
          new Object[] {"@fnNFeDataHRec",SqlDbType.DateTime,10,8} ,
          new Object[] {"@fnNFeNrRecibo",SqlDbType.Decimal,15,0} ,
          new Object[] {"@fnRPL",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@fncod",SqlDbType.Int,8,0} ,
          new Object[] {"@fnserie",SqlDbType.Char,3,0}
          } ;
          Object[] prmP00NM4;
          prmP00NM4 = new Object[] {
          new Object[] {"@NfeLRetornoStatus",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@NfeLRetornoDesc",SqlDbType.Char,255,0} ,
          new Object[] {"@NfeLRetornoData",SqlDbType.DateTime,10,8} ,
          new Object[] {"@NfeLnrRecibo",SqlDbType.Decimal,15,0} ,
          new Object[] {"@AV9destcod",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV19nfeLote",SqlDbType.Decimal,15,0}
          } ;
          // The select's column order must match the getResults reads. The parameter lists must
          // match the setParameters positions and types, for example NfeLote and the receipt
          // number bound as 15-digit decimals.
          def = new CursorDef[] {
              new CursorDef("P00NM2", "SELECT [fnNFeID], [destcod], [fnNFeCodStatus], [fnNFeDescStatus], [fnNFeDataHRec], [fnNFeNrRecibo], [NfeLote], [fnRPL], [fncod], [fnserie] FROM [fnota] WITH (UPDLOCK) WHERE ([destcod] = @AV9destcod) AND ([fnNFeID] = @AV15fnNFeID) ORDER BY [destcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NM2,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00NM3", "UPDATE [fnota] SET [fnNFeCodStatus]=@fnNFeCodStatus, [fnNFeDescStatus]=@fnNFeDescStatus, [fnNFeDataHRec]=@fnNFeDataHRec, [fnNFeNrRecibo]=@fnNFeNrRecibo, [fnRPL]=@fnRPL  WHERE [destcod] = @destcod AND [fncod] = @fncod AND [fnserie] = @fnserie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NM3)
             ,new CursorDef("P00NM4", "UPDATE [NfeLote] SET [NfeLRetornoStatus]=@NfeLRetornoStatus, [NfeLRetornoDesc]=@NfeLRetornoDesc, [NfeLRetornoData]=@NfeLRetornoData, [NfeLnrRecibo]=@NfeLnrRecibo, [NfeLStatus01]=9  WHERE [destcod] = @AV9destcod and [NfeLote] = @AV19nfeLote", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00NM4)
          };
       }
    }

    /// <summary>
    /// Copies one fetched row of cursor 0 into the shared buffers. Column 7 is read twice: once for
    /// its value and once for its null flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 44);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((int[]) buf[9])[0] = rslt.getInt(9);
                ((string[]) buf[10])[0] = rslt.getString(10, 3);
                return;
       }
    }

    /// <summary>
    /// Binds positional parameters for each cursor from the object array given to execute, casting
    /// each entry to the type its slot was filled with.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             case 1 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (short)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                return;
             // Parameter 6 is the lot number, bound as long to match the decimal declaration.
             case 2 :
                stmt.SetParameter(1, (short)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                stmt.SetParameter(4, (long)parms[3]);
                stmt.SetParameter(5, (short)parms[4]);
                stmt.SetParameter(6, (long)parms[5]);
                return;
       }
    }

 }

}
