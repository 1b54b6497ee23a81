/*
 * Looks up one bill and adds it as a new line of a posting. A receivable comes from rtit joined to
 * dcli, and a payable from ptit joined to dfor. The code then finds the highest CGlanH sequence
 * already used inside a fixed range for the posting keyed by dbcocod, cccon and cglnrlan, and
 * inserts one CGlanH row at the next free sequence. The procedure runs four cursors through
 * pr_default by index 0 to 3, and the helper class binds their parameters and copies each fetched
 * row into the one-element arrays that initialize registers. initialize must run before
 * executePrivate, and the outcome is handed back through the tipo argument.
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
   /// Cursor definitions of pmchlanincluitit: the bill (rtit or ptit) with its name, the last line of the posting in a sequence range, the line inserted (CGlanH).
   /// </summary>
   public class pmchlanincluitit__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The order of this array fixes the cursor indexes used everywhere else: 0 and 1 are the
      /// bill lookups, 2 is the MAX query and 3 is the insert.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds the shared definitions if they do not exist yet, so the def entries read just
         // below are never null.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      /// <summary>
      /// Static, so the definitions are built by the first instance that asks and reused by every
      /// later one.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check means the parameter lists and SQL below are built only once per process.
         if ( def == null )
         {
            Object[] prmP00CI2;
            Object[] prmP00CI3;
            Object[] prmP00CI4;
            Object[] prmP00CI5;
            // Each entry gives the parameter name, SQL type, length and scale. The entries appear
            // in the same order as the values passed to pr_default.execute for the matching
            // cursor.
            prmP00CI2 = new Object[] {
            new Object[] {"@AV11destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12titcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13titser",SqlDbType.Char,20,0}
            } ;
            // Lists the payable lookup's parameters in key order: bill number, series, then
            // supplier code.
            prmP00CI3 = new Object[] {
            new Object[] {"@AV12titcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13titser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV14clifor",SqlDbType.Int,8,0}
            } ;
            // Holds the posting key followed by the lower and upper bounds of the sequence range.
            prmP00CI4 = new Object[] {
            new Object[] {"@AV8dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10cglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@AV17seqI",SqlDbType.Int,8,0} ,
            new Object[] {"@AV18seqF",SqlDbType.Int,8,0}
            } ;
            // Parameters are listed in the order of the INSERT column list, so a reordering here
            // must also be made in setParameters case 3 and in executePrivate.
            prmP00CI5 = new Object[] {
            new Object[] {"@AV8dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9cccon",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10cglnrlan",SqlDbType.Int,8,0} ,
            new Object[] {"@AV19seq",SqlDbType.Int,8,0} ,
            new Object[] {"@AV15destcod2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14clifor",SqlDbType.Int,8,0} ,
            new Object[] {"@AV20sac",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12titcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV13titser",SqlDbType.Char,20,0} ,
            new Object[] {"@AV21dt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV22vrab",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV27vrpg",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV25catrans",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV23cc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV24depto",SqlDbType.SmallInt,4,0}
            } ;
            // The two lookups take only the first row (TOP 1) and read without locks. The insert
            // writes empty strings for cglobsH and cgLpaghis rather than taking them from
            // parameters.
            def = new CursorDef[] {
                new CursorDef("P00CI2", "SELECT TOP 1 T1.[destcod], T1.[rtitcod], T1.[rtitser], T2.[dclinome], T1.[rtitdtven], T1.[rtitvrab], T1.[rtitcc], T1.[rtitdepto] FROM ([rtit] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod]) WHERE T1.[destcod] = @AV11destcod and T1.[rtitcod] = @AV12titcod and T1.[rtitser] = @AV13titser ORDER BY T1.[destcod], T1.[rtitcod], T1.[rtitser] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CI2, 1, 0,false,true )
               ,                new CursorDef("P00CI3", "SELECT TOP 1 T1.[ptitcod], T1.[ptitser], T1.[dforcod], T2.[dfornome], T1.[ptitdtven], T1.[ptitvrab], T1.[dcccod], T1.[dccdepto] FROM ([ptit] T1 WITH (NOLOCK) INNER JOIN [dfor] T2 WITH (NOLOCK) ON T2.[dforcod] = T1.[dforcod]) WHERE T1.[ptitcod] = @AV12titcod and T1.[ptitser] = @AV13titser and T1.[dforcod] = @AV14clifor ORDER BY T1.[ptitcod], T1.[ptitser], T1.[dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CI3, 1, 0,false,true )
               ,                new CursorDef("P00CI4", "SELECT MAX([cglseqH]) FROM [CGlanH] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod and [cccon] = @AV9cccon and [cglnrlan] = @AV10cglnrlan and [cglseqH] >= @AV17seqI and [cglseqH] <= @AV18seqF ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CI4, 1, 0,false,true )
               ,                new CursorDef("P00CI5", "INSERT INTO [CGlanH]([dbcocod], [cccon], [cglnrlan], [cglseqH], [cgLdest], [cgLfor], [cglsacH], [cgldocH], [cgLser], [cgldtH], [cglvrH], [cgLvrPG], [catrans], [cgLcc], [cgLdepto], [cglobsH], [cgLpaghis]) VALUES(@AV8dbcocod, @AV9cccon, @AV10cglnrlan, @AV19seq, @AV15destcod2, @AV14clifor, @AV20sac, @AV12titcod, @AV13titser, @AV21dt, @AV22vrab, @AV27vrpg, @AV25catrans, @AV23cc, @AV24depto, '', '')", GxErrorMask.GX_NOMASK,prmP00CI5)
             };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered for the cursor. The buffers appear in
      /// the SELECT column order, so buf[3] is the customer or supplier name and buf[5] is the open
      /// value.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Handles the receivable row. Column 3, the series, is read with length 2.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  // Cursor 3 is the insert, so it has no case here and returns no results.
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((short[]) buf[6])[0] = rslt.getShort(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  return;
               // Handles the single MAX(cglseqH) value.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
         }
      }

      /// <summary>
      /// Binds positional values for the cursor. Each cast must match the CLR type of the value the
      /// caller placed at that index in parms, or the unboxing fails.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Binds the receivable key: site, bill number, series.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Binds the payable key: bill number, series, supplier.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Binds the posting key plus the range bounds seqI and seqF.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Binds the fifteen insert values, 1 to 1 with the VALUES list.
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  // The due date needs the date-time setter. All other values go through the plain
                  // SetParameter.
                  stmt.SetParameterDatetime(10, (DateTime)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (decimal)parms[11]);
                  stmt.SetParameter(13, (short)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (short)parms[14]);
                  return;
         }
      }
   }

   /// <summary>
   /// Attaches a bill to a cheque posting as a line CGlanH (written from its callers, the include
   /// windows wmchlanincluititmrec, which hands the client's bill and type 1, and
   /// wmchlanincluititmpag, which hands the supplier's bill and type 2). The line's sequence is
   /// the next free one of the range tmchlan and pmchimp1 give the bill: 700 to 899 for a client's
   /// bill (transaction 110, entry), 500 to 699 for a supplier's (210, exit); it takes the bill's
   /// number, series, name, due date, open value (also as value paid), cost centre and
   /// department and the site destcod2. The type comes back 1 when the line is written, 0 when
   /// the bill is not found or the range is full.
   /// </summary>
   public class pmchlanincluitit : GXWinProcedure
   {
      /// <summary>
      /// AV8dbcocod, AV9cccon and AV10cglnrlan together identify the posting the new line joins.
      /// </summary>
      private short AV8dbcocod ;
      private int AV9cccon ;
      private int AV10cglnrlan ;
      /// <summary>
      /// AV11destcod is used only by the receivable lookup.
      /// </summary>
      private short AV11destcod ;
      private int AV12titcod ;
      /// <summary>
      /// AV13titser is the bill series; with AV12titcod it is used both to find the bill and as the
      /// inserted document columns.
      /// </summary>
      private string AV13titser ;
      /// <summary>
      /// AV14clifor filters only the payable lookup, but it is written to cgLfor for both kinds of
      /// bill.
      /// </summary>
      private int AV14clifor ;
      /// <summary>
      /// AV15destcod2 is written to cgLdest. It is separate from AV11destcod, which is the site
      /// used to find a receivable.
      /// </summary>
      private short AV15destcod2 ;
      /// <summary>
      /// On entry AV16tipo selects the bill kind, where 1 means receivable and any other value
      /// means payable. On exit it holds the result, 1 or 0.
      /// </summary>
      private short AV16tipo ;
      /// <summary>
      /// AV17seqI and AV18seqF are the inclusive sequence range for the chosen bill kind.
      /// </summary>
      private int AV17seqI ;
      private int AV18seqF ;
      /// <summary>
      /// AV19seq is the sequence the new line receives.
      /// </summary>
      private int AV19seq ;
      private string AV20sac ;
      private DateTime AV21dt ;
      private decimal AV22vrab ;
      private short AV23cc ;
      private short AV24depto ;
      /// <summary>
      /// AV25catrans is the transaction code written to the line: 110 for a receivable, 210 for a
      /// payable.
      /// </summary>
      private short AV25catrans ;
      /// <summary>
      /// AV26ok is the success flag. It is set to 1 when the bill is found and cleared if the range
      /// is exhausted.
      /// </summary>
      private short AV26ok ;
      /// <summary>
      /// AV27vrpg is the value paid, copied from the open value just before the insert.
      /// </summary>
      private decimal AV27vrpg ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These arrays are the fetch buffers. Each has one element, and the data store overwrites it
      /// for every row read.
      /// </summary>
      private short[] P00CI2_A1destcod ;
      private int[] P00CI2_A1712rtitcod ;
      private string[] P00CI2_A1713rtitser ;
      private string[] P00CI2_A6dclinome ;
      private DateTime[] P00CI2_A1718rtitdtven ;
      private decimal[] P00CI2_A1721rtitvrab ;
      private short[] P00CI2_A1817rtitcc ;
      private short[] P00CI2_A1818rtitdepto ;
      private int[] P00CI3_A1666ptitcod ;
      private string[] P00CI3_A1667ptitser ;
      private int[] P00CI3_A180dforcod ;
      private string[] P00CI3_A181dfornome ;
      private DateTime[] P00CI3_A1671ptitdtven ;
      private decimal[] P00CI3_A1673ptitvrab ;
      private short[] P00CI3_A326dcccod ;
      private short[] P00CI3_A327dccdepto ;
      private int[] P00CI4_A1876cglseqH ;

      /// <summary>
      /// The context is stored for commits and for the data store provider that initialize creates.
      /// </summary>
      public pmchlanincluitit( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         // IsMain is false, so cleanup leaves the caller's database connections open.
         IsMain = false;
      }

      /// <summary>
      /// All arguments are ref, but only aP8_tipo comes back changed; the other values are copied
      /// back as they were passed.
      /// </summary>
      public void execute( ref short aP0_dbcocod ,
                           ref int aP1_cccon ,
                           ref int aP2_cglnrlan ,
                           ref short aP3_destcod ,
                           ref int aP4_titcod ,
                           ref string aP5_titser ,
                           ref int aP6_clifor ,
                           ref short aP7_destcod2 ,
                           ref short aP8_tipo )
      {
         this.AV8dbcocod = aP0_dbcocod;
         this.AV9cccon = aP1_cccon;
         this.AV10cglnrlan = aP2_cglnrlan;
         this.AV11destcod = aP3_destcod;
         this.AV12titcod = aP4_titcod;
         this.AV13titser = aP5_titser;
         this.AV14clifor = aP6_clifor;
         this.AV15destcod2 = aP7_destcod2;
         this.AV16tipo = aP8_tipo;
         // initialize has to run first, because it creates the buffers and pr_default that
         // executePrivate uses.
         initialize();
         executePrivate();
         aP0_dbcocod=this.AV8dbcocod;
         aP1_cccon=this.AV9cccon;
         aP2_cglnrlan=this.AV10cglnrlan;
         aP3_destcod=this.AV11destcod;
         aP4_titcod=this.AV12titcod;
         aP5_titser=this.AV13titser;
         aP6_clifor=this.AV14clifor;
         aP7_destcod2=this.AV15destcod2;
         aP8_tipo=this.AV16tipo;
      }

      private void executePrivate( )
      {
         // The flag starts at 0, so a bill that is not found leaves it at 0 and skips both the
         // range lookup and the insert.
         AV26ok = 0;
         // Any tipo other than 1, including 0 or 3, takes the payable branch.
         if ( AV16tipo == 1 )
         {
            /* Using cursor P00CI2 */
            pr_default.execute(0, new Object[] {AV11destcod, AV12titcod, AV13titser});
            // A status of 101 is treated as no row. Only a found bill copies its name, due date,
            // open value, cost centre and department.
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV20sac = P00CI2_A6dclinome[0];
               AV21dt = P00CI2_A1718rtitdtven[0];
               AV22vrab = P00CI2_A1721rtitvrab[0];
               AV23cc = P00CI2_A1817rtitcc[0];
               AV24depto = P00CI2_A1818rtitdepto[0];
               AV26ok = 1;
            }
            // The cursor is closed whether or not a row was found, before the range values are
            // set.
            pr_default.close(0);
            // The range and transaction code are set even when the bill was not found, but they
            // are used only if ok is 1.
            AV17seqI = 700;
            AV18seqF = 899;
            AV25catrans = 110;
         }
         else
         {
            /* Using cursor P00CI3 */
            pr_default.execute(1, new Object[] {AV12titcod, AV13titser, AV14clifor});
            // The payable lookup matches on bill number, series and supplier; it does not use the
            // site.
            if ( (pr_default.getStatus(1) != 101) )
            {
               AV20sac = P00CI3_A181dfornome[0];
               AV21dt = P00CI3_A1671ptitdtven[0];
               AV22vrab = P00CI3_A1673ptitvrab[0];
               AV23cc = P00CI3_A326dcccod[0];
               AV24depto = P00CI3_A327dccdepto[0];
               AV26ok = 1;
            }
            pr_default.close(1);
            // Payables use the 500 to 699 range, which does not overlap the receivable range of
            // 700 to 899.
            AV17seqI = 500;
            AV18seqF = 699;
            AV25catrans = 210;
         }
         if ( AV26ok == 1 )
         {
            /* Using cursor P00CI4 */
            pr_default.execute(2, new Object[] {AV8dbcocod, AV9cccon, AV10cglnrlan, AV17seqI, AV18seqF});
            // Defaults to the first sequence in the range, for the case where no usable maximum
            // comes back.
            AV19seq = AV17seqI;
            // Both tests must pass before the maximum is used; a value below seqI, such as 0,
            // leaves seq at seqI. For example, with receivable lines at 700 to 703 the maximum is
            // 703, so seq becomes 704.
            if ( (pr_default.getStatus(2) != 101) && ( P00CI4_A1876cglseqH[0] >= AV17seqI ) )
            {
               AV19seq = (int)(P00CI4_A1876cglseqH[0]+1);
            }
            pr_default.close(2);
            // If the maximum was already the top of the range, such as 899 giving 900, the line is
            // not written and the caller gets 0.
            if ( AV19seq > AV18seqF )
            {
               AV26ok = 0;
            }
         }
         // This is reached only when the bill was found and a sequence in range was chosen.
         if ( AV26ok == 1 )
         {
            // The value paid is set to the full open value of the bill.
            AV27vrpg = AV22vrab;
            /* Using cursor P00CI5 */
            pr_default.execute(3, new Object[] {AV8dbcocod, AV9cccon, AV10cglnrlan, AV19seq, AV15destcod2, AV14clifor, AV20sac, AV12titcod, AV13titser, AV21dt, AV22vrab, AV27vrpg, AV25catrans, AV23cc, AV24depto});
            pr_default.close(3);
            // The commit happens only after a successful insert; the failure paths write nothing.
            context.CommitDataStores( "PMCHlanIncluiTit");
         }
         // Hands the result back through tipo: 1 when the line was inserted, 0 otherwise.
         AV16tipo = AV26ok;
         // cleanup runs on every path at the end of executePrivate.
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections are closed only when the procedure runs as the main program, which the
         // constructor turns off.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // The name starts out empty, so it holds no stale value if no bill row is read.
         AV20sac = "";
         // Dates default to DateTime.MinValue and numbers to zero until a row is fetched.
         P00CI2_A1destcod = new short[1] ;
         P00CI2_A1712rtitcod = new int[1] ;
         P00CI2_A1713rtitser = new string[] {""} ;
         P00CI2_A6dclinome = new string[] {""} ;
         P00CI2_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P00CI2_A1721rtitvrab = new decimal[1] ;
         P00CI2_A1817rtitcc = new short[1] ;
         P00CI2_A1818rtitdepto = new short[1] ;
         P00CI3_A1666ptitcod = new int[1] ;
         P00CI3_A1667ptitser = new string[] {""} ;
         P00CI3_A180dforcod = new int[1] ;
         P00CI3_A181dfornome = new string[] {""} ;
         P00CI3_A1671ptitdtven = new DateTime[] {DateTime.MinValue} ;
         P00CI3_A1673ptitvrab = new decimal[1] ;
         P00CI3_A326dcccod = new short[1] ;
         P00CI3_A327dccdepto = new short[1] ;
         P00CI4_A1876cglseqH = new int[1] ;
         // The outer array is indexed by cursor, in the same order as getCursors. Each inner array
         // lists the buffers in the order getResults fills buf. The fourth entry is empty because
         // the insert returns nothing.
         pr_default = new DataStoreProvider(context, new pmchlanincluitit__default(),
            new Object[][]{
                new Object[] {
               P00CI2_A1destcod, P00CI2_A1712rtitcod, P00CI2_A1713rtitser, P00CI2_A6dclinome, P00CI2_A1718rtitdtven, P00CI2_A1721rtitvrab, P00CI2_A1817rtitcc, P00CI2_A1818rtitdepto
               }
               ,                new Object[] {
               P00CI3_A1666ptitcod, P00CI3_A1667ptitser, P00CI3_A180dforcod, P00CI3_A181dfornome, P00CI3_A1671ptitdtven, P00CI3_A1673ptitvrab, P00CI3_A326dcccod, P00CI3_A327dccdepto
               }
               ,                new Object[] {
               P00CI4_A1876cglseqH
               }
               ,                new Object[] {
               
               }
            }
         );
         // Clears the context error code before the procedure body runs.
         context.Gx_err = 0;
      }
   }

}
