/*
 * Declares the full state of tmgrade, a form class derived from com.genexus.ui.GXTransaction. It
 * holds one scalar field per record value and a Z-prefixed copy of each. It also holds the form's
 * controls, a data store provider, and typed arrays grouped under T006F prefixes whose names
 * repeat the scalar suffixes. The numbered families have fixed widths: twenty mGtam entries, each
 * with a code, a d-suffixed text and two decimals (Xvr and Xqt), and twenty mGcor codes, of which
 * only the first ten have d, Xqt and Xvr companions. Every field is protected, so all this state
 * is shared by every member of the partial class and is visible to derived classes.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Search;
using System.Drawing.Imaging;

using System;
using com.genexus;
using com.genexus.fileio;
using com.genexus.ui;
using com.genexus.uifactory;
using com.genexus.reports;
using com.genexus.search;
using GeneXus.Data;
using GeneXus.Data.NTier;
using Application = System.Windows.Forms.Application;
using Object = System.Object;
using String = System.String;
using GeneXus.Programs;

namespace GeneXus.Programs
{
   public partial class tmgrade : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// These are kept as short rather than bool, so they can hold any value from -32768 to 32767.
      /// A test for nonzero and a test for equality with 1 are therefore not interchangeable on
      /// them.
      /// </summary>
      protected short IsConfirmed ;
      protected short IsModified ;
      protected short nKeyPressed ;
      /// <summary>
      /// The A and Z prefixes split the record values into pairs of the same type and number, such
      /// as A4344mGusr with Z4344mGusr. A type change to one side of a pair needs the same change
      /// on the other, so the two stay assignable to each other without a cast.
      /// </summary>
      protected short A4344mGusr ;
      /// <summary>
      /// AV9Ok01, AV7usr and AV8nivel are separate from the A-prefixed record values. None of them
      /// has a Z copy or an array in the T006F groups.
      /// </summary>
      protected short AV9Ok01 ;
      protected short Z4344mGusr ;
      /// <summary>
      /// A4302mGrade is the only record value that also has a K-prefixed copy and an n-prefixed
      /// bool companion. Because it is a short, its range is -32768 through 32767, and the K and Z
      /// copies share that limit.
      /// </summary>
      protected short A4302mGrade ;
      /// <summary>
      /// This is a third short slot for the 4302 value, next to the A and Z copies. No other record
      /// value has a K copy.
      /// </summary>
      protected short K4302mGrade ;
      /// <summary>
      /// These are numbered temporaries. GXt_int1 is a short and GXt_char2 through GXt_char6 are
      /// strings, so the digits continue one sequence across both types instead of restarting per
      /// type.
      /// </summary>
      protected short GXt_int1 ;
      protected short AV7usr ;
      protected short AV8nivel ;
      protected short GX_JID ;
      protected short Z4302mGrade ;
      /// <summary>
      /// RcdFound287 shares the 287 suffix with the string sMode287, and no other field name here
      /// uses it.
      /// </summary>
      protected short RcdFound287 ;
      protected short Gx_BScreen ;
      protected short hasData ;
      /// <summary>
      /// trnEnded and lastAnyError are the only int fields. They reach 2147483647, well beyond the
      /// short range of the flags above.
      /// </summary>
      protected int trnEnded ;
      protected int lastAnyError ;
      /// <summary>
      /// A4733mGcor10Xvr is declared ahead of the mGtam group but belongs to the mGcor Xvr run. Its
      /// number follows A4732mGcor09Xvr, so mGcor01Xvr to mGcor10Xvr occupy the contiguous range
      /// 4724 to 4733.
      /// </summary>
      protected decimal A4733mGcor10Xvr ;
      /// <summary>
      /// mGtam01Xvr through mGtam20Xvr use the contiguous numbers 4654 to 4673, so mGtamNNXvr is
      /// 4653 plus NN. For example, NN = 07 gives 4660 and NN = 20 gives 4673.
      /// </summary>
      protected decimal A4654mGtam01Xvr ;
      protected decimal A4655mGtam02Xvr ;
      protected decimal A4656mGtam03Xvr ;
      protected decimal A4657mGtam04Xvr ;
      protected decimal A4658mGtam05Xvr ;
      protected decimal A4659mGtam06Xvr ;
      protected decimal A4660mGtam07Xvr ;
      protected decimal A4661mGtam08Xvr ;
      protected decimal A4662mGtam09Xvr ;
      protected decimal A4663mGtam10Xvr ;
      protected decimal A4664mGtam11Xvr ;
      protected decimal A4665mGtam12Xvr ;
      protected decimal A4666mGtam13Xvr ;
      protected decimal A4667mGtam14Xvr ;
      protected decimal A4668mGtam15Xvr ;
      protected decimal A4669mGtam16Xvr ;
      protected decimal A4670mGtam17Xvr ;
      protected decimal A4671mGtam18Xvr ;
      protected decimal A4672mGtam19Xvr ;
      protected decimal A4673mGtam20Xvr ;
      /// <summary>
      /// The mGtam Xqt run breaks at its start: mGtam01Xqt is numbered 4737, while mGtam02Xqt
      /// through mGtam20Xqt use 4675 to 4693. The rule 4673 plus NN therefore holds only from NN =
      /// 02 (02 gives 4675, 20 gives 4693), and 4674 appears nowhere here.
      /// </summary>
      protected decimal A4737mGtam01Xqt ;
      protected decimal A4675mGtam02Xqt ;
      protected decimal A4676mGtam03Xqt ;
      protected decimal A4677mGtam04Xqt ;
      protected decimal A4678mGtam05Xqt ;
      protected decimal A4679mGtam06Xqt ;
      protected decimal A4680mGtam07Xqt ;
      protected decimal A4681mGtam08Xqt ;
      protected decimal A4682mGtam09Xqt ;
      protected decimal A4683mGtam10Xqt ;
      protected decimal A4684mGtam11Xqt ;
      protected decimal A4685mGtam12Xqt ;
      protected decimal A4686mGtam13Xqt ;
      protected decimal A4687mGtam14Xqt ;
      protected decimal A4688mGtam15Xqt ;
      protected decimal A4689mGtam16Xqt ;
      protected decimal A4690mGtam17Xqt ;
      protected decimal A4691mGtam18Xqt ;
      protected decimal A4692mGtam19Xqt ;
      protected decimal A4693mGtam20Xqt ;
      /// <summary>
      /// mGcor01Xqt through mGcor10Xqt take 4714 to 4723, which is 4713 plus NN (07 gives 4720).
      /// The run stops at ten entries, although the mGcor code strings go up to twenty.
      /// </summary>
      protected decimal A4714mGcor01Xqt ;
      protected decimal A4715mGcor02Xqt ;
      protected decimal A4716mGcor03Xqt ;
      protected decimal A4717mGcor04Xqt ;
      protected decimal A4718mGcor05Xqt ;
      protected decimal A4719mGcor06Xqt ;
      protected decimal A4720mGcor07Xqt ;
      protected decimal A4721mGcor08Xqt ;
      protected decimal A4722mGcor09Xqt ;
      protected decimal A4723mGcor10Xqt ;
      /// <summary>
      /// This run has nine values numbered 4724 to 4732. The tenth, A4733mGcor10Xvr, is declared at
      /// the top of the decimals.
      /// </summary>
      protected decimal A4724mGcor01Xvr ;
      protected decimal A4725mGcor02Xvr ;
      protected decimal A4726mGcor03Xvr ;
      protected decimal A4727mGcor04Xvr ;
      protected decimal A4728mGcor05Xvr ;
      protected decimal A4729mGcor06Xvr ;
      protected decimal A4730mGcor07Xvr ;
      protected decimal A4731mGcor08Xvr ;
      protected decimal A4732mGcor09Xvr ;
      /// <summary>
      /// The Z-prefixed decimals repeat the A-prefixed decimal list in the same order and with the
      /// same numbers, again starting at 4733. decimal is a base-10 type with 28 to 29 significant
      /// digits, so comparing an A value with its Z copy is exact and needs no floating-point
      /// tolerance.
      /// </summary>
      protected decimal Z4733mGcor10Xvr ;
      protected decimal Z4654mGtam01Xvr ;
      protected decimal Z4655mGtam02Xvr ;
      protected decimal Z4656mGtam03Xvr ;
      protected decimal Z4657mGtam04Xvr ;
      protected decimal Z4658mGtam05Xvr ;
      protected decimal Z4659mGtam06Xvr ;
      protected decimal Z4660mGtam07Xvr ;
      protected decimal Z4661mGtam08Xvr ;
      protected decimal Z4662mGtam09Xvr ;
      protected decimal Z4663mGtam10Xvr ;
      protected decimal Z4664mGtam11Xvr ;
      protected decimal Z4665mGtam12Xvr ;
      protected decimal Z4666mGtam13Xvr ;
      protected decimal Z4667mGtam14Xvr ;
      protected decimal Z4668mGtam15Xvr ;
      protected decimal Z4669mGtam16Xvr ;
      protected decimal Z4670mGtam17Xvr ;
      protected decimal Z4671mGtam18Xvr ;
      protected decimal Z4672mGtam19Xvr ;
      protected decimal Z4673mGtam20Xvr ;
      protected decimal Z4737mGtam01Xqt ;
      protected decimal Z4675mGtam02Xqt ;
      protected decimal Z4676mGtam03Xqt ;
      protected decimal Z4677mGtam04Xqt ;
      protected decimal Z4678mGtam05Xqt ;
      protected decimal Z4679mGtam06Xqt ;
      protected decimal Z4680mGtam07Xqt ;
      protected decimal Z4681mGtam08Xqt ;
      protected decimal Z4682mGtam09Xqt ;
      protected decimal Z4683mGtam10Xqt ;
      protected decimal Z4684mGtam11Xqt ;
      protected decimal Z4685mGtam12Xqt ;
      protected decimal Z4686mGtam13Xqt ;
      protected decimal Z4687mGtam14Xqt ;
      protected decimal Z4688mGtam15Xqt ;
      protected decimal Z4689mGtam16Xqt ;
      protected decimal Z4690mGtam17Xqt ;
      protected decimal Z4691mGtam18Xqt ;
      protected decimal Z4692mGtam19Xqt ;
      protected decimal Z4693mGtam20Xqt ;
      protected decimal Z4714mGcor01Xqt ;
      protected decimal Z4715mGcor02Xqt ;
      protected decimal Z4716mGcor03Xqt ;
      protected decimal Z4717mGcor04Xqt ;
      protected decimal Z4718mGcor05Xqt ;
      protected decimal Z4719mGcor06Xqt ;
      protected decimal Z4720mGcor07Xqt ;
      protected decimal Z4721mGcor08Xqt ;
      protected decimal Z4722mGcor09Xqt ;
      protected decimal Z4723mGcor10Xqt ;
      protected decimal Z4724mGcor01Xvr ;
      protected decimal Z4725mGcor02Xvr ;
      protected decimal Z4726mGcor03Xvr ;
      protected decimal Z4727mGcor04Xvr ;
      protected decimal Z4728mGcor05Xvr ;
      protected decimal Z4729mGcor06Xvr ;
      protected decimal Z4730mGcor07Xvr ;
      protected decimal Z4731mGcor08Xvr ;
      protected decimal Z4732mGcor09Xvr ;
      /// <summary>
      /// PreviousTooltip and PreviousBitmap stand apart from the record values: they have no A or Z
      /// prefix and no array in any T006F group.
      /// </summary>
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      /// <summary>
      /// A4614mGnome takes 4614, just below the 4615 where mGtam02 begins, while mGtam01 is 4607.
      /// The mGtam code run is therefore 4607 for 01, then 4613 plus NN for 02 to 20 (02 gives
      /// 4615, 20 gives 4633).
      /// </summary>
      protected String A4614mGnome ;
      protected String A4607mGtam01 ;
      protected String A4615mGtam02 ;
      protected String A4616mGtam03 ;
      protected String A4617mGtam04 ;
      protected String A4618mGtam05 ;
      protected String A4619mGtam06 ;
      protected String A4620mGtam07 ;
      protected String A4621mGtam08 ;
      protected String A4622mGtam09 ;
      protected String A4623mGtam10 ;
      protected String A4624mGtam11 ;
      protected String A4625mGtam12 ;
      protected String A4626mGtam13 ;
      protected String A4627mGtam14 ;
      protected String A4628mGtam15 ;
      protected String A4629mGtam16 ;
      protected String A4630mGtam17 ;
      protected String A4631mGtam18 ;
      protected String A4632mGtam19 ;
      protected String A4633mGtam20 ;
      /// <summary>
      /// mGtam01d through mGtam20d are contiguous at 4633 plus NN (01 gives 4634, 13 gives 4646, 20
      /// gives 4653). mGtam13d alone is spelled mgtam13d with a lowercase g, and C# identifiers are
      /// case-sensitive, so every reference must use that exact casing here, in the Z copy and in
      /// the array names.
      /// </summary>
      protected String A4634mGtam01d ;
      protected String A4635mGtam02d ;
      protected String A4636mGtam03d ;
      protected String A4637mGtam04d ;
      protected String A4638mGtam05d ;
      protected String A4639mGtam06d ;
      protected String A4640mGtam07d ;
      protected String A4641mGtam08d ;
      protected String A4642mGtam09d ;
      protected String A4643mGtam10d ;
      protected String A4644mGtam11d ;
      protected String A4645mGtam12d ;
      protected String A4646mgtam13d ;
      protected String A4647mGtam14d ;
      protected String A4648mGtam15d ;
      protected String A4649mGtam16d ;
      protected String A4650mGtam17d ;
      protected String A4651mGtam18d ;
      protected String A4652mGtam19d ;
      protected String A4653mGtam20d ;
      /// <summary>
      /// mGcor01 to mGcor10 are 4694 to 4703, but mGcor11 to mGcor20 jump to 9237 to 9246, so one
      /// offset cannot map position to number. It is 4693 plus NN for 01 to 10 and 9226 plus NN for
      /// 11 to 20; for example, 15 gives 9241.
      /// </summary>
      protected String A4694mGcor01 ;
      protected String A4695mGcor02 ;
      protected String A4696mGcor03 ;
      protected String A4697mGcor04 ;
      protected String A4698mGcor05 ;
      protected String A4699mGcor06 ;
      protected String A4700mGcor07 ;
      protected String A4701mGcor08 ;
      protected String A4702mGcor09 ;
      protected String A4703mGcor10 ;
      protected String A9237mGcor11 ;
      protected String A9238mGcor12 ;
      protected String A9239mGcor13 ;
      protected String A9240mGcor14 ;
      protected String A9241mGcor15 ;
      protected String A9242mGcor16 ;
      protected String A9243mGcor17 ;
      protected String A9244mGcor18 ;
      protected String A9245mGcor19 ;
      protected String A9246mGcor20 ;
      /// <summary>
      /// mGcor01d to mGcor10d use 4704 to 4713 (4703 plus NN) and stop at ten. As a result, mGcor11
      /// to mGcor20 each have a code string but no d string, Xqt value or Xvr value.
      /// </summary>
      protected String A4704mGcor01d ;
      protected String A4705mGcor02d ;
      protected String A4706mGcor03d ;
      protected String A4707mGcor04d ;
      protected String A4708mGcor05d ;
      protected String A4709mGcor06d ;
      protected String A4710mGcor07d ;
      protected String A4711mGcor08d ;
      protected String A4712mGcor09d ;
      protected String A4713mGcor10d ;
      /// <summary>
      /// The Z strings carry the same names and numbers as the A-prefixed strings, in the same
      /// order, including the lowercase Z4646mgtam13d. C# string == is ordinal and case-sensitive,
      /// so an A value and its Z copy that differ only in letter case, or only in trailing spaces,
      /// compare as different.
      /// </summary>
      protected String Z4614mGnome ;
      protected String Z4607mGtam01 ;
      protected String Z4615mGtam02 ;
      protected String Z4616mGtam03 ;
      protected String Z4617mGtam04 ;
      protected String Z4618mGtam05 ;
      protected String Z4619mGtam06 ;
      protected String Z4620mGtam07 ;
      protected String Z4621mGtam08 ;
      protected String Z4622mGtam09 ;
      protected String Z4623mGtam10 ;
      protected String Z4624mGtam11 ;
      protected String Z4625mGtam12 ;
      protected String Z4626mGtam13 ;
      protected String Z4627mGtam14 ;
      protected String Z4628mGtam15 ;
      protected String Z4629mGtam16 ;
      protected String Z4630mGtam17 ;
      protected String Z4631mGtam18 ;
      protected String Z4632mGtam19 ;
      protected String Z4633mGtam20 ;
      protected String Z4634mGtam01d ;
      protected String Z4635mGtam02d ;
      protected String Z4636mGtam03d ;
      protected String Z4637mGtam04d ;
      protected String Z4638mGtam05d ;
      protected String Z4639mGtam06d ;
      protected String Z4640mGtam07d ;
      protected String Z4641mGtam08d ;
      protected String Z4642mGtam09d ;
      protected String Z4643mGtam10d ;
      protected String Z4644mGtam11d ;
      protected String Z4645mGtam12d ;
      protected String Z4646mgtam13d ;
      protected String Z4647mGtam14d ;
      protected String Z4648mGtam15d ;
      protected String Z4649mGtam16d ;
      protected String Z4650mGtam17d ;
      protected String Z4651mGtam18d ;
      protected String Z4652mGtam19d ;
      protected String Z4653mGtam20d ;
      protected String Z4694mGcor01 ;
      protected String Z4695mGcor02 ;
      protected String Z4696mGcor03 ;
      protected String Z4697mGcor04 ;
      protected String Z4698mGcor05 ;
      protected String Z4699mGcor06 ;
      protected String Z4700mGcor07 ;
      protected String Z4701mGcor08 ;
      protected String Z4702mGcor09 ;
      protected String Z4703mGcor10 ;
      protected String Z9237mGcor11 ;
      protected String Z9238mGcor12 ;
      protected String Z9239mGcor13 ;
      protected String Z9240mGcor14 ;
      protected String Z9241mGcor15 ;
      protected String Z9242mGcor16 ;
      protected String Z9243mGcor17 ;
      protected String Z9244mGcor18 ;
      protected String Z9245mGcor19 ;
      protected String Z9246mGcor20 ;
      protected String Z4704mGcor01d ;
      protected String Z4705mGcor02d ;
      protected String Z4706mGcor03d ;
      protected String Z4707mGcor04d ;
      protected String Z4708mGcor05d ;
      protected String Z4709mGcor06d ;
      protected String Z4710mGcor07d ;
      protected String Z4711mGcor08d ;
      protected String Z4712mGcor09d ;
      protected String Z4713mGcor10d ;
      protected String GXt_char2 ;
      protected String GXt_char3 ;
      protected String GXt_char4 ;
      protected String GXt_char5 ;
      protected String GXt_char6 ;
      protected String scmdbuf ;
      protected String sMode287 ;
      /// <summary>
      /// This is the only DateTime pair. DateTime is a value type, so A4343mGdtalt and Z4343mGdtalt
      /// hold default(DateTime), which equals DateTime.MinValue, until assigned and can never be
      /// null.
      /// </summary>
      protected DateTime A4343mGdtalt ;
      protected DateTime Z4343mGdtalt ;


      /// <summary>
      /// Only A4302mGrade has this bool companion, and it starts false like every bool field here.
      /// Each T006F group that carries an A4302mGrade array also carries a matching n4302mGrade
      /// bool array.
      /// </summary>
      protected bool n4302mGrade ;
      protected bool returnInSub;
      protected bool Gx_longc;
      /// <summary>
      /// dsDefault, context and pr_default are typed as the interfaces IGxDataStore, IGxContext and
      /// IDataStoreProvider, so any implementation can be assigned. They start as null, and a
      /// member access through one of them before assignment throws NullReferenceException.
      /// </summary>
      protected IGxDataStore dsDefault ;
      protected IGxContext context ;
      protected bool IsMain;
      protected GXPanel GXPanel1 ;
      /// <summary>
      /// Each control's type follows the value it shows: GUIObjectShort for the short values 4302
      /// and 4344, GUIObjectString for the string values, and a datetime control for 4343.
      /// </summary>
      protected GUIObjectShort edtmGrade ;
      protected GUIObjectString edtmGnome ;
      /// <summary>
      /// None of the using directives imports GeneXus.Windows, so this control type is written with
      /// its namespace, unlike the other control types.
      /// </summary>
      protected GeneXus.Windows.GUIObjectDatetime edtmGdtalt ;
      protected GUIObjectShort edtmGusr ;
      /// <summary>
      /// The mGtam edit controls cover entries 01 to 12 for both the code and the d text, while the
      /// record values run to 20. They are declared in the order 01 to 09, 11, 12, then 10; none
      /// has an initializer, so this order changes nothing at run time.
      /// </summary>
      protected GUIObjectString edtmGtam01 ;
      protected GUIObjectString edtmGtam02 ;
      protected GUIObjectString edtmGtam03 ;
      protected GUIObjectString edtmGtam04 ;
      protected GUIObjectString edtmGtam05 ;
      protected GUIObjectString edtmGtam06 ;
      protected GUIObjectString edtmGtam07 ;
      protected GUIObjectString edtmGtam08 ;
      protected GUIObjectString edtmGtam09 ;
      protected GUIObjectString edtmGtam11 ;
      protected GUIObjectString edtmGtam12 ;
      protected GUIObjectString edtmGtam10 ;
      protected GUIObjectString edtmGtam01d ;
      protected GUIObjectString edtmGtam02d ;
      protected GUIObjectString edtmGtam03d ;
      protected GUIObjectString edtmGtam04d ;
      protected GUIObjectString edtmGtam05d ;
      protected GUIObjectString edtmGtam06d ;
      protected GUIObjectString edtmGtam07d ;
      protected GUIObjectString edtmGtam08d ;
      protected GUIObjectString edtmGtam09d ;
      protected GUIObjectString edtmGtam10d ;
      protected GUIObjectString edtmGtam11d ;
      protected GUIObjectString edtmGtam12d ;
      /// <summary>
      /// The mGcor edit controls cover 01 to 10 for both the code and the d text, matching the ten
      /// d values. The controls here show codes and d texts only, not the Xqt or Xvr decimals.
      /// </summary>
      protected GUIObjectString edtmGcor01 ;
      protected GUIObjectString edtmGcor02 ;
      protected GUIObjectString edtmGcor03 ;
      protected GUIObjectString edtmGcor04 ;
      protected GUIObjectString edtmGcor05 ;
      protected GUIObjectString edtmGcor06 ;
      protected GUIObjectString edtmGcor07 ;
      protected GUIObjectString edtmGcor08 ;
      protected GUIObjectString edtmGcor09 ;
      protected GUIObjectString edtmGcor10 ;
      protected GUIObjectString edtmGcor01d ;
      protected GUIObjectString edtmGcor02d ;
      protected GUIObjectString edtmGcor03d ;
      protected GUIObjectString edtmGcor04d ;
      protected GUIObjectString edtmGcor05d ;
      protected GUIObjectString edtmGcor06d ;
      protected GUIObjectString edtmGcor07d ;
      protected GUIObjectString edtmGcor08d ;
      protected GUIObjectString edtmGcor09d ;
      protected GUIObjectString edtmGcor10d ;
      protected IGXButton bttBtn_first ;
      protected IGXButton bttBtn_previo ;
      protected IGXButton bttBtn_next ;
      protected IGXButton bttBtn_last ;
      protected IGXButton bttBtn_select ;
      protected IGXButton bttBtn_enter ;
      protected IGXButton bttBtn_delete ;
      protected IGXButton bttBtn_help ;
      protected IGXButton bttBtn_cancel ;
      /// <summary>
      /// All label numbers from 1 to 34 appear, for 34 labels in total, but out of numeric order:
      /// for example, 33, 34 and 29 follow 13. A label's number therefore says nothing about where
      /// it sits in this list.
      /// </summary>
      protected ILabel lblLabelelement1 ;
      protected ILabel lblLabelelement2 ;
      protected ILabel lblLabelelement3 ;
      protected ILabel lblLabelelement4 ;
      protected ILabel lblLabelelement5 ;
      protected ILabel lblLabelelement6 ;
      protected ILabel lblLabelelement7 ;
      protected ILabel lblLabelelement8 ;
      protected ILabel lblLabelelement9 ;
      protected ILabel lblLabelelement10 ;
      protected ILabel lblLabelelement11 ;
      protected ILabel lblLabelelement12 ;
      protected ILabel lblLabelelement13 ;
      protected ILabel lblLabelelement33 ;
      protected ILabel lblLabelelement34 ;
      protected ILabel lblLabelelement29 ;
      protected ILabel lblLabelelement14 ;
      protected ILabel lblLabelelement16 ;
      protected ILabel lblLabelelement15 ;
      protected ILabel lblLabelelement17 ;
      protected ILabel lblLabelelement18 ;
      protected ILabel lblLabelelement19 ;
      protected ILabel lblLabelelement20 ;
      protected ILabel lblLabelelement21 ;
      protected ILabel lblLabelelement22 ;
      protected ILabel lblLabelelement23 ;
      protected ILabel lblLabelelement24 ;
      protected ILabel lblLabelelement25 ;
      protected ILabel lblLabelelement26 ;
      protected ILabel lblLabelelement30 ;
      protected ILabel lblLabelelement27 ;
      protected ILabel lblLabelelement28 ;
      protected ILabel lblLabelelement31 ;
      protected ILabel lblLabelelement32 ;
      /// <summary>
      /// One line and five rectangles are all typed as IGXRectangle, with the rectangles declared
      /// from 5 down to 1.
      /// </summary>
      protected IGXRectangle rctLineelement1 ;
      protected IGXRectangle rctRectelement5 ;
      protected IGXRectangle rctRectelement4 ;
      protected IGXRectangle rctRectelement3 ;
      protected IGXRectangle rctRectelement2 ;
      protected IGXRectangle rctRectelement1 ;
      /// <summary>
      /// pr_default is the one IDataStoreProvider field and sits directly above the T006F arrays.
      /// </summary>
      protected IDataStoreProvider pr_default ;
      /// <summary>
      /// T006F4 is one of three full array groups, with T006F3 and T006F2. Their suffixes are
      /// exactly the A-prefixed record values plus n4302mGrade, and the element types mirror the
      /// scalars: string[] for strings, decimal[] for decimals, short[] for 4302 and 4344,
      /// DateTime[] for 4343 and bool[] for n4302mGrade. All three groups start at mGcor17 to
      /// mGcor20 and end with mGcor01 to mGcor16, so the mGcor code arrays are split between the
      /// two ends of each group.
      /// </summary>
      protected string[] T006F4_A9243mGcor17 ;
      protected string[] T006F4_A9244mGcor18 ;
      protected string[] T006F4_A9245mGcor19 ;
      protected string[] T006F4_A9246mGcor20 ;
      protected string[] T006F4_A4704mGcor01d ;
      protected string[] T006F4_A4705mGcor02d ;
      protected string[] T006F4_A4706mGcor03d ;
      protected string[] T006F4_A4707mGcor04d ;
      protected string[] T006F4_A4708mGcor05d ;
      protected string[] T006F4_A4709mGcor06d ;
      protected string[] T006F4_A4710mGcor07d ;
      protected string[] T006F4_A4711mGcor08d ;
      protected string[] T006F4_A4712mGcor09d ;
      protected string[] T006F4_A4713mGcor10d ;
      /// <summary>
      /// As in the scalars, the mGcor Xqt arrays run 4714 to 4723 and the Xvr arrays run 4724 to
      /// 4732. The tenth Xvr array, 4733, appears further down, after the 4344 array.
      /// </summary>
      protected decimal[] T006F4_A4714mGcor01Xqt ;
      protected decimal[] T006F4_A4715mGcor02Xqt ;
      protected decimal[] T006F4_A4716mGcor03Xqt ;
      protected decimal[] T006F4_A4717mGcor04Xqt ;
      protected decimal[] T006F4_A4718mGcor05Xqt ;
      protected decimal[] T006F4_A4719mGcor06Xqt ;
      protected decimal[] T006F4_A4720mGcor07Xqt ;
      protected decimal[] T006F4_A4721mGcor08Xqt ;
      protected decimal[] T006F4_A4722mGcor09Xqt ;
      protected decimal[] T006F4_A4723mGcor10Xqt ;
      protected decimal[] T006F4_A4724mGcor01Xvr ;
      protected decimal[] T006F4_A4725mGcor02Xvr ;
      protected decimal[] T006F4_A4726mGcor03Xvr ;
      protected decimal[] T006F4_A4727mGcor04Xvr ;
      protected decimal[] T006F4_A4728mGcor05Xvr ;
      protected decimal[] T006F4_A4729mGcor06Xvr ;
      protected decimal[] T006F4_A4730mGcor07Xvr ;
      protected decimal[] T006F4_A4731mGcor08Xvr ;
      protected decimal[] T006F4_A4732mGcor09Xvr ;
      protected DateTime[] T006F4_A4343mGdtalt ;
      /// <summary>
      /// In every full group, the 4302 short array is immediately followed by its n4302mGrade bool
      /// array and then by the 4344 short array.
      /// </summary>
      protected short[] T006F4_A4302mGrade ;
      protected bool[] T006F4_n4302mGrade ;
      protected short[] T006F4_A4344mGusr ;
      protected decimal[] T006F4_A4733mGcor10Xvr ;
      protected string[] T006F4_A4614mGnome ;
      protected string[] T006F4_A4607mGtam01 ;
      protected string[] T006F4_A4615mGtam02 ;
      protected string[] T006F4_A4616mGtam03 ;
      protected string[] T006F4_A4617mGtam04 ;
      protected string[] T006F4_A4618mGtam05 ;
      protected string[] T006F4_A4619mGtam06 ;
      protected string[] T006F4_A4620mGtam07 ;
      protected string[] T006F4_A4621mGtam08 ;
      protected string[] T006F4_A4622mGtam09 ;
      protected string[] T006F4_A4623mGtam10 ;
      protected string[] T006F4_A4624mGtam11 ;
      protected string[] T006F4_A4625mGtam12 ;
      protected string[] T006F4_A4626mGtam13 ;
      protected string[] T006F4_A4627mGtam14 ;
      protected string[] T006F4_A4628mGtam15 ;
      protected string[] T006F4_A4629mGtam16 ;
      protected string[] T006F4_A4630mGtam17 ;
      protected string[] T006F4_A4631mGtam18 ;
      protected string[] T006F4_A4632mGtam19 ;
      protected string[] T006F4_A4633mGtam20 ;
      protected string[] T006F4_A4634mGtam01d ;
      protected string[] T006F4_A4635mGtam02d ;
      protected string[] T006F4_A4636mGtam03d ;
      protected string[] T006F4_A4637mGtam04d ;
      protected string[] T006F4_A4638mGtam05d ;
      protected string[] T006F4_A4639mGtam06d ;
      protected string[] T006F4_A4640mGtam07d ;
      protected string[] T006F4_A4641mGtam08d ;
      protected string[] T006F4_A4642mGtam09d ;
      protected string[] T006F4_A4643mGtam10d ;
      protected string[] T006F4_A4644mGtam11d ;
      protected string[] T006F4_A4645mGtam12d ;
      /// <summary>
      /// The array name keeps the lowercase mgtam13d spelling of the scalar, while the code array
      /// two dozen lines above keeps A4626mGtam13 with an uppercase G.
      /// </summary>
      protected string[] T006F4_A4646mgtam13d ;
      protected string[] T006F4_A4647mGtam14d ;
      protected string[] T006F4_A4648mGtam15d ;
      protected string[] T006F4_A4649mGtam16d ;
      protected string[] T006F4_A4650mGtam17d ;
      protected string[] T006F4_A4651mGtam18d ;
      protected string[] T006F4_A4652mGtam19d ;
      protected string[] T006F4_A4653mGtam20d ;
      protected decimal[] T006F4_A4654mGtam01Xvr ;
      protected decimal[] T006F4_A4655mGtam02Xvr ;
      protected decimal[] T006F4_A4656mGtam03Xvr ;
      protected decimal[] T006F4_A4657mGtam04Xvr ;
      protected decimal[] T006F4_A4658mGtam05Xvr ;
      protected decimal[] T006F4_A4659mGtam06Xvr ;
      protected decimal[] T006F4_A4660mGtam07Xvr ;
      protected decimal[] T006F4_A4661mGtam08Xvr ;
      protected decimal[] T006F4_A4662mGtam09Xvr ;
      protected decimal[] T006F4_A4663mGtam10Xvr ;
      protected decimal[] T006F4_A4664mGtam11Xvr ;
      protected decimal[] T006F4_A4665mGtam12Xvr ;
      protected decimal[] T006F4_A4666mGtam13Xvr ;
      protected decimal[] T006F4_A4667mGtam14Xvr ;
      protected decimal[] T006F4_A4668mGtam15Xvr ;
      protected decimal[] T006F4_A4669mGtam16Xvr ;
      protected decimal[] T006F4_A4670mGtam17Xvr ;
      protected decimal[] T006F4_A4671mGtam18Xvr ;
      protected decimal[] T006F4_A4672mGtam19Xvr ;
      protected decimal[] T006F4_A4673mGtam20Xvr ;
      /// <summary>
      /// As in the scalars, the mGtam01Xqt array is numbered 4737, while 02 to 20 run 4675 to 4693.
      /// </summary>
      protected decimal[] T006F4_A4737mGtam01Xqt ;
      protected decimal[] T006F4_A4675mGtam02Xqt ;
      protected decimal[] T006F4_A4676mGtam03Xqt ;
      protected decimal[] T006F4_A4677mGtam04Xqt ;
      protected decimal[] T006F4_A4678mGtam05Xqt ;
      protected decimal[] T006F4_A4679mGtam06Xqt ;
      protected decimal[] T006F4_A4680mGtam07Xqt ;
      protected decimal[] T006F4_A4681mGtam08Xqt ;
      protected decimal[] T006F4_A4682mGtam09Xqt ;
      protected decimal[] T006F4_A4683mGtam10Xqt ;
      protected decimal[] T006F4_A4684mGtam11Xqt ;
      protected decimal[] T006F4_A4685mGtam12Xqt ;
      protected decimal[] T006F4_A4686mGtam13Xqt ;
      protected decimal[] T006F4_A4687mGtam14Xqt ;
      protected decimal[] T006F4_A4688mGtam15Xqt ;
      protected decimal[] T006F4_A4689mGtam16Xqt ;
      protected decimal[] T006F4_A4690mGtam17Xqt ;
      protected decimal[] T006F4_A4691mGtam18Xqt ;
      protected decimal[] T006F4_A4692mGtam19Xqt ;
      protected decimal[] T006F4_A4693mGtam20Xqt ;
      protected string[] T006F4_A4694mGcor01 ;
      protected string[] T006F4_A4695mGcor02 ;
      protected string[] T006F4_A4696mGcor03 ;
      protected string[] T006F4_A4697mGcor04 ;
      protected string[] T006F4_A4698mGcor05 ;
      protected string[] T006F4_A4699mGcor06 ;
      protected string[] T006F4_A4700mGcor07 ;
      protected string[] T006F4_A4701mGcor08 ;
      protected string[] T006F4_A4702mGcor09 ;
      protected string[] T006F4_A4703mGcor10 ;
      protected string[] T006F4_A9237mGcor11 ;
      protected string[] T006F4_A9238mGcor12 ;
      protected string[] T006F4_A9239mGcor13 ;
      protected string[] T006F4_A9240mGcor14 ;
      protected string[] T006F4_A9241mGcor15 ;
      protected string[] T006F4_A9242mGcor16 ;
      /// <summary>
      /// T006F5 carries only the 4302 short array and its bool companion, unlike the full groups.
      /// T006F6, T006F7 and T006F12 have the same two-array shape.
      /// </summary>
      protected short[] T006F5_A4302mGrade ;
      protected bool[] T006F5_n4302mGrade ;
      /// <summary>
      /// T006F3 repeats the suffix set, element types and declaration order of T006F4, from mGcor17
      /// first down to mGcor16 last.
      /// </summary>
      protected string[] T006F3_A9243mGcor17 ;
      protected string[] T006F3_A9244mGcor18 ;
      protected string[] T006F3_A9245mGcor19 ;
      protected string[] T006F3_A9246mGcor20 ;
      protected string[] T006F3_A4704mGcor01d ;
      protected string[] T006F3_A4705mGcor02d ;
      protected string[] T006F3_A4706mGcor03d ;
      protected string[] T006F3_A4707mGcor04d ;
      protected string[] T006F3_A4708mGcor05d ;
      protected string[] T006F3_A4709mGcor06d ;
      protected string[] T006F3_A4710mGcor07d ;
      protected string[] T006F3_A4711mGcor08d ;
      protected string[] T006F3_A4712mGcor09d ;
      protected string[] T006F3_A4713mGcor10d ;
      protected decimal[] T006F3_A4714mGcor01Xqt ;
      protected decimal[] T006F3_A4715mGcor02Xqt ;
      protected decimal[] T006F3_A4716mGcor03Xqt ;
      protected decimal[] T006F3_A4717mGcor04Xqt ;
      protected decimal[] T006F3_A4718mGcor05Xqt ;
      protected decimal[] T006F3_A4719mGcor06Xqt ;
      protected decimal[] T006F3_A4720mGcor07Xqt ;
      protected decimal[] T006F3_A4721mGcor08Xqt ;
      protected decimal[] T006F3_A4722mGcor09Xqt ;
      protected decimal[] T006F3_A4723mGcor10Xqt ;
      protected decimal[] T006F3_A4724mGcor01Xvr ;
      protected decimal[] T006F3_A4725mGcor02Xvr ;
      protected decimal[] T006F3_A4726mGcor03Xvr ;
      protected decimal[] T006F3_A4727mGcor04Xvr ;
      protected decimal[] T006F3_A4728mGcor05Xvr ;
      protected decimal[] T006F3_A4729mGcor06Xvr ;
      protected decimal[] T006F3_A4730mGcor07Xvr ;
      protected decimal[] T006F3_A4731mGcor08Xvr ;
      protected decimal[] T006F3_A4732mGcor09Xvr ;
      protected DateTime[] T006F3_A4343mGdtalt ;
      protected short[] T006F3_A4302mGrade ;
      protected bool[] T006F3_n4302mGrade ;
      protected short[] T006F3_A4344mGusr ;
      protected decimal[] T006F3_A4733mGcor10Xvr ;
      protected string[] T006F3_A4614mGnome ;
      protected string[] T006F3_A4607mGtam01 ;
      protected string[] T006F3_A4615mGtam02 ;
      protected string[] T006F3_A4616mGtam03 ;
      protected string[] T006F3_A4617mGtam04 ;
      protected string[] T006F3_A4618mGtam05 ;
      protected string[] T006F3_A4619mGtam06 ;
      protected string[] T006F3_A4620mGtam07 ;
      protected string[] T006F3_A4621mGtam08 ;
      protected string[] T006F3_A4622mGtam09 ;
      protected string[] T006F3_A4623mGtam10 ;
      protected string[] T006F3_A4624mGtam11 ;
      protected string[] T006F3_A4625mGtam12 ;
      protected string[] T006F3_A4626mGtam13 ;
      protected string[] T006F3_A4627mGtam14 ;
      protected string[] T006F3_A4628mGtam15 ;
      protected string[] T006F3_A4629mGtam16 ;
      protected string[] T006F3_A4630mGtam17 ;
      protected string[] T006F3_A4631mGtam18 ;
      protected string[] T006F3_A4632mGtam19 ;
      protected string[] T006F3_A4633mGtam20 ;
      protected string[] T006F3_A4634mGtam01d ;
      protected string[] T006F3_A4635mGtam02d ;
      protected string[] T006F3_A4636mGtam03d ;
      protected string[] T006F3_A4637mGtam04d ;
      protected string[] T006F3_A4638mGtam05d ;
      protected string[] T006F3_A4639mGtam06d ;
      protected string[] T006F3_A4640mGtam07d ;
      protected string[] T006F3_A4641mGtam08d ;
      protected string[] T006F3_A4642mGtam09d ;
      protected string[] T006F3_A4643mGtam10d ;
      protected string[] T006F3_A4644mGtam11d ;
      protected string[] T006F3_A4645mGtam12d ;
      /// <summary>
      /// The lowercase mgtam13d spelling carries over to this group as well, while A4626mGtam13
      /// above keeps its uppercase G.
      /// </summary>
      protected string[] T006F3_A4646mgtam13d ;
      protected string[] T006F3_A4647mGtam14d ;
      protected string[] T006F3_A4648mGtam15d ;
      protected string[] T006F3_A4649mGtam16d ;
      protected string[] T006F3_A4650mGtam17d ;
      protected string[] T006F3_A4651mGtam18d ;
      protected string[] T006F3_A4652mGtam19d ;
      protected string[] T006F3_A4653mGtam20d ;
      protected decimal[] T006F3_A4654mGtam01Xvr ;
      protected decimal[] T006F3_A4655mGtam02Xvr ;
      protected decimal[] T006F3_A4656mGtam03Xvr ;
      protected decimal[] T006F3_A4657mGtam04Xvr ;
      protected decimal[] T006F3_A4658mGtam05Xvr ;
      protected decimal[] T006F3_A4659mGtam06Xvr ;
      protected decimal[] T006F3_A4660mGtam07Xvr ;
      protected decimal[] T006F3_A4661mGtam08Xvr ;
      protected decimal[] T006F3_A4662mGtam09Xvr ;
      protected decimal[] T006F3_A4663mGtam10Xvr ;
      protected decimal[] T006F3_A4664mGtam11Xvr ;
      protected decimal[] T006F3_A4665mGtam12Xvr ;
      protected decimal[] T006F3_A4666mGtam13Xvr ;
      protected decimal[] T006F3_A4667mGtam14Xvr ;
      protected decimal[] T006F3_A4668mGtam15Xvr ;
      protected decimal[] T006F3_A4669mGtam16Xvr ;
      protected decimal[] T006F3_A4670mGtam17Xvr ;
      protected decimal[] T006F3_A4671mGtam18Xvr ;
      protected decimal[] T006F3_A4672mGtam19Xvr ;
      protected decimal[] T006F3_A4673mGtam20Xvr ;
      protected decimal[] T006F3_A4737mGtam01Xqt ;
      protected decimal[] T006F3_A4675mGtam02Xqt ;
      protected decimal[] T006F3_A4676mGtam03Xqt ;
      protected decimal[] T006F3_A4677mGtam04Xqt ;
      protected decimal[] T006F3_A4678mGtam05Xqt ;
      protected decimal[] T006F3_A4679mGtam06Xqt ;
      protected decimal[] T006F3_A4680mGtam07Xqt ;
      protected decimal[] T006F3_A4681mGtam08Xqt ;
      protected decimal[] T006F3_A4682mGtam09Xqt ;
      protected decimal[] T006F3_A4683mGtam10Xqt ;
      protected decimal[] T006F3_A4684mGtam11Xqt ;
      protected decimal[] T006F3_A4685mGtam12Xqt ;
      protected decimal[] T006F3_A4686mGtam13Xqt ;
      protected decimal[] T006F3_A4687mGtam14Xqt ;
      protected decimal[] T006F3_A4688mGtam15Xqt ;
      protected decimal[] T006F3_A4689mGtam16Xqt ;
      protected decimal[] T006F3_A4690mGtam17Xqt ;
      protected decimal[] T006F3_A4691mGtam18Xqt ;
      protected decimal[] T006F3_A4692mGtam19Xqt ;
      protected decimal[] T006F3_A4693mGtam20Xqt ;
      protected string[] T006F3_A4694mGcor01 ;
      protected string[] T006F3_A4695mGcor02 ;
      protected string[] T006F3_A4696mGcor03 ;
      protected string[] T006F3_A4697mGcor04 ;
      protected string[] T006F3_A4698mGcor05 ;
      protected string[] T006F3_A4699mGcor06 ;
      protected string[] T006F3_A4700mGcor07 ;
      protected string[] T006F3_A4701mGcor08 ;
      protected string[] T006F3_A4702mGcor09 ;
      protected string[] T006F3_A4703mGcor10 ;
      protected string[] T006F3_A9237mGcor11 ;
      protected string[] T006F3_A9238mGcor12 ;
      protected string[] T006F3_A9239mGcor13 ;
      protected string[] T006F3_A9240mGcor14 ;
      protected string[] T006F3_A9241mGcor15 ;
      protected string[] T006F3_A9242mGcor16 ;
      /// <summary>
      /// T006F6 and T006F7 each hold just the 4302 short array and its matching bool array, with no
      /// other columns.
      /// </summary>
      protected short[] T006F6_A4302mGrade ;
      protected bool[] T006F6_n4302mGrade ;
      protected short[] T006F7_A4302mGrade ;
      protected bool[] T006F7_n4302mGrade ;
      /// <summary>
      /// T006F2 is the third full group. It has the same suffixes, element types and order as
      /// T006F4 and T006F3, including the lowercase mgtam13d array.
      /// </summary>
      protected string[] T006F2_A9243mGcor17 ;
      protected string[] T006F2_A9244mGcor18 ;
      protected string[] T006F2_A9245mGcor19 ;
      protected string[] T006F2_A9246mGcor20 ;
      protected string[] T006F2_A4704mGcor01d ;
      protected string[] T006F2_A4705mGcor02d ;
      protected string[] T006F2_A4706mGcor03d ;
      protected string[] T006F2_A4707mGcor04d ;
      protected string[] T006F2_A4708mGcor05d ;
      protected string[] T006F2_A4709mGcor06d ;
      protected string[] T006F2_A4710mGcor07d ;
      protected string[] T006F2_A4711mGcor08d ;
      protected string[] T006F2_A4712mGcor09d ;
      protected string[] T006F2_A4713mGcor10d ;
      protected decimal[] T006F2_A4714mGcor01Xqt ;
      protected decimal[] T006F2_A4715mGcor02Xqt ;
      protected decimal[] T006F2_A4716mGcor03Xqt ;
      protected decimal[] T006F2_A4717mGcor04Xqt ;
      protected decimal[] T006F2_A4718mGcor05Xqt ;
      protected decimal[] T006F2_A4719mGcor06Xqt ;
      protected decimal[] T006F2_A4720mGcor07Xqt ;
      protected decimal[] T006F2_A4721mGcor08Xqt ;
      protected decimal[] T006F2_A4722mGcor09Xqt ;
      protected decimal[] T006F2_A4723mGcor10Xqt ;
      protected decimal[] T006F2_A4724mGcor01Xvr ;
      protected decimal[] T006F2_A4725mGcor02Xvr ;
      protected decimal[] T006F2_A4726mGcor03Xvr ;
      protected decimal[] T006F2_A4727mGcor04Xvr ;
      protected decimal[] T006F2_A4728mGcor05Xvr ;
      protected decimal[] T006F2_A4729mGcor06Xvr ;
      protected decimal[] T006F2_A4730mGcor07Xvr ;
      protected decimal[] T006F2_A4731mGcor08Xvr ;
      protected decimal[] T006F2_A4732mGcor09Xvr ;
      protected DateTime[] T006F2_A4343mGdtalt ;
      protected short[] T006F2_A4302mGrade ;
      protected bool[] T006F2_n4302mGrade ;
      protected short[] T006F2_A4344mGusr ;
      protected decimal[] T006F2_A4733mGcor10Xvr ;
      protected string[] T006F2_A4614mGnome ;
      protected string[] T006F2_A4607mGtam01 ;
      protected string[] T006F2_A4615mGtam02 ;
      protected string[] T006F2_A4616mGtam03 ;
      protected string[] T006F2_A4617mGtam04 ;
      protected string[] T006F2_A4618mGtam05 ;
      protected string[] T006F2_A4619mGtam06 ;
      protected string[] T006F2_A4620mGtam07 ;
      protected string[] T006F2_A4621mGtam08 ;
      protected string[] T006F2_A4622mGtam09 ;
      protected string[] T006F2_A4623mGtam10 ;
      protected string[] T006F2_A4624mGtam11 ;
      protected string[] T006F2_A4625mGtam12 ;
      protected string[] T006F2_A4626mGtam13 ;
      protected string[] T006F2_A4627mGtam14 ;
      protected string[] T006F2_A4628mGtam15 ;
      protected string[] T006F2_A4629mGtam16 ;
      protected string[] T006F2_A4630mGtam17 ;
      protected string[] T006F2_A4631mGtam18 ;
      protected string[] T006F2_A4632mGtam19 ;
      protected string[] T006F2_A4633mGtam20 ;
      protected string[] T006F2_A4634mGtam01d ;
      protected string[] T006F2_A4635mGtam02d ;
      protected string[] T006F2_A4636mGtam03d ;
      protected string[] T006F2_A4637mGtam04d ;
      protected string[] T006F2_A4638mGtam05d ;
      protected string[] T006F2_A4639mGtam06d ;
      protected string[] T006F2_A4640mGtam07d ;
      protected string[] T006F2_A4641mGtam08d ;
      protected string[] T006F2_A4642mGtam09d ;
      protected string[] T006F2_A4643mGtam10d ;
      protected string[] T006F2_A4644mGtam11d ;
      protected string[] T006F2_A4645mGtam12d ;
      protected string[] T006F2_A4646mgtam13d ;
      protected string[] T006F2_A4647mGtam14d ;
      protected string[] T006F2_A4648mGtam15d ;
      protected string[] T006F2_A4649mGtam16d ;
      protected string[] T006F2_A4650mGtam17d ;
      protected string[] T006F2_A4651mGtam18d ;
      protected string[] T006F2_A4652mGtam19d ;
      protected string[] T006F2_A4653mGtam20d ;
      protected decimal[] T006F2_A4654mGtam01Xvr ;
      protected decimal[] T006F2_A4655mGtam02Xvr ;
      protected decimal[] T006F2_A4656mGtam03Xvr ;
      protected decimal[] T006F2_A4657mGtam04Xvr ;
      protected decimal[] T006F2_A4658mGtam05Xvr ;
      protected decimal[] T006F2_A4659mGtam06Xvr ;
      protected decimal[] T006F2_A4660mGtam07Xvr ;
      protected decimal[] T006F2_A4661mGtam08Xvr ;
      protected decimal[] T006F2_A4662mGtam09Xvr ;
      protected decimal[] T006F2_A4663mGtam10Xvr ;
      protected decimal[] T006F2_A4664mGtam11Xvr ;
      protected decimal[] T006F2_A4665mGtam12Xvr ;
      protected decimal[] T006F2_A4666mGtam13Xvr ;
      protected decimal[] T006F2_A4667mGtam14Xvr ;
      protected decimal[] T006F2_A4668mGtam15Xvr ;
      protected decimal[] T006F2_A4669mGtam16Xvr ;
      protected decimal[] T006F2_A4670mGtam17Xvr ;
      protected decimal[] T006F2_A4671mGtam18Xvr ;
      protected decimal[] T006F2_A4672mGtam19Xvr ;
      protected decimal[] T006F2_A4673mGtam20Xvr ;
      protected decimal[] T006F2_A4737mGtam01Xqt ;
      protected decimal[] T006F2_A4675mGtam02Xqt ;
      protected decimal[] T006F2_A4676mGtam03Xqt ;
      protected decimal[] T006F2_A4677mGtam04Xqt ;
      protected decimal[] T006F2_A4678mGtam05Xqt ;
      protected decimal[] T006F2_A4679mGtam06Xqt ;
      protected decimal[] T006F2_A4680mGtam07Xqt ;
      protected decimal[] T006F2_A4681mGtam08Xqt ;
      protected decimal[] T006F2_A4682mGtam09Xqt ;
      protected decimal[] T006F2_A4683mGtam10Xqt ;
      protected decimal[] T006F2_A4684mGtam11Xqt ;
      protected decimal[] T006F2_A4685mGtam12Xqt ;
      protected decimal[] T006F2_A4686mGtam13Xqt ;
      protected decimal[] T006F2_A4687mGtam14Xqt ;
      protected decimal[] T006F2_A4688mGtam15Xqt ;
      protected decimal[] T006F2_A4689mGtam16Xqt ;
      protected decimal[] T006F2_A4690mGtam17Xqt ;
      protected decimal[] T006F2_A4691mGtam18Xqt ;
      protected decimal[] T006F2_A4692mGtam19Xqt ;
      protected decimal[] T006F2_A4693mGtam20Xqt ;
      protected string[] T006F2_A4694mGcor01 ;
      protected string[] T006F2_A4695mGcor02 ;
      protected string[] T006F2_A4696mGcor03 ;
      protected string[] T006F2_A4697mGcor04 ;
      protected string[] T006F2_A4698mGcor05 ;
      protected string[] T006F2_A4699mGcor06 ;
      protected string[] T006F2_A4700mGcor07 ;
      protected string[] T006F2_A4701mGcor08 ;
      protected string[] T006F2_A4702mGcor09 ;
      protected string[] T006F2_A4703mGcor10 ;
      protected string[] T006F2_A9237mGcor11 ;
      protected string[] T006F2_A9238mGcor12 ;
      protected string[] T006F2_A9239mGcor13 ;
      protected string[] T006F2_A9240mGcor14 ;
      protected string[] T006F2_A9241mGcor15 ;
      protected string[] T006F2_A9242mGcor16 ;
      /// <summary>
      /// T006F11 is the only group whose single array, A474mprocod, names a value with no scalar
      /// field, Z copy or control among these declarations.
      /// </summary>
      protected string[] T006F11_A474mprocod ;
      /// <summary>
      /// T006F12 has the same two-array shape as T006F5, T006F6 and T006F7: the 4302 short array
      /// and its bool companion.
      /// </summary>
      protected short[] T006F12_A4302mGrade ;
      protected bool[] T006F12_n4302mGrade ;
   }

}
