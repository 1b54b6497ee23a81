/*
 * Checks whether a gcH row exists for a given code and reports the result as a 0 or 1 flag.
 * execute copies the three ref arguments into fields. initialize registers a one-element buffer
 * with a DataStoreProvider over pvehis__default. executePrivate runs cursor 0 and sets the flag
 * from its status. All three fields are copied back, with the code and hisC unchanged.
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
   /// Cursor definition of pvehis: an accounting history (gcH) by code.
   /// </summary>
   public class pvehis__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static: built on the first getCursors call and shared after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00VH2;
            prmP00VH2 = new Object[] {
            new Object[] {"@AV8gcHcod",SqlDbType.SmallInt,4,0}
            } ;
            // Only gcHcod is selected, since existence is all the procedure needs, and TOP 1
            // limits the result to one row.
            def = new CursorDef[] {
                new CursorDef("P00VH2", "SELECT TOP 1 [gcHcod] FROM [gcH] WITH (NOLOCK) WHERE [gcHcod] = @AV8gcHcod ORDER BY [gcHcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00VH2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The single column goes to buf[0], the array initialize registered.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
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
                  // Binds @AV8gcHcod from the first element of the array executePrivate passes.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// Checks a history code of the fiscal book entries (written from its callers, the lflan
   /// transactions tlflan*): the history is read from gcH by its code; Ok01 is 1 when it is there,
   /// else 0. The complement (hisC) is handed back as it came.
   /// </summary>
   public class pvehis : GXWinProcedure
   {
      private short AV8gcHcod ;
      private string AV9hisC ;
      private short AV10Ok01 ;
      private IDataStoreProvider pr_default ;
      private short[] P00VH2_A2329gcHcod ;

      public pvehis( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_gcHcod ,
                           ref string aP1_hisC ,
                           ref short aP2_Ok01 )
      {
         this.AV8gcHcod = aP0_gcHcod;
         this.AV9hisC = aP1_hisC;
         this.AV10Ok01 = aP2_Ok01;
         initialize();
         executePrivate();
         aP0_gcHcod=this.AV8gcHcod;
         aP1_hisC=this.AV9hisC;
         aP2_Ok01=this.AV10Ok01;
      }

      private void executePrivate( )
      {
         // Reset first, so the flag reflects only this lookup and not the value the caller passed
         // in.
         AV10Ok01 = 0;
         /* Using cursor P00VH2 */
         pr_default.execute(0, new Object[] {AV8gcHcod});
         // A status other than 101 counts as found; the fetched gcHcod value itself plays no part
         // in the result.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV10Ok01 = 1;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections close only when the procedure runs as main; the constructor sets IsMain
         // false.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P00VH2_A2329gcHcod = new short[1] ;
         pr_default = new DataStoreProvider(context, new pvehis__default(),
            new Object[][]{
                new Object[] {
               P00VH2_A2329gcHcod
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
