/*
 * Looks up one order in caped by its two key values. When a row exists, it fetches the session's
 * user through pglobal and opens wgplantransfprodinclui for that order's customer and document
 * type. The helper class supplies the single parameterized cursor: it binds the two keys in order
 * and copies the four result columns into buffers that initialize allocates and hands to the data
 * store provider. execute copies its three ref arguments into fields, runs the work and copies the
 * fields back, so the caller sees any value the called program changed.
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
   /// Cursor definition of wgplantransfprod: the customer and document type of an order (caped).
   /// </summary>
   public class wgplantransfprod__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Only cursor 0 exists, so the procedure addresses it by that index.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmW00TP2;
            // The parameter order must match setParameters: the short destcod first, then the int
            // capcod.
            prmW00TP2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9capcod",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00TP2", "SELECT [destcod], [capcod], [dclicod], [capdoctipo] FROM [caped] WITH (NOLOCK) WHERE [destcod] = @AV8destcod and [capcod] = @AV9capcod ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00TP2, 1, 0,true,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers 0 to 3 follow the select list in order and hold only the current row;
               // column 4 is read as a two-character string.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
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
                  // Values arrive in the order the procedure builds them, destcod then capcod, and
                  // the casts must match those field types.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

   /// <summary>
   /// "Altera Produtos" of wgplantransfvenda (in no part; written from its one caller, which
   /// hands it the station, the sale (order capcod) and the register): the order's customer and
   /// document type are read from caped and wgplantransfprodinclui opens for the order, with the
   /// user of the session (pglobal); a sale not found opens nothing.
   /// </summary>
   public class wgplantransfprod : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV9capcod ;
      private int AV10nrcaixa ;
      private int AV11dclicod ;
      private string AV12capdoctipo ;
      private short AV13usr ;
      private short GXt_int1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private short[] W00TP2_A1destcod ;
      private int[] W00TP2_A2capcod ;
      private int[] W00TP2_A3dclicod ;
      private string[] W00TP2_A4capdoctipo ;
      private IDataStoreProvider pr_default ;

      public wgplantransfprod( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// The three arguments are passed on by ref to wgplantransfprodinclui, so whatever it leaves
      /// in them is returned here to the caller.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref int aP2_nrcaixa )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9capcod = aP1_capcod;
         this.AV10nrcaixa = aP2_nrcaixa;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
         aP2_nrcaixa=this.AV10nrcaixa;
      }

      private void executePrivate( )
      {
         /* Using cursor W00TP2 */
         pr_default.execute(0, new Object[] {AV8destcod, AV9capcod});
         // A status of 101 is taken as no matching row. The customer and document type are copied
         // into fields before the cursor is closed.
         bool found = pr_default.getStatus(0) != 101;
         if ( found )
         {
            AV11dclicod = W00TP2_A3dclicod[0];
            AV12capdoctipo = W00TP2_A4capdoctipo[0];
         }
         pr_default.close(0);
         // When the order is missing nothing else runs, no window opens and the caller gets its
         // arguments back unchanged.
         if ( found )
         {
            // Only AV13usr is used from pglobal. The integer argument is reset to zero before the
            // call, and the four string results are left in temporaries that nothing reads.
            GXt_int1 = 0;
            new pglobal(context, remoteHandle, jContext ).execute( ref  GXt_int1, ref  AV13usr, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
            new wgplantransfprodinclui(context, remoteHandle, jContext ).execute( ref  AV10nrcaixa, ref  AV8destcod, ref  AV9capcod, ref  AV11dclicod, ref  AV12capdoctipo, ref  AV13usr) ;
         }
         // Ends through exitApplication whether or not the order was found.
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
      /// The buffers must exist before pr_default is built, because the provider receives these
      /// very arrays and getResults writes into them at index 0. Their order matches the cursor's
      /// result columns.
      /// </summary>
      public override void initialize( )
      {
         AV12capdoctipo = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         W00TP2_A1destcod = new short[1] ;
         W00TP2_A2capcod = new int[1] ;
         W00TP2_A3dclicod = new int[1] ;
         W00TP2_A4capdoctipo = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new wgplantransfprod__default(),
            new Object[][] {
                new Object[] {
               W00TP2_A1destcod, W00TP2_A2capcod, W00TP2_A3dclicod, W00TP2_A4capdoctipo
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
