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
   /// Cursor definition of pfatgeraproa: the order (caped) by branch and number.
   /// </summary>
   public class pfatgeraproa__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00PA2;
            prmP00PA2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9capcod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00PA2", "SELECT TOP 1 [destcod], [capcod] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PA2, 1, 0,false,true )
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
                  ((int[]) buf[1])[0] = rslt.getInt(2);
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
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

   /// <summary>
   /// The step tfatgeranf_e's After Trn runs on the order just saved (in no file; written from its one
   /// caller, whose comment says it "may change destcod and capcod", after which the screen reloads
   /// the stored order by them). No file says more, so it is read in the smallest way: it finds the
   /// saved order (caped) of that branch and number and hands both back as they are stored; an order
   /// not found leaves them as given.
   /// </summary>
   public class pfatgeraproa : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV9capcod ;
      private IDataStoreProvider pr_default ;
      private short[] P00PA2_A1destcod ;
      private int[] P00PA2_A372capcod ;

      public pfatgeraproa( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9capcod = aP1_capcod;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
      }

      private void executePrivate( )
      {
         /* Using cursor P00PA2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9capcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8destcod = P00PA2_A1destcod[0];
            AV9capcod = P00PA2_A372capcod[0];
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
         P00PA2_A1destcod = new short[1] ;
         P00PA2_A372capcod = new int[1] ;
         pr_default = new DataStoreProvider(context, new pfatgeraproa__default(),
            new Object[][]{
                new Object[] {
               P00PA2_A1destcod, P00PA2_A372capcod
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
