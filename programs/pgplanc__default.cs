/*
 * Builds and binds the SQL Server cursors the cash box report runs through the GeneXus data layer.
 * cursorDefinitions fills a static table of cursor definitions once. getCursors wraps each entry
 * as a ForEachCursor for reads, or an UpdateCursor for the one INSERT and the one UPDATE, and the
 * cursor number is the index into that table. Entries whose text is the placeholder "scmdbuf" get
 * their real SQL from getDynamicStatement, which uses conditional_box to choose the box-number,
 * date or shift filter and returns one flag per parameter. setParameters then binds only the
 * unflagged values, numbering them in order, so each entry's flags and parameter list must stay
 * aligned slot by slot.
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
   /// Cursor definitions of 027's pgplanc (the cash box report, "Relatório de Caixa - GP
   /// Contabilização"): the station (dest); the cash boxes (gpLan) and their lines: change and
   /// withdrawals (gpLanLT), expenses (gpLanD with catrans), receivables (gpLanLR with dcli), pump sales
   /// (gpLanLB with gpBico), products sold (gpLanLM with mpro), financial entries (gpLanLC), the
   /// attendants' amounts (gpLanLA); the attendant (drep), tanks and meters (gpTan, tabtmp), stock
   /// movements (mkar), pending orders (tabtmp, cap), document types (rdoc), customers (dcli), the
   /// accounting parameter (param) and entry (gcLan). Results are read by buffer type.
   /// </summary>
   public class pgplanc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The lines of the report's cash boxes: with a box number, the boxes from it to the last
      /// one; without (the consolidated report), the boxes of the date, and of the shift when one
      /// is given. The slot of a filter left out is set to 1.
      /// </summary>
      protected Object[] conditional_box( IGxContext context ,
                                          String sSelect ,
                                          String sAlias ,
                                          String sOrder ,
                                          int AV76nrcaixa ,
                                          String AV209TurnoP ,
                                          int iSlots )
      {
         // scmdbuf collects the SQL text. sSelect carries no WHERE, so the station test is always
         // the first condition and every later filter joins it with " and ".
         String scmdbuf ;
         // One flag per declared parameter, in the order of the cursor's parameter list: slot 0
         // station, 1 first box, 2 last box, 3 date, 4 shift. A new short array is all zeros, so
         // every slot left untouched is bound; setting a slot to 1 drops that value from binding.
         short[] GXv_int1 = new short [iSlots] ;
         // The returned pair holds the finished SQL text at index 0 and the flag array at index 1.
         Object[] GXv_Object2 = new Object [2] ;
         // The station filter uses slot 0, which is never flagged, so @AV28destcod is always the
         // first bound value.
         scmdbuf = sSelect + " WHERE (T1.[destcod] = @AV28destcod)" ;
         // A positive box number takes the range path; zero or a negative number takes the date
         // path.
         if ( AV76nrcaixa > 0 )
         {
            // Both bounds are added together and are inclusive, so slots 1 and 2 stay bound; equal
            // bounds read a single box.
            scmdbuf = scmdbuf + " and (T1.[gpLnrCx] >= @AV76nrcaixa) and (T1.[gpLnrCx] <= @AV322nrcaixaF)" ;
            // The date and shift slots exist only when the cursor declares them, and the iSlots
            // checks keep a three-slot cursor such as 24 inside its array. With five slots the
            // flags end as {0,0,0,1,1}, so only the station, first box and last box are bound.
            if ( iSlots > 3 ) GXv_int1[3] = 1 ;
            if ( iSlots > 4 ) GXv_int1[4] = 1 ;
         }
         else
         {
            // With no box number, both range bounds are flagged so neither one is bound.
            GXv_int1[1] = 1 ;
            GXv_int1[2] = 1 ;
            // The date filter needs a fourth slot. With iSlots of 3 (cursor 24) nothing beyond the
            // station is added, so the flags are {0,1,1} and every box of the station is selected.
            if ( iSlots > 3 )
            {
               // sAlias names the table that carries gpLdata and gpLTurno: T1 when gpLan is read
               // alone, T2 when gpLan is joined to a line table.
               scmdbuf = scmdbuf + " and (" + sAlias + ".[gpLdata] = @AV208dtlanP)" ;
            }
            if ( iSlots > 4 )
            {
               // A shift made only of blanks counts as none, because RTrim reduces it to empty. A
               // date with a non-blank shift gives flags {0,1,1,0,0}; a blank shift gives
               // {0,1,1,0,1}.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209TurnoP)) )
               {
                  scmdbuf = scmdbuf + " and (" + sAlias + ".[gpLTurno] = @AV209TurnoP)" ;
               }
               else
               {
                  // Flagging slot 4 here keeps the unused shift value from being bound into a text
                  // that has no @AV209TurnoP.
                  GXv_int1[4] = 1 ;
               }
            }
         }
         // The order clause is appended after every filter, separated by a space. A clause that
         // begins with AND, as cursor 30 passes, therefore extends the WHERE before its ORDER BY.
         GXv_Object2[0] = scmdbuf + " " + sOrder ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Returns the SQL text and the parameter flags for each cursor whose definition holds the
      /// placeholder "scmdbuf"; each case number is that cursor's index in def.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         // Every dynamic cursor hands the first box number first; the date and shift follow
         // where it has them.
         int nrcaixa = Convert.ToInt32(dynConstraints[0]) ;
         // turno stays empty when no second constraint is passed, or when it is not a string such
         // as a date. conditional_box then treats it as no shift filter.
         String turno = "" ;
         if ( dynConstraints.Length > 1 && dynConstraints[1] is String ) turno = (String)dynConstraints[1] ;
         switch ( cursor )
         {
               // Cursor 1 reads the box headers themselves, so the filters apply to T1 and all
               // five slots of prmP00B53 are in play.
               case 1 :
                  return conditional_box(context, "SELECT T1.[destcod], T1.[gpLdrep], T1.[gpLTurno], T1.[gpLdata], T1.[gpLnrCx], T1.[gpLpdv], T1.[gpLdtalt], T1.[gpLdtFecha], T1.[gpLdtAbre], T1.[gpLusr], T1.[gpLobs], T1.[gpLfech], T1.[gpLvarCB], T1.[gpLvarPRO], T1.[gpLVVres], T1.[gpLTrDNres], T1.[gpLRecOres], T1.[gpLPagOres], T1.[gpLttGcb], T1.[gpLttGpro], T1.[gpLPagOhis], T1.[gpLRecOhis] FROM [gpLan] T1 WITH (NOLOCK)", "T1", "ORDER BY T1.[destcod], T1.[gpLnrCx]", nrcaixa, turno, 5 );
               // Change and withdrawal lines are joined to their box header so that the date and
               // shift can be tested on T2. Lines without a header are dropped by the INNER JOIN.
               case 4 :
                  return conditional_box(context, "SELECT T1.[gpLTcd], T1.[gpLTdclicod], T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[gpLTseq], T1.[gpLTvr], T1.[gpLThis], T1.[gpLTpar1] FROM ([gpLanLT] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])", "T2", "ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLTseq]", nrcaixa, turno, 5 );
               // The LEFT JOIN keeps expense lines whose catrans has no match, with catnome null.
               // The INNER JOIN to gpLan still drops lines that have no box header.
               case 5 :
                  return conditional_box(context, "SELECT T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[gpLDvalor], T1.[gpLDhis], T3.[catnome], T1.[catrans], T1.[gpLDseq] FROM (([gpLanD] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) LEFT JOIN [catrans] T3 WITH (NOLOCK) ON T3.[catrans] = T1.[catrans])", "T2", "ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLDseq]", nrcaixa, turno, 5 );
               // Cursor 9 filters stock movements rather than box lines, so it builds its own
               // text. Box numbers are matched against mkardoc, the date against mkardtlan, and
               // there is no shift slot.
               case 9 :
                  {
                     // Four slots match the four parameters of prmP00B511: station, first box,
                     // last box and date.
                     short[] GXv_int1 = new short [4] ;
                     String scmdbuf = "SELECT T1.[mkarsis], T1.[mkardtlan], T1.[mkardoc], T1.[mkarest], T1.[mkarES], T1.[mkarmatfun], T1.[mkarLote], T2.[mpronome], T1.[mprocod], T1.[mkarser], T1.[mkarclifor], T1.[mkarDep] FROM ([mkar] T1 WITH (NOLOCK) INNER JOIN [mpro] T2 WITH (NOLOCK) ON T2.[mprocod] = T1.[mprocod]) WHERE (T1.[mkarest] = @AV28destcod) and (T1.[mkarsis] = 'GP')" ;
                     // With a box number the flags are {0,0,0,1}, binding the station and the box
                     // range; otherwise they are {0,1,1,0}, binding the station and the date. The
                     // 'GP' test is literal and binds nothing.
                     if ( nrcaixa > 0 )
                     {
                        scmdbuf = scmdbuf + " and (T1.[mkardoc] >= @AV76nrcaixa) and (T1.[mkardoc] <= @AV322nrcaixaF)" ;
                        GXv_int1[3] = 1 ;
                     }
                     else
                     {
                        scmdbuf = scmdbuf + " and (T1.[mkardtlan] = @AV208dtlanP)" ;
                        GXv_int1[1] = 1 ;
                        GXv_int1[2] = 1 ;
                     }
                     // Rows come by station, then document, then product.
                     return new Object[] {scmdbuf + " ORDER BY T1.[mkarest], T1.[mkardoc], T1.[mprocod]", GXv_int1} ;
                  }
               // Reads the same lines and in the same order as cursor 4, with fewer columns.
               case 16 :
                  return conditional_box(context, "SELECT T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[gpLTcd], T1.[gpLTvr], T1.[gpLTseq] FROM ([gpLanLT] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])", "T2", "ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLTseq]", nrcaixa, turno, 5 );
               // The LEFT JOIN to dcli keeps receivables whose customer row is missing, with
               // dclinome null. Within each box, rows are ordered by gpLRtit.
               case 17 :
                  return conditional_box(context, "SELECT T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[dclicod], T3.[dclinome], T1.[gpLRrep2], T1.[gpLRdestcod], T1.[gpLRdtven], T1.[gpLRdtemi], T1.[gpLRvrpg], T1.[gpLRvrab], T1.[gpLRtit], T1.[gpLRtipodoc], T1.[gpLRser] FROM (([gpLanLR] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) LEFT JOIN [dcli] T3 WITH (NOLOCK) ON T3.[dclicod] = T1.[dclicod])", "T2", "ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLRtit]", nrcaixa, turno, 5 );
               // Ordering by gpBico first gathers each nozzle's rows across all the selected
               // boxes. The INNER JOIN to gpBico drops lines whose nozzle has no row for the
               // station.
               case 18 :
                  return conditional_box(context, "SELECT T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[gpLBmprocod], T1.[gpLBmpronome], T1.[gpLBencLtant], T1.[gpLBencLT], T1.[gpLBttcbVR], T2.[gpLfech], T1.[gpLBprtab], T1.[gpLBttcbLT], T1.[gpLBencVrAnt], T1.[gpLBencVR], T1.[gpLBafe], T3.[gpBprven], T3.[gpBencLt], T3.[gpBencVr], T1.[gpLBqtAbast], T1.[gpBico] FROM (([gpLanLB] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[gpBico] = T1.[gpBico])", "T2", "ORDER BY T1.[gpBico], T1.[destcod], T1.[gpLnrCx]", nrcaixa, turno, 5 );
               // Rows are ordered by product, then tank, then nozzle, then box, so the rows of one
               // product, and within it of one tank, arrive together.
               case 19 :
                  return conditional_box(context, "SELECT T1.[gpBico], T1.[destcod], T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[gpLBmpronome], T1.[gpLBpar1], T1.[gpLBpar2], T1.[gpLBprtab], T2.[gpLfech], T1.[gpLBttcbLT], T1.[gpLBttcbVR], T1.[gpLBencVrAnt], T1.[gpLBencVR], T1.[gpLBencLtant], T3.[gpBprven], T1.[gpLBafe], T3.[gpBencLt], T1.[gpLBencLT], T3.[mprocod], T3.[gpTan], T1.[gpLBmprocod] FROM (([gpLanLB] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) INNER JOIN [gpBico] T3 WITH (NOLOCK) ON T3.[destcod] = T1.[destcod] AND T3.[gpBico] = T1.[gpBico])", "T2", "ORDER BY T1.[gpLBmprocod], T3.[gpTan], T1.[gpBico], T1.[gpLnrCx]", nrcaixa, turno, 5 );
               // The LEFT JOIN to mpro keeps a line whose gpLMpro has no product row, with mumcod,
               // mpronome and mtipcod null.
               case 20 :
                  return conditional_box(context, "SELECT T1.[destcod], T3.[mumcod], T1.[gpLMrep], T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T3.[mpronome], T1.[gpLMqtven], T1.[gpLMprtab], T1.[gpLMprliq], T2.[gpLfech], T1.[gpLMttven], T1.[gpLMqtdis], T1.[gpLMnrlan], T1.[gpLMpro], T3.[mtipcod] FROM (([gpLanLM] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx]) LEFT JOIN [mpro] T3 WITH (NOLOCK) ON T3.[mprocod] = T1.[gpLMpro])", "T2", "ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLMnrlan]", nrcaixa, turno, 5 );
               // Rows are ordered by gpLCdoctipo first, so all entries of one document type come
               // together across boxes before the next type starts.
               case 21 :
                  return conditional_box(context, "SELECT T1.[destcod], T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[gpLCvarPRO], T1.[gpLCvarCB], T2.[gpLfech], T1.[gpLCVr], T1.[gpLCnr], T1.[gpLChis], T1.[gpLCdt], T1.[gpLCcpfcgc], T1.[gpLCnrlan], T1.[gpLCag], T1.[gpLCbco], T1.[gpLCdcli], T1.[gpLCdoctipo], T1.[gpLCseq] FROM ([gpLanLC] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])", "T2", "ORDER BY T1.[gpLCdoctipo], T1.[destcod], T1.[gpLnrCx], T1.[gpLCseq]", nrcaixa, turno, 5 );
               // Attendant amounts are returned box by box, ordered by gpLAdoc within each box.
               case 23 :
                  return conditional_box(context, "SELECT T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[gpLAdoc], T1.[gpLAvrON], T1.[gpLAvrSangria], T1.[gpLAvr], T1.[gpLAvrGNV], T1.[gpLAfrentista] FROM ([gpLanLA] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])", "T2", "ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLAdoc]", nrcaixa, turno, 5 );
               // This cursor reads with UPDLOCK rather than NOLOCK, over gpLan only, with three
               // slots. With a box number it reads the range; without one it reads every box of
               // the station. Cursor 25 updates gpLNPres by the same destcod and gpLnrCx that this
               // cursor returns.
               case 24 :
                  return conditional_box(context, "SELECT T1.[gpLnrCx], T1.[destcod], T1.[gpLNPres] FROM [gpLan] T1 WITH (UPDLOCK)", "T1", "ORDER BY T1.[destcod], T1.[gpLnrCx]", nrcaixa, turno, 3 );
               // Same table as cursor 23, but ordered by gpLAfrentista first, so each attendant's
               // lines group together across boxes.
               case 26 :
                  return conditional_box(context, "SELECT T1.[gpLAvrON], T1.[gpLAvrSangria], T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[destcod], T1.[gpLAdoc], T1.[gpLAvr], T1.[gpLAfrentista], T1.[gpLApar1], T1.[gpLApar5] FROM ([gpLanLA] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])", "T2", "ORDER BY T1.[gpLAfrentista], T1.[destcod], T1.[gpLnrCx], T1.[gpLAdoc]", nrcaixa, turno, 5 );
               // The order string starts with AND, so only product lines with a nonzero gpLMvarPRO
               // are returned. conditional_box appends it last, so it follows any date or shift
               // filter.
               case 30 :
                  return conditional_box(context, "SELECT T1.[destcod], T2.[gpLTurno], T2.[gpLdata], T1.[gpLnrCx], T1.[gpLMttven], T1.[gpLMvarPRO], T1.[gpLMdcli], T1.[gpLMnrlan], T1.[gpLMpro] FROM ([gpLanLM] T1 WITH (NOLOCK) INNER JOIN [gpLan] T2 WITH (NOLOCK) ON T2.[destcod] = T1.[destcod] AND T2.[gpLnrCx] = T1.[gpLnrCx])", "T2", "AND (T1.[gpLMvarPRO] <> 0) ORDER BY T1.[destcod], T1.[gpLnrCx], T1.[gpLMnrlan]", nrcaixa, turno, 5 );
         }
         // Reached only by cursors whose SQL text is fixed in def.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Cursor i is def[i]. Entries 12 (the INSERT into gcLan) and 25 (the UPDATE of gpLan) become
      /// UpdateCursor; every other entry becomes a ForEachCursor. A new definition needs the same
      /// index in both lists and, if it is dynamic, a case with that number in getDynamicStatement
      /// and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be filled before it is indexed below.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
          ,new ForEachCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new ForEachCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new UpdateCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
          ,new ForEachCursor(def[30])
          ,new ForEachCursor(def[31])
         };
      }

      /// <summary>
      /// Being static, the table is built once and then shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; later calls reuse it as it stands.
         if ( def == null )
         {
            // Each parameter list gives its name, SqlDbType and two size figures for every
            // parameter. A list is matched to its statement by position, so the order here is the
            // order in which values are bound.
            Object[] prmP00B52;
            prmP00B52 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00B53;
            // This is the five-slot layout shared by the dynamic box cursors. Its order is the
            // slot order conditional_box flags, and each name appears in the SQL text only when
            // its slot stays unflagged.
            prmP00B53 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP00B54;
            // The attendant code and station used to look up the attendant of the box being
            // printed; @destcod is declared but not named in P00B54's text.
            prmP00B54 = new Object[] {
            new Object[] {"@gpLdrep",SqlDbType.Int,8,0} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00B55;
            prmP00B55 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00B56;
            prmP00B56 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP00B57;
            prmP00B57 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP00B58;
            // The flag and group select which rows of tabtmp are read by P00B58.
            prmP00B58 = new Object[] {
            new Object[] {"@AV191txflag",SqlDbType.Decimal,10,0} ,
            new Object[] {"@AV192txgr",SqlDbType.Char,20,0}
            };
            Object[] prmP00B59;
            prmP00B59 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00B510;
            prmP00B510 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@txref2",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00B511;
            // Cursor 9 declares four parameters and no shift, matching the four slots it builds.
            prmP00B511 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0}
            };
            Object[] prmP00B512;
            prmP00B512 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV89mprocod",SqlDbType.Char,15,0}
            };
            Object[] prmP00B513;
            prmP00B513 = new Object[] {
            new Object[] {"@AV164gpparcod",SqlDbType.Char,20,0}
            };
            Object[] prmP00B514;
            // One value per gcLan column, in the column order of the INSERT at index 12.
            prmP00B514 = new Object[] {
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
            Object[] prmP00B515;
            prmP00B515 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV200gpbico",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00B516;
            prmP00B516 = new Object[] {
            new Object[] {"@AV182rdoctipo",SqlDbType.Char,20,0}
            };
            Object[] prmP00B517;
            prmP00B517 = new Object[] {
            new Object[] {"@AV202gpLCdcli",SqlDbType.Int,8,0}
            };
            Object[] prmP00B518;
            prmP00B518 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP00B519;
            prmP00B519 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP00B520;
            prmP00B520 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP00B521;
            prmP00B521 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP00B522;
            prmP00B522 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP00B523;
            prmP00B523 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP00B524;
            prmP00B524 = new Object[] {
            new Object[] {"@AV182rdoctipo",SqlDbType.Char,20,0}
            };
            Object[] prmP00B525;
            prmP00B525 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP00B526;
            // Only the station and box range: cursor 24 never adds a date or shift filter.
            prmP00B526 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0}
            };
            Object[] prmP00B527;
            // The new value comes first, then the key destcod and gpLnrCx, matching the order of
            // the placeholders in the UPDATE.
            prmP00B527 = new Object[] {
            new Object[] {"@gpLNPres",SqlDbType.Decimal,17,4} ,
            new Object[] {"@destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@gpLnrCx",SqlDbType.Int,8,0}
            };
            Object[] prmP00B528;
            prmP00B528 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP00B529;
            prmP00B529 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV210pdv2",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV285tanque",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00B530;
            prmP00B530 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV123gpTan",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00B531;
            // The first parameter feeds the txgr test; the txflag value in that query is literal
            // and not a parameter.
            prmP00B531 = new Object[] {
            new Object[] {"@AV279flagMedidor",SqlDbType.Char,20,0} ,
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV123gpTan",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00B532;
            prmP00B532 = new Object[] {
            new Object[] {"@AV28destcod",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV76nrcaixa",SqlDbType.Int,8,0} ,
            new Object[] {"@AV322nrcaixaF",SqlDbType.Int,8,0} ,
            new Object[] {"@AV208dtlanP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV209TurnoP",SqlDbType.Char,20,0}
            };
            Object[] prmP00B533;
            prmP00B533 = new Object[] {
            new Object[] {"@AV89mprocod",SqlDbType.Char,15,0}
            };
            // Entries whose text is "scmdbuf" are placeholders replaced by getDynamicStatement;
            // the rest run as written. Single-row lookups use TOP 1 and are declared with 1 and a
            // final true; loops use 100 and false. P00B512 always returns one row, whose SUM is
            // NULL when no tank matches.
            def= new CursorDef[] {
                new CursorDef("P00B52", "SELECT TOP 1 [destcod], [destfan], [destID] FROM [dest] WITH (NOLOCK) WHERE [destcod] = @AV28destcod ORDER BY [destcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B52,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00B53", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B53,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B54", "SELECT TOP 1 [drepest], [drepcod], [drepnome] FROM [drep] WITH (NOLOCK) WHERE [drepcod] = @gpLdrep ORDER BY [drepcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B54,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00B55", "SELECT [gpTmedidorAtivo], [gpTan], [gpTdestcod], [gpTQtDis], [gpTmedidor1], [gpTmedidor2], [gpTmedidor3], [gpTmedidor4], [gpTmedidor5] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV28destcod ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B55,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B56", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B56,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B57", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B57,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B58", "SELECT [txgr], [txflag], [txVr4], [txVr3], [txVr2], [txVr1], [txnome], [txref], [txref2] FROM [tabtmp] WITH (NOLOCK) WHERE [txflag] = @AV191txflag and [txgr] = @AV192txgr ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B58,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B59", "SELECT [txref2], [txref], [txflag], [txnome], [txqtde1], [txgr] FROM [tabtmp] WITH (NOLOCK) WHERE [txgr] = 'PENDENTE' and [txVr1] = @AV28destcod ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B59,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B510", "SELECT TOP 1 [capcod], [destcod], [capdtemi], [capnrNF], [capCupomSubSerie], [capECFoffLine] FROM [cap] WITH (NOLOCK) WHERE [destcod] = @AV28destcod and [capcod] = @txref2 ORDER BY [destcod], [capcod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B510,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00B511", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B511,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B512", "SELECT SUM([gpTQtDis]) FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV28destcod and [mprocod] = @AV89mprocod",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B512,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00B513", "SELECT TOP 1 [paramCod], [paramDeb], [paramCre], [paramPlano] FROM [paramgc] WITH (NOLOCK) WHERE [paramCod] = @AV164gpparcod ORDER BY [paramCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B513,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00B514", "INSERT INTO [gcLan]([dempcod], [gcLnrlan], [gcLdtlan], [gcLcc], [gcGrupo], [gcPconta], [gcLsitF09], [gcLsitG09], [gcLdoc], [gcLvrlan], [gcLdc], [gcL05], [gcHcod], [gcLhis], [gcLdtalt], [gcLusr], [gcLpar52]) VALUES(@dempcod, @gcLnrlan, @gcLdtlan, @gcLcc, @gcGrupo, @gcPconta, @gcLsitF09, @gcLsitG09, @gcLdoc, @gcLvrlan, @gcLdc, @gcL05, @gcHcod, @gcLhis, @gcLdtalt, @gcLusr, @gcLpar52)", GxErrorMask.GX_NOMASK,prmP00B514)
               ,new CursorDef("P00B515", "SELECT TOP 1 [gpBico], [destcod], [gpTan] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV28destcod and [gpBico] = @AV200gpbico ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B515,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00B516", "SELECT TOP 1 [rdoctipo], [rdocLista01], [rdocdesc] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV182rdoctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B516,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00B517", "SELECT TOP 1 [dclicod], [dcliend], [dclinome] FROM [dcli] WITH (NOLOCK) WHERE [dclicod] = @AV202gpLCdcli ORDER BY [dclicod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B517,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00B518", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B518,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B519", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B519,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B520", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B520,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B521", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B521,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B522", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B522,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B523", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B523,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B524", "SELECT TOP 1 [rdoctipo], [rdocLista01] FROM [rdoc] WITH (NOLOCK) WHERE [rdoctipo] = @AV182rdoctipo ORDER BY [rdoctipo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B524,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00B525", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B525,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B526", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B526,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B527", "UPDATE [gpLan] SET [gpLNPres]=@gpLNPres  WHERE [destcod] = @destcod AND [gpLnrCx] = @gpLnrCx", GxErrorMask.GX_NOMASK,prmP00B527)
               ,new CursorDef("P00B528", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B528,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B529", "SELECT [gpTan], [gpBpdv], [gpBativo], [destcod], [gpBico] FROM [gpBico] WITH (NOLOCK) WHERE [destcod] = @AV28destcod and [gpBpdv] = @AV210pdv2 and [gpTan] = @AV285tanque ORDER BY [destcod], [gpBico] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B529,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B530", "SELECT TOP 1 [gpTan], [gpTdestcod], [gpTmedidorAtivo] FROM [gpTan] WITH (NOLOCK) WHERE [gpTdestcod] = @AV28destcod and [gpTan] = @AV123gpTan ORDER BY [gpTdestcod], [gpTan] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B530,1,GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00B531", "SELECT [txref2], [txVr1], [txnome], [txgr], [txflag], [txqtde2], [txqtde1], [txref] FROM [tabtmp] WITH (NOLOCK) WHERE ([txflag] = 9999991000 and [txgr] = @AV279flagMedidor) AND ([txVr1] = @AV28destcod) AND ([txref2] = @AV123gpTan) AND ([txref] <> '') ORDER BY [txflag], [txgr], [txref], [txref2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B531,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B532", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B532,100,GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00B533", "SELECT TOP 1 [mprocod], [mpronome], [mproXqtaux3], [mproprven] FROM [mpro] WITH (NOLOCK) WHERE [mprocod] = @AV89mprocod ORDER BY [mprocod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00B533,1,GxCacheFrequency.OFF ,false,true )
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
         // Dynamic cursors are bound here; every other cursor uses the base class binding.
         switch ( cursor )
         {
               case 1 :
               case 4 :
               case 5 :
               case 9 :
               case 16 :
               case 17 :
               case 18 :
               case 19 :
               case 20 :
               case 21 :
               case 23 :
               case 24 :
               case 26 :
               case 30 :
                  // sIdx is the position of the next placeholder. It advances only for bound
                  // values, so skipped filters leave no gaps in the numbering.
                  short sIdx = 0;
                  // parms holds n flags followed by n values, with value i at n+i. Five slots give
                  // a ten-element array: flags at 0 to 4, values at 5 to 9.
                  int n = parms.Length / 2 ;
                  for ( int i = 0 ; i < n ; i++ )
                  {
                     // For example, flags {0,1,1,0,0} bind parms[5] (station) as 1, parms[8]
                     // (date) as 2 and parms[9] (shift) as 3. This matches the placeholder order
                     // in the text conditional_box built.
                     if ( Convert.ToInt32(parms[i]) == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // The value's runtime type picks the overload. Anything that is not a
                        // date, string, short or int is bound as a decimal through
                        // Convert.ToDecimal.
                        if ( parms[n+i] is DateTime ) stmt.SetParameter(sIdx, (DateTime)parms[n+i]);
                        else if ( parms[n+i] is String ) stmt.SetParameter(sIdx, (String)parms[n+i]);
                        else if ( parms[n+i] is short ) stmt.SetParameter(sIdx, (short)parms[n+i]);
                        else if ( parms[n+i] is int ) stmt.SetParameter(sIdx, (int)parms[n+i]);
                        else stmt.SetParameter(sIdx, Convert.ToDecimal(parms[n+i]));
                     }
                  }
                  // Returning here keeps the base class from binding the same cursor a second
                  // time.
                  return;
         }
         // Fixed-text cursors, including the INSERT and the UPDATE, fall through to the base
         // binding.
         base.setParameters(cursor, stmt, parms);
      }

   }

}
