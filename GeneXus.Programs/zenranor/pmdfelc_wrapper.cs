#if NODOTNET
using com.genexus.flat.export;
#endif
using System.Security;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Mail.Beans;
using GeneXus.Cryptography;
using GeneXus.Metadata;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Notifications;
using GeneXus.Printer;
using GeneXus.Windows;
using System.Xml.Serialization;
using System.Xml.XPath;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pmdfelc_wrapper : GXJWin
   {
      public pmdfelc_wrapper( int hnd ,
                              com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
         /* Constructor to be called from JVM. */
      }

   }

}
