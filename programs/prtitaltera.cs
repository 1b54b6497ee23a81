/*
 * Saves an edit to one title row in rtit, found by branch code, number and series, using up to
 * three UPDATE statements and a single commit. execute copies its ref arguments into fields and
 * calls initialize to build pr_default over the prtitaltera__default cursors. It then calls
 * executePrivate, which always runs cursor 0, runs cursors 1 and 2 only under their conditions,
 * commits and cleans up; afterwards the fields are copied back into the arguments. The cursor
 * number given to pr_default picks the SQL in def, the position in getCursors and the case in
 * setParameters, so all three must stay in step.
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
   /// Cursor definitions of prtitaltera: the changes of a title (rtit) by branch, number and series.
   /// </summary>
   public class prtitaltera__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def is filled; positions 0, 1 and 2 of the returned array
      /// are the cursor numbers executePrivate passes to pr_default.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so the statement definitions are built once and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls keep the existing array.
         if ( def == null )
         {
            Object[] prmP00RA2;
            Object[] prmP00RA3;
            Object[] prmP00RA4;
            // setParameters binds these by position, so this order must match three things: the
            // placeholders (SET columns first, then the three key columns), the cases in
            // setParameters, and the object array that executePrivate passes for cursor 0.
            prmP00RA2 = new Object[] {
            new Object[] {"@AV12rdoctipo2",SqlDbType.Char,20,0} ,
            new Object[] {"@AV13rtitdtven2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV14rtitemidup",SqlDbType.Char,20,0} ,
            new Object[] {"@AV15rtithis2",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10rtitser",SqlDbType.Char,20,0}
            } ;
            prmP00RA3 = new Object[] {
            new Object[] {"@AV16rtitsit2",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10rtitser",SqlDbType.Char,20,0}
            } ;
            prmP00RA4 = new Object[] {
            new Object[] {"@AV17rtitbco2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9rtitcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10rtitser",SqlDbType.Char,20,0}
            } ;
            // All three statements filter on the same key (destcod, rtitcod, rtitser), so they
            // touch the same row; if no row has that key, each UPDATE changes zero rows. rtitRPL
            // is set with a literal 0 and needs no parameter.
            def = new CursorDef[] {
                new CursorDef("P00RA2", "UPDATE [rtit] SET [rdoctipo]=@AV12rdoctipo2, [rtitdtven]=@AV13rtitdtven2, [rtitemidup]=@AV14rtitemidup, [rtithis]=@AV15rtithis2, [rtitRPL]=0  WHERE [destcod] = @AV8destcod and [rtitcod] = @AV9rtitcod and [rtitser] = @AV10rtitser", GxErrorMask.GX_NOMASK,prmP00RA2)
               ,                new CursorDef("P00RA3", "UPDATE [rtit] SET [rtitsit]=@AV16rtitsit2  WHERE [destcod] = @AV8destcod and [rtitcod] = @AV9rtitcod and [rtitser] = @AV10rtitser", GxErrorMask.GX_NOMASK,prmP00RA3)
               ,                new CursorDef("P00RA4", "UPDATE [rtit] SET [rtitbco]=@AV17rtitbco2  WHERE [destcod] = @AV8destcod and [rtitcod] = @AV9rtitcod and [rtitser] = @AV10rtitser", GxErrorMask.GX_NOMASK,prmP00RA4)
             };
         }
      }

      /// <summary>
      /// None of the three cursors returns rows, so there is no column to read and the switch has
      /// no cases.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

      /// <summary>
      /// parms is the object array built in executePrivate. Each cast must match the boxed type
      /// exactly: unboxing a boxed int as short throws InvalidCastException, so destcod must be
      /// passed as a short and rtitcod as an int.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Seven values: four new field values, then the three key parts, in placeholder
               // order.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
               case 2 :
                  // Unlike the other two cursors, the first value here is the bank code, a short
                  // bound to the SmallInt parameter.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }
   }

   /// <summary>
   /// Saves the changes of a title (written from its caller wrtitaltera, the "Altera Título" window,
   /// which fills the new values from the title and lets the user edit them): document type, due
   /// date, slip flag and history are written; the new situation only when one was chosen (the
   /// list's "Selecione" is empty) and the new bank only when above 0. The title's replication mark
   /// (rtitRPL) is cleared so the change travels on. The arguments come back as given.
   /// </summary>
   public class prtitaltera : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV9rtitcod ;
      private string AV10rtitser ;
      private string AV11rtitsit ;
      private string AV12rdoctipo2 ;
      private DateTime AV13rtitdtven2 ;
      private string AV14rtitemidup ;
      private string AV15rtithis2 ;
      private string AV16rtitsit2 ;
      private short AV17rtitbco2 ;
      /// <summary>
      /// Set by initialize; executePrivate needs it, so initialize must run first.
      /// </summary>
      private IDataStoreProvider pr_default ;

      /// <summary>
      /// IsMain is false, so cleanup leaves the context's connections open.
      /// </summary>
      public prtitaltera( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_rtitcod ,
                           ref string aP2_rtitser ,
                           ref string aP3_rtitsit ,
                           ref string aP4_rdoctipo2 ,
                           ref DateTime aP5_rtitdtven2 ,
                           ref string aP6_rtitemidup ,
                           ref string aP7_rtithis2 ,
                           ref string aP8_rtitsit2 ,
                           ref short aP9_rtitbco2 )
      {
         // The ref values are copied into fields because executePrivate reads only the fields.
         this.AV8destcod = aP0_destcod;
         this.AV9rtitcod = aP1_rtitcod;
         this.AV10rtitser = aP2_rtitser;
         this.AV11rtitsit = aP3_rtitsit;
         this.AV12rdoctipo2 = aP4_rdoctipo2;
         this.AV13rtitdtven2 = aP5_rtitdtven2;
         this.AV14rtitemidup = aP6_rtitemidup;
         this.AV15rtithis2 = aP7_rtithis2;
         this.AV16rtitsit2 = aP8_rtitsit2;
         this.AV17rtitbco2 = aP9_rtitbco2;
         // pr_default is created here, so this call must come before executePrivate.
         initialize();
         executePrivate();
         // The fields are written back to the caller after the work and the commit have completed.
         aP0_destcod=this.AV8destcod;
         aP1_rtitcod=this.AV9rtitcod;
         aP2_rtitser=this.AV10rtitser;
         aP3_rtitsit=this.AV11rtitsit;
         aP4_rdoctipo2=this.AV12rdoctipo2;
         aP5_rtitdtven2=this.AV13rtitdtven2;
         aP6_rtitemidup=this.AV14rtitemidup;
         aP7_rtithis2=this.AV15rtithis2;
         aP8_rtitsit2=this.AV16rtitsit2;
         aP9_rtitbco2=this.AV17rtitbco2;
      }

      private void executePrivate( )
      {
         /* Using cursor P00RA2 */
         pr_default.execute(0, new Object[] {AV12rdoctipo2, AV13rtitdtven2, AV14rtitemidup, AV15rtithis2, AV8destcod, AV9rtitcod, AV10rtitser});
         // Each cursor is closed right after execution; the next statement uses a different cursor
         // number.
         pr_default.close(0);
         // Trim reduces a value made only of spaces to "", so a blank situation or one made of
         // spaces skips this update and leaves the row's rtitsit unchanged.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV16rtitsit2), "") != 0 )
         {
            /* Using cursor P00RA3 */
            pr_default.execute(1, new Object[] {AV16rtitsit2, AV8destcod, AV9rtitcod, AV10rtitser});
            pr_default.close(1);
         }
         // A bank code of 0 or below skips this update and keeps the stored rtitbco; for example,
         // 0 leaves it unchanged and 341 writes 341.
         if ( AV17rtitbco2 > 0 )
         {
            /* Using cursor P00RA4 */
            pr_default.execute(2, new Object[] {AV17rtitbco2, AV8destcod, AV9rtitcod, AV10rtitser});
            pr_default.close(2);
         }
         // A single commit covers all the updates above, so the row receives them together as one
         // unit of work.
         context.CommitDataStores("prtitaltera");
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when IsMain is set; the constructor sets it to false.
      /// </summary>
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
         // Holds one empty buffer set per cursor, in the same order as getCursors, because none of
         // the three statements returns columns.
         pr_default = new DataStoreProvider(context, new prtitaltera__default(),
            new Object[][]{
                new Object[] {
               
               }
               ,                new Object[] {
               
               }
               ,                new Object[] {
               
               }
            }
         );
         // Clears the context's error code before any statement runs.
         context.Gx_err = 0;
      }
   }

}
