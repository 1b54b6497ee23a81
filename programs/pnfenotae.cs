/*
 * Looks up the fnEdesc text stored in fnotaE for one row identified by destcod, fncod, fnserie and
 * fnEseq, and returns it through the last ref argument. execute copies the inputs into fields and
 * calls initialize, which builds the one-element buffers and the data-store provider. It then
 * calls executePrivate, which runs cursor P01NE2, keeps the first row's fnEdesc and closes the
 * cursor. pnfenotae__default supplies that cursor's SQL, binds its four parameters and fills the
 * five buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its caller (pnfegera): the description typed for one item of a note in
   /// fnotaE (the screen tnfenotae keeps it under the item's sequence, fnEseq = fnPseqItem).
   /// fnEdesc comes back blank when the item has none.
   /// </summary>
   public class pnfenotae : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// AV-prefixed fields hold the call's inputs and its output; A-prefixed fields hold the
      /// columns of the row just fetched.
      /// </summary>
      private short AV8destcod ;
      private short A1destcod ;
      private int AV9fncod ;
      private int AV11fnPseqItem ;
      private int A1203fncod ;
      private int A1340fnEseq ;
      private String AV10fnserie ;
      private String AV12fnEdesc ;
      private String A1266fnserie ;
      private String A1341fnEdesc ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These one-element arrays are overwritten on each fetch; their order in initialize must
      /// match the buf indexes used in getResults.
      /// </summary>
      private short[] P01NE2_A1destcod ;
      private int[] P01NE2_A1203fncod ;
      private String[] P01NE2_A1266fnserie ;
      private int[] P01NE2_A1340fnEseq ;
      private String[] P01NE2_A1341fnEdesc ;
      /// <summary>
      /// With IsMain false, cleanup skips CloseConnections, so the context's connections stay open
      /// for the caller.
      /// </summary>
      public pnfenotae( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Only aP4_fnEdesc is written back; the other four ref arguments are read and left
      /// unchanged.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_fncod ,
                           ref String aP2_fnserie ,
                           ref int aP3_fnPseqItem ,
                           ref String aP4_fnEdesc )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9fncod = aP1_fncod;
         this.AV10fnserie = aP2_fnserie;
         this.AV11fnPseqItem = aP3_fnPseqItem;
         // initialize must run before executePrivate because it creates pr_default and the buffers
         // that the cursor writes into.
         initialize();
         executePrivate();
         aP4_fnEdesc=this.AV12fnEdesc;
      }

      void executePrivate( )
      {
         // Cleared first so that when no row is fetched the caller gets an empty string, not a
         // value left over from an earlier call on the same instance.
         AV12fnEdesc = "";
         /* Using cursor P01NE2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9fncod, AV10fnserie, AV11fnPseqItem});
         // If the first status is 101, the body never runs and AV12fnEdesc stays empty; otherwise
         // the row is already in the P01NE2 buffers, and the break after one pass means only that
         // first row is used.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1destcod = P01NE2_A1destcod[0];
            A1203fncod = P01NE2_A1203fncod[0];
            A1266fnserie = P01NE2_A1266fnserie[0];
            A1340fnEseq = P01NE2_A1340fnEseq[0];
            A1341fnEdesc = P01NE2_A1341fnEdesc[0];
            AV12fnEdesc = A1341fnEdesc;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // Runs whether or not a row was found, so the cursor is never left open.
         pr_default.close(0);
         // cleanup runs here, before execute copies AV12fnEdesc to aP4_fnEdesc, so the output must
         // not depend on state that cleanup or exitApplication releases.
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections are closed only when the procedure is main, and the constructor sets IsMain
         // to false.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         A1266fnserie = "";
         A1341fnEdesc = "";
         P01NE2_A1destcod = new short[1] ;
         P01NE2_A1203fncod = new int[1] ;
         P01NE2_A1266fnserie = new String[] {""} ;
         P01NE2_A1340fnEseq = new int[1] ;
         P01NE2_A1341fnEdesc = new String[] {""} ;
         // The provider takes one buffer group per cursor; the single group here belongs to cursor
         // 0, in the same column order as the SELECT list.
         pr_default = new DataStoreProvider(context, new pnfenotae__default(),
            new Object[][] {
                new Object[] {
               P01NE2_A1destcod, P01NE2_A1203fncod, P01NE2_A1266fnserie, P01NE2_A1340fnEseq, P01NE2_A1341fnEdesc
               }
            }
         );
         // Resets the context's error code before any cursor runs.
         context.Gx_err = 0;
      }

   }

   /// <summary>
   /// Holds the SQL, the parameter binding and the row copying for cursor P01NE2, which
   /// executePrivate runs as cursor number 0.
   /// </summary>
   public class pnfenotae__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built on the first getCursors call and shared by all
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01NE2;
            prmP01NE2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10fnserie",SqlDbType.Char,3,0} ,
            new Object[] {"@AV11fnPseqItem",SqlDbType.Int,8,0}
            };
            // The ORDER BY on the four key columns decides which row the one-pass loop in
            // executePrivate takes when more than one row matches.
            def= new CursorDef[] {
                new CursorDef("P01NE2", "SELECT [destcod], [fncod], [fnserie], [fnEseq], [fnEdesc] FROM [fnotaE] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [fncod] = @AV9fncod and [fnserie] = @AV10fnserie and [fnEseq] = @AV11fnPseqItem ORDER BY [destcod], [fncod], [fnserie], [fnEseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01NE2,1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[n] receives column n+1. fnserie is read as a fixed three-character string and
               // fnEdesc as variable length, so a long description is not cut to a set width.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((String[]) buf[2])[0] = rslt.getString(3, 3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((String[]) buf[4])[0] = rslt.getVarchar(5);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions and casts follow prmP01NE2, and the Object[] built in executePrivate
               // lists its values in this same order: short, int, string, int.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
