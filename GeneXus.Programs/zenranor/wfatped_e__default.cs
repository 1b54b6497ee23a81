/*
 * Holds two parts: a data-store helper that builds and runs one query over the caped table, and a
 * grid row type holding one such row. The helper writes the query text at run time, binding
 * @AV8dclicod always and @AV7destcod only when a positive destcod is given. It then binds just the
 * parameters whose predicates appear in the text. Fetched columns are copied into one-element
 * arrays in SELECT order. The row type, subwfatped_e06, uses one field numbering, 0 (capcod) to 12
 * (capmerEnt), for setColumn, both setField overloads, compareTo and isFieldChanged, while capTPdv
 * is reached only through its getter and setter.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Utils;

   /// <summary>
   /// Serves cursor 0, named W01AK2, whose SQL text depends on the destcod filter; getCursors must
   /// run before the cursor is used so that the static definitions exist.
   /// </summary>
   public class wfatped_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Only cursor 0 has dynamic text; any other cursor number goes to the base helper unchanged.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
         case 0 :
            // The constraint array is read by position as two shorts, two ints and a string, so
            // callers must pass it in exactly that order and with those boxed types, or the casts
            // throw InvalidCastException.
            return conditional_W01AK2(context, (short)dynConstraints[0], (short)dynConstraints[1], (int)dynConstraints[2], (int)dynConstraints[3], (String)dynConstraints[4]) ;
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a two-element array: the finished SQL text and a short array of flags, one per
      /// declared parameter, where 1 marks a parameter whose predicate was left out of the text.
      /// </summary>
      protected Object[] conditional_W01AK2( IGxContext context ,
                                             short AV7destcod ,
                                             short A1destcod ,
                                             int A5dclicod ,
                                             int AV8dclicod ,
                                             String A452capemiNF )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int4;
         // Index 0 stands for @AV8dclicod and index 1 for @AV7destcod, the same order as the
         // parameter list in cursorDefinitions; both start at 0, meaning bound.
         GXv_int4 = new short [2] ;
         Object[] GXv_Object5;
         GXv_Object5 = new Object [2] ;
         // WITH (NOLOCK) makes SQL Server read without taking shared locks, so the rows can
         // include changes not yet committed by other sessions.
         scmdbuf = "SELECT [capemiNF], [capTPdv], [dclicod], [destcod], [capmerEnt], [capdoctipo], [capdg3], [capdg2], [capdg1], [capusr], [capFdtsai], [capnrNF], [caprep], [calcp], [capdtEnt], [capdtemi], [capcod] FROM [caped] WITH (NOLOCK)";
         // The dclicod predicate is always present, so index 0 of the flag array is never set and
         // that parameter is always bound.
         scmdbuf = scmdbuf + " WHERE ([dclicod] = @AV8dclicod)";
         // Rows whose capemiNF is '1' or 'E' are never returned, whatever filter values are
         // passed.
         scmdbuf = scmdbuf + " and ([capemiNF] <> '1')";
         scmdbuf = scmdbuf + " and ([capemiNF] <> 'E')";
         // Only a positive destcod narrows the query; 0 or a negative value returns every destcod
         // for the given dclicod.
         if ( (AV7destcod > 0) )
         {
            // The fragment opens with "and" because the WHERE clause above already exists.
            sWhereString = sWhereString + " and ([destcod] = @AV7destcod)";
         }
         else
         {
            // Marking index 1 tells setParameters not to bind @AV7destcod, since its placeholder
            // is absent from the text. Example: AV7destcod = 0 gives flags {0, 1}, so only
            // @AV8dclicod is bound, at position 1.
            GXv_int4[1] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Rows come grouped by destcod, then dclicod, and within each group the highest capcod
         // comes first.
         scmdbuf = scmdbuf + " ORDER BY [destcod], [dclicod], [capcod] DESC";
         // FAST 15 asks the SQL Server optimizer for a plan that returns the first 15 rows
         // quickly, not one that finishes the full result soonest.
         scmdbuf = scmdbuf + " OPTION (FAST 15)";
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5;
      }

      /// <summary>
      /// Builds the definitions on first use, then returns one for-each cursor over definition 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once and then shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test makes later calls reuse the array built by the first call.
         if ( def == null )
         {
            Object[] prmW01AK2;
            // Parameter order here fixes the flag indices used by conditional_W01AK2 and
            // setParameters: @AV8dclicod first as Int, then @AV7destcod as SmallInt.
            prmW01AK2 = new Object[] {
            new Object[] {"@AV8dclicod",SqlDbType.Int,6,0} ,
            new Object[] {"@AV7destcod",SqlDbType.SmallInt,2,0}
            } ;
            def = new CursorDef[] {
                new CursorDef("W01AK2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01AK2, 15,0,true,false )
             };
         }
      }

      /// <summary>
      /// Each buf entry is a one-element array typed for its column, and the caller reads each
      /// value from index 0 after every fetch.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            // Result ordinals 1 to 17 follow the SELECT list, so buf[0] gets capemiNF and buf[16]
            // gets capcod; capemiNF, capTPdv and capmerEnt are read with length 1 and capdoctipo
            // with length 2.
            case 0 :
               ((String[]) buf[0])[0] = rslt.getString(1, 1);
               ((String[]) buf[1])[0] = rslt.getString(2, 1);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((short[]) buf[3])[0] = rslt.getShort(4);
               ((String[]) buf[4])[0] = rslt.getString(5, 1);
               ((String[]) buf[5])[0] = rslt.getString(6, 2);
               ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
               ((decimal[]) buf[8])[0] = rslt.getDecimal(9);
               ((short[]) buf[9])[0] = rslt.getShort(10);
               ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
               ((int[]) buf[11])[0] = rslt.getInt(12);
               ((int[]) buf[12])[0] = rslt.getInt(13);
               ((short[]) buf[13])[0] = rslt.getShort(14);
               ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
               ((DateTime[]) buf[15])[0] = rslt.getGXDate(16);
               ((int[]) buf[16])[0] = rslt.getInt(17);
               return;
      }
   }

   /// <summary>
   /// Binds values by position, counting only parameters that are actually bound, so the positions
   /// stay in step with the placeholders in the text.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               // Running position of the next bound parameter; it starts at 0 and each bound value
               // advances it by one.
               short gxdyncontrolsrefs;
               gxdyncontrolsrefs = 0;
               // The first two parms entries are read as flags and the next two as values; a flag
               // of 0 binds the value paired with it.
               if ( (short)parms[0] == 0 )
               {
                  gxdyncontrolsrefs = (short)(gxdyncontrolsrefs + 1);
                  stmt.SetParameter(gxdyncontrolsrefs, (int)parms[2]);
               }
               // When the destcod predicate was left out, this flag is not 0 and nothing is bound
               // here. Example: flags {0, 0} bind dclicod at 1 and destcod at 2.
               if ( (short)parms[1] == 0 )
               {
                  gxdyncontrolsrefs = (short)(gxdyncontrolsrefs + 1);
                  stmt.SetParameter(gxdyncontrolsrefs, (short)parms[3]);
               }
               return;
      }
   }

}

/// <summary>
/// One grid row of the caped columns, holding the row's values in private fields that the grid
/// reads, writes, compares and copies by field number.
/// </summary>
public class subwfatped_e06: com.genexus.ui.GXSubfileElement
{
   public int getcapcod( )
   {
      return capcod ;
   }

   public void setcapcod( int value )
   {
      capcod = value;
   }

   public System.DateTime getcapdtemi( )
   {
      return capdtemi ;
   }

   public void setcapdtemi( System.DateTime value )
   {
      capdtemi = value;
   }

   public System.DateTime getcapdtEnt( )
   {
      return capdtEnt ;
   }

   public void setcapdtEnt( System.DateTime value )
   {
      capdtEnt = value;
   }

   public short getcalcp( )
   {
      return calcp ;
   }

   public void setcalcp( short value )
   {
      calcp = value;
   }

   public int getcaprep( )
   {
      return caprep ;
   }

   public void setcaprep( int value )
   {
      caprep = value;
   }

   public int getcapnrNF( )
   {
      return capnrNF ;
   }

   public void setcapnrNF( int value )
   {
      capnrNF = value;
   }

   public System.DateTime getcapFdtsai( )
   {
      return capFdtsai ;
   }

   public void setcapFdtsai( System.DateTime value )
   {
      capFdtsai = value;
   }

   public short getcapusr( )
   {
      return capusr ;
   }

   public void setcapusr( short value )
   {
      capusr = value;
   }

   public decimal getcapdg1( )
   {
      return capdg1 ;
   }

   public void setcapdg1( decimal value )
   {
      capdg1 = value;
   }

   public decimal getcapdg2( )
   {
      return capdg2 ;
   }

   public void setcapdg2( decimal value )
   {
      capdg2 = value;
   }

   public decimal getcapdg3( )
   {
      return capdg3 ;
   }

   public void setcapdg3( decimal value )
   {
      capdg3 = value;
   }

   public string getcapdoctipo( )
   {
      return capdoctipo ;
   }

   public void setcapdoctipo( string value )
   {
      capdoctipo = value;
   }

   public string getcapmerEnt( )
   {
      return capmerEnt ;
   }

   public void setcapmerEnt( string value )
   {
      capmerEnt = value;
   }

   public string getcapTPdv( )
   {
      return capTPdv ;
   }

   public void setcapTPdv( string value )
   {
      capTPdv = value;
   }

   /// <summary>
   /// Resets every field to its zero value: 0, DateTime.MinValue or the empty string. capTPdv keeps
   /// its value.
   /// </summary>
   public override void clear( )
   {
      capcod = 0 ;
      capdtemi = DateTime.MinValue ;
      capdtEnt = DateTime.MinValue ;
      calcp = 0 ;
      caprep = 0 ;
      capnrNF = 0 ;
      capFdtsai = DateTime.MinValue ;
      capusr = 0 ;
      capdg1 = 0 ;
      capdg2 = 0 ;
      capdg3 = 0 ;
      capdoctipo = "" ;
      capmerEnt = "" ;
      capTPdv = "" ;
      return  ;
   }

   /// <summary>
   /// Compares this row with another by one column, giving 1, -1 or 0; element must be a
   /// subwfatped_e06, or the cast throws.
   /// </summary>
   public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                  int column )
   {
      switch (column)
		{
         // Numeric columns are compared by value on both sides. Example: capcod 7 against 5 gives
         // 1.
         case 0 :
            if ( this.getcapcod() > ((subwfatped_e06)element).getcapcod() )
            {
               return 1;
            }
            else
            {
               if ( this.getcapcod() < ((subwfatped_e06)element).getcapcod() )
               {
                  return -1;
               }
               else
               {
                  return 0;
               }
            }
         // Dates are converted with AnyDateToJDate and then compared by GXutil.datecmp, not by
         // DateTime comparison.
         case 1 :
            return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(this.getcapdtemi()),  GeneXus.Windows.GxConvert.AnyDateToJDate(((subwfatped_e06)element).getcapdtemi())) ;
         case 2 :
            return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(this.getcapdtEnt()),  GeneXus.Windows.GxConvert.AnyDateToJDate(((subwfatped_e06)element).getcapdtEnt())) ;
         case 3 :
            if ( this.getcalcp() > ((subwfatped_e06)element).getcalcp() )
            {
               return 1;
            }
            else
            {
               if ( this.getcalcp() < ((subwfatped_e06)element).getcalcp() )
               {
                  return -1;
               }
               else
               {
                  return 0;
               }
            }
         case 4 :
            if ( this.getcaprep() > ((subwfatped_e06)element).getcaprep() )
            {
               return 1;
            }
            else
            {
               if ( this.getcaprep() < ((subwfatped_e06)element).getcaprep() )
               {
                  return -1;
               }
               else
               {
                  return 0;
               }
            }
         case 5 :
            if ( this.getcapnrNF() > ((subwfatped_e06)element).getcapnrNF() )
            {
               return 1;
            }
            else
            {
               if ( this.getcapnrNF() < ((subwfatped_e06)element).getcapnrNF() )
               {
                  return -1;
               }
               else
               {
                  return 0;
               }
            }
         case 6 :
            return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(this.getcapFdtsai()),  GeneXus.Windows.GxConvert.AnyDateToJDate(((subwfatped_e06)element).getcapFdtsai())) ;
         case 7 :
            if ( this.getcapusr() > ((subwfatped_e06)element).getcapusr() )
            {
               return 1;
            }
            else
            {
               if ( this.getcapusr() < ((subwfatped_e06)element).getcapusr() )
               {
                  return -1;
               }
               else
               {
                  return 0;
               }
            }
         case 8 :
            if ( this.getcapdg1() > ((subwfatped_e06)element).getcapdg1() )
            {
               return 1;
            }
            else
            {
               if ( this.getcapdg1() < ((subwfatped_e06)element).getcapdg1() )
               {
                  return -1;
               }
               else
               {
                  return 0;
               }
            }
         case 9 :
            if ( this.getcapdg2() > ((subwfatped_e06)element).getcapdg2() )
            {
               return 1;
            }
            else
            {
               if ( this.getcapdg2() < ((subwfatped_e06)element).getcapdg2() )
               {
                  return -1;
               }
               else
               {
                  return 0;
               }
            }
         case 10 :
            if ( this.getcapdg3() > ((subwfatped_e06)element).getcapdg3() )
            {
               return 1;
            }
            else
            {
               if ( this.getcapdg3() < ((subwfatped_e06)element).getcapdg3() )
               {
                  return -1;
               }
               else
               {
                  return 0;
               }
            }
         case 11 :
            // String columns use string.CompareTo, so the order follows the current culture's
            // rules.
            return this.getcapdoctipo().CompareTo( ((subwfatped_e06)element).getcapdoctipo() );
         case 12 :
            return this.getcapmerEnt().CompareTo( ((subwfatped_e06)element).getcapmerEnt() );
      }
      // Column numbers outside 0 to 12 fall through here, and such rows compare as equal.
      return 0;
   }

   /// <summary>
   /// A row counts as empty only when all thirteen numbered fields hold the same values that clear
   /// assigns.
   /// </summary>
   public override bool isEmpty( )
   {
      return getcapcod() == 0 && getcapdtemi( ) == DateTime.MinValue && getcapdtEnt( ) == DateTime.MinValue && getcalcp() == 0 && getcaprep() == 0 && getcapnrNF() == 0 && getcapFdtsai( ) == DateTime.MinValue && getcapusr() == 0 && getcapdg1() == Convert.ToDecimal(0) && getcapdg2() == Convert.ToDecimal(0) && getcapdg3() == Convert.ToDecimal(0) && StringUtil.StrCmp(getcapdoctipo(), "") == 0 && StringUtil.StrCmp(getcapmerEnt(), "") == 0;
   }

   /// <summary>
   /// Performs the same check as isEmpty, field by field.
   /// </summary>
   public bool isRealEmpty ( )
   {
      return getcapcod() == 0 && getcapdtemi( ) == DateTime.MinValue && getcapdtEnt( ) == DateTime.MinValue && getcalcp() == 0 && getcaprep() == 0 && getcapnrNF() == 0 && getcapFdtsai( ) == DateTime.MinValue && getcapusr() == 0 && getcapdg1() == Convert.ToDecimal(0) && getcapdg2() == Convert.ToDecimal(0) && getcapdg3() == Convert.ToDecimal(0) && StringUtil.StrCmp(getcapdoctipo(), "") == 0 && StringUtil.StrCmp(getcapmerEnt(), "") == 0;
   }

   /// <summary>
   /// Writes one field into a grid cell, converting dates with AnyDateToJDate and decimals with
   /// AnyDecimalToJDecimal first; unknown field numbers leave the cell untouched.
   /// </summary>
   public override void setColumn( com.genexus.ui.GXComponent cell ,
                                   int field )
   {
      switch ( field )
      {
         case 0 :
            cell.setValue(getcapcod());
            break;
         case 1 :
            cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtemi()));
            break;
         case 2 :
            cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtEnt()));
            break;
         case 3 :
            cell.setValue(getcalcp());
            break;
         case 4 :
            cell.setValue(getcaprep());
            break;
         case 5 :
            cell.setValue(getcapnrNF());
            break;
         case 6 :
            cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getcapFdtsai()));
            break;
         case 7 :
            cell.setValue(getcapusr());
            break;
         case 8 :
            cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapdg1()));
            break;
         case 9 :
            cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapdg2()));
            break;
         case 10 :
            cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getcapdg3()));
            break;
         case 11 :
            cell.setValue(getcapdoctipo());
            break;
         case 12 :
            cell.setValue(getcapmerEnt());
            break;
      }
   }

   /// <summary>
   /// Returns the empty string for every field number.
   /// </summary>
   public override string getColumn( int field )
   {
      return "";
   }

   /// <summary>
   /// Returns true when the cell's value equals this row's stored value. The cell must be the GUI
   /// type cast for that field, for example GUIObjectInt for field 0, or the cast throws. Unknown
   /// field numbers give false.
   /// </summary>
   public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                               int field )
   {
      switch ( field )
      {
         case 0 :
            return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getcapcod();
         case 1 :
            return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtemi()));
         case 2 :
            return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getcapdtEnt()));
         case 3 :
            return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getcalcp();
         case 4 :
            return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getcaprep();
         case 5 :
            return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getcapnrNF();
         case 6 :
            return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getcapFdtsai()));
         case 7 :
            return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getcapusr();
         case 8 :
            return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getcapdg1();
         case 9 :
            return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getcapdg2();
         case 10 :
            return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getcapdg3();
         case 11 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getcapdoctipo()) == 0;
         case 12 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getcapmerEnt()) == 0;
      }
      return false;
   }

   /// <summary>
   /// Reads one field back from a grid cell into this row, converting the cell's value to the
   /// field's .NET type.
   /// </summary>
   public override void setField( int i ,
                                  com.genexus.ui.GXComponent value )
   {
      switch ( i )
      {
         case 0 :
            setcapcod(value.getIntValue());
            break;
         case 1 :
            // Date cells are turned into DateTime with AnyDateToDateTime before being stored.
            setcapdtemi(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
            break;
         case 2 :
            setcapdtEnt(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
            break;
         case 3 :
            setcalcp(value.getShortValue());
            break;
         case 4 :
            setcaprep(value.getIntValue());
            break;
         case 5 :
            setcapnrNF(value.getIntValue());
            break;
         case 6 :
            setcapFdtsai(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
            break;
         case 7 :
            setcapusr(value.getShortValue());
            break;
         case 8 :
            // Decimal cells are turned into decimal with AnyDecimalToDecimal before being stored.
            setcapdg1(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
            break;
         case 9 :
            setcapdg2(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
            break;
         case 10 :
            setcapdg3(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
            break;
         case 11 :
            setcapdoctipo(value.getStringValue());
            break;
         case 12 :
            setcapmerEnt(value.getStringValue());
            break;
      }
   }

   /// <summary>
   /// Copies one field, chosen by number, from another row of the same type, with no conversion
   /// needed.
   /// </summary>
   public override void setField( int i ,
                                  com.genexus.ui.GXSubfileElement element )
   {
      switch ( i )
      {
         case 0:
            setcapcod(((subwfatped_e06)element).getcapcod());
            break;
         case 1:
            setcapdtemi(((subwfatped_e06)element).getcapdtemi());
            break;
         case 2:
            setcapdtEnt(((subwfatped_e06)element).getcapdtEnt());
            break;
         case 3:
            setcalcp(((subwfatped_e06)element).getcalcp());
            break;
         case 4:
            setcaprep(((subwfatped_e06)element).getcaprep());
            break;
         case 5:
            setcapnrNF(((subwfatped_e06)element).getcapnrNF());
            break;
         case 6:
            setcapFdtsai(((subwfatped_e06)element).getcapFdtsai());
            break;
         case 7:
            setcapusr(((subwfatped_e06)element).getcapusr());
            break;
         case 8:
            setcapdg1(((subwfatped_e06)element).getcapdg1());
            break;
         case 9:
            setcapdg2(((subwfatped_e06)element).getcapdg2());
            break;
         case 10:
            setcapdg3(((subwfatped_e06)element).getcapdg3());
            break;
         case 11:
            setcapdoctipo(((subwfatped_e06)element).getcapdoctipo());
            break;
         case 12:
            setcapmerEnt(((subwfatped_e06)element).getcapmerEnt());
            break;
      }
   }

   /// <summary>
   /// Field values are kept in these private fields; the numbered methods above reach them only
   /// through the getters and setters.
   /// </summary>
   private int capcod ;
   private System.DateTime capdtemi ;
   private System.DateTime capdtEnt ;
   private short calcp ;
   private int caprep ;
   private int capnrNF ;
   private System.DateTime capFdtsai ;
   private short capusr ;
   private decimal capdg1 ;
   private decimal capdg2 ;
   private decimal capdg3 ;
   private string capdoctipo ;
   private string capmerEnt ;
   private string capTPdv ;
}
}
