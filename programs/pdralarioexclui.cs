// Written from its caller pdralario (part 038, 'SUB RECEBE_RESET'): it deletes the file it is given
// from the FTP server after pdralariorecebe fetched it; status 0 when deleted, 1 otherwise.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
   public class pdralarioexclui : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context, loads the data stores and marks itself main, so
      /// cleanup later closes the connections it opened.
      /// </summary>
      public pdralarioexclui( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another program: it shares that program's context and is not main, so cleanup
      /// leaves the caller's connections open.
      /// </summary>
      public pdralarioexclui( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false ;
      }

      public pdralarioexclui( IGxContext context ,
                              int hnd ,
                              ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false ;
      }

      /// <summary>
      /// Only aP4_status is written back; the other ref arguments are copied in and left as they
      /// were. The incoming status is always overwritten, because both branches of the delete set
      /// it.
      /// </summary>
      public void execute( ref string aP0_servidor ,
                           ref string aP1_usuario ,
                           ref string aP2_password ,
                           ref string aP3_arquivo ,
                           ref short aP4_status )
      {
         this.AV9servidor = aP0_servidor;
         this.AV10usuario = aP1_usuario;
         this.AV11password = aP2_password;
         this.AV18arquivo = aP3_arquivo;
         this.AV14status = aP4_status;
         // initialize must run before executePrivate because it creates the FTP object; without it
         // the conecta call would hit a null reference.
         initialize();
         executePrivate();
         aP4_status=this.AV14status;
      }

      void executePrivate( )
      {
         /* Main Processing */
         AV12txtLog = "Excluindo arquivo "+AV18arquivo+" do servidor "+AV9servidor+" usuário "+AV10usuario;
         new pgeralog(context, remoteHandle, jContext ).execute(  "DRALARIO",  AV22Pgmname,  AV12txtLog) ;
         AV13LanledorFtp.conecta(AV9servidor, AV10usuario, AV11password);
         // delete returns true when the file was removed. A false result gives status 1, and the
         // failure text is logged under the same program name.
         if ( AV13LanledorFtp.delete(AV18arquivo) )
         {
            AV14status = 0;
            AV12txtLog = "Arquivo "+AV18arquivo+" excluído";
         }
         else
         {
            AV14status = 1;
            AV12txtLog = "Não foi possível excluir o arquivo "+AV18arquivo;
         }
         // The second log entry records the outcome whichever branch ran, so every call leaves two
         // entries under DRALARIO.
         new pgeralog(context, remoteHandle, jContext ).execute(  "DRALARIO",  AV22Pgmname,  AV12txtLog) ;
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
         AV13LanledorFtp = new SdtLanledorFtp(context);
         AV12txtLog = "";
         AV22Pgmname = "pDralaRioExclui";
         context.Gx_err = 0;
      }

      private short AV14status ;
      private string AV9servidor ;
      private string AV10usuario ;
      private string AV11password ;
      private string AV18arquivo ;
      private string AV12txtLog ;
      private string AV22Pgmname ;
      private SdtLanledorFtp AV13LanledorFtp ;
   }
}
