/*
 * Lists, for one site code, each distinct combination of batch, entry date and entry type found in
 * rlan, and returns them as items of an SDT_QUATAZO_RLAN collection. execute copies its two
 * arguments into fields, initialize binds three one-slot buffers to the helper's single cursor,
 * and executePrivate empties the collection, runs the query, appends one item per row read and
 * closes the cursor. The helper class supplies the SQL, binds the site code as its only parameter
 * and copies each row's three columns into those buffers.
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
   /// Cursor definition of pielanlote: the batches of a site's pending remittance entries (rlan).
   /// </summary>
   public class pielanlote__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions must exist before the array is built, since the ForEachCursor reads
         // def[0].
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first call and shared by every later instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00LO2;
            prmP00LO2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            // DISTINCT over the three selected columns collapses repeated entries. For one site,
            // rows (5, D, "A"), (5, D, "A") and (5, D, "B") give two rows, returned ordered by
            // batch, then date, then type.
            def = new CursorDef[] {
                new CursorDef("P00LO2", "SELECT DISTINCT [rparcod], [rlandtlan], [rlantipo] FROM [rlan] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [rparcod], [rlandtlan], [rlantipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LO2, 100, 0,false,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are copied in SELECT order into the buffers that pielanlote binds in
               // initialize, and the type is read as a one-character string.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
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
                  // The unboxing cast needs parms[0] to hold a boxed short, which executePrivate
                  // passes from AV8destcod. Any other boxed type throws InvalidCastException.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// The batches of remittance entries a site has still to post (written from its caller wielan,
   /// which lists them in its grid "lotes" by batch, date and type and loads the one picked): each
   /// distinct batch, entry date and entry type of the site's entries in rlan (posting, pielana,
   /// deletes the entries it posts), in that order, one item of SDT_QUATAZO_RLAN each; the
   /// collection is refilled.
   /// </summary>
   public class pielanlote : GXWinProcedure
   {
      private short AV8destcod ;
      private IGxCollection AV9SDT_QUATAZO_RLAN ;
      private SdtSDT_QUATAZO_RLAN_SDT_QUATAZO_RLANItem AV10SDT_QUATAZO_RLANItem ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element arrays that receive the current row's columns each time the cursor is read.
      /// </summary>
      private int[] P00LO2_A1715rparcod ;
      private DateTime[] P00LO2_A1727rlandtlan ;
      private string[] P00LO2_A1714rlantipo ;

      public pielanlote( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref IGxCollection aP1_SDT_QUATAZO_RLAN )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9SDT_QUATAZO_RLAN = aP1_SDT_QUATAZO_RLAN;
         initialize();
         executePrivate();
         // Both arguments are written back, so the caller's collection reference ends up pointing
         // at the object filled here.
         aP0_destcod=this.AV8destcod;
         aP1_SDT_QUATAZO_RLAN=this.AV9SDT_QUATAZO_RLAN;
      }

      private void executePrivate( )
      {
         // Clearing first means the result holds only this site's rows, whatever the caller passed
         // in. With no matching rows the collection ends empty.
         AV9SDT_QUATAZO_RLAN.Clear();
         /* Using cursor P00LO2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         // The loop treats status 101 as no more rows, so it also ends at once when the query
         // finds nothing.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // A fresh item is built for each row and filled from the buffers read for that row.
            AV10SDT_QUATAZO_RLANItem = new SdtSDT_QUATAZO_RLAN_SDT_QUATAZO_RLANItem(context);
            AV10SDT_QUATAZO_RLANItem.gxTpr_Rparcod = P00LO2_A1715rparcod[0];
            AV10SDT_QUATAZO_RLANItem.gxTpr_Rlandtlan = P00LO2_A1727rlandtlan[0];
            AV10SDT_QUATAZO_RLANItem.gxTpr_Rlantipo = P00LO2_A1714rlantipo[0];
            AV9SDT_QUATAZO_RLAN.Add(AV10SDT_QUATAZO_RLANItem, 0);
            // Refills the bound buffers with the next row before the loop test runs again.
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // cleanup closes the connections only when IsMain is set, which the constructor clears,
         // and then calls exitApplication.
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
         P00LO2_A1715rparcod = new int[1] ;
         P00LO2_A1727rlandtlan = new DateTime[] {DateTime.MinValue} ;
         P00LO2_A1714rlantipo = new string[] {""} ;
         // The buffer order here must match the buf indexes that getResults uses for cursor 0.
         pr_default = new DataStoreProvider(context, new pielanlote__default(),
            new Object[][]{
                new Object[] {
               P00LO2_A1715rparcod, P00LO2_A1727rlandtlan, P00LO2_A1714rlantipo
               }
            }
         );
         // Resets the context error code before the query runs.
         context.Gx_err = 0;
      }
   }

}
