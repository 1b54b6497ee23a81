/*
 * Reads a text file of module records for one client identifier and hands each matching MODULO
 * record's module and serial to plockmodulos, in a mode chosen by modo01. execute copies its ref
 * arguments into fields, resets the working strings through initialize, runs executePrivate and
 * copies the fields back; executeSubmit instead runs a fresh instance on a thread-pool thread.
 * executePrivate opens the file as delimited records, and S111 joins records into AV14texto until
 * one ends with #EOL or #EOF. pquebrastr then splits words off that line. An error flag shared
 * with plockmodulos picks the final message, and cleanup ends the run.
 */
using System ;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class plockmodulosimporta : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Standalone entry: builds its own context and loads the data stores, so cleanup will close
      /// its connections.
      /// </summary>
      public plockmodulosimporta( int hnd ,
                                  com.genexus.ModelContext jContext ) :base(hnd, jContext)
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
   context.SetDefaultTheme("BelleVolassic");
      }

      public plockmodulosimporta( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
   context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Nested call: shares the caller's context, and IsMain false keeps cleanup from closing the
      /// caller's connections.
      /// </summary>
      public plockmodulosimporta( GeneXus.Application.IGxContext context ) :base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }


      public plockmodulosimporta( GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base (hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// All four parameters are ref, so the field values left by executePrivate flow back to the
      /// caller.
      /// </summary>
      public void execute( ref int aP0_dclicod ,
                           ref string aP1_dcliID ,
                           ref short aP2_usr ,
                           ref short aP3_modo01 )
      {
         this.AV10dclicod = aP0_dclicod;
         this.AV11dcliID = aP1_dcliID;
         this.AV24usr = aP2_usr;
         this.AV25modo01 = aP3_modo01;
         initialize();
         executePrivate();
         aP0_dclicod=this.AV10dclicod;
         aP1_dcliID=this.AV11dcliID;
         aP2_usr=this.AV24usr;
         aP3_modo01=this.AV25modo01;
      }

      /// <summary>
      /// Takes no modo01 argument and returns AV25modo01 as it stands after the run.
      /// </summary>
      public short executeUdp( ref int aP0_dclicod ,
                               ref string aP1_dcliID ,
                               ref short aP2_usr )
      {
         this.AV10dclicod = aP0_dclicod;
         this.AV11dcliID = aP1_dcliID;
         this.AV24usr = aP2_usr;
         this.AV25modo01 = aP3_modo01;
         initialize();
         executePrivate();
         aP0_dclicod=this.AV10dclicod;
         aP1_dcliID=this.AV11dcliID;
         aP2_usr=this.AV24usr;
         aP3_modo01=this.AV25modo01;
         return AV25modo01 ;
      }

      public void executeSubmit( ref int aP0_dclicod ,
                                 ref string aP1_dcliID ,
                                 ref short aP2_usr ,
                                 ref short aP3_modo01 )
      {
         plockmodulosimporta objplockmodulosimporta;
         objplockmodulosimporta = new plockmodulosimporta();
         objplockmodulosimporta.AV10dclicod = aP0_dclicod;
         objplockmodulosimporta.AV11dcliID = aP1_dcliID;
         objplockmodulosimporta.AV24usr = aP2_usr;
         objplockmodulosimporta.AV25modo01 = aP3_modo01;
         // The new instance takes its submit configuration from this context before initialize
         // resets its working fields.
         objplockmodulosimporta.context.SetSubmitInitialConfig(context);
         objplockmodulosimporta.initialize();
         // Returns at once without waiting; exceptions from the queued run go to the event log
         // through executePrivateCatch rather than to the caller.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objplockmodulosimporta);
         aP0_dclicod=this.AV10dclicod;
         aP1_dcliID=this.AV11dcliID;
         aP2_usr=this.AV24usr;
         aP3_modo01=this.AV25modo01;
      }

      /// <summary>
      /// Thread-pool callback; catching here keeps an exception from escaping on a pool thread,
      /// which in .NET would end the process.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((plockmodulosimporta)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GeneXus.Utils.GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
         }
      }

      void executePrivate( )
      {
         // dcliID "ABC" gives C:\txt\MODULOS_ABC.txt; the identifier is not trimmed, so trailing
         // spaces become part of the name.
         AV12arq = "C:\\txt\\MODULOS_" + AV11dcliID + ".txt";
         // A missing file ends the run with a message before anything is opened.
         if ( GeneXus.Utils.FileUtil.FileExists( AV12arq) == 0 )
         {
            com.genexus.GXutil.msg( this, "Não foi possível encontrar o arquivo: " + AV12arq + " Liberação não Concluída !!!");
            cleanup();
            return  ;
         }
         // Opens with a record length of 6000 and a double quote as string delimiter; dfrnext then
         // loads the first record for S111 to read.
         AV13i = context.FileIOInstance.dfropen( AV12arq, 6000, "", "\"", "") ;
         AV13i = context.FileIOInstance.dfrnext( ) ;
         AV14texto = "";
         // The flag goes by ref into every plockmodulos call and is never reset between records,
         // so one nonzero result is enough to give the warning message.
         AV26erro01 = 0;
         while ( StringUtil.StrCmp(AV14texto, "#EOF") != 0 )
         {
            S111 ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
            if ( StringUtil.StrCmp(StringUtil.Trim( AV14texto), "#EOF") == 0 )
            {
               if (true) break;
            }
            // AV14texto is empty only when S111 reached end of file before appending anything, so
            // this also ends the loop.
            if ( StringUtil.StrCmp(AV14texto, "") == 0 )
            {
               if (true) break;
            }
            // Words are taken from the line in this order: record type, client identifier, module,
            // serial.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV14texto, ref  AV15retorno) ;
            AV15retorno = StringUtil.Trim( AV15retorno);
            // Lines whose first word is not MODULO are read but ignored.
            if ( StringUtil.StrCmp(StringUtil.Trim( AV15retorno), "MODULO") == 0 )
            {
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV14texto, ref  AV15retorno) ;
               AV21xdcliID = StringUtil.Trim( AV15retorno);
               // A record for another identifier stops the whole import with no summary message;
               // records before it have already gone to plockmodulos.
               if ( StringUtil.StrCmp(AV21xdcliID, AV11dcliID) != 0 )
               {
                  com.genexus.GXutil.msg( this, "Informções de Módulo não pertence a essa Serial !!! Erro !!!");
                  cleanup();
                  return  ;
               }
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV14texto, ref  AV15retorno) ;
               AV22modulo = StringUtil.Trim( AV15retorno);
               new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV14texto, ref  AV15retorno) ;
               AV23xserial = StringUtil.Trim( AV15retorno);
               // modo01 0 sends mode 2 and any other value sends 3, through a temporary because
               // the parameter is passed by ref.
               if ( AV25modo01 == 0 )
               {
                  /*           Shell Procedure : plockmodulos */
                  GXt_int1 = 2;
                  new plockmodulos(context, remoteHandle, jContext ).execute( ref  AV10dclicod, ref  AV22modulo, ref  AV11dcliID, ref  AV23xserial, ref  AV24usr, ref  GXt_int1, ref  AV26erro01) ;
               }
               else
               {
                  /*           Shell Procedure : plockmodulos */
                  GXt_int2 = 3;
                  new plockmodulos(context, remoteHandle, jContext ).execute( ref  AV10dclicod, ref  AV22modulo, ref  AV11dcliID, ref  AV23xserial, ref  AV24usr, ref  GXt_int2, ref  AV26erro01) ;
               }
            }
         }
         // Reached when the loop ends normally; the message depends only on the shared error flag.
         if ( AV26erro01 == 0 )
         {
            com.genexus.GXutil.msg( this, "Importação Concluída com Sucesso !!!");
         }
         else
         {
            com.genexus.GXutil.msg( this, "Importação Concluída com Advertências !!!");
         }
         AV13i = context.FileIOInstance.dfrclose( ) ;
         cleanup();
      }

      /// <summary>
      /// Builds one logical line by appending records until a record's last four characters are
      /// #EOL or #EOF, or end of file is hit; the markers stay in the text.
      /// </summary>
      protected void S111( )
      {
         /* 'COLETA PALAVRAS DE FORMULÁRIO' Routine */
         AV14texto = "";
         AV16vaux = "";
         AV17sair09 = 0;
         while ( StringUtil.StrCmp(AV16vaux, "#EOL") != 0 )
         {
            GXt_int2 = context.FileIOInstance.dfrgtxt( out AV20texto3, 6000) ;
            AV13i = GXt_int2 ;
            AV13i = context.FileIOInstance.dfrnext( ) ;
            if ( AV13i == -4 )
            {
               if (true) break;
            }
            AV14texto = (string)(AV14texto + AV20texto3);
            // Substring here is 1-based, so "ABC#EOL" (length 7) gives 4, and four characters from
            // there are "#EOL"; records of three characters or fewer never end the line.
            AV18tam = (short)(StringUtil.Len( AV20texto3)-3);
            AV16vaux = "";
            if ( AV18tam > 0 )
            {
               AV16vaux = StringUtil.Substring( AV20texto3, AV18tam, 4);
               if ( AV13i == -4 )
               {
                  com.genexus.GXutil.msg( this, AV16vaux);
               }
            }
            if ( StringUtil.StrCmp(AV16vaux, "#EOF") == 0 )
            {
               if (true) break;
            }
         }
         // Counts logical lines read; initialize does not reset it.
         AV19ttLinhasL = (long)(AV19ttLinhasL+1);
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Every exit path of executePrivate ends here.
      /// </summary>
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

      /// <summary>
      /// Resets only the strings and Gx_err; numeric fields keep the values they had before.
      /// </summary>
      public override void initialize( )
      {
         AV12arq = "";
         AV14texto = "";
         context.Gx_err = 0;
         AV15retorno = "";
         AV21xdcliID = "";
         AV22modulo = "";
         AV23xserial = "";
         AV16vaux = "";
         AV20texto3 = "";
      }

      private short AV24usr ;
      private short AV25modo01 ;
      private short AV13i ;
      private short AV26erro01 ;
      private short GXt_int1 ;
      private short AV17sair09 ;
      private short GXt_int2 ;
      private short AV18tam ;
      private int AV10dclicod ;
      private long AV19ttLinhasL ;
      private string AV11dcliID ;
      private string AV12arq ;
      private string AV14texto ;
      private string AV15retorno ;
      private string AV21xdcliID ;
      private string AV22modulo ;
      private string AV23xserial ;
      private string AV16vaux ;
      private string AV20texto3 ;
      private bool returnInSub ;
      private int aP0_dclicod ;
      private string aP1_dcliID ;
      private short aP2_usr ;
      private short aP3_modo01 ;
   }

}
