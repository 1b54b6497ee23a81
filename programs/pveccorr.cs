/*
 * Checks a bank account in cccon by bank code and account number, and returns its name and an ok
 * flag that also depends on whether the account is active. execute copies four ref values into
 * fields, initialize registers one buffer set, and executePrivate runs the single cursor and
 * decides the flag from the ccAtiva column. pveccorr__default binds the short bank code and the
 * int account number in that order and fills four buffers by column position.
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
   /// Cursor definition of pveccorr: a bank account (cccon) by bank and account number.
   /// </summary>
   public class pveccorr__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built on the first getCursors call and shared by all later
      /// instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CR2;
            prmP00CR2 = new Object[] {
            new Object[] {"@AV8dbcocod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV9cccon",SqlDbType.Int,8,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00CR2", "SELECT TOP 1 [dbcocod], [cccon], [ccnome], [ccAtiva] FROM [cccon] WITH (NOLOCK) WHERE [dbcocod] = @AV8dbcocod and [cccon] = @AV9cccon ORDER BY [dbcocod], [cccon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00CR2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf[3] gets ccAtiva as a single character; besides the name, it is the only
               // column executePrivate inspects.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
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
                  // The account number is bound as an int, unlike the short bank code, matching
                  // the SqlDbType.Int declared for @AV9cccon.
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }
   }

   /// <summary>
   /// Checks a current account (written from its caller trtit, which says "Conta Corrente NÃO
   /// Cadastrada ou Inativa!!!" when ok2 comes back 0): the account of the bank in cccon, its name
   /// returned, ok2 1 when it is there and not inactive (ccAtiva 'I').
   /// </summary>
   public class pveccorr : GXWinProcedure
   {
      private short AV8dbcocod ;
      private int AV9cccon ;
      private string AV10ccnome ;
      private short AV11ok2 ;
      private IDataStoreProvider pr_default ;
      private short[] P00CR2_A324dbcocod ;
      private int[] P00CR2_A327cccon ;
      private string[] P00CR2_A341ccnome ;
      private string[] P00CR2_A1545ccAtiva ;

      public pveccorr( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_dbcocod ,
                           ref int aP1_cccon ,
                           ref string aP2_ccnome ,
                           ref short aP3_ok2 )
      {
         this.AV8dbcocod = aP0_dbcocod;
         this.AV9cccon = aP1_cccon;
         this.AV10ccnome = aP2_ccnome;
         this.AV11ok2 = aP3_ok2;
         initialize();
         executePrivate();
         aP0_dbcocod=this.AV8dbcocod;
         aP1_cccon=this.AV9cccon;
         aP2_ccnome=this.AV10ccnome;
         aP3_ok2=this.AV11ok2;
      }

      private void executePrivate( )
      {
         // The flag and the name are reset first, so the caller's incoming values for them never
         // come back.
         AV11ok2 = 0;
         AV10ccnome = "";
         /* Using cursor P00CR2 */
         pr_default.execute(0, new Object[] {AV8dbcocod, AV9cccon});
         // Status 101 means no row was found; in that case the name stays blank and ok2 stays 0.
         if ( (pr_default.getStatus(0) != 101) )
         {
            // The name is returned even for an inactive account, so a caller holds it while ok2 is
            // 0.
            AV10ccnome = P00CR2_A341ccnome[0];
            // Any ccAtiva other than "I", including a blank one, counts as active. For example,
            // ccAtiva "A" gives ok2 1, while "I" gives ok2 0 with the name still set.
            if ( StringUtil.StrCmp(P00CR2_A1545ccAtiva[0], "I") != 0 )
            {
               AV11ok2 = 1;
            }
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
         P00CR2_A324dbcocod = new short[1] ;
         P00CR2_A327cccon = new int[1] ;
         P00CR2_A341ccnome = new string[] {""} ;
         P00CR2_A1545ccAtiva = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new pveccorr__default(),
            new Object[][]{
                new Object[] {
               P00CR2_A324dbcocod, P00CR2_A327cccon, P00CR2_A341ccnome, P00CR2_A1545ccAtiva
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
