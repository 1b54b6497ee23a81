/*
 * Reads and rewrites a fixed set of columns of the CTe table through two SQL Server statements,
 * both addressed by the key dempcod, CTECod and CTEserie. getCursors exposes the statements as
 * cursor 0, a SELECT with the NOLOCK hint, and cursor 1, an UPDATE. setParameters and getResults
 * switch on those same numbers 0 and 1. setParameters unboxes the caller's values into ordinal
 * parameters, and getResults copies the 140 selected columns of the current row into one-element
 * typed arrays. The statement text and parameter lists live in a static array that is built on
 * first use and shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Objects;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class pcterodoviario__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{

		/// <summary>
		/// Static, so the two cursor definitions are created on the first call to getCursors and
		/// reused by every later instance. Index 0 holds the SELECT and index 1 the UPDATE,
		/// matching the cursor numbers tested in setParameters and getResults.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		/// <summary>
		/// Returns new cursor objects on each call, each wrapping the shared definition at the same
		/// index: the read cursor at 0 and the update cursor at 1.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// Has to run first: on the very first call def is still null, and indexing it below
			// would throw NullReferenceException.
			cursorDefinitions();
			// The positions here must stay in step with the cursor numbers checked in
			// setParameters and getResults. There, 0 binds three key values and maps 140 result
			// columns, and 1 binds the 139 update values.
			return new GeneXus.Data.NTier.ICursor[]{
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
				,new GeneXus.Data.NTier.ADO.UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// Fills def only when it is null, so the SQL text and parameter arrays below stay fixed
		/// once built. Changing a column list means changing the matching declaration, the
		/// getResults mapping and the setParameters casts together.
		/// </summary>
		private  void cursorDefinitions( )
		{
			// Guard for the lazy build; any later call skips the block and leaves the existing
			// definitions in place.
			if ( def == null )
			{
				// Parameters of the SELECT, in the order their placeholders appear in its WHERE
				// clause.
				Object[] prmP01F12;
				 // Each entry gives the placeholder name, its SqlDbType and two numbers. The third
				 // element lines up with lengths used elsewhere, for example 3 for the Char series
				 // here and in getString(41, 3). The same three key entries close the UPDATE list,
				 // with the same types.
				 prmP01F12 = new Object[] {
				new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CTeCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV11CTeSerie",SqlDbType.Char,3,0}
				} ;
				// Parameters of the UPDATE: 136 SET values followed by the three key values of its
				// WHERE clause, 139 entries in all. They are listed in the same order as the
				// placeholders in the statement text and as the ordinals bound in setParameters.
				Object[] prmP01F13;
				 // Types differ between blocks that otherwise repeat. @CTEROCCUF01 is SmallInt
				 // while UF02 to UF04 are Char(2), and @CTEROCCcInt04 is SmallInt while cInt01 to
				 // cInt03 are Char(10). @CTERCIOT and the fone entries are declared Decimal but
				 // are bound from long values in setParameters.
				 prmP01F13 = new Object[] {
				new Object[] {"@CTERRNTRC",SqlDbType.Char,8,0} ,
				new Object[] {"@CTERdPrev",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CTERlota",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTERCIOT",SqlDbType.Decimal,12,0} ,
				new Object[] {"@CTEROCCserie01",SqlDbType.Char,3,0} ,
				new Object[] {"@CTEROCCnOcc01",SqlDbType.Int,6,0} ,
				new Object[] {"@CTEROCCdtEmi01",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CTEROCCCNPJ01",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEROCCIE01",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEROCCUF01",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CTEROCCddd01",SqlDbType.Char,4,0} ,
				new Object[] {"@CTEROCCfone01",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CTEROCCcInt01",SqlDbType.Char,10,0} ,
				new Object[] {"@CTEROCCserie02",SqlDbType.Char,3,0} ,
				new Object[] {"@CTEROCCnOcc02",SqlDbType.Int,6,0} ,
				new Object[] {"@CTEROCCdtEmi02",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CTEROCCCNPJ02",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEROCCIE02",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEROCCUF02",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEROCCddd02",SqlDbType.Char,4,0} ,
				new Object[] {"@CTEROCCfone02",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CTEROCCcInt02",SqlDbType.Char,10,0} ,
				new Object[] {"@CTEROCCserie03",SqlDbType.Char,3,0} ,
				new Object[] {"@CTEROCCnOcc03",SqlDbType.Int,6,0} ,
				new Object[] {"@CTEROCCdtEmi03",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CTEROCCCNPJ03",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEROCCIE03",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEROCCUF03",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEROCCddd03",SqlDbType.Char,4,0} ,
				new Object[] {"@CTEROCCfone03",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CTEROCCcInt03",SqlDbType.Char,10,0} ,
				new Object[] {"@CTEROCCserie04",SqlDbType.Char,3,0} ,
				new Object[] {"@CTEROCCnOcc04",SqlDbType.Int,6,0} ,
				new Object[] {"@CTEROCCdtEmi04",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CTEROCCCNPJ04",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEROCCIE04",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEROCCUF04",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEROCCddd04",SqlDbType.Char,4,0} ,
				new Object[] {"@CTEROCCfone04",SqlDbType.Decimal,14,0} ,
				new Object[] {"@CTEROCCcInt04",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CTEMRplaca1",SqlDbType.Char,7,0} ,
				new Object[] {"@CTEMRRENAVAM1",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRcInt1",SqlDbType.Char,10,0} ,
				new Object[] {"@CTEMRtara1",SqlDbType.Int,6,0} ,
				new Object[] {"@CTEMRcapKG1",SqlDbType.Int,6,0} ,
				new Object[] {"@CTEMRcapM31",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CTEMRtpRod1",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRUF1",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRtpCar1",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRtpVeic1",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEMRtpProp1",SqlDbType.Char,1,0} ,
				new Object[] {"@CTEMRPtipoProp1",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEMRPtipoFJ1",SqlDbType.Char,1,0} ,
				new Object[] {"@CTEMRPCNPJCPF1",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEMRPRNTRC1",SqlDbType.Char,8,0} ,
				new Object[] {"@CTEMRPIE1",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEMRPUF1",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRPtpProp1",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEMRPxNome1",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRplaca2",SqlDbType.Char,7,0} ,
				new Object[] {"@CTEMRRENAVAM2",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRcInt2",SqlDbType.Char,10,0} ,
				new Object[] {"@CTEMRtara2",SqlDbType.Int,6,0} ,
				new Object[] {"@CTEMRcapKG2",SqlDbType.Int,6,0} ,
				new Object[] {"@CTEMRcapM32",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CTEMRtpRod2",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRUF2",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRtpCar2",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRtpVeic2",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEMRtpProp2",SqlDbType.Char,1,0} ,
				new Object[] {"@CTEMRPtipoProp2",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEMRPtipoFJ2",SqlDbType.Char,1,0} ,
				new Object[] {"@CTEMRPCNPJCPF2",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEMRPRNTRC2",SqlDbType.Char,8,0} ,
				new Object[] {"@CTEMRPIE2",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEMRPUF2",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRPtpProp2",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEMRPxNome2",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRplaca3",SqlDbType.Char,7,0} ,
				new Object[] {"@CTEMRRENAVAM3",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRcInt3",SqlDbType.Char,10,0} ,
				new Object[] {"@CTEMRtara3",SqlDbType.Int,6,0} ,
				new Object[] {"@CTEMRcapKG3",SqlDbType.Int,6,0} ,
				new Object[] {"@CTEMRcapM33",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CTEMRtpRod3",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRUF3",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRtpCar3",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRtpVeic3",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEMRtpProp3",SqlDbType.Char,1,0} ,
				new Object[] {"@CTEMRPtipoProp3",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEMRPtipoFJ3",SqlDbType.Char,1,0} ,
				new Object[] {"@CTEMRPCNPJCPF3",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEMRPRNTRC3",SqlDbType.Char,8,0} ,
				new Object[] {"@CTEMRPIE3",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEMRPUF3",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRPtpProp3",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEMRPxNome3",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRplaca4",SqlDbType.Char,7,0} ,
				new Object[] {"@CTEMRRENAVAM4",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRcInt4",SqlDbType.Char,10,0} ,
				new Object[] {"@CTEMRtara4",SqlDbType.Int,6,0} ,
				new Object[] {"@CTEMRcapKG4",SqlDbType.Int,6,0} ,
				new Object[] {"@CTEMRcapM34",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CTEMRtpRod4",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRUF4",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRtpCar4",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRtpVeic4",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEMRtpProp4",SqlDbType.Char,1,0} ,
				new Object[] {"@CTEMRPtipoProp4",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEMRPtipoFJ4",SqlDbType.Char,1,0} ,
				new Object[] {"@CTEMRPCNPJCPF4",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEMRPRNTRC4",SqlDbType.Char,8,0} ,
				new Object[] {"@CTEMRPIE4",SqlDbType.Char,14,0} ,
				new Object[] {"@CTEMRPUF4",SqlDbType.Char,2,0} ,
				new Object[] {"@CTEMRPtpProp4",SqlDbType.SmallInt,1,0} ,
				new Object[] {"@CTEMRPxNome4",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRMxNome1",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRMcpf1",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRMxNome2",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRMcpf2",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRMxNome3",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRMcpf3",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRMxNome4",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRMcpf4",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRMxNome5",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRMcpf5",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRMxNome6",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRMcpf6",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRMxNome7",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRMcpf7",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRMxNome8",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRMcpf8",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRMxNome9",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRMcpf9",SqlDbType.Char,11,0} ,
				new Object[] {"@CTEMRMxNome10",SqlDbType.Char,60,0} ,
				new Object[] {"@CTEMRMcpf10",SqlDbType.Char,11,0} ,
				new Object[] {"@AV9dempcod",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV10CTeCod",SqlDbType.Int,9,0} ,
				new Object[] {"@AV11CTeSerie",SqlDbType.Char,3,0}
				} ;
				// Cursor 0 selects every column the UPDATE writes plus CTEserie, CTECod, dempcod
				// and CTeDtalt, filtered and ordered by the same three key columns, so one set of
				// key values addresses the same rows in both statements. The select list starts
				// with CTEMRPxNome3 and the fourth vehicle block, and ends with the third block
				// minus its name, so positions do not follow block order; getResults relies on
				// this exact sequence. NOLOCK reads without shared locks, so a row may show
				// uncommitted changes. The UPDATE changes every row matching the key.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P01F12", " SELECT [CTEMRPxNome3], [CTEMRplaca4], [CTEMRRENAVAM4], [CTEMRcInt4], [CTEMRtara4], [CTEMRcapKG4], [CTEMRcapM34], [CTEMRtpRod4], [CTEMRUF4], [CTEMRtpCar4], [CTEMRtpVeic4], [CTEMRtpProp4], [CTEMRPtipoProp4], [CTEMRPtipoFJ4], [CTEMRPCNPJCPF4], [CTEMRPRNTRC4], [CTEMRPIE4], [CTEMRPUF4], [CTEMRPtpProp4], [CTEMRPxNome4], [CTEMRMxNome1], [CTEMRMcpf1], [CTEMRMxNome2], [CTEMRMcpf2], [CTEMRMxNome3], [CTEMRMcpf3], [CTEMRMxNome4], [CTEMRMcpf4], [CTEMRMxNome5], [CTEMRMcpf5], [CTEMRMxNome6], [CTEMRMcpf6], [CTEMRMxNome7], [CTEMRMcpf7], [CTEMRMxNome8], [CTEMRMcpf8], [CTEMRMxNome9], [CTEMRMcpf9], [CTEMRMxNome10], [CTEMRMcpf10], [CTEserie], [CTECod], [dempcod], [CTeDtalt], [CTERRNTRC], [CTERdPrev], [CTERlota], [CTERCIOT], [CTEROCCserie01], [CTEROCCnOcc01], [CTEROCCdtEmi01], [CTEROCCCNPJ01], [CTEROCCIE01], [CTEROCCUF01], [CTEROCCddd01], [CTEROCCfone01], [CTEROCCcInt01], [CTEROCCserie02], [CTEROCCnOcc02], [CTEROCCdtEmi02], [CTEROCCCNPJ02], [CTEROCCIE02], [CTEROCCUF02], [CTEROCCddd02], [CTEROCCfone02], [CTEROCCcInt02], [CTEROCCserie03], [CTEROCCnOcc03], [CTEROCCdtEmi03], [CTEROCCCNPJ03], [CTEROCCIE03], [CTEROCCUF03], [CTEROCCddd03], [CTEROCCfone03], [CTEROCCcInt03], [CTEROCCserie04], [CTEROCCnOcc04], [CTEROCCdtEmi04], [CTEROCCCNPJ04], [CTEROCCIE04], [CTEROCCUF04], [CTEROCCddd04], [CTEROCCfone04], [CTEROCCcInt04], [CTEMRplaca1], [CTEMRRENAVAM1], [CTEMRcInt1], [CTEMRtara1], [CTEMRcapKG1], [CTEMRcapM31], [CTEMRtpRod1], [CTEMRUF1], [CTEMRtpCar1], [CTEMRtpVeic1], [CTEMRtpProp1], [CTEMRPtipoProp1], [CTEMRPtipoFJ1], [CTEMRPCNPJCPF1], [CTEMRPRNTRC1], [CTEMRPIE1], [CTEMRPUF1], [CTEMRPtpProp1], [CTEMRPxNome1], [CTEMRplaca2], [CTEMRRENAVAM2], [CTEMRcInt2], [CTEMRtara2], [CTEMRcapKG2], [CTEMRcapM32], [CTEMRtpRod2], [CTEMRUF2], [CTEMRtpCar2], [CTEMRtpVeic2], [CTEMRtpProp2], [CTEMRPtipoProp2], [CTEMRPtipoFJ2],  [CTEMRPCNPJCPF2], [CTEMRPRNTRC2], [CTEMRPIE2], [CTEMRPUF2], [CTEMRPtpProp2], [CTEMRPxNome2], [CTEMRplaca3], [CTEMRRENAVAM3], [CTEMRcInt3], [CTEMRtara3], [CTEMRcapKG3], [CTEMRcapM33], [CTEMRtpRod3], [CTEMRUF3], [CTEMRtpCar3], [CTEMRtpVeic3], [CTEMRtpProp3], [CTEMRPtipoProp3], [CTEMRPtipoFJ3], [CTEMRPCNPJCPF3], [CTEMRPRNTRC3], [CTEMRPIE3], [CTEMRPUF3], [CTEMRPtpProp3] FROM [CTe] WITH (NOLOCK) WHERE [dempcod] = @AV9dempcod and [CTECod] = @AV10CTeCod and [CTEserie] = @AV11CTeSerie ORDER BY [dempcod], [CTECod], [CTEserie]", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this, prmP01F12, 1,0,false,true )
					,new GeneXus.Data.NTier.ADO.CursorDef("P01F13", " UPDATE [CTe] SET [CTERRNTRC]=@CTERRNTRC, [CTERdPrev]=@CTERdPrev, [CTERlota]=@CTERlota, [CTERCIOT]=@CTERCIOT, [CTEROCCserie01]=@CTEROCCserie01, [CTEROCCnOcc01]=@CTEROCCnOcc01, [CTEROCCdtEmi01]=@CTEROCCdtEmi01, [CTEROCCCNPJ01]=@CTEROCCCNPJ01, [CTEROCCIE01]=@CTEROCCIE01, [CTEROCCUF01]=@CTEROCCUF01, [CTEROCCddd01]=@CTEROCCddd01, [CTEROCCfone01]=@CTEROCCfone01, [CTEROCCcInt01]=@CTEROCCcInt01, [CTEROCCserie02]=@CTEROCCserie02, [CTEROCCnOcc02]=@CTEROCCnOcc02, [CTEROCCdtEmi02]=@CTEROCCdtEmi02, [CTEROCCCNPJ02]=@CTEROCCCNPJ02, [CTEROCCIE02]=@CTEROCCIE02, [CTEROCCUF02]=@CTEROCCUF02, [CTEROCCddd02]=@CTEROCCddd02, [CTEROCCfone02]=@CTEROCCfone02, [CTEROCCcInt02]=@CTEROCCcInt02, [CTEROCCserie03]=@CTEROCCserie03, [CTEROCCnOcc03]=@CTEROCCnOcc03, [CTEROCCdtEmi03]=@CTEROCCdtEmi03, [CTEROCCCNPJ03]=@CTEROCCCNPJ03, [CTEROCCIE03]=@CTEROCCIE03, [CTEROCCUF03]=@CTEROCCUF03, [CTEROCCddd03]=@CTEROCCddd03, [CTEROCCfone03]=@CTEROCCfone03, [CTEROCCcInt03]=@CTEROCCcInt03, [CTEROCCserie04]=@CTEROCCserie04, [CTEROCCnOcc04]=@CTEROCCnOcc04, [CTEROCCdtEmi04]=@CTEROCCdtEmi04, [CTEROCCCNPJ04]=@CTEROCCCNPJ04, [CTEROCCIE04]=@CTEROCCIE04, [CTEROCCUF04]=@CTEROCCUF04, [CTEROCCddd04]=@CTEROCCddd04, [CTEROCCfone04]=@CTEROCCfone04, [CTEROCCcInt04]=@CTEROCCcInt04, [CTEMRplaca1]=@CTEMRplaca1, [CTEMRRENAVAM1]=@CTEMRRENAVAM1, [CTEMRcInt1]=@CTEMRcInt1, [CTEMRtara1]=@CTEMRtara1, [CTEMRcapKG1]=@CTEMRcapKG1, [CTEMRcapM31]=@CTEMRcapM31, [CTEMRtpRod1]=@CTEMRtpRod1, [CTEMRUF1]=@CTEMRUF1, [CTEMRtpCar1]=@CTEMRtpCar1, [CTEMRtpVeic1]=@CTEMRtpVeic1, [CTEMRtpProp1]=@CTEMRtpProp1, [CTEMRPtipoProp1]=@CTEMRPtipoProp1, [CTEMRPtipoFJ1]=@CTEMRPtipoFJ1, [CTEMRPCNPJCPF1]=@CTEMRPCNPJCPF1, [CTEMRPRNTRC1]=@CTEMRPRNTRC1, [CTEMRPIE1]=@CTEMRPIE1, [CTEMRPUF1]=@CTEMRPUF1, [CTEMRPtpProp1]=@CTEMRPtpProp1, [CTEMRPxNome1]=@CTEMRPxNome1, [CTEMRplaca2]=@CTEMRplaca2,  [CTEMRRENAVAM2]=@CTEMRRENAVAM2, [CTEMRcInt2]=@CTEMRcInt2, [CTEMRtara2]=@CTEMRtara2, [CTEMRcapKG2]=@CTEMRcapKG2, [CTEMRcapM32]=@CTEMRcapM32, [CTEMRtpRod2]=@CTEMRtpRod2, [CTEMRUF2]=@CTEMRUF2, [CTEMRtpCar2]=@CTEMRtpCar2, [CTEMRtpVeic2]=@CTEMRtpVeic2, [CTEMRtpProp2]=@CTEMRtpProp2, [CTEMRPtipoProp2]=@CTEMRPtipoProp2, [CTEMRPtipoFJ2]=@CTEMRPtipoFJ2, [CTEMRPCNPJCPF2]=@CTEMRPCNPJCPF2, [CTEMRPRNTRC2]=@CTEMRPRNTRC2, [CTEMRPIE2]=@CTEMRPIE2, [CTEMRPUF2]=@CTEMRPUF2, [CTEMRPtpProp2]=@CTEMRPtpProp2, [CTEMRPxNome2]=@CTEMRPxNome2, [CTEMRplaca3]=@CTEMRplaca3, [CTEMRRENAVAM3]=@CTEMRRENAVAM3, [CTEMRcInt3]=@CTEMRcInt3, [CTEMRtara3]=@CTEMRtara3, [CTEMRcapKG3]=@CTEMRcapKG3, [CTEMRcapM33]=@CTEMRcapM33, [CTEMRtpRod3]=@CTEMRtpRod3, [CTEMRUF3]=@CTEMRUF3, [CTEMRtpCar3]=@CTEMRtpCar3, [CTEMRtpVeic3]=@CTEMRtpVeic3, [CTEMRtpProp3]=@CTEMRtpProp3, [CTEMRPtipoProp3]=@CTEMRPtipoProp3, [CTEMRPtipoFJ3]=@CTEMRPtipoFJ3, [CTEMRPCNPJCPF3]=@CTEMRPCNPJCPF3, [CTEMRPRNTRC3]=@CTEMRPRNTRC3, [CTEMRPIE3]=@CTEMRPIE3, [CTEMRPUF3]=@CTEMRPUF3, [CTEMRPtpProp3]=@CTEMRPtpProp3, [CTEMRPxNome3]=@CTEMRPxNome3, [CTEMRplaca4]=@CTEMRplaca4, [CTEMRRENAVAM4]=@CTEMRRENAVAM4, [CTEMRcInt4]=@CTEMRcInt4, [CTEMRtara4]=@CTEMRtara4, [CTEMRcapKG4]=@CTEMRcapKG4, [CTEMRcapM34]=@CTEMRcapM34, [CTEMRtpRod4]=@CTEMRtpRod4, [CTEMRUF4]=@CTEMRUF4, [CTEMRtpCar4]=@CTEMRtpCar4, [CTEMRtpVeic4]=@CTEMRtpVeic4, [CTEMRtpProp4]=@CTEMRtpProp4, [CTEMRPtipoProp4]=@CTEMRPtipoProp4, [CTEMRPtipoFJ4]=@CTEMRPtipoFJ4, [CTEMRPCNPJCPF4]=@CTEMRPCNPJCPF4, [CTEMRPRNTRC4]=@CTEMRPRNTRC4, [CTEMRPIE4]=@CTEMRPIE4, [CTEMRPUF4]=@CTEMRPUF4, [CTEMRPtpProp4]=@CTEMRPtpProp4, [CTEMRPxNome4]=@CTEMRPxNome4, [CTEMRMxNome1]=@CTEMRMxNome1, [CTEMRMcpf1]=@CTEMRMcpf1, [CTEMRMxNome2]=@CTEMRMxNome2, [CTEMRMcpf2]=@CTEMRMcpf2, [CTEMRMxNome3]=@CTEMRMxNome3, [CTEMRMcpf3]=@CTEMRMcpf3, [CTEMRMxNome4]=@CTEMRMxNome4, [CTEMRMcpf4]=@CTEMRMcpf4, [CTEMRMxNome5]=@CTEMRMxNome5, [CTEMRMcpf5]=@CTEMRMcpf5, [CTEMRMxNome6]=@CTEMRMxNome6, [CTEMRMcpf6]=@CTEMRMcpf6, [CTEMRMxNome7]=@CTEMRMxNome7, [CTEMRMcpf7]=@CTEMRMcpf7, [CTEMRMxNome8]=@CTEMRMxNome8, [CTEMRMcpf8]=@CTEMRMcpf8, [CTEMRMxNome9]=@CTEMRMxNome9, [CTEMRMcpf9]=@CTEMRMcpf9, [CTEMRMxNome10]=@CTEMRMxNome10, [CTEMRMcpf10]=@CTEMRMcpf10  WHERE [dempcod] = @AV9dempcod and [CTECod] = @AV10CTeCod and [CTEserie] = @AV11CTeSerie", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01F13)
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into buf, where buf[k] receives result column k+1.
		/// Each buf[k] must be a one-element array of the exact element type read (string[], int[],
		/// short[], long[] or DateTime[]); any other array type makes the cast throw
		/// InvalidCastException. Only element 0 of each array is written. Cursor 1 is an UPDATE and
		/// produces no row, so any other cursor number leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Column layout of cursor 0 as mapped below: 1 is CTEMRPxNome3, and 2 to 20 are the
			// fourth vehicle block. 21 to 40 are ten name and CPF pairs read as 60 and 11
			// characters. 41 to 43 are the series, code and dempcod key, and 44 is CTeDtalt. 45 to
			// 48 are CTERRNTRC, CTERdPrev, CTERlota and CTERCIOT, and 49 to 84 are four OCC blocks
			// of nine. Vehicle blocks 1 and 2 fill 85 to 103 and 104 to 122, and block 3 without
			// its name fills 123 to 140.
			int cursorEnum = cursor;
			// Within each block the reader follows the column's type. For example, column 48
			// (CTERCIOT) goes to buf[47] through getLong. Column 46 (CTERdPrev) goes to buf[45]
			// through getGXDate, while column 44 (CTeDtalt) uses getGXDateTime. Column 54
			// (CTEROCCUF01) and column 84 (CTEROCCcInt04) are read with getShort, whereas the
			// matching columns of the other OCC blocks are strings.
			if ( cursorEnum == 0 )
			{
				((string[]) buf[0])[0] = rslt.getString(1, 60);
				((string[]) buf[1])[0] = rslt.getString(2, 7);
				((string[]) buf[2])[0] = rslt.getString(3, 11);
				((string[]) buf[3])[0] = rslt.getString(4, 10);
				((int[]) buf[4])[0] = rslt.getInt(5);
				((int[]) buf[5])[0] = rslt.getInt(6);
				((short[]) buf[6])[0] = rslt.getShort(7);
				((string[]) buf[7])[0] = rslt.getString(8, 2);
				((string[]) buf[8])[0] = rslt.getString(9, 2);
				((string[]) buf[9])[0] = rslt.getString(10, 2);
				((short[]) buf[10])[0] = rslt.getShort(11);
				((string[]) buf[11])[0] = rslt.getString(12, 1);
				((short[]) buf[12])[0] = rslt.getShort(13);
				((string[]) buf[13])[0] = rslt.getString(14, 1);
				((string[]) buf[14])[0] = rslt.getString(15, 14);
				((string[]) buf[15])[0] = rslt.getString(16, 8);
				((string[]) buf[16])[0] = rslt.getString(17, 14);
				((string[]) buf[17])[0] = rslt.getString(18, 2);
				((short[]) buf[18])[0] = rslt.getShort(19);
				((string[]) buf[19])[0] = rslt.getString(20, 60);
				((string[]) buf[20])[0] = rslt.getString(21, 60);
				((string[]) buf[21])[0] = rslt.getString(22, 11);
				((string[]) buf[22])[0] = rslt.getString(23, 60);
				((string[]) buf[23])[0] = rslt.getString(24, 11);
				((string[]) buf[24])[0] = rslt.getString(25, 60);
				((string[]) buf[25])[0] = rslt.getString(26, 11);
				((string[]) buf[26])[0] = rslt.getString(27, 60);
				((string[]) buf[27])[0] = rslt.getString(28, 11);
				((string[]) buf[28])[0] = rslt.getString(29, 60);
				((string[]) buf[29])[0] = rslt.getString(30, 11);
				((string[]) buf[30])[0] = rslt.getString(31, 60);
				((string[]) buf[31])[0] = rslt.getString(32, 11);
				((string[]) buf[32])[0] = rslt.getString(33, 60);
				((string[]) buf[33])[0] = rslt.getString(34, 11);
				((string[]) buf[34])[0] = rslt.getString(35, 60);
				((string[]) buf[35])[0] = rslt.getString(36, 11);
				((string[]) buf[36])[0] = rslt.getString(37, 60);
				((string[]) buf[37])[0] = rslt.getString(38, 11);
				((string[]) buf[38])[0] = rslt.getString(39, 60);
				((string[]) buf[39])[0] = rslt.getString(40, 11);
				((string[]) buf[40])[0] = rslt.getString(41, 3);
				((int[]) buf[41])[0] = rslt.getInt(42);
				((short[]) buf[42])[0] = rslt.getShort(43);
				((DateTime[]) buf[43])[0] = rslt.getGXDateTime(44);
				((string[]) buf[44])[0] = rslt.getString(45, 8);
				((DateTime[]) buf[45])[0] = rslt.getGXDate(46);
				((short[]) buf[46])[0] = rslt.getShort(47);
				((long[]) buf[47])[0] = rslt.getLong(48);
				((string[]) buf[48])[0] = rslt.getString(49, 3);
				((int[]) buf[49])[0] = rslt.getInt(50);
				((DateTime[]) buf[50])[0] = rslt.getGXDate(51);
				((string[]) buf[51])[0] = rslt.getString(52, 14);
				((string[]) buf[52])[0] = rslt.getString(53, 14);
				((short[]) buf[53])[0] = rslt.getShort(54);
				((string[]) buf[54])[0] = rslt.getString(55, 4);
				((long[]) buf[55])[0] = rslt.getLong(56);
				((string[]) buf[56])[0] = rslt.getString(57, 10);
				((string[]) buf[57])[0] = rslt.getString(58, 3);
				((int[]) buf[58])[0] = rslt.getInt(59);
				((DateTime[]) buf[59])[0] = rslt.getGXDate(60);
				((string[]) buf[60])[0] = rslt.getString(61, 14);
				((string[]) buf[61])[0] = rslt.getString(62, 14);
				((string[]) buf[62])[0] = rslt.getString(63, 2);
				((string[]) buf[63])[0] = rslt.getString(64, 4);
				((long[]) buf[64])[0] = rslt.getLong(65);
				((string[]) buf[65])[0] = rslt.getString(66, 10);
				((string[]) buf[66])[0] = rslt.getString(67, 3);
				((int[]) buf[67])[0] = rslt.getInt(68);
				((DateTime[]) buf[68])[0] = rslt.getGXDate(69);
				((string[]) buf[69])[0] = rslt.getString(70, 14);
				((string[]) buf[70])[0] = rslt.getString(71, 14);
				((string[]) buf[71])[0] = rslt.getString(72, 2);
				((string[]) buf[72])[0] = rslt.getString(73, 4);
				((long[]) buf[73])[0] = rslt.getLong(74);
				((string[]) buf[74])[0] = rslt.getString(75, 10);
				((string[]) buf[75])[0] = rslt.getString(76, 3);
				((int[]) buf[76])[0] = rslt.getInt(77);
				((DateTime[]) buf[77])[0] = rslt.getGXDate(78);
				((string[]) buf[78])[0] = rslt.getString(79, 14);
				((string[]) buf[79])[0] = rslt.getString(80, 14);
				((string[]) buf[80])[0] = rslt.getString(81, 2);
				((string[]) buf[81])[0] = rslt.getString(82, 4);
				((long[]) buf[82])[0] = rslt.getLong(83);
				((short[]) buf[83])[0] = rslt.getShort(84);
				((string[]) buf[84])[0] = rslt.getString(85, 7);
				((string[]) buf[85])[0] = rslt.getString(86, 11);
				((string[]) buf[86])[0] = rslt.getString(87, 10);
				((int[]) buf[87])[0] = rslt.getInt(88);
				((int[]) buf[88])[0] = rslt.getInt(89);
				((short[]) buf[89])[0] = rslt.getShort(90);
				((string[]) buf[90])[0] = rslt.getString(91, 2);
				((string[]) buf[91])[0] = rslt.getString(92, 2);
				((string[]) buf[92])[0] = rslt.getString(93, 2);
				((short[]) buf[93])[0] = rslt.getShort(94);
				((string[]) buf[94])[0] = rslt.getString(95, 1);
				((short[]) buf[95])[0] = rslt.getShort(96);
				((string[]) buf[96])[0] = rslt.getString(97, 1);
				((string[]) buf[97])[0] = rslt.getString(98, 14);
				((string[]) buf[98])[0] = rslt.getString(99, 8);
				((string[]) buf[99])[0] = rslt.getString(100, 14);
				((string[]) buf[100])[0] = rslt.getString(101, 2);
				((short[]) buf[101])[0] = rslt.getShort(102);
				((string[]) buf[102])[0] = rslt.getString(103, 60);
				((string[]) buf[103])[0] = rslt.getString(104, 7);
				((string[]) buf[104])[0] = rslt.getString(105, 11);
				((string[]) buf[105])[0] = rslt.getString(106, 10);
				((int[]) buf[106])[0] = rslt.getInt(107);
				((int[]) buf[107])[0] = rslt.getInt(108);
				((short[]) buf[108])[0] = rslt.getShort(109);
				((string[]) buf[109])[0] = rslt.getString(110, 2);
				((string[]) buf[110])[0] = rslt.getString(111, 2);
				((string[]) buf[111])[0] = rslt.getString(112, 2);
				((short[]) buf[112])[0] = rslt.getShort(113);
				((string[]) buf[113])[0] = rslt.getString(114, 1);
				((short[]) buf[114])[0] = rslt.getShort(115);
				((string[]) buf[115])[0] = rslt.getString(116, 1);
				((string[]) buf[116])[0] = rslt.getString(117, 14);
				((string[]) buf[117])[0] = rslt.getString(118, 8);
				((string[]) buf[118])[0] = rslt.getString(119, 14);
				((string[]) buf[119])[0] = rslt.getString(120, 2);
				((short[]) buf[120])[0] = rslt.getShort(121);
				((string[]) buf[121])[0] = rslt.getString(122, 60);
				((string[]) buf[122])[0] = rslt.getString(123, 7);
				((string[]) buf[123])[0] = rslt.getString(124, 11);
				((string[]) buf[124])[0] = rslt.getString(125, 10);
				((int[]) buf[125])[0] = rslt.getInt(126);
				((int[]) buf[126])[0] = rslt.getInt(127);
				((short[]) buf[127])[0] = rslt.getShort(128);
				((string[]) buf[128])[0] = rslt.getString(129, 2);
				((string[]) buf[129])[0] = rslt.getString(130, 2);
				((string[]) buf[130])[0] = rslt.getString(131, 2);
				((short[]) buf[131])[0] = rslt.getShort(132);
				((string[]) buf[132])[0] = rslt.getString(133, 1);
				((short[]) buf[133])[0] = rslt.getShort(134);
				((string[]) buf[134])[0] = rslt.getString(135, 1);
				((string[]) buf[135])[0] = rslt.getString(136, 14);
				((string[]) buf[136])[0] = rslt.getString(137, 8);
				((string[]) buf[137])[0] = rslt.getString(138, 14);
				((string[]) buf[138])[0] = rslt.getString(139, 2);
				((short[]) buf[139])[0] = rslt.getShort(140);
			}
		}

		/// <summary>
		/// Binds the caller's values for either statement. parms is zero-based and the ordinals
		/// passed to SetParameter are one-based, so parms[i] feeds ordinal i+1. Each value is
		/// unboxed with a direct cast, which in C# requires the boxed object to be exactly that
		/// type: a boxed int supplied where (short) is expected throws InvalidCastException rather
		/// than converting. Cursor numbers other than 0 and 1 bind nothing.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			int cursorEnum = cursor;
			// Cursor 0, the SELECT: only the three key values of its WHERE clause are bound.
			if ( cursorEnum == 0 )
			{
				// @AV9dempcod is SmallInt, so the caller must box a short here.
				stmt.SetParameter(1, (short)parms[0]);
				// @AV10CTeCod takes a boxed int.
				stmt.SetParameter(2, (int)parms[1]);
				// @AV11CTeSerie is declared Char(3).
				stmt.SetParameter(3, (string)parms[2]);
				return;
			}
			// Cursor 1, the UPDATE: 139 values in the order of prmP01F13, the first 136 for the
			// SET list and the last three for the key.
			if ( cursorEnum == 1 )
			{
				// Ordinals 1 to 4 bind CTERRNTRC as a string, CTERdPrev as a DateTime, CTERlota as
				// a short, and CTERCIOT as a long, which the declaration lists as Decimal.
				stmt.SetParameter(1, (string)parms[0]);
				stmt.SetParameter(2, (DateTime)parms[1]);
				stmt.SetParameter(3, (short)parms[2]);
				stmt.SetParameter(4, (long)parms[3]);
				// Ordinals 5 to 13 are the first OCC block. Its nine values come in the order
				// serie, nOcc, dtEmi, CNPJ, IE, UF, ddd, fone and cInt; here UF comes in as a
				// short at ordinal 10.
				stmt.SetParameter(5, (string)parms[4]);
				stmt.SetParameter(6, (int)parms[5]);
				stmt.SetParameter(7, (DateTime)parms[6]);
				stmt.SetParameter(8, (string)parms[7]);
				stmt.SetParameter(9, (string)parms[8]);
				// CTEROCCUF01 is unboxed as short, unlike ordinals 19, 28 and 37, which take
				// strings for the other UF columns.
				stmt.SetParameter(10, (short)parms[9]);
				stmt.SetParameter(11, (string)parms[10]);
				// fone values are unboxed as long in every block: ordinals 12, 21, 30 and 39.
				stmt.SetParameter(12, (long)parms[11]);
				stmt.SetParameter(13, (string)parms[12]);
				// Ordinals 14 to 22 are the second OCC block, in the same order as the first but
				// with UF as a string.
				stmt.SetParameter(14, (string)parms[13]);
				stmt.SetParameter(15, (int)parms[14]);
				stmt.SetParameter(16, (DateTime)parms[15]);
				stmt.SetParameter(17, (string)parms[16]);
				stmt.SetParameter(18, (string)parms[17]);
				stmt.SetParameter(19, (string)parms[18]);
				stmt.SetParameter(20, (string)parms[19]);
				stmt.SetParameter(21, (long)parms[20]);
				stmt.SetParameter(22, (string)parms[21]);
				// Ordinals 23 to 31 are the third OCC block, with the same types as the second.
				stmt.SetParameter(23, (string)parms[22]);
				stmt.SetParameter(24, (int)parms[23]);
				stmt.SetParameter(25, (DateTime)parms[24]);
				stmt.SetParameter(26, (string)parms[25]);
				stmt.SetParameter(27, (string)parms[26]);
				stmt.SetParameter(28, (string)parms[27]);
				stmt.SetParameter(29, (string)parms[28]);
				stmt.SetParameter(30, (long)parms[29]);
				stmt.SetParameter(31, (string)parms[30]);
				// Ordinals 32 to 40 are the fourth OCC block; it differs from the second and third
				// only in its last value.
				stmt.SetParameter(32, (string)parms[31]);
				stmt.SetParameter(33, (int)parms[32]);
				stmt.SetParameter(34, (DateTime)parms[33]);
				stmt.SetParameter(35, (string)parms[34]);
				stmt.SetParameter(36, (string)parms[35]);
				stmt.SetParameter(37, (string)parms[36]);
				stmt.SetParameter(38, (string)parms[37]);
				stmt.SetParameter(39, (long)parms[38]);
				// CTEROCCcInt04 is unboxed as short, whereas cInt01 to cInt03 at ordinals 13, 22
				// and 31 are strings.
				stmt.SetParameter(40, (short)parms[39]);
				// Ordinals 41 to 59 are the first vehicle block, nineteen values from CTEMRplaca1
				// to CTEMRPxNome1. The same pattern repeats at 60, 79 and 98 for blocks 2 to 4, so
				// ordinal = 41 + 19 × (block − 1) + offset. For example, block 3's tara sits at 41
				// + 38 + 3 = 82.
				stmt.SetParameter(41, (string)parms[40]);
				stmt.SetParameter(42, (string)parms[41]);
				stmt.SetParameter(43, (string)parms[42]);
				// CTEMRtara1 and CTEMRcapKG1 are ints, and CTEMRcapM31 is a short.
				stmt.SetParameter(44, (int)parms[43]);
				stmt.SetParameter(45, (int)parms[44]);
				stmt.SetParameter(46, (short)parms[45]);
				stmt.SetParameter(47, (string)parms[46]);
				stmt.SetParameter(48, (string)parms[47]);
				stmt.SetParameter(49, (string)parms[48]);
				// CTEMRtpVeic1 at ordinal 50, CTEMRPtipoProp1 at 52 and CTEMRPtpProp1 at 58 are
				// the block's other shorts; the remaining values are strings.
				stmt.SetParameter(50, (short)parms[49]);
				stmt.SetParameter(51, (string)parms[50]);
				stmt.SetParameter(52, (short)parms[51]);
				stmt.SetParameter(53, (string)parms[52]);
				stmt.SetParameter(54, (string)parms[53]);
				stmt.SetParameter(55, (string)parms[54]);
				stmt.SetParameter(56, (string)parms[55]);
				stmt.SetParameter(57, (string)parms[56]);
				stmt.SetParameter(58, (short)parms[57]);
				stmt.SetParameter(59, (string)parms[58]);
				// Ordinal 60 starts the second vehicle block with CTEMRplaca2.
				stmt.SetParameter(60, (string)parms[59]);
				stmt.SetParameter(61, (string)parms[60]);
				stmt.SetParameter(62, (string)parms[61]);
				stmt.SetParameter(63, (int)parms[62]);
				stmt.SetParameter(64, (int)parms[63]);
				stmt.SetParameter(65, (short)parms[64]);
				stmt.SetParameter(66, (string)parms[65]);
				stmt.SetParameter(67, (string)parms[66]);
				stmt.SetParameter(68, (string)parms[67]);
				stmt.SetParameter(69, (short)parms[68]);
				stmt.SetParameter(70, (string)parms[69]);
				stmt.SetParameter(71, (short)parms[70]);
				stmt.SetParameter(72, (string)parms[71]);
				stmt.SetParameter(73, (string)parms[72]);
				stmt.SetParameter(74, (string)parms[73]);
				stmt.SetParameter(75, (string)parms[74]);
				stmt.SetParameter(76, (string)parms[75]);
				stmt.SetParameter(77, (short)parms[76]);
				stmt.SetParameter(78, (string)parms[77]);
				// Ordinal 79 starts the third vehicle block with CTEMRplaca3.
				stmt.SetParameter(79, (string)parms[78]);
				stmt.SetParameter(80, (string)parms[79]);
				stmt.SetParameter(81, (string)parms[80]);
				stmt.SetParameter(82, (int)parms[81]);
				stmt.SetParameter(83, (int)parms[82]);
				stmt.SetParameter(84, (short)parms[83]);
				stmt.SetParameter(85, (string)parms[84]);
				stmt.SetParameter(86, (string)parms[85]);
				stmt.SetParameter(87, (string)parms[86]);
				stmt.SetParameter(88, (short)parms[87]);
				stmt.SetParameter(89, (string)parms[88]);
				stmt.SetParameter(90, (short)parms[89]);
				stmt.SetParameter(91, (string)parms[90]);
				stmt.SetParameter(92, (string)parms[91]);
				stmt.SetParameter(93, (string)parms[92]);
				stmt.SetParameter(94, (string)parms[93]);
				stmt.SetParameter(95, (string)parms[94]);
				stmt.SetParameter(96, (short)parms[95]);
				stmt.SetParameter(97, (string)parms[96]);
				// Ordinal 98 starts the fourth vehicle block, which ends at ordinal 116 with
				// CTEMRPxNome4.
				stmt.SetParameter(98, (string)parms[97]);
				stmt.SetParameter(99, (string)parms[98]);
				stmt.SetParameter(100, (string)parms[99]);
				stmt.SetParameter(101, (int)parms[100]);
				stmt.SetParameter(102, (int)parms[101]);
				stmt.SetParameter(103, (short)parms[102]);
				stmt.SetParameter(104, (string)parms[103]);
				stmt.SetParameter(105, (string)parms[104]);
				stmt.SetParameter(106, (string)parms[105]);
				stmt.SetParameter(107, (short)parms[106]);
				stmt.SetParameter(108, (string)parms[107]);
				stmt.SetParameter(109, (short)parms[108]);
				stmt.SetParameter(110, (string)parms[109]);
				stmt.SetParameter(111, (string)parms[110]);
				stmt.SetParameter(112, (string)parms[111]);
				stmt.SetParameter(113, (string)parms[112]);
				stmt.SetParameter(114, (string)parms[113]);
				stmt.SetParameter(115, (short)parms[114]);
				stmt.SetParameter(116, (string)parms[115]);
				// Ordinals 117 to 136 are ten name and CPF pairs, CTEMRMxNome1 and CTEMRMcpf1
				// through CTEMRMxNome10 and CTEMRMcpf10, all strings. The pair for n sits at 115 +
				// 2n and 116 + 2n; for n = 10 that gives 135 and 136.
				stmt.SetParameter(117, (string)parms[116]);
				stmt.SetParameter(118, (string)parms[117]);
				stmt.SetParameter(119, (string)parms[118]);
				stmt.SetParameter(120, (string)parms[119]);
				stmt.SetParameter(121, (string)parms[120]);
				stmt.SetParameter(122, (string)parms[121]);
				stmt.SetParameter(123, (string)parms[122]);
				stmt.SetParameter(124, (string)parms[123]);
				stmt.SetParameter(125, (string)parms[124]);
				stmt.SetParameter(126, (string)parms[125]);
				stmt.SetParameter(127, (string)parms[126]);
				stmt.SetParameter(128, (string)parms[127]);
				stmt.SetParameter(129, (string)parms[128]);
				stmt.SetParameter(130, (string)parms[129]);
				stmt.SetParameter(131, (string)parms[130]);
				stmt.SetParameter(132, (string)parms[131]);
				stmt.SetParameter(133, (string)parms[132]);
				stmt.SetParameter(134, (string)parms[133]);
				stmt.SetParameter(135, (string)parms[134]);
				stmt.SetParameter(136, (string)parms[135]);
				// Ordinals 137 to 139 are the WHERE key, with the same types as the SELECT's
				// parameters: dempcod as short, CTECod as int and CTEserie as string. They come
				// last because prmP01F13 lists them after all SET values.
				stmt.SetParameter(137, (short)parms[136]);
				stmt.SetParameter(138, (int)parms[137]);
				stmt.SetParameter(139, (string)parms[138]);
				return;
			}
		}

	}

}
