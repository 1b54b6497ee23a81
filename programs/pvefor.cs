/*
 * Reads one dfor row by supplier code and reports its name only when dforAtivo is 0. execute takes
 * the code and the current name. initialize binds three one-element buffers to a DataStoreProvider
 * over pvefor__default. executePrivate opens cursor 0 and reads at most one row. Only the name and
 * the flag are written back to the caller's variables.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Written from its callers (pnfegeraenviodanfe, tmchlan, wnfenota): the supplier dforcod of
   /// dfor. Ok01 comes back 1 with its name when it is registered and active (dforAtivo 0, the
   /// condition the other helpers read it with), else 0 with the name unchanged ("Fornecedor Não
   /// Cadastrado/Inativo").
   /// </summary>
   public class pvefor : GeneXus.Windows.GXWinProcedure
   {
      private int AV8dforcod ;
      private int A180dforcod ;
      private short AV10Ok01 ;
      private short A7327dforAtivo ;
      private String AV9nome ;
      private String A181dfornome ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P01VF2_A180dforcod ;
      private String[] P01VF2_A181dfornome ;
      private short[] P01VF2_A7327dforAtivo ;
      public pvefor( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref int aP0_dforcod ,
                           ref String aP1_nome ,
                           ref short aP2_Ok01 )
      {
         this.AV8dforcod = aP0_dforcod;
         this.AV9nome = aP1_nome;
         initialize();
         executePrivate();
         aP1_nome=this.AV9nome;
         aP2_Ok01=this.AV10Ok01;
      }

      void executePrivate( )
      {
         // The flag starts at 0 while the name is left as the caller passed it, so a missing or
         // inactive supplier returns 0 with that name untouched.
         AV10Ok01 = 0;
         /* Using cursor P01VF2 */
         pr_default.execute(0, new Object[] {AV8dforcod});
         // The loop body runs at most once: the break at its end leaves after the first row, and
         // the query itself returns TOP 1.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A180dforcod = P01VF2_A180dforcod[0];
            A181dfornome = P01VF2_A181dfornome[0];
            A7327dforAtivo = P01VF2_A7327dforAtivo[0];
            // Only dforAtivo 0 counts; for example, a row with dforAtivo 1 leaves Ok01 at 0 and
            // the name unchanged.
            if ( A7327dforAtivo == 0 )
            {
               AV9nome = A181dfornome;
               AV10Ok01 = 1;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // Connections close only when run as main, and the constructor sets IsMain false, so
         // calls from other programs keep them open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         A181dfornome = "";
         P01VF2_A180dforcod = new int[1] ;
         P01VF2_A181dfornome = new String[] {""} ;
         P01VF2_A7327dforAtivo = new short[1] ;
         pr_default = new DataStoreProvider(context, new pvefor__default(),
            new Object[][] {
                new Object[] {
               P01VF2_A180dforcod, P01VF2_A181dfornome, P01VF2_A7327dforAtivo
               }
            }
         );
         context.Gx_err = 0;
      }

   }

   public class pvefor__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Shared by all instances and built once, the first time getCursors runs.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01VF2;
            prmP01VF2 = new Object[] {
            new Object[] {"@AV8dforcod",SqlDbType.Int,8,0}
            };
            // The equality on dforcod with TOP 1 returns at most one row, matching the
            // single-element buffers initialize creates.
            def= new CursorDef[] {
                new CursorDef("P01VF2", "SELECT TOP 1 [dforcod], [dfornome], [dforAtivo] FROM [dfor] WITH (NOLOCK) WHERE [dforcod] = @AV8dforcod ORDER BY [dforcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01VF2,1,0,false,true )
             };
         }
      }

   }

}
