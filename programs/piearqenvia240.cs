/*
 * Writes a fixed-width remittance file for one bank and returns the file sequence it used. execute
 * copies its by-reference arguments into fields, calls initialize to allocate the fetch buffers
 * and bind them to the cursor helper, then runs executePrivate. executePrivate reads the bank row
 * and raises its sequence, reads the company, and writes two header records. It then walks the
 * bank's entries, writing two detail records per qualifying entry and marking each one, and ends
 * with two trailer records before committing. Every record passes through Line and every field is
 * shaped by Txt, Num or Dt, so all records share the same padding rules.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The remittance file in the banks' common 240-column layout (in no file; written from its
   /// caller WieARQxxx, which runs it for a bank whose dbcoEDIenv is 240, and from the other
   /// piearqenvia* procedures): file header, batch header, for each entry to send a segment P
   /// (the title) and Q (the payer), batch and file trailers. As its siblings it advances the
   /// bank's file sequence, sends type "1" only in situation "12" and type "2" always, and marks
   /// each entry written.
   /// </summary>
   public class piearqenvia240 : GXWinProcedure
   {
      /// <summary>
      /// With IsMain false, cleanup leaves the caller's connections open. dsDefault is used only to
      /// flag tables as updated in its smart cache.
      /// </summary>
      public piearqenvia240( IGxContext context ,
                             int remoteHandle ,
                             ModelContext ocontext ) : base(remoteHandle,ocontext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Only aP3_seq comes back changed, and only when a file name is given; it then holds the
      /// sequence placed in the headers. With a blank file name the procedure returns before
      /// touching the database, and all four values come back as passed.
      /// </summary>
      public void execute( ref short aP0_destcod ,
                           ref short aP1_dbcocod ,
                           ref string aP2_arq ,
                           ref short aP3_seq )
      {
         this.AV8destcod = aP0_destcod;
         this.AV107dbcocod = aP1_dbcocod;
         this.AV162arq = aP2_arq;
         this.AV102seq = aP3_seq;
         initialize();
         executePrivate();
         aP0_destcod=this.AV8destcod;
         aP1_dbcocod=this.AV107dbcocod;
         aP2_arq=this.AV162arq;
         aP3_seq=this.AV102seq;
      }

      private void executePrivate( )
      {
         // A name made only of spaces counts as blank, since RTrim reduces it to empty before the
         // comparison.
         if ( StringUtil.RTrim( AV162arq) == "" )
         {
            cleanup();
            return  ;
         }
         jContext.msgStatus( "Gerando Arquivo: " + AV162arq );
         AV192File.Source = AV162arq;
         // Deleting the file before dfwopen means no earlier content under the same name is
         // carried into the new file.
         AV192File.Delete();
         AV193Ret = context.FileIOInstance.dfwopen( AV162arq, "", "", 0, "ANSI");
         AV104datasrv = DateTimeUtil.Now( context);
         // The generation date is taken once, so both headers carry the same day-month-year value.
         AV126dtgera = Dt( AV104datasrv);
         // The company read for the headers defaults to the site passed in, and a bank with
         // dbcoLdestcod above 0 replaces it below. With destcod 0 (all sites) and no such
         // override, company 0 is looked up.
         AV176empBase = AV8destcod;
         /* Using cursor P00EN2 */
         pr_default.execute(0, new Object[] {AV107dbcocod});
         // Status 101 ends the entry loop below, so this block runs only when the bank row exists.
         // Otherwise the A fields keep their earlier values and the sequence put in the file stays
         // at its starting value, 0 on a fresh instance.
         if ( pr_default.getStatus(0) != 101 )
         {
            A324dbcocod = P00EN2_A324dbcocod[0];
            A613dbconome = P00EN2_A613dbconome[0];
            A2751dbcoLag = P00EN2_A2751dbcoLag[0];
            A2752dbcoLagDv = P00EN2_A2752dbcoLagDv[0];
            A2754dbcoLcon = P00EN2_A2754dbcoLcon[0];
            A2755dbcoLconDv = P00EN2_A2755dbcoLconDv[0];
            A2756dbcoLCarteira = P00EN2_A2756dbcoLCarteira[0];
            A707dbcoseqarq = P00EN2_A707dbcoseqarq[0];
            A2759dbcoLxnNR = P00EN2_A2759dbcoLxnNR[0];
            A3795dbcoLdestcod = P00EN2_A3795dbcoLdestcod[0];
            // The sequence is raised by one before use: a stored 41 gives 42 in both headers and
            // in the value returned to the caller, and 42 is written back through cursor 1. The
            // CommitDataStores call at the end commits this write together with the entry updates.
            A707dbcoseqarq = (int)(A707dbcoseqarq+1);
            AV187xseqarq = A707dbcoseqarq;
            if ( A3795dbcoLdestcod > 0 )
            {
               AV176empBase = A3795dbcoLdestcod;
            }
            /* Using cursor P00EN3 */
            pr_default.execute(1, new Object[] {A707dbcoseqarq, A324dbcocod});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("dbco") ;
         }
         pr_default.close(0);
         /* Using cursor P00EN4 */
         pr_default.execute(2, new Object[] {AV176empBase});
         if ( pr_default.getStatus(2) != 101 )
         {
            // The company number is written as 14 digits, zero padded on the left, so 12345
            // becomes 00000000012345. If no company row is found, it keeps the 14 zeros set in
            // initialize and the name stays empty.
            AV82dempcgc = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(P00EN4_A866dempcgc[0]), 14, 0)), 14, "0");
            AV84dempnome = P00EN4_A825dempnome[0];
         }
         pr_default.close(2);
         // Bank code as three digits, so bank 1 becomes 001; this prefix starts every record.
         AV128xbco = StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(AV107dbcocod), 3, 0)), 3, "0");
         // Builds the 20-character account block: a 5-digit agency, 1 agency check digit, a
         // 12-digit account, 1 account check character and a space. Agency 1234, check 5, account
         // 6789 and check X give 012345000000006789X followed by one space.
         AV120xconta = Num( A2751dbcoLag, 5) + Txt( StringUtil.Trim( StringUtil.Str( (decimal)(A2752dbcoLagDv), 1, 0)), 1) + Num( A2754dbcoLcon, 12) + Txt( A2755dbcoLconDv, 1) + " ";
         AV119xconv = Txt( A2759dbcoLxnNR, 20);
         // File header: bank, batch 0000, record type 0, then the company number, the 20-character
         // dbcoLxnNR, the account block, the company and bank names at 30 characters each, the
         // generation date and the sequence as 6 digits. Its pieces add up to 171 characters, and
         // Line fills the rest with spaces up to 240.
         Line( AV128xbco + "0000" + "0" + StringUtil.Space( 9) + "2" + AV82dempcgc + AV119xconv + AV120xconta + Txt( AV84dempnome, 30) + Txt( A613dbconome, 30) + StringUtil.Space( 10) + "1" + AV126dtgera + "000000" + Num( AV187xseqarq, 6) + "08700000");
         // Batch header under batch 0001 with record type 1. It repeats the company and account
         // data and carries the same sequence, this time as 8 digits, followed by the generation
         // date.
         Line( AV128xbco + "0001" + "1" + "R" + "01" + "  " + "045" + " " + "2" + "0" + AV82dempcgc + AV119xconv + AV120xconta + Txt( AV84dempnome, 30) + StringUtil.Space( 80) + Num( AV187xseqarq, 8) + AV126dtgera + "00000000");
         // Counts entries written, not records: each counted entry produces two detail records,
         // and the sequence numbers and both trailers are derived from this count.
         AV74contareg = 0;
         /* Using cursor P00EN5 */
         pr_default.execute(3, new Object[] {AV107dbcocod, AV8destcod});
         // Rows come ordered by site, title, series and entry type. Every row is read, but only
         // those passing the type and situation test below produce records.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1destcod = P00EN5_A1destcod[0];
            A1714rlantipo = P00EN5_A1714rlantipo[0];
            A1732rlansit = P00EN5_A1732rlansit[0];
            A1749rlanCEnrbco = P00EN5_A1749rlanCEnrbco[0];
            A5dclicod = P00EN5_A5dclicod[0];
            A1712rtitcod = P00EN5_A1712rtitcod[0];
            A1713rtitser = P00EN5_A1713rtitser[0];
            A1718rtitdtven = P00EN5_A1718rtitdtven[0];
            A1721rtitvrab = P00EN5_A1721rtitvrab[0];
            A1717rtitdtemi = P00EN5_A1717rtitdtemi[0];
            // Rows of any other type, and type 1 rows in another situation, are skipped without
            // being marked. The situation is not looked at for type 2, so such an entry is written
            // again on each run, even after it is marked 11.
            if ( ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 ) || ( ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 ) && ( StringUtil.StrCmp(A1732rlansit, "12") == 0 ) ) )
            {
               AV152xtitbco = Num( A1749rlanCEnrbco, 20);
               // Joins the title number and series with a slash, padded or cut to 15 characters:
               // title 123 of series A gives 123/A followed by spaces.
               AV163xseunr = Txt( StringUtil.Trim( StringUtil.Str( (decimal)(A1712rtitcod), 9, 0)) + "/" + StringUtil.Trim( A1713rtitser), 15);
               // The title value goes in as whole cents in 15 digits, so 1234.56 becomes
               // 000000000123456; the cast to long drops any fraction of a cent, so 10.005 gives
               // 1000.
               AV117xvrtit = Num( (long)(A1721rtitvrab*100), 15);
               // Segment P is numbered contareg*2+1 within the batch, so the first entry's P is
               // 00001 and the second's 00003. The movement code is 02 for type 2 and 01
               // otherwise. Near the end, a 25-character key built as site/title/series/type, such
               // as 1/123/A/2, identifies the entry.
               Line( AV128xbco + "0001" + "3" + Num( AV74contareg*2+1, 5) + "P" + " " + (StringUtil.StrCmp(A1714rlantipo, "2")==0 ? "02" : "01") + AV120xconta + AV152xtitbco + Num( A2756dbcoLCarteira, 1) + "1122" + AV163xseunr + Dt( A1718rtitdtven) + AV117xvrtit + "00000" + " " + "02" + "N" + Dt( A1717rtitdtemi) + "0" + "00000000" + Num( 0, 15) + "0" + "00000000" + Num( 0, 15) + Num( 0, 15) + Num( 0, 15) + Txt( StringUtil.Trim( StringUtil.Str( (decimal)(A1destcod), 4, 0)) + "/" + StringUtil.Trim( StringUtil.Str( (decimal)(A1712rtitcod), 9, 0)) + "/" + StringUtil.Trim( A1713rtitser) + "/" + A1714rlantipo, 25) + "3" + "00" + "0" + "000" + "09" + Num( 0, 10) + " ");
               /* Using cursor P00EN6 */
               pr_default.execute(4, new Object[] {A5dclicod});
               // The client block defaults to 154 spaces, so an entry whose client is not found
               // still gets a Q record, with that block blank.
               AV138L249 = StringUtil.Space( 154);
               if ( pr_default.getStatus(4) != 101 )
               {
                  // Starts with 1 when dclitipofjc is F and 2 otherwise. dclicgccpf loses its
                  // dots, hyphens and slashes and is zero padded to 15, so 123.456.789-09 becomes
                  // 000012345678909. Then come dclinome and dcliend at 40, dclibai at 15, dcepcod
                  // as 8 digits, dcepcid at 15 and dufcod at 2.
                  AV138L249 = (StringUtil.StrCmp(P00EN6_A43dclitipofjc[0], "F")==0 ? "1" : "2") + StringUtil.PadL( StringUtil.Trim( StringUtil.StringReplace( StringUtil.StringReplace( StringUtil.StringReplace( P00EN6_A44dclicgccpf[0], ".", ""), "-", ""), "/", "")), 15, "0") + Txt( P00EN6_A6dclinome[0], 40) + Txt( P00EN6_A34dcliend[0], 40) + Txt( P00EN6_A35dclibai[0], 15) + Num( P00EN6_A30dcepcod[0], 8) + Txt( P00EN6_A36dcepcid[0], 15) + Txt( P00EN6_A29dufcod[0], 2);
               }
               pr_default.close(4);
               // Segment Q follows its P with number contareg*2+2 (00002 for the first entry) and
               // the same movement code.
               Line( AV128xbco + "0001" + "3" + Num( AV74contareg*2+2, 5) + "Q" + " " + (StringUtil.StrCmp(A1714rlantipo, "2")==0 ? "02" : "01") + AV138L249 + "0" + StringUtil.Space( 15) + StringUtil.Space( 40) + "000" + StringUtil.Space( 20) + StringUtil.Space( 8));
               // Raised only after both records of the entry are written, so the next entry's P
               // and Q numbers continue the run without gaps.
               AV74contareg = (int)(AV74contareg+1);
               /* Using cursor P00EN7 */
               pr_default.execute(5, new Object[] {A1destcod, A1712rtitcod, A1713rtitser, A1714rlantipo});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
            }
            // Fetches the next entry into the P00EN5 buffers; the loop ends when the status
            // becomes 101.
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // Batch trailer. Its record count, 2n+2, covers the batch header, the 2n detail records
         // and this trailer, so three entries give 000008.
         Line( AV128xbco + "0001" + "5" + StringUtil.Space( 9) + Num( AV74contareg*2+2, 6));
         // File trailer under batch 9999. It gives one batch, then 2n+4 records, adding the file
         // header and this trailer to the batch count, so three entries give 000010.
         Line( AV128xbco + "9999" + "9" + StringUtil.Space( 9) + "000001" + Num( AV74contareg*2+4, 6) + "000000");
         AV193Ret = context.FileIOInstance.dfwclose( );
         // Commits the sequence update and every situation change together, after the file has
         // been closed.
         context.CommitDataStores( "PieArqEnvia240");
         // Hands back the sequence used in the headers; without a bank row this is the field's
         // starting value.
         AV102seq = (short)(AV187xseqarq);
         cleanup();
      }

      /// <summary>
      /// Pads the record with spaces and cuts it at 240 characters, so a shorter record is filled
      /// out and a longer one loses its tail. dfwnext then ends the record, so the next call starts
      /// a new one.
      /// </summary>
      private void Line( string s )
      {
         AV193Ret = context.FileIOInstance.dfwptxt( StringUtil.Substring( s + StringUtil.Space( 240), 1, 240), 240);
         AV193Ret = context.FileIOInstance.dfwnext( );
      }

      /// <summary>
      /// Left-justifies text in n characters: trailing blanks are dropped, then the text is padded
      /// with spaces or cut. Txt("ABC", 5) gives "ABC  " and Txt("ABCDEFG", 5) gives "ABCDE".
      /// </summary>
      private string Txt( string s ,
                          int n )
      {
         return StringUtil.Substring( StringUtil.RTrim( s) + StringUtil.Space( n), 1, n) ;
      }

      /// <summary>
      /// Writes a whole number right-justified in n digits, zero padded on the left, so Num(42, 5)
      /// gives 00042; the value is first formatted with room for 18 digits.
      /// </summary>
      private string Num( long v ,
                          int n )
      {
         return StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(v), 18, 0)), n, "0") ;
      }

      /// <summary>
      /// Formats a date as day, month and four-digit year with no separators, so day 5 of month 3
      /// starts with 0503. DateTime.MinValue gives eight zeros.
      /// </summary>
      private string Dt( DateTime d )
      {
         return (d==DateTime.MinValue) ? "00000000" : StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( d)), 2, 0)), 2, "0") + StringUtil.PadL( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( d)), 2, 0)), 2, "0") + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( d)), 4, 0)) ;
      }

      /// <summary>
      /// Runs on both the early return and the normal end. It calls CloseOpenCursors, skips closing
      /// connections because IsMain is false, and then calls exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; each cursor is closed in executePrivate right after its use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Allocates one-element buffer arrays for each read cursor and hands them to the
      /// DataStoreProvider in cursor order; the two update cursors get empty groups. The order
      /// inside each group must match that cursor's column order in getResults, or values land in
      /// the wrong fields or fail their cast. It also sets the company defaults used when no
      /// company row is found.
      /// </summary>
      public override void initialize( )
      {
         AV192File = new GxFile("");
         AV84dempnome = "";
         AV82dempcgc = "00000000000000";
         A2759dbcoLxnNR = ""; A613dbconome = ""; A2755dbcoLconDv = "";
         P00EN2_A324dbcocod = new short[1] ;
         P00EN2_A613dbconome = new string[] {""} ;
         P00EN2_A2751dbcoLag = new short[1] ;
         P00EN2_A2752dbcoLagDv = new short[1] ;
         P00EN2_A2754dbcoLcon = new int[1] ;
         P00EN2_A2755dbcoLconDv = new string[] {""} ;
         P00EN2_A2756dbcoLCarteira = new short[1] ;
         P00EN2_A707dbcoseqarq = new int[1] ;
         P00EN2_A2759dbcoLxnNR = new string[] {""} ;
         P00EN2_A3795dbcoLdestcod = new short[1] ;
         P00EN4_A823dempcod = new short[1] ;
         P00EN4_A825dempnome = new string[] {""} ;
         P00EN4_A866dempcgc = new long[1] ;
         P00EN5_A1destcod = new short[1] ;
         P00EN5_A1714rlantipo = new string[] {""} ;
         P00EN5_A1732rlansit = new string[] {""} ;
         P00EN5_A1749rlanCEnrbco = new long[1] ;
         P00EN5_A5dclicod = new int[1] ;
         P00EN5_A1712rtitcod = new int[1] ;
         P00EN5_A1713rtitser = new string[] {""} ;
         P00EN5_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P00EN5_A1721rtitvrab = new decimal[1] ;
         P00EN5_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00EN6_A5dclicod = new int[1] ;
         P00EN6_A43dclitipofjc = new string[] {""} ;
         P00EN6_A44dclicgccpf = new string[] {""} ;
         P00EN6_A6dclinome = new string[] {""} ;
         P00EN6_A34dcliend = new string[] {""} ;
         P00EN6_A35dclibai = new string[] {""} ;
         P00EN6_A30dcepcod = new int[1] ;
         P00EN6_A36dcepcid = new string[] {""} ;
         P00EN6_A29dufcod = new string[] {""} ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.piearqenvia240__default(),
            new Object[][] {
                new Object[] {
               P00EN2_A324dbcocod, P00EN2_A613dbconome, P00EN2_A2751dbcoLag, P00EN2_A2752dbcoLagDv, P00EN2_A2754dbcoLcon, P00EN2_A2755dbcoLconDv, P00EN2_A2756dbcoLCarteira, P00EN2_A707dbcoseqarq, P00EN2_A2759dbcoLxnNR, P00EN2_A3795dbcoLdestcod
               }
               , new Object[] {
               }
               , new Object[] {
               P00EN4_A823dempcod, P00EN4_A825dempnome, P00EN4_A866dempcgc
               }
               , new Object[] {
               P00EN5_A1destcod, P00EN5_A1714rlantipo, P00EN5_A1732rlansit, P00EN5_A1749rlanCEnrbco, P00EN5_A5dclicod, P00EN5_A1712rtitcod, P00EN5_A1713rtitser, P00EN5_A1718rtitdtven, P00EN5_A1721rtitvrab, P00EN5_A1717rtitdtemi
               }
               , new Object[] {
               P00EN6_A5dclicod, P00EN6_A43dclitipofjc, P00EN6_A44dclicgccpf, P00EN6_A6dclinome, P00EN6_A34dcliend, P00EN6_A35dclibai, P00EN6_A30dcepcod, P00EN6_A36dcepcid, P00EN6_A29dufcod
               }
               , new Object[] {
               }
            }
         );
      }

      private short AV8destcod ;
      private short AV107dbcocod ;
      private short AV102seq ;
      /// <summary>
      /// Company code looked up for the headers: the site passed in, or the bank's dbcoLdestcod
      /// when that is above 0.
      /// </summary>
      private short AV176empBase ;
      private short A324dbcocod ;
      private short A2751dbcoLag ;
      private short A2752dbcoLagDv ;
      private short A2756dbcoLCarteira ;
      private short A3795dbcoLdestcod ;
      private short A1destcod ;
      /// <summary>
      /// Result of the latest file call; each call overwrites it.
      /// </summary>
      private short AV193Ret ;
      private int A2754dbcoLcon ;
      private int A707dbcoseqarq ;
      /// <summary>
      /// The sequence placed in both headers and returned through aP3_seq.
      /// </summary>
      private int AV187xseqarq ;
      private int AV74contareg ;
      private int A5dclicod ;
      private int A1712rtitcod ;
      private long A1749rlanCEnrbco ;
      private decimal A1721rtitvrab ;
      private string AV162arq ;
      private string AV126dtgera ;
      private string AV82dempcgc ;
      private string AV84dempnome ;
      private string AV128xbco ;
      /// <summary>
      /// The 20-character account block shared by both headers and every P record.
      /// </summary>
      private string AV120xconta ;
      private string AV119xconv ;
      private string AV152xtitbco ;
      private string AV163xseunr ;
      private string AV117xvrtit ;
      /// <summary>
      /// Client block of the Q record, rebuilt for every written entry.
      /// </summary>
      private string AV138L249 ;
      private string A613dbconome ;
      private string A2755dbcoLconDv ;
      private string A2759dbcoLxnNR ;
      private string A1714rlantipo ;
      private string A1732rlansit ;
      private string A1713rtitser ;
      private DateTime AV104datasrv ;
      private DateTime A1718rtitdtven ;
      private DateTime A1717rtitdtemi ;
      private GxFile AV192File ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Each read cursor writes its current row into element 0 of these arrays, and executePrivate
      /// copies the values into the A fields after every execute or readNext.
      /// </summary>
      private short[] P00EN2_A324dbcocod ;
      private string[] P00EN2_A613dbconome ;
      private short[] P00EN2_A2751dbcoLag ;
      private short[] P00EN2_A2752dbcoLagDv ;
      private int[] P00EN2_A2754dbcoLcon ;
      private string[] P00EN2_A2755dbcoLconDv ;
      private short[] P00EN2_A2756dbcoLCarteira ;
      private int[] P00EN2_A707dbcoseqarq ;
      private string[] P00EN2_A2759dbcoLxnNR ;
      private short[] P00EN2_A3795dbcoLdestcod ;
      private short[] P00EN4_A823dempcod ;
      private string[] P00EN4_A825dempnome ;
      private long[] P00EN4_A866dempcgc ;
      private short[] P00EN5_A1destcod ;
      private string[] P00EN5_A1714rlantipo ;
      private string[] P00EN5_A1732rlansit ;
      private long[] P00EN5_A1749rlanCEnrbco ;
      private int[] P00EN5_A5dclicod ;
      private int[] P00EN5_A1712rtitcod ;
      private string[] P00EN5_A1713rtitser ;
      private DateTime[] P00EN5_A1718rtitdtven ;
      private decimal[] P00EN5_A1721rtitvrab ;
      private DateTime[] P00EN5_A1717rtitdtemi ;
      private int[] P00EN6_A5dclicod ;
      private string[] P00EN6_A43dclitipofjc ;
      private string[] P00EN6_A44dclicgccpf ;
      private string[] P00EN6_A6dclinome ;
      private string[] P00EN6_A34dcliend ;
      private string[] P00EN6_A35dclibai ;
      private int[] P00EN6_A30dcepcod ;
      private string[] P00EN6_A36dcepcid ;
      private string[] P00EN6_A29dufcod ;
      private IGxDataStore dsDefault ;
   }

}
