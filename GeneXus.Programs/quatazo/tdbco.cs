/*
 * Declares the state of the tdbco transaction form, a partial class built on
 * com.genexus.ui.GXTransaction; no methods appear in this part. Column values sit in typed fields
 * that share a number and suffix: A fields, Z twins of the same type, and K fields for six key
 * columns. The UI members are typed control wrappers, buttons, labels, rectangles, ten tab pages
 * and five subfile grids, and each wrapper's type matches the field it shows. The T000M arrays
 * hold one array per column for each group, linked to the A fields by suffix and element type, so
 * a column's type has to agree everywhere it appears.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebView;
using GeneXus.Windows;
using GeneXus.Windows.Print;
using GeneXus.Windows.Protocol;
using GeneXus.Windows.Security;
using GeneXus.Windows.Webservices;
using GeneXus.XML;
using GeneXus.Programs;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs
{
	public partial class tdbco : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// These flags are short, not bool, so they can hold more than two states. Any state added
		/// must fit in -32768 to 32767.
		/// </summary>
		protected short IsConfirmed;
		/// <summary>
		/// IsModified and nKeyPressed are class fields, so they read 0 until something assigns
		/// them; a test against 0 cannot tell a flag that was never set from one set to 0.
		/// </summary>
		protected short IsModified;
		protected short nKeyPressed;
		/// <summary>
		/// From here to Z7634dbcoPar60, every short bank column has an A and a Z field with the
		/// same number and suffix, e.g. A3796dbcoRPL and Z3796dbcoRPL. Keep each pair the same
		/// type. Assigning an int or long into a short needs an explicit cast, and in an unchecked
		/// context it silently wraps: (short)40000 gives -25536.
		/// </summary>
		protected short A3796dbcoRPL;
		/// <summary>
		/// A714dbcousr is short, the same type as A3230ccusr and AV7usr, so copying among these
		/// three needs no cast; copying from an int or long source does.
		/// </summary>
		protected short A714dbcousr;
		/// <summary>
		/// Shown by edtdbcod1, a GUIObjectShort, so any value typed there must fit the short range.
		/// </summary>
		protected short A703dbcod1;
		/// <summary>
		/// Shown by edtdbcobase, a GUIObjectShort.
		/// </summary>
		protected short A3794dbcobase;
		/// <summary>
		/// A712dbcoAtraso is short and shown by edtdbcoAtraso, while A2761dbcoJRatraso is decimal;
		/// the two are different columns with different types and controls.
		/// </summary>
		protected short A712dbcoAtraso;
		/// <summary>
		/// A2751dbcoLag and A2752dbcoLagDv are shown by edtdbcoLag and edtdbcoLagDv. A2752dbcoLagDv
		/// is short while A5589dbcoDv and A2755dbcoLconDv are strings, so the Dv suffix does not
		/// fix a type; check each field on its own.
		/// </summary>
		protected short A2751dbcoLag;
		protected short A2752dbcoLagDv;
		/// <summary>
		/// Shown by edtdbcoLCarteira, a GUIObjectShort.
		/// </summary>
		protected short A2756dbcoLCarteira;
		/// <summary>
		/// A3795dbcoLdestcod is short, like A5378ccDestcod and AV9destcod, and is shown by
		/// edtdbcoLdestcod.
		/// </summary>
		protected short A3795dbcoLdestcod;
		/// <summary>
		/// Shown by the combo cmbdbcoLtipoCob, which is GUIObjectShort, so each combo value must be
		/// a short.
		/// </summary>
		protected short A2938dbcoLtipoCob;
		/// <summary>
		/// Shown by the combo cmbdbcoGjr, a GUIObjectShort.
		/// </summary>
		protected short A2760dbcoGjr;
		/// <summary>
		/// A2939dbcoEDIenv and A2940dbcoEDIret go with the combos cmbdbcoEDIenv and cmbdbcoEDIret,
		/// both GUIObjectShort.
		/// </summary>
		protected short A2939dbcoEDIenv;
		protected short A2940dbcoEDIret;
		/// <summary>
		/// A3219dbco9000 and A3220dbcopar1 go with cmbdbco9000 and cmbdbcopar1, both
		/// GUIObjectShort. The 9000 is part of the name, not a stored value.
		/// </summary>
		protected short A3219dbco9000;
		protected short A3220dbcopar1;
		/// <summary>
		/// The three Vencto columns are short and shown by edtdbcoCob1Vencto, edtdbcoCob2Vencto and
		/// edtdbcoCob3Vencto, all GUIObjectShort; a value such as 40000 would not fit.
		/// </summary>
		protected short A5619dbcoCob1Vencto;
		protected short A5620dbcoCob2Vencto;
		protected short A5621dbcoCob3Vencto;
		/// <summary>
		/// A5622dbcoCobVariacao and A5623dbcoCobDiasProtesto are shown by edtdbcoCobVariacao and
		/// edtdbcoCobDiasProtesto, both GUIObjectShort.
		/// </summary>
		protected short A5622dbcoCobVariacao;
		protected short A5623dbcoCobDiasProtesto;
		/// <summary>
		/// A5629dbcoAtivo01 is short, not bool, so it can hold any value from -32768 to 32767, not
		/// only 0 and 1.
		/// </summary>
		protected short A5629dbcoAtivo01;
		/// <summary>
		/// A7624dbcoPar50 goes with the combo cmbdbcoPar50 and A7625dbcoPar51 with the edit
		/// edtdbcoPar51; both controls are GUIObjectShort.
		/// </summary>
		protected short A7624dbcoPar50;
		protected short A7625dbcoPar51;
		/// <summary>
		/// A7632dbcoPar58 goes with the combo cmbdbcoPar58, and A7634dbcoPar60 with the check box
		/// chkdbcoPar60; both controls are short-typed.
		/// </summary>
		protected short A7632dbcoPar58;
		protected short A7634dbcoPar60;
		/// <summary>
		/// The 25 Z fields from here to Z7634dbcoPar60 follow the A list above in the same order,
		/// so a column inserted in one list belongs at the same position in the other.
		/// </summary>
		protected short Z3796dbcoRPL;
		protected short Z714dbcousr;
		protected short Z703dbcod1;
		protected short Z3794dbcobase;
		protected short Z712dbcoAtraso;
		protected short Z2751dbcoLag;
		protected short Z2752dbcoLagDv;
		protected short Z2756dbcoLCarteira;
		protected short Z3795dbcoLdestcod;
		protected short Z2938dbcoLtipoCob;
		protected short Z2760dbcoGjr;
		protected short Z2939dbcoEDIenv;
		protected short Z2940dbcoEDIret;
		protected short Z3219dbco9000;
		protected short Z3220dbcopar1;
		protected short Z5619dbcoCob1Vencto;
		protected short Z5620dbcoCob2Vencto;
		protected short Z5621dbcoCob3Vencto;
		protected short Z5622dbcoCobVariacao;
		protected short Z5623dbcoCobDiasProtesto;
		protected short Z5629dbcoAtivo01;
		protected short Z7624dbcoPar50;
		protected short Z7625dbcoPar51;
		protected short Z7632dbcoPar58;
		protected short Z7634dbcoPar60;
		/// <summary>
		/// A324dbcocod is the first column of every T000M array group except T000M22 to T000M27,
		/// T000M35 and T000M46. Its short type therefore caps every dependent key at 32767.
		/// Widening it means changing K324dbcocod, Z324dbcocod and every T000M*_A324dbcocod array
		/// at once. In unchecked arithmetic, 32767 + 1 gives -32768.
		/// </summary>
		protected short A324dbcocod;
		/// <summary>
		/// K fields exist only for the key columns 324, 325, 762, 766, 768 and 770, and each shares
		/// the type of its A field. Widening a key means widening its A, Z and K fields and every
		/// array carrying it.
		/// </summary>
		protected short K324dbcocod;
		/// <summary>
		/// The AV fields have no Z twin, so this class keeps no second copy of them.
		/// </summary>
		protected short AV10dempcod;
		/// <summary>
		/// These eight cc short columns appear as short[] in T000M10, T000M11 and T000M30, so their
		/// element types must stay short as well.
		/// </summary>
		protected short A5838ccAgencia;
		protected short A5843ccTipoConta;
		protected short A5887ccCentroCusto;
		protected short A7352ccpar50;
		protected short A7353ccpar51;
		protected short A7354ccpar52;
		protected short A3230ccusr;
		protected short A3961ccRPL;
		/// <summary>
		/// AV12Ok01 sits among the cc fields, but its AV prefix means it has no Z twin and no T000M
		/// array.
		/// </summary>
		protected short AV12Ok01;
		/// <summary>
		/// The 5378 suffix has three shorts: A5378ccDestcod, Z5378ccDestcod and i5378ccDestcod. All
		/// three must change type together.
		/// </summary>
		protected short A5378ccDestcod;
		protected short AV9destcod;
		protected short Z5378ccDestcod;
		/// <summary>
		/// These Z twins repeat the eight A cc shorts in the same order, from ccAgencia through
		/// ccRPL.
		/// </summary>
		protected short Z5838ccAgencia;
		protected short Z5843ccTipoConta;
		protected short Z5887ccCentroCusto;
		protected short Z7352ccpar50;
		protected short Z7353ccpar51;
		protected short Z7354ccpar52;
		protected short Z3230ccusr;
		protected short Z3961ccRPL;
		/// <summary>
		/// i5378ccDestcod is the only i-prefixed field in the class. It shares its type with
		/// A5378ccDestcod, so assigning between them needs no cast.
		/// </summary>
		protected short i5378ccDestcod;
		/// <summary>
		/// A5591dbcoAddd matches the short[] arrays T000M41, T000M9 and T000M8_A5591dbcoAddd.
		/// </summary>
		protected short A5591dbcoAddd;
		protected short Z5591dbcoAddd;
		/// <summary>
		/// A762dbcoag and K762dbcoag are both short, as are the A762dbcoag arrays in T000M41,
		/// T000M42, T000M9, T000M8 and T000M47.
		/// </summary>
		protected short A762dbcoag;
		protected short K762dbcoag;
		/// <summary>
		/// The 766 key appears as short[] in T000M48, T000M49, T000M7, T000M6 and T000M53.
		/// </summary>
		protected short A766dbcoins;
		protected short K766dbcoins;
		/// <summary>
		/// The 768 key appears as short[] in T000M54, T000M55, T000M5, T000M4 and T000M59.
		/// </summary>
		protected short A768dbcoOe;
		protected short K768dbcoOe;
		/// <summary>
		/// A3231dbcoOrxFlag has a Z twin but no K field, because it is not a key. Its arrays are in
		/// T000M60, T000M3 and T000M2.
		/// </summary>
		protected short A3231dbcoOrxFlag;
		protected short Z3231dbcoOrxFlag;
		/// <summary>
		/// The 770 key appears as short[] in T000M60, T000M61, T000M3, T000M2 and T000M65.
		/// </summary>
		protected short A770dbcoOr;
		protected short K770dbcoOr;
		/// <summary>
		/// AV7usr and AV8nivel are short AV fields with no Z twin. AV7usr matches A714dbcousr in
		/// type.
		/// </summary>
		protected short AV7usr;
		protected short AV8nivel;
		/// <summary>
		/// GX_JID is short, so anything stored in it must stay within -32768 to 32767.
		/// </summary>
		protected short GX_JID;
		/// <summary>
		/// Z324dbcocod is declared here, far from A324dbcocod and K324dbcocod, yet all three are
		/// short and must be widened together.
		/// </summary>
		protected short Z324dbcocod;
		/// <summary>
		/// Gx_BScreen is a short, not a bool, and reads 0 until assigned.
		/// </summary>
		protected short Gx_BScreen;
		/// <summary>
		/// The six RcdFound flags (14, 21, 22, 23, 24, 25) pair one-to-one by number with the six
		/// sMode strings. A new record group needs both, with the same number.
		/// </summary>
		protected short RcdFound21;
		/// <summary>
		/// hasData sits between the RcdFound flags but is not one of the six, and it has no sMode
		/// partner.
		/// </summary>
		protected short hasData;
		/// <summary>
		/// Declaration order does not follow the numbers: RcdFound21 is declared first among the
		/// flags, while sMode21 is declared last among the strings.
		/// </summary>
		protected short RcdFound14;
		protected short RcdFound22;
		protected short RcdFound23;
		protected short RcdFound24;
		protected short RcdFound25;
		/// <summary>
		/// GXt_int3 and GXt_int1 are short in spite of their names, so an int assigned to them
		/// needs a cast and wraps above 32767.
		/// </summary>
		protected short GXt_int3;
		protected short GXt_int1;
		/// <summary>
		/// The Z twins of four keys, 762, 766, 768 and 770, are grouped here, away from their A and
		/// K fields. Each is short like its partners.
		/// </summary>
		protected short Z762dbcoag;
		protected short Z766dbcoins;
		protected short Z768dbcoOe;
		protected short Z770dbcoOr;
		/// <summary>
		/// trnEnded is int, not bool, so code may store any value up to 2147483647, not only 0 or
		/// 1.
		/// </summary>
		protected int trnEnded;
		/// <summary>
		/// This column is int, so it holds values up to 2147483647. Its edit control edtdbcoseqarq
		/// is GUIObjectInt to match, and widening the field means changing the control and the
		/// T000M12, T000M13 and T000M14 arrays too.
		/// </summary>
		protected int A707dbcoseqarq;
		/// <summary>
		/// A2754dbcoLcon is int, and its edit edtdbcoLcon is GUIObjectInt to match. The int[]
		/// arrays of T000M12 to T000M14 carry the same column.
		/// </summary>
		protected int A2754dbcoLcon;
		protected int Z707dbcoseqarq;
		protected int Z2754dbcoLcon;
		/// <summary>
		/// These cc int columns appear as int[] in T000M10, T000M11 and T000M30.
		/// </summary>
		protected int A716ccnrext;
		protected int A719ccultch;
		protected int A3227cccep;
		protected int Z716ccnrext;
		protected int Z719ccultch;
		protected int Z3227cccep;
		/// <summary>
		/// A325cccon and K325cccon are int, unlike the other five keys, which are short. Every
		/// array carrying A325cccon is int[], from T000M10 to T000M40.
		/// </summary>
		protected int A325cccon;
		protected int K325cccon;
		/// <summary>
		/// lastAnyError is int and reads 0 until assigned.
		/// </summary>
		protected int lastAnyError;
		/// <summary>
		/// Z325cccon is the int twin of A325cccon and K325cccon. Keep all three the same type.
		/// </summary>
		protected int Z325cccon;
		/// <summary>
		/// These long columns go up to 9223372036854775807. Their controls, edtdbcoLnNRseq,
		/// edtdbcoLnNRseqF, edtdbcoPar55 and edtdbcoPar56, are GUIObjectLong. Narrowing any of them
		/// to int would need a cast that wraps above 2147483647.
		/// </summary>
		protected long A2757dbcoLnNRseq;
		/// <summary>
		/// Like A2757dbcoLnNRseq, these three are long; a value such as 3000000000 fits here but
		/// would wrap to a negative number if cast to int.
		/// </summary>
		protected long A3221dbcoLnNRseqF;
		protected long A7629dbcoPar55;
		protected long A7630dbcoPar56;
		/// <summary>
		/// The long Z twins follow the A order: LnNRseq, LnNRseqF, Par55, Par56.
		/// </summary>
		protected long Z2757dbcoLnNRseq;
		protected long Z3221dbcoLnNRseqF;
		protected long Z7629dbcoPar55;
		protected long Z7630dbcoPar56;
		/// <summary>
		/// A3228cctel is long, and the cctel arrays in T000M10, T000M11 and T000M30 are long[] to
		/// match.
		/// </summary>
		protected long A3228cctel;
		/// <summary>
		/// A7355ccpar53 is the only long among the cc par columns; the rest are short, decimal,
		/// String or DateTime.
		/// </summary>
		protected long A7355ccpar53;
		protected long Z3228cctel;
		protected long Z7355ccpar53;
		/// <summary>
		/// A5592dbcoAtel is long, and the T000M41, T000M9 and T000M8 Atel arrays are long[] to
		/// match.
		/// </summary>
		protected long A5592dbcoAtel;
		protected long Z5592dbcoAtel;
		/// <summary>
		/// These columns are decimal, so base-10 fractions stay exact: 0.1m + 0.2m equals 0.3m,
		/// which does not hold for double. Their edit controls are GUIObjectDecimal2. Moving any of
		/// them to double would change both rounding and the control type needed.
		/// </summary>
		protected decimal A711dbcoPerCob;
		/// <summary>
		/// A2761dbcoJRatraso is decimal and shown by edtdbcoJRatraso, a GUIObjectDecimal2.
		/// </summary>
		protected decimal A2761dbcoJRatraso;
		/// <summary>
		/// Cob5COM (5628) is declared before Cob4COM (5627), here, in the Z list and in the T000M12
		/// to T000M14 arrays. The order is consistent across all of them, so keep it.
		/// </summary>
		protected decimal A5624dbcoCob1COM;
		protected decimal A5625dbcoCob2COM;
		protected decimal A5626dbcoCob3COM;
		protected decimal A5628dbcoCob5COM;
		protected decimal A5627dbcoCob4COM;
		/// <summary>
		/// A7628dbcoPar54 is shown by edtdbcoPar54, a GUIObjectDecimal2. A7627dbcoPar53 is decimal
		/// too.
		/// </summary>
		protected decimal A7628dbcoPar54;
		protected decimal A7627dbcoPar53;
		/// <summary>
		/// The nine Z decimals follow the A order, with Cob5COM before Cob4COM again.
		/// </summary>
		protected decimal Z711dbcoPerCob;
		protected decimal Z2761dbcoJRatraso;
		protected decimal Z5624dbcoCob1COM;
		protected decimal Z5625dbcoCob2COM;
		protected decimal Z5626dbcoCob3COM;
		protected decimal Z5628dbcoCob5COM;
		protected decimal Z5627dbcoCob4COM;
		protected decimal Z7628dbcoPar54;
		protected decimal Z7627dbcoPar53;
		/// <summary>
		/// A717ccsaldo and A722ccvrlimite are decimal in the A field, the Z field and the T000M10,
		/// T000M11 and T000M30 arrays.
		/// </summary>
		protected decimal A717ccsaldo;
		protected decimal A722ccvrlimite;
		/// <summary>
		/// The ccxL, ccxCs and ccxCd series each use the same 13 suffixes: 1 to 10, then 20, 30 and
		/// 99. That makes 3 × 13 = 39 decimals. The same set repeats in the Z fields and in
		/// T000M10, T000M11 and T000M30, so a new suffix has to be added in all five places.
		/// </summary>
		protected decimal A723ccxL1;
		protected decimal A724ccxL2;
		protected decimal A725ccxL3;
		protected decimal A726ccxL4;
		protected decimal A727ccxL5;
		protected decimal A728ccxL6;
		protected decimal A729ccxL7;
		protected decimal A730ccxL8;
		protected decimal A731ccxL9;
		protected decimal A732ccxL10;
		protected decimal A733ccxL20;
		protected decimal A734ccxL30;
		protected decimal A735ccxL99;
		/// <summary>
		/// The numbers continue without a gap: ccxL runs 723 to 735, ccxCs 736 to 748 (723 + 13 =
		/// 736), and ccxCd 749 to 761.
		/// </summary>
		protected decimal A736ccxCs1;
		protected decimal A737ccxCs2;
		protected decimal A738ccxCs3;
		protected decimal A739ccxCs4;
		protected decimal A740ccxCs5;
		protected decimal A741ccxCs6;
		protected decimal A742ccxCs7;
		protected decimal A743ccxCs8;
		protected decimal A744ccxCs9;
		protected decimal A745ccxCs10;
		protected decimal A746ccxCs20;
		protected decimal A747ccxCs30;
		protected decimal A748ccxCs99;
		protected decimal A749ccxCd1;
		protected decimal A750ccxCd2;
		protected decimal A751ccxCd3;
		protected decimal A752ccxCd4;
		protected decimal A753ccxCd5;
		protected decimal A754ccxCd6;
		protected decimal A755ccxCd7;
		protected decimal A756ccxCd8;
		protected decimal A757ccxCd9;
		protected decimal A758ccxCd10;
		protected decimal A759ccxCd20;
		protected decimal A760ccxCd30;
		protected decimal A761ccxCd99;
		/// <summary>
		/// A7356ccpar54 and A7357ccpar55 are decimal, so they keep exact base-10 fractions like the
		/// other decimal columns.
		/// </summary>
		protected decimal A7356ccpar54;
		protected decimal A7357ccpar55;
		/// <summary>
		/// The cc Z decimals follow the A order: ccsaldo, ccvrlimite, the 39 ccx fields, then
		/// ccpar54 and ccpar55.
		/// </summary>
		protected decimal Z717ccsaldo;
		protected decimal Z722ccvrlimite;
		protected decimal Z723ccxL1;
		protected decimal Z724ccxL2;
		protected decimal Z725ccxL3;
		protected decimal Z726ccxL4;
		protected decimal Z727ccxL5;
		protected decimal Z728ccxL6;
		protected decimal Z729ccxL7;
		protected decimal Z730ccxL8;
		protected decimal Z731ccxL9;
		protected decimal Z732ccxL10;
		protected decimal Z733ccxL20;
		protected decimal Z734ccxL30;
		protected decimal Z735ccxL99;
		protected decimal Z736ccxCs1;
		protected decimal Z737ccxCs2;
		protected decimal Z738ccxCs3;
		protected decimal Z739ccxCs4;
		protected decimal Z740ccxCs5;
		protected decimal Z741ccxCs6;
		protected decimal Z742ccxCs7;
		protected decimal Z743ccxCs8;
		protected decimal Z744ccxCs9;
		protected decimal Z745ccxCs10;
		protected decimal Z746ccxCs20;
		protected decimal Z747ccxCs30;
		protected decimal Z748ccxCs99;
		protected decimal Z749ccxCd1;
		protected decimal Z750ccxCd2;
		protected decimal Z751ccxCd3;
		protected decimal Z752ccxCd4;
		protected decimal Z753ccxCd5;
		protected decimal Z754ccxCd6;
		protected decimal Z755ccxCd7;
		protected decimal Z756ccxCd8;
		protected decimal Z757ccxCd9;
		protected decimal Z758ccxCd10;
		protected decimal Z759ccxCd20;
		protected decimal Z760ccxCd30;
		protected decimal Z761ccxCd99;
		protected decimal Z7356ccpar54;
		protected decimal Z7357ccpar55;
		/// <summary>
		/// PreviousTooltip and PreviousBitmap have no A or Z prefix and no array. Like the other
		/// strings, they are null until assigned.
		/// </summary>
		protected string PreviousTooltip;
		protected string PreviousBitmap;
		/// <summary>
		/// String fields start as null, not as text, until something assigns them. Code reading a
		/// field before a record is loaded must allow for null.
		/// </summary>
		protected string A613dbconome;
		/// <summary>
		/// A5589dbcoDv is a string, unlike the short A2752dbcoLagDv.
		/// </summary>
		protected string A5589dbcoDv;
		protected string A705dbcoident;
		protected string A706dbcoarq;
		protected string A708dbconrbco;
		protected string A2463dbcocart;
		protected string A710dbcocontato;
		protected string A2753dbcoLproduto;
		protected string A2755dbcoLconDv;
		protected string A2759dbcoLxnNR;
		protected string A3902dbcoPar3q;
		protected string A7338dbcoLogoBext;
		protected string A7633dbcoPar59;
		/// <summary>
		/// The 13 Z strings follow the A strings above in the same order, from dbconome to
		/// dbcoPar59.
		/// </summary>
		protected string Z613dbconome;
		protected string Z5589dbcoDv;
		protected string Z705dbcoident;
		protected string Z706dbcoarq;
		protected string Z708dbconrbco;
		protected string Z2463dbcocart;
		protected string Z710dbcocontato;
		protected string Z2753dbcoLproduto;
		protected string Z2755dbcoLconDv;
		protected string Z2759dbcoLxnNR;
		protected string Z3902dbcoPar3q;
		protected string Z7338dbcoLogoBext;
		protected string Z7633dbcoPar59;
		/// <summary>
		/// These ten cc strings appear as string[] in T000M10, T000M11 and T000M30, in this order
		/// from ccdv to ccAgenciaDV.
		/// </summary>
		protected string A657ccdv;
		protected string A368ccnome;
		protected string A718cccontabil;
		protected string A720ccAtiva;
		protected string A721ccacesso;
		protected string A3223ccend;
		protected string A3224ccbai;
		protected string A3225cccid;
		protected string A3226ccuf;
		protected string A5842ccAgenciaDV;
		/// <summary>
		/// AV11nomecontaC is a string AV field placed among the cc strings. It has no Z twin and no
		/// array.
		/// </summary>
		protected string AV11nomecontaC;
		/// <summary>
		/// The ten cc Z strings follow the A order from Z657ccdv to Z5842ccAgenciaDV.
		/// </summary>
		protected string Z657ccdv;
		protected string Z368ccnome;
		protected string Z718cccontabil;
		protected string Z720ccAtiva;
		protected string Z721ccacesso;
		protected string Z3223ccend;
		protected string Z3224ccbai;
		protected string Z3225cccid;
		protected string Z3226ccuf;
		protected string Z5842ccAgenciaDV;
		/// <summary>
		/// These five strings, together with A5591dbcoAddd and A5592dbcoAtel, make up the non-key
		/// columns of T000M41, T000M9 and T000M8.
		/// </summary>
		protected string A763dbcoAgnome;
		protected string A764dbcoAgcid;
		protected string A765dbcoAguf;
		protected string A5590dbcoAdv;
		protected string A5593dbcoAcontato;
		/// <summary>
		/// The Z twins of the five 76x and 559x strings, in the same order.
		/// </summary>
		protected string Z763dbcoAgnome;
		protected string Z764dbcoAgcid;
		protected string Z765dbcoAguf;
		protected string Z5590dbcoAdv;
		protected string Z5593dbcoAcontato;
		/// <summary>
		/// A767dbcoInome, A769dbcoOenome and A771dbcoOrnome are each the one string column of the
		/// 766, 768 and 770 groups.
		/// </summary>
		protected string A767dbcoInome;
		protected string Z767dbcoInome;
		protected string A769dbcoOenome;
		protected string Z769dbcoOenome;
		protected string A771dbcoOrnome;
		protected string Z771dbcoOrnome;
		/// <summary>
		/// The sMode strings are declared as 14, 22, 23, 25 and 24, then 21 further down, so their
		/// order does not follow the numbers.
		/// </summary>
		protected string sMode14;
		protected string sMode22;
		protected string sMode23;
		protected string sMode25;
		protected string sMode24;
		/// <summary>
		/// GXt_char2, 4, 5, 6 and 7 are plain strings with no prefix pair. They stay null until
		/// assigned, like the other strings.
		/// </summary>
		protected string GXt_char2;
		protected string GXt_char4;
		protected string GXt_char5;
		protected string GXt_char6;
		/// <summary>
		/// scmdbuf is a single string field with no array or Z twin, and it is null until assigned.
		/// </summary>
		protected string scmdbuf;
		protected string sMode21;
		/// <summary>
		/// oldMode is a string, the same type as the sMode fields, so assigning between them needs
		/// no conversion.
		/// </summary>
		protected string oldMode;
		protected string GXt_char7;
		/// <summary>
		/// DateTime has no null, so these fields start at DateTime.MinValue. An unset date can be
		/// told apart only by comparing against that value.
		/// </summary>
		protected DateTime A709dbcodtger;
		/// <summary>
		/// A713dbcodtalt is shown by edtdbcodtalt and A709dbcodtger by edtdbcodtger, both
		/// GUIObjectDatetime.
		/// </summary>
		protected DateTime A713dbcodtalt;
		protected DateTime Z709dbcodtger;
		protected DateTime Z713dbcodtalt;
		/// <summary>
		/// A3229ccdtalt is DateTime in the A field, the Z field and the T000M10, T000M11 and
		/// T000M30 arrays.
		/// </summary>
		protected DateTime A3229ccdtalt;
		protected DateTime Z3229ccdtalt;
		/// <summary>
		/// A7626dbcoPar52 is the only DateTime among the dbco Par columns.
		/// </summary>
		protected DateTime A7626dbcoPar52;
		protected DateTime Z7626dbcoPar52;
		/// <summary>
		/// A715ccdtext and A7359ccpar57 are DateTime, each with a Z twin and with DateTime[] arrays
		/// in T000M10, T000M11 and T000M30.
		/// </summary>
		protected DateTime A715ccdtext;
		protected DateTime A7359ccpar57;
		protected DateTime Z715ccdtext;
		protected DateTime Z7359ccpar57;
		/// <summary>
		/// returnInSub and Gx_longc are bool, so unlike the short flags they hold only true or
		/// false, and they start as false.
		/// </summary>
		protected bool returnInSub;
		protected bool Gx_longc;
		/// <summary>
		/// String and string name the same System.String type, so this switch in spelling changes
		/// nothing at runtime. Like every reference field, these start as null until assigned.
		/// </summary>
		protected String A7631dbcoPar57;
		protected String Z7631dbcoPar57;
		/// <summary>
		/// A3222ccobs and A7358ccpar56 use the String spelling, and their arrays in T000M10,
		/// T000M11 and T000M30 are String[] to match.
		/// </summary>
		protected String A3222ccobs;
		protected String A7358ccpar56;
		protected String Z3222ccobs;
		protected String Z7358ccpar56;
		/// <summary>
		/// A7337dbcoLogoB is String while A7338dbcoLogoBext is string. Both are System.String, and
		/// both sit in the T000M12 to T000M14 lists.
		/// </summary>
		protected String A7337dbcoLogoB;
		protected String Z7337dbcoLogoB;
		/// <summary>
		/// dsDefault and context are interface-typed, so whatever is assigned to them only needs to
		/// implement IGxDataStore and IGxContext.
		/// </summary>
		protected IGxDataStore dsDefault ;
		protected IGxContext context ;
		/// <summary>
		/// IsMain is bool and starts as false until assigned.
		/// </summary>
		protected bool IsMain ;
		protected GXPanel GXPanel1 ;
		/// <summary>
		/// Each control wrapper matches the type of the field it shows. GUIObjectShort goes with
		/// short fields (including cmb and chkdbcoPar60), GUIObjectInt with int, GUIObjectLong with
		/// long, GUIObjectDecimal2 with decimal (including chkdbcoCob5COM), and GUIObjectDatetime
		/// with DateTime. Retype a field and its control together.
		/// </summary>
		protected GUIObjectShort edtdbcocod ;
		/// <summary>
		/// edtdbconome is GUIObjectString and shows the string A613dbconome.
		/// </summary>
		protected GUIObjectString edtdbconome ;
		/// <summary>
		/// Ten buttons run from bttBtn_first to bttBtn_cancel, all typed IGXButton, so any
		/// implementation of that interface can fill them.
		/// </summary>
		protected IGXButton bttBtn_first ;
		protected IGXButton bttBtn_previo ;
		protected IGXButton bttBtn_next ;
		protected IGXButton bttBtn_last ;
		protected IGXButton bttBtn_select ;
		protected IGXButton bttBtn_enter ;
		protected IGXButton bttBtn_delete ;
		protected IGXButton bttButtonelement1 ;
		protected IGXButton bttBtn_help ;
		protected IGXButton bttBtn_cancel ;
		protected ILabel lblLabelelement58 ;
		protected ILabel lblLabelelement59 ;
		/// <summary>
		/// tctrlCarteiras is the only GXTabControl. Ten GXTabPage fields, tpageTabpageelement1 to
		/// tpageTabpageelement10, are declared among the controls below.
		/// </summary>
		protected GXTabControl tctrlCarteiras ;
		/// <summary>
		/// The rct fields, both Rectelement and Lineelement, are all typed IGXRectangle; the name
		/// does not change the type.
		/// </summary>
		protected IGXRectangle rctRectelement3 ;
		protected IGXRectangle rctRectelement2 ;
		protected IGXRectangle rctRectelement1 ;
		protected GXTabPage tpageTabpageelement1 ;
		/// <summary>
		/// edtdbcocontato is GUIObjectString and shows the string A710dbcocontato.
		/// </summary>
		protected GUIObjectString edtdbcocontato ;
		protected GUIObjectShort edtdbcod1 ;
		protected GUIObjectShort edtdbcoAtraso ;
		/// <summary>
		/// edtdbcoPerCob is GUIObjectDecimal2 and shows the decimal A711dbcoPerCob.
		/// </summary>
		protected GUIObjectDecimal2 edtdbcoPerCob ;
		protected GUIObjectShort cmbdbcoPar58 ;
		protected GUIObjectShort cmbdbcoEDIenv ;
		protected GUIObjectShort cmbdbco9000 ;
		protected GUIObjectShort cmbdbcoEDIret ;
		protected GUIObjectShort cmbdbcopar1 ;
		protected GUIObjectDatetime edtdbcodtalt ;
		/// <summary>
		/// edtdbcousr is GUIObjectShort and shows the short A714dbcousr.
		/// </summary>
		protected GUIObjectShort edtdbcousr ;
		protected ILabel lblLabelelement1 ;
		protected ILabel lblLabelelement7 ;
		protected ILabel lblLabelelement3 ;
		protected ILabel lblLabelelement2 ;
		protected ILabel lblLabelelement4 ;
		protected ILabel lblLabelelement8 ;
		protected ILabel lblLabelelement10 ;
		protected ILabel lblLabelelement9 ;
		protected ILabel lblLabelelement11 ;
		protected ILabel lblLabelelement5 ;
		protected ILabel lblLabelelement6 ;
		protected IGXRectangle rctLineelement1 ;
		protected IGXRectangle rctRectelement6 ;
		protected IGXRectangle rctRectelement5 ;
		protected IGXRectangle rctRectelement4 ;
		protected GXTabPage tpageTabpageelement2 ;
		protected GXTabPage tpageTabpageelement3 ;
		protected GUIObjectShort cmbdbcoGjr ;
		/// <summary>
		/// edtdbcoarq is GUIObjectString and shows the string A706dbcoarq.
		/// </summary>
		protected GUIObjectString edtdbcoarq ;
		protected GUIObjectDecimal2 edtdbcoJRatraso ;
		protected GUIObjectInt edtdbcoseqarq ;
		protected GUIObjectDatetime edtdbcodtger ;
		protected GUIObjectShort cmbdbcoPar50 ;
		protected GUIObjectShort cmbdbcoLtipoCob ;
		protected GUIObjectDecimal2 chkdbcoCob5COM ;
		/// <summary>
		/// edtdbcoPar51 is an edit, not a combo, yet it is still GUIObjectShort because
		/// A7625dbcoPar51 is short.
		/// </summary>
		protected GUIObjectShort edtdbcoPar51 ;
		protected GUIObjectShort edtdbcoCobDiasProtesto ;
		protected GUIObjectShort edtdbcoCob3Vencto ;
		protected ILabel lblLabelelement12 ;
		protected ILabel lblLabelelement15 ;
		protected ILabel lblLabelelement16 ;
		protected ILabel lblLabelelement13 ;
		protected ILabel lblLabelelement14 ;
		protected ILabel lblLabelelement18 ;
		protected ILabel lblLabelelement22 ;
		protected ILabel lblLabelelement19 ;
		protected ILabel lblLabelelement20 ;
		protected ILabel lblLabelelement21 ;
		protected ILabel lblLabelelement17 ;
		protected ILabel lblLabelelement23 ;
		protected ILabel lblLabelelement24 ;
		protected IGXRectangle rctRectelement9 ;
		protected IGXRectangle rctRectelement8 ;
		protected IGXRectangle rctRectelement7 ;
		protected GXTabPage tpageTabpageelement4 ;
		protected GUIObjectShort edtdbcoLag ;
		protected GUIObjectShort edtdbcoLagDv ;
		protected GUIObjectShort edtdbcoLdestcod ;
		/// <summary>
		/// edtdbcoLproduto and edtdbcoLconDv are GUIObjectString, matching the string fields
		/// A2753dbcoLproduto and A2755dbcoLconDv.
		/// </summary>
		protected GUIObjectString edtdbcoLproduto ;
		protected GUIObjectInt edtdbcoLcon ;
		protected GUIObjectString edtdbcoLconDv ;
		/// <summary>
		/// edtdbcoPar56 is GUIObjectLong, matching the long A7630dbcoPar56.
		/// </summary>
		protected GUIObjectLong edtdbcoPar56 ;
		protected GUIObjectShort chkdbcoPar60 ;
		protected GUIObjectShort edtdbcoLCarteira ;
		protected GUIObjectShort edtdbcoCobVariacao ;
		protected GUIObjectLong edtdbcoLnNRseq ;
		protected GUIObjectLong edtdbcoLnNRseqF ;
		protected GUIObjectShort edtdbcobase ;
		protected GUIObjectLong edtdbcoPar55 ;
		/// <summary>
		/// edtdbcoLxnNR is GUIObjectString and shows the string A2759dbcoLxnNR.
		/// </summary>
		protected GUIObjectString edtdbcoLxnNR ;
		protected GUIObjectDecimal2 edtdbcoPar54 ;
		/// <summary>
		/// edtdbcoCob4COM and edtdbcoCob3COM are GUIObjectDecimal2, matching their decimal fields.
		/// </summary>
		protected GUIObjectDecimal2 edtdbcoCob4COM ;
		protected GUIObjectDecimal2 edtdbcoCob3COM ;
		protected ILabel lblLabelelement34 ;
		protected ILabel lblLabelelement39 ;
		protected ILabel lblLabelelement25 ;
		protected ILabel lblLabelelement35 ;
		protected ILabel lblLabelelement29 ;
		protected ILabel lblLabelelement27 ;
		protected ILabel lblLabelelement28 ;
		protected ILabel lblLabelelement26 ;
		protected ILabel lblLabelelement42 ;
		protected ILabel lblLabelelement30 ;
		protected ILabel lblLabelelement41 ;
		protected ILabel lblLabelelement40 ;
		protected ILabel lblLabelelement37 ;
		protected ILabel lblLabelelement38 ;
		protected ILabel lblLabelelement47 ;
		protected ILabel lblLabelelement31 ;
		protected ILabel lblLabelelement48 ;
		protected ILabel lblLabelelement32 ;
		protected ILabel lblLabelelement33 ;
		protected ILabel lblLabelelement36 ;
		protected ILabel lblLabelelement46 ;
		protected ILabel lblLabelelement43 ;
		protected ILabel lblLabelelement44 ;
		protected ILabel lblLabelelement45 ;
		protected IGXRectangle rctLineelement3 ;
		protected IGXRectangle rctLineelement2 ;
		protected IGXRectangle rctRectelement13 ;
		protected IGXRectangle rctRectelement12 ;
		protected IGXRectangle rctRectelement11 ;
		protected IGXRectangle rctRectelement10 ;
		protected GXTabPage tpageTabpageelement5 ;
		/// <summary>
		/// Five GXSubfileTRN grids, subGridelement1 to subGridelement5, sit among the tab pages.
		/// Grids 4 and 5 are both declared after tpageTabpageelement8.
		/// </summary>
		protected GXSubfileTRN subGridelement1 ;
		protected GXTabPage tpageTabpageelement6 ;
		protected GXSubfileTRN subGridelement2 ;
		protected GXTabPage tpageTabpageelement7 ;
		protected GXSubfileTRN subGridelement3 ;
		protected ILabel lblLabelelement50 ;
		protected ILabel lblLabelelement49 ;
		protected GXTabPage tpageTabpageelement8 ;
		protected GXSubfileTRN subGridelement4 ;
		protected GXSubfileTRN subGridelement5 ;
		protected GXTabPage tpageTabpageelement9 ;
		/// <summary>
		/// edtdbcoCob1Vencto and edtdbcoCob2Vencto are GUIObjectShort, while edtdbcoCob1COM and
		/// edtdbcoCob2COM are GUIObjectDecimal2, each matching its field.
		/// </summary>
		protected GUIObjectShort edtdbcoCob1Vencto ;
		protected GUIObjectDecimal2 edtdbcoCob1COM ;
		protected GUIObjectShort edtdbcoCob2Vencto ;
		protected GUIObjectDecimal2 edtdbcoCob2COM ;
		protected ILabel lblLabelelement51 ;
		protected ILabel lblLabelelement52 ;
		protected ILabel lblLabelelement53 ;
		protected ILabel lblLabelelement54 ;
		protected IGXRectangle rctLineelement6 ;
		protected IGXRectangle rctLineelement5 ;
		protected IGXRectangle rctLineelement4 ;
		protected IGXRectangle rctRectelement14 ;
		protected GXTabPage tpageTabpageelement10 ;
		protected ILabel lblLabelelement56 ;
		protected ILabel lblLabelelement55 ;
		protected ILabel lblLabelelement57 ;
		/// <summary>
		/// rctRectelement15 is the highest-numbered rectangle. Rectangle numbers do not run in
		/// declaration order, for example 3, 2, 1 near the top.
		/// </summary>
		protected IGXRectangle rctRectelement15 ;
		/// <summary>
		/// Each of these fields has the same name as its own type. Inside this class a bare
		/// subtdbco116 means the field wherever a value can stand, and the type only where just a
		/// type can appear. Renaming either one splits that link.
		/// </summary>
		protected subtdbco116 subtdbco116 ;
		/// <summary>
		/// subtdbco137, 143, 149 and 152 follow the same field-named-as-its-type pattern as
		/// subtdbco116.
		/// </summary>
		protected subtdbco137 subtdbco137 ;
		protected subtdbco143 subtdbco143 ;
		protected subtdbco149 subtdbco149 ;
		protected subtdbco152 subtdbco152 ;
		/// <summary>
		/// pr_default is interface-typed as IDataStoreProvider, so any implementation can be
		/// assigned.
		/// </summary>
		protected IDataStoreProvider pr_default ;
		/// <summary>
		/// The T000M arrays hold one array per column. Each array's element type matches the A
		/// field with the same suffix: T000M14_A707dbcoseqarq is int[], like A707dbcoseqarq.
		/// T000M12, T000M13 and T000M14 each list the same 59 columns in the same order, so a
		/// column added or retyped must change in all three lists and in the A and Z fields.
		/// </summary>
		protected short[] T000M14_A324dbcocod ;
		/// <summary>
		/// T000M14 runs in its own column order, which differs from the order of the A fields:
		/// A713dbcodtalt and A7337dbcoLogoB come last here.
		/// </summary>
		protected short[] T000M14_A3796dbcoRPL ;
		protected short[] T000M14_A714dbcousr ;
		protected string[] T000M14_A613dbconome ;
		protected string[] T000M14_A5589dbcoDv ;
		protected short[] T000M14_A703dbcod1 ;
		protected short[] T000M14_A3794dbcobase ;
		protected string[] T000M14_A705dbcoident ;
		protected string[] T000M14_A706dbcoarq ;
		protected int[] T000M14_A707dbcoseqarq ;
		protected string[] T000M14_A708dbconrbco ;
		protected string[] T000M14_A2463dbcocart ;
		protected DateTime[] T000M14_A709dbcodtger ;
		protected string[] T000M14_A710dbcocontato ;
		protected decimal[] T000M14_A711dbcoPerCob ;
		protected short[] T000M14_A712dbcoAtraso ;
		protected short[] T000M14_A2751dbcoLag ;
		protected short[] T000M14_A2752dbcoLagDv ;
		protected string[] T000M14_A2753dbcoLproduto ;
		protected int[] T000M14_A2754dbcoLcon ;
		protected string[] T000M14_A2755dbcoLconDv ;
		protected short[] T000M14_A2756dbcoLCarteira ;
		/// <summary>
		/// The long[] arrays in this list, LnNRseq, LnNRseqF, Par55 and Par56, must stay long like
		/// their A fields.
		/// </summary>
		protected long[] T000M14_A2757dbcoLnNRseq ;
		protected short[] T000M14_A3795dbcoLdestcod ;
		protected string[] T000M14_A2759dbcoLxnNR ;
		protected short[] T000M14_A2938dbcoLtipoCob ;
		protected short[] T000M14_A2760dbcoGjr ;
		protected decimal[] T000M14_A2761dbcoJRatraso ;
		protected short[] T000M14_A2939dbcoEDIenv ;
		protected short[] T000M14_A2940dbcoEDIret ;
		protected short[] T000M14_A3219dbco9000 ;
		protected short[] T000M14_A3220dbcopar1 ;
		protected long[] T000M14_A3221dbcoLnNRseqF ;
		protected string[] T000M14_A3902dbcoPar3q ;
		protected short[] T000M14_A5619dbcoCob1Vencto ;
		protected short[] T000M14_A5620dbcoCob2Vencto ;
		protected short[] T000M14_A5621dbcoCob3Vencto ;
		protected short[] T000M14_A5622dbcoCobVariacao ;
		protected short[] T000M14_A5623dbcoCobDiasProtesto ;
		protected decimal[] T000M14_A5624dbcoCob1COM ;
		protected decimal[] T000M14_A5625dbcoCob2COM ;
		protected decimal[] T000M14_A5626dbcoCob3COM ;
		/// <summary>
		/// Cob5COM comes before Cob4COM here, the same as in the A and Z fields.
		/// </summary>
		protected decimal[] T000M14_A5628dbcoCob5COM ;
		protected decimal[] T000M14_A5627dbcoCob4COM ;
		protected decimal[] T000M14_A7628dbcoPar54 ;
		protected decimal[] T000M14_A7627dbcoPar53 ;
		protected short[] T000M14_A5629dbcoAtivo01 ;
		protected string[] T000M14_A7338dbcoLogoBext ;
		protected short[] T000M14_A7624dbcoPar50 ;
		protected short[] T000M14_A7625dbcoPar51 ;
		protected DateTime[] T000M14_A7626dbcoPar52 ;
		protected long[] T000M14_A7629dbcoPar55 ;
		protected long[] T000M14_A7630dbcoPar56 ;
		protected String[] T000M14_A7631dbcoPar57 ;
		protected short[] T000M14_A7632dbcoPar58 ;
		protected string[] T000M14_A7633dbcoPar59 ;
		protected short[] T000M14_A7634dbcoPar60 ;
		/// <summary>
		/// dbcodtalt and dbcoLogoB close each of the three 59-column lists, so a new column added
		/// at the end of one list must go in the same place in the others.
		/// </summary>
		protected DateTime[] T000M14_A713dbcodtalt ;
		protected String[] T000M14_A7337dbcoLogoB ;
		/// <summary>
		/// T000M15, T000M16 and T000M17 carry only A324dbcocod, one short per row.
		/// </summary>
		protected short[] T000M15_A324dbcocod ;
		/// <summary>
		/// T000M13 repeats the T000M14 column list element for element, from A324dbcocod to
		/// A7337dbcoLogoB.
		/// </summary>
		protected short[] T000M13_A324dbcocod ;
		protected short[] T000M13_A3796dbcoRPL ;
		protected short[] T000M13_A714dbcousr ;
		protected string[] T000M13_A613dbconome ;
		protected string[] T000M13_A5589dbcoDv ;
		protected short[] T000M13_A703dbcod1 ;
		protected short[] T000M13_A3794dbcobase ;
		protected string[] T000M13_A705dbcoident ;
		protected string[] T000M13_A706dbcoarq ;
		protected int[] T000M13_A707dbcoseqarq ;
		protected string[] T000M13_A708dbconrbco ;
		protected string[] T000M13_A2463dbcocart ;
		protected DateTime[] T000M13_A709dbcodtger ;
		protected string[] T000M13_A710dbcocontato ;
		protected decimal[] T000M13_A711dbcoPerCob ;
		protected short[] T000M13_A712dbcoAtraso ;
		protected short[] T000M13_A2751dbcoLag ;
		protected short[] T000M13_A2752dbcoLagDv ;
		protected string[] T000M13_A2753dbcoLproduto ;
		protected int[] T000M13_A2754dbcoLcon ;
		protected string[] T000M13_A2755dbcoLconDv ;
		protected short[] T000M13_A2756dbcoLCarteira ;
		protected long[] T000M13_A2757dbcoLnNRseq ;
		protected short[] T000M13_A3795dbcoLdestcod ;
		protected string[] T000M13_A2759dbcoLxnNR ;
		protected short[] T000M13_A2938dbcoLtipoCob ;
		protected short[] T000M13_A2760dbcoGjr ;
		protected decimal[] T000M13_A2761dbcoJRatraso ;
		protected short[] T000M13_A2939dbcoEDIenv ;
		protected short[] T000M13_A2940dbcoEDIret ;
		protected short[] T000M13_A3219dbco9000 ;
		protected short[] T000M13_A3220dbcopar1 ;
		protected long[] T000M13_A3221dbcoLnNRseqF ;
		protected string[] T000M13_A3902dbcoPar3q ;
		protected short[] T000M13_A5619dbcoCob1Vencto ;
		protected short[] T000M13_A5620dbcoCob2Vencto ;
		protected short[] T000M13_A5621dbcoCob3Vencto ;
		protected short[] T000M13_A5622dbcoCobVariacao ;
		protected short[] T000M13_A5623dbcoCobDiasProtesto ;
		protected decimal[] T000M13_A5624dbcoCob1COM ;
		protected decimal[] T000M13_A5625dbcoCob2COM ;
		protected decimal[] T000M13_A5626dbcoCob3COM ;
		protected decimal[] T000M13_A5628dbcoCob5COM ;
		protected decimal[] T000M13_A5627dbcoCob4COM ;
		protected decimal[] T000M13_A7628dbcoPar54 ;
		protected decimal[] T000M13_A7627dbcoPar53 ;
		protected short[] T000M13_A5629dbcoAtivo01 ;
		protected string[] T000M13_A7338dbcoLogoBext ;
		protected short[] T000M13_A7624dbcoPar50 ;
		protected short[] T000M13_A7625dbcoPar51 ;
		protected DateTime[] T000M13_A7626dbcoPar52 ;
		protected long[] T000M13_A7629dbcoPar55 ;
		protected long[] T000M13_A7630dbcoPar56 ;
		protected String[] T000M13_A7631dbcoPar57 ;
		protected short[] T000M13_A7632dbcoPar58 ;
		protected string[] T000M13_A7633dbcoPar59 ;
		protected short[] T000M13_A7634dbcoPar60 ;
		protected DateTime[] T000M13_A713dbcodtalt ;
		protected String[] T000M13_A7337dbcoLogoB ;
		/// <summary>
		/// T000M16 and T000M17 each hold the single short key column, like T000M15.
		/// </summary>
		protected short[] T000M16_A324dbcocod ;
		protected short[] T000M17_A324dbcocod ;
		/// <summary>
		/// T000M12 is the third copy of the 59-column list, in the same order as T000M13 and
		/// T000M14.
		/// </summary>
		protected short[] T000M12_A324dbcocod ;
		protected short[] T000M12_A3796dbcoRPL ;
		protected short[] T000M12_A714dbcousr ;
		protected string[] T000M12_A613dbconome ;
		protected string[] T000M12_A5589dbcoDv ;
		protected short[] T000M12_A703dbcod1 ;
		protected short[] T000M12_A3794dbcobase ;
		protected string[] T000M12_A705dbcoident ;
		protected string[] T000M12_A706dbcoarq ;
		protected int[] T000M12_A707dbcoseqarq ;
		protected string[] T000M12_A708dbconrbco ;
		protected string[] T000M12_A2463dbcocart ;
		protected DateTime[] T000M12_A709dbcodtger ;
		protected string[] T000M12_A710dbcocontato ;
		protected decimal[] T000M12_A711dbcoPerCob ;
		protected short[] T000M12_A712dbcoAtraso ;
		protected short[] T000M12_A2751dbcoLag ;
		protected short[] T000M12_A2752dbcoLagDv ;
		protected string[] T000M12_A2753dbcoLproduto ;
		protected int[] T000M12_A2754dbcoLcon ;
		protected string[] T000M12_A2755dbcoLconDv ;
		protected short[] T000M12_A2756dbcoLCarteira ;
		protected long[] T000M12_A2757dbcoLnNRseq ;
		protected short[] T000M12_A3795dbcoLdestcod ;
		protected string[] T000M12_A2759dbcoLxnNR ;
		protected short[] T000M12_A2938dbcoLtipoCob ;
		protected short[] T000M12_A2760dbcoGjr ;
		protected decimal[] T000M12_A2761dbcoJRatraso ;
		protected short[] T000M12_A2939dbcoEDIenv ;
		protected short[] T000M12_A2940dbcoEDIret ;
		protected short[] T000M12_A3219dbco9000 ;
		protected short[] T000M12_A3220dbcopar1 ;
		protected long[] T000M12_A3221dbcoLnNRseqF ;
		protected string[] T000M12_A3902dbcoPar3q ;
		protected short[] T000M12_A5619dbcoCob1Vencto ;
		protected short[] T000M12_A5620dbcoCob2Vencto ;
		protected short[] T000M12_A5621dbcoCob3Vencto ;
		protected short[] T000M12_A5622dbcoCobVariacao ;
		protected short[] T000M12_A5623dbcoCobDiasProtesto ;
		protected decimal[] T000M12_A5624dbcoCob1COM ;
		protected decimal[] T000M12_A5625dbcoCob2COM ;
		protected decimal[] T000M12_A5626dbcoCob3COM ;
		protected decimal[] T000M12_A5628dbcoCob5COM ;
		protected decimal[] T000M12_A5627dbcoCob4COM ;
		protected decimal[] T000M12_A7628dbcoPar54 ;
		protected decimal[] T000M12_A7627dbcoPar53 ;
		protected short[] T000M12_A5629dbcoAtivo01 ;
		protected string[] T000M12_A7338dbcoLogoBext ;
		protected short[] T000M12_A7624dbcoPar50 ;
		protected short[] T000M12_A7625dbcoPar51 ;
		protected DateTime[] T000M12_A7626dbcoPar52 ;
		protected long[] T000M12_A7629dbcoPar55 ;
		protected long[] T000M12_A7630dbcoPar56 ;
		protected String[] T000M12_A7631dbcoPar57 ;
		protected short[] T000M12_A7632dbcoPar58 ;
		protected string[] T000M12_A7633dbcoPar59 ;
		protected short[] T000M12_A7634dbcoPar60 ;
		protected DateTime[] T000M12_A713dbcodtalt ;
		protected String[] T000M12_A7337dbcoLogoB ;
		/// <summary>
		/// T000M22 to T000M27 carry none of the dbco or cc columns of this form. Their element
		/// types, such as int for A1712rtitcod, belong to those columns alone.
		/// </summary>
		protected short[] T000M22_A1destcod ;
		/// <summary>
		/// T000M22 holds a short, an int and two string columns. A1destcod is short like the
		/// destcod fields of this class but is a different column.
		/// </summary>
		protected int[] T000M22_A1712rtitcod ;
		protected string[] T000M22_A1713rtitser ;
		protected string[] T000M22_A1714rlantipo ;
		/// <summary>
		/// T000M23 holds the first three columns of T000M22, with the same types, and drops
		/// A1714rlantipo.
		/// </summary>
		protected short[] T000M23_A1destcod ;
		protected int[] T000M23_A1712rtitcod ;
		protected string[] T000M23_A1713rtitser ;
		/// <summary>
		/// T000M24 and T000M25 both carry A180dforcod as int[].
		/// </summary>
		protected int[] T000M24_A1666ptitcod ;
		protected string[] T000M24_A1667ptitser ;
		protected int[] T000M24_A180dforcod ;
		/// <summary>
		/// T000M25 has five columns: three int and two string.
		/// </summary>
		protected int[] T000M25_A1639ppagtit ;
		protected string[] T000M25_A1640ppagser ;
		protected int[] T000M25_A180dforcod ;
		protected string[] T000M25_A1641ppagtipo ;
		protected int[] T000M25_A1642pparcod ;
		/// <summary>
		/// T000M26 holds int, string and int columns in that order.
		/// </summary>
		protected int[] T000M26_A293cbxdoc ;
		protected string[] T000M26_A525cbxser ;
		protected int[] T000M26_A526cbxfor ;
		/// <summary>
		/// A1935glMat appears as int[] here and again in T000M46.
		/// </summary>
		protected int[] T000M27_A1935glMat ;
		/// <summary>
		/// T000M28 and T000M39 share the same three arrays. A676ccsdata has no A or Z field in this
		/// class, so its values stay in the array.
		/// </summary>
		protected short[] T000M28_A324dbcocod ;
		/// <summary>
		/// A325cccon is int[] here, like every A325cccon array, while A324dbcocod stays short[].
		/// </summary>
		protected int[] T000M28_A325cccon ;
		protected DateTime[] T000M28_A676ccsdata ;
		/// <summary>
		/// T000M10, T000M11 and T000M30 each carry the same 74 columns. Every one of them starts
		/// with A324dbcocod (short) and then A325cccon (int). All 74 element types must stay equal
		/// to those of the matching A fields.
		/// </summary>
		protected short[] T000M11_A324dbcocod ;
		/// <summary>
		/// T000M11 follows the same column order as the cc A fields, starting at A5378ccDestcod
		/// after the two keys.
		/// </summary>
		protected int[] T000M11_A325cccon ;
		protected short[] T000M11_A5378ccDestcod ;
		protected string[] T000M11_A657ccdv ;
		protected string[] T000M11_A368ccnome ;
		protected DateTime[] T000M11_A715ccdtext ;
		protected int[] T000M11_A716ccnrext ;
		protected decimal[] T000M11_A717ccsaldo ;
		protected string[] T000M11_A718cccontabil ;
		protected int[] T000M11_A719ccultch ;
		protected string[] T000M11_A720ccAtiva ;
		protected string[] T000M11_A721ccacesso ;
		protected decimal[] T000M11_A722ccvrlimite ;
		protected decimal[] T000M11_A723ccxL1 ;
		protected decimal[] T000M11_A724ccxL2 ;
		protected decimal[] T000M11_A725ccxL3 ;
		protected decimal[] T000M11_A726ccxL4 ;
		protected decimal[] T000M11_A727ccxL5 ;
		protected decimal[] T000M11_A728ccxL6 ;
		protected decimal[] T000M11_A729ccxL7 ;
		protected decimal[] T000M11_A730ccxL8 ;
		protected decimal[] T000M11_A731ccxL9 ;
		protected decimal[] T000M11_A732ccxL10 ;
		protected decimal[] T000M11_A733ccxL20 ;
		protected decimal[] T000M11_A734ccxL30 ;
		protected decimal[] T000M11_A735ccxL99 ;
		protected decimal[] T000M11_A736ccxCs1 ;
		protected decimal[] T000M11_A737ccxCs2 ;
		protected decimal[] T000M11_A738ccxCs3 ;
		protected decimal[] T000M11_A739ccxCs4 ;
		protected decimal[] T000M11_A740ccxCs5 ;
		protected decimal[] T000M11_A741ccxCs6 ;
		protected decimal[] T000M11_A742ccxCs7 ;
		protected decimal[] T000M11_A743ccxCs8 ;
		protected decimal[] T000M11_A744ccxCs9 ;
		protected decimal[] T000M11_A745ccxCs10 ;
		protected decimal[] T000M11_A746ccxCs20 ;
		protected decimal[] T000M11_A747ccxCs30 ;
		protected decimal[] T000M11_A748ccxCs99 ;
		protected decimal[] T000M11_A749ccxCd1 ;
		protected decimal[] T000M11_A750ccxCd2 ;
		protected decimal[] T000M11_A751ccxCd3 ;
		protected decimal[] T000M11_A752ccxCd4 ;
		protected decimal[] T000M11_A753ccxCd5 ;
		protected decimal[] T000M11_A754ccxCd6 ;
		protected decimal[] T000M11_A755ccxCd7 ;
		protected decimal[] T000M11_A756ccxCd8 ;
		protected decimal[] T000M11_A757ccxCd9 ;
		protected decimal[] T000M11_A758ccxCd10 ;
		protected decimal[] T000M11_A759ccxCd20 ;
		protected decimal[] T000M11_A760ccxCd30 ;
		protected decimal[] T000M11_A761ccxCd99 ;
		/// <summary>
		/// The ccobs column is String[] in all three cc lists, matching A3222ccobs.
		/// </summary>
		protected String[] T000M11_A3222ccobs ;
		protected string[] T000M11_A3223ccend ;
		protected string[] T000M11_A3224ccbai ;
		protected string[] T000M11_A3225cccid ;
		protected string[] T000M11_A3226ccuf ;
		protected int[] T000M11_A3227cccep ;
		protected long[] T000M11_A3228cctel ;
		protected short[] T000M11_A5838ccAgencia ;
		protected string[] T000M11_A5842ccAgenciaDV ;
		protected short[] T000M11_A5843ccTipoConta ;
		protected short[] T000M11_A5887ccCentroCusto ;
		protected DateTime[] T000M11_A3229ccdtalt ;
		protected short[] T000M11_A7352ccpar50 ;
		protected short[] T000M11_A7353ccpar51 ;
		protected short[] T000M11_A7354ccpar52 ;
		protected long[] T000M11_A7355ccpar53 ;
		protected decimal[] T000M11_A7356ccpar54 ;
		protected decimal[] T000M11_A7357ccpar55 ;
		protected String[] T000M11_A7358ccpar56 ;
		protected DateTime[] T000M11_A7359ccpar57 ;
		protected short[] T000M11_A3230ccusr ;
		protected short[] T000M11_A3961ccRPL ;
		/// <summary>
		/// T000M29 holds only the short key, like T000M15 to T000M17.
		/// </summary>
		protected short[] T000M29_A324dbcocod ;
		/// <summary>
		/// T000M30 repeats the T000M11 column list in the same order.
		/// </summary>
		protected short[] T000M30_A324dbcocod ;
		protected int[] T000M30_A325cccon ;
		protected short[] T000M30_A5378ccDestcod ;
		protected string[] T000M30_A657ccdv ;
		protected string[] T000M30_A368ccnome ;
		protected DateTime[] T000M30_A715ccdtext ;
		protected int[] T000M30_A716ccnrext ;
		protected decimal[] T000M30_A717ccsaldo ;
		protected string[] T000M30_A718cccontabil ;
		protected int[] T000M30_A719ccultch ;
		protected string[] T000M30_A720ccAtiva ;
		protected string[] T000M30_A721ccacesso ;
		protected decimal[] T000M30_A722ccvrlimite ;
		protected decimal[] T000M30_A723ccxL1 ;
		protected decimal[] T000M30_A724ccxL2 ;
		protected decimal[] T000M30_A725ccxL3 ;
		protected decimal[] T000M30_A726ccxL4 ;
		protected decimal[] T000M30_A727ccxL5 ;
		protected decimal[] T000M30_A728ccxL6 ;
		protected decimal[] T000M30_A729ccxL7 ;
		protected decimal[] T000M30_A730ccxL8 ;
		protected decimal[] T000M30_A731ccxL9 ;
		protected decimal[] T000M30_A732ccxL10 ;
		protected decimal[] T000M30_A733ccxL20 ;
		protected decimal[] T000M30_A734ccxL30 ;
		protected decimal[] T000M30_A735ccxL99 ;
		protected decimal[] T000M30_A736ccxCs1 ;
		protected decimal[] T000M30_A737ccxCs2 ;
		protected decimal[] T000M30_A738ccxCs3 ;
		protected decimal[] T000M30_A739ccxCs4 ;
		protected decimal[] T000M30_A740ccxCs5 ;
		protected decimal[] T000M30_A741ccxCs6 ;
		protected decimal[] T000M30_A742ccxCs7 ;
		protected decimal[] T000M30_A743ccxCs8 ;
		protected decimal[] T000M30_A744ccxCs9 ;
		protected decimal[] T000M30_A745ccxCs10 ;
		protected decimal[] T000M30_A746ccxCs20 ;
		protected decimal[] T000M30_A747ccxCs30 ;
		protected decimal[] T000M30_A748ccxCs99 ;
		protected decimal[] T000M30_A749ccxCd1 ;
		protected decimal[] T000M30_A750ccxCd2 ;
		protected decimal[] T000M30_A751ccxCd3 ;
		protected decimal[] T000M30_A752ccxCd4 ;
		protected decimal[] T000M30_A753ccxCd5 ;
		protected decimal[] T000M30_A754ccxCd6 ;
		protected decimal[] T000M30_A755ccxCd7 ;
		protected decimal[] T000M30_A756ccxCd8 ;
		protected decimal[] T000M30_A757ccxCd9 ;
		protected decimal[] T000M30_A758ccxCd10 ;
		protected decimal[] T000M30_A759ccxCd20 ;
		protected decimal[] T000M30_A760ccxCd30 ;
		protected decimal[] T000M30_A761ccxCd99 ;
		protected String[] T000M30_A3222ccobs ;
		protected string[] T000M30_A3223ccend ;
		protected string[] T000M30_A3224ccbai ;
		protected string[] T000M30_A3225cccid ;
		protected string[] T000M30_A3226ccuf ;
		protected int[] T000M30_A3227cccep ;
		protected long[] T000M30_A3228cctel ;
		protected short[] T000M30_A5838ccAgencia ;
		protected string[] T000M30_A5842ccAgenciaDV ;
		protected short[] T000M30_A5843ccTipoConta ;
		protected short[] T000M30_A5887ccCentroCusto ;
		protected DateTime[] T000M30_A3229ccdtalt ;
		protected short[] T000M30_A7352ccpar50 ;
		protected short[] T000M30_A7353ccpar51 ;
		protected short[] T000M30_A7354ccpar52 ;
		protected long[] T000M30_A7355ccpar53 ;
		protected decimal[] T000M30_A7356ccpar54 ;
		protected decimal[] T000M30_A7357ccpar55 ;
		protected String[] T000M30_A7358ccpar56 ;
		protected DateTime[] T000M30_A7359ccpar57 ;
		protected short[] T000M30_A3230ccusr ;
		protected short[] T000M30_A3961ccRPL ;
		/// <summary>
		/// T000M31 holds only the two keys, short A324dbcocod and int A325cccon.
		/// </summary>
		protected short[] T000M31_A324dbcocod ;
		protected int[] T000M31_A325cccon ;
		/// <summary>
		/// T000M10 is the third copy of the cc column list, from A324dbcocod to A3961ccRPL.
		/// </summary>
		protected short[] T000M10_A324dbcocod ;
		protected int[] T000M10_A325cccon ;
		protected short[] T000M10_A5378ccDestcod ;
		protected string[] T000M10_A657ccdv ;
		protected string[] T000M10_A368ccnome ;
		protected DateTime[] T000M10_A715ccdtext ;
		protected int[] T000M10_A716ccnrext ;
		protected decimal[] T000M10_A717ccsaldo ;
		protected string[] T000M10_A718cccontabil ;
		protected int[] T000M10_A719ccultch ;
		protected string[] T000M10_A720ccAtiva ;
		protected string[] T000M10_A721ccacesso ;
		protected decimal[] T000M10_A722ccvrlimite ;
		protected decimal[] T000M10_A723ccxL1 ;
		protected decimal[] T000M10_A724ccxL2 ;
		protected decimal[] T000M10_A725ccxL3 ;
		protected decimal[] T000M10_A726ccxL4 ;
		protected decimal[] T000M10_A727ccxL5 ;
		protected decimal[] T000M10_A728ccxL6 ;
		protected decimal[] T000M10_A729ccxL7 ;
		protected decimal[] T000M10_A730ccxL8 ;
		protected decimal[] T000M10_A731ccxL9 ;
		protected decimal[] T000M10_A732ccxL10 ;
		protected decimal[] T000M10_A733ccxL20 ;
		protected decimal[] T000M10_A734ccxL30 ;
		protected decimal[] T000M10_A735ccxL99 ;
		protected decimal[] T000M10_A736ccxCs1 ;
		protected decimal[] T000M10_A737ccxCs2 ;
		protected decimal[] T000M10_A738ccxCs3 ;
		protected decimal[] T000M10_A739ccxCs4 ;
		protected decimal[] T000M10_A740ccxCs5 ;
		protected decimal[] T000M10_A741ccxCs6 ;
		protected decimal[] T000M10_A742ccxCs7 ;
		protected decimal[] T000M10_A743ccxCs8 ;
		protected decimal[] T000M10_A744ccxCs9 ;
		protected decimal[] T000M10_A745ccxCs10 ;
		protected decimal[] T000M10_A746ccxCs20 ;
		protected decimal[] T000M10_A747ccxCs30 ;
		protected decimal[] T000M10_A748ccxCs99 ;
		protected decimal[] T000M10_A749ccxCd1 ;
		protected decimal[] T000M10_A750ccxCd2 ;
		protected decimal[] T000M10_A751ccxCd3 ;
		protected decimal[] T000M10_A752ccxCd4 ;
		protected decimal[] T000M10_A753ccxCd5 ;
		protected decimal[] T000M10_A754ccxCd6 ;
		protected decimal[] T000M10_A755ccxCd7 ;
		protected decimal[] T000M10_A756ccxCd8 ;
		protected decimal[] T000M10_A757ccxCd9 ;
		protected decimal[] T000M10_A758ccxCd10 ;
		protected decimal[] T000M10_A759ccxCd20 ;
		protected decimal[] T000M10_A760ccxCd30 ;
		protected decimal[] T000M10_A761ccxCd99 ;
		protected String[] T000M10_A3222ccobs ;
		protected string[] T000M10_A3223ccend ;
		protected string[] T000M10_A3224ccbai ;
		protected string[] T000M10_A3225cccid ;
		protected string[] T000M10_A3226ccuf ;
		protected int[] T000M10_A3227cccep ;
		protected long[] T000M10_A3228cctel ;
		protected short[] T000M10_A5838ccAgencia ;
		protected string[] T000M10_A5842ccAgenciaDV ;
		protected short[] T000M10_A5843ccTipoConta ;
		protected short[] T000M10_A5887ccCentroCusto ;
		protected DateTime[] T000M10_A3229ccdtalt ;
		protected short[] T000M10_A7352ccpar50 ;
		protected short[] T000M10_A7353ccpar51 ;
		protected short[] T000M10_A7354ccpar52 ;
		protected long[] T000M10_A7355ccpar53 ;
		protected decimal[] T000M10_A7356ccpar54 ;
		protected decimal[] T000M10_A7357ccpar55 ;
		protected String[] T000M10_A7358ccpar56 ;
		protected DateTime[] T000M10_A7359ccpar57 ;
		protected short[] T000M10_A3230ccusr ;
		protected short[] T000M10_A3961ccRPL ;
		/// <summary>
		/// T000M35 carries no A324dbcocod. Its six columns are short, short, int, string, int and
		/// int.
		/// </summary>
		protected short[] T000M35_A1destcod ;
		protected short[] T000M35_A304catrans ;
		protected int[] T000M35_A305caldoc ;
		protected string[] T000M35_A306calser ;
		protected int[] T000M35_A307caltabRP ;
		protected int[] T000M35_A308calclifor ;
		/// <summary>
		/// T000M36 to T000M38 start with A324dbcocod and A325cccon. The columns after them, such as
		/// A1865cglnrlan and A1845cgcheque, have no field in this class.
		/// </summary>
		protected short[] T000M36_A324dbcocod ;
		/// <summary>
		/// After the two keys, T000M36 holds a string, an int, a string and an int column.
		/// </summary>
		protected int[] T000M36_A325cccon ;
		protected string[] T000M36_A658ccltipoDoc ;
		protected int[] T000M36_A659ccldoc ;
		protected string[] T000M36_A660cclser ;
		protected int[] T000M36_A4840cclseq ;
		protected short[] T000M37_A324dbcocod ;
		protected int[] T000M37_A325cccon ;
		/// <summary>
		/// T000M37 adds one int column after the two keys.
		/// </summary>
		protected int[] T000M37_A1865cglnrlan ;
		protected short[] T000M38_A324dbcocod ;
		protected int[] T000M38_A325cccon ;
		/// <summary>
		/// T000M38 adds one int column after the two keys.
		/// </summary>
		protected int[] T000M38_A1845cgcheque ;
		/// <summary>
		/// T000M39 has the same three column types as T000M28: short, int and DateTime.
		/// </summary>
		protected short[] T000M39_A324dbcocod ;
		protected int[] T000M39_A325cccon ;
		protected DateTime[] T000M39_A676ccsdata ;
		/// <summary>
		/// T000M40 holds only the two keys, with the same types as T000M31.
		/// </summary>
		protected short[] T000M40_A324dbcocod ;
		protected int[] T000M40_A325cccon ;
		/// <summary>
		/// Four groups below follow one pattern. Three arrays carry A324dbcocod, the group's own
		/// short key and its other columns, and two more arrays carry only the two keys. T000M41,
		/// T000M9 and T000M8 hold 9 columns keyed by A762dbcoag, while T000M42 and T000M47 hold the
		/// two keys.
		/// </summary>
		protected short[] T000M41_A324dbcocod ;
		/// <summary>
		/// A762dbcoag is the group key here, so it is short like K762dbcoag.
		/// </summary>
		protected short[] T000M41_A762dbcoag ;
		protected string[] T000M41_A763dbcoAgnome ;
		protected string[] T000M41_A764dbcoAgcid ;
		protected string[] T000M41_A765dbcoAguf ;
		protected string[] T000M41_A5590dbcoAdv ;
		protected short[] T000M41_A5591dbcoAddd ;
		protected long[] T000M41_A5592dbcoAtel ;
		protected string[] T000M41_A5593dbcoAcontato ;
		/// <summary>
		/// T000M42 holds the two short keys only.
		/// </summary>
		protected short[] T000M42_A324dbcocod ;
		protected short[] T000M42_A762dbcoag ;
		/// <summary>
		/// T000M9 repeats the nine T000M41 columns in the same order and types.
		/// </summary>
		protected short[] T000M9_A324dbcocod ;
		protected short[] T000M9_A762dbcoag ;
		protected string[] T000M9_A763dbcoAgnome ;
		protected string[] T000M9_A764dbcoAgcid ;
		protected string[] T000M9_A765dbcoAguf ;
		protected string[] T000M9_A5590dbcoAdv ;
		protected short[] T000M9_A5591dbcoAddd ;
		protected long[] T000M9_A5592dbcoAtel ;
		protected string[] T000M9_A5593dbcoAcontato ;
		/// <summary>
		/// T000M8 is the third copy of the nine-column list.
		/// </summary>
		protected short[] T000M8_A324dbcocod ;
		protected short[] T000M8_A762dbcoag ;
		protected string[] T000M8_A763dbcoAgnome ;
		protected string[] T000M8_A764dbcoAgcid ;
		protected string[] T000M8_A765dbcoAguf ;
		protected string[] T000M8_A5590dbcoAdv ;
		protected short[] T000M8_A5591dbcoAddd ;
		protected long[] T000M8_A5592dbcoAtel ;
		protected string[] T000M8_A5593dbcoAcontato ;
		/// <summary>
		/// T000M46 holds only A1935glMat (int) and no A324dbcocod.
		/// </summary>
		protected int[] T000M46_A1935glMat ;
		/// <summary>
		/// T000M47 holds the two short keys, like T000M42.
		/// </summary>
		protected short[] T000M47_A324dbcocod ;
		protected short[] T000M47_A762dbcoag ;
		/// <summary>
		/// T000M48, T000M7 and T000M6 hold A324dbcocod, A766dbcoins and A767dbcoInome. T000M49 and
		/// T000M53 hold the two keys only.
		/// </summary>
		protected short[] T000M48_A324dbcocod ;
		protected short[] T000M48_A766dbcoins ;
		protected string[] T000M48_A767dbcoInome ;
		/// <summary>
		/// T000M49 holds only the 324 and 766 keys.
		/// </summary>
		protected short[] T000M49_A324dbcocod ;
		protected short[] T000M49_A766dbcoins ;
		/// <summary>
		/// T000M7 and T000M6 repeat the three T000M48 columns with the same types.
		/// </summary>
		protected short[] T000M7_A324dbcocod ;
		protected short[] T000M7_A766dbcoins ;
		protected string[] T000M7_A767dbcoInome ;
		protected short[] T000M6_A324dbcocod ;
		protected short[] T000M6_A766dbcoins ;
		protected string[] T000M6_A767dbcoInome ;
		/// <summary>
		/// T000M53 holds the two keys, like T000M49.
		/// </summary>
		protected short[] T000M53_A324dbcocod ;
		protected short[] T000M53_A766dbcoins ;
		/// <summary>
		/// T000M54, T000M5 and T000M4 hold A324dbcocod, A768dbcoOe and A769dbcoOenome. T000M55 and
		/// T000M59 hold the two keys only.
		/// </summary>
		protected short[] T000M54_A324dbcocod ;
		protected short[] T000M54_A768dbcoOe ;
		protected string[] T000M54_A769dbcoOenome ;
		/// <summary>
		/// T000M55 holds only the 324 and 768 keys.
		/// </summary>
		protected short[] T000M55_A324dbcocod ;
		protected short[] T000M55_A768dbcoOe ;
		/// <summary>
		/// T000M5 and T000M4 repeat the three T000M54 columns.
		/// </summary>
		protected short[] T000M5_A324dbcocod ;
		protected short[] T000M5_A768dbcoOe ;
		protected string[] T000M5_A769dbcoOenome ;
		protected short[] T000M4_A324dbcocod ;
		protected short[] T000M4_A768dbcoOe ;
		protected string[] T000M4_A769dbcoOenome ;
		/// <summary>
		/// T000M59 holds the two keys, like T000M55.
		/// </summary>
		protected short[] T000M59_A324dbcocod ;
		protected short[] T000M59_A768dbcoOe ;
		/// <summary>
		/// This group has one extra column, A3231dbcoOrxFlag (short), in T000M60, T000M3 and
		/// T000M2. T000M61 and T000M65 hold just A324dbcocod and A770dbcoOr.
		/// </summary>
		protected short[] T000M60_A324dbcocod ;
		protected short[] T000M60_A770dbcoOr ;
		protected string[] T000M60_A771dbcoOrnome ;
		/// <summary>
		/// The flag column is short[], like A3231dbcoOrxFlag and Z3231dbcoOrxFlag.
		/// </summary>
		protected short[] T000M60_A3231dbcoOrxFlag ;
		/// <summary>
		/// T000M61 holds only the 324 and 770 keys.
		/// </summary>
		protected short[] T000M61_A324dbcocod ;
		protected short[] T000M61_A770dbcoOr ;
		/// <summary>
		/// T000M3 and T000M2 repeat the four T000M60 columns in the same order.
		/// </summary>
		protected short[] T000M3_A324dbcocod ;
		protected short[] T000M3_A770dbcoOr ;
		protected string[] T000M3_A771dbcoOrnome ;
		protected short[] T000M3_A3231dbcoOrxFlag ;
		protected short[] T000M2_A324dbcocod ;
		protected short[] T000M2_A770dbcoOr ;
		protected string[] T000M2_A771dbcoOrnome ;
		protected short[] T000M2_A3231dbcoOrxFlag ;
		/// <summary>
		/// T000M65 holds the two keys, like T000M61.
		/// </summary>
		protected short[] T000M65_A324dbcocod ;
		protected short[] T000M65_A770dbcoOr ;
	}

}
