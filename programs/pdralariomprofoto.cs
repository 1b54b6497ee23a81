// Written from its callers pdralario ('ENVIAFOTO', 'CARREGAFOTO'), pdralariole00 ('CARREGASTRFOTO')
// and pdralarioutil (options 26, 27) and its helper pdralariomprofoto__default (part 038): the
// product photos travel as /FOTOS/MPRO-<code>.JPG on the FTP server. mproRPLb 9 = photo to send,
// 7 = photo to receive (again), 0 = done. The callers hand no server or login: the FTP user is
// P-MRPL02-FTP's text, as pdralarioemaillog reads it, the password that parameter's second text
// (which no caller reads); the server is empty (GX_FTP points the library at the server). enviado01 is 0 when every photo went through, 1 otherwise.
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Sends product photos to an FTP server or fetches them back, and keeps each product's mproRPLb
   /// photo flag in step with the outcome. A caller picks one of four modes. SELECIONA and
   /// RECARREGAFOTOS only flag products. ENVIAFOTO uploads every product flagged 9. CARREGAFOTO
   /// downloads the single product named by mprocod. The FTP login comes from the P-MRPL02-FTP
   /// parameter at the start of each run. All changes are committed once at the end, after which
   /// cleanup runs.
   /// </summary>
   public class pdralariomprofoto : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: it builds its own context and data stores, so cleanup closes the
      /// connections.
      /// </summary>
      public pdralariomprofoto( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Called from another program: it shares the caller's context, so the caller keeps ownership
      /// of the connections.
      /// </summary>
      public pdralariomprofoto( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         dsDefault = context.GetDataStore("Default");
         IsMain = false ;
      }

      public pdralariomprofoto( IGxContext context ,
                                int hnd ,
                                ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         dsDefault = context.GetDataStore("Default");
         IsMain = false ;
      }

      /// <summary>
      /// Only enviado01 is written back to the caller. mprocod is read only by CARREGAFOTO, and the
      /// loops that reuse AV16mprocod never return it.
      /// </summary>
      public void execute( ref string aP0_modo ,
                           ref string aP1_mprocod ,
                           ref short aP2_enviado01 )
      {
         this.AV8modo = aP0_modo;
         this.AV16mprocod = aP1_mprocod;
         initialize();
         executePrivate();
         aP2_enviado01=this.AV9enviado01;
      }

      void executePrivate( )
      {
         /* Main Processing */
         AV9enviado01 = 0;
         GXt_char1 = "P-MRPL02-FTP";
         // The parameter's text values fill the FTP user and password. AV13servidor is never set
         // after initialize, so every transfer gets an empty server.
         new pveparam(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  GXt_int2, ref  AV10usuario, ref  AV14password, ref  GXt_int4) ;
         // Each mode is trimmed and compared exactly, case included. The four blocks are
         // independent ifs, so an unknown mode flags and transfers nothing, and enviado01 stays 0.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV8modo), "SELECIONA") == 0 )
         {
            /* Every product with a photo is marked to send it */
            pr_default.execute(0);
            pr_default.close(0);
            dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV8modo), "RECARREGAFOTOS") == 0 )
         {
            /* Every product with a photo is marked to receive it again */
            pr_default.execute(3);
            // Status 101 marks the end of the rows. Each pass reads the current row from the
            // one-element P01BX5 buffers.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A474mprocod = P01BX5_A474mprocod[0];
               A6049mproFotoBext = P01BX5_A6049mproFotoBext[0];
               // A blank or all-space extension counts as having no photo, so that product keeps
               // its flag.
               if ( StringUtil.StrCmp(StringUtil.Trim( A6049mproFotoBext), "") != 0 )
               {
                  AV16mprocod = A474mprocod;
                  pr_default.execute(8, new Object[] {AV16mprocod});
                  pr_default.close(8);
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV8modo), "ENVIAFOTO") == 0 )
         {
            pr_default.execute(3);
            while ( (pr_default.getStatus(3) != 101) )
            {
               A474mprocod = P01BX5_A474mprocod[0];
               A6050mproRPLb = P01BX5_A6050mproRPLb[0];
               A6051mproFotoB = P01BX5_A6051mproFotoB[0];
               // Rows whose flag is not 9 are still read but skipped, so only pending photos
               // travel.
               if ( A6050mproRPLb == 9 )
               {
                  AV11origem = A6051mproFotoB;
                  // For example, code " 123 " gives "/FOTOS/MPRO-123.JPG", because the code is
                  // trimmed first.
                  AV12destino = "/FOTOS/MPRO-"+StringUtil.Trim( A474mprocod)+".JPG";
                  new pdralarioenvia(context, remoteHandle, jContext ).execute( ref  AV13servidor, ref  AV10usuario, ref  AV14password, ref  AV11origem, ref  AV12destino, ref  AV15status) ;
                  // Status 0 means the upload succeeded, and only then is the flag cleared. On
                  // failure the row stays 9, so a later ENVIAFOTO run retries it. The loop still
                  // carries on with the remaining products.
                  if ( AV15status == 0 )
                  {
                     AV16mprocod = A474mprocod;
                     AV17mproRPLb = 0;
                     pr_default.execute(5, new Object[] {AV17mproRPLb, AV16mprocod});
                     pr_default.close(5);
                  }
                  else
                  {
                     AV9enviado01 = 1;
                  }
               }
               pr_default.readNext(3);
            }
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
         }
         if ( StringUtil.StrCmp(StringUtil.Trim( AV8modo), "CARREGAFOTO") == 0 )
         {
            // If no product matches mprocod, status is 101 and nothing is fetched, so enviado01
            // stays 0.
            pr_default.execute(6, new Object[] {AV16mprocod});
            if ( (pr_default.getStatus(6) != 101) )
            {
               A474mprocod = P01BX8_A474mprocod[0];
               AV11origem = "/FOTOS/MPRO-"+StringUtil.Trim( A474mprocod)+".JPG";
               // The local target is a bare file name with no folder, for example "MPRO-123.JPG".
               AV12destino = "MPRO-"+StringUtil.Trim( A474mprocod)+".JPG";
               new pdralariorecebe(context, remoteHandle, jContext ).execute( ref  AV13servidor, ref  AV10usuario, ref  AV14password, ref  AV11origem, ref  AV12destino, ref  AV15status) ;
               if ( AV15status == 0 )
               {
                  AV17mproRPLb = 0;
                  // A successful fetch clears the flag and hands cursor 7 the local file name
                  // along with the code.
                  pr_default.execute(7, new Object[] {AV17mproRPLb, AV12destino, A474mprocod});
                  pr_default.close(7);
               }
               else
               {
                  /* Failed: marked 7, pdralario's 'CARREGAFOTO' pass asks for it again */
                  AV9enviado01 = 1;
                  pr_default.execute(8, new Object[] {A474mprocod});
                  pr_default.close(8);
               }
            }
            pr_default.close(6);
            dsDefault.SmartCacheProvider.SetUpdated("mpro") ;
         }
         // A single commit covers every flag change made in this run, whichever mode ran.
         context.CommitDataStores("pdralariomprofoto");
         cleanup();
      }

      /// <summary>
      /// Connections are closed only by the standalone instance, so a shared caller context stays
      /// open.
      /// </summary>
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
         AV10usuario = "";
         AV11origem = "";
         AV12destino = "";
         AV13servidor = "";
         AV14password = "";
         GXt_char1 = "";
         GXt_char3 = "";
         A474mprocod = "";
         A6049mproFotoBext = "";
         A6051mproFotoB = "";
         P01BX3_A6050mproRPLb = new short[1] ;
         P01BX3_A6048mproRPL = new short[1] ;
         P01BX3_A474mprocod = new string[] {""} ;
         P01BX5_A474mprocod = new string[] {""} ;
         P01BX5_A6049mproFotoBext = new string[] {""} ;
         P01BX5_A41mpronome = new string[] {""} ;
         P01BX5_A6050mproRPLb = new short[1] ;
         P01BX5_A6051mproFotoB = new string[] {""} ;
         P01BX6_A474mprocod = new string[] {""} ;
         P01BX6_A42mpronomec = new string[] {""} ;
         P01BX6_A6050mproRPLb = new short[1] ;
         P01BX8_A474mprocod = new string[] {""} ;
         P01BX8_A42mpronomec = new string[] {""} ;
         P01BX8_A6049mproFotoBext = new string[] {""} ;
         P01BX8_A6050mproRPLb = new short[1] ;
         P01BX8_A6051mproFotoB = new string[] {""} ;
         // The position of each slot matches the cursor number passed to execute. Slots with
         // buffers receive the columns of a row, and empty slots belong to cursors that return
         // nothing.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pdralariomprofoto__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P01BX3_A6050mproRPLb, P01BX3_A6048mproRPL, P01BX3_A474mprocod
               }
               , new Object[] {
               }
               , new Object[] {
               P01BX5_A474mprocod, P01BX5_A6049mproFotoBext, P01BX5_A41mpronome, P01BX5_A6050mproRPLb, P01BX5_A6051mproFotoB
               }
               , new Object[] {
               P01BX6_A474mprocod, P01BX6_A42mpronomec, P01BX6_A6050mproRPLb
               }
               , new Object[] {
               }
               , new Object[] {
               P01BX8_A474mprocod, P01BX8_A42mpronomec, P01BX8_A6049mproFotoBext, P01BX8_A6050mproRPLb, P01BX8_A6051mproFotoB
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // The error code is reset before any cursor runs.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Starts at 0 and becomes 1 on any failed transfer. Later successes never set it back to 0.
      /// </summary>
      private short AV9enviado01 ;
      private short AV15status ;
      /// <summary>
      /// Holds the cleared flag value 0 that is written after a successful transfer.
      /// </summary>
      private short AV17mproRPLb ;
      private short GXt_int2 ;
      private int GXt_int4 ;
      private short A6050mproRPLb ;
      private string AV8modo ;
      private string AV16mprocod ;
      private string AV10usuario ;
      private string AV11origem ;
      private string AV12destino ;
      private string AV13servidor ;
      private string AV14password ;
      private string GXt_char1 ;
      private string GXt_char3 ;
      private string A474mprocod ;
      private string A6049mproFotoBext ;
      private string A6051mproFotoB ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P01BX3_A6050mproRPLb ;
      private short[] P01BX3_A6048mproRPL ;
      private string[] P01BX3_A474mprocod ;
      private string[] P01BX5_A474mprocod ;
      private string[] P01BX5_A6049mproFotoBext ;
      private string[] P01BX5_A41mpronome ;
      private short[] P01BX5_A6050mproRPLb ;
      private string[] P01BX5_A6051mproFotoB ;
      private string[] P01BX6_A474mprocod ;
      private string[] P01BX6_A42mpronomec ;
      private short[] P01BX6_A6050mproRPLb ;
      private string[] P01BX8_A474mprocod ;
      private string[] P01BX8_A42mpronomec ;
      private string[] P01BX8_A6049mproFotoBext ;
      private short[] P01BX8_A6050mproRPLb ;
      private string[] P01BX8_A6051mproFotoB ;
   }
}
