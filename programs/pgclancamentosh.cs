/*
 * Builds an entry's history text from an accounting history code and a complement. execute copies
 * the three ref arguments into fields, runs the helper's single read of gcH by code, and writes
 * the composed text back through aP2_his. The helper only defines that read and maps its two
 * columns into the one-element buffers that initialize hands to the data store provider.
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
   /// Cursor definition of pgclancamentosh: an accounting history (gcH) by code.
   /// </summary>
   public class pgclancamentosh__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built once, on the first getCursors call; every later instance reuses it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VI2;
            prmP00VI2 = new Object[] {
            new Object[] {"@AV8gcHcod",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00VI2", "SELECT TOP 1 [gcHcod], [gcHdesc] FROM [gcH] WITH (NOLOCK) WHERE [gcHcod] = @AV8gcHcod ORDER BY [gcHcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VI2, 1, 0,false,true )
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
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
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
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// The history text of an entry (written from its callers, the lflan transactions tlflan*):
   /// the history's description (gcH) by its code, trimmed, a space and the complement hisC, as
   /// plfgeraregent composes it; with no history row the text is the complement alone.
   /// </summary>
   public class pgclancamentosh : GXWinProcedure
   {
      private short AV8gcHcod ;
      private string AV9hisC ;
      private string AV10his ;
      private IDataStoreProvider pr_default ;
      private short[] P00VI2_A2329gcHcod ;
      private string[] P00VI2_A2330gcHdesc ;

      public pgclancamentosh( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// aP2_his is output only: its incoming value is cleared before anything reads it, and the
      /// other two arguments come back as they went in.
      /// </summary>
      public void execute( ref short aP0_gcHcod ,
                           ref string aP1_hisC ,
                           ref string aP2_his )
      {
         this.AV8gcHcod = aP0_gcHcod;
         this.AV9hisC = aP1_hisC;
         this.AV10his = aP2_his;
         initialize();
         executePrivate();
         aP0_gcHcod=this.AV8gcHcod;
         aP1_hisC=this.AV9hisC;
         aP2_his=this.AV10his;
      }

      private void executePrivate( )
      {
         // Cleared first, so a code with no history row yields the complement alone, never a value
         // left from the caller.
         AV10his = "";
         /* Using cursor P00VI2 */
         pr_default.execute(0, new Object[] {AV8gcHcod});
         // Status 101 means no row was found. For example, description 'VENDA   ' with complement
         // 'NF 120' gives 'VENDA NF 120', and an unknown code with the same complement gives 'NF
         // 120'. An empty complement after a found row leaves a trailing space: 'VENDA '.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10his = StringUtil.Trim( P00VI2_A2330gcHdesc[0]) + " ";
         }
         pr_default.close(0);
         AV10his = AV10his + AV9hisC;
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when the procedure runs as the main program; as a called
      /// procedure, with IsMain false from the constructor, it leaves the caller's connections
      /// open.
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
         // The buffers must exist before the provider is built, because the provider is given
         // these same arrays and fills element 0 of each on every fetch, in the order of
         // getResults case 0.
         P00VI2_A2329gcHcod = new short[1] ;
         P00VI2_A2330gcHdesc = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pgclancamentosh__default(),
            new Object[][]{
                new Object[] {
               P00VI2_A2329gcHcod, P00VI2_A2330gcHdesc
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
