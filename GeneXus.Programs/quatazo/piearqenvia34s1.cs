/*
 * Writes a fixed-width text file of 400-column records: one header record, one detail record for
 * each qualifying ledger row, and one trailer record holding the record count. executePrivate
 * first reads a bank row (cursor 0) to get the branch, account, check character, portfolio and an
 * optional base destination code. It then reads a destination flag (cursor 1) and a company name
 * and tax number (cursor 2), and writes the header through S111. Next it walks cursor 3; for each
 * row it computes a check digit (S131), builds a customer block (S121), writes the record and
 * updates that row (S141). The routines share their inputs and outputs through instance fields, so
 * each must run after the fields it reads have been set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Windows;
using System;
using GeneXus.Procedure;
namespace GeneXus.Programs {
/// <summary>
/// Procedure object whose fields carry all the working state between executePrivate and its S1xx
/// subroutines, so one instance should run one generation at a time.
/// </summary>
public class piearqenvia34s1 : GXWinProcedure
{
   /// <summary>
   /// Standalone construction: the object builds and owns its own context, so IsMain is true and
   /// cleanup later closes the connections.
   /// </summary>
   public piearqenvia34s1( int hnd ,
                           com.genexus.ModelContext jContext )
      :base( hnd ,jContext)
   {
      IsMain = true;
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      context.SetDefaultTheme("BelleVolassic"  );
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Parameterless standalone form, used by executeSubmit to get an independent instance with its
   /// own context and data stores.
   /// </summary>
   public piearqenvia34s1( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("BelleVolassic"  );
   }

   /// <summary>
   /// Embedded form that shares the caller's context; IsMain is false, so cleanup commits but
   /// leaves the caller's connections open.
   /// </summary>
   public piearqenvia34s1( IGxContext context )
      :base( -1 ,(com.genexus.ModelContext)null)
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Embedded form like the one above, and also passes a handle and model context to the base
   /// class.
   /// </summary>
   public piearqenvia34s1( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
      :base( hnd ,jContext)
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   /// <summary>
   /// Has nothing to release; resources are freed in cleanup.
   /// </summary>
   public void release( )
   {
   }

   /// <summary>
   /// Synchronous entry: copies the ref arguments into fields, resets state in initialize,
   /// generates the file and copies the fields back. No code in executePrivate or its subroutines
   /// assigns these four fields, so the caller gets back the values it passed.
   /// </summary>
   public void execute( ref short aP0_destcod ,
                        ref short aP1_dbcocod ,
                        ref String aP2_arq ,
                        ref short aP3_seq )
   {
      this.AV8destcod = aP0_destcod;
      this.AV107dbcocod = aP1_dbcocod;
      this.AV186arq = aP2_arq;
      this.AV102seq = aP3_seq;
      initialize();
      executePrivate();
      aP0_destcod=this.AV8destcod;
      aP1_dbcocod=this.AV107dbcocod;
      aP2_arq=this.AV186arq;
      aP3_seq=this.AV102seq;
   }

   /// <summary>
   /// Runs the same synchronous flow as execute, but the sequence value is read from the aP3_seq
   /// field and returned rather than taken from the caller.
   /// </summary>
   public short executeUdp( ref short aP0_destcod ,
                            ref short aP1_dbcocod ,
                            ref String aP2_arq )
   {
      this.AV8destcod = aP0_destcod;
      this.AV107dbcocod = aP1_dbcocod;
      this.AV186arq = aP2_arq;
      this.AV102seq = aP3_seq;
      initialize();
      executePrivate();
      aP0_destcod=this.AV8destcod;
      aP1_dbcocod=this.AV107dbcocod;
      aP2_arq=this.AV186arq;
      aP3_seq=this.AV102seq;
      return AV102seq ;
   }

   /// <summary>
   /// Asynchronous entry: sets up a fresh instance with copies of the arguments and a context
   /// configured from this one, then queues it on the thread pool. It returns before the file is
   /// written.
   /// </summary>
   public void executeSubmit( ref short aP0_destcod ,
                              ref short aP1_dbcocod ,
                              ref String aP2_arq ,
                              ref short aP3_seq )
   {
      piearqenvia34s1 objpiearqenvia34s1;
      objpiearqenvia34s1 = new piearqenvia34s1();
      objpiearqenvia34s1.AV8destcod = aP0_destcod;
      objpiearqenvia34s1.AV107dbcocod = aP1_dbcocod;
      objpiearqenvia34s1.AV186arq = aP2_arq;
      objpiearqenvia34s1.AV102seq = aP3_seq;
      // Must come before initialize, which uses the instance's context to create its data store
      // provider.
      objpiearqenvia34s1.context.SetSubmitInitialConfig(context);
      objpiearqenvia34s1.initialize();
      System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpiearqenvia34s1);
      // These copy back this object's fields, not the queued instance's fields, so the caller gets
      // no result from the background run.
      aP0_destcod=this.AV8destcod;
      aP1_dbcocod=this.AV107dbcocod;
      aP2_arq=this.AV186arq;
      aP3_seq=this.AV102seq;
   }

   /// <summary>
   /// Thread-pool callback: runs the queued instance, writes any exception to the event log, then
   /// rethrows it.
   /// </summary>
   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((piearqenvia34s1)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
         throw e;
      }
   }

   void executePrivate()
   {
      // Shows progress through the Java-style model context before any work starts.
      AV189xmsg = "Gerando Arquivo: " + AV186arq;
      jContext.msgStatus( AV189xmsg);
      // A blank or all-space file name ends the run through cleanup before any file is touched or
      // any cursor is opened.
      if ( StringUtil.StrCmp(StringUtil.RTrim( AV186arq), "") == 0 )
      {
         cleanup();
         returnInSub = true;
         if (true) return;
      }
      // Removes any earlier file with this name, so the run always starts from an empty file.
      AV191File.Source = AV186arq;
      AV191File.Delete();
      // Opens the output for the dfwptxt and dfwnext calls below, with ANSI encoding; it is closed
      // only after the trailer is written.
      AV192Ret = context.FileIOInstance.dfwopen( AV186arq, "", "", 0, "ANSI");
      new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV104datasrv) ;
      // Splits the date from pdtsrv into three text parts by ref. Those parts are joined into the
      // six-character generation date that the header uses.
      new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV104datasrv, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
      // Keeps characters 3 and 4 of the year text (1-based), e.g. "2024" becomes "24".
      AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
      AV126dtgera = AV38Xdia + AV39Xmes + AV40Xano;
      // Space fillers: 55 is at least the widest field that is truncated later, so "value + 55
      // spaces, then Substring" left-aligns and pads any field. 294 and 393 bring the header and
      // trailer up to 400 columns.
      AV32espaco = StringUtil.Space( 55);
      AV105esp294 = StringUtil.Space( 294);
      AV151esp393 = StringUtil.Space( 393);
      // Starts at 1 because the header counts as the first record.
      AV74contareg = 1;
      AV64ximp = 0;
      // Base destination for cursors 1 and 2; it defaults to the input code and is replaced below
      // when the bank row names a linked destination.
      AV190empBase = AV8destcod;
      /* Using cursor P007W2 */
      pr_default.execute(0, new Object[] {AV107dbcocod});
      // Reads only the first matching bank row (break at the end). If no row matches, branch,
      // account and check character stay empty, and the header and detail records use empty text
      // for them.
      while ( (pr_default.getStatus(0) != 101) )
      {
         A324dbcocod = P007W2_A324dbcocod[0];
         A613dbconome = P007W2_A613dbconome[0];
         A2756dbcoLCarteira = P007W2_A2756dbcoLCarteira[0];
         A2463dbcocart = P007W2_A2463dbcocart[0];
         A7632dbcoPar58 = P007W2_A7632dbcoPar58[0];
         A705dbcoident = P007W2_A705dbcoident[0];
         A3795dbcoLdestcod = P007W2_A3795dbcoLdestcod[0];
         AV110xcartbco = StringUtil.Trim( StringUtil.Str( (decimal)(A2756dbcoLCarteira), 10, 0));
         // A numeric portfolio of 0 with a non-blank text portfolio means the text value is used
         // instead.
         if ( ( A2756dbcoLCarteira == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( A2463dbcocart), "") != 0 ) )
         {
            AV110xcartbco = A2463dbcocart;
         }
         AV193boletoImp01 = A7632dbcoPar58;
         // Zero-pad idiom used throughout: prefix n zeros, start at length-(n-1), take n
         // characters, which keeps the rightmost n. E.g. "9" gives "0009", start 2, result "009";
         // "1234" gives "0001234", start 5, result "234".
         AV58vaux = "000" + StringUtil.Trim( AV110xcartbco);
         AV59tam = (short)(StringUtil.Len( AV58vaux)-2);
         AV110xcartbco = StringUtil.Substring( AV58vaux, AV59tam, 3);
         // Branch is characters 1-4 of the bank identifier, account is characters 5-9 and the
         // check character is character 10. Each is then zero-padded to its width.
         AV158xag = StringUtil.Substring( A705dbcoident, 1, 4);
         AV58vaux = "0000" + StringUtil.Trim( AV158xag);
         AV59tam = (short)(StringUtil.Len( AV58vaux)-3);
         AV158xag = StringUtil.Substring( AV58vaux, AV59tam, 4);
         AV159xconta = StringUtil.Substring( A705dbcoident, 5, 5);
         AV58vaux = "00000" + StringUtil.Trim( AV159xconta);
         AV59tam = (short)(StringUtil.Len( AV58vaux)-4);
         AV159xconta = StringUtil.Substring( AV58vaux, AV59tam, 5);
         AV160xdv = StringUtil.Substring( A705dbcoident, 10, 1);
         // Only a positive linked destination code replaces the default base.
         if ( A3795dbcoLdestcod > 0 )
         {
            AV190empBase = (short)(A3795dbcoLdestcod);
         }
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(0);
      /* Using cursor P007W3 */
      pr_default.execute(1, new Object[] {AV190empBase});
      // First matching row only; the flag it stores decides in S121 whether the 30-character field
      // or the customer name goes into the record.
      while ( (pr_default.getStatus(1) != 101) )
      {
         A1destcod = P007W3_A1destcod[0];
         A932destSIC = P007W3_A932destSIC[0];
         AV188destSIC = A932destSIC;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(1);
      /* Using cursor P007W4 */
      pr_default.execute(2, new Object[] {AV190empBase});
      // First matching row only; the name is space-padded and cut to exactly 30 characters, and
      // the tax number is zero-padded to 14 digits.
      while ( (pr_default.getStatus(2) != 101) )
      {
         A823dempcod = P007W4_A823dempcod[0];
         A825dempnome = P007W4_A825dempnome[0];
         A866dempcgc = P007W4_A866dempcgc[0];
         AV83dempnome = A825dempnome + AV32espaco;
         AV83dempnome = StringUtil.Substring( AV83dempnome, 1, 30);
         AV82dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 1, 14);
         AV58vaux = "00000000000000" + StringUtil.Trim( AV82dempcgc);
         AV59tam = (short)(StringUtil.Len( AV58vaux)-13);
         AV82dempcgc = StringUtil.Substring( AV58vaux, AV59tam, 14);
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(2);
      // S111 writes the header. It needs the branch, account, check character, company name and
      // generation date set above.
      S111 ();
      if ( returnInSub )
      {
         cleanup();
         returnInSub = true;
         if (true) return;
      }
      // Passes the values cursor 3's dynamic statement is built from; this must happen before that
      // cursor executes.
      pr_default.dynParam(3, new Object[]{ new Object[]{
                                           AV8destcod ,
                                           A1destcod ,
                                           AV107dbcocod ,
                                           A1753rlanbco } ,
                                           new int[] {2, 2, 2, 2, 10}
      });
      /* Using cursor P007W5 */
      pr_default.execute(3, new Object[] {AV107dbcocod, AV8destcod});
      // Unlike the cursors above, this loop reads every row through readNext, and each qualifying
      // row becomes one detail record.
      while ( (pr_default.getStatus(3) != 101) )
      {
         A1753rlanbco = P007W5_A1753rlanbco[0];
         n1753rlanbco = P007W5_n1753rlanbco[0];
         A1destcod = P007W5_A1destcod[0];
         A1714rlantipo = P007W5_A1714rlantipo[0];
         A1732rlansit = P007W5_A1732rlansit[0];
         A1749rlanCEnrbco = P007W5_A1749rlanCEnrbco[0];
         A1721rtitvrab = P007W5_A1721rtitvrab[0];
         A1712rtitcod = P007W5_A1712rtitcod[0];
         A1713rtitser = P007W5_A1713rtitser[0];
         A1718rtitdtven = P007W5_A1718rtitdtven[0];
         A1717rtitdtemi = P007W5_A1717rtitdtemi[0];
         A5dclicod = P007W5_A5dclicod[0];
         A1721rtitvrab = P007W5_A1721rtitvrab[0];
         A1718rtitdtven = P007W5_A1718rtitdtven[0];
         A1717rtitdtemi = P007W5_A1717rtitdtemi[0];
         A5dclicod = P007W5_A5dclicod[0];
         // A row qualifies when its type is "1" with situation "12", or when its type is "2". A
         // type "1" row is skipped when both the bank's AV193boletoImp01 setting and the row's
         // bank number are 0. Any other type never qualifies.
         if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
         {
            if ( StringUtil.StrCmp(A1732rlansit, "12") == 0 )
            {
               AV64ximp = 1;
               if ( ( AV193boletoImp01 == 0 ) && ( A1749rlanCEnrbco == 0 ) )
               {
                  AV64ximp = 0;
               }
            }
         }
         if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
         {
            AV64ximp = 1;
         }
         // The counter starts at 1 and the header is fixed as record 000001. So the first detail
         // gets 2, and the trailer gets the number after the last detail.
         if ( AV64ximp > 0 )
         {
            AV74contareg = (int)(AV74contareg+1);
            AV130xtrans = "6";
            AV131xtipo = "1";
            // Bank number zero-padded to 8 digits, e.g. 4521 gives "00004521".
            AV180nrtitbco = StringUtil.Str( (decimal)(A1749rlanCEnrbco), 8, 0);
            AV58vaux = "00000000" + StringUtil.Trim( AV180nrtitbco);
            AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
            AV180nrtitbco = StringUtil.Substring( AV58vaux, AV59tam, 8);
            // A 17-character input for the check digit: 4-character branch, 8-digit number,
            // 5-character account.
            AV170xnr = StringUtil.Concat( AV158xag, AV180nrtitbco, AV159xconta);
            AV183nrtit = (long)(NumberUtil.Val( AV170xnr, "."));
            // S131 reads AV170xnr and sets AV163xdac, which is used in the first half of the
            // record.
            S131 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            AV161xcodm = "0";
            AV162xidentm = "R$  ";
            // Amount in cents as an integer, e.g. 123.45 gives 12345, then zero-padded to 13
            // characters: "0000000012345".
            AV187vrInt = (long)(A1721rtitvrab*100);
            AV117xvrtit = StringUtil.Str( (decimal)(AV187vrInt), 10, 0);
            AV58vaux = "0000000000000" + StringUtil.Trim( AV117xvrtit);
            AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
            AV117xvrtit = StringUtil.Substring( AV58vaux, AV59tam, 13);
            // Title code in plain digits, left-aligned and space-padded to 8 characters; the
            // series is cut or padded to 2.
            AV144xtit = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0);
            AV144xtit = StringUtil.Trim( AV144xtit);
            AV144xtit = AV144xtit + AV32espaco;
            AV144xtit = StringUtil.Substring( AV144xtit, 1, 8);
            AV114xser = A1713rtitser + AV32espaco;
            AV114xser = StringUtil.Substring( AV114xser, 1, 2);
            // Due date and issue date are each reduced to the same six-character
            // day-month-two-digit-year form as the generation date.
            AV115dtvenc = A1718rtitdtven;
            new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV115dtvenc, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
            AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
            AV116xdtvenc = AV38Xdia + AV39Xmes + AV40Xano;
            AV147xespec = "99";
            AV148xident = "N";
            AV119dtemi = A1717rtitdtemi;
            new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV119dtemi, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
            AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
            AV118xdtemi = AV38Xdia + AV39Xmes + AV40Xano;
            AV125dclicod = A5dclicod;
            // S121 fills AV138L200 with the customer's block; it reads AV125dclicod, which is set
            // just above.
            S121 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               cleanup();
               returnInSub = true;
               if (true) return;
            }
            // Adds the spaces and cuts to 31, so this field is always exactly 31 characters.
            AV169xcompl1 += AV32espaco;
            AV169xcompl1 = StringUtil.Substring( AV169xcompl1, 1, 31);
            // Six-digit record number, e.g. counter 2 gives "000002".
            AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
            AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
            AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
            AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
            // First half of the detail record: two constant type characters, branch, "00",
            // account, check character, portfolio, bank number, check digit, then two constants.
            AV56L4002 = AV130xtrans + AV131xtipo + AV158xag + "00" + AV159xconta + AV160xdv + AV110xcartbco + AV180nrtitbco + AV163xdac + AV161xcodm + AV162xidentm;
            AV19L4003 = AV117xvrtit + AV144xtit + AV114xser + AV116xdtvenc + AV147xespec + AV148xident + AV118xdtemi + AV138L200 + AV169xcompl1 + AV155xcontareg;
            AV18L4004 = AV56L4002 + AV19L4003;
            // Every record is written with a length of 400, and dfwnext then ends the record
            // before the next one is written.
            AV192Ret = context.FileIOInstance.dfwptxt( AV18L4004, 400);
            AV192Ret = context.FileIOInstance.dfwnext();
            // Copies the row's keys into separate fields because S141 passes them to cursor 5
            // while cursor 3 is still open.
            AV194destcod2 = A1destcod;
            AV195rtitcod = A1712rtitcod;
            AV196rtitser = A1713rtitser;
            AV197rlantipo2 = A1714rlantipo;
            // S141 commits after each written record, so rows handled before a later failure stay
            // updated.
            S141 ();
            if ( returnInSub )
            {
               pr_default.close(3);
               cleanup();
               returnInSub = true;
               if (true) return;
            }
         }
         // Resets the flag so the next row is judged on its own values.
         AV64ximp = 0;
         pr_default.readNext(3);
      }
      pr_default.close(3);
      // Trailer number follows the last detail, e.g. three details numbered 2-4 give a trailer of
      // "000005". The trailer is "9", 393 spaces and this number: 400 columns.
      AV74contareg = (int)(AV74contareg+1);
      AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
      AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
      AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
      AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
      AV153L4005 = "9" + AV151esp393 + AV155xcontareg;
      AV192Ret = context.FileIOInstance.dfwptxt( AV153L4005, 400);
      AV192Ret = context.FileIOInstance.dfwnext();
      // Closes the output; only after this is the file complete.
      AV192Ret = context.FileIOInstance.dfwclose();
      jContext.msgStatus( "              ");
      Gx_msg = "Arquivo Gerado!";
      com.genexus.GXutil.msg( this, Gx_msg);
      // Runs on the normal path too, so it commits and ends the application here as well as on the
      // early exits.
      cleanup();
   }

   /// <summary>
   /// Header layout: 100 characters of constants and fields (branch 4, account 5, check character
   /// 1, company name 30, date 6), then 294 spaces and the fixed number "000001", for 400 columns.
   /// It must run after cursors 0 and 2 have been read.
   /// </summary>
   protected void S111( )
   {
      /* 'HEADER' Routine */
      AV12L4001 = "01REMESSA01COBRANCA       " + AV158xag + "00" + AV159xconta + AV160xdv + "        " + AV83dempnome + "341BANCO ITAU SA  " + AV126dtgera + AV105esp294 + "000001";
      AV192Ret = context.FileIOInstance.dfwptxt( AV12L4001, 400);
      AV192Ret = context.FileIOInstance.dfwnext();
   }

   /// <summary>
   /// Builds AV138L200 from the first customer row for AV125dclicod. If no row is found, the
   /// address fields keep whatever values they held before.
   /// </summary>
   protected void S121( )
   {
      /* 'GETDATACLI' Routine */
      /* Using cursor P007W6 */
      pr_default.execute(4, new Object[] {AV125dclicod});
      while ( (pr_default.getStatus(4) != 101) )
      {
         A3232dcepIBGE = P007W6_A3232dcepIBGE[0];
         A5dclicod = P007W6_A5dclicod[0];
         A43dclitipofjc = P007W6_A43dclitipofjc[0];
         A44dclicgccpf = P007W6_A44dclicgccpf[0];
         A6dclinome = P007W6_A6dclinome[0];
         A55dcliendcob = P007W6_A55dcliendcob[0];
         A6358dcliendNR = P007W6_A6358dcliendNR[0];
         A34dcliend = P007W6_A34dcliend[0];
         A35dclibai = P007W6_A35dclibai[0];
         A30dcepcod = P007W6_A30dcepcod[0];
         A36dcepcid = P007W6_A36dcepcid[0];
         A29dufcod = P007W6_A29dufcod[0];
         A6360dcliendcobNR = P007W6_A6360dcliendcobNR[0];
         A56dclibaicob = P007W6_A56dclibaicob[0];
         A59dclicepcob = P007W6_A59dclicepcob[0];
         A57dclicidcob = P007W6_A57dclicidcob[0];
         A58dcliufcob = P007W6_A58dcliufcob[0];
         A3232dcepIBGE = P007W6_A3232dcepIBGE[0];
         A36dcepcid = P007W6_A36dcepcid[0];
         A29dufcod = P007W6_A29dufcod[0];
         // Saves the customer key and puts it back after the row is handled, so A5dclicod still
         // holds the key that was read.
         W5dclicod = A5dclicod;
         // Type "F" is coded "01"; any other value, including empty, is coded "02".
         if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
         {
            AV135xtipocli = "01";
         }
         else
         {
            AV135xtipocli = "02";
         }
         AV134xcgccpf = A44dclicgccpf;
         // Document zero-padded to 15 digits.
         AV58vaux = "000000000000000" + StringUtil.Trim( AV134xcgccpf);
         AV59tam = (short)(StringUtil.Len( AV58vaux)-14);
         AV134xcgccpf = StringUtil.Substring( AV58vaux, AV59tam, 15);
         AV136xnome = A6dclinome + AV32espaco;
         AV136xnome = StringUtil.Substring( AV136xnome, 1, 39);
         // An empty billing street means the main address, district, postal code, city and state
         // are used; otherwise all of these come from the billing columns. Street plus number is
         // cut to 40, district to 12, postal code padded to 8 digits, city cut to 15 and state to
         // 2.
         if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
         {
            AV154xend = A34dcliend + " " + A6358dcliendNR + AV32espaco;
            AV154xend = StringUtil.Substring( AV154xend, 1, 40);
            AV70xbai = A35dclibai + AV32espaco;
            AV70xbai = StringUtil.Substring( AV70xbai, 1, 12);
            AV86xcep = StringUtil.Str( (decimal)(A30dcepcod), 10, 0);
            AV58vaux = "00000000" + StringUtil.Trim( AV86xcep);
            AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
            AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
            AV85xcid = A36dcepcid + AV32espaco;
            AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
            AV28xuf = A29dufcod + AV32espaco;
            AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
         }
         else
         {
            AV154xend = A55dcliendcob + " " + A6360dcliendcobNR + AV32espaco;
            AV154xend = StringUtil.Substring( AV154xend, 1, 40);
            AV70xbai = A56dclibaicob + AV32espaco;
            AV70xbai = StringUtil.Substring( AV70xbai, 1, 12);
            AV86xcep = StringUtil.Str( (decimal)(A59dclicepcob), 10, 0);
            AV58vaux = "00000000" + StringUtil.Trim( AV86xcep);
            AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
            AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
            AV85xcid = A57dclicidcob + AV32espaco;
            AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
            AV28xuf = A58dcliufcob + AV32espaco;
            AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
         }
         // Space-padded and cut to 30 characters, so the comparison below sees a fixed-width
         // value.
         AV137xaval += AV32espaco;
         AV137xaval = StringUtil.Substring( AV137xaval, 1, 30);
         A5dclicod = W5dclicod;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      pr_default.close(4);
      AV164xlocal1 += AV32espaco;
      AV164xlocal1 = StringUtil.Substring( AV164xlocal1, 1, 55);
      AV165xlocal2 += AV32espaco;
      AV165xlocal2 = StringUtil.Substring( AV165xlocal2, 1, 55);
      // Constant of 17 zeros that ends the customer block.
      AV167xnrinscA = "00000000000000000";
      // Uses the 30-character field in place of the 39-character name only when that field
      // compares non-empty and the destination flag from cursor 1 is "E".
      if ( ( StringUtil.StrCmp(AV137xaval, "") != 0 ) && ( StringUtil.StrCmp(AV188destSIC, "E") == 0 ) )
      {
         AV138L200 = AV135xtipocli + AV134xcgccpf + AV137xaval + "          " + AV154xend + AV70xbai + AV86xcep + AV85xcid + AV28xuf + "                              " + AV164xlocal1 + AV165xlocal2 + AV167xnrinscA;
      }
      else
      {
         AV138L200 = AV135xtipocli + AV134xcgccpf + AV136xnome + "          " + AV154xend + AV70xbai + AV86xcep + AV85xcid + AV28xuf + "                              " + AV164xlocal1 + AV165xlocal2 + AV167xnrinscA;
      }
   }

   /// <summary>
   /// Mod-10 check digit of AV170xnr. Digits are read from right to left in pairs, and the first
   /// digit of each pair (the rightmost) is doubled, with 9 taken off when the result is over 9.
   /// E.g. "12": x1=2 doubled to 4, x2=1, sum 5, digit 10-5=5. "123": 6+2=8, then 1 doubled to 2,
   /// sum 10, digit 0.
   /// </summary>
   protected void S131( )
   {
      /* 'NOSSONUMERO' Routine */
      AV171soma = 0;
      // Text of any length is handled; empty text skips the loop, leaves the sum at 0 and gives
      // digit "0".
      AV179tamanho = (short)(StringUtil.Len( AV170xnr));
      AV184contador = AV179tamanho;
      AV185xcont = 0;
      // The loop runs until every character is read, each pass taking up to two digits. A pass
      // that finds only one digit left adds zero for the second.
      while ( AV184contador > 0 )
      {
         AV173x2 = 0;
         if ( AV184contador > 0 )
         {
            AV172x1 = (long)(NumberUtil.Val( StringUtil.Substring( AV170xnr, AV184contador, 1), "."));
            AV184contador = (short)(AV184contador-1);
            if ( AV184contador > 0 )
            {
               AV173x2 = (long)(NumberUtil.Val( StringUtil.Substring( AV170xnr, AV184contador, 1), "."));
               AV184contador = (short)(AV184contador-1);
            }
         }
         AV172x1 = (long)(AV172x1*2);
         AV173x2 = AV173x2;
         if ( AV172x1 > 9 )
         {
            AV172x1 = (long)(AV172x1-9);
         }
         AV171soma = (decimal)(AV171soma+AV172x1);
         if ( AV173x2 > 9 )
         {
            AV173x2 = (long)(AV173x2-9);
         }
         AV171soma = (decimal)(AV171soma+AV173x2);
         AV185xcont = (int)(AV185xcont+1);
      }
      // The result is 10 minus the sum modulo 10, and 0 when the sum is a multiple of 10. For
      // example, a sum of 47 gives 47 - 4*10 = 7, and the digit 10 - 7 = 3.
      AV176xint = NumberUtil.Trunc( AV171soma/ (decimal)(10), 0);
      AV178dac = (short)(NumberUtil.Trunc( AV171soma-AV176xint*10, 0));
      if ( AV178dac > 0 )
      {
         AV178dac = (short)(10-AV178dac);
      }
      // The digit is written as one trimmed character, from "0" to "9".
      AV163xdac = StringUtil.Str( (decimal)(AV178dac), 10, 0);
      AV163xdac = StringUtil.Trim( AV163xdac);
   }

   /// <summary>
   /// Runs statement 5 with the four row keys; it has no result buffers. It then marks the "rlan"
   /// cache as changed so cached reads are refreshed, and commits.
   /// </summary>
   protected void S141( )
   {
      /* 'UPDRLAN' Routine */
      /* Using cursor P007W7 */
      pr_default.execute(5, new Object[] {AV194destcod2, AV195rtitcod, AV196rtitser, AV197rlantipo2});
      pr_default.close(5);
      dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
      dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
      context.CommitDataStores("PieArqEnvia34s1");
   }

   public override int getOutputType( )
   {
      // Output type reported to the report framework.
      return GxReportUtils.OUTPUT_RVIEWER_DLL;
   }

   /// <summary>
   /// Commits pending changes and closes connections only when this object owns its context
   /// (IsMain), then ends through exitApplication.
   /// </summary>
   public override void cleanup( )
   {
      context.CommitDataStores("PieArqEnvia34s1");
      CloseOpenCursors();
      if ( IsMain )
      {
         context.CloseConnections() ;
      }
      exitApplication();
   }

   protected void CloseOpenCursors( )
   {
   }

   /// <summary>
   /// Resets all working fields and allocates the one-element arrays the cursors read into. It must
   /// run before executePrivate, because pr_default is created here.
   /// </summary>
   public override void initialize( )
   {
      AV189xmsg = "";
      AV191File = new GxFile("");
      AV104datasrv = (DateTime)(DateTime.MinValue);
      AV38Xdia = "";
      AV39Xmes = "";
      AV40Xano = "";
      AV126dtgera = "";
      AV32espaco = "";
      AV105esp294 = "";
      AV151esp393 = "";
      scmdbuf = "";
      P007W2_A324dbcocod = new short[1] ;
      P007W2_A613dbconome = new String[] {""} ;
      P007W2_A2756dbcoLCarteira = new short[1] ;
      P007W2_A2463dbcocart = new String[] {""} ;
      P007W2_A7632dbcoPar58 = new short[1] ;
      P007W2_A705dbcoident = new String[] {""} ;
      P007W2_A3795dbcoLdestcod = new short[1] ;
      A613dbconome = "";
      A2463dbcocart = "";
      A705dbcoident = "";
      AV110xcartbco = "";
      AV58vaux = "";
      AV158xag = "";
      AV159xconta = "";
      AV160xdv = "";
      P007W3_A1destcod = new short[1] ;
      P007W3_A932destSIC = new String[] {""} ;
      A932destSIC = "";
      AV188destSIC = "";
      P007W4_A823dempcod = new short[1] ;
      P007W4_A825dempnome = new String[] {""} ;
      P007W4_A866dempcgc = new long[1] ;
      A825dempnome = "";
      AV83dempnome = "";
      AV82dempcgc = "";
      P007W5_A1753rlanbco = new short[1] ;
      P007W5_n1753rlanbco = new bool[] {false} ;
      P007W5_A1destcod = new short[1] ;
      P007W5_A1714rlantipo = new String[] {""} ;
      P007W5_A1732rlansit = new String[] {""} ;
      P007W5_A1749rlanCEnrbco = new long[1] ;
      P007W5_A1721rtitvrab = new decimal[1] ;
      P007W5_A1712rtitcod = new int[1] ;
      P007W5_A1713rtitser = new String[] {""} ;
      P007W5_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
      P007W5_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
      P007W5_A5dclicod = new int[1] ;
      A1714rlantipo = "";
      A1732rlansit = "";
      A1713rtitser = "";
      A1718rtitdtven = (DateTime)(DateTime.MinValue);
      A1717rtitdtemi = (DateTime)(DateTime.MinValue);
      AV130xtrans = "";
      AV131xtipo = "";
      AV180nrtitbco = "";
      AV170xnr = "";
      AV161xcodm = "";
      AV162xidentm = "";
      AV117xvrtit = "";
      AV144xtit = "";
      AV114xser = "";
      AV115dtvenc = (DateTime)(DateTime.MinValue);
      AV116xdtvenc = "";
      AV147xespec = "";
      AV148xident = "";
      AV119dtemi = (DateTime)(DateTime.MinValue);
      AV118xdtemi = "";
      AV169xcompl1 = "";
      AV155xcontareg = "";
      AV56L4002 = "";
      AV163xdac = "";
      AV19L4003 = "";
      AV138L200 = "";
      AV18L4004 = "";
      AV196rtitser = "";
      AV197rlantipo2 = "";
      AV153L4005 = "";
      Gx_msg = "";
      AV12L4001 = "";
      P007W6_A3232dcepIBGE = new int[1] ;
      P007W6_A5dclicod = new int[1] ;
      P007W6_A43dclitipofjc = new String[] {""} ;
      P007W6_A44dclicgccpf = new String[] {""} ;
      P007W6_A6dclinome = new String[] {""} ;
      P007W6_A55dcliendcob = new String[] {""} ;
      P007W6_A6358dcliendNR = new String[] {""} ;
      P007W6_A34dcliend = new String[] {""} ;
      P007W6_A35dclibai = new String[] {""} ;
      P007W6_A30dcepcod = new int[1] ;
      P007W6_A36dcepcid = new String[] {""} ;
      P007W6_A29dufcod = new String[] {""} ;
      P007W6_A6360dcliendcobNR = new String[] {""} ;
      P007W6_A56dclibaicob = new String[] {""} ;
      P007W6_A59dclicepcob = new int[1] ;
      P007W6_A57dclicidcob = new String[] {""} ;
      P007W6_A58dcliufcob = new String[] {""} ;
      A43dclitipofjc = "";
      A44dclicgccpf = "";
      A6dclinome = "";
      A55dcliendcob = "";
      A6358dcliendNR = "";
      A34dcliend = "";
      A35dclibai = "";
      A36dcepcid = "";
      A29dufcod = "";
      A6360dcliendcobNR = "";
      A56dclibaicob = "";
      A57dclicidcob = "";
      A58dcliufcob = "";
      AV135xtipocli = "";
      AV134xcgccpf = "";
      AV136xnome = "";
      AV154xend = "";
      AV70xbai = "";
      AV86xcep = "";
      AV85xcid = "";
      AV28xuf = "";
      AV137xaval = "";
      AV164xlocal1 = "";
      AV165xlocal2 = "";
      AV167xnrinscA = "";
      // Binds one buffer group to each cursor index 0-5; the order of each inner array must match
      // the order of the columns that cursor reads. Index 5 has no buffers because it only changes
      // data.
      pr_default = new DataStoreProvider(context, new piearqenvia34s1__default(),
         new Object[][] {
             new Object[] {
            P007W2_A324dbcocod, P007W2_A613dbconome, P007W2_A2756dbcoLCarteira, P007W2_A2463dbcocart, P007W2_A7632dbcoPar58, P007W2_A705dbcoident, P007W2_A3795dbcoLdestcod
            }
            , new Object[] {
            P007W3_A1destcod, P007W3_A932destSIC
            }
            , new Object[] {
            P007W4_A823dempcod, P007W4_A825dempnome, P007W4_A866dempcgc
            }
            , new Object[] {
            P007W5_A1753rlanbco, P007W5_n1753rlanbco, P007W5_A1destcod, P007W5_A1714rlantipo, P007W5_A1732rlansit, P007W5_A1749rlanCEnrbco, P007W5_A1721rtitvrab, P007W5_A1712rtitcod, P007W5_A1713rtitser, P007W5_A1718rtitdtven,
            P007W5_A1717rtitdtemi, P007W5_A5dclicod
            }
            , new Object[] {
            P007W6_A3232dcepIBGE, P007W6_A5dclicod, P007W6_A43dclitipofjc, P007W6_A44dclicgccpf, P007W6_A6dclinome, P007W6_A55dcliendcob, P007W6_A6358dcliendNR, P007W6_A34dcliend, P007W6_A35dclibai, P007W6_A30dcepcod,
            P007W6_A36dcepcid, P007W6_A29dufcod, P007W6_A6360dcliendcobNR, P007W6_A56dclibaicob, P007W6_A59dclicepcob, P007W6_A57dclicidcob, P007W6_A58dcliufcob
            }
            , new Object[] {
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

   private short AV8destcod ;
   private short AV107dbcocod ;
   private short AV102seq ;
   private short AV192Ret ;
   private short AV64ximp ;
   private short AV190empBase ;
   private short A324dbcocod ;
   private short A2756dbcoLCarteira ;
   private short A7632dbcoPar58 ;
   private short A3795dbcoLdestcod ;
   private short AV193boletoImp01 ;
   private short AV59tam ;
   private short A1destcod ;
   private short A823dempcod ;
   private short A1753rlanbco ;
   private short AV194destcod2 ;
   private short AV179tamanho ;
   private short AV178dac ;
   /// <summary>
   /// Record counter shared by the header, detail and trailer numbering; the header is 1.
   /// </summary>
   private int AV74contareg ;
   private int A1712rtitcod ;
   private int A5dclicod ;
   private int AV125dclicod ;
   private int AV195rtitcod ;
   private int A3232dcepIBGE ;
   private int A30dcepcod ;
   private int A59dclicepcob ;
   private int W5dclicod ;
   private int AV184contador ;
   private long A866dempcgc ;
   private long A1749rlanCEnrbco ;
   private long AV183nrtit ;
   private long AV187vrInt ;
   private long AV185xcont ;
   private long AV172x1 ;
   private long AV173x2 ;
   private decimal A1721rtitvrab ;
   private decimal AV171soma ;
   private decimal AV176xint ;
   private String AV186arq ;
   private String AV189xmsg ;
   private String AV38Xdia ;
   private String AV39Xmes ;
   private String AV40Xano ;
   private String AV126dtgera ;
   /// <summary>
   /// 55 spaces, appended to a field before it is cut so that short values are padded.
   /// </summary>
   private String AV32espaco ;
   private String AV105esp294 ;
   private String AV151esp393 ;
   private String scmdbuf ;
   private String A613dbconome ;
   private String A2463dbcocart ;
   private String A705dbcoident ;
   private String AV110xcartbco ;
   private String AV58vaux ;
   private String AV158xag ;
   private String AV159xconta ;
   private String AV160xdv ;
   private String A932destSIC ;
   private String AV188destSIC ;
   private String A825dempnome ;
   private String AV83dempnome ;
   private String AV82dempcgc ;
   private String A1714rlantipo ;
   private String A1732rlansit ;
   private String A1713rtitser ;
   private String AV130xtrans ;
   private String AV131xtipo ;
   private String AV180nrtitbco ;
   private String AV170xnr ;
   private String AV161xcodm ;
   private String AV162xidentm ;
   private String AV117xvrtit ;
   private String AV144xtit ;
   private String AV114xser ;
   private String AV116xdtvenc ;
   private String AV147xespec ;
   private String AV148xident ;
   private String AV118xdtemi ;
   private String AV169xcompl1 ;
   private String AV155xcontareg ;
   private String AV163xdac ;
   private String AV196rtitser ;
   private String AV197rlantipo2 ;
   private String Gx_msg ;
   private String A43dclitipofjc ;
   private String A44dclicgccpf ;
   private String A6dclinome ;
   private String A34dcliend ;
   private String A35dclibai ;
   private String A36dcepcid ;
   private String A29dufcod ;
   private String A6360dcliendcobNR ;
   private String A58dcliufcob ;
   private String AV135xtipocli ;
   private String AV134xcgccpf ;
   private String AV136xnome ;
   private String AV154xend ;
   private String AV70xbai ;
   private String AV86xcep ;
   private String AV85xcid ;
   private String AV28xuf ;
   private String AV137xaval ;
   private String AV164xlocal1 ;
   private String AV165xlocal2 ;
   private String AV167xnrinscA ;
   private DateTime AV104datasrv ;
   private DateTime A1718rtitdtven ;
   private DateTime A1717rtitdtemi ;
   private DateTime AV115dtvenc ;
   private DateTime AV119dtemi ;
   /// <summary>
   /// Set by a subroutine to ask its caller to stop. None of the subroutines shown set it, but
   /// every caller checks it after the call.
   /// </summary>
   private bool returnInSub ;
   private bool n1753rlanbco ;
   private String AV56L4002 ;
   private String AV19L4003 ;
   private String AV138L200 ;
   private String AV18L4004 ;
   private String AV153L4005 ;
   private String AV12L4001 ;
   private String A55dcliendcob ;
   private String A6358dcliendNR ;
   private String A56dclibaicob ;
   private String A57dclicidcob ;
   private IGxDataStore dsDefault ;
   private GxFile AV191File ;
   private short aP0_destcod ;
   private short aP1_dbcocod ;
   private String aP2_arq ;
   private short aP3_seq ;
   private IDataStoreProvider pr_default ;
   /// <summary>
   /// Single-element fetch buffers: each cursor read copies the current row into element 0, and
   /// executePrivate and S121 copy them into A-prefixed fields.
   /// </summary>
   private short[] P007W2_A324dbcocod ;
   private String[] P007W2_A613dbconome ;
   private short[] P007W2_A2756dbcoLCarteira ;
   private String[] P007W2_A2463dbcocart ;
   private short[] P007W2_A7632dbcoPar58 ;
   private String[] P007W2_A705dbcoident ;
   private short[] P007W2_A3795dbcoLdestcod ;
   private short[] P007W3_A1destcod ;
   private String[] P007W3_A932destSIC ;
   private short[] P007W4_A823dempcod ;
   private String[] P007W4_A825dempnome ;
   private long[] P007W4_A866dempcgc ;
   private short[] P007W5_A1753rlanbco ;
   private bool[] P007W5_n1753rlanbco ;
   private short[] P007W5_A1destcod ;
   private String[] P007W5_A1714rlantipo ;
   private String[] P007W5_A1732rlansit ;
   private long[] P007W5_A1749rlanCEnrbco ;
   private decimal[] P007W5_A1721rtitvrab ;
   private int[] P007W5_A1712rtitcod ;
   private String[] P007W5_A1713rtitser ;
   private DateTime[] P007W5_A1718rtitdtven ;
   private DateTime[] P007W5_A1717rtitdtemi ;
   private int[] P007W5_A5dclicod ;
   private int[] P007W6_A3232dcepIBGE ;
   private int[] P007W6_A5dclicod ;
   private String[] P007W6_A43dclitipofjc ;
   private String[] P007W6_A44dclicgccpf ;
   private String[] P007W6_A6dclinome ;
   private String[] P007W6_A55dcliendcob ;
   private String[] P007W6_A6358dcliendNR ;
   private String[] P007W6_A34dcliend ;
   private String[] P007W6_A35dclibai ;
   private int[] P007W6_A30dcepcod ;
   private String[] P007W6_A36dcepcid ;
   private String[] P007W6_A29dufcod ;
   private String[] P007W6_A6360dcliendcobNR ;
   private String[] P007W6_A56dclibaicob ;
   private int[] P007W6_A59dclicepcob ;
   private String[] P007W6_A57dclicidcob ;
   private String[] P007W6_A58dcliufcob ;
}

}
