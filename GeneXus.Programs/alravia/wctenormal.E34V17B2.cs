/*
 * Event handlers and row-buffer helpers for the nine grids of the wctenormal work panel, subGrid1
 * through subGrid9. Each grid has its own selection variable (AV14sel01, AV24sel012, AV26Sel013,
 * then AV31Sel014 through AV36Sel019), and its load handler sets that variable to 0 before calling
 * loadCommand. The row handlers walk a grid and copy each row into the panel's variables. They act
 * only where the flag equals 1, then copy the variables back and redraw that line. For subGrid5 to
 * subGrid9, one handler calls a wctenormal* object once with a fixed value, a second makes the
 * same call for each selected row with that row's key column, and a third passes selected rows to
 * a pctenormal* procedure. The subwctenormalNN fields hold the current row and are shared by the
 * loops and the loadToBuffer methods.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wctenormal : GXWorkpanel
   {
      /// <summary>
      /// Walks every row of subGrid4 and calls pctenormalinfdocoutros for each row whose AV31Sel014
      /// is 1. Rows with any other flag value are still copied back and redrawn, unchanged by this
      /// handler. On an empty grid only the final refresh runs.
      /// </summary>
      protected void E34V17B2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid4.elements();
         while ( i.hasMoreElements( ) )
         {
            // The cast stores the row in the shared subwctenormal59 field, which
            // subfileToVariables59 and variablesToSubfile59 then work on. After the loop the field
            // still points at the last row, or keeps its old value if the grid was empty.
            subwctenormal59 = (subwctenormal59)i.nextElement();
            subfileToVariables59();
            if ( AV31Sel014 == 1 )
            {
               // These temporaries are set again on every selected row because they go to the call
               // by ref, and an earlier call may have changed them. AV25data fills two ref slots,
               // so both name the same variable.
               GXt_int2 = 9;
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_decimal14 = 0;
               // The key passed here is AV30CTEinfDocSeq3, which E14V17B5 copies from
               // A9200CTEinfDocSeq, and not a column of the current row as in the other loops.
               new pctenormalinfdocoutros(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  AV30CTEinfDocSeq3, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  AV25data, ref  AV25data, ref  GXt_decimal14) ;
            }
            // Runs for selected and unselected rows alike, so any value left in the row variables
            // is stored in the row before refreshLineValueFEL redraws it.
            variablesToSubfile59();
            subGrid4.refreshLineValueFEL(subwctenormal59);
         }
         // After the per-row work, the context is entered again and the whole grid is refreshed
         // once before the context is reset.
         eventLevelContext();
         subGrid4.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wctenormalinfdocdta once, with 9999 in the slot where E36V17B2 passes each selected
      /// row's A9198CTEDASeq, and then refreshes subGrid5.
      /// </summary>
      protected void E35V17B2( )
      {
         eventLevelContext();
         // GXt_int2 is shared by ref with the other handlers, so it is set just before the call.
         GXt_int2 = 9999;
         new wctenormalinfdocdta(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  GXt_int2) ;
         subGrid5.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wctenormalinfdocdta for each subGrid5 row whose AV32Sel015 is 1, keyed by the row's
      /// A9198CTEDASeq.
      /// </summary>
      protected void E36V17B2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid5.elements();
         while ( i.hasMoreElements( ) )
         {
            subwctenormal73 = (subwctenormal73)i.nextElement();
            subfileToVariables73();
            if ( AV32Sel015 == 1 )
            {
               new wctenormalinfdocdta(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  A9198CTEDASeq) ;
            }
            variablesToSubfile73();
            subGrid5.refreshLineValueFEL(subwctenormal73);
         }
         eventLevelContext();
         subGrid5.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Sends each selected subGrid5 row to pctenormalinfdocdta: its A9198CTEDASeq key plus
      /// A8908CTEDAtipoFJ, A8900CTEDACNPJCPF, A8902CTEDAIE, A8909CTEDAUF and A8910CTEDAxNome, all
      /// by ref.
      /// </summary>
      protected void E37V17B2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid5.elements();
         while ( i.hasMoreElements( ) )
         {
            subwctenormal73 = (subwctenormal73)i.nextElement();
            subfileToVariables73();
            if ( AV32Sel015 == 1 )
            {
               GXt_int2 = 9;
               new pctenormalinfdocdta(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  A9198CTEDASeq, ref  A8908CTEDAtipoFJ, ref  A8900CTEDACNPJCPF, ref  A8902CTEDAIE, ref  A8909CTEDAUF, ref  A8910CTEDAxNome) ;
            }
            // Those columns go to the call by ref, so writing the variables back stores in the row
            // whatever values pctenormalinfdocdta leaves in them.
            variablesToSubfile73();
            subGrid5.refreshLineValueFEL(subwctenormal73);
         }
         eventLevelContext();
         subGrid5.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wctenormalinfseg once with 9999 as the sequence and then refreshes subGrid6.
      /// E39V17B2 makes the same call for each selected row with that row's A9203CTEsegSeq.
      /// </summary>
      protected void E38V17B2( )
      {
         eventLevelContext();
         GXt_int2 = 9999;
         new wctenormalinfseg(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  GXt_int2) ;
         subGrid6.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wctenormalinfseg for each subGrid6 row whose AV33Sel016 is 1, passing the row's
      /// A9203CTEsegSeq.
      /// </summary>
      protected void E39V17B2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid6.elements();
         while ( i.hasMoreElements( ) )
         {
            subwctenormal84 = (subwctenormal84)i.nextElement();
            subfileToVariables84();
            if ( AV33Sel016 == 1 )
            {
               new wctenormalinfseg(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  A9203CTEsegSeq) ;
            }
            variablesToSubfile84();
            subGrid6.refreshLineValueFEL(subwctenormal84);
         }
         eventLevelContext();
         subGrid6.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes each selected subGrid6 row's A9203CTEsegSeq to pctenormalinfseg. It also passes the
      /// integer, text and decimal temporaries, which are reset for every row because they travel
      /// by ref.
      /// </summary>
      protected void E40V17B2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid6.elements();
         while ( i.hasMoreElements( ) )
         {
            subwctenormal84 = (subwctenormal84)i.nextElement();
            subfileToVariables84();
            if ( AV33Sel016 == 1 )
            {
               GXt_int2 = 9;
               GXt_int1 = 0;
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_decimal14 = 0;
               new pctenormalinfseg(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  A9203CTEsegSeq, ref  GXt_int1, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_decimal14) ;
            }
            variablesToSubfile84();
            subGrid6.refreshLineValueFEL(subwctenormal84);
         }
         eventLevelContext();
         subGrid6.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wctenormalprodperigosos once with 9999 and then refreshes subGrid7. E42V17B2 makes
      /// the per-row version of this call.
      /// </summary>
      protected void E41V17B2( )
      {
         eventLevelContext();
         GXt_int2 = 9999;
         new wctenormalprodperigosos(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  GXt_int2) ;
         subGrid7.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wctenormalprodperigosos for each subGrid7 row whose AV34Sel017 is 1, keyed by
      /// A9204CTEPseq.
      /// </summary>
      protected void E42V17B2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid7.elements();
         while ( i.hasMoreElements( ) )
         {
            subwctenormal96 = (subwctenormal96)i.nextElement();
            subfileToVariables96();
            if ( AV34Sel017 == 1 )
            {
               new wctenormalprodperigosos(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  A9204CTEPseq) ;
            }
            variablesToSubfile96();
            subGrid7.refreshLineValueFEL(subwctenormal96);
         }
         eventLevelContext();
         subGrid7.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes each selected subGrid7 row's A9204CTEPseq to pctenormalprodperigosos with seven
      /// text temporaries, each set to an empty string before every call.
      /// </summary>
      protected void E43V17B2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid7.elements();
         while ( i.hasMoreElements( ) )
         {
            subwctenormal96 = (subwctenormal96)i.nextElement();
            subfileToVariables96();
            if ( AV34Sel017 == 1 )
            {
               GXt_int2 = 9;
               GXt_char7 = "";
               GXt_char6 = "";
               GXt_char5 = "";
               GXt_char4 = "";
               GXt_char3 = "";
               GXt_char16 = "";
               GXt_char17 = "";
               new pctenormalprodperigosos(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  A9204CTEPseq, ref  GXt_char7, ref  GXt_char6, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  GXt_char16, ref  GXt_char17) ;
            }
            variablesToSubfile96();
            subGrid7.refreshLineValueFEL(subwctenormal96);
         }
         eventLevelContext();
         subGrid7.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// The key slot of wctenormalvn is text, so an empty GXt_char17 takes the place of the 9999
      /// used by the numeric-keyed single-call handlers. subGrid8 is refreshed afterwards.
      /// </summary>
      protected void E44V17B2( )
      {
         eventLevelContext();
         GXt_char17 = "";
         new wctenormalvn(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  GXt_char17) ;
         subGrid8.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wctenormalvn for each subGrid8 row whose AV35Sel018 is 1, keyed by the row's
      /// A9163CTEVNchassi.
      /// </summary>
      protected void E45V17B2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid8.elements();
         while ( i.hasMoreElements( ) )
         {
            subwctenormal110 = (subwctenormal110)i.nextElement();
            subfileToVariables110();
            if ( AV35Sel018 == 1 )
            {
               new wctenormalvn(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  A9163CTEVNchassi) ;
            }
            variablesToSubfile110();
            subGrid8.refreshLineValueFEL(subwctenormal110);
         }
         eventLevelContext();
         subGrid8.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes each selected subGrid8 row's A9163CTEVNchassi to pctenormalvn, with text and
      /// decimal temporaries reset on every row.
      /// </summary>
      protected void E46V17B2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid8.elements();
         while ( i.hasMoreElements( ) )
         {
            subwctenormal110 = (subwctenormal110)i.nextElement();
            subfileToVariables110();
            if ( AV35Sel018 == 1 )
            {
               GXt_int2 = 9;
               GXt_char17 = "";
               GXt_char16 = "";
               GXt_char7 = "";
               GXt_decimal14 = 0;
               GXt_decimal13 = 0;
               new pctenormalvn(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  A9163CTEVNchassi, ref  GXt_char17, ref  GXt_char16, ref  GXt_char7, ref  GXt_decimal14, ref  GXt_decimal13) ;
            }
            variablesToSubfile110();
            subGrid8.refreshLineValueFEL(subwctenormal110);
         }
         eventLevelContext();
         subGrid8.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wctenormaldp once with 9999 and then refreshes subGrid9. E48V17B2 repeats the call
      /// for each selected row.
      /// </summary>
      protected void E47V17B2( )
      {
         eventLevelContext();
         GXt_int2 = 9999;
         new wctenormaldp(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  GXt_int2) ;
         subGrid9.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Calls wctenormaldp for each subGrid9 row whose AV36Sel019 is 1, keyed by A9199CTEDPseq.
      /// </summary>
      protected void E48V17B2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid9.elements();
         while ( i.hasMoreElements( ) )
         {
            subwctenormal134 = (subwctenormal134)i.nextElement();
            subfileToVariables134();
            if ( AV36Sel019 == 1 )
            {
               new wctenormaldp(context, remoteHandle, base.context ).execute( ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  A9199CTEDPseq) ;
            }
            variablesToSubfile134();
            subGrid9.refreshLineValueFEL(subwctenormal134);
         }
         eventLevelContext();
         subGrid9.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Passes each selected subGrid9 row's A9199CTEDPseq to pctenormaldp. AV25data is one of the
      /// arguments and goes by ref, so the procedure may change it for later rows.
      /// </summary>
      protected void E49V17B2( )
      {
         eventLevelContext();
         java.util.Enumeration i = subGrid9.elements();
         while ( i.hasMoreElements( ) )
         {
            subwctenormal134 = (subwctenormal134)i.nextElement();
            subfileToVariables134();
            if ( AV36Sel019 == 1 )
            {
               GXt_int2 = 9;
               GXt_char17 = "";
               GXt_decimal14 = 0;
               new pctenormaldp(context, remoteHandle, base.context ).execute( ref  GXt_int2, ref  AV5dempcod, ref  AV22CTEcod, ref  AV23CTEserie, ref  A9199CTEDPseq, ref  GXt_char17, ref  AV25data, ref  GXt_decimal14) ;
            }
            variablesToSubfile134();
            subGrid9.refreshLineValueFEL(subwctenormal134);
         }
         eventLevelContext();
         subGrid9.refresh();
         eventLevelResetContext();
      }

      /// <summary>
      /// Adds one new row to subGrid1 built from the current variables. A fresh subwctenormal16
      /// briefly takes the place of the current-row field so that variablesToSubfile16 fills the
      /// new object. The saved reference is then put back, so code using that field keeps the row
      /// it had.
      /// </summary>
      public  void loadToBuffer16( )
      {
         subwctenormal16 comp_subwctenormal16 = this.subwctenormal16;
         this.subwctenormal16 = new subwctenormal16();
         variablesToSubfile16();
         subGrid1.addElement(this.subwctenormal16);
         this.subwctenormal16 = comp_subwctenormal16;
      }

      /// <summary>
      /// Sets AV14sel01 to 0 before subGrid1.loadCommand, so the selection value that loads with a
      /// row starts at 0.
      /// </summary>
      private void E11V17B2( )
      {
         AV14sel01 = 0;
         subGrid1.loadCommand();
      }

      /// <summary>
      /// Closes pr_default cursor 0. The closeCursors methods map grid numbers to cursor indexes as
      /// 16 to 0, 33 to 1, 48 to 2, 59 to 3, 73 to 4, 84 to 5, 96 to 6, 110 to 7 and 134 to 8.
      /// </summary>
      protected void closeCursors16( )
      {
         pr_default.close(0);
      }

      /// <summary>
      /// Uses the same save, fill, add and restore steps as loadToBuffer16, for subGrid2.
      /// </summary>
      public  void loadToBuffer33( )
      {
         subwctenormal33 comp_subwctenormal33 = this.subwctenormal33;
         this.subwctenormal33 = new subwctenormal33();
         variablesToSubfile33();
         subGrid2.addElement(this.subwctenormal33);
         this.subwctenormal33 = comp_subwctenormal33;
      }

      /// <summary>
      /// Sets AV24sel012 to 0 and copies A9200CTEinfDocSeq into AV28CTEinfDocSeq1 before subGrid2
      /// loads.
      /// </summary>
      private void E12V17B3( )
      {
         AV24sel012 = 0;
         AV28CTEinfDocSeq1 = A9200CTEinfDocSeq;
         subGrid2.loadCommand();
      }

      protected void closeCursors33( )
      {
         pr_default.close(1);
      }

      /// <summary>
      /// Uses the same save, fill, add and restore steps as loadToBuffer16, for subGrid3.
      /// </summary>
      public  void loadToBuffer48( )
      {
         subwctenormal48 comp_subwctenormal48 = this.subwctenormal48;
         this.subwctenormal48 = new subwctenormal48();
         variablesToSubfile48();
         subGrid3.addElement(this.subwctenormal48);
         this.subwctenormal48 = comp_subwctenormal48;
      }

      /// <summary>
      /// Sets AV26Sel013 to 0 and copies A9200CTEinfDocSeq into AV29CTEinfDocSeq2 before subGrid3
      /// loads.
      /// </summary>
      private void E13V17B4( )
      {
         AV26Sel013 = 0;
         AV29CTEinfDocSeq2 = A9200CTEinfDocSeq;
         subGrid3.loadCommand();
      }

      protected void closeCursors48( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Uses the same save, fill, add and restore steps as loadToBuffer16, for subGrid4.
      /// </summary>
      public  void loadToBuffer59( )
      {
         subwctenormal59 comp_subwctenormal59 = this.subwctenormal59;
         this.subwctenormal59 = new subwctenormal59();
         variablesToSubfile59();
         subGrid4.addElement(this.subwctenormal59);
         this.subwctenormal59 = comp_subwctenormal59;
      }

      /// <summary>
      /// Besides setting AV31Sel014 to 0, copies A9200CTEinfDocSeq into AV30CTEinfDocSeq3, the key
      /// that E34V17B2 later passes to pctenormalinfdocoutros.
      /// </summary>
      private void E14V17B5( )
      {
         AV31Sel014 = 0;
         AV30CTEinfDocSeq3 = A9200CTEinfDocSeq;
         subGrid4.loadCommand();
      }

      protected void closeCursors59( )
      {
         pr_default.close(3);
      }

      /// <summary>
      /// Uses the same save, fill, add and restore steps as loadToBuffer16, for subGrid9.
      /// </summary>
      public  void loadToBuffer134( )
      {
         subwctenormal134 comp_subwctenormal134 = this.subwctenormal134;
         this.subwctenormal134 = new subwctenormal134();
         variablesToSubfile134();
         subGrid9.addElement(this.subwctenormal134);
         this.subwctenormal134 = comp_subwctenormal134;
      }

      /// <summary>
      /// Sets the subGrid9 selection AV36Sel019 to 0 before loading.
      /// </summary>
      private void E19V17B6( )
      {
         AV36Sel019 = 0;
         subGrid9.loadCommand();
      }

      protected void closeCursors134( )
      {
         pr_default.close(8);
      }

      /// <summary>
      /// Uses the same save, fill, add and restore steps as loadToBuffer16, for subGrid8.
      /// </summary>
      public  void loadToBuffer110( )
      {
         subwctenormal110 comp_subwctenormal110 = this.subwctenormal110;
         this.subwctenormal110 = new subwctenormal110();
         variablesToSubfile110();
         subGrid8.addElement(this.subwctenormal110);
         this.subwctenormal110 = comp_subwctenormal110;
      }

      /// <summary>
      /// Sets the subGrid8 selection AV35Sel018 to 0 before loading.
      /// </summary>
      private void E18V17B7( )
      {
         AV35Sel018 = 0;
         subGrid8.loadCommand();
      }

      protected void closeCursors110( )
      {
         pr_default.close(7);
      }

      /// <summary>
      /// Uses the same save, fill, add and restore steps as loadToBuffer16, for subGrid7.
      /// </summary>
      public  void loadToBuffer96( )
      {
         subwctenormal96 comp_subwctenormal96 = this.subwctenormal96;
         this.subwctenormal96 = new subwctenormal96();
         variablesToSubfile96();
         subGrid7.addElement(this.subwctenormal96);
         this.subwctenormal96 = comp_subwctenormal96;
      }

      /// <summary>
      /// Sets the subGrid7 selection AV34Sel017 to 0 before loading.
      /// </summary>
      private void E17V17B8( )
      {
         AV34Sel017 = 0;
         subGrid7.loadCommand();
      }

      protected void closeCursors96( )
      {
         pr_default.close(6);
      }

      /// <summary>
      /// Uses the same save, fill, add and restore steps as loadToBuffer16, for subGrid6.
      /// </summary>
      public  void loadToBuffer84( )
      {
         subwctenormal84 comp_subwctenormal84 = this.subwctenormal84;
         this.subwctenormal84 = new subwctenormal84();
         variablesToSubfile84();
         subGrid6.addElement(this.subwctenormal84);
         this.subwctenormal84 = comp_subwctenormal84;
      }

      /// <summary>
      /// Sets the subGrid6 selection AV33Sel016 to 0 before loading.
      /// </summary>
      private void E16V17B9( )
      {
         AV33Sel016 = 0;
         subGrid6.loadCommand();
      }

      protected void closeCursors84( )
      {
         pr_default.close(5);
      }

      /// <summary>
      /// Uses the same save, fill, add and restore steps as loadToBuffer16, for subGrid5.
      /// </summary>
      public  void loadToBuffer73( )
      {
         subwctenormal73 comp_subwctenormal73 = this.subwctenormal73;
         this.subwctenormal73 = new subwctenormal73();
         variablesToSubfile73();
         subGrid5.addElement(this.subwctenormal73);
         this.subwctenormal73 = comp_subwctenormal73;
      }

      /// <summary>
      /// Sets the subGrid5 selection AV32Sel015 to 0 before loading.
      /// </summary>
      private void E15V17B10( )
      {
         AV32Sel015 = 0;
         subGrid5.loadCommand();
      }

      protected void closeCursors73( )
      {
         pr_default.close(4);
      }

   }

}
