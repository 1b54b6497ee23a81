/*
 * Decides whether a grade code has exactly the length that a grade's size and colour codes add up
 * to. execute drives the whole run itself. It stores the grade number and the code, then calls
 * initialize to register three one-element buffers with a DataStoreProvider over
 * pvegradetc__default. It opens cursor 0, compares the lengths, closes the cursor and writes only
 * the flag back; the grade code passed in is read but never changed.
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
   /// Cursor definition of pvegradetc: a grid's size and colour codes.
   /// </summary>
   public class pvegradetc__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Built once and shared by every instance of the procedure.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00GT2;
            prmP00GT2 = new Object[] {
            new Object[] {"@AV8mGradeP",SqlDbType.SmallInt,4,0}
            } ;
            // This query has no TOP 1, and execute reads only the row the cursor holds right after
            // opening.
            def = new CursorDef[] {
                new CursorDef("P00GT2", "SELECT [mGrade], [mGtam01], [mGcor01] FROM [mGrade] WITH (NOLOCK) WHERE [mGrade] = @AV8mGradeP ORDER BY [mGrade] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00GT2,1,0,false,true )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns land in the order initialize registered the buffers: mGrade, then mGtam01
               // as up to 3 characters, then mGcor01 as up to 2.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 2) ;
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
   /// Checks a grid code (written from its caller pcbxlancancela, which hands the product's grid,
   /// a lot's grid code and a flag): a grid code is a size code followed by a colour code, as
   /// pvegradepai splits it by the lengths of the grid's mGtam01 and mGcor01; the flag is 1 when
   /// the grid exists and the code has that length, else 0.
   /// </summary>
   public class pvegradetc : GXWinProcedure
   {
      private short AV8mGradeP ;
      private string AV9grade ;
      private short AV10Flag09 ;
      private short[] P00GT2_A4302mGrade ;
      private string[] P00GT2_A4607mGtam01 ;
      private string[] P00GT2_A4694mGcor01 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;

      public pvegradetc( IGxContext context ,
                 int remoteHandle ,
                 ModelContext modelContext )
         : base( remoteHandle , modelContext )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref short aP0_mGradeP ,
                           ref string aP1_grade ,
                           ref short aP2_Flag09 )
      {
         this.AV8mGradeP = aP0_mGradeP;
         this.AV9grade = aP1_grade;
         initialize();
         // The flag starts at 0, so an unknown grade and a length mismatch both return 0.
         AV10Flag09 = 0;
         /* Using cursor P00GT2 */
         pr_default.execute(0, new Object[] {AV8mGradeP});
         if ( (pr_default.getStatus(0) != 101) )
         {
            // Lengths are compared after trimming, so padding doesn't count. For example, mGtam01
            // "GG" and mGcor01 "01" sum to 4, so "GG01" passes and "GG1" fails; only the length is
            // checked, not the characters.
            if ( StringUtil.Len( StringUtil.Trim( AV9grade)) == StringUtil.Len( StringUtil.Trim( P00GT2_A4607mGtam01[0])) + StringUtil.Len( StringUtil.Trim( P00GT2_A4694mGcor01[0])) )
            {
               AV10Flag09 = 1;
            }
         }
         pr_default.close(0);
         cleanup();
         // The flag is copied out after cleanup, from the field set above.
         aP2_Flag09=this.AV10Flag09;
      }

      public override void cleanup( )
      {
         // Connections close only when run as main, and the constructor sets IsMain false.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P00GT2_A4302mGrade = new short[1] ;
         P00GT2_A4607mGtam01 = new string[] {""} ;
         P00GT2_A4694mGcor01 = new string[] {""} ;
         dsDefault = context.GetDataStore("Default");
         pr_default = new DataStoreProvider(context, new pvegradetc__default(),
            new Object[][]{
                new Object[] {
               P00GT2_A4302mGrade, P00GT2_A4607mGtam01, P00GT2_A4694mGcor01
               }
            }
         );
         context.Gx_err = 0;
      }
   }

}
