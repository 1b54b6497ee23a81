/*
 * Loads, browses and saves one record of the dcli table, keyed by A5dclicod, for an interactive
 * transaction form, and fills a child grid with related 0S533 rows. getByPrimaryKey reads the
 * record into the A-prefixed fields, remembers the loaded key in Z5dclicod and four fields in
 * O-prefixed copies, then rebuilds the grid. The navigation buttons first move A5dclicod, through
 * scans or move_next and move_previous, and then call getByPrimaryKey to show the result.
 * btn_enter and btn_delete compare A5dclicod with Z5dclicod to demand a fresh read before changing
 * a record. CheckOptimisticConcurrency0S33 compares the Z-prefixed values with a new read of the
 * row to detect changes made since loading, while Gx_mode and RcdFound33 carry state between all
 * these methods.
 */
namespace GeneXus.Programs {
using System;
using GeneXus.XML;
   using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Search;
   using GeneXus.Application;
using GeneXus.Messages;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
 
public partial class tdcliind : GXTransaction
{
   /// <summary>
   /// Reads the record whose key is A5dclicod into the form fields, or clears the non-key fields
   /// when none is found, and then reloads the child grid. The caller sets A5dclicod and usually
   /// Gx_mode first; both branches put the caller's mode back before the grid is built.
   /// </summary>
   public override void getByPrimaryKey( )
   {
      /* Using cursor T000S9 */
      pr_default.execute(7, new Object[] {A5dclicod});
      // A row counts as found only if the cursor returned one and its key equals A5dclicod
      // exactly, so a returned row with any other key takes the not-found branch.
      if ( (pr_default.getStatus(7) != 101) && ( T000S9_A5dclicod[0] == A5dclicod ) )
      {
         ZM0S33( 59) ;
         RcdFound33 = 1 ;
         // The fetched row's columns are copied one by one into their A-prefixed form fields;
         // index 0 is the single row the cursor is positioned on.
         A5664dclidtcadUsr = T000S9_A5664dclidtcadUsr[0] ;
         A5267dcliFotoBext = T000S9_A5267dcliFotoBext[0] ;
         A5737dcliTransp = T000S9_A5737dcliTransp[0] ;
         A802dcliGrec = T000S9_A802dcliGrec[0] ;
         A790dcli2ano = T000S9_A790dcli2ano[0] ;
         A130dcliProd = T000S9_A130dcliProd[0] ;
         A148dclidtalt = T000S9_A148dclidtalt[0] ;
         A6344dcliNFeEmail = T000S9_A6344dcliNFeEmail[0] ;
         A6493dclipar40 = T000S9_A6493dclipar40[0] ;
         A6494dclipar41 = T000S9_A6494dclipar41[0] ;
         A6495dclipar42 = T000S9_A6495dclipar42[0] ;
         A6636dcliGeraNFfatura = T000S9_A6636dcliGeraNFfatura[0] ;
         A145dcliTcob = T000S9_A145dcliTcob[0] ;
         A812dcliCOBrc = T000S9_A812dcliCOBrc[0] ;
         A30dcepcod = T000S9_A30dcepcod[0] ;
         A2941drotacod = T000S9_A2941drotacod[0] ;
         // The n-prefixed flag is copied together with A2941drotacod so the value and its flag
         // describe the same row.
         n2941drotacod = T000S9_n2941drotacod[0] ;
         A1destcod = T000S9_A1destcod[0] ;
         A31dclimd = T000S9_A31dclimd[0] ;
         A4040dclidiaNas = T000S9_A4040dclidiaNas[0] ;
         A3977dcliRPL = T000S9_A3977dcliRPL[0] ;
         A149dcliusr = T000S9_A149dcliusr[0] ;
         A32dclirep = T000S9_A32dclirep[0] ;
         A6dclinome = T000S9_A6dclinome[0] ;
         A33dclifan = T000S9_A33dclifan[0] ;
         A34dcliend = T000S9_A34dcliend[0] ;
         A6358dcliendNR = T000S9_A6358dcliendNR[0] ;
         A6359dcliendCompl = T000S9_A6359dcliendCompl[0] ;
         A35dclibai = T000S9_A35dclibai[0] ;
         A38dcliddd = T000S9_A38dcliddd[0] ;
         A39dclitel = T000S9_A39dclitel[0] ;
         A40dclifax = T000S9_A40dclifax[0] ;
         A41dclisite = T000S9_A41dclisite[0] ;
         A42dcliemailfat = T000S9_A42dcliemailfat[0] ;
         A43dclitipofjc = T000S9_A43dclitipofjc[0] ;
         A44dclicgccpf = T000S9_A44dclicgccpf[0] ;
         A45dcliinscest = T000S9_A45dcliinscest[0] ;
         A46dcliinscmun = T000S9_A46dcliinscmun[0] ;
         A47dcliicms = T000S9_A47dcliicms[0] ;
         A48dcliipi = T000S9_A48dcliipi[0] ;
         A6631dcliISS = T000S9_A6631dcliISS[0] ;
         A49dclimaifat = T000S9_A49dclimaifat[0] ;
         A50dclimaiacu = T000S9_A50dclimaiacu[0] ;
         A51dclidtmaifat = T000S9_A51dclidtmaifat[0] ;
         A52dclidtmaiacu = T000S9_A52dclidtmaiacu[0] ;
         A53dclivrultcom = T000S9_A53dclivrultcom[0] ;
         A54dclidtultcom = T000S9_A54dclidtultcom[0] ;
         A55dcliendcob = T000S9_A55dcliendcob[0] ;
         A6360dcliendcobNR = T000S9_A6360dcliendcobNR[0] ;
         A6589dcliendCobCompl = T000S9_A6589dcliendCobCompl[0] ;
         A56dclibaicob = T000S9_A56dclibaicob[0] ;
         A57dclicidcob = T000S9_A57dclicidcob[0] ;
         A58dcliufcob = T000S9_A58dcliufcob[0] ;
         A59dclicepcob = T000S9_A59dclicepcob[0] ;
         A60dclidddcob = T000S9_A60dclidddcob[0] ;
         A61dclitelcob = T000S9_A61dclitelcob[0] ;
         A62dcliemail = T000S9_A62dcliemail[0] ;
         A63dclisuframa = T000S9_A63dclisuframa[0] ;
         A64dclidtsuframa = T000S9_A64dclidtsuframa[0] ;
         A66dclidtnas = T000S9_A66dclidtnas[0] ;
         A69dclibco1 = T000S9_A69dclibco1[0] ;
         A70dclibco2 = T000S9_A70dclibco2[0] ;
         A71dclibco3 = T000S9_A71dclibco3[0] ;
         A76dcliqtpro = T000S9_A76dcliqtpro[0] ;
         A77dclidtpro = T000S9_A77dclidtpro[0] ;
         A78dclipervis = T000S9_A78dclipervis[0] ;
         A79dclidtvis = T000S9_A79dclidtvis[0] ;
         A80dcliecivil = T000S9_A80dcliecivil[0] ;
         A81dclipai = T000S9_A81dclipai[0] ;
         A82dclimae = T000S9_A82dclimae[0] ;
         A83dclicon = T000S9_A83dclicon[0] ;
         A84dcliprof = T000S9_A84dcliprof[0] ;
         A85dclirenda = T000S9_A85dclirenda[0] ;
         A86dclirendac = T000S9_A86dclirendac[0] ;
         A87dclici = T000S9_A87dclici[0] ;
         A88dcliciorgemi = T000S9_A88dcliciorgemi[0] ;
         A89dclicidtemi = T000S9_A89dclicidtemi[0] ;
         A90dcliloctra = T000S9_A90dcliloctra[0] ;
         A91dcliendtra = T000S9_A91dcliendtra[0] ;
         A92dclibaitra = T000S9_A92dclibaitra[0] ;
         A93dclicidtra = T000S9_A93dclicidtra[0] ;
         A94dcliuftra = T000S9_A94dcliuftra[0] ;
         A95dcliceptra = T000S9_A95dcliceptra[0] ;
         A96dclidddtra = T000S9_A96dclidddtra[0] ;
         A97dcliteltra = T000S9_A97dcliteltra[0] ;
         A98dcliramaltra = T000S9_A98dcliramaltra[0] ;
         A100dclificha = T000S9_A100dclificha[0] ;
         A101dcliref1 = T000S9_A101dcliref1[0] ;
         A102dcliref2 = T000S9_A102dcliref2[0] ;
         A103dcliref3 = T000S9_A103dcliref3[0] ;
         A104dclirefD1 = T000S9_A104dclirefD1[0] ;
         A105dclirefD2 = T000S9_A105dclirefD2[0] ;
         A106dclirefD3 = T000S9_A106dclirefD3[0] ;
         A107dcliconsci = T000S9_A107dcliconsci[0] ;
         A108dcliconspc = T000S9_A108dcliconspc[0] ;
         A109dcliparref = T000S9_A109dcliparref[0] ;
         A110dcliendref = T000S9_A110dcliendref[0] ;
         A111dclibairef = T000S9_A111dclibairef[0] ;
         A112dcliaval = T000S9_A112dcliaval[0] ;
         A113dclicontato = T000S9_A113dclicontato[0] ;
         A114dclimsgfat = T000S9_A114dclimsgfat[0] ;
         A115dclirotaSeq = T000S9_A115dclirotaSeq[0] ;
         A116dcliobs = T000S9_A116dcliobs[0] ;
         A119dclicasaP = T000S9_A119dclicasaP[0] ;
         A120dclidesctoNF = T000S9_A120dclidesctoNF[0] ;
         A121dclitipocre = T000S9_A121dclitipocre[0] ;
         A122dclicredito = T000S9_A122dclicredito[0] ;
         A123dclisaldodv = T000S9_A123dclisaldodv[0] ;
         A2317dclidtlim = T000S9_A2317dclidtlim[0] ;
         A2403dclirefaux = T000S9_A2403dclirefaux[0] ;
         A2728dclimsg1fat = T000S9_A2728dclimsg1fat[0] ;
         A2729dclimsg2fat = T000S9_A2729dclimsg2fat[0] ;
         A2730dclimsg3fat = T000S9_A2730dclimsg3fat[0] ;
         A65dclidtcad = T000S9_A65dclidtcad[0] ;
         A6214dclipar54 = T000S9_A6214dclipar54[0] ;
         A5032dcliFotoB = T000S9_A5032dcliFotoB[0] ;
         // The O-prefixed copies keep the loaded values of these four fields; btn_enter and
         // btn_delete overwrite them from the X-prefixed copies just before each save.
         O44dclicgccpf = A44dclicgccpf;
         O121dclitipocre = A121dclitipocre;
         O2317dclidtlim = A2317dclidtlim;
         O122dclicredito = A122dclicredito;
         // Z5dclicod records which key was actually loaded; btn_enter and btn_delete refuse to
         // update or delete while A5dclicod differs from it.
         Z5dclicod = A5dclicod;
         // Loading runs with Gx_mode set to "DSP" so standaloneModal and Load0S33 see display
         // mode; the caller's mode waits in sMode33 and is restored afterwards.
         sMode33 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Load0S33( ) ;
         // If loading raised an error, the record is treated as not found and its non-key fields
         // are cleared, which also stops the child grid from being filled for it.
         if ( AnyError == 1 )
         {
            RcdFound33 = 0;
            InitializeNonKey0S33( ) ;
         }
         Gx_mode = sMode33;
      }
      else
      {
         // Not-found path: the non-key fields are cleared, and standaloneModal still runs in
         // display mode so the form is set up the same way as after a successful read.
         RcdFound33 = 0;
         InitializeNonKey0S33( ) ;
         sMode33 = Gx_mode;
         Gx_mode = "DSP";
         standaloneModal( ) ;
         Gx_mode = sMode33;
      }
      // K5dclicod receives the key just looked up, whether or not a record was found.
      K5dclicod = A5dclicod;
      // The cursor is closed on both paths before the grid is built, so a later execute on it
      // starts from scratch.
      pr_default.close(7);
      // hasData is reset here and becomes 1 as soon as the child scan adds its first row.
      hasData = 0 ;
      subGridelement1.startLoad();
      this.subtdcliind177 = new subtdcliind177();
      // Child rows are scanned only when the parent record was found; each pass reads the child
      // row by its key, adds it to the grid and advances, until RcdFound533 drops to 0.
      if ( RcdFound33 == 1 )
      {
         ScanStart0S533( ) ;
         while ( RcdFound533 != 0 )
         {
            hasData = 1 ;
            getByPrimaryKey0S533( ) ;
            AddRow0S533( ) ;
            ScanNext0S533( ) ;
         }
         ScanEnd0S533( ) ;
      }
      // The buffer filled during the scan is set aside and a second new one receives initialised
      // values for one extra row. When no child rows were added that row is prepared in "INS"
      // mode, otherwise in the current mode.
      subtdcliind177 oldsubtdcliind177 = this.subtdcliind177;
      this.subtdcliind177 = new subtdcliind177();
      oldMode = Gx_mode;
      if ( hasData == 0 )
      {
         Gx_mode = "INS";
      }
      InitAll0S533( ) ;
      standaloneModal0S533( ) ;
      variablesToSubfile177( ) ;
      Gx_mode = oldMode;
      // endLoad receives the extra-row buffer, and afterwards the buffer used during the scan is
      // put back in the field.
      subGridelement1.endLoad( this.subtdcliind177);
      this.subtdcliind177 = oldsubtdcliind177;
   }

