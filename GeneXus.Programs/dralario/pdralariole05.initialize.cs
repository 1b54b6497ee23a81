/*
 * Resets the working state of the pdralariole05 procedure and builds the data-store provider it
 * reads through. String and date variables with the AV and A prefixes are set to an empty string
 * or DateTime.MinValue. Every P00NZ field gets a fresh one-element array, which serves as the
 * receiving slot for one result column. These arrays are grouped per statement into a jagged
 * Object array and passed, with the context and a new pdralariole05__default instance, to a
 * DataStoreProvider stored in pr_default. The buffers must be assigned before that constructor
 * runs, because the jagged array captures the references the fields hold at that moment. The
 * method ends by setting context.Gx_err to 0.
 */
using System;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public partial class pdralariole05 : GeneXus.Windows.GXWinProcedure
	{
/// <summary>
/// Overrides the GXWinProcedure hook; its body only allocates and resets fields and builds
/// pr_default, issuing no statement of its own. The order inside matters: a P00NZ field reassigned
/// after the DataStoreProvider call would leave the provider's entry pointing at the old array, so
/// every buffer assignment stays above that call.
/// </summary>
public override void initialize( )
{
// Procedure-level AV strings start as empty strings rather than null, so later comparisons or
// concatenations on them see a defined value even if no row is ever read. Only string and date
// variables are assigned in this method; numeric AV and A variables are not touched anywhere in
// this body.
AV26calser = "";
AV121Caldcod = "";
AV38texto2 = "";
AV15vaux = "";
AV66ptitser = "";
AV68ppagser = "";
AV69ppagtipo = "";
AV73pfatser = "";
AV75cbxser = "";
AV29mprocod = "";
// Date variables are reset to DateTime.MinValue, which is also what default(DateTime) gives; the
// same minimum is used for every date scalar and date buffer in this method.
AV78cbxppdtval = DateTime.MinValue;
AV79cbxpplote = "";
AV125cocPPdtval = DateTime.MinValue;
// AV125cocPPdtval and AV126cocPPlote share their name stems with the cocPPdtval and cocPPlote
// columns of P00NZ35, just as AV78cbxppdtval/AV79cbxpplote match cbxPPdtval/cbxPPlote of P00NZ26
// and AV101mkarPPdtval/AV100mkarPPlote match mkarPPdtval/mkarPPlote of P00NZ50; only the names tie
// them, nothing here copies between them.
AV126cocPPlote = "";
AV123dufcod = "";
AV30mkarsis = "";
AV32mkarser = "";
AV101mkarPPdtval = DateTime.MinValue;
AV100mkarPPlote = "";
// scmdbuf is cleared with the other string state; nothing in this method writes command text into
// it.
scmdbuf = "";
// P00NZ2 buffers: three one-element arrays, listed in the same order (dforcod, dforend, dforobs)
// as the first entry of the jagged array given to DataStoreProvider. An array made with new int[1]
// already holds 0 in its only element, so numeric buffers need no initializer.
P00NZ2_A180dforcod = new int[1] ;
// String buffers are created as {""} rather than new string[1]; the latter would hold null in
// element 0, so this form makes any read of the slot before a fetch return an empty string instead
// of null.
P00NZ2_A183dforend = new string[] {""} ;
P00NZ2_A1016dforobs = new string[] {""} ;
// The A-prefixed scalars carry the same names as buffer columns and are reset here so they are not
// null. A scalar such as A183dforend is a single field, while each statement that returns that
// column gets its own separate buffer array.
A183dforend = "";
A1016dforobs = "";
// P00NZ4 buffers form the third entry (position 2) of the jagged array; position 1 is an empty
// Object array. The numeric part of each P00NZ prefix is therefore two more than its position:
// P00NZ2 at 0, P00NZ4 at 2, and the pattern holds through P00NZ77 at position 75.
P00NZ4_A180dforcod = new int[1] ;
P00NZ4_A1667ptitser = new string[] {""} ;
P00NZ4_A1666ptitcod = new int[1] ;
P00NZ4_A241rdoctipo = new string[] {""} ;
P00NZ4_A326dcccod = new short[1] ;
P00NZ4_A327dccdepto = new short[1] ;
P00NZ4_A1668ptitbco = new short[1] ;
// P00NZ4_n1668ptitbco is the bool companion of P00NZ4_A1668ptitbco; it starts false and sits
// immediately after the value array in this group's provider list, so the two must be kept
// adjacent when the list is edited.
P00NZ4_n1668ptitbco = new bool[] {false} ;
P00NZ4_A1669ptitsit = new string[] {""} ;
// Date buffers are filled with DateTime.MinValue explicitly; for a DateTime array this equals the
// element default, so the initializer only makes the starting value visible.
P00NZ4_A1670ptitdtemi = new DateTime[] {DateTime.MinValue} ;
P00NZ4_A1671ptitdtven = new DateTime[] {DateTime.MinValue} ;
// Decimal buffers created with new decimal[1] start at 0m, so a decimal slot read before any fetch
// yields zero.
P00NZ4_A1672ptitvrtit = new decimal[1] ;
P00NZ4_A1673ptitvrab = new decimal[1] ;
P00NZ4_A1674ptitttfatura = new decimal[1] ;
P00NZ4_A1675ptitvrdescto = new decimal[1] ;
P00NZ4_A1676ptitdtdescto = new DateTime[] {DateTime.MinValue} ;
P00NZ4_A1677ptitdtpro = new DateTime[] {DateTime.MinValue} ;
P00NZ4_A1678ptitjrpro = new decimal[1] ;
P00NZ4_A1679ptitvrpgcon = new decimal[1] ;
P00NZ4_A1680ptitdtpgcon = new DateTime[] {DateTime.MinValue} ;
P00NZ4_A1681ptitvrabt = new decimal[1] ;
P00NZ4_A1682ptitdtabt = new DateTime[] {DateTime.MinValue} ;
P00NZ4_A1683ptithisabt = new string[] {""} ;
P00NZ4_A1684ptitdiasprot = new short[1] ;
P00NZ4_A1685ptitdtprot = new DateTime[] {DateTime.MinValue} ;
P00NZ4_A1686ptitlan05 = new short[1] ;
P00NZ4_A1687ptitcf = new decimal[1] ;
P00NZ4_A1688ptitmoeda = new string[] {""} ;
P00NZ4_A1689ptitcebco = new short[1] ;
// ptitcenrbco uses a long array while neighbouring numeric columns use short, int or decimal; each
// buffer's element type is set per column, not per group.
P00NZ4_A1690ptitcenrbco = new long[1] ;
P00NZ4_A1691ptithis = new string[] {""} ;
P00NZ4_A1692ptitdtalt = new DateTime[] {DateTime.MinValue} ;
P00NZ4_A1693ptitusr = new short[1] ;
P00NZ4_A1694ptitxdesd = new string[] {""} ;
P00NZ4_A1695ptitlote = new short[1] ;
P00NZ4_A1696ptitpermora = new decimal[1] ;
P00NZ4_A3884ptitRPL = new short[1] ;
P00NZ4_A3937ptitEst = new short[1] ;
P00NZ4_A4141ptittrans = new short[1] ;
P00NZ4_A4508ptitRPL2 = new short[1] ;
P00NZ4_A5001ptitGCcon = new string[] {""} ;
P00NZ4_A5002ptitpar01 = new short[1] ;
P00NZ4_A5003ptitpar02 = new decimal[1] ;
P00NZ4_A5200ptitGClote = new long[1] ;
P00NZ4_A5807ptitTipoEntrada = new short[1] ;
// String and date scalars for the P00NZ4 columns. Integer and decimal scalars of the same group,
// such as A1666ptitcod or A1672ptitvrtit, are not assigned here.
A1667ptitser = "";
// A241rdoctipo is one scalar, but P00NZ4, P00NZ17 and P00NZ20 each declare their own rdoctipo
// buffer, so a value landing in one statement's slot leaves the others unchanged.
A241rdoctipo = "";
A1669ptitsit = "";
A1670ptitdtemi = DateTime.MinValue;
A1671ptitdtven = DateTime.MinValue;
A1676ptitdtdescto = DateTime.MinValue;
A1677ptitdtpro = DateTime.MinValue;
A1680ptitdtpgcon = DateTime.MinValue;
A1682ptitdtabt = DateTime.MinValue;
A1683ptithisabt = "";
A1685ptitdtprot = DateTime.MinValue;
A1688ptitmoeda = "";
A1691ptithis = "";
A1692ptitdtalt = DateTime.MinValue;
A1694ptitxdesd = "";
A5001ptitGCcon = "";
// AV50parmP is reset here but belongs to no buffer group and is never placed in the provider list.
AV50parmP = "";
Gx_emsg = "";
// P00NZ7 buffers take position 5; positions 3 and 4 are empty. Its seven columns start with
// ppagtipo, not the dforcod column that leads the P00NZ2 and P00NZ4 groups, so buffer order
// follows each statement and cannot be copied from another group.
P00NZ7_A1641ppagtipo = new string[] {""} ;
P00NZ7_A180dforcod = new int[1] ;
P00NZ7_A1640ppagser = new string[] {""} ;
P00NZ7_A1639ppagtit = new int[1] ;
P00NZ7_A1646ppagvrpg = new decimal[1] ;
P00NZ7_A1647ppagvrtit = new decimal[1] ;
P00NZ7_A1642pparcod = new int[1] ;
// Only the string scalars for this group are reset; A1646ppagvrpg and the other decimal scalars
// are not assigned in this method.
A1641ppagtipo = "";
A1640ppagser = "";
// P00NZ8 buffers (position 6) bind eight columns in this order: calclifor, calser, caldoc,
// caldtlan, catbxpag, catrans, destcod, caltabRP. P00NZ74 returns six of the same names in a
// different order, with caltabRP second, so neither list can be reused for the other.
P00NZ8_A308calclifor = new int[1] ;
P00NZ8_A306calser = new string[] {""} ;
P00NZ8_A305caldoc = new int[1] ;
P00NZ8_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
P00NZ8_A314catbxpag = new string[] {""} ;
// catrans and destcod are short arrays here and again in P00NZ74 and, for destcod, P00NZ38; every
// statement keeps its own arrays.
P00NZ8_A304catrans = new short[1] ;
P00NZ8_A1destcod = new short[1] ;
P00NZ8_A307caltabRP = new int[1] ;
A306calser = "";
A319caldtlan = DateTime.MinValue;
A314catbxpag = "";
// P00NZ9 (position 7) follows P00NZ8 with no empty entry between them. It declares its own dforcod
// array even though P00NZ2, P00NZ4 and P00NZ7 already have one, because the provider can only
// write into the arrays placed in that statement's entry.
P00NZ9_A180dforcod = new int[1] ;
P00NZ9_A1640ppagser = new string[] {""} ;
P00NZ9_A1639ppagtit = new int[1] ;
P00NZ9_A1643ppagdtemi = new DateTime[] {DateTime.MinValue} ;
P00NZ9_A1641ppagtipo = new string[] {""} ;
P00NZ9_A1642pparcod = new int[1] ;
A1643ppagdtemi = DateTime.MinValue;
// P00NZ10 (position 8) binds five columns. Its pfatSer, pfatTit and pfatCod arrays are separate
// from the P00NZ17 arrays of the same names, so the two statements never share a slot.
P00NZ10_A180dforcod = new int[1] ;
P00NZ10_A3865pfatSer = new string[] {""} ;
P00NZ10_A3864pfatTit = new int[1] ;
P00NZ10_A3866pfatdtemi = new DateTime[] {DateTime.MinValue} ;
P00NZ10_A3863pfatCod = new int[1] ;
A3865pfatSer = "";
A3866pfatdtemi = DateTime.MinValue;
// P00NZ11 (position 9) is the widest ppag group. Its provider list ends with P00NZ11_A7765ppagRPL2
// followed by P00NZ11_n7765ppagRPL2, the only bool companion in this group.
P00NZ11_A1642pparcod = new int[1] ;
P00NZ11_A1641ppagtipo = new string[] {""} ;
P00NZ11_A180dforcod = new int[1] ;
P00NZ11_A1640ppagser = new string[] {""} ;
P00NZ11_A1639ppagtit = new int[1] ;
P00NZ11_A1643ppagdtemi = new DateTime[] {DateTime.MinValue} ;
P00NZ11_A1644ppagdtven = new DateTime[] {DateTime.MinValue} ;
P00NZ11_A1645ppagdtpg = new DateTime[] {DateTime.MinValue} ;
P00NZ11_A1646ppagvrpg = new decimal[1] ;
P00NZ11_A1647ppagvrtit = new decimal[1] ;
P00NZ11_A1648ppagvrraz = new decimal[1] ;
P00NZ11_A1649ppagtipodoc = new string[] {""} ;
P00NZ11_A1650ppagsit = new string[] {""} ;
P00NZ11_A1651ppagbco = new short[1] ;
P00NZ11_A1652ppaglan05 = new short[1] ;
P00NZ11_A1653ppagcaixa = new short[1] ;
P00NZ11_A1654ppaghis = new string[] {""} ;
P00NZ11_A1655ppagdtalt = new DateTime[] {DateTime.MinValue} ;
P00NZ11_A1656ppagusr = new short[1] ;
P00NZ11_A3883ppagRPL = new short[1] ;
P00NZ11_A3939ppagEst = new short[1] ;
P00NZ11_A4142ppagtrans = new short[1] ;
P00NZ11_A4884ppagCC = new short[1] ;
P00NZ11_A4885ppagDepto = new short[1] ;
P00NZ11_A5004ppagCCcon = new int[1] ;
P00NZ11_A5005ppagGCcon = new string[] {""} ;
P00NZ11_A5201ppagGClote = new long[1] ;
P00NZ11_A5808ppagTipoEntrada = new short[1] ;
P00NZ11_A5814ppagTipoBaixa = new short[1] ;
P00NZ11_A6001ppagCCbco = new short[1] ;
P00NZ11_A7765ppagRPL2 = new int[1] ;
P00NZ11_n7765ppagRPL2 = new bool[] {false} ;
// Scalars for the remaining P00NZ11 strings and dates. A1643ppagdtemi, A1640ppagser and
// A1641ppagtipo were already reset after earlier groups and are not repeated; each shared scalar
// is reset once, next to the first group that returns it.
A1644ppagdtven = DateTime.MinValue;
A1645ppagdtpg = DateTime.MinValue;
A1649ppagtipodoc = "";
A1650ppagsit = "";
A1654ppaghis = "";
A1655ppagdtalt = DateTime.MinValue;
A5005ppagGCcon = "";
// P00NZ14 sits at position 12, after empty entries at 10 and 11, and binds five columns. All of
// its string and date scalars were reset with earlier groups, so no scalar block follows it.
P00NZ14_A180dforcod = new int[1] ;
P00NZ14_A1667ptitser = new string[] {""} ;
P00NZ14_A1666ptitcod = new int[1] ;
P00NZ14_A1670ptitdtemi = new DateTime[] {DateTime.MinValue} ;
P00NZ14_A1673ptitvrab = new decimal[1] ;
// P00NZ17 (position 15) binds the pfat columns and a third rdoctipo buffer. The scalar block after
// it resets only pfat names not already handled after P00NZ10; A3865pfatSer and A3866pfatdtemi
// were reset there.
P00NZ17_A180dforcod = new int[1] ;
P00NZ17_A3865pfatSer = new string[] {""} ;
P00NZ17_A3864pfatTit = new int[1] ;
P00NZ17_A3863pfatCod = new int[1] ;
P00NZ17_A241rdoctipo = new string[] {""} ;
P00NZ17_A3866pfatdtemi = new DateTime[] {DateTime.MinValue} ;
P00NZ17_A3867pfatdtven = new DateTime[] {DateTime.MinValue} ;
P00NZ17_A3868pfatvrtit = new decimal[1] ;
P00NZ17_A3869pfatvrAb = new decimal[1] ;
P00NZ17_A3870pfatsit = new string[] {""} ;
P00NZ17_A3871pfatlan05 = new short[1] ;
P00NZ17_A3872pfathis = new string[] {""} ;
P00NZ17_A3873pfatnrECF = new int[1] ;
P00NZ17_A3874pfatnrNF = new int[1] ;
P00NZ17_A3875pfatRPL = new short[1] ;
P00NZ17_A3876pfatdtalt = new DateTime[] {DateTime.MinValue} ;
P00NZ17_A3877pfatusr = new short[1] ;
P00NZ17_A3938pfatEst = new short[1] ;
P00NZ17_A5006pfatCCcon = new int[1] ;
P00NZ17_A5007pfatGCcon = new string[] {""} ;
P00NZ17_A5008pfatCC = new short[1] ;
P00NZ17_A5009pfatDepto = new short[1] ;
P00NZ17_A5010pfatpar01 = new short[1] ;
P00NZ17_A5011pfatpar02 = new decimal[1] ;
A3867pfatdtven = DateTime.MinValue;
A3870pfatsit = "";
A3872pfathis = "";
A3876pfatdtalt = DateTime.MinValue;
A5007pfatGCcon = "";
// P00NZ20 (position 18) is the largest buffer group. Its columns appear in the provider list in
// the same order as declared here, from cbxSeloFis to cbxObs. Because that list is untyped and
// positional, inserting one buffer anywhere moves every later column onto the wrong array.
P00NZ20_A4143cbxSeloFis = new string[] {""} ;
P00NZ20_A4144cbxBicmST = new decimal[1] ;
P00NZ20_A4145cbxVricmST = new decimal[1] ;
P00NZ20_A4146cbxVrAcess = new decimal[1] ;
P00NZ20_A4147cbxtrans = new short[1] ;
P00NZ20_A4557cbxMdepcod = new int[1] ;
P00NZ20_A4558cbxDestcod = new short[1] ;
P00NZ20_A4950cbxContab09 = new short[1] ;
P00NZ20_A4952cbxpar20 = new decimal[1] ;
P00NZ20_A4953cbxpar21 = new decimal[1] ;
P00NZ20_A4954cbxpar22 = new short[1] ;
// cbxpar23 and, further on, cbxGClote are long arrays; like the int and short buffers they start
// at 0.
P00NZ20_A4955cbxpar23 = new long[1] ;
P00NZ20_A4968cbxGCauto01 = new short[1] ;
P00NZ20_A5105cbxGClote = new long[1] ;
P00NZ20_A5106cbxMLF01 = new short[1] ;
P00NZ20_A5192cbxBicmI = new decimal[1] ;
P00NZ20_A5193cbxBicmO = new decimal[1] ;
P00NZ20_A5919cbxLFemp = new short[1] ;
P00NZ20_A6137cbxDescto = new decimal[1] ;
P00NZ20_A6138cbxISSvrNT = new decimal[1] ;
P00NZ20_A6139cbxISSbase = new decimal[1] ;
P00NZ20_A6140cbxISStotal = new decimal[1] ;
P00NZ20_A6141cbxISSpis = new decimal[1] ;
P00NZ20_A6142cbxISScofins = new decimal[1] ;
P00NZ20_A6143cbxSTPIS = new decimal[1] ;
P00NZ20_A6144cbxSTCOFINS = new decimal[1] ;
P00NZ20_A6145cbxSTCSLL = new decimal[1] ;
P00NZ20_A6146cbxSTIRRFbase = new decimal[1] ;
P00NZ20_A6147cbxSTIRRFvr = new decimal[1] ;
P00NZ20_A6148cbxSTINSSbase = new decimal[1] ;
P00NZ20_A6149cbxSTINSSvr = new decimal[1] ;
P00NZ20_A6342cbxNFeID = new string[] {""} ;
P00NZ20_A6475cbxpar39 = new decimal[1] ;
P00NZ20_A6476cbxNFeVersao = new string[] {""} ;
P00NZ20_A6477cbxNFeDataHRec = new DateTime[] {DateTime.MinValue} ;
// cbxNFEnrRecibo is written with different capitals from the cbxNFe names around it, and the
// provider list must use the exact field name as declared.
P00NZ20_A6478cbxNFEnrRecibo = new long[1] ;
P00NZ20_A6479cbxNFeDigestValue = new string[] {""} ;
P00NZ20_A6480cbxNFecodStatus = new short[1] ;
P00NZ20_A6481cbxNFeDescStatus = new string[] {""} ;
P00NZ20_A6503cbxNatNome = new string[] {""} ;
P00NZ20_A6830cbxCaixa = new short[1] ;
P00NZ20_A6851cbxIRPJ = new decimal[1] ;
P00NZ20_A6861cbxObsRNC = new string[] {""} ;
P00NZ20_A7116cbxPasseFiscal = new string[] {""} ;
P00NZ20_A7391cbxlanProcFin = new string[] {""} ;
P00NZ20_A7684cbxpar40 = new short[1] ;
// From cbxpar40 onward most columns come as value/flag pairs. Each n-prefixed bool array starts
// false and sits directly after its value array in the provider list, for example
// P00NZ20_A7684cbxpar40 then P00NZ20_n7684cbxpar40.
P00NZ20_n7684cbxpar40 = new bool[] {false} ;
P00NZ20_A7685cbxpar41 = new decimal[1] ;
P00NZ20_n7685cbxpar41 = new bool[] {false} ;
P00NZ20_A7686cbxpar42 = new decimal[1] ;
P00NZ20_n7686cbxpar42 = new bool[] {false} ;
P00NZ20_A7687cbxpar43 = new decimal[1] ;
P00NZ20_n7687cbxpar43 = new bool[] {false} ;
P00NZ20_A7688cbxpar44 = new decimal[1] ;
P00NZ20_n7688cbxpar44 = new bool[] {false} ;
P00NZ20_A7689cbxpar45 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_n7689cbxpar45 = new bool[] {false} ;
P00NZ20_A7690cbxpar46 = new string[] {""} ;
P00NZ20_n7690cbxpar46 = new bool[] {false} ;
P00NZ20_A7780CbxTipoFrete = new short[1] ;
P00NZ20_n7780CbxTipoFrete = new bool[] {false} ;
P00NZ20_A7814cbxCOTcod = new int[1] ;
P00NZ20_n7814cbxCOTcod = new bool[] {false} ;
P00NZ20_A7815cbxCOTcnpj = new string[] {""} ;
P00NZ20_n7815cbxCOTcnpj = new bool[] {false} ;
P00NZ20_A7816cbxCOTie = new string[] {""} ;
P00NZ20_n7816cbxCOTie = new bool[] {false} ;
P00NZ20_A7817cbxCOTdata = new DateTime[] {DateTime.MinValue} ;
P00NZ20_n7817cbxCOTdata = new bool[] {false} ;
P00NZ20_A7818cbxCOTUF = new string[] {""} ;
P00NZ20_n7818cbxCOTUF = new bool[] {false} ;
P00NZ20_A7819cbxCOTModelo = new string[] {""} ;
P00NZ20_n7819cbxCOTModelo = new bool[] {false} ;
P00NZ20_A7820cbxCOTserie = new string[] {""} ;
P00NZ20_n7820cbxCOTserie = new bool[] {false} ;
P00NZ20_A7821cbxCOTsubserie = new short[1] ;
P00NZ20_n7821cbxCOTsubserie = new bool[] {false} ;
P00NZ20_A7822cbxCOTcfop = new short[1] ;
P00NZ20_n7822cbxCOTcfop = new bool[] {false} ;
P00NZ20_A7823cbxCOTvrdoc = new decimal[1] ;
P00NZ20_n7823cbxCOTvrdoc = new bool[] {false} ;
P00NZ20_A7824cbxCOTicmsBase = new decimal[1] ;
P00NZ20_n7824cbxCOTicmsBase = new bool[] {false} ;
P00NZ20_A7825cbxCOTicmsVr = new decimal[1] ;
P00NZ20_n7825cbxCOTicmsVr = new bool[] {false} ;
P00NZ20_A7826cbxCOTicmsI = new decimal[1] ;
P00NZ20_n7826cbxCOTicmsI = new bool[] {false} ;
P00NZ20_A7827cbxCOTicmsO = new decimal[1] ;
P00NZ20_n7827cbxCOTicmsO = new bool[] {false} ;
P00NZ20_A7979cbxISSRetIR = new decimal[1] ;
P00NZ20_n7979cbxISSRetIR = new bool[] {false} ;
P00NZ20_A7980cbxISSRetCSLL = new decimal[1] ;
P00NZ20_n7980cbxISSRetCSLL = new bool[] {false} ;
P00NZ20_A7981cbxISSRetPIS = new decimal[1] ;
P00NZ20_n7981cbxISSRetPIS = new bool[] {false} ;
P00NZ20_A7982cbxISSRetCOFINS = new decimal[1] ;
P00NZ20_n7982cbxISSRetCOFINS = new bool[] {false} ;
// cbxfor, cbxser and cbxdoc buffers also exist in P00NZ23 and P00NZ26 as separate arrays; the one
// shared scalar A525cbxser is reset once, in the P00NZ20 scalar block.
P00NZ20_A526cbxfor = new int[1] ;
P00NZ20_A525cbxser = new string[] {""} ;
P00NZ20_A293cbxdoc = new int[1] ;
P00NZ20_A527cbxcodreq = new int[1] ;
P00NZ20_A528cbxdata = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A529cbxoccod = new int[1] ;
// P00NZ20_n529cbxoccod pairs with the cbxoccod array just before it. In the older part of the
// column list only cbxoccod, cbxtrafor and cbxbco have such flags.
P00NZ20_n529cbxoccod = new bool[] {false} ;
P00NZ20_A531cbxlanproc = new string[] {""} ;
P00NZ20_A534cbxcp = new short[1] ;
P00NZ20_A536cbxtracod = new int[1] ;
P00NZ20_A542cbxcc = new short[1] ;
P00NZ20_A543cbxdepto = new short[1] ;
P00NZ20_A547cbxicm = new decimal[1] ;
P00NZ20_A548cbxfrete = new decimal[1] ;
P00NZ20_A549cbxseguro = new decimal[1] ;
P00NZ20_A550cbxhiscont = new short[1] ;
P00NZ20_A551cbxhiscomp = new string[] {""} ;
P00NZ20_A553cbxcontac = new string[] {""} ;
P00NZ20_A554cbxblficm = new string[] {""} ;
P00NZ20_A555cbxblfipi = new string[] {""} ;
P00NZ20_A557cbxdtalt = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A558cbxusr = new short[1] ;
P00NZ20_A559cbxdp1 = new decimal[1] ;
P00NZ20_A560cbxdp2 = new decimal[1] ;
P00NZ20_A561cbxdp3 = new decimal[1] ;
P00NZ20_A562cbxdp4 = new decimal[1] ;
P00NZ20_A563cbxdp5 = new decimal[1] ;
P00NZ20_A564cbxdp6 = new decimal[1] ;
P00NZ20_A565cbxdp7 = new decimal[1] ;
P00NZ20_A566cbxdp8 = new decimal[1] ;
P00NZ20_A567cbxdp9 = new decimal[1] ;
P00NZ20_A568cbxdp10 = new decimal[1] ;
P00NZ20_A569cbxdp11 = new decimal[1] ;
P00NZ20_A570cbxdp12 = new decimal[1] ;
// Twelve date buffers cbxdt1 to cbxdt12 sit beside twelve decimal buffers cbxdp1 to cbxdp12 and
// twelve string buffers cbxsdp1 to cbxsdp12. In the provider list all dp come first, then all dt,
// then all sdp, matching this declaration order.
P00NZ20_A571cbxdt1 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A572cbxdt2 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A573cbxdt3 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A574cbxdt4 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A575cbxdt5 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A576cbxdt6 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A577cbxdt7 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A578cbxdt8 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A579cbxdt9 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A580cbxdt10 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A581cbxdt11 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A582cbxdt12 = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A583cbxsdp1 = new string[] {""} ;
P00NZ20_A584cbxsdp2 = new string[] {""} ;
P00NZ20_A585cbxsdp3 = new string[] {""} ;
P00NZ20_A586cbxsdp4 = new string[] {""} ;
P00NZ20_A587cbxsdp5 = new string[] {""} ;
P00NZ20_A588cbxsdp6 = new string[] {""} ;
P00NZ20_A589cbxsdp7 = new string[] {""} ;
P00NZ20_A590cbxsdp8 = new string[] {""} ;
P00NZ20_A591cbxsdp9 = new string[] {""} ;
P00NZ20_A592cbxsdp10 = new string[] {""} ;
P00NZ20_A593cbxsdp11 = new string[] {""} ;
P00NZ20_A594cbxsdp12 = new string[] {""} ;
P00NZ20_A241rdoctipo = new string[] {""} ;
P00NZ20_A596cbxtradp = new decimal[1] ;
P00NZ20_A597cbxtradt = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A598cbxtradoc = new string[] {""} ;
P00NZ20_A599cbxtrafor = new int[1] ;
P00NZ20_n599cbxtrafor = new bool[] {false} ;
P00NZ20_A604cbxbicm = new decimal[1] ;
P00NZ20_A605cbxvricm = new decimal[1] ;
P00NZ20_A606cbxbipi = new decimal[1] ;
P00NZ20_A607cbxvripi = new decimal[1] ;
P00NZ20_A608cbxttpro = new decimal[1] ;
P00NZ20_A609cbxttnota = new decimal[1] ;
P00NZ20_A610cbxLote = new int[1] ;
P00NZ20_A611cbxsit = new string[] {""} ;
P00NZ20_A612cbxbco = new short[1] ;
P00NZ20_n612cbxbco = new bool[] {false} ;
P00NZ20_A614cbxdiasprot = new short[1] ;
P00NZ20_A615cbxdtprot = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A616cbxcenrbco = new long[1] ;
P00NZ20_A617cbxcf = new decimal[1] ;
P00NZ20_A618cbxCop = new decimal[1] ;
P00NZ20_A619cbxCdiv = new decimal[1] ;
P00NZ20_A620cbxlan05 = new short[1] ;
// A date buffer that still holds DateTime.MinValue has either not been written since this method
// ran or was given that same value, so MinValue alone does not prove a column was empty.
P00NZ20_A2369cbxdtemi = new DateTime[] {DateTime.MinValue} ;
P00NZ20_A2370cbxNat = new short[1] ;
P00NZ20_A2371cbxhisDP = new string[] {""} ;
P00NZ20_A2750cbxespecie = new string[] {""} ;
// Like P00NZ20_A241rdoctipo, P00NZ20_A2117fLcod lacks the cbx stem but still belongs to the
// P00NZ20 entry, between cbxespecie and cbxpcf1 in the provider list.
P00NZ20_A2117fLcod = new long[1] ;
P00NZ20_A3665cbxpcf1 = new decimal[1] ;
P00NZ20_A3666cbxpcf2 = new decimal[1] ;
P00NZ20_A3667cbxpcf3 = new decimal[1] ;
P00NZ20_A3755cbxBicmRet = new decimal[1] ;
P00NZ20_A3756cbxVricmRet = new decimal[1] ;
P00NZ20_A3757cbxcontad1 = new string[] {""} ;
P00NZ20_A3758cbxcontad2 = new string[] {""} ;
P00NZ20_A3759cbxcontad3 = new string[] {""} ;
P00NZ20_A3760cbxcontad4 = new string[] {""} ;
P00NZ20_A3761cbxcontad5 = new string[] {""} ;
P00NZ20_A3762cbxVrDeb1 = new decimal[1] ;
P00NZ20_A3763cbxVrDeb2 = new decimal[1] ;
P00NZ20_A3764cbxVrDeb3 = new decimal[1] ;
P00NZ20_A3765cbxVrDeb4 = new decimal[1] ;
P00NZ20_A3766cbxVrDeb5 = new decimal[1] ;
P00NZ20_A3767cbxRPL = new short[1] ;
P00NZ20_A3988cbxObs = new string[] {""} ;
// String and date scalars for P00NZ20 are reset in an order different from the buffer
// declarations, starting with cbxSeloFis and the cbxNFe names and moving to cbxser later. The
// order of these assignments has no effect, unlike the order of the provider list.
A4143cbxSeloFis = "";
A6342cbxNFeID = "";
A6476cbxNFeVersao = "";
A6477cbxNFeDataHRec = DateTime.MinValue;
A6479cbxNFeDigestValue = "";
A6481cbxNFeDescStatus = "";
A6503cbxNatNome = "";
A6861cbxObsRNC = "";
A7116cbxPasseFiscal = "";
A7391cbxlanProcFin = "";
// cbxpar45 has a flag array in P00NZ20, but only its value scalar A7689cbxpar45 is reset. No
// scalar counterpart of any n-prefixed flag is assigned in this method.
A7689cbxpar45 = DateTime.MinValue;
A7690cbxpar46 = "";
A7815cbxCOTcnpj = "";
A7816cbxCOTie = "";
A7817cbxCOTdata = DateTime.MinValue;
A7818cbxCOTUF = "";
A7819cbxCOTModelo = "";
A7820cbxCOTserie = "";
A525cbxser = "";
A528cbxdata = DateTime.MinValue;
A531cbxlanproc = "";
A551cbxhiscomp = "";
A553cbxcontac = "";
A554cbxblficm = "";
A555cbxblfipi = "";
A557cbxdtalt = DateTime.MinValue;
A571cbxdt1 = DateTime.MinValue;
A572cbxdt2 = DateTime.MinValue;
A573cbxdt3 = DateTime.MinValue;
A574cbxdt4 = DateTime.MinValue;
A575cbxdt5 = DateTime.MinValue;
A576cbxdt6 = DateTime.MinValue;
A577cbxdt7 = DateTime.MinValue;
A578cbxdt8 = DateTime.MinValue;
A579cbxdt9 = DateTime.MinValue;
A580cbxdt10 = DateTime.MinValue;
A581cbxdt11 = DateTime.MinValue;
A582cbxdt12 = DateTime.MinValue;
A583cbxsdp1 = "";
A584cbxsdp2 = "";
A585cbxsdp3 = "";
A586cbxsdp4 = "";
A587cbxsdp5 = "";
A588cbxsdp6 = "";
A589cbxsdp7 = "";
A590cbxsdp8 = "";
A591cbxsdp9 = "";
A592cbxsdp10 = "";
A593cbxsdp11 = "";
A594cbxsdp12 = "";
A597cbxtradt = DateTime.MinValue;
A598cbxtradoc = "";
A611cbxsit = "";
A615cbxdtprot = DateTime.MinValue;
A2369cbxdtemi = DateTime.MinValue;
A2371cbxhisDP = "";
A2750cbxespecie = "";
A3757cbxcontad1 = "";
A3758cbxcontad2 = "";
A3759cbxcontad3 = "";
A3760cbxcontad4 = "";
A3761cbxcontad5 = "";
A3988cbxObs = "";
// P00NZ23 (position 21) binds a long list of cbxP columns plus cbxPseqItem, mprocod and the
// cbxfor, cbxser and cbxdoc names that P00NZ20 also returns.
P00NZ23_A6378cbxPISScodMun = new int[1] ;
P00NZ23_A6453cbxPqtdeInt = new int[1] ;
P00NZ23_A7467cbxPnfeTribPIS = new string[] {""} ;
P00NZ23_A7468cbxPnfeTribCOFINS = new string[] {""} ;
P00NZ23_A7528cbxPnatCred = new string[] {""} ;
P00NZ23_A7597cbxPmNatRcod = new string[] {""} ;
P00NZ23_A7691cbxPpar40 = new short[1] ;
P00NZ23_A7692cbxPpar41 = new decimal[1] ;
P00NZ23_A7693cbxPpar42 = new decimal[1] ;
P00NZ23_A7694cbxPpar43 = new decimal[1] ;
P00NZ23_A7695cbxPpar44 = new decimal[1] ;
P00NZ23_A7696cbxPpar45 = new DateTime[] {DateTime.MinValue} ;
P00NZ23_A7697cbxPpar46 = new string[] {""} ;
P00NZ23_A7772cbxPpar47 = new decimal[1] ;
P00NZ23_A7974cbxPmvaST = new decimal[1] ;
// The value/flag pairs cbxPmvaST through cbxPissRetCOFINS sit after cbxPpar47 and before
// cbxPseqItem in the provider list, the same order as declared here.
P00NZ23_n7974cbxPmvaST = new bool[] {false} ;
P00NZ23_A7975cbxPissRetIR = new decimal[1] ;
P00NZ23_n7975cbxPissRetIR = new bool[] {false} ;
P00NZ23_A7976cbxPissRetCSLL = new decimal[1] ;
P00NZ23_n7976cbxPissRetCSLL = new bool[] {false} ;
P00NZ23_A7977cbxPissRetPIS = new decimal[1] ;
P00NZ23_n7977cbxPissRetPIS = new bool[] {false} ;
P00NZ23_A7978cbxPissRetCOFINS = new decimal[1] ;
P00NZ23_n7978cbxPissRetCOFINS = new bool[] {false} ;
P00NZ23_A5756cbxPseqItem = new int[1] ;
P00NZ23_A474mprocod = new string[] {""} ;
P00NZ23_A526cbxfor = new int[1] ;
P00NZ23_A525cbxser = new string[] {""} ;
P00NZ23_A293cbxdoc = new int[1] ;
P00NZ23_A621cbxoc = new int[1] ;
// P00NZ23_n621cbxoc follows P00NZ23_A621cbxoc in the provider list, keeping the value and its flag
// adjacent.
P00NZ23_n621cbxoc = new bool[] {false} ;
P00NZ23_A634cbxipi = new decimal[1] ;
P00NZ23_A635cbxqtlan1 = new decimal[1] ;
P00NZ23_A636cbxqtlan2 = new decimal[1] ;
P00NZ23_A637cbxQtpcn = new decimal[1] ;
P00NZ23_A638cbxprliq = new decimal[1] ;
P00NZ23_A641cbxref = new string[] {""} ;
P00NZ23_A645cbxd1 = new short[1] ;
P00NZ23_A646cbxd2 = new short[1] ;
P00NZ23_A647cbxd3 = new short[1] ;
P00NZ23_A648cbxperlucro = new decimal[1] ;
P00NZ23_A650cbxbonif = new short[1] ;
P00NZ23_A652cbxdtval = new DateTime[] {DateTime.MinValue} ;
P00NZ23_A653cbxEmiEtq = new string[] {""} ;
// A1982cocprven is declared inside the P00NZ23 group even though its name carries the coc stem of
// the P00NZ29 and P00NZ32 columns; in this list it is bound only through P00NZ23.
P00NZ23_A1982cocprven = new decimal[1] ;
P00NZ23_A2316cbxgptan = new short[1] ;
P00NZ23_A2937cbxprven = new decimal[1] ;
P00NZ23_A3057cbxgpqtde = new decimal[1] ;
P00NZ23_A3058cbxgptan2 = new short[1] ;
P00NZ23_A3059cbxgpqtde2 = new decimal[1] ;
P00NZ23_A3060cbxgptan3 = new short[1] ;
P00NZ23_A3061cbxgpqtde3 = new decimal[1] ;
P00NZ23_A3062cbxgptan4 = new short[1] ;
P00NZ23_A3063cbxgpqtde4 = new decimal[1] ;
P00NZ23_A3165cbxatuaPr01 = new short[1] ;
P00NZ23_A3216cbxprpro = new decimal[1] ;
P00NZ23_A3217cbxpar01 = new short[1] ;
P00NZ23_A3218cbxpar02 = new decimal[1] ;
P00NZ23_A3409cbxdtPRO = new DateTime[] {DateTime.MinValue} ;
P00NZ23_A3410cbxloteA = new string[] {""} ;
P00NZ23_A3411cbxloteN2 = new int[1] ;
P00NZ23_A3412cbxdtval2 = new DateTime[] {DateTime.MinValue} ;
P00NZ23_A3413cbxloteH = new string[] {""} ;
P00NZ23_A3414cbxloteH2 = new string[] {""} ;
P00NZ23_A3415cbxicmP = new decimal[1] ;
P00NZ23_A4152cbxPnat = new short[1] ;
P00NZ23_A4153cbxPbicm = new decimal[1] ;
P00NZ23_A4154cbxPipiPos = new long[1] ;
P00NZ23_A4155cbxPprtot = new decimal[1] ;
P00NZ23_A4156cbxPct = new string[] {""} ;
P00NZ23_A4157cbxPctM2 = new string[] {""} ;
P00NZ23_A4164cbxPbicmST = new decimal[1] ;
P00NZ23_A4165cbxPvricmST = new decimal[1] ;
P00NZ23_A5189cbxPbicmI = new decimal[1] ;
P00NZ23_A5190cbxPbicmO = new decimal[1] ;
P00NZ23_A5191cbxPCTtio = new string[] {""} ;
P00NZ23_A5709cbxPfrete = new decimal[1] ;
P00NZ23_A5710cbxPdescto = new decimal[1] ;
P00NZ23_A5711cbxPpar10 = new decimal[1] ;
P00NZ23_A5712cbxPpar11 = new decimal[1] ;
P00NZ23_A5713cbxPicmsVR = new decimal[1] ;
P00NZ23_A5714cbxPar13 = new decimal[1] ;
P00NZ23_A5715cbxPar14 = new DateTime[] {DateTime.MinValue} ;
P00NZ23_A5866cbxPrLiqFAT = new decimal[1] ;
P00NZ23_A5867cbxpar15 = new short[1] ;
P00NZ23_A6150cbxPNCM = new string[] {""} ;
P00NZ23_A6151cbxPTabPIS = new string[] {""} ;
P00NZ23_A6152cbxPTabPISaliq = new decimal[1] ;
P00NZ23_A6153cbxPPISbase = new decimal[1] ;
P00NZ23_A6154cbxPPISvr = new decimal[1] ;
P00NZ23_A6155cbxPPISST = new decimal[1] ;
P00NZ23_A6156cbxPPISbaseST = new decimal[1] ;
P00NZ23_A6157cbxPPISvrST = new decimal[1] ;
P00NZ23_A6158cbxPTabCOFINS = new string[] {""} ;
P00NZ23_A6159cbxPTabCOFINSaliq = new decimal[1] ;
P00NZ23_A6160cbxPCOFINSbase = new decimal[1] ;
P00NZ23_A6161cbxPCOFINSvr = new decimal[1] ;
P00NZ23_A6162cbxPCOFINSST = new decimal[1] ;
P00NZ23_A6163cbxPCOFINSbaseST = new decimal[1] ;
P00NZ23_A6164cbxPCOFINSvrST = new decimal[1] ;
P00NZ23_A6165cbxPISS = new decimal[1] ;
P00NZ23_A6166cbxPISSbase = new decimal[1] ;
P00NZ23_A6167cbxPISSvr = new decimal[1] ;
P00NZ23_A6168cbxPcodSER = new short[1] ;
P00NZ23_A6212cbxPvrIPI = new decimal[1] ;
P00NZ23_A6213cbxPvrDescto = new decimal[1] ;
P00NZ23_A6227cbxPNCMex = new string[] {""} ;
P00NZ23_A6228cbxPNCMgenero = new string[] {""} ;
P00NZ23_A6292cbxPIPIBase = new decimal[1] ;
P00NZ23_A6293cbxPFretev = new decimal[1] ;
P00NZ23_A6363cbxPEAN = new string[] {""} ;
P00NZ23_A6364cbxPseguroVr = new decimal[1] ;
P00NZ23_A6365cbxPprodEsp = new short[1] ;
P00NZ23_A6366cbxPorigem = new string[] {""} ;
P00NZ23_A6367cbxPmodDetBC = new short[1] ;
P00NZ23_A6368cbxPmodDetBCST = new short[1] ;
P00NZ23_A6369cbxPPercMargemST = new decimal[1] ;
P00NZ23_A6370cbxPreducaoST = new decimal[1] ;
P00NZ23_A6371cbxPicmST = new decimal[1] ;
P00NZ23_A6372cbxPIPICT = new string[] {""} ;
// The cbxPIPI string columns each get a {""} buffer. Their scalars are reset at the end of the
// P00NZ23 scalar block below.
P00NZ23_A6373cbxPIPIclasseEnquadramento = new string[] {""} ;
P00NZ23_A6374cbxPIPICodEnquadramento = new string[] {""} ;
P00NZ23_A6375cbxPIPIcnpjProdutor = new string[] {""} ;
P00NZ23_A6376cbxPIPIcSelo = new string[] {""} ;
P00NZ23_A6377cbxPIPIqSelo = new long[1] ;
A7467cbxPnfeTribPIS = "";
A7468cbxPnfeTribCOFINS = "";
A7528cbxPnatCred = "";
A7597cbxPmNatRcod = "";
A7696cbxPpar45 = DateTime.MinValue;
A7697cbxPpar46 = "";
// A474mprocod is the single scalar for a column that P00NZ23, P00NZ26, P00NZ32, P00NZ35, P00NZ50,
// P00NZ56, P00NZ68 and P00NZ73 each return into their own buffer; it is reset only here.
A474mprocod = "";
A641cbxref = "";
A652cbxdtval = DateTime.MinValue;
A653cbxEmiEtq = "";
A3409cbxdtPRO = DateTime.MinValue;
A3410cbxloteA = "";
A3412cbxdtval2 = DateTime.MinValue;
A3413cbxloteH = "";
A3414cbxloteH2 = "";
A4156cbxPct = "";
A4157cbxPctM2 = "";
A5191cbxPCTtio = "";
A5715cbxPar14 = DateTime.MinValue;
A6150cbxPNCM = "";
A6151cbxPTabPIS = "";
A6158cbxPTabCOFINS = "";
A6227cbxPNCMex = "";
A6228cbxPNCMgenero = "";
A6363cbxPEAN = "";
A6366cbxPorigem = "";
A6372cbxPIPICT = "";
A6373cbxPIPIclasseEnquadramento = "";
A6374cbxPIPICodEnquadramento = "";
A6375cbxPIPIcnpjProdutor = "";
A6376cbxPIPIcSelo = "";
// P00NZ26 (position 24) starts with cbxPPlote and cbxPPdtval, then cbxPseqItem, mprocod, cbxfor,
// cbxser and cbxdoc (names P00NZ23 also binds), followed by the cbxPP detail columns.
P00NZ26_A3436cbxPPlote = new string[] {""} ;
P00NZ26_A3435cbxPPdtval = new DateTime[] {DateTime.MinValue} ;
P00NZ26_A5756cbxPseqItem = new int[1] ;
P00NZ26_A474mprocod = new string[] {""} ;
P00NZ26_A526cbxfor = new int[1] ;
P00NZ26_A525cbxser = new string[] {""} ;
P00NZ26_A293cbxdoc = new int[1] ;
P00NZ26_A3437cbxPPqtdis = new decimal[1] ;
P00NZ26_A3438cbxPPpar1 = new decimal[1] ;
P00NZ26_A3439cbxPPobs = new string[] {""} ;
P00NZ26_A3703cbxPPpar2 = new int[1] ;
P00NZ26_A3704cbxPPpar3 = new decimal[1] ;
P00NZ26_A3985cbxPPrncQT = new decimal[1] ;
P00NZ26_A3986cbxPPrncNR = new int[1] ;
P00NZ26_A3987cbxPPrncMot = new short[1] ;
P00NZ26_A4564cbxPPgrade = new string[] {""} ;
P00NZ26_A4565cbxPPpar4 = new string[] {""} ;
P00NZ26_A4568cbxPPpar5 = new string[] {""} ;
P00NZ26_A4569cbxPPpar6 = new string[] {""} ;
P00NZ26_A4570cbxPPpar7 = new decimal[1] ;
P00NZ26_A4604cbxPPgradeC = new string[] {""} ;
P00NZ26_A4605cbxPPgradeT = new string[] {""} ;
P00NZ26_A4606cbxPPpar8 = new short[1] ;
// cbxPPdtFab is both the last declared P00NZ26 buffer and the last element of that group's
// provider entry.
P00NZ26_A6552cbxPPdtFab = new DateTime[] {DateTime.MinValue} ;
A3436cbxPPlote = "";
A3435cbxPPdtval = DateTime.MinValue;
A3439cbxPPobs = "";
A4564cbxPPgrade = "";
A4565cbxPPpar4 = "";
A4568cbxPPpar5 = "";
A4569cbxPPpar6 = "";
A4604cbxPPgradeC = "";
A4605cbxPPgradeT = "";
A6552cbxPPdtFab = DateTime.MinValue;
// P00NZ29 (position 27) binds the coc header columns. coctracod, cocred and cocentrega each have a
// bool companion placed right after them.
P00NZ29_A678coccod = new int[1] ;
P00NZ29_A530cocfor = new int[1] ;
P00NZ29_A679coccodreq = new int[1] ;
P00NZ29_A680coclibflx = new string[] {""} ;
P00NZ29_A532cocdata = new DateTime[] {DateTime.MinValue} ;
P00NZ29_A541coctracod = new int[1] ;
P00NZ29_n541coctracod = new bool[] {false} ;
P00NZ29_A681cocred = new int[1] ;
P00NZ29_n681cocred = new bool[] {false} ;
P00NZ29_A537cocentrega = new int[1] ;
P00NZ29_n537cocentrega = new bool[] {false} ;
P00NZ29_A539coccc = new short[1] ;
P00NZ29_A540cocdepto = new short[1] ;
P00NZ29_A544cocicm = new decimal[1] ;
P00NZ29_A545cocfrete = new decimal[1] ;
P00NZ29_A546cocseguro = new decimal[1] ;
P00NZ29_A683coccontato = new string[] {""} ;
P00NZ29_A684cocdtent = new DateTime[] {DateTime.MinValue} ;
P00NZ29_A685cochiscont = new short[1] ;
P00NZ29_A686coccontad = new string[] {""} ;
P00NZ29_A687coccontac = new string[] {""} ;
P00NZ29_A688cocblficm = new string[] {""} ;
P00NZ29_A689cocblfipi = new string[] {""} ;
P00NZ29_A690cocpedfor = new string[] {""} ;
P00NZ29_A556cocobs = new string[] {""} ;
P00NZ29_A691cocdtalt = new DateTime[] {DateTime.MinValue} ;
P00NZ29_A692cocusr = new short[1] ;
P00NZ29_A3785cocCP = new short[1] ;
P00NZ29_A3786cocRPL = new short[1] ;
P00NZ29_A4389cocEstab = new short[1] ;
P00NZ29_A6857COCContaBco = new short[1] ;
P00NZ29_A6858COCContaAg = new string[] {""} ;
P00NZ29_A6859COCConta = new int[1] ;
P00NZ29_A6860COCcontaDv = new string[] {""} ;
P00NZ29_A7248cocNat = new short[1] ;
P00NZ29_A7249cocDestcod = new short[1] ;
P00NZ29_A7250cocMdepcod = new int[1] ;
P00NZ29_A7251cocLFemp = new short[1] ;
P00NZ29_A7252cocpar01 = new short[1] ;
P00NZ29_A7253cocpar02 = new int[1] ;
P00NZ29_A7254cocpar03 = new decimal[1] ;
P00NZ29_A7255cocpar04 = new decimal[1] ;
P00NZ29_A7256cocpar05 = new string[] {""} ;
P00NZ29_A7257cocpar06 = new DateTime[] {DateTime.MinValue} ;
P00NZ29_A7258cocpar07 = new short[1] ;
// Scalars for the P00NZ29 strings and dates; the COCConta names keep their upper-case prefix
// exactly as the fields are declared.
A680coclibflx = "";
A532cocdata = DateTime.MinValue;
A683coccontato = "";
A684cocdtent = DateTime.MinValue;
A686coccontad = "";
A687coccontac = "";
A688cocblficm = "";
A689cocblfipi = "";
A690cocpedfor = "";
A556cocobs = "";
A691cocdtalt = DateTime.MinValue;
A6858COCContaAg = "";
A6860COCcontaDv = "";
A7256cocpar05 = "";
A7257cocpar06 = DateTime.MinValue;
// P00NZ32 (position 30) starts with mprocod and coccod, then the cocqt, cocdt, cocprliq and
// related coc columns. Its last three value columns, cocPpar80 to cocPpar82, each carry a bool
// companion.
P00NZ32_A474mprocod = new string[] {""} ;
P00NZ32_A678coccod = new int[1] ;
P00NZ32_A625cocqtpro1 = new decimal[1] ;
P00NZ32_A626cocqtpro2 = new decimal[1] ;
P00NZ32_A627cocdtpro1 = new DateTime[] {DateTime.MinValue} ;
P00NZ32_A628cocdtpro2 = new DateTime[] {DateTime.MinValue} ;
P00NZ32_A693cocqtbx1 = new decimal[1] ;
P00NZ32_A631cocqtbx2 = new decimal[1] ;
P00NZ32_A632cocprliq = new decimal[1] ;
P00NZ32_A639cocmoeda = new string[] {""} ;
P00NZ32_A633cocipi = new decimal[1] ;
P00NZ32_A640cocref = new string[] {""} ;
P00NZ32_A642cocd1 = new decimal[1] ;
P00NZ32_A643cocd2 = new decimal[1] ;
P00NZ32_A644cocd3 = new decimal[1] ;
P00NZ32_A649cocbonif = new decimal[1] ;
P00NZ32_A651coccf = new decimal[1] ;
P00NZ32_A7214cocPhis = new string[] {""} ;
P00NZ32_A7259cocPNat = new short[1] ;
P00NZ32_A8141cocPpar80 = new short[1] ;
P00NZ32_n8141cocPpar80 = new bool[] {false} ;
P00NZ32_A8142cocPpar81 = new decimal[1] ;
P00NZ32_n8142cocPpar81 = new bool[] {false} ;
P00NZ32_A8143cocPpar82 = new decimal[1] ;
P00NZ32_n8143cocPpar82 = new bool[] {false} ;
A627cocdtpro1 = DateTime.MinValue;
A628cocdtpro2 = DateTime.MinValue;
A639cocmoeda = "";
A640cocref = "";
A7214cocPhis = "";
// P00NZ35 (position 33) starts with cocPPlote and cocPPdtval; its declaration order and its
// provider-list order are the same.
P00NZ35_A7901cocPPlote = new string[] {""} ;
P00NZ35_A7900cocPPdtval = new DateTime[] {DateTime.MinValue} ;
P00NZ35_A474mprocod = new string[] {""} ;
P00NZ35_A678coccod = new int[1] ;
P00NZ35_A7902cocPPqtdis = new decimal[1] ;
P00NZ35_A7903cocPPgrade = new string[] {""} ;
P00NZ35_A7904cocPPgradeC = new string[] {""} ;
P00NZ35_A7905cocPPgradeT = new string[] {""} ;
P00NZ35_A7906cocPPpar1 = new decimal[1] ;
P00NZ35_A7907cocPPpar2 = new int[1] ;
P00NZ35_A7908cocPPpar3 = new short[1] ;
// cocPPpar4 is a date buffer among the numeric cocPPpar columns; its scalar is reset with the
// other P00NZ35 scalars after the group.
P00NZ35_A7909cocPPpar4 = new DateTime[] {DateTime.MinValue} ;
P00NZ35_A7910cocPPpar5 = new string[] {""} ;
P00NZ35_A7911cocPPobs = new string[] {""} ;
A7901cocPPlote = "";
A7900cocPPdtval = DateTime.MinValue;
A7903cocPPgrade = "";
A7904cocPPgradeC = "";
A7905cocPPgradeT = "";
A7909cocPPpar4 = DateTime.MinValue;
A7910cocPPpar5 = "";
A7911cocPPobs = "";
// P00NZ38 (position 36) binds the NfeL columns together with destcod, which P00NZ8 and P00NZ74
// also return into their own arrays.
P00NZ38_A6082NfeLote = new long[1] ;
P00NZ38_A1destcod = new short[1] ;
P00NZ38_A6071NfeLnrRecibo = new long[1] ;
P00NZ38_A6072NfeLStatus01 = new short[1] ;
P00NZ38_A6073NfeLEnvioStatus = new short[1] ;
P00NZ38_A6074NfeLEnvioDesc = new string[] {""} ;
P00NZ38_A6075NfeLRetornoStatus = new short[1] ;
P00NZ38_A6076NfeLRetornoDesc = new string[] {""} ;
P00NZ38_A6077NfeLusr = new short[1] ;
P00NZ38_A6078NfeLusrEnvio = new short[1] ;
P00NZ38_A6079NfeLEnvioData = new DateTime[] {DateTime.MinValue} ;
P00NZ38_A6080NfeLRetornoData = new DateTime[] {DateTime.MinValue} ;
P00NZ38_A6081NfeLReciboData = new DateTime[] {DateTime.MinValue} ;
P00NZ38_A6489nfeLversao = new string[] {""} ;
P00NZ38_A6824nfeRPL = new short[1] ;
// NfeLtipo is an int array while NfeLote and NfeLnrRecibo are long arrays; element types are
// chosen per column.
P00NZ38_A8582NfeLtipo = new int[1] ;
A6074NfeLEnvioDesc = "";
A6076NfeLRetornoDesc = "";
A6079NfeLEnvioData = DateTime.MinValue;
A6080NfeLRetornoData = DateTime.MinValue;
A6081NfeLReciboData = DateTime.MinValue;
A6489nfeLversao = "";
// P00NZ41 (position 39) binds twenty fo columns, none of them with a bool companion.
P00NZ41_A1193focod = new short[1] ;
P00NZ41_A1194fonome = new string[] {""} ;
P00NZ41_A1195focontaDV = new string[] {""} ;
P00NZ41_A1196focontaCV = new string[] {""} ;
P00NZ41_A1197focontaDP = new string[] {""} ;
P00NZ41_A1198focontaCP = new string[] {""} ;
P00NZ41_A1199fohisV = new string[] {""} ;
P00NZ41_A1200fohisP = new string[] {""} ;
P00NZ41_A1201fodtalt = new DateTime[] {DateTime.MinValue} ;
P00NZ41_A1202fousr = new short[1] ;
P00NZ41_A3972foRPL = new short[1] ;
P00NZ41_A4452foSimples = new short[1] ;
P00NZ41_A4453foEntrada = new short[1] ;
P00NZ41_A4454foPar1 = new decimal[1] ;
P00NZ41_A4455foPar2 = new decimal[1] ;
P00NZ41_A4456foPar3 = new decimal[1] ;
P00NZ41_A4457foPar4 = new decimal[1] ;
P00NZ41_A4458foPar5 = new decimal[1] ;
P00NZ41_A4459foPar6 = new decimal[1] ;
P00NZ41_A5896foTipoUsoEMP = new string[] {""} ;
A1194fonome = "";
A1195focontaDV = "";
A1196focontaCV = "";
A1197focontaDP = "";
A1198focontaCP = "";
A1199fohisV = "";
A1200fohisP = "";
A1201fodtalt = DateTime.MinValue;
A5896foTipoUsoEMP = "";
// P00NZ44 (position 42) binds the duf columns, starting with dufcod.
P00NZ44_A29dufcod = new string[] {""} ;
P00NZ44_A1091dufnome = new string[] {""} ;
P00NZ44_A1092duficmj = new decimal[1] ;
P00NZ44_A1093duficmf = new decimal[1] ;
P00NZ44_A1094duficmST = new decimal[1] ;
P00NZ44_A1095dufredicmj = new decimal[1] ;
P00NZ44_A1096dufredicmf = new decimal[1] ;
P00NZ44_A1097dufdtalt = new DateTime[] {DateTime.MinValue} ;
P00NZ44_A1098dufusr = new short[1] ;
P00NZ44_A2733dufperfrete = new decimal[1] ;
P00NZ44_A2766dufInscST = new string[] {""} ;
P00NZ44_A6513dufCodIBGE = new string[] {""} ;
P00NZ44_A6787dufpar01 = new short[1] ;
P00NZ44_A6788dufpar02 = new decimal[1] ;
P00NZ44_A6789dufpar03 = new decimal[1] ;
P00NZ44_A6790dufpar04 = new decimal[1] ;
P00NZ44_A6791dufpar05 = new decimal[1] ;
P00NZ44_A6792dufpar06 = new decimal[1] ;
// duficmST2 is a short array among mostly decimal duf columns.
P00NZ44_A6793duficmST2 = new short[1] ;
P00NZ44_A6794dufpar07 = new decimal[1] ;
P00NZ44_A6795dufvrFrete = new decimal[1] ;
P00NZ44_A6828dufvrFreteMin = new decimal[1] ;
P00NZ44_A6852dufRPL = new short[1] ;
P00NZ44_A6942dufInscST2 = new string[] {""} ;
// A29dufcod is the scalar for the dufcod column and is a different field from AV123dufcod reset at
// the top; both start as empty strings.
A29dufcod = "";
A1091dufnome = "";
A1097dufdtalt = DateTime.MinValue;
A2766dufInscST = "";
A6513dufCodIBGE = "";
A6942dufInscST2 = "";
// P00NZ47 (position 45) begins with ECFSeq and ECFdestcod before ECFNrSerie. The provider list
// follows this declared order, not the numeric order of the codes in the names (6313, 6312, 6302).
P00NZ47_A6313ECFSeq = new int[1] ;
P00NZ47_A6312ECFdestcod = new short[1] ;
P00NZ47_A6302ECFNrSerie = new string[] {""} ;
P00NZ47_A6303ECFTipo = new short[1] ;
P00NZ47_A6304ECFMarca = new string[] {""} ;
P00NZ47_A6305ECFModelo = new string[] {""} ;
P00NZ47_A6306ECFGTAtual = new decimal[1] ;
P00NZ47_A6307ECFNumero = new short[1] ;
P00NZ47_A6308ECFCodCNIE = new string[] {""} ;
P00NZ47_A6309ECFRPL = new short[1] ;
P00NZ47_A6310ECFusr = new short[1] ;
P00NZ47_A6311ECFDtAlt = new DateTime[] {DateTime.MinValue} ;
P00NZ47_A6314ECFpar1 = new int[1] ;
P00NZ47_A6315ECFpar2 = new decimal[1] ;
P00NZ47_A6316ECFpar3 = new string[] {""} ;
P00NZ47_A6317ECFpar4 = new string[] {""} ;
P00NZ47_A6318ECFpar5 = new string[] {""} ;
P00NZ47_A6319ECFpar6 = new short[1] ;
P00NZ47_A6320ECFpar7 = new long[1] ;
P00NZ47_A6618ECFultimoMovVendaBruta = new decimal[1] ;
P00NZ47_A6619ECFpar8 = new int[1] ;
P00NZ47_A6620ECFpar9 = new int[1] ;
P00NZ47_A6621ECFpar10 = new int[1] ;
P00NZ47_A6622ECFultimoMovCRO = new int[1] ;
P00NZ47_A6623ECFultimoMovCRZ = new int[1] ;
P00NZ47_A6706ECFultimoMovData = new DateTime[] {DateTime.MinValue} ;
P00NZ47_A6845ECFpar11 = new DateTime[] {DateTime.MinValue} ;
P00NZ47_A6846ECFpar12 = new DateTime[] {DateTime.MinValue} ;
P00NZ47_A6847ECFdtUltMF = new DateTime[] {DateTime.MinValue} ;
P00NZ47_A7239ECFMD5 = new string[] {""} ;
P00NZ47_A7247ECFnrSeriePAF = new string[] {""} ;
P00NZ47_A7714ECFpar20 = new short[1] ;
P00NZ47_A7715ECFpar21 = new long[1] ;
P00NZ47_A7716ECFpar22 = new int[1] ;
P00NZ47_A7717ECFpar23 = new long[1] ;
P00NZ47_A7718ECFpar24 = new decimal[1] ;
P00NZ47_A7719ECFpar25 = new DateTime[] {DateTime.MinValue} ;
P00NZ47_A7720ECFpar26 = new string[] {""} ;
P00NZ47_A7833ECFmfAdicional = new string[] {""} ;
P00NZ47_A7834ECFpar27 = new short[1] ;
P00NZ47_A7835ECFpar28 = new short[1] ;
P00NZ47_A7836ECFpar29 = new short[1] ;
P00NZ47_A7837ECFpar30 = new short[1] ;
// ECFestoqueCongelado closes the P00NZ47 list; the scalar block that follows resets only the ECF
// string and date names.
P00NZ47_A7838ECFestoqueCongelado = new short[1] ;
A6302ECFNrSerie = "";
A6304ECFMarca = "";
A6305ECFModelo = "";
A6308ECFCodCNIE = "";
A6311ECFDtAlt = DateTime.MinValue;
A6316ECFpar3 = "";
A6317ECFpar4 = "";
A6318ECFpar5 = "";
A6706ECFultimoMovData = DateTime.MinValue;
A6845ECFpar11 = DateTime.MinValue;
A6846ECFpar12 = DateTime.MinValue;
A6847ECFdtUltMF = DateTime.MinValue;
A7239ECFMD5 = "";
A7247ECFnrSeriePAF = "";
A7719ECFpar25 = DateTime.MinValue;
A7720ECFpar26 = "";
A7833ECFmfAdicional = "";
// P00NZ50 (position 48) begins with mkarPPdoc, mkarPPlote and mkarPPdtval, then repeats mkarDep,
// mkarclifor, mkarser, mkardoc, mkarsis, mkarest and mprocod, the same leading names P00NZ68 binds
// in its own arrays.
P00NZ50_A6457mkarPPdoc = new int[1] ;
P00NZ50_A6456mkarPPlote = new string[] {""} ;
P00NZ50_A6455mkarPPdtval = new DateTime[] {DateTime.MinValue} ;
P00NZ50_A1562mkarDep = new int[1] ;
P00NZ50_A1555mkarclifor = new int[1] ;
P00NZ50_A1554mkarser = new string[] {""} ;
P00NZ50_A1553mkardoc = new int[1] ;
P00NZ50_A1552mkarsis = new string[] {""} ;
P00NZ50_A1551mkarest = new short[1] ;
P00NZ50_A474mprocod = new string[] {""} ;
P00NZ50_A6458mkarPPser = new string[] {""} ;
P00NZ50_A6459mkarPPqtdis = new decimal[1] ;
P00NZ50_A6460mkarPPfor = new int[1] ;
P00NZ50_A6461mkarPPsis = new string[] {""} ;
P00NZ50_A6462mkarPPobs = new string[] {""} ;
P00NZ50_A6463mkarPPpar1 = new short[1] ;
P00NZ50_A6464mkarPPpar2 = new decimal[1] ;
P00NZ50_A6588mkarPPdtFab = new DateTime[] {DateTime.MinValue} ;
// A1554mkarser and A1552mkarsis are reset here once and serve both P00NZ50 and P00NZ68; the
// P00NZ68 scalar block does not reset them again.
A6456mkarPPlote = "";
A6455mkarPPdtval = DateTime.MinValue;
A1554mkarser = "";
A1552mkarsis = "";
A6458mkarPPser = "";
A6461mkarPPsis = "";
A6462mkarPPobs = "";
A6588mkarPPdtFab = DateTime.MinValue;
// P00NZ53 (position 51) binds the mtab header columns, starting with mtabcod.
P00NZ53_A3457mtabcod = new short[1] ;
P00NZ53_A3458mtabdesc = new string[] {""} ;
P00NZ53_A3464mtabdtalt = new DateTime[] {DateTime.MinValue} ;
P00NZ53_A3465mtabusr = new short[1] ;
P00NZ53_A5903mtabRPL2 = new short[1] ;
P00NZ53_A6797mtabReajuste = new decimal[1] ;
P00NZ53_A6798mtabBase = new short[1] ;
P00NZ53_A6799mtabDocPadrao = new string[] {""} ;
P00NZ53_A7205mtabAtiva01 = new short[1] ;
P00NZ53_A7207mtabPercom = new decimal[1] ;
P00NZ53_A7208mtabpar10 = new short[1] ;
P00NZ53_A7209mtabpar11 = new int[1] ;
P00NZ53_A7210mtabpar12 = new decimal[1] ;
P00NZ53_A7211mtabpar13 = new DateTime[] {DateTime.MinValue} ;
P00NZ53_A7212mtabpar14 = new string[] {""} ;
A3458mtabdesc = "";
A3464mtabdtalt = DateTime.MinValue;
A6799mtabDocPadrao = "";
A7211mtabpar13 = DateTime.MinValue;
A7212mtabpar14 = "";
// P00NZ56 (position 54) binds mprocod and mtabcod first, then mtabprven and the mtabPar columns.
// Its mtabcod is a separate short array from P00NZ53_A3457mtabcod.
P00NZ56_A474mprocod = new string[] {""} ;
P00NZ56_A3457mtabcod = new short[1] ;
P00NZ56_A3459mtabprven = new decimal[1] ;
P00NZ56_A5897mtabPar1 = new decimal[1] ;
P00NZ56_A5898mtabPar2 = new short[1] ;
P00NZ56_A5899mtabPar3 = new DateTime[] {DateTime.MinValue} ;
P00NZ56_A5900mtabPar4 = new string[] {""} ;
P00NZ56_A5901mtabPar5 = new decimal[1] ;
P00NZ56_A5902mtabRPL = new short[1] ;
P00NZ56_A6451mtabprMin = new decimal[1] ;
P00NZ56_A6800mtabDtVal = new DateTime[] {DateTime.MinValue} ;
P00NZ56_A6801mtabPar6 = new short[1] ;
P00NZ56_A6802mtabPar7 = new decimal[1] ;
P00NZ56_A6803mtabPar8 = new string[] {""} ;
A5899mtabPar3 = DateTime.MinValue;
A5900mtabPar4 = "";
A6800mtabDtVal = DateTime.MinValue;
A6803mtabPar8 = "";
// P00NZ59 (position 57) binds nine mcol columns with no bool companions.
P00NZ59_A5925mcolecao = new int[1] ;
P00NZ59_A5926mcolNome = new string[] {""} ;
P00NZ59_A5927mcolAno = new short[1] ;
P00NZ59_A5928mcolSem = new short[1] ;
P00NZ59_A5929mcolObs = new string[] {""} ;
P00NZ59_A5930mcolPar1 = new short[1] ;
P00NZ59_A5931mcolDtAlt = new DateTime[] {DateTime.MinValue} ;
P00NZ59_A5932mcolUsr = new short[1] ;
P00NZ59_A5933mcolRPL = new short[1] ;
A5926mcolNome = "";
A5929mcolObs = "";
A5931mcolDtAlt = DateTime.MinValue;
// P00NZ62 (position 60) binds mcpcod, mcpnome, mcp1 to mcp12 as shorts and mcpp1 to mcpp12 as
// decimals; mcp13 to mcp20 come later, after mcpusr. A column's position therefore depends on the
// whole list, not on the number in its name.
P00NZ62_A535mcpcod = new short[1] ;
P00NZ62_A1456mcpnome = new string[] {""} ;
P00NZ62_A383mcp1 = new short[1] ;
P00NZ62_A384mcp2 = new short[1] ;
P00NZ62_A385mcp3 = new short[1] ;
P00NZ62_A386mcp4 = new short[1] ;
P00NZ62_A387mcp5 = new short[1] ;
P00NZ62_A388mcp6 = new short[1] ;
P00NZ62_A389mcp7 = new short[1] ;
P00NZ62_A390mcp8 = new short[1] ;
P00NZ62_A391mcp9 = new short[1] ;
P00NZ62_A392mcp10 = new short[1] ;
P00NZ62_A393mcp11 = new short[1] ;
P00NZ62_A394mcp12 = new short[1] ;
P00NZ62_A1457mcpp1 = new decimal[1] ;
P00NZ62_A1458mcpp2 = new decimal[1] ;
P00NZ62_A1459mcpp3 = new decimal[1] ;
P00NZ62_A1460mcpp4 = new decimal[1] ;
P00NZ62_A1461mcpp5 = new decimal[1] ;
P00NZ62_A1462mcpp6 = new decimal[1] ;
P00NZ62_A1463mcpp7 = new decimal[1] ;
P00NZ62_A1464mcpp8 = new decimal[1] ;
P00NZ62_A1465mcpp9 = new decimal[1] ;
P00NZ62_A1466mcpp10 = new decimal[1] ;
P00NZ62_A1467mcpp11 = new decimal[1] ;
P00NZ62_A1468mcpp12 = new decimal[1] ;
P00NZ62_A395mcpdescto = new decimal[1] ;
P00NZ62_A1469mcpxttfat = new decimal[1] ;
P00NZ62_A1470mcpdtalt = new DateTime[] {DateTime.MinValue} ;
P00NZ62_A1471mcpusr = new short[1] ;
P00NZ62_A2739mcp13 = new short[1] ;
P00NZ62_A2740mcp14 = new short[1] ;
P00NZ62_A2741mcp15 = new short[1] ;
P00NZ62_A2742mcp16 = new short[1] ;
P00NZ62_A2743mcp17 = new short[1] ;
P00NZ62_A2744mcp18 = new short[1] ;
P00NZ62_A2745mcp19 = new short[1] ;
P00NZ62_A2746mcp20 = new short[1] ;
P00NZ62_A3974mcpRPL = new short[1] ;
P00NZ62_A5618mcpGCconta = new string[] {""} ;
P00NZ62_A7206mcpAtivo = new short[1] ;
P00NZ62_A7678mcppar21 = new short[1] ;
P00NZ62_A7679mcppar22 = new short[1] ;
P00NZ62_A7680mcppar23 = new short[1] ;
P00NZ62_A7681mcppar24 = new long[1] ;
P00NZ62_A7682mcppar25 = new short[1] ;
P00NZ62_A7683mcppar26 = new decimal[1] ;
P00NZ62_A7808mcpDocTipo = new string[] {""} ;
P00NZ62_A7809mcpPar51 = new decimal[1] ;
P00NZ62_A7810mcpPar52 = new decimal[1] ;
P00NZ62_A7811mcpPar53 = new DateTime[] {DateTime.MinValue} ;
P00NZ62_A7812mcpPar54 = new string[] {""} ;
P00NZ62_A7813mcpPar55 = new string[] {""} ;
// mcpp13 to mcpp20 and mcpPar80 to mcpPar84 each come as value/flag pairs, unlike mcpp1 to mcpp12,
// which have no bool companion.
P00NZ62_A8291mcpp13 = new decimal[1] ;
P00NZ62_n8291mcpp13 = new bool[] {false} ;
P00NZ62_A8292mcpp14 = new decimal[1] ;
P00NZ62_n8292mcpp14 = new bool[] {false} ;
P00NZ62_A8293mcpp15 = new decimal[1] ;
P00NZ62_n8293mcpp15 = new bool[] {false} ;
P00NZ62_A8294mcpp16 = new decimal[1] ;
P00NZ62_n8294mcpp16 = new bool[] {false} ;
P00NZ62_A8295mcpp17 = new decimal[1] ;
P00NZ62_n8295mcpp17 = new bool[] {false} ;
P00NZ62_A8296mcpp18 = new decimal[1] ;
P00NZ62_n8296mcpp18 = new bool[] {false} ;
P00NZ62_A8297mcpp19 = new decimal[1] ;
P00NZ62_n8297mcpp19 = new bool[] {false} ;
P00NZ62_A8298mcpp20 = new decimal[1] ;
P00NZ62_n8298mcpp20 = new bool[] {false} ;
P00NZ62_A8299mcpPar80 = new short[1] ;
P00NZ62_n8299mcpPar80 = new bool[] {false} ;
P00NZ62_A8300mcpPar81 = new string[] {""} ;
P00NZ62_n8300mcpPar81 = new bool[] {false} ;
P00NZ62_A8301mcpPar82 = new string[] {""} ;
P00NZ62_n8301mcpPar82 = new bool[] {false} ;
P00NZ62_A8302mcpPar83 = new decimal[1] ;
P00NZ62_n8302mcpPar83 = new bool[] {false} ;
P00NZ62_A8303mcpPar84 = new string[] {""} ;
P00NZ62_n8303mcpPar84 = new bool[] {false} ;
A1456mcpnome = "";
A1470mcpdtalt = DateTime.MinValue;
A5618mcpGCconta = "";
A7808mcpDocTipo = "";
A7811mcpPar53 = DateTime.MinValue;
A7812mcpPar54 = "";
A7813mcpPar55 = "";
A8300mcpPar81 = "";
A8301mcpPar82 = "";
A8303mcpPar84 = "";
// P00NZ65 (position 63) binds seven columns, with mcpFcod ahead of mcpcod; its mcpcod array is
// separate from P00NZ62_A535mcpcod.
P00NZ65_A6002mcpFcod = new int[1] ;
P00NZ65_A535mcpcod = new short[1] ;
P00NZ65_A6004mcpFdescto = new decimal[1] ;
P00NZ65_A6005mcpFdescto2 = new decimal[1] ;
P00NZ65_A6006mcpFdtalt = new DateTime[] {DateTime.MinValue} ;
P00NZ65_A6007mcpFusr = new short[1] ;
P00NZ65_A6008mcpFrpl = new short[1] ;
A6006mcpFdtalt = DateTime.MinValue;
// P00NZ68 (position 66) binds the mkar columns plus dcccod and dccdepto, names P00NZ4 also returns
// into its own short arrays. Its list ends with mkarRPL2 and that column's bool companion.
P00NZ68_A1562mkarDep = new int[1] ;
P00NZ68_A1555mkarclifor = new int[1] ;
P00NZ68_A1554mkarser = new string[] {""} ;
P00NZ68_A1553mkardoc = new int[1] ;
P00NZ68_A1552mkarsis = new string[] {""} ;
P00NZ68_A1551mkarest = new short[1] ;
P00NZ68_A474mprocod = new string[] {""} ;
P00NZ68_A1556mkarLote = new int[1] ;
P00NZ68_A1557mkarqtde = new decimal[1] ;
P00NZ68_A1558mkarQtBx = new decimal[1] ;
P00NZ68_A1559mkarQtpcn = new decimal[1] ;
P00NZ68_A1563mkarDepdes = new int[1] ;
P00NZ68_A1564mkarestdes = new short[1] ;
P00NZ68_A326dcccod = new short[1] ;
P00NZ68_A327dccdepto = new short[1] ;
P00NZ68_A1565mkardtlan = new DateTime[] {DateTime.MinValue} ;
P00NZ68_A1566mkardtval = new DateTime[] {DateTime.MinValue} ;
P00NZ68_A1567mkarES = new string[] {""} ;
P00NZ68_A1568mkartipolan = new string[] {""} ;
P00NZ68_A1569mkarcmc = new decimal[1] ;
P00NZ68_A1570mkarcms = new decimal[1] ;
P00NZ68_A1571mkarprvcc = new decimal[1] ;
P00NZ68_A1572mkarprvccD = new decimal[1] ;
P00NZ68_A1573mkarprcus = new decimal[1] ;
P00NZ68_A1574mkarmatfun = new int[1] ;
P00NZ68_A1575mkarprcusD = new decimal[1] ;
P00NZ68_A1576mkarusr = new short[1] ;
P00NZ68_A1578mkarlan05 = new short[1] ;
P00NZ68_A2039mkardtalt = new DateTime[] {DateTime.MinValue} ;
P00NZ68_A3300mkarhis1 = new string[] {""} ;
P00NZ68_A3301mkarhis2 = new string[] {""} ;
P00NZ68_A3302mkarpar01 = new decimal[1] ;
P00NZ68_A3429mkarICM = new decimal[1] ;
P00NZ68_A3430mkarIPI = new short[1] ;
P00NZ68_A3462mkarTan = new short[1] ;
P00NZ68_A3463mkarpar02 = new short[1] ;
P00NZ68_A3852mkarRPL = new short[1] ;
P00NZ68_A5056mkarNrNF = new int[1] ;
P00NZ68_A5057mkarpar03 = new decimal[1] ;
P00NZ68_A5058mkarpar04 = new decimal[1] ;
P00NZ68_A5059mkarpar05 = new int[1] ;
P00NZ68_A5803mkarversao = new string[] {""} ;
P00NZ68_A5934mkarTransf01 = new int[1] ;
P00NZ68_A5935mkarTransfUsr = new short[1] ;
P00NZ68_A7763mkarRPL2 = new int[1] ;
P00NZ68_n7763mkarRPL2 = new bool[] {false} ;
// Dates and strings mirroring P00NZ68 columns; numeric mkar scalars are not assigned in this
// method.
A1565mkardtlan = DateTime.MinValue;
A1566mkardtval = DateTime.MinValue;
A1567mkarES = "";
A1568mkartipolan = "";
A2039mkardtalt = DateTime.MinValue;
A3300mkarhis1 = "";
A3301mkarhis2 = "";
A5803mkarversao = "";
// AV variables used by the procedure body, reset with no link to any buffer group; AV43Dtval is
// the only date among them.
AV106mkares = "";
AV44Lotehis = "";
AV86produto = "";
AV107mumcod = "";
AV110mkarhis1 = "";
AV43Dtval = DateTime.MinValue;
AV113lote = "";
// GXt_char temporaries are reset in the order 6, 5, 4, 8, 9, 10. The numbering implies no required
// order, and none of them appears in the provider list.
GXt_char6 = "";
GXt_char5 = "";
GXt_char4 = "";
GXt_char8 = "";
GXt_char9 = "";
GXt_char10 = "";
// P00NZ71 (position 69) binds four gpT columns; positions 67 and 68 are empty entries.
P00NZ71_A1359gpTan = new short[1] ;
P00NZ71_A4596gpTdestcod = new short[1] ;
P00NZ71_A1447gpTQtDis = new decimal[1] ;
P00NZ71_A4129gpTpar4 = new decimal[1] ;
// P00NZ73 (position 71), after one empty entry at 70, binds three columns: mprocod, mpronome and
// mumcod. A1311mumcod is a different field from AV107mumcod.
P00NZ73_A474mprocod = new string[] {""} ;
P00NZ73_A475mpronome = new string[] {""} ;
P00NZ73_A1311mumcod = new string[] {""} ;
A475mpronome = "";
A1311mumcod = "";
// P00NZ74 (position 72) starts with calDseq and calDcod, then six names also bound by P00NZ8
// (calclifor, caltabRP, calser, caldoc, catrans, destcod) in a different order, then calDvr and
// calDpar1 to calDpar5.
P00NZ74_A7522calDseq = new int[1] ;
P00NZ74_A4067calDcod = new string[] {""} ;
P00NZ74_A308calclifor = new int[1] ;
P00NZ74_A307caltabRP = new int[1] ;
P00NZ74_A306calser = new string[] {""} ;
P00NZ74_A305caldoc = new int[1] ;
P00NZ74_A304catrans = new short[1] ;
P00NZ74_A1destcod = new short[1] ;
P00NZ74_A4068calDvr = new decimal[1] ;
P00NZ74_A7523calDpar1 = new decimal[1] ;
P00NZ74_A7524calDpar2 = new decimal[1] ;
P00NZ74_A7525calDpar3 = new short[1] ;
// calDpar4 is the only date buffer in P00NZ74.
P00NZ74_A7526calDpar4 = new DateTime[] {DateTime.MinValue} ;
P00NZ74_A7527calDpar5 = new string[] {""} ;
A4067calDcod = "";
A7526calDpar4 = DateTime.MinValue;
A7527calDpar5 = "";
// P00NZ77 (position 75) binds three columns, dserpar, dserEst and dserserial. It is the last group
// with buffers; three empty entries at positions 76 to 78 close the jagged array.
P00NZ77_A1057dserpar = new string[] {""} ;
P00NZ77_A1056dserEst = new short[1] ;
P00NZ77_A1059dserserial = new long[1] ;
// A1057dserpar is the only P00NZ77 scalar reset; dserEst and dserserial are numeric and are not
// assigned here.
A1057dserpar = "";
// DataStoreProvider receives the context, a new pdralariole05__default instance and the jagged
// buffer array. Entries carry no names, so matching is by position only: the outer index is the
// statement slot, the inner order is its column order, and an empty Object array marks a slot with
// no buffers. Example: P00NZ2 is at 0, slot 1 is empty, P00NZ4 is at 2, P00NZ77 is at 75.
// Inserting or removing an entry shifts every later one.
pr_default = new DataStoreProvider(context, new GeneXus.Programs.pdralariole05__default(),
   new Object[][] {
       new Object[] {
      P00NZ2_A180dforcod, P00NZ2_A183dforend, P00NZ2_A1016dforobs
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ4_A180dforcod, P00NZ4_A1667ptitser, P00NZ4_A1666ptitcod, P00NZ4_A241rdoctipo, P00NZ4_A326dcccod, P00NZ4_A327dccdepto, P00NZ4_A1668ptitbco, P00NZ4_n1668ptitbco, P00NZ4_A1669ptitsit, P00NZ4_A1670ptitdtemi,
      P00NZ4_A1671ptitdtven, P00NZ4_A1672ptitvrtit, P00NZ4_A1673ptitvrab, P00NZ4_A1674ptitttfatura, P00NZ4_A1675ptitvrdescto, P00NZ4_A1676ptitdtdescto, P00NZ4_A1677ptitdtpro, P00NZ4_A1678ptitjrpro, P00NZ4_A1679ptitvrpgcon, P00NZ4_A1680ptitdtpgcon,
      P00NZ4_A1681ptitvrabt, P00NZ4_A1682ptitdtabt, P00NZ4_A1683ptithisabt, P00NZ4_A1684ptitdiasprot, P00NZ4_A1685ptitdtprot, P00NZ4_A1686ptitlan05, P00NZ4_A1687ptitcf, P00NZ4_A1688ptitmoeda, P00NZ4_A1689ptitcebco, P00NZ4_A1690ptitcenrbco,
      P00NZ4_A1691ptithis, P00NZ4_A1692ptitdtalt, P00NZ4_A1693ptitusr, P00NZ4_A1694ptitxdesd, P00NZ4_A1695ptitlote, P00NZ4_A1696ptitpermora, P00NZ4_A3884ptitRPL, P00NZ4_A3937ptitEst, P00NZ4_A4141ptittrans, P00NZ4_A4508ptitRPL2,
      P00NZ4_A5001ptitGCcon, P00NZ4_A5002ptitpar01, P00NZ4_A5003ptitpar02, P00NZ4_A5200ptitGClote, P00NZ4_A5807ptitTipoEntrada
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ7_A1641ppagtipo, P00NZ7_A180dforcod, P00NZ7_A1640ppagser, P00NZ7_A1639ppagtit, P00NZ7_A1646ppagvrpg, P00NZ7_A1647ppagvrtit, P00NZ7_A1642pparcod
      }
      , new Object[] {
      P00NZ8_A308calclifor, P00NZ8_A306calser, P00NZ8_A305caldoc, P00NZ8_A319caldtlan, P00NZ8_A314catbxpag, P00NZ8_A304catrans, P00NZ8_A1destcod, P00NZ8_A307caltabRP
      }
      , new Object[] {
      P00NZ9_A180dforcod, P00NZ9_A1640ppagser, P00NZ9_A1639ppagtit, P00NZ9_A1643ppagdtemi, P00NZ9_A1641ppagtipo, P00NZ9_A1642pparcod
      }
      , new Object[] {
      P00NZ10_A180dforcod, P00NZ10_A3865pfatSer, P00NZ10_A3864pfatTit, P00NZ10_A3866pfatdtemi, P00NZ10_A3863pfatCod
      }
      , new Object[] {
      P00NZ11_A1642pparcod, P00NZ11_A1641ppagtipo, P00NZ11_A180dforcod, P00NZ11_A1640ppagser, P00NZ11_A1639ppagtit, P00NZ11_A1643ppagdtemi, P00NZ11_A1644ppagdtven, P00NZ11_A1645ppagdtpg, P00NZ11_A1646ppagvrpg, P00NZ11_A1647ppagvrtit,
      P00NZ11_A1648ppagvrraz, P00NZ11_A1649ppagtipodoc, P00NZ11_A1650ppagsit, P00NZ11_A1651ppagbco, P00NZ11_A1652ppaglan05, P00NZ11_A1653ppagcaixa, P00NZ11_A1654ppaghis, P00NZ11_A1655ppagdtalt, P00NZ11_A1656ppagusr, P00NZ11_A3883ppagRPL,
      P00NZ11_A3939ppagEst, P00NZ11_A4142ppagtrans, P00NZ11_A4884ppagCC, P00NZ11_A4885ppagDepto, P00NZ11_A5004ppagCCcon, P00NZ11_A5005ppagGCcon, P00NZ11_A5201ppagGClote, P00NZ11_A5808ppagTipoEntrada, P00NZ11_A5814ppagTipoBaixa, P00NZ11_A6001ppagCCbco,
      P00NZ11_A7765ppagRPL2, P00NZ11_n7765ppagRPL2
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ14_A180dforcod, P00NZ14_A1667ptitser, P00NZ14_A1666ptitcod, P00NZ14_A1670ptitdtemi, P00NZ14_A1673ptitvrab
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ17_A180dforcod, P00NZ17_A3865pfatSer, P00NZ17_A3864pfatTit, P00NZ17_A3863pfatCod, P00NZ17_A241rdoctipo, P00NZ17_A3866pfatdtemi, P00NZ17_A3867pfatdtven, P00NZ17_A3868pfatvrtit, P00NZ17_A3869pfatvrAb, P00NZ17_A3870pfatsit,
      P00NZ17_A3871pfatlan05, P00NZ17_A3872pfathis, P00NZ17_A3873pfatnrECF, P00NZ17_A3874pfatnrNF, P00NZ17_A3875pfatRPL, P00NZ17_A3876pfatdtalt, P00NZ17_A3877pfatusr, P00NZ17_A3938pfatEst, P00NZ17_A5006pfatCCcon, P00NZ17_A5007pfatGCcon,
      P00NZ17_A5008pfatCC, P00NZ17_A5009pfatDepto, P00NZ17_A5010pfatpar01, P00NZ17_A5011pfatpar02
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ20_A4143cbxSeloFis, P00NZ20_A4144cbxBicmST, P00NZ20_A4145cbxVricmST, P00NZ20_A4146cbxVrAcess, P00NZ20_A4147cbxtrans, P00NZ20_A4557cbxMdepcod, P00NZ20_A4558cbxDestcod, P00NZ20_A4950cbxContab09, P00NZ20_A4952cbxpar20, P00NZ20_A4953cbxpar21,
      P00NZ20_A4954cbxpar22, P00NZ20_A4955cbxpar23, P00NZ20_A4968cbxGCauto01, P00NZ20_A5105cbxGClote, P00NZ20_A5106cbxMLF01, P00NZ20_A5192cbxBicmI, P00NZ20_A5193cbxBicmO, P00NZ20_A5919cbxLFemp, P00NZ20_A6137cbxDescto, P00NZ20_A6138cbxISSvrNT,
      P00NZ20_A6139cbxISSbase, P00NZ20_A6140cbxISStotal, P00NZ20_A6141cbxISSpis, P00NZ20_A6142cbxISScofins, P00NZ20_A6143cbxSTPIS, P00NZ20_A6144cbxSTCOFINS, P00NZ20_A6145cbxSTCSLL, P00NZ20_A6146cbxSTIRRFbase, P00NZ20_A6147cbxSTIRRFvr, P00NZ20_A6148cbxSTINSSbase,
      P00NZ20_A6149cbxSTINSSvr, P00NZ20_A6342cbxNFeID, P00NZ20_A6475cbxpar39, P00NZ20_A6476cbxNFeVersao, P00NZ20_A6477cbxNFeDataHRec, P00NZ20_A6478cbxNFEnrRecibo, P00NZ20_A6479cbxNFeDigestValue, P00NZ20_A6480cbxNFecodStatus, P00NZ20_A6481cbxNFeDescStatus, P00NZ20_A6503cbxNatNome,
      P00NZ20_A6830cbxCaixa, P00NZ20_A6851cbxIRPJ, P00NZ20_A6861cbxObsRNC, P00NZ20_A7116cbxPasseFiscal, P00NZ20_A7391cbxlanProcFin, P00NZ20_A7684cbxpar40, P00NZ20_n7684cbxpar40, P00NZ20_A7685cbxpar41, P00NZ20_n7685cbxpar41, P00NZ20_A7686cbxpar42,
      P00NZ20_n7686cbxpar42, P00NZ20_A7687cbxpar43, P00NZ20_n7687cbxpar43, P00NZ20_A7688cbxpar44, P00NZ20_n7688cbxpar44, P00NZ20_A7689cbxpar45, P00NZ20_n7689cbxpar45, P00NZ20_A7690cbxpar46, P00NZ20_n7690cbxpar46, P00NZ20_A7780CbxTipoFrete,
      P00NZ20_n7780CbxTipoFrete, P00NZ20_A7814cbxCOTcod, P00NZ20_n7814cbxCOTcod, P00NZ20_A7815cbxCOTcnpj, P00NZ20_n7815cbxCOTcnpj, P00NZ20_A7816cbxCOTie, P00NZ20_n7816cbxCOTie, P00NZ20_A7817cbxCOTdata, P00NZ20_n7817cbxCOTdata, P00NZ20_A7818cbxCOTUF,
      P00NZ20_n7818cbxCOTUF, P00NZ20_A7819cbxCOTModelo, P00NZ20_n7819cbxCOTModelo, P00NZ20_A7820cbxCOTserie, P00NZ20_n7820cbxCOTserie, P00NZ20_A7821cbxCOTsubserie, P00NZ20_n7821cbxCOTsubserie, P00NZ20_A7822cbxCOTcfop, P00NZ20_n7822cbxCOTcfop, P00NZ20_A7823cbxCOTvrdoc,
      P00NZ20_n7823cbxCOTvrdoc, P00NZ20_A7824cbxCOTicmsBase, P00NZ20_n7824cbxCOTicmsBase, P00NZ20_A7825cbxCOTicmsVr, P00NZ20_n7825cbxCOTicmsVr, P00NZ20_A7826cbxCOTicmsI, P00NZ20_n7826cbxCOTicmsI, P00NZ20_A7827cbxCOTicmsO, P00NZ20_n7827cbxCOTicmsO, P00NZ20_A7979cbxISSRetIR,
      P00NZ20_n7979cbxISSRetIR, P00NZ20_A7980cbxISSRetCSLL, P00NZ20_n7980cbxISSRetCSLL, P00NZ20_A7981cbxISSRetPIS, P00NZ20_n7981cbxISSRetPIS, P00NZ20_A7982cbxISSRetCOFINS, P00NZ20_n7982cbxISSRetCOFINS, P00NZ20_A526cbxfor, P00NZ20_A525cbxser, P00NZ20_A293cbxdoc,
      P00NZ20_A527cbxcodreq, P00NZ20_A528cbxdata, P00NZ20_A529cbxoccod, P00NZ20_n529cbxoccod, P00NZ20_A531cbxlanproc, P00NZ20_A534cbxcp, P00NZ20_A536cbxtracod, P00NZ20_A542cbxcc, P00NZ20_A543cbxdepto, P00NZ20_A547cbxicm,
      P00NZ20_A548cbxfrete, P00NZ20_A549cbxseguro, P00NZ20_A550cbxhiscont, P00NZ20_A551cbxhiscomp, P00NZ20_A553cbxcontac, P00NZ20_A554cbxblficm, P00NZ20_A555cbxblfipi, P00NZ20_A557cbxdtalt, P00NZ20_A558cbxusr, P00NZ20_A559cbxdp1,
      P00NZ20_A560cbxdp2, P00NZ20_A561cbxdp3, P00NZ20_A562cbxdp4, P00NZ20_A563cbxdp5, P00NZ20_A564cbxdp6, P00NZ20_A565cbxdp7, P00NZ20_A566cbxdp8, P00NZ20_A567cbxdp9, P00NZ20_A568cbxdp10, P00NZ20_A569cbxdp11,
      P00NZ20_A570cbxdp12, P00NZ20_A571cbxdt1, P00NZ20_A572cbxdt2, P00NZ20_A573cbxdt3, P00NZ20_A574cbxdt4, P00NZ20_A575cbxdt5, P00NZ20_A576cbxdt6, P00NZ20_A577cbxdt7, P00NZ20_A578cbxdt8, P00NZ20_A579cbxdt9,
      P00NZ20_A580cbxdt10, P00NZ20_A581cbxdt11, P00NZ20_A582cbxdt12, P00NZ20_A583cbxsdp1, P00NZ20_A584cbxsdp2, P00NZ20_A585cbxsdp3, P00NZ20_A586cbxsdp4, P00NZ20_A587cbxsdp5, P00NZ20_A588cbxsdp6, P00NZ20_A589cbxsdp7,
      P00NZ20_A590cbxsdp8, P00NZ20_A591cbxsdp9, P00NZ20_A592cbxsdp10, P00NZ20_A593cbxsdp11, P00NZ20_A594cbxsdp12, P00NZ20_A241rdoctipo, P00NZ20_A596cbxtradp, P00NZ20_A597cbxtradt, P00NZ20_A598cbxtradoc, P00NZ20_A599cbxtrafor,
      P00NZ20_n599cbxtrafor, P00NZ20_A604cbxbicm, P00NZ20_A605cbxvricm, P00NZ20_A606cbxbipi, P00NZ20_A607cbxvripi, P00NZ20_A608cbxttpro, P00NZ20_A609cbxttnota, P00NZ20_A610cbxLote, P00NZ20_A611cbxsit, P00NZ20_A612cbxbco,
      P00NZ20_n612cbxbco, P00NZ20_A614cbxdiasprot, P00NZ20_A615cbxdtprot, P00NZ20_A616cbxcenrbco, P00NZ20_A617cbxcf, P00NZ20_A618cbxCop, P00NZ20_A619cbxCdiv, P00NZ20_A620cbxlan05, P00NZ20_A2369cbxdtemi, P00NZ20_A2370cbxNat,
      P00NZ20_A2371cbxhisDP, P00NZ20_A2750cbxespecie, P00NZ20_A2117fLcod, P00NZ20_A3665cbxpcf1, P00NZ20_A3666cbxpcf2, P00NZ20_A3667cbxpcf3, P00NZ20_A3755cbxBicmRet, P00NZ20_A3756cbxVricmRet, P00NZ20_A3757cbxcontad1, P00NZ20_A3758cbxcontad2,
      P00NZ20_A3759cbxcontad3, P00NZ20_A3760cbxcontad4, P00NZ20_A3761cbxcontad5, P00NZ20_A3762cbxVrDeb1, P00NZ20_A3763cbxVrDeb2, P00NZ20_A3764cbxVrDeb3, P00NZ20_A3765cbxVrDeb4, P00NZ20_A3766cbxVrDeb5, P00NZ20_A3767cbxRPL, P00NZ20_A3988cbxObs
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ23_A6378cbxPISScodMun, P00NZ23_A6453cbxPqtdeInt, P00NZ23_A7467cbxPnfeTribPIS, P00NZ23_A7468cbxPnfeTribCOFINS, P00NZ23_A7528cbxPnatCred, P00NZ23_A7597cbxPmNatRcod, P00NZ23_A7691cbxPpar40, P00NZ23_A7692cbxPpar41, P00NZ23_A7693cbxPpar42, P00NZ23_A7694cbxPpar43,
      P00NZ23_A7695cbxPpar44, P00NZ23_A7696cbxPpar45, P00NZ23_A7697cbxPpar46, P00NZ23_A7772cbxPpar47, P00NZ23_A7974cbxPmvaST, P00NZ23_n7974cbxPmvaST, P00NZ23_A7975cbxPissRetIR, P00NZ23_n7975cbxPissRetIR, P00NZ23_A7976cbxPissRetCSLL, P00NZ23_n7976cbxPissRetCSLL,
      P00NZ23_A7977cbxPissRetPIS, P00NZ23_n7977cbxPissRetPIS, P00NZ23_A7978cbxPissRetCOFINS, P00NZ23_n7978cbxPissRetCOFINS, P00NZ23_A5756cbxPseqItem, P00NZ23_A474mprocod, P00NZ23_A526cbxfor, P00NZ23_A525cbxser, P00NZ23_A293cbxdoc, P00NZ23_A621cbxoc,
      P00NZ23_n621cbxoc, P00NZ23_A634cbxipi, P00NZ23_A635cbxqtlan1, P00NZ23_A636cbxqtlan2, P00NZ23_A637cbxQtpcn, P00NZ23_A638cbxprliq, P00NZ23_A641cbxref, P00NZ23_A645cbxd1, P00NZ23_A646cbxd2, P00NZ23_A647cbxd3,
      P00NZ23_A648cbxperlucro, P00NZ23_A650cbxbonif, P00NZ23_A652cbxdtval, P00NZ23_A653cbxEmiEtq, P00NZ23_A1982cocprven, P00NZ23_A2316cbxgptan, P00NZ23_A2937cbxprven, P00NZ23_A3057cbxgpqtde, P00NZ23_A3058cbxgptan2, P00NZ23_A3059cbxgpqtde2,
      P00NZ23_A3060cbxgptan3, P00NZ23_A3061cbxgpqtde3, P00NZ23_A3062cbxgptan4, P00NZ23_A3063cbxgpqtde4, P00NZ23_A3165cbxatuaPr01, P00NZ23_A3216cbxprpro, P00NZ23_A3217cbxpar01, P00NZ23_A3218cbxpar02, P00NZ23_A3409cbxdtPRO, P00NZ23_A3410cbxloteA,
      P00NZ23_A3411cbxloteN2, P00NZ23_A3412cbxdtval2, P00NZ23_A3413cbxloteH, P00NZ23_A3414cbxloteH2, P00NZ23_A3415cbxicmP, P00NZ23_A4152cbxPnat, P00NZ23_A4153cbxPbicm, P00NZ23_A4154cbxPipiPos, P00NZ23_A4155cbxPprtot, P00NZ23_A4156cbxPct,
      P00NZ23_A4157cbxPctM2, P00NZ23_A4164cbxPbicmST, P00NZ23_A4165cbxPvricmST, P00NZ23_A5189cbxPbicmI, P00NZ23_A5190cbxPbicmO, P00NZ23_A5191cbxPCTtio, P00NZ23_A5709cbxPfrete, P00NZ23_A5710cbxPdescto, P00NZ23_A5711cbxPpar10, P00NZ23_A5712cbxPpar11,
      P00NZ23_A5713cbxPicmsVR, P00NZ23_A5714cbxPar13, P00NZ23_A5715cbxPar14, P00NZ23_A5866cbxPrLiqFAT, P00NZ23_A5867cbxpar15, P00NZ23_A6150cbxPNCM, P00NZ23_A6151cbxPTabPIS, P00NZ23_A6152cbxPTabPISaliq, P00NZ23_A6153cbxPPISbase, P00NZ23_A6154cbxPPISvr,
      P00NZ23_A6155cbxPPISST, P00NZ23_A6156cbxPPISbaseST, P00NZ23_A6157cbxPPISvrST, P00NZ23_A6158cbxPTabCOFINS, P00NZ23_A6159cbxPTabCOFINSaliq, P00NZ23_A6160cbxPCOFINSbase, P00NZ23_A6161cbxPCOFINSvr, P00NZ23_A6162cbxPCOFINSST, P00NZ23_A6163cbxPCOFINSbaseST, P00NZ23_A6164cbxPCOFINSvrST,
      P00NZ23_A6165cbxPISS, P00NZ23_A6166cbxPISSbase, P00NZ23_A6167cbxPISSvr, P00NZ23_A6168cbxPcodSER, P00NZ23_A6212cbxPvrIPI, P00NZ23_A6213cbxPvrDescto, P00NZ23_A6227cbxPNCMex, P00NZ23_A6228cbxPNCMgenero, P00NZ23_A6292cbxPIPIBase, P00NZ23_A6293cbxPFretev,
      P00NZ23_A6363cbxPEAN, P00NZ23_A6364cbxPseguroVr, P00NZ23_A6365cbxPprodEsp, P00NZ23_A6366cbxPorigem, P00NZ23_A6367cbxPmodDetBC, P00NZ23_A6368cbxPmodDetBCST, P00NZ23_A6369cbxPPercMargemST, P00NZ23_A6370cbxPreducaoST, P00NZ23_A6371cbxPicmST, P00NZ23_A6372cbxPIPICT,
      P00NZ23_A6373cbxPIPIclasseEnquadramento, P00NZ23_A6374cbxPIPICodEnquadramento, P00NZ23_A6375cbxPIPIcnpjProdutor, P00NZ23_A6376cbxPIPIcSelo, P00NZ23_A6377cbxPIPIqSelo
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ26_A3436cbxPPlote, P00NZ26_A3435cbxPPdtval, P00NZ26_A5756cbxPseqItem, P00NZ26_A474mprocod, P00NZ26_A526cbxfor, P00NZ26_A525cbxser, P00NZ26_A293cbxdoc, P00NZ26_A3437cbxPPqtdis, P00NZ26_A3438cbxPPpar1, P00NZ26_A3439cbxPPobs,
      P00NZ26_A3703cbxPPpar2, P00NZ26_A3704cbxPPpar3, P00NZ26_A3985cbxPPrncQT, P00NZ26_A3986cbxPPrncNR, P00NZ26_A3987cbxPPrncMot, P00NZ26_A4564cbxPPgrade, P00NZ26_A4565cbxPPpar4, P00NZ26_A4568cbxPPpar5, P00NZ26_A4569cbxPPpar6, P00NZ26_A4570cbxPPpar7,
      P00NZ26_A4604cbxPPgradeC, P00NZ26_A4605cbxPPgradeT, P00NZ26_A4606cbxPPpar8, P00NZ26_A6552cbxPPdtFab
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ29_A678coccod, P00NZ29_A530cocfor, P00NZ29_A679coccodreq, P00NZ29_A680coclibflx, P00NZ29_A532cocdata, P00NZ29_A541coctracod, P00NZ29_n541coctracod, P00NZ29_A681cocred, P00NZ29_n681cocred, P00NZ29_A537cocentrega,
      P00NZ29_n537cocentrega, P00NZ29_A539coccc, P00NZ29_A540cocdepto, P00NZ29_A544cocicm, P00NZ29_A545cocfrete, P00NZ29_A546cocseguro, P00NZ29_A683coccontato, P00NZ29_A684cocdtent, P00NZ29_A685cochiscont, P00NZ29_A686coccontad,
      P00NZ29_A687coccontac, P00NZ29_A688cocblficm, P00NZ29_A689cocblfipi, P00NZ29_A690cocpedfor, P00NZ29_A556cocobs, P00NZ29_A691cocdtalt, P00NZ29_A692cocusr, P00NZ29_A3785cocCP, P00NZ29_A3786cocRPL, P00NZ29_A4389cocEstab,
      P00NZ29_A6857COCContaBco, P00NZ29_A6858COCContaAg, P00NZ29_A6859COCConta, P00NZ29_A6860COCcontaDv, P00NZ29_A7248cocNat, P00NZ29_A7249cocDestcod, P00NZ29_A7250cocMdepcod, P00NZ29_A7251cocLFemp, P00NZ29_A7252cocpar01, P00NZ29_A7253cocpar02,
      P00NZ29_A7254cocpar03, P00NZ29_A7255cocpar04, P00NZ29_A7256cocpar05, P00NZ29_A7257cocpar06, P00NZ29_A7258cocpar07
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ32_A474mprocod, P00NZ32_A678coccod, P00NZ32_A625cocqtpro1, P00NZ32_A626cocqtpro2, P00NZ32_A627cocdtpro1, P00NZ32_A628cocdtpro2, P00NZ32_A693cocqtbx1, P00NZ32_A631cocqtbx2, P00NZ32_A632cocprliq, P00NZ32_A639cocmoeda,
      P00NZ32_A633cocipi, P00NZ32_A640cocref, P00NZ32_A642cocd1, P00NZ32_A643cocd2, P00NZ32_A644cocd3, P00NZ32_A649cocbonif, P00NZ32_A651coccf, P00NZ32_A7214cocPhis, P00NZ32_A7259cocPNat, P00NZ32_A8141cocPpar80,
      P00NZ32_n8141cocPpar80, P00NZ32_A8142cocPpar81, P00NZ32_n8142cocPpar81, P00NZ32_A8143cocPpar82, P00NZ32_n8143cocPpar82
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ35_A7901cocPPlote, P00NZ35_A7900cocPPdtval, P00NZ35_A474mprocod, P00NZ35_A678coccod, P00NZ35_A7902cocPPqtdis, P00NZ35_A7903cocPPgrade, P00NZ35_A7904cocPPgradeC, P00NZ35_A7905cocPPgradeT, P00NZ35_A7906cocPPpar1, P00NZ35_A7907cocPPpar2,
      P00NZ35_A7908cocPPpar3, P00NZ35_A7909cocPPpar4, P00NZ35_A7910cocPPpar5, P00NZ35_A7911cocPPobs
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ38_A6082NfeLote, P00NZ38_A1destcod, P00NZ38_A6071NfeLnrRecibo, P00NZ38_A6072NfeLStatus01, P00NZ38_A6073NfeLEnvioStatus, P00NZ38_A6074NfeLEnvioDesc, P00NZ38_A6075NfeLRetornoStatus, P00NZ38_A6076NfeLRetornoDesc, P00NZ38_A6077NfeLusr, P00NZ38_A6078NfeLusrEnvio,
      P00NZ38_A6079NfeLEnvioData, P00NZ38_A6080NfeLRetornoData, P00NZ38_A6081NfeLReciboData, P00NZ38_A6489nfeLversao, P00NZ38_A6824nfeRPL, P00NZ38_A8582NfeLtipo
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ41_A1193focod, P00NZ41_A1194fonome, P00NZ41_A1195focontaDV, P00NZ41_A1196focontaCV, P00NZ41_A1197focontaDP, P00NZ41_A1198focontaCP, P00NZ41_A1199fohisV, P00NZ41_A1200fohisP, P00NZ41_A1201fodtalt, P00NZ41_A1202fousr,
      P00NZ41_A3972foRPL, P00NZ41_A4452foSimples, P00NZ41_A4453foEntrada, P00NZ41_A4454foPar1, P00NZ41_A4455foPar2, P00NZ41_A4456foPar3, P00NZ41_A4457foPar4, P00NZ41_A4458foPar5, P00NZ41_A4459foPar6, P00NZ41_A5896foTipoUsoEMP
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ44_A29dufcod, P00NZ44_A1091dufnome, P00NZ44_A1092duficmj, P00NZ44_A1093duficmf, P00NZ44_A1094duficmST, P00NZ44_A1095dufredicmj, P00NZ44_A1096dufredicmf, P00NZ44_A1097dufdtalt, P00NZ44_A1098dufusr, P00NZ44_A2733dufperfrete,
      P00NZ44_A2766dufInscST, P00NZ44_A6513dufCodIBGE, P00NZ44_A6787dufpar01, P00NZ44_A6788dufpar02, P00NZ44_A6789dufpar03, P00NZ44_A6790dufpar04, P00NZ44_A6791dufpar05, P00NZ44_A6792dufpar06, P00NZ44_A6793duficmST2, P00NZ44_A6794dufpar07,
      P00NZ44_A6795dufvrFrete, P00NZ44_A6828dufvrFreteMin, P00NZ44_A6852dufRPL, P00NZ44_A6942dufInscST2
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ47_A6313ECFSeq, P00NZ47_A6312ECFdestcod, P00NZ47_A6302ECFNrSerie, P00NZ47_A6303ECFTipo, P00NZ47_A6304ECFMarca, P00NZ47_A6305ECFModelo, P00NZ47_A6306ECFGTAtual, P00NZ47_A6307ECFNumero, P00NZ47_A6308ECFCodCNIE, P00NZ47_A6309ECFRPL,
      P00NZ47_A6310ECFusr, P00NZ47_A6311ECFDtAlt, P00NZ47_A6314ECFpar1, P00NZ47_A6315ECFpar2, P00NZ47_A6316ECFpar3, P00NZ47_A6317ECFpar4, P00NZ47_A6318ECFpar5, P00NZ47_A6319ECFpar6, P00NZ47_A6320ECFpar7, P00NZ47_A6618ECFultimoMovVendaBruta,
      P00NZ47_A6619ECFpar8, P00NZ47_A6620ECFpar9, P00NZ47_A6621ECFpar10, P00NZ47_A6622ECFultimoMovCRO, P00NZ47_A6623ECFultimoMovCRZ, P00NZ47_A6706ECFultimoMovData, P00NZ47_A6845ECFpar11, P00NZ47_A6846ECFpar12, P00NZ47_A6847ECFdtUltMF, P00NZ47_A7239ECFMD5,
      P00NZ47_A7247ECFnrSeriePAF, P00NZ47_A7714ECFpar20, P00NZ47_A7715ECFpar21, P00NZ47_A7716ECFpar22, P00NZ47_A7717ECFpar23, P00NZ47_A7718ECFpar24, P00NZ47_A7719ECFpar25, P00NZ47_A7720ECFpar26, P00NZ47_A7833ECFmfAdicional, P00NZ47_A7834ECFpar27,
      P00NZ47_A7835ECFpar28, P00NZ47_A7836ECFpar29, P00NZ47_A7837ECFpar30, P00NZ47_A7838ECFestoqueCongelado
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ50_A6457mkarPPdoc, P00NZ50_A6456mkarPPlote, P00NZ50_A6455mkarPPdtval, P00NZ50_A1562mkarDep, P00NZ50_A1555mkarclifor, P00NZ50_A1554mkarser, P00NZ50_A1553mkardoc, P00NZ50_A1552mkarsis, P00NZ50_A1551mkarest, P00NZ50_A474mprocod,
      P00NZ50_A6458mkarPPser, P00NZ50_A6459mkarPPqtdis, P00NZ50_A6460mkarPPfor, P00NZ50_A6461mkarPPsis, P00NZ50_A6462mkarPPobs, P00NZ50_A6463mkarPPpar1, P00NZ50_A6464mkarPPpar2, P00NZ50_A6588mkarPPdtFab
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ53_A3457mtabcod, P00NZ53_A3458mtabdesc, P00NZ53_A3464mtabdtalt, P00NZ53_A3465mtabusr, P00NZ53_A5903mtabRPL2, P00NZ53_A6797mtabReajuste, P00NZ53_A6798mtabBase, P00NZ53_A6799mtabDocPadrao, P00NZ53_A7205mtabAtiva01, P00NZ53_A7207mtabPercom,
      P00NZ53_A7208mtabpar10, P00NZ53_A7209mtabpar11, P00NZ53_A7210mtabpar12, P00NZ53_A7211mtabpar13, P00NZ53_A7212mtabpar14
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ56_A474mprocod, P00NZ56_A3457mtabcod, P00NZ56_A3459mtabprven, P00NZ56_A5897mtabPar1, P00NZ56_A5898mtabPar2, P00NZ56_A5899mtabPar3, P00NZ56_A5900mtabPar4, P00NZ56_A5901mtabPar5, P00NZ56_A5902mtabRPL, P00NZ56_A6451mtabprMin,
      P00NZ56_A6800mtabDtVal, P00NZ56_A6801mtabPar6, P00NZ56_A6802mtabPar7, P00NZ56_A6803mtabPar8
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ59_A5925mcolecao, P00NZ59_A5926mcolNome, P00NZ59_A5927mcolAno, P00NZ59_A5928mcolSem, P00NZ59_A5929mcolObs, P00NZ59_A5930mcolPar1, P00NZ59_A5931mcolDtAlt, P00NZ59_A5932mcolUsr, P00NZ59_A5933mcolRPL
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ62_A535mcpcod, P00NZ62_A1456mcpnome, P00NZ62_A383mcp1, P00NZ62_A384mcp2, P00NZ62_A385mcp3, P00NZ62_A386mcp4, P00NZ62_A387mcp5, P00NZ62_A388mcp6, P00NZ62_A389mcp7, P00NZ62_A390mcp8,
      P00NZ62_A391mcp9, P00NZ62_A392mcp10, P00NZ62_A393mcp11, P00NZ62_A394mcp12, P00NZ62_A1457mcpp1, P00NZ62_A1458mcpp2, P00NZ62_A1459mcpp3, P00NZ62_A1460mcpp4, P00NZ62_A1461mcpp5, P00NZ62_A1462mcpp6,
      P00NZ62_A1463mcpp7, P00NZ62_A1464mcpp8, P00NZ62_A1465mcpp9, P00NZ62_A1466mcpp10, P00NZ62_A1467mcpp11, P00NZ62_A1468mcpp12, P00NZ62_A395mcpdescto, P00NZ62_A1469mcpxttfat, P00NZ62_A1470mcpdtalt, P00NZ62_A1471mcpusr,
      P00NZ62_A2739mcp13, P00NZ62_A2740mcp14, P00NZ62_A2741mcp15, P00NZ62_A2742mcp16, P00NZ62_A2743mcp17, P00NZ62_A2744mcp18, P00NZ62_A2745mcp19, P00NZ62_A2746mcp20, P00NZ62_A3974mcpRPL, P00NZ62_A5618mcpGCconta,
      P00NZ62_A7206mcpAtivo, P00NZ62_A7678mcppar21, P00NZ62_A7679mcppar22, P00NZ62_A7680mcppar23, P00NZ62_A7681mcppar24, P00NZ62_A7682mcppar25, P00NZ62_A7683mcppar26, P00NZ62_A7808mcpDocTipo, P00NZ62_A7809mcpPar51, P00NZ62_A7810mcpPar52,
      P00NZ62_A7811mcpPar53, P00NZ62_A7812mcpPar54, P00NZ62_A7813mcpPar55, P00NZ62_A8291mcpp13, P00NZ62_n8291mcpp13, P00NZ62_A8292mcpp14, P00NZ62_n8292mcpp14, P00NZ62_A8293mcpp15, P00NZ62_n8293mcpp15, P00NZ62_A8294mcpp16,
      P00NZ62_n8294mcpp16, P00NZ62_A8295mcpp17, P00NZ62_n8295mcpp17, P00NZ62_A8296mcpp18, P00NZ62_n8296mcpp18, P00NZ62_A8297mcpp19, P00NZ62_n8297mcpp19, P00NZ62_A8298mcpp20, P00NZ62_n8298mcpp20, P00NZ62_A8299mcpPar80,
      P00NZ62_n8299mcpPar80, P00NZ62_A8300mcpPar81, P00NZ62_n8300mcpPar81, P00NZ62_A8301mcpPar82, P00NZ62_n8301mcpPar82, P00NZ62_A8302mcpPar83, P00NZ62_n8302mcpPar83, P00NZ62_A8303mcpPar84, P00NZ62_n8303mcpPar84
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ65_A6002mcpFcod, P00NZ65_A535mcpcod, P00NZ65_A6004mcpFdescto, P00NZ65_A6005mcpFdescto2, P00NZ65_A6006mcpFdtalt, P00NZ65_A6007mcpFusr, P00NZ65_A6008mcpFrpl
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ68_A1562mkarDep, P00NZ68_A1555mkarclifor, P00NZ68_A1554mkarser, P00NZ68_A1553mkardoc, P00NZ68_A1552mkarsis, P00NZ68_A1551mkarest, P00NZ68_A474mprocod, P00NZ68_A1556mkarLote, P00NZ68_A1557mkarqtde, P00NZ68_A1558mkarQtBx,
      P00NZ68_A1559mkarQtpcn, P00NZ68_A1563mkarDepdes, P00NZ68_A1564mkarestdes, P00NZ68_A326dcccod, P00NZ68_A327dccdepto, P00NZ68_A1565mkardtlan, P00NZ68_A1566mkardtval, P00NZ68_A1567mkarES, P00NZ68_A1568mkartipolan, P00NZ68_A1569mkarcmc,
      P00NZ68_A1570mkarcms, P00NZ68_A1571mkarprvcc, P00NZ68_A1572mkarprvccD, P00NZ68_A1573mkarprcus, P00NZ68_A1574mkarmatfun, P00NZ68_A1575mkarprcusD, P00NZ68_A1576mkarusr, P00NZ68_A1578mkarlan05, P00NZ68_A2039mkardtalt, P00NZ68_A3300mkarhis1,
      P00NZ68_A3301mkarhis2, P00NZ68_A3302mkarpar01, P00NZ68_A3429mkarICM, P00NZ68_A3430mkarIPI, P00NZ68_A3462mkarTan, P00NZ68_A3463mkarpar02, P00NZ68_A3852mkarRPL, P00NZ68_A5056mkarNrNF, P00NZ68_A5057mkarpar03, P00NZ68_A5058mkarpar04,
      P00NZ68_A5059mkarpar05, P00NZ68_A5803mkarversao, P00NZ68_A5934mkarTransf01, P00NZ68_A5935mkarTransfUsr, P00NZ68_A7763mkarRPL2, P00NZ68_n7763mkarRPL2
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ71_A1359gpTan, P00NZ71_A4596gpTdestcod, P00NZ71_A1447gpTQtDis, P00NZ71_A4129gpTpar4
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ73_A474mprocod, P00NZ73_A475mpronome, P00NZ73_A1311mumcod
      }
      , new Object[] {
      P00NZ74_A7522calDseq, P00NZ74_A4067calDcod, P00NZ74_A308calclifor, P00NZ74_A307caltabRP, P00NZ74_A306calser, P00NZ74_A305caldoc, P00NZ74_A304catrans, P00NZ74_A1destcod, P00NZ74_A4068calDvr, P00NZ74_A7523calDpar1,
      P00NZ74_A7524calDpar2, P00NZ74_A7525calDpar3, P00NZ74_A7526calDpar4, P00NZ74_A7527calDpar5
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      P00NZ77_A1057dserpar, P00NZ77_A1056dserEst, P00NZ77_A1059dserserial
      }
      , new Object[] {
      }
      , new Object[] {
      }
      , new Object[] {
      }
   }
);
// Sets the context error code to 0 after the provider is built, so a check of context.Gx_err right
// after initialization starts from zero whatever value it held before this call.
context.Gx_err = 0;
}

}
}
