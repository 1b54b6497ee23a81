/*
 * Looks up one product with its family and works out an item price from them. The helper class
 * defines a single read joining mpro to mfam on mfamcod for one mprocod, and the procedure binds
 * five one-element buffers to it in initialize. execute copies its fifteen ref arguments into
 * fields, runs initialize and then executePrivate, and writes every field back, so arguments it
 * does not change return as they came. executePrivate reads the first row, copies the sale price
 * and three family discounts, closes the cursor and derives the price fields.
 */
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
   /// Cursor definition of pmfat_precotab: a product's sale price and its family's discounts.
   /// </summary>
   public class pmfat_precotab__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Only one cursor, at position 0, which is the cursor number executePrivate passes.
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01PT2;
            prmP01PT2 = new Object[] {
            new Object[] {"@AV8mprocod",SqlDbType.Char,20,0}
            } ;
            // Because this is an inner join, a product whose mfamcod has no mfam row yields no row
            // at all, so its price is not read either.
            def = new CursorDef[] {
                new CursorDef("P01PT2", "SELECT TM1.[mprocod], TM1.[mproprven], T2.[mfamd1], T2.[mfamd2], T2.[mfamd3] FROM ([mpro] TM1 WITH (NOLOCK) INNER JOIN [mfam] T2 WITH (NOLOCK) ON T2.[mfamcod] = TM1.[mfamcod]) WHERE TM1.[mprocod] = @AV8mprocod ORDER BY TM1.[mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01PT2, 1, 0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffer order follows the SELECT: mprocod, then mproprven and the three mfam
               // discounts as decimals, landing in the arrays initialize bound in that order.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The only value bound is the product code handed to execute.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }
   }

   /// <summary>
   /// The table price of an invoice item (in no file; written from its one caller, wfatgeranf_edigitagrade's
   /// quantity event, whose comment says "the table price AV23capprtab and the family discounts come
   /// from this call"; a reading): the product's sale price and its family's three discounts are read;
   /// the full price is the price of the order's price table that pmprecofat gave just before when
   /// there is one, else the product's price; the table price is that full price (the caller takes its
   /// discount off it), and so is the net price the caller throws away. The table, the client's and
   /// the order's discounts and the branch's kind come back as they were handed.
   /// </summary>
   public class pmfat_precotab : GXWinProcedure
   {
      /// <summary>
      /// Each AV field holds one ref argument of execute for the length of a call; the P01PT2
      /// arrays are the result buffers of the read.
      /// </summary>
      private string AV8mprocod ;
      private decimal AV9mproprven ;
      private decimal AV10prven ;
      private short AV11mtabcod ;
      private decimal AV12mtabprven ;
      private decimal AV13mfamd1 ;
      private decimal AV14mfamd2 ;
      private decimal AV15mfamd3 ;
      private decimal AV16mcpdescto ;
      private decimal AV17capdg1 ;
      private decimal AV18capdg2 ;
      private decimal AV19capdg3 ;
      private decimal AV20capprtab ;
      private string AV21destSIC ;
      private decimal AV22capprliq ;
      private IDataStoreProvider pr_default ;
      private string[] P01PT2_A474mprocod ;
      private decimal[] P01PT2_A476mproprven ;
      private decimal[] P01PT2_A496mfamd1 ;
      private decimal[] P01PT2_A497mfamd2 ;
      private decimal[] P01PT2_A498mfamd3 ;

      /// <summary>
      /// Setting IsMain to false makes cleanup leave the context's connections open for the caller.
      /// </summary>
      public pmfat_precotab( IGxContext context ,
                      int remoteHandle ,
                      ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// All fifteen arguments are ref, but only mproprven, prven, the three family discounts,
      /// capprtab and capprliq can come back changed.
      /// </summary>
      public void execute( ref string aP0_mprocod ,
                           ref decimal aP1_mproprven ,
                           ref decimal aP2_prven ,
                           ref short aP3_mtabcod ,
                           ref decimal aP4_mtabprven ,
                           ref decimal aP5_mfamd1 ,
                           ref decimal aP6_mfamd2 ,
                           ref decimal aP7_mfamd3 ,
                           ref decimal aP8_mcpdescto ,
                           ref decimal aP9_capdg1 ,
                           ref decimal aP10_capdg2 ,
                           ref decimal aP11_capdg3 ,
                           ref decimal aP12_capprtab ,
                           ref string aP13_destSIC ,
                           ref decimal aP14_capprliq )
      {
         this.AV8mprocod = aP0_mprocod;
         this.AV9mproprven = aP1_mproprven;
         this.AV10prven = aP2_prven;
         this.AV11mtabcod = aP3_mtabcod;
         this.AV12mtabprven = aP4_mtabprven;
         this.AV13mfamd1 = aP5_mfamd1;
         this.AV14mfamd2 = aP6_mfamd2;
         this.AV15mfamd3 = aP7_mfamd3;
         this.AV16mcpdescto = aP8_mcpdescto;
         this.AV17capdg1 = aP9_capdg1;
         this.AV18capdg2 = aP10_capdg2;
         this.AV19capdg3 = aP11_capdg3;
         this.AV20capprtab = aP12_capprtab;
         this.AV21destSIC = aP13_destSIC;
         this.AV22capprliq = aP14_capprliq;
         // Must run before executePrivate, since it creates pr_default and the buffers the read
         // fills.
         initialize();
         executePrivate();
         aP0_mprocod=this.AV8mprocod;
         aP1_mproprven=this.AV9mproprven;
         aP2_prven=this.AV10prven;
         aP3_mtabcod=this.AV11mtabcod;
         aP4_mtabprven=this.AV12mtabprven;
         aP5_mfamd1=this.AV13mfamd1;
         aP6_mfamd2=this.AV14mfamd2;
         aP7_mfamd3=this.AV15mfamd3;
         aP8_mcpdescto=this.AV16mcpdescto;
         aP9_capdg1=this.AV17capdg1;
         aP10_capdg2=this.AV18capdg2;
         aP11_capdg3=this.AV19capdg3;
         aP12_capprtab=this.AV20capprtab;
         aP13_destSIC=this.AV21destSIC;
         aP14_capprliq=this.AV22capprliq;
      }

      private void executePrivate( )
      {
         /* Using cursor P01PT2 */
         pr_default.execute(0, new Object[] {AV8mprocod});
         // Buffers are copied only when the status is other than 101; otherwise mproprven and the
         // three discounts keep the values passed in, and the price below falls back to that
         // passed-in mproprven.
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV9mproprven = P01PT2_A476mproprven[0];
            AV13mfamd1 = P01PT2_A496mfamd1[0];
            AV14mfamd2 = P01PT2_A497mfamd2[0];
            AV15mfamd3 = P01PT2_A498mfamd3[0];
         }
         // Only the first fetched row is used, and the cursor is closed before the calculation
         // that follows.
         pr_default.close(0);
         // The table price wins only when both the table code and its price are non-zero. For
         // example, mtabcod 3 with mtabprven 12.50 gives 12.50, while mtabcod 0, or mtabprven 0,
         // gives the product's mproprven, such as 10.00.
         AV10prven = ( ( AV11mtabcod != 0 ) && ( AV12mtabprven != 0 ) ? AV12mtabprven : AV9mproprven );
         AV20capprtab = AV10prven;
         // capprliq gets the same value as capprtab, with no discount applied here.
         AV22capprliq = AV20capprtab;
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
         P01PT2_A474mprocod = new string[] {""} ;
         P01PT2_A476mproprven = new decimal[1] ;
         P01PT2_A496mfamd1 = new decimal[1] ;
         P01PT2_A497mfamd2 = new decimal[1] ;
         P01PT2_A498mfamd3 = new decimal[1] ;
         // The buffers are listed in the order getResults fills buf, so buf[1] is
         // P01PT2_A476mproprven; another order would put values into the wrong fields.
         pr_default = new DataStoreProvider(context, new pmfat_precotab__default(),
            new Object[][]{
                new Object[] {
               P01PT2_A474mprocod, P01PT2_A476mproprven, P01PT2_A496mfamd1, P01PT2_A497mfamd2, P01PT2_A498mfamd3
               }
            }
         );
         // Resets the context's error code before the read runs.
         context.Gx_err = 0;
      }
   }

}
