// pecfcancela_ap (in no file; from its callers pgpimpresumoz and wpelmefenvendaoff): cancels the coupon left open on the station's fiscal printer.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pecfcancela_ap : GXWinProcedure
   {
      private short AV8destcod ;
      private short AV9usr ;
      private short AV10impMod ;
      private string AV11impConf ;
      private string AV12impPorta ;
      private short AV13impUnica ;
      private short AV14impPR01 ;
      private short AV15gav01 ;
      private short AV16impPar1 ;
      private short AV17tef01 ;
      private short AV18showErro09 ;
      private short AV19Erro01 ;
      private string AV20Pgmname ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private string GXt_char6 ;
      private string GXt_char7 ;
      private decimal GXt_decimal8 ;
      private decimal GXt_decimal9 ;

      /// <summary>
      /// The only constructor shares the caller's context and sets IsMain false, so cleanup never
      /// closes connections from here.
      /// </summary>
      public pecfcancela_ap( IGxContext context ,
                             int remoteHandle ,
                             ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Both ref arguments are copied in and written back. The destination code comes back
      /// unchanged unless pveconfimp, which receives it by ref, alters it.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_usr )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9usr = aP1_usr;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_usr=this.AV9usr;
      }

      private void executePrivate( )
      {
         // Reads the printer settings for the destination: model, configuration, port and the
         // other flags arrive by ref in the AV10 to AV17 fields. Only the model and port are used
         // afterwards.
         new pveconfimp(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV10impMod, ref  AV11impConf, ref  AV12impPorta, ref  AV13impUnica, ref  AV14impPR01, ref  AV15gav01, ref  AV16impPar1, ref  AV17tef01) ;
         // Set right before the command call, because the callee receives it by ref and may change
         // it.
         AV18showErro09 = 9;
         // The GXt temporaries exist because the command call takes every argument by ref, and
         // literals cannot be passed that way. Only the command name CANCELAMENTO carries data;
         // the rest are blanks and zeros.
         GXt_char1 = "CANCELAMENTO";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_decimal8 = 0;
         GXt_decimal9 = 0;
         GXt_char6 = "";
         GXt_char7 = "";
         string GXt_char10 = "";
         new pecfimpcomandos(context, remoteHandle, jContext ).execute( ref  GXt_char1, ref  AV10impMod, ref  AV12impPorta, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_char6, ref  GXt_char7, ref  GXt_char10, ref  AV18showErro09, ref  AV19Erro01) ;
         // Logged whatever the outcome. User and error code are formatted as 10-digit fields and
         // trimmed, so user 7 with error 0 gives "Usuário: 7 Erro: 0".
         new pgeralog(context, remoteHandle, jContext ).execute(  "",  AV20Pgmname,  "Cupom aberto cancelado - Usuário: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV9usr), 10, 0))+" Erro: "+StringUtil.Trim( StringUtil.Str( (decimal)(AV19Erro01), 10, 0))) ;
         cleanup();
      }

      public override int getOutputType( )
      {
         // Reports OUTPUT_RVIEWER_DLL to the framework as the output type.
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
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
         AV11impConf = "";
         AV12impPorta = "";
         AV20Pgmname = "PEcfCancela_AP";
         context.Gx_err = 0;
      }
   }

}
