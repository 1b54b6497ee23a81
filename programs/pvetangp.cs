/*
 * Answers whether a branch has a given tank holding a given product by running one parameterised
 * query and turning the presence of a row into a 0/1 flag. pvetangp.execute stores the three keys
 * and calls initialize, which wires the result buffers to the cursor helper pvetangp__default. It
 * then runs cursor 0 and hands back only the flag. The helper builds its cursor definition once
 * into a static array that every instance shares, and setParameters binds the keys by position.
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
   /// Cursor definition of pvetangp: the station's tank of a product.
   /// </summary>
   public class pvetangp__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built on the first getCursors call and reused after that; because it is static, every
      /// instance of the helper sees the same array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TG2;
            // Each entry gives the parameter name, SQL type, length and decimals. The entries
            // follow the order of the placeholders in the query, which is also the order in which
            // setParameters binds positions 1 to 3.
            prmP00TG2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9gpTan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10mprocod",SqlDbType.Char,15,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00TG2", "SELECT [gpTdestcod], [gpTan], [mprocod] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV8destcod and [gpTan] = @AV9gpTan and [mprocod] = @AV10mprocod ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TG2,1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the row's three columns into slot 0 of the arrays that initialize handed
               // to the provider, in the same order: branch, tank, then the product code read as
               // 15 characters.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 15) ;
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
                  // Positions follow prmP00TG2: parms[0] is the branch, parms[1] the tank and
                  // parms[2] the product. Unboxing throws InvalidCastException if a slot holds
                  // another type.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }
   }

   /// <summary>
   /// Checks a product's tank (written from its caller pmmovp, which hands the branch, the tank, the
   /// product and a flag of 0, and refuses the move when the flag comes back 0): the flag is 1
   /// when the branch has that tank (gpTan) holding that product.
   /// </summary>
   public class pvetangp : GXWinProcedure
   {
      private short AV8destcod ;
      private short AV9gpTan ;
      private string AV10mprocod ;
      private short AV11Flag01 ;
      private short[] P00TG2_A1destcod ;
      private short[] P00TG2_A2gpTan ;
      private string[] P00TG2_A474mprocod ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;

      public pvetangp( IGxContext context ,
                 int remoteHandle ,
                 ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Only aP3_Flag01 is written back; the three keys are read but never assigned.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_gpTan ,
                           ref string aP2_mprocod ,
                           ref short aP3_Flag01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9gpTan = aP1_gpTan;
         this.AV10mprocod = aP2_mprocod;
         // Must run before the cursor executes, because it creates pr_default and the buffers the
         // results land in.
         initialize();
         AV11Flag01 = 0;
         /* Using cursor P00TG2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9gpTan, AV10mprocod});
         // Any returned row, whatever it holds, sets the flag. With no row (status 101) it stays
         // 0. Example: branch 3, tank 2, product "ABC" with a matching gpTan row gives 1; with
         // none it gives 0.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11Flag01 = 1;
         }
         // Closed before cleanup, since cleanup ends the procedure through exitApplication.
         pr_default.close(0);
         cleanup();
         aP3_Flag01=this.AV11Flag01;
      }

      public override void cleanup( )
      {
         // The constructor sets IsMain to false, so here the connections belong to the caller's
         // context and are not closed.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P00TG2_A1destcod = new short[1] ;
         P00TG2_A2gpTan = new short[1] ;
         P00TG2_A474mprocod = new string[] {""} ;
         dsDefault = context.GetDataStore("Default");
         pr_default = new DataStoreProvider(context, new pvetangp__default(),
            new Object[][]{
                new Object[] {
               P00TG2_A1destcod, P00TG2_A2gpTan, P00TG2_A474mprocod
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
