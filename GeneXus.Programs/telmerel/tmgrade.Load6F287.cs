/*
 * Loads one mGrade record by its key A4302mGrade into the transaction's A-fields and decides which
 * size and colour edit controls stay editable. Load6F287 runs cursor 2 and copies the first result
 * row into the matching fields column by column. It then closes the cursor and calls
 * OnLoadActions6F287, which applies a locking rule to the twelve controls edtmGtam01 to edtmGtam12
 * and the ten controls edtmGcor01 to edtmGcor10. CheckExtendedTable6F287 validates the key and
 * applies the same rule again. GetKey6F287 runs cursor 3 with the same key only to set
 * RcdFound287. All of them share RcdFound287, the A-fields and the pr_default data provider.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tmgrade : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Fills the record fields from cursor 2 for the current key, then applies the control
      /// locking for whatever values the fields now hold. The key A4302mGrade and its paired flag
      /// n4302mGrade must already be set before the call, because they are the only parameters
      /// passed to the cursor.
      /// </summary>
      protected void Load6F287( )
      {
         /* Using cursor T006F4 */
         pr_default.execute(2, new Object[] {n4302mGrade, A4302mGrade});
         // Any status other than 101 counts as a hit; GetKey6F287 below treats 101 as "not found"
         // by setting RcdFound287 to 0. On a miss this method leaves RcdFound287 and every A-field
         // unchanged rather than clearing them.
         if ( (pr_default.getStatus(2) != 101) )
         {
            // Set only on the hit branch, so callers that read RcdFound287 after a miss see
            // whatever value it held before this call.
            RcdFound287 = 1;
            // Each field is taken from element 0 of its cursor result buffer, so only the first
            // row returned for this key is used. The order of these copies does not matter, since
            // each assignment reads a separate buffer and writes a separate field.
            A9243mGcor17 = T006F4_A9243mGcor17[0];
            A9244mGcor18 = T006F4_A9244mGcor18[0];
            A9245mGcor19 = T006F4_A9245mGcor19[0];
            A9246mGcor20 = T006F4_A9246mGcor20[0];
            A4704mGcor01d = T006F4_A4704mGcor01d[0];
            A4705mGcor02d = T006F4_A4705mGcor02d[0];
            A4706mGcor03d = T006F4_A4706mGcor03d[0];
            A4707mGcor04d = T006F4_A4707mGcor04d[0];
            A4708mGcor05d = T006F4_A4708mGcor05d[0];
            A4709mGcor06d = T006F4_A4709mGcor06d[0];
            A4710mGcor07d = T006F4_A4710mGcor07d[0];
            A4711mGcor08d = T006F4_A4711mGcor08d[0];
            A4712mGcor09d = T006F4_A4712mGcor09d[0];
            A4713mGcor10d = T006F4_A4713mGcor10d[0];
            A4714mGcor01Xqt = T006F4_A4714mGcor01Xqt[0];
            A4715mGcor02Xqt = T006F4_A4715mGcor02Xqt[0];
            A4716mGcor03Xqt = T006F4_A4716mGcor03Xqt[0];
            A4717mGcor04Xqt = T006F4_A4717mGcor04Xqt[0];
            A4718mGcor05Xqt = T006F4_A4718mGcor05Xqt[0];
            A4719mGcor06Xqt = T006F4_A4719mGcor06Xqt[0];
            A4720mGcor07Xqt = T006F4_A4720mGcor07Xqt[0];
            A4721mGcor08Xqt = T006F4_A4721mGcor08Xqt[0];
            A4722mGcor09Xqt = T006F4_A4722mGcor09Xqt[0];
            A4723mGcor10Xqt = T006F4_A4723mGcor10Xqt[0];
            A4724mGcor01Xvr = T006F4_A4724mGcor01Xvr[0];
            A4725mGcor02Xvr = T006F4_A4725mGcor02Xvr[0];
            A4726mGcor03Xvr = T006F4_A4726mGcor03Xvr[0];
            A4727mGcor04Xvr = T006F4_A4727mGcor04Xvr[0];
            A4728mGcor05Xvr = T006F4_A4728mGcor05Xvr[0];
            A4729mGcor06Xvr = T006F4_A4729mGcor06Xvr[0];
            A4730mGcor07Xvr = T006F4_A4730mGcor07Xvr[0];
            A4731mGcor08Xvr = T006F4_A4731mGcor08Xvr[0];
            A4732mGcor09Xvr = T006F4_A4732mGcor09Xvr[0];
            // Columns that are not part of the size and colour groups are loaded in the same pass
            // as the rest. A4733mGcor10Xvr, loaded two lines below, is the flag that
            // OnLoadActions6F287 compares with 1 for every control it locks.
            A4343mGdtalt = T006F4_A4343mGdtalt[0];
            A4344mGusr = T006F4_A4344mGusr[0];
            A4733mGcor10Xvr = T006F4_A4733mGcor10Xvr[0];
            A4614mGnome = T006F4_A4614mGnome[0];
            A4607mGtam01 = T006F4_A4607mGtam01[0];
            A4615mGtam02 = T006F4_A4615mGtam02[0];
            A4616mGtam03 = T006F4_A4616mGtam03[0];
            A4617mGtam04 = T006F4_A4617mGtam04[0];
            A4618mGtam05 = T006F4_A4618mGtam05[0];
            A4619mGtam06 = T006F4_A4619mGtam06[0];
            A4620mGtam07 = T006F4_A4620mGtam07[0];
            A4621mGtam08 = T006F4_A4621mGtam08[0];
            A4622mGtam09 = T006F4_A4622mGtam09[0];
            A4623mGtam10 = T006F4_A4623mGtam10[0];
            A4624mGtam11 = T006F4_A4624mGtam11[0];
            A4625mGtam12 = T006F4_A4625mGtam12[0];
            A4626mGtam13 = T006F4_A4626mGtam13[0];
            A4627mGtam14 = T006F4_A4627mGtam14[0];
            A4628mGtam15 = T006F4_A4628mGtam15[0];
            A4629mGtam16 = T006F4_A4629mGtam16[0];
            A4630mGtam17 = T006F4_A4630mGtam17[0];
            A4631mGtam18 = T006F4_A4631mGtam18[0];
            A4632mGtam19 = T006F4_A4632mGtam19[0];
            A4633mGtam20 = T006F4_A4633mGtam20[0];
            A4634mGtam01d = T006F4_A4634mGtam01d[0];
            A4635mGtam02d = T006F4_A4635mGtam02d[0];
            A4636mGtam03d = T006F4_A4636mGtam03d[0];
            A4637mGtam04d = T006F4_A4637mGtam04d[0];
            A4638mGtam05d = T006F4_A4638mGtam05d[0];
            A4639mGtam06d = T006F4_A4639mGtam06d[0];
            A4640mGtam07d = T006F4_A4640mGtam07d[0];
            A4641mGtam08d = T006F4_A4641mGtam08d[0];
            A4642mGtam09d = T006F4_A4642mGtam09d[0];
            A4643mGtam10d = T006F4_A4643mGtam10d[0];
            A4644mGtam11d = T006F4_A4644mGtam11d[0];
            A4645mGtam12d = T006F4_A4645mGtam12d[0];
            A4646mgtam13d = T006F4_A4646mgtam13d[0];
            A4647mGtam14d = T006F4_A4647mGtam14d[0];
            A4648mGtam15d = T006F4_A4648mGtam15d[0];
            A4649mGtam16d = T006F4_A4649mGtam16d[0];
            A4650mGtam17d = T006F4_A4650mGtam17d[0];
            A4651mGtam18d = T006F4_A4651mGtam18d[0];
            A4652mGtam19d = T006F4_A4652mGtam19d[0];
            A4653mGtam20d = T006F4_A4653mGtam20d[0];
            A4654mGtam01Xvr = T006F4_A4654mGtam01Xvr[0];
            A4655mGtam02Xvr = T006F4_A4655mGtam02Xvr[0];
            A4656mGtam03Xvr = T006F4_A4656mGtam03Xvr[0];
            A4657mGtam04Xvr = T006F4_A4657mGtam04Xvr[0];
            A4658mGtam05Xvr = T006F4_A4658mGtam05Xvr[0];
            A4659mGtam06Xvr = T006F4_A4659mGtam06Xvr[0];
            A4660mGtam07Xvr = T006F4_A4660mGtam07Xvr[0];
            A4661mGtam08Xvr = T006F4_A4661mGtam08Xvr[0];
            A4662mGtam09Xvr = T006F4_A4662mGtam09Xvr[0];
            A4663mGtam10Xvr = T006F4_A4663mGtam10Xvr[0];
            A4664mGtam11Xvr = T006F4_A4664mGtam11Xvr[0];
            A4665mGtam12Xvr = T006F4_A4665mGtam12Xvr[0];
            A4666mGtam13Xvr = T006F4_A4666mGtam13Xvr[0];
            A4667mGtam14Xvr = T006F4_A4667mGtam14Xvr[0];
            A4668mGtam15Xvr = T006F4_A4668mGtam15Xvr[0];
            A4669mGtam16Xvr = T006F4_A4669mGtam16Xvr[0];
            A4670mGtam17Xvr = T006F4_A4670mGtam17Xvr[0];
            A4671mGtam18Xvr = T006F4_A4671mGtam18Xvr[0];
            A4672mGtam19Xvr = T006F4_A4672mGtam19Xvr[0];
            A4673mGtam20Xvr = T006F4_A4673mGtam20Xvr[0];
            A4737mGtam01Xqt = T006F4_A4737mGtam01Xqt[0];
            A4675mGtam02Xqt = T006F4_A4675mGtam02Xqt[0];
            A4676mGtam03Xqt = T006F4_A4676mGtam03Xqt[0];
            A4677mGtam04Xqt = T006F4_A4677mGtam04Xqt[0];
            A4678mGtam05Xqt = T006F4_A4678mGtam05Xqt[0];
            A4679mGtam06Xqt = T006F4_A4679mGtam06Xqt[0];
            A4680mGtam07Xqt = T006F4_A4680mGtam07Xqt[0];
            A4681mGtam08Xqt = T006F4_A4681mGtam08Xqt[0];
            A4682mGtam09Xqt = T006F4_A4682mGtam09Xqt[0];
            A4683mGtam10Xqt = T006F4_A4683mGtam10Xqt[0];
            A4684mGtam11Xqt = T006F4_A4684mGtam11Xqt[0];
            A4685mGtam12Xqt = T006F4_A4685mGtam12Xqt[0];
            A4686mGtam13Xqt = T006F4_A4686mGtam13Xqt[0];
            A4687mGtam14Xqt = T006F4_A4687mGtam14Xqt[0];
            A4688mGtam15Xqt = T006F4_A4688mGtam15Xqt[0];
            A4689mGtam16Xqt = T006F4_A4689mGtam16Xqt[0];
            A4690mGtam17Xqt = T006F4_A4690mGtam17Xqt[0];
            A4691mGtam18Xqt = T006F4_A4691mGtam18Xqt[0];
            A4692mGtam19Xqt = T006F4_A4692mGtam19Xqt[0];
            A4693mGtam20Xqt = T006F4_A4693mGtam20Xqt[0];
            A4694mGcor01 = T006F4_A4694mGcor01[0];
            A4695mGcor02 = T006F4_A4695mGcor02[0];
            A4696mGcor03 = T006F4_A4696mGcor03[0];
            A4697mGcor04 = T006F4_A4697mGcor04[0];
            A4698mGcor05 = T006F4_A4698mGcor05[0];
            A4699mGcor06 = T006F4_A4699mGcor06[0];
            A4700mGcor07 = T006F4_A4700mGcor07[0];
            A4701mGcor08 = T006F4_A4701mGcor08[0];
            A4702mGcor09 = T006F4_A4702mGcor09[0];
            A4703mGcor10 = T006F4_A4703mGcor10[0];
            A9237mGcor11 = T006F4_A9237mGcor11[0];
            A9238mGcor12 = T006F4_A9238mGcor12[0];
            A9239mGcor13 = T006F4_A9239mGcor13[0];
            A9240mGcor14 = T006F4_A9240mGcor14[0];
            A9241mGcor15 = T006F4_A9241mGcor15[0];
            A9242mGcor16 = T006F4_A9242mGcor16[0];
            // Called with -64 only after every field has been copied, so it works on the complete
            // row just loaded.
            ZM6F287( -64) ;
         }
         // The cursor is closed on both the hit and the miss paths, so it can be executed again on
         // the next load.
         pr_default.close(2);
         // Runs even when no row was found. In that case the locking is decided from the values
         // the fields held before this call.
         OnLoadActions6F287( ) ;
      }

      /// <summary>
      /// Locks or unlocks each control by the same rule: disabled (0) when its field is non-empty
      /// and A4733mGcor10Xvr equals 1, otherwise enabled (1). For example, A4607mGtam01 = "P" with
      /// A4733mGcor10Xvr = 1 disables edtmGtam01. The same value with A4733mGcor10Xvr = 0 or 2
      /// enables it, and an empty A4607mGtam01 enables it whatever the flag is. The size fields 13
      /// to 20 and the colour fields 11 to 20 are loaded but not touched here.
      /// </summary>
      protected void OnLoadActions6F287( )
      {
         // StrCmp against "" returning nonzero means the field holds some text. The integer 1 is
         // converted to decimal because A4733mGcor10Xvr is compared as a decimal value.
         if ( StringUtil.StrCmp(A4607mGtam01, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam01.setEnabled(0);
         }
         else
         {
            edtmGtam01.setEnabled(1);
         }
         // Same rule for the second size control. Only the field being tested changes from block
         // to block; the flag test stays on A4733mGcor10Xvr each time.
         if ( StringUtil.StrCmp(A4615mGtam02, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam02.setEnabled(0);
         }
         else
         {
            edtmGtam02.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4616mGtam03, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam03.setEnabled(0);
         }
         else
         {
            edtmGtam03.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4617mGtam04, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam04.setEnabled(0);
         }
         else
         {
            edtmGtam04.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4618mGtam05, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam05.setEnabled(0);
         }
         else
         {
            edtmGtam05.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4619mGtam06, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam06.setEnabled(0);
         }
         else
         {
            edtmGtam06.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4620mGtam07, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam07.setEnabled(0);
         }
         else
         {
            edtmGtam07.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4621mGtam08, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam08.setEnabled(0);
         }
         else
         {
            edtmGtam08.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4622mGtam09, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam09.setEnabled(0);
         }
         else
         {
            edtmGtam09.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4623mGtam10, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam10.setEnabled(0);
         }
         else
         {
            edtmGtam10.setEnabled(1);
         }
         // The last two size blocks follow the same pattern, ending the size controls at
         // edtmGtam12.
         if ( StringUtil.StrCmp(A4624mGtam11, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam11.setEnabled(0);
         }
         else
         {
            edtmGtam11.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4625mGtam12, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam12.setEnabled(0);
         }
         else
         {
            edtmGtam12.setEnabled(1);
         }
         // The colour controls use the identical rule and the same A4733mGcor10Xvr flag. A
         // non-empty colour with the flag at 1 locks its control just as a size does.
         if ( StringUtil.StrCmp(A4694mGcor01, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor01.setEnabled(0);
         }
         else
         {
            edtmGcor01.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4695mGcor02, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor02.setEnabled(0);
         }
         else
         {
            edtmGcor02.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4696mGcor03, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor03.setEnabled(0);
         }
         else
         {
            edtmGcor03.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4697mGcor04, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor04.setEnabled(0);
         }
         else
         {
            edtmGcor04.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4698mGcor05, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor05.setEnabled(0);
         }
         else
         {
            edtmGcor05.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4699mGcor06, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor06.setEnabled(0);
         }
         else
         {
            edtmGcor06.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4700mGcor07, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor07.setEnabled(0);
         }
         else
         {
            edtmGcor07.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4701mGcor08, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor08.setEnabled(0);
         }
         else
         {
            edtmGcor08.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4702mGcor09, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor09.setEnabled(0);
         }
         else
         {
            edtmGcor09.setEnabled(1);
         }
         // Last control handled. Every branch above sets a definite state, enabled or disabled, so
         // no control keeps a stale state from an earlier record.
         if ( StringUtil.StrCmp(A4703mGcor10, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor10.setEnabled(0);
         }
         else
         {
            edtmGcor10.setEnabled(1);
         }
      }

      /// <summary>
      /// Validates the record and reapplies the locking rule. Any change to the rule in
      /// OnLoadActions6F287 must be made here too, or the controls will switch state between load
      /// and check.
      /// </summary>
      protected void CheckExtendedTable6F287( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs, and standaloneModal runs before any
         // of the tests below, so those tests see the state it leaves behind.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // A key of zero is rejected. The error is queued, AnyError is raised and focus moves to
         // the key control, but execution continues, so the locking below still runs on an invalid
         // record.
         if ( (0==A4302mGrade) )
         {
            pushError("Código de Grade Inválido");
            AnyError = 1;
            setNextFocus(edtmGrade);
         }
         // Duplicate of the rule in OnLoadActions6F287: the control is disabled when its field is
         // non-empty and A4733mGcor10Xvr equals 1, and enabled otherwise.
         if ( StringUtil.StrCmp(A4607mGtam01, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam01.setEnabled(0);
         }
         else
         {
            edtmGtam01.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4615mGtam02, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam02.setEnabled(0);
         }
         else
         {
            edtmGtam02.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4616mGtam03, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam03.setEnabled(0);
         }
         else
         {
            edtmGtam03.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4617mGtam04, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam04.setEnabled(0);
         }
         else
         {
            edtmGtam04.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4618mGtam05, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam05.setEnabled(0);
         }
         else
         {
            edtmGtam05.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4619mGtam06, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam06.setEnabled(0);
         }
         else
         {
            edtmGtam06.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4620mGtam07, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam07.setEnabled(0);
         }
         else
         {
            edtmGtam07.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4621mGtam08, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam08.setEnabled(0);
         }
         else
         {
            edtmGtam08.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4622mGtam09, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam09.setEnabled(0);
         }
         else
         {
            edtmGtam09.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4623mGtam10, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam10.setEnabled(0);
         }
         else
         {
            edtmGtam10.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4624mGtam11, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam11.setEnabled(0);
         }
         else
         {
            edtmGtam11.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4625mGtam12, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGtam12.setEnabled(0);
         }
         else
         {
            edtmGtam12.setEnabled(1);
         }
         // The colour controls again use the same A4733mGcor10Xvr flag as the size controls.
         if ( StringUtil.StrCmp(A4694mGcor01, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor01.setEnabled(0);
         }
         else
         {
            edtmGcor01.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4695mGcor02, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor02.setEnabled(0);
         }
         else
         {
            edtmGcor02.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4696mGcor03, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor03.setEnabled(0);
         }
         else
         {
            edtmGcor03.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4697mGcor04, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor04.setEnabled(0);
         }
         else
         {
            edtmGcor04.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4698mGcor05, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor05.setEnabled(0);
         }
         else
         {
            edtmGcor05.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4699mGcor06, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor06.setEnabled(0);
         }
         else
         {
            edtmGcor06.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4700mGcor07, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor07.setEnabled(0);
         }
         else
         {
            edtmGcor07.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4701mGcor08, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor08.setEnabled(0);
         }
         else
         {
            edtmGcor08.setEnabled(1);
         }
         if ( StringUtil.StrCmp(A4702mGcor09, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor09.setEnabled(0);
         }
         else
         {
            edtmGcor09.setEnabled(1);
         }
         // Last check here also covers edtmGcor10, matching the set of controls handled in
         // OnLoadActions6F287.
         if ( StringUtil.StrCmp(A4703mGcor10, "") != 0 && A4733mGcor10Xvr == Convert.ToDecimal( 1) )
         {
            edtmGcor10.setEnabled(0);
         }
         else
         {
            edtmGcor10.setEnabled(1);
         }
      }

      /// <summary>
      /// Has no body, so a call returns immediately without closing anything.
      /// </summary>
      protected void CloseExtendedTableCursors6F287( )
      {
      }

      /// <summary>
      /// Has no body. Calls change no control state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a record exists for the current key, leaving every A-field as it was.
      /// RcdFound287 becomes 1 on a hit and 0 otherwise. Unlike Load6F287, both outcomes are
      /// written, so the flag is always fresh after this call.
      /// </summary>
      protected void GetKey6F287( )
      {
         /* Using cursor T006F5 */
         pr_default.execute(3, new Object[] {n4302mGrade, A4302mGrade});
         // Uses the same key parameters as cursor 2 in Load6F287. A status of 101 is the one
         // outcome treated as no matching row.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound287 = 1;
         }
         else
         {
            RcdFound287 = 0;
         }
         // The cursor is closed after the flag is set, on both branches, so cursor 3 is released
         // before the method returns.
         pr_default.close(3);
      }

   }

}
