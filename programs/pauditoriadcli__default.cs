/*
 * Holds the SQL and the buffer mapping of a procedure that reads one dcli row by code, reads the
 * dfor row with the same code under an update lock, updates or inserts that dfor row, and inserts
 * an auditoria row. Both reads take the single parameter @AV16taCliFor, so one code serves as both
 * the client key and the supplier key. getCursors builds the shared table on first use;
 * setParameters binds a cursor's values before it runs, and getResults copies each fetched row. A
 * statement has the same index in def, in the cursor array and in the switch cases.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of pauditoriadcli (in no file; written from the buffers it binds and the
   /// parameters of each call): the audited client (dcli) and supplier (dfor) of a code, the supplier
   /// updated from the client or inserted, and the audit row (auditoria).
   /// </summary>
   public class pauditoriadcli__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps the five definitions in def order. The two selects become ForEachCursor, whose rows
      /// go through getResults; the update and both inserts become UpdateCursor, which return no
      /// rows. The array is rebuilt on every call, but the definitions inside it are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed below, because def stays null until the first call
         // fills it.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ADO.Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         };
      }

      /// <summary>
      /// Static and shared by every instance in the process. Entries 0 and 1 are the dcli and dfor
      /// reads, 2 is the dfor update, 3 the dfor insert and 4 the audit insert.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; once set, def is reused as it is.
         if ( def == null )
         {
            Object[] prmP00DQ2;
            Object[] prmP00DQ3;
            Object[] prmP00DQ4;
            Object[] prmP00DQ5;
            Object[] prmP00DQ6;
            // One Int parameter, the code compared with dclicod.
            prmP00DQ2 = new Object[] {
            new Object[] {"@AV16taCliFor",SqlDbType.Int,8,0}
            } ;
            // The same single Int parameter as the client read, here compared with dforcod; each
            // definition keeps its own descriptor array.
            prmP00DQ3 = new Object[] {
            new Object[] {"@AV16taCliFor",SqlDbType.Int,8,0}
            } ;
            // The descriptors follow the SET clause and end with the key from the WHERE clause, so
            // the supplier code is the ninth value in setParameters case 2, not the first. The
            // text columns are Char 40 or 30, and dforcgccpf is Char 14.
            prmP00DQ4 = new Object[] {
            new Object[] {"@dfornome",SqlDbType.Char,40,0} ,
            new Object[] {"@dforfan",SqlDbType.Char,30,0} ,
            new Object[] {"@dforend",SqlDbType.Char,40,0} ,
            new Object[] {"@dforbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dmdcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dforcgccpf",SqlDbType.Char,14,0} ,
            new Object[] {"@dfortipofjc",SqlDbType.Char,0,0} ,
            new Object[] {"@dforcod",SqlDbType.Int,8,0}
            } ;
            // The insert lists the same nine columns in a different order: the key first, then
            // dcepcod and dmdcod, then the four text columns, and dfortipofjc before dforcgccpf,
            // which is the reverse of the update. A parms array built for one of these statements
            // therefore cannot be passed to the other.
            prmP00DQ5 = new Object[] {
            new Object[] {"@dforcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dcepcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dmdcod",SqlDbType.Int,8,0} ,
            new Object[] {"@dfornome",SqlDbType.Char,40,0} ,
            new Object[] {"@dforfan",SqlDbType.Char,30,0} ,
            new Object[] {"@dforend",SqlDbType.Char,40,0} ,
            new Object[] {"@dforbai",SqlDbType.Char,30,0} ,
            new Object[] {"@dfortipofjc",SqlDbType.Char,0,0} ,
            new Object[] {"@dforcgccpf",SqlDbType.Char,14,0}
            } ;
            // Seventeen descriptors in the audit INSERT's column order. Unlike the auditoria
            // insert of pauditoria, this statement does not write tadtven, tadtvenOld, taPar2 or
            // taPar3.
            prmP00DQ6 = new Object[] {
            new Object[] {"@taDest",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taTab",SqlDbType.Char,10,0} ,
            new Object[] {"@taDataH",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taSEQ",SqlDbType.Int,8,0} ,
            new Object[] {"@taModo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taEstDoc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taCliFor",SqlDbType.Int,8,0} ,
            new Object[] {"@taDoc",SqlDbType.Int,8,0} ,
            new Object[] {"@taSer",SqlDbType.Char,2,0} ,
            new Object[] {"@taVr",SqlDbType.Decimal,15,4} ,
            new Object[] {"@taVrOld",SqlDbType.Decimal,15,4} ,
            new Object[] {"@tadtemiOld",SqlDbType.DateTime,8,0} ,
            new Object[] {"@tadtemi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@taUsr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@taDocX",SqlDbType.Char,15,0} ,
            new Object[] {"@taNome",SqlDbType.Char,60,0} ,
            new Object[] {"@taObs",SqlDbType.Char,4000,0}
            } ;
            // The client read uses TOP 1 WITH (NOLOCK). It returns at most one dcli row without
            // waiting for or taking shared locks, so it can see uncommitted data, and getResults
            // case 0 reads its 154 columns by position. The supplier read uses WITH (UPDLOCK),
            // which holds an update lock on the dfor row until the transaction ends, so other
            // sessions asking for an update or exclusive lock on that row wait until then. The
            // update and the insert write the same nine columns that the supplier read returns.
            def = new CursorDef[] {
                new CursorDef("P00DQ2", "SELECT TOP 1 [dcliIndex], [dcliTemp], [dcliID], [dcliDB], [dcliPlat], [dclidtProc], [dcliTcob], [dcliETav], [dcliETdp], [dclisenha], [dclidtlim], [dclirefaux], [dclimsg1fat], [dclimsg2fat], [dclimsg3fat], [drotacod], [dclibonus], [dclidiasfat], [dclidtconcl], [dclilocnas], [dcliciuf], [dcliSitCPDF], [dcli2grau], [dcli2ano], [dclisede2], [dclisede2uf], [dclicreserva], [dcliteleitor], [dclitzona], [dclitsecao], [dclilocTE], [dclisexo], [dcliVrAluguel], [dcliufnas], [dclicidnas], [dcliGrec], [dcliVano], [dcliVetapa], [dcliVprot], [dclinomeH], [dclifatorRH], [dcliIngresso], [dcliXvr1], [dcliXvr2], [dcliEmiBloq], [dclidiaNas], [dcliFotoBext], [dcliAEturma], [dcliCPFconj], [dclidtcadUsr], [dcliBio1], [dcliBio2], [dcliTransp], [dcliTxAdm], [dclicod], [destcod], [dcepcod], [dclimd], [dclirep], [dclinome], [dclifan], [dcliend], [dclibai], [dcliddd], [dclitel], [dclifax], [dclisite], [dcliemailfat], [dclitipofjc], [dclicgccpf], [dcliinscest], [dcliinscmun], [dcliicms], [dcliipi], [dclimaifat], [dclimaiacu], [dclidtmaifat], [dclidtmaiacu], [dclivrultcom], [dclidtultcom], [dcliendcob], [dclibaicob], [dclicidcob], [dcliufcob], [dclicepcob], [dclidddcob], [dclitelcob], [dcliemail], [dclisuframa], [dclidtsuframa], [dclidtcad], [dclidtnas], [dclibco1], [dclibco2], [dclibco3], [dcliqtpro], [dclidtpro], [dclipervis], [dclidtvis], [dcliecivil], [dclipai], [dclimae], [dclicon], [dcliprof], [dclirenda], [dclirendac], [dclici], [dcliciorgemi], [dclicidtemi], [dcliloctra], [dcliendtra], [dclibaitra], [dclicidtra], [dcliuftra], [dcliceptra], [dclidddtra], [dcliteltra], [dcliramaltra], [dclidtadm], [dclificha], [dcliref1], [dcliref2], [dcliref3], [dclirefD1], [dclirefD2], [dclirefD3], [dcliconsci], [dcliconspc], [dcliparref], [dcliendref], [dclibairef], [dcliaval], [dclicontato], [dclimsgfat], [dclirotaSeq], [dclicasaP], [dclidesctoNF], [dclitipocre], [dclicredito], [dclisaldodv], [dcliCOBrc], [dcliSitTit], [dcliCatTit], [dclidtalt], [dcliusr], [dcliger], [dcliadm1], [dclidtger], [dclidta1], [dcliProd], [dcliCprod], [dcliCrede], [dcliCcons], [dcliVrprod] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV16taCliFor ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DQ2, 1, 0,true,true )
               ,                new CursorDef("P00DQ3", "SELECT TOP 1 [dforcod], [dfornome], [dforfan], [dforend], [dforbai], [dcepcod], [dmdcod], [dforcgccpf], [dfortipofjc] FROM [dfor] WITH (UPDLOCK) WHERE [dforcod] = @AV16taCliFor ORDER BY [dforcod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DQ3, 1, 0,true,true )
               ,                new CursorDef("P00DQ4", "UPDATE [dfor] SET [dfornome]=@dfornome, [dforfan]=@dforfan, [dforend]=@dforend, [dforbai]=@dforbai, [dcepcod]=@dcepcod, [dmdcod]=@dmdcod, [dforcgccpf]=@dforcgccpf, [dfortipofjc]=@dfortipofjc  WHERE [dforcod] = @dforcod", GxErrorMask.GX_NOMASK,prmP00DQ4)
               ,                new CursorDef("P00DQ5", "INSERT INTO [dfor]([dforcod], [dcepcod], [dmdcod], [dfornome], [dforfan], [dforend], [dforbai], [dfortipofjc], [dforcgccpf]) VALUES(@dforcod, @dcepcod, @dmdcod, @dfornome, @dforfan, @dforend, @dforbai, @dfortipofjc, @dforcgccpf)", GxErrorMask.GX_NOMASK,prmP00DQ5)
               ,                new CursorDef("P00DQ6", "INSERT INTO [auditoria]([taDest], [taTab], [taDataH], [taSEQ], [taModo], [taEstDoc], [taCliFor], [taDoc], [taSer], [taVr], [taVrOld], [tadtemiOld], [tadtemi], [taUsr], [taDocX], [taNome], [taObs]) VALUES(@taDest, @taTab, @taDataH, @taSEQ, @taModo, @taEstDoc, @taCliFor, @taDoc, @taSer, @taVr, @taVrOld, @tadtemiOld, @tadtemi, @taUsr, @taDocX, @taNome, @taObs)", GxErrorMask.GX_NOMASK,prmP00DQ6)
             };
         }
      }

      /// <summary>
      /// Copies the current row of a select into buf, whose one-element typed arrays the caller
      /// reads back. For the client row, two null flags shift the mapping: slots 0 to 15 take
      /// columns 1 to 16, slot 16 flags a null drotacod (column 16), slots 17 to 48 take columns 17
      /// to 48, slot 49 flags a null dcliAEturma (column 48), and from slot 50 on slot n takes
      /// column n−1. For example, dclicod, column 55, lands in buf[56], and dcliVrprod, column 154,
      /// lands in buf[155].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Adding or removing a column in the client select list moves every later column
               // number here and every later slot the caller reads, so the list, this case and the
               // caller must change together.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 1);
                  ((string[]) buf[2])[0] = rslt.getString(3, 4);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 40);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 1);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 20);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(11);
                  ((string[]) buf[11])[0] = rslt.getString(12, 15);
                  ((int[]) buf[12])[0] = rslt.getInt(13);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  ((int[]) buf[14])[0] = rslt.getInt(15);
                  ((int[]) buf[15])[0] = rslt.getInt(16);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  ((long[]) buf[17])[0] = rslt.getLong(17);
                  ((short[]) buf[18])[0] = rslt.getShort(18);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(19);
                  ((string[]) buf[20])[0] = rslt.getString(20, 30);
                  ((string[]) buf[21])[0] = rslt.getString(21, 2);
                  ((string[]) buf[22])[0] = rslt.getString(22, 40);
                  ((string[]) buf[23])[0] = rslt.getString(23, 60);
                  ((short[]) buf[24])[0] = rslt.getShort(24);
                  ((string[]) buf[25])[0] = rslt.getString(25, 20);
                  ((string[]) buf[26])[0] = rslt.getString(26, 20);
                  ((string[]) buf[27])[0] = rslt.getString(27, 20);
                  ((string[]) buf[28])[0] = rslt.getString(28, 13);
                  ((string[]) buf[29])[0] = rslt.getString(29, 20);
                  ((string[]) buf[30])[0] = rslt.getString(30, 20);
                  ((string[]) buf[31])[0] = rslt.getString(31, 30);
                  ((string[]) buf[32])[0] = rslt.getString(32, 1);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(33);
                  ((string[]) buf[34])[0] = rslt.getString(34, 2);
                  ((string[]) buf[35])[0] = rslt.getString(35, 20);
                  ((short[]) buf[36])[0] = rslt.getShort(36);
                  ((short[]) buf[37])[0] = rslt.getShort(37);
                  ((short[]) buf[38])[0] = rslt.getShort(38);
                  ((int[]) buf[39])[0] = rslt.getInt(39);
                  ((string[]) buf[40])[0] = rslt.getString(40, 80);
                  ((string[]) buf[41])[0] = rslt.getString(41, 20);
                  ((short[]) buf[42])[0] = rslt.getShort(42);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(44);
                  ((short[]) buf[45])[0] = rslt.getShort(45);
                  ((short[]) buf[46])[0] = rslt.getShort(46);
                  ((string[]) buf[47])[0] = rslt.getString(47, 4);
                  ((string[]) buf[48])[0] = rslt.getString(48, 2);
                  ((bool[]) buf[49])[0] = rslt.wasNull(48);
                  ((string[]) buf[50])[0] = rslt.getString(49, 14);
                  ((short[]) buf[51])[0] = rslt.getShort(50);
                  ((string[]) buf[52])[0] = rslt.getString(51, 140);
                  ((string[]) buf[53])[0] = rslt.getString(52, 140);
                  ((int[]) buf[54])[0] = rslt.getInt(53);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(54);
                  ((int[]) buf[56])[0] = rslt.getInt(55);
                  ((short[]) buf[57])[0] = rslt.getShort(56);
                  ((int[]) buf[58])[0] = rslt.getInt(57);
                  ((int[]) buf[59])[0] = rslt.getInt(58);
                  ((int[]) buf[60])[0] = rslt.getInt(59);
                  ((string[]) buf[61])[0] = rslt.getString(60, 40);
                  ((string[]) buf[62])[0] = rslt.getString(61, 35);
                  ((string[]) buf[63])[0] = rslt.getString(62, 40);
                  ((string[]) buf[64])[0] = rslt.getString(63, 50);
                  ((string[]) buf[65])[0] = rslt.getString(64, 4);
                  ((long[]) buf[66])[0] = rslt.getLong(65);
                  ((long[]) buf[67])[0] = rslt.getLong(66);
                  ((string[]) buf[68])[0] = rslt.getString(67, 50);
                  ((string[]) buf[69])[0] = rslt.getString(68, 50);
                  ((string[]) buf[70])[0] = rslt.getString(69, 1);
                  ((string[]) buf[71])[0] = rslt.getString(70, 18);
                  ((string[]) buf[72])[0] = rslt.getString(71, 15);
                  ((string[]) buf[73])[0] = rslt.getString(72, 12);
                  ((string[]) buf[74])[0] = rslt.getString(73, 6);
                  ((string[]) buf[75])[0] = rslt.getString(74, 8);
                  ((decimal[]) buf[76])[0] = rslt.getDecimal(75);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(76);
                  ((DateTime[]) buf[78])[0] = rslt.getGXDate(77);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(78);
                  ((decimal[]) buf[80])[0] = rslt.getDecimal(79);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(80);
                  ((string[]) buf[82])[0] = rslt.getString(81, 39);
                  ((string[]) buf[83])[0] = rslt.getString(82, 14);
                  ((string[]) buf[84])[0] = rslt.getString(83, 30);
                  ((string[]) buf[85])[0] = rslt.getString(84, 2);
                  ((int[]) buf[86])[0] = rslt.getInt(85);
                  ((string[]) buf[87])[0] = rslt.getString(86, 4);
                  ((long[]) buf[88])[0] = rslt.getLong(87);
                  ((string[]) buf[89])[0] = rslt.getString(88, 80);
                  ((string[]) buf[90])[0] = rslt.getString(89, 15);
                  ((DateTime[]) buf[91])[0] = rslt.getGXDate(90);
                  ((DateTime[]) buf[92])[0] = rslt.getGXDate(91);
                  ((DateTime[]) buf[93])[0] = rslt.getGXDate(92);
                  ((short[]) buf[94])[0] = rslt.getShort(93);
                  ((short[]) buf[95])[0] = rslt.getShort(94);
                  ((short[]) buf[96])[0] = rslt.getShort(95);
                  ((short[]) buf[97])[0] = rslt.getShort(96);
                  ((DateTime[]) buf[98])[0] = rslt.getGXDate(97);
                  ((short[]) buf[99])[0] = rslt.getShort(98);
                  ((DateTime[]) buf[100])[0] = rslt.getGXDate(99);
                  ((string[]) buf[101])[0] = rslt.getString(100, 18);
                  ((string[]) buf[102])[0] = rslt.getString(101, 18);
                  ((string[]) buf[103])[0] = rslt.getString(102, 80);
                  ((string[]) buf[104])[0] = rslt.getString(103, 18);
                  ((string[]) buf[105])[0] = rslt.getString(104, 20);
                  ((decimal[]) buf[106])[0] = rslt.getDecimal(105);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(106);
                  ((string[]) buf[108])[0] = rslt.getString(107, 40);
                  ((string[]) buf[109])[0] = rslt.getString(108, 2);
                  ((DateTime[]) buf[110])[0] = rslt.getGXDate(109);
                  ((string[]) buf[111])[0] = rslt.getString(110, 40);
                  ((string[]) buf[112])[0] = rslt.getString(111, 40);
                  ((string[]) buf[113])[0] = rslt.getString(112, 18);
                  ((string[]) buf[114])[0] = rslt.getString(113, 18);
                  ((string[]) buf[115])[0] = rslt.getString(114, 2);
                  ((int[]) buf[116])[0] = rslt.getInt(115);
                  ((string[]) buf[117])[0] = rslt.getString(116, 4);
                  ((long[]) buf[118])[0] = rslt.getLong(117);
                  ((string[]) buf[119])[0] = rslt.getString(118, 5);
                  ((DateTime[]) buf[120])[0] = rslt.getGXDate(119);
                  ((string[]) buf[121])[0] = rslt.getString(120, 15);
                  ((string[]) buf[122])[0] = rslt.getString(121, 60);
                  ((string[]) buf[123])[0] = rslt.getString(122, 500);
                  ((string[]) buf[124])[0] = rslt.getString(123, 120);
                  ((short[]) buf[125])[0] = rslt.getShort(124);
                  ((short[]) buf[126])[0] = rslt.getShort(125);
                  ((short[]) buf[127])[0] = rslt.getShort(126);
                  ((string[]) buf[128])[0] = rslt.getString(127, 2);
                  ((string[]) buf[129])[0] = rslt.getString(128, 80);
                  ((string[]) buf[130])[0] = rslt.getString(129, 40);
                  ((string[]) buf[131])[0] = rslt.getString(130, 40);
                  ((string[]) buf[132])[0] = rslt.getString(131, 30);
                  ((string[]) buf[133])[0] = rslt.getString(132, 50);
                  ((string[]) buf[134])[0] = rslt.getString(133, 20);
                  ((string[]) buf[135])[0] = rslt.getString(134, 60);
                  ((int[]) buf[136])[0] = rslt.getInt(135);
                  ((string[]) buf[137])[0] = rslt.getString(136, 1);
                  ((decimal[]) buf[138])[0] = rslt.getDecimal(137);
                  ((short[]) buf[139])[0] = rslt.getShort(138);
                  ((decimal[]) buf[140])[0] = rslt.getDecimal(139);
                  ((decimal[]) buf[141])[0] = rslt.getDecimal(140);
                  ((string[]) buf[142])[0] = rslt.getString(141, 20);
                  ((string[]) buf[143])[0] = rslt.getString(142, 20);
                  ((string[]) buf[144])[0] = rslt.getString(143, 20);
                  ((DateTime[]) buf[145])[0] = rslt.getGXDate(144);
                  ((short[]) buf[146])[0] = rslt.getShort(145);
                  ((string[]) buf[147])[0] = rslt.getString(146, 40);
                  ((string[]) buf[148])[0] = rslt.getString(147, 40);
                  ((DateTime[]) buf[149])[0] = rslt.getGXDate(148);
                  ((DateTime[]) buf[150])[0] = rslt.getGXDate(149);
                  ((string[]) buf[151])[0] = rslt.getString(150, 70);
                  ((string[]) buf[152])[0] = rslt.getString(151, 1);
                  ((string[]) buf[153])[0] = rslt.getString(152, 1);
                  ((string[]) buf[154])[0] = rslt.getString(153, 1);
                  ((decimal[]) buf[155])[0] = rslt.getDecimal(154);
                  return;
               // The supplier row maps straight across, with no null flags: slot n takes column
               // n+1, in the order dforcod, dfornome, dforfan, dforend, dforbai, dcepcod, dmdcod,
               // dforcgccpf, dfortipofjc. These are the values read while the update lock is held.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((string[]) buf[2])[0] = rslt.getString(3, 30);
                  ((string[]) buf[3])[0] = rslt.getString(4, 40);
                  ((string[]) buf[4])[0] = rslt.getString(5, 30);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((string[]) buf[7])[0] = rslt.getString(8, 14);
                  ((string[]) buf[8])[0] = rslt.getString(9, 0);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position. Each cast unboxes, so an element boxed as a different numeric
      /// type from the one it is cast to (an int where a short is expected) throws
      /// InvalidCastException instead of converting.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The client code, as an int, for @AV16taCliFor.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The same int value again, so for code 123 the client read matches dclicod = 123
               // and this read matches dforcod = 123.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Eight SET values, then the key. The text columns, dforcgccpf and dfortipofjc are
               // strings; dcepcod, dmdcod and the ninth value, dforcod, are ints. If no dfor row
               // has that code, the update changes no rows.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  // dcepcod and dmdcod are ints in both supplier writes, just as the supplier read
                  // returns them with getInt.
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               // The key, dcepcod and dmdcod come first as ints, followed by six strings that end
               // with dfortipofjc and dforcgccpf. The key is the first value here but the last in
               // case 2.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (string)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  return;
               // Seventeen values in the audit INSERT's order. Positions 3, 12 and 13 (taDataH,
               // tadtemiOld and tadtemi) are dates bound with SetParameterDatetime. The first
               // twelve values line up with pauditoria's audit insert, which then goes on with
               // tadtven where this one has tadtemi.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (short)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (decimal)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameterDatetime(12, (DateTime)parms[11]);
                  stmt.SetParameterDatetime(13, (DateTime)parms[12]);
                  // taUsr is cast to short, so only user numbers from −32768 to 32767 can be
                  // passed here.
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (string)parms[14]);
                  stmt.SetParameter(16, (string)parms[15]);
                  stmt.SetParameter(17, (string)parms[16]);
                  return;
         }
      }
   }

}
