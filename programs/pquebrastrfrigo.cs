using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// Takes the next printed line out of an invoice's wrapped text (written from its caller
   /// pfatnotaview, which joins the invoice's five text fields, splits them at each "Ð" and loops
   /// while one is left): the text before the first "Ð" comes back as the line, at most 100
   /// characters (the his100 field), and the text goes on after the marker; with no marker left the
   /// whole text is the line and nothing stays.
   /// </summary>
   public class pquebrastrfrigo : GXWinProcedure
   {
      private string AV8vaux ;
      private string AV9his100 ;

      public pquebrastrfrigo( IGxContext context ,
                              int remoteHandle ,
                              ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref string aP0_vaux ,
                           ref string aP1_his100 )
      {
         this.AV8vaux = aP0_vaux;
         this.AV9his100 = aP1_his100;
         initialize();
         executePrivate();
         aP0_vaux=this.AV8vaux;
         aP1_his100=this.AV9his100;
      }

      private void executePrivate( )
      {
         int pos = StringUtil.StringSearch( AV8vaux, "Ð", 1);
         if ( pos > 0 )
         {
            AV9his100 = StringUtil.Substring( AV8vaux, 1, pos-1);
            AV8vaux = StringUtil.Substring( AV8vaux, pos+1, StringUtil.Len( AV8vaux)-pos);
         }
         else
         {
            AV9his100 = AV8vaux;
            AV8vaux = "";
         }
         AV9his100 = StringUtil.Substring( AV9his100, 1, 100);
         cleanup();
      }

      public override void cleanup( )
      {
         exitApplication();
      }

      public override void initialize( )
      {
      }
   }

}
