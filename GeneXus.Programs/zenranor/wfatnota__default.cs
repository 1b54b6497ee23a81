/*
 * Supplies the database side of a grid screen and the grid's row type. wfatnota__default defines
 * three read-only SQL Server cursors: cursor 0 lists fnota rows joined to dcli, with a WHERE
 * clause assembled per call from optional filters; cursor 1 reads demp rows by dempcod; cursor 2
 * reads dusr rows by dusrcod. For cursor 0, getDynamicStatement returns the SQL together with a
 * set of skip flags, and setParameters binds only the values whose flag is zero, so both must
 * agree on the order of the six parameters. getResults copies each fetched row into typed
 * one-element buffers. subwfatnota12 holds one grid row whose fields share their names with
 * columns that cursor 0 selects, and maps them to cells by a column number from 0 to 12.
 */
using com.genexus.ui;
using com.genexus;
using System;
using System.Data;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Windows;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor numbers 0, 1 and 2 index def, the array returned by getCursors, and the switch cases
   /// in getResults and setParameters alike, so adding or moving a cursor means changing all of
   /// them together.
   /// </summary>
   public class wfatnota__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance of this
      /// helper.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Builds the SQL text for cursor 0 and returns it with a six-entry flag array, one flag per
      /// parameter in prmW004H2 order. The destcod, nota and serie conditions are always present,
      /// so flags 0 to 2 stay 0. Flags 3 to 5 become 1 when their optional condition is left out,
      /// telling setParameters to skip that value. Example: dclicodI 0, capcod 5, a filled date and
      /// nota 0 give flags {0,0,0,1,0,1}, because the date clause also needs capcod to be 0, and
      /// four values are bound.
      /// </summary>
      protected  object[] conditional_W004H2( IGxContext context ,
                                              int AV18dclicodI ,
                                              int AV28capcod ,
                                              DateTime AV32fndtemi ,
                                              int AV13nota ,
                                              int A5dclicod ,
                                              int A1208fnped ,
                                              DateTime A1209fndtemi ,
                                              short AV23destcod ,
                                              string AV25serieNF ,
                                              short A1destcod )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 ;
         // A new short array starts with every entry at 0, which setParameters reads as "bind this
         // value".
         GXv_int1 = new short [6] ;
         Object[] GXv_Object2 ;
         GXv_Object2 = new Object [2] ;
         String cmdBufferWith ;
         // WITH (NOLOCK) reads without taking shared locks, so rows written by transactions that
         // have not yet committed can appear in the list.
         cmdBufferWith  = " FROM ([fnota] T1 WITH (NOLOCK) INNER JOIN [dcli] T2 WITH (NOLOCK) ON T2.[dclicod] = T1.[dclicod])" ;
         scmdbuf = "SELECT T2.[dclinome], T1.[fnclifor], T1.[destcod], T1.[fnusr], T1.[fnttpro], T1.[fnttnf], T1.[fnGClote], T1.[NfeLote], T1.[fnSit019], T1.[fnped], T1.[dclicod], T1.[fndtemi], T1.[fnserie], T1.[fncod]" ;
         scmdbuf += cmdBufferWith ;
         // fncod is compared with >=, so nota acts as a lower bound on the number rather than an
         // exact match.
         scmdbuf += " WHERE (T1.[destcod] = @AV23destcod and T1.[fncod] >= @AV13nota and T1.[fnserie] = @AV25serieNF)" ;
         // A customer code of 0 or less leaves out the customer condition.
         if ( AV18dclicodI > 0 )
         {
            sWhereString = sWhereString + " and (T1.[dclicod] = @AV18dclicodI)";
         }
         else
         {
            // Marking index 3 tells setParameters not to bind @AV18dclicodI, which keeps the
            // positional binding in step with the placeholders actually present in the SQL.
            GXv_int1[3] = 1;
         }
         // A negative capcod leaves out both the fnped condition and the date condition, since the
         // date clause below requires capcod to be exactly 0.
         if ( AV28capcod > 0 )
         {
            sWhereString = sWhereString + " and (T1.[fnped] = @AV28capcod)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // The date condition is added only when the date converts to non-empty text and neither
         // an order code nor a starting number was given; otherwise a filled date is ignored.
         if ( ! ( ( StringUtil.StrCmp(context.localUtil.DToC( AV32fndtemi, 2, "/"), "") == 0 ) ) && ( AV28capcod == 0 ) && ( AV13nota == 0 ) )
         {
            sWhereString = sWhereString + " and (T1.[fndtemi] >= @AV32fndtemi)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         scmdbuf += sWhereString;
         // OPTION (FAST 17) asks SQL Server to plan for returning the first 17 rows quickly; 17 is
         // also the number given in this cursor's CursorDef.
         scmdbuf += " ORDER BY T1.[destcod], T1.[fncod], T1.[fnserie]" + " OPTION (FAST 17)";
         // Slot 0 holds the statement text and slot 1 the flag array; setParameters reads these
         // flags as parms[0] to parms[5].
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 has a dynamic statement. dynConstraints must hold ten values in exactly the
      /// order and types cast below; a boxed value of another type makes the unboxing cast throw
      /// InvalidCastException.
      /// </summary>
      public override  object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W004H2(context, (int)dynConstraints[0] , (int)dynConstraints[1] , (DateTime)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] );
         }
         // Any other cursor number falls back to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first because the cursors are built from def, which is null until
      /// then. Each cursor's position in the returned array is its cursor number.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      private  void cursorDefinitions( )
      {
            // The null check makes the array be built only on the first call; later calls reuse
            // the shared definitions.
            if ( def == null )
            {
               Object[] prmW004H3 ;
               prmW004H3 = new Object[] {
               new Object[] {"@AV23destcod",SqlDbType.SmallInt,2,0}
               } ;
               Object[] prmW004H4 ;
               prmW004H4 = new Object[] {
               new Object[] {"@AV10usr",SqlDbType.SmallInt,4,0}
               } ;
               Object[] prmW004H2 ;
               // This order must match the order in which the placeholders can appear in cursor
               // 0's SQL and the order of flags and values in setParameters, because binding is by
               // position.
               prmW004H2 = new Object[] {
               new Object[] {"@AV23destcod",SqlDbType.SmallInt,2,0} ,
               new Object[] {"@AV13nota",SqlDbType.Int,8,0} ,
               new Object[] {"@AV25serieNF",SqlDbType.Char,3,0} ,
               new Object[] {"@AV18dclicodI",SqlDbType.Int,6,0} ,
               new Object[] {"@AV28capcod",SqlDbType.Int,8,0} ,
               new Object[] {"@AV32fndtemi",SqlDbType.DateTime,8,0}
               } ;
               // W004H3 and W004H4 have fixed SQL text, and each takes one smallint parameter,
               // which setParameters binds at position 1.
               def= new CursorDef[] {
                   new CursorDef("W004H2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false,this,prmW004H2, (short)17,0,true,false )
               ,new CursorDef("W004H3", "SELECT [dempcod], [dempNFserie], [dempTipoAmb] FROM [demp] WITH (NOLOCK) WHERE [dempcod] = @AV23destcod ORDER BY [dempcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false,this,prmW004H3, (short)1,0,true,true )
               ,new CursorDef("W004H4", "SELECT [dusrcod], [dusrsenha] FROM [dusr] WITH (NOLOCK) WHERE [dusrcod] = @AV10usr ORDER BY [dusrcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false,this,prmW004H4, (short)1,0,true,true )
             };
            }
      }

      /// <summary>
      /// Copies the current row of a cursor into the caller's buffers, each a one-element typed
      /// array at a fixed index. Result columns are numbered from 1, and text columns are read with
      /// a fixed length.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 fills buf[0] to buf[7] from columns 1 to 8, then puts into buf[8]
               // whether column 8 (NfeLote) was null. From column 9 on, the buffer index therefore
               // equals the column number; for example, fncod in column 14 goes to buf[14].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((long[]) buf[6])[0] = rslt.getLong(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((int[]) buf[10])[0] = rslt.getInt(10);
                  ((int[]) buf[11])[0] = rslt.getInt(11);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
                  ((string[]) buf[13])[0] = rslt.getString(13, 3);
                  ((int[]) buf[14])[0] = rslt.getInt(14);
                  break;
               // Cursor 1 reads the three demp columns in SELECT order; dempNFserie is read with
               // length 3 and dempTipoAmb with length 1.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  break;
               // Cursor 2 reads dusrcod and dusrsenha, the latter with length 10.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  break;
         }
      }

      /// <summary>
      /// Binds statement parameters by 1-based position. For cursor 0, parms[0] to parms[5] are the
      /// skip flags from conditional_W004H2 and parms[6] to parms[11] the matching values. sIdx
      /// advances only when a value is bound, so each placeholder present in the SQL gets the next
      /// number in turn.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  short sIdx = 0;
                  // Flags 0 to 2 are never set by conditional_W004H2, so destcod, nota and serie
                  // are always bound as 1, 2 and 3, and the optional values follow from 4.
                  if ( (short)(parms[0]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[6]);
                  }
                  if ( (short)(parms[1]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)(parms[2]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)(parms[3]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  if ( (short)(parms[4]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)(parms[5]) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[11]);
                  }
                  return;
               // Cursors 1 and 2 each have a single fixed parameter, bound at position 1 from
               // parms[0].
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
         }
      }

   }

   /// <summary>
   /// One row of the grid: thirteen values addressed by column numbers 0 to 12, plus a display text
   /// for column 7. compareTo, setColumn, isFieldChanged and both setField overloads share this
   /// numbering, so a column must be changed in all of them at once.
   /// </summary>
   public class subwfatnota12 : GXSubfileElement
   {
      private short VCE01 ;
      private int fncod ;
      private string fnserie ;
      private DateTime fndtemi ;
      private string Vnome ;
      private int dclicod ;
      private int fnped ;
      private short fnSit019 ;
      /// <summary>
      /// Holds the text shown for column 7 and is set together with fnSit019 by both setField
      /// overloads; clear, isEmpty and isRealEmpty do not read or reset it.
      /// </summary>
      private string fnSit019Description ;
      private long NfeLote ;
      private long fnGClote ;
      private decimal fnttnf ;
      private decimal fnttpro ;
      private short fnusr ;

      public short getVCE01( )
      {
         return VCE01 ;
      }

      public void setVCE01( short value )
      {
         VCE01 = value;
      }

      public int getfncod( )
      {
         return fncod ;
      }

      public void setfncod( int value )
      {
         fncod = value;
      }

      public string getfnserie( )
      {
         return fnserie ;
      }

      public void setfnserie( string value )
      {
         fnserie = value;
      }

      public DateTime getfndtemi( )
      {
         return fndtemi ;
      }

      public void setfndtemi( DateTime value )
      {
         fndtemi = value;
      }

      public string getVnome( )
      {
         return Vnome ;
      }

      public void setVnome( string value )
      {
         Vnome = value;
      }

      public int getdclicod( )
      {
         return dclicod ;
      }

      public void setdclicod( int value )
      {
         dclicod = value;
      }

      public int getfnped( )
      {
         return fnped ;
      }

      public void setfnped( int value )
      {
         fnped = value;
      }

      public short getfnSit019( )
      {
         return fnSit019 ;
      }

      public void setfnSit019( short value )
      {
         fnSit019 = value;
      }

      public string getfnSit019Description( )
      {
         return fnSit019Description ;
      }

      public void setfnSit019Description( string value )
      {
         fnSit019Description = value;
      }

      public long getNfeLote( )
      {
         return NfeLote ;
      }

      public void setNfeLote( long value )
      {
         NfeLote = value;
      }

      public long getfnGClote( )
      {
         return fnGClote ;
      }

      public void setfnGClote( long value )
      {
         fnGClote = value;
      }

      public decimal getfnttnf( )
      {
         return fnttnf ;
      }

      public void setfnttnf( decimal value )
      {
         fnttnf = value;
      }

      public decimal getfnttpro( )
      {
         return fnttpro ;
      }

      public void setfnttpro( decimal value )
      {
         fnttpro = value;
      }

      public short getfnusr( )
      {
         return fnusr ;
      }

      public void setfnusr( short value )
      {
         fnusr = value;
      }

      /// <summary>
      /// Resets the thirteen column values to zero, empty text or DateTime.MinValue, the same
      /// values that isEmpty tests for, so a cleared row reports as empty.
      /// </summary>
      public override void clear( )
      {
         VCE01 = 0;
         fncod = 0;
         fnserie = "";
         fndtemi = DateTime.MinValue;
         Vnome = "";
         dclicod = 0;
         fnped = 0;
         fnSit019 = 0;
         NfeLote = 0;
         fnGClote = 0;
         fnttnf = 0;
         fnttpro = 0;
         fnusr = 0;
         return  ;
      }

      /// <summary>
      /// Orders this row against another by one column, returning 1, -1 or 0; an unknown column
      /// number gives 0. element is cast to subwfatnota12, so a row of another type throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0 :
               if ( this.getVCE01() > ((subwfatnota12)element).getVCE01() ) return 1;
               if ( this.getVCE01() < ((subwfatnota12)element).getVCE01() ) return -1;
               return 0;
            case 1 :
               if ( this.getfncod() > ((subwfatnota12)element).getfncod() ) return 1;
               if ( this.getfncod() < ((subwfatnota12)element).getfncod() ) return -1;
               return 0;
            case 2 :
               // Text columns use String.CompareTo, which compares using the current culture
               // rather than ordinally.
               return this.getfnserie().CompareTo(((subwfatnota12)element).getfnserie());
            case 3 :
               // Both dates go through the same conversion before datecmp compares them.
               return com.genexus.GXutil.datecmp(GxConvert.AnyDateToJDate(this.getfndtemi()), GxConvert.AnyDateToJDate(((subwfatnota12)element).getfndtemi()));
            case 4 :
               return this.getVnome().CompareTo(((subwfatnota12)element).getVnome());
            case 5 :
               if ( this.getdclicod() > ((subwfatnota12)element).getdclicod() ) return 1;
               if ( this.getdclicod() < ((subwfatnota12)element).getdclicod() ) return -1;
               return 0;
            case 6 :
               if ( this.getfnped() > ((subwfatnota12)element).getfnped() ) return 1;
               if ( this.getfnped() < ((subwfatnota12)element).getfnped() ) return -1;
               return 0;
            case 7 :
               if ( this.getfnSit019() > ((subwfatnota12)element).getfnSit019() ) return 1;
               if ( this.getfnSit019() < ((subwfatnota12)element).getfnSit019() ) return -1;
               return 0;
            case 8 :
               if ( this.getNfeLote() > ((subwfatnota12)element).getNfeLote() ) return 1;
               if ( this.getNfeLote() < ((subwfatnota12)element).getNfeLote() ) return -1;
               return 0;
            case 9 :
               if ( this.getfnGClote() > ((subwfatnota12)element).getfnGClote() ) return 1;
               if ( this.getfnGClote() < ((subwfatnota12)element).getfnGClote() ) return -1;
               return 0;
            case 10 :
               if ( this.getfnttnf() > ((subwfatnota12)element).getfnttnf() ) return 1;
               if ( this.getfnttnf() < ((subwfatnota12)element).getfnttnf() ) return -1;
               return 0;
            case 11 :
               if ( this.getfnttpro() > ((subwfatnota12)element).getfnttpro() ) return 1;
               if ( this.getfnttpro() < ((subwfatnota12)element).getfnttpro() ) return -1;
               return 0;
            case 12 :
               if ( this.getfnusr() > ((subwfatnota12)element).getfnusr() ) return 1;
               if ( this.getfnusr() < ((subwfatnota12)element).getfnusr() ) return -1;
               return 0;
         }
         return 0  ;
      }

      /// <summary>
      /// True only when all thirteen column values equal their cleared defaults; for example, a row
      /// with only fnusr set to 3 is not empty. isRealEmpty runs the same test.
      /// </summary>
      public override bool isEmpty( )
      {
         return ((getVCE01()==0) && (getfncod()==0) && (StringUtil.StrCmp(getfnserie(), "")==0) && (getfndtemi()==DateTime.MinValue) && (StringUtil.StrCmp(getVnome(), "")==0) && (getdclicod()==0) && (getfnped()==0) && (getfnSit019()==0) && (getNfeLote()==0) && (getfnGClote()==0) && (getfnttnf()==Convert.ToDecimal(0)) && (getfnttpro()==Convert.ToDecimal(0)) && (getfnusr()==0));
      }

      public  bool isRealEmpty( )
      {
         return ((getVCE01()==0) && (getfncod()==0) && (StringUtil.StrCmp(getfnserie(), "")==0) && (getfndtemi()==DateTime.MinValue) && (StringUtil.StrCmp(getVnome(), "")==0) && (getdclicod()==0) && (getfnped()==0) && (getfnSit019()==0) && (getNfeLote()==0) && (getfnGClote()==0) && (getfnttnf()==Convert.ToDecimal(0)) && (getfnttpro()==Convert.ToDecimal(0)) && (getfnusr()==0));
      }

      /// <summary>
      /// Writes one column into a grid cell. Integer and short values are widened to long, while
      /// the date and the two decimals go through GxConvert before being handed to the cell.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( (long)(getVCE01()) );
               break;
            case 1 :
               cell.setValue( (long)(getfncod()) );
               break;
            case 2 :
               cell.setValue( getfnserie() );
               break;
            case 3 :
               cell.setValue( GxConvert.AnyDateToJDate(getfndtemi()) );
               break;
            case 4 :
               cell.setValue( getVnome() );
               break;
            case 5 :
               cell.setValue( (long)(getdclicod()) );
               break;
            case 6 :
               cell.setValue( (long)(getfnped()) );
               break;
            case 7 :
               cell.setValue( (long)(getfnSit019()) );
               break;
            case 8 :
               cell.setValue( getNfeLote() );
               break;
            case 9 :
               cell.setValue( getfnGClote() );
               break;
            case 10 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getfnttnf()) );
               break;
            case 11 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getfnttpro()) );
               break;
            case 12 :
               cell.setValue( (long)(getfnusr()) );
               break;
         }
      }

      /// <summary>
      /// Only column 7 has a separate text form, the description stored by setField; every other
      /// column number returns an empty string.
      /// </summary>
      public override string getColumn( int field )
      {
         switch ( field )
         {
            case 7 :
               return getfnSit019Description() ;
         }
         return "" ;
      }

      /// <summary>
      /// Casts the cell to the control type of the given column and returns true when its value
      /// equals the stored one, and false when it differs or the column number is unknown. A cell
      /// of another control type throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ((GUIObjectShort)cell).getValue() == getVCE01() ;
            case 1 :
               return ((GUIObjectInt)cell).getValue() == getfncod() ;
            case 2 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getfnserie()) == 0 ;
            case 3 :
               // The stored date is converted with the same GxConvert call that setColumn uses, so
               // both sides of Equals have the same form.
               return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate(getfndtemi()));
            case 4 :
               return com.genexus.GXutil.strcmp(((GUIObjectString)cell).getValue(), getVnome()) == 0 ;
            case 5 :
               return ((GUIObjectInt)cell).getValue() == getdclicod() ;
            case 6 :
               return ((GUIObjectInt)cell).getValue() == getfnped() ;
            case 7 :
               return ((GUIObjectShort)cell).getValue() == getfnSit019() ;
            case 8 :
               return ((GUIObjectLong)cell).getValue() == getNfeLote() ;
            case 9 :
               return ((GUIObjectLong)cell).getValue() == getfnGClote() ;
            case 10 :
               return ((GUIObjectDecimal2)cell).getValue() == getfnttnf() ;
            case 11 :
               return ((GUIObjectDecimal2)cell).getValue() == getfnttpro() ;
            case 12 :
               return ((GUIObjectShort)cell).getValue() == getfnusr() ;
         }
         return false  ;
      }

      /// <summary>
      /// Reads one column back from a grid control, using the getter that matches the column's type
      /// and converting dates and decimals from the control's form.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVCE01( value.getShortValue() );
               break;
            case 1 :
               setfncod( value.getIntValue() );
               break;
            case 2 :
               setfnserie( value.getStringValue() );
               break;
            case 3 :
               setfndtemi( GxConvert.AnyDateToDateTime(value.getDateValue()) );
               break;
            case 4 :
               setVnome( value.getStringValue() );
               break;
            case 5 :
               setdclicod( value.getIntValue() );
               break;
            case 6 :
               setfnped( value.getIntValue() );
               break;
            case 7 :
               setfnSit019( value.getShortValue() );
               // Column 7 keeps both the numeric code and the text the control shows for it, and
               // getColumn later returns that text.
               setfnSit019Description( value.getText() );
               break;
            case 8 :
               setNfeLote( value.getLongValue() );
               break;
            case 9 :
               setfnGClote( value.getLongValue() );
               break;
            case 10 :
               setfnttnf( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
               break;
            case 11 :
               setfnttpro( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
               break;
            case 12 :
               setfnusr( value.getShortValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row; for column 7, both the code and its description are
      /// copied, as in the control overload.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVCE01( ((subwfatnota12)element).getVCE01() );
               break;
            case 1 :
               setfncod( ((subwfatnota12)element).getfncod() );
               break;
            case 2 :
               setfnserie( ((subwfatnota12)element).getfnserie() );
               break;
            case 3 :
               setfndtemi( ((subwfatnota12)element).getfndtemi() );
               break;
            case 4 :
               setVnome( ((subwfatnota12)element).getVnome() );
               break;
            case 5 :
               setdclicod( ((subwfatnota12)element).getdclicod() );
               break;
            case 6 :
               setfnped( ((subwfatnota12)element).getfnped() );
               break;
            case 7 :
               setfnSit019( ((subwfatnota12)element).getfnSit019() );
               setfnSit019Description( ((subwfatnota12)element).getfnSit019Description() );
               break;
            case 8 :
               setNfeLote( ((subwfatnota12)element).getNfeLote() );
               break;
            case 9 :
               setfnGClote( ((subwfatnota12)element).getfnGClote() );
               break;
            case 10 :
               setfnttnf( ((subwfatnota12)element).getfnttnf() );
               break;
            case 11 :
               setfnttpro( ((subwfatnota12)element).getfnttpro() );
               break;
            case 12 :
               setfnusr( ((subwfatnota12)element).getfnusr() );
               break;
         }
      }

   }

}
