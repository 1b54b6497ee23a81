/*
 * Looks up a bank's return occurrence by bank and occurrence code and returns its name with a
 * found flag. pveocorr__default defines a TOP 1 SELECT on dbcoor and copies the bank, the code and
 * the 65-character name into arrays that pveocorr binds in initialize. execute copies the five ref
 * arguments in, runs the lookup and copies them all back. The bank, the code and the entry type
 * are never changed.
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
   /// Cursor definition of pveocorr: a bank return occurrence (dbcoor) by bank and code.
   /// </summary>
   public class pveocorr__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00OC2;
            prmP00OC2 = new Object[] {
            new Object[] {"@AV8dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9dbcoOr",SqlDbType.SmallInt,4,0}
            } ;
            // Both key columns are filtered and TOP 1 caps the result, so at most one row comes
            // back and a single fetch is enough.
            def = new CursorDef[] {
                new CursorDef("P00OC2", "SELECT TOP 1 [dbcocod], [dbcoOr], [dbcoOrnome] FROM [dbcoor] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod and [dbcoOr] = @AV9dbcoOr ORDER BY [dbcocod], [dbcoOr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OC2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The name is read with width 65 into buf[2], the third array in initialize's list.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 65);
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
                  // Both values are shorts, in the order bank then occurrence, as prmP00OC2
                  // declares them.
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
         }
      }
   }

   /// <summary>
   /// Checks the bank occurrence of a remittance entry (written from its caller tielan, which says
   /// "Ocorrencia Não Cadastrada para este Banco!" when ok comes back 0 for a code above 0; the
   /// entries' listing pielanc reads the same code as the bank's return occurrence dbcoOr): the
   /// occurrence of the bank in dbcoor, its name returned, ok 1 when it is there. The entry type
   /// is handed on unchanged.
   /// </summary>
   public class pveocorr : GXWinProcedure
   {
      private short AV8dbcocod ;
      private short AV9dbcoOr ;
      private short AV10Ok01 ;
      private string AV11dbcoOrnome ;
      private string AV12rlantipo ;
      private IDataStoreProvider pr_default ;
      private short[] P00OC2_A324dbcocod ;
      private short[] P00OC2_A770dbcoOr ;
      private string[] P00OC2_A771dbcoOrnome ;

      public pveocorr( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_dbcocod ,
                           ref short aP1_dbcoOr ,
                           ref short aP2_Ok01 ,
                           ref string aP3_dbcoOrnome ,
                           ref string aP4_rlantipo )
      {
         // The incoming flag and name are only stored here; executePrivate overwrites both before
         // the lookup.
         this.AV8dbcocod = aP0_dbcocod;
         this.AV9dbcoOr = aP1_dbcoOr;
         this.AV10Ok01 = aP2_Ok01;
         this.AV11dbcoOrnome = aP3_dbcoOrnome;
         this.AV12rlantipo = aP4_rlantipo;
         initialize();
         executePrivate();
         aP0_dbcocod=this.AV8dbcocod;
         aP1_dbcoOr=this.AV9dbcoOr;
         aP2_Ok01=this.AV10Ok01;
         aP3_dbcoOrnome=this.AV11dbcoOrnome;
         aP4_rlantipo=this.AV12rlantipo;
      }

      private void executePrivate( )
      {
         // Both are cleared first, so a missing occurrence returns 0 and an empty name instead of
         // the caller's previous values.
         AV10Ok01 = 0;
         AV11dbcoOrnome = "";
         /* Using cursor P00OC2 */
         pr_default.execute(0, new Object[] {AV8dbcocod, AV9dbcoOr});
         // An if is used instead of a loop because the TOP 1 query yields at most one row. Status
         // 101 means no row, and then both values stay as cleared.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV11dbcoOrnome = P00OC2_A771dbcoOrnome[0];
            AV10Ok01 = 1;
         }
         // The cursor is closed before cleanup, which ends the procedure through exitApplication.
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
         // One slot per array, which the provider fills on each fetch. The list order must match
         // getResults' buf indices.
         P00OC2_A324dbcocod = new short[1] ;
         P00OC2_A770dbcoOr = new short[1] ;
         P00OC2_A771dbcoOrnome = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pveocorr__default(),
            new Object[][]{
                new Object[] {
               P00OC2_A324dbcocod, P00OC2_A770dbcoOr, P00OC2_A771dbcoOrnome
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
