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
   /// Cursor definition of pveusrcurso: the courses a user is bound to (dusrcurso: user code and
   /// course code, named as the keys of dusr and extclientesExtCurso).
   /// </summary>
   public class pveusrcurso__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00UC2;
            prmP00UC2 = new Object[] {
            new Object[] {"@AV9usr",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00UC2", "SELECT [dusrcod], [eCcod] FROM [dusrcurso] WITH (NOLOCK) WHERE [dusrcod] = @AV9usr ORDER BY [dusrcod], [eCcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UC2, 100, 0,false,false )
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
                  ((short[]) buf[1])[0] = rslt.getShort(2);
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
   /// Checks a user's access to a course (written from its caller wiegeralote, which says "Acesso
   /// NÃO Permitido a este CURSO" when the flag comes back 0 for a course above 0): a user bound
   /// to no course may take any (flag 1); a user bound to courses may take only those, and a
   /// course 0 (none typed) becomes the user's first course.
   /// </summary>
   public class pveusrcurso : GXWinProcedure
   {
      private short AV8eCcod ;
      private short AV9usr ;
      private short AV10flag01 ;
      private IDataStoreProvider pr_default ;
      private short[] P00UC2_A3dusrcod ;
      private short[] P00UC2_A803eCcod ;

      public pveusrcurso( IGxContext context ,
                          int remoteHandle ,
                          ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_eCcod ,
                           ref short aP1_usr ,
                           ref short aP2_flag01 )
      {
         this.AV8eCcod = aP0_eCcod;
         this.AV9usr = aP1_usr;
         this.AV10flag01 = aP2_flag01;
         initialize();
         executePrivate();
         aP0_eCcod=this.AV8eCcod;
         aP1_usr=this.AV9usr;
         aP2_flag01=this.AV10flag01;
      }

      private void executePrivate( )
      {
         short bound = 0;
         AV10flag01 = 1;
         /* Using cursor P00UC2 */
         pr_default.execute(0, new Object[] {AV9usr});
         while ( (pr_default.getStatus(0) != 101) )
         {
            if ( bound == 0 )
            {
               bound = 1;
               AV10flag01 = 0;
               if ( AV8eCcod == 0 )
               {
                  AV8eCcod = P00UC2_A803eCcod[0];
               }
            }
            if ( P00UC2_A803eCcod[0] == AV8eCcod )
            {
               AV10flag01 = 1;
            }
            pr_default.readNext(0);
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
         P00UC2_A3dusrcod = new short[1] ;
         P00UC2_A803eCcod = new short[1] ;
         pr_default = new DataStoreProvider(context, new pveusrcurso__default(),
            new Object[][]{
                new Object[] {
               P00UC2_A3dusrcod, P00UC2_A803eCcod
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
