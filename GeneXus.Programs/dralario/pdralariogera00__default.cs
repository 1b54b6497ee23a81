/*
 * Supplies the database cursors for one program. getCursors wraps each entry of the static def
 * array in an update or for-each cursor, and the array index is the cursor number.
 * getDynamicStatement builds the SQL text for eight for-each cursors whose WHERE clause depends on
 * values known only at run time. Each of those eight builders reads a fixed column list from one
 * table (auditoria, calan, rpag, mkar, rtit, rfat, ptit or ppag) with the NOLOCK hint. Each always
 * filters on that table's RPL column, and also on its RPL2 column when the RPL value passed in is
 * positive. The numbers handled in getDynamicStatement must match the positions filled in
 * getCursors, so adding or reordering cursors means changing both.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.DataAccess;
using GeneXus.Programs.dralario;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class pdralariogera00__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds a fresh array of 47 cursors on every call. Each slot wraps the def entry at the
		/// same index, so a cursor's number is its position in def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def is read below, because getCursors only reads def and never fills
			// it.
			cursorDefinitions();
			// The size must cover every def index used below, 0 through 46, or the assignments
			// throw IndexOutOfRangeException.
			Cursor[] cursors = new Cursor[47];
			// Indices 0 and 1, like 29 through 46, are update cursors that execute statements
			// without returning rows.
			cursors[0] = new UpdateCursor(def[0])
			 ;
			cursors[1] = new UpdateCursor(def[1])
			 ;
			// Indices 2 through 28 are for-each cursors that return rows. Cursors 2, 3, 9, 10, 12,
			// 21, 23 and 24 among them take their SQL from getDynamicStatement.
			cursors[2] = new ForEachCursor(def[2])
			 ;
			cursors[3] = new ForEachCursor(def[3])
			 ;
			cursors[4] = new ForEachCursor(def[4])
			 ;
			cursors[5] = new ForEachCursor(def[5])
			 ;
			cursors[6] = new ForEachCursor(def[6])
			 ;
			cursors[7] = new ForEachCursor(def[7])
			 ;
			cursors[8] = new ForEachCursor(def[8])
			 ;
			cursors[9] = new ForEachCursor(def[9])
			 ;
			cursors[10] = new ForEachCursor(def[10])
			 ;
			cursors[11] = new ForEachCursor(def[11])
			 ;
			cursors[12] = new ForEachCursor(def[12])
			 ;
			cursors[13] = new ForEachCursor(def[13])
			 ;
			cursors[14] = new ForEachCursor(def[14])
			 ;
			cursors[15] = new ForEachCursor(def[15])
			 ;
			cursors[16] = new ForEachCursor(def[16])
			 ;
			cursors[17] = new ForEachCursor(def[17])
			 ;
			cursors[18] = new ForEachCursor(def[18])
			 ;
			cursors[19] = new ForEachCursor(def[19])
			 ;
			cursors[20] = new ForEachCursor(def[20])
			 ;
			cursors[21] = new ForEachCursor(def[21])
			 ;
			cursors[22] = new ForEachCursor(def[22])
			 ;
			cursors[23] = new ForEachCursor(def[23])
			 ;
			cursors[24] = new ForEachCursor(def[24])
			 ;
			cursors[25] = new ForEachCursor(def[25])
			 ;
			cursors[26] = new ForEachCursor(def[26])
			 ;
			cursors[27] = new ForEachCursor(def[27])
			 ;
			cursors[28] = new ForEachCursor(def[28])
			 ;
			// From here through index 46 every slot is an update cursor again.
			cursors[29] = new UpdateCursor(def[29])
			 ;
			cursors[30] = new UpdateCursor(def[30])
			 ;
			cursors[31] = new UpdateCursor(def[31])
			 ;
			cursors[32] = new UpdateCursor(def[32])
			 ;
			cursors[33] = new UpdateCursor(def[33])
			 ;
			cursors[34] = new UpdateCursor(def[34])
			 ;
			cursors[35] = new UpdateCursor(def[35])
			 ;
			cursors[36] = new UpdateCursor(def[36])
			 ;
			cursors[37] = new UpdateCursor(def[37])
			 ;
			cursors[38] = new UpdateCursor(def[38])
			 ;
			cursors[39] = new UpdateCursor(def[39])
			 ;
			cursors[40] = new UpdateCursor(def[40])
			 ;
			cursors[41] = new UpdateCursor(def[41])
			 ;
			cursors[42] = new UpdateCursor(def[42])
			 ;
			cursors[43] = new UpdateCursor(def[43])
			 ;
			cursors[44] = new UpdateCursor(def[44])
			 ;
			cursors[45] = new UpdateCursor(def[45])
			 ;
			cursors[46] = new UpdateCursor(def[46])
			 ;
			return cursors;
		}

		protected Object[] conditional_P00CD4( IGxContext context ,
												short AV33RPL ,
												int A7778taRPL2 ,
												int AV105ultReset ,
												short A3960taRPL )
		{
			// Starts empty so that, when no extra condition applies, the text appended after the
			// WHERE clause adds nothing.
			String sWhereString = "";
			String scmdbuf;
			// One slot for each parameter, in order: @AV33RPL, then @AV105ultReset. The array
			// starts as zeros, and a slot is changed only below.
			short[] GXv_int68 = new short[2];
			Object[] GXv_Object69 = new Object[2];
			// WITH (NOLOCK) makes SQL Server read without taking shared locks, so rows that other
			// sessions have not yet committed can appear in the result.
			scmdbuf = "SELECT [taRPL2], [taRPL], [taDest], [taTab], [taDataH], [taSEQ], [taModo], [taEstDoc], [taCliFor], [taDoc], [taSer], [taVr], [taVrOld], [tadtemiOld], [tadtven], [tadtvenOld], [tadtemi], [taUsr], [taPar1], [taPar2], [taPar3], [taPar4D], [taPar4Dold], [taContab09], [taContaD], [taContaC], [taDocX], [taNome], [taNome2], [taLFINVdataH], [taPar60], [taPar61], [taPar62], [taPar63], [taPar64], [taPar65], [taPar66], [taPar67], [taObs] FROM [auditoria] WITH (NOLOCK)";
			// This clause is added unconditionally, so @AV33RPL is bound on every call, including
			// when it is zero or negative.
			scmdbuf = scmdbuf + " WHERE ([taRPL] = @AV33RPL)";
			// Only a strictly positive value narrows the rows further to the RPL2 value in
			// AV105ultReset.
			if ( ( AV33RPL > 0 ) )
			{
				// The fragment begins with " and" because it is appended right after the closing
				// parenthesis of the WHERE clause above.
				sWhereString = sWhereString + " and ([taRPL2] = @AV105ultReset)";
			}
			else
			{
				// Slot 1 is set to 1 exactly when the @AV105ultReset clause is left out of the
				// text, so this flag pairs with that second parameter.
				GXv_int68[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// The rows are sorted by destination, table, timestamp and then sequence. Callers that
			// consume them get this order.
			scmdbuf = scmdbuf + " ORDER BY [taDest], [taTab], [taDataH], [taSEQ]";
			GXv_Object69[0] = scmdbuf;
			// The flag array travels with the SQL text so that the caller knows which of the two
			// parameters the text really contains.
			GXv_Object69[1] = GXv_int68;
			return GXv_Object69 ;
		}

		/// <summary>
		/// Builds the query for cursor 3 on the calan table, using the same rule as cursor 2.
		/// calRPL must always equal AV33RPL, and calRPL2 must equal AV105ultReset only when AV33RPL
		/// is positive. Rows come back ordered by calSeq and then caldtlan.
		/// </summary>
		protected Object[] conditional_P00CD5( IGxContext context ,
												short AV33RPL ,
												int A7762calRPL2 ,
												int AV105ultReset ,
												short A3751calRPL )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int70 = new short[2];
			Object[] GXv_Object71 = new Object[2];
			scmdbuf = "SELECT [calRPL], [calRPL2], [destcod], [catrans], [caldoc], [calser], [caltabRP], [calclifor], [cacaixa], [calcaixaD], [calped], [calrep], [calcp], [caldoctipo], [dbcocod], [cccon], [dcccod], [dccdepto], [calvrlan], [calvrcom], [calvrcomDv], [calvrjr], [calcontad], [calcontac], [callan05], [calblficm], [calblfipi], [calbicm], [calvricm], [calbipi], [calvripi], [calnatent], [calicm], [calserie], [caldtemi], [calfnome], [caluf], [calfcgccpf], [calfinsc], [calmerent], [caldtmerent], [caleminf], [calnrNF], [calccbco], [calcccon], [calicmsred], [calhis1], [calhis2], [calhis3], [calhis4], [calhis5], [calhispag], [calrecon], [calcfiscal], [caldtalt], [calusr], [calTRcont09], [calGClan], [calvrDoc], [calrecon2], [calEmiteRec], [calpar1], [calpar2], [calpar3], [caldestcod], [calpar4], [calpar5], [calRep2], [calvrcom2], [caldtlan2], [calGClote], [caldtcomp], [calnrCH], [calpar6], [calAgencia], [calConPag], [calDiasAtraso], [caldclicod2], [caLes], [caldtlan], [calSeq] FROM [calan] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([calRPL] = @AV33RPL)";
			if ( ( AV33RPL > 0 ) )
			{
				sWhereString = sWhereString + " and ([calRPL2] = @AV105ultReset)";
			}
			else
			{
				// As in the other builders, this marks @AV105ultReset as absent whenever AV33RPL
				// is not positive.
				GXv_int70[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [calSeq], [caldtlan]";
			GXv_Object71[0] = scmdbuf;
			GXv_Object71[1] = GXv_int70;
			return GXv_Object71 ;
		}

		/// <summary>
		/// Builds the query for cursor 9 on the rpag table. rpagRPL is always filtered, rpagRPL2 is
		/// filtered only for a positive AV33RPL, and rows are ordered by rpagRPL.
		/// </summary>
		protected Object[] conditional_P00CD11( IGxContext context ,
												short AV33RPL ,
												int A7764rpagRPL2 ,
												int AV105ultReset ,
												short A3894rpagRPL )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int76 = new short[2];
			Object[] GXv_Object77 = new Object[2];
			scmdbuf = "SELECT [rpagRPL2], [rpagRPL], [destcod], [rpagtit], [rpagser], [rpagtipo], [rparcod], [dclicod], [rpagdtemi], [rpagdtven], [rpagdtpg], [rpagvrpg], [rpagvrtit], [rpagvrraz], [rpagtipodoc], [rpagsit], [rpagbco], [rpagrep], [rpaglan05], [rpagpercom], [rpagperlucro], [rpagcaixa], [rpaghis], [rpagdtalt], [rpagusr], [rpagvrtar], [rpagcenrbco], [rpagcedac], [rpagvrateV], [rpagcc], [rpagdepto], [rpaglote], [rpagCPF], [rpagCHbco], [rpagCHag], [rpagCHnr], [rpaghis2], [rpagpar1], [rpagpar2], [rpagCCcon], [rpagGCcon], [rpagGClote], [rpagpar3], [rpagpar4], [rpagTipoEntrada], [rpagTipoBaixa], [rpagCaixaGP], [rpagCCbco], [rpagRep2], [rpagpercom2] FROM [rpag] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([rpagRPL] = @AV33RPL)";
			if ( ( AV33RPL > 0 ) )
			{
				sWhereString = sWhereString + " and ([rpagRPL2] = @AV105ultReset)";
			}
			else
			{
				GXv_int76[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Every returned row already has rpagRPL equal to AV33RPL, so this ordering fixes no
			// order among them.
			scmdbuf = scmdbuf + " ORDER BY [rpagRPL]";
			GXv_Object77[0] = scmdbuf;
			GXv_Object77[1] = GXv_int76;
			return GXv_Object77 ;
		}

		/// <summary>
		/// Builds the query for cursor 10 on the mkar table, using the same two-level RPL filter.
		/// Rows are sorted by mkarRPL and then mkarES, so within one RPL value the order follows
		/// mkarES.
		/// </summary>
		protected Object[] conditional_P00CD12( IGxContext context ,
												short AV33RPL ,
												int A7763mkarRPL2 ,
												int AV105ultReset ,
												short A3852mkarRPL )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int78 = new short[2];
			Object[] GXv_Object79 = new Object[2];
			scmdbuf = "SELECT [mkarRPL2], [mkarRPL], [mprocod], [mkarest], [mkarsis], [mkardoc], [mkarser], [mkarclifor], [mkarDep], [mkarLote], [mkarqtde], [mkarQtBx], [mkarQtpcn], [mkarDepdes], [mkarestdes], [dcccod], [dccdepto], [mkardtlan], [mkardtval], [mkartipolan], [mkarcmc], [mkarcms], [mkarprvcc], [mkarprvccD], [mkarprcus], [mkarmatfun], [mkarprcusD], [mkarusr], [mkarlan05], [mkardtalt], [mkarhis1], [mkarhis2], [mkarpar01], [mkarICM], [mkarIPI], [mkarTan], [mkarpar02], [mkarNrNF], [mkarpar03], [mkarpar04], [mkarpar05], [mkarversao], [mkarTransf01], [mkarTransfUsr], [mkarES] FROM [mkar] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([mkarRPL] = @AV33RPL)";
			if ( ( AV33RPL > 0 ) )
			{
				sWhereString = sWhereString + " and ([mkarRPL2] = @AV105ultReset)";
			}
			else
			{
				GXv_int78[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [mkarRPL], [mkarES]";
			GXv_Object79[0] = scmdbuf;
			GXv_Object79[1] = GXv_int78;
			return GXv_Object79 ;
		}

		protected Object[] conditional_P00CD14( IGxContext context ,
												short AV33RPL ,
												short A4507rtitRPL2 ,
												int AV105ultReset ,
												short A3895rtitRPL )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int78 = new short[2];
			Object[] GXv_Object79 = new Object[2];
			scmdbuf = "SELECT [rtitRPL2], [rtitRPL], [destcod], [rtitcod], [rtitser], [rtitbco], [rdoctipo], [rtitrep], [dclicod], [rtitdtemi], [rtitdtven], [rtitvrtit], [rtitvrab], [rtitsit], [rtitvrfat], [rtitvrdescto], [rtitdtdescto], [rtitdtpro], [rtitjrpro], [rtitvrpgcon], [rtitdtpgcon], [rtitvrabt], [rtitdtabt], [rtithisabt], [rtitdiasprot], [rtitdtprot], [rtitlan05], [rtitlote], [rtitaviso], [rtitemidup], [rtitnat], [rtitmoeda], [rtitcebco], [rtitceag], [rtitcenrbco], [rtitcecar], [rtitcedac], [rtitemietiq], [rtitpermora], [rtitpercom], [rtitperlucro], [rtithis], [rtitbor], [rtitdtbor], [rtitxbco], [rtitxdesd], [rtitcc], [rtitdepto], [rtitCCcon], [rtitdtalt], [rtitusr], [rtitGCcon], [rtitvrateV], [rtitrep2], [rtitdtpar1], [rtitnrECF], [rtitpercom2], [rtitCPF], [rtitCHbco], [rtitCHag], [rtitCHnr], [rtithis2], [rtitvrpar2], [rtitLoteCA], [rtitGClote], [rtitTipoEntrada], [rtitNrContrato], [rtitRevisaoUsr], [rtitSitefNSU], [rtitSitefNSUadm], [rtitSitefRede], [rtitSitefValor], [rtitpar50], [rtitpar51], [rtitpar52], [rtitpar53], [rtitpar54], [rtitpar55], [rtitpar56], [rtitECFoffLine] FROM [rtit] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([rtitRPL] = @AV33RPL)";
			if ( ( AV33RPL > 0 ) )
			{
				sWhereString = sWhereString + " and ([rtitRPL2] = @AV105ultReset)";
			}
			else
			{
				GXv_int78[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [rtitRPL]";
			GXv_Object79[0] = scmdbuf;
			GXv_Object79[1] = GXv_int78;
			return GXv_Object79 ;
		}

		/// <summary>
		/// Builds the query for cursor 21 on the rfat table. rfatRPL is always filtered, rfatRPL2
		/// is filtered only for a positive AV33RPL, and rows are ordered by rfatRPL.
		/// </summary>
		protected Object[] conditional_P00CD23( IGxContext context ,
												short AV33RPL ,
												int A7767rfatRPL2 ,
												int AV105ultReset ,
												short A3890rfatRPL )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int84 = new short[2];
			Object[] GXv_Object85 = new Object[2];
			scmdbuf = "SELECT [rfatRPL2], [rfatRPL], [destcod], [rfatcod], [rfattit], [rfatser], [rdoctipo], [dclicod], [rfatdtemi], [rfatdtven], [rfatvrtit], [rfatvrab], [rfatsit], [rfatlan05], [rfatthis], [rfatdtalt], [rfatusr], [rfatnrECF], [rfatnrNF], [rfatCC], [rfatDepto], [rfatpar1], [rfatpar2], [rfatrep], [rfatrep2], [rfatpercom], [rfatpercom2], [rfatbco], [rfathis], [rfatCCcon], [rfatGCcon], [rfatXgera01], [rfatpar3], [rfatpar4] FROM [rfat] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([rfatRPL] = @AV33RPL)";
			if ( ( AV33RPL > 0 ) )
			{
				sWhereString = sWhereString + " and ([rfatRPL2] = @AV105ultReset)";
			}
			else
			{
				GXv_int84[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [rfatRPL]";
			GXv_Object85[0] = scmdbuf;
			GXv_Object85[1] = GXv_int84;
			return GXv_Object85 ;
		}

		/// <summary>
		/// Builds the query for cursor 23 on the ptit table. As with cursor 12, the second
		/// parameter is a short, and the caller's cast must match it. The RPL and RPL2 filtering
		/// follows the same rule as the other builders.
		/// </summary>
		protected Object[] conditional_P00CD25( IGxContext context ,
												short AV33RPL ,
												short A4508ptitRPL2 ,
												int AV105ultReset ,
												short A3884ptitRPL )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int88 = new short[2];
			Object[] GXv_Object89 = new Object[2];
			scmdbuf = "SELECT [ptitRPL2], [ptitRPL], [ptitEst], [ptitcod], [ptitser], [dforcod], [rdoctipo], [dcccod], [dccdepto], [ptitbco], [ptitsit], [ptitdtemi], [ptitdtven], [ptitvrtit], [ptitvrab], [ptitttfatura], [ptitvrdescto], [ptitdtdescto], [ptitdtpro], [ptitjrpro], [ptitvrpgcon], [ptitdtpgcon], [ptitvrabt], [ptitdtabt], [ptithisabt], [ptitdiasprot], [ptitdtprot], [ptitlan05], [ptitcf], [ptitmoeda], [ptitcebco], [ptitcenrbco], [ptithis], [ptitdtalt], [ptitusr], [ptitxdesd], [ptitlote], [ptitpermora], [ptittrans], [ptitGCcon], [ptitpar01], [ptitpar02], [ptitGClote], [ptitTipoEntrada] FROM [ptit] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([ptitRPL] = @AV33RPL)";
			if ( ( AV33RPL > 0 ) )
			{
				sWhereString = sWhereString + " and ([ptitRPL2] = @AV105ultReset)";
			}
			else
			{
				GXv_int88[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [ptitRPL]";
			GXv_Object89[0] = scmdbuf;
			GXv_Object89[1] = GXv_int88;
			return GXv_Object89 ;
		}

		/// <summary>
		/// Builds the query for cursor 24 on the ppag table. ppagRPL is always filtered, ppagRPL2
		/// is filtered only for a positive AV33RPL, and rows are ordered by ppagRPL.
		/// </summary>
		protected Object[] conditional_P00CD26( IGxContext context ,
												short AV33RPL ,
												int A7765ppagRPL2 ,
												int AV105ultReset ,
												short A3883ppagRPL )
		{
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int92 = new short[2];
			Object[] GXv_Object93 = new Object[2];
			scmdbuf = "SELECT [ppagRPL2], [ppagRPL], [ppagEst], [ppagtit], [ppagser], [dforcod], [ppagtipo], [pparcod], [ppagdtemi], [ppagdtven], [ppagdtpg], [ppagvrpg], [ppagvrtit], [ppagvrraz], [ppagtipodoc], [ppagsit], [ppagbco], [ppaglan05], [ppagcaixa], [ppaghis], [ppagdtalt], [ppagusr], [ppagtrans], [ppagCC], [ppagDepto], [ppagCCcon], [ppagGCcon], [ppagGClote], [ppagTipoEntrada], [ppagTipoBaixa], [ppagCCbco] FROM [ppag] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([ppagRPL] = @AV33RPL)";
			if ( ( AV33RPL > 0 ) )
			{
				sWhereString = sWhereString + " and ([ppagRPL2] = @AV105ultReset)";
			}
			else
			{
				GXv_int92[1] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [ppagRPL]";
			GXv_Object93[0] = scmdbuf;
			GXv_Object93[1] = GXv_int92;
			return GXv_Object93 ;
		}

		/// <summary>
		/// Maps a cursor number to its builder and passes the four runtime constraint values
		/// through in order. Any number not listed goes to the base implementation.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			// These case numbers are def indices from getCursors. Each one listed is a for-each
			// cursor in the range 2 through 28.
			switch ( cursor )
			{
					case 2 :
					// Each constraint is unboxed with an explicit cast. An element boxed as a
					// different numeric type, such as an int where a short is expected, throws
					// InvalidCastException.
					return conditional_P00CD4(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] );
					case 3 :
					return conditional_P00CD5(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] );
					case 9 :
					return conditional_P00CD11(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] );
					case 10 :
					return conditional_P00CD12(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] );
					case 12 :
					// For this cursor, and for cursor 23, element 1 must be boxed as short rather
					// than int.
					return conditional_P00CD14(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] );
					case 21 :
					return conditional_P00CD23(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] );
					case 23 :
					return conditional_P00CD25(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] );
					case 24 :
					return conditional_P00CD26(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (int)dynConstraints[2] , (short)dynConstraints[3] );
			}
			// Cursors without a case here get whatever the base class returns for them.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions. getCursors reads it right after
		/// cursorDefinitions runs.
		/// </summary>
		private static CursorDef[] def;
	}

}
