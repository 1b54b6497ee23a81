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
   /// Cursor definition of pnfeconfarqtoken: the company's certificate type (demp.demppar21).
   /// </summary>
   public class pnfeconfarqtoken__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00TK2;
            prmP00TK2 = new Object[] {
            new Object[] {"@AV8destcod",SqlDbType.SmallInt,4,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("P00TK2", "SELECT TOP 1 [dempcod], [demppar21] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV8destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TK2, 1, 0,false,true )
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
   /// In no file; written from its callers (wnfeenvio, wnfedestinadas), which hand it the branch
   /// code alone at their start and read nothing back, before they read the company's certificate
   /// (demppar21: 0 an A1 file, 1-6 the A3 tokens and cards tnfedemp lists). For an A3 type it
   /// writes the token's configuration file beside the branch's certificates,
   /// C:\AlraVia\Certificados\TOKENnn.cfg (nn the branch, two digits, as CERTIFICADOnn.pfx): the
   /// token's name and its PKCS#11 driver; for A1 (or no company) the file is removed. No code
   /// here tells the file's name or content: both are chosen here.
   /// </summary>
   public class pnfeconfarqtoken : GXWinProcedure
   {
      private short AV8destcod ;
      private short AV9tipo ;
      private short AV10ret ;
      private string AV11arq ;
      private IDataStoreProvider pr_default ;
      private short[] P00TK2_A823dempcod ;
      private short[] P00TK2_A5022demppar21 ;
      private static readonly string[] Nomes = {"", "Epass2000 Pronova", "SafeNet iKey 2032", "ProToken Pro Pronova", "SmartCard GemPC Twin SCR3310", "eToken Aladdin", "Caixa Charismatics"};
      private static readonly string[] Drivers = {"", "ngp11v211.dll", "dkck201.dll", "ngp11v211.dll", "aetpkss1.dll", "eTPKCS11.dll", "cmp11.dll"};

      public pnfeconfarqtoken( IGxContext context ,
                               int remoteHandle ,
                               ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_destcod )
      {
         this.AV8destcod = aP0_destcod;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
      }

      private void executePrivate( )
      {
         AV9tipo = 0;
         /* Using cursor P00TK2 */
         pr_default.execute(0, new Object[] {AV8destcod});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9tipo = P00TK2_A5022demppar21[0];
         }
         pr_default.close(0);
         AV11arq = "C:\\AlraVia\\Certificados\\TOKEN" + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV8destcod), 4, 0)), 2, "0") + ".cfg";
         if ( ( AV9tipo < 1 ) || ( AV9tipo >= Nomes.Length ) )
         {
            GxFile AV12file = new GxFile("", AV11arq);
            if ( AV12file.Exists() )
            {
               AV12file.Delete();
            }
         }
         else
         {
            AV10ret = context.FileIOInstance.dfwopen( AV11arq, "", "", 0, "");
            if ( AV10ret == 0 )
            {
               context.FileIOInstance.dfwptxt( "name=" + StringUtil.StringReplace( Nomes[AV9tipo], " ", ""));
               context.FileIOInstance.dfwnext();
               context.FileIOInstance.dfwptxt( "library=" + Drivers[AV9tipo]);
               context.FileIOInstance.dfwnext();
               context.FileIOInstance.dfwclose();
            }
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
         AV11arq = "";
         P00TK2_A823dempcod = new short[1] ;
         P00TK2_A5022demppar21 = new short[1] ;
         pr_default = new DataStoreProvider(context, new pnfeconfarqtoken__default(),
            new Object[][]{
                new Object[] {
               P00TK2_A823dempcod, P00TK2_A5022demppar21
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
