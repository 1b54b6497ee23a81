/*
 * Checks a user code and password against the first matching row of a database cursor and reports
 * the outcome through ref parameters. AV10Ok01 ends as 0 for refused, 1 for accepted, or 2 for
 * accepted with the row's dusrConect01 count above 5. Every entry point fills the fields, calls
 * initialize to build the cursor buffers, then runs executePrivate. When the outcome is 2, the
 * user is asked to confirm. On a yes, a second cursor runs and the change is committed.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.WebControls;
using GeneXus.Webpanels;
namespace GeneXus.Programs {
   public class psenhat : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and data stores and sets IsMain, so cleanup
      /// closes the connections when the run ends.
      /// </summary>
      public psenhat( int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore("Default");
      }

      public psenhat( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested entry: reuses the caller's context with IsMain false, so cleanup leaves the shared
      /// connections open.
      /// </summary>
      public psenhat( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public psenhat( IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the four ref arguments into fields, runs the check and copies them back. On a
      /// refused login aP0_usr can come back as 0, and aP2_usrnome carries a status text instead of
      /// a name.
      /// </summary>
      public void execute( ref short aP0_usr ,
                           ref string aP1_Senha ,
                           ref string aP2_usrnome ,
                           ref short aP3_Ok01 )
      {
         this.AV8usr = aP0_usr;
         this.AV9Senha = aP1_Senha;
         this.AV11usrnome = aP2_usrnome;
         this.AV10Ok01 = aP3_Ok01;
         initialize();
         executePrivate();
         aP0_usr=this.AV8usr;
         aP1_Senha=this.AV9Senha;
         aP2_usrnome=this.AV11usrnome;
         aP3_Ok01=this.AV10Ok01;
      }

      /// <summary>
      /// Runs the same check as execute but returns the outcome instead of passing it by ref.
      /// </summary>
      public short executeUdp( ref short aP0_usr ,
                               ref string aP1_Senha ,
                               ref string aP2_usrnome )
      {
         this.AV8usr = aP0_usr;
         this.AV9Senha = aP1_Senha;
         this.AV11usrnome = aP2_usrnome;
         this.AV10Ok01 = aP3_Ok01;
         initialize();
         executePrivate();
         aP0_usr=this.AV8usr;
         aP1_Senha=this.AV9Senha;
         aP2_usrnome=this.AV11usrnome;
         aP3_Ok01=this.AV10Ok01;
         return AV10Ok01 ;
      }

      /// <summary>
      /// Runs the check on a separate instance queued to the thread pool, so this call returns
      /// before the check finishes. The ref arguments are written from this instance's fields, not
      /// from the queued one.
      /// </summary>
      public void executeSubmit( ref short aP0_usr ,
                                 ref string aP1_Senha ,
                                 ref string aP2_usrnome ,
                                 ref short aP3_Ok01 )
      {
         psenhat objpsenhat;
         objpsenhat = new psenhat();
         objpsenhat.AV8usr = aP0_usr;
         objpsenhat.AV9Senha = aP1_Senha;
         objpsenhat.AV11usrnome = aP2_usrnome;
         objpsenhat.AV10Ok01 = aP3_Ok01;
         objpsenhat.context.SetSubmitInitialConfig(context);
         objpsenhat.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(executePrivateCatch,objpsenhat);
         aP0_usr=this.AV8usr;
         aP1_Senha=this.AV9Senha;
         aP2_usrnome=this.AV11usrnome;
         aP3_Ok01=this.AV10Ok01;
      }

      /// <summary>
      /// Thread-pool callback: logs any exception to the event log and then throws it again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((psenhat)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Starts refused with a placeholder name. If the cursor finds no row for AV8usr, these
         // are the values the caller gets back.
         AV10Ok01 = 0;
         AV11usrnome = "EXECUTE LOGIN";
         /* Using cursor P00372 */
         pr_default.execute(0, new Object[] {AV8usr});
         // Reads at most one row: every path through the body ends in break, so only the first row
         // for the user code is examined.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A3dusrcod = P00372_A3dusrcod[0];
            A1099dusrsenha = P00372_A1099dusrsenha[0];
            A4dusrnome = P00372_A4dusrnome[0];
            A1101dusrstabl = P00372_A1101dusrstabl[0];
            A5384dusrConect01 = P00372_A5384dusrConect01[0];
            // The password must equal the stored one exactly. A match sets the outcome to 1 and
            // returns the stored name.
            if ( StringUtil.StrCmp(AV9Senha, A1099dusrsenha) == 0 )
            {
               AV10Ok01 = 1;
               AV11usrnome = A4dusrnome;
            }
            // These tests run after the password test and override it. A row marked "B" refuses
            // codes below 9901, and any code from 8000 to 8100 is refused whatever its password.
            // For example, user 8050 with a correct password ends with 0 and "Perfil ...".
            if ( ( StringUtil.StrCmp(A1101dusrstabl, "B") == 0 ) && ( AV8usr < 9901 ) )
            {
               AV10Ok01 = 0;
               AV11usrnome = "Bloqueado ...";
            }
            if ( ( AV8usr > 7999 ) && ( AV8usr < 8101 ) )
            {
               AV10Ok01 = 0;
               AV11usrnome = "Perfil ...";
            }
            // Only an accepted login is raised to 2. For example, a correct password with
            // dusrConect01 at 6 gives 2, while at 5 it stays 1.
            if ( ( A5384dusrConect01 > 5 ) && ( AV10Ok01 == 1 ) )
            {
               AV10Ok01 = 2;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         if ( AV10Ok01 == 0 )
         {
            // On refusal, codes of 9901 and above keep their value; lower codes are zeroed before
            // the message is shown.
            if ( AV8usr < 9901 )
            {
               AV8usr = 0;
            }
            com.genexus.GXutil.msg( this, "Senha Inválida - Acesso Negado!");
         }
         if ( AV10Ok01 == 2 )
         {
            AV12xmsg = "Usuário Bloqueado para Acesso Web. Deseja Liberá-lo?";
            GXt_char1 = "N";
            // GXt_char1 starts as "N" and goes by ref to the dialog. Only an answer of 1 in
            // AV13confirma01 runs the second cursor and the commit.
            new wconfirm(context, remoteHandle, jContext ).execute( ref  AV12xmsg, ref  GXt_char1, ref  AV13confirma01) ;
            if ( AV13confirma01 == 1 )
            {
               /* Using cursor P00373 */
               pr_default.execute(1, new Object[] {AV8usr});
               pr_default.close(1);
               // The dusr table is marked as updated in the smart cache before the commit under
               // the name "PsenhaT".
               dsDefault.SmartCacheProvider.SetUpdated("dusr");
               dsDefault.SmartCacheProvider.SetUpdated("dusr");
               context.CommitDataStores("PsenhaT");
            }
         }
         cleanup();
      }

      public override int getOutputType( )
      {
         return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         scmdbuf = "";
         P00372_A3dusrcod = new short[1] ;
         P00372_A1099dusrsenha = new string[] {""} ;
         P00372_A4dusrnome = new string[] {""} ;
         P00372_A1101dusrstabl = new string[] {""} ;
         P00372_A5384dusrConect01 = new short[1] ;
         A1099dusrsenha = "";
         A4dusrnome = "";
         A1101dusrstabl = "";
         AV12xmsg = "";
         GXt_char1 = "";
         // Cursor 0 writes its five columns into these one-element arrays in this order, and
         // executePrivate reads them at index 0. Cursor 1 has an empty list and returns no
         // columns.
         pr_default = new DataStoreProvider(context, new psenhat__default(),
            new Object[][] {
                new Object[] {
               P00372_A3dusrcod, P00372_A1099dusrsenha, P00372_A4dusrnome, P00372_A1101dusrstabl, P00372_A5384dusrConect01
               },
               new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV8usr ;
      private short AV10Ok01 ;
      private short A3dusrcod ;
      private short A5384dusrConect01 ;
      private short AV13confirma01 ;
      private string AV9Senha ;
      private string AV11usrnome ;
      private string scmdbuf ;
      private string A1099dusrsenha ;
      private string A4dusrnome ;
      private string A1101dusrstabl ;
      private string AV12xmsg ;
      private string GXt_char1 ;
      private IGxDataStore dsDefault ;
      private short aP0_usr ;
      private string aP1_Senha ;
      private string aP2_usrnome ;
      private short aP3_Ok01 ;
      private IDataStoreProvider pr_default ;
      private short[] P00372_A3dusrcod ;
      private string[] P00372_A1099dusrsenha ;
      private string[] P00372_A4dusrnome ;
      private string[] P00372_A1101dusrstabl ;
      private short[] P00372_A5384dusrConect01 ;
   }

}
