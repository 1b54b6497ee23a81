/*
 * Writes a fixed-width remittance file for bank billing, made of one header, one detail record per
 * selected billing line and one trailer, each built as 400 characters. executePrivate first reads
 * the bank configuration row, stores its next file sequence back, and reads the issuing company,
 * then writes the header through S111. It then walks the billing lines for the given bank and
 * destination and selects which ones to print. For each selected line it formats the title fields,
 * calls S121 to add the payer block and S131 to update that line and commit. A running record
 * counter shared by all these steps numbers every record and ends up in the trailer.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Every working value lives in instance fields rather than locals, because executePrivate and
   /// the subroutines S111, S121 and S131 exchange data only through them. For example, S121 leaves
   /// the payer block in AV138L249 for the main loop to read.
   /// </summary>
   public class piearqenvia001 : GXWinProcedure
   {
      /// <summary>
      /// Standalone entry point with a remote handle: it builds its own context, loads the data
      /// stores and takes the "Default" store. With IsMain true, cleanup also closes the
      /// connections.
      /// </summary>
      public piearqenvia001( int remoteHandle ,
                             ModelContext jContext ) : base(remoteHandle,jContext)
      {
         IsMain = true;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("BelleVolassic");
         dsDefault = context.GetDataStore( "Default");
      }

      /// <summary>
      /// Parameterless standalone constructor, which executeSubmit uses for its background
      /// instance. It sets up its own context and "Default" data store the same way as the
      /// remote-handle constructor.
      /// </summary>
      public piearqenvia001( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         context.SetDefaultTheme("BelleVolassic");
      }

      /// <summary>
      /// Constructor for calls from another program: it reuses the caller's context. IsMain is
      /// false, so cleanup commits but leaves the caller's connections open.
      /// </summary>
      public piearqenvia001( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default"); ;
      }

      /// <summary>
      /// Same as the shared-context constructor, but it also passes a remote handle and model
      /// context to the base class.
      /// </summary>
      public piearqenvia001( IGxContext context ,
                             int remoteHandle ,
                             ModelContext ocontext ) : base(remoteHandle,ocontext)
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default"); ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Copies the four by-reference arguments into fields and resets all other state through
      /// initialize before running. It then copies the fields back, so the caller sees any value
      /// the run changed.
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

      /// <summary>
      /// Variant that returns the final seq value. The starting seq is taken from the aP3_seq
      /// field, not from an argument, because this overload has no fourth parameter.
      /// </summary>
      public short executeUdp( ref short aP0_destcod ,
                               ref short aP1_dbcocod ,
                               ref string aP2_arq )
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
         return AV102seq ;
      }

      /// <summary>
      /// Runs the generation on a thread-pool thread with a fresh instance, whose context takes its
      /// initial configuration from this one. The method returns without waiting for that run to
      /// finish.
      /// </summary>
      public void executeSubmit( ref short aP0_destcod ,
                                 ref short aP1_dbcocod ,
                                 ref string aP2_arq ,
                                 ref short aP3_seq )
      {
         piearqenvia001 objpiearqenvia001;
         objpiearqenvia001 = new piearqenvia001();
         objpiearqenvia001.AV8destcod = aP0_destcod;
         objpiearqenvia001.AV107dbcocod = aP1_dbcocod;
         objpiearqenvia001.AV162arq = aP2_arq;
         objpiearqenvia001.AV102seq = aP3_seq;
         objpiearqenvia001.context.SetSubmitInitialConfig(context);
         objpiearqenvia001.initialize();
         // The callback is this instance's executePrivateCatch, but the state object is the new
         // instance, so the work and its field changes happen on that object.
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpiearqenvia001);
         // The arguments are reassigned from this instance's fields, not from the background
         // instance, which may still be running at this point.
         aP0_destcod=this.AV8destcod;
         aP1_dbcocod=this.AV107dbcocod;
         aP2_arq=this.AV162arq;
         aP3_seq=this.AV102seq;
      }

      /// <summary>
      /// Thread-pool wrapper: it casts the state back to the procedure, runs it, and writes any
      /// exception to the event log before rethrowing it.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((piearqenvia001)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
            throw e;
         }
      }

      /// <summary>
      /// Main flow. It validates the file name, opens the output file, reads the bank and company,
      /// writes the header, writes the detail records, then writes the trailer and closes the file.
      /// Each step depends on fields filled by the one before it.
      /// </summary>
      private void executePrivate( )
      {
         AV175xmsg = "Gerando Arquivo: " + AV162arq;
         jContext.msgStatus( AV175xmsg );
         // A blank or all-space file name stops the run before any file or database work, after
         // the status message is shown.
         if ( StringUtil.RTrim( AV162arq) == "" )
         {
            cleanup();
            return  ;
         }
         // Any existing file with that name is deleted first, so each run writes a new file
         // instead of adding to an old one.
         AV192File.Source = AV162arq;
         AV192File.Delete();
         // Opens the output for record-by-record text writing in ANSI encoding; each later
         // dfwptxt/dfwnext pair adds one record.
         AV193Ret = context.FileIOInstance.dfwopen( AV162arq, "", "", 0, "ANSI");
         // Takes the server date and splits it into day, month and year strings through
         // pconvertedatastr; those strings are shared with every later date conversion.
         new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV104datasrv) ;
         new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV104datasrv, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
         // Keeps two characters of the year, starting at the third, so a four-digit year becomes
         // its last two digits and the generation date becomes six characters, DDMMYY.
         AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
         AV126dtgera = AV38Xdia + AV39Xmes + AV40Xano;
         AV108rlantipo = "1#2";
         // Forty spaces used throughout to right-pad text before it is cut to a fixed width, so
         // short values still fill their field.
         AV32espaco = StringUtil.Space( 40);
         AV169esp120 = StringUtil.Space( 120);
         AV171esp180 = StringUtil.Space( 180);
         AV105esp294 = StringUtil.Space( 294);
         // 393 spaces, so the trailer "9" + 393 spaces + 6-digit counter makes exactly 400
         // characters.
         AV151esp393 = StringUtil.Space( 393);
         // The record counter starts at zero and is increased once for the header, once per detail
         // and once for the trailer.
         AV74contareg = 0;
         AV64ximp = 0;
         // The company used for the header defaults to the requested destination; the bank row
         // below may replace it.
         AV176empBase = AV8destcod;
         /* Using cursor P00QR2 */
         pr_default.execute(0, new Object[] {AV107dbcocod});
         // Reads the configuration row for the requested bank; the unconditional break at the end
         // keeps only the first row returned.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A324dbcocod = P00QR2_A324dbcocod[0];
            A613dbconome = P00QR2_A613dbconome[0];
            A7632dbcoPar58 = P00QR2_A7632dbcoPar58[0];
            A5622dbcoCobVariacao = P00QR2_A5622dbcoCobVariacao[0];
            A705dbcoident = P00QR2_A705dbcoident[0];
            A2463dbcocart = P00QR2_A2463dbcocart[0];
            A2751dbcoLag = P00QR2_A2751dbcoLag[0];
            A2752dbcoLagDv = P00QR2_A2752dbcoLagDv[0];
            A2754dbcoLcon = P00QR2_A2754dbcoLcon[0];
            A2755dbcoLconDv = P00QR2_A2755dbcoLconDv[0];
            A2756dbcoLCarteira = P00QR2_A2756dbcoLCarteira[0];
            A707dbcoseqarq = P00QR2_A707dbcoseqarq[0];
            A2759dbcoLxnNR = P00QR2_A2759dbcoLxnNR[0];
            A3795dbcoLdestcod = P00QR2_A3795dbcoLdestcod[0];
            A5623dbcoCobDiasProtesto = P00QR2_A5623dbcoCobDiasProtesto[0];
            // This flag is used later in the selection rules: when it is zero, type "1" lines
            // without a bank number are not printed.
            AV194boletoImp01 = A7632dbcoPar58;
            // The variation number becomes at least three digits; for example 5 becomes "005".
            AV189xcarVar = StringUtil.Trim( StringUtil.Str( (decimal)(A5622dbcoCobVariacao), 10, 0));
            AV189xcarVar = StringUtil.PadL( AV189xcarVar, 3, "0");
            // A non-blank identity string is split by position: agency at 1–4, agency check digit
            // at 5, account at 6–13 and account check digit at 14. Otherwise the separate numeric
            // columns are used.
            if ( StringUtil.StrCmp(StringUtil.Trim( A705dbcoident), "") != 0 )
            {
               // Zero-prefix then take the rightmost characters: "123" becomes "0000123", its
               // length minus 3 is 4, and the 4 characters from position 4 give "0123".
               AV158xag = StringUtil.Substring( A705dbcoident, 1, 4);
               AV58vaux = "0000" + StringUtil.Trim( AV158xag);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-3);
               AV158xag = StringUtil.Substring( AV58vaux, AV59tam, 4);
               AV186xagDV = StringUtil.Substring( A705dbcoident, 5, 1);
               // Pads to one character, so an empty check digit becomes a single space and the
               // field keeps its width.
               AV186xagDV = StringUtil.PadL( AV186xagDV, 1, " ");
               AV159xconta = StringUtil.Substring( A705dbcoident, 6, 8);
               AV58vaux = "00000000" + StringUtil.Trim( AV159xconta);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
               AV159xconta = StringUtil.Substring( AV58vaux, AV59tam, 8);
               // Putting "0" in front and taking the last character turns an empty digit into "0"
               // and leaves a one-character digit unchanged.
               AV160xdv = StringUtil.Substring( A705dbcoident, 14, 1);
               AV58vaux = "0" + StringUtil.Trim( AV160xdv);
               AV59tam = (short)(StringUtil.Len( AV58vaux));
               AV160xdv = StringUtil.Substring( AV58vaux, AV59tam, 1);
               // The portfolio code is kept as its rightmost two characters after zero-padding;
               // "7" becomes "07".
               AV110xcartbco = A2463dbcocart;
               AV58vaux = "00" + StringUtil.Trim( AV110xcartbco);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
               AV110xcartbco = StringUtil.Substring( AV58vaux, AV59tam, 2);
            }
            else
            {
               // Fallback when the identity string is blank. The same widths are built from the
               // numeric agency, account and portfolio columns, and the account check digit comes
               // from its own text column.
               AV158xag = StringUtil.Trim( StringUtil.Str( (decimal)(A2751dbcoLag), 10, 0));
               AV58vaux = "0000" + StringUtil.Trim( AV158xag);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-3);
               AV158xag = StringUtil.Substring( AV58vaux, AV59tam, 4);
               AV186xagDV = StringUtil.Trim( StringUtil.Str( (decimal)(A2752dbcoLagDv), 10, 0));
               AV186xagDV = StringUtil.PadL( AV186xagDV, 1, " ");
               AV159xconta = StringUtil.Trim( StringUtil.Str( (decimal)(A2754dbcoLcon), 10, 0));
               AV58vaux = "00000000" + StringUtil.Trim( AV159xconta);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
               AV159xconta = StringUtil.Substring( AV58vaux, AV59tam, 8);
               AV160xdv = A2755dbcoLconDv;
               AV58vaux = "0" + StringUtil.Trim( AV160xdv);
               AV59tam = (short)(StringUtil.Len( AV58vaux));
               AV160xdv = StringUtil.Substring( AV58vaux, AV59tam, 1);
               AV110xcartbco = StringUtil.Trim( StringUtil.Str( (decimal)(A2756dbcoLCarteira), 10, 0));
               AV58vaux = "00" + StringUtil.Trim( AV110xcartbco);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
               AV110xcartbco = StringUtil.Substring( AV58vaux, AV59tam, 2);
            }
            // The file sequence is increased before use and shown as seven digits; a stored 41
            // gives "0000042". The new value is written back below.
            A707dbcoseqarq = (int)(A707dbcoseqarq+1);
            AV58vaux = "0000000" + StringUtil.Trim( StringUtil.Str( (decimal)(A707dbcoseqarq), 7, 0));
            AV59tam = (short)(StringUtil.Len( AV58vaux)-6);
            AV187xseqarq = StringUtil.Substring( AV58vaux, AV59tam, 7);
            // The contract number text gets the same seven-digit right-aligned treatment. It
            // appears in the header and twice in each detail record.
            AV58vaux = "0000000" + A2759dbcoLxnNR;
            AV59tam = (short)(StringUtil.Len( AV58vaux)-6);
            AV188xcontrato = StringUtil.Substring( AV58vaux, AV59tam, 7);
            // A positive company code on the bank row overrides the requested destination as the
            // company whose name and tax number go into the header.
            if ( A3795dbcoLdestcod > 0 )
            {
               AV176empBase = A3795dbcoLdestcod;
            }
            // The protest-days field is two spaces when there is no positive value; otherwise it
            // is zero-padded, so 5 becomes "05".
            AV191xnrdiasProtesto = "  ";
            if ( A5623dbcoCobDiasProtesto > 0 )
            {
               AV191xnrdiasProtesto = StringUtil.Trim( StringUtil.Str( (decimal)(A5623dbcoCobDiasProtesto), 10, 0));
               AV191xnrdiasProtesto = StringUtil.PadL( AV191xnrdiasProtesto, 2, "0");
            }
            // Cursor 1 saves the increased sequence on the bank row. The change is committed by
            // the first S131 or by cleanup.
            pr_default.execute(1, new Object[] {A707dbcoseqarq, A324dbcocod});
            pr_default.close(1);
            // Marks the bank table as changed in the smart cache so later cached reads see the new
            // sequence.
            dsDefault.SmartCacheProvider.SetUpdated("dbco") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Using cursor P00QR4 */
         pr_default.execute(2, new Object[] {AV176empBase});
         // Reads the company chosen above; only the first row is used. If none is found, its name
         // and tax fields keep the empty values set by initialize.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A823dempcod = P00QR4_A823dempcod[0];
            A825dempnome = P00QR4_A825dempnome[0];
            A866dempcgc = P00QR4_A866dempcgc[0];
            AV83dempnome = A825dempnome;
            // plimpanome receives the name by reference and may rewrite it before it is padded
            // with spaces and cut to 30 characters.
            new plimpanome(context, remoteHandle, jContext ).execute( ref  AV83dempnome) ;
            AV83dempnome = StringUtil.RTrim( AV83dempnome) + AV32espaco;
            AV83dempnome = StringUtil.Substring( AV83dempnome, 1, 30);
            // The company tax number becomes exactly 14 digits, keeping the rightmost 14 after
            // zero-prefixing.
            AV82dempcgc = StringUtil.Str( (decimal)(A866dempcgc), 14, 0);
            AV58vaux = "00000000000000" + StringUtil.Trim( AV82dempcgc);
            AV59tam = (short)(StringUtil.Len( AV58vaux)-13);
            AV58vaux = StringUtil.Substring( AV58vaux, AV59tam, 14);
            AV82dempcgc = AV58vaux;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(2);
         // S111 writes the header record and increases the counter, so the header takes counter
         // value 1.
         S111 ();
         // Checked after each subroutine; when the flag is set, processing ends through cleanup
         // without writing the trailer.
         if ( returnInSub )
         {
            cleanup();
            return  ;
         }
         // Gives cursor 3 its dynamic-condition values with their type codes before the cursor
         // runs; the cursor is then run with the bank and destination as parameters.
         pr_default.dynParam(3, new Object[]{ new Object[]{
                                              AV8destcod ,
                                              A1destcod ,
                                              AV107dbcocod ,
                                              A1753rlanbco },
                                              new int[]{
                                              2, 2, 2, 2, 10
                                              }
         });
         /* Using cursor P00QR5 */
         pr_default.execute(3, new Object[] {AV107dbcocod, AV8destcod});
         // Walks every billing line the cursor returns, until the cursor reports status 101.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A1753rlanbco = P00QR5_A1753rlanbco[0];
            n1753rlanbco = P00QR5_n1753rlanbco[0];
            A1destcod = P00QR5_A1destcod[0];
            A1714rlantipo = P00QR5_A1714rlantipo[0];
            A1732rlansit = P00QR5_A1732rlansit[0];
            A1749rlanCEnrbco = P00QR5_A1749rlanCEnrbco[0];
            A1756rlanCEi12 = P00QR5_A1756rlanCEi12[0];
            A5dclicod = P00QR5_A5dclicod[0];
            A1712rtitcod = P00QR5_A1712rtitcod[0];
            A1713rtitser = P00QR5_A1713rtitser[0];
            A1750rlanCEdac = P00QR5_A1750rlanCEdac[0];
            A1752rlanCEocorr = P00QR5_A1752rlanCEocorr[0];
            A1729rlandtpro = P00QR5_A1729rlandtpro[0];
            A1718rtitdtven = P00QR5_A1718rtitdtven[0];
            A1721rtitvrab = P00QR5_A1721rtitvrab[0];
            A1717rtitdtemi = P00QR5_A1717rtitdtemi[0];
            A1755rlanCEi11 = P00QR5_A1755rlanCEi11[0];
            A1757rlanCEi21 = P00QR5_A1757rlanCEi21[0];
            A1758rlanCEi22 = P00QR5_A1758rlanCEi22[0];
            A1733rlanjrmora = P00QR5_A1733rlanjrmora[0];
            A1738rlandtdescto = P00QR5_A1738rlandtdescto[0];
            A1735rlanvrdes9 = P00QR5_A1735rlanvrdes9[0];
            A1745rlanCEvrabt = P00QR5_A1745rlanCEvrabt[0];
            A1812rtithis = P00QR5_A1812rtithis[0];
            A5dclicod = P00QR5_A5dclicod[0];
            A1718rtitdtven = P00QR5_A1718rtitdtven[0];
            A1721rtitvrab = P00QR5_A1721rtitvrab[0];
            A1717rtitdtemi = P00QR5_A1717rtitdtemi[0];
            A1812rtithis = P00QR5_A1812rtithis[0];
            // Selection rules: type "1" lines are printed only with status "12", and then only if
            // the bank flag is set or the line already has a bank number. Type "2" lines are
            // always printed.
            if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
            {
               if ( StringUtil.StrCmp(A1732rlansit, "12") == 0 )
               {
                  AV64ximp = 1;
                  if ( ( AV194boletoImp01 == 0 ) && ( A1749rlanCEnrbco == 0 ) )
                  {
                     AV64ximp = 0;
                  }
               }
            }
            if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
            {
               AV64ximp = 1;
            }
            AV173rlancei12 = A1756rlanCEi12;
            // Only selected lines produce a detail record; all others just reset the flag and move
            // to the next row.
            if ( AV64ximp > 0 )
            {
               // The counter goes up before the record is built, so the first detail after the
               // header is numbered 000002.
               AV74contareg = (int)(AV74contareg+1);
               AV130xtrans = "7";
               AV131xtipo = "02";
               AV132xcodinst = "0000";
               // Destination as two digits followed by a dash; 7 becomes "07-".
               AV109xdest = StringUtil.Str( (decimal)(A1destcod), 10, 0);
               AV58vaux = "00" + StringUtil.Trim( AV109xdest);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
               AV109xdest = StringUtil.Substring( AV58vaux, AV59tam, 2);
               AV109xdest = StringUtil.Concat( AV109xdest, "-", "");
               // Client code as six digits; 123 becomes "000123".
               AV133xdcli = StringUtil.Str( (decimal)(A5dclicod), 10, 0);
               AV58vaux = "000000" + StringUtil.Trim( AV133xdcli);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
               AV133xdcli = StringUtil.Substring( AV58vaux, AV59tam, 6);
               AV163xrtitcod = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0);
               AV58vaux = "00000000" + StringUtil.Trim( AV163xrtitcod);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
               AV163xrtitcod = StringUtil.Substring( AV58vaux, AV59tam, 8);
               AV164xrtitser = StringUtil.PadR( StringUtil.Trim( A1713rtitser), 2, "");
               // The company-side title reference joins destination, client, title number and
               // series, then is padded or cut to 25 characters; "07-" + "000123" + "00004567" +
               // series fits within that width.
               AV142xtitemp = AV109xdest + AV133xdcli + AV163xrtitcod + AV164xrtitser;
               AV142xtitemp = StringUtil.RTrim( AV142xtitemp) + AV32espaco;
               AV142xtitemp = StringUtil.Substring( AV142xtitemp, 1, 25);
               // The bank's own title number, ten digits right-aligned; 0 becomes "0000000000".
               AV152xtitbco = StringUtil.Trim( StringUtil.Str( (decimal)(A1749rlanCEnrbco), 10, 0));
               AV177xrlanCEdac = A1750rlanCEdac;
               AV58vaux = "0000000000" + StringUtil.Trim( AV152xtitbco);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-9);
               AV152xtitbco = StringUtil.Substring( AV58vaux, AV59tam, 10);
               AV143xvr = "0000000000000";
               AV161xusobco = "                     ";
               AV111xcart = "I";
               // The two-character portfolio code is compared with four literal values, each
               // choosing a one-letter code; any other value leaves "I".
               if ( StringUtil.StrCmp(AV110xcartbco, "147") == 0 )
               {
                  AV111xcart = "E";
               }
               if ( StringUtil.StrCmp(AV110xcartbco, "166") == 0 )
               {
                  AV111xcart = "F";
               }
               if ( StringUtil.StrCmp(AV110xcartbco, "168") == 0 )
               {
                  AV111xcart = "3";
               }
               if ( StringUtil.StrCmp(AV110xcartbco, "150") == 0 )
               {
                  AV111xcart = "U";
               }
               // The occurrence code defaults to "01"; a positive stored value is shown as two
               // digits, so 6 becomes "06".
               AV112xocorr = "01";
               if ( A1752rlanCEocorr > 0 )
               {
                  AV112xocorr = StringUtil.Str( (decimal)(A1752rlanCEocorr), 10, 0);
                  AV58vaux = "00" + StringUtil.Trim( AV112xocorr);
                  AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
                  AV112xocorr = StringUtil.Substring( AV58vaux, AV59tam, 2);
               }
               AV144xtit = StringUtil.Str( (decimal)(A1712rtitcod), 10, 0);
               AV144xtit = StringUtil.Trim( AV144xtit);
               AV144xtit = StringUtil.RTrim( AV144xtit) + AV32espaco;
               AV144xtit = StringUtil.Substring( AV144xtit, 1, 8);
               AV114xser = A1713rtitser + AV32espaco;
               AV114xser = StringUtil.Substring( AV114xser, 1, 2);
               // For occurrence 6 the due date comes from the extension date field instead of the
               // title's original due date.
               if ( A1752rlanCEocorr == 6 )
               {
                  AV115dtvenc = A1729rlandtpro;
               }
               else
               {
                  AV115dtvenc = A1718rtitdtven;
               }
               // Converted to DDMMYY with the same two-digit year rule as the generation date.
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV115dtvenc, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
               AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
               AV116xdtvenc = AV38Xdia + AV39Xmes + AV40Xano;
               // The title value is turned into whole cents and shown as 13 digits; 123.45 gives
               // 12345, which becomes "0000000012345".
               AV165vrInt = (long)(A1721rtitvrab*new decimal(100));
               AV117xvrtit = StringUtil.Str( (decimal)(AV165vrInt), 10, 0);
               AV58vaux = "0000000000000" + StringUtil.Trim( AV117xvrtit);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
               AV117xvrtit = StringUtil.Substring( AV58vaux, AV59tam, 13);
               // Fixed values for bank code, agency, kind and acceptance flag; only the bank code
               // and the kind and flag go into the record.
               AV145xcodbco = "001";
               AV146xcodag = "00000";
               AV147xespec = "01";
               AV148xident = "N";
               AV119dtemi = A1717rtitdtemi;
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV119dtemi, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
               AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
               AV118xdtemi = AV38Xdia + AV39Xmes + AV40Xano;
               // Type "1" lines take both instruction codes from the line itself as two digits
               // each, the first from text and the second from a number.
               if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
               {
                  AV156xinst1 = A1755rlanCEi11;
                  AV58vaux = "00" + StringUtil.Trim( AV156xinst1);
                  AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
                  AV156xinst1 = StringUtil.Substring( AV58vaux, AV59tam, 2);
                  AV157xinst2 = StringUtil.Str( (decimal)(A1756rlanCEi12), 10, 0);
                  AV58vaux = "00" + StringUtil.Trim( AV157xinst2);
                  AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
                  AV157xinst2 = StringUtil.Substring( AV58vaux, AV59tam, 2);
               }
               // Type "2" lines use "01" and "00" when their instruction values are zero,
               // otherwise the values as two digits.
               if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
               {
                  if ( A1757rlanCEi21 == 0 )
                  {
                     AV156xinst1 = "01";
                  }
                  else
                  {
                     AV156xinst1 = StringUtil.Str( (decimal)(A1757rlanCEi21), 10, 0);
                     AV58vaux = "00" + StringUtil.Trim( AV156xinst1);
                     AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
                     AV156xinst1 = StringUtil.Substring( AV58vaux, AV59tam, 2);
                  }
                  if ( A1758rlanCEi22 == 0 )
                  {
                     AV157xinst2 = "00";
                  }
                  else
                  {
                     AV157xinst2 = StringUtil.Str( (decimal)(A1758rlanCEi22), 10, 0);
                     AV58vaux = "00" + StringUtil.Trim( AV157xinst2);
                     AV59tam = (short)(StringUtil.Len( AV58vaux)-1);
                     AV157xinst2 = StringUtil.Substring( AV58vaux, AV59tam, 2);
                  }
               }
               // Daily late interest is the value times the rate, divided by 100 and by 30. For
               // 300.00 at 3 this gives 0.30, which is shown in cents as 30 and padded to
               // "0000000000030".
               AV120jrmora = A1721rtitvrab*A1733rlanjrmora/ (decimal)(100)/ (decimal)(30);
               AV121xjrmora = StringUtil.Str( AV120jrmora*(decimal)(100), 8, 0);
               AV58vaux = "0000000000000" + StringUtil.Trim( AV121xjrmora);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
               AV121xjrmora = StringUtil.Substring( AV58vaux, AV59tam, 13);
               // Discount date and amount are used only for type "1". Other types get zeros in
               // both fields.
               if ( StringUtil.StrCmp(A1714rlantipo, "1") == 0 )
               {
                  // A missing discount date, held as DateTime.MinValue, is written as "000000"
                  // instead of being converted.
                  if ( DateTime.MinValue == A1738rlandtdescto )
                  {
                     AV124xdtdescto = "000000";
                  }
                  else
                  {
                     AV123dtdescto = A1738rlandtdescto;
                     new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV123dtdescto, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
                     AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
                     AV124xdtdescto = AV38Xdia + AV39Xmes + AV40Xano;
                  }
                  // The discount amount is formatted with no decimal places and zero-padded to 13
                  // characters.
                  AV122xvrdescto = StringUtil.Str( A1735rlanvrdes9, 10, 0);
                  AV58vaux = "0000000000000" + StringUtil.Trim( AV122xvrdescto);
                  AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
                  AV122xvrdescto = StringUtil.Substring( AV58vaux, AV59tam, 13);
               }
               else
               {
                  AV124xdtdescto = "000000";
                  AV122xvrdescto = "0000000000000";
               }
               // The tax field is always zeros. The rebate amount is filled only for type "2"
               // lines with occurrence 4.
               AV149xiof = "0000000000000";
               AV150xvrabt = "0000000000000";
               if ( StringUtil.StrCmp(A1714rlantipo, "2") == 0 )
               {
                  if ( A1752rlanCEocorr == 4 )
                  {
                     AV150xvrabt = StringUtil.Str( A1745rlanCEvrabt, 10, 0);
                     AV58vaux = "0000000000000" + StringUtil.Trim( AV150xvrabt);
                     AV59tam = (short)(StringUtil.Len( AV58vaux)-12);
                     AV150xvrabt = StringUtil.Substring( AV58vaux, AV59tam, 13);
                  }
               }
               else
               {
                  AV150xvrabt = "0000000000000";
               }
               // Line breaks are removed from the title history before it is cleaned by plimpanome
               // and fitted to 40 characters; the result becomes part of the payer block.
               AV170xhist = A1812rtithis;
               AV170xhist = StringUtil.StringReplace( AV170xhist, StringUtil.NewLine( ), "");
               new plimpanome(context, remoteHandle, jContext ).execute( ref  AV170xhist) ;
               AV170xhist = StringUtil.Trim( AV170xhist) + AV32espaco;
               AV170xhist = StringUtil.Substring( AV170xhist, 1, 40);
               if ( A1752rlanCEocorr == 6 )
               {
                  AV139dtmora = A1729rlandtpro;
               }
               else
               {
                  AV139dtmora = A1718rtitdtven;
               }
               new pconvertedatastr(context, remoteHandle, jContext ).execute( ref  AV139dtmora, ref  AV38Xdia, ref  AV39Xmes, ref  AV40Xano) ;
               AV40Xano = StringUtil.Substring( AV40Xano, 3, 2);
               AV140xdtmora = AV38Xdia + AV39Xmes + AV40Xano;
               // S121 reads this client and builds AV138L249 from the client's data plus the
               // history and protest days prepared above. It must run before the detail record is
               // assembled.
               AV125dclicod = A5dclicod;
               S121 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return  ;
               }
               AV141xcompl2 = "00 ";
               // The record's own sequence number, six digits; the third record is "000003".
               AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
               AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
               AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
               // First part of the detail record, 146 characters when every field has its padded
               // width. It starts with "7", followed by the record type, the company tax number,
               // the account data, the references, the due date, the value and the bank code.
               AV56L4002 = AV130xtrans + AV131xtipo + AV82dempcgc + AV158xag + AV186xagDV + AV159xconta + AV160xdv + AV188xcontrato + AV142xtitemp + AV188xcontrato + AV152xtitbco + "0000   A   " + AV189xcarVar + "0000000     " + AV110xcartbco + AV112xocorr + AV163xrtitcod + AV164xrtitser + AV116xdtvenc + AV117xvrtit + AV145xcodbco + "0000";
               // Second part, 254 characters: issue date, instructions, interest, discount, tax
               // and rebate amounts, the 176-character payer block from S121, and the counter.
               // Together with the first part it makes 400.
               AV19L4003 = " " + AV147xespec + AV148xident + AV118xdtemi + AV156xinst1 + AV157xinst2 + AV121xjrmora + AV124xdtdescto + AV122xvrdescto + AV149xiof + AV150xvrabt + AV138L249 + AV155xcontareg;
               AV18L4004 = AV56L4002 + AV19L4003;
               // Writes the record with length 400, then moves to the next record.
               AV193Ret = context.FileIOInstance.dfwptxt(AV18L4004, 400);
               AV193Ret = context.FileIOInstance.dfwnext();
               // Key of the current line, copied into separate fields that S131 uses to update
               // that same row.
               AV195destcod2 = A1destcod;
               AV196rtitcod = A1712rtitcod;
               AV197rtitser = A1713rtitser;
               AV198rlantipo2 = A1714rlantipo;
               S131 ();
               if ( returnInSub )
               {
                  pr_default.close(3);
                  cleanup();
                  return  ;
               }
            }
            // The selection flag is cleared after every row, so one row's choice never carries
            // over to the next.
            AV64ximp = 0;
            pr_default.readNext(3);
         }
         pr_default.close(3);
         // The trailer takes the next counter value; with three details the header is 000001, the
         // details 000002–000004 and the trailer 000005.
         AV74contareg = (int)(AV74contareg+1);
         AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
         AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
         AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
         AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
         // The trailer is "9", then blanks, then the final counter, which equals the total number
         // of records including the trailer itself.
         AV153L4005 = "9" + AV151esp393 + AV155xcontareg;
         AV193Ret = context.FileIOInstance.dfwptxt(AV153L4005, 400);
         AV193Ret = context.FileIOInstance.dfwnext();
         // Closes the output file, clears the status bar and tells the user the file was generated
         // before the final commit in cleanup.
         AV193Ret = context.FileIOInstance.dfwclose();
         jContext.msgStatus( "              " );
         Gx_msg = "Arquivo Gerado!";
         GXutil.msg( this, Gx_msg);
         cleanup();
      }

      /// <summary>
      /// Writes the header record: a literal prefix of 26 characters, agency and account, zeros,
      /// the 30-character company name, the literal bank identifier, the DDMMYY date, the 7-digit
      /// file sequence, blanks, the contract, more blanks and a literal "000001". That totals 400
      /// characters and matches the counter value 1 it takes here.
      /// </summary>
      protected void S111( )
      {
         AV74contareg = (int)(AV74contareg+1);
         AV155xcontareg = StringUtil.Str( (decimal)(AV74contareg), 10, 0);
         AV58vaux = "000000" + StringUtil.Trim( AV155xcontareg);
         AV59tam = (short)(StringUtil.Len( AV58vaux)-5);
         AV155xcontareg = StringUtil.Substring( AV58vaux, AV59tam, 6);
         AV12L4001 = "01REMESSA01COBRANCA       " + AV158xag + AV186xagDV + AV159xconta + AV160xdv + "000000" + AV83dempnome + "001BANCODOBRASIL  " + AV126dtgera + AV187xseqarq + StringUtil.Space( 22) + AV188xcontrato + StringUtil.Space( 258) + "000001";
         AV193Ret = context.FileIOInstance.dfwptxt(AV12L4001, 400);
         AV193Ret = context.FileIOInstance.dfwnext();
      }

      /// <summary>
      /// Builds the payer block in AV138L249 for the client in AV125dclicod, using only the first
      /// client row found.
      /// </summary>
      protected void S121( )
      {
         /* Using cursor P00QR6 */
         pr_default.execute(4, new Object[] {AV125dclicod});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A3232dcepIBGE = P00QR6_A3232dcepIBGE[0];
            A5dclicod = P00QR6_A5dclicod[0];
            A43dclitipofjc = P00QR6_A43dclitipofjc[0];
            A44dclicgccpf = P00QR6_A44dclicgccpf[0];
            A6dclinome = P00QR6_A6dclinome[0];
            A55dcliendcob = P00QR6_A55dcliendcob[0];
            A6358dcliendNR = P00QR6_A6358dcliendNR[0];
            A34dcliend = P00QR6_A34dcliend[0];
            A35dclibai = P00QR6_A35dclibai[0];
            A30dcepcod = P00QR6_A30dcepcod[0];
            A36dcepcid = P00QR6_A36dcepcid[0];
            A29dufcod = P00QR6_A29dufcod[0];
            A6360dcliendcobNR = P00QR6_A6360dcliendcobNR[0];
            A56dclibaicob = P00QR6_A56dclibaicob[0];
            A59dclicepcob = P00QR6_A59dclicepcob[0];
            A57dclicidcob = P00QR6_A57dclicidcob[0];
            A58dcliufcob = P00QR6_A58dcliufcob[0];
            A3232dcepIBGE = P00QR6_A3232dcepIBGE[0];
            A36dcepcid = P00QR6_A36dcepcid[0];
            A29dufcod = P00QR6_A29dufcod[0];
            // A5dclicod is saved here and restored at the end, because the cursor loop overwrites
            // the field that the outer line loop also uses.
            W5dclicod = A5dclicod;
            // Client type "F" gives "01"; any other value, including empty, gives "02".
            if ( StringUtil.StrCmp(A43dclitipofjc, "F") == 0 )
            {
               AV135xtipocli = "01";
            }
            else
            {
               AV135xtipocli = "02";
            }
            // The client's tax number becomes 14 digits, zero-prefixed and keeping the rightmost
            // 14.
            AV134xcgccpf = A44dclicgccpf;
            AV58vaux = "00000000000000" + StringUtil.Trim( AV134xcgccpf);
            AV59tam = (short)(StringUtil.Len( AV58vaux)-13);
            AV134xcgccpf = StringUtil.Substring( AV58vaux, AV59tam, 14);
            AV136xnome = A6dclinome;
            new plimpanome(context, remoteHandle, jContext ).execute( ref  AV136xnome) ;
            AV136xnome = StringUtil.RTrim( AV136xnome) + AV32espaco;
            // The cleaned client name is padded or cut to 37 characters.
            AV136xnome = StringUtil.Substring( AV136xnome, 1, 37);
            // An empty billing street means the main address, district, postal code, city and
            // state are used. Otherwise all of them come from the billing-address columns.
            if ( StringUtil.StrCmp(A55dcliendcob, "") == 0 )
            {
               // Street and number are joined, cleaned and fitted to 40 characters. The district
               // is fitted to 12, the postal code to 8 digits, the city to 15 and the state to 2.
               AV154xend = A34dcliend + " " + A6358dcliendNR;
               new plimpanome(context, remoteHandle, jContext ).execute( ref  AV154xend) ;
               AV154xend = StringUtil.RTrim( AV154xend) + AV32espaco;
               AV154xend = StringUtil.Substring( AV154xend, 1, 40);
               AV70xbai = A35dclibai;
               new plimpanome(context, remoteHandle, jContext ).execute( ref  AV70xbai) ;
               AV70xbai = StringUtil.RTrim( AV70xbai) + AV32espaco;
               AV70xbai = StringUtil.Substring( AV70xbai, 1, 12);
               AV86xcep = StringUtil.Str( (decimal)(A30dcepcod), 10, 0);
               AV58vaux = "00000000" + StringUtil.Trim( AV86xcep);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
               AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
               AV85xcid = A36dcepcid;
               new plimpanome(context, remoteHandle, jContext ).execute( ref  AV85xcid) ;
               AV85xcid = StringUtil.RTrim( AV85xcid) + AV32espaco;
               AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
               AV28xuf = StringUtil.RTrim( A29dufcod) + AV32espaco;
               AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
            }
            else
            {
               AV154xend = A55dcliendcob + " " + A6360dcliendcobNR;
               new plimpanome(context, remoteHandle, jContext ).execute( ref  AV154xend) ;
               AV154xend = StringUtil.RTrim( AV154xend) + AV32espaco;
               AV154xend = StringUtil.Substring( AV154xend, 1, 40);
               AV70xbai = A56dclibaicob;
               new plimpanome(context, remoteHandle, jContext ).execute( ref  AV70xbai) ;
               AV70xbai = StringUtil.RTrim( AV70xbai) + AV32espaco;
               AV70xbai = StringUtil.Substring( AV70xbai, 1, 12);
               AV86xcep = StringUtil.Str( (decimal)(A59dclicepcob), 10, 0);
               AV58vaux = "00000000" + StringUtil.Trim( AV86xcep);
               AV59tam = (short)(StringUtil.Len( AV58vaux)-7);
               AV86xcep = StringUtil.Substring( AV58vaux, AV59tam, 8);
               AV85xcid = A57dclicidcob;
               new plimpanome(context, remoteHandle, jContext ).execute( ref  AV85xcid) ;
               AV85xcid = StringUtil.RTrim( AV85xcid) + AV32espaco;
               AV85xcid = StringUtil.Substring( AV85xcid, 1, 15);
               AV28xuf = StringUtil.RTrim( A58dcliufcob) + AV32espaco;
               AV28xuf = StringUtil.Substring( AV28xuf, 1, 2);
            }
            new plimpanome(context, remoteHandle, jContext ).execute( ref  AV137xaval) ;
            AV137xaval = StringUtil.RTrim( AV137xaval) + AV32espaco;
            AV137xaval = StringUtil.Substring( AV137xaval, 1, 30);
            A5dclicod = W5dclicod;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(4);
         // The payer block is 2+14+37+3+40+12+8+15+2+40+2+1 = 176 characters when each part has
         // its padded width. If no client row was found, the values from earlier lines remain in
         // these fields.
         AV138L249 = AV135xtipocli + AV134xcgccpf + AV136xnome + "   " + AV154xend + AV70xbai + AV86xcep + AV85xcid + AV28xuf + AV170xhist + AV191xnrdiasProtesto + " ";
      }

      /// <summary>
      /// Updates the billing line identified by destination, title, series and type through cursor
      /// 5, marks the table changed in the cache, and commits at once. Lines already written stay
      /// updated even if a later step ends the run.
      /// </summary>
      protected void S131( )
      {
         pr_default.execute(5, new Object[] {AV195destcod2, AV196rtitcod, AV197rtitser, AV198rlantipo2});
         pr_default.close(5);
         dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
         dsDefault.SmartCacheProvider.SetUpdated("rlan") ;
         context.CommitDataStores( "PieArqEnvia001");
      }

      /// <summary>
      /// Reports the output type constant GxReportUtils.OUTPUT_RVIEWER_DLL to the framework.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Commits pending changes, including the bank sequence, closes connections only for a
      /// standalone run, then ends through exitApplication.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "PieArqEnvia001");
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body; every cursor is closed explicitly where it is used in executePrivate and the
      /// subroutines.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field before a run and allocates the one-element arrays that each cursor
      /// fills for the current row.
      /// </summary>
      public override void initialize( )
      {
         AV175xmsg = "";
         AV192File = new GxFile("");
         AV104datasrv = DateTime.MinValue;
         AV38Xdia = "";
         AV39Xmes = "";
         AV40Xano = "";
         AV126dtgera = "";
         AV108rlantipo = "";
         AV32espaco = "";
         AV169esp120 = "";
         AV171esp180 = "";
         AV105esp294 = "";
         AV151esp393 = "";
         scmdbuf = "";
         P00QR2_A324dbcocod = new short[1] ;
         P00QR2_A613dbconome = new string[] {""} ;
         P00QR2_A7632dbcoPar58 = new short[1] ;
         P00QR2_A5622dbcoCobVariacao = new short[1] ;
         P00QR2_A705dbcoident = new string[] {""} ;
         P00QR2_A2463dbcocart = new string[] {""} ;
         P00QR2_A2751dbcoLag = new short[1] ;
         P00QR2_A2752dbcoLagDv = new short[1] ;
         P00QR2_A2754dbcoLcon = new int[1] ;
         P00QR2_A2755dbcoLconDv = new string[] {""} ;
         P00QR2_A2756dbcoLCarteira = new short[1] ;
         P00QR2_A707dbcoseqarq = new int[1] ;
         P00QR2_A2759dbcoLxnNR = new string[] {""} ;
         P00QR2_A3795dbcoLdestcod = new short[1] ;
         P00QR2_A5623dbcoCobDiasProtesto = new short[1] ;
         A613dbconome = "";
         A705dbcoident = "";
         A2463dbcocart = "";
         A2755dbcoLconDv = "";
         A2759dbcoLxnNR = "";
         AV189xcarVar = "";
         AV158xag = "";
         AV58vaux = "";
         AV186xagDV = "";
         AV159xconta = "";
         AV160xdv = "";
         AV110xcartbco = "";
         AV187xseqarq = "";
         AV188xcontrato = "";
         AV191xnrdiasProtesto = "";
         P00QR4_A823dempcod = new short[1] ;
         P00QR4_A825dempnome = new string[] {""} ;
         P00QR4_A866dempcgc = new long[1] ;
         A825dempnome = "";
         AV83dempnome = "";
         AV82dempcgc = "";
         P00QR5_A1753rlanbco = new short[1] ;
         P00QR5_n1753rlanbco = new bool[] {false} ;
         P00QR5_A1destcod = new short[1] ;
         P00QR5_A1714rlantipo = new string[] {""} ;
         P00QR5_A1732rlansit = new string[] {""} ;
         P00QR5_A1749rlanCEnrbco = new long[1] ;
         P00QR5_A1756rlanCEi12 = new short[1] ;
         P00QR5_A5dclicod = new int[1] ;
         P00QR5_A1712rtitcod = new int[1] ;
         P00QR5_A1713rtitser = new string[] {""} ;
         P00QR5_A1750rlanCEdac = new string[] {""} ;
         P00QR5_A1752rlanCEocorr = new short[1] ;
         P00QR5_A1729rlandtpro = new DateTime[] {DateTime.MinValue} ;
         P00QR5_A1718rtitdtven = new DateTime[] {DateTime.MinValue} ;
         P00QR5_A1721rtitvrab = new decimal[1] ;
         P00QR5_A1717rtitdtemi = new DateTime[] {DateTime.MinValue} ;
         P00QR5_A1755rlanCEi11 = new string[] {""} ;
         P00QR5_A1757rlanCEi21 = new short[1] ;
         P00QR5_A1758rlanCEi22 = new short[1] ;
         P00QR5_A1733rlanjrmora = new decimal[1] ;
         P00QR5_A1738rlandtdescto = new DateTime[] {DateTime.MinValue} ;
         P00QR5_A1735rlanvrdes9 = new decimal[1] ;
         P00QR5_A1745rlanCEvrabt = new decimal[1] ;
         P00QR5_A1812rtithis = new string[] {""} ;
         A1714rlantipo = "";
         A1732rlansit = "";
         A1713rtitser = "";
         A1750rlanCEdac = "";
         A1729rlandtpro = DateTime.MinValue;
         A1718rtitdtven = DateTime.MinValue;
         A1717rtitdtemi = DateTime.MinValue;
         A1755rlanCEi11 = "";
         A1738rlandtdescto = DateTime.MinValue;
         A1812rtithis = "";
         AV130xtrans = "";
         AV131xtipo = "";
         AV132xcodinst = "";
         AV109xdest = "";
         AV133xdcli = "";
         AV163xrtitcod = "";
         AV164xrtitser = "";
         AV142xtitemp = "";
         AV152xtitbco = "";
         AV177xrlanCEdac = "";
         AV143xvr = "";
         AV161xusobco = "";
         AV111xcart = "";
         AV112xocorr = "";
         AV144xtit = "";
         AV114xser = "";
         AV115dtvenc = DateTime.MinValue;
         AV116xdtvenc = "";
         AV117xvrtit = "";
         AV145xcodbco = "";
         AV146xcodag = "";
         AV147xespec = "";
         AV148xident = "";
         AV119dtemi = DateTime.MinValue;
         AV118xdtemi = "";
         AV156xinst1 = "";
         AV157xinst2 = "";
         AV121xjrmora = "";
         AV124xdtdescto = "";
         AV123dtdescto = DateTime.MinValue;
         AV122xvrdescto = "";
         AV149xiof = "";
         AV150xvrabt = "";
         AV170xhist = "";
         AV139dtmora = DateTime.MinValue;
         AV140xdtmora = "";
         AV141xcompl2 = "";
         AV155xcontareg = "";
         AV56L4002 = "";
         AV19L4003 = "";
         AV138L249 = "";
         AV18L4004 = "";
         AV197rtitser = "";
         AV198rlantipo2 = "";
         AV153L4005 = "";
         Gx_msg = "";
         AV12L4001 = "";
         P00QR6_A3232dcepIBGE = new int[1] ;
         P00QR6_A5dclicod = new int[1] ;
         P00QR6_A43dclitipofjc = new string[] {""} ;
         P00QR6_A44dclicgccpf = new string[] {""} ;
         P00QR6_A6dclinome = new string[] {""} ;
         P00QR6_A55dcliendcob = new string[] {""} ;
         P00QR6_A6358dcliendNR = new string[] {""} ;
         P00QR6_A34dcliend = new string[] {""} ;
         P00QR6_A35dclibai = new string[] {""} ;
         P00QR6_A30dcepcod = new int[1] ;
         P00QR6_A36dcepcid = new string[] {""} ;
         P00QR6_A29dufcod = new string[] {""} ;
         P00QR6_A6360dcliendcobNR = new string[] {""} ;
         P00QR6_A56dclibaicob = new string[] {""} ;
         P00QR6_A59dclicepcob = new int[1] ;
         P00QR6_A57dclicidcob = new string[] {""} ;
         P00QR6_A58dcliufcob = new string[] {""} ;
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
         // Registers one output array group per cursor number, 0 to 5, in the order the execute
         // calls use them. Cursors 1 and 5 are updates and return no columns.
         pr_default = new DataStoreProvider(context, new piearqenvia001__default(),
            new Object[][] {
                new Object[] {
               P00QR2_A324dbcocod, P00QR2_A613dbconome, P00QR2_A7632dbcoPar58, P00QR2_A5622dbcoCobVariacao, P00QR2_A705dbcoident, P00QR2_A2463dbcocart, P00QR2_A2751dbcoLag, P00QR2_A2752dbcoLagDv, P00QR2_A2754dbcoLcon, P00QR2_A2755dbcoLconDv,
               P00QR2_A2756dbcoLCarteira, P00QR2_A707dbcoseqarq, P00QR2_A2759dbcoLxnNR, P00QR2_A3795dbcoLdestcod, P00QR2_A5623dbcoCobDiasProtesto
               }
               , new Object[] {
               }
               , new Object[] {
               P00QR4_A823dempcod, P00QR4_A825dempnome, P00QR4_A866dempcgc
               }
               , new Object[] {
               P00QR5_A1753rlanbco, P00QR5_n1753rlanbco, P00QR5_A1destcod, P00QR5_A1714rlantipo, P00QR5_A1732rlansit, P00QR5_A1749rlanCEnrbco, P00QR5_A1756rlanCEi12, P00QR5_A5dclicod, P00QR5_A1712rtitcod, P00QR5_A1713rtitser,
               P00QR5_A1750rlanCEdac, P00QR5_A1752rlanCEocorr, P00QR5_A1729rlandtpro, P00QR5_A1718rtitdtven, P00QR5_A1721rtitvrab, P00QR5_A1717rtitdtemi, P00QR5_A1755rlanCEi11, P00QR5_A1757rlanCEi21, P00QR5_A1758rlanCEi22, P00QR5_A1733rlanjrmora,
               P00QR5_A1738rlandtdescto, P00QR5_A1735rlanvrdes9, P00QR5_A1745rlanCEvrabt, P00QR5_A1812rtithis
               }
               , new Object[] {
               P00QR6_A3232dcepIBGE, P00QR6_A5dclicod, P00QR6_A43dclitipofjc, P00QR6_A44dclicgccpf, P00QR6_A6dclinome, P00QR6_A55dcliendcob, P00QR6_A6358dcliendNR, P00QR6_A34dcliend, P00QR6_A35dclibai, P00QR6_A30dcepcod,
               P00QR6_A36dcepcid, P00QR6_A29dufcod, P00QR6_A6360dcliendcobNR, P00QR6_A56dclibaicob, P00QR6_A59dclicepcob, P00QR6_A57dclicidcob, P00QR6_A58dcliufcob
               }
               , new Object[] {
               }
            }
         );
         // Clears the context error code so the run starts without a leftover error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Input arguments: destination and bank select the rows, and seq is only copied in and out.
      /// </summary>
      private short AV8destcod ;
      private short AV107dbcocod ;
      private short AV102seq ;
      private short AV193Ret ;
      private short AV64ximp ;
      /// <summary>
      /// Company code for the header: the destination, unless the bank row gives a positive
      /// override.
      /// </summary>
      private short AV176empBase ;
      private short A324dbcocod ;
      private short A7632dbcoPar58 ;
      private short A5622dbcoCobVariacao ;
      private short A2751dbcoLag ;
      private short A2752dbcoLagDv ;
      private short A2756dbcoLCarteira ;
      private short A3795dbcoLdestcod ;
      private short A5623dbcoCobDiasProtesto ;
      private short AV194boletoImp01 ;
      /// <summary>
      /// Scratch start position shared by every right-align step; it is always recomputed just
      /// before use.
      /// </summary>
      private short AV59tam ;
      private short A823dempcod ;
      private short A1destcod ;
      private short A1753rlanbco ;
      private short A1756rlanCEi12 ;
      private short A1752rlanCEocorr ;
      private short A1757rlanCEi21 ;
      private short A1758rlanCEi22 ;
      private short AV173rlancei12 ;
      private short AV195destcod2 ;
      /// <summary>
      /// Running record number shared by the header, the details and the trailer.
      /// </summary>
      private int AV74contareg ;
      private int A2754dbcoLcon ;
      private int A707dbcoseqarq ;
      private int A5dclicod ;
      private int A1712rtitcod ;
      private int AV125dclicod ;
      private int AV196rtitcod ;
      private int A3232dcepIBGE ;
      private int A30dcepcod ;
      private int A59dclicepcob ;
      private int W5dclicod ;
      private long A866dempcgc ;
      private long A1749rlanCEnrbco ;
      private long AV165vrInt ;
      private decimal A1721rtitvrab ;
      private decimal A1733rlanjrmora ;
      private decimal A1735rlanvrdes9 ;
      private decimal A1745rlanCEvrabt ;
      private decimal AV120jrmora ;
      private string AV162arq ;
      private string AV175xmsg ;
      private string AV38Xdia ;
      private string AV39Xmes ;
      private string AV40Xano ;
      private string AV126dtgera ;
      private string AV108rlantipo ;
      private string AV32espaco ;
      private string AV169esp120 ;
      private string AV171esp180 ;
      private string AV105esp294 ;
      private string AV151esp393 ;
      private string scmdbuf ;
      private string A613dbconome ;
      private string A705dbcoident ;
      private string A2463dbcocart ;
      private string A2755dbcoLconDv ;
      private string A2759dbcoLxnNR ;
      private string AV189xcarVar ;
      private string AV158xag ;
      /// <summary>
      /// Scratch string for the zero-prefix-then-take-rightmost formatting used throughout the
      /// file.
      /// </summary>
      private string AV58vaux ;
      private string AV186xagDV ;
      private string AV159xconta ;
      private string AV160xdv ;
      private string AV110xcartbco ;
      private string AV187xseqarq ;
      private string AV188xcontrato ;
      private string AV191xnrdiasProtesto ;
      private string A825dempnome ;
      private string AV83dempnome ;
      private string AV82dempcgc ;
      private string A1714rlantipo ;
      private string A1732rlansit ;
      private string A1713rtitser ;
      private string A1750rlanCEdac ;
      private string A1755rlanCEi11 ;
      private string AV130xtrans ;
      private string AV131xtipo ;
      private string AV132xcodinst ;
      private string AV109xdest ;
      private string AV133xdcli ;
      private string AV163xrtitcod ;
      private string AV164xrtitser ;
      private string AV142xtitemp ;
      private string AV152xtitbco ;
      private string AV177xrlanCEdac ;
      private string AV143xvr ;
      private string AV161xusobco ;
      private string AV111xcart ;
      private string AV112xocorr ;
      private string AV144xtit ;
      private string AV114xser ;
      private string AV116xdtvenc ;
      private string AV117xvrtit ;
      private string AV145xcodbco ;
      private string AV146xcodag ;
      private string AV147xespec ;
      private string AV148xident ;
      private string AV118xdtemi ;
      private string AV156xinst1 ;
      private string AV157xinst2 ;
      private string AV121xjrmora ;
      private string AV124xdtdescto ;
      private string AV122xvrdescto ;
      private string AV149xiof ;
      private string AV150xvrabt ;
      private string AV170xhist ;
      private string AV140xdtmora ;
      private string AV141xcompl2 ;
      private string AV155xcontareg ;
      private string AV197rtitser ;
      private string AV198rlantipo2 ;
      private string Gx_msg ;
      private string A43dclitipofjc ;
      private string A44dclicgccpf ;
      private string A6dclinome ;
      private string A34dcliend ;
      private string A35dclibai ;
      private string A36dcepcid ;
      private string A29dufcod ;
      private string A6360dcliendcobNR ;
      private string A58dcliufcob ;
      private string AV135xtipocli ;
      private string AV134xcgccpf ;
      private string AV136xnome ;
      private string AV154xend ;
      private string AV70xbai ;
      private string AV86xcep ;
      private string AV85xcid ;
      private string AV28xuf ;
      private string AV137xaval ;
      private DateTime AV104datasrv ;
      private DateTime A1729rlandtpro ;
      private DateTime A1718rtitdtven ;
      private DateTime A1717rtitdtemi ;
      private DateTime A1738rlandtdescto ;
      private DateTime AV115dtvenc ;
      private DateTime AV119dtemi ;
      private DateTime AV123dtdescto ;
      private DateTime AV139dtmora ;
      /// <summary>
      /// Stop flag checked after each subroutine call; when set, the run ends through cleanup.
      /// </summary>
      private bool returnInSub ;
      private bool n1753rlanbco ;
      private string AV56L4002 ;
      private string AV19L4003 ;
      /// <summary>
      /// Payer block built by S121 and read when the detail record is assembled.
      /// </summary>
      private string AV138L249 ;
      private string AV18L4004 ;
      private string AV153L4005 ;
      private string AV12L4001 ;
      private string A1812rtithis ;
      private string A55dcliendcob ;
      private string A6358dcliendNR ;
      private string A56dclibaicob ;
      private string A57dclicidcob ;
      private GxFile AV192File ;
      private IGxDataStore dsDefault ;
      private short aP0_destcod ;
      private short aP1_dbcocod ;
      private string aP2_arq ;
      private short aP3_seq ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that cursor 0 fills for the current bank row; the A-prefixed fields
      /// copy from them.
      /// </summary>
      private short[] P00QR2_A324dbcocod ;
      private string[] P00QR2_A613dbconome ;
      private short[] P00QR2_A7632dbcoPar58 ;
      private short[] P00QR2_A5622dbcoCobVariacao ;
      private string[] P00QR2_A705dbcoident ;
      private string[] P00QR2_A2463dbcocart ;
      private short[] P00QR2_A2751dbcoLag ;
      private short[] P00QR2_A2752dbcoLagDv ;
      private int[] P00QR2_A2754dbcoLcon ;
      private string[] P00QR2_A2755dbcoLconDv ;
      private short[] P00QR2_A2756dbcoLCarteira ;
      private int[] P00QR2_A707dbcoseqarq ;
      private string[] P00QR2_A2759dbcoLxnNR ;
      private short[] P00QR2_A3795dbcoLdestcod ;
      private short[] P00QR2_A5623dbcoCobDiasProtesto ;
      private short[] P00QR4_A823dempcod ;
      private string[] P00QR4_A825dempnome ;
      private long[] P00QR4_A866dempcgc ;
      private short[] P00QR5_A1753rlanbco ;
      private bool[] P00QR5_n1753rlanbco ;
      private short[] P00QR5_A1destcod ;
      private string[] P00QR5_A1714rlantipo ;
      private string[] P00QR5_A1732rlansit ;
      private long[] P00QR5_A1749rlanCEnrbco ;
      private short[] P00QR5_A1756rlanCEi12 ;
      private int[] P00QR5_A5dclicod ;
      private int[] P00QR5_A1712rtitcod ;
      private string[] P00QR5_A1713rtitser ;
      private string[] P00QR5_A1750rlanCEdac ;
      private short[] P00QR5_A1752rlanCEocorr ;
      private DateTime[] P00QR5_A1729rlandtpro ;
      private DateTime[] P00QR5_A1718rtitdtven ;
      private decimal[] P00QR5_A1721rtitvrab ;
      private DateTime[] P00QR5_A1717rtitdtemi ;
      private string[] P00QR5_A1755rlanCEi11 ;
      private short[] P00QR5_A1757rlanCEi21 ;
      private short[] P00QR5_A1758rlanCEi22 ;
      private decimal[] P00QR5_A1733rlanjrmora ;
      private DateTime[] P00QR5_A1738rlandtdescto ;
      private decimal[] P00QR5_A1735rlanvrdes9 ;
      private decimal[] P00QR5_A1745rlanCEvrabt ;
      private string[] P00QR5_A1812rtithis ;
      private int[] P00QR6_A3232dcepIBGE ;
      private int[] P00QR6_A5dclicod ;
      private string[] P00QR6_A43dclitipofjc ;
      private string[] P00QR6_A44dclicgccpf ;
      private string[] P00QR6_A6dclinome ;
      private string[] P00QR6_A55dcliendcob ;
      private string[] P00QR6_A6358dcliendNR ;
      private string[] P00QR6_A34dcliend ;
      private string[] P00QR6_A35dclibai ;
      private int[] P00QR6_A30dcepcod ;
      private string[] P00QR6_A36dcepcid ;
      private string[] P00QR6_A29dufcod ;
      private string[] P00QR6_A6360dcliendcobNR ;
      private string[] P00QR6_A56dclibaicob ;
      private int[] P00QR6_A59dclicepcob ;
      private string[] P00QR6_A57dclicidcob ;
      private string[] P00QR6_A58dcliufcob ;
   }

}
