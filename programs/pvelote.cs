/*
 * Looks up one rpar row by batch code and copies its description, bank and account into the
 * caller's ref arguments, with Ok01 telling whether a row was found. pvelote__default supplies the
 * single parameterised SELECT and copies each fetched column into the one-element arrays that
 * pvelote binds in initialize. execute copies its arguments into fields and runs initialize before
 * executePrivate, because the data store only exists after initialize. It then copies every field
 * back to the caller.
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
   /// Cursor definition of pvelote: the batch by its code (rpar, the row rlan.rparcod names), with
   /// its bank account (dbcocod, cccon, named as the keys of cc).
   /// </summary>
   public class pvelote__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the shared definitions on first use, then wraps definition 0 in a ForEachCursor.
      /// Index 0 is the cursor number pvelote passes to execute, getStatus and close, and the one
      /// getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is filled on the first call and then reused by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00LT2;
            prmP00LT2 = new Object[] {
            new Object[] {"@AV8lote",SqlDbType.Int,6,0}
            } ;
            // The filter is the code itself, so at most one row is expected; the ORDER BY does not
            // change that.
            def = new CursorDef[] {
                new CursorDef("P00LT2", "SELECT [rparcod], [rpardesc], [dbcocod], [cccon] FROM [rpar] WITH (NOLOCK) WHERE [rparcod] = @AV8lote ORDER BY [rparcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LT2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf follows the order of the arrays bound in pvelote.initialize: code,
               // description (30 characters), bank, account. Reordering either list sends values
               // to the wrong array or fails the cast.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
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
                  // The short batch code arrives boxed as int, matching the Int type declared for
                  // @AV8lote.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// Checks an accounting batch (written from its callers wiegeralote, wielan, pielana, trtit):
   /// the batch is the rpar row whose code the titles' remittance entries carry (rlan.rparcod);
   /// its description, bank and account are returned, and Ok01 is 1 when the row is there, 0
   /// when not (the callers then say "Lote Contábil NÃO Cadastrado").
   /// </summary>
   public class pvelote : GXWinProcedure
   {
      private short AV8lote ;
      private string AV9rpardesc ;
      private short AV10banco ;
      private int AV11conta ;
      private short AV12Ok01 ;
      private IDataStoreProvider pr_default ;
      private int[] P00LT2_A1715rparcod ;
      private string[] P00LT2_A1716rpardesc ;
      private short[] P00LT2_A324dbcocod ;
      private int[] P00LT2_A327cccon ;

      public pvelote( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// All five arguments are in/out, so any value executePrivate does not assign goes back
      /// exactly as the caller passed it.
      /// </summary>
      public void execute( ref short aP0_lote ,
                           ref string aP1_rpardesc ,
                           ref short aP2_banco ,
                           ref int aP3_conta ,
                           ref short aP4_Ok01 )
      {
         this.AV8lote = aP0_lote;
         this.AV9rpardesc = aP1_rpardesc;
         this.AV10banco = aP2_banco;
         this.AV11conta = aP3_conta;
         this.AV12Ok01 = aP4_Ok01;
         initialize();
         executePrivate();
         aP0_lote=this.AV8lote;
         aP1_rpardesc=this.AV9rpardesc;
         aP2_banco=this.AV10banco;
         aP3_conta=this.AV11conta;
         aP4_Ok01=this.AV12Ok01;
      }

      private void executePrivate( )
      {
         // Reset first, so a 1 left over from an earlier call cannot survive a missing batch. When
         // no row matches, the description, bank and account are not touched and return what the
         // caller sent.
         AV12Ok01 = 0;
         /* Using cursor P00LT2 */
         pr_default.execute(0, new Object[] {(int)AV8lote});
         // Status 101 means no row was fetched. The break after the first pass means only the
         // first row is ever copied.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV9rpardesc = P00LT2_A1716rpardesc[0];
            AV10banco = P00LT2_A324dbcocod[0];
            AV11conta = P00LT2_A327cccon[0];
            AV12Ok01 = 1;
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // IsMain is set to false in the constructor, so the connections stay open for the caller;
         // exitApplication runs either way.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P00LT2_A1715rparcod = new int[1] ;
         P00LT2_A1716rpardesc = new string[] {""} ;
         P00LT2_A324dbcocod = new short[1] ;
         P00LT2_A327cccon = new int[1] ;
         // The four arrays are bound in the column order getResults writes, and each needs its one
         // slot before the first fetch.
         pr_default = new DataStoreProvider(context, new pvelote__default(),
            new Object[][]{
                new Object[] {
               P00LT2_A1715rparcod, P00LT2_A1716rpardesc, P00LT2_A324dbcocod, P00LT2_A327cccon
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
