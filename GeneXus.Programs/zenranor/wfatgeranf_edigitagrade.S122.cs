/*
 * Clears the form's T01–T20 and C01–C20 checkboxes and then, when AV7mprocod holds a code, loads
 * the matching product and shows only the checkboxes that product has values for. S122 first
 * hides, enables and zeroes all forty checkboxes and their backing AV variables, so nothing from
 * an earlier product stays on screen. It then reads at most one row from cursor 2, which sets
 * which edit fields are enabled and replaces the code with the stored one. Next it reads at most
 * one row from cursor 3, which fills the screen fields and the checkbox captions; a flag set while
 * reading that row decides whether the not-found branch clears the fields. Last, pve_mprofoto is
 * asked for an image path, and the image is shown when the path is not empty.
 */
using System;
using com.genexus;
using System.Drawing.Printing;
using com.genexus.xml;
using com.genexus.reports;
using System.Xml.Serialization;
using java.sql;
using com.genexus.db;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class wfatgeranf_edigitagrade : GXWorkpanel
   {
      /// <summary>
      /// Routine with no parameters that works only on form fields. It reads AV7mprocod,
      /// AV82destCEstoq, AV85capemiNF, AV103modulo01, AV59capSEQitem, AV69nivel3 and AV183caplibsip
      /// as inputs. It writes the checkbox controls, the edit fields, the product screen variables
      /// and the flags AV61achou01, AV178achouT01, AV179achouC01 and AV194GXLvl792. Callers that
      /// test AV61achou01 afterwards get 1 only when an active product row was loaded.
      /// </summary>
      protected void S122( )
      {
         /* 'OBJETOS VISIVEIS NO MODO INSERT' Routine */
         chkavT01.setVisible(0);
         chkavT02.setVisible(0);
         chkavT03.setVisible(0);
         chkavT04.setVisible(0);
         chkavT05.setVisible(0);
         chkavT06.setVisible(0);
         chkavT07.setVisible(0);
         chkavT08.setVisible(0);
         chkavT09.setVisible(0);
         chkavT10.setVisible(0);
         chkavT11.setVisible(0);
         chkavT12.setVisible(0);
         chkavT13.setVisible(0);
         chkavT14.setVisible(0);
         chkavT15.setVisible(0);
         chkavT16.setVisible(0);
         chkavT17.setVisible(0);
         chkavT18.setVisible(0);
         chkavT19.setVisible(0);
         chkavT20.setVisible(0);
         // The C checkboxes are hidden the same way. Only C01–C10 can be shown again further down,
         // because the cursor row has just ten Gcor slots, so C11–C20 always stay hidden after
         // this routine.
         chkavC01.setVisible(0);
         chkavC02.setVisible(0);
         chkavC03.setVisible(0);
         chkavC04.setVisible(0);
         chkavC05.setVisible(0);
         chkavC06.setVisible(0);
         chkavC07.setVisible(0);
         chkavC08.setVisible(0);
         chkavC09.setVisible(0);
         chkavC10.setVisible(0);
         chkavC11.setVisible(0);
         chkavC12.setVisible(0);
         chkavC13.setVisible(0);
         chkavC14.setVisible(0);
         chkavC15.setVisible(0);
         chkavC16.setVisible(0);
         chkavC17.setVisible(0);
         chkavC18.setVisible(0);
         chkavC19.setVisible(0);
         chkavC20.setVisible(0);
         // All forty checkboxes are enabled whether or not they end up visible, so a box shown
         // later can always be ticked straight away.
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
         chkavT20.setEnabled(1);
         chkavC01.setEnabled(1);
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
         // Each backing variable is set to 0 and then pushed into its checkbox, so the screen
         // state and the variable agree before any product is loaded. Pairing goes by the suffix
         // in the name and not by the numeric prefix: for example chkavC15 takes AV109C15 and
         // chkavC20 takes AV108C20.
         AV147T01 = 0;
         chkavT01.setValue(AV147T01);
         AV146T02 = 0;
         chkavT02.setValue(AV146T02);
         AV145T03 = 0;
         chkavT03.setValue(AV145T03);
         AV144T04 = 0;
         chkavT04.setValue(AV144T04);
         AV143T05 = 0;
         chkavT05.setValue(AV143T05);
         AV142T06 = 0;
         chkavT06.setValue(AV142T06);
         AV141T07 = 0;
         chkavT07.setValue(AV141T07);
         AV140T08 = 0;
         chkavT08.setValue(AV140T08);
         AV139T09 = 0;
         chkavT09.setValue(AV139T09);
         AV138T10 = 0;
         chkavT10.setValue(AV138T10);
         AV137T11 = 0;
         chkavT11.setValue(AV137T11);
         AV136T12 = 0;
         chkavT12.setValue(AV136T12);
         AV135T13 = 0;
         chkavT13.setValue(AV135T13);
         AV134T14 = 0;
         chkavT14.setValue(AV134T14);
         AV133T15 = 0;
         chkavT15.setValue(AV133T15);
         AV132T16 = 0;
         chkavT16.setValue(AV132T16);
         AV131T17 = 0;
         chkavT17.setValue(AV131T17);
         AV130T18 = 0;
         chkavT18.setValue(AV130T18);
         AV129T19 = 0;
         chkavT19.setValue(AV129T19);
         AV128T20 = 0;
         chkavT20.setValue(AV128T20);
         AV127C01 = 0;
         chkavC01.setValue(AV127C01);
         AV126C02 = 0;
         chkavC02.setValue(AV126C02);
         AV125C03 = 0;
         chkavC03.setValue(AV125C03);
         AV124C04 = 0;
         chkavC04.setValue(AV124C04);
         AV123C05 = 0;
         chkavC05.setValue(AV123C05);
         AV122C06 = 0;
         chkavC06.setValue(AV122C06);
         AV121C07 = 0;
         chkavC07.setValue(AV121C07);
         AV120C08 = 0;
         chkavC08.setValue(AV120C08);
         AV119C09 = 0;
         chkavC09.setValue(AV119C09);
         AV118C10 = 0;
         chkavC10.setValue(AV118C10);
         AV117C11 = 0;
         chkavC11.setValue(AV117C11);
         AV116C12 = 0;
         chkavC12.setValue(AV116C12);
         AV115C13 = 0;
         chkavC13.setValue(AV115C13);
         AV114C14 = 0;
         chkavC14.setValue(AV114C14);
         AV109C15 = 0;
         chkavC15.setValue(AV109C15);
         AV113C16 = 0;
         chkavC16.setValue(AV113C16);
         AV112C17 = 0;
         chkavC17.setValue(AV112C17);
         AV111C18 = 0;
         chkavC18.setValue(AV111C18);
         AV110C19 = 0;
         chkavC19.setValue(AV110C19);
         AV108C20 = 0;
         chkavC20.setValue(AV108C20);
         // AV61achou01 starts at 0 and becomes 1 only when cursor 3 returns a row whose active
         // field is not "N". An empty code, a missing product or an inactive one therefore all
         // leave it at 0.
         AV61achou01 = 0;
         // With an empty code every lookup is skipped. The checkboxes stay in the reset state just
         // set, the edit-field enablement is left as it was, and the photo is not refreshed.
         if ( StringUtil.StrCmp(AV7mprocod, "") != 0 )
         {
            /* Using cursor W01AS4 */
            pr_default.execute(2, new Object[] {AV7mprocod});
            // The loop stops when the cursor reports status 101, and the break at its end leaves
            // after the first row. So at most one row of cursor 2 is ever handled, and no row
            // means none of the block's assignments run.
            while ( (pr_default.getStatus(2) != 101) )
            {
               // The cursor delivers its columns in one-element arrays, so element 0 is the
               // current row's value.
               A2293mpsCod = W01AS4_A2293mpsCod[0];
               A474mprocod = W01AS4_A474mprocod[0];
               // Quantity field rule: it is disabled only when all four conditions hold. Example:
               // destCEstoq 2, capemiNF "S" and code "ABC" give disabled. The same case with
               // capemiNF "E", or with code "NFE", gives enabled.
               if ( ( AV82destCEstoq == 2 ) && ( StringUtil.StrCmp(AV85capemiNF, "E") != 0 ) && ( StringUtil.StrCmp(AV85capemiNF, "2") != 0 ) && ( StringUtil.StrCmp(AV7mprocod, "NFE") != 0 ) )
               {
                  edtavCapxqtdv.setEnabled(0);
               }
               else
               {
                  edtavCapxqtdv.setEnabled(1);
               }
               // The IPI seal field is disabled when capemiNF is "S" or "E" and enabled for any
               // other value, including an empty one.
               if ( ( StringUtil.StrCmp(AV85capemiNF, "S") == 0 ) || ( StringUtil.StrCmp(AV85capemiNF, "E") == 0 ) )
               {
                  edtavCapipiqselo.setEnabled(0);
               }
               else
               {
                  GXt_boolean11 = false;
                  edtavCapipiqselo.setEnabled(1);
               }
               // cappar03 is disabled only when AV103modulo01 is exactly 1. Any other value, 0
               // included, enables it.
               if ( AV103modulo01 == 1 )
               {
                  edtavCappar03.setEnabled(0);
               }
               else
               {
                  edtavCappar03.setEnabled(1);
               }
               // caphis3 can be edited only when AV59capSEQitem is non-zero. A sequence of 0 locks
               // it.
               if ( AV59capSEQitem == 0 )
               {
                  edtavCaphis3.setEnabled(0);
               }
               else
               {
                  edtavCaphis3.setEnabled(1);
               }
               // The net price field and, in the next block, the d1 field share one rule: both are
               // locked when AV69nivel3 is 0 and both are editable otherwise.
               if ( AV69nivel3 == 0 )
               {
                  edtavCapprliq.setEnabled(0);
               }
               else
               {
                  edtavCapprliq.setEnabled(1);
               }
               if ( AV69nivel3 == 0 )
               {
                  edtavCapd1.setEnabled(0);
               }
               else
               {
                  edtavCapd1.setEnabled(1);
               }
               // The code is replaced by the value stored in the row and written back to the
               // screen field, so the cursor 3 lookup that follows uses the stored form of the
               // code. If cursor 2 returns no row, the code keeps whatever was typed.
               AV7mprocod = A474mprocod;
               edtavMprocod.setValue(AV7mprocod);
               GXt_boolean11 = false;
               break;
            }
            // Cursor 2 is closed before cursor 3 is opened. Each lookup reads a single row and
            // never holds its cursor open past its block.
            pr_default.close(2);
            // Found flag for cursor 3. It stays 0 unless a row is read, and its value after the
            // loop picks the not-found branch.
            AV194GXLvl792 = 0;
            /* Using cursor W01AS5 */
            pr_default.execute(3, new Object[] {AV7mprocod});
            while ( (pr_default.getStatus(3) != 101) )
            {
               // Each A-prefixed field takes element 0 of its cursor buffer. The nullable
               // indicator n4302mGrade is copied next to A4302mGrade so later code can tell a null
               // from a value.
               A1487mgrcod = W01AS5_A1487mgrcod[0];
               A1489mfamcod = W01AS5_A1489mfamcod[0];
               A4302mGrade = W01AS5_A4302mGrade[0];
               n4302mGrade = W01AS5_n4302mGrade[0];
               A474mprocod = W01AS5_A474mprocod[0];
               A475mpronome = W01AS5_A475mpronome[0];
               A1485mproapli = W01AS5_A1485mproapli[0];
               A1311mumcod = W01AS5_A1311mumcod[0];
               A476mproprven = W01AS5_A476mproprven[0];
               A496mfamd1 = W01AS5_A496mfamd1[0];
               A497mfamd2 = W01AS5_A497mfamd2[0];
               A498mfamd3 = W01AS5_A498mfamd3[0];
               A1624mprocompro = W01AS5_A1624mprocompro[0];
               A1599mproprvenpro = W01AS5_A1599mproprvenpro[0];
               A1600mprodtvalpro = W01AS5_A1600mprodtvalpro[0];
               A1545mgrd3 = W01AS5_A1545mgrd3[0];
               A7308mctpar50 = W01AS5_A7308mctpar50[0];
               A2800mproBpdv = W01AS5_A2800mproBpdv[0];
               A1313mctcod = W01AS5_A1313mctcod[0];
               A1473mctticm = W01AS5_A1473mctticm[0];
               A1479mctcodNF = W01AS5_A1479mctcodNF[0];
               A1584mproativo = W01AS5_A1584mproativo[0];
               A4301mproGradeP01 = W01AS5_A4301mproGradeP01[0];
               A4607mGtam01 = W01AS5_A4607mGtam01[0];
               A4634mGtam01d = W01AS5_A4634mGtam01d[0];
               A4615mGtam02 = W01AS5_A4615mGtam02[0];
               A4635mGtam02d = W01AS5_A4635mGtam02d[0];
               A4616mGtam03 = W01AS5_A4616mGtam03[0];
               A4636mGtam03d = W01AS5_A4636mGtam03d[0];
               A4617mGtam04 = W01AS5_A4617mGtam04[0];
               A4637mGtam04d = W01AS5_A4637mGtam04d[0];
               A4618mGtam05 = W01AS5_A4618mGtam05[0];
               A4638mGtam05d = W01AS5_A4638mGtam05d[0];
               A4619mGtam06 = W01AS5_A4619mGtam06[0];
               A4639mGtam06d = W01AS5_A4639mGtam06d[0];
               A4620mGtam07 = W01AS5_A4620mGtam07[0];
               A4640mGtam07d = W01AS5_A4640mGtam07d[0];
               A4621mGtam08 = W01AS5_A4621mGtam08[0];
               A4641mGtam08d = W01AS5_A4641mGtam08d[0];
               A4622mGtam09 = W01AS5_A4622mGtam09[0];
               A4642mGtam09d = W01AS5_A4642mGtam09d[0];
               A4623mGtam10 = W01AS5_A4623mGtam10[0];
               A4643mGtam10d = W01AS5_A4643mGtam10d[0];
               A4624mGtam11 = W01AS5_A4624mGtam11[0];
               A4644mGtam11d = W01AS5_A4644mGtam11d[0];
               A4625mGtam12 = W01AS5_A4625mGtam12[0];
               A4645mGtam12d = W01AS5_A4645mGtam12d[0];
               A4626mGtam13 = W01AS5_A4626mGtam13[0];
               A4646mgtam13d = W01AS5_A4646mgtam13d[0];
               A4627mGtam14 = W01AS5_A4627mGtam14[0];
               A4647mGtam14d = W01AS5_A4647mGtam14d[0];
               A4628mGtam15 = W01AS5_A4628mGtam15[0];
               A4648mGtam15d = W01AS5_A4648mGtam15d[0];
               A4629mGtam16 = W01AS5_A4629mGtam16[0];
               A4649mGtam16d = W01AS5_A4649mGtam16d[0];
               A4630mGtam17 = W01AS5_A4630mGtam17[0];
               A4650mGtam17d = W01AS5_A4650mGtam17d[0];
               A4631mGtam18 = W01AS5_A4631mGtam18[0];
               A4651mGtam18d = W01AS5_A4651mGtam18d[0];
               A4632mGtam19 = W01AS5_A4632mGtam19[0];
               A4652mGtam19d = W01AS5_A4652mGtam19d[0];
               A4633mGtam20 = W01AS5_A4633mGtam20[0];
               A4653mGtam20d = W01AS5_A4653mGtam20d[0];
               A4694mGcor01 = W01AS5_A4694mGcor01[0];
               A4704mGcor01d = W01AS5_A4704mGcor01d[0];
               A4695mGcor02 = W01AS5_A4695mGcor02[0];
               A4705mGcor02d = W01AS5_A4705mGcor02d[0];
               A4696mGcor03 = W01AS5_A4696mGcor03[0];
               A4706mGcor03d = W01AS5_A4706mGcor03d[0];
               A4697mGcor04 = W01AS5_A4697mGcor04[0];
               A4707mGcor04d = W01AS5_A4707mGcor04d[0];
               A4698mGcor05 = W01AS5_A4698mGcor05[0];
               A4708mGcor05d = W01AS5_A4708mGcor05d[0];
               A4699mGcor06 = W01AS5_A4699mGcor06[0];
               A4709mGcor06d = W01AS5_A4709mGcor06d[0];
               A4700mGcor07 = W01AS5_A4700mGcor07[0];
               A4710mGcor07d = W01AS5_A4710mGcor07d[0];
               A4701mGcor08 = W01AS5_A4701mGcor08[0];
               A4711mGcor08d = W01AS5_A4711mGcor08d[0];
               A4702mGcor09 = W01AS5_A4702mGcor09[0];
               A4712mGcor09d = W01AS5_A4712mGcor09d[0];
               A4703mGcor10 = W01AS5_A4703mGcor10[0];
               A4713mGcor10d = W01AS5_A4713mGcor10d[0];
               A1545mgrd3 = W01AS5_A1545mgrd3[0];
               A496mfamd1 = W01AS5_A496mfamd1[0];
               A497mfamd2 = W01AS5_A497mfamd2[0];
               A498mfamd3 = W01AS5_A498mfamd3[0];
               A4607mGtam01 = W01AS5_A4607mGtam01[0];
               A4634mGtam01d = W01AS5_A4634mGtam01d[0];
               A4615mGtam02 = W01AS5_A4615mGtam02[0];
               A4635mGtam02d = W01AS5_A4635mGtam02d[0];
               A4616mGtam03 = W01AS5_A4616mGtam03[0];
               A4636mGtam03d = W01AS5_A4636mGtam03d[0];
               A4617mGtam04 = W01AS5_A4617mGtam04[0];
               A4637mGtam04d = W01AS5_A4637mGtam04d[0];
               A4618mGtam05 = W01AS5_A4618mGtam05[0];
               A4638mGtam05d = W01AS5_A4638mGtam05d[0];
               A4619mGtam06 = W01AS5_A4619mGtam06[0];
               A4639mGtam06d = W01AS5_A4639mGtam06d[0];
               A4620mGtam07 = W01AS5_A4620mGtam07[0];
               A4640mGtam07d = W01AS5_A4640mGtam07d[0];
               A4621mGtam08 = W01AS5_A4621mGtam08[0];
               A4641mGtam08d = W01AS5_A4641mGtam08d[0];
               A4622mGtam09 = W01AS5_A4622mGtam09[0];
               A4642mGtam09d = W01AS5_A4642mGtam09d[0];
               A4623mGtam10 = W01AS5_A4623mGtam10[0];
               A4643mGtam10d = W01AS5_A4643mGtam10d[0];
               A4624mGtam11 = W01AS5_A4624mGtam11[0];
               A4644mGtam11d = W01AS5_A4644mGtam11d[0];
               A4625mGtam12 = W01AS5_A4625mGtam12[0];
               A4645mGtam12d = W01AS5_A4645mGtam12d[0];
               A4626mGtam13 = W01AS5_A4626mGtam13[0];
               A4646mgtam13d = W01AS5_A4646mgtam13d[0];
               A4627mGtam14 = W01AS5_A4627mGtam14[0];
               A4647mGtam14d = W01AS5_A4647mGtam14d[0];
               A4628mGtam15 = W01AS5_A4628mGtam15[0];
               A4648mGtam15d = W01AS5_A4648mGtam15d[0];
               A4629mGtam16 = W01AS5_A4629mGtam16[0];
               A4649mGtam16d = W01AS5_A4649mGtam16d[0];
               A4630mGtam17 = W01AS5_A4630mGtam17[0];
               A4650mGtam17d = W01AS5_A4650mGtam17d[0];
               A4631mGtam18 = W01AS5_A4631mGtam18[0];
               A4651mGtam18d = W01AS5_A4651mGtam18d[0];
               A4632mGtam19 = W01AS5_A4632mGtam19[0];
               A4652mGtam19d = W01AS5_A4652mGtam19d[0];
               A4633mGtam20 = W01AS5_A4633mGtam20[0];
               A4653mGtam20d = W01AS5_A4653mGtam20d[0];
               A4694mGcor01 = W01AS5_A4694mGcor01[0];
               A4704mGcor01d = W01AS5_A4704mGcor01d[0];
               A4695mGcor02 = W01AS5_A4695mGcor02[0];
               A4705mGcor02d = W01AS5_A4705mGcor02d[0];
               A4696mGcor03 = W01AS5_A4696mGcor03[0];
               A4706mGcor03d = W01AS5_A4706mGcor03d[0];
               A4697mGcor04 = W01AS5_A4697mGcor04[0];
               A4707mGcor04d = W01AS5_A4707mGcor04d[0];
               A4698mGcor05 = W01AS5_A4698mGcor05[0];
               A4708mGcor05d = W01AS5_A4708mGcor05d[0];
               A4699mGcor06 = W01AS5_A4699mGcor06[0];
               A4709mGcor06d = W01AS5_A4709mGcor06d[0];
               A4700mGcor07 = W01AS5_A4700mGcor07[0];
               A4710mGcor07d = W01AS5_A4710mGcor07d[0];
               A4701mGcor08 = W01AS5_A4701mGcor08[0];
               A4711mGcor08d = W01AS5_A4711mGcor08d[0];
               A4702mGcor09 = W01AS5_A4702mGcor09[0];
               A4712mGcor09d = W01AS5_A4712mGcor09d[0];
               A4703mGcor10 = W01AS5_A4703mGcor10[0];
               A4713mGcor10d = W01AS5_A4713mGcor10d[0];
               A7308mctpar50 = W01AS5_A7308mctpar50[0];
               A1473mctticm = W01AS5_A1473mctticm[0];
               A1479mctcodNF = W01AS5_A1479mctcodNF[0];
               // The same enablement rules as in the cursor 2 block are applied again with the
               // same inputs. Because they repeat here, the fields end in the right state even
               // when cursor 2 returned no row but cursor 3 did.
               if ( ( AV82destCEstoq == 2 ) && ( StringUtil.StrCmp(AV85capemiNF, "E") != 0 ) && ( StringUtil.StrCmp(AV85capemiNF, "2") != 0 ) && ( StringUtil.StrCmp(AV7mprocod, "NFE") != 0 ) )
               {
                  edtavCapxqtdv.setEnabled(0);
               }
               else
               {
                  edtavCapxqtdv.setEnabled(1);
               }
               if ( ( StringUtil.StrCmp(AV85capemiNF, "S") == 0 ) || ( StringUtil.StrCmp(AV85capemiNF, "E") == 0 ) )
               {
                  edtavCapipiqselo.setEnabled(0);
               }
               else
               {
                  GXt_boolean11 = false;
                  edtavCapipiqselo.setEnabled(1);
               }
               if ( AV103modulo01 == 1 )
               {
                  edtavCappar03.setEnabled(0);
               }
               else
               {
                  edtavCappar03.setEnabled(1);
               }
               if ( AV59capSEQitem == 0 )
               {
                  edtavCaphis3.setEnabled(0);
               }
               else
               {
                  edtavCaphis3.setEnabled(1);
               }
               if ( AV69nivel3 == 0 )
               {
                  edtavCapprliq.setEnabled(0);
               }
               else
               {
                  edtavCapprliq.setEnabled(1);
               }
               if ( AV69nivel3 == 0 )
               {
                  edtavCapd1.setEnabled(0);
               }
               else
               {
                  edtavCapd1.setEnabled(1);
               }
               // Marks the product as found. This holds even if the product later turns out to be
               // inactive, so an inactive product is loaded and shown but not reported as missing.
               AV194GXLvl792 = 1;
               // Each product value is copied into its screen variable and at once pushed into the
               // matching control, so variable and display never differ. For example the name goes
               // to AV8mpronome and then edtavMpronome.
               AV8mpronome = A475mpronome;
               edtavMpronome.setValue(AV8mpronome);
               AV10MPROAPLI = A1485mproapli;
               edtavMproapli.setValue(AV10MPROAPLI);
               AV11UM = A1311mumcod;
               edtavUm.setValue(AV11UM);
               AV48mproprven = A476mproprven;
               edtavMproprven.setValue(AV48mproprven);
               AV49mfamd1 = A496mfamd1;
               edtavMfamd1.setValue(AV49mfamd1);
               AV50mfamd2 = A497mfamd2;
               edtavMfamd2.setValue(AV50mfamd2);
               AV51mfamd3 = A498mfamd3;
               edtavMfamd3.setValue(AV51mfamd3);
               // mprocompro goes into a combo box, not an edit field. The stored value must match
               // one of the combo's entries to show a selection.
               AV52mprocompro = A1624mprocompro;
               cmbavMprocompro.setValue(AV52mprocompro);
               AV53mproprvenpro = A1599mproprvenpro;
               edtavMproprvenpro.setValue(AV53mproprvenpro);
               AV54mprodtvalpro = A1600mprodtvalpro;
               edtavMprodtvalpro.setValue(AV54mprodtvalpro);
               AV55mgrd3 = A1545mgrd3;
               edtavMgrd3.setValue(AV55mgrd3);
               // mctpar50 and mproBpdv are kept only in variables. This routine puts neither on
               // screen; they are held for later use by the panel.
               AV77mctpar50 = A7308mctpar50;
               AV83mproBpdv = A2800mproBpdv;
               AV17mctcod = A1313mctcod;
               edtavMctcod.setValue(AV17mctcod);
               // The source of the IPI classification code depends on caplibsip. "3" takes it from
               // the mctticm column, while "1" or "2" take it from mctcodNF in the next block. Any
               // other value leaves AV106capIPICodEnquadramento and its combo as they were before
               // this routine.
               if ( StringUtil.StrCmp(AV183caplibsip, "3") == 0 )
               {
                  AV106capIPICodEnquadramento = A1473mctticm;
                  cmbavCapipicodenquadramento.setValue(AV106capIPICodEnquadramento);
               }
               if ( ( StringUtil.StrCmp(AV183caplibsip, "1") == 0 ) || ( StringUtil.StrCmp(AV183caplibsip, "2") == 0 ) )
               {
                  AV106capIPICodEnquadramento = A1479mctcodNF;
                  cmbavCapipicodenquadramento.setValue(AV106capIPICodEnquadramento);
               }
               // The product counts as usable from here on, unless the active check below finds it
               // inactive.
               AV61achou01 = 1;
               AV80mproativo = A1584mproativo;
               // The product's grade indicator and its code are kept so later steps can see
               // whether the T/C checkboxes apply and which product they were built for.
               AV81mproGradeP01 = A4301mproGradeP01;
               AV180mprocodGrade = AV7mprocod;
               // An active field of "N" clears the usable flag and shows the inactive message, but
               // the loading goes on. The fields, captions and checkboxes are still filled for an
               // inactive product.
               if ( StringUtil.StrCmp(A1584mproativo, "N") == 0 )
               {
                  AV61achou01 = 0;
                  GXutil.msg( me(), "Produto INATIVO !!!");
               }
               // The slot checkboxes are handled only when the indicator is exactly 1. With any
               // other value all forty checkboxes stay hidden from the reset, and AV178achouT01
               // and AV179achouC01 are not touched.
               if ( A4301mproGradeP01 == 1 )
               {
                  // AV178achouT01 becomes 1 as soon as any of the twenty Gtam slots is shown, so
                  // it tells whether the product has at least one T option.
                  AV178achouT01 = 0;
                  // A slot is shown when its description or its code is non-blank after trimming.
                  // The caption prefers the description. Examples: description "  " with code "38"
                  // gives caption "38"; description "Large" with code "G" gives caption "Large";
                  // both blank keeps the box hidden.
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4634mGtam01d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4607mGtam01), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4634mGtam01d), "") != 0 )
                     {
                        chkavT01.setCaption(A4634mGtam01d);
                     }
                     else
                     {
                        chkavT01.setCaption(A4607mGtam01);
                     }
                     // The backing variable takes the slot's code and never the description. The
                     // code is stored even when the caption shows the description. A blank slot
                     // does not assign its variable at all.
                     AV148mGtam01 = A4607mGtam01;
                     chkavT01.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  // Slot 2 follows the same rule. Slots are checked on their own, so a blank slot
                  // 1 with a filled slot 2 shows only T02 and leaves a gap in the visible list.
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4635mGtam02d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4615mGtam02), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4635mGtam02d), "") != 0 )
                     {
                        chkavT02.setCaption(A4635mGtam02d);
                     }
                     else
                     {
                        chkavT02.setCaption(A4615mGtam02);
                     }
                     AV149mGtam02 = A4615mGtam02;
                     chkavT02.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4636mGtam03d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4616mGtam03), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4636mGtam03d), "") != 0 )
                     {
                        chkavT03.setCaption(A4636mGtam03d);
                     }
                     else
                     {
                        chkavT03.setCaption(A4616mGtam03);
                     }
                     AV150mGtam03 = A4616mGtam03;
                     chkavT03.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4637mGtam04d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4617mGtam04), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4637mGtam04d), "") != 0 )
                     {
                        chkavT04.setCaption(A4637mGtam04d);
                     }
                     else
                     {
                        chkavT04.setCaption(A4617mGtam04);
                     }
                     AV151mGtam04 = A4617mGtam04;
                     chkavT04.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4638mGtam05d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4618mGtam05), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4638mGtam05d), "") != 0 )
                     {
                        chkavT05.setCaption(A4638mGtam05d);
                     }
                     else
                     {
                        chkavT05.setCaption(A4618mGtam05);
                     }
                     AV152mGtam05 = A4618mGtam05;
                     chkavT05.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4639mGtam06d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4619mGtam06), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4639mGtam06d), "") != 0 )
                     {
                        chkavT06.setCaption(A4639mGtam06d);
                     }
                     else
                     {
                        chkavT06.setCaption(A4619mGtam06);
                     }
                     AV153mGtam06 = A4619mGtam06;
                     chkavT06.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4640mGtam07d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4620mGtam07), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4640mGtam07d), "") != 0 )
                     {
                        chkavT07.setCaption(A4640mGtam07d);
                     }
                     else
                     {
                        chkavT07.setCaption(A4620mGtam07);
                     }
                     AV154mGtam07 = A4620mGtam07;
                     chkavT07.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4641mGtam08d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4621mGtam08), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4641mGtam08d), "") != 0 )
                     {
                        chkavT08.setCaption(A4641mGtam08d);
                     }
                     else
                     {
                        chkavT08.setCaption(A4621mGtam08);
                     }
                     AV155mGtam08 = A4621mGtam08;
                     chkavT08.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4642mGtam09d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4622mGtam09), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4642mGtam09d), "") != 0 )
                     {
                        chkavT09.setCaption(A4642mGtam09d);
                     }
                     else
                     {
                        chkavT09.setCaption(A4622mGtam09);
                     }
                     AV156mGtam09 = A4622mGtam09;
                     chkavT09.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4643mGtam10d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4623mGtam10), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4643mGtam10d), "") != 0 )
                     {
                        chkavT10.setCaption(A4643mGtam10d);
                     }
                     else
                     {
                        chkavT10.setCaption(A4623mGtam10);
                     }
                     AV157mGtam10 = A4623mGtam10;
                     chkavT10.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4644mGtam11d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4624mGtam11), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4644mGtam11d), "") != 0 )
                     {
                        chkavT11.setCaption(A4644mGtam11d);
                     }
                     else
                     {
                        chkavT11.setCaption(A4624mGtam11);
                     }
                     AV158mGtam11 = A4624mGtam11;
                     chkavT11.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4645mGtam12d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4625mGtam12), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4645mGtam12d), "") != 0 )
                     {
                        chkavT12.setCaption(A4645mGtam12d);
                     }
                     else
                     {
                        chkavT12.setCaption(A4625mGtam12);
                     }
                     AV159mGtam12 = A4625mGtam12;
                     chkavT12.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  // Slot 13 reads its description from the lower-case mgtam13d column; it is used
                  // in the same way as the other slots.
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4646mgtam13d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4626mGtam13), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4646mgtam13d), "") != 0 )
                     {
                        chkavT13.setCaption(A4646mgtam13d);
                     }
                     else
                     {
                        chkavT13.setCaption(A4626mGtam13);
                     }
                     AV160mGtam13 = A4626mGtam13;
                     chkavT13.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4647mGtam14d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4627mGtam14), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4647mGtam14d), "") != 0 )
                     {
                        chkavT14.setCaption(A4647mGtam14d);
                     }
                     else
                     {
                        chkavT14.setCaption(A4627mGtam14);
                     }
                     AV161mGtam14 = A4627mGtam14;
                     chkavT14.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4648mGtam15d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4628mGtam15), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4648mGtam15d), "") != 0 )
                     {
                        chkavT15.setCaption(A4648mGtam15d);
                     }
                     else
                     {
                        chkavT15.setCaption(A4628mGtam15);
                     }
                     AV162mGtam15 = A4628mGtam15;
                     chkavT15.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4649mGtam16d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4629mGtam16), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4649mGtam16d), "") != 0 )
                     {
                        chkavT16.setCaption(A4649mGtam16d);
                     }
                     else
                     {
                        chkavT16.setCaption(A4629mGtam16);
                     }
                     AV163mGtam16 = A4629mGtam16;
                     chkavT16.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4650mGtam17d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4630mGtam17), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4650mGtam17d), "") != 0 )
                     {
                        chkavT17.setCaption(A4650mGtam17d);
                     }
                     else
                     {
                        chkavT17.setCaption(A4630mGtam17);
                     }
                     AV164mGtam17 = A4630mGtam17;
                     chkavT17.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4651mGtam18d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4631mGtam18), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4651mGtam18d), "") != 0 )
                     {
                        chkavT18.setCaption(A4651mGtam18d);
                     }
                     else
                     {
                        chkavT18.setCaption(A4631mGtam18);
                     }
                     AV165mGtam18 = A4631mGtam18;
                     chkavT18.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4652mGtam19d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4632mGtam19), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4652mGtam19d), "") != 0 )
                     {
                        chkavT19.setCaption(A4652mGtam19d);
                     }
                     else
                     {
                        chkavT19.setCaption(A4632mGtam19);
                     }
                     AV166mGtam19 = A4632mGtam19;
                     chkavT19.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  // Last Gtam slot. After it, the number of visible T boxes equals the number of
                  // slots with a non-blank code or description, between 0 and 20.
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4653mGtam20d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4633mGtam20), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4653mGtam20d), "") != 0 )
                     {
                        chkavT20.setCaption(A4653mGtam20d);
                     }
                     else
                     {
                        chkavT20.setCaption(A4633mGtam20);
                     }
                     AV167mGtam20 = A4633mGtam20;
                     chkavT20.setVisible(1);
                     AV178achouT01 = 1;
                  }
                  // AV179achouC01 is reset here and set to 1 when any of the ten Gcor slots is
                  // shown. It is independent of the T flag, so a product can have T options and no
                  // C options, or the other way round.
                  AV179achouC01 = 0;
                  // The C slots use the same test as the T slots: shown when the description or
                  // code is non-blank after trimming, with the description preferred as caption
                  // and the code stored in AV168mGcor01 through AV177mGcor10.
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4704mGcor01d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4694mGcor01), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4704mGcor01d), "") != 0 )
                     {
                        chkavC01.setCaption(A4704mGcor01d);
                     }
                     else
                     {
                        chkavC01.setCaption(A4694mGcor01);
                     }
                     AV168mGcor01 = A4694mGcor01;
                     chkavC01.setVisible(1);
                     AV179achouC01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4705mGcor02d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4695mGcor02), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4705mGcor02d), "") != 0 )
                     {
                        chkavC02.setCaption(A4705mGcor02d);
                     }
                     else
                     {
                        chkavC02.setCaption(A4695mGcor02);
                     }
                     AV169mGcor02 = A4695mGcor02;
                     chkavC02.setVisible(1);
                     AV179achouC01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4706mGcor03d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4696mGcor03), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4706mGcor03d), "") != 0 )
                     {
                        chkavC03.setCaption(A4706mGcor03d);
                     }
                     else
                     {
                        chkavC03.setCaption(A4696mGcor03);
                     }
                     AV170mGcor03 = A4696mGcor03;
                     chkavC03.setVisible(1);
                     AV179achouC01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4707mGcor04d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4697mGcor04), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4707mGcor04d), "") != 0 )
                     {
                        chkavC04.setCaption(A4707mGcor04d);
                     }
                     else
                     {
                        chkavC04.setCaption(A4697mGcor04);
                     }
                     AV171mGcor04 = A4697mGcor04;
                     chkavC04.setVisible(1);
                     AV179achouC01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4708mGcor05d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4698mGcor05), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4708mGcor05d), "") != 0 )
                     {
                        chkavC05.setCaption(A4708mGcor05d);
                     }
                     else
                     {
                        chkavC05.setCaption(A4698mGcor05);
                     }
                     AV172mGcor05 = A4698mGcor05;
                     chkavC05.setVisible(1);
                     AV179achouC01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4709mGcor06d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4699mGcor06), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4709mGcor06d), "") != 0 )
                     {
                        chkavC06.setCaption(A4709mGcor06d);
                     }
                     else
                     {
                        chkavC06.setCaption(A4699mGcor06);
                     }
                     AV173mGcor06 = A4699mGcor06;
                     chkavC06.setVisible(1);
                     AV179achouC01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4710mGcor07d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4700mGcor07), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4710mGcor07d), "") != 0 )
                     {
                        chkavC07.setCaption(A4710mGcor07d);
                     }
                     else
                     {
                        chkavC07.setCaption(A4700mGcor07);
                     }
                     AV174mGcor07 = A4700mGcor07;
                     chkavC07.setVisible(1);
                     AV179achouC01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4711mGcor08d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4701mGcor08), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4711mGcor08d), "") != 0 )
                     {
                        chkavC08.setCaption(A4711mGcor08d);
                     }
                     else
                     {
                        chkavC08.setCaption(A4701mGcor08);
                     }
                     AV175mGcor08 = A4701mGcor08;
                     chkavC08.setVisible(1);
                     AV179achouC01 = 1;
                  }
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4712mGcor09d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4702mGcor09), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4712mGcor09d), "") != 0 )
                     {
                        chkavC09.setCaption(A4712mGcor09d);
                     }
                     else
                     {
                        chkavC09.setCaption(A4702mGcor09);
                     }
                     AV176mGcor09 = A4702mGcor09;
                     chkavC09.setVisible(1);
                     AV179achouC01 = 1;
                  }
                  // Tenth and last Gcor slot. The row has no columns for C11–C20, so those boxes
                  // keep the hidden state from the reset.
                  if ( ( StringUtil.StrCmp(StringUtil.Trim( A4713mGcor10d), "") != 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( A4703mGcor10), "") != 0 ) )
                  {
                     if ( StringUtil.StrCmp(StringUtil.Trim( A4713mGcor10d), "") != 0 )
                     {
                        chkavC10.setCaption(A4713mGcor10d);
                     }
                     else
                     {
                        chkavC10.setCaption(A4703mGcor10);
                     }
                     AV177mGcor10 = A4703mGcor10;
                     chkavC10.setVisible(1);
                     AV179achouC01 = 1;
                  }
               }
               GXt_boolean11 = false;
               // Leaves the loop after the first row, so cursor 3 also handles at most one row.
               break;
            }
            // The cursor is closed on both paths: after the single row, or when status 101 came
            // first and no row was read.
            pr_default.close(3);
            // No row was read for the code. The name, application and code are cleared on screen
            // and the not-found message is shown. Focus returns to the code field so the user can
            // type another code. The usable flag is still 0 from its reset.
            if ( AV194GXLvl792 == 0 )
            {
               AV8mpronome = "";
               edtavMpronome.setValue(AV8mpronome);
               AV10MPROAPLI = "";
               edtavMproapli.setValue(AV10MPROAPLI);
               AV7mprocod = "";
               edtavMprocod.setValue(AV7mprocod);
               GXutil.msg( me(), "Produto inexistente !!!");
               setFocus(edtavMprocod);
            }
            // The temporary integer is zeroed before being passed by ref, so the procedure starts
            // from a known value. This routine does not read it afterwards.
            GXt_int30 = 0;
            // The photo lookup runs after both branches. When the product was missing, the
            // now-empty code is passed. The code, the path and the OK flag are passed by ref and
            // may come back changed.
            new pve_mprofoto(context, remoteHandle, base.context).execute( ref AV7mprocod, ref AV86pathFoto, ref GXt_int30, ref AV79OK01);
            // The code is pushed back into its field because the procedure received it by ref and
            // may have changed it.
            edtavMprocod.setValue(AV7mprocod);
            // The image is changed only when the procedure returns a non-empty path. An empty path
            // leaves whatever bitmap and URL were there before.
            if ( StringUtil.StrCmp(AV86pathFoto, "") != 0 )
            {
               imgavFoto.setBitmap(AV86pathFoto);
               // The URL form of the same path is kept next to the bitmap, so the image has both a
               // file path and a URL.
               AV191Foto_GXI = GXDbFile.PathToUrl( AV86pathFoto);
            }
         }
      }

   }

}
