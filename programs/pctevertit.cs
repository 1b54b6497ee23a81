/*
 * Decides whether a CT-e's title can be found and whether it is paid in part or already on an
 * invoice, returning a code in the ref argument aP3_Achou0123. pctevertit builds a
 * DataStoreProvider over pctevertit__default in initialize. It then runs two single-row SELECTs in
 * order, 0 on rtit and 1 on rfat, and reads the selected columns from the buffers bound there. The
 * later lookup can overwrite the result of the earlier one, so the order of the two queries sets
 * which code wins.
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
   /// Cursor definitions of pctevertit: the CT-e's title (rtit) and the invoices (rfat) that hold it.
   /// </summary>
   public class pctevertit__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Both statements return rows, so both are ForEachCursor, indexed 0 for rtit and 1 for
         // rfat.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01VT2;
            Object[] prmP01VT3;
            // The two statements share one parameter shape: dempcod, CT-e number and series, in
            // that order. The CT-e number is matched to rtitcod in P01VT2 and to rfattit in
            // P01VT3, and dempcod is matched to destcod in both.
            prmP01VT2 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            prmP01VT3 = new Object[] {
            new Object[] {"@AV8dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9CTECod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10CTEserie",SqlDbType.Char,20,0}
            } ;
            // Both SELECTs take TOP 1, since executePrivate uses only whether a row exists and,
            // for rtit, the two amounts of that one row.
            def = new CursorDef[] {
                new CursorDef("P01VT2", "SELECT TOP 1 [destcod], [rtitcod], [rtitser], [rtitvrtit], [rtitvrab] FROM [rtit] WITH (NOLOCK) WHERE [destcod] = @AV8dempcod and [rtitcod] = @AV9CTECod and [rtitser] = @AV10CTEserie ORDER BY [destcod], [rtitcod], [rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VT2, 1, 0,false,true )
               ,                new CursorDef("P01VT3", "SELECT TOP 1 [destcod], [rfatcod], [rfattit], [rfatser] FROM [rfat] WITH (NOLOCK) WHERE [destcod] = @AV8dempcod and [rfattit] = @AV9CTECod and [rfatser] = @AV10CTEserie ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VT3, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads destcod, rtitcod, rtitser with length 3, rtitvrtit and rtitvrab in SELECT
               // order; executePrivate compares the last two.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
               // The rfat row is read, but executePrivate uses only whether one was found.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Both cursors bind the same three values in the same order, since they share one
         // parameter list.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

   /// <summary>
   /// Whether a CT-e may be cancelled (in no file; written from its caller wctecancelamento, which
   /// closes with "CTe Inserido Na Fatura" on 2 and "Titulo do CTe Está Pago" on 3): the title
   /// pcteatualiza2 makes for the CT-e (rtit: company, CT-e number, series) is looked up; Achou0123
   /// is 0 without a title, 2 when an invoice line (rfat) holds it, 3 when part of it was received
   /// (open value below its value: a reading), else 1.
   /// </summary>
   public class pctevertit : GXWinProcedure
   {
      private short AV8dempcod ;
      private int AV9CTECod ;
      private string AV10CTEserie ;
      /// <summary>
      /// Result code, reset to 0 on every run whatever the caller passed in.
      /// </summary>
      private short AV11Achou0123 ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers that receive the selected columns; each is a one-element array the provider writes
      /// into.
      /// </summary>
      private short[] P01VT2_A1destcod ;
      private int[] P01VT2_A1712rtitcod ;
      private string[] P01VT2_A1713rtitser ;
      private decimal[] P01VT2_A367rtitvrtit ;
      private decimal[] P01VT2_A1721rtitvrab ;
      private short[] P01VT3_A1destcod ;
      private int[] P01VT3_A1700rfatcod ;
      private int[] P01VT3_A1701rfattit ;
      private string[] P01VT3_A1702rfatser ;

      public pctevertit( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Only aP3_Achou0123 is changed; the other ref arguments come back as passed.
      /// </summary>
      public void execute( ref short aP0_dempcod ,
                           ref int aP1_CTECod ,
                           ref string aP2_CTEserie ,
                           ref short aP3_Achou0123 )
      {
         this.AV8dempcod = aP0_dempcod;
         this.AV9CTECod = aP1_CTECod;
         this.AV10CTEserie = aP2_CTEserie;
         this.AV11Achou0123 = aP3_Achou0123;
         initialize();
         executePrivate();
         aP0_dempcod=this.AV8dempcod;
         aP1_CTECod=this.AV9CTECod;
         aP2_CTEserie=this.AV10CTEserie;
         aP3_Achou0123=this.AV11Achou0123;
      }

      private void executePrivate( )
      {
         AV11Achou0123 = 0;
         /* Using cursor P01VT2 */
         pr_default.execute(0, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         // Status 101 means no row. A found title gives 1, or 3 when rtitvrab is below rtitvrtit.
         // Example: rtitvrtit 100 and rtitvrab 40 give 3, while equal values give 1.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11Achou0123 = 1;
            if ( P01VT2_A1721rtitvrab[0] < P01VT2_A367rtitvrtit[0] )
            {
               AV11Achou0123 = 3;
            }
         }
         pr_default.close(0);
         /* Using cursor P01VT3 */
         pr_default.execute(1, new Object[] {AV8dempcod, AV9CTECod, AV10CTEserie});
         if ( (pr_default.getStatus(1) != 101) )
         {
            AV11Achou0123 = 2;
         }
         pr_default.close(1);
         cleanup();
      }

      /// <summary>
      /// Connections close only when IsMain is set; the constructor shown sets it false, so the
      /// caller's connections stay open.
      /// </summary>
      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Creates the buffers before the provider that writes into them. The inner arrays are listed
      /// in cursor order and, within each, in the column order getResults uses.
      /// </summary>
      public override void initialize( )
      {
         P01VT2_A1destcod = new short[1] ;
         P01VT2_A1712rtitcod = new int[1] ;
         P01VT2_A1713rtitser = new string[] {""} ;
         P01VT2_A367rtitvrtit = new decimal[1] ;
         P01VT2_A1721rtitvrab = new decimal[1] ;
         P01VT3_A1destcod = new short[1] ;
         P01VT3_A1700rfatcod = new int[1] ;
         P01VT3_A1701rfattit = new int[1] ;
         P01VT3_A1702rfatser = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pctevertit__default(),
            new Object[][]{
                new Object[] {
               P01VT2_A1destcod, P01VT2_A1712rtitcod, P01VT2_A1713rtitser, P01VT2_A367rtitvrtit, P01VT2_A1721rtitvrab
               }
               ,                new Object[] {
               P01VT3_A1destcod, P01VT3_A1700rfatcod, P01VT3_A1701rfattit, P01VT3_A1702rfatser
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
