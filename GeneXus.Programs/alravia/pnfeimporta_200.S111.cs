using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class pnfeimporta_200 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Handles one record. On return, AV199erro01 is 0 when some branch recognised the tag and
		/// 1 when no branch did. It is also 1 after a version mismatch or an over-long carrier
		/// address. A sub-routine, or the missing country code check below, can set returnInSub.
		/// The method then returns at once and the caller is expected to test that flag. The if
		/// blocks are not exclusive. Each test compares against whatever AV15retorno holds at that
		/// moment, and that is often the last field a previous block read rather than the tag.
		/// </summary>
		protected void S111()
		{
			// The first read of each record yields the tag that picks the branch below. Every
			// later pquebrastrnfe call in this method is used as the next field of the same
			// record, taken from AV11texto and left in AV15retorno.
			new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
			// Removes every '?' from AV11texto only after the tag has been taken. The tag itself
			// is therefore read unfiltered, while all later fields of this record come from the
			// filtered text.
			AV11texto = StringUtil.StringReplace( AV11texto, "?", "");
			// Starts as "unrecognised". Every branch that knows its tag resets this to 0. Tags
			// with empty branches, such as D, J, K, L or N10a, leave it at 1, just like an unknown
			// tag.
			AV199erro01 = 1;
			// Version record: the field after the tag must read exactly "2.00" once trimmed. Any
			// other text sets the error back to 1 and shows a message. For example, "2.0" or
			// "3.10" would fail.
			if ( StringUtil.StrCmp(AV15retorno, "A") == 0 )
			{
				AV199erro01 = 0;
				// This read replaces the tag in AV15retorno. From here on, the tests for "B" and
				// later compare against the version text, not against "A".
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV269xversao = StringUtil.Trim( AV15retorno);
				if ( StringUtil.StrCmp(AV269xversao, "2.00") != 0 )
				{
					AV199erro01 = 1;
					GXUtil.msg( this, "Arquivo Gerado com Versão Diferente da Configurada no Sistema !!! Erro!");
				}
			}
			// Invoice header record. The fields are consumed strictly by position, so adding or
			// removing one read shifts every later assignment in this block. Skipped positions are
			// reads whose result is overwritten by the next read.
			if ( StringUtil.StrCmp(AV15retorno, "B") == 0 )
			{
				AV199erro01 = 0;
				// The first field after the tag is skipped; the value from the second read becomes
				// AV171fnNFeSeq.
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				// Parsed with "." as the decimal separator and then cast to int, so any fractional
				// part is cut off. For example, "15.0" gives 15.
				AV171fnNFeSeq = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV17fonome = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV198fnNFeconPag = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV193fnNFeModelo = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV19fnserie = StringUtil.Trim( AV15retorno);
				// A non-blank AV254fnserieP replaces the series read from the file. When the
				// parameter is blank or only spaces, the file value stays.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV254fnserieP), "") != 0 )
				{
					AV19fnserie = AV254fnserieP;
				}
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV20fncod = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				// Rebuilds a year-first date as day/month/year using 1-based positions. For text
				// laid out as YYYY-MM-DD, positions 9-10 give DD, 6-7 give MM and 1-4 give YYYY,
				// producing "DD/MM/YYYY". This result is converted with format 2.
				AV22vaux = StringUtil.Substring( AV15retorno, 9, 2) + "/" + StringUtil.Substring( AV15retorno, 6, 2) + "/" + StringUtil.Substring( AV15retorno, 1, 4);
				AV21fndtemi = context.localUtil.CToD( AV22vaux, 2);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				// The exit date is optional. When the field is blank, AV23fndtsai is not assigned
				// here and keeps whatever value it already had.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV15retorno), "") != 0 )
				{
					AV22vaux = StringUtil.Substring( AV15retorno, 9, 2) + "/" + StringUtil.Substring( AV15retorno, 6, 2) + "/" + StringUtil.Substring( AV15retorno, 1, 4);
					AV23fndtsai = context.localUtil.CToD( AV22vaux, 2);
				}
				// A non-empty AV197fndtsaiP always wins over the file. This also applies when the
				// file supplied no exit date at all.
				if ( ! (DateTime.MinValue==AV197fndtsaiP) )
				{
					AV23fndtsai = AV197fndtsaiP;
				}
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				// Splits the time field by position: characters 1-2 become the hour and 3-4 the
				// minutes. For example, "1435" gives 14 and 35.
				AV270fnHss = (short)(NumberUtil.Val( StringUtil.Substring( AV15retorno, 1, 2), "."));
				AV271fnMns = (short)(NumberUtil.Val( StringUtil.Substring( AV15retorno, 3, 2), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				// Unlike its neighbours, this field is parsed without Trim.
				AV24tpNFE = (short)(NumberUtil.Val( AV15retorno, "."));
				// Two fields are skipped; the third read supplies the emission mode.
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV194fnNFeModoEmissao = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV25cDV = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV272fnbLFicms = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV195fnNFeFinalidade = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				// Four trailing fields are skipped. AV15retorno is left holding the fourth, and
				// that value is what the later tag tests in this method compare against.
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
			}
			// Referenced-document record, type 1. It reads the referenced key and marks the
			// invoice as having a reference before S121 runs with these values.
			if ( StringUtil.StrCmp(AV15retorno, "B13") == 0 )
			{
				AV199erro01 = 0;
				AV221fnCtipo = 1;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV222fnCrefID = StringUtil.Trim( AV15retorno);
				AV261NFreferenciada01 = 1;
				// S121 runs only after all fields of this record are assigned. If it sets
				// returnInSub, this method stops without testing the remaining tags.
				S121 ();
				if (returnInSub) return;
			}
			// Referenced-document record, type 2. The fields are read in fixed order: UF,
			// year-month, CNPJ, model, series and number. The model and number are parsed as
			// integers, and the others are kept as trimmed text.
			if ( StringUtil.StrCmp(AV15retorno, "B14") == 0 )
			{
				AV199erro01 = 0;
				AV221fnCtipo = 2;
				AV261NFreferenciada01 = 1;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV228fnCrefUF = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV224fnCrefAAMM = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV223fnCrefCNPJ = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV226fnCrefMod = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV227fnCrefSerie = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV225fnCrefDoc = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				S121 ();
				if (returnInSub) return;
			}
			// The six fields after this tag are read and discarded. Only the error flag changes.
			if ( StringUtil.StrCmp(AV15retorno, "B20a") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
			}
			// B20d, B20e and B20i each discard exactly one field; B20j discards three.
			if ( StringUtil.StrCmp(AV15retorno, "B20d") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
			}
			if ( StringUtil.StrCmp(AV15retorno, "B20e") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
			}
			if ( StringUtil.StrCmp(AV15retorno, "B20i") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
			}
			if ( StringUtil.StrCmp(AV15retorno, "B20j") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
			}
			// The C-group tags carry no fields used here. They only mark the record as recognised.
			if ( StringUtil.StrCmp(AV15retorno, "C") == 0 )
			{
				AV199erro01 = 0;
			}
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
			// Empty branch, so a D record leaves AV199erro01 at 1.
			if ( StringUtil.StrCmp(AV15retorno, "D") == 0 )
			{
			}
			// Recipient record: name, state registration, SUFRAMA and e-mail. Its tax identifier
			// and address come in the E02/E03 and E05 records.
			if ( StringUtil.StrCmp(AV15retorno, "E") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV26dclinome = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				// Strips '.', '-' and '/' so that only the characters between them remain. For
				// example, "12.345-6/7" becomes "1234567".
				AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
				AV27dcliinscest = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
				AV28dclisuframa = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV220dcliNFeEmail = StringUtil.Trim( AV15retorno);
			}
			// Tags E02 and E03 read the same identifier field. They differ only in the person type
			// stored in AV30dclitipofjc: "J" for E02 and "F" for E03.
			if ( StringUtil.StrCmp(AV15retorno, "E02") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
				AV30dclitipofjc = "J";
				AV29dclicgccpf = StringUtil.Trim( AV15retorno);
			}
			if ( StringUtil.StrCmp(AV15retorno, "E03") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
				AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
				AV30dclitipofjc = "F";
				AV29dclicgccpf = StringUtil.Trim( AV15retorno);
			}
			// Recipient address record. The fields are read in fixed order through to the phone
			// number, then the sub-routines run.
			if ( StringUtil.StrCmp(AV15retorno, "E05") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV31dcliend = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV42dcliendNR = StringUtil.Trim( AV15retorno);
				AV239dcliEndCompl = "";
				// A number field longer than 10 characters is split. Characters 1-10 become the
				// number, and the complement starts at position 10, so the tenth character appears
				// in both. For example, "ABCDEFGHIJKL" gives "ABCDEFGHIJ" and "JKL".
				if ( StringUtil.Len( StringUtil.Trim( AV15retorno)) > 10 )
				{
					AV42dcliendNR = StringUtil.Substring( StringUtil.Trim( AV15retorno), 1, 10);
					AV239dcliEndCompl = StringUtil.Substring( StringUtil.Trim( AV15retorno), 10, 10);
				}
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				// The next field is appended to any overflow text with no separator. When the
				// number fit in 10 characters, the complement is only this field.
				AV239dcliEndCompl = AV239dcliEndCompl + StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV32dclibai = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV33dcepIBGE = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV34dcepcid = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV35dufcod = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV36dcepcod = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV260codPais = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				// A country code that parses to 0 ends the record import. The method shows a
				// message, closes the delimited file, sets AV253sucesso01 to 1 and raises
				// returnInSub, so the caller sees the stop.
				if ( AV260codPais == 0 )
				{
					GXUtil.msg( this, "Favor Informar o Código do Pais do Cliente !!!");
					AV10i = context.FileIOInstance.dfrclose();
					AV253sucesso01 = 1;
					returnInSub = true;
					if (true) return;
				}
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV37dcepPais = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				// Characters 1-2 of the phone field become the area code, and characters 3-10 are
				// parsed as the number. Any digits past the tenth are dropped.
				AV38dcliddd = StringUtil.Substring( AV15retorno, 1, 2);
				AV39dclitel = (long)(NumberUtil.Val( StringUtil.Substring( AV15retorno, 3, 8), "."));
				AV259exportacao01 = 0;
				// The export flag is derived only from the UF code being exactly "EX". It is reset
				// to 0 before the test, so each E05 record sets it afresh.
				if ( StringUtil.StrCmp(AV35dufcod, "EX") == 0 )
				{
					AV259exportacao01 = 1;
				}
				// S131 runs before S141, each after every address field has been set. A
				// returnInSub from either one skips the reset of AV56Atualizafocod01 below.
				S131 ();
				if (returnInSub) return;
				S141 ();
				if (returnInSub) return;
				AV56Atualizafocod01 = 0;
			}
			// Tags F and G read the same eight location fields into the same variables. They
			// differ only in AV221fnCtipo, 3 for F and 4 for G, before S121 runs.
			if ( StringUtil.StrCmp(AV15retorno, "F") == 0 )
			{
				AV199erro01 = 0;
				AV221fnCtipo = 3;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV233fnClocCNPJ = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV234fnClocEnd = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV236fnClocEndNR = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV235fnClocEndCompl = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV229fnClocBairro = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV232fnClocCidIBGE = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV231fnClocCid = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV237fnClocUF = StringUtil.Trim( AV15retorno);
				S121 ();
				if (returnInSub) return;
			}
			if ( StringUtil.StrCmp(AV15retorno, "G") == 0 )
			{
				AV199erro01 = 0;
				AV221fnCtipo = 4;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV233fnClocCNPJ = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV234fnClocEnd = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV236fnClocEndNR = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV235fnClocEndCompl = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV229fnClocBairro = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV232fnClocCidIBGE = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV231fnClocCid = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV237fnClocUF = StringUtil.Trim( AV15retorno);
				S121 ();
				if (returnInSub) return;
			}
			// Item header record. Its number drives both the per-item counters and the hand-off to
			// S151.
			if ( StringUtil.StrCmp(AV15retorno, "H") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV57Nitem = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				// For every item after the first, S151 runs before any field of the new item is
				// read. The previous item's values are therefore still in place when it runs.
				if ( AV57Nitem > 1 )
				{
					S151 ();
					if (returnInSub) return;
				}
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV265infAdProd = StringUtil.Trim( AV15retorno);
				// Both counters take the item number as given in the file, not a count of items
				// seen.
				AV264fnPseqItem = AV57Nitem;
				AV262contItem = AV57Nitem;
			}
			// Product record. The fields are read by position: code, another code, name, NCM, a
			// second NCM field, a numeric code, unit, quantity, unit price and total, then
			// freight, insurance and discount.
			if ( StringUtil.StrCmp(AV15retorno, "I") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				// Truncated to 15 characters before trimming and uppercasing. For example, "abc"
				// becomes "ABC".
				AV15retorno = StringUtil.Substring( AV15retorno, 1, 15);
				AV43mprocod = StringUtil.Upper( StringUtil.Trim( AV15retorno));
				// When the preceding H record carried non-blank additional information, the
				// product code is replaced by the fixed code "NFE". The value read from the file
				// is then ignored.
				if ( StringUtil.StrCmp(StringUtil.Trim( AV265infAdProd), "") != 0 )
				{
					AV43mprocod = "NFE";
				}
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV44mpscod = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				// The same text is kept at two lengths: the first 40 characters and the first 120.
				AV45mpronome = StringUtil.Substring( StringUtil.Trim( AV15retorno), 1, 40);
				AV255mpronomec = StringUtil.Substring( StringUtil.Trim( AV15retorno), 1, 120);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV46mproncm = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV47mproncmex = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV49focod = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV50mumcod = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				// Quantity and prices keep their decimals because no integer cast is applied. For
				// example, "2.5000" gives 2.5.
				AV51fnpqtfat = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV52fnpprliq = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV53fnpprtot = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				// Four fields are skipped; the fifth read holds the freight value.
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV54fnPFretevr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV155fnPseguroVr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV55fnPvrDesctoItem = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				// The four fields after the discount are read and discarded.
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
			}
			// Tags I18, I25, J, K, L, L01 and L105 have empty branches and leave the error flag at
			// 1.
			if ( StringUtil.StrCmp(AV15retorno, "I18") == 0 )
			{
			}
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
			if ( StringUtil.StrCmp(AV15retorno, "L01") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "L105") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "M") == 0 )
			{
				AV199erro01 = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "N") == 0 )
			{
				AV199erro01 = 0;
			}
			// The N-group records all start with origin and tax code. AV58fnpCT is their
			// concatenation. For example, origin "0" and code "00" give "000".
			if ( StringUtil.StrCmp(AV15retorno, "N02") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV157fnPmodDetBC = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV59Fnpbicm = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV60Fnpicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			// N03 has the N02 fields followed by the substitution block: mode, margin, reduction,
			// base, rate and value.
			if ( StringUtil.StrCmp(AV15retorno, "N03") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV157fnPmodDetBC = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV59Fnpbicm = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV60Fnpicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV158fnPmodDetBCST = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV159fnPPercMargemST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV160fnPreducaoST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV62fnpbicmst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV161fnPicmsST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV63fnpvricmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			// N04 inserts a base-reduction percentage between the mode and the base. N07 reads the
			// same layout.
			if ( StringUtil.StrCmp(AV15retorno, "N04") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV157fnPmodDetBC = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV164Fnpicmsred = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV59Fnpbicm = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV60Fnpicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			// N05 carries only the substitution block after origin and code, so the own-operation
			// base, rate and value are not read.
			if ( StringUtil.StrCmp(AV15retorno, "N05") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV158fnPmodDetBCST = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV159fnPPercMargemST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV160fnPreducaoST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV62fnpbicmst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV161fnPicmsST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV63fnpvricmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			// N06 reads one value into AV61fnpvricms and then discards one trailing field.
			if ( StringUtil.StrCmp(AV15retorno, "N06") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
			}
			if ( StringUtil.StrCmp(AV15retorno, "N07") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV157fnPmodDetBC = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV164Fnpicmsred = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV59Fnpbicm = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV60Fnpicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			// N08 reads only the substitution base and value.
			if ( StringUtil.StrCmp(AV15retorno, "N08") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV62fnpbicmst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV63fnpvricmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			// N09 and N10 read the N04 layout followed by the full substitution block, so every N
			// variable is assigned.
			if ( StringUtil.StrCmp(AV15retorno, "N09") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV157fnPmodDetBC = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV164Fnpicmsred = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV59Fnpbicm = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV60Fnpicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV158fnPmodDetBCST = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV159fnPPercMargemST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV160fnPreducaoST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV62fnpbicmst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV161fnPicmsST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV63fnpvricmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "N10") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV156fnPorigem = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV58fnpCT = AV156fnPorigem + StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV157fnPmodDetBC = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV164Fnpicmsred = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV59Fnpbicm = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV60Fnpicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV61fnpvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV158fnPmodDetBCST = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV159fnPPercMargemST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV160fnPreducaoST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV62fnpbicmst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV161fnPicmsST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV63fnpvricmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			// Tags N10a through N10h have empty branches and leave the error flag at 1.
			if ( StringUtil.StrCmp(AV15retorno, "N10a") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "N10b") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "N10c") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "N10d") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "N10e") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "N10f") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "N10g") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "N10h") == 0 )
			{
			}
			if ( StringUtil.StrCmp(AV15retorno, "O") == 0 )
			{
				AV199erro01 = 0;
			}
			// IPI record: the IPI code and the IPI value.
			if ( StringUtil.StrCmp(AV15retorno, "O07") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV162fnPIPICT = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV66fnpipivr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			// AV200fnPIPItipoCalc records which form the IPI came in: 0 for base and rate (O10), 1
			// for quantity and unit value (O11).
			if ( StringUtil.StrCmp(AV15retorno, "O10") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV64fnpipibase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV65fnpipi = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV200fnPIPItipoCalc = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "O11") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV201fnPIPIunidadeQt = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV202fnPIPIunidadeVr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV200fnPIPItipoCalc = 1;
			}
			// For O08 the IPI rate is zeroed before the IPI code is read.
			if ( StringUtil.StrCmp(AV15retorno, "O08") == 0 )
			{
				AV199erro01 = 0;
				AV65fnpipi = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV162fnPIPICT = StringUtil.Trim( AV15retorno);
			}
			// Import-tax record. Base, expenses, tax and IOF are read in that order.
			if ( StringUtil.StrCmp(AV15retorno, "P") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV215fnPIMPORTAbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV216fnPIMPORTAvrDespesa = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV217fnPIMPORTAvrImposto = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV218fnPIMPORTAvrIOF = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			// ISSQN record: base, rate and value, then the municipality field, the service code
			// and one discarded field.
			if ( StringUtil.StrCmp(AV15retorno, "U") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV78fnpissbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV79fnpiss = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV80fnpissvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				// The municipality field is used twice: parsed whole as a number, and its first
				// two characters kept as text in AV219fnPISSuf.
				AV163fnPISScodmun = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				AV219fnPISSuf = StringUtil.Substring( StringUtil.Trim( AV15retorno), 1, 2);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV81fnpcodser = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
			}
			if ( StringUtil.StrCmp(AV15retorno, "Q") == 0 )
			{
				AV199erro01 = 0;
			}
			// PIS records. For Q02 and Q03, AV203fnPPIStipoCalc is set before reading, 0 for base
			// and rate and 1 for quantity and unit value. For Q07 and Q10 it is set after reading,
			// to the same values.
			if ( StringUtil.StrCmp(AV15retorno, "Q02") == 0 )
			{
				AV199erro01 = 0;
				AV203fnPPIStipoCalc = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV67fnppisct = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV68fnppisbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV69fnppis = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV70fnppisvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "Q03") == 0 )
			{
				AV199erro01 = 0;
				AV203fnPPIStipoCalc = 1;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV67fnppisct = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV204fnPPISemQtde = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV205fnPPISemValor = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV70fnppisvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			// Tags Q04 and Q05 carry only the code, with Q05 adding the value.
			if ( StringUtil.StrCmp(AV15retorno, "Q04") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV67fnppisct = StringUtil.Trim( AV15retorno);
			}
			if ( StringUtil.StrCmp(AV15retorno, "Q05") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV67fnppisct = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV70fnppisvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "Q07") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV68fnppisbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV69fnppis = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV203fnPPIStipoCalc = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "Q10") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV204fnPPISemQtde = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV205fnPPISemValor = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV203fnPPIStipoCalc = 1;
			}
			// R records hold the substitution PIS. R02 and R04 set AV206fnPPIStipoCalcST to 0 or 1
			// the same way the Q records set their flag.
			if ( StringUtil.StrCmp(AV15retorno, "R") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV71fnppisvrst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "R02") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV72fnppisbasest = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV73fnppisst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV206fnPPIStipoCalcST = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "R04") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV207fnPPISemQtdeST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV208fnPPISemValorST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV206fnPPIStipoCalcST = 1;
			}
			if ( StringUtil.StrCmp(AV15retorno, "S") == 0 )
			{
				AV199erro01 = 0;
			}
			// COFINS records mirror the PIS ones. S02 and S07 store base and rate with
			// AV209fnPCOFINStipoCalc 0, S03 and S09 store quantity and unit value with 1, and S04
			// and S05 carry the code.
			if ( StringUtil.StrCmp(AV15retorno, "S02") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV74fnpcofinsct = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV75fnpcofinsbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV76fnpcofins = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV77fnpcofinsvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV209fnPCOFINStipoCalc = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "S03") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV74fnpcofinsct = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV210fnPCOFINSemQtde = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV211fnPCOFINSemValor = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV77fnpcofinsvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV209fnPCOFINStipoCalc = 1;
			}
			if ( StringUtil.StrCmp(AV15retorno, "S04") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV74fnpcofinsct = StringUtil.Trim( AV15retorno);
			}
			if ( StringUtil.StrCmp(AV15retorno, "S05") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV74fnpcofinsct = StringUtil.Trim( AV15retorno);
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV77fnpcofinsvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			if ( StringUtil.StrCmp(AV15retorno, "S07") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV75fnpcofinsbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV76fnpcofins = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV209fnPCOFINStipoCalc = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "S09") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV210fnPCOFINSemQtde = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV211fnPCOFINSemValor = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV209fnPCOFINStipoCalc = 1;
			}
			// Tag T writes the same AV77fnpcofinsvr that the S records fill.
			if ( StringUtil.StrCmp(AV15retorno, "T") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV77fnpcofinsvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
			}
			// T02 stores its rate in AV76fnpcofins, the same variable that S02 and S07 use. T04
			// stores its quantity and unit value in the ST variables and sets
			// AV212fnPCOFINStipoCalcST to 1.
			if ( StringUtil.StrCmp(AV15retorno, "T02") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV256fnPCOFINSBaseST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV76fnpcofins = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV212fnPCOFINStipoCalcST = 0;
			}
			if ( StringUtil.StrCmp(AV15retorno, "T04") == 0 )
			{
				AV199erro01 = 0;
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV213fnPCOFINSemQtdeST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				AV214fnPCOFINSemValorST = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				AV212fnPCOFINStipoCalcST = 1;
			}
			// Totals group, selected by the first character. Inside it, each sub-test again sees
			// AV15retorno as left by the block before it.
			if ( StringUtil.StrCmp(StringUtil.Substring( AV15retorno, 1, 1), "W") == 0 )
			{
				if ( StringUtil.StrCmp(AV15retorno, "W") == 0 )
				{
					AV199erro01 = 0;
					// The W tag runs S151 once more, just as an H record does for each new item.
					// This happens while the last item's values are still set.
					S151 ();
					if (returnInSub) return;
				}
				// Invoice totals record. The fields are taken in fixed order from the ICMS base
				// through to the invoice total.
				if ( StringUtil.StrCmp(AV15retorno, "W02") == 0 )
				{
					AV199erro01 = 0;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV82fnbicms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV83fnvricms = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV84fnbicmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV153Fnvricmsst = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV85fnttpro = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV86fnvrfrete = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV87fnvrseguro = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV88fnvrdescto = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					// The field after the discount is skipped; the following read gives the IPI
					// total.
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV89fnvripi = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV90fnpis = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV91fncofinsvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV92fnvroutras = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV93fnttnf = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				}
				// W17 holds the ISSQN totals: services value, base, ISS, PIS and COFINS.
				if ( StringUtil.StrCmp(AV15retorno, "W17") == 0 )
				{
					AV199erro01 = 0;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV94fnissvrnt = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV95fnissbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV96fnisstotal = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV97fnisspis = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV98fnisscofins = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				}
				// W23 holds the withholding totals: PIS, COFINS, CSLL, IRRF base and value, and
				// social security base and value.
				if ( StringUtil.StrCmp(AV15retorno, "W23") == 0 )
				{
					AV199erro01 = 0;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV99fnRetPISvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV100fnRetCOFINSvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV101fnRetCSLLvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV102fnRetIRRFbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV103fnRetIRRFvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV104fnRetINSSbase = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV105fnRetINSSvr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				}
			}
			// Any tag starting with X, including ones with no branch below, marks a transport
			// section as open. The flag is closed by Y, or by Z when Y never came.
			if ( StringUtil.StrCmp(StringUtil.Substring( AV15retorno, 1, 1), "X") == 0 )
			{
				AV196Transporte01 = 1;
				if ( StringUtil.StrCmp(AV15retorno, "X") == 0 )
				{
					AV199erro01 = 0;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					// Only a trimmed "0" maps to "E"; every other value, blank included, maps to
					// "D".
					if ( StringUtil.StrCmp(StringUtil.Trim( AV15retorno), "0") == 0 )
					{
						AV106fntfreteed = "E";
					}
					else
					{
						AV106fntfreteed = "D";
					}
				}
				// Carrier record: name, state registration, address, then UF and city.
				if ( StringUtil.StrCmp(AV15retorno, "X03") == 0 )
				{
					AV199erro01 = 0;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV107dtranome = StringUtil.Trim( AV15retorno);
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
					AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
					AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
					AV108dtrainscest = StringUtil.Trim( AV15retorno);
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV109dtraend = StringUtil.Trim( AV15retorno);
					// An address over 40 characters after trimming raises the error and skips the
					// UF and city reads. AV110dtrauf and AV111dtracidade then keep their earlier
					// values.
					if ( StringUtil.Len( StringUtil.Trim( AV15retorno)) > 40 )
					{
						GXUtil.msg( this, "O Tamanho do campo Endereço da Transportadora é Maior que 40 posições !!! Erro!!");
						AV199erro01 = 1;
					}
					else
					{
						new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
						AV110dtrauf = StringUtil.Trim( AV15retorno);
						new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
						AV111dtracidade = StringUtil.Trim( AV15retorno);
					}
				}
				// Tags X04 and X05 read the carrier's identifier with punctuation removed. X04
				// stores person type "J" and X05 stores "F".
				if ( StringUtil.StrCmp(AV15retorno, "X04") == 0 )
				{
					AV199erro01 = 0;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
					AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
					AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
					AV112dtracgccpf = StringUtil.Trim( AV15retorno);
					AV113dtratipofj = "J";
				}
				if ( StringUtil.StrCmp(AV15retorno, "X05") == 0 )
				{
					AV199erro01 = 0;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV15retorno = StringUtil.StringReplace( AV15retorno, ".", "");
					AV15retorno = StringUtil.StringReplace( AV15retorno, "-", "");
					AV15retorno = StringUtil.StringReplace( AV15retorno, "/", "");
					AV112dtracgccpf = StringUtil.Trim( AV15retorno);
					AV113dtratipofj = "F";
				}
				// Transport ICMS record. After its six fields it looks up the municipality code
				// through pnfeve_codibge.
				if ( StringUtil.StrCmp(AV15retorno, "X11") == 0 )
				{
					AV199erro01 = 0;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV240fnTraICMSvrServico = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV241fnTraICMSbc = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV242fnTraICMS = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV243fnTraICMSret = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV244fnTraICMScfop = (short)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV246fnTraCepIBGE = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
					// Scratch variables filled just before the call. They are passed by reference
					// in the positions this lookup does not keep, alongside the UF, CEP, city and
					// IBGE variables.
					GXt_int1 = 3;
					GXt_char2 = "";
					GXt_int3 = 0;
					GXt_char4 = "";
					new GeneXus.Programs.pnfeve_codibge(context, remoteHandle, this.jContext).execute( ref  GXt_int1, ref  AV249fnTraICMSuf, ref  GXt_char2, ref  AV247fnTraCEP, ref  AV248fnTraICMScid, ref  AV246fnTraCepIBGE, ref  GXt_int3, ref  GXt_char4, ref  AV169ok01) ;
					// An AV169ok01 of 0 only shows a message that embeds AV175dufcod2. The record
					// still counts as recognised.
					if ( AV169ok01 == 0 )
					{
						GXUtil.msg( this, "Codigo da UF:" + AV175dufcod2 + " no IBGE não Configurado !!");
					}
				}
				// Vehicle record: plate, plate UF and the registration code.
				if ( StringUtil.StrCmp(AV15retorno, "X18") == 0 )
				{
					AV199erro01 = 0;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV114fnplaca = StringUtil.Trim( AV15retorno);
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV154Fnufplaca = StringUtil.Trim( AV15retorno);
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV115fnantt = StringUtil.Trim( AV15retorno);
				}
				if ( StringUtil.StrCmp(AV15retorno, "X22") == 0 )
				{
				}
				// Volumes record: count, kind, brand, numbering, net weight and gross weight.
				if ( StringUtil.StrCmp(AV15retorno, "X26") == 0 )
				{
					AV199erro01 = 0;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV116fnqtvol = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV117fnespvol = StringUtil.Trim( AV15retorno);
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV118fnmarvol = StringUtil.Trim( AV15retorno);
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV119fnnrvol = StringUtil.Trim( AV15retorno);
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV120fnpesoliq = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV121fnpesobru = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
				}
			}
			// This test sits outside the X group and has an empty branch.
			if ( StringUtil.StrCmp(AV15retorno, "X33") == 0 )
			{
			}
			// Billing group, selected by the first character.
			if ( StringUtil.StrCmp(StringUtil.Substring( AV15retorno, 1, 1), "Y") == 0 )
			{
				if ( StringUtil.StrCmp(AV15retorno, "Y") == 0 )
				{
					AV199erro01 = 0;
					// The open transport section is closed here so that S161 runs once. Z then
					// sees the flag at 0 and does not call S161 again.
					AV196Transporte01 = 0;
					S161 ();
					if (returnInSub) return;
					// Resets the instalment counter that each following Y07 increments.
					AV122qtdetit = 0;
				}
				// Invoice record: number, gross value and discount, then one discarded field.
				if ( StringUtil.StrCmp(AV15retorno, "Y02") == 0 )
				{
					AV199erro01 = 0;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV250fnFaturaNr = (int)(NumberUtil.Val( StringUtil.Trim( AV15retorno), "."));
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV251fnFaturaVr = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV252fnFaturaDescto = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
				}
				// Instalment record. It skips one field, then reads the due date and the value.
				if ( StringUtil.StrCmp(AV15retorno, "Y07") == 0 )
				{
					AV199erro01 = 0;
					// Counts instalments since the last Y. The first Y07 gives 1, the second 2,
					// and so on.
					AV122qtdetit = (short)(AV122qtdetit+1);
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					// The due date uses the same YYYY-MM-DD to DD/MM/YYYY reordering as the header
					// dates.
					AV22vaux = StringUtil.Substring( AV15retorno, 9, 2) + "/" + StringUtil.Substring( AV15retorno, 6, 2) + "/" + StringUtil.Substring( AV15retorno, 1, 4);
					AV123rtitdtemi = context.localUtil.CToD( AV22vaux, 2);
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV124rtitvrab = NumberUtil.Val( StringUtil.Trim( AV15retorno), ".");
					// The counter picks one of twelve date/value slots. A thirteenth or later
					// instalment still increments the counter but is stored in no slot.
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
			// Closing group, selected by the first character. Both Z and ZA pass through the
			// transport check below.
			if ( StringUtil.StrCmp(StringUtil.Substring( AV15retorno, 1, 1), "Z") == 0 )
			{
				// When transport records came without a Y record, S161 runs here so the transport
				// section is still processed once before the notes.
				if ( AV196Transporte01 == 1 )
				{
					AV196Transporte01 = 0;
					S161 ();
					if (returnInSub) return;
				}
				// Notes record. It builds AV151fnobs and then calls S181.
				if ( StringUtil.StrCmp(AV15retorno, "Z") == 0 )
				{
					AV199erro01 = 0;
					// S171 runs first, and the notes then start from AV187msgRed as it stands
					// after that call.
					S171 ();
					if (returnInSub) return;
					AV151fnobs = AV187msgRed;
					// The value from this read is discarded. Every '|' is then removed from the
					// remaining AV11texto, and that whole text becomes the first block of notes.
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV11texto = StringUtil.StringReplace( AV11texto, "|", "");
					AV15retorno = AV11texto;
					AV149nlin = (short)(LVCharUtil.LinesWrap( AV15retorno, 60));
					AV150qtdelinha = 1;
					while ( AV150qtdelinha <= AV149nlin )
					{
						AV151fnobs = AV151fnobs + LVCharUtil.GetLineWrap( AV15retorno, (int)(AV150qtdelinha), 60);
						AV150qtdelinha = (short)(AV150qtdelinha+1);
					}
					// Four more fields are read from the pipe-stripped text. Each one is wrapped
					// at 60 columns and appended to the notes the same way.
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV149nlin = (short)(LVCharUtil.LinesWrap( AV15retorno, 60));
					AV150qtdelinha = 1;
					while ( AV150qtdelinha <= AV149nlin )
					{
						AV151fnobs = AV151fnobs + LVCharUtil.GetLineWrap( AV15retorno, (int)(AV150qtdelinha), 60);
						AV150qtdelinha = (short)(AV150qtdelinha+1);
					}
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV149nlin = (short)(LVCharUtil.LinesWrap( AV15retorno, 60));
					AV150qtdelinha = 1;
					while ( AV150qtdelinha <= AV149nlin )
					{
						AV151fnobs = AV151fnobs + LVCharUtil.GetLineWrap( AV15retorno, (int)(AV150qtdelinha), 60);
						AV150qtdelinha = (short)(AV150qtdelinha+1);
					}
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV149nlin = (short)(LVCharUtil.LinesWrap( AV15retorno, 60));
					AV150qtdelinha = 1;
					while ( AV150qtdelinha <= AV149nlin )
					{
						AV151fnobs = AV151fnobs + LVCharUtil.GetLineWrap( AV15retorno, (int)(AV150qtdelinha), 60);
						AV150qtdelinha = (short)(AV150qtdelinha+1);
					}
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV149nlin = (short)(LVCharUtil.LinesWrap( AV15retorno, 60));
					AV150qtdelinha = 1;
					while ( AV150qtdelinha <= AV149nlin )
					{
						AV151fnobs = AV151fnobs + LVCharUtil.GetLineWrap( AV15retorno, (int)(AV150qtdelinha), 60);
						AV150qtdelinha = (short)(AV150qtdelinha+1);
					}
					// S181 runs only after all five blocks of notes have been appended.
					S181 ();
					if (returnInSub) return;
				}
				// The export record has no reset of AV199erro01, so it stays at 1. It reads the UF
				// and the place, then calls S191.
				if ( StringUtil.StrCmp(AV15retorno, "ZA") == 0 )
				{
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV274fnExportaUF = StringUtil.Trim( AV15retorno);
					new GeneXus.Programs.pquebrastrnfe(context, remoteHandle, this.jContext).execute( ref  AV11texto, ref  AV266origem, ref  AV15retorno) ;
					AV275fnExportaLocal = StringUtil.Trim( AV15retorno);
					S191 ();
					if (returnInSub) return;
				}
			}
		}

	}
}
