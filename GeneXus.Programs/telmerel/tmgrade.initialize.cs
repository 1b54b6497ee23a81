/*
 * Prepares a tmgrade transaction object for use. It gives the A-prefixed and Z-prefixed column
 * fields empty-string or DateTime.MinValue starting values and blanks a few scratch strings. It
 * then allocates a one-slot buffer for every column read by each data statement and builds
 * pr_default from context, a new tmgrade__default and those buffers, grouped per statement. It
 * ends by calling reloadDynamicLists(0). Order matters throughout: every buffer field must be
 * assigned before the provider constructor captures references to it, and the provider must exist
 * before the final call. Only the position of a buffer in its group, and of the group in the outer
 * list, ties it to a statement and a column.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tmgrade : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Takes no input and returns nothing; its whole effect is the field assignments below, the
		/// provider and the closing reload call. Calling it again on the same object allocates
		/// fresh arrays and a fresh provider, so any reference to an array taken after an earlier
		/// call no longer matches the field of the same name.
		/// </summary>
		public override void initialize( )
		{
			// Both Previous fields start as "" rather than null, so string comparisons or
			// concatenations on them behave normally before anything else is assigned.
			PreviousTooltip = "";
			PreviousBitmap = "";
			// Start of the A-prefixed text fields: the name field, then Gtam01 through Gtam20.
			// Each gets "" instead of staying null, so calling members such as Trim or Length on
			// it while it still holds its starting value cannot throw a NullReferenceException.
			A4614mGnome = "";
			A4607mGtam01 = "";
			A4615mGtam02 = "";
			A4616mGtam03 = "";
			A4617mGtam04 = "";
			A4618mGtam05 = "";
			A4619mGtam06 = "";
			A4620mGtam07 = "";
			A4621mGtam08 = "";
			A4622mGtam09 = "";
			A4623mGtam10 = "";
			A4624mGtam11 = "";
			A4625mGtam12 = "";
			A4626mGtam13 = "";
			A4627mGtam14 = "";
			A4628mGtam15 = "";
			A4629mGtam16 = "";
			A4630mGtam17 = "";
			A4631mGtam18 = "";
			A4632mGtam19 = "";
			A4633mGtam20 = "";
			// The Gtam..d fields run 01 through 20, one for each Gtam field above. A4646mgtam13d
			// is spelled with a lower-case g, unlike its neighbours. C# is case-sensitive, so that
			// exact spelling must be kept wherever the field is referenced, including the Z field
			// and the buffer arrays further down.
			A4634mGtam01d = "";
			A4635mGtam02d = "";
			A4636mGtam03d = "";
			A4637mGtam04d = "";
			A4638mGtam05d = "";
			A4639mGtam06d = "";
			A4640mGtam07d = "";
			A4641mGtam08d = "";
			A4642mGtam09d = "";
			A4643mGtam10d = "";
			A4644mGtam11d = "";
			A4645mGtam12d = "";
			A4646mgtam13d = "";
			A4647mGtam14d = "";
			A4648mGtam15d = "";
			A4649mGtam16d = "";
			A4650mGtam17d = "";
			A4651mGtam18d = "";
			A4652mGtam19d = "";
			A4653mGtam20d = "";
			// Gcor01 through Gcor10. Their numeric parts run 4694 to 4703 in the same order as the
			// trailing two digits.
			A4694mGcor01 = "";
			A4695mGcor02 = "";
			A4696mGcor03 = "";
			A4697mGcor04 = "";
			A4698mGcor05 = "";
			A4699mGcor06 = "";
			A4700mGcor07 = "";
			A4701mGcor08 = "";
			A4702mGcor09 = "";
			A4703mGcor10 = "";
			// Gcor11 through Gcor20 continue the sequence. The numeric part of the name jumps
			// (9237 to 9246), so the trailing two digits, not that number, give each field's
			// place: A9237mGcor11 is the eleventh Gcor field.
			A9237mGcor11 = "";
			A9238mGcor12 = "";
			A9239mGcor13 = "";
			A9240mGcor14 = "";
			A9241mGcor15 = "";
			A9242mGcor16 = "";
			A9243mGcor17 = "";
			A9244mGcor18 = "";
			A9245mGcor19 = "";
			A9246mGcor20 = "";
			// The Gcor..d fields stop at 10, while the Gtam..d fields go to 20. Code that walks
			// these by suffix cannot assume the two families are the same length.
			A4704mGcor01d = "";
			A4705mGcor02d = "";
			A4706mGcor03d = "";
			A4707mGcor04d = "";
			A4708mGcor05d = "";
			A4709mGcor06d = "";
			A4710mGcor07d = "";
			A4711mGcor08d = "";
			A4712mGcor09d = "";
			A4713mGcor10d = "";
			// DateTime is a value type, so it has no null. MinValue is the earliest representable
			// date and equals default(DateTime).
			A4343mGdtalt = DateTime.MinValue;
			// The Z-prefixed fields repeat the A-prefixed list one for one, in the same order and
			// with the same starting values. After this method, each Z field therefore holds
			// exactly what its A counterpart holds. That includes Z4646mgtam13d, with the same
			// lower-case spelling.
			Z4614mGnome = "";
			Z4607mGtam01 = "";
			Z4615mGtam02 = "";
			Z4616mGtam03 = "";
			Z4617mGtam04 = "";
			Z4618mGtam05 = "";
			Z4619mGtam06 = "";
			Z4620mGtam07 = "";
			Z4621mGtam08 = "";
			Z4622mGtam09 = "";
			Z4623mGtam10 = "";
			Z4624mGtam11 = "";
			Z4625mGtam12 = "";
			Z4626mGtam13 = "";
			Z4627mGtam14 = "";
			Z4628mGtam15 = "";
			Z4629mGtam16 = "";
			Z4630mGtam17 = "";
			Z4631mGtam18 = "";
			Z4632mGtam19 = "";
			Z4633mGtam20 = "";
			// Z counterparts of the twenty Gtam..d fields, numbered 01 through 20 as on the A
			// side.
			Z4634mGtam01d = "";
			Z4635mGtam02d = "";
			Z4636mGtam03d = "";
			Z4637mGtam04d = "";
			Z4638mGtam05d = "";
			Z4639mGtam06d = "";
			Z4640mGtam07d = "";
			Z4641mGtam08d = "";
			Z4642mGtam09d = "";
			Z4643mGtam10d = "";
			Z4644mGtam11d = "";
			Z4645mGtam12d = "";
			Z4646mgtam13d = "";
			Z4647mGtam14d = "";
			Z4648mGtam15d = "";
			Z4649mGtam16d = "";
			Z4650mGtam17d = "";
			Z4651mGtam18d = "";
			Z4652mGtam19d = "";
			Z4653mGtam20d = "";
			// Z counterparts of Gcor01 through Gcor20, with the same jump in the numeric part
			// between Gcor10 and Gcor11.
			Z4694mGcor01 = "";
			Z4695mGcor02 = "";
			Z4696mGcor03 = "";
			Z4697mGcor04 = "";
			Z4698mGcor05 = "";
			Z4699mGcor06 = "";
			Z4700mGcor07 = "";
			Z4701mGcor08 = "";
			Z4702mGcor09 = "";
			Z4703mGcor10 = "";
			Z9237mGcor11 = "";
			Z9238mGcor12 = "";
			Z9239mGcor13 = "";
			Z9240mGcor14 = "";
			Z9241mGcor15 = "";
			Z9242mGcor16 = "";
			Z9243mGcor17 = "";
			Z9244mGcor18 = "";
			Z9245mGcor19 = "";
			Z9246mGcor20 = "";
			// Z counterparts of the ten Gcor..d fields.
			Z4704mGcor01d = "";
			Z4705mGcor02d = "";
			Z4706mGcor03d = "";
			Z4707mGcor04d = "";
			Z4708mGcor05d = "";
			Z4709mGcor06d = "";
			Z4710mGcor07d = "";
			Z4711mGcor08d = "";
			Z4712mGcor09d = "";
			Z4713mGcor10d = "";
			// Starts equal to A4343mGdtalt, both being DateTime.MinValue.
			Z4343mGdtalt = DateTime.MinValue;
			// GXt_char2 through GXt_char6 are plain string scratch fields. They are reset to "" so
			// none carries text over from an earlier use of the object.
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			// scmdbuf is reset to an empty string, not null, like the other text fields.
			scmdbuf = "";
			// Buffers for the statement whose group sits third in the provider list (index 2). The
			// {""} initializer gives each string array one element already holding ""; new
			// String[1] would hold null instead. The order here, starting with Gcor17 to Gcor20
			// and then the Gcor..d fields, matches the order used in that group.
			T006F4_A9243mGcor17 = new String[] {""} ;
			T006F4_A9244mGcor18 = new String[] {""} ;
			T006F4_A9245mGcor19 = new String[] {""} ;
			T006F4_A9246mGcor20 = new String[] {""} ;
			T006F4_A4704mGcor01d = new String[] {""} ;
			T006F4_A4705mGcor02d = new String[] {""} ;
			T006F4_A4706mGcor03d = new String[] {""} ;
			T006F4_A4707mGcor04d = new String[] {""} ;
			T006F4_A4708mGcor05d = new String[] {""} ;
			T006F4_A4709mGcor06d = new String[] {""} ;
			T006F4_A4710mGcor07d = new String[] {""} ;
			T006F4_A4711mGcor08d = new String[] {""} ;
			T006F4_A4712mGcor09d = new String[] {""} ;
			T006F4_A4713mGcor10d = new String[] {""} ;
			// new decimal[1] gives a single slot already holding 0m, so no explicit initializer is
			// needed for numeric buffers.
			T006F4_A4714mGcor01Xqt = new decimal[1] ;
			T006F4_A4715mGcor02Xqt = new decimal[1] ;
			T006F4_A4716mGcor03Xqt = new decimal[1] ;
			T006F4_A4717mGcor04Xqt = new decimal[1] ;
			T006F4_A4718mGcor05Xqt = new decimal[1] ;
			T006F4_A4719mGcor06Xqt = new decimal[1] ;
			T006F4_A4720mGcor07Xqt = new decimal[1] ;
			T006F4_A4721mGcor08Xqt = new decimal[1] ;
			T006F4_A4722mGcor09Xqt = new decimal[1] ;
			T006F4_A4723mGcor10Xqt = new decimal[1] ;
			// Only Gcor01Xvr through Gcor09Xvr are allocated at this point. The tenth,
			// T006F4_A4733mGcor10Xvr, comes after the mGusr slot, which is also where it sits in
			// the group passed to the provider.
			T006F4_A4724mGcor01Xvr = new decimal[1] ;
			T006F4_A4725mGcor02Xvr = new decimal[1] ;
			T006F4_A4726mGcor03Xvr = new decimal[1] ;
			T006F4_A4727mGcor04Xvr = new decimal[1] ;
			T006F4_A4728mGcor05Xvr = new decimal[1] ;
			T006F4_A4729mGcor06Xvr = new decimal[1] ;
			T006F4_A4730mGcor07Xvr = new decimal[1] ;
			T006F4_A4731mGcor08Xvr = new decimal[1] ;
			T006F4_A4732mGcor09Xvr = new decimal[1] ;
			// One date slot, starting at DateTime.MinValue, which is the same value a new
			// DateTime[1] would hold.
			T006F4_A4343mGdtalt = new DateTime[] {DateTime.MinValue} ;
			// new short[1] gives one slot holding 0.
			T006F4_A4302mGrade = new short[1] ;
			// The bool array pairs with the mGrade slot by name and starts false. Only the short
			// array, not this flag, appears in the provider group below.
			T006F4_n4302mGrade = new bool[] {false} ;
			// Another short slot, holding 0, placed between mGrade and Gcor10Xvr in the group
			// layout.
			T006F4_A4344mGusr = new short[1] ;
			// Gcor10Xvr closes the numeric run before the text columns begin with mGnome.
			T006F4_A4733mGcor10Xvr = new decimal[1] ;
			// From here the group lists the name slot, then Gtam01 through Gtam20, each starting
			// as a one-element array holding "".
			T006F4_A4614mGnome = new String[] {""} ;
			T006F4_A4607mGtam01 = new String[] {""} ;
			T006F4_A4615mGtam02 = new String[] {""} ;
			T006F4_A4616mGtam03 = new String[] {""} ;
			T006F4_A4617mGtam04 = new String[] {""} ;
			T006F4_A4618mGtam05 = new String[] {""} ;
			T006F4_A4619mGtam06 = new String[] {""} ;
			T006F4_A4620mGtam07 = new String[] {""} ;
			T006F4_A4621mGtam08 = new String[] {""} ;
			T006F4_A4622mGtam09 = new String[] {""} ;
			T006F4_A4623mGtam10 = new String[] {""} ;
			T006F4_A4624mGtam11 = new String[] {""} ;
			T006F4_A4625mGtam12 = new String[] {""} ;
			T006F4_A4626mGtam13 = new String[] {""} ;
			T006F4_A4627mGtam14 = new String[] {""} ;
			T006F4_A4628mGtam15 = new String[] {""} ;
			T006F4_A4629mGtam16 = new String[] {""} ;
			T006F4_A4630mGtam17 = new String[] {""} ;
			T006F4_A4631mGtam18 = new String[] {""} ;
			T006F4_A4632mGtam19 = new String[] {""} ;
			T006F4_A4633mGtam20 = new String[] {""} ;
			// Gtam01d through Gtam20d, including T006F4_A4646mgtam13d with the same lower-case
			// spelling as the field it mirrors.
			T006F4_A4634mGtam01d = new String[] {""} ;
			T006F4_A4635mGtam02d = new String[] {""} ;
			T006F4_A4636mGtam03d = new String[] {""} ;
			T006F4_A4637mGtam04d = new String[] {""} ;
			T006F4_A4638mGtam05d = new String[] {""} ;
			T006F4_A4639mGtam06d = new String[] {""} ;
			T006F4_A4640mGtam07d = new String[] {""} ;
			T006F4_A4641mGtam08d = new String[] {""} ;
			T006F4_A4642mGtam09d = new String[] {""} ;
			T006F4_A4643mGtam10d = new String[] {""} ;
			T006F4_A4644mGtam11d = new String[] {""} ;
			T006F4_A4645mGtam12d = new String[] {""} ;
			T006F4_A4646mgtam13d = new String[] {""} ;
			T006F4_A4647mGtam14d = new String[] {""} ;
			T006F4_A4648mGtam15d = new String[] {""} ;
			T006F4_A4649mGtam16d = new String[] {""} ;
			T006F4_A4650mGtam17d = new String[] {""} ;
			T006F4_A4651mGtam18d = new String[] {""} ;
			T006F4_A4652mGtam19d = new String[] {""} ;
			T006F4_A4653mGtam20d = new String[] {""} ;
			// Gtam01Xvr through Gtam20Xvr, each a single decimal slot holding 0m.
			T006F4_A4654mGtam01Xvr = new decimal[1] ;
			T006F4_A4655mGtam02Xvr = new decimal[1] ;
			T006F4_A4656mGtam03Xvr = new decimal[1] ;
			T006F4_A4657mGtam04Xvr = new decimal[1] ;
			T006F4_A4658mGtam05Xvr = new decimal[1] ;
			T006F4_A4659mGtam06Xvr = new decimal[1] ;
			T006F4_A4660mGtam07Xvr = new decimal[1] ;
			T006F4_A4661mGtam08Xvr = new decimal[1] ;
			T006F4_A4662mGtam09Xvr = new decimal[1] ;
			T006F4_A4663mGtam10Xvr = new decimal[1] ;
			T006F4_A4664mGtam11Xvr = new decimal[1] ;
			T006F4_A4665mGtam12Xvr = new decimal[1] ;
			T006F4_A4666mGtam13Xvr = new decimal[1] ;
			T006F4_A4667mGtam14Xvr = new decimal[1] ;
			T006F4_A4668mGtam15Xvr = new decimal[1] ;
			T006F4_A4669mGtam16Xvr = new decimal[1] ;
			T006F4_A4670mGtam17Xvr = new decimal[1] ;
			T006F4_A4671mGtam18Xvr = new decimal[1] ;
			T006F4_A4672mGtam19Xvr = new decimal[1] ;
			T006F4_A4673mGtam20Xvr = new decimal[1] ;
			// Gtam Xqt slots for 01 through 20. The first one's numeric part (4737) does not
			// follow on from the rest (4675 onward), but its trailing 01 and its place at the head
			// of this run keep it first.
			T006F4_A4737mGtam01Xqt = new decimal[1] ;
			T006F4_A4675mGtam02Xqt = new decimal[1] ;
			T006F4_A4676mGtam03Xqt = new decimal[1] ;
			T006F4_A4677mGtam04Xqt = new decimal[1] ;
			T006F4_A4678mGtam05Xqt = new decimal[1] ;
			T006F4_A4679mGtam06Xqt = new decimal[1] ;
			T006F4_A4680mGtam07Xqt = new decimal[1] ;
			T006F4_A4681mGtam08Xqt = new decimal[1] ;
			T006F4_A4682mGtam09Xqt = new decimal[1] ;
			T006F4_A4683mGtam10Xqt = new decimal[1] ;
			T006F4_A4684mGtam11Xqt = new decimal[1] ;
			T006F4_A4685mGtam12Xqt = new decimal[1] ;
			T006F4_A4686mGtam13Xqt = new decimal[1] ;
			T006F4_A4687mGtam14Xqt = new decimal[1] ;
			T006F4_A4688mGtam15Xqt = new decimal[1] ;
			T006F4_A4689mGtam16Xqt = new decimal[1] ;
			T006F4_A4690mGtam17Xqt = new decimal[1] ;
			T006F4_A4691mGtam18Xqt = new decimal[1] ;
			T006F4_A4692mGtam19Xqt = new decimal[1] ;
			T006F4_A4693mGtam20Xqt = new decimal[1] ;
			// Gcor01 through Gcor10 text slots.
			T006F4_A4694mGcor01 = new String[] {""} ;
			T006F4_A4695mGcor02 = new String[] {""} ;
			T006F4_A4696mGcor03 = new String[] {""} ;
			T006F4_A4697mGcor04 = new String[] {""} ;
			T006F4_A4698mGcor05 = new String[] {""} ;
			T006F4_A4699mGcor06 = new String[] {""} ;
			T006F4_A4700mGcor07 = new String[] {""} ;
			T006F4_A4701mGcor08 = new String[] {""} ;
			T006F4_A4702mGcor09 = new String[] {""} ;
			T006F4_A4703mGcor10 = new String[] {""} ;
			// Gcor11 through Gcor16 are the last six entries of the group at index 2. Gcor17 to
			// Gcor20 were placed at its start, so the Gcor text columns are split between both
			// ends of the layout.
			T006F4_A9237mGcor11 = new String[] {""} ;
			T006F4_A9238mGcor12 = new String[] {""} ;
			T006F4_A9239mGcor13 = new String[] {""} ;
			T006F4_A9240mGcor14 = new String[] {""} ;
			T006F4_A9241mGcor15 = new String[] {""} ;
			T006F4_A9242mGcor16 = new String[] {""} ;
			// The T006F5 statement's group (index 3) holds only this mGrade slot.
			T006F5_A4302mGrade = new short[1] ;
			// Flag paired by name with T006F5_A4302mGrade. Only the short array is passed in the
			// index 3 group.
			T006F5_n4302mGrade = new bool[] {false} ;
			// Buffers for the group at index 1. The column list and its order are identical to the
			// T006F4 set above, from Gcor17 at the start to Gcor16 at the end. A column added to
			// or moved in one of these row layouts therefore has to be handled the same way in
			// each of them.
			T006F3_A9243mGcor17 = new String[] {""} ;
			T006F3_A9244mGcor18 = new String[] {""} ;
			T006F3_A9245mGcor19 = new String[] {""} ;
			T006F3_A9246mGcor20 = new String[] {""} ;
			T006F3_A4704mGcor01d = new String[] {""} ;
			T006F3_A4705mGcor02d = new String[] {""} ;
			T006F3_A4706mGcor03d = new String[] {""} ;
			T006F3_A4707mGcor04d = new String[] {""} ;
			T006F3_A4708mGcor05d = new String[] {""} ;
			T006F3_A4709mGcor06d = new String[] {""} ;
			T006F3_A4710mGcor07d = new String[] {""} ;
			T006F3_A4711mGcor08d = new String[] {""} ;
			T006F3_A4712mGcor09d = new String[] {""} ;
			T006F3_A4713mGcor10d = new String[] {""} ;
			// Gcor01Xqt through Gcor10Xqt, each a single decimal slot holding 0m.
			T006F3_A4714mGcor01Xqt = new decimal[1] ;
			T006F3_A4715mGcor02Xqt = new decimal[1] ;
			T006F3_A4716mGcor03Xqt = new decimal[1] ;
			T006F3_A4717mGcor04Xqt = new decimal[1] ;
			T006F3_A4718mGcor05Xqt = new decimal[1] ;
			T006F3_A4719mGcor06Xqt = new decimal[1] ;
			T006F3_A4720mGcor07Xqt = new decimal[1] ;
			T006F3_A4721mGcor08Xqt = new decimal[1] ;
			T006F3_A4722mGcor09Xqt = new decimal[1] ;
			T006F3_A4723mGcor10Xqt = new decimal[1] ;
			// As in the T006F4 set, Gcor10Xvr is held back until after the mGusr slot.
			T006F3_A4724mGcor01Xvr = new decimal[1] ;
			T006F3_A4725mGcor02Xvr = new decimal[1] ;
			T006F3_A4726mGcor03Xvr = new decimal[1] ;
			T006F3_A4727mGcor04Xvr = new decimal[1] ;
			T006F3_A4728mGcor05Xvr = new decimal[1] ;
			T006F3_A4729mGcor06Xvr = new decimal[1] ;
			T006F3_A4730mGcor07Xvr = new decimal[1] ;
			T006F3_A4731mGcor08Xvr = new decimal[1] ;
			T006F3_A4732mGcor09Xvr = new decimal[1] ;
			// Date slot starting at DateTime.MinValue.
			T006F3_A4343mGdtalt = new DateTime[] {DateTime.MinValue} ;
			// mGrade slot and its companion flag, followed by mGusr, in the same positions as in
			// the other row layouts.
			T006F3_A4302mGrade = new short[1] ;
			T006F3_n4302mGrade = new bool[] {false} ;
			T006F3_A4344mGusr = new short[1] ;
			T006F3_A4733mGcor10Xvr = new decimal[1] ;
			// Text slots for the name and Gtam01 through Gtam20, each a one-element array holding
			// "".
			T006F3_A4614mGnome = new String[] {""} ;
			T006F3_A4607mGtam01 = new String[] {""} ;
			T006F3_A4615mGtam02 = new String[] {""} ;
			T006F3_A4616mGtam03 = new String[] {""} ;
			T006F3_A4617mGtam04 = new String[] {""} ;
			T006F3_A4618mGtam05 = new String[] {""} ;
			T006F3_A4619mGtam06 = new String[] {""} ;
			T006F3_A4620mGtam07 = new String[] {""} ;
			T006F3_A4621mGtam08 = new String[] {""} ;
			T006F3_A4622mGtam09 = new String[] {""} ;
			T006F3_A4623mGtam10 = new String[] {""} ;
			T006F3_A4624mGtam11 = new String[] {""} ;
			T006F3_A4625mGtam12 = new String[] {""} ;
			T006F3_A4626mGtam13 = new String[] {""} ;
			T006F3_A4627mGtam14 = new String[] {""} ;
			T006F3_A4628mGtam15 = new String[] {""} ;
			T006F3_A4629mGtam16 = new String[] {""} ;
			T006F3_A4630mGtam17 = new String[] {""} ;
			T006F3_A4631mGtam18 = new String[] {""} ;
			T006F3_A4632mGtam19 = new String[] {""} ;
			T006F3_A4633mGtam20 = new String[] {""} ;
			// Gtam..d slots, 01 through 20.
			T006F3_A4634mGtam01d = new String[] {""} ;
			T006F3_A4635mGtam02d = new String[] {""} ;
			T006F3_A4636mGtam03d = new String[] {""} ;
			T006F3_A4637mGtam04d = new String[] {""} ;
			T006F3_A4638mGtam05d = new String[] {""} ;
			T006F3_A4639mGtam06d = new String[] {""} ;
			T006F3_A4640mGtam07d = new String[] {""} ;
			T006F3_A4641mGtam08d = new String[] {""} ;
			T006F3_A4642mGtam09d = new String[] {""} ;
			T006F3_A4643mGtam10d = new String[] {""} ;
			T006F3_A4644mGtam11d = new String[] {""} ;
			T006F3_A4645mGtam12d = new String[] {""} ;
			T006F3_A4646mgtam13d = new String[] {""} ;
			T006F3_A4647mGtam14d = new String[] {""} ;
			T006F3_A4648mGtam15d = new String[] {""} ;
			T006F3_A4649mGtam16d = new String[] {""} ;
			T006F3_A4650mGtam17d = new String[] {""} ;
			T006F3_A4651mGtam18d = new String[] {""} ;
			T006F3_A4652mGtam19d = new String[] {""} ;
			T006F3_A4653mGtam20d = new String[] {""} ;
			// Gtam Xvr slots, 01 through 20.
			T006F3_A4654mGtam01Xvr = new decimal[1] ;
			T006F3_A4655mGtam02Xvr = new decimal[1] ;
			T006F3_A4656mGtam03Xvr = new decimal[1] ;
			T006F3_A4657mGtam04Xvr = new decimal[1] ;
			T006F3_A4658mGtam05Xvr = new decimal[1] ;
			T006F3_A4659mGtam06Xvr = new decimal[1] ;
			T006F3_A4660mGtam07Xvr = new decimal[1] ;
			T006F3_A4661mGtam08Xvr = new decimal[1] ;
			T006F3_A4662mGtam09Xvr = new decimal[1] ;
			T006F3_A4663mGtam10Xvr = new decimal[1] ;
			T006F3_A4664mGtam11Xvr = new decimal[1] ;
			T006F3_A4665mGtam12Xvr = new decimal[1] ;
			T006F3_A4666mGtam13Xvr = new decimal[1] ;
			T006F3_A4667mGtam14Xvr = new decimal[1] ;
			T006F3_A4668mGtam15Xvr = new decimal[1] ;
			T006F3_A4669mGtam16Xvr = new decimal[1] ;
			T006F3_A4670mGtam17Xvr = new decimal[1] ;
			T006F3_A4671mGtam18Xvr = new decimal[1] ;
			T006F3_A4672mGtam19Xvr = new decimal[1] ;
			T006F3_A4673mGtam20Xvr = new decimal[1] ;
			// Gtam Xqt slots, again starting with the out-of-sequence A4737 name for 01.
			T006F3_A4737mGtam01Xqt = new decimal[1] ;
			T006F3_A4675mGtam02Xqt = new decimal[1] ;
			T006F3_A4676mGtam03Xqt = new decimal[1] ;
			T006F3_A4677mGtam04Xqt = new decimal[1] ;
			T006F3_A4678mGtam05Xqt = new decimal[1] ;
			T006F3_A4679mGtam06Xqt = new decimal[1] ;
			T006F3_A4680mGtam07Xqt = new decimal[1] ;
			T006F3_A4681mGtam08Xqt = new decimal[1] ;
			T006F3_A4682mGtam09Xqt = new decimal[1] ;
			T006F3_A4683mGtam10Xqt = new decimal[1] ;
			T006F3_A4684mGtam11Xqt = new decimal[1] ;
			T006F3_A4685mGtam12Xqt = new decimal[1] ;
			T006F3_A4686mGtam13Xqt = new decimal[1] ;
			T006F3_A4687mGtam14Xqt = new decimal[1] ;
			T006F3_A4688mGtam15Xqt = new decimal[1] ;
			T006F3_A4689mGtam16Xqt = new decimal[1] ;
			T006F3_A4690mGtam17Xqt = new decimal[1] ;
			T006F3_A4691mGtam18Xqt = new decimal[1] ;
			T006F3_A4692mGtam19Xqt = new decimal[1] ;
			T006F3_A4693mGtam20Xqt = new decimal[1] ;
			// Gcor01 through Gcor16 text slots close the index 1 layout.
			T006F3_A4694mGcor01 = new String[] {""} ;
			T006F3_A4695mGcor02 = new String[] {""} ;
			T006F3_A4696mGcor03 = new String[] {""} ;
			T006F3_A4697mGcor04 = new String[] {""} ;
			T006F3_A4698mGcor05 = new String[] {""} ;
			T006F3_A4699mGcor06 = new String[] {""} ;
			T006F3_A4700mGcor07 = new String[] {""} ;
			T006F3_A4701mGcor08 = new String[] {""} ;
			T006F3_A4702mGcor09 = new String[] {""} ;
			T006F3_A4703mGcor10 = new String[] {""} ;
			T006F3_A9237mGcor11 = new String[] {""} ;
			T006F3_A9238mGcor12 = new String[] {""} ;
			T006F3_A9239mGcor13 = new String[] {""} ;
			T006F3_A9240mGcor14 = new String[] {""} ;
			T006F3_A9241mGcor15 = new String[] {""} ;
			T006F3_A9242mGcor16 = new String[] {""} ;
			// sMode287 is a plain string field reset to "".
			sMode287 = "";
			// The T006F6 group (index 4) contains only this mGrade slot.
			T006F6_A4302mGrade = new short[1] ;
			T006F6_n4302mGrade = new bool[] {false} ;
			// The T006F7 group (index 5) also contains only an mGrade slot.
			T006F7_A4302mGrade = new short[1] ;
			T006F7_n4302mGrade = new bool[] {false} ;
			// Buffers for the group at index 0, using the same row layout as the T006F3 and T006F4
			// sets.
			T006F2_A9243mGcor17 = new String[] {""} ;
			T006F2_A9244mGcor18 = new String[] {""} ;
			T006F2_A9245mGcor19 = new String[] {""} ;
			T006F2_A9246mGcor20 = new String[] {""} ;
			T006F2_A4704mGcor01d = new String[] {""} ;
			T006F2_A4705mGcor02d = new String[] {""} ;
			T006F2_A4706mGcor03d = new String[] {""} ;
			T006F2_A4707mGcor04d = new String[] {""} ;
			T006F2_A4708mGcor05d = new String[] {""} ;
			T006F2_A4709mGcor06d = new String[] {""} ;
			T006F2_A4710mGcor07d = new String[] {""} ;
			T006F2_A4711mGcor08d = new String[] {""} ;
			T006F2_A4712mGcor09d = new String[] {""} ;
			T006F2_A4713mGcor10d = new String[] {""} ;
			// Gcor Xqt slots 01 through 10.
			T006F2_A4714mGcor01Xqt = new decimal[1] ;
			T006F2_A4715mGcor02Xqt = new decimal[1] ;
			T006F2_A4716mGcor03Xqt = new decimal[1] ;
			T006F2_A4717mGcor04Xqt = new decimal[1] ;
			T006F2_A4718mGcor05Xqt = new decimal[1] ;
			T006F2_A4719mGcor06Xqt = new decimal[1] ;
			T006F2_A4720mGcor07Xqt = new decimal[1] ;
			T006F2_A4721mGcor08Xqt = new decimal[1] ;
			T006F2_A4722mGcor09Xqt = new decimal[1] ;
			T006F2_A4723mGcor10Xqt = new decimal[1] ;
			// Gcor Xvr slots 01 through 09; Gcor10Xvr follows mGusr.
			T006F2_A4724mGcor01Xvr = new decimal[1] ;
			T006F2_A4725mGcor02Xvr = new decimal[1] ;
			T006F2_A4726mGcor03Xvr = new decimal[1] ;
			T006F2_A4727mGcor04Xvr = new decimal[1] ;
			T006F2_A4728mGcor05Xvr = new decimal[1] ;
			T006F2_A4729mGcor06Xvr = new decimal[1] ;
			T006F2_A4730mGcor07Xvr = new decimal[1] ;
			T006F2_A4731mGcor08Xvr = new decimal[1] ;
			T006F2_A4732mGcor09Xvr = new decimal[1] ;
			// Date, mGrade with its flag, and mGusr, in the shared layout positions.
			T006F2_A4343mGdtalt = new DateTime[] {DateTime.MinValue} ;
			T006F2_A4302mGrade = new short[1] ;
			T006F2_n4302mGrade = new bool[] {false} ;
			T006F2_A4344mGusr = new short[1] ;
			T006F2_A4733mGcor10Xvr = new decimal[1] ;
			// Name and Gtam text slots.
			T006F2_A4614mGnome = new String[] {""} ;
			T006F2_A4607mGtam01 = new String[] {""} ;
			T006F2_A4615mGtam02 = new String[] {""} ;
			T006F2_A4616mGtam03 = new String[] {""} ;
			T006F2_A4617mGtam04 = new String[] {""} ;
			T006F2_A4618mGtam05 = new String[] {""} ;
			T006F2_A4619mGtam06 = new String[] {""} ;
			T006F2_A4620mGtam07 = new String[] {""} ;
			T006F2_A4621mGtam08 = new String[] {""} ;
			T006F2_A4622mGtam09 = new String[] {""} ;
			T006F2_A4623mGtam10 = new String[] {""} ;
			T006F2_A4624mGtam11 = new String[] {""} ;
			T006F2_A4625mGtam12 = new String[] {""} ;
			T006F2_A4626mGtam13 = new String[] {""} ;
			T006F2_A4627mGtam14 = new String[] {""} ;
			T006F2_A4628mGtam15 = new String[] {""} ;
			T006F2_A4629mGtam16 = new String[] {""} ;
			T006F2_A4630mGtam17 = new String[] {""} ;
			T006F2_A4631mGtam18 = new String[] {""} ;
			T006F2_A4632mGtam19 = new String[] {""} ;
			T006F2_A4633mGtam20 = new String[] {""} ;
			// Gtam..d slots, 01 through 20.
			T006F2_A4634mGtam01d = new String[] {""} ;
			T006F2_A4635mGtam02d = new String[] {""} ;
			T006F2_A4636mGtam03d = new String[] {""} ;
			T006F2_A4637mGtam04d = new String[] {""} ;
			T006F2_A4638mGtam05d = new String[] {""} ;
			T006F2_A4639mGtam06d = new String[] {""} ;
			T006F2_A4640mGtam07d = new String[] {""} ;
			T006F2_A4641mGtam08d = new String[] {""} ;
			T006F2_A4642mGtam09d = new String[] {""} ;
			T006F2_A4643mGtam10d = new String[] {""} ;
			T006F2_A4644mGtam11d = new String[] {""} ;
			T006F2_A4645mGtam12d = new String[] {""} ;
			T006F2_A4646mgtam13d = new String[] {""} ;
			T006F2_A4647mGtam14d = new String[] {""} ;
			T006F2_A4648mGtam15d = new String[] {""} ;
			T006F2_A4649mGtam16d = new String[] {""} ;
			T006F2_A4650mGtam17d = new String[] {""} ;
			T006F2_A4651mGtam18d = new String[] {""} ;
			T006F2_A4652mGtam19d = new String[] {""} ;
			T006F2_A4653mGtam20d = new String[] {""} ;
			// Gtam Xvr slots, 01 through 20.
			T006F2_A4654mGtam01Xvr = new decimal[1] ;
			T006F2_A4655mGtam02Xvr = new decimal[1] ;
			T006F2_A4656mGtam03Xvr = new decimal[1] ;
			T006F2_A4657mGtam04Xvr = new decimal[1] ;
			T006F2_A4658mGtam05Xvr = new decimal[1] ;
			T006F2_A4659mGtam06Xvr = new decimal[1] ;
			T006F2_A4660mGtam07Xvr = new decimal[1] ;
			T006F2_A4661mGtam08Xvr = new decimal[1] ;
			T006F2_A4662mGtam09Xvr = new decimal[1] ;
			T006F2_A4663mGtam10Xvr = new decimal[1] ;
			T006F2_A4664mGtam11Xvr = new decimal[1] ;
			T006F2_A4665mGtam12Xvr = new decimal[1] ;
			T006F2_A4666mGtam13Xvr = new decimal[1] ;
			T006F2_A4667mGtam14Xvr = new decimal[1] ;
			T006F2_A4668mGtam15Xvr = new decimal[1] ;
			T006F2_A4669mGtam16Xvr = new decimal[1] ;
			T006F2_A4670mGtam17Xvr = new decimal[1] ;
			T006F2_A4671mGtam18Xvr = new decimal[1] ;
			T006F2_A4672mGtam19Xvr = new decimal[1] ;
			T006F2_A4673mGtam20Xvr = new decimal[1] ;
			// Gtam Xqt slots, 01 through 20.
			T006F2_A4737mGtam01Xqt = new decimal[1] ;
			T006F2_A4675mGtam02Xqt = new decimal[1] ;
			T006F2_A4676mGtam03Xqt = new decimal[1] ;
			T006F2_A4677mGtam04Xqt = new decimal[1] ;
			T006F2_A4678mGtam05Xqt = new decimal[1] ;
			T006F2_A4679mGtam06Xqt = new decimal[1] ;
			T006F2_A4680mGtam07Xqt = new decimal[1] ;
			T006F2_A4681mGtam08Xqt = new decimal[1] ;
			T006F2_A4682mGtam09Xqt = new decimal[1] ;
			T006F2_A4683mGtam10Xqt = new decimal[1] ;
			T006F2_A4684mGtam11Xqt = new decimal[1] ;
			T006F2_A4685mGtam12Xqt = new decimal[1] ;
			T006F2_A4686mGtam13Xqt = new decimal[1] ;
			T006F2_A4687mGtam14Xqt = new decimal[1] ;
			T006F2_A4688mGtam15Xqt = new decimal[1] ;
			T006F2_A4689mGtam16Xqt = new decimal[1] ;
			T006F2_A4690mGtam17Xqt = new decimal[1] ;
			T006F2_A4691mGtam18Xqt = new decimal[1] ;
			T006F2_A4692mGtam19Xqt = new decimal[1] ;
			T006F2_A4693mGtam20Xqt = new decimal[1] ;
			// Gcor01 through Gcor16 text slots end the index 0 layout.
			T006F2_A4694mGcor01 = new String[] {""} ;
			T006F2_A4695mGcor02 = new String[] {""} ;
			T006F2_A4696mGcor03 = new String[] {""} ;
			T006F2_A4697mGcor04 = new String[] {""} ;
			T006F2_A4698mGcor05 = new String[] {""} ;
			T006F2_A4699mGcor06 = new String[] {""} ;
			T006F2_A4700mGcor07 = new String[] {""} ;
			T006F2_A4701mGcor08 = new String[] {""} ;
			T006F2_A4702mGcor09 = new String[] {""} ;
			T006F2_A4703mGcor10 = new String[] {""} ;
			T006F2_A9237mGcor11 = new String[] {""} ;
			T006F2_A9238mGcor12 = new String[] {""} ;
			T006F2_A9239mGcor13 = new String[] {""} ;
			T006F2_A9240mGcor14 = new String[] {""} ;
			T006F2_A9241mGcor15 = new String[] {""} ;
			T006F2_A9242mGcor16 = new String[] {""} ;
			// The T006F11 group (index 9) holds a single string slot for mprocod. It is the only
			// buffer here outside the mG column family, and it starts as "".
			T006F11_A474mprocod = new String[] {""} ;
			// The T006F12 group (index 10) holds a single mGrade slot, the last group in the list.
			T006F12_A4302mGrade = new short[1] ;
			T006F12_n4302mGrade = new bool[] {false} ;
			// Builds pr_default from context, a new tmgrade__default and one Object[] group per
			// statement. No names are passed, so position is the only link: the group index equals
			// the T006F suffix minus 2. For example, T006F2 is at 0, T006F7 at 5 and T006F12 at
			// 10. The three empty groups at 6, 7 and 8 fill the places of suffixes 8 to 10, which
			// have no buffers. Each group stores references to the very arrays held in the fields
			// above, which is why all of those allocations must come first; a field still
			// unassigned at this point would put null into its slot.
			pr_default = new DataStoreProvider(context, new tmgrade__default(),
				new Object[][] {
					new Object[] {
					T006F2_A9243mGcor17, T006F2_A9244mGcor18, T006F2_A9245mGcor19, T006F2_A9246mGcor20, T006F2_A4704mGcor01d, T006F2_A4705mGcor02d, T006F2_A4706mGcor03d, T006F2_A4707mGcor04d, T006F2_A4708mGcor05d, T006F2_A4709mGcor06d,
					T006F2_A4710mGcor07d, T006F2_A4711mGcor08d, T006F2_A4712mGcor09d, T006F2_A4713mGcor10d, T006F2_A4714mGcor01Xqt, T006F2_A4715mGcor02Xqt, T006F2_A4716mGcor03Xqt, T006F2_A4717mGcor04Xqt, T006F2_A4718mGcor05Xqt, T006F2_A4719mGcor06Xqt,
					T006F2_A4720mGcor07Xqt, T006F2_A4721mGcor08Xqt, T006F2_A4722mGcor09Xqt, T006F2_A4723mGcor10Xqt, T006F2_A4724mGcor01Xvr, T006F2_A4725mGcor02Xvr, T006F2_A4726mGcor03Xvr, T006F2_A4727mGcor04Xvr, T006F2_A4728mGcor05Xvr, T006F2_A4729mGcor06Xvr,
					T006F2_A4730mGcor07Xvr, T006F2_A4731mGcor08Xvr, T006F2_A4732mGcor09Xvr, T006F2_A4343mGdtalt, T006F2_A4302mGrade, T006F2_A4344mGusr, T006F2_A4733mGcor10Xvr, T006F2_A4614mGnome, T006F2_A4607mGtam01, T006F2_A4615mGtam02,
					T006F2_A4616mGtam03, T006F2_A4617mGtam04, T006F2_A4618mGtam05, T006F2_A4619mGtam06, T006F2_A4620mGtam07, T006F2_A4621mGtam08, T006F2_A4622mGtam09, T006F2_A4623mGtam10, T006F2_A4624mGtam11, T006F2_A4625mGtam12,
					T006F2_A4626mGtam13, T006F2_A4627mGtam14, T006F2_A4628mGtam15, T006F2_A4629mGtam16, T006F2_A4630mGtam17, T006F2_A4631mGtam18, T006F2_A4632mGtam19, T006F2_A4633mGtam20, T006F2_A4634mGtam01d, T006F2_A4635mGtam02d,
					T006F2_A4636mGtam03d, T006F2_A4637mGtam04d, T006F2_A4638mGtam05d, T006F2_A4639mGtam06d, T006F2_A4640mGtam07d, T006F2_A4641mGtam08d, T006F2_A4642mGtam09d, T006F2_A4643mGtam10d, T006F2_A4644mGtam11d, T006F2_A4645mGtam12d,
					T006F2_A4646mgtam13d, T006F2_A4647mGtam14d, T006F2_A4648mGtam15d, T006F2_A4649mGtam16d, T006F2_A4650mGtam17d, T006F2_A4651mGtam18d, T006F2_A4652mGtam19d, T006F2_A4653mGtam20d, T006F2_A4654mGtam01Xvr, T006F2_A4655mGtam02Xvr,
					T006F2_A4656mGtam03Xvr, T006F2_A4657mGtam04Xvr, T006F2_A4658mGtam05Xvr, T006F2_A4659mGtam06Xvr, T006F2_A4660mGtam07Xvr, T006F2_A4661mGtam08Xvr, T006F2_A4662mGtam09Xvr, T006F2_A4663mGtam10Xvr, T006F2_A4664mGtam11Xvr, T006F2_A4665mGtam12Xvr,
					T006F2_A4666mGtam13Xvr, T006F2_A4667mGtam14Xvr, T006F2_A4668mGtam15Xvr, T006F2_A4669mGtam16Xvr, T006F2_A4670mGtam17Xvr, T006F2_A4671mGtam18Xvr, T006F2_A4672mGtam19Xvr, T006F2_A4673mGtam20Xvr, T006F2_A4737mGtam01Xqt, T006F2_A4675mGtam02Xqt,
					T006F2_A4676mGtam03Xqt, T006F2_A4677mGtam04Xqt, T006F2_A4678mGtam05Xqt, T006F2_A4679mGtam06Xqt, T006F2_A4680mGtam07Xqt, T006F2_A4681mGtam08Xqt, T006F2_A4682mGtam09Xqt, T006F2_A4683mGtam10Xqt, T006F2_A4684mGtam11Xqt, T006F2_A4685mGtam12Xqt,
					T006F2_A4686mGtam13Xqt, T006F2_A4687mGtam14Xqt, T006F2_A4688mGtam15Xqt, T006F2_A4689mGtam16Xqt, T006F2_A4690mGtam17Xqt, T006F2_A4691mGtam18Xqt, T006F2_A4692mGtam19Xqt, T006F2_A4693mGtam20Xqt, T006F2_A4694mGcor01, T006F2_A4695mGcor02,
					T006F2_A4696mGcor03, T006F2_A4697mGcor04, T006F2_A4698mGcor05, T006F2_A4699mGcor06, T006F2_A4700mGcor07, T006F2_A4701mGcor08, T006F2_A4702mGcor09, T006F2_A4703mGcor10, T006F2_A9237mGcor11, T006F2_A9238mGcor12,
					T006F2_A9239mGcor13, T006F2_A9240mGcor14, T006F2_A9241mGcor15, T006F2_A9242mGcor16
					}
					, new Object[] {
					T006F3_A9243mGcor17, T006F3_A9244mGcor18, T006F3_A9245mGcor19, T006F3_A9246mGcor20, T006F3_A4704mGcor01d, T006F3_A4705mGcor02d, T006F3_A4706mGcor03d, T006F3_A4707mGcor04d, T006F3_A4708mGcor05d, T006F3_A4709mGcor06d,
					T006F3_A4710mGcor07d, T006F3_A4711mGcor08d, T006F3_A4712mGcor09d, T006F3_A4713mGcor10d, T006F3_A4714mGcor01Xqt, T006F3_A4715mGcor02Xqt, T006F3_A4716mGcor03Xqt, T006F3_A4717mGcor04Xqt, T006F3_A4718mGcor05Xqt, T006F3_A4719mGcor06Xqt,
					T006F3_A4720mGcor07Xqt, T006F3_A4721mGcor08Xqt, T006F3_A4722mGcor09Xqt, T006F3_A4723mGcor10Xqt, T006F3_A4724mGcor01Xvr, T006F3_A4725mGcor02Xvr, T006F3_A4726mGcor03Xvr, T006F3_A4727mGcor04Xvr, T006F3_A4728mGcor05Xvr, T006F3_A4729mGcor06Xvr,
					T006F3_A4730mGcor07Xvr, T006F3_A4731mGcor08Xvr, T006F3_A4732mGcor09Xvr, T006F3_A4343mGdtalt, T006F3_A4302mGrade, T006F3_A4344mGusr, T006F3_A4733mGcor10Xvr, T006F3_A4614mGnome, T006F3_A4607mGtam01, T006F3_A4615mGtam02,
					T006F3_A4616mGtam03, T006F3_A4617mGtam04, T006F3_A4618mGtam05, T006F3_A4619mGtam06, T006F3_A4620mGtam07, T006F3_A4621mGtam08, T006F3_A4622mGtam09, T006F3_A4623mGtam10, T006F3_A4624mGtam11, T006F3_A4625mGtam12,
					T006F3_A4626mGtam13, T006F3_A4627mGtam14, T006F3_A4628mGtam15, T006F3_A4629mGtam16, T006F3_A4630mGtam17, T006F3_A4631mGtam18, T006F3_A4632mGtam19, T006F3_A4633mGtam20, T006F3_A4634mGtam01d, T006F3_A4635mGtam02d,
					T006F3_A4636mGtam03d, T006F3_A4637mGtam04d, T006F3_A4638mGtam05d, T006F3_A4639mGtam06d, T006F3_A4640mGtam07d, T006F3_A4641mGtam08d, T006F3_A4642mGtam09d, T006F3_A4643mGtam10d, T006F3_A4644mGtam11d, T006F3_A4645mGtam12d,
					T006F3_A4646mgtam13d, T006F3_A4647mGtam14d, T006F3_A4648mGtam15d, T006F3_A4649mGtam16d, T006F3_A4650mGtam17d, T006F3_A4651mGtam18d, T006F3_A4652mGtam19d, T006F3_A4653mGtam20d, T006F3_A4654mGtam01Xvr, T006F3_A4655mGtam02Xvr,
					T006F3_A4656mGtam03Xvr, T006F3_A4657mGtam04Xvr, T006F3_A4658mGtam05Xvr, T006F3_A4659mGtam06Xvr, T006F3_A4660mGtam07Xvr, T006F3_A4661mGtam08Xvr, T006F3_A4662mGtam09Xvr, T006F3_A4663mGtam10Xvr, T006F3_A4664mGtam11Xvr, T006F3_A4665mGtam12Xvr,
					T006F3_A4666mGtam13Xvr, T006F3_A4667mGtam14Xvr, T006F3_A4668mGtam15Xvr, T006F3_A4669mGtam16Xvr, T006F3_A4670mGtam17Xvr, T006F3_A4671mGtam18Xvr, T006F3_A4672mGtam19Xvr, T006F3_A4673mGtam20Xvr, T006F3_A4737mGtam01Xqt, T006F3_A4675mGtam02Xqt,
					T006F3_A4676mGtam03Xqt, T006F3_A4677mGtam04Xqt, T006F3_A4678mGtam05Xqt, T006F3_A4679mGtam06Xqt, T006F3_A4680mGtam07Xqt, T006F3_A4681mGtam08Xqt, T006F3_A4682mGtam09Xqt, T006F3_A4683mGtam10Xqt, T006F3_A4684mGtam11Xqt, T006F3_A4685mGtam12Xqt,
					T006F3_A4686mGtam13Xqt, T006F3_A4687mGtam14Xqt, T006F3_A4688mGtam15Xqt, T006F3_A4689mGtam16Xqt, T006F3_A4690mGtam17Xqt, T006F3_A4691mGtam18Xqt, T006F3_A4692mGtam19Xqt, T006F3_A4693mGtam20Xqt, T006F3_A4694mGcor01, T006F3_A4695mGcor02,
					T006F3_A4696mGcor03, T006F3_A4697mGcor04, T006F3_A4698mGcor05, T006F3_A4699mGcor06, T006F3_A4700mGcor07, T006F3_A4701mGcor08, T006F3_A4702mGcor09, T006F3_A4703mGcor10, T006F3_A9237mGcor11, T006F3_A9238mGcor12,
					T006F3_A9239mGcor13, T006F3_A9240mGcor14, T006F3_A9241mGcor15, T006F3_A9242mGcor16
					}
					, new Object[] {
					T006F4_A9243mGcor17, T006F4_A9244mGcor18, T006F4_A9245mGcor19, T006F4_A9246mGcor20, T006F4_A4704mGcor01d, T006F4_A4705mGcor02d, T006F4_A4706mGcor03d, T006F4_A4707mGcor04d, T006F4_A4708mGcor05d, T006F4_A4709mGcor06d,
					T006F4_A4710mGcor07d, T006F4_A4711mGcor08d, T006F4_A4712mGcor09d, T006F4_A4713mGcor10d, T006F4_A4714mGcor01Xqt, T006F4_A4715mGcor02Xqt, T006F4_A4716mGcor03Xqt, T006F4_A4717mGcor04Xqt, T006F4_A4718mGcor05Xqt, T006F4_A4719mGcor06Xqt,
					T006F4_A4720mGcor07Xqt, T006F4_A4721mGcor08Xqt, T006F4_A4722mGcor09Xqt, T006F4_A4723mGcor10Xqt, T006F4_A4724mGcor01Xvr, T006F4_A4725mGcor02Xvr, T006F4_A4726mGcor03Xvr, T006F4_A4727mGcor04Xvr, T006F4_A4728mGcor05Xvr, T006F4_A4729mGcor06Xvr,
					T006F4_A4730mGcor07Xvr, T006F4_A4731mGcor08Xvr, T006F4_A4732mGcor09Xvr, T006F4_A4343mGdtalt, T006F4_A4302mGrade, T006F4_A4344mGusr, T006F4_A4733mGcor10Xvr, T006F4_A4614mGnome, T006F4_A4607mGtam01, T006F4_A4615mGtam02,
					T006F4_A4616mGtam03, T006F4_A4617mGtam04, T006F4_A4618mGtam05, T006F4_A4619mGtam06, T006F4_A4620mGtam07, T006F4_A4621mGtam08, T006F4_A4622mGtam09, T006F4_A4623mGtam10, T006F4_A4624mGtam11, T006F4_A4625mGtam12,
					T006F4_A4626mGtam13, T006F4_A4627mGtam14, T006F4_A4628mGtam15, T006F4_A4629mGtam16, T006F4_A4630mGtam17, T006F4_A4631mGtam18, T006F4_A4632mGtam19, T006F4_A4633mGtam20, T006F4_A4634mGtam01d, T006F4_A4635mGtam02d,
					T006F4_A4636mGtam03d, T006F4_A4637mGtam04d, T006F4_A4638mGtam05d, T006F4_A4639mGtam06d, T006F4_A4640mGtam07d, T006F4_A4641mGtam08d, T006F4_A4642mGtam09d, T006F4_A4643mGtam10d, T006F4_A4644mGtam11d, T006F4_A4645mGtam12d,
					T006F4_A4646mgtam13d, T006F4_A4647mGtam14d, T006F4_A4648mGtam15d, T006F4_A4649mGtam16d, T006F4_A4650mGtam17d, T006F4_A4651mGtam18d, T006F4_A4652mGtam19d, T006F4_A4653mGtam20d, T006F4_A4654mGtam01Xvr, T006F4_A4655mGtam02Xvr,
					T006F4_A4656mGtam03Xvr, T006F4_A4657mGtam04Xvr, T006F4_A4658mGtam05Xvr, T006F4_A4659mGtam06Xvr, T006F4_A4660mGtam07Xvr, T006F4_A4661mGtam08Xvr, T006F4_A4662mGtam09Xvr, T006F4_A4663mGtam10Xvr, T006F4_A4664mGtam11Xvr, T006F4_A4665mGtam12Xvr,
					T006F4_A4666mGtam13Xvr, T006F4_A4667mGtam14Xvr, T006F4_A4668mGtam15Xvr, T006F4_A4669mGtam16Xvr, T006F4_A4670mGtam17Xvr, T006F4_A4671mGtam18Xvr, T006F4_A4672mGtam19Xvr, T006F4_A4673mGtam20Xvr, T006F4_A4737mGtam01Xqt, T006F4_A4675mGtam02Xqt,
					T006F4_A4676mGtam03Xqt, T006F4_A4677mGtam04Xqt, T006F4_A4678mGtam05Xqt, T006F4_A4679mGtam06Xqt, T006F4_A4680mGtam07Xqt, T006F4_A4681mGtam08Xqt, T006F4_A4682mGtam09Xqt, T006F4_A4683mGtam10Xqt, T006F4_A4684mGtam11Xqt, T006F4_A4685mGtam12Xqt,
					T006F4_A4686mGtam13Xqt, T006F4_A4687mGtam14Xqt, T006F4_A4688mGtam15Xqt, T006F4_A4689mGtam16Xqt, T006F4_A4690mGtam17Xqt, T006F4_A4691mGtam18Xqt, T006F4_A4692mGtam19Xqt, T006F4_A4693mGtam20Xqt, T006F4_A4694mGcor01, T006F4_A4695mGcor02,
					T006F4_A4696mGcor03, T006F4_A4697mGcor04, T006F4_A4698mGcor05, T006F4_A4699mGcor06, T006F4_A4700mGcor07, T006F4_A4701mGcor08, T006F4_A4702mGcor09, T006F4_A4703mGcor10, T006F4_A9237mGcor11, T006F4_A9238mGcor12,
					T006F4_A9239mGcor13, T006F4_A9240mGcor14, T006F4_A9241mGcor15, T006F4_A9242mGcor16
					}
					, new Object[] {
					T006F5_A4302mGrade
					}
					, new Object[] {
					T006F6_A4302mGrade
					}
					, new Object[] {
					T006F7_A4302mGrade
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T006F11_A474mprocod
					}
					, new Object[] {
					T006F12_A4302mGrade
					}
				}
			);
			// Runs last, with 0 as its argument, once all fields and pr_default have been
			// assigned.
			reloadDynamicLists(0);
		}
	}
}
