/*
 * Sums a product's stock figures over its mest rows, optionally narrowed to one branch and one
 * depot, and skips depots whose mdepAtivo is 7 or more. pvemest5__default holds the single SELECT,
 * which joins mest to mdep on branch and depot and writes the eight columns of each fetched row
 * into arrays that pvemest5 binds in initialize. execute copies the eight ref arguments in and
 * builds the data store. executePrivate then zeroes the totals and adds each qualifying row.
 * Finally all eight values are copied back, so the branch, product and depot return unchanged.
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
   /// Cursor definition of pvemest5: a product's stock rows (mest) with their depots (mdep).
   /// </summary>
   public class pvemest5__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00M52;
            prmP00M52 = new Object[] {
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9mdepcod",SqlDbType.Int,8,0}
            } ;
            // A zero branch or depot parameter makes its "= 0 or" test true, which drops that
            // filter: destcod 0 with mdepcod 4 reads depot 4 of every branch. The product filter
            // always applies.
            def = new CursorDef[] {
                new CursorDef("P00M52", "SELECT T1.[mdepcod], T2.[mdepAtivo], T1.[mestqtdis], T1.[mestpar2], T1.[mestQtEmb], T1.[mestqtres], T1.[mestqtmin], T1.[mestqtmax] FROM ([mest] T1 WITH (NOLOCK) INNER JOIN [mdep] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[mdepcod] = T1.[mdepcod]) WHERE (T1.[mprocod] = @AV10mprocod) and (@AV8destcod = 0 or T1.[destcod] = @AV8destcod) and (@AV9mdepcod = 0 or T1.[mdepcod] = @AV9mdepcod) ORDER BY T1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00M52, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns 3 to 8 are decimals in the SELECT's order, so buf[3] is mestpar2 and
               // buf[4] is mestQtEmb. The array list in initialize repeats this order.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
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
                  // The order and types follow prmP00M52: product as string, branch as short,
                  // depot as int.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

   /// <summary>
   /// A product's stock at a branch (in no file; written from its callers wfatpedexp and rfatcarp, which
   /// hand the branch, the product, four totals, the packed quantity and a depot, as pvemest4 takes
   /// them plus the packed quantity): pvemest4's sums over the depots still active (mdepAtivo below 7)
   /// of the branch (all branches for 0) and depot (all for 0), available, reserved, minimum and maximum,
   /// with the packed quantity (mestQtEmb) handed apart instead of within the reserved total.
   /// </summary>
   public class pvemest5 : GXWinProcedure
   {
      private short AV8destcod ;
      private string AV10mprocod ;
      private decimal AV12qtdedis ;
      private decimal AV14qtderes ;
      private decimal AV16qtdeMin ;
      private decimal AV17qtdeMax ;
      private decimal AV19qtdeEmb ;
      private int AV9mdepcod ;
      private IDataStoreProvider pr_default ;
      private int[] P00M52_A493mdepcod ;
      private short[] P00M52_A3027mdepAtivo ;
      private decimal[] P00M52_A495mestqtdis ;
      private decimal[] P00M52_A4944mestpar2 ;
      private decimal[] P00M52_A5920mestQtEmb ;
      private decimal[] P00M52_A1492mestqtres ;
      private decimal[] P00M52_A1493mestqtmin ;
      private decimal[] P00M52_A1494mestqtmax ;

      public pvemest5( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Only the four totals and the packed quantity are written, and executePrivate discards
      /// whatever the caller passes in them.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref string aP1_mprocod ,
                           ref decimal aP2_qtdedis ,
                           ref decimal aP3_qtderes ,
                           ref decimal aP4_qtdeMin ,
                           ref decimal aP5_qtdeMax ,
                           ref decimal aP6_qtdeEmb ,
                           ref int aP7_mdepcod )
      {
         this.AV8destcod = aP0_destcod;
         this.AV10mprocod = aP1_mprocod;
         this.AV12qtdedis = aP2_qtdedis;
         this.AV14qtderes = aP3_qtderes;
         this.AV16qtdeMin = aP4_qtdeMin;
         this.AV17qtdeMax = aP5_qtdeMax;
         this.AV19qtdeEmb = aP6_qtdeEmb;
         this.AV9mdepcod = aP7_mdepcod;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_mprocod=this.AV10mprocod;
         aP2_qtdedis=this.AV12qtdedis;
         aP3_qtderes=this.AV14qtderes;
         aP4_qtdeMin=this.AV16qtdeMin;
         aP5_qtdeMax=this.AV17qtdeMax;
         aP6_qtdeEmb=this.AV19qtdeEmb;
         aP7_mdepcod=this.AV9mdepcod;
      }

      private void executePrivate( )
      {
         // Zeroed first, so an empty result (an unknown product, or filters that match nothing)
         // returns all zeros.
         AV12qtdedis = 0;
         AV14qtderes = 0;
         AV16qtdeMin = 0;
         AV17qtdeMax = 0;
         AV19qtdeEmb = 0;
         /* Using cursor P00M52 */
         pr_default.execute(0, new Object[] {AV10mprocod, AV8destcod, AV9mdepcod});
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Rows from depots with mdepAtivo 7 or higher are read but add nothing. Example: depot
            // A has mdepAtivo 0, available 10, reserved 2, mestpar2 1 and packed 4; depot B has
            // mdepAtivo 7 and available 5. The result is available 10, reserved 3, packed 4.
            if ( P00M52_A3027mdepAtivo[0] < 7 )
            {
               AV12qtdedis = (decimal)(AV12qtdedis+P00M52_A495mestqtdis[0]);
               // Each row adds both mestqtres and mestpar2 to the reserved total; mestQtEmb goes
               // only to the packed total.
               AV14qtderes = (decimal)(AV14qtderes+P00M52_A1492mestqtres[0]+P00M52_A4944mestpar2[0]);
               AV16qtdeMin = (decimal)(AV16qtdeMin+P00M52_A1493mestqtmin[0]);
               AV17qtdeMax = (decimal)(AV17qtdeMax+P00M52_A1494mestqtmax[0]);
               AV19qtdeEmb = (decimal)(AV19qtdeEmb+P00M52_A5920mestQtEmb[0]);
            }
            // Each readNext refills the bound arrays or sets status 101 at the end. Without it the
            // loop would keep adding the same row forever.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P00M52_A493mdepcod = new int[1] ;
         P00M52_A3027mdepAtivo = new short[1] ;
         P00M52_A495mestqtdis = new decimal[1] ;
         P00M52_A4944mestpar2 = new decimal[1] ;
         P00M52_A5920mestQtEmb = new decimal[1] ;
         P00M52_A1492mestqtres = new decimal[1] ;
         P00M52_A1493mestqtmin = new decimal[1] ;
         P00M52_A1494mestqtmax = new decimal[1] ;
         // Every array the provider writes needs its slot before the first fetch, and the list
         // order must match getResults' buf indices.
         pr_default = new DataStoreProvider(context, new pvemest5__default(),
            new Object[][]{
                new Object[] {
               P00M52_A493mdepcod, P00M52_A3027mdepAtivo, P00M52_A495mestqtdis, P00M52_A4944mestpar2, P00M52_A5920mestQtEmb, P00M52_A1492mestqtres, P00M52_A1493mestqtmin, P00M52_A1494mestqtmax
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
