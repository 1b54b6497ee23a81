/*
 * Decides whether a bank may serve a given branch and account by reading the bank's dbcoL row and
 * comparing its branch and account with the ones handed in. The procedure runs one cursor through
 * pve_bancocob__default, where index 0 ties the SELECT, its parameter and its result layout
 * together. Result columns land in the three one-element arrays that initialize registers with the
 * provider, and executePrivate reads them after the query runs.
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
   /// Cursor definition of pve_bancocob: the collection settings of a bank (dbcoL).
   /// </summary>
   public class pve_bancocob__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a single read cursor; cursorDefinitions runs first so that def is filled.
      /// </summary>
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
            Object[] prmP00BC2;
            prmP00BC2 = new Object[] {
            new Object[] {"@AV9dbcocod",SqlDbType.SmallInt,4,0}
            } ;
            // TOP 1 with ORDER BY dbcocod means at most one settings row is considered per bank.
            def = new CursorDef[] {
                new CursorDef("P00BC2", "SELECT TOP 1 [dbcocod], [dbcoLdestcod], [dbcoLcon] FROM [dbcoL] WITH (NOLOCK) WHERE [dbcocod] = @AV9dbcocod ORDER BY [dbcocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BC2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column order matches the SELECT: dbcocod and dbcoLdestcod as short, dbcoLcon as
               // int.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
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
   /// Checks that a bank may collect a branch's title (written from its caller trtit, which says "Este
   /// Banco esta configurado para OUTRO Estabelecimento/Conta para Cobrança) !!!" when Ok3 comes back
   /// 0): a bank with no collection settings (dbcoL) may; one with settings may when they name this
   /// branch (dbcoLdestcod, 0 for any) and, when both are given, this account (dbcoLcon).
   /// </summary>
   public class pve_bancocob : GXWinProcedure
   {
      private short AV8destcod ;
      private short AV9dbcocod ;
      private int AV10cccon ;
      private short AV11Ok3 ;
      private IDataStoreProvider pr_default ;
      private short[] P00BC2_A324dbcocod ;
      private short[] P00BC2_A6106dbcoLdestcod ;
      private int[] P00BC2_A6102dbcoLcon ;

      public pve_bancocob( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// All four arguments are ref and are copied back, but only Ok3 is changed, and any value Ok3
      /// brings in is overwritten.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_dbcocod ,
                           ref int aP2_cccon ,
                           ref short aP3_Ok3 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9dbcocod = aP1_dbcocod;
         this.AV10cccon = aP2_cccon;
         this.AV11Ok3 = aP3_Ok3;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_dbcocod=this.AV9dbcocod;
         aP2_cccon=this.AV10cccon;
         aP3_Ok3=this.AV11Ok3;
      }

      private void executePrivate( )
      {
         // Starts at 1, so a bank with no dbcoL row is accepted. Either check below can only lower
         // the flag to 0, never raise it.
         AV11Ok3 = 1;
         /* Using cursor P00BC2 */
         pr_default.execute(0, new Object[] {AV9dbcocod});
         // A status of 101 from getStatus is taken as no row found, and then neither check runs.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // A branch of 0 in the settings accepts every branch. Example: dbcoLdestcod 3 with
            // destcod 5 gives 0, while dbcoLdestcod 3 with destcod 3, or dbcoLdestcod 0, leaves
            // the flag at 1.
            if ( ( P00BC2_A6106dbcoLdestcod[0] > 0 ) && ( P00BC2_A6106dbcoLdestcod[0] != AV8destcod ) )
            {
               AV11Ok3 = 0;
            }
            // Example: cccon 0 skips the account check. cccon 1200 against dbcoLcon 1300 gives 0,
            // but against 1200 or 0 it does not.
            if ( ( AV10cccon > 0 ) && ( P00BC2_A6102dbcoLcon[0] > 0 ) && ( P00BC2_A6102dbcoLcon[0] != AV10cccon ) )
            {
               AV11Ok3 = 0;
            }
         }
         // The cursor is closed before cleanup so it is released on every path, whether or not a
         // row was found.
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
         P00BC2_A324dbcocod = new short[1] ;
         P00BC2_A6106dbcoLdestcod = new short[1] ;
         P00BC2_A6102dbcoLcon = new int[1] ;
         // The arrays are registered in the order getResults fills buf for cursor 0, so
         // P00BC2_A6106dbcoLdestcod[0] receives the second column.
         pr_default = new DataStoreProvider(context, new pve_bancocob__default(),
            new Object[][]{
                new Object[] {
               P00BC2_A324dbcocod, P00BC2_A6106dbcoLdestcod, P00BC2_A6102dbcoLcon
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
