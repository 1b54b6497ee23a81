/*
 * Looks up the bill behind a posting line and copies its details into the caller's variables.
 * pcglan2 copies its fifteen ref arguments into fields, picks a cursor by the line sequence, then
 * copies every field back. The TOP 1 cursor runs through pr_default, whose result arrays were
 * bound in initialize. pcglan2__default holds the two SELECTs and maps parameters and columns by
 * position. Sequence below 700 reads ptit joined to dfor, 700 to 899 reads rtit joined to dcli,
 * and higher sequences do no lookup.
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
   /// Cursor definitions of pcglan2: a supplier's bill (ptit) and a client's bill (rtit) with their names.
   /// </summary>
   public class pcglan2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index 0 is the ptit read and index 1 the rtit read; executePrivate uses these numbers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so it is built once and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CG2;
            Object[] prmP00CG3;
            // Number, series and supplier code, in the order cursor 0 of setParameters binds them.
            prmP00CG2 = new Object[] {
            new Object[] {"@AV12doc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13ser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10for",SqlDbType.Int,8,0}
            } ;
            // The site comes first, then the same three values. AV10for is matched against the
            // client code dclicod.
            prmP00CG3 = new Object[] {
            new Object[] {"@AV9dest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12doc",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13ser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10for",SqlDbType.Int,8,0}
            } ;
            // Both reads are TOP 1 and NOLOCK. Because they are inner joins, a bill whose supplier
            // or client row is missing is reported as not found.
            def = new CursorDef[] {
                new CursorDef("P00CG2", "SELECT TOP 1 T1.[ptitcod], T1.[ptitser], T1.[dforcod], T2.[dfornome], T1.[ptitdtven], T1.[ptitvrtit], T1.[ptitvrab], T1.[dcccod], T1.[dccdepto] FROM ([ptit] T1 WITH (NOLOCK) INNER JOIN [dfor] T2 WITH (NOLOCK) ON T2.[dforcod] = T1.[dforcod]) WHERE T1.[ptitcod] = @AV12doc and T1.[ptitser] = @AV13ser and T1.[dforcod] = @AV10for ORDER BY T1.[ptitcod], T1.[ptitser], T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CG2, 1, 0,false,true )
               ,                new CursorDef("P00CG3", "SELECT TOP 1 T1.[destcod], T1.[rtitcod], T1.[rtitser], T1.[dclicod], T2.[dclinome], T1.[rtitdtven], T1.[rtitvrtit], T1.[rtitvrab], T1.[rtitcc], T1.[rtitdepto] FROM ([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV9dest and T1.[rtitcod] = @AV12doc and T1.[rtitser] = @AV13ser and T1.[dclicod] = @AV10for ORDER BY T1.[destcod], T1.[rtitcod], T1.[rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CG3, 1, 0,false,true )
             };
         }
      }

      /// <summary>
      /// Fills buf by SELECT column position, into the arrays initialize bound for the same cursor.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Nine columns of P00CG2. Series is read at two characters and the supplier name at
               // forty.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  return;
               // Ten columns of P00CG3, one more than cursor 0, because destcod comes first.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  return;
         }
      }

      /// <summary>
      /// Casts must match the boxed types of the object array built in executePrivate: int, string,
      /// int for cursor 0, and short first for cursor 1.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }
   }

   /// <summary>
   /// The bill of a cheque posting's line (written from its caller tmchlan, which checks the line's
   /// code as a supplier below sequence 700 and as a client from 700 to 899, as pmchimp1 settles
   /// them through picapag and picarec): below 700 the supplier's bill ptit by number, series and
   /// supplier, from 700 to 899 the site's bill rtit by number and series, of that client. When
   /// found, the line takes the name, due date, open value (and as value paid when none is typed),
   /// cost centre and department of the bill, vrtit its face value, and Ok01 is 1; else Ok01 is 0.
   /// Lines of 900 and above name no bill (Ok01 1). Mode 9 (tmchlan's prompt on the site,
   /// supplier or document column) first opens the search of bills to pay WPpesPag for a supplier's
   /// line (the one caller-less window of the part that hands back site, supplier, number and
   /// series); the client's line has no such search (032's wrpesrec is a cashier's receipt screen). No column of ptit/rtit tells a forecast bill (the caller's Ok01 2,
   /// "PREVISÃO (MPAG)"), so 2 is never returned.
   /// </summary>
   public class pcglan2 : GXWinProcedure
   {
      /// <summary>
      /// Line sequence; it alone decides which table is read.
      /// </summary>
      private int AV8seqH ;
      private short AV9dest ;
      private int AV10for ;
      private string AV11sac ;
      private int AV12doc ;
      private string AV13ser ;
      private DateTime AV14dt ;
      private decimal AV15vrH ;
      private decimal AV16vrPG ;
      private short AV17modo ;
      private short AV18catrans ;
      private short AV19cc ;
      private short AV20depto ;
      private decimal AV21vrtit ;
      private short AV22Ok01 ;
      /// <summary>
      /// Runs the cursors of pcglan2__default and writes rows into the arrays below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers for cursor 0; after a fetch, element [0] holds the row.
      /// </summary>
      private int[] P00CG2_A1666ptitcod ;
      private string[] P00CG2_A1667ptitser ;
      private int[] P00CG2_A180dforcod ;
      private string[] P00CG2_A181dfornome ;
      private DateTime[] P00CG2_A1671ptitdtven ;
      private decimal[] P00CG2_A1672ptitvrtit ;
      private decimal[] P00CG2_A1673ptitvrab ;
      private short[] P00CG2_A326dcccod ;
      private short[] P00CG2_A327dccdepto ;
      /// <summary>
      /// One-element buffers for cursor 1, in the column order of P00CG3.
      /// </summary>
      private short[] P00CG3_A1destcod ;
      private int[] P00CG3_A1712rtitcod ;
      private string[] P00CG3_A1713rtitser ;
      private int[] P00CG3_A5dclicod ;
      private string[] P00CG3_A6dclinome ;
      private DateTime[] P00CG3_A1718rtitdtven ;
      private decimal[] P00CG3_A367rtitvrtit ;
      private decimal[] P00CG3_A1721rtitvrab ;
      private short[] P00CG3_A1817rtitcc ;
      private short[] P00CG3_A1818rtitdepto ;

      /// <summary>
      /// IsMain false means cleanup leaves the caller's connections open.
      /// </summary>
      public pcglan2( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Every argument is ref and copied back at the end. Values not set by a lookup return as
      /// they came in, possibly changed by wppespag.
      /// </summary>
      public void execute( ref int aP0_seqH ,
                           ref short aP1_dest ,
                           ref int aP2_for ,
                           ref string aP3_sac ,
                           ref int aP4_doc ,
                           ref string aP5_ser ,
                           ref DateTime aP6_dt ,
                           ref decimal aP7_vrH ,
                           ref decimal aP8_vrPG ,
                           ref short aP9_modo ,
                           ref short aP10_catrans ,
                           ref short aP11_cc ,
                           ref short aP12_depto ,
                           ref decimal aP13_vrtit ,
                           ref short aP14_Ok01 )
      {
         this.AV8seqH = aP0_seqH;
         this.AV9dest = aP1_dest;
         this.AV10for = aP2_for;
         this.AV11sac = aP3_sac;
         this.AV12doc = aP4_doc;
         this.AV13ser = aP5_ser;
         this.AV14dt = aP6_dt;
         this.AV15vrH = aP7_vrH;
         this.AV16vrPG = aP8_vrPG;
         this.AV17modo = aP9_modo;
         this.AV18catrans = aP10_catrans;
         this.AV19cc = aP11_cc;
         this.AV20depto = aP12_depto;
         this.AV21vrtit = aP13_vrtit;
         this.AV22Ok01 = aP14_Ok01;
         // Rebuilds the buffers and provider on every call, so no row data carries over between
         // calls.
         initialize();
         executePrivate();
         aP0_seqH=this.AV8seqH;
         aP1_dest=this.AV9dest;
         aP2_for=this.AV10for;
         aP3_sac=this.AV11sac;
         aP4_doc=this.AV12doc;
         aP5_ser=this.AV13ser;
         aP6_dt=this.AV14dt;
         aP7_vrH=this.AV15vrH;
         aP8_vrPG=this.AV16vrPG;
         aP9_modo=this.AV17modo;
         aP10_catrans=this.AV18catrans;
         aP11_cc=this.AV19cc;
         aP12_depto=this.AV20depto;
         aP13_vrtit=this.AV21vrtit;
         aP14_Ok01=this.AV22Ok01;
      }

      private void executePrivate( )
      {
         // Both are cleared first, so a miss returns Ok01 0 and vrtit 0. Name, due date, value,
         // cost centre and department keep their incoming values.
         AV22Ok01 = 0;
         AV21vrtit = 0;
         // When modo is 9 on a supplier line, wppespag runs first and may change site, supplier,
         // number and series by ref, so the lookup uses the values it returns.
         if ( AV17modo == 9 && AV8seqH < 700 )
         {
            new wppespag(context, remoteHandle, jContext ).execute( ref  AV9dest, ref  AV10for, ref  AV12doc, ref  AV13ser) ;
         }
         // Example: sequence 650 reads ptit, 750 reads rtit, and 900 takes the last branch.
         if ( AV8seqH < 700 )
         {
            /* Using cursor P00CG2 */
            pr_default.execute(0, new Object[] {AV12doc, AV13ser, AV10for});
            // Any status but 101 is treated as a row fetched, read from element [0].
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV11sac = P00CG2_A181dfornome[0];
               AV14dt = P00CG2_A1671ptitdtven[0];
               // The line value takes ptitvrab and vrtit takes ptitvrtit, so the two can differ on
               // the same bill.
               AV15vrH = P00CG2_A1673ptitvrab[0];
               AV21vrtit = P00CG2_A1672ptitvrtit[0];
               AV19cc = P00CG2_A326dcccod[0];
               AV20depto = P00CG2_A327dccdepto[0];
               AV22Ok01 = 1;
            }
            // Closed whether or not a row was found.
            pr_default.close(0);
         }
         else if ( AV8seqH < 900 )
         {
            /* Using cursor P00CG3 */
            pr_default.execute(1, new Object[] {AV9dest, AV12doc, AV13ser, AV10for});
            // Same test as for cursor 0. The site passed in is part of the key here, unlike the
            // supplier read.
            if ( (pr_default.getStatus(1) != 101) )
            {
               AV11sac = P00CG3_A6dclinome[0];
               AV14dt = P00CG3_A1718rtitdtven[0];
               // As for a supplier bill, the line value comes from rtitvrab and vrtit from
               // rtitvrtit.
               AV15vrH = P00CG3_A1721rtitvrab[0];
               AV21vrtit = P00CG3_A367rtitvrtit[0];
               AV19cc = P00CG3_A1817rtitcc[0];
               AV20depto = P00CG3_A1818rtitdepto[0];
               AV22Ok01 = 1;
            }
            // Closed on both outcomes.
            pr_default.close(1);
         }
         else
         {
            // No table is read; every other value returns unchanged.
            AV22Ok01 = 1;
         }
         // Fills the paid value only for a found bill line whose paid value is zero. Example: vrH
         // 150.00 and vrPG 0 give vrPG 150.00, while vrPG 80.00 stays 80.00. Lines of 900 and
         // above keep vrPG 0 even though Ok01 is 1.
         if ( AV22Ok01 == 1 && AV8seqH < 900 && AV16vrPG == Convert.ToDecimal( 0 ) )
         {
            AV16vrPG = AV15vrH;
         }
         cleanup();
      }

      /// <summary>
      /// Closes connections only when run as the main program, which the constructor rules out.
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
      /// Allocates each buffer with one element and hands them to the provider in cursor order. The
      /// inner arrays must list buffers in the same order getResults fills buf.
      /// </summary>
      public override void initialize( )
      {
         P00CG2_A1666ptitcod = new int[1] ;
         P00CG2_A1667ptitser = new string[] {""} ;
         P00CG2_A180dforcod = new int[1] ;
         P00CG2_A181dfornome = new string[] {""} ;
         P00CG2_A1671ptitdtven = new DateTime[] {DateTime.MinValue} ;
         P00CG2_A1672ptitvrtit = new decimal[1] ;
         P00CG2_A1673ptitvrab = new decimal[1] ;
         P00CG2_A326dcccod = new short[1] ;
         P00CG2_A327dccdepto = new short[1] ;
         P00CG3_A1destcod = new short[1] ;
         P00CG3_A1712rtitcod = new int[1] ;
         P00CG3_A1713rtitser = new string[] {""} ;
         P00CG3_A5dclicod = new int[1] ;
         P00CG3_A6dclinome = new string[] {""} ;
         P00CG3_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P00CG3_A367rtitvrtit = new decimal[1] ;
         P00CG3_A1721rtitvrab = new decimal[1] ;
         P00CG3_A1817rtitcc = new short[1] ;
         P00CG3_A1818rtitdepto = new short[1] ;
         pr_default = new DataStoreProvider(context, new pcglan2__default(),
            new Object[][]{
                new Object[] {
               P00CG2_A1666ptitcod, P00CG2_A1667ptitser, P00CG2_A180dforcod, P00CG2_A181dfornome, P00CG2_A1671ptitdtven, P00CG2_A1672ptitvrtit, P00CG2_A1673ptitvrab, P00CG2_A326dcccod, P00CG2_A327dccdepto
               }
               ,                new Object[] {
               P00CG3_A1destcod, P00CG3_A1712rtitcod, P00CG3_A1713rtitser, P00CG3_A5dclicod, P00CG3_A6dclinome, P00CG3_A1718rtitdtven, P00CG3_A367rtitvrtit, P00CG3_A1721rtitvrab, P00CG3_A1817rtitcc, P00CG3_A1818rtitdepto
               }
            }
         );
         // Clears the context error code before executePrivate runs.
         context.Gx_err = 0;
      }
   }

}
