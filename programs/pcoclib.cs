/*
 * Writes a purchase order's release state and replication mark. pcoclib formats the short lib as
 * text and runs the single UPDATE of pcoclib__default keyed by order code. It then marks coc as
 * updated in the smart cache and commits.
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
   /// Cursor definition of pcoclib: the release of a purchase order (coc).
   /// </summary>
   public class pcoclib__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// One UpdateCursor at index 0, the only index executePrivate uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CL2;
            // Release text, replication mark, then order code, in the order the UPDATE binds them.
            prmP00CL2 = new Object[] {
            new Object[] {"@AV11coclibflx",SqlDbType.Char,20,0} ,
            new Object[] {"@AV10rpl",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV8coccod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00CL2", "UPDATE [coc] SET [coclibflx]=@AV11coclibflx, [cocRPL]=@AV10rpl  WHERE [coccod] = @AV8coccod", GxErrorMask.GX_NOMASK,prmP00CL2)
             };
         }
      }

      /// <summary>
      /// No cases, because the UPDATE returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Casts must match the boxed string, short and int that executePrivate passes.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

   /// <summary>
   /// The release of a purchase order (written from its caller pdralariole02, which hands it the
   /// order code, 0 and 9 when another store cancelled the order, and reads nothing back): the
   /// order's release flag coclibflx takes the state handed (0 = not released) and cocRPL the
   /// replication mark handed (9).
   /// </summary>
   public class pcoclib : GXWinProcedure
   {
      private int AV8coccod ;
      private short AV9lib ;
      private short AV10rpl ;
      private string AV11coclibflx ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;

      public pcoclib( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Arguments are ref but returned unchanged, since nothing here assigns them.
      /// </summary>
      public void execute( ref int aP0_coccod ,
                           ref short aP1_lib ,
                           ref short aP2_rpl )
      {
         this.AV8coccod = aP0_coccod;
         this.AV9lib = aP1_lib;
         this.AV10rpl = aP2_rpl;
         initialize();
         executePrivate();
         aP0_coccod=this.AV8coccod;
         aP1_lib=this.AV9lib;
         aP2_rpl=this.AV10rpl;
      }

      private void executePrivate( )
      {
         // Str formats lib as a four-character field, and Trim strips the padding. Example: 0
         // gives "0", 9 gives "9", and -5 gives "-5".
         AV11coclibflx = StringUtil.Trim( StringUtil.Str( (decimal)(AV9lib), 4, 0));
         /* Using cursor P00CL2 */
         pr_default.execute(0, new Object[] {AV11coclibflx, AV10rpl, AV8coccod});
         // An order code with no row updates nothing, and nothing here checks how many rows
         // changed.
         pr_default.close(0);
         // Tells the smart cache that coc changed, so cached reads of coc are not served stale.
         dsDefault.SmartCacheProvider.SetUpdated("coc") ;
         // Commits the update before cleanup.
         context.CommitDataStores("pcoclib");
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

      /// <summary>
      /// dsDefault is fetched only for the cache call; the provider gets one empty result set
      /// because its cursor reads nothing.
      /// </summary>
      public override void initialize( )
      {
         AV11coclibflx = "";
         dsDefault = context.GetDataStore("Default");
         pr_default = new DataStoreProvider(context, new pcoclib__default(),
            new Object[][]{
                new Object[] {
               
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
