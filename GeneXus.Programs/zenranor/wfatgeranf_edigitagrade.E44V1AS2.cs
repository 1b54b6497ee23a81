/*
 * Event handlers for two sets of checkboxes, T01–T20 and C01–C20, enable or disable the other
 * boxes in a set when one of its boxes changes, then reload the item through S132. A T handler
 * stores its mGtam value in AV181xtam and a C handler stores its mGcor value in AV182xcor. These
 * fields keep their values between events, so S132 joins the latest value stored by each set with
 * AV7mprocod. S132 passes the joined code and the item fields by reference to
 * pfatgeranf_edigitaitemg and copies what comes back into the form's edit and combo controls. Each
 * handler starts with eventLevelContext and, on the normal path, ends with eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using com.genexus.flow.web;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class wfatgeranf_edigitagrade : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Handles the T18 box. When AV130T18 is 1, the 19 other T boxes (T01–T17, T19, T20) are
      /// disabled, so none of them can be ticked alongside it. Any other value enables the same 19
      /// boxes again. AV181xtam is set from AV165mGtam18 in both branches, so clearing the box
      /// still reloads the item with that value.
      /// </summary>
      protected void E44V1AS2( )
      {
         // Opens the event context. Only the normal path at the end closes it with
         // eventLevelResetContext; the early return below leaves it open.
         eventLevelContext();
         // Only the value 1 counts as ticked. Every other value, including 0, takes the enabling
         // branch.
         if ( AV130T18 == 1 )
         {
            // chkavT18 is missing from both lists, so the box that fired stays enabled and the
            // user can clear it.
            chkavT01.setEnabled(0);
            chkavT02.setEnabled(0);
            chkavT03.setEnabled(0);
            chkavT04.setEnabled(0);
            chkavT05.setEnabled(0);
            chkavT06.setEnabled(0);
            chkavT07.setEnabled(0);
            chkavT08.setEnabled(0);
            chkavT09.setEnabled(0);
            chkavT10.setEnabled(0);
            chkavT11.setEnabled(0);
            chkavT12.setEnabled(0);
            chkavT13.setEnabled(0);
            chkavT14.setEnabled(0);
            chkavT15.setEnabled(0);
            chkavT16.setEnabled(0);
            chkavT17.setEnabled(0);
            chkavT19.setEnabled(0);
            chkavT20.setEnabled(0);
         }
         else
         {
            chkavT01.setEnabled(1);
            chkavT02.setEnabled(1);
            chkavT03.setEnabled(1);
            chkavT04.setEnabled(1);
            chkavT05.setEnabled(1);
            chkavT06.setEnabled(1);
            chkavT07.setEnabled(1);
            chkavT08.setEnabled(1);
            chkavT09.setEnabled(1);
            chkavT10.setEnabled(1);
            chkavT11.setEnabled(1);
            chkavT12.setEnabled(1);
            chkavT13.setEnabled(1);
            chkavT14.setEnabled(1);
            chkavT15.setEnabled(1);
            chkavT16.setEnabled(1);
            chkavT17.setEnabled(1);
            chkavT19.setEnabled(1);
            chkavT20.setEnabled(1);
         }
         // This must be assigned before S132 runs, because S132 reads AV181xtam when it builds the
         // grade code.
         AV181xtam = AV165mGtam18;
         // Rebuilds the grade code and refreshes every item control from the procedure's results.
         S132 ();
         // returnInSub is a flag shared across the class. If it is set after S132, the handler
         // leaves here and skips eventLevelResetContext.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               // The flag stays set while cleanup runs.
               returnInSub = true;
               cleanup();
            }
            // The handler returns whether or not canCleanup allowed cleanup to run.
            return;
         }
         else
         {
            // Closes the context opened at the start of the handler.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Same pattern as the T18 handler, but for the T19 box. It checks AV129T19, leaves chkavT19
      /// out of both lists, and stores AV166mGtam19 in AV181xtam.
      /// </summary>
      protected void E45V1AS2( )
      {
         eventLevelContext();
         // When the value is 1, T01–T18 and T20 are disabled. Otherwise those 19 boxes are
         // enabled.
         if ( AV129T19 == 1 )
         {
            chkavT01.setEnabled(0);
            chkavT02.setEnabled(0);
            chkavT03.setEnabled(0);
            chkavT04.setEnabled(0);
            chkavT05.setEnabled(0);
            chkavT06.setEnabled(0);
            chkavT07.setEnabled(0);
            chkavT08.setEnabled(0);
            chkavT09.setEnabled(0);
            chkavT10.setEnabled(0);
            chkavT11.setEnabled(0);
            chkavT12.setEnabled(0);
            chkavT13.setEnabled(0);
            chkavT14.setEnabled(0);
            chkavT15.setEnabled(0);
            chkavT16.setEnabled(0);
            chkavT17.setEnabled(0);
            chkavT18.setEnabled(0);
            chkavT20.setEnabled(0);
         }
         else
         {
            chkavT01.setEnabled(1);
            chkavT02.setEnabled(1);
            chkavT03.setEnabled(1);
            chkavT04.setEnabled(1);
            chkavT05.setEnabled(1);
            chkavT06.setEnabled(1);
            chkavT07.setEnabled(1);
            chkavT08.setEnabled(1);
            chkavT09.setEnabled(1);
            chkavT10.setEnabled(1);
            chkavT11.setEnabled(1);
            chkavT12.setEnabled(1);
            chkavT13.setEnabled(1);
            chkavT14.setEnabled(1);
            chkavT15.setEnabled(1);
            chkavT16.setEnabled(1);
            chkavT17.setEnabled(1);
            chkavT18.setEnabled(1);
            chkavT20.setEnabled(1);
         }
         // The value is set even when the box is cleared, so S132 always receives a T19-based
         // AV181xtam from this handler.
         AV181xtam = AV166mGtam19;
         S132 ();
         // On this path the handler skips eventLevelResetContext, as in the other handlers.
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Handles the T20 box. It checks AV128T20, toggles T01–T19, and stores AV167mGtam20 in
      /// AV181xtam before rebuilding the item.
      /// </summary>
      protected void E46V1AS2( )
      {
         eventLevelContext();
         // When the value is 1, the 19 boxes T01–T19 are disabled. Any other value enables them.
         if ( AV128T20 == 1 )
         {
            chkavT01.setEnabled(0);
            chkavT02.setEnabled(0);
            chkavT03.setEnabled(0);
            chkavT04.setEnabled(0);
            chkavT05.setEnabled(0);
            chkavT06.setEnabled(0);
            chkavT07.setEnabled(0);
            chkavT08.setEnabled(0);
            chkavT09.setEnabled(0);
            chkavT10.setEnabled(0);
            chkavT11.setEnabled(0);
            chkavT12.setEnabled(0);
            chkavT13.setEnabled(0);
            chkavT14.setEnabled(0);
            chkavT15.setEnabled(0);
            chkavT16.setEnabled(0);
            chkavT17.setEnabled(0);
            chkavT18.setEnabled(0);
            chkavT19.setEnabled(0);
         }
         else
         {
            chkavT01.setEnabled(1);
            chkavT02.setEnabled(1);
            chkavT03.setEnabled(1);
            chkavT04.setEnabled(1);
            chkavT05.setEnabled(1);
            chkavT06.setEnabled(1);
            chkavT07.setEnabled(1);
            chkavT08.setEnabled(1);
            chkavT09.setEnabled(1);
            chkavT10.setEnabled(1);
            chkavT11.setEnabled(1);
            chkavT12.setEnabled(1);
            chkavT13.setEnabled(1);
            chkavT14.setEnabled(1);
            chkavT15.setEnabled(1);
            chkavT16.setEnabled(1);
            chkavT17.setEnabled(1);
            chkavT18.setEnabled(1);
            chkavT19.setEnabled(1);
         }
         // AV182xcor is not touched here, so the C value chosen by an earlier C event is kept in
         // the rebuilt code.
         AV181xtam = AV167mGtam20;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Reached only when returnInSub is false after S132.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Builds the grade code from AV7mprocod, AV181xtam and AV182xcor, then calls
      /// pfatgeranf_edigitaitemg with that code and about thirty item fields passed by reference.
      /// Afterwards it pushes the resulting values into the form controls. It reads whatever
      /// AV181xtam and AV182xcor currently hold, so a T event reuses the last C value and a C event
      /// reuses the last T value.
      /// </summary>
      protected void S132( )
      {
         // Each part is trimmed before joining. For example, "AB ", " 1" and "X " give "AB1X",
         // because only the outer spaces are removed.
         AV180mprocodGrade = StringUtil.Trim( AV7mprocod) + StringUtil.Trim( AV181xtam) + StringUtil.Trim( AV182xcor);
         // GXt_int30 goes to the call by ref, and the call can overwrite it. It is set to 5 before
         // each call so that every call starts from the same value.
         GXt_int30 = 5;
         // Every argument is passed by ref, so the procedure can read and replace any of them,
         // including A1destcod and A372capcod. The lines below display the values as they stand
         // after the call returns.
         new pfatgeranf_edigitaitemg(context, remoteHandle, base.context ).execute( ref  A1destcod, ref  A372capcod, ref  AV15capSEQitemP, ref  AV180mprocodGrade, ref  AV16capNat, ref  AV18mdepcod, ref  AV19capqtped, ref  AV21capxqtDv, ref  AV22capqtvol, ref  AV23capprtab, ref  AV24capd1, ref  AV25capprliq, ref  AV26cappercom, ref  AV27capqtpcn, ref  AV28capPar03, ref  AV29capPar2, ref  AV32capPpar42, ref  AV31capSeguroVr, ref  AV30capdtpro, ref  AV35caphis1, ref  AV36caphis3, ref  AV33capqtfat, ref  AV37capref, ref  AV38capECFitem, ref  AV39capPpar44, ref  AV40capPpar45, ref  AV41capicmST, ref  AV34capIPIqSelo, ref  AV66capprTabCheio, ref  AV94capFttitens, ref  AV104capF2ttliq2, ref  AV105capfxttDv2, ref  AV106capIPICodEnquadramento, ref  AV107capIPInfe, ref  GXt_int30) ;
         // Code and count values are cast to long for setValue, while the other values are passed
         // as they are.
         edtdestcod.setValue((long)(A1destcod));
         edtcapcod.setValue((long)(A372capcod));
         edtavCapseqitemp.setValue((long)(AV15capSEQitemP));
         edtavCapnat.setValue((long)(AV16capNat));
         edtavMdepcod.setValue((long)(AV18mdepcod));
         // These values come straight from the by-ref variables the procedure may have changed.
         // Anything it left alone is shown with its earlier value.
         edtavCapqtped.setValue(AV19capqtped);
         edtavCapxqtdv.setValue(AV21capxqtDv);
         edtavCapqtvol.setValue((long)(AV22capqtvol));
         edtavCapprtab.setValue(AV23capprtab);
         edtavCapd1.setValue(AV24capd1);
         edtavCapprliq.setValue(AV25capprliq);
         edtavCappercom.setValue(AV26cappercom);
         edtavCapqtpcn.setValue(AV27capqtpcn);
         edtavCappar03.setValue(AV28capPar03);
         edtavCappar2.setValue(AV29capPar2);
         edtavCapppar42.setValue(AV32capPpar42);
         edtavCapsegurovr.setValue(AV31capSeguroVr);
         // Fields are shown in the same order the matching variables were filled, one control per
         // variable.
         edtavCapdtpro.setValue(AV30capdtpro);
         edtavCaphis1.setValue(AV35caphis1);
         edtavCaphis3.setValue(AV36caphis3);
         edtavCapqtfat.setValue(AV33capqtfat);
         edtavCapref.setValue(AV37capref);
         edtavCapecfitem.setValue((long)(AV38capECFitem));
         edtavCapppar44.setValue(AV39capPpar44);
         edtavCapppar45.setValue(AV40capPpar45);
         edtavCapicmst.setValue(AV41capicmST);
         edtavCapipiqselo.setValue(AV34capIPIqSelo);
         edtavCapfttitens.setValue(AV94capFttitens);
         // The two combo controls are set from the procedure's results in the same way as the edit
         // fields.
         cmbavCapipicodenquadramento.setValue(AV106capIPICodEnquadramento);
         cmbavCapipinfe.setValue(AV107capIPInfe);
         // The procedure fills AV104capF2ttliq2. Its value is copied into AV95capf2ttliq before
         // display, because edtavCapf2ttliq shows AV95capf2ttliq.
         AV95capf2ttliq = AV104capF2ttliq2;
         edtavCapf2ttliq.setValue(AV95capf2ttliq);
         // The same copy is made from AV105capfxttDv2 into AV96capfxttdv, the variable shown in
         // edtavCapfxttdv.
         AV96capfxttdv = AV105capfxttDv2;
         edtavCapfxttdv.setValue(AV96capfxttdv);
      }

      /// <summary>
      /// Handles the C01 box in the same way as the T handlers, but for the C set. It checks
      /// AV127C01, toggles C02–C20, and stores AV168mGcor01 in AV182xcor.
      /// </summary>
      protected void E47V1AS2( )
      {
         eventLevelContext();
         // When the value is 1, the 19 other C boxes are disabled. Any other value enables them;
         // chkavC01 itself is never changed.
         if ( AV127C01 == 1 )
         {
            chkavC02.setEnabled(0);
            chkavC03.setEnabled(0);
            chkavC04.setEnabled(0);
            chkavC05.setEnabled(0);
            chkavC06.setEnabled(0);
            chkavC07.setEnabled(0);
            chkavC08.setEnabled(0);
            chkavC09.setEnabled(0);
            chkavC10.setEnabled(0);
            chkavC11.setEnabled(0);
            chkavC12.setEnabled(0);
            chkavC13.setEnabled(0);
            chkavC14.setEnabled(0);
            chkavC15.setEnabled(0);
            chkavC16.setEnabled(0);
            chkavC17.setEnabled(0);
            chkavC18.setEnabled(0);
            chkavC19.setEnabled(0);
            chkavC20.setEnabled(0);
         }
         else
         {
            chkavC02.setEnabled(1);
            chkavC03.setEnabled(1);
            chkavC04.setEnabled(1);
            chkavC05.setEnabled(1);
            chkavC06.setEnabled(1);
            chkavC07.setEnabled(1);
            chkavC08.setEnabled(1);
            chkavC09.setEnabled(1);
            chkavC10.setEnabled(1);
            chkavC11.setEnabled(1);
            chkavC12.setEnabled(1);
            chkavC13.setEnabled(1);
            chkavC14.setEnabled(1);
            chkavC15.setEnabled(1);
            chkavC16.setEnabled(1);
            chkavC17.setEnabled(1);
            chkavC18.setEnabled(1);
            chkavC19.setEnabled(1);
            chkavC20.setEnabled(1);
         }
         // AV181xtam keeps the value from the last T event, so the rebuilt code pairs that T value
         // with the C01 value.
         AV182xcor = AV168mGcor01;
         // The grade code must be rebuilt after AV182xcor changes, or the item controls would
         // still show the item for the old code.
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Reached only when returnInSub is false after S132.
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Handles the C02 box. It checks AV126C02, toggles C01 and C03–C20 but leaves chkavC02
      /// alone, and stores AV169mGcor02 in AV182xcor.
      /// </summary>
      protected void E48V1AS2( )
      {
         eventLevelContext();
         if ( AV126C02 == 1 )
         {
            chkavC01.setEnabled(0);
            chkavC03.setEnabled(0);
            chkavC04.setEnabled(0);
            chkavC05.setEnabled(0);
            chkavC06.setEnabled(0);
            chkavC07.setEnabled(0);
            chkavC08.setEnabled(0);
            chkavC09.setEnabled(0);
            chkavC10.setEnabled(0);
            chkavC11.setEnabled(0);
            chkavC12.setEnabled(0);
            chkavC13.setEnabled(0);
            chkavC14.setEnabled(0);
            chkavC15.setEnabled(0);
            chkavC16.setEnabled(0);
            chkavC17.setEnabled(0);
            chkavC18.setEnabled(0);
            chkavC19.setEnabled(0);
            chkavC20.setEnabled(0);
         }
         else
         {
            chkavC01.setEnabled(1);
            chkavC03.setEnabled(1);
            chkavC04.setEnabled(1);
            chkavC05.setEnabled(1);
            chkavC06.setEnabled(1);
            chkavC07.setEnabled(1);
            chkavC08.setEnabled(1);
            chkavC09.setEnabled(1);
            chkavC10.setEnabled(1);
            chkavC11.setEnabled(1);
            chkavC12.setEnabled(1);
            chkavC13.setEnabled(1);
            chkavC14.setEnabled(1);
            chkavC15.setEnabled(1);
            chkavC16.setEnabled(1);
            chkavC17.setEnabled(1);
            chkavC18.setEnabled(1);
            chkavC19.setEnabled(1);
            chkavC20.setEnabled(1);
         }
         // The value is assigned in both branches, so clearing C02 still reloads the item with
         // AV169mGcor02.
         AV182xcor = AV169mGcor02;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Handles the C03 box. It checks AV125C03, toggles C01, C02 and C04–C20, and stores
      /// AV170mGcor03 in AV182xcor before calling S132.
      /// </summary>
      protected void E49V1AS2( )
      {
         eventLevelContext();
         if ( AV125C03 == 1 )
         {
            chkavC01.setEnabled(0);
            chkavC02.setEnabled(0);
            chkavC04.setEnabled(0);
            chkavC05.setEnabled(0);
            chkavC06.setEnabled(0);
            chkavC07.setEnabled(0);
            chkavC08.setEnabled(0);
            chkavC09.setEnabled(0);
            chkavC10.setEnabled(0);
            chkavC11.setEnabled(0);
            chkavC12.setEnabled(0);
            chkavC13.setEnabled(0);
            chkavC14.setEnabled(0);
            chkavC15.setEnabled(0);
            chkavC16.setEnabled(0);
            chkavC17.setEnabled(0);
            chkavC18.setEnabled(0);
            chkavC19.setEnabled(0);
            chkavC20.setEnabled(0);
         }
         else
         {
            chkavC01.setEnabled(1);
            chkavC02.setEnabled(1);
            chkavC04.setEnabled(1);
            chkavC05.setEnabled(1);
            chkavC06.setEnabled(1);
            chkavC07.setEnabled(1);
            chkavC08.setEnabled(1);
            chkavC09.setEnabled(1);
            chkavC10.setEnabled(1);
            chkavC11.setEnabled(1);
            chkavC12.setEnabled(1);
            chkavC13.setEnabled(1);
            chkavC14.setEnabled(1);
            chkavC15.setEnabled(1);
            chkavC16.setEnabled(1);
            chkavC17.setEnabled(1);
            chkavC18.setEnabled(1);
            chkavC19.setEnabled(1);
            chkavC20.setEnabled(1);
         }
         // Like the other C handlers, this changes only AV182xcor and leaves the T value in
         // AV181xtam as it was.
         AV182xcor = AV170mGcor03;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Handles the C04 box. It checks AV124C04, toggles C01–C03 and C05–C20, and stores
      /// AV171mGcor04 in AV182xcor.
      /// </summary>
      protected void E50V1AS2( )
      {
         eventLevelContext();
         if ( AV124C04 == 1 )
         {
            chkavC01.setEnabled(0);
            chkavC02.setEnabled(0);
            chkavC03.setEnabled(0);
            chkavC05.setEnabled(0);
            chkavC06.setEnabled(0);
            chkavC07.setEnabled(0);
            chkavC08.setEnabled(0);
            chkavC09.setEnabled(0);
            chkavC10.setEnabled(0);
            chkavC11.setEnabled(0);
            chkavC12.setEnabled(0);
            chkavC13.setEnabled(0);
            chkavC14.setEnabled(0);
            chkavC15.setEnabled(0);
            chkavC16.setEnabled(0);
            chkavC17.setEnabled(0);
            chkavC18.setEnabled(0);
            chkavC19.setEnabled(0);
            chkavC20.setEnabled(0);
         }
         else
         {
            chkavC01.setEnabled(1);
            chkavC02.setEnabled(1);
            chkavC03.setEnabled(1);
            chkavC05.setEnabled(1);
            chkavC06.setEnabled(1);
            chkavC07.setEnabled(1);
            chkavC08.setEnabled(1);
            chkavC09.setEnabled(1);
            chkavC10.setEnabled(1);
            chkavC11.setEnabled(1);
            chkavC12.setEnabled(1);
            chkavC13.setEnabled(1);
            chkavC14.setEnabled(1);
            chkavC15.setEnabled(1);
            chkavC16.setEnabled(1);
            chkavC17.setEnabled(1);
            chkavC18.setEnabled(1);
            chkavC19.setEnabled(1);
            chkavC20.setEnabled(1);
         }
         // This must be assigned before S132, because S132 reads AV182xcor when it joins the grade
         // code.
         AV182xcor = AV171mGcor04;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            eventLevelResetContext();
         }
      }

      /// <summary>
      /// Handles the C05 box. It checks AV123C05, toggles C01–C04 and C06–C20, and stores
      /// AV172mGcor05 in AV182xcor before rebuilding the item.
      /// </summary>
      protected void E51V1AS2( )
      {
         eventLevelContext();
         // Ticking C05 disables 19 boxes, and clearing it enables the same 19 again, whatever
         // state they had before.
         if ( AV123C05 == 1 )
         {
            chkavC01.setEnabled(0);
            chkavC02.setEnabled(0);
            chkavC03.setEnabled(0);
            chkavC04.setEnabled(0);
            chkavC06.setEnabled(0);
            chkavC07.setEnabled(0);
            chkavC08.setEnabled(0);
            chkavC09.setEnabled(0);
            chkavC10.setEnabled(0);
            chkavC11.setEnabled(0);
            chkavC12.setEnabled(0);
            chkavC13.setEnabled(0);
            chkavC14.setEnabled(0);
            chkavC15.setEnabled(0);
            chkavC16.setEnabled(0);
            chkavC17.setEnabled(0);
            chkavC18.setEnabled(0);
            chkavC19.setEnabled(0);
            chkavC20.setEnabled(0);
         }
         else
         {
            chkavC01.setEnabled(1);
            chkavC02.setEnabled(1);
            chkavC03.setEnabled(1);
            chkavC04.setEnabled(1);
            chkavC06.setEnabled(1);
            chkavC07.setEnabled(1);
            chkavC08.setEnabled(1);
            chkavC09.setEnabled(1);
            chkavC10.setEnabled(1);
            chkavC11.setEnabled(1);
            chkavC12.setEnabled(1);
            chkavC13.setEnabled(1);
            chkavC14.setEnabled(1);
            chkavC15.setEnabled(1);
            chkavC16.setEnabled(1);
            chkavC17.setEnabled(1);
            chkavC18.setEnabled(1);
            chkavC19.setEnabled(1);
            chkavC20.setEnabled(1);
         }
         // Setting this, then calling S132, then checking returnInSub follows the same order as
         // every other handler here.
         AV182xcor = AV172mGcor05;
         S132 ();
         if ( returnInSub )
         {
            if ( canCleanup( ) )
            {
               returnInSub = true;
               cleanup();
            }
            return;
         }
         else
         {
            // Closes the event context on the normal path, pairing with the eventLevelContext call
            // at the start.
            eventLevelResetContext();
         }
      }

   }

}
