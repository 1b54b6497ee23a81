/*
 * Parses a block of text held in AV11texto into the fields of an mGrade row and stores it under
 * the key AV119mgrade, writing back over the row when the key exists and creating it when it does
 * not. S401 first looks the key up through cursor P00CN94 and, on a hit, copies the row into the A
 * fields. It then overwrites every field but the key with 123 values taken one at a time from
 * pquebrastr, and writes them through P00CN95. On a miss it takes the key from AV119mgrade, runs
 * the same 123-call sequence and writes through P00CN96, recording the result in context.Gx_err
 * and Gx_emsg. Both paths expect AV11texto to list the values in one fixed order, and both mark
 * mGrade as changed in the smart cache.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Programs;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class pdralariole02 : GXWinProcedure
   {
      /// <summary>
      /// Runs once per call and returns nothing. Its results stay in class fields: the A fields
      /// hold the last values parsed, AV11texto and AV12retorno hold whatever the final pquebrastr
      /// call left in them, and Gx_err and Gx_emsg change only on the new-row path. The caller must
      /// already have set AV119mgrade to the key and AV11texto to the full sequence of values,
      /// because nothing here checks either before the database is touched.
      /// </summary>
      protected void S401( )
      {
         // The progress message goes out through jContext before any database work, so it is
         // visible for the whole lookup and write, including a slow one.
         jContext.msgStatus( "Lendo arquivo...  (MGRADE)");
         // AV202GXLvl4902 records whether the lookup matched a row. It starts at 0, the loop body
         // sets it to 1, and the test after the loop uses it to pick the new-row path. It is a
         // class field, so resetting it here keeps a value left by an earlier call from sending a
         // missing key down the found path. For example, a key with a stored row leaves 1 and
         // skips the new-row path, while a key with no row leaves 0 and reaches it.
         AV202GXLvl4902 = 0;
         /* Using cursor P00CN94 */
         pr_default.execute(92, new Object[] {AV119mgrade});
         // Cursor 92 (P00CN94) has just been opened with AV119mgrade as its only parameter. The
         // loop runs while its status is not 101, the value this loop stops on, so with no
         // matching row the body never runs and the flag stays 0. The unconditional break at the
         // end of the body means at most one row is handled.
         while ( (pr_default.getStatus(92) != 101) )
         {
            // Each column of the fetched row is copied from position 0 of its P00CN94 buffer array
            // into the A field of the same name. The copy order here differs from the parse order
            // below: A4712mGcor09d, A4713mGcor10d and the mGcor Xqt and Xvr columns come first.
            // The mismatch has no effect because every target is a separate field.
            A4712mGcor09d = P00CN94_A4712mGcor09d[0];
            A4713mGcor10d = P00CN94_A4713mGcor10d[0];
            A4714mGcor01Xqt = P00CN94_A4714mGcor01Xqt[0];
            A4715mGcor02Xqt = P00CN94_A4715mGcor02Xqt[0];
            A4716mGcor03Xqt = P00CN94_A4716mGcor03Xqt[0];
            A4717mGcor04Xqt = P00CN94_A4717mGcor04Xqt[0];
            A4718mGcor05Xqt = P00CN94_A4718mGcor05Xqt[0];
            A4719mGcor06Xqt = P00CN94_A4719mGcor06Xqt[0];
            A4720mGcor07Xqt = P00CN94_A4720mGcor07Xqt[0];
            A4721mGcor08Xqt = P00CN94_A4721mGcor08Xqt[0];
            A4722mGcor09Xqt = P00CN94_A4722mGcor09Xqt[0];
            A4723mGcor10Xqt = P00CN94_A4723mGcor10Xqt[0];
            // The ten mGcor Xvr columns are read right after the mGcor Xqt columns, in the same
            // order the parse fills them later.
            A4724mGcor01Xvr = P00CN94_A4724mGcor01Xvr[0];
            A4725mGcor02Xvr = P00CN94_A4725mGcor02Xvr[0];
            A4726mGcor03Xvr = P00CN94_A4726mGcor03Xvr[0];
            A4727mGcor04Xvr = P00CN94_A4727mGcor04Xvr[0];
            A4728mGcor05Xvr = P00CN94_A4728mGcor05Xvr[0];
            A4729mGcor06Xvr = P00CN94_A4729mGcor06Xvr[0];
            A4730mGcor07Xvr = P00CN94_A4730mGcor07Xvr[0];
            A4731mGcor08Xvr = P00CN94_A4731mGcor08Xvr[0];
            A4732mGcor09Xvr = P00CN94_A4732mGcor09Xvr[0];
            A4733mGcor10Xvr = P00CN94_A4733mGcor10Xvr[0];
            // A4343mGdtalt and A4344mGusr are loaded here with the other data columns. Like those,
            // they are assigned again from the text before the write.
            A4343mGdtalt = P00CN94_A4343mGdtalt[0];
            A4344mGusr = P00CN94_A4344mGusr[0];
            // A4302mGrade is the one loaded column the parse below never assigns. The key read
            // here from the database row is therefore the value passed as the last parameter of
            // the P00CN95 write.
            A4302mGrade = P00CN94_A4302mGrade[0];
            A4614mGnome = P00CN94_A4614mGnome[0];
            // The mGtam columns run from 01 to 20 in each of four groups (plain, d, Xvr, Xqt).
            // Their names are not uniform: A4646mgtam13d is lower-case after the m, and the first
            // Xqt field is A4737mGtam01Xqt. Search by the exact name when editing one.
            A4607mGtam01 = P00CN94_A4607mGtam01[0];
            A4615mGtam02 = P00CN94_A4615mGtam02[0];
            A4616mGtam03 = P00CN94_A4616mGtam03[0];
            A4617mGtam04 = P00CN94_A4617mGtam04[0];
            A4618mGtam05 = P00CN94_A4618mGtam05[0];
            A4619mGtam06 = P00CN94_A4619mGtam06[0];
            A4620mGtam07 = P00CN94_A4620mGtam07[0];
            A4621mGtam08 = P00CN94_A4621mGtam08[0];
            A4622mGtam09 = P00CN94_A4622mGtam09[0];
            A4623mGtam10 = P00CN94_A4623mGtam10[0];
            A4624mGtam11 = P00CN94_A4624mGtam11[0];
            A4625mGtam12 = P00CN94_A4625mGtam12[0];
            A4626mGtam13 = P00CN94_A4626mGtam13[0];
            A4627mGtam14 = P00CN94_A4627mGtam14[0];
            A4628mGtam15 = P00CN94_A4628mGtam15[0];
            A4629mGtam16 = P00CN94_A4629mGtam16[0];
            A4630mGtam17 = P00CN94_A4630mGtam17[0];
            A4631mGtam18 = P00CN94_A4631mGtam18[0];
            A4632mGtam19 = P00CN94_A4632mGtam19[0];
            A4633mGtam20 = P00CN94_A4633mGtam20[0];
            // The twenty mGtam d columns are copied in order from 01 to 20.
            A4634mGtam01d = P00CN94_A4634mGtam01d[0];
            A4635mGtam02d = P00CN94_A4635mGtam02d[0];
            A4636mGtam03d = P00CN94_A4636mGtam03d[0];
            A4637mGtam04d = P00CN94_A4637mGtam04d[0];
            A4638mGtam05d = P00CN94_A4638mGtam05d[0];
            A4639mGtam06d = P00CN94_A4639mGtam06d[0];
            A4640mGtam07d = P00CN94_A4640mGtam07d[0];
            A4641mGtam08d = P00CN94_A4641mGtam08d[0];
            A4642mGtam09d = P00CN94_A4642mGtam09d[0];
            A4643mGtam10d = P00CN94_A4643mGtam10d[0];
            A4644mGtam11d = P00CN94_A4644mGtam11d[0];
            A4645mGtam12d = P00CN94_A4645mGtam12d[0];
            A4646mgtam13d = P00CN94_A4646mgtam13d[0];
            A4647mGtam14d = P00CN94_A4647mGtam14d[0];
            A4648mGtam15d = P00CN94_A4648mGtam15d[0];
            A4649mGtam16d = P00CN94_A4649mGtam16d[0];
            A4650mGtam17d = P00CN94_A4650mGtam17d[0];
            A4651mGtam18d = P00CN94_A4651mGtam18d[0];
            A4652mGtam19d = P00CN94_A4652mGtam19d[0];
            A4653mGtam20d = P00CN94_A4653mGtam20d[0];
            // The twenty mGtam Xvr columns follow, 01 to 20.
            A4654mGtam01Xvr = P00CN94_A4654mGtam01Xvr[0];
            A4655mGtam02Xvr = P00CN94_A4655mGtam02Xvr[0];
            A4656mGtam03Xvr = P00CN94_A4656mGtam03Xvr[0];
            A4657mGtam04Xvr = P00CN94_A4657mGtam04Xvr[0];
            A4658mGtam05Xvr = P00CN94_A4658mGtam05Xvr[0];
            A4659mGtam06Xvr = P00CN94_A4659mGtam06Xvr[0];
            A4660mGtam07Xvr = P00CN94_A4660mGtam07Xvr[0];
            A4661mGtam08Xvr = P00CN94_A4661mGtam08Xvr[0];
            A4662mGtam09Xvr = P00CN94_A4662mGtam09Xvr[0];
            A4663mGtam10Xvr = P00CN94_A4663mGtam10Xvr[0];
            A4664mGtam11Xvr = P00CN94_A4664mGtam11Xvr[0];
            A4665mGtam12Xvr = P00CN94_A4665mGtam12Xvr[0];
            A4666mGtam13Xvr = P00CN94_A4666mGtam13Xvr[0];
            A4667mGtam14Xvr = P00CN94_A4667mGtam14Xvr[0];
            A4668mGtam15Xvr = P00CN94_A4668mGtam15Xvr[0];
            A4669mGtam16Xvr = P00CN94_A4669mGtam16Xvr[0];
            A4670mGtam17Xvr = P00CN94_A4670mGtam17Xvr[0];
            A4671mGtam18Xvr = P00CN94_A4671mGtam18Xvr[0];
            A4672mGtam19Xvr = P00CN94_A4672mGtam19Xvr[0];
            A4673mGtam20Xvr = P00CN94_A4673mGtam20Xvr[0];
            // The mGtam Xqt group starts with A4737mGtam01Xqt and continues from A4675mGtam02Xqt
            // to A4693mGtam20Xqt.
            A4737mGtam01Xqt = P00CN94_A4737mGtam01Xqt[0];
            A4675mGtam02Xqt = P00CN94_A4675mGtam02Xqt[0];
            A4676mGtam03Xqt = P00CN94_A4676mGtam03Xqt[0];
            A4677mGtam04Xqt = P00CN94_A4677mGtam04Xqt[0];
            A4678mGtam05Xqt = P00CN94_A4678mGtam05Xqt[0];
            A4679mGtam06Xqt = P00CN94_A4679mGtam06Xqt[0];
            A4680mGtam07Xqt = P00CN94_A4680mGtam07Xqt[0];
            A4681mGtam08Xqt = P00CN94_A4681mGtam08Xqt[0];
            A4682mGtam09Xqt = P00CN94_A4682mGtam09Xqt[0];
            A4683mGtam10Xqt = P00CN94_A4683mGtam10Xqt[0];
            A4684mGtam11Xqt = P00CN94_A4684mGtam11Xqt[0];
            A4685mGtam12Xqt = P00CN94_A4685mGtam12Xqt[0];
            A4686mGtam13Xqt = P00CN94_A4686mGtam13Xqt[0];
            A4687mGtam14Xqt = P00CN94_A4687mGtam14Xqt[0];
            A4688mGtam15Xqt = P00CN94_A4688mGtam15Xqt[0];
            A4689mGtam16Xqt = P00CN94_A4689mGtam16Xqt[0];
            A4690mGtam17Xqt = P00CN94_A4690mGtam17Xqt[0];
            A4691mGtam18Xqt = P00CN94_A4691mGtam18Xqt[0];
            A4692mGtam19Xqt = P00CN94_A4692mGtam19Xqt[0];
            A4693mGtam20Xqt = P00CN94_A4693mGtam20Xqt[0];
            // The plain mGcor columns 01 to 10 are copied here, then the mGcor d columns 01 to 08.
            // The last two d columns were already copied at the top of the loop body.
            A4694mGcor01 = P00CN94_A4694mGcor01[0];
            A4695mGcor02 = P00CN94_A4695mGcor02[0];
            A4696mGcor03 = P00CN94_A4696mGcor03[0];
            A4697mGcor04 = P00CN94_A4697mGcor04[0];
            A4698mGcor05 = P00CN94_A4698mGcor05[0];
            A4699mGcor06 = P00CN94_A4699mGcor06[0];
            A4700mGcor07 = P00CN94_A4700mGcor07[0];
            A4701mGcor08 = P00CN94_A4701mGcor08[0];
            A4702mGcor09 = P00CN94_A4702mGcor09[0];
            A4703mGcor10 = P00CN94_A4703mGcor10[0];
            A4704mGcor01d = P00CN94_A4704mGcor01d[0];
            A4705mGcor02d = P00CN94_A4705mGcor02d[0];
            A4706mGcor03d = P00CN94_A4706mGcor03d[0];
            A4707mGcor04d = P00CN94_A4707mGcor04d[0];
            A4708mGcor05d = P00CN94_A4708mGcor05d[0];
            A4709mGcor06d = P00CN94_A4709mGcor06d[0];
            A4710mGcor07d = P00CN94_A4710mGcor07d[0];
            A4711mGcor08d = P00CN94_A4711mGcor08d[0];
            // Marks the key as found. The test after the loop reads only this flag, so once the
            // body has started, the new-row path is skipped for this call.
            AV202GXLvl4902 = 1;
            // Each pair from here on follows one pattern: pquebrastr gets AV11texto and
            // AV12retorno by ref, and the value it leaves in AV12retorno is converted and stored
            // in the next field. Fields are filled strictly in call order, 123 calls in all:
            // mGnome, the mGtam 01 to 20 group, its d, Xvr and Xqt groups, then mGcor 01 to 10,
            // its d, Xqt and Xvr groups, then mGdtalt and mGusr. Adding, removing or swapping one
            // call shifts every later field.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Text pieces are trimmed with StringUtil.Trim before they are stored, so a piece of '
            // P ' is stored as 'P'. Piece 1 becomes A4614mGnome.
            A4614mGnome = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Pieces 2 to 21 fill the plain mGtam fields 01 to 20, trimmed like mGnome.
            A4607mGtam01 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4615mGtam02 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4616mGtam03 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4617mGtam04 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4618mGtam05 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4619mGtam06 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4620mGtam07 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4621mGtam08 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4622mGtam09 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4623mGtam10 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4624mGtam11 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4625mGtam12 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4626mGtam13 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4627mGtam14 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4628mGtam15 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4629mGtam16 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4630mGtam17 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4631mGtam18 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4632mGtam19 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4633mGtam20 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Pieces 22 to 41 fill the mGtam d fields, from A4634mGtam01d to A4653mGtam20d,
            // including the lower-case A4646mgtam13d.
            A4634mGtam01d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4635mGtam02d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4636mGtam03d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4637mGtam04d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4638mGtam05d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4639mGtam06d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4640mGtam07d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4641mGtam08d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4642mGtam09d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4643mGtam10d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4644mGtam11d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4645mGtam12d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4646mgtam13d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4647mGtam14d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4648mGtam15d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4649mGtam16d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4650mGtam17d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4651mGtam18d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4652mGtam19d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4653mGtam20d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // From piece 42 on, the targets in this group are numeric. NumberUtil.Val reads
            // AV12retorno with '.' as the decimal separator, so a piece of '12.50' is stored as
            // 12.50. Pieces 42 to 61 fill the mGtam Xvr fields 01 to 20.
            A4654mGtam01Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4655mGtam02Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4656mGtam03Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4657mGtam04Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4658mGtam05Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4659mGtam06Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4660mGtam07Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4661mGtam08Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4662mGtam09Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4663mGtam10Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4664mGtam11Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4665mGtam12Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4666mGtam13Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4667mGtam14Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4668mGtam15Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4669mGtam16Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4670mGtam17Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4671mGtam18Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4672mGtam19Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4673mGtam20Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Pieces 62 to 81 fill the mGtam Xqt fields, starting with A4737mGtam01Xqt. That field
            // is bound at a different position in each of the two writes, so its name must stay
            // exactly as it is.
            A4737mGtam01Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4675mGtam02Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4676mGtam03Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4677mGtam04Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4678mGtam05Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4679mGtam06Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4680mGtam07Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4681mGtam08Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4682mGtam09Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4683mGtam10Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4684mGtam11Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4685mGtam12Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4686mGtam13Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4687mGtam14Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4688mGtam15Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4689mGtam16Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4690mGtam17Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4691mGtam18Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4692mGtam19Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4693mGtam20Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Pieces 82 to 91 fill the ten plain mGcor fields as trimmed text.
            A4694mGcor01 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4695mGcor02 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4696mGcor03 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4697mGcor04 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4698mGcor05 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4699mGcor06 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4700mGcor07 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4701mGcor08 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4702mGcor09 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4703mGcor10 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Pieces 92 to 101 fill the mGcor d fields 01 to 10 as trimmed text.
            A4704mGcor01d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4705mGcor02d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4706mGcor03d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4707mGcor04d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4708mGcor05d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4709mGcor06d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4710mGcor07d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4711mGcor08d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4712mGcor09d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4713mGcor10d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Pieces 102 to 111 fill the mGcor Xqt fields, parsed with '.' as decimal separator.
            // Unlike the mGtam family, which has Xvr before Xqt, the mGcor family puts Xqt before
            // Xvr, so the two families are not laid out the same way in AV11texto.
            A4714mGcor01Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4715mGcor02Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4716mGcor03Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4717mGcor04Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4718mGcor05Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4719mGcor06Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4720mGcor07Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4721mGcor08Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4722mGcor09Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4723mGcor10Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Pieces 112 to 121 fill the mGcor Xvr fields 01 to 10, parsed the same way.
            A4724mGcor01Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4725mGcor02Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4726mGcor03Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4727mGcor04Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4728mGcor05Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4729mGcor06Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4730mGcor07Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4731mGcor08Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4732mGcor09Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4733mGcor10Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Piece 122 is turned into a date-time by context.localUtil.CToT with format argument
            // 2. Nothing here checks the text first, so the piece must already be in the form CToT
            // expects for that argument.
            A4343mGdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Piece 123 is parsed as a number and cast to short, so it has to be a whole number
            // from -32768 to 32767. A piece of '7.9' would be stored as 7, because the cast drops
            // the fraction.
            A4344mGusr = (short)(NumberUtil.Val( AV12retorno, "."));
            /* Using cursor P00CN95 */
            pr_default.execute(93, new Object[] {A4614mGnome, A4607mGtam01, A4615mGtam02, A4616mGtam03, A4617mGtam04, A4618mGtam05, A4619mGtam06, A4620mGtam07, A4621mGtam08, A4622mGtam09, A4623mGtam10, A4624mGtam11, A4625mGtam12, A4626mGtam13, A4627mGtam14, A4628mGtam15, A4629mGtam16, A4630mGtam17, A4631mGtam18, A4632mGtam19, A4633mGtam20, A4634mGtam01d, A4635mGtam02d, A4636mGtam03d, A4637mGtam04d, A4638mGtam05d, A4639mGtam06d, A4640mGtam07d, A4641mGtam08d, A4642mGtam09d, A4643mGtam10d, A4644mGtam11d, A4645mGtam12d, A4646mgtam13d, A4647mGtam14d, A4648mGtam15d, A4649mGtam16d, A4650mGtam17d, A4651mGtam18d, A4652mGtam19d, A4653mGtam20d, A4654mGtam01Xvr, A4655mGtam02Xvr, A4656mGtam03Xvr, A4657mGtam04Xvr, A4658mGtam05Xvr, A4659mGtam06Xvr, A4660mGtam07Xvr, A4661mGtam08Xvr, A4662mGtam09Xvr, A4663mGtam10Xvr, A4664mGtam11Xvr, A4665mGtam12Xvr, A4666mGtam13Xvr, A4667mGtam14Xvr, A4668mGtam15Xvr, A4669mGtam16Xvr, A4670mGtam17Xvr, A4671mGtam18Xvr, A4672mGtam19Xvr, A4673mGtam20Xvr, A4737mGtam01Xqt, A4675mGtam02Xqt, A4676mGtam03Xqt, A4677mGtam04Xqt, A4678mGtam05Xqt, A4679mGtam06Xqt, A4680mGtam07Xqt, A4681mGtam08Xqt, A4682mGtam09Xqt, A4683mGtam10Xqt, A4684mGtam11Xqt, A4685mGtam12Xqt, A4686mGtam13Xqt, A4687mGtam14Xqt, A4688mGtam15Xqt, A4689mGtam16Xqt, A4690mGtam17Xqt, A4691mGtam18Xqt, A4692mGtam19Xqt, A4693mGtam20Xqt, A4694mGcor01, A4695mGcor02, A4696mGcor03, A4697mGcor04, A4698mGcor05, A4699mGcor06, A4700mGcor07, A4701mGcor08, A4702mGcor09, A4703mGcor10, A4704mGcor01d, A4705mGcor02d, A4706mGcor03d, A4707mGcor04d, A4708mGcor05d, A4709mGcor06d, A4710mGcor07d, A4711mGcor08d, A4712mGcor09d, A4713mGcor10d, A4714mGcor01Xqt, A4715mGcor02Xqt, A4716mGcor03Xqt, A4717mGcor04Xqt, A4718mGcor05Xqt, A4719mGcor06Xqt, A4720mGcor07Xqt, A4721mGcor08Xqt, A4722mGcor09Xqt, A4723mGcor10Xqt, A4724mGcor01Xvr, A4725mGcor02Xvr, A4726mGcor03Xvr, A4727mGcor04Xvr, A4728mGcor05Xvr, A4729mGcor06Xvr, A4730mGcor07Xvr, A4731mGcor08Xvr, A4732mGcor09Xvr, A4733mGcor10Xvr, A4343mGdtalt, A4344mGusr, A4302mGrade});
            // Cursor 93 (P00CN95) is executed with every parsed field and with A4302mGrade, the
            // key from the fetched row, as its last parameter. It is closed straight away because
            // nothing is read back. The array is positional, so a field added to the row must go
            // in the same place here as in the cursor definition.
            pr_default.close(93);
            // Marks mGrade as updated in the data store's smart cache so cached reads of that
            // table can be refreshed after this write.
            dsDefault.SmartCacheProvider.SetUpdated("mGrade") ;
            // The unconditional break ends the loop after the first row, so cursor 92 is never
            // advanced past it and any further matching row is left as it is.
            if (true) break;
         }
         // Cursor 92 is closed after the loop, whether the loop ended by the break or by status
         // 101, and before the flag is examined.
         pr_default.close(92);
         // The new-row path runs only when no row matched. On this path the loop body never ran,
         // so no pquebrastr call has touched AV11texto yet and parsing starts from its value as
         // the caller set it.
         if ( AV202GXLvl4902 == 0 )
         {
            // The key comes from AV119mgrade because no row was found to supply it. None of the
            // pquebrastr calls below assign it.
            A4302mGrade = AV119mgrade;
            // This block repeats the 123 calls of the found path in the same order and with the
            // same conversions. Any change to the layout of AV11texto must be made identically in
            // both blocks, or one path would store values in the wrong fields.
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // As on the found path, piece 1 becomes the trimmed mGnome and pieces 2 to 21 the
            // plain mGtam fields.
            A4614mGnome = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4607mGtam01 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4615mGtam02 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4616mGtam03 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4617mGtam04 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4618mGtam05 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4619mGtam06 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4620mGtam07 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4621mGtam08 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4622mGtam09 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4623mGtam10 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4624mGtam11 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4625mGtam12 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4626mGtam13 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4627mGtam14 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4628mGtam15 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4629mGtam16 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4630mGtam17 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4631mGtam18 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4632mGtam19 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4633mGtam20 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Pieces 22 to 41 again fill the mGtam d fields 01 to 20.
            A4634mGtam01d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4635mGtam02d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4636mGtam03d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4637mGtam04d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4638mGtam05d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4639mGtam06d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4640mGtam07d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4641mGtam08d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4642mGtam09d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4643mGtam10d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4644mGtam11d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4645mGtam12d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4646mgtam13d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4647mGtam14d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4648mGtam15d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4649mGtam16d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4650mGtam17d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4651mGtam18d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4652mGtam19d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4653mGtam20d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Pieces 42 to 61 become the mGtam Xvr numbers, read with '.' as the decimal
            // separator.
            A4654mGtam01Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4655mGtam02Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4656mGtam03Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4657mGtam04Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4658mGtam05Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4659mGtam06Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4660mGtam07Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4661mGtam08Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4662mGtam09Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4663mGtam10Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4664mGtam11Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4665mGtam12Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4666mGtam13Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4667mGtam14Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4668mGtam15Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4669mGtam16Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4670mGtam17Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4671mGtam18Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4672mGtam19Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4673mGtam20Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // A4737mGtam01Xqt takes piece 62 here as on the found path. In the P00CN96 write,
            // however, it is bound as the very last parameter rather than next to the other Xqt
            // fields.
            A4737mGtam01Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4675mGtam02Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4676mGtam03Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4677mGtam04Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4678mGtam05Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4679mGtam06Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4680mGtam07Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4681mGtam08Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4682mGtam09Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4683mGtam10Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4684mGtam11Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4685mGtam12Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4686mGtam13Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4687mGtam14Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4688mGtam15Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4689mGtam16Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4690mGtam17Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4691mGtam18Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4692mGtam19Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4693mGtam20Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Pieces 82 to 101 fill the plain and d mGcor fields as trimmed text.
            A4694mGcor01 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4695mGcor02 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4696mGcor03 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4697mGcor04 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4698mGcor05 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4699mGcor06 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4700mGcor07 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4701mGcor08 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4702mGcor09 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4703mGcor10 = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4704mGcor01d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4705mGcor02d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4706mGcor03d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4707mGcor04d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4708mGcor05d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4709mGcor06d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4710mGcor07d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4711mGcor08d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4712mGcor09d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4713mGcor10d = StringUtil.Trim( AV12retorno);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Pieces 102 to 121 fill the mGcor Xqt group and then the mGcor Xvr group, in that
            // order.
            A4714mGcor01Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4715mGcor02Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4716mGcor03Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4717mGcor04Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4718mGcor05Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4719mGcor06Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4720mGcor07Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4721mGcor08Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4722mGcor09Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4723mGcor10Xqt = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4724mGcor01Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4725mGcor02Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4726mGcor03Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4727mGcor04Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4728mGcor05Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4729mGcor06Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4730mGcor07Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4731mGcor08Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4732mGcor09Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            A4733mGcor10Xvr = NumberUtil.Val( AV12retorno, ".");
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Piece 122 goes through CToT with format argument 2, just as on the found path.
            A4343mGdtalt = context.localUtil.CToT( AV12retorno, 2);
            new pquebrastr(context, remoteHandle, jContext ).execute( ref  AV11texto, ref  AV12retorno) ;
            // Piece 123 is again cast to short, so the same range of -32768 to 32767 applies.
            A4344mGusr = (short)(NumberUtil.Val( AV12retorno, "."));
            /* Using cursor P00CN96 */
            pr_default.execute(94, new Object[] {A4302mGrade, A4343mGdtalt, A4344mGusr, A4614mGnome, A4607mGtam01, A4615mGtam02, A4616mGtam03, A4617mGtam04, A4618mGtam05, A4619mGtam06, A4620mGtam07, A4621mGtam08, A4622mGtam09, A4623mGtam10, A4624mGtam11, A4625mGtam12, A4626mGtam13, A4627mGtam14, A4628mGtam15, A4629mGtam16, A4630mGtam17, A4631mGtam18, A4632mGtam19, A4633mGtam20, A4634mGtam01d, A4635mGtam02d, A4636mGtam03d, A4637mGtam04d, A4638mGtam05d, A4639mGtam06d, A4640mGtam07d, A4641mGtam08d, A4642mGtam09d, A4643mGtam10d, A4644mGtam11d, A4645mGtam12d, A4646mgtam13d, A4647mGtam14d, A4648mGtam15d, A4649mGtam16d, A4650mGtam17d, A4651mGtam18d, A4652mGtam19d, A4653mGtam20d, A4654mGtam01Xvr, A4655mGtam02Xvr, A4656mGtam03Xvr, A4657mGtam04Xvr, A4658mGtam05Xvr, A4659mGtam06Xvr, A4660mGtam07Xvr, A4661mGtam08Xvr, A4662mGtam09Xvr, A4663mGtam10Xvr, A4664mGtam11Xvr, A4665mGtam12Xvr, A4666mGtam13Xvr, A4667mGtam14Xvr, A4668mGtam15Xvr, A4669mGtam16Xvr, A4670mGtam17Xvr, A4671mGtam18Xvr, A4672mGtam19Xvr, A4673mGtam20Xvr, A4675mGtam02Xqt, A4676mGtam03Xqt, A4677mGtam04Xqt, A4678mGtam05Xqt, A4679mGtam06Xqt, A4680mGtam07Xqt, A4681mGtam08Xqt, A4682mGtam09Xqt, A4683mGtam10Xqt, A4684mGtam11Xqt, A4685mGtam12Xqt, A4686mGtam13Xqt, A4687mGtam14Xqt, A4688mGtam15Xqt, A4689mGtam16Xqt, A4690mGtam17Xqt, A4691mGtam18Xqt, A4692mGtam19Xqt, A4693mGtam20Xqt, A4694mGcor01, A4695mGcor02, A4696mGcor03, A4697mGcor04, A4698mGcor05, A4699mGcor06, A4700mGcor07, A4701mGcor08, A4702mGcor09, A4703mGcor10, A4704mGcor01d, A4705mGcor02d, A4706mGcor03d, A4707mGcor04d, A4708mGcor05d, A4709mGcor06d, A4710mGcor07d, A4711mGcor08d, A4712mGcor09d, A4713mGcor10d, A4714mGcor01Xqt, A4715mGcor02Xqt, A4716mGcor03Xqt, A4717mGcor04Xqt, A4718mGcor05Xqt, A4719mGcor06Xqt, A4720mGcor07Xqt, A4721mGcor08Xqt, A4722mGcor09Xqt, A4723mGcor10Xqt, A4724mGcor01Xvr, A4725mGcor02Xvr, A4726mGcor03Xvr, A4727mGcor04Xvr, A4728mGcor05Xvr, A4729mGcor06Xvr, A4730mGcor07Xvr, A4731mGcor08Xvr, A4732mGcor09Xvr, A4733mGcor10Xvr, A4737mGtam01Xqt});
            // Cursor 94 (P00CN96) gets A4302mGrade, A4343mGdtalt and A4344mGusr first, then the
            // mGtam and mGcor fields, with A4737mGtam01Xqt last. This order differs from the
            // P00CN95 write and must match this cursor's definition. When two fields share a type,
            // a swap here stores values in the wrong columns without any error.
            pr_default.close(94);
            // Marks mGrade as changed in the smart cache, as the found path does.
            dsDefault.SmartCacheProvider.SetUpdated("mGrade") ;
            // The status of cursor 94 decides the outcome: status 1 is recorded as a failed write
            // and any other value as success. Only this path sets Gx_err and Gx_emsg, so after a
            // found-path call they keep whatever values they had before.
            if ( (pr_default.getStatus(94) == 1) )
            {
               // Gx_err is set to 1 on the shared context so code running after S401 can see that
               // the write did not take effect.
               context.Gx_err = 1;
               // Gx_emsg takes the text that context.GetMessage returns for the GXM_noupdate key,
               // with an empty second argument.
               Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
            }
            else
            {
               // On success the error code is reset to 0, so a failure recorded by an earlier call
               // does not carry over to this one.
               context.Gx_err = 0;
               // The message is emptied to match the cleared error code.
               Gx_emsg = "";
            }
         }
      }

   }

}
