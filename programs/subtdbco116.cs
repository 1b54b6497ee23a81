/*
 * Holds one row of a wide grid in three tiers. Nineteen values can be shown, sorted and edited by
 * column index 0 to 18. Many further values, and a Z-prefixed set, are reached only through their
 * named accessors. The grid framework calls setColumn to fill a cell, setField to read an edited
 * cell or another row's value back, and compareTo to order rows by one column, while clear resets
 * every field. compareTo, setColumn and both setField overloads share one index map, so a column
 * moved in one must be moved in all four.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// One line of a tdbco grid, written from tdbco's variablesToSubfile116: the values the screen sets, in its order, and the values each had when read (the Z... fields); the grid's columns in the order the screen lists them.
   /// </summary>
   public class subtdbco116 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The nineteen fields from cccon to ccobs are declared in the same order as column indexes 0
      /// to 18 in compareTo, setColumn and setField, which makes the switches easy to check against
      /// this list.
      /// </summary>
      private int cccon ;
      private String ccdv ;
      private String ccnome ;
      /// <summary>
      /// ccAgencia, ccDestcod and ccTipoConta are shorts, so setField reads their cells with
      /// getShortValue; they hold only -32768 to 32767.
      /// </summary>
      private short ccAgencia ;
      private String ccAgenciaDV ;
      private short ccDestcod ;
      private String ccAtiva ;
      private String cccontabil ;
      private short ccTipoConta ;
      /// <summary>
      /// cctel is the only long among the columns and is read with getLongValue; cccep and cccon
      /// are ints and use getIntValue.
      /// </summary>
      private long cctel ;
      /// <summary>
      /// ccvrlimite and ccsaldo are the two decimal columns, columns 10 and 17; both pass through
      /// GxConvert on the way into a cell and on the way back.
      /// </summary>
      private decimal ccvrlimite ;
      private String ccend ;
      private String ccbai ;
      private int cccep ;
      private String cccid ;
      private String ccuf ;
      /// <summary>
      /// ccdtext is the only date column, index 16; its cleared value is DateTime.MinValue, which
      /// sorts before any other date.
      /// </summary>
      private DateTime ccdtext ;
      private decimal ccsaldo ;
      private String ccobs ;
      /// <summary>
      /// From Vdempcod onward no field has a column index: compareTo, setColumn and setField never
      /// read or write them, so they change only through their accessors and clear.
      /// </summary>
      private short Vdempcod ;
      private int ccnrext ;
      private int ccultch ;
      private String ccacesso ;
      /// <summary>
      /// Each of the ccxL, ccxCs and ccxCd groups has thirteen decimals with suffixes 1 to 10, 20,
      /// 30 and 99; all three groups are handled alike, and each field has a Z twin.
      /// </summary>
      private decimal ccxL1 ;
      private decimal ccxL2 ;
      private decimal ccxL3 ;
      private decimal ccxL4 ;
      private decimal ccxL5 ;
      private decimal ccxL6 ;
      private decimal ccxL7 ;
      private decimal ccxL8 ;
      private decimal ccxL9 ;
      private decimal ccxL10 ;
      private decimal ccxL20 ;
      private decimal ccxL30 ;
      private decimal ccxL99 ;
      private decimal ccxCs1 ;
      private decimal ccxCs2 ;
      private decimal ccxCs3 ;
      private decimal ccxCs4 ;
      private decimal ccxCs5 ;
      private decimal ccxCs6 ;
      private decimal ccxCs7 ;
      private decimal ccxCs8 ;
      private decimal ccxCs9 ;
      private decimal ccxCs10 ;
      private decimal ccxCs20 ;
      private decimal ccxCs30 ;
      private decimal ccxCs99 ;
      private decimal ccxCd1 ;
      private decimal ccxCd2 ;
      private decimal ccxCd3 ;
      private decimal ccxCd4 ;
      private decimal ccxCd5 ;
      private decimal ccxCd6 ;
      private decimal ccxCd7 ;
      private decimal ccxCd8 ;
      private decimal ccxCd9 ;
      private decimal ccxCd10 ;
      private decimal ccxCd20 ;
      private decimal ccxCd30 ;
      private decimal ccxCd99 ;
      private short ccCentroCusto ;
      private DateTime ccdtalt ;
      /// <summary>
      /// ccpar50 to ccpar57 mix short, long, decimal, string and date types; each setter accepts
      /// only its own field's type.
      /// </summary>
      private short ccpar50 ;
      private short ccpar51 ;
      private short ccpar52 ;
      private long ccpar53 ;
      private decimal ccpar54 ;
      private decimal ccpar55 ;
      private String ccpar56 ;
      private DateTime ccpar57 ;
      private short ccusr ;
      private short ccRPL ;
      /// <summary>
      /// VOk01 and VnomecontaC, like cccon and Vdempcod, have no Z-prefixed counterpart.
      /// </summary>
      private short VOk01 ;
      private String VnomecontaC ;
      /// <summary>
      /// Z fields match most cc fields by suffix and type but are declared in a different order; no
      /// method here copies between a field and its Z twin, so any pairing is kept by the callers.
      /// </summary>
      private short ZccDestcod ;
      private String Zccdv ;
      private String Zccnome ;
      private DateTime Zccdtext ;
      private int Zccnrext ;
      private decimal Zccsaldo ;
      private String Zcccontabil ;
      private int Zccultch ;
      private String ZccAtiva ;
      private String Zccacesso ;
      private decimal Zccvrlimite ;
      private decimal ZccxL1 ;
      private decimal ZccxL2 ;
      private decimal ZccxL3 ;
      private decimal ZccxL4 ;
      private decimal ZccxL5 ;
      private decimal ZccxL6 ;
      private decimal ZccxL7 ;
      private decimal ZccxL8 ;
      private decimal ZccxL9 ;
      private decimal ZccxL10 ;
      private decimal ZccxL20 ;
      private decimal ZccxL30 ;
      private decimal ZccxL99 ;
      private decimal ZccxCs1 ;
      private decimal ZccxCs2 ;
      private decimal ZccxCs3 ;
      private decimal ZccxCs4 ;
      private decimal ZccxCs5 ;
      private decimal ZccxCs6 ;
      private decimal ZccxCs7 ;
      private decimal ZccxCs8 ;
      private decimal ZccxCs9 ;
      private decimal ZccxCs10 ;
      private decimal ZccxCs20 ;
      private decimal ZccxCs30 ;
      private decimal ZccxCs99 ;
      private decimal ZccxCd1 ;
      private decimal ZccxCd2 ;
      private decimal ZccxCd3 ;
      private decimal ZccxCd4 ;
      private decimal ZccxCd5 ;
      private decimal ZccxCd6 ;
      private decimal ZccxCd7 ;
      private decimal ZccxCd8 ;
      private decimal ZccxCd9 ;
      private decimal ZccxCd10 ;
      private decimal ZccxCd20 ;
      private decimal ZccxCd30 ;
      private decimal ZccxCd99 ;
      private String Zccobs ;
      private String Zccend ;
      private String Zccbai ;
      private String Zcccid ;
      private String Zccuf ;
      private int Zcccep ;
      private long Zcctel ;
      private short ZccAgencia ;
      private String ZccAgenciaDV ;
      private short ZccTipoConta ;
      private short ZccCentroCusto ;
      private DateTime Zccdtalt ;
      private short Zccpar50 ;
      private short Zccpar51 ;
      private short Zccpar52 ;
      private long Zccpar53 ;
      private decimal Zccpar54 ;
      private decimal Zccpar55 ;
      private String Zccpar56 ;
      private DateTime Zccpar57 ;
      private short Zccusr ;
      private short ZccRPL ;

      /// <summary>
      /// Every accessor pair stores or returns its field as given. Limits come only from the
      /// field's type, so a value wider than a short or int must be narrowed by the caller before a
      /// setter accepts it.
      /// </summary>
      public int getcccon( )
      {
         return cccon ;
      }

      public void setcccon( int value )
      {
         cccon = value;
      }

      public String getccdv( )
      {
         return ccdv ;
      }

      public void setccdv( String value )
      {
         ccdv = value;
      }

      public String getccnome( )
      {
         return ccnome ;
      }

      public void setccnome( String value )
      {
         ccnome = value;
      }

      public short getccAgencia( )
      {
         return ccAgencia ;
      }

      public void setccAgencia( short value )
      {
         ccAgencia = value;
      }

      public String getccAgenciaDV( )
      {
         return ccAgenciaDV ;
      }

      public void setccAgenciaDV( String value )
      {
         ccAgenciaDV = value;
      }

      public short getccDestcod( )
      {
         return ccDestcod ;
      }

      public void setccDestcod( short value )
      {
         ccDestcod = value;
      }

      public String getccAtiva( )
      {
         return ccAtiva ;
      }

      public void setccAtiva( String value )
      {
         ccAtiva = value;
      }

      public String getcccontabil( )
      {
         return cccontabil ;
      }

      public void setcccontabil( String value )
      {
         cccontabil = value;
      }

      public short getccTipoConta( )
      {
         return ccTipoConta ;
      }

      public void setccTipoConta( short value )
      {
         ccTipoConta = value;
      }

      /// <summary>
      /// cctel is held as a long, so it can carry numbers above int's 2147483647.
      /// </summary>
      public long getcctel( )
      {
         return cctel ;
      }

      public void setcctel( long value )
      {
         cctel = value;
      }

      public decimal getccvrlimite( )
      {
         return ccvrlimite ;
      }

      public void setccvrlimite( decimal value )
      {
         ccvrlimite = value;
      }

      public String getccend( )
      {
         return ccend ;
      }

      public void setccend( String value )
      {
         ccend = value;
      }

      public String getccbai( )
      {
         return ccbai ;
      }

      public void setccbai( String value )
      {
         ccbai = value;
      }

      public int getcccep( )
      {
         return cccep ;
      }

      public void setcccep( int value )
      {
         cccep = value;
      }

      public String getcccid( )
      {
         return cccid ;
      }

      public void setcccid( String value )
      {
         cccid = value;
      }

      public String getccuf( )
      {
         return ccuf ;
      }

      public void setccuf( String value )
      {
         ccuf = value;
      }

      /// <summary>
      /// DateTime is a struct, so the getter returns a copy and a caller cannot change the row
      /// through it.
      /// </summary>
      public DateTime getccdtext( )
      {
         return ccdtext ;
      }

      public void setccdtext( DateTime value )
      {
         ccdtext = value;
      }

      public decimal getccsaldo( )
      {
         return ccsaldo ;
      }

      public void setccsaldo( decimal value )
      {
         ccsaldo = value;
      }

      public String getccobs( )
      {
         return ccobs ;
      }

      public void setccobs( String value )
      {
         ccobs = value;
      }

      /// <summary>
      /// Vdempcod's accessors are the only way to set it apart from clear, since it has no column
      /// index.
      /// </summary>
      public short getVdempcod( )
      {
         return Vdempcod ;
      }

      public void setVdempcod( short value )
      {
         Vdempcod = value;
      }

      public int getccnrext( )
      {
         return ccnrext ;
      }

      public void setccnrext( int value )
      {
         ccnrext = value;
      }

      public int getccultch( )
      {
         return ccultch ;
      }

      public void setccultch( int value )
      {
         ccultch = value;
      }

      public String getccacesso( )
      {
         return ccacesso ;
      }

      public void setccacesso( String value )
      {
         ccacesso = value;
      }

      /// <summary>
      /// The ccxL accessors come first, then ccxCs and ccxCd, each in suffix order 1 to 10, 20, 30,
      /// 99.
      /// </summary>
      public decimal getccxL1( )
      {
         return ccxL1 ;
      }

      public void setccxL1( decimal value )
      {
         ccxL1 = value;
      }

      public decimal getccxL2( )
      {
         return ccxL2 ;
      }

      public void setccxL2( decimal value )
      {
         ccxL2 = value;
      }

      public decimal getccxL3( )
      {
         return ccxL3 ;
      }

      public void setccxL3( decimal value )
      {
         ccxL3 = value;
      }

      public decimal getccxL4( )
      {
         return ccxL4 ;
      }

      public void setccxL4( decimal value )
      {
         ccxL4 = value;
      }

      public decimal getccxL5( )
      {
         return ccxL5 ;
      }

      public void setccxL5( decimal value )
      {
         ccxL5 = value;
      }

      public decimal getccxL6( )
      {
         return ccxL6 ;
      }

      public void setccxL6( decimal value )
      {
         ccxL6 = value;
      }

      public decimal getccxL7( )
      {
         return ccxL7 ;
      }

      public void setccxL7( decimal value )
      {
         ccxL7 = value;
      }

      public decimal getccxL8( )
      {
         return ccxL8 ;
      }

      public void setccxL8( decimal value )
      {
         ccxL8 = value;
      }

      public decimal getccxL9( )
      {
         return ccxL9 ;
      }

      public void setccxL9( decimal value )
      {
         ccxL9 = value;
      }

      public decimal getccxL10( )
      {
         return ccxL10 ;
      }

      public void setccxL10( decimal value )
      {
         ccxL10 = value;
      }

      public decimal getccxL20( )
      {
         return ccxL20 ;
      }

      public void setccxL20( decimal value )
      {
         ccxL20 = value;
      }

      public decimal getccxL30( )
      {
         return ccxL30 ;
      }

      public void setccxL30( decimal value )
      {
         ccxL30 = value;
      }

      public decimal getccxL99( )
      {
         return ccxL99 ;
      }

      public void setccxL99( decimal value )
      {
         ccxL99 = value;
      }

      public decimal getccxCs1( )
      {
         return ccxCs1 ;
      }

      public void setccxCs1( decimal value )
      {
         ccxCs1 = value;
      }

      public decimal getccxCs2( )
      {
         return ccxCs2 ;
      }

      public void setccxCs2( decimal value )
      {
         ccxCs2 = value;
      }

      public decimal getccxCs3( )
      {
         return ccxCs3 ;
      }

      public void setccxCs3( decimal value )
      {
         ccxCs3 = value;
      }

      public decimal getccxCs4( )
      {
         return ccxCs4 ;
      }

      public void setccxCs4( decimal value )
      {
         ccxCs4 = value;
      }

      public decimal getccxCs5( )
      {
         return ccxCs5 ;
      }

      public void setccxCs5( decimal value )
      {
         ccxCs5 = value;
      }

      public decimal getccxCs6( )
      {
         return ccxCs6 ;
      }

      public void setccxCs6( decimal value )
      {
         ccxCs6 = value;
      }

      public decimal getccxCs7( )
      {
         return ccxCs7 ;
      }

      public void setccxCs7( decimal value )
      {
         ccxCs7 = value;
      }

      public decimal getccxCs8( )
      {
         return ccxCs8 ;
      }

      public void setccxCs8( decimal value )
      {
         ccxCs8 = value;
      }

      public decimal getccxCs9( )
      {
         return ccxCs9 ;
      }

      public void setccxCs9( decimal value )
      {
         ccxCs9 = value;
      }

      public decimal getccxCs10( )
      {
         return ccxCs10 ;
      }

      public void setccxCs10( decimal value )
      {
         ccxCs10 = value;
      }

      public decimal getccxCs20( )
      {
         return ccxCs20 ;
      }

      public void setccxCs20( decimal value )
      {
         ccxCs20 = value;
      }

      public decimal getccxCs30( )
      {
         return ccxCs30 ;
      }

      public void setccxCs30( decimal value )
      {
         ccxCs30 = value;
      }

      public decimal getccxCs99( )
      {
         return ccxCs99 ;
      }

      public void setccxCs99( decimal value )
      {
         ccxCs99 = value;
      }

      public decimal getccxCd1( )
      {
         return ccxCd1 ;
      }

      public void setccxCd1( decimal value )
      {
         ccxCd1 = value;
      }

      public decimal getccxCd2( )
      {
         return ccxCd2 ;
      }

      public void setccxCd2( decimal value )
      {
         ccxCd2 = value;
      }

      public decimal getccxCd3( )
      {
         return ccxCd3 ;
      }

      public void setccxCd3( decimal value )
      {
         ccxCd3 = value;
      }

      public decimal getccxCd4( )
      {
         return ccxCd4 ;
      }

      public void setccxCd4( decimal value )
      {
         ccxCd4 = value;
      }

      public decimal getccxCd5( )
      {
         return ccxCd5 ;
      }

      public void setccxCd5( decimal value )
      {
         ccxCd5 = value;
      }

      public decimal getccxCd6( )
      {
         return ccxCd6 ;
      }

      public void setccxCd6( decimal value )
      {
         ccxCd6 = value;
      }

      public decimal getccxCd7( )
      {
         return ccxCd7 ;
      }

      public void setccxCd7( decimal value )
      {
         ccxCd7 = value;
      }

      public decimal getccxCd8( )
      {
         return ccxCd8 ;
      }

      public void setccxCd8( decimal value )
      {
         ccxCd8 = value;
      }

      public decimal getccxCd9( )
      {
         return ccxCd9 ;
      }

      public void setccxCd9( decimal value )
      {
         ccxCd9 = value;
      }

      public decimal getccxCd10( )
      {
         return ccxCd10 ;
      }

      public void setccxCd10( decimal value )
      {
         ccxCd10 = value;
      }

      public decimal getccxCd20( )
      {
         return ccxCd20 ;
      }

      public void setccxCd20( decimal value )
      {
         ccxCd20 = value;
      }

      public decimal getccxCd30( )
      {
         return ccxCd30 ;
      }

      public void setccxCd30( decimal value )
      {
         ccxCd30 = value;
      }

      public decimal getccxCd99( )
      {
         return ccxCd99 ;
      }

      public void setccxCd99( decimal value )
      {
         ccxCd99 = value;
      }

      /// <summary>
      /// ccCentroCusto and ccdtalt have Z twins but no column index, so they never appear in a cell
      /// through setColumn.
      /// </summary>
      public short getccCentroCusto( )
      {
         return ccCentroCusto ;
      }

      public void setccCentroCusto( short value )
      {
         ccCentroCusto = value;
      }

      public DateTime getccdtalt( )
      {
         return ccdtalt ;
      }

      public void setccdtalt( DateTime value )
      {
         ccdtalt = value;
      }

      public short getccpar50( )
      {
         return ccpar50 ;
      }

      public void setccpar50( short value )
      {
         ccpar50 = value;
      }

      public short getccpar51( )
      {
         return ccpar51 ;
      }

      public void setccpar51( short value )
      {
         ccpar51 = value;
      }

      public short getccpar52( )
      {
         return ccpar52 ;
      }

      public void setccpar52( short value )
      {
         ccpar52 = value;
      }

      /// <summary>
      /// Within the ccpar group, ccpar53 is the long, ccpar54 and ccpar55 are decimals, ccpar56 is
      /// a string and ccpar57 a date.
      /// </summary>
      public long getccpar53( )
      {
         return ccpar53 ;
      }

      public void setccpar53( long value )
      {
         ccpar53 = value;
      }

      public decimal getccpar54( )
      {
         return ccpar54 ;
      }

      public void setccpar54( decimal value )
      {
         ccpar54 = value;
      }

      public decimal getccpar55( )
      {
         return ccpar55 ;
      }

      public void setccpar55( decimal value )
      {
         ccpar55 = value;
      }

      public String getccpar56( )
      {
         return ccpar56 ;
      }

      public void setccpar56( String value )
      {
         ccpar56 = value;
      }

      public DateTime getccpar57( )
      {
         return ccpar57 ;
      }

      public void setccpar57( DateTime value )
      {
         ccpar57 = value;
      }

      public short getccusr( )
      {
         return ccusr ;
      }

      public void setccusr( short value )
      {
         ccusr = value;
      }

      public short getccRPL( )
      {
         return ccRPL ;
      }

      public void setccRPL( short value )
      {
         ccRPL = value;
      }

      /// <summary>
      /// VOk01 is a short and VnomecontaC a string; neither is part of the column map.
      /// </summary>
      public short getVOk01( )
      {
         return VOk01 ;
      }

      public void setVOk01( short value )
      {
         VOk01 = value;
      }

      public String getVnomecontaC( )
      {
         return VnomecontaC ;
      }

      public void setVnomecontaC( String value )
      {
         VnomecontaC = value;
      }

      /// <summary>
      /// Z accessors start here. Each Z field is independent, so setting a Z value leaves its cc
      /// counterpart untouched, and the reverse is also true.
      /// </summary>
      public short getZccDestcod( )
      {
         return ZccDestcod ;
      }

      public void setZccDestcod( short value )
      {
         ZccDestcod = value;
      }

      public String getZccdv( )
      {
         return Zccdv ;
      }

      public void setZccdv( String value )
      {
         Zccdv = value;
      }

      public String getZccnome( )
      {
         return Zccnome ;
      }

      public void setZccnome( String value )
      {
         Zccnome = value;
      }

      public DateTime getZccdtext( )
      {
         return Zccdtext ;
      }

      public void setZccdtext( DateTime value )
      {
         Zccdtext = value;
      }

      public int getZccnrext( )
      {
         return Zccnrext ;
      }

      public void setZccnrext( int value )
      {
         Zccnrext = value;
      }

      public decimal getZccsaldo( )
      {
         return Zccsaldo ;
      }

      public void setZccsaldo( decimal value )
      {
         Zccsaldo = value;
      }

      public String getZcccontabil( )
      {
         return Zcccontabil ;
      }

      public void setZcccontabil( String value )
      {
         Zcccontabil = value;
      }

      public int getZccultch( )
      {
         return Zccultch ;
      }

      public void setZccultch( int value )
      {
         Zccultch = value;
      }

      public String getZccAtiva( )
      {
         return ZccAtiva ;
      }

      public void setZccAtiva( String value )
      {
         ZccAtiva = value;
      }

      public String getZccacesso( )
      {
         return Zccacesso ;
      }

      public void setZccacesso( String value )
      {
         Zccacesso = value;
      }

      public decimal getZccvrlimite( )
      {
         return Zccvrlimite ;
      }

      public void setZccvrlimite( decimal value )
      {
         Zccvrlimite = value;
      }

      /// <summary>
      /// The ZccxL, ZccxCs and ZccxCd pairs follow the same suffix order as their cc counterparts.
      /// </summary>
      public decimal getZccxL1( )
      {
         return ZccxL1 ;
      }

      public void setZccxL1( decimal value )
      {
         ZccxL1 = value;
      }

      public decimal getZccxL2( )
      {
         return ZccxL2 ;
      }

      public void setZccxL2( decimal value )
      {
         ZccxL2 = value;
      }

      public decimal getZccxL3( )
      {
         return ZccxL3 ;
      }

      public void setZccxL3( decimal value )
      {
         ZccxL3 = value;
      }

      public decimal getZccxL4( )
      {
         return ZccxL4 ;
      }

      public void setZccxL4( decimal value )
      {
         ZccxL4 = value;
      }

      public decimal getZccxL5( )
      {
         return ZccxL5 ;
      }

      public void setZccxL5( decimal value )
      {
         ZccxL5 = value;
      }

      public decimal getZccxL6( )
      {
         return ZccxL6 ;
      }

      public void setZccxL6( decimal value )
      {
         ZccxL6 = value;
      }

      public decimal getZccxL7( )
      {
         return ZccxL7 ;
      }

      public void setZccxL7( decimal value )
      {
         ZccxL7 = value;
      }

      public decimal getZccxL8( )
      {
         return ZccxL8 ;
      }

      public void setZccxL8( decimal value )
      {
         ZccxL8 = value;
      }

      public decimal getZccxL9( )
      {
         return ZccxL9 ;
      }

      public void setZccxL9( decimal value )
      {
         ZccxL9 = value;
      }

      public decimal getZccxL10( )
      {
         return ZccxL10 ;
      }

      public void setZccxL10( decimal value )
      {
         ZccxL10 = value;
      }

      public decimal getZccxL20( )
      {
         return ZccxL20 ;
      }

      public void setZccxL20( decimal value )
      {
         ZccxL20 = value;
      }

      public decimal getZccxL30( )
      {
         return ZccxL30 ;
      }

      public void setZccxL30( decimal value )
      {
         ZccxL30 = value;
      }

      public decimal getZccxL99( )
      {
         return ZccxL99 ;
      }

      public void setZccxL99( decimal value )
      {
         ZccxL99 = value;
      }

      public decimal getZccxCs1( )
      {
         return ZccxCs1 ;
      }

      public void setZccxCs1( decimal value )
      {
         ZccxCs1 = value;
      }

      public decimal getZccxCs2( )
      {
         return ZccxCs2 ;
      }

      public void setZccxCs2( decimal value )
      {
         ZccxCs2 = value;
      }

      public decimal getZccxCs3( )
      {
         return ZccxCs3 ;
      }

      public void setZccxCs3( decimal value )
      {
         ZccxCs3 = value;
      }

      public decimal getZccxCs4( )
      {
         return ZccxCs4 ;
      }

      public void setZccxCs4( decimal value )
      {
         ZccxCs4 = value;
      }

      public decimal getZccxCs5( )
      {
         return ZccxCs5 ;
      }

      public void setZccxCs5( decimal value )
      {
         ZccxCs5 = value;
      }

      public decimal getZccxCs6( )
      {
         return ZccxCs6 ;
      }

      public void setZccxCs6( decimal value )
      {
         ZccxCs6 = value;
      }

      public decimal getZccxCs7( )
      {
         return ZccxCs7 ;
      }

      public void setZccxCs7( decimal value )
      {
         ZccxCs7 = value;
      }

      public decimal getZccxCs8( )
      {
         return ZccxCs8 ;
      }

      public void setZccxCs8( decimal value )
      {
         ZccxCs8 = value;
      }

      public decimal getZccxCs9( )
      {
         return ZccxCs9 ;
      }

      public void setZccxCs9( decimal value )
      {
         ZccxCs9 = value;
      }

      public decimal getZccxCs10( )
      {
         return ZccxCs10 ;
      }

      public void setZccxCs10( decimal value )
      {
         ZccxCs10 = value;
      }

      public decimal getZccxCs20( )
      {
         return ZccxCs20 ;
      }

      public void setZccxCs20( decimal value )
      {
         ZccxCs20 = value;
      }

      public decimal getZccxCs30( )
      {
         return ZccxCs30 ;
      }

      public void setZccxCs30( decimal value )
      {
         ZccxCs30 = value;
      }

      public decimal getZccxCs99( )
      {
         return ZccxCs99 ;
      }

      public void setZccxCs99( decimal value )
      {
         ZccxCs99 = value;
      }

      public decimal getZccxCd1( )
      {
         return ZccxCd1 ;
      }

      public void setZccxCd1( decimal value )
      {
         ZccxCd1 = value;
      }

      public decimal getZccxCd2( )
      {
         return ZccxCd2 ;
      }

      public void setZccxCd2( decimal value )
      {
         ZccxCd2 = value;
      }

      public decimal getZccxCd3( )
      {
         return ZccxCd3 ;
      }

      public void setZccxCd3( decimal value )
      {
         ZccxCd3 = value;
      }

      public decimal getZccxCd4( )
      {
         return ZccxCd4 ;
      }

      public void setZccxCd4( decimal value )
      {
         ZccxCd4 = value;
      }

      public decimal getZccxCd5( )
      {
         return ZccxCd5 ;
      }

      public void setZccxCd5( decimal value )
      {
         ZccxCd5 = value;
      }

      public decimal getZccxCd6( )
      {
         return ZccxCd6 ;
      }

      public void setZccxCd6( decimal value )
      {
         ZccxCd6 = value;
      }

      public decimal getZccxCd7( )
      {
         return ZccxCd7 ;
      }

      public void setZccxCd7( decimal value )
      {
         ZccxCd7 = value;
      }

      public decimal getZccxCd8( )
      {
         return ZccxCd8 ;
      }

      public void setZccxCd8( decimal value )
      {
         ZccxCd8 = value;
      }

      public decimal getZccxCd9( )
      {
         return ZccxCd9 ;
      }

      public void setZccxCd9( decimal value )
      {
         ZccxCd9 = value;
      }

      public decimal getZccxCd10( )
      {
         return ZccxCd10 ;
      }

      public void setZccxCd10( decimal value )
      {
         ZccxCd10 = value;
      }

      public decimal getZccxCd20( )
      {
         return ZccxCd20 ;
      }

      public void setZccxCd20( decimal value )
      {
         ZccxCd20 = value;
      }

      public decimal getZccxCd30( )
      {
         return ZccxCd30 ;
      }

      public void setZccxCd30( decimal value )
      {
         ZccxCd30 = value;
      }

      public decimal getZccxCd99( )
      {
         return ZccxCd99 ;
      }

      public void setZccxCd99( decimal value )
      {
         ZccxCd99 = value;
      }

      /// <summary>
      /// The remaining Z pairs cover Zccobs through ZccRPL in their declaration order.
      /// </summary>
      public String getZccobs( )
      {
         return Zccobs ;
      }

      public void setZccobs( String value )
      {
         Zccobs = value;
      }

      public String getZccend( )
      {
         return Zccend ;
      }

      public void setZccend( String value )
      {
         Zccend = value;
      }

      public String getZccbai( )
      {
         return Zccbai ;
      }

      public void setZccbai( String value )
      {
         Zccbai = value;
      }

      public String getZcccid( )
      {
         return Zcccid ;
      }

      public void setZcccid( String value )
      {
         Zcccid = value;
      }

      public String getZccuf( )
      {
         return Zccuf ;
      }

      public void setZccuf( String value )
      {
         Zccuf = value;
      }

      public int getZcccep( )
      {
         return Zcccep ;
      }

      public void setZcccep( int value )
      {
         Zcccep = value;
      }

      public long getZcctel( )
      {
         return Zcctel ;
      }

      public void setZcctel( long value )
      {
         Zcctel = value;
      }

      public short getZccAgencia( )
      {
         return ZccAgencia ;
      }

      public void setZccAgencia( short value )
      {
         ZccAgencia = value;
      }

      public String getZccAgenciaDV( )
      {
         return ZccAgenciaDV ;
      }

      public void setZccAgenciaDV( String value )
      {
         ZccAgenciaDV = value;
      }

      public short getZccTipoConta( )
      {
         return ZccTipoConta ;
      }

      public void setZccTipoConta( short value )
      {
         ZccTipoConta = value;
      }

      public short getZccCentroCusto( )
      {
         return ZccCentroCusto ;
      }

      public void setZccCentroCusto( short value )
      {
         ZccCentroCusto = value;
      }

      public DateTime getZccdtalt( )
      {
         return Zccdtalt ;
      }

      public void setZccdtalt( DateTime value )
      {
         Zccdtalt = value;
      }

      public short getZccpar50( )
      {
         return Zccpar50 ;
      }

      public void setZccpar50( short value )
      {
         Zccpar50 = value;
      }

      public short getZccpar51( )
      {
         return Zccpar51 ;
      }

      public void setZccpar51( short value )
      {
         Zccpar51 = value;
      }

      public short getZccpar52( )
      {
         return Zccpar52 ;
      }

      public void setZccpar52( short value )
      {
         Zccpar52 = value;
      }

      public long getZccpar53( )
      {
         return Zccpar53 ;
      }

      public void setZccpar53( long value )
      {
         Zccpar53 = value;
      }

      public decimal getZccpar54( )
      {
         return Zccpar54 ;
      }

      public void setZccpar54( decimal value )
      {
         Zccpar54 = value;
      }

      public decimal getZccpar55( )
      {
         return Zccpar55 ;
      }

      public void setZccpar55( decimal value )
      {
         Zccpar55 = value;
      }

      public String getZccpar56( )
      {
         return Zccpar56 ;
      }

      public void setZccpar56( String value )
      {
         Zccpar56 = value;
      }

      /// <summary>
      /// Like the other date getters, this returns a copy of the stored DateTime.
      /// </summary>
      public DateTime getZccpar57( )
      {
         return Zccpar57 ;
      }

      public void setZccpar57( DateTime value )
      {
         Zccpar57 = value;
      }

      public short getZccusr( )
      {
         return Zccusr ;
      }

      public void setZccusr( short value )
      {
         Zccusr = value;
      }

      public short getZccRPL( )
      {
         return ZccRPL ;
      }

      public void setZccRPL( short value )
      {
         ZccRPL = value;
      }

      /// <summary>
      /// Resets every field to its type's zero: 0 for integers and decimals, an empty string rather
      /// than null for strings, and DateTime.MinValue for dates. After a clear, every string column
      /// therefore compares as an empty string in compareTo.
      /// </summary>
      public override void clear( )
      {
         cccon = 0 ;
         ccdv = "" ;
         ccnome = "" ;
         ccAgencia = 0 ;
         ccAgenciaDV = "" ;
         ccDestcod = 0 ;
         ccAtiva = "" ;
         cccontabil = "" ;
         ccTipoConta = 0 ;
         cctel = 0 ;
         ccvrlimite = (decimal)(0) ;
         ccend = "" ;
         ccbai = "" ;
         cccep = 0 ;
         cccid = "" ;
         ccuf = "" ;
         // MinValue is the cleared date here and in every other date field, so a cleared row sorts
         // first when ordered by column 16.
         ccdtext = DateTime.MinValue ;
         ccsaldo = (decimal)(0) ;
         ccobs = "" ;
         Vdempcod = 0 ;
         ccnrext = 0 ;
         ccultch = 0 ;
         ccacesso = "" ;
         ccxL1 = (decimal)(0) ;
         ccxL2 = (decimal)(0) ;
         ccxL3 = (decimal)(0) ;
         ccxL4 = (decimal)(0) ;
         ccxL5 = (decimal)(0) ;
         ccxL6 = (decimal)(0) ;
         ccxL7 = (decimal)(0) ;
         ccxL8 = (decimal)(0) ;
         ccxL9 = (decimal)(0) ;
         ccxL10 = (decimal)(0) ;
         ccxL20 = (decimal)(0) ;
         ccxL30 = (decimal)(0) ;
         ccxL99 = (decimal)(0) ;
         ccxCs1 = (decimal)(0) ;
         ccxCs2 = (decimal)(0) ;
         ccxCs3 = (decimal)(0) ;
         ccxCs4 = (decimal)(0) ;
         ccxCs5 = (decimal)(0) ;
         ccxCs6 = (decimal)(0) ;
         ccxCs7 = (decimal)(0) ;
         ccxCs8 = (decimal)(0) ;
         ccxCs9 = (decimal)(0) ;
         ccxCs10 = (decimal)(0) ;
         ccxCs20 = (decimal)(0) ;
         ccxCs30 = (decimal)(0) ;
         ccxCs99 = (decimal)(0) ;
         ccxCd1 = (decimal)(0) ;
         ccxCd2 = (decimal)(0) ;
         ccxCd3 = (decimal)(0) ;
         ccxCd4 = (decimal)(0) ;
         ccxCd5 = (decimal)(0) ;
         ccxCd6 = (decimal)(0) ;
         ccxCd7 = (decimal)(0) ;
         ccxCd8 = (decimal)(0) ;
         ccxCd9 = (decimal)(0) ;
         ccxCd10 = (decimal)(0) ;
         ccxCd20 = (decimal)(0) ;
         ccxCd30 = (decimal)(0) ;
         ccxCd99 = (decimal)(0) ;
         ccCentroCusto = 0 ;
         ccdtalt = DateTime.MinValue ;
         ccpar50 = 0 ;
         ccpar51 = 0 ;
         ccpar52 = 0 ;
         ccpar53 = 0 ;
         ccpar54 = (decimal)(0) ;
         ccpar55 = (decimal)(0) ;
         ccpar56 = "" ;
         ccpar57 = DateTime.MinValue ;
         ccusr = 0 ;
         ccRPL = 0 ;
         // VOk01 and VnomecontaC are cleared along with the data, so a reused row carries none of
         // their earlier values.
         VOk01 = 0 ;
         VnomecontaC = "" ;
         // Clearing the Z fields too means that right after a clear, each Z field equals its cc
         // twin, both at their type's zero.
         ZccDestcod = 0 ;
         Zccdv = "" ;
         Zccnome = "" ;
         Zccdtext = DateTime.MinValue ;
         Zccnrext = 0 ;
         Zccsaldo = (decimal)(0) ;
         Zcccontabil = "" ;
         Zccultch = 0 ;
         ZccAtiva = "" ;
         Zccacesso = "" ;
         Zccvrlimite = (decimal)(0) ;
         ZccxL1 = (decimal)(0) ;
         ZccxL2 = (decimal)(0) ;
         ZccxL3 = (decimal)(0) ;
         ZccxL4 = (decimal)(0) ;
         ZccxL5 = (decimal)(0) ;
         ZccxL6 = (decimal)(0) ;
         ZccxL7 = (decimal)(0) ;
         ZccxL8 = (decimal)(0) ;
         ZccxL9 = (decimal)(0) ;
         ZccxL10 = (decimal)(0) ;
         ZccxL20 = (decimal)(0) ;
         ZccxL30 = (decimal)(0) ;
         ZccxL99 = (decimal)(0) ;
         ZccxCs1 = (decimal)(0) ;
         ZccxCs2 = (decimal)(0) ;
         ZccxCs3 = (decimal)(0) ;
         ZccxCs4 = (decimal)(0) ;
         ZccxCs5 = (decimal)(0) ;
         ZccxCs6 = (decimal)(0) ;
         ZccxCs7 = (decimal)(0) ;
         ZccxCs8 = (decimal)(0) ;
         ZccxCs9 = (decimal)(0) ;
         ZccxCs10 = (decimal)(0) ;
         ZccxCs20 = (decimal)(0) ;
         ZccxCs30 = (decimal)(0) ;
         ZccxCs99 = (decimal)(0) ;
         ZccxCd1 = (decimal)(0) ;
         ZccxCd2 = (decimal)(0) ;
         ZccxCd3 = (decimal)(0) ;
         ZccxCd4 = (decimal)(0) ;
         ZccxCd5 = (decimal)(0) ;
         ZccxCd6 = (decimal)(0) ;
         ZccxCd7 = (decimal)(0) ;
         ZccxCd8 = (decimal)(0) ;
         ZccxCd9 = (decimal)(0) ;
         ZccxCd10 = (decimal)(0) ;
         ZccxCd20 = (decimal)(0) ;
         ZccxCd30 = (decimal)(0) ;
         ZccxCd99 = (decimal)(0) ;
         Zccobs = "" ;
         Zccend = "" ;
         Zccbai = "" ;
         Zcccid = "" ;
         Zccuf = "" ;
         Zcccep = 0 ;
         Zcctel = 0 ;
         ZccAgencia = 0 ;
         ZccAgenciaDV = "" ;
         ZccTipoConta = 0 ;
         ZccCentroCusto = 0 ;
         Zccdtalt = DateTime.MinValue ;
         Zccpar50 = 0 ;
         Zccpar51 = 0 ;
         Zccpar52 = 0 ;
         Zccpar53 = 0 ;
         Zccpar54 = (decimal)(0) ;
         Zccpar55 = (decimal)(0) ;
         Zccpar56 = "" ;
         Zccpar57 = DateTime.MinValue ;
         Zccusr = 0 ;
         ZccRPL = 0 ;
      }

      /// <summary>
      /// Orders this row against another by one column index from 0 to 18 for the grid's sort.
      /// Every case casts the other element, so it must be a subtdbco116, and an unknown index
      /// returns 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                  // Numeric and date columns use two relational tests and return exactly 1, -1 or
                  // 0, never a difference.
                  if ( getcccon() > ((subtdbco116) element).getcccon() ) return 1 ;
                  if ( getcccon() < ((subtdbco116) element).getcccon() ) return -1 ;
                  return 0;
               case 1 :
                  // String columns use String.CompareTo, which orders by the current culture and
                  // is positive when the other row's string is null; e.g. an empty ccdv against
                  // "7" gives a negative value.
                  return getccdv().CompareTo(((subtdbco116) element).getccdv()) ;
               case 2 :
                  return getccnome().CompareTo(((subtdbco116) element).getccnome()) ;
               case 3 :
                  // E.g. an agency of 12 against 7 returns 1, while equal agencies return 0
                  // without consulting any other column as a tie-breaker.
                  if ( getccAgencia() > ((subtdbco116) element).getccAgencia() ) return 1 ;
                  if ( getccAgencia() < ((subtdbco116) element).getccAgencia() ) return -1 ;
                  return 0;
               case 4 :
                  return getccAgenciaDV().CompareTo(((subtdbco116) element).getccAgenciaDV()) ;
               case 5 :
                  if ( getccDestcod() > ((subtdbco116) element).getccDestcod() ) return 1 ;
                  if ( getccDestcod() < ((subtdbco116) element).getccDestcod() ) return -1 ;
                  return 0;
               case 6 :
                  return getccAtiva().CompareTo(((subtdbco116) element).getccAtiva()) ;
               case 7 :
                  return getcccontabil().CompareTo(((subtdbco116) element).getcccontabil()) ;
               case 8 :
                  if ( getccTipoConta() > ((subtdbco116) element).getccTipoConta() ) return 1 ;
                  if ( getccTipoConta() < ((subtdbco116) element).getccTipoConta() ) return -1 ;
                  return 0;
               case 9 :
                  // cctel is compared as a long, so values beyond int range still order correctly.
                  if ( getcctel() > ((subtdbco116) element).getcctel() ) return 1 ;
                  if ( getcctel() < ((subtdbco116) element).getcctel() ) return -1 ;
                  return 0;
               case 10 :
                  // Decimal comparison ignores trailing zeros, so 1500.00 against 1500.0 returns
                  // 0.
                  if ( getccvrlimite() > ((subtdbco116) element).getccvrlimite() ) return 1 ;
                  if ( getccvrlimite() < ((subtdbco116) element).getccvrlimite() ) return -1 ;
                  return 0;
               case 11 :
                  return getccend().CompareTo(((subtdbco116) element).getccend()) ;
               case 12 :
                  return getccbai().CompareTo(((subtdbco116) element).getccbai()) ;
               case 13 :
                  if ( getcccep() > ((subtdbco116) element).getcccep() ) return 1 ;
                  if ( getcccep() < ((subtdbco116) element).getcccep() ) return -1 ;
                  return 0;
               case 14 :
                  return getcccid().CompareTo(((subtdbco116) element).getcccid()) ;
               case 15 :
                  return getccuf().CompareTo(((subtdbco116) element).getccuf()) ;
               case 16 :
                  // DateTime comparison uses ticks and ignores Kind; a cleared MinValue date
                  // returns -1 against any later date.
                  if ( getccdtext() > ((subtdbco116) element).getccdtext() ) return 1 ;
                  if ( getccdtext() < ((subtdbco116) element).getccdtext() ) return -1 ;
                  return 0;
               case 17 :
                  if ( getccsaldo() > ((subtdbco116) element).getccsaldo() ) return 1 ;
                  if ( getccsaldo() < ((subtdbco116) element).getccsaldo() ) return -1 ;
                  return 0;
               case 18 :
                  return getccobs().CompareTo(((subtdbco116) element).getccobs()) ;
            // Indexes beyond 18 report equal, so fields such as ccnrext or any Z value can never
            // serve as a sort key through this method.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// Writes one field into a display cell by the shared index map; an index outside 0 to 18
      /// leaves the cell as it was.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(getcccon( ));
                  break;
               case 1 :
                  cell.setValue(getccdv( ));
                  break;
               case 2 :
                  cell.setValue(getccnome( ));
                  break;
               case 3 :
                  cell.setValue(getccAgencia( ));
                  break;
               case 4 :
                  cell.setValue(getccAgenciaDV( ));
                  break;
               case 5 :
                  cell.setValue(getccDestcod( ));
                  break;
               case 6 :
                  cell.setValue(getccAtiva( ));
                  break;
               case 7 :
                  cell.setValue(getcccontabil( ));
                  break;
               case 8 :
                  cell.setValue(getccTipoConta( ));
                  break;
               case 9 :
                  cell.setValue(getcctel( ));
                  break;
               case 10 :
                  // The decimal goes into the cell through GxConvert.AnyDecimalToJDecimal, as
                  // column 17 does below; setField applies AnyDecimalToDecimal on the way back.
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getccvrlimite( )));
                  break;
               case 11 :
                  cell.setValue(getccend( ));
                  break;
               case 12 :
                  cell.setValue(getccbai( ));
                  break;
               case 13 :
                  cell.setValue(getcccep( ));
                  break;
               case 14 :
                  cell.setValue(getcccid( ));
                  break;
               case 15 :
                  cell.setValue(getccuf( ));
                  break;
               case 16 :
                  // The date is given to the cell as a DateTime, the same form the matching
                  // setField case unboxes.
                  cell.setValue(getccdtext( ));
                  break;
               case 17 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getccsaldo( )));
                  break;
               case 18 :
                  cell.setValue(getccobs( ));
                  break;
         }
      }

      /// <summary>
      /// Reads an edited cell into the matching field, using the getter that fits the field's type.
      /// An index outside 0 to 18 changes nothing, and Z fields are never written, so after an edit
      /// a column and its Z twin can differ.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  this.setcccon( value.getIntValue() );
                  break;
               case 1 :
                  this.setccdv( value.getStringValue() );
                  break;
               case 2 :
                  this.setccnome( value.getStringValue() );
                  break;
               case 3 :
                  // Columns 3, 5 and 8 are shorts and need getShortValue, because C# has no
                  // implicit conversion from int to short for the setter.
                  this.setccAgencia( value.getShortValue() );
                  break;
               case 4 :
                  this.setccAgenciaDV( value.getStringValue() );
                  break;
               case 5 :
                  this.setccDestcod( value.getShortValue() );
                  break;
               case 6 :
                  this.setccAtiva( value.getStringValue() );
                  break;
               case 7 :
                  this.setcccontabil( value.getStringValue() );
                  break;
               case 8 :
                  this.setccTipoConta( value.getShortValue() );
                  break;
               case 9 :
                  // Column 9 is the only one read with getLongValue, matching cctel's long type.
                  this.setcctel( value.getLongValue() );
                  break;
               case 10 :
                  // The cell's decimal goes back through GxConvert.AnyDecimalToDecimal, the
                  // reverse of the conversion in setColumn.
                  this.setccvrlimite( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 11 :
                  this.setccend( value.getStringValue() );
                  break;
               case 12 :
                  this.setccbai( value.getStringValue() );
                  break;
               case 13 :
                  this.setcccep( value.getIntValue() );
                  break;
               case 14 :
                  this.setcccid( value.getStringValue() );
                  break;
               case 15 :
                  this.setccuf( value.getStringValue() );
                  break;
               case 16 :
                  // The cell's object is unboxed to DateTime, so it must hold a DateTime; any
                  // other object throws InvalidCastException and null throws
                  // NullReferenceException.
                  this.setccdtext( (DateTime)value.getValueObject() );
                  break;
               case 17 :
                  // Column 17 follows the same conversion path as column 10.
                  this.setccsaldo( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
                  break;
               case 18 :
                  this.setccobs( value.getStringValue() );
                  break;
         }
      }

      /// <summary>
      /// Copies one column's value from another row of this class. Both sides share the field's
      /// type, so no conversion applies, and only columns 0 to 18 can be copied this way.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  this.setcccon( ((subtdbco116) element).getcccon() );
                  break;
               case 1 :
                  this.setccdv( ((subtdbco116) element).getccdv() );
                  break;
               case 2 :
                  this.setccnome( ((subtdbco116) element).getccnome() );
                  break;
               case 3 :
                  this.setccAgencia( ((subtdbco116) element).getccAgencia() );
                  break;
               case 4 :
                  this.setccAgenciaDV( ((subtdbco116) element).getccAgenciaDV() );
                  break;
               case 5 :
                  this.setccDestcod( ((subtdbco116) element).getccDestcod() );
                  break;
               case 6 :
                  this.setccAtiva( ((subtdbco116) element).getccAtiva() );
                  break;
               case 7 :
                  this.setcccontabil( ((subtdbco116) element).getcccontabil() );
                  break;
               case 8 :
                  this.setccTipoConta( ((subtdbco116) element).getccTipoConta() );
                  break;
               case 9 :
                  this.setcctel( ((subtdbco116) element).getcctel() );
                  break;
               case 10 :
                  // Decimals and dates are copied as values, so later changes to either row do not
                  // reach the other; strings share the same immutable instance.
                  this.setccvrlimite( ((subtdbco116) element).getccvrlimite() );
                  break;
               case 11 :
                  this.setccend( ((subtdbco116) element).getccend() );
                  break;
               case 12 :
                  this.setccbai( ((subtdbco116) element).getccbai() );
                  break;
               case 13 :
                  this.setcccep( ((subtdbco116) element).getcccep() );
                  break;
               case 14 :
                  this.setcccid( ((subtdbco116) element).getcccid() );
                  break;
               case 15 :
                  this.setccuf( ((subtdbco116) element).getccuf() );
                  break;
               case 16 :
                  this.setccdtext( ((subtdbco116) element).getccdtext() );
                  break;
               case 17 :
                  this.setccsaldo( ((subtdbco116) element).getccsaldo() );
                  break;
               case 18 :
                  // This last case is column 18; a new column needs a case under the same index
                  // here, in the other setField, in setColumn and in compareTo.
                  this.setccobs( ((subtdbco116) element).getccobs() );
                  break;
         }
      }

   }
}
