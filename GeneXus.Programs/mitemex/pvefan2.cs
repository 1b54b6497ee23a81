/*
 * Reads one dest row by company code and returns its destfan text and its destAPdigCPF and
 * destLimVendas values through ref parameters. A sales limit of zero is turned into 9999 before
 * returning. pvefan2 holds the call flow and the result buffers. pvefan2__default supplies the
 * single SELECT, binds the code parameter and copies each fetched column into those buffers. The
 * query only reads, and nothing is committed.
 */
using System;
using System.Data;

using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public class pvefan2 : GXWinProcedure
   {
      public pvefan2( int hnd ,
                      com.genexus.ModelContext jContext )
         : base(hnd , jContext )
      {
         // Owning a new context makes this the main program, so cleanup closes its connections.
         IsMain = true;
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public pvefan2( )
      {
         context = new GxContext() ;
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }


      public pvefan2(IGxContext context)
         : base(-1 , null )
      {
         this.context = context;
         // With a shared caller context, IsMain stays false so the caller's connections survive
         // cleanup.
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public pvefan2(IGxContext context ,
                     int hnd,
                     com.genexus.ModelContext jContext )
         : base(hnd , jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }
      /// <summary>
      /// If no row matches, the outputs keep their incoming values, because executePrivate
      /// overwrites them only inside the fetch loop.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_destFAn ,
                           ref short aP2_digCPF ,
                           ref short aP3_LimVendas )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10destFAn = aP1_destFAn;
         this.AV11digCPF = aP2_digCPF;
         this.AV12LimVendas = aP3_LimVendas;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_destFAn=this.AV10destFAn;
         aP2_digCPF=this.AV11digCPF;
         aP3_LimVendas=this.AV12LimVendas;
      }

      public short executeUdp( ref short aP0_destcod ,
                               ref string aP1_destFAn ,
                               ref short aP2_digCPF )
      {
         // Returns the sales limit instead of a fourth ref parameter. The limit starts from the
         // aP3_LimVendas field, and a found row or the zero rule replaces it.
         this.AV8destcod = aP0_destcod;
         this.AV10destFAn = aP1_destFAn;
         this.AV11digCPF = aP2_digCPF;
         this.AV12LimVendas = aP3_LimVendas;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_destFAn=this.AV10destFAn;
         aP2_digCPF=this.AV11digCPF;
         aP3_LimVendas=this.AV12LimVendas;
         return AV12LimVendas ;
      }

      public void executeSubmit( ref short aP0_destcod ,
                                 ref string aP1_destFAn ,
                                 ref short aP2_digCPF ,
                                 ref short aP3_LimVendas )
      {
         // Runs a fresh instance on a thread-pool thread and returns at once. The ref parameters
         // are refilled from this instance's fields, which the queued run never touches, so the
         // fetched values do not reach the caller.
         pvefan2 objpvefan2;
         objpvefan2 = new pvefan2();
         objpvefan2.AV8destcod = aP0_destcod;
         objpvefan2.AV10destFAn = aP1_destFAn;
         objpvefan2.AV11digCPF = aP2_digCPF;
         objpvefan2.AV12LimVendas = aP3_LimVendas;
         objpvefan2.context.SetSubmitInitialConfig(context);
         objpvefan2.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback( executePrivateCatch ),objpvefan2);
         aP0_destcod=this.AV8destcod;
         aP1_destFAn=this.AV10destFAn;
         aP2_digCPF=this.AV11digCPF;
         aP3_LimVendas=this.AV12LimVendas;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pvefan2)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the background failure under this tag, then rethrows it on the pool thread.
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00CK2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         // Only the first row is used because of the break, even though the cursor is ordered by
         // destcod.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P00CK2_A1destcod[0] ;
            A294destfan = P00CK2_A294destfan[0] ;
            A3141destAPdigCPF = P00CK2_A3141destAPdigCPF[0] ;
            A3980destLimVendas = P00CK2_A3980destLimVendas[0] ;
            AV10destFAn = A294destfan ;
            AV11digCPF = (short)(A3141destAPdigCPF) ;
            AV12LimVendas = (short)(A3980destLimVendas) ;
            if (true) break;
         }
         pr_default.close(0);
         // Example: a destLimVendas of 0 becomes 9999, while 250 stays 250. The rule also applies
         // when no row was found and the incoming limit was 0.
         if ( AV12LimVendas == 0 )
         {
            AV12LimVendas = 9999 ;
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // Creates the one-element buffers that getResults fills, with destfan starting as an
         // empty string. It then builds the provider over cursor 0 with the four buffers in the
         // SELECT's column order.
         scmdbuf = "" ;
         P00CK2_A1destcod = new short[1] ;
         P00CK2_A294destfan = new string[] {""} ;
         P00CK2_A3141destAPdigCPF = new short[1] ;
         P00CK2_A3980destLimVendas = new short[1] ;
         A294destfan = "" ;
         pr_default = new DataStoreProvider(context, new pvefan2__default(),
            new Object[][] {
                new Object[] {
               P00CK2_A1destcod, P00CK2_A294destfan, P00CK2_A3141destAPdigCPF, P00CK2_A3980destLimVendas
               }
            }
         );
         context.Gx_err = 0;
      }

      private short AV8destcod ;
      private short AV11digCPF ;
      private short AV12LimVendas ;
      private short A1destcod ;
      private short A3141destAPdigCPF ;
      private short A3980destLimVendas ;
      private String AV10destFAn ;
      private String scmdbuf ;
      private String A294destfan ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private String aP1_destFAn ;
      private short aP2_digCPF ;
      private short aP3_LimVendas ;
      private IDataStoreProvider pr_default ;
      private short[] P00CK2_A1destcod ;
      private String[] P00CK2_A294destfan ;
      private short[] P00CK2_A3141destAPdigCPF ;
      private short[] P00CK2_A3980destLimVendas ;
   }

   /// <summary>
   /// Holds the SELECT on dest used by pvefan2 and moves the parameter and result columns between
   /// the provider and the caller's buffers.
   /// </summary>
   public class pvefan2__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances and built once, on first use, by cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00CK2;
          prmP00CK2 = new Object[] {
          new Object[] {"@AV8destcod",SqlDbType.SmallInt,2,0}
          };
          // WITH (NOLOCK) lets the read skip waiting on other sessions' locks, at the cost of
          // possibly seeing uncommitted data. The @AV8destcod parameter is a 2-byte SmallInt.
          def= new CursorDef[] {
              new CursorDef("P00CK2", "SELECT [destcod], [destfan], [destAPdigCPF], [destLimVendas] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CK2,1,0,false,true )
          };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column positions are 1-based and follow the SELECT list. destfan is read with
               // length 30, and the buf indexes match the array order given in initialize.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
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
                  // The company code is the only parameter and is bound at position 1.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

}
