/*
 * Looks up records through three database cursors, copies the results into the panel's shared AV
 * variables and edit controls, and falls back to helper programs when a lookup is empty or
 * unclear. S132 reads a code and name keyed by AV196dforcgccpf and calls plfnfeimportafor when
 * nothing matches. S122 reads a code and a numeric flag keyed by AV57Dempcgc and calls wcbxnfedemp
 * when more than one row matches. S142 may replace AV31cbxPct with a stored value, and E14V13X2
 * opens wlfnfeimportaalt and copies what it returns into the controls and the current grid row.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wlfnfeimporta : GXWorkpanel {

      protected void S132( )
      {
         /* 'S132' Routine */
         AV21dforcod = 0;
         // Each change to AV21dforcod is followed by setValue so the screen shows the same value
         // as the variable; it shows 0 until a row is found.
         edtavDforcod.setValue( AV21dforcod);
         AV20dfornome = "";
         // AV202GXLvl1327 is a found flag that stays 0 unless the cursor returns at least one row,
         // and below it decides whether the external program is called.
         AV202GXLvl1327 = 0;
         /* Using cursor W013X2 */
         pr_default.execute(0, new Object[] {AV196dforcgccpf});
         // Cursor slot 0 is opened with AV196dforcgccpf as its parameter, and the loop reads rows
         // until the status becomes 101, which ends the loop.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A973dforcgccpf = W013X2_A973dforcgccpf[0];
            A183dforend = W013X2_A183dforend[0];
            A180dforcod = W013X2_A180dforcod[0];
            A181dfornome = W013X2_A181dfornome[0];
            AV202GXLvl1327 = 1;
            // Each matching row overwrites the code and name, so with several matches the last row
            // read wins; for example, rows with codes 5 then 9 leave AV21dforcod at 9.
            AV21dforcod = A180dforcod;
            edtavDforcod.setValue( AV21dforcod);
            AV183lfnomeCF2 = A181dfornome;
            edtavLfnomecf2.setValue( AV183lfnomeCF2);
            // Advancing the cursor is what lets the status reach 101 and end the loop.
            pr_default.readNext(0);
         }
         // Closing releases slot 0 so a later execute on it starts from a new query.
         pr_default.close(0);
         // The lookup is delegated only when no row matched; on that path AV21dforcod is still 0
         // and AV183lfnomeCF2 keeps whatever it held before.
         if ( AV202GXLvl1327 == 0 )
         {
            // All arguments are passed by ref, so the called program can fill the code, the name
            // and the other AV fields directly in this panel's variables.
            new plfnfeimportafor(context, remoteHandle, base.context ).execute( ref  AV129destcod, ref  AV21dforcod, ref  AV183lfnomeCF2, ref  AV196dforcgccpf, ref  AV165lfInscEst, ref  AV160lfEnd, ref  AV161lfEndNR, ref  AV162lfEndBai, ref  AV164lfCEP, ref  AV174dcepIBGE) ;
            // The controls are set again after the call because the ref arguments may have changed
            // the values they show.
            edtavDforcod.setValue( AV21dforcod);
            edtavLfnomecf2.setValue( AV183lfnomeCF2);
         }
      }

      protected void S122( )
      {
         /* 'S122' Routine */
         AV7dempcod = 0;
         // The code and its control are cleared first, so they show 0 if no row matches.
         edtavDempcod.setValue( AV7dempcod);
         // AV93contDemp counts the matching rows; after the loop, 0 rows leave AV7dempcod at 0, 1
         // row keeps that row's values, and more than 1 hands the choice to wcbxnfedemp.
         AV93contDemp = 0;
         /* Using cursor W013X3 */
         pr_default.execute(1, new Object[] {AV57Dempcgc});
         // Cursor slot 1 is queried with AV57Dempcgc and read to its end status 101, the same way
         // as slot 0 above.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A866dempcgc = W013X3_A866dempcgc[0];
            A829dempend = W013X3_A829dempend[0];
            A823dempcod = W013X3_A823dempcod[0];
            A2836dempsimples = W013X3_A2836dempsimples[0];
            // As in S132, each row overwrites the previous one, so the last row read supplies the
            // code and flag.
            AV7dempcod = A823dempcod;
            edtavDempcod.setValue( AV7dempcod);
            AV104dempSimples = A2836dempsimples;
            // A stored value of 4 is turned into 3, and any other value is taken as read;
            // AV104dempSimples is not reset before the loop, so with zero rows it keeps its
            // earlier value.
            if ( AV104dempSimples == 4 )
            {
               AV104dempSimples = 3;
            }
            AV93contDemp = (long)(AV93contDemp+1);
            pr_default.readNext(1);
         }
         pr_default.close(1);
         // With two or more rows the last row's code is already set when the call is made, and the
         // called program can replace it through its ref arguments; for example, three rows lead
         // to this call with the third row's code in place.
         if ( AV93contDemp > 1 )
         {
            new wcbxnfedemp(context, remoteHandle, base.context ).execute( ref  AV57Dempcgc, ref  AV7dempcod, ref  AV104dempSimples) ;
            // Only the code is pushed to its control, because AV104dempSimples has no control
            // update in this routine.
            edtavDempcod.setValue( AV7dempcod);
         }
      }

      protected void S142( )
      {
         /* 'S142' Routine */
         /* Using cursor W013X4 */
         pr_default.execute(2, new Object[] {AV31cbxPct});
         // Cursor slot 2 is queried with the current AV31cbxPct, and the same variable may be
         // overwritten with the result.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1313mctcod = W013X4_A1313mctcod[0];
            A6772mctEntrada = W013X4_A6772mctEntrada[0];
            // A blank or whitespace-only entry value leaves AV31cbxPct unchanged; for example, "
            // " trims to empty and is skipped.
            if ( StringUtil.StrCmp(StringUtil.Trim( A6772mctEntrada), "") != 0 )
            {
               AV31cbxPct = A6772mctEntrada;
            }
            // The break means only the first row is used, however many rows match.
            break;
         }
         // Close is reached after the break and also when no row is returned, so slot 2 is
         // released on both paths; with no row, AV31cbxPct stays as it was.
         pr_default.close(2);
      }

      /// <summary>
      /// The body is bracketed by eventLevelContext and eventLevelResetContext, so any new exit
      /// path must still reach the reset call.
      /// </summary>
      protected void E14V13X2( )
      {
         /* E14V1 Routine */
         eventLevelContext();
         // The item editor opens only while AV120mprocod3 is blank after trimming; any other value
         // skips the whole block, and the handler only enters and leaves the event context.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV120mprocod3), "") == 0 )
         {
            // Every argument is by ref, so the editor's changes land directly in the panel's
            // variables, including AV31cbxPct, which S142 may have set.
            new wlfnfeimportaalt(context, remoteHandle, base.context ).execute( ref  AV16cbxdoc, ref  AV17cbxser, ref  AV21dforcod, ref  AV20dfornome, ref  AV22cbxPseqitem, ref  AV11mprocodFOR, ref  AV23mpronome, ref  AV24mprocod2, ref  AV121grava01, ref  AV87cbxOCP, ref  AV25cbxPnat, ref  AV26cbxprliq, ref  AV27cbxqtlan1, ref  AV28cbxPprtot, ref  AV29cbxPvrDescto, ref  AV30cbxPFretev, ref  AV31cbxPct, ref  AV108cbxPbicm, ref  AV32cbxicmp, ref  AV106cbxPvricm, ref  AV107cbxPbicmST, ref  AV91cbxPicmST, ref  AV92cbxPvricmST, ref  AV90cbxPIPIBase, ref  AV33cbxipi, ref  AV34cbxPvrIPI, ref  AV35cbxPfrete, ref  AV36cbxPerLucro, ref  AV40cbxqtPcn, ref  AV115cbxPseguroVr, ref  AV37cbxPrVen, ref  AV38cbxPrpro, ref  AV39cbxDtPro, ref  AV41cbxPncm, ref  AV42cbxPncmEx, ref  AV43cbxPncmGenero, ref  AV120mprocod3, ref  AV98cbxPtabPIS, ref  AV99cbxPTabPISaliq, ref  AV100cbxPPISvr, ref  AV101cbxPtabCOFINS, ref  AV102cbxPTabCOFINSaliq, ref  AV103cbxPCOFINSvr) ;
            // Header values go to their edit controls, while the item values below go to the grid
            // row.
            edtavCbxdoc.setValue( AV16cbxdoc);
            edtavCbxser.setValue( AV17cbxser);
            edtavDforcod.setValue( AV21dforcod);
            // Each grid update is skipped while subGrid1 is loading; otherwise the value is
            // written into the current element, cast to subwlfnfeimporta28, then the selected
            // element's line is refreshed and the grid repainted.
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPseqitem(AV22cbxPseqitem );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            // The same guard, set, refresh and repaint step repeats for each field, so a new field
            // returned by the editor needs one more such block, and each block repaints the grid
            // again.
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVmprocodFOR(AV11mprocodFOR );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVmpronome(AV23mpronome );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPnat(AV25cbxPnat );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxprliq(AV26cbxprliq );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxqtlan1(AV27cbxqtlan1 );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPprtot(AV28cbxPprtot );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPvrDescto(AV29cbxPvrDescto );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPFretev(AV30cbxPFretev );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPct(AV31cbxPct );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPbicm(AV108cbxPbicm );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxicmp(AV32cbxicmp );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPvricm(AV106cbxPvricm );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPbicmST(AV107cbxPbicmST );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPicmST(AV91cbxPicmST );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPvricmST(AV92cbxPvricmST );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPIPIBase(AV90cbxPIPIBase );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxipi(AV33cbxipi );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPvrIPI(AV34cbxPvrIPI );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPfrete(AV35cbxPfrete );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPerLucro(AV36cbxPerLucro );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxqtPcn(AV40cbxqtPcn );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPseguroVr(AV115cbxPseguroVr );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPrVen(AV37cbxPrVen );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPrpro(AV38cbxPrpro );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxDtPro(AV39cbxDtPro );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPncm(AV41cbxPncm );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPncmEx(AV42cbxPncmEx );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPncmGenero(AV43cbxPncmGenero );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            // AV120mprocod3 is also written to the row; once the editor fills it with a non-blank
            // value, the check at the top of this handler skips the editor for as long as the
            // variable keeps that value.
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVmprocod3(AV120mprocod3 );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPtabPIS(AV98cbxPtabPIS );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPTabPISaliq(AV99cbxPTabPISaliq );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPPISvr(AV100cbxPPISvr );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPtabCOFINS(AV101cbxPtabCOFINS );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPTabCOFINSaliq(AV102cbxPTabCOFINSaliq );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
            // This is the last field copied, after which the handler falls through to resetting
            // the event context.
            if ( ! subGrid1.isLoading( ) )
            {
               ((subwlfnfeimporta28)subGrid1.getCurrentElement()).setVcbxPCOFINSvr(AV103cbxPCOFINSvr );
               subGrid1.refreshLineValue( subGrid1.getSelectedElement());
               subGrid1.repaint();
            }
         }
         // The reset runs on both paths, whether or not the editor was opened.
         eventLevelResetContext();
      }

   }

}
