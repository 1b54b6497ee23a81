/*
               File: rnfe_xml_Impor
        Description: rnfe_xml_Impor
       Generated on: October 2, 2020 16:45.43.36
       Program type: Callable routine
          Main DBMS: SQL Server
*/
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Utils;
using com.genexus;

namespace GeneXus.Programs
{
	public partial class pnfeimporta : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Handles one record of the invoice text. The first call yields the record tag, and each
		/// later call yields the next field of the same record. Every branch must read exactly as
		/// many fields as its record holds, or the rest of the record shifts.
		/// </summary>
		protected void S111( )
		{
			// The first read of the record fills AV15retorno with the tag. AV11texto and
			// AV266origem go by reference on every read in this routine, so each later call works
			// on whatever the previous call left in them. The fields of a record therefore come
			// out strictly in file order, and no branch can go back to an earlier field.
			new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
			// Question marks are stripped from the remaining text after the tag is taken, so the
			// tag itself is compared as read, while every later field arrives without them.
			AV11texto = StringUtil.StringReplace( AV11texto, "?", "") ;
			// The error flag starts set and is cleared only by a tag this routine accepts. A
			// record with an unknown tag, or one of the empty branches such as D, I18, J, K, L or
			// X22, leaves it at 1.
			AV199erro01 = 1;
			// The tests below are separate ifs, not an else chain. Each one compares AV15retorno
			// as it stands after earlier branches have read fields into it. Any new branch should
			// keep that in mind.
			if ( StringUtil.StrCmp(AV15retorno, "A") == 0 )
			{
				// A is accepted by its tag alone. No field is read, so no invoice variable
				// changes.
				AV199erro01 = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "B") == 0 )
			{
				// The error flag is cleared before any field is read, so a B record counts as
				// accepted even when its fields turn out blank.
				AV199erro01 = 0;
				// The first two fields of B are read and discarded. The invoice sequence is the
				// third field.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// NumberUtil.Val parses the trimmed text with "." as the decimal point, and the
				// cast to int drops any fraction, so "17.9" would give 17. A value outside the int
				// range makes the decimal-to-int conversion throw instead of wrapping.
				AV171fnNFeSeq = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The fourth field of B is kept as trimmed text. Nothing here limits its length.
				AV17fonome = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// Cast to short like the other small codes in B, so only whole values up to 32767
				// fit without the conversion throwing.
				AV198fnNFeconPag = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The model is kept as trimmed text rather than a number, so leading zeros such as
				// those in "07" are kept as written.
				AV193fnNFeModelo = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The series field is always read, even when a caller value will replace it just
				// below. Skipping the read would shift every later field of B by one.
				AV19fnserie = StringUtil.Trim( AV15retorno);
				// A non-blank series passed in by the caller takes precedence over the series in
				// the file.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV254fnserieP), "") != 0 )
				{
					// Only the blank test trims the caller's series. The value itself is assigned
					// as passed, so any surrounding spaces in it are kept, while the value from
					// the file is trimmed.
					AV19fnserie = AV254fnserieP;
				}
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The invoice number is parsed the same way as the sequence, and the int cast
				// drops any fraction.
				AV20fncod = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The date field is taken as yyyy-mm-dd and rebuilt as dd/mm/yyyy before parsing.
				// For example, "2020-10-02" becomes "02/10/2020": day from position 9, month from
				// position 6, year from positions 1 to 4.
				AV22vaux = StringUtil.Substring( AV15retorno, 9, 2) + "/" + StringUtil.Substring( AV15retorno, 6, 2) + "/" + StringUtil.Substring( AV15retorno, 1, 4)
				;
				// AV22vaux is a shared scratch string, also used for the exit date and for every
				// instalment date in Y07. Its value only means something right after it is built.
				AV21fndtemi = context.localUtil.CToD( AV22vaux, 2);
				// This read is made whether or not the exit date is present, which keeps the field
				// count of B fixed.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The exit date is optional. When its field is blank, the current AV23fndtsai is
				// left as it was.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV15retorno), "") != 0 )
				{
					// Positions are counted on the field as read, not on a trimmed copy, so the
					// field must start directly with the four-digit year for day, month and year
					// to land in the right places.
					AV22vaux = StringUtil.Substring( AV15retorno, 9, 2) + "/" + StringUtil.Substring( AV15retorno, 6, 2) + "/" + StringUtil.Substring( AV15retorno, 1, 4)
					;
					AV23fndtsai = context.localUtil.CToD( AV22vaux, 2);
				}
				// An exit date passed in by the caller replaces the one from the file whenever it
				// is not DateTime.MinValue, including when the file had none.
				if ( ! ( DateTime.MinValue == AV197fndtsaiP ) )
				{
					// Because this runs after the file value is parsed, the caller's date wins
					// over the file's whenever it is set.
					AV23fndtsai = AV197fndtsaiP;
				}
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// This field goes to Val without Trim, and the result is cast to short.
				AV24tpNFE = (short)(NumberUtil.Val( AV15retorno, "."));
				// This field and the next are skipped. The emission mode is the third field after
				// the type.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The emission mode is the third of the three reads just above. The first two only
				// move the reader forward.
				AV194fnNFeModoEmissao = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The check digit is taken as a whole number, so a field of "7" gives 7.
				AV25cDV = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				// One field between the check digit and the purpose is skipped.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// This second read is the one whose value is kept, as the purpose code.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV195fnNFeFinalidade = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				// The last two fields of B are read only to step past them.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// These two reads change only AV15retorno. The tests after this block still
				// compare it, so the last field of B is the value the B13 test sees next.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
			}
			// B13 is a reference by access key and B14 a reference by document data. Both set
			// AV261NFreferenciada01 and hand the reference to S121, with AV221fnCtipo telling them
			// apart (1 and 2).
			if ( StringUtil.StrCmp(AV15retorno, "B13") == 0 )
			{
				AV199erro01 = 0;
				// The type is set before the field read, so S121 gets 1 no matter what the read
				// returns.
				AV221fnCtipo = 1;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// B13 has a single field after the tag, kept as trimmed text.
				AV222fnCrefID = StringUtil.Trim( AV15retorno);
				AV261NFreferenciada01 = 1;
				// Only AV222fnCrefID is filled for B13. The B14 variables keep whatever an earlier
				// B14 left in them when S121 is called.
				S121( ) ;
				// After every subroutine call, returnInSub is checked so that a stop raised inside
				// it ends this record at once.
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV15retorno, "B14") == 0 )
			{
				AV199erro01 = 0;
				AV221fnCtipo = 2;
				// Type and reference flag are set before the six reads, so S121 receives them
				// together with the fields read below.
				AV261NFreferenciada01 = 1;
				// For B14 the fields arrive in a fixed order: UF, year/month, CNPJ, model, series,
				// number.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV228fnCrefUF = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The year/month value is kept as trimmed text rather than a number.
				AV224fnCrefAAMM = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The CNPJ is kept as read apart from the trim. Unlike the customer number in E02
				// and E03, its dots, hyphens and slashes are not removed.
				AV223fnCrefCNPJ = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV226fnCrefMod = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV227fnCrefSerie = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The referenced document number is parsed as int, dropping any fraction.
				AV225fnCrefDoc = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				// S121 is reached only after all six fields are read. AV222fnCrefID is not set for
				// B14 and keeps its earlier value.
				S121( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV15retorno, "C") == 0 )
			{
				// C is accepted by its tag alone, with no field read.
				AV199erro01 = 0;
			}
			// C02, C02a and C05 are accepted the same way: tag only, no field read, no variable
			// set.
			if ( StringUtil.StrCmp(AV15retorno, "C02") == 0 )
			{
				AV199erro01 = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "C02a") == 0 )
			{
				AV199erro01 = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "C05") == 0 )
			{
				AV199erro01 = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "D") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "E") == 0 )
			{
				// E reads three fields in order: name, state registration and a third number. The
				// last two have separators removed before they are trimmed and stored.
				AV199erro01 = 0;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV26dclinome = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// Dots, hyphens and slashes are removed so the state registration is stored as
				// bare characters. For example, "123.456.789-0" becomes "1234567890".
				AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
				// Trim runs after the separators are gone, so a value of " 12.34 " is stored as
				// "1234".
				AV27dcliinscest = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
				// The third E field gets the same separator removal as the state registration, so
				// "12.345-6" becomes "123456".
				AV28dclisuframa = StringUtil.Trim( AV15retorno);
			}
			if ( StringUtil.StrCmp(AV15retorno, "E02") == 0 )
			{
				// E02 reads a single field and strips dots, hyphens and slashes from it before it
				// is stored.
				AV199erro01 = 0;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
				// E02 carries a company number and E03 a person number. Both go into the same
				// field, and the type letter J or F records which one it was.
				AV30dclitipofjc = "J";
				// For example, "12.345.678/0001-90" is stored as "12345678000190", with type "J".
				AV29dclicgccpf = StringUtil.Trim( AV15retorno);
			}
			if ( StringUtil.StrCmp(AV15retorno, "E03") == 0 )
			{
				// E03 reads one field and strips it the same way as E02, so "123.456.789-00" is
				// stored as "12345678900", with type "F".
				AV199erro01 = 0;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
				AV30dclitipofjc = "F";
				AV29dclicgccpf = StringUtil.Trim( AV15retorno);
			}
			if ( StringUtil.StrCmp(AV15retorno, "E05") == 0 )
			{
				// E05 reads eleven fields in a fixed order: street, number, complement, district,
				// IBGE city code, city, UF, postal code, country code, country name and phone. The
				// reads stop early when the country-code test below ends the import.
				AV199erro01 = 0;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV31dcliend = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The number is first stored whole. The split below replaces it only when the
				// trimmed field is longer than ten characters.
				AV42dcliendNR = StringUtil.Trim( AV15retorno);
				// The complement is cleared first so the append below does not keep the value from
				// a previous customer.
				AV239dcliEndCompl = "";
				// A street number longer than 10 characters is split. The first 10 go to the
				// number and 10 characters from position 10 on start the complement. Position 10
				// appears in both. For example, "12345678901234" gives number "1234567890" and
				// complement "01234". The complement field read next is appended after this part.
				if ( StringUtil.Len( StringUtil.Trim( AV15retorno)) > 10 )
				{
					AV42dcliendNR = StringUtil.Substring( StringUtil.Trim( AV15retorno), 1, 10);
					AV239dcliEndCompl = StringUtil.Substring( StringUtil.Trim( AV15retorno), 10, 10);
				}
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The += appends the complement field directly to any overflow from the number,
				// with no space between. For example, overflow "01234" and complement "SALA 2"
				// give "01234SALA 2".
				AV239dcliEndCompl += StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV32dclibai = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The IBGE city code is parsed as int from the trimmed field, so any fraction is
				// dropped.
				AV33dcepIBGE = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV34dcepcid = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The UF is kept trimmed, and the "EX" test further down compares this trimmed
				// value.
				AV35dufcod = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// Stored as an int, so leading zeros are lost: "01310100" becomes 1310100.
				AV36dcepcod = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// Cast to short. This is the value the zero test below checks.
				AV260codPais = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				// A country code of zero, or a field that is not a number, stops the import. The
				// message is shown, the input file is closed, AV253sucesso01 is set to 1 and
				// returnInSub is raised. No later record is read.
				if ( AV260codPais == 0 )
				{
					GXutil.msg( this, "Favor Informar o Código do Pais do Cliente !!!");
					// The result of the close goes into AV10i and is not tested here.
					AV10i = context.FileIOInstance.dfrclose();
					AV253sucesso01 = 1;
					returnInSub = true;
					return;
				}
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The country name is reached only when the country code is non-zero.
				AV37dcepPais = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The phone field is split by position. The first two characters are the area code
				// and characters 3 to 10 the number, so any digit beyond the tenth is dropped. For
				// example, "1133334444" gives area code "11" and number 33334444.
				AV38dcliddd = StringUtil.Substring( AV15retorno, 1, 2);
				// Substring takes at most eight characters from position 3, and Val turns them
				// into a long, so a leading zero in the number is not kept: "1101234567" gives
				// 1234567.
				AV39dclitel = (long)(NumberUtil.Val( StringUtil.Substring( AV15retorno, 3, 8), "."));
				AV259exportacao01 = 0;
				// The UF code "EX" marks the customer as foreign. The flag is reset to 0 first so
				// it does not carry over from an earlier customer.
				if ( StringUtil.StrCmp(AV35dufcod, "EX") == 0 )
				{
					// The flag is set before S131 and S141 run, so both calls see the export state
					// of this customer.
					AV259exportacao01 = 1;
				}
				// S131 and S141 run only after every E05 field has been read, since they come
				// after the last field of the address.
				S131( ) ;
				if (returnInSub) return;
				S141( ) ;
				if (returnInSub) return;
				// This reset happens only after both calls return, so S131 and S141 see the value
				// it held before this record.
				AV56Atualizafocod01 = 0;
			}
			// F and G records share one layout and the same variables. Only AV221fnCtipo (3 or 4)
			// tells S121 which place it received.
			if ( StringUtil.StrCmp(AV15retorno, "F") == 0 )
			{
				AV199erro01 = 0;
				// F reads eight fields in order: CNPJ, street, number, complement, district, IBGE
				// city code, city and UF.
				AV221fnCtipo = 3;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// Unlike the customer number in E02, this CNPJ keeps its dots, hyphens and
				// slashes, being only trimmed.
				AV233fnClocCNPJ = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV234fnClocEnd = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV236fnClocEndNR = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV235fnClocEndCompl = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV229fnClocBairro = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The IBGE city code is parsed as int. The city name read next is kept as text.
				AV232fnClocCidIBGE = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV231fnClocCid = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV237fnClocUF = StringUtil.Trim( AV15retorno);
				// S121 sees type 3 together with the eight place variables just read.
				S121( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV15retorno, "G") == 0 )
			{
				AV199erro01 = 0;
				// G overwrites the same eight variables that F filled, so the F values are passed
				// on only through the S121 call made in the F branch.
				AV221fnCtipo = 4;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV233fnClocCNPJ = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV234fnClocEnd = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV236fnClocEndNR = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV235fnClocEndCompl = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV229fnClocBairro = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV232fnClocCidIBGE = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV231fnClocCid = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV237fnClocUF = StringUtil.Trim( AV15retorno);
				// F and G do not touch AV261NFreferenciada01, so it stays 1 here if a B13 or B14
				// came earlier.
				S121( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV15retorno, "H") == 0 )
			{
				AV199erro01 = 0;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The item number is cast to short. A blank or zero number is not greater than 1,
				// so it never triggers a flush.
				AV57Nitem = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				// The item number drives the flush of the previous item. S151 runs only from the
				// second item on, before the new item's fields overwrite the current ones. The
				// last item is flushed by the W record.
				if ( AV57Nitem > 1 )
				{
					// S151 runs while AV265infAdProd and the product and tax variables still hold
					// the previous item, because this H record has not yet read any of its own
					// fields.
					S151( ) ;
					if (returnInSub) return;
				}
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV265infAdProd = StringUtil.Trim( AV15retorno);
				// Both counters take the number from the file rather than counting H records, so
				// they follow the file's numbering and not how many H records were seen.
				AV264fnPseqItem = AV57Nitem;
				AV262contItem = AV57Nitem;
			}
			if ( StringUtil.StrCmp(AV15retorno, "I") == 0 )
			{
				AV199erro01 = 0;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The product code is cut to its first 15 characters and upper-cased.
				AV15retorno = StringUtil.Substring( AV15retorno, 1, 15);
				AV43mprocod = StringUtil.Upper( StringUtil.Trim( AV15retorno));
				// When the item carries additional product text, the product code is replaced with
				// "NFE" whatever code the file gave.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV265infAdProd), "") != 0 )
				{
					AV43mprocod = "NFE";
				}
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// Second field of I, kept as trimmed text.
				AV44mpscod = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The product name is kept twice: cut to 40 characters and cut to 120 characters.
				AV45mpronome = StringUtil.Substring( StringUtil.Trim( AV15retorno), 1, 40);
				AV255mpronomec = StringUtil.Substring( StringUtil.Trim( AV15retorno), 1, 120);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// This field and the next two are kept as trimmed text, with no digits or
				// separators removed.
				AV46mproncm = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV47mproncmex = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV48mproncmgenero = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// Cast to short, so a value beyond its range makes the conversion throw.
				AV49focod = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV50mumcod = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// Quantity and prices are kept as decimals with no cast, so fractions survive:
				// "2.5" gives 2.5.
				AV51fnpqtfat = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV52fnpprliq = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV53fnpprtot = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				// Four fields between the total price and the freight value are skipped. Freight,
				// insurance and item discount are the 5th, 6th and 7th fields after the total.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// Only the fifth read after the total is kept, as freight. The four before it only
				// move the reader forward.
				AV54fnPFretevr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV155fnPseguroVr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV55fnPvrDesctoItem = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "I18") == 0 )
			{
			}
			// I25, L1, L105, L109, L114 and L117 also have empty bodies. They read no field and
			// leave the error flag at 1.
			if ( StringUtil.StrCmp(AV15retorno, "I25") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "J") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "K") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "L") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "L1") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "L105") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "L109") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "L114") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "L117") == 0 )
			{
			}
			// M and N are accepted by their tags alone.
			if ( StringUtil.StrCmp(AV15retorno, "M") == 0 )
			{
				AV199erro01 = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "N") == 0 )
			{
				AV199erro01 = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "N02") == 0 )
			{
				AV199erro01 = 0;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The origin is kept on its own, as well as being prefixed to the CST.
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The item tax code joins origin and CST. For example, origin "0" and CST "00"
				// give "000". S161 runs right after, before the remaining fields of the group are
				// read.
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				// S161 runs after the tax code is built but before this record's base and rates
				// are read. It sees the new code along with the base, rate and value left from
				// before this N02.
				S161( ) ;
				if (returnInSub) return;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// N02 then reads four more fields: base mode, base, rate and value.
				AV157fnPmodDetBC = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV59Fnpbicm = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV60Fnpicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			// The N0x groups differ only in which fields follow the CST. The read order in each
			// branch must match its own layout.
			if ( StringUtil.StrCmp(AV15retorno, "N03") == 0 )
			{
				AV199erro01 = 0;
				// Origin and CST are handled exactly as in N02, with S161 called at the same
				// point.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				S161( ) ;
				if (returnInSub) return;
				// The own-ICMS part of N03 matches N02 field for field.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV157fnPmodDetBC = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV59Fnpbicm = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV60Fnpicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The ST part starts here and is read in this order: base mode, margin, reduction,
				// base, rate and value.
				AV158fnPmodDetBCST = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV159fnPPercMargemST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV160fnPreducaoST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV62fnpbicmst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV161fnPicmsST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV63fnpvricmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "N04") == 0 )
			{
				AV199erro01 = 0;
				// N04 reads origin and CST, then base mode, reduction, base, rate and value. It
				// has no ST fields, so the ST variables keep their earlier values.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				S161( ) ;
				if (returnInSub) return;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV157fnPmodDetBC = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// In N04, N07, N09 and N10 the reduction percentage comes before the base. In N02
				// and N03 there is no reduction field at all.
				AV164Fnpicmsred = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV59Fnpbicm = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV60Fnpicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "N05") == 0 )
			{
				AV199erro01 = 0;
				// N05 has no own-ICMS fields. After the CST it reads the six ST fields, so
				// AV157fnPmodDetBC, AV59Fnpbicm, AV60Fnpicms and AV61fnpvricms are not changed by
				// it.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				S161( ) ;
				if (returnInSub) return;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV158fnPmodDetBCST = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV159fnPPercMargemST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV160fnPreducaoST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV62fnpbicmst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV161fnPicmsST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV63fnpvricmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "N06") == 0 )
			{
				AV199erro01 = 0;
				// N06 reads only origin and CST. No base, rate or value variable is read or reset,
				// so they keep what an earlier record left there.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				S161( ) ;
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV15retorno, "N07") == 0 )
			{
				AV199erro01 = 0;
				// N07 has the same layout as N04: base mode, reduction, base, rate and value after
				// the CST.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				S161( ) ;
				if (returnInSub) return;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV157fnPmodDetBC = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV164Fnpicmsred = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV59Fnpbicm = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV60Fnpicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "N08") == 0 )
			{
				AV199erro01 = 0;
				// Origin, CST and the S161 call follow the same pattern as the other N groups.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				S161( ) ;
				if (returnInSub) return;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// N08 carries only the ST base and ST value after the CST.
				AV62fnpbicmst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV63fnpvricmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "N09") == 0 )
			{
				AV199erro01 = 0;
				// N09 combines the N04 layout with the ST part of N03, thirteen fields in all
				// counting origin and CST.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				S161( ) ;
				if (returnInSub) return;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV157fnPmodDetBC = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV164Fnpicmsred = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV59Fnpbicm = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV60Fnpicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV158fnPmodDetBCST = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV159fnPPercMargemST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV160fnPreducaoST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV62fnpbicmst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV161fnPicmsST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV63fnpvricmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "N10") == 0 )
			{
				AV199erro01 = 0;
				// N10 reads the same thirteen fields in the same order as N09.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				S161( ) ;
				if (returnInSub) return;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV157fnPmodDetBC = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV164Fnpicmsred = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV59Fnpbicm = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV60Fnpicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV158fnPmodDetBCST = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV159fnPPercMargemST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV160fnPreducaoST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV62fnpbicmst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV161fnPicmsST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV63fnpvricmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "O") == 0 )
			{
				// O is accepted by its tag alone.
				AV199erro01 = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "O07") == 0 )
			{
				AV199erro01 = 0;
				// O07 reads the IPI tax code and then a value, both kept for the current item.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV162fnPIPICT = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV66fnpipivr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "O10") == 0 )
			{
				AV199erro01 = 0;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// O10 leaves the quantity and unit value of any earlier O11 untouched.
				// AV200fnPIPItipoCalc is what tells which pair applies.
				AV64fnpipibase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV65fnpipi = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				// AV200fnPIPItipoCalc is 0 when IPI comes as base and rate (O10) and 1 when it
				// comes as quantity and unit value (O11).
				AV200fnPIPItipoCalc = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "O11") == 0 )
			{
				AV199erro01 = 0;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// O11 likewise leaves the base and rate of an earlier O10 as they were.
				AV201fnPIPIunidadeQt = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV202fnPIPIunidadeVr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV200fnPIPItipoCalc = 1;
			}
			if ( StringUtil.StrCmp(AV15retorno, "O08") == 0 )
			{
				AV199erro01 = 0;
				// O08 sets the IPI rate to zero and reads only the tax code.
				AV65fnpipi = 0;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV162fnPIPICT = StringUtil.Trim( AV15retorno);
			}
			if ( StringUtil.StrCmp(AV15retorno, "P") == 0 )
			{
				AV199erro01 = 0;
				// P reads four decimals in this order: base, expenses, tax value and IOF.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV215fnPIMPORTAbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV216fnPIMPORTAvrDespesa = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV217fnPIMPORTAvrImposto = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV218fnPIMPORTAvrIOF = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "Q") == 0 )
			{
				AV199erro01 = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "Q02") == 0 )
			{
				AV199erro01 = 0;
				// The PIS, PIS ST, COFINS and COFINS ST groups follow the same pattern. The
				// tipoCalc variable is 0 for base-and-rate records (Q02, Q07, R02, S02, S07, T02)
				// and 1 for quantity-and-unit-value records (Q03, Q10, R04, S03, S09, T04).
				AV203fnPPIStipoCalc = 0;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV67fnppisct = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV68fnppisbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV69fnppis = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV70fnppisvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "Q03") == 0 )
			{
				AV199erro01 = 0;
				AV203fnPPIStipoCalc = 1;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// Q03 reads the CST, the quantity, the unit value and the total. The total goes
				// into the same AV70fnppisvr that Q02 fills.
				AV67fnppisct = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV204fnPPISemQtde = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV205fnPPISemValor = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV70fnppisvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "Q04") == 0 )
			{
				AV199erro01 = 0;
				// Q04 reads only the CST. Base, rate and value keep what an earlier record left.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV67fnppisct = StringUtil.Trim( AV15retorno);
			}
			if ( StringUtil.StrCmp(AV15retorno, "Q05") == 0 )
			{
				AV199erro01 = 0;
				// Q05 reads the CST and a value into AV70fnppisvr, with no base or rate.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV67fnppisct = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV70fnppisvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "Q07") == 0 )
			{
				AV199erro01 = 0;
				// Q07 reads base and rate but no CST and no value.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV68fnppisbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV69fnppis = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV203fnPPIStipoCalc = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "Q10") == 0 )
			{
				AV199erro01 = 0;
				// Q10 reads only the quantity and the unit value.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV204fnPPISemQtde = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV205fnPPISemValor = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV203fnPPIStipoCalc = 1;
			}
			if ( StringUtil.StrCmp(AV15retorno, "R") == 0 )
			{
				AV199erro01 = 0;
				// R reads a single value, stored apart from the non-ST value.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV71fnppisvrst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "R02") == 0 )
			{
				AV199erro01 = 0;
				// R02 reads the ST base and rate.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV72fnppisbasest = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV73fnppisst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV206fnPPIStipoCalcST = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "R04") == 0 )
			{
				AV199erro01 = 0;
				// R04 reads the ST quantity and unit value.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV207fnPPISemQtdeST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV208fnPPISemValorST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV206fnPPIStipoCalcST = 1;
			}
			if ( StringUtil.StrCmp(AV15retorno, "S") == 0 )
			{
				AV199erro01 = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "S02") == 0 )
			{
				AV199erro01 = 0;
				// S02 follows the Q02 order: CST, base, rate and value, stored in the COFINS
				// variables.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV74fnpcofinsct = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV75fnpcofinsbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV76fnpcofins = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV77fnpcofinsvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV209fnPCOFINStipoCalc = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "S03") == 0 )
			{
				AV199erro01 = 0;
				// S03 follows Q03, with the total going into the same AV77fnpcofinsvr that S02
				// fills.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV74fnpcofinsct = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV210fnPCOFINSemQtde = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV211fnPCOFINSemValor = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV77fnpcofinsvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV209fnPCOFINStipoCalc = 1;
			}
			if ( StringUtil.StrCmp(AV15retorno, "S04") == 0 )
			{
				AV199erro01 = 0;
				// S04 reads only the CST.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV74fnpcofinsct = StringUtil.Trim( AV15retorno);
			}
			if ( StringUtil.StrCmp(AV15retorno, "S05") == 0 )
			{
				AV199erro01 = 0;
				// S05 reads CST and value, like Q05.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV74fnpcofinsct = StringUtil.Trim( AV15retorno);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV77fnpcofinsvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "S07") == 0 )
			{
				AV199erro01 = 0;
				// S07 reads only base and rate, like Q07.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV75fnpcofinsbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV76fnpcofins = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV209fnPCOFINStipoCalc = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "S09") == 0 )
			{
				AV199erro01 = 0;
				// S09 reads only quantity and unit value, like Q10.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV210fnPCOFINSemQtde = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV211fnPCOFINSemValor = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV209fnPCOFINStipoCalc = 1;
			}
			if ( StringUtil.StrCmp(AV15retorno, "T") == 0 )
			{
				AV199erro01 = 0;
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// T writes its value into AV77fnpcofinsvr, the same variable the S records use.
				AV77fnpcofinsvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "T02") == 0 )
			{
				AV199erro01 = 0;
				// Unlike the rate read next, the ST base has its own variable,
				// AV256fnPCOFINSBaseST.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV256fnPCOFINSBaseST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// T02 writes its rate into AV76fnpcofins, the same variable the S02 and S07
				// records use.
				AV76fnpcofins = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV212fnPCOFINStipoCalcST = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "T04") == 0 )
			{
				AV199erro01 = 0;
				// T04 reads the ST quantity and unit value into their own variables.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV213fnPCOFINSemQtdeST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV214fnPCOFINSemValorST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV212fnPCOFINStipoCalcST = 1;
			}
			if ( StringUtil.StrCmp(AV15retorno, "U") == 0 )
			{
				AV199erro01 = 0;
				// U reads five fields in order: base, rate, value, municipal code and service
				// code.
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV78fnpissbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV79fnpiss = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				AV80fnpissvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The municipal code is cast to int. The same trimmed field is cut for the UF
				// before the next read overwrites it.
				AV163fnPISScodmun = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				// The same municipal code field also supplies the UF, taken from its first two
				// characters.
				AV219fnPISSuf = StringUtil.Substring( StringUtil.Trim( AV15retorno), 1, 2);
				new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				// The service code is cast to short.
				AV81fnpcodser = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
			}
			// W, X and Y records are grouped by their first letter. Only the exact tags inside
			// each group do any work.
			if ( StringUtil.StrCmp(StringUtil.Substring( AV15retorno, 1, 1), "W") == 0 )
			{
				// An empty tag gives an empty first character and matches none of the W, X, Y or Z
				// groups. A W tag other than W, W02, W17 or W23 passes this outer test but matches
				// no inner branch, so it leaves the error flag at 1.
				if ( StringUtil.StrCmp(AV15retorno, "W") == 0 )
				{
					AV199erro01 = 0;
					// The W record flushes the last item through S151. Items read after this point
					// are not flushed.
					S151( ) ;
					if (returnInSub) return;
				}
				if ( StringUtil.StrCmp(AV15retorno, "W02") == 0 )
				{
					AV199erro01 = 0;
					// W02 reads fourteen fields. Only the ninth is discarded.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV82fnbicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV83fnvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV84fnbicmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV153Fnvricmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					// The products total is the fifth field, after the four ICMS totals.
					AV85fnttpro = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV86fnvrfrete = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV87fnvrseguro = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV88fnvrdescto = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					// One field between the discount and the IPI total is skipped.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV89fnvripi = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV90fnpis = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV91fncofinsvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV92fnvroutras = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					// The invoice total is the last W02 field.
					AV93fnttnf = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				}
				if ( StringUtil.StrCmp(AV15retorno, "W17") == 0 )
				{
					AV199erro01 = 0;
					// W17 reads five decimal totals in the order they are assigned.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV94fnissvrnt = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV95fnissbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV96fnisstotal = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV97fnisspis = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV98fnisscofins = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				}
				if ( StringUtil.StrCmp(AV15retorno, "W23") == 0 )
				{
					AV199erro01 = 0;
					// W23 reads seven withheld amounts and bases in the order they are assigned.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV99fnRetPISvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV100fnRetCOFINSvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV101fnRetCSLLvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV102fnRetIRRFbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV103fnRetIRRFvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV104fnRetINSSbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV105fnRetINSSvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Substring( AV15retorno, 1, 1), "X") == 0 )
			{
				// Any record starting with X marks carrier data as pending. The flag is cleared
				// when the data is handed to S171 at Y, or at Z if no Y came.
				AV196Transporte01 = 1;
				if ( StringUtil.StrCmp(AV15retorno, "X") == 0 )
				{
					AV199erro01 = 0;
					// Only the first X field is read, and the choice below works on its trimmed
					// value.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					// The freight mode "0" is stored as "E". Every other value, including blank,
					// becomes "D".
					if ( StringUtil.StrCmp(StringUtil.Trim( AV15retorno), "0") == 0 )
					{
						AV106fntfreteed = "E";
					}
					else
					{
						AV106fntfreteed = "D";
					}
				}
				if ( StringUtil.StrCmp(AV15retorno, "X03") == 0 )
				{
					AV199erro01 = 0;
					// X03 reads five fields: name, state registration, address, UF and city. Only
					// the registration has its separators removed.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV107dtranome = StringUtil.Trim( AV15retorno);
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
					AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
					AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
					AV108dtrainscest = StringUtil.Trim( AV15retorno);
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV109dtraend = StringUtil.Trim( AV15retorno);
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					// The UF comes before the city in X03, the reverse of the city-then-UF order
					// in E05.
					AV110dtrauf = StringUtil.Trim( AV15retorno);
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV111dtracidade = StringUtil.Trim( AV15retorno);
				}
				if ( StringUtil.StrCmp(AV15retorno, "X04") == 0 )
				{
					AV199erro01 = 0;
					// X04 and X05 fill the same number and type variables, as E02 and E03 do for
					// the customer.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
					AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
					AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
					AV112dtracgccpf = StringUtil.Trim( AV15retorno);
					AV113dtratipofj = "J";
				}
				if ( StringUtil.StrCmp(AV15retorno, "X05") == 0 )
				{
					AV199erro01 = 0;
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
					AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
					AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
					AV112dtracgccpf = StringUtil.Trim( AV15retorno);
					AV113dtratipofj = "F";
				}
				if ( StringUtil.StrCmp(AV15retorno, "X11") == 0 )
				{
					AV199erro01 = 0;
					// X11 reads six fields: service value, base, rate, retained amount, CFOP and
					// IBGE code.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV240fnTraICMSvrServico = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV241fnTraICMSbc = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV242fnTraICMS = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV243fnTraICMSret = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					// Cast to short, so a four-digit code fits.
					AV244fnTraICMScfop = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					// This IBGE code is passed to the lookup below.
					AV246fnTraCepIBGE = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
					// The temporaries are reset before each call because they are passed by
					// reference and may come back changed.
					GXt_int1 = 3;
					GXt_char2 = "";
					GXt_int3 = 0;
					GXt_char4 = "";
					// The UF, CEP, city and IBGE code variables go by reference, so the lookup can
					// change any of them. AV169ok01 comes back as the result flag tested next.
					new pnfeve_codibge(context ,remoteHandle, jContext).execute(ref  GXt_int1, ref  AV249fnTraICMSuf, ref  GXt_char2, ref  AV247fnTraCEP, ref  AV248fnTraICMScid, ref  AV246fnTraCepIBGE, ref  GXt_int3, ref  GXt_char4, ref  AV169ok01) ;
					// When the lookup reports failure, a message is shown but the import goes on.
					if ( AV169ok01 == 0 )
					{
						GXutil.msg( this, "Codigo da UF:" + AV175dufcod2 + " no IBGE não Configurado !!");
					}
				}
				if ( StringUtil.StrCmp(AV15retorno, "X18") == 0 )
				{
					AV199erro01 = 0;
					// X18 reads three fields, plate, plate UF and a third code, all as trimmed
					// text.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV114fnplaca = StringUtil.Trim( AV15retorno);
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV154Fnufplaca = StringUtil.Trim( AV15retorno);
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV115fnantt = StringUtil.Trim( AV15retorno);
				}
				if ( StringUtil.StrCmp(AV15retorno, "X22") == 0 )
				{
				}
				if ( StringUtil.StrCmp(AV15retorno, "X26") == 0 )
				{
					AV199erro01 = 0;
					// X26 reads six fields: count, kind, brand, numbering, net weight and gross
					// weight.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					// The volume count is an int. The two weights below stay decimals, so their
					// fractions are kept.
					AV116fnqtvol = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV117fnespvol = StringUtil.Trim( AV15retorno);
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV118fnmarvol = StringUtil.Trim( AV15retorno);
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV119fnnrvol = StringUtil.Trim( AV15retorno);
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV120fnpesoliq = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV121fnpesobru = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				}
				// X33, like X22, reads nothing. The outer X test has already set the pending flag
				// for it.
				if ( StringUtil.StrCmp(AV15retorno, "X33") == 0 )
				{
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Substring( AV15retorno, 1, 1), "Y") == 0 )
			{
				if ( StringUtil.StrCmp(AV15retorno, "Y") == 0 )
				{
					AV199erro01 = 0;
					// Y hands the carrier data to S171 and clears the flag so Z does not send it
					// again. The instalment counter then restarts at zero.
					AV196Transporte01 = 0;
					// S171 is called before the counter reset that follows, so it still sees the
					// instalment count from before this Y.
					S171( ) ;
					if (returnInSub) return;
					AV122qtdetit = 0;
				}
				if ( StringUtil.StrCmp(AV15retorno, "Y02") == 0 )
				{
					AV199erro01 = 0;
					// Y02 reads four fields: number, value, discount and a last one that is
					// skipped.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					// The number is cast to int, while value and discount stay decimals.
					AV250fnFaturaNr = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV251fnFaturaVr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV252fnFaturaDescto = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					// The last Y02 field is read only to step past it.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
				}
				// Y07 can repeat. Each occurrence is one instalment and reads three fields.
				if ( StringUtil.StrCmp(AV15retorno, "Y07") == 0 )
				{
					AV199erro01 = 0;
					// Each Y07 advances the instalment counter. Only instalments 1 to 12 have
					// slots, so any from the 13th on are read but not stored.
					AV122qtdetit = (short)(AV122qtdetit+1);
					// The first Y07 field is skipped. The due date is the second field.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					// The due date is rebuilt into dd/mm/yyyy the same way as the B dates, through
					// the shared AV22vaux.
					AV22vaux = StringUtil.Substring( AV15retorno, 9, 2) + "/" + StringUtil.Substring( AV15retorno, 6, 2) + "/" + StringUtil.Substring( AV15retorno, 1, 4);
					AV123rtitdtemi = context.localUtil.CToD( AV22vaux, 2);
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					// The amount is parsed after the date, so both are ready before a slot is
					// chosen.
					AV124rtitvrab = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					// For example, the third Y07 after a Y record gives a counter of 3, so only
					// the third test below matches, and its date and value go to the third pair of
					// slots.
					if ( AV122qtdetit == 1 )
					{
						AV125fndtdp1 = AV123rtitdtemi;
						AV126fnvrdp1 = AV124rtitvrab;
					}
					if ( AV122qtdetit == 2 )
					{
						AV127fndtdp2 = AV123rtitdtemi;
						AV128fnvrdp2 = AV124rtitvrab;
					}
					if ( AV122qtdetit == 3 )
					{
						AV139fndtdp3 = AV123rtitdtemi;
						AV129fnvrdp3 = AV124rtitvrab;
					}
					if ( AV122qtdetit == 4 )
					{
						AV140fndtdp4 = AV123rtitdtemi;
						AV130fnvrdp4 = AV124rtitvrab;
					}
					if ( AV122qtdetit == 5 )
					{
						AV141fndtdp5 = AV123rtitdtemi;
						AV131fnvrdp5 = AV124rtitvrab;
					}
					if ( AV122qtdetit == 6 )
					{
						AV142fndtdp6 = AV123rtitdtemi;
						AV132fnvrdp6 = AV124rtitvrab;
					}
					if ( AV122qtdetit == 7 )
					{
						AV143fndtdp7 = AV123rtitdtemi;
						AV133fnvrdp7 = AV124rtitvrab;
					}
					if ( AV122qtdetit == 8 )
					{
						AV144fndtdp8 = AV123rtitdtemi;
						AV134fnvrdp8 = AV124rtitvrab;
					}
					if ( AV122qtdetit == 9 )
					{
						AV145fndtdp9 = AV123rtitdtemi;
						AV135fnvrdp9 = AV124rtitvrab;
					}
					if ( AV122qtdetit == 10 )
					{
						AV146fndtdp10 = AV123rtitdtemi;
						AV136fnvrdp10 = AV124rtitvrab;
					}
					if ( AV122qtdetit == 11 )
					{
						AV147fndtdp11 = AV123rtitdtemi;
						AV137fnvrdp11 = AV124rtitvrab;
					}
					if ( AV122qtdetit == 12 )
					{
						AV148fndtdp12 = AV123rtitdtemi;
						AV138fnvrdp12 = AV124rtitvrab;
					}
				}
			}
			if ( StringUtil.StrCmp(StringUtil.Substring( AV15retorno, 1, 1), "Z") == 0 )
			{
				// When carrier records came without a following Y record, they are handed to S171
				// here before the notes are handled.
				if ( AV196Transporte01 == 1 )
				{
					// The flag is cleared before the call, so a second Z-prefixed tag in the same
					// invoice does not send the carrier data again.
					AV196Transporte01 = 0;
					S171( ) ;
					if (returnInSub) return;
				}
				if ( StringUtil.StrCmp(AV15retorno, "Z") == 0 )
				{
					AV199erro01 = 0;
					// The notes start from AV187msgRed, so S181 must run before this assignment.
					S181( ) ;
					if (returnInSub) return;
					AV151fnobs = AV187msgRed;
					// The value this read returns is discarded, since AV15retorno is replaced by
					// the whole remaining text right after.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					// The rest of the record text, with every "|" removed, is taken as one note.
					// The field just read is replaced by it.
					AV11texto = StringUtil.StringReplace( AV11texto, "|", "");
					AV15retorno = AV11texto;
					// Each note is wrapped into 60-character lines, and the lines are appended
					// with no separator. A blank note gives no lines, so nothing is added.
					AV149nlin = (short)(GeneXus.Utils.LVCharUtil.LinesWrap( AV15retorno, (decimal)(60)));
					AV150qtdelinha = 1;
					// The line count is taken once, before the loop, and AV150qtdelinha restarts
					// at 1 for each field, so every field is appended from its first wrapped line.
					while ( AV150qtdelinha <= AV149nlin )
					{
						AV151fnobs = AV151fnobs + GeneXus.Utils.LVCharUtil.GetLineWrap( AV15retorno, AV150qtdelinha, (short)(60));
						AV150qtdelinha = (short)(AV150qtdelinha+1);
					}
					// Four more fields are read and appended in the same way after the note text.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					// Same wrap-and-append pattern as for the note, applied to the second field.
					AV149nlin = (short)(GeneXus.Utils.LVCharUtil.LinesWrap( AV15retorno, (decimal)(60)));
					AV150qtdelinha = 1;
					while ( AV150qtdelinha <= AV149nlin )
					{
						AV151fnobs = AV151fnobs + GeneXus.Utils.LVCharUtil.GetLineWrap( AV15retorno, AV150qtdelinha, (short)(60));
						AV150qtdelinha = (short)(AV150qtdelinha+1);
					}
					// Third appended field, using the same pattern.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV149nlin = (short)(GeneXus.Utils.LVCharUtil.LinesWrap( AV15retorno, (decimal)(60)));
					AV150qtdelinha = 1;
					while ( AV150qtdelinha <= AV149nlin )
					{
						AV151fnobs = AV151fnobs + GeneXus.Utils.LVCharUtil.GetLineWrap( AV15retorno, AV150qtdelinha, (short)(60));
						AV150qtdelinha = (short)(AV150qtdelinha+1);
					}
					// Fourth appended field, using the same pattern.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV149nlin = (short)(GeneXus.Utils.LVCharUtil.LinesWrap( AV15retorno, (decimal)(60)));
					AV150qtdelinha = 1;
					while ( AV150qtdelinha <= AV149nlin )
					{
						AV151fnobs = AV151fnobs + GeneXus.Utils.LVCharUtil.GetLineWrap( AV15retorno, AV150qtdelinha, (short)(60));
						AV150qtdelinha = (short)(AV150qtdelinha+1);
					}
					// Fifth and last appended field before S191 is called.
					new pquebrastrnfe(context ,remoteHandle, jContext).execute(ref  AV11texto, ref  AV266origem, ref  AV15retorno ) ;
					AV149nlin = (short)(GeneXus.Utils.LVCharUtil.LinesWrap( AV15retorno, (decimal)(60)));
					AV150qtdelinha = 1;
					while ( AV150qtdelinha <= AV149nlin )
					{
						AV151fnobs = AV151fnobs + GeneXus.Utils.LVCharUtil.GetLineWrap( AV15retorno, AV150qtdelinha, (short)(60));
						AV150qtdelinha = (short)(AV150qtdelinha+1);
					}
					// S191 runs only after all note fields have been added to AV151fnobs.
					S191( ) ;
					if (returnInSub) return;
				}
			}
		}

	}

}