   /// <summary>
   /// Looks up the current key with GetKey0S33, chooses "UPD" when a record exists and "INS" when
   /// it does not, and then loads the form with that mode in place.
   /// </summary>
   public override void getEqualNoModal( )
   {
      GetKey0S33( ) ;
      if ( RcdFound33 == 0 )
      {
         Gx_mode = "INS";
      }
      else
      {
         Gx_mode = "UPD";
      }
      getByPrimaryKey( );
   }

   /// <summary>
   /// Steps past every row whose key equals the current one. RcdFound33 ends as 1 only if the row
   /// reached carries a later key, which becomes the current key, so callers see "not found" when
   /// the cursor runs off the end.
   /// </summary>
   protected void move_next( )
   {
      RcdFound33 = 0 ;
      /* Using cursor T000S13 */
      pr_default.execute(11, new Object[] {A5dclicod});
      if ( (pr_default.getStatus(11) != 101) )
      {
         // Example: with A5dclicod = 5 and the cursor returning rows keyed 5 and then 8, the loop
         // skips the row keyed 5 and stops on 8.
         while ( (pr_default.getStatus(11) != 101) && ( T000S13_A5dclicod[0] == A5dclicod ) )
         {
            pr_default.readNext(11);
         }
         // The greater-than test rejects a row with a smaller key; continuing the example, 8 > 5,
         // so A5dclicod becomes 8 and RcdFound33 becomes 1. With no acceptable row, A5dclicod
         // stays unchanged.
         if ( (pr_default.getStatus(11) != 101) && ( T000S13_A5dclicod[0] > A5dclicod ) )
         {
            A5dclicod = T000S13_A5dclicod[0] ;
            RcdFound33 = 1 ;
         }
      }
      // The cursor is closed whether or not a later key was found.
      pr_default.close(11);
   }

