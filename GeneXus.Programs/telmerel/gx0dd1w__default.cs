/*
 * Builds and runs a single SQL Server query over the mcpFam table and carries its rows into grid
 * row objects. getDynamicStatement hands cursor 0's constraint values to conditional_W01232, which
 * returns the SQL text plus a seven-slot flag array marking which optional filters were left out.
 * setParameters later reads those flags alongside the values and binds only the parameters whose
 * placeholders made it into the text. getResults copies each fetched row into one-element buffers.
 * subgx0dd1w14 holds one displayed row of six columns and moves values between itself, other rows
 * and UI cells by column index.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper for this query; its one cursor is index 0, used by getDynamicStatement,
   /// getCursors, getResults and setParameters alike.
   /// </summary>
   public class gx0dd1w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance of this
      /// helper.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns a two-element array: [0] is the SQL text and [1] is a short[7] of skip flags, one
      /// per declared parameter in declaration order. A flag of 1 means that parameter's
      /// placeholder is absent from the text. Slots 0 and 1 (the code and the starting mcpFcod) are
      /// never set, so those two are always bound.
      /// </summary>
      protected Object[] conditional_W01232( IGxContext context ,
                                             decimal AV6cmcpFdescto ,
                                             decimal AV7cmcpFdescto2 ,
                                             DateTime AV8cmcpFdtalt ,
                                             short AV9cmcpFusr ,
                                             short AV10cmcpFrpl ,
                                             decimal A6004mcpFdescto ,
                                             decimal A6005mcpFdescto2 ,
                                             DateTime A6006mcpFdtalt ,
                                             short A6007mcpFusr ,
                                             short A6008mcpFrpl ,
                                             short AV11pmcpcod ,
                                             int AV5cmcpFcod ,
                                             short A535mcpcod )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int4 = new short[7] ;
         Object[] GXv_Object5 = new Object[2] ;
         // The select column order fixes the ordinals that getResults reads (mcpcod is 1, mcpFcod
         // is 7).
         scmdbuf = "SELECT [mcpcod], [mcpFrpl], [mcpFusr], [mcpFdtalt], [mcpFdescto2], [mcpFdescto], [mcpFcod] FROM [mcpFam] WITH (NOLOCK)" ;
         // Mandatory part of the filter: rows for one mcpcod, starting at a given mcpFcod.
         scmdbuf = scmdbuf + " WHERE ([mcpcod] = @AV11pmcpcod and [mcpFcod] >= @AV5cmcpFcod)";
         // A zero bound means no lower limit, so the clause is dropped and its flag set. For
         // example, AV6cmcpFdescto = 0 leaves out the mcpFdescto test and sets GXv_int4[2] = 1.
         if ( ! (Convert.ToDecimal(0)==AV6cmcpFdescto) )
         {
            sWhereString = sWhereString + " and ([mcpFdescto] >= @AV6cmcpFdescto)";
         }
         else
         {
            GXv_int4[2] = 1 ;
         }
         if ( ! (Convert.ToDecimal(0)==AV7cmcpFdescto2) )
         {
            sWhereString = sWhereString + " and ([mcpFdescto2] >= @AV7cmcpFdescto2)";
         }
         else
         {
            GXv_int4[3] = 1 ;
         }
         // DateTime.MinValue plays the role of "not given" for the date filter.
         if ( ! (DateTime.MinValue==AV8cmcpFdtalt) )
         {
            sWhereString = sWhereString + " and ([mcpFdtalt] >= @AV8cmcpFdtalt)";
         }
         else
         {
            GXv_int4[4] = 1 ;
         }
         // A zero user or mcpFrpl bound likewise drops its clause. Clauses are appended in the
         // same order as the declared parameters, which keeps positional binding in line.
         if ( ! (0==AV9cmcpFusr) )
         {
            sWhereString = sWhereString + " and ([mcpFusr] >= @AV9cmcpFusr)";
         }
         else
         {
            GXv_int4[5] = 1 ;
         }
         if ( ! (0==AV10cmcpFrpl) )
         {
            sWhereString = sWhereString + " and ([mcpFrpl] >= @AV10cmcpFrpl)";
         }
         else
         {
            GXv_int4[6] = 1 ;
         }
         scmdbuf = scmdbuf + sWhereString;
         // The ordering follows mcpcod then mcpFcod. FAST 11 asks SQL Server to tune for returning
         // the first 11 rows quickly, the same count passed to the CursorDef.
         scmdbuf = scmdbuf + " ORDER BY [mcpcod], [mcpFcod]" + " OPTION (FAST 11)";
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Routes cursor 0 to conditional_W01232, unpacking the 13 constraint values by position. The
      /// casts require exactly those runtime types in that order, or an InvalidCastException is
      /// thrown.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W01232(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (DateTime)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (decimal)dynConstraints[5] , (decimal)dynConstraints[6] , (DateTime)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] );
         }
         // Any other cursor number falls back to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor on def[0]. cursorDefinitions must run first because def is only
      /// built there.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // Build the definitions only on first use; later calls reuse the static array.
         if ( def == null )
         {
             Object[] prmW01232;
             // Parameter metadata in placeholder order: name, SQL type, then two size figures (for
             // example 10,4 for the decimal bounds).
             prmW01232 = new Object[] {
             new Object[] {"@AV11pmcpcod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV5cmcpFcod",SqlDbType.Int,6,0} ,
             new Object[] {"@AV6cmcpFdescto",SqlDbType.Decimal,10,4} ,
             new Object[] {"@AV7cmcpFdescto2",SqlDbType.Decimal,10,4} ,
             new Object[] {"@AV8cmcpFdtalt",SqlDbType.DateTime,10,8} ,
             new Object[] {"@AV9cmcpFusr",SqlDbType.SmallInt,4,0} ,
             new Object[] {"@AV10cmcpFrpl",SqlDbType.SmallInt,4,0}
             } ;
             // The statement text here is only the name "scmdbuf". The text actually run is the
             // one built dynamically for cursor 0.
             def = new CursorDef[] {
                 new CursorDef("W01232", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01232, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Writes each column of the current row into slot [0] of the matching one-element array in
      /// buf, so the caller sees the values through its own arrays.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals 1 to 7 follow the select list: mcpcod, mcpFrpl, mcpFusr, mcpFdtalt,
               // mcpFdescto2, mcpFdescto, mcpFcod.
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((short[]) buf[2])[0] = rslt.getShort(3);
                     ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                     ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                     ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                     ((int[]) buf[6])[0] = rslt.getInt(7);
                     return;
         }
      }

      /// <summary>
      /// For cursor 0, parms[0..6] are the skip flags returned by conditional_W01232 and
      /// parms[7..13] are the matching values in the same order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // sIdx counts only the parameters actually bound, so each one gets the next
                     // free position. With only the mcpFdescto flag set, the code and mcpFcod take
                     // positions 1 and 2, and mcpFdescto2 takes 3.
                     sIdx = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[7]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (int)parms[8]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[9]);
                     }
                     if ( (short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (decimal)parms[10]);
                     }
                     if ( (short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The date filter is bound through the datetime-specific setter rather
                        // than the generic overload.
                        stmt.SetParameterDatetime(sIdx, (DateTime)parms[11]);
                     }
                     if ( (short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[12]);
                     }
                     if ( (short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter(sIdx, (short)parms[13]);
                     }
                     return;
         }
      }
   }

   /// <summary>
   /// One grid row with columns numbered 0 to 5: mcpFcod, mcpFdescto, mcpFdescto2, mcpFdtalt,
   /// mcpFusr, mcpFrpl. Every index-based method below uses that numbering.
   /// </summary>
   public class subgx0dd1w14 : GXSubfileElement
   {

      private int mcpFcod;

      private decimal mcpFdescto;

      private decimal mcpFdescto2;

      private DateTime mcpFdtalt;

      private short mcpFusr;

      private short mcpFrpl;

      public int getmcpFcod( )
      {
         return mcpFcod ;
      }

      public void setmcpFcod( int value )
      {
         mcpFcod = value;
         return  ;
      }

      public decimal getmcpFdescto( )
      {
         return mcpFdescto ;
      }

      public void setmcpFdescto( decimal value )
      {
         mcpFdescto = value;
         return  ;
      }

      public decimal getmcpFdescto2( )
      {
         return mcpFdescto2 ;
      }

      public void setmcpFdescto2( decimal value )
      {
         mcpFdescto2 = value;
         return  ;
      }

      public DateTime getmcpFdtalt( )
      {
         return mcpFdtalt ;
      }

      public void setmcpFdtalt( DateTime value )
      {
         mcpFdtalt = value;
         return  ;
      }

      public short getmcpFusr( )
      {
         return mcpFusr ;
      }

      public void setmcpFusr( short value )
      {
         mcpFusr = value;
         return  ;
      }

      public short getmcpFrpl( )
      {
         return mcpFrpl ;
      }

      public void setmcpFrpl( short value )
      {
         mcpFrpl = value;
         return  ;
      }

      /// <summary>
      /// Resets each column to zero or DateTime.MinValue, which is exactly the state that isEmpty
      /// reports as empty.
      /// </summary>
      public override void clear( )
      {
         mcpFcod = 0 ;
         mcpFdescto = (decimal)(0) ;
         mcpFdescto2 = (decimal)(0) ;
         mcpFdtalt = (DateTime)(DateTime.MinValue) ;
         mcpFusr = 0 ;
         mcpFrpl = 0 ;
         return  ;
      }

      /// <summary>
      /// Compares this row with another on one column, returning 1, -1 or 0. The other element must
      /// be a subgx0dd1w14, or the cast throws.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         case 0 :
            if ( getmcpFcod() > ((subgx0dd1w14) element).getmcpFcod() ) return 1;
            if ( getmcpFcod() < ((subgx0dd1w14) element).getmcpFcod() ) return -1;
            return 0;
         case 1 :
            if ( getmcpFdescto() > ((subgx0dd1w14) element).getmcpFdescto() ) return 1;
            if ( getmcpFdescto() < ((subgx0dd1w14) element).getmcpFdescto() ) return -1;
            return 0;
         case 2 :
            if ( getmcpFdescto2() > ((subgx0dd1w14) element).getmcpFdescto2() ) return 1;
            if ( getmcpFdescto2() < ((subgx0dd1w14) element).getmcpFdescto2() ) return -1;
            return 0;
         case 3 :
            // Dates are converted to the UI date type and compared by the framework's date
            // comparison instead of with the relational operators.
            return com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate(getmcpFdtalt()), GxConvert.AnyDateToJDate(((subgx0dd1w14) element).getmcpFdtalt()));
         case 4 :
            if ( getmcpFusr() > ((subgx0dd1w14) element).getmcpFusr() ) return 1;
            if ( getmcpFusr() < ((subgx0dd1w14) element).getmcpFusr() ) return -1;
            return 0;
         case 5 :
            if ( getmcpFrpl() > ((subgx0dd1w14) element).getmcpFrpl() ) return 1;
            if ( getmcpFrpl() < ((subgx0dd1w14) element).getmcpFrpl() ) return -1;
            return 0;
         // An unknown column index compares as equal.
         default :
            return 0;
         }
      }

      /// <summary>
      /// True only when every column holds its clear() value. A row whose values are all zero or
      /// MinValue therefore counts as empty.
      /// </summary>
      public override  bool isEmpty( )
      {
         return getmcpFcod()==0&&getmcpFdescto()==Convert.ToDecimal(0)&&getmcpFdescto2()==Convert.ToDecimal(0)&&getmcpFdtalt()==DateTime.MinValue&&getmcpFusr()==0&&getmcpFrpl()==0 ;
      }

      /// <summary>
      /// Same test as isEmpty.
      /// </summary>
      public  bool isRealEmpty( )
      {
         return getmcpFcod()==0&&getmcpFdescto()==Convert.ToDecimal(0)&&getmcpFdescto2()==Convert.ToDecimal(0)&&getmcpFdtalt()==DateTime.MinValue&&getmcpFusr()==0&&getmcpFrpl()==0 ;
      }

      /// <summary>
      /// Pushes one column's value into a UI cell. Integral columns are widened to long, and
      /// decimals and dates are converted to the UI types. Unknown indexes leave the cell
      /// untouched.
      /// </summary>
      public override  void setColumn( com.genexus.ui.GXComponent cell ,
                                       int field )
      {
         switch (field) {
         case 0 :
            cell.setValue((long)(getmcpFcod()));
            break;
         case 1 :
            cell.setValue(GxConvert.AnyDecimalToJDecimal(getmcpFdescto()));
            break;
         case 2 :
            cell.setValue(GxConvert.AnyDecimalToJDecimal(getmcpFdescto2()));
            break;
         case 3 :
            cell.setValue(GxConvert.AnyDateToJDate(getmcpFdtalt()));
            break;
         case 4 :
            cell.setValue((long)(getmcpFusr()));
            break;
         case 5 :
            cell.setValue((long)(getmcpFrpl()));
            break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field.
      /// </summary>
      public override  String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored column value, and false for
      /// an unknown index. The cell must be of the UI type cast for that column, or the cast
      /// throws.
      /// </summary>
      public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                   int field )
      {
         switch (field) {
         case 0 :
            return ((com.genexus.ui.GUIObjectInt)cell).getValue()==getmcpFcod() ;
         case 1 :
            return ((GUIObjectDecimal2)cell).getValue()==getmcpFdescto() ;
         case 2 :
            return ((GUIObjectDecimal2)cell).getValue()==getmcpFdescto2() ;
         case 3 :
            // The date case compares with Equals against the converted stored date.
            return ((GUIObjectDatetime)cell).getValue().Equals( GxConvert.AnyDateToJDate(getmcpFdtalt()) ) ;
         case 4 :
            return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getmcpFusr() ;
         case 5 :
            return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getmcpFrpl() ;
         default :
            return false ;
         }
      }

      /// <summary>
      /// Reads a typed value from a UI component into one column, converting decimals and dates
      /// back to .NET types. Unknown indexes change nothing.
      /// </summary>
      public override  void setField( int i ,
                                      com.genexus.ui.GXComponent value )
      {
         switch (i) {
         case 0 :
            setmcpFcod(value.getIntValue());
            break;
         case 1 :
            setmcpFdescto(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
            break;
         case 2 :
            setmcpFdescto2(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
            break;
         case 3 :
            setmcpFdtalt(GxConvert.AnyDateToDateTime(value.getDateValue()));
            break;
         case 4 :
            setmcpFusr(value.getShortValue());
            break;
         case 5 :
            setmcpFrpl(value.getShortValue());
            break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type. Unknown indexes change nothing.
      /// </summary>
      public override  void setField( int i ,
                                      GXSubfileElement element )
      {
         switch (i) {
         case 0 :
            setmcpFcod(((subgx0dd1w14) element).getmcpFcod());
            break;
         case 1 :
            setmcpFdescto(((subgx0dd1w14) element).getmcpFdescto());
            break;
         case 2 :
            setmcpFdescto2(((subgx0dd1w14) element).getmcpFdescto2());
            break;
         case 3 :
            setmcpFdtalt(((subgx0dd1w14) element).getmcpFdtalt());
            break;
         case 4 :
            setmcpFusr(((subgx0dd1w14) element).getmcpFusr());
            break;
         case 5 :
            setmcpFrpl(((subgx0dd1w14) element).getmcpFrpl());
            break;
         }
      }

   }

}
