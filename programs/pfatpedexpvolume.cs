/*
 * Records an order's packed volumes. execute copies its six ref arguments into fields, and
 * initialize builds the data-store provider with the one-element buffers that the read fills.
 * executePrivate reads the order under an update lock, derives the new count and weight from the
 * mode, writes them back and commits. Every argument is then copied back, so the caller receives
 * the new weight total, or zeros when the values were cleared. The helper class beside it supplies
 * the read and the update, and its buffer and parameter positions must match the ones used here.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pfatpedexpvolume: the order (caped) read and its volumes written.
   /// </summary>
   public class pfatpedexpvolume__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Shared by all instances and built on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VL2;
            Object[] prmP00VL3;
            prmP00VL2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9capcod",SqlDbType.Int,8,0}
            } ;
            prmP00VL3 = new Object[] {
            new Object[] {"@AV10capFqtVol",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11capFpesoEmb",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9capcod",SqlDbType.Int,8,0}
            } ;
            // The read takes UPDLOCK, so the order row stays locked against other updaters until
            // the commit in executePrivate. This keeps the read-then-add of capFpesoEmb from
            // interleaving with another caller's write.
            def = new CursorDef[] {
                new CursorDef("P00VL2", "SELECT TOP 1 [destcod], [capcod], [capFpesoEmb] FROM [caped] WITH (UPDLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VL2, 1, 0,false,true )
               ,                new CursorDef("P00VL3", "UPDATE [caped] SET [capFqtVol]=@AV10capFqtVol, [capFpesoEmb]=@AV11capFpesoEmb  WHERE [destcod] = @AV8destcod AND [capcod] = @AV9capcod", GxErrorMask.GX_NOMASK,prmP00VL3)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Parameters are bound by position: for the update, the two SET values come first, then
         // the branch and order keys of the WHERE.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }
   }

   /// <summary>
   /// The volumes of an order being packed (in no file; written from its caller wfatpedexp, which hands
   /// the branch, the order, the volume count, the total weight, a package's weight and a mode, and
   /// shows the count and total weight it gets back): mode 0 ("Grava Volume") stores the count handed
   /// as the order's capFqtVol and adds the package's weight to its stored capFpesoEmb, handing the new
   /// total back; another mode (9 "Exclui Volume", 1 after the packing list was deleted) clears both.
   /// An order not found is left.
   /// </summary>
   public class pfatpedexpvolume : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV9capcod ;
      private int AV10capFqtVol ;
      private decimal AV11capFpesoEmb ;
      /// <summary>
      /// Weight of the package being added; it is used only in mode 0.
      /// </summary>
      private decimal AV12PesoEmb ;
      private short AV13modo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays the provider fills with the current row of P00VL2; only the weight is
      /// read from them afterwards.
      /// </summary>
      private short[] P00VL2_A1destcod ;
      private int[] P00VL2_A372capcod ;
      private decimal[] P00VL2_A2113capFpesoEmb ;

      public pfatpedexpvolume( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// All six arguments are ref, so the caller sees the values after the write. The branch,
      /// order, package weight and mode come back unchanged.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref int aP2_capFqtVol ,
                           ref decimal aP3_capFpesoEmb ,
                           ref decimal aP4_PesoEmb ,
                           ref short aP5_modo )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9capcod = aP1_capcod;
         this.AV10capFqtVol = aP2_capFqtVol;
         this.AV11capFpesoEmb = aP3_capFpesoEmb;
         this.AV12PesoEmb = aP4_PesoEmb;
         this.AV13modo = aP5_modo;
         // initialize must run before executePrivate, since it creates pr_default and the buffers
         // the read fills.
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
         aP2_capFqtVol=this.AV10capFqtVol;
         aP3_capFpesoEmb=this.AV11capFpesoEmb;
         aP4_PesoEmb=this.AV12PesoEmb;
         aP5_modo=this.AV13modo;
      }

      private void executePrivate( )
      {
         /* Using cursor P00VL2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9capcod});
         // Status 101 from the read is treated as no row; then nothing is written and every
         // argument returns as it was passed in.
         if ( (pr_default.getStatus(0) != 101) )
         {
            if ( AV13modo == 0 )
            {
               // Adds the package weight to the stored total: for example, 12.50 stored plus 3.25
               // gives 15.75. The stored count is never read, so the count handed in replaces it
               // unchanged.
               AV11capFpesoEmb = (decimal)(P00VL2_A2113capFpesoEmb[0]+AV12PesoEmb);
            }
            else
            {
               // Any mode other than 0, for example 9 or 1, clears both columns.
               AV10capFqtVol = 0;
               AV11capFpesoEmb = 0;
            }
            /* Using cursor P00VL3 */
            pr_default.execute(1, new Object[] {AV10capFqtVol, AV11capFpesoEmb, AV8destcod, AV9capcod});
            pr_default.close(1);
         }
         pr_default.close(0);
         // Runs even when the order was not found; it ends the transaction and so releases the
         // update lock.
         context.CommitDataStores("pfatpedexpvolume");
         cleanup();
      }

      public override void cleanup( )
      {
         // The constructor sets IsMain to false, so the connections stay open for the caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P00VL2_A1destcod = new short[1] ;
         P00VL2_A372capcod = new int[1] ;
         P00VL2_A2113capFpesoEmb = new decimal[1] ;
         pr_default = new DataStoreProvider(context, new pfatpedexpvolume__default(),
            new Object[][]{
                new Object[] {
               P00VL2_A1destcod, P00VL2_A372capcod, P00VL2_A2113capFpesoEmb
               }
               ,                new Object[] {
               
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
