/*
 * Binds the positional parameters of numbered cursors onto a statement: given a cursor number, an
 * IFieldSetter and an object array, each case unboxes array slots to fixed CLR types and passes
 * them to 1-based statement positions. Nullable positions take two slots, a boolean flag followed
 * by the value; a true flag sends setNull with a SqlDbType and the value slot is left unread.
 * Cursors 1 through 29 are handled here, and every other number goes on to setparameters30 with
 * the same three arguments. Callers must fill parms in exactly the order and types a case reads,
 * because each cast is an unboxing conversion that throws InvalidCastException on a type mismatch
 * and NullReferenceException on a null slot.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;

namespace GeneXus.Programs {
	   public partial class tmprocadastro__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Chooses the binding layout by cursor number, then binds every parameter that cursor's
		/// statement expects; it returns nothing and only calls stmt, so the same parms array is
		/// read and never changed. Statement positions start at 1, while parms indexes start at 0.
		/// </summary>
		public  void setParameters( int cursor ,
                                    IFieldSetter stmt ,
                                    Object[] parms )
	 {
		// Each case must match its statement's placeholders one to one: a missing call leaves a
		// position unbound, and an extra call binds a position the statement may not have.
		switch ( cursor )
		{
			case 1 :
			// Unboxing needs the exact boxed type, so parms[0] must hold an int; a boxed short or
			// long here throws even though the value would fit.
			stmt.SetParameter(1, (int)parms[0]);
			break;
			case 2 :
			stmt.SetParameter(1, (String)parms[0]);
			break;
			case 3 :
			stmt.SetParameter(1, (int)parms[0]);
			break;
			case 4 :
			// Flag and value pattern, e.g. parms = {true, anything} gives setNull(1,
			// SqlDbType.Int) without touching parms[1], while {false, 42} binds 42; the array
			// still needs both slots either way.
			if ( (bool)parms[0] )
			{
				// The SqlDbType passed with the null should match the type the value branch binds,
				// here Int for the int in parms[1].
				stmt.setNull( 1 , SqlDbType.Int );
			}
			else
			{
				stmt.SetParameter(1, (int)parms[1]);
			}
			break;
			case 5 :
			stmt.SetParameter(1, (String)parms[0]);
			break;
			case 6 :
			stmt.SetParameter(1, (String)parms[0]);
			break;
			// Cases 7, 8 and 9 share one shape, a nullable Char bound from a string, and differ
			// only in which statement the cursor number selects.
			case 7 :
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(1, (String)parms[1]);
			}
			break;
			case 8 :
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(1, (String)parms[1]);
			}
			break;
			case 9 :
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(1, (String)parms[1]);
			}
			break;
			case 10 :
			// Nullable SmallInt: the value slot must hold a boxed short, not an int, for the
			// unboxing to succeed.
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(1, (short)parms[1]);
			}
			break;
			case 11 :
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Int );
			}
			else
			{
				stmt.SetParameter(1, (int)parms[1]);
			}
			break;
			case 12 :
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(1, (String)parms[1]);
			}
			break;
			case 13 :
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(1, (String)parms[1]);
			}
			break;
			case 14 :
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(1, (String)parms[1]);
			}
			break;
			case 15 :
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(1, (String)parms[1]);
			}
			break;
			case 16 :
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(1, (String)parms[1]);
			}
			break;
			case 17 :
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(1, (String)parms[1]);
			}
			break;
			// The largest layout: 131 statement positions read from 161 slots, parms[0] to
			// parms[160], because 30 of the positions are nullable and each one uses an extra flag
			// slot. The slot a position reads is its number minus one plus the count of flags read
			// so far, including its own flag.
			case 18 :
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(1, (String)parms[1]);
			}
			// With one flag consumed, position 2 reads parms[2], and every later plain position
			// reads its own number until the next flag. For example position 4 reads parms[4].
			stmt.SetParameter(2, (short)parms[2]);
			stmt.SetParameter(3, (short)parms[3]);
			stmt.SetParameter(4, (short)parms[4]);
			// Second flag: position 5 uses parms[5] as its flag and parms[6] as its value, so
			// position 6 then reads parms[7], and the offset becomes one.
			if ( (bool)parms[5] )
			{
				stmt.setNull( 5 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(5, (short)parms[6]);
			}
			stmt.SetParameter(6, (String)parms[7]);
			stmt.SetParameter(7, (String)parms[8]);
			stmt.SetParameter(8, (String)parms[9]);
			stmt.SetParameter(9, (decimal)parms[10]);
			stmt.SetParameter(10, (String)parms[11]);
			stmt.SetParameter(11, (String)parms[12]);
			stmt.SetParameter(12, (String)parms[13]);
			stmt.SetParameter(13, (decimal)parms[14]);
			stmt.SetParameter(14, (decimal)parms[15]);
			stmt.SetParameter(15, (DateTime)parms[16]);
			stmt.SetParameter(16, (decimal)parms[17]);
			stmt.SetParameter(17, (decimal)parms[18]);
			stmt.SetParameter(18, (decimal)parms[19]);
			stmt.SetParameter(19, (decimal)parms[20]);
			stmt.SetParameter(20, (decimal)parms[21]);
			stmt.SetParameter(21, (decimal)parms[22]);
			stmt.SetParameter(22, (decimal)parms[23]);
			stmt.SetParameter(23, (decimal)parms[24]);
			stmt.SetParameter(24, (DateTime)parms[25]);
			stmt.SetParameter(25, (decimal)parms[26]);
			stmt.SetParameter(26, (DateTime)parms[27]);
			stmt.SetParameter(27, (decimal)parms[28]);
			stmt.SetParameter(28, (decimal)parms[29]);
			stmt.SetParameter(29, (DateTime)parms[30]);
			stmt.SetParameter(30, (decimal)parms[31]);
			stmt.SetParameter(31, (DateTime)parms[32]);
			stmt.SetParameter(32, (decimal)parms[33]);
			stmt.SetParameter(33, (DateTime)parms[34]);
			// Third flag, at parms[35] for position 34. From here the offset is two: position 35
			// reads parms[37] and position 85 reads parms[87].
			if ( (bool)parms[35] )
			{
				stmt.setNull( 34 , SqlDbType.DateTime );
			}
			else
			{
				stmt.SetParameter(34, (DateTime)parms[36]);
			}
			stmt.SetParameter(35, (decimal)parms[37]);
			stmt.SetParameter(36, (decimal)parms[38]);
			stmt.SetParameter(37, (DateTime)parms[39]);
			stmt.SetParameter(38, (decimal)parms[40]);
			stmt.SetParameter(39, (decimal)parms[41]);
			stmt.SetParameter(40, (decimal)parms[42]);
			stmt.SetParameter(41, (decimal)parms[43]);
			stmt.SetParameter(42, (decimal)parms[44]);
			stmt.SetParameter(43, (decimal)parms[45]);
			stmt.SetParameter(44, (decimal)parms[46]);
			stmt.SetParameter(45, (decimal)parms[47]);
			stmt.SetParameter(46, (decimal)parms[48]);
			stmt.SetParameter(47, (decimal)parms[49]);
			stmt.SetParameter(48, (short)parms[50]);
			stmt.SetParameter(49, (int)parms[51]);
			stmt.SetParameter(50, (String)parms[52]);
			stmt.SetParameter(51, (String)parms[53]);
			stmt.SetParameter(52, (int)parms[54]);
			stmt.SetParameter(53, (decimal)parms[55]);
			stmt.SetParameter(54, (String)parms[56]);
			stmt.SetParameter(55, (decimal)parms[57]);
			stmt.SetParameter(56, (decimal)parms[58]);
			stmt.SetParameter(57, (decimal)parms[59]);
			stmt.SetParameter(58, (String)parms[60]);
			stmt.SetParameter(59, (String)parms[61]);
			stmt.SetParameter(60, (short)parms[62]);
			stmt.SetParameter(61, (int)parms[63]);
			stmt.SetParameter(62, (decimal)parms[64]);
			stmt.SetParameter(63, (decimal)parms[65]);
			stmt.SetParameter(64, (decimal)parms[66]);
			stmt.SetParameter(65, (decimal)parms[67]);
			stmt.SetParameter(66, (decimal)parms[68]);
			stmt.SetParameter(67, (decimal)parms[69]);
			stmt.SetParameter(68, (decimal)parms[70]);
			stmt.SetParameter(69, (decimal)parms[71]);
			stmt.SetParameter(70, (decimal)parms[72]);
			stmt.SetParameter(71, (decimal)parms[73]);
			stmt.SetParameter(72, (decimal)parms[74]);
			stmt.SetParameter(73, (String)parms[75]);
			stmt.SetParameter(74, (short)parms[76]);
			stmt.SetParameter(75, (int)parms[77]);
			stmt.SetParameter(76, (short)parms[78]);
			stmt.SetParameter(77, (String)parms[79]);
			stmt.SetParameter(78, (String)parms[80]);
			stmt.SetParameter(79, (String)parms[81]);
			stmt.SetParameter(80, (String)parms[82]);
			stmt.SetParameter(81, (String)parms[83]);
			stmt.SetParameter(82, (decimal)parms[84]);
			stmt.SetParameter(83, (decimal)parms[85]);
			stmt.SetParameter(84, (decimal)parms[86]);
			stmt.SetParameter(85, (DateTime)parms[87]);
			// Position 86 goes through SetParameterDatetime while the other DateTime values in
			// this case use SetParameter, so keep this specific call if the position is moved or
			// copied.
			stmt.SetParameterDatetime(86, (DateTime)parms[88]);
			stmt.SetParameter(87, (String)parms[89]);
			stmt.SetParameter(88, (short)parms[90]);
			stmt.SetParameter(89, (int)parms[91]);
			stmt.SetParameter(90, (short)parms[92]);
			stmt.SetParameter(91, (short)parms[93]);
			stmt.SetParameter(92, (short)parms[94]);
			stmt.SetParameter(93, (short)parms[95]);
			stmt.SetParameter(94, (int)parms[96]);
			stmt.SetParameter(95, (decimal)parms[97]);
			// Fourth flag, at parms[98]. After it position 97 reads parms[100], for an offset of
			// three.
			if ( (bool)parms[98] )
			{
				stmt.setNull( 96 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(96, (short)parms[99]);
			}
			stmt.SetParameter(97, (decimal)parms[100]);
			stmt.SetParameter(98, (decimal)parms[101]);
			stmt.SetParameter(99, (String)parms[102]);
			// From position 100 on, most positions are nullable pairs, so the offset grows by one
			// at almost every step. Positions 100 and 101 read flags parms[103] and parms[105].
			if ( (bool)parms[103] )
			{
				stmt.setNull( 100 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(100, (String)parms[104]);
			}
			if ( (bool)parms[105] )
			{
				stmt.setNull( 101 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(101, (decimal)parms[106]);
			}
			if ( (bool)parms[107] )
			{
				stmt.setNull( 102 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(102, (String)parms[108]);
			}
			if ( (bool)parms[109] )
			{
				stmt.setNull( 103 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(103, (decimal)parms[110]);
			}
			if ( (bool)parms[111] )
			{
				stmt.setNull( 104 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(104, (short)parms[112]);
			}
			if ( (bool)parms[113] )
			{
				stmt.setNull( 105 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(105, (short)parms[114]);
			}
			// Position 106 is a plain int between nullable pairs: seven flags have been consumed
			// by this point, so it reads parms[115], and position 107's flag then sits at
			// parms[116].
			stmt.SetParameter(106, (int)parms[115]);
			if ( (bool)parms[116] )
			{
				stmt.setNull( 107 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(107, (short)parms[117]);
			}
			if ( (bool)parms[118] )
			{
				stmt.setNull( 108 , SqlDbType.Int );
			}
			else
			{
				stmt.SetParameter(108, (int)parms[119]);
			}
			// The null branch declares SqlDbType.Decimal, but the value branch unboxes a long, so
			// parms[121] must hold a boxed long and not a decimal.
			if ( (bool)parms[120] )
			{
				stmt.setNull( 109 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(109, (long)parms[121]);
			}
			if ( (bool)parms[122] )
			{
				stmt.setNull( 110 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(110, (decimal)parms[123]);
			}
			if ( (bool)parms[124] )
			{
				stmt.setNull( 111 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(111, (decimal)parms[125]);
			}
			if ( (bool)parms[126] )
			{
				stmt.setNull( 112 , SqlDbType.DateTime );
			}
			else
			{
				stmt.SetParameter(112, (DateTime)parms[127]);
			}
			// This is one of the places in the list where a nullable position uses VarChar rather
			// than Char for its null type; the value is still a string from the following slot.
			if ( (bool)parms[128] )
			{
				stmt.setNull( 113 , SqlDbType.VarChar );
			}
			else
			{
				stmt.SetParameter(113, (String)parms[129]);
			}
			if ( (bool)parms[130] )
			{
				stmt.setNull( 114 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(114, (short)parms[131]);
			}
			if ( (bool)parms[132] )
			{
				stmt.setNull( 115 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(115, (decimal)parms[133]);
			}
			if ( (bool)parms[134] )
			{
				stmt.setNull( 116 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(116, (decimal)parms[135]);
			}
			if ( (bool)parms[136] )
			{
				stmt.setNull( 117 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(117, (decimal)parms[137]);
			}
			if ( (bool)parms[138] )
			{
				stmt.setNull( 118 , SqlDbType.DateTime );
			}
			else
			{
				stmt.SetParameter(118, (DateTime)parms[139]);
			}
			if ( (bool)parms[140] )
			{
				stmt.setNull( 119 , SqlDbType.VarChar );
			}
			else
			{
				stmt.SetParameter(119, (String)parms[141]);
			}
			if ( (bool)parms[142] )
			{
				stmt.setNull( 120 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(120, (decimal)parms[143]);
			}
			// Plain positions again: 24 flags have been consumed before this point, so position
			// 121 reads parms[144] (120 + 24), and positions 122 and 123 read parms[145] and
			// parms[146].
			stmt.SetParameter(121, (String)parms[144]);
			stmt.SetParameter(122, (int)parms[145]);
			stmt.SetParameter(123, (int)parms[146]);
			if ( (bool)parms[147] )
			{
				stmt.setNull( 124 , SqlDbType.Int );
			}
			else
			{
				stmt.SetParameter(124, (int)parms[148]);
			}
			stmt.SetParameter(125, (String)parms[149]);
			if ( (bool)parms[150] )
			{
				stmt.setNull( 126 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(126, (String)parms[151]);
			}
			stmt.SetParameter(127, (String)parms[152]);
			if ( (bool)parms[153] )
			{
				stmt.setNull( 128 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(128, (short)parms[154]);
			}
			if ( (bool)parms[155] )
			{
				stmt.setNull( 129 , SqlDbType.Int );
			}
			else
			{
				stmt.SetParameter(129, (int)parms[156]);
			}
			if ( (bool)parms[157] )
			{
				stmt.setNull( 130 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(130, (String)parms[158]);
			}
			// Last position of the case: flag parms[159] and value parms[160], so the array needs
			// 161 elements even when this value is null.
			if ( (bool)parms[159] )
			{
				stmt.setNull( 131 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(131, (String)parms[160]);
			}
			break;
			// 130 statement positions read from 160 slots, parms[0] to parms[159], with 30 flags
			// and the same rule for finding each slot. The order resembles case 18 without that
			// case's leading nullable Char, but the two lists differ in places, for example in how
			// many strings follow position 75 and in the extra trailing nullable Char. Check each
			// position against this cursor's own statement rather than copying offsets from case
			// 18.
			case 19 :
			stmt.SetParameter(1, (short)parms[0]);
			stmt.SetParameter(2, (short)parms[1]);
			stmt.SetParameter(3, (short)parms[2]);
			// The first flag here is parms[3], for position 4, so positions 1 to 3 read slots 0 to
			// 2 with no offset, and position 5 reads parms[5].
			if ( (bool)parms[3] )
			{
				stmt.setNull( 4 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(4, (short)parms[4]);
			}
			stmt.SetParameter(5, (String)parms[5]);
			stmt.SetParameter(6, (String)parms[6]);
			stmt.SetParameter(7, (String)parms[7]);
			stmt.SetParameter(8, (decimal)parms[8]);
			stmt.SetParameter(9, (String)parms[9]);
			stmt.SetParameter(10, (String)parms[10]);
			stmt.SetParameter(11, (String)parms[11]);
			stmt.SetParameter(12, (decimal)parms[12]);
			stmt.SetParameter(13, (decimal)parms[13]);
			stmt.SetParameter(14, (DateTime)parms[14]);
			stmt.SetParameter(15, (decimal)parms[15]);
			stmt.SetParameter(16, (decimal)parms[16]);
			stmt.SetParameter(17, (decimal)parms[17]);
			stmt.SetParameter(18, (decimal)parms[18]);
			stmt.SetParameter(19, (decimal)parms[19]);
			stmt.SetParameter(20, (decimal)parms[20]);
			stmt.SetParameter(21, (decimal)parms[21]);
			stmt.SetParameter(22, (decimal)parms[22]);
			stmt.SetParameter(23, (DateTime)parms[23]);
			stmt.SetParameter(24, (decimal)parms[24]);
			stmt.SetParameter(25, (DateTime)parms[25]);
			stmt.SetParameter(26, (decimal)parms[26]);
			stmt.SetParameter(27, (decimal)parms[27]);
			stmt.SetParameter(28, (DateTime)parms[28]);
			stmt.SetParameter(29, (decimal)parms[29]);
			stmt.SetParameter(30, (DateTime)parms[30]);
			stmt.SetParameter(31, (decimal)parms[31]);
			stmt.SetParameter(32, (DateTime)parms[32]);
			// Second flag, at parms[33]. After it the offset is two, so position 34 reads
			// parms[35].
			if ( (bool)parms[33] )
			{
				stmt.setNull( 33 , SqlDbType.DateTime );
			}
			else
			{
				stmt.SetParameter(33, (DateTime)parms[34]);
			}
			stmt.SetParameter(34, (decimal)parms[35]);
			stmt.SetParameter(35, (decimal)parms[36]);
			stmt.SetParameter(36, (DateTime)parms[37]);
			stmt.SetParameter(37, (decimal)parms[38]);
			stmt.SetParameter(38, (decimal)parms[39]);
			stmt.SetParameter(39, (decimal)parms[40]);
			stmt.SetParameter(40, (decimal)parms[41]);
			stmt.SetParameter(41, (decimal)parms[42]);
			stmt.SetParameter(42, (decimal)parms[43]);
			stmt.SetParameter(43, (decimal)parms[44]);
			stmt.SetParameter(44, (decimal)parms[45]);
			stmt.SetParameter(45, (decimal)parms[46]);
			stmt.SetParameter(46, (decimal)parms[47]);
			stmt.SetParameter(47, (short)parms[48]);
			stmt.SetParameter(48, (int)parms[49]);
			stmt.SetParameter(49, (String)parms[50]);
			stmt.SetParameter(50, (String)parms[51]);
			stmt.SetParameter(51, (int)parms[52]);
			stmt.SetParameter(52, (decimal)parms[53]);
			stmt.SetParameter(53, (String)parms[54]);
			stmt.SetParameter(54, (decimal)parms[55]);
			stmt.SetParameter(55, (decimal)parms[56]);
			stmt.SetParameter(56, (decimal)parms[57]);
			stmt.SetParameter(57, (String)parms[58]);
			stmt.SetParameter(58, (String)parms[59]);
			stmt.SetParameter(59, (short)parms[60]);
			stmt.SetParameter(60, (int)parms[61]);
			stmt.SetParameter(61, (decimal)parms[62]);
			stmt.SetParameter(62, (decimal)parms[63]);
			stmt.SetParameter(63, (decimal)parms[64]);
			stmt.SetParameter(64, (decimal)parms[65]);
			stmt.SetParameter(65, (decimal)parms[66]);
			stmt.SetParameter(66, (decimal)parms[67]);
			stmt.SetParameter(67, (decimal)parms[68]);
			stmt.SetParameter(68, (decimal)parms[69]);
			stmt.SetParameter(69, (decimal)parms[70]);
			stmt.SetParameter(70, (decimal)parms[71]);
			stmt.SetParameter(71, (decimal)parms[72]);
			stmt.SetParameter(72, (String)parms[73]);
			stmt.SetParameter(73, (short)parms[74]);
			stmt.SetParameter(74, (int)parms[75]);
			stmt.SetParameter(75, (short)parms[76]);
			stmt.SetParameter(76, (String)parms[77]);
			stmt.SetParameter(77, (String)parms[78]);
			stmt.SetParameter(78, (String)parms[79]);
			stmt.SetParameter(79, (String)parms[80]);
			stmt.SetParameter(80, (decimal)parms[81]);
			stmt.SetParameter(81, (decimal)parms[82]);
			stmt.SetParameter(82, (decimal)parms[83]);
			stmt.SetParameter(83, (DateTime)parms[84]);
			// As in case 18, one DateTime position, 84 here, is bound with SetParameterDatetime
			// instead of SetParameter.
			stmt.SetParameterDatetime(84, (DateTime)parms[85]);
			stmt.SetParameter(85, (String)parms[86]);
			stmt.SetParameter(86, (short)parms[87]);
			stmt.SetParameter(87, (int)parms[88]);
			stmt.SetParameter(88, (short)parms[89]);
			stmt.SetParameter(89, (short)parms[90]);
			stmt.SetParameter(90, (short)parms[91]);
			stmt.SetParameter(91, (short)parms[92]);
			stmt.SetParameter(92, (int)parms[93]);
			stmt.SetParameter(93, (decimal)parms[94]);
			// Third flag, at parms[95] for position 94. After it position 95 reads parms[97], for
			// an offset of three.
			if ( (bool)parms[95] )
			{
				stmt.setNull( 94 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(94, (short)parms[96]);
			}
			stmt.SetParameter(95, (decimal)parms[97]);
			stmt.SetParameter(96, (decimal)parms[98]);
			stmt.SetParameter(97, (String)parms[99]);
			if ( (bool)parms[100] )
			{
				stmt.setNull( 98 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(98, (String)parms[101]);
			}
			if ( (bool)parms[102] )
			{
				stmt.setNull( 99 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(99, (decimal)parms[103]);
			}
			if ( (bool)parms[104] )
			{
				stmt.setNull( 100 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(100, (String)parms[105]);
			}
			if ( (bool)parms[106] )
			{
				stmt.setNull( 101 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(101, (decimal)parms[107]);
			}
			if ( (bool)parms[108] )
			{
				stmt.setNull( 102 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(102, (short)parms[109]);
			}
			if ( (bool)parms[110] )
			{
				stmt.setNull( 103 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(103, (short)parms[111]);
			}
			// Plain int between nullable pairs: eight flags have been read by this point, so
			// position 104 reads parms[112].
			stmt.SetParameter(104, (int)parms[112]);
			if ( (bool)parms[113] )
			{
				stmt.setNull( 105 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(105, (short)parms[114]);
			}
			if ( (bool)parms[115] )
			{
				stmt.setNull( 106 , SqlDbType.Int );
			}
			else
			{
				stmt.SetParameter(106, (int)parms[116]);
			}
			if ( (bool)parms[117] )
			{
				stmt.setNull( 107 , SqlDbType.Decimal );
			}
			else
			{
				// Decimal is declared for the null, but the value must be a boxed long in
				// parms[118], matching the same position type in case 18.
				stmt.SetParameter(107, (long)parms[118]);
			}
			if ( (bool)parms[119] )
			{
				stmt.setNull( 108 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(108, (decimal)parms[120]);
			}
			if ( (bool)parms[121] )
			{
				stmt.setNull( 109 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(109, (decimal)parms[122]);
			}
			if ( (bool)parms[123] )
			{
				stmt.setNull( 110 , SqlDbType.DateTime );
			}
			else
			{
				stmt.SetParameter(110, (DateTime)parms[124]);
			}
			if ( (bool)parms[125] )
			{
				stmt.setNull( 111 , SqlDbType.VarChar );
			}
			else
			{
				stmt.SetParameter(111, (String)parms[126]);
			}
			if ( (bool)parms[127] )
			{
				stmt.setNull( 112 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(112, (short)parms[128]);
			}
			if ( (bool)parms[129] )
			{
				stmt.setNull( 113 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(113, (decimal)parms[130]);
			}
			if ( (bool)parms[131] )
			{
				stmt.setNull( 114 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(114, (decimal)parms[132]);
			}
			if ( (bool)parms[133] )
			{
				stmt.setNull( 115 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(115, (decimal)parms[134]);
			}
			if ( (bool)parms[135] )
			{
				stmt.setNull( 116 , SqlDbType.DateTime );
			}
			else
			{
				stmt.SetParameter(116, (DateTime)parms[136]);
			}
			if ( (bool)parms[137] )
			{
				stmt.setNull( 117 , SqlDbType.VarChar );
			}
			else
			{
				stmt.SetParameter(117, (String)parms[138]);
			}
			if ( (bool)parms[139] )
			{
				stmt.setNull( 118 , SqlDbType.Decimal );
			}
			else
			{
				stmt.SetParameter(118, (decimal)parms[140]);
			}
			// 24 flags have been consumed here, so position 119 reads parms[141] (118 + 24), and
			// positions 120 and 121 read the next two slots.
			stmt.SetParameter(119, (String)parms[141]);
			stmt.SetParameter(120, (int)parms[142]);
			stmt.SetParameter(121, (int)parms[143]);
			if ( (bool)parms[144] )
			{
				stmt.setNull( 122 , SqlDbType.Int );
			}
			else
			{
				stmt.SetParameter(122, (int)parms[145]);
			}
			stmt.SetParameter(123, (String)parms[146]);
			if ( (bool)parms[147] )
			{
				stmt.setNull( 124 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(124, (String)parms[148]);
			}
			stmt.SetParameter(125, (String)parms[149]);
			if ( (bool)parms[150] )
			{
				stmt.setNull( 126 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(126, (short)parms[151]);
			}
			if ( (bool)parms[152] )
			{
				stmt.setNull( 127 , SqlDbType.Int );
			}
			else
			{
				stmt.SetParameter(127, (int)parms[153]);
			}
			if ( (bool)parms[154] )
			{
				stmt.setNull( 128 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(128, (String)parms[155]);
			}
			if ( (bool)parms[156] )
			{
				stmt.setNull( 129 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(129, (String)parms[157]);
			}
			// This trailing nullable Char, position 130 from flag parms[158] and value parms[159],
			// has no counterpart at the end of case 18.
			if ( (bool)parms[158] )
			{
				stmt.setNull( 130 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(130, (String)parms[159]);
			}
			break;
			case 20 :
			// Mixed layout: position 1 is a plain string in parms[0], and position 2 is a nullable
			// Char with its flag in parms[1] and its value in parms[2].
			stmt.SetParameter(1, (String)parms[0]);
			if ( (bool)parms[1] )
			{
				stmt.setNull( 2 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(2, (String)parms[2]);
			}
			break;
			case 21 :
			// Nullable Char as the only parameter; the array needs two elements even when the flag
			// is true.
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(1, (String)parms[1]);
			}
			break;
			case 22 :
			// Cases 22, 24 and 27 each bind a single non-null string from parms[0].
			stmt.SetParameter(1, (String)parms[0]);
			break;
			case 23 :
			// Nullable SmallInt as the only parameter: parms[1] must be a boxed short whenever
			// parms[0] is false.
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.SmallInt );
			}
			else
			{
				stmt.SetParameter(1, (short)parms[1]);
			}
			break;
			case 24 :
			stmt.SetParameter(1, (String)parms[0]);
			break;
			case 25 :
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Char );
			}
			else
			{
				stmt.SetParameter(1, (String)parms[1]);
			}
			break;
			case 26 :
			// Cases 26 and 28 each bind one non-null int from parms[0], just as cases 1 and 3 do.
			stmt.SetParameter(1, (int)parms[0]);
			break;
			case 27 :
			stmt.SetParameter(1, (String)parms[0]);
			break;
			case 28 :
			stmt.SetParameter(1, (int)parms[0]);
			break;
			case 29 :
			// Nullable int with the same flag and value pair as case 4; a true flag binds
			// SqlDbType.Int null.
			if ( (bool)parms[0] )
			{
				stmt.setNull( 1 , SqlDbType.Int );
			}
			else
			{
				stmt.SetParameter(1, (int)parms[1]);
			}
			break;
			default:
			// Every cursor number not listed above, including 30 and higher as well as zero or
			// negative values, is passed on unchanged to setparameters30. Any check on whether the
			// number is valid happens there, not here.
			setparameters30( cursor,stmt,parms);
			break;
		}
	 }

	}

}
