/*
 * Reads every gpCH row whose gpCHcpfcgc equals the given number and reports through Ok01 and a
 * message in nome60. Ok01 is 0 when any row has gpCHfundos "S", 1 when rows exist but none do, and
 * 2 when there are none. executePrivate opens cursor 0 through pr_default, whose SQL, parameter
 * binding and column reads come from pvecheque__default. initialize must create the single-element
 * buffers and the provider before the loop copies each fetched row out of them. execute runs on
 * the calling thread and executeSubmit queues a separate instance on the thread pool; constructors
 * without a context own one, so cleanup closes its connections.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Search;
using System.Threading;
using System.Web.Services;
namespace GeneXus.Programs {
   public class pvecheque_wrapper : GXJWin
   {
      public pvecheque_wrapper( int hnd ,
                                com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
      }

   }

   public class pvecheque : GXWinProcedure
   {
      public pvecheque( int hnd ,
                        com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Parameterless constructor, also used by executeSubmit. It owns a new context and takes
      /// that context's "Default" data store.
      /// </summary>
      public pvecheque( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Uses the caller's context, so cleanup does not close its connections.
      /// </summary>
      public pvecheque( GeneXus.Application.IGxContext context )
         : base(-1, (com.genexus.ModelContext) (null))
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public pvecheque( GeneXus.Application.IGxContext context ,
                        int hnd ,
                        com.genexus.ModelContext jContext )
         : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only cpfcgc is really input: executePrivate overwrites nome60 and Ok01 before reading
      /// them. All three values are copied back to the caller.
      /// </summary>
      public void execute( ref long aP0_cpfcgc ,
                           ref string aP1_nome60 ,
                           ref short aP2_Ok01 )
      {
         this.AV15cpfcgc = aP0_cpfcgc;
         this.AV9nome60 = aP1_nome60;
         this.AV11Ok01 = aP2_Ok01;
         initialize();
         executePrivate();
         aP0_cpfcgc=this.AV15cpfcgc;
         aP1_nome60=this.AV9nome60;
         aP2_Ok01=this.AV11Ok01;
      }

      public short executeUdp( ref long aP0_cpfcgc ,
                               ref string aP1_nome60 )
      {
         // aP2_Ok01 is a private field used only to fill the status slot; the status is returned
         // from AV11Ok01.
         execute(ref aP0_cpfcgc, ref aP1_nome60, ref aP2_Ok01);
         return AV11Ok01 ;
      }

      public void executeSubmit( ref long aP0_cpfcgc ,
                                 ref string aP1_nome60 ,
                                 ref short aP2_Ok01 )
      {
         // The background run uses a fresh instance with its own context. The ref parameters below
         // come from this instance's fields, so they do not reflect that run's result.
         pvecheque stateInfo = new pvecheque();
         stateInfo.AV15cpfcgc = aP0_cpfcgc;
         stateInfo.AV9nome60 = aP1_nome60;
         stateInfo.AV11Ok01 = aP2_Ok01;
         stateInfo.context.SetSubmitInitialConfig(context);
         stateInfo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch), stateInfo);
         aP0_cpfcgc=this.AV15cpfcgc;
         aP1_nome60=this.AV9nome60;
         aP2_Ok01=this.AV11Ok01;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pvecheque)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs with a fixed label and rethrows, since nothing waits on the thread-pool work
            // item.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw;
         }
      }

      /// <summary>
      /// Ok01 is first set to 9, which marks that no row has been seen yet. The first row turns it
      /// into 1 and any "S" row turns it into 0, and the value left after the loop decides the
      /// final message.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P001I2 */
         AV11Ok01 = 9;
         AV9nome60 = "";
         // Separate counters for "S" rows and all other rows; both restart at 0 on every run.
         AV16ttchS = 0;
         AV17ttchN = 0;
         pr_default.execute(0, new Object[] {AV15cpfcgc});
         // Each pass reads the row just fetched from the single-element arrays bound in
         // initialize, then readNext moves on until the status reaches 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1370gpCHcpfcgc = P001I2_A1370gpCHcpfcgc[0];
            A1373gpCHfundos = P001I2_A1373gpCHfundos[0];
            A1374gpCHhis = P001I2_A1374gpCHhis[0];
            A1367gpCHbco = P001I2_A1367gpCHbco[0];
            A1368gpCHag = P001I2_A1368gpCHag[0];
            A1369gpCHnr = P001I2_A1369gpCHnr[0];
            // Only the first row changes 9 to 1, so a later non-"S" row never undoes a 0 set by an
            // earlier "S" row.
            if ( AV11Ok01 == 9 )
            {
               AV11Ok01 = 1;
            }
            // Example: rows with fundos N, S, N give ttchS 1, ttchN 2 and Ok01 0. The message is
            // rebuilt at each "S" row, so it ends with the last "S" row's gpCHhis text and the
            // total "S" count, formatted in a six-character field.
            if ( StringUtil.StrCmp(A1373gpCHfundos, "S") == 0 )
            {
               AV16ttchS = (int)(AV16ttchS+1);
               AV11Ok01 = 0;
               AV9nome60 = A1374gpCHhis+" !!! ATENÇÃO! TT.Cheques:"+StringUtil.Str( (decimal)(AV16ttchS), 6, 0);
            }
            // Any value other than "S", including a blank, is counted in ttchN.
            if ( StringUtil.StrCmp(A1373gpCHfundos, "S") != 0 )
            {
               AV17ttchN = (int)(AV17ttchN+1);
            }
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Still 9 only when the cursor returned no row at all.
         if ( AV11Ok01 == 9 )
         {
            AV11Ok01 = 2;
            AV9nome60 = "Não consta(m) Cheque(s) para este CPF/CNPJ!!!";
         }
         // Reached only when rows exist and none is "S", so ttchN here equals the total number of
         // rows.
         if ( AV11Ok01 == 1 )
         {
            AV9nome60 = "Cheques OK para este CPF/CNPJ! TT.Cheque(s):"+StringUtil.Str( (decimal)(AV17ttchN), 6, 0);
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors()
      {
      }

      /// <summary>
      /// The six buffers are passed to DataStoreProvider in the same order that getResults fills
      /// buf[0] to buf[5]. Each buffer holds only the current row.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P001I2_A1370gpCHcpfcgc = new long[1] ;
         P001I2_A1373gpCHfundos = new string[] {""} ;
         P001I2_A1374gpCHhis = new string[] {""} ;
         P001I2_A1367gpCHbco = new short[1] ;
         P001I2_A1368gpCHag = new short[1] ;
         P001I2_A1369gpCHnr = new int[1] ;
         A1373gpCHfundos = "";
         A1374gpCHhis = "";
         pr_default = new DataStoreProvider(context, new pvecheque__default(),
            new Object[][] {
                new Object[] {
               P001I2_A1370gpCHcpfcgc, P001I2_A1373gpCHfundos, P001I2_A1374gpCHhis, P001I2_A1367gpCHbco, P001I2_A1368gpCHag, P001I2_A1369gpCHnr
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV11Ok01 ;
      private short A1367gpCHbco ;
      private short A1368gpCHag ;
      private int AV16ttchS ;
      private int AV17ttchN ;
      private int A1369gpCHnr ;
      private long AV15cpfcgc ;
      private long A1370gpCHcpfcgc ;
      private string AV9nome60 ;
      private string scmdbuf ;
      private string A1373gpCHfundos ;
      private string A1374gpCHhis ;
      private IGxDataStore dsDefault ;
      private long aP0_cpfcgc ;
      private string aP1_nome60 ;
      private short aP2_Ok01 ;
      private IDataStoreProvider pr_default ;
      private long[] P001I2_A1370gpCHcpfcgc ;
      private string[] P001I2_A1373gpCHfundos ;
      private string[] P001I2_A1374gpCHhis ;
      private short[] P001I2_A1367gpCHbco ;
      private short[] P001I2_A1368gpCHag ;
      private int[] P001I2_A1369gpCHnr ;
   }

   /// <summary>
   /// Supplies cursor 0's SQL text, the binding of its one parameter and the copying of result
   /// columns into the buffers.
   /// </summary>
   public class pvecheque__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] conditionals;
            // The parameter is declared Decimal with 14 digits and no scale, matching the long
            // value bound in setParameters.
            conditionals = new Object[] {new Object[] {"@AV15cpfcgc",System.Data.SqlDbType.Decimal,14,0}};
            def = new CursorDef[] {
                new CursorDef("P001I2", "SELECT [gpCHcpfcgc], [gpCHfundos], [gpCHhis], [gpCHbco], [gpCHag], [gpCHnr] FROM [gpCH] WITH (NOLOCK) WHERE [gpCHcpfcgc] = @AV15cpfcgc ORDER BY [gpCHcpfcgc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,conditionals ,100, 0,false, false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 1 to 6 go to buf[0] to buf[5] in SELECT order. gpCHfundos is read as a
               // 1-character string, which is what the "S" comparisons test.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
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
                  // parms[0] is the AV15cpfcgc value given to pr_default.execute(0, ...).
                  stmt.SetParameter(1, (long)parms[0]);
                  return;
         }
      }

   }

}
