using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The next serial of a series of a site, as an eight-digit code (in no file; written from its
   /// caller pmchimp1, which hands it site 0, the series "CCLAN" and reads back the number of the
   /// cheque's bank-book entry): pserialtab draws it, as pserial draws its six-digit codes.
   /// </summary>
   public class pserial8 : GeneXus.Windows.GXWinProcedure
   {
      private short AV8destcod ;
      private String AV9dserpar ;
      private int AV10dcodigo8 ;
      private long AV11dcodigo12 ;
      public pserial8( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(  hnd ,  jContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod ,
                           ref String aP1_dserpar ,
                           ref int aP2_dcodigo8 )
      {
         this.AV8destcod = aP0_destcod;
         this.AV9dserpar = aP1_dserpar;
         this.AV10dcodigo8 = aP2_dcodigo8;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_dserpar=this.AV9dserpar;
         aP2_dcodigo8=this.AV10dcodigo8;
      }

      void executePrivate( )
      {
         AV11dcodigo12 = (long)(AV10dcodigo8);
         new pserialtab(context, remoteHandle, jContext ).execute( ref  AV8destcod, ref  AV9dserpar, ref  AV11dcodigo12) ;
         AV10dcodigo8 = (int)(AV11dcodigo12);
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
         context.Gx_err = 0;
      }
   }
}
