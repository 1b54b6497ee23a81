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
   /// Cursor definitions of pveestesc: a branch (dest) by code, and the first branch.
   /// </summary>
   public class pveestesc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00ES2;
            Object[] prmP00ES3;
            prmP00ES2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            prmP00ES3 = new Object[] {
            } ;
            def = new CursorDef[] {
                new CursorDef("P00ES2", "SELECT TOP 1 [destcod] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV8destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES2, 1, 0,false,true )
               ,                new CursorDef("P00ES3", "SELECT TOP 1 [destcod] FROM [dest] WITH (NOLOCK) ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ES3, 1, 0,false,true )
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
                  return;
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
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
               case 1 :
                  return;
         }
      }
   }

   /// <summary>
   /// The branch an invoice window works for (written from its callers wfatnota, wfatnotaesp,
   /// wfatgeranf_e, wnfenota, wnfeinutiliza, wnfcecontingencia, WMDFeNota, wcteenvio and
   /// WNFeAmbiente, which take the code back and close when the flag is 0): a code the caller holds
   /// is kept when dest has that branch, else the first branch of dest is given; flag01 is 1 when a
   /// branch was found, 0 when dest holds none (the code then comes back as it came).
   /// </summary>
   public class pveestesc : GXWinProcedure
   {
      private short AV8destcod ;
      private short AV9flag01 ;
      private IDataStoreProvider pr_default ;
      private short[] P00ES2_A1destcod ;
      private short[] P00ES3_A1destcod ;

      public pveestesc( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref short aP1_flag01 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9flag01 = aP1_flag01;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_flag01=this.AV9flag01;
      }

      private void executePrivate( )
      {
         AV9flag01 = 0;
         if ( AV8destcod > 0 )
         {
            /* Using cursor P00ES2 */
            pr_default.execute(0, new Object[] {AV8destcod});
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV9flag01 = 1;
            }
            pr_default.close(0);
         }
         if ( AV9flag01 == 0 )
         {
            /* Using cursor P00ES3 */
            pr_default.execute(1);
            if ( (pr_default.getStatus(1) != 101) )
            {
               AV8destcod = P00ES3_A1destcod[0];
               AV9flag01 = 1;
            }
            pr_default.close(1);
         }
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
         P00ES2_A1destcod = new short[1] ;
         P00ES3_A1destcod = new short[1] ;
         pr_default = new DataStoreProvider(context, new pveestesc__default(),
            new Object[][]{
                new Object[] {
               P00ES2_A1destcod
               }
               ,                new Object[] {
               P00ES3_A1destcod
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
