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
   /// Cursor definition of pcaped: the print mark of an order (caped).
   /// </summary>
   public class pcaped__default : DataStoreHelperBase, IDataStoreHelper
   {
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
            Object[] prmP00PC2;
            prmP00PC2 = new Object[] {
            new Object[] {"@AV10capimp",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9capcod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00PC2", "UPDATE [caped] SET [capimp]=@AV10capimp  WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod", GxErrorMask.GX_NOMASK,prmP00PC2)
             };
         }
      }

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
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }
   }

   /// <summary>
   /// The step the order prints (rfatpedimpgraf, rfatpedimptxt, rfatpedimptxts, rfatpedimporc) run on
   /// each order of lot 9999 ("Critica da Inclusão de Pedidos") when "Atualiza Crítica" is "Sim"
   /// (in no file; written from those callers, which hand it the branch and order by ref and read
   /// nothing back). Read in the smallest way: the order printed for the review is marked printed,
   /// its print flag capimp set to "S".
   /// </summary>
   public class pcaped : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV9capcod ;
      private string AV10capimp ;
      private IDataStoreProvider pr_default ;

      public pcaped( IGxContext context ,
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
         AV10capimp = "S";
         /* Using cursor P00PC2 */
         pr_default.execute(0, new Object[] {AV10capimp, AV8destcod, AV9capcod});
         pr_default.close(0);
         context.CommitDataStores("pcaped");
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
         AV10capimp = "";
         pr_default = new DataStoreProvider(context, new pcaped__default(),
            new Object[][]{
                new Object[] {
               
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
