/*
 * Adds a quantity to the billed quantity of one order item with a single parameterised UPDATE. The
 * procedure copies its six by-reference arguments into fields, builds a new data-store provider in
 * initialize, and runs cursor 0 of the helper class with the values in the order the SQL
 * placeholders expect. It then closes the cursor, cleans up and copies the fields back into the
 * arguments. The helper builds its one cursor definition once, into a static array shared by every
 * instance, and its setParameters casts each value to the type that definition declares.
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
   /// Cursor definition of pfatgeraped: the billed quantity of an order item (capedP).
   /// </summary>
   public class pfatgeraped__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions must run first because the cursor is built from def[0]; index 0 in this
      /// array is the number executePrivate passes to pr_default.execute.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Stays null until the first call to cursorDefinitions, then is shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00GP2;
            // Declared in placeholder order: the quantity comes first because @AV12qtde appears in
            // the SET clause before the four key columns of the WHERE clause.
            prmP00GP2 = new Object[] {
            new Object[] {"@AV12qtde",SqlDbType.Decimal,14,2} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9capcod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV11capSEQitem",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10mprocod",SqlDbType.Char,20,0}
            } ;
            // The increment is relative to the stored value, so calls accumulate: two calls with 3
            // and 2 on the same item raise capqtfat by 5, a negative quantity lowers it, and a key
            // that matches no row changes nothing.
            def = new CursorDef[] {
                new CursorDef("P00GP2", "UPDATE [capedP] SET [capqtfat]=[capqtfat] + @AV12qtde  WHERE [destcod] = @AV8destcod AND [capcod] = @AV9capcod AND [capSEQitem] = @AV11capSEQitem AND [mprocod] = @AV10mprocod", GxErrorMask.GX_NOMASK,prmP00GP2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The statement is an update and returns no rows, so there is nothing to read back.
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
                  // Positions 1 to 5 follow the placeholders in the SQL text, and the casts must
                  // match the object array built in executePrivate; a boxed value of another type
                  // fails the unboxing cast.
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
         }
      }
   }

   /// <summary>
   /// Records the billed quantity on an order item (in no file; written from its caller pfatgeranf,
   /// which calls it for each item it puts on the invoice, before storing the item's commission):
   /// the quantity is added to capqtfat of the item (capedP by branch, order, item sequence and
   /// product). The last argument (0 from its only caller) is taken and not used.
   /// </summary>
   public class pfatgeraped : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV9capcod ;
      private string AV10mprocod ;
      private int AV11capSEQitem ;
      private decimal AV12qtde ;
      private short AV13flag01 ;
      private IDataStoreProvider pr_default ;

      public pfatgeraped( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         // With IsMain false, cleanup leaves the context's connections open for whoever created
         // the procedure.
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_capcod ,
                           ref string aP2_mprocod ,
                           ref int aP3_capSEQitem ,
                           ref decimal aP4_qtde ,
                           ref short aP5_flag01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9capcod = aP1_capcod;
         this.AV10mprocod = aP2_mprocod;
         this.AV11capSEQitem = aP3_capSEQitem;
         this.AV12qtde = aP4_qtde;
         this.AV13flag01 = aP5_flag01;
         // initialize creates pr_default, so it must run before executePrivate; it runs on every
         // call, so each call gets a new provider.
         initialize();
         executePrivate();
         // executePrivate assigns none of the fields, so every argument comes back as it was
         // passed.
         aP0_destcod=this.AV8destcod;
         aP1_capcod=this.AV9capcod;
         aP2_mprocod=this.AV10mprocod;
         aP3_capSEQitem=this.AV11capSEQitem;
         aP4_qtde=this.AV12qtde;
         aP5_flag01=this.AV13flag01;
      }

      private void executePrivate( )
      {
         /* Using cursor P00GP2 */
         pr_default.execute(0, new Object[] {AV12qtde, AV8destcod, AV9capcod, AV11capSEQitem, AV10mprocod});
         // The cursor is closed right after the update, before cleanup runs.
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
         // The buffer array is empty because the only cursor reads no columns.
         pr_default = new DataStoreProvider(context, new pfatgeraped__default(),
            new Object[][]{
                new Object[] {
               
               }
            }
         );
         // Clears any error code left in the shared context before the update runs.
         context.Gx_err = 0;
      }
   }

}