   /// <summary>
   /// Mirrors move_next: skips rows equal to the current key and accepts the row reached only if
   /// its key is smaller, making it the new current key. Example: with key 8 and rows 8 then 5, the
   /// key becomes 5; otherwise RcdFound33 stays 0 and A5dclicod keeps its value.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound33 = 0 ;
      /* Using cursor T000S14 */
      pr_default.execute(12, new Object[] {A5dclicod});
      if ( (pr_default.getStatus(12) != 101) )
      {
         while ( (pr_default.getStatus(12) != 101) && ( T000S14_A5dclicod[0] == A5dclicod ) )
         {
            pr_default.readNext(12);
         }
         if ( (pr_default.getStatus(12) != 101) && ( T000S14_A5dclicod[0] < A5dclicod ) )
         {
            A5dclicod = T000S14_A5dclicod[0] ;
            RcdFound33 = 1 ;
         }
      }
      pr_default.close(12);
   }

   /// <summary>
   /// Saves the form. The choice between insert, update and an error depends on Gx_mode, on whether
   /// GetKey0S33 found the key, and on whether A5dclicod still equals the loaded key Z5dclicod.
   /// </summary>
   public override void btn_enter( )
   {
      nKeyPressed = 1;
      GetKey0S33( ) ;
      // In "INS" mode an insert is attempted directly, without looking at RcdFound33.
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         // The O-prefixed values are refreshed from the X-prefixed copies before each save; the
         // same four assignments come before each Insert0S33, Update0S33 and delete call in this
         // file.
         O44dclicgccpf = X44dclicgccpf ;
         O121dclitipocre = X121dclitipocre ;
         O2317dclidtlim = X2317dclidtlim ;
         O122dclicredito = X122dclicredito ;
         setNextFocus( edtdclicod );
         Insert0S33( ) ;
      }
      else
      {
         if ( RcdFound33 == 1 )
         {
            // The key exists but is not the one last loaded, so updating would overwrite a record
            // the form never fetched. Example: load key 10, type 12, which exists, and press
            // Enter: GXM_getbeforeupd is reported.
            if ( A5dclicod != Z5dclicod )
            {
               pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
               AnyError = 1 ;
               setNextFocus( edtdclicod );
            }
            else
            {
               Gx_mode = "UPD";
               O44dclicgccpf = X44dclicgccpf ;
               O121dclitipocre = X121dclitipocre ;
               O2317dclidtlim = X2317dclidtlim ;
               O122dclicredito = X122dclicredito ;
               Update0S33( ) ;
               setNextFocus( edtdclicod );
            }
         }
         else
         {
            // The typed key has no record and differs from the loaded one, so the form contents
            // are inserted as a new record under that key.
            if ( A5dclicod != Z5dclicod )
            {
               Gx_mode = "INS";
               O44dclicgccpf = X44dclicgccpf ;
               O121dclitipocre = X121dclitipocre ;
               O2317dclidtlim = X2317dclidtlim ;
               O122dclicredito = X122dclicredito ;
               setNextFocus( edtdclicod );
               Insert0S33( ) ;
            }
            else
            {
               // The key is unchanged yet no longer found while in update mode, so GXM_recdeleted
               // is reported instead of inserting the row again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                  AnyError = 1 ;
                  setNextFocus( edtdclicod );
               }
               else
               {
                  // The key is unchanged, not found and the form is not updating, so the contents
                  // are inserted.
                  Gx_mode = "INS";
                  O44dclicgccpf = X44dclicgccpf ;
                  O121dclitipocre = X121dclitipocre ;
                  O2317dclidtlim = X2317dclidtlim ;
                  O122dclicredito = X122dclicredito ;
                  setNextFocus( edtdclicod );
                  Insert0S33( ) ;
               }
            }
         }
      }
      // handleErrors runs once after the save, and again after AfterTrn when sanomodError is 0.
      handleErrors();
      AfterTrn( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext( );
      // AnyError is cleared here, so the next button press starts without this save's error flag.
      AnyError = 0;
      if ( loopOnce == true ) cleanup();
   }

   /// <summary>
   /// Deletes the loaded record after a confirmation prompt, then re-reads the current key so the
   /// form shows the outcome. The delete needs A5dclicod to equal Z5dclicod; otherwise
   /// GXM_getbeforedlt is reported.
   /// </summary>
   public override void btn_delete( )
   {
      if ( A5dclicod != Z5dclicod )
      {
         pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
         AnyError = 1 ;
         setNextFocus( edtdclicod );
      }
      else
      {
         GXutil.confirm( this.me(),  context.GetMessage( "GXM_deleinfo", new Object[] {}), true );
         // If the user declines, nothing is deleted and, with no error set, the key is simply
         // re-read below.
         if ( GXutil.Confirmed )
         {
            O44dclicgccpf = X44dclicgccpf ;
            O121dclitipocre = X121dclitipocre ;
            O2317dclidtlim = X2317dclidtlim ;
            O122dclicredito = X122dclicredito ;
            delete( ) ;
            handleErrors();
            AfterTrn( ) ;
            setNextFocus( edtdclicod );
         }
      }
      // On error the form switches to "UPD" and keeps its data. Without an error getByPrimaryKey
      // reads the key again, so the form shows the record if it still exists and clears the
      // non-key fields if it does not.
      if ( AnyError != 0 )
      {
         /* Record cannot be deleted. */
         Gx_mode = "UPD";
      }
      else
      {
         getByPrimaryKey( );
      }
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext( );
      // Open cursors are closed at the end of a delete attempt; no other button here calls
      // CloseOpenCursors.
      CloseOpenCursors();
   }

   /// <summary>
   /// Fetches the record for the typed key through getEqualNoModal and reports GXM_keynfound when
   /// getByPrimaryKey ends with RcdFound33 at 0. IsConfirmed is reset here, as in each navigation
   /// button.
   /// </summary>
   public override void btn_get( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      getEqualNoModal( ) ;
      if ( RcdFound33 == 0 )
      {
         pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
         AnyError = 1 ;
         setNextFocus( edtdclicod );
      }
      setNextFocus( edtdclinome );
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext( );
   }

   /// <summary>
   /// Starts a scan over the records and shows GXM_norectobrow when RcdFound33 is 0. Otherwise it
   /// sets "UPD", then ends the scan and loads the record for whatever key A5dclicod holds.
   /// </summary>
   public override void btn_first( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart0S33( ) ;
      if ( RcdFound33 == 0 )
      {
         context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtdclinome );
      ScanEnd0S33( ) ;
      getByPrimaryKey( );
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext( );
   }

   /// <summary>
   /// move_previous changes A5dclicod only when an earlier key exists. When none does, a status
   /// message is shown, Gx_mode is left as it was, and getByPrimaryKey reads the current key again.
   /// </summary>
   public override void btn_previous( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_previous( ) ;
      if ( RcdFound33 == 0 )
      {
         context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtdclinome );
      getByPrimaryKey( );
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext( );
   }

   /// <summary>
   /// move_next changes A5dclicod only when a later key exists. When none does, a status message is
   /// shown, Gx_mode is left as it was, and getByPrimaryKey reads the current key again.
   /// </summary>
   public override void btn_next( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_next( ) ;
      if ( RcdFound33 == 0 )
      {
         context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
      }
      else
      {
         Gx_mode = "UPD";
      }
      setNextFocus( edtdclinome );
      getByPrimaryKey( );
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext( );
   }

   /// <summary>
   /// Steps the scan with ScanNext0S33 until RcdFound33 drops to 0, then ends the scan and loads
   /// the record for the key A5dclicod holds at that point.
   /// </summary>
   public override void btn_last( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart0S33( ) ;
      if ( RcdFound33 == 0 )
      {
         context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) );
      }
      else
      {
         while ( RcdFound33 != 0 )
         {
            ScanNext0S33( ) ;
         }
         Gx_mode = "UPD";
      }
      setNextFocus( edtdclinome );
      ScanEnd0S33( ) ;
      getByPrimaryKey( );
      standaloneNotModal( ) ;
      standaloneModal( ) ;
      if ( sanomodError == 0 )
      {
         handleErrors();
      }
      setFocusNext( );
   }

   /// <summary>
   /// Selecting behaves like a plain lookup of the current key, with no not-found message and no
   /// focus handling.
   /// </summary>
   public override void btn_select( )
   {
      getEqualNoModal( ) ;
   }

   /// <summary>
   /// For any mode other than "INS", reads the row again by key and compares the Z-prefixed values
   /// with the fresh copy. Any difference, or a missing row, raises GXM_waschg. A read status of
   /// 103 raises GXM_lock instead, and the comparisons are skipped.
   /// </summary>
   protected void CheckOptimisticConcurrency0S33( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         /* Using cursor T000S8 */
         pr_default.execute(6, new Object[] {A5dclicod});
         if ( (pr_default.getStatus(6) == 103) )
         {
            pushError( context.GetMessage( "GXM_lock", new Object[] {"dcli"}));
            AnyError = 1;
            keepFocus();
         }
         else
         {
            // Gx_longc chains the comparison groups: the first group that finds a difference sets
            // it, each later group short-circuits on it, and the final group reports the error if
            // any group matched.
            Gx_longc = false;
            // A status of 101 shares this test with the field comparisons, so it ends in the same
            // GXM_waschg error. String columns are compared with StringUtil.StrCmp, the others
            // with !=.
            if ( (pr_default.getStatus(6) == 101) || ( Z4040dclidiaNas != T000S8_A4040dclidiaNas[0] ) || ( Z3977dcliRPL != T000S8_A3977dcliRPL[0] ) || ( Z149dcliusr != T000S8_A149dcliusr[0] ) || ( Z32dclirep != T000S8_A32dclirep[0] ) || ( StringUtil.StrCmp(Z6dclinome, T000S8_A6dclinome[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z33dclifan, T000S8_A33dclifan[0]) != 0 ) || ( StringUtil.StrCmp(Z34dcliend, T000S8_A34dcliend[0]) != 0 ) || ( StringUtil.StrCmp(Z6358dcliendNR, T000S8_A6358dcliendNR[0]) != 0 ) || ( StringUtil.StrCmp(Z6359dcliendCompl, T000S8_A6359dcliendCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z35dclibai, T000S8_A35dclibai[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z38dcliddd, T000S8_A38dcliddd[0]) != 0 ) || ( Z39dclitel != T000S8_A39dclitel[0] ) || ( Z40dclifax != T000S8_A40dclifax[0] ) || ( StringUtil.StrCmp(Z41dclisite, T000S8_A41dclisite[0]) != 0 ) || ( StringUtil.StrCmp(Z42dcliemailfat, T000S8_A42dcliemailfat[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z43dclitipofjc, T000S8_A43dclitipofjc[0]) != 0 ) || ( StringUtil.StrCmp(Z44dclicgccpf, T000S8_A44dclicgccpf[0]) != 0 ) || ( StringUtil.StrCmp(Z45dcliinscest, T000S8_A45dcliinscest[0]) != 0 ) || ( StringUtil.StrCmp(Z46dcliinscmun, T000S8_A46dcliinscmun[0]) != 0 ) || ( StringUtil.StrCmp(Z47dcliicms, T000S8_A47dcliicms[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z48dcliipi, T000S8_A48dcliipi[0]) != 0 ) || ( StringUtil.StrCmp(Z6631dcliISS, T000S8_A6631dcliISS[0]) != 0 ) || ( Z49dclimaifat != T000S8_A49dclimaifat[0] ) || ( Z50dclimaiacu != T000S8_A50dclimaiacu[0] ) || ( Z51dclidtmaifat != T000S8_A51dclidtmaifat[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z52dclidtmaiacu != T000S8_A52dclidtmaiacu[0] ) || ( Z53dclivrultcom != T000S8_A53dclivrultcom[0] ) || ( Z54dclidtultcom != T000S8_A54dclidtultcom[0] ) || ( StringUtil.StrCmp(Z55dcliendcob, T000S8_A55dcliendcob[0]) != 0 ) || ( StringUtil.StrCmp(Z6360dcliendcobNR, T000S8_A6360dcliendcobNR[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z6589dcliendCobCompl, T000S8_A6589dcliendCobCompl[0]) != 0 ) || ( StringUtil.StrCmp(Z56dclibaicob, T000S8_A56dclibaicob[0]) != 0 ) || ( StringUtil.StrCmp(Z57dclicidcob, T000S8_A57dclicidcob[0]) != 0 ) || ( StringUtil.StrCmp(Z58dcliufcob, T000S8_A58dcliufcob[0]) != 0 ) || ( Z59dclicepcob != T000S8_A59dclicepcob[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z60dclidddcob, T000S8_A60dclidddcob[0]) != 0 ) || ( Z61dclitelcob != T000S8_A61dclitelcob[0] ) || ( StringUtil.StrCmp(Z62dcliemail, T000S8_A62dcliemail[0]) != 0 ) || ( StringUtil.StrCmp(Z63dclisuframa, T000S8_A63dclisuframa[0]) != 0 ) || ( Z64dclidtsuframa != T000S8_A64dclidtsuframa[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z66dclidtnas != T000S8_A66dclidtnas[0] ) || ( Z69dclibco1 != T000S8_A69dclibco1[0] ) || ( Z70dclibco2 != T000S8_A70dclibco2[0] ) || ( Z71dclibco3 != T000S8_A71dclibco3[0] ) || ( Z76dcliqtpro != T000S8_A76dcliqtpro[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z77dclidtpro != T000S8_A77dclidtpro[0] ) || ( Z78dclipervis != T000S8_A78dclipervis[0] ) || ( Z79dclidtvis != T000S8_A79dclidtvis[0] ) || ( StringUtil.StrCmp(Z80dcliecivil, T000S8_A80dcliecivil[0]) != 0 ) || ( StringUtil.StrCmp(Z81dclipai, T000S8_A81dclipai[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z82dclimae, T000S8_A82dclimae[0]) != 0 ) || ( StringUtil.StrCmp(Z83dclicon, T000S8_A83dclicon[0]) != 0 ) || ( StringUtil.StrCmp(Z84dcliprof, T000S8_A84dcliprof[0]) != 0 ) || ( Z85dclirenda != T000S8_A85dclirenda[0] ) || ( Z86dclirendac != T000S8_A86dclirendac[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z87dclici, T000S8_A87dclici[0]) != 0 ) || ( StringUtil.StrCmp(Z88dcliciorgemi, T000S8_A88dcliciorgemi[0]) != 0 ) || ( Z89dclicidtemi != T000S8_A89dclicidtemi[0] ) || ( StringUtil.StrCmp(Z90dcliloctra, T000S8_A90dcliloctra[0]) != 0 ) || ( StringUtil.StrCmp(Z91dcliendtra, T000S8_A91dcliendtra[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z92dclibaitra, T000S8_A92dclibaitra[0]) != 0 ) || ( StringUtil.StrCmp(Z93dclicidtra, T000S8_A93dclicidtra[0]) != 0 ) || ( StringUtil.StrCmp(Z94dcliuftra, T000S8_A94dcliuftra[0]) != 0 ) || ( Z95dcliceptra != T000S8_A95dcliceptra[0] ) || ( StringUtil.StrCmp(Z96dclidddtra, T000S8_A96dclidddtra[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z97dcliteltra != T000S8_A97dcliteltra[0] ) || ( StringUtil.StrCmp(Z98dcliramaltra, T000S8_A98dcliramaltra[0]) != 0 ) || ( StringUtil.StrCmp(Z100dclificha, T000S8_A100dclificha[0]) != 0 ) || ( StringUtil.StrCmp(Z101dcliref1, T000S8_A101dcliref1[0]) != 0 ) || ( StringUtil.StrCmp(Z102dcliref2, T000S8_A102dcliref2[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z103dcliref3, T000S8_A103dcliref3[0]) != 0 ) || ( Z104dclirefD1 != T000S8_A104dclirefD1[0] ) || ( Z105dclirefD2 != T000S8_A105dclirefD2[0] ) || ( Z106dclirefD3 != T000S8_A106dclirefD3[0] ) || ( StringUtil.StrCmp(Z107dcliconsci, T000S8_A107dcliconsci[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z108dcliconspc, T000S8_A108dcliconspc[0]) != 0 ) || ( StringUtil.StrCmp(Z109dcliparref, T000S8_A109dcliparref[0]) != 0 ) || ( StringUtil.StrCmp(Z110dcliendref, T000S8_A110dcliendref[0]) != 0 ) || ( StringUtil.StrCmp(Z111dclibairef, T000S8_A111dclibairef[0]) != 0 ) || ( StringUtil.StrCmp(Z112dcliaval, T000S8_A112dcliaval[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z113dclicontato, T000S8_A113dclicontato[0]) != 0 ) || ( StringUtil.StrCmp(Z114dclimsgfat, T000S8_A114dclimsgfat[0]) != 0 ) || ( Z115dclirotaSeq != T000S8_A115dclirotaSeq[0] ) || ( StringUtil.StrCmp(Z116dcliobs, T000S8_A116dcliobs[0]) != 0 ) || ( StringUtil.StrCmp(Z119dclicasaP, T000S8_A119dclicasaP[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z120dclidesctoNF != T000S8_A120dclidesctoNF[0] ) || ( Z121dclitipocre != T000S8_A121dclitipocre[0] ) || ( Z122dclicredito != T000S8_A122dclicredito[0] ) || ( Z123dclisaldodv != T000S8_A123dclisaldodv[0] ) || ( Z2317dclidtlim != T000S8_A2317dclidtlim[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2403dclirefaux, T000S8_A2403dclirefaux[0]) != 0 ) || ( Z2728dclimsg1fat != T000S8_A2728dclimsg1fat[0] ) || ( Z2729dclimsg2fat != T000S8_A2729dclimsg2fat[0] ) || ( Z2730dclimsg3fat != T000S8_A2730dclimsg3fat[0] ) || ( Z65dclidtcad != T000S8_A65dclidtcad[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z6214dclipar54 != T000S8_A6214dclipar54[0] ) || ( Z5664dclidtcadUsr != T000S8_A5664dclidtcadUsr[0] ) || ( StringUtil.StrCmp(Z5267dcliFotoBext, T000S8_A5267dcliFotoBext[0]) != 0 ) || ( Z5737dcliTransp != T000S8_A5737dcliTransp[0] ) || ( Z802dcliGrec != T000S8_A802dcliGrec[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z790dcli2ano != T000S8_A790dcli2ano[0] ) || ( StringUtil.StrCmp(Z130dcliProd, T000S8_A130dcliProd[0]) != 0 ) || ( Z148dclidtalt != T000S8_A148dclidtalt[0] ) || ( StringUtil.StrCmp(Z6344dcliNFeEmail, T000S8_A6344dcliNFeEmail[0]) != 0 ) || ( Z6493dclipar40 != T000S8_A6493dclipar40[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z6494dclipar41 != T000S8_A6494dclipar41[0] ) || ( Z6495dclipar42 != T000S8_A6495dclipar42[0] ) || ( Z6636dcliGeraNFfatura != T000S8_A6636dcliGeraNFfatura[0] ) || ( StringUtil.StrCmp(Z145dcliTcob, T000S8_A145dcliTcob[0]) != 0 ) || ( StringUtil.StrCmp(Z812dcliCOBrc, T000S8_A812dcliCOBrc[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The last group finishes the comparisons and, if it or any earlier group matched,
            // pushes GXM_waschg, sets AnyError to 1 and keeps the focus where it is.
            if ( Gx_longc || ( Z30dcepcod != T000S8_A30dcepcod[0] ) || ( Z2941drotacod != T000S8_A2941drotacod[0] ) || ( Z1destcod != T000S8_A1destcod[0] ) || ( Z31dclimd != T000S8_A31dclimd[0] ) )
            {
               pushError( context.GetMessage( "GXM_waschg", new Object[] {"dcli"}));
               AnyError = 1;
               keepFocus();
            }
         }
      }
   }

}
}
