/*
 * Writes a page count into the fnBco column of one fnota row, chosen by branch code, note number
 * and series. The procedure class copies its four ref arguments into fields, builds a data-store
 * provider over the helper class, runs the helper's single UPDATE with those fields, closes it,
 * commits and exits. The helper builds its cursor definition once per process and binds the four
 * values by position, in the order the statement's placeholders appear.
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
   /// Cursor definition of pfatnotagravapagina: the page count of a printed invoice (fnota) into fnBco.
   /// </summary>
   public class pfatnotagravapagina__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances and filled on the first getCursors call; every later call reuses
      /// the same one-entry array.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01GT2;
            // Entry order matches the placeholder order in the UPDATE text: the page first, then
            // the three key parts.
            prmP01GT2 = new Object[] {
            new Object[] {"@AV11pagina",SqlDbType.Int,8,0} ,
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9fncod",SqlDbType.Int,8,0} ,
            new Object[] {"@AV10fnserie",SqlDbType.Char,20,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P01GT2", "UPDATE [fnota] SET [fnBco]=@AV11pagina  WHERE [destcod] = @AV8destcod and [fncod] = @AV9fncod and [fnserie] = @AV10fnserie", GxErrorMask.GX_NOMASK,prmP01GT2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The statement is an UPDATE and yields no rows, so there are no result columns to copy.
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
                  // Each cast unboxes the value put in parms; a value boxed as another numeric
                  // type, such as an int where a short is expected, throws InvalidCastException.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  return;
         }
      }
   }

   /// <summary>
   /// Stores the number of pages an invoice's DANFE was printed on (written from its caller, 043's
   /// rnfcedanfe, which calls it after printing a note to a file with Gx_page, and reads the same
   /// column back as its last page, paginaF = fnBco). The key comes back as given.
   /// </summary>
   public class pfatnotagravapagina : GXWinProcedure
   {
      private short AV8destcod ;
      private int AV9fncod ;
      private string AV10fnserie ;
      private int AV11pagina ;
      private IDataStoreProvider pr_default ;

      public pfatnotagravapagina( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref int aP1_fncod ,
                           ref string aP2_fnserie ,
                           ref int aP3_pagina )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9fncod = aP1_fncod;
         this.AV10fnserie = aP2_fnserie;
         this.AV11pagina = aP3_pagina;
         // Must run before executePrivate, which uses the provider this call creates.
         initialize();
         executePrivate();
         // The procedure never changes these fields, so the caller's variables come back as
         // passed.
         aP0_destcod=this.AV8destcod;
         aP1_fncod=this.AV9fncod;
         aP2_fnserie=this.AV10fnserie;
         aP3_pagina=this.AV11pagina;
      }

      private void executePrivate( )
      {
         /* Using cursor P01GT2 */
         pr_default.execute(0, new Object[] {AV11pagina, AV8destcod, AV9fncod, AV10fnserie});
         // No row count is checked, so a key that matches no fnota row leaves the table as it was
         // and the commit still runs.
         pr_default.close(0);
         context.CommitDataStores("pfatnotagravapagina");
         cleanup();
      }

      public override void cleanup( )
      {
         // The constructor sets IsMain to false, so a procedure built through it skips
         // CloseConnections here.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         // The single inner array is empty because the UPDATE cursor fills no result buffers.
         pr_default = new DataStoreProvider(context, new pfatnotagravapagina__default(),
            new Object[][]{
                new Object[] {
               
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
