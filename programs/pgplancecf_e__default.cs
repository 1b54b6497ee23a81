/*
 * Supplies a GeneXus data store with the SQL for a register-closing report over the gpLan tables.
 * It holds fixed lookups, one insert into gcLan, one update of gpLan, and ten queries whose WHERE
 * clause depends on the register number and the shift. getCursors has cursorDefinitions build the
 * static definition table once, then wraps each entry by its index, so an entry's position is the
 * cursor number the other methods switch on. For the ten dynamic cursors, getDynamicStatement
 * builds the command through conditional_box, which also returns a flag for each parameter it left
 * out. setParameters then binds only the values whose flag is 0, so the flags it receives must
 * match the filters written into the text.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor definitions of 029's pgplancecf_e (in no file): those of 027's pgplancecf, whose
   /// buffers and calls it shares, but for the nozzle lines, which take the product, its name,
   /// price and auxiliary quantity from the nozzle's product (mpro) and not from the line; its
   /// pieces use no product lookup of their own (027's last cursor).
   /// </summary>
   public class pgplancecf_e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The register's rows: with a register number, that register; without (the general
      /// summary), the registers of the date, and of the shift when one is given. The slot of a
      /// filter left out is set to 1.
      /// </summary>
      protected Object[] conditional_box( String sSelect ,
                                          String sAlias ,
                                          String sWhere ,
                                          String sOrder ,
                                          int AV76nrcaixa ,
                                          String AV209TurnoP )
      {
         // scmdbuf collects the command. GXv_int1 holds one flag per parameter in the order
         // destcod, nrcaixa, date, shift, and every flag starts at 0 (bound).
         String scmdbuf ;
         short[] GXv_int1 = new short [4] ;
         // The station filter is always written, so slot 0 is never set and @AV28destcod is always
         // the first value bound.
         scmdbuf = sSelect + " WHERE (T1.[destcod] = @AV28destcod)" ;
         // A positive register number selects that register alone; zero or a negative number takes
         // the date path instead.
         if ( AV76nrcaixa > 0 )
         {
            // The register filter is always written against T1. In the joined queries T1.[gpLnrCx]
            // equals T2.[gpLnrCx] through the join, so it still selects that register's lines.
            scmdbuf = scmdbuf + " and (T1.[gpLnrCx] = @AV76nrcaixa)" ;
            // Date and shift are not used when one register is named, so both are flagged.
            // Example: nrcaixa 5 gives flags {0,0,1,1}, which binds destcod and then nrcaixa.
            GXv_int1[2] = 1 ;
            GXv_int1[3] = 1 ;
         }
         else
         {
            // The register slot is flagged because no register filter is written on this path. The
            // date filter uses sAlias, which is the alias the calling query gives gpLan (T1 or
            // T2).
            GXv_int1[1] = 1 ;
            scmdbuf = scmdbuf + " and (" + sAlias + ".[gpLdata] = @AV208dtlanP)" ;
            // A shift made only of spaces is treated as not given, so it adds no filter.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209TurnoP)) )
            {
               // Example: nrcaixa 0 with shift "A" gives flags {0,1,0,0}, which binds destcod,
               // date and shift in that order.
               scmdbuf = scmdbuf + " and (" + sAlias + ".[gpLTurno] = @AV209TurnoP)" ;
            }
            else
            {
               // With no shift only destcod and date are bound, giving flags {0,1,0,1}.
               GXv_int1[3] = 1 ;
            }
         }
         // sWhere is appended after the built filters, so callers pass it starting with " and ("
         // to extend the same WHERE. sOrder follows after a space, and the flags are returned
         // alongside the text.
         return new Object[] {scmdbuf + sWhere + " " + sOrder, GXv_int1} ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         // The register number is always read from the first constraint slot, whichever cursor is
         // requested.
         int nrcaixa = Convert.ToInt32(dynConstraints[0]) ;
         // Cursor 21 reads its shift from slot 7 rather than 5, because its slots 1 and 2 hold the
         // values for its extra filter.
         String turno = (String)dynConstraints[cursor == 21 ? 7 : 5] ;
         // Joins each line to its register header in gpLan on station and register. The string
         // ends with the parenthesis that closes the one each query opens right after FROM, so it
         // must follow the first table directly.
         String gpLan = " INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])" ;
         switch ( cursor )
         {
               case 1 :
                  // Cursor 1 reads the register headers from gpLan itself, so its date and shift
                  // filters use alias T1.
                  return conditional_box("SELECT T1.[gpLTurno], T1.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[gpLpdv], T1.[gpLdrep], T1.[gpLfech], T1.[gpLdtAbre], T1.[gpLdtFecha], T1.[gpLvarCB], T1.[gpLvarPRO], T1.[gpLVVres], T1.[gpLTrDNres], T1.[gpLRecOres], T1.[gpLPagOres], T1.[gpLttGcb], T1.[gpLttGpro], T1.[gpLPagOhis], T1.[gpLRecOhis] FROM [gpLan] T1 WITH (NOLOCK)", "T1", "", "ORDER BY T1.[destcod], T1.[gpLnrCx]", nrcaixa, turno);
               case 2 :
                  // Cursor 2 returns the gpLanLT lines of the selected registers whose gpLTdclicod
                  // is 0, in sequence order within each register.
                  return conditional_box("SELECT T1.[gpLTdclicod], T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[gpLTseq], T1.[gpLTvr], T1.[gpLThis] FROM ([gpLanLT] T1 WITH (NOLOCK)" + gpLan, "T2", " and (T1.[gpLTdclicod] = 0)", "ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLTseq]", nrcaixa, turno);
               case 12 :
                  // Cursor 12 returns the same gpLanLT lines as cursor 2 but without the
                  // gpLTdclicod condition.
                  return conditional_box("SELECT T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[gpLTcd], T1.[gpLTvr], T1.[gpLTseq] FROM ([gpLanLT] T1 WITH (NOLOCK)" + gpLan, "T2", "", "ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLTseq]", nrcaixa, turno);
               case 13 :
                  // Cursor 13 returns the gpLanLR lines with the client name from dcli. The LEFT
                  // JOIN keeps lines whose client is not found, and their dclinome is null.
                  return conditional_box("SELECT T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[gpLRtit], T1.[dclicod], T3.[dclinome], T1.[gpLRvrpg], T1.[gpLRdestcod], T1.[gpLRser] FROM (([gpLanLR] T1 WITH (NOLOCK)" + gpLan + " LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod])", "T2", "", "ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLRtit]", nrcaixa, turno);
               case 14 :
                  // Cursor 14 returns the nozzle lines of gpLanLB. The INNER JOIN to gpBico drops
                  // lines whose nozzle has no gpBico row for the station. Product, name and price
                  // come from the nozzle's mprocod and are null when mpro has no match. Sorting by
                  // nozzle first keeps one nozzle's readings together across registers.
                  return conditional_box("SELECT T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T3.[mprocod], T4.[mpronome], T1.[gpLBencLtant], T1.[gpLBencLT], T1.[gpLBttcbVR], T2.[gpLfech], T1.[gpLBprtab], T1.[gpLBttcbLT], T1.[gpLBencVrAnt], T1.[gpLBencVR], T1.[gpLBafe], T4.[mproprven], T3.[gpBprven], T3.[gpBencLt], T3.[gpBencVr], T1.[gpLBqtAbast], T1.[gpBico] FROM ((([gpLanLB] T1 WITH (NOLOCK)" + gpLan + " INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[gpBico] = T1.[gpBico]) LEFT JOIN [mpro] T4 WITH (NOLOCK) ON T4.[mprocod] = T3.[mprocod])", "T2", "", "ORDER BY T1.[gpBico], T1.[destcod], T1.[gpLnrCx]", nrcaixa, turno);
               case 15 :
                  // Cursor 15 uses the same joins as cursor 14 and adds mproXqtaux3, gpLBpar1,
                  // gpLBpar2 and the tank. Its rows are sorted by product, tank, nozzle and
                  // register, so lines group by product and then by tank.
                  return conditional_box("SELECT T1.[gpBico], T1.[destcod], T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T4.[mpronome], T4.[mproXqtaux3], T1.[gpLBpar1], T1.[gpLBpar2], T1.[gpLBprtab], T2.[gpLfech], T1.[gpLBttcbLT], T1.[gpLBttcbVR], T1.[gpLBencVrAnt], T1.[gpLBencVR], T1.[gpLBencLtant], T4.[mproprven], T3.[gpBprven], T1.[gpLBafe], T3.[gpBencLt], T1.[gpLBencLT], T3.[gpTan], T3.[mprocod] FROM ((([gpLanLB] T1 WITH (NOLOCK)" + gpLan + " INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[gpBico] = T1.[gpBico]) LEFT JOIN [mpro] T4 WITH (NOLOCK) ON T4.[mprocod] = T3.[mprocod])", "T2", "", "ORDER BY T3.[mprocod], T3.[gpTan], T1.[gpBico], T1.[gpLnrCx]", nrcaixa, turno);
               case 16 :
                  // Cursor 16 returns the gpLanLM lines with product data from mpro. The added
                  // condition drops lines whose mumcod is 'CB'. Because it tests the LEFT-joined
                  // table, it also drops lines with no mpro row, since a null mumcod does not
                  // satisfy <>.
                  return conditional_box("SELECT T1.[destcod], T3.[mumcod], T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T3.[mpronome] AS gpLMnome, T1.[gpLMrep], T1.[gpLMqtven], T1.[gpLMprtab], T2.[gpLfech], T1.[gpLMttven], T1.[gpLMqtdis], T1.[gpLMnrlan], T1.[gpLMpro], T3.[mtipcod] FROM (([gpLanLM] T1 WITH (NOLOCK)" + gpLan + " LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[gpLMpro])", "T2", " and (T3.[mumcod] <> 'CB')", "ORDER BY T3.[mtipcod], T1.[gpLMpro], T1.[gpLnrCx], T1.[gpLMnrlan]", nrcaixa, turno);
               case 17 :
                  // Cursor 17 returns the gpLanLC lines sorted by gpLCdoctipo first, so lines of
                  // one document type come together across registers.
                  return conditional_box("SELECT T1.[destcod], T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T2.[gpLfech], T1.[gpLCVr], T1.[gpLCnrlan], T1.[gpLCag], T1.[gpLCbco], T1.[gpLCdcli], T1.[gpLCdoctipo], T1.[gpLCseq] FROM ([gpLanLC] T1 WITH (NOLOCK)" + gpLan, "T2", "", "ORDER BY T1.[gpLCdoctipo], T1.[destcod], T1.[gpLnrCx], T1.[gpLCseq]", nrcaixa, turno);
               case 19 :
                  // Cursor 19 returns the gpLanLA lines in gpLAdoc order within each register.
                  return conditional_box("SELECT T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[gpLAdoc], T1.[gpLAvrSangria], T1.[gpLAvr], T1.[gpLAvrON], T1.[gpLAvrGNV], T1.[gpLAfrentista] FROM ([gpLanLA] T1 WITH (NOLOCK)" + gpLan, "T2", "", "ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLAdoc]", nrcaixa, turno);
               case 21 :
                  // Cursor 21 returns the gpLanLA lines sorted by gpLAfrentista. When slot 1 is 0
                  // and slot 2 is above 0, it keeps only lines whose gpLAvrSangria differs from
                  // gpLAvrON. Example: slots 0 and 12.5 add the condition, while slot 1 equal to 3
                  // or slot 2 equal to 0 leaves it out.
                  return conditional_box("SELECT T1.[gpLAvrON], T1.[gpLAvrSangria], T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[gpLAvr], T1.[gpLAfrentista], T1.[gpLAdoc], T1.[gpLApar5] FROM ([gpLanLA] T1 WITH (NOLOCK)" + gpLan, "T2", ( Convert.ToInt32(dynConstraints[1]) == 0 && Convert.ToDecimal(dynConstraints[2]) > 0 ) ? " and (T1.[gpLAvrSangria] <> T1.[gpLAvrON])" : "", "ORDER BY T1.[gpLAfrentista], T1.[destcod], T1.[gpLnrCx], T1.[gpLAdoc]", nrcaixa, turno);
         }
         // Cursor numbers not listed above are passed to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The static definition table must exist before any cursor is wrapped.
         cursorDefinitions();
         // The array follows the order of def, and each entry's index is the cursor number used by
         // getDynamicStatement and setParameters. Entries 8 and 20, the INSERT and the UPDATE, are
         // UpdateCursors; all the others are read as ForEachCursors.
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new UpdateCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
         };
      }

      /// <summary>
      /// All instances of this helper share this table, which cursorDefinitions fills once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The table is built only on the first call, and later calls reuse the same definitions.
         if ( def == null )
         {
            Object[] prmP01B22;
            prmP01B22 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP01B23;
            // Each dynamic cursor has four parameters in the order destcod, nrcaixa, date, shift.
            // This is also the order of the flags from conditional_box, and setParameters relies
            // on the two matching position by position.
            prmP01B23 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP01B24;
            prmP01B24 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP01B25;
            prmP01B25 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0}
            };
            Object[] prmP01B26;
            // txflag is listed before txgr, the order in which their placeholders appear in the
            // P01HE6 query.
            prmP01B26 = new Object[] {
            new Object[] {"@AV191txflag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV192txgr",SqlDbType.Char,20,0}
            };
            Object[] prmP01B27;
            prmP01B27 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0}
            };
            Object[] prmP01B28;
            // These are the station and the product whose tank quantities P01HE8 adds up.
            prmP01B28 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV89mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP01B29;
            prmP01B29 = new Object[] {
            new Object[] {"@AV164gpparcod",SqlDbType.Char,20,0}
            };
            Object[] prmP01B210;
            // The seventeen parameters follow the column order of the gcLan INSERT. gcLvrlan is
            // the only one with decimal places (four).
            prmP01B210 = new Object[] {
            new Object[] {"@dempcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLnrlan",SqlDbType.Decimal,10,0} ,
            new Object[] {"@gcLdtlan",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcLcc",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcGrupo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcPconta",SqlDbType.Char,20,0} ,
            new Object[] {"@gcLsitF09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLsitG09",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLdoc",SqlDbType.Int,8,0} ,
            new Object[] {"@gcLvrlan",SqlDbType.Decimal,17,4} ,
            new Object[] {"@gcLdc",SqlDbType.Char,1,0} ,
            new Object[] {"@gcL05",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcHcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLhis",SqlDbType.VarChar,200,0} ,
            new Object[] {"@gcLdtalt",SqlDbType.DateTime,8,0} ,
            new Object[] {"@gcLusr",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gcLpar52",SqlDbType.Decimal,10,0}
            };
            Object[] prmP01B211;
            prmP01B211 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV200gpbico",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP01B212;
            prmP01B212 = new Object[] {
            new Object[] {"@AV182rdoctipo",SqlDbType.Char,20,0}
            };
            Object[] prmP01B213;
            prmP01B213 = new Object[] {
            new Object[] {"@AV202gpLCdcli",SqlDbType.Int,8,0}
            };
            Object[] prmP01B214;
            prmP01B214 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP01B215;
            prmP01B215 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP01B216;
            prmP01B216 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP01B217;
            prmP01B217 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP01B218;
            prmP01B218 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP01B219;
            prmP01B219 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP01B220;
            prmP01B220 = new Object[] {
            new Object[] {"@AV182rdoctipo",SqlDbType.Char,20,0}
            };
            Object[] prmP01B221;
            prmP01B221 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP01B222;
            // The parameters are listed in the order they appear in the UPDATE statement: the new
            // gpLNPres value first, then the station and register keys.
            prmP01B222 = new Object[] {
            new Object[] {"@AV91DIF",SqlDbType.Decimal,17,4} ,
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0}
            };
            Object[] prmP01B223;
            prmP01B223 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP01B224;
            prmP01B224 = new Object[] {
            new Object[] {"@AV63rep",SqlDbType.Int,8,0}
            };
            Object[] prmP01B225;
            prmP01B225 = new Object[] {
            new Object[] {"@AV89mprocod",SqlDbType.Char,15,0}
            };
            // The entries whose text is "scmdbuf" sit at the indexes getDynamicStatement handles
            // (1, 2, 12 to 17, 19 and 21). Every read uses NOLOCK. P01HE8 returns a single SUM
            // row, which is null when the station has no tank for the product.
            def= new CursorDef[] {
                new CursorDef("P01HE2", "SELECT TOP 1 [destcod], [destfan], [destID] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV28destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B22,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01HE3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B23,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B24,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE5", "SELECT [gpLnrCx], [destcod], [gpLDhis], [gpLDvalor], [gpLDseq] FROM [gpLanD] WITH (NOLOCK) WHERE [destcod] = @AV28destcod and [gpLnrCx] = @AV76nrcaixa ORDER BY [destcod], [gpLnrCx], [gpLDseq] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B25,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE6", "SELECT [txgr], [txflag], [txVr3], [txVr2], [txVr1], [txref], [txnome], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV191txflag and [txgr] = @AV192txgr ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B26,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE7", "SELECT [mkarsis], [mkardoc], [mkarest], [mkarES], [mkarmatfun], [mprocod], [mkarser], [mkarclifor], [mkarDep] FROM [mkar] WITH (NOLOCK) WHERE [mkarest] = @AV28destcod and [mkarsis] = 'GP' and [mkardoc] = @AV76nrcaixa ORDER BY [mkarest], [mkardoc], [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B27,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE8", "SELECT SUM([gpTQtDis]) FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV28destcod and [mprocod] = @AV89mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B28,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01HE9", "SELECT [paramCod], [paramDeb], [paramCre], [paramPlano] FROM [paramgc] WITH (NOLOCK) WHERE [paramCod] = @AV164gpparcod ORDER BY [paramCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B29,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE10", "INSERT INTO [gcLan]([dempcod], [gcLnrlan], [gcLdtlan], [gcLcc], [gcGrupo], [gcPconta], [gcLsitF09], [gcLsitG09], [gcLdoc], [gcLvrlan], [gcLdc], [gcL05], [gcHcod], [gcLhis], [gcLdtalt], [gcLusr], [gcLpar52]) VALUES(@dempcod, @gcLnrlan, @gcLdtlan, @gcLcc, @gcGrupo, @gcPconta, @gcLsitF09, @gcLsitG09, @gcLdoc, @gcLvrlan, @gcLdc, @gcL05, @gcHcod, @gcLhis, @gcLdtalt, @gcLusr, @gcLpar52)", GxErrorMask.GX_NOMASK,prmP01B210)
               ,new CursorDef("P01HE11", "SELECT TOP 1 [gpBico], [destcod], [gpTan] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV28destcod and [gpBico] = @AV200gpbico ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B211,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01HE12", "SELECT TOP 1 [rdoctipo], [rdocLista01], [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV182rdoctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B212,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01HE13", "SELECT TOP 1 [dclicod], [dcliend], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV202gpLCdcli ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B213,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01HE14", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B214,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE15", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B215,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE16", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B216,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE17", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B217,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE18", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B218,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE19", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B219,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE20", "SELECT TOP 1 [rdoctipo], [rdocLista01] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV182rdoctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B220,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P01HE21", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B221,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE22", "UPDATE [gpLan] SET [gpLNPres]=@AV91DIF  WHERE [destcod] = @AV28destcod AND [gpLnrCx] = @AV76nrcaixa", GxErrorMask.GX_NOMASK,prmP01B222)
               ,new CursorDef("P01HE23", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B223,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01HE24", "SELECT TOP 1 [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @AV63rep ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01B224,1,GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// The dynamic cursors get one flag for each of their parameters ahead of the values; a
      /// value whose filter was left out (flag 1) is not bound.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         // Only the dynamic cursors are bound here; all the others go to the base helper below.
         switch ( cursor )
         {
               case 1 :
               case 2 :
               case 12 :
               case 13 :
               case 14 :
               case 15 :
               case 16 :
               case 17 :
               case 19 :
               case 21 :
                  short sIdx = 0;
                  // parms holds n flags followed by n values, so the value for flag i sits at n+i.
                  int n = parms.Length / 2 ;
                  for ( int i = 0 ; i < n ; i++ )
                  {
                     // Only values with flag 0 are bound. Skipped values take no position, which
                     // keeps positions in step with the placeholders written into the text.
                     if ( Convert.ToInt32(parms[i]) == 0 )
                     {
                        // Positions count bound values only. Example: flags {0,1,0,1} bind destcod
                        // as 1 and the date as 2, skipping nrcaixa and the shift.
                        sIdx = (short)(sIdx+1);
                        // The setter overload is chosen by the value's runtime type. Anything that
                        // is not a date, string, short or int is passed through Convert.ToDecimal.
                        if ( parms[n+i] is DateTime ) stmt.SetParameter(sIdx, (DateTime)parms[n+i]);
                        else if ( parms[n+i] is String ) stmt.SetParameter(sIdx, (String)parms[n+i]);
                        else if ( parms[n+i] is short ) stmt.SetParameter(sIdx, (short)parms[n+i]);
                        else if ( parms[n+i] is int ) stmt.SetParameter(sIdx, (int)parms[n+i]);
                        else stmt.SetParameter(sIdx, Convert.ToDecimal(parms[n+i]));
                     }
                  }
                  // Returning here keeps the base helper from binding the same dynamic cursor
                  // again.
                  return;
         }
         base.setParameters(cursor, stmt, parms);
      }

   }

}
