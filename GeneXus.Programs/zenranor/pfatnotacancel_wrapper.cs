using GeneXus.XtendedFeatures;
using System.ComponentModel.Design;
using GeneXus.Windows;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Db.Sql;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg.GxMetadataReorg;
using GeneXus.Reorg.GxReorg;
namespace GeneXus.Programs {
   public class pfatnotacancel_wrapper : GXJWin
   {
      public pfatnotacancel_wrapper( int hnd ,
                                     com.genexus.ModelContext mod )
         : base( hnd , mod)
      {
      }

   }

}
