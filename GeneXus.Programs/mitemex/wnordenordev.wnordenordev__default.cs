/*
 * Lists rows of NordeNor joined with caped, mps and mpro for one destcod, and holds the grid-row
 * type that shows them. In wnordenordev__default, getDynamicStatement unpacks the caller's
 * constraints into conditional_W00M42, which returns the SQL text plus a flag array. setParameters
 * binds only the parameters whose flag is 0, and getResults copies each fetched row into the
 * caller's buffers in SELECT order. getCursors runs cursorDefinitions first, so the shared static
 * definition exists before the cursor is handed out. subwnordenordev07 holds one row of ten values
 * and moves them between grid cells, other rows and sorting by column index 0 to 8.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data;
using com.genexus.xml;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Http;
using log4net;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps no instance state; the only shared state is the static def array.
   /// </summary>
   public class wnordenordev__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Filled once by cursorDefinitions and shared by every instance; its three parameter entries
      /// line up by position with the three flag slots and values that setParameters reads.
      /// </summary>
      private static CursorDef[] def;
      protected  Object[] conditional_W00M42( IGxContext context ,
                                              short AV22pesquisa01 ,
                                              int A372capcod ,
                                              int AV12pedido ,
                                              int A453capnrNF ,
                                              String A444capTP ,
                                              short AV13destcod ,
                                              short A1destcod )
      {
         String scmdbuf;
         scmdbuf = "";
         short[] GXv_int3 = new short[3] ;
         Object[] GXv_Object4 = new Object [2] ;
         scmdbuf = "SELECT T3.[mprocod], T1.[destcod], T2.[capTP], T1.[capXqtDevolvida], T1.[mpsseq], T1.[capcod], T2.[capnrNF], T1.[capXprliq], T1.[capXdestcod], T1.[capXqtped], T4.[mpronome], T1.[mpsCod] FROM ((([NordeNor] T1 WITH (NOLOCK) INNER JOIN [caped] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[capcod] = T1.[capcod]) INNER JOIN [mps] T3 WITH (NOLOCK) ON T3.[mpsCod] = T1.[mpsCod]) INNER JOIN [mpro] T4 WITH (NOLOCK) ON T4.[mprocod] = T3.[mprocod])";
         scmdbuf = scmdbuf + " WHERE (T1.[destcod] = @AV13destcod)";
         // Only rows whose caped record has capTP 'S' are listed, whatever the search mode.
         scmdbuf = scmdbuf + " and (T2.[capTP] = 'S')";
         if ( AV22pesquisa01 == 0 )
         {
            // Both search modes use the @AV12pedido name, so the same input value is matched
            // against capcod here or against capnrNF below.
            scmdbuf = scmdbuf + " and (T1.[capcod] = @AV12pedido)";
         }
         else
         {
            GXv_int3[1] = 1 ;
         }
         if ( AV22pesquisa01 == 1 )
         {
            scmdbuf = scmdbuf + " and (T2.[capnrNF] = @AV12pedido)";
         }
         else
         {
            GXv_int3[2] = 1 ;
         }
         // Sorting by these key columns keeps the rows of one caped record together, in mpsseq
         // order.
         scmdbuf = scmdbuf + " ORDER BY T1.[destcod], T1.[capcod], T1.[mpsseq]";
         // SQL Server hint that asks the optimizer to favour returning the first 18 rows quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 18)";
         // The caller receives the statement text in slot 0 and the flag array in slot 1.
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Routes cursor 0 to conditional_W00M42 and casts each constraint by position. The caller
      /// must pass seven values in exactly that order and with those boxed types, or the unboxing
      /// cast throws. Any other cursor falls through to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         int cursor_number = cursor;
         switch ( cursor )
         {
               case 0 :
                     return conditional_W00M42(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (String)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a fresh one-element array whose only cursor, a ForEachCursor, wraps def[0]. The
      /// definitions are built first, so def is never null here.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
                              new ForEachCursor(def[0])
                             };
      }

      /// <summary>
      /// Builds the static definition only on the first call. The text passed is the literal
      /// "scmdbuf", and the parameters are declared as a SmallInt and two Ints, matching the three
      /// flag slots in order.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( ! ( def != null ) )
         {
            def = new CursorDef[] {
            		new CursorDef("W00M42", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {
            		new Object[] {"@AV13destcod",SqlDbType.SmallInt,2,0} ,
            		new Object[] {"@AV12pedido",SqlDbType.Int,8,0} ,
            		new Object[] {"@AV12pedido",SqlDbType.Int,8,0}
            		 }
            		,18,0,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into the caller's buffers: buffer i takes SELECT column i+1 and
      /// writes it into element 0 of a one-element typed array. The string lengths 15, 1, 40 and 15
      /// match mprocod, capTP, mpronome and mpsCod. If the SELECT list in conditional_W00M42 is
      /// reordered, these reads must move with it, or values land in the wrong buffers or the casts
      /// throw.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         int cursor_number = cursor;
         switch ( cursor )
         {
               case 0 :
                     ((String[]) buf[0])[0] = rslt.getString(1, 15);
                     ((short[]) buf[1])[0] = rslt.getShort(2);
                     ((String[]) buf[2])[0] = rslt.getString(3, 1);
                     ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                     ((short[]) buf[4])[0] = rslt.getShort(5);
                     ((int[]) buf[5])[0] = rslt.getInt(6);
                     ((int[]) buf[6])[0] = rslt.getInt(7);
                     ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                     ((short[]) buf[8])[0] = rslt.getShort(9);
                     ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                     ((String[]) buf[10])[0] = rslt.getString(11, 40);
                     ((String[]) buf[11])[0] = rslt.getString(12, 15);
                     return;
         }
      }

      /// <summary>
      /// Binds parameters by position and skips any whose flag in parms[0..2] is nonzero, so sIdx
      /// counts only the bound ones. Traced: with flags {0,1,0}, a search by capnrNF, destcod goes
      /// to position 1 and parms[5] to position 2. With {0,1,1}, only destcod is bound.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         int cursor_number = cursor;
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     sIdx = 0;
                     if ( (short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (short)parms[3]);
                     }
                     if ( (short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[4]);
                     }
                     if ( (short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (int)parms[5]);
                     }
                     return;
         }
      }

   }

   /// <summary>
   /// Holds one grid row. In setColumn, setField, isFieldChanged and compareTo, columns 0 to 8 map
   /// to Vsel01, mpsCod, mpronome, capXqtped, VcapXqtDev, capXdestcod, capXprliq, capnrNF and
   /// capcod. mpsseq has no column and is reached only through its accessors, clear and the
   /// emptiness checks.
   /// </summary>
   public class subwnordenordev07 : com.genexus.ui.GXSubfileElement
   {

      public short getVsel01 ()
      {
         return Vsel01 ;
      }



      public void setVsel01 (short value)
      {
         Vsel01 = value ;
      }

      public String getmpsCod ()
      {
         return mpsCod ;
      }



      public void setmpsCod (String value)
      {
         mpsCod = value ;
      }

      public String getmpronome ()
      {
         return mpronome ;
      }



      public void setmpronome (String value)
      {
         mpronome = value ;
      }

      public decimal getcapXqtped ()
      {
         return capXqtped ;
      }



      public void setcapXqtped (decimal value)
      {
         capXqtped = value ;
      }

      public decimal getVcapXqtDev ()
      {
         return VcapXqtDev ;
      }



      public void setVcapXqtDev (decimal value)
      {
         VcapXqtDev = value ;
      }

      public short getcapXdestcod ()
      {
         return capXdestcod ;
      }



      public void setcapXdestcod (short value)
      {
         capXdestcod = value ;
      }

      public decimal getcapXprliq ()
      {
         return capXprliq ;
      }



      public void setcapXprliq (decimal value)
      {
         capXprliq = value ;
      }

      public int getcapnrNF ()
      {
         return capnrNF ;
      }



      public void setcapnrNF (int value)
      {
         capnrNF = value ;
      }

      public int getcapcod ()
      {
         return capcod ;
      }



      public void setcapcod (int value)
      {
         capcod = value ;
      }

      public short getmpsseq ()
      {
         return mpsseq ;
      }



      public void setmpsseq (short value)
      {
         mpsseq = value ;
      }


      /// <summary>
      /// Resets every field to zero or the empty string, which is exactly the state that isEmpty
      /// and isRealEmpty test for.
      /// </summary>
      public override void clear( )
      {
         Vsel01 = 0;
         mpsCod = "";
         mpronome = "";
         capXqtped = 0;
         VcapXqtDev = 0;
         capXdestcod = 0;
         capXprliq = 0;
         capnrNF = 0;
         capcod = 0;
         mpsseq = 0;
      }


      /// <summary>
      /// Sorts by one grid column. Column 0 is the selection flag and columns 1 and 2 compare
      /// strings ordinally through CompareTo. Any other column index reports the rows as equal. The
      /// element must be a subwnordenordev07, or the cast throws.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
				case 0 :
					if ( getVsel01() > ((subwnordenordev07)element).getVsel01() )
						return 1;
					if ( getVsel01() < ((subwnordenordev07)element).getVsel01() )
						return -1;
					return 0;
				case 1 :
					return getmpsCod().CompareTo(((subwnordenordev07)element).getmpsCod()) ;
				case 2 :
					return getmpronome().CompareTo(((subwnordenordev07)element).getmpronome()) ;
				case 3 :
					// Decimal quantities compare by numeric value, so 2.50 and 2.5 count as equal.
					if ( getcapXqtped() > ((subwnordenordev07)element).getcapXqtped() )
						return 1;
					if ( getcapXqtped() < ((subwnordenordev07)element).getcapXqtped() )
						return -1;
					return 0;
				case 4 :
					if ( getVcapXqtDev() > ((subwnordenordev07)element).getVcapXqtDev() )
						return 1;
					if ( getVcapXqtDev() < ((subwnordenordev07)element).getVcapXqtDev() )
						return -1;
					return 0;
				case 5 :
					if ( getcapXdestcod() > ((subwnordenordev07)element).getcapXdestcod() )
						return 1;
					if ( getcapXdestcod() < ((subwnordenordev07)element).getcapXdestcod() )
						return -1;
					return 0;
				case 6 :
					if ( getcapXprliq() > ((subwnordenordev07)element).getcapXprliq() )
						return 1;
					if ( getcapXprliq() < ((subwnordenordev07)element).getcapXprliq() )
						return -1;
					return 0;
				case 7 :
					if ( getcapnrNF() > ((subwnordenordev07)element).getcapnrNF() )
						return 1;
					if ( getcapnrNF() < ((subwnordenordev07)element).getcapnrNF() )
						return -1;
					return 0;
				case 8 :
					if ( getcapcod() > ((subwnordenordev07)element).getcapcod() )
						return 1;
					if ( getcapcod() < ((subwnordenordev07)element).getcapcod() )
						return -1;
					return 0;
			}
			return 0;
      }


      /// <summary>
      /// Returns true only when all ten fields, mpsseq included, hold their cleared values; a row
      /// that differs only in mpsseq is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return (( getVsel01() == 0) && (StringUtil.StrCmp(getmpsCod(), "") == 0)&&(StringUtil.StrCmp(getmpronome(), "") == 0)&&(getcapXqtped() == Convert.ToDecimal(0))&&(getVcapXqtDev() == Convert.ToDecimal(0))&&(getcapXdestcod() == 0)&&(getcapXprliq() == Convert.ToDecimal(0))&&(getcapnrNF() == 0)&&(getcapcod() == 0)&&(getmpsseq() == 0)) ;
      }

      /// <summary>
      /// Applies the same ten checks as isEmpty, so the two always give the same answer.
      /// </summary>
      public bool isRealEmpty( )
      {
         return (( getVsel01() == 0) && (StringUtil.StrCmp(getmpsCod(), "") == 0)&&(StringUtil.StrCmp(getmpronome(), "") == 0)&&(getcapXqtped() == Convert.ToDecimal(0))&&(getVcapXqtDev() == Convert.ToDecimal(0))&&(getcapXdestcod() == 0)&&(getcapXprliq() == Convert.ToDecimal(0))&&(getcapnrNF() == 0)&&(getcapcod() == 0)&&(getmpsseq() == 0)) ;
      }

      /// <summary>
      /// Pushes one field into a grid cell. Short and int values are widened to long, and decimals
      /// go through GxConvert.AnyDecimalToJDecimal. A field outside 0 to 8 leaves the cell
      /// untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
				case 0 :
					cell.setValue((long)(getVsel01())) ;
					break;
				case 1 :
					cell.setValue(getmpsCod()) ;
					break;
				case 2 :
					cell.setValue(getmpronome()) ;
					break;
				case 3 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getcapXqtped())) ;
					break;
				case 4 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getVcapXqtDev())) ;
					break;
				case 5 :
					cell.setValue((long)(getcapXdestcod())) ;
					break;
				case 6 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getcapXprliq())) ;
					break;
				case 7 :
					cell.setValue((long)(getcapnrNF())) ;
					break;
				case 8 :
					cell.setValue((long)(getcapcod())) ;
					break;
			}
      }

      /// <summary>
      /// Returns the empty string for every field index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "";
      }


      /// <summary>
      /// Casts the cell to the control type for the field and returns true when its value equals
      /// the stored one. It returns false for indexes outside 0 to 8, and a cell of another control
      /// type makes the cast throw.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
				case 0 :
					return ( (((com.genexus.ui.GUIObjectShort)cell).getValue()) == getVsel01() ) ;
				case 1 :
					return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmpsCod()) == 0 ) ;
				case 2 :
					return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getmpronome()) == 0 ) ;
				case 3 :
					return ( ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getcapXqtped() ) ;
				case 4 :
					return ( ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getVcapXqtDev() ) ;
				case 5 :
					return ( (((com.genexus.ui.GUIObjectShort)cell).getValue()) == getcapXdestcod() ) ;
				case 6 :
					return ( ((GeneXus.Windows.GUIObjectDecimal2) cell).getValue() == getcapXprliq() ) ;
				case 7 :
					return ( (((com.genexus.ui.GUIObjectInt)cell).getValue()) == getcapnrNF() ) ;
				case 8 :
					return ( (((com.genexus.ui.GUIObjectInt)cell).getValue()) == getcapcod() ) ;
			}
			return false ;
      }


      /// <summary>
      /// Reads a cell back into the row, converting decimals with GxConvert.AnyDecimalToDecimal; an
      /// unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch (i)
         {
				case 0 :
					setVsel01(value.getShortValue()) ;
					break;
				case 1 :
					setmpsCod(value.getStringValue()) ;
					break;
				case 2 :
					setmpronome(value.getStringValue()) ;
					break;
				case 3 :
					setcapXqtped(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					break;
				case 4 :
					setVcapXqtDev(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					break;
				case 5 :
					setcapXdestcod(value.getShortValue()) ;
					break;
				case 6 :
					setcapXprliq(GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					break;
				case 7 :
					setcapnrNF(value.getIntValue()) ;
					break;
				case 8 :
					setcapcod(value.getIntValue()) ;
					break;
			}
      }

      /// <summary>
      /// Copies one field from another row by column index. The element must be a subwnordenordev07
      /// or the cast throws, and mpsseq is never copied.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch (i)
         {
				case 0 :
					setVsel01(((subwnordenordev07)element).getVsel01()) ;
					break;
				case 1 :
					setmpsCod(((subwnordenordev07)element).getmpsCod()) ;
					break;
				case 2 :
					setmpronome(((subwnordenordev07)element).getmpronome()) ;
					break;
				case 3 :
					setcapXqtped(((subwnordenordev07)element).getcapXqtped()) ;
					break;
				case 4 :
					setVcapXqtDev(((subwnordenordev07)element).getVcapXqtDev()) ;
					break;
				case 5 :
					setcapXdestcod(((subwnordenordev07)element).getcapXdestcod()) ;
					break;
				case 6 :
					setcapXprliq(((subwnordenordev07)element).getcapXprliq()) ;
					break;
				case 7 :
					setcapnrNF(((subwnordenordev07)element).getcapnrNF()) ;
					break;
				case 8 :
					setcapcod(((subwnordenordev07)element).getcapcod()) ;
					break;
			}
      }

      private short Vsel01 ;
      private String mpsCod ;
      private String mpronome ;
      private decimal capXqtped ;
      private decimal VcapXqtDev ;
      private short capXdestcod ;
      private decimal capXprliq ;
      private int capnrNF ;
      private int capcod ;
      private short mpsseq ;

   }

}
