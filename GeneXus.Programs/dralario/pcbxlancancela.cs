/*
 * Cancels a finished entry of an incoming supplier document and undoes what that entry posted.
 * executePrivate refuses at once when the first query finds any row for the document number and
 * supplier. On the entry's header row it also refuses when the accounting-lot value is above 1,
 * when the processed flag is not "S", or when pvalida_gclote reports a closed period. Otherwise it
 * walks the entry's items, passes negated quantities to the stock, lot, grid, purchase-order and
 * tank routines, then runs the update statements for installment titles, the supplier, freight and
 * cash entries, writes an audit record and stores new status values on the header. The
 * S-subroutines take no parameters and share state through instance fields, so the assignments
 * made before each call matter. Any refusal ends in a rollback and a message; otherwise, while
 * AV17Ok01 is still 1, the fiscal-register step runs and its flag decides between rollback and
 * commit.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using ModelContext = com.genexus.ModelContext;
using GXutil = com.genexus.GXutil;

namespace GeneXus.Programs
{
	/// <summary>
	/// The parameterless subroutines below read and write these fields directly. The A-prefixed
	/// fields receive the columns of the row most recently read. The AV-prefixed fields hold the
	/// parameters and working values. The GXt_ fields are scratch arguments passed by reference to
	/// other procedures and are reset before each use.
	/// </summary>
	public class pcbxlancancela : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// User code handed on to pauditoria, pmmovp, pmlote and plfgeraregent.
		/// </summary>
		private short AV56usr;
		private short AV148saida09;
		private short AV152GeraAudit01;
		/// <summary>
		/// Success flag. It starts at 1 and drops to 0 when a stock check or a pbxest call fails;
		/// pmmovp in S171 also receives it by reference. The fiscal-register step and the commit
		/// run only while it is 1.
		/// </summary>
		private short AV17Ok01;
		private short AV137erro01;
		/// <summary>
		/// Set to 1 in S111 when any lot row carries an RNC quantity above zero. After the header
		/// loop it makes executePrivate run S171.
		/// </summary>
		private short AV87RNC01;
		/// <summary>
		/// Abort flag. Every refusal sets it to 1, which stops the header processing and leads to
		/// the rollback and message after the loop; the first existence check reuses it as well.
		/// </summary>
		private short AV156Retorna01;
		/// <summary>
		/// Passed by reference to every pbxest call. executePrivate sets it to 1 only when no audit
		/// is requested (AV152GeraAudit01 is 0); otherwise it stays 0.
		/// </summary>
		private short AV154EstNeg01;
		private short A5808ppagTipoEntrada;
		private short A5919cbxLFemp;
		private short A534cbxcp;
		private short A4558cbxDestcod;
		private short A6830cbxCaixa;
		private short A3767cbxRPL;
		private short AV167dempcodGC;
		private short AV161gcPMcod;
		private short AV162dempGCfilial;
		private short AV165Filial;
		private short AV166CC;
		private short AV160commit09;
		private short AV53cbxcp;
		private short AV18destcod;
		private short AV172destcodLF;
		/// <summary>
		/// Register number of the entry. S241 selects cash entries by it and hands it to picagsal2.
		/// </summary>
		private short AV159cbxCaixa;
		private short A4302mGrade;
		private short A4301mproGradeP01;
		private short A4152cbxPnat;
		private short A8068mpropar70;
		private short A2316cbxgptan;
		private short A3058cbxgptan2;
		private short A3060cbxgptan3;
		private short A3062cbxgptan4;
		/// <summary>
		/// Grid type of the current item, taken from the product row and forced to 0 when
		/// A4301mproGradeP01 is 5. Zero selects the plain stock path through S211; any other value
		/// selects the per-grade checks and the per-grade S1216 calls in S111.
		/// </summary>
		private short AV127mGradeP;
		private short AV170cbxPnat;
		/// <summary>
		/// Reset to 0 for each item. S251 sets it to 1 from the row it reads for the item's
		/// A4152cbxPnat code, and a 1 skips that item's stock checks, its pbxest and S111 postings
		/// and its plain S1216 call.
		/// </summary>
		private short AV169Controla_Estoq01;
		/// <summary>
		/// Shared result flag. pbxest, pmlote and plfgeraregent leave their outcome here, and S171
		/// sets it to 1 for each row. executePrivate and S111 treat a 0 after pbxest as a failure;
		/// after plfgeraregent, any value above 0 forces a rollback.
		/// </summary>
		private short AV69Flag01;
		private short AV143mkarTan;
		private short AV149saida;
		private short AV57gpTan;
		private short AV80tam;
		private short AV171dempcod;
		private short AV134DigGrade01;
		private short AV126Flag09;
		private short A1359gpTan;
		private short A4596gpTdestcod;
		private short A4130gpTrpl;
		private short A2800mproBpdv;
		private short AV47dcccod;
		private short AV48dccdepto;
		private short A1destcod;
		private short GXt_int13;
		private short GXt_int10;
		private short GXt_int1;
		private short GXt_int17;
		private short AV141modo059;
		private short A2292gpBico;
		private short AV203GXLvl1261;
		private short A295cacaixa;
		private short A304catrans;
		private short GXt_int20;
		private short GXt_int18;
		private short A1193focod;
		private short A4452foSimples;
		private int AV14cbxdoc;
		private int AV16dforcod;
		private int A180dforcod;
		private int A1639ppagtit;
		private int A1642pparcod;
		private int A293cbxdoc;
		private int A526cbxfor;
		private int A4557cbxMdepcod;
		private int A599cbxtrafor;
		private int AV19mdepcod;
		private int A5756cbxPseqItem;
		private int A621cbxoc;
		private int A1604mproqtembc;
		private int AV41cbxoc;
		private int AV168cbxPseqItem;
		private int A1666ptitcod;
		private int AV40cbxtrafor;
		private int AV88RncNR;
		private int A3986cbxPPrncNR;
		private int AV99Docp;
		private int AV89rncnr2;
		private int A493mdepcod;
		private int GXt_int14;
		private int GXt_int12;
		private int GXt_int5;
		private int GXt_int16;
		private int GXt_int19;
		private int AV142nrcaixa;
		private int A1378gpLnrCx;
		private int A308calclifor;
		private int A305caldoc;
		private int A307caltabRP;
		private long A5105cbxGClote;
		private long A2117fLcod;
		private long AV68qtdeETQ;
		private long AV65IqtlanGP;
		private long AV66IqtlanGPx;
		private long GXt_int11;
		private long AV59qtdeI;
		private long AV60qtlanI;
		private long A5175calGClote;
		private decimal A567cbxdp9;
		private decimal A566cbxdp8;
		private decimal A565cbxdp7;
		private decimal A564cbxdp6;
		private decimal A563cbxdp5;
		private decimal A562cbxdp4;
		private decimal A561cbxdp3;
		private decimal A560cbxdp2;
		private decimal A559cbxdp1;
		private decimal A547cbxicm;
		private decimal A609cbxttnota;
		private decimal A596cbxtradp;
		private decimal AV13cbxttnota;
		private decimal A7772cbxPpar47;
		private decimal A635cbxqtlan1;
		private decimal A634cbxipi;
		private decimal A3063cbxgpqtde4;
		private decimal A3061cbxgpqtde3;
		private decimal A3059cbxgpqtde2;
		private decimal A3057cbxgpqtde;
		/// <summary>
		/// Units per purchase package for the current item. It is 1 unless the product's package
		/// fields or the item's own value in A7772cbxPpar47 set it.
		/// </summary>
		private decimal AV61qtembC;
		private decimal AV144cbxqtlan1;
		/// <summary>
		/// Item quantity in stock units, stored negated (for example -125) before it is handed to
		/// pbxest, pbxpp, the tank code and S221.
		/// </summary>
		private decimal AV21qtlan;
		private decimal AV58qtdePCn;
		private decimal A3437cbxPPqtdis;
		/// <summary>
		/// Stock level that the negative-stock checks compare against. For plain items S211 sums
		/// it; for grade rows pvemestn4g returns it. Both paths raise it to 1 when it is zero or
		/// less.
		/// </summary>
		private decimal AV23qtdefis;
		private decimal AV71qtdeTT;
		private decimal AV76cbxICM;
		private decimal AV75cbxIPI;
		private decimal AV78qtlan2;
		private decimal AV67qtlanGP;
		/// <summary>
		/// Amount read by S151 or S161; callers set it right before each call.
		/// </summary>
		private decimal AV38vrlan;
		private decimal A1673ptitvrab;
		private decimal GXt_decimal3;
		private decimal GXt_decimal2;
		private decimal AV82qtdeTT2;
		private decimal A3985cbxPPrncQT;
		private decimal A1447gpTQtDis;
		private decimal A4129gpTpar4;
		private decimal A1560mprocmc;
		private decimal A1561mprocms;
		private decimal A623mproprcom;
		private decimal A624mproprcus;
		private decimal A1591mproprcusM;
		private decimal A476mproprven;
		private decimal GXt_decimal4;
		private decimal AV102qtdeRNC;
		private decimal A5920mestQtEmb;
		private decimal A1492mestqtres;
		private decimal A495mestqtdis;
		private decimal AV151qtdelanN;
		private decimal A3277gpLBpar1;
		private string AV15cbxser;
		private string scmdbuf;
		private string A1640ppagser;
		private string A1641ppagtipo;
		private string A591cbxsdp9;
		private string A590cbxsdp8;
		private string A589cbxsdp7;
		private string A588cbxsdp6;
		private string A587cbxsdp5;
		private string A586cbxsdp4;
		private string A585cbxsdp3;
		private string A584cbxsdp2;
		private string A241rdoctipo;
		private string A583cbxsdp1;
		private string A525cbxser;
		private string A531cbxlanproc;
		/// <summary>
		/// Refusal text. GXutil.msg shows it on rollback, and the status line shows it when
		/// AV17Ok01 ends at 0. A later refusal overwrites an earlier one.
		/// </summary>
		private string AV135xmsg;
		private string A474mprocod;
		private string A1311mumcod;
		private string A1491mtipcod;
		private string A4156cbxPct;
		private string AV123mprocod;
		private string AV109mumcod;
		private string AV34mtipcod;
		private string A4564cbxPPgrade;
		private string A3436cbxPPlote;
		/// <summary>
		/// Product code used by S1216 and the grade postings. On grade paths the grade code is
		/// appended to it.
		/// </summary>
		private string AV110mprocodG;
		private string AV147cbxPct;
		private string AV155mkarsis;
		private string AV77cbxser2;
		private string AV79vAux;
		private string A1667ptitser;
		private string AV62lixo;
		private string AV150mumcodG;
		private string AV139produto;
		private string A5665mtipEstoque;
		private string A5668mtipGCmovE;
		private string A5669mtipGCmovS;
		private string A5670mtipGCmovD;
		private string A5671mtipGCmov9;
		private string A5672mtipGCmov8;
		private string GXt_char6;
		private string AV93Lotep;
		private string GXt_char9;
		private string GXt_char8;
		private string GXt_char7;
		private string A2313destAPcom;
		private string AV140destAPcom;
		private string GXt_char15;
		private string A306calser;
		private string A1194fonome;
		private DateTime AV39DatasrvH;
		private DateTime AV52Datasrv;
		private DateTime A1645ppagdtpg;
		private DateTime A528cbxdata;
		private DateTime A2369cbxdtemi;
		private DateTime AV46dtemissao;
		private DateTime AV81dtchegada;
		private DateTime A3435cbxPPdtval;
		private DateTime A1670ptitdtemi;
		private DateTime AV153dtNull;
		private DateTime AV73lotedtval;
		private DateTime AV92Dtvalp;
		private DateTime A319caldtlan;
		private bool n599cbxtrafor;
		/// <summary>
		/// Checked after each subroutine call. When it is true, the caller closes its open
		/// statement and leaves: an S-subroutine passes it upward, and executePrivate ends with
		/// cleanup.
		/// </summary>
		private bool returnInSub;
		private bool n4302mGrade;
		private bool n621cbxoc;
		private bool n8068mpropar70;
		private string AV83loteHis;
		private string A3439cbxPPobs;
		private string AV85His2;
		/// <summary>
		/// Default data store. Its SmartCacheProvider is told which table cache each update
		/// statement touches.
		/// </summary>
		private IGxDataStore dsDefault ;
		private int aP0_cbxdoc;
		private string aP1_cbxser;
		private int aP2_dforcod;
		private short aP3_usr;
		private short aP4_saida09;
		private short aP5_GeraAudit01;
		/// <summary>
		/// Runs the statements by index, using the buffers bound in initialize. Every row loop ends
		/// when getStatus returns 101.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers. After execute or readNext the current row's columns sit at index 0,
		/// and the loops copy them from there into the A-prefixed fields.
		/// </summary>
		private short[] P00KF2_A5808ppagTipoEntrada ;
		private int[] P00KF2_A180dforcod ;
		private int[] P00KF2_A1639ppagtit ;
		private DateTime[] P00KF2_A1645ppagdtpg ;
		private string[] P00KF2_A1640ppagser ;
		private string[] P00KF2_A1641ppagtipo ;
		private int[] P00KF2_A1642pparcod ;
		private string[] P00KF3_A591cbxsdp9 ;
		private decimal[] P00KF3_A567cbxdp9 ;
		private string[] P00KF3_A590cbxsdp8 ;
		private decimal[] P00KF3_A566cbxdp8 ;
		private string[] P00KF3_A589cbxsdp7 ;
		private decimal[] P00KF3_A565cbxdp7 ;
		private string[] P00KF3_A588cbxsdp6 ;
		private decimal[] P00KF3_A564cbxdp6 ;
		private string[] P00KF3_A587cbxsdp5 ;
		private decimal[] P00KF3_A563cbxdp5 ;
		private string[] P00KF3_A586cbxsdp4 ;
		private decimal[] P00KF3_A562cbxdp4 ;
		private string[] P00KF3_A585cbxsdp3 ;
		private decimal[] P00KF3_A561cbxdp3 ;
		private string[] P00KF3_A584cbxsdp2 ;
		private decimal[] P00KF3_A560cbxdp2 ;
		private string[] P00KF3_A241rdoctipo ;
		private decimal[] P00KF3_A559cbxdp1 ;
		private string[] P00KF3_A583cbxsdp1 ;
		private int[] P00KF3_A293cbxdoc ;
		private string[] P00KF3_A525cbxser ;
		private int[] P00KF3_A526cbxfor ;
		private decimal[] P00KF3_A547cbxicm ;
		private long[] P00KF3_A5105cbxGClote ;
		private string[] P00KF3_A531cbxlanproc ;
		private short[] P00KF3_A5919cbxLFemp ;
		private DateTime[] P00KF3_A528cbxdata ;
		private int[] P00KF3_A4557cbxMdepcod ;
		private short[] P00KF3_A534cbxcp ;
		private short[] P00KF3_A4558cbxDestcod ;
		private DateTime[] P00KF3_A2369cbxdtemi ;
		private short[] P00KF3_A6830cbxCaixa ;
		private decimal[] P00KF3_A609cbxttnota ;
		private decimal[] P00KF3_A596cbxtradp ;
		private int[] P00KF3_A599cbxtrafor ;
		private bool[] P00KF3_n599cbxtrafor ;
		private long[] P00KF3_A2117fLcod ;
		private short[] P00KF3_A3767cbxRPL ;
		private int[] P00KF8_A293cbxdoc ;
		private string[] P00KF8_A525cbxser ;
		private int[] P00KF8_A526cbxfor ;
		private int[] P00KF8_A5756cbxPseqItem ;
		private string[] P00KF8_A474mprocod ;
		private string[] P00KF8_A1311mumcod ;
		private string[] P00KF8_A1491mtipcod ;
		private short[] P00KF8_A4302mGrade ;
		private bool[] P00KF8_n4302mGrade ;
		private short[] P00KF8_A4301mproGradeP01 ;
		private int[] P00KF8_A621cbxoc ;
		private bool[] P00KF8_n621cbxoc ;
		private short[] P00KF8_A4152cbxPnat ;
		private int[] P00KF8_A1604mproqtembc ;
		private short[] P00KF8_A8068mpropar70 ;
		private bool[] P00KF8_n8068mpropar70 ;
		private decimal[] P00KF8_A7772cbxPpar47 ;
		private decimal[] P00KF8_A635cbxqtlan1 ;
		private short[] P00KF8_A2316cbxgptan ;
		private string[] P00KF8_A4156cbxPct ;
		private decimal[] P00KF8_A634cbxipi ;
		private decimal[] P00KF8_A3063cbxgpqtde4 ;
		private decimal[] P00KF8_A3061cbxgpqtde3 ;
		private decimal[] P00KF8_A3059cbxgpqtde2 ;
		private decimal[] P00KF8_A3057cbxgpqtde ;
		private short[] P00KF8_A3058cbxgptan2 ;
		private short[] P00KF8_A3060cbxgptan3 ;
		private short[] P00KF8_A3062cbxgptan4 ;
		private int[] P00KF9_A293cbxdoc ;
		private string[] P00KF9_A525cbxser ;
		private int[] P00KF9_A526cbxfor ;
		private string[] P00KF9_A474mprocod ;
		private int[] P00KF9_A5756cbxPseqItem ;
		private string[] P00KF9_A4564cbxPPgrade ;
		private decimal[] P00KF9_A3437cbxPPqtdis ;
		private DateTime[] P00KF9_A3435cbxPPdtval ;
		private string[] P00KF9_A3436cbxPPlote ;
		private string[] P00KF12_A241rdoctipo ;
		private int[] P00KF12_A1666ptitcod ;
		private string[] P00KF12_A1667ptitser ;
		private int[] P00KF12_A180dforcod ;
		private DateTime[] P00KF12_A1670ptitdtemi ;
		private string[] P00KF14_A241rdoctipo ;
		private int[] P00KF14_A1666ptitcod ;
		private string[] P00KF14_A1667ptitser ;
		private int[] P00KF14_A180dforcod ;
		private decimal[] P00KF14_A1673ptitvrab ;
		private string[] P00KF16_A241rdoctipo ;
		private int[] P00KF16_A1666ptitcod ;
		private string[] P00KF16_A1667ptitser ;
		private int[] P00KF16_A180dforcod ;
		private decimal[] P00KF16_A1673ptitvrab ;
		private string[] P00KF18_A241rdoctipo ;
		private int[] P00KF18_A1666ptitcod ;
		private string[] P00KF18_A1667ptitser ;
		private int[] P00KF18_A180dforcod ;
		private decimal[] P00KF18_A1673ptitvrab ;
		private string[] P00KF20_A241rdoctipo ;
		private int[] P00KF20_A1666ptitcod ;
		private string[] P00KF20_A1667ptitser ;
		private int[] P00KF20_A180dforcod ;
		private decimal[] P00KF20_A1673ptitvrab ;
		private string[] P00KF22_A241rdoctipo ;
		private int[] P00KF22_A1666ptitcod ;
		private string[] P00KF22_A1667ptitser ;
		private int[] P00KF22_A180dforcod ;
		private decimal[] P00KF22_A1673ptitvrab ;
		private string[] P00KF24_A241rdoctipo ;
		private int[] P00KF24_A1666ptitcod ;
		private string[] P00KF24_A1667ptitser ;
		private int[] P00KF24_A180dforcod ;
		private decimal[] P00KF24_A1673ptitvrab ;
		private string[] P00KF26_A241rdoctipo ;
		private int[] P00KF26_A1666ptitcod ;
		private string[] P00KF26_A1667ptitser ;
		private int[] P00KF26_A180dforcod ;
		private decimal[] P00KF26_A1673ptitvrab ;
		private string[] P00KF28_A241rdoctipo ;
		private int[] P00KF28_A1666ptitcod ;
		private string[] P00KF28_A1667ptitser ;
		private int[] P00KF28_A180dforcod ;
		private decimal[] P00KF28_A1673ptitvrab ;
		private int[] P00KF31_A5756cbxPseqItem ;
		private string[] P00KF31_A474mprocod ;
		private int[] P00KF31_A526cbxfor ;
		private string[] P00KF31_A525cbxser ;
		private int[] P00KF31_A293cbxdoc ;
		private string[] P00KF31_A1311mumcod ;
		private decimal[] P00KF31_A3437cbxPPqtdis ;
		private string[] P00KF31_A4564cbxPPgrade ;
		private DateTime[] P00KF31_A3435cbxPPdtval ;
		private string[] P00KF31_A3436cbxPPlote ;
		private string[] P00KF31_A3439cbxPPobs ;
		private decimal[] P00KF31_A3985cbxPPrncQT ;
		private short[] P00KF33_A1359gpTan ;
		private short[] P00KF33_A4596gpTdestcod ;
		private decimal[] P00KF33_A1447gpTQtDis ;
		private decimal[] P00KF33_A4129gpTpar4 ;
		private string[] P00KF33_A474mprocod ;
		private short[] P00KF33_A4130gpTrpl ;
		private string[] P00KF37_A1491mtipcod ;
		private decimal[] P00KF37_A3985cbxPPrncQT ;
		private int[] P00KF37_A526cbxfor ;
		private string[] P00KF37_A525cbxser ;
		private int[] P00KF37_A293cbxdoc ;
		private decimal[] P00KF37_A3437cbxPPqtdis ;
		private int[] P00KF37_A3986cbxPPrncNR ;
		private string[] P00KF37_A474mprocod ;
		private short[] P00KF37_A2800mproBpdv ;
		private decimal[] P00KF37_A1560mprocmc ;
		private decimal[] P00KF37_A1561mprocms ;
		private decimal[] P00KF37_A623mproprcom ;
		private decimal[] P00KF37_A624mproprcus ;
		private decimal[] P00KF37_A1591mproprcusM ;
		private string[] P00KF37_A1311mumcod ;
		private string[] P00KF37_A5665mtipEstoque ;
		private string[] P00KF37_A5668mtipGCmovE ;
		private string[] P00KF37_A5669mtipGCmovS ;
		private string[] P00KF37_A5670mtipGCmovD ;
		private string[] P00KF37_A5671mtipGCmov9 ;
		private string[] P00KF37_A5672mtipGCmov8 ;
		private decimal[] P00KF37_A476mproprven ;
		private DateTime[] P00KF37_A3435cbxPPdtval ;
		private string[] P00KF37_A3436cbxPPlote ;
		private int[] P00KF37_A5756cbxPseqItem ;
		private string[] P00KF41_A474mprocod ;
		private short[] P00KF41_A1destcod ;
		private decimal[] P00KF41_A5920mestQtEmb ;
		private decimal[] P00KF41_A1492mestqtres ;
		private decimal[] P00KF41_A495mestqtdis ;
		private int[] P00KF41_A493mdepcod ;
		private short[] P00KF43_A1destcod ;
		private string[] P00KF43_A2313destAPcom ;
		private short[] P00KF44_A2292gpBico ;
		private short[] P00KF44_A1359gpTan ;
		private string[] P00KF44_A474mprocod ;
		private int[] P00KF44_A1378gpLnrCx ;
		private short[] P00KF44_A1destcod ;
		private decimal[] P00KF44_A3277gpLBpar1 ;
		private int[] P00KF46_A180dforcod ;
		private string[] P00KF46_A1667ptitser ;
		private int[] P00KF46_A1666ptitcod ;
		private short[] P00KF48_A295cacaixa ;
		private int[] P00KF48_A308calclifor ;
		private string[] P00KF48_A306calser ;
		private int[] P00KF48_A305caldoc ;
		private short[] P00KF48_A304catrans ;
		private short[] P00KF48_A1destcod ;
		private DateTime[] P00KF48_A319caldtlan ;
		private long[] P00KF48_A5175calGClote ;
		private int[] P00KF48_A307caltabRP ;
		private short[] P00KF50_A1193focod ;
		private string[] P00KF50_A1194fonome ;
		private short[] P00KF50_A4452foSimples ;

		/// <summary>
		/// Standalone entry. It creates a fresh context and loads the data stores into it; IsMain
		/// is true, so cleanup closes that context's connections.
		/// </summary>
		public pcbxlancancela( int hnd , ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = (IGxContext)new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, for callers that have no handle or model context.
		/// </summary>
		public pcbxlancancela( )
		{
			context = (IGxContext)new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain is false, so cleanup leaves the caller's
		/// connections open, and the commit or rollback at the end act on the caller's data stores.
		/// </summary>
		public pcbxlancancela( IGxContext context ) : base(-1, (ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the previous constructor, but it also passes the handle and model context to the
		/// base class.
		/// </summary>
		public pcbxlancancela( IGxContext context , int hnd,  ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Holds nothing to release; cleanup closes cursors and connections instead.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Copies the six by-reference arguments into fields, builds the statement provider in
		/// initialize, runs the cancellation and copies the fields back. Only AV16dforcod is
		/// reassigned during the run, when S171 stores a row's supplier in it, so aP2_dforcod can
		/// come back different.
		/// </summary>
		public void execute( ref int aP0_cbxdoc ,
		                     ref string aP1_cbxser ,
		                     ref int aP2_dforcod ,
		                     ref short aP3_usr ,
		                     ref short aP4_saida09 ,
		                     ref short aP5_GeraAudit01 )
		{
			this.AV14cbxdoc = aP0_cbxdoc;
			this.AV15cbxser = aP1_cbxser;
			this.AV16dforcod = aP2_dforcod;
			this.AV56usr = aP3_usr;
			this.AV148saida09 = aP4_saida09;
			this.AV152GeraAudit01 = aP5_GeraAudit01;
			initialize();
			executePrivate();
			aP0_cbxdoc=this.AV14cbxdoc;
			aP1_cbxser=this.AV15cbxser;
			aP2_dforcod=this.AV16dforcod;
			aP3_usr=this.AV56usr;
			aP4_saida09=this.AV148saida09;
			aP5_GeraAudit01=this.AV152GeraAudit01;
		}

		/// <summary>
		/// Same run as execute, without a sixth parameter; the audit flag field is returned as the
		/// result.
		/// </summary>
		public short executeUdp( ref int aP0_cbxdoc ,
		                         ref string aP1_cbxser ,
		                         ref int aP2_dforcod ,
		                         ref short aP3_usr ,
		                         ref short aP4_saida09 )
		{
			this.AV14cbxdoc = aP0_cbxdoc;
			this.AV15cbxser = aP1_cbxser;
			this.AV16dforcod = aP2_dforcod;
			this.AV56usr = aP3_usr;
			this.AV148saida09 = aP4_saida09;
			this.AV152GeraAudit01 = aP5_GeraAudit01;
			initialize();
			executePrivate();
			aP0_cbxdoc=this.AV14cbxdoc;
			aP1_cbxser=this.AV15cbxser;
			aP2_dforcod=this.AV16dforcod;
			aP3_usr=this.AV56usr;
			aP4_saida09=this.AV148saida09;
			aP5_GeraAudit01=this.AV152GeraAudit01;
			return AV152GeraAudit01 ;
		}

		/// <summary>
		/// Runs the cancellation on a thread-pool worker that has its own instance and a context
		/// configured from this one. The call returns at once. The ref arguments receive this
		/// instance's fields, not the worker's results.
		/// </summary>
		public void executeSubmit( ref int aP0_cbxdoc ,
		                           ref string aP1_cbxser ,
		                           ref int aP2_dforcod ,
		                           ref short aP3_usr ,
		                           ref short aP4_saida09 ,
		                           ref short aP5_GeraAudit01 )
		{
			pcbxlancancela objpcbxlancancela;
			objpcbxlancancela = new pcbxlancancela();
			objpcbxlancancela.AV14cbxdoc = aP0_cbxdoc;
			objpcbxlancancela.AV15cbxser = aP1_cbxser;
			objpcbxlancancela.AV16dforcod = aP2_dforcod;
			objpcbxlancancela.AV56usr = aP3_usr;
			objpcbxlancancela.AV148saida09 = aP4_saida09;
			objpcbxlancancela.AV152GeraAudit01 = aP5_GeraAudit01;
			objpcbxlancancela.context.SetSubmitInitialConfig(context);
			objpcbxlancancela.initialize();
			// executePrivateCatch receives the new instance as its state object, so executePrivate
			// runs on that instance and not on this one.
			ThreadPool.QueueUserWorkItem( new WaitCallback( executePrivateCatch ), objpcbxlancancela);
			aP0_cbxdoc=this.AV14cbxdoc;
			aP1_cbxser=this.AV15cbxser;
			aP2_dforcod=this.AV16dforcod;
			aP3_usr=this.AV56usr;
			aP4_saida09=this.AV148saida09;
			aP5_GeraAudit01=this.AV152GeraAudit01;
		}

		/// <summary>
		/// Thread-pool entry. It logs any exception to the event log under a fixed label and then
		/// throws it again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcbxlancancela)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e ;
			}
		}

		/// <summary>
		/// Main flow. The update statements here end, on every path past the first check, in a call
		/// to RollbackDataStores or CommitDataStores on the same context, or else in a status
		/// message only.
		/// </summary>
		private void executePrivate( )
		{
			// Starts by assuming success and no abort.
			AV17Ok01 = 1;
			AV137erro01 = 0;
			jContext.msgStatus( "Cancelando Nota ...");
			// pdtsrv fills AV52Datasrv, the date that every pbxest call receives.
			new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV39DatasrvH) ;
			new pdtsrv(context, remoteHandle, jContext ).execute( ref  AV52Datasrv) ;
			AV87RNC01 = 0;
			AV156Retorna01 = 0;
			AV154EstNeg01 = 0;
			// Without an audit request the stock routines get AV154EstNeg01 = 1. With one, they
			// get 0, and the explicit negative-stock checks below also run, because those checks
			// require AV152GeraAudit01 to be 1.
			if ( AV152GeraAudit01 == 0 )
			{
				AV154EstNeg01 = 1;
			}
			/* Using cursor P00KF2 */
			pr_default.execute(0, new Object[]{AV14cbxdoc, AV16dforcod});
			// Looks for any row for this document number and supplier. Finding even one sets the
			// abort flag, and the loop breaks after the first row, so only whether a row exists
			// matters.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A5808ppagTipoEntrada = P00KF2_A5808ppagTipoEntrada[0];
				A180dforcod = P00KF2_A180dforcod[0];
				A1639ppagtit = P00KF2_A1639ppagtit[0];
				A1645ppagdtpg = P00KF2_A1645ppagdtpg[0];
				A1640ppagser = P00KF2_A1640ppagser[0];
				A1641ppagtipo = P00KF2_A1641ppagtipo[0];
				A1642pparcod = P00KF2_A1642pparcod[0];
				AV156Retorna01 = 1;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(0);
			// Nothing has been written yet, so this refusal needs no rollback: it shows the
			// message and ends.
			if ( AV156Retorna01 == 1 )
			{
				GXutil.msg( this, "Exitem Títulos com Este Nr.Baixado para Este Fornecedor (Canc.NÃO Permitido) !!");
				this.cleanup();
				if (true) return;
			}
			/* Using cursor P00KF3 */
			pr_default.execute(1, new Object[] {AV14cbxdoc, AV15cbxser, AV16dforcod});
			// Header row of the entry, selected by document, series and supplier. Every path
			// through this body ends in break or return, so at most one header row is handled.
			// When no header exists, no item, title or audit work happens and the flow goes
			// straight to the fiscal-register step and the commit.
			while ( (pr_default.getStatus(1) != 101) )
			{
				A591cbxsdp9 = P00KF3_A591cbxsdp9[0];
				A567cbxdp9 = P00KF3_A567cbxdp9[0];
				A590cbxsdp8 = P00KF3_A590cbxsdp8[0];
				A566cbxdp8 = P00KF3_A566cbxdp8[0];
				A589cbxsdp7 = P00KF3_A589cbxsdp7[0];
				A565cbxdp7 = P00KF3_A565cbxdp7[0];
				A588cbxsdp6 = P00KF3_A588cbxsdp6[0];
				A564cbxdp6 = P00KF3_A564cbxdp6[0];
				A587cbxsdp5 = P00KF3_A587cbxsdp5[0];
				A563cbxdp5 = P00KF3_A563cbxdp5[0];
				A586cbxsdp4 = P00KF3_A586cbxsdp4[0];
				A562cbxdp4 = P00KF3_A562cbxdp4[0];
				A585cbxsdp3 = P00KF3_A585cbxsdp3[0];
				A561cbxdp3 = P00KF3_A561cbxdp3[0];
				A584cbxsdp2 = P00KF3_A584cbxsdp2[0];
				A560cbxdp2 = P00KF3_A560cbxdp2[0];
				A241rdoctipo = P00KF3_A241rdoctipo[0];
				A559cbxdp1 = P00KF3_A559cbxdp1[0];
				A583cbxsdp1 = P00KF3_A583cbxsdp1[0];
				A293cbxdoc = P00KF3_A293cbxdoc[0];
				A525cbxser = P00KF3_A525cbxser[0];
				A526cbxfor = P00KF3_A526cbxfor[0];
				A547cbxicm = P00KF3_A547cbxicm[0];
				A5105cbxGClote = P00KF3_A5105cbxGClote[0];
				A531cbxlanproc = P00KF3_A531cbxlanproc[0];
				A5919cbxLFemp = P00KF3_A5919cbxLFemp[0];
				A528cbxdata = P00KF3_A528cbxdata[0];
				A4557cbxMdepcod = P00KF3_A4557cbxMdepcod[0];
				A534cbxcp = P00KF3_A534cbxcp[0];
				A4558cbxDestcod = P00KF3_A4558cbxDestcod[0];
				A2369cbxdtemi = P00KF3_A2369cbxdtemi[0];
				A6830cbxCaixa = P00KF3_A6830cbxCaixa[0];
				A609cbxttnota = P00KF3_A609cbxttnota[0];
				A596cbxtradp = P00KF3_A596cbxtradp[0];
				A599cbxtrafor = P00KF3_A599cbxtrafor[0];
				n599cbxtrafor = P00KF3_n599cbxtrafor[0];
				A2117fLcod = P00KF3_A2117fLcod[0];
				A3767cbxRPL = P00KF3_A3767cbxRPL[0];
				// Refuses when the entry's accounting-lot value is above 1; 0 and 1 pass. Like the
				// other refusals in this loop, it runs an update with the status values just read,
				// unchanged, marks the cbxlan cache updated and leaves the loop. The rollback
				// after the loop then applies.
				if ( A5105cbxGClote > 1 )
				{
					AV135xmsg = "Este Lançamento Já foi Contabilizado (MLF-Reg.Entrada). Exclusão NÃO Permitido!!!";
					AV156Retorna01 = 1;
					/* Using cursor P00KF4 */
					pr_default.execute(2, new Object[] {A531cbxlanproc, A2117fLcod, A3767cbxRPL, A293cbxdoc, A525cbxser, A526cbxfor});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("cbxlan");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Only entries whose processed flag is exactly "S" may be cancelled.
				if ( StringUtil.StrCmp(A531cbxlanproc, "S") != 0 )
				{
					AV135xmsg = "Este Lançamento NÃO Foi Processado/Finalizado. Exclusão NÃO Permitido!!!";
					AV156Retorna01 = 1;
					/* Using cursor P00KF5 */
					pr_default.execute(3, new Object[] {A531cbxlanproc, A2117fLcod, A3767cbxRPL, A293cbxdoc, A525cbxser, A526cbxfor});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("cbxlan");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// pve_filial_mgc receives the entry's company code and fills AV167dempcodGC and
				// the related company fields. pvalida_gclote then checks the entry date against
				// that code and leaves AV160commit09, where 9 means refusal.
				new pve_filial_mgc(context, remoteHandle, jContext ).execute( ref  A5919cbxLFemp, ref  AV167dempcodGC, ref  AV161gcPMcod, ref  AV162dempGCfilial, ref  AV165Filial, ref  AV166CC) ;
				GXt_int1 = 0;
				new pvalida_gclote(context, remoteHandle, jContext ).execute( ref  AV167dempcodGC, ref  A528cbxdata, ref  AV160commit09, ref  GXt_int1) ;
				if ( AV160commit09 == 9 )
				{
					AV135xmsg = "Lote Contábil Fechado na data(mês/Ano):" + context.localUtil.DToC( A528cbxdata, 2, "/") + " !!! Não são permitidos Cancelamentos !!!";
					AV156Retorna01 = 1;
					/* Using cursor P00KF6 */
					pr_default.execute(4, new Object[] {A531cbxlanproc, A2117fLcod, A3767cbxRPL, A293cbxdoc, A525cbxser, A526cbxfor});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("cbxlan");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// The header values are copied into AV fields here because the item loop and the
				// subroutines overwrite several A fields, such as A293cbxdoc and A526cbxfor, when
				// they read other rows.
				AV19mdepcod = A4557cbxMdepcod;
				AV53cbxcp = A534cbxcp;
				AV18destcod = A4558cbxDestcod;
				AV172destcodLF = A5919cbxLFemp;
				AV46dtemissao = A2369cbxdtemi;
				AV81dtchegada = A528cbxdata;
				AV159cbxCaixa = A6830cbxCaixa;
				AV13cbxttnota = A609cbxttnota;
				// Only entries with A534cbxcp of 1 and a register number above zero go through
				// S241. An abort set there becomes the usual refusal update and break.
				if ( ( A534cbxcp == 1 ) && ( A6830cbxCaixa > 0 ) )
				{
					/* Execute user subroutine: S241 */
					S241 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
					if ( AV156Retorna01 == 1 )
					{
						/* Using cursor P00KF7 */
						pr_default.execute(5, new Object[] {A531cbxlanproc, A2117fLcod, A3767cbxRPL, A293cbxdoc, A525cbxser, A526cbxfor});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("cbxlan");
						/* Exiting from a For First loop. */
						if (true) break;
					}
				}
				/* Using cursor P00KF8 */
				pr_default.execute(6, new Object[] {A4557cbxMdepcod, AV14cbxdoc, AV15cbxser, AV16dforcod});
				// Items of the entry for the header's depot. The breaks inside this loop leave it
				// with AV17Ok01 at 0 or AV156Retorna01 at 1, and the check after the loop turns
				// either into a refusal.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A293cbxdoc = P00KF8_A293cbxdoc[0];
					A525cbxser = P00KF8_A525cbxser[0];
					A526cbxfor = P00KF8_A526cbxfor[0];
					A5756cbxPseqItem = P00KF8_A5756cbxPseqItem[0];
					A474mprocod = P00KF8_A474mprocod[0];
					A1311mumcod = P00KF8_A1311mumcod[0];
					A1491mtipcod = P00KF8_A1491mtipcod[0];
					A4302mGrade = P00KF8_A4302mGrade[0];
					n4302mGrade = P00KF8_n4302mGrade[0];
					A4301mproGradeP01 = P00KF8_A4301mproGradeP01[0];
					A621cbxoc = P00KF8_A621cbxoc[0];
					n621cbxoc = P00KF8_n621cbxoc[0];
					A4152cbxPnat = P00KF8_A4152cbxPnat[0];
					A1604mproqtembc = P00KF8_A1604mproqtembc[0];
					A8068mpropar70 = P00KF8_A8068mpropar70[0];
					n8068mpropar70 = P00KF8_n8068mpropar70[0];
					A7772cbxPpar47 = P00KF8_A7772cbxPpar47[0];
					A635cbxqtlan1 = P00KF8_A635cbxqtlan1[0];
					A2316cbxgptan = P00KF8_A2316cbxgptan[0];
					A4156cbxPct = P00KF8_A4156cbxPct[0];
					A634cbxipi = P00KF8_A634cbxipi[0];
					A3063cbxgpqtde4 = P00KF8_A3063cbxgpqtde4[0];
					A3061cbxgpqtde3 = P00KF8_A3061cbxgpqtde3[0];
					A3059cbxgpqtde2 = P00KF8_A3059cbxgpqtde2[0];
					A3057cbxgpqtde = P00KF8_A3057cbxgpqtde[0];
					A3058cbxgptan2 = P00KF8_A3058cbxgptan2[0];
					A3060cbxgptan3 = P00KF8_A3060cbxgptan3[0];
					A3062cbxgptan4 = P00KF8_A3062cbxgptan4[0];
					A1311mumcod = P00KF8_A1311mumcod[0];
					A1491mtipcod = P00KF8_A1491mtipcod[0];
					A4302mGrade = P00KF8_A4302mGrade[0];
					n4302mGrade = P00KF8_n4302mGrade[0];
					A4301mproGradeP01 = P00KF8_A4301mproGradeP01[0];
					A1604mproqtembc = P00KF8_A1604mproqtembc[0];
					A8068mpropar70 = P00KF8_A8068mpropar70[0];
					n8068mpropar70 = P00KF8_n8068mpropar70[0];
					AV123mprocod = A474mprocod;
					AV109mumcod = A1311mumcod;
					AV34mtipcod = A1491mtipcod;
					AV127mGradeP = A4302mGrade;
					// An A4301mproGradeP01 of 5 sends the item down the plain, non-grid path even
					// when the product has a grid type.
					if ( A4301mproGradeP01 == 5 )
					{
						AV127mGradeP = 0;
					}
					AV41cbxoc = A621cbxoc;
					AV168cbxPseqItem = A5756cbxPseqItem;
					AV170cbxPnat = A4152cbxPnat;
					// S251 then decides, from the item's A4152cbxPnat code, whether stock control
					// is skipped for this item.
					AV169Controla_Estoq01 = 0;
					/* Execute user subroutine: S251 */
					S251 ();
					if ( returnInSub )
					{
						pr_default.close(6);
						this.cleanup();
						if (true) return;
					}
					// Package factor. The product's two integer fields are joined as the whole and
					// fractional parts of one number: A1604mproqtembc 12 and A8068mpropar70 5 give
					// the text "12.5" and so 12.5. With A1604mproqtembc at 0 the factor stays 1,
					// and a positive A7772cbxPpar47 on the item overrides both.
					AV61qtembC = 1;
					if ( A1604mproqtembc > 0 )
					{
						AV61qtembC = NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(A1604mproqtembc), 10, 0))+"."+StringUtil.Trim( StringUtil.Str( (decimal)(A8068mpropar70), 10, 0)), ".");
					}
					if ( A7772cbxPpar47 > Convert.ToDecimal(0) )
					{
						AV61qtembC = A7772cbxPpar47;
					}
					AV144cbxqtlan1 = A635cbxqtlan1;
					// Stock-unit quantity, then negated: 10 units at a factor of 12.5 give 125,
					// and then -125.
					AV21qtlan = A635cbxqtlan1 * AV61qtembC;
					AV21qtlan = AV21qtlan * (-1);
					AV58qtdePCn = AV58qtdePCn * (-1);
					// Plain items get their stock total from S211; grid items are checked one
					// grade row at a time below.
					if ( AV127mGradeP == 0 )
					{
						/* Execute user subroutine: S211 */
						S211 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							this.cleanup();
							if (true) return;
						}
					}
					else
					{
						/* Using cursor P00KF9 */
						pr_default.execute(7, new Object[] {A293cbxdoc, A525cbxser, A526cbxfor, A474mprocod, A5756cbxPseqItem});
						// Grade rows of this item. Each grade is looked up as the product code
						// followed by the grade code.
						while ( (pr_default.getStatus(7) != 101) )
						{
							A4564cbxPPgrade = P00KF9_A4564cbxPPgrade[0];
							A3437cbxPPqtdis = P00KF9_A3437cbxPPqtdis[0];
							A3435cbxPPdtval = P00KF9_A3435cbxPPdtval[0];
							A3436cbxPPlote = P00KF9_A3436cbxPPlote[0];
							AV110mprocodG = A474mprocod + A4564cbxPPgrade;
							GXt_decimal2 = 0;
							GXt_decimal3 = 0;
							GXt_decimal4 = 0;
							GXt_int5 = 0;
							// pvemestn4g leaves the stock for this product and grade in
							// AV23qtdefis; its other outputs go to scratch fields and are dropped.
							// A value at or below zero becomes 1.
							new pvemestn4g(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV110mprocodG, ref  AV127mGradeP, ref  AV23qtdefis, ref  GXt_decimal2, ref  GXt_decimal3, ref  GXt_decimal4, ref  GXt_int5) ;
							if ( AV23qtdefis <= Convert.ToDecimal(0) )
							{
								AV23qtdefis = 1;
							}
							// With audit on, stock control on and a unit other than "SE", a grade
							// whose stock minus the row quantity falls below zero refuses the
							// cancellation; for example, stock 3 and row quantity 5 give -2. The
							// break leaves only the grade loop, and the check after that loop
							// leaves the item loop.
							if ( ( AV152GeraAudit01 == 1 ) && ( AV169Controla_Estoq01 == 0 ) )
							{
								if ( StringUtil.StrCmp(AV109mumcod, "SE") != 0 )
								{
									if ( AV23qtdefis - A3437cbxPPqtdis < Convert.ToDecimal(0) )
									{
										AV17Ok01 = 0;
										AV135xmsg = "Cancelamento Não Permitido (Sd.em Estoque Negativo) Produto:" + AV110mprocodG + " Seq: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV168cbxPseqItem), 10, 0)) + " !!!";
										AV156Retorna01 = 1;
										/* Exiting from a For First loop. */
										if (true) break;
									}
								}
							}
							pr_default.readNext(7);
						}
						pr_default.close(7);
						if ( AV156Retorna01 == 1 )
						{
							/* Exiting from a For First loop. */
							if (true) break;
						}
					}
					// Same negative-stock rule for plain items, further limited to tank numbers
					// below 50. AV21qtlan is already negative, so it is added: stock 100 with -125
					// gives -25 and refuses, while -100 gives 0 and passes.
					if ( ( AV152GeraAudit01 == 1 ) && ( AV169Controla_Estoq01 == 0 ) && ( AV127mGradeP == 0 ) )
					{
						if ( ( StringUtil.StrCmp(AV109mumcod, "SE") != 0 ) && ( A2316cbxgptan < 50 ) )
						{
							if ( AV23qtdefis + AV21qtlan < Convert.ToDecimal(0) )
							{
								AV17Ok01 = 0;
								AV135xmsg = "Cancelamento Não Permitido (Sd.em Estoque Negativo) Produto:" + AV123mprocod + " Seq: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV168cbxPseqItem), 10, 0)) + " !!!";
								AV156Retorna01 = 1;
								/* Exiting from a For First loop. */
								if (true) break;
							}
						}
					}
					AV110mprocodG = AV123mprocod;
					AV147cbxPct = A4156cbxPct;
					AV155mkarsis = "COM";
					// Stock postings happen only when the header names a destination, stock
					// control is on and the item's tank number is below 50.
					if ( ( AV18destcod > 0 ) && ( AV169Controla_Estoq01 == 0 ) && ( A2316cbxgptan < 50 ) )
					{
						// Integer copy of the negated quantity. The cast drops the fraction toward
						// zero, so -125.5 becomes -125.
						AV68qtdeETQ = (long)(AV21qtlan);
						if ( AV127mGradeP == 0 )
						{
							GXt_char6 = "E";
							GXt_decimal4 = 0;
							GXt_int1 = 0;
							// Plain items post the negated quantity with movement "E", and again
							// with "S" when AV148saida09 is 9. Grid items are posted per grade in
							// S111 instead.
							new pbxest(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV19mdepcod, ref  AV123mprocod, ref  AV109mumcod, ref  GXt_char6, ref  AV21qtlan, ref  AV71qtdeTT, ref  GXt_decimal4, ref  AV68qtdeETQ, ref  AV14cbxdoc, ref  AV154EstNeg01, ref  GXt_int1, ref  AV52Datasrv, ref  AV69Flag01) ;
							if ( AV69Flag01 == 0 )
							{
								AV135xmsg = "Entrada excede estoque máximo !!!";
								AV17Ok01 = 0;
							}
							if ( AV148saida09 == 9 )
							{
								GXt_char6 = "S";
								GXt_decimal4 = 0;
								GXt_int1 = 0;
								new pbxest(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV19mdepcod, ref  AV123mprocod, ref  AV109mumcod, ref  GXt_char6, ref  AV21qtlan, ref  AV71qtdeTT, ref  GXt_decimal4, ref  AV68qtdeETQ, ref  AV14cbxdoc, ref  AV154EstNeg01, ref  GXt_int1, ref  AV52Datasrv, ref  AV69Flag01) ;
							}
							// This test sees the flag from the last pbxest call, which is the "E"
							// call when AV148saida09 is not 9.
							if ( AV69Flag01 == 0 )
							{
								AV135xmsg = "Estoque insuficiente !!!";
								AV17Ok01 = 0;
							}
						}
						/* Execute user subroutine: S111 */
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							this.cleanup();
							if (true) return;
						}
					}
					// Items tied to a purchase order (A621cbxoc above 0) go through S221, which
					// makes the quantity positive again.
					if ( A621cbxoc > 0 )
					{
						/* Execute user subroutine: S221 */
						S221 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							this.cleanup();
							if (true) return;
						}
					}
					AV76cbxICM = A547cbxicm;
					AV75cbxIPI = A634cbxipi;
					AV110mprocodG = AV123mprocod;
					AV143mkarTan = A2316cbxgptan;
					AV77cbxser2 = AV15cbxser;
					// Plain, untanked, stock-controlled items run S1216 once, or twice when
					// AV148saida09 is 9. AV149saida is set to 9 only around the second call.
					if ( ( A2316cbxgptan == 0 ) && ( AV127mGradeP == 0 ) && ( AV169Controla_Estoq01 == 0 ) )
					{
						AV77cbxser2 = AV15cbxser;
						AV78qtlan2 = AV21qtlan;
						/* Execute user subroutine: S1216 */
						S1216 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							this.cleanup();
							if (true) return;
						}
						if ( AV148saida09 == 9 )
						{
							AV149saida = 9;
							/* Execute user subroutine: S1216 */
							S1216 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								this.cleanup();
								if (true) return;
							}
							AV149saida = 0;
						}
					}
					// Tank numbers 1 to 49. Each of up to four tank slots on the item runs S131
					// for its tank and then S1216. Slot 1 uses the whole negated quantity unless
					// slot 2 has both a tank and a quantity; in that case slot 1 uses its own
					// quantity, negated. Slots 2 to 4 always use their own quantities, negated.
					if ( ( A2316cbxgptan > 0 ) && ( A2316cbxgptan < 50 ) )
					{
						AV57gpTan = A2316cbxgptan;
						AV67qtlanGP = AV21qtlan;
						AV65IqtlanGP = (long)(NumberUtil.Trunc( AV67qtlanGP*1000, 0));
						AV66IqtlanGPx = (long)(NumberUtil.Trunc( (A3057cbxgpqtde+A3059cbxgpqtde2+A3061cbxgpqtde3+A3063cbxgpqtde4)*1000, 0));
						// Example: -1000 in total, split 600 and 400 over the first two slots,
						// gives -600 for the first tank and -400 for the second, instead of -1000
						// for the first.
						if ( ( A3058cbxgptan2 > 0 ) && ( A3059cbxgpqtde2 > Convert.ToDecimal(0) ) )
						{
							AV67qtlanGP = A3057cbxgpqtde * -1;
						}
						/* Execute user subroutine: S131 */
						S131 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							this.cleanup();
							if (true) return;
						}
						// Builds "C" plus the tank number as two digits. 7 becomes "07", the start
						// position is the length minus 1, and the result is "C07"; 12 becomes
						// "012" and then "C12".
						AV79vAux = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(A2316cbxgptan), 2, 0));
						AV80tam = (short)(StringUtil.Len( AV79vAux)-1);
						AV155mkarsis = "C" + StringUtil.Substring( AV79vAux, AV80tam, 2);
						AV78qtlan2 = AV67qtlanGP;
						/* Execute user subroutine: S1216 */
						S1216 ();
						if ( returnInSub )
						{
							pr_default.close(6);
							this.cleanup();
							if (true) return;
						}
						// Slots 2 to 4 run only when both their tank number and their quantity are
						// above zero. Each slot sets AV57gpTan and AV67qtlanGP before S131 reads
						// them.
						if ( ( A3058cbxgptan2 > 0 ) && ( A3059cbxgpqtde2 > Convert.ToDecimal(0) ) )
						{
							AV57gpTan = A3058cbxgptan2;
							AV67qtlanGP = A3059cbxgpqtde2 * -1;
							/* Execute user subroutine: S131 */
							S131 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								this.cleanup();
								if (true) return;
							}
							AV79vAux = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(A3058cbxgptan2), 2, 0));
							AV80tam = (short)(StringUtil.Len( AV79vAux)-1);
							AV155mkarsis = "C" + StringUtil.Substring( AV79vAux, AV80tam, 2);
							AV78qtlan2 = AV67qtlanGP;
							/* Execute user subroutine: S1216 */
							S1216 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								this.cleanup();
								if (true) return;
							}
						}
						if ( ( A3060cbxgptan3 > 0 ) && ( A3061cbxgpqtde3 > Convert.ToDecimal(0) ) )
						{
							AV57gpTan = A3060cbxgptan3;
							AV67qtlanGP = A3061cbxgpqtde3 * -1;
							/* Execute user subroutine: S131 */
							S131 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								this.cleanup();
								if (true) return;
							}
							AV79vAux = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(A3060cbxgptan3), 2, 0));
							AV80tam = (short)(StringUtil.Len( AV79vAux)-1);
							AV155mkarsis = "C" + StringUtil.Substring( AV79vAux, AV80tam, 2);
							AV78qtlan2 = AV67qtlanGP;
							/* Execute user subroutine: S1216 */
							S1216 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								this.cleanup();
								if (true) return;
							}
						}
						if ( ( A3062cbxgptan4 > 0 ) && ( A3063cbxgpqtde4 > Convert.ToDecimal(0) ) )
						{
							AV57gpTan = A3062cbxgptan4;
							AV67qtlanGP = A3063cbxgpqtde4 * -1;
							/* Execute user subroutine: S131 */
							S131 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								this.cleanup();
								if (true) return;
							}
							AV79vAux = "0" + StringUtil.Trim( StringUtil.Str( (decimal)(A3062cbxgptan4), 2, 0));
							AV80tam = (short)(StringUtil.Len( AV79vAux)-1);
							AV155mkarsis = "C" + StringUtil.Substring( AV79vAux, AV80tam, 2);
							AV78qtlan2 = AV67qtlanGP;
							/* Execute user subroutine: S1216 */
							S1216 ();
							if ( returnInSub )
							{
								pr_default.close(6);
								this.cleanup();
								if (true) return;
							}
						}
					}
					// Next item. A tank number of 50 or more skips every stock and tank step
					// above, but the item still reaches the purchase-order step.
					pr_default.readNext(6);
				}
				pr_default.close(6);
				// A failed stock check or an abort on any item skips the installment, freight,
				// audit and status updates below: the refusal update runs and the loop ends. When
				// only AV17Ok01 is 0, the flow after the loop reaches neither the fiscal-register
				// step nor the commit.
				if ( ( AV17Ok01 == 0 ) || ( AV156Retorna01 == 1 ) )
				{
					/* Using cursor P00KF10 */
					pr_default.execute(8, new Object[] {A531cbxlanproc, A2117fLcod, A3767cbxRPL, A293cbxdoc, A525cbxser, A526cbxfor});
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("cbxlan");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				// Cash-register entries run statement 9 with the document, the first installment's
				// series and the supplier, and mark the ppag cache updated.
				if ( ( AV53cbxcp == 1 ) && ( A6830cbxCaixa > 0 ) )
				{
					/* Using cursor P00KF11 */
					pr_default.execute(9, new Object[] {A293cbxdoc, A583cbxsdp1, AV16dforcod});
					pr_default.close(9);
					dsDefault.SmartCacheProvider.SetUpdated("ppag");
				}
				// An A534cbxcp from 2 to 899 selects the installment path: up to nine
				// installments, each with its own series and amount from the header.
				if ( ( AV53cbxcp > 1 ) && ( AV53cbxcp < 900 ) )
				{
					/* Using cursor P00KF12 */
					pr_default.execute(10, new Object[] {A293cbxdoc, A583cbxsdp1, AV16dforcod, A241rdoctipo});
					// Installment 1 runs whatever its amount. The first matching title row gets
					// S151 with that amount and is then updated by its keys.
					while ( (pr_default.getStatus(10) != 101) )
					{
						A1666ptitcod = P00KF12_A1666ptitcod[0];
						A1667ptitser = P00KF12_A1667ptitser[0];
						A180dforcod = P00KF12_A180dforcod[0];
						A1670ptitdtemi = P00KF12_A1670ptitdtemi[0];
						AV38vrlan = A559cbxdp1;
						/* Execute user subroutine: S151 */
						S151 ();
						if ( returnInSub )
						{
							pr_default.close(10);
							this.cleanup();
							if (true) return;
						}
						/* Using cursor P00KF13 */
						pr_default.execute(11, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
						pr_default.close(11);
						dsDefault.SmartCacheProvider.SetUpdated("ptit");
						/* Exiting from a For First loop. */
						if (true) break;
					}
					pr_default.close(10);
					// Installments 2 to 9 repeat the same pattern with their own series and
					// amount, each only when its amount is above zero.
					if ( A560cbxdp2 > Convert.ToDecimal(0) )
					{
						/* Using cursor P00KF14 */
						pr_default.execute(12, new Object[] {A293cbxdoc, A584cbxsdp2, AV16dforcod, A241rdoctipo});
						while ( (pr_default.getStatus(12) != 101) )
						{
							A1666ptitcod = P00KF14_A1666ptitcod[0];
							A1667ptitser = P00KF14_A1667ptitser[0];
							A180dforcod = P00KF14_A180dforcod[0];
							A1673ptitvrab = P00KF14_A1673ptitvrab[0];
							AV38vrlan = A560cbxdp2;
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(12);
								this.cleanup();
								if (true) return;
							}
							/* Using cursor P00KF15 */
							pr_default.execute(13, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("ptit");
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(12);
					}
					if ( A561cbxdp3 > Convert.ToDecimal(0) )
					{
						/* Using cursor P00KF16 */
						pr_default.execute(14, new Object[] {A293cbxdoc, A585cbxsdp3, AV16dforcod, A241rdoctipo});
						while ( (pr_default.getStatus(14) != 101) )
						{
							A1666ptitcod = P00KF16_A1666ptitcod[0];
							A1667ptitser = P00KF16_A1667ptitser[0];
							A180dforcod = P00KF16_A180dforcod[0];
							A1673ptitvrab = P00KF16_A1673ptitvrab[0];
							AV38vrlan = A561cbxdp3;
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(14);
								this.cleanup();
								if (true) return;
							}
							/* Using cursor P00KF17 */
							pr_default.execute(15, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
							pr_default.close(15);
							dsDefault.SmartCacheProvider.SetUpdated("ptit");
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(14);
					}
					if ( A562cbxdp4 > Convert.ToDecimal(0) )
					{
						/* Using cursor P00KF18 */
						pr_default.execute(16, new Object[] {A293cbxdoc, A586cbxsdp4, AV16dforcod, A241rdoctipo});
						while ( (pr_default.getStatus(16) != 101) )
						{
							A1666ptitcod = P00KF18_A1666ptitcod[0];
							A1667ptitser = P00KF18_A1667ptitser[0];
							A180dforcod = P00KF18_A180dforcod[0];
							A1673ptitvrab = P00KF18_A1673ptitvrab[0];
							AV38vrlan = A562cbxdp4;
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(16);
								this.cleanup();
								if (true) return;
							}
							/* Using cursor P00KF19 */
							pr_default.execute(17, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
							pr_default.close(17);
							dsDefault.SmartCacheProvider.SetUpdated("ptit");
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(16);
					}
					if ( A563cbxdp5 > Convert.ToDecimal(0) )
					{
						/* Using cursor P00KF20 */
						pr_default.execute(18, new Object[] {A293cbxdoc, A587cbxsdp5, AV16dforcod, A241rdoctipo});
						while ( (pr_default.getStatus(18) != 101) )
						{
							A1666ptitcod = P00KF20_A1666ptitcod[0];
							A1667ptitser = P00KF20_A1667ptitser[0];
							A180dforcod = P00KF20_A180dforcod[0];
							A1673ptitvrab = P00KF20_A1673ptitvrab[0];
							AV38vrlan = A563cbxdp5;
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(18);
								this.cleanup();
								if (true) return;
							}
							/* Using cursor P00KF21 */
							pr_default.execute(19, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("ptit");
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(18);
					}
					if ( A564cbxdp6 > Convert.ToDecimal(0) )
					{
						/* Using cursor P00KF22 */
						pr_default.execute(20, new Object[] {A293cbxdoc, A588cbxsdp6, AV16dforcod, A241rdoctipo});
						while ( (pr_default.getStatus(20) != 101) )
						{
							A1666ptitcod = P00KF22_A1666ptitcod[0];
							A1667ptitser = P00KF22_A1667ptitser[0];
							A180dforcod = P00KF22_A180dforcod[0];
							A1673ptitvrab = P00KF22_A1673ptitvrab[0];
							AV38vrlan = A564cbxdp6;
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(20);
								this.cleanup();
								if (true) return;
							}
							/* Using cursor P00KF23 */
							pr_default.execute(21, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
							pr_default.close(21);
							dsDefault.SmartCacheProvider.SetUpdated("ptit");
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(20);
					}
					if ( A565cbxdp7 > Convert.ToDecimal(0) )
					{
						/* Using cursor P00KF24 */
						pr_default.execute(22, new Object[] {A293cbxdoc, A589cbxsdp7, AV16dforcod, A241rdoctipo});
						while ( (pr_default.getStatus(22) != 101) )
						{
							A1666ptitcod = P00KF24_A1666ptitcod[0];
							A1667ptitser = P00KF24_A1667ptitser[0];
							A180dforcod = P00KF24_A180dforcod[0];
							A1673ptitvrab = P00KF24_A1673ptitvrab[0];
							AV38vrlan = A565cbxdp7;
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(22);
								this.cleanup();
								if (true) return;
							}
							/* Using cursor P00KF25 */
							pr_default.execute(23, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
							pr_default.close(23);
							dsDefault.SmartCacheProvider.SetUpdated("ptit");
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(22);
					}
					if ( A566cbxdp8 > Convert.ToDecimal(0) )
					{
						/* Using cursor P00KF26 */
						pr_default.execute(24, new Object[] {A293cbxdoc, A590cbxsdp8, AV16dforcod, A241rdoctipo});
						while ( (pr_default.getStatus(24) != 101) )
						{
							A1666ptitcod = P00KF26_A1666ptitcod[0];
							A1667ptitser = P00KF26_A1667ptitser[0];
							A180dforcod = P00KF26_A180dforcod[0];
							A1673ptitvrab = P00KF26_A1673ptitvrab[0];
							AV38vrlan = A566cbxdp8;
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(24);
								this.cleanup();
								if (true) return;
							}
							/* Using cursor P00KF27 */
							pr_default.execute(25, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
							pr_default.close(25);
							dsDefault.SmartCacheProvider.SetUpdated("ptit");
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(24);
					}
					if ( A567cbxdp9 > Convert.ToDecimal(0) )
					{
						/* Using cursor P00KF28 */
						pr_default.execute(26, new Object[] {A293cbxdoc, A591cbxsdp9, AV16dforcod, A241rdoctipo});
						while ( (pr_default.getStatus(26) != 101) )
						{
							A1666ptitcod = P00KF28_A1666ptitcod[0];
							A1667ptitser = P00KF28_A1667ptitser[0];
							A180dforcod = P00KF28_A180dforcod[0];
							A1673ptitvrab = P00KF28_A1673ptitvrab[0];
							AV38vrlan = A567cbxdp9;
							/* Execute user subroutine: S151 */
							S151 ();
							if ( returnInSub )
							{
								pr_default.close(26);
								this.cleanup();
								if (true) return;
							}
							/* Using cursor P00KF29 */
							pr_default.execute(27, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
							pr_default.close(27);
							dsDefault.SmartCacheProvider.SetUpdated("ptit");
							/* Exiting from a For First loop. */
							if (true) break;
						}
						pr_default.close(26);
					}
				}
				// Freight. When the header names a freight supplier and a freight amount above
				// zero, S231 handles that supplier's title with the amount in AV38vrlan.
				if ( ( A599cbxtrafor > 0 ) && ( A596cbxtradp > Convert.ToDecimal(0) ) )
				{
					AV38vrlan = A596cbxtradp;
					AV40cbxtrafor = A599cbxtrafor;
					/* Execute user subroutine: S231 */
					S231 ();
					if ( returnInSub )
					{
						pr_default.close(1);
						this.cleanup();
						if (true) return;
					}
				}
				// When an audit is requested, pauditoria is called with the labels "CBXLAN" and
				// "CNC" and the header's destination, document, supplier, total, emission date and
				// series; AV153dtNull fills the date slots that have no value.
				if ( AV152GeraAudit01 == 1 )
				{
					GXt_char6 = "CBXLAN";
					GXt_char7 = "CNC";
					GXt_char8 = "";
					GXt_decimal4 = 0;
					GXt_decimal3 = 0;
					GXt_decimal2 = 0;
					GXt_char9 = "";
					new pauditoria(context, remoteHandle, jContext ).execute( ref  A4558cbxDestcod, ref  GXt_char6, ref  GXt_char7, ref  AV56usr, ref  A4558cbxDestcod, ref  A293cbxdoc, ref  GXt_char8, ref  A526cbxfor, ref  A609cbxttnota, ref  GXt_decimal4, ref  GXt_decimal3, ref  GXt_decimal2, ref  A2369cbxdtemi, ref  AV153dtNull, ref  AV153dtNull, ref  AV153dtNull, ref  GXt_char9, ref  A525cbxser) ;
				}
				// Final header update. The processed flag becomes "N", A2117fLcod becomes 5 and
				// A3767cbxRPL becomes 0, keyed by document, series and supplier. The break then
				// ends the loop, which handles at most one row.
				A531cbxlanproc = "N";
				A2117fLcod = 5;
				A3767cbxRPL = 0;
				/* Using cursor P00KF30 */
				pr_default.execute(28, new Object[] {A531cbxlanproc, A2117fLcod, A3767cbxRPL, A293cbxdoc, A525cbxser, A526cbxfor});
				pr_default.close(28);
				dsDefault.SmartCacheProvider.SetUpdated("cbxlan");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(1);
			// Any refusal in the header loop, including one raised in S241, rolls back the updates
			// made during the run and shows the stored message.
			if ( AV156Retorna01 == 1 )
			{
				context.RollbackDataStores("PcbxLanCancela");
				GXutil.msg( this, AV135xmsg);
				this.cleanup();
			}
			else
			{
				// RNC handling runs only when no abort was raised. S171 posts further movements,
				// which the commit below keeps.
				if ( AV87RNC01 == 1 )
				{
					/* Execute user subroutine: S171 */
					S171 ();
					if ( returnInSub )
					{
						this.cleanup();
						if (true) return;
					}
				}
				// Fiscal-register step. plfgeraregent receives the entry's company code, document,
				// series and supplier, the emission date as both bounds, and fixed mode values. A
				// returned flag above 0 rolls everything back with a refusal message.
				if ( AV17Ok01 == 1 )
				{
					AV171dempcod = AV172destcodLF;
					GXt_char9 = "E";
					GXt_int1 = 9;
					GXt_int10 = 0;
					GXt_int11 = 1;
					GXt_int5 = 0;
					new plfgeraregent(context, remoteHandle, jContext ).execute( ref  AV171dempcod, ref  AV14cbxdoc, ref  AV15cbxser, ref  AV16dforcod, ref  AV46dtemissao, ref  AV46dtemissao, ref  GXt_char9, ref  AV56usr, ref  GXt_int1, ref  GXt_int10, ref  GXt_int11, ref  GXt_int5, ref  AV69Flag01) ;
					if ( AV69Flag01 > 0 )
					{
						context.RollbackDataStores("PcbxLanCancela");
						GXutil.msg( this, "Lançamentos JÁ Contabilizados na Escrita Fiscal - Exclusão NÃO Permitido !!!");
						this.cleanup();
						if (true) return;
					}
				}
				// The commit happens only while AV17Ok01 is 1; otherwise the status line reports
				// the stored message.
				if ( AV17Ok01 == 1 )
				{
					AV62lixo = "Bug 2.0";
					context.CommitDataStores("PcbxLanCancela");
					jContext.msgStatus( "Nota Cancelada!");
				}
				else
				{
					jContext.msgStatus( "Nota NÃO Cancelada !!! -> "+AV135xmsg);
				}
				this.cleanup();
			}
		}

		/// <summary>
		/// Posts the lot and grade rows of the current item. It reads AV123mprocod,
		/// AV168cbxPseqItem, AV61qtembC, AV21qtlan and AV127mGradeP as the item loop left them.
		/// Rows with a grade code get their own pbxest postings, plus S1216 when the product has a
		/// grid type, and every row goes to pbxpp with its validity date, lot and note.
		/// </summary>
		protected void S111( )
		{
			AV82qtdeTT2 = 0;
			AV73lotedtval = context.localUtil.CToD( "01/01/3000", 2);
			AV83loteHis = "";
			AV134DigGrade01 = 0;
			/* Using cursor P00KF31 */
			pr_default.execute(29, new Object[] {AV14cbxdoc, AV15cbxser, AV16dforcod, AV123mprocod, AV168cbxPseqItem});
			// Lot rows for the document, series, supplier, product and item sequence; each row is
			// posted on its own.
			while ( (pr_default.getStatus(29) != 101) )
			{
				A5756cbxPseqItem = P00KF31_A5756cbxPseqItem[0];
				A474mprocod = P00KF31_A474mprocod[0];
				A526cbxfor = P00KF31_A526cbxfor[0];
				A525cbxser = P00KF31_A525cbxser[0];
				A293cbxdoc = P00KF31_A293cbxdoc[0];
				A1311mumcod = P00KF31_A1311mumcod[0];
				A3437cbxPPqtdis = P00KF31_A3437cbxPPqtdis[0];
				A4564cbxPPgrade = P00KF31_A4564cbxPPgrade[0];
				A3435cbxPPdtval = P00KF31_A3435cbxPPdtval[0];
				A3436cbxPPlote = P00KF31_A3436cbxPPlote[0];
				A3439cbxPPobs = P00KF31_A3439cbxPPobs[0];
				A3985cbxPPrncQT = P00KF31_A3985cbxPPrncQT[0];
				A1311mumcod = P00KF31_A1311mumcod[0];
				AV110mprocodG = AV123mprocod;
				AV150mumcodG = A1311mumcod;
				// Example: 4 units at a factor of 12.5 give -50 for AV78qtlan2, while AV68qtdeETQ
				// takes the unscaled count, -4. A fractional 2.7 is cut by the cast to -2.
				AV78qtlan2 = A3437cbxPPqtdis * AV61qtembC;
				AV68qtdeETQ = (long)(A3437cbxPPqtdis);
				AV78qtlan2 = AV78qtlan2 * (-1);
				AV68qtdeETQ = AV68qtdeETQ * (-1);
				// An empty grade code keeps the plain product code in AV110mprocodG for pbxpp.
				if ( StringUtil.StrCmp(A4564cbxPPgrade, "") != 0 )
				{
					AV134DigGrade01 = 1;
					// pvegradetc receives the grid type and the grade code before the grade's
					// stock posting.
					new pvegradetc(context, remoteHandle, jContext ).execute( ref  AV127mGradeP, ref  A4564cbxPPgrade, ref  AV126Flag09) ;
					// The grade code is appended to the trimmed product code, so the stock
					// routines see one code per grade.
					AV110mprocodG = StringUtil.Trim( AV123mprocod) + A4564cbxPPgrade;
					GXt_char9 = "E";
					GXt_decimal4 = 0;
					GXt_int10 = 0;
					// Same pattern as for plain items: "E" first, then "S" when AV148saida09 is 9,
					// each with the row's scaled, negated quantity.
					new pbxest(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV19mdepcod, ref  AV110mprocodG, ref  AV150mumcodG, ref  GXt_char9, ref  AV78qtlan2, ref  AV71qtdeTT, ref  GXt_decimal4, ref  AV68qtdeETQ, ref  AV14cbxdoc, ref  AV154EstNeg01, ref  GXt_int10, ref  AV52Datasrv, ref  AV69Flag01) ;
					if ( AV69Flag01 == 0 )
					{
						AV135xmsg = "Entrada excede estoque máximo (EstPP) !!!";
						AV17Ok01 = 0;
					}
					if ( AV148saida09 == 9 )
					{
						GXt_char9 = "S";
						GXt_decimal4 = 0;
						GXt_int10 = 0;
						new pbxest(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV19mdepcod, ref  AV110mprocodG, ref  AV150mumcodG, ref  GXt_char9, ref  AV78qtlan2, ref  AV71qtdeTT, ref  GXt_decimal4, ref  AV68qtdeETQ, ref  AV14cbxdoc, ref  AV154EstNeg01, ref  GXt_int10, ref  AV52Datasrv, ref  AV69Flag01) ;
						if ( AV69Flag01 == 0 )
						{
							AV135xmsg = "Estoque insuficiente (EstPP) !!!";
							AV17Ok01 = 0;
						}
					}
					// S1216 runs per grade only for products with a grid type; products without
					// one still get the pbxest postings above.
					if ( AV127mGradeP > 0 )
					{
						AV77cbxser2 = AV15cbxser;
						/* Execute user subroutine: S1216 */
						S1216 ();
						if ( returnInSub )
						{
							pr_default.close(29);
							returnInSub = true;
							if (true) return;
						}
						if ( AV148saida09 == 9 )
						{
							AV149saida = 9;
							/* Execute user subroutine: S1216 */
							S1216 ();
							if ( returnInSub )
							{
								pr_default.close(29);
								returnInSub = true;
								if (true) return;
							}
							AV149saida = 0;
						}
					}
				}
				AV82qtdeTT2 = AV82qtdeTT2 + A3437cbxPPqtdis;
				AV77cbxser2 = AV15cbxser;
				GXt_char9 = "E";
				GXt_char8 = "COM";
				GXt_int10 = 0;
				GXt_int5 = 0;
				new pbxpp(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV19mdepcod, ref  AV110mprocodG, ref  A3435cbxPPdtval, ref  A3436cbxPPlote, ref  GXt_char9, ref  AV78qtlan2, ref  AV71qtdeTT, ref  AV16dforcod, ref  AV14cbxdoc, ref  AV77cbxser2, ref  GXt_char8, ref  A3439cbxPPobs, ref  AV85His2, ref  GXt_int10, ref  GXt_int5) ;
				// A row with an RNC quantity above zero makes executePrivate run S171 after the
				// items.
				if ( A3985cbxPPrncQT > Convert.ToDecimal(0) )
				{
					AV87RNC01 = 1;
				}
				pr_default.readNext(29);
			}
			pr_default.close(29);
			// Product-level posting. pbxpp receives the plain product code, the fixed validity
			// date from the literal, lot "0" and the whole negated item quantity AV21qtlan. It
			// runs however many lot rows there were, even when there were none.
			AV77cbxser2 = AV15cbxser;
			AV73lotedtval = context.localUtil.CToD( "01/01/3000", 2);
			GXt_char9 = "0";
			GXt_char8 = "E";
			GXt_char7 = "COM";
			GXt_char6 = " ";
			GXt_int10 = 0;
			GXt_int5 = 0;
			new pbxpp(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV19mdepcod, ref  AV123mprocod, ref  AV73lotedtval, ref  GXt_char9, ref  GXt_char8, ref  AV21qtlan, ref  AV71qtdeTT, ref  AV16dforcod, ref  AV14cbxdoc, ref  AV77cbxser2, ref  GXt_char7, ref  GXt_char6, ref  AV85His2, ref  GXt_int10, ref  GXt_int5) ;
		}

		/// <summary>
		/// Runs statement 30 with the code in AV110mprocodG, the destination, the document with
		/// both series fields (AV15cbxser and AV77cbxser2) and the supplier, then marks the mkar
		/// cache updated. Callers set AV110mprocodG and AV77cbxser2 first.
		/// </summary>
		protected void S1216( )
		{
			/* Using cursor P00KF32 */
			pr_default.execute(30, new Object[] {AV110mprocodG, AV18destcod, AV15cbxser, AV14cbxdoc, AV77cbxser2, AV16dforcod});
			pr_default.close(30);
			dsDefault.SmartCacheProvider.SetUpdated("mkar");
		}

		/// <summary>
		/// Adjusts the first tank row found for the destination and AV57gpTan by AV67qtlanGP. It
		/// then always runs S141 for the matching lines, even when no tank row was found.
		/// </summary>
		protected void S131( )
		{
			/* Using cursor P00KF33 */
			pr_default.execute(31, new Object[] {AV18destcod, AV57gpTan});
			while ( (pr_default.getStatus(31) != 101) )
			{
				A1359gpTan = P00KF33_A1359gpTan[0];
				A4596gpTdestcod = P00KF33_A4596gpTdestcod[0];
				A1447gpTQtDis = P00KF33_A1447gpTQtDis[0];
				A4129gpTpar4 = P00KF33_A4129gpTpar4[0];
				A474mprocod = P00KF33_A474mprocod[0];
				A4130gpTrpl = P00KF33_A4130gpTrpl[0];
				// The balance is added in thousandths to keep three places. For example, 500.255
				// and -120.5 become 500255 and -120500; their sum, 379755, is divided back to
				// 379.755 and cut to two places, 379.75. The long casts drop any digits beyond the
				// third place, toward zero.
				AV59qtdeI = (long)(A1447gpTQtDis*1000);
				AV60qtlanI = (long)(AV67qtlanGP*1000);
				A1447gpTQtDis = NumberUtil.Trunc( (decimal)(AV59qtdeI+AV60qtlanI)/1000, 2);
				// A4129gpTpar4 accumulates the same change, cut to two places. A4130gpTrpl is
				// cleared, and statement 32 writes all three values back, keyed by the tank's
				// destination and number.
				A4129gpTpar4 = A4129gpTpar4 + NumberUtil.Trunc( AV67qtlanGP, 2);
				// S141 uses this product code to select the tank lines.
				AV139produto = A474mprocod;
				A4130gpTrpl = 0;
				/* Using cursor P00KF34 */
				pr_default.execute(32, new Object[] {A1447gpTQtDis, A4129gpTpar4, A4130gpTrpl, A4596gpTdestcod, A1359gpTan});
				pr_default.close(32);
				dsDefault.SmartCacheProvider.SetUpdated("gpTan");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(31);
			/* Execute user subroutine: S141 */
			S141 ();
		}

		/// <summary>
		/// Runs statement 33 with the installment amount in AV38vrlan and the entry's supplier,
		/// then marks the dfor cache updated.
		/// </summary>
		protected void S151( )
		{
			/* Using cursor P00KF35 */
			pr_default.execute(33, new Object[] {AV38vrlan, AV16dforcod});
			pr_default.close(33);
			dsDefault.SmartCacheProvider.SetUpdated("dfor");
			dsDefault.SmartCacheProvider.SetUpdated("dfor");
		}

		/// <summary>
		/// Same as S151, but for the freight supplier in AV40cbxtrafor; S231 calls it.
		/// </summary>
		protected void S161( )
		{
			/* Using cursor P00KF36 */
			pr_default.execute(34, new Object[] {AV38vrlan, AV40cbxtrafor});
			pr_default.close(34);
			dsDefault.SmartCacheProvider.SetUpdated("dfor");
			dsDefault.SmartCacheProvider.SetUpdated("dfor");
		}

		/// <summary>
		/// Handles the RNC rows of the entry. For each row it runs S1821, posts a movement through
		/// pmmovp with the RNC quantity and the product's cost and price fields, then runs S1921
		/// and S2021 with values copied from the row. pmmovp receives AV17Ok01 by reference, so it
		/// can stop the commit in executePrivate.
		/// </summary>
		protected void S171( )
		{
			AV88RncNR = 0;
			AV69Flag01 = 0;
			AV83loteHis = "";
			/* Using cursor P00KF37 */
			pr_default.execute(35, new Object[] {AV14cbxdoc, AV15cbxser, AV16dforcod});
			while ( (pr_default.getStatus(35) != 101) )
			{
				A1491mtipcod = P00KF37_A1491mtipcod[0];
				A3985cbxPPrncQT = P00KF37_A3985cbxPPrncQT[0];
				A526cbxfor = P00KF37_A526cbxfor[0];
				A525cbxser = P00KF37_A525cbxser[0];
				A293cbxdoc = P00KF37_A293cbxdoc[0];
				A3437cbxPPqtdis = P00KF37_A3437cbxPPqtdis[0];
				A3986cbxPPrncNR = P00KF37_A3986cbxPPrncNR[0];
				A474mprocod = P00KF37_A474mprocod[0];
				A2800mproBpdv = P00KF37_A2800mproBpdv[0];
				A1560mprocmc = P00KF37_A1560mprocmc[0];
				A1561mprocms = P00KF37_A1561mprocms[0];
				A623mproprcom = P00KF37_A623mproprcom[0];
				A624mproprcus = P00KF37_A624mproprcus[0];
				A1591mproprcusM = P00KF37_A1591mproprcusM[0];
				A1311mumcod = P00KF37_A1311mumcod[0];
				A5665mtipEstoque = P00KF37_A5665mtipEstoque[0];
				A5668mtipGCmovE = P00KF37_A5668mtipGCmovE[0];
				A5669mtipGCmovS = P00KF37_A5669mtipGCmovS[0];
				A5670mtipGCmovD = P00KF37_A5670mtipGCmovD[0];
				A5671mtipGCmov9 = P00KF37_A5671mtipGCmov9[0];
				A5672mtipGCmov8 = P00KF37_A5672mtipGCmov8[0];
				A476mproprven = P00KF37_A476mproprven[0];
				A3435cbxPPdtval = P00KF37_A3435cbxPPdtval[0];
				A3436cbxPPlote = P00KF37_A3436cbxPPlote[0];
				A5756cbxPseqItem = P00KF37_A5756cbxPseqItem[0];
				A1491mtipcod = P00KF37_A1491mtipcod[0];
				A2800mproBpdv = P00KF37_A2800mproBpdv[0];
				A1560mprocmc = P00KF37_A1560mprocmc[0];
				A1561mprocms = P00KF37_A1561mprocms[0];
				A623mproprcom = P00KF37_A623mproprcom[0];
				A624mproprcus = P00KF37_A624mproprcus[0];
				A1591mproprcusM = P00KF37_A1591mproprcusM[0];
				A1311mumcod = P00KF37_A1311mumcod[0];
				A476mproprven = P00KF37_A476mproprven[0];
				A5665mtipEstoque = P00KF37_A5665mtipEstoque[0];
				A5668mtipGCmovE = P00KF37_A5668mtipGCmovE[0];
				A5669mtipGCmovS = P00KF37_A5669mtipGCmovS[0];
				A5670mtipGCmovD = P00KF37_A5670mtipGCmovD[0];
				A5671mtipGCmov9 = P00KF37_A5671mtipGCmov9[0];
				A5672mtipGCmov8 = P00KF37_A5672mtipGCmov8[0];
				// AV88RncNR keys S1821 and S2021 to this row's RNC number.
				AV88RncNR = A3986cbxPPrncNR;
				AV69Flag01 = 1;
				/* Execute user subroutine: S1821 */
				S1821 ();
				if ( returnInSub )
				{
					pr_default.close(35);
					returnInSub = true;
					if (true) return;
				}
				GXt_char9 = "";
				GXt_int5 = 0;
				GXt_int10 = 0;
				GXt_int12 = 9001;
				GXt_char8 = "T";
				GXt_char7 = "E";
				GXt_decimal4 = 0;
				GXt_int1 = 0;
				GXt_char6 = "";
				GXt_int13 = 1;
				GXt_int14 = 0;
				GXt_char15 = "MCOM";
				AV92Dtvalp = A3435cbxPPdtval;
				// pmmovp receives the fixed mode values 9001, "T", "E" and "MCOM", the entry date
				// AV81dtchegada, the row's validity date and user AV56usr.
				new pmmovp(context, remoteHandle, jContext ).execute( ref  A474mprocod, ref  A2800mproBpdv, ref  AV18destcod, ref  AV88RncNR, ref  GXt_char9, ref  AV16dforcod, ref  AV19mdepcod, ref  A3985cbxPPrncQT, ref  GXt_int5, ref  AV47dcccod, ref  AV48dccdepto, ref  AV81dtchegada, ref  GXt_int10, ref  AV92Dtvalp, ref  GXt_int12, ref  A1560mprocmc, ref  A1561mprocms, ref  A623mproprcom, ref  A624mproprcus, ref  A1591mproprcusM, ref  GXt_char8, ref  GXt_char7, ref  GXt_decimal4, ref  AV56usr, ref  GXt_int1, ref  A1311mumcod, ref  GXt_char6, ref  AV83loteHis, ref  AV18destcod, ref  A5665mtipEstoque, ref  A5668mtipGCmovE, ref  A5669mtipGCmovS, ref  A5670mtipGCmovD, ref  A5671mtipGCmov9, ref  A5672mtipGCmov8, ref  GXt_int13, ref  GXt_int14, ref  A476mproprven, ref  GXt_char15, ref  AV17Ok01) ;
				// AV123mprocod is overwritten with the row's product, which S1921 and S2021 key
				// on. AV16dforcod is likewise replaced by the row's supplier, and execute later
				// returns that value through aP2_dforcod.
				AV123mprocod = A474mprocod;
				AV92Dtvalp = A3435cbxPPdtval;
				AV93Lotep = A3436cbxPPlote;
				AV99Docp = A293cbxdoc;
				AV102qtdeRNC = A3985cbxPPrncQT;
				// Other fields used by S1921 and S2021 are copied from the current row after pmmovp
				// has run.
				AV16dforcod = A526cbxfor;
				/* Execute user subroutine: S1921 */
				S1921 ();
				if ( returnInSub )
				{
					pr_default.close(35);
					returnInSub = true;
					if (true) return;
				}
				/* Execute user subroutine: S2021 */
				S2021 ();
				if ( returnInSub )
				{
					pr_default.close(35);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(35);
			}
			pr_default.close(35);
		}

		/// <summary>
		/// Runs statement 36 for the destination and RNC number and marks the RNC cache updated.
		/// </summary>
		protected void S1821( )
		{
			/* Using cursor P00KF38 */
			pr_default.execute(36, new Object[] {AV18destcod, AV88RncNR});
			pr_default.close(36);
			dsDefault.SmartCacheProvider.SetUpdated("RNC");
		}

		/// <summary>
		/// Runs statement 37 for the destination, RNC number and product, and marks the RNCPRO
		/// cache updated.
		/// </summary>
		protected void S2021( )
		{
			/* Using cursor P00KF39 */
			pr_default.execute(37, new Object[] {AV18destcod, AV88RncNR, AV123mprocod});
			pr_default.close(37);
			dsDefault.SmartCacheProvider.SetUpdated("RNCPRO");
		}

		/// <summary>
		/// Runs statement 38 with the RNC quantity and the row's depot, product, validity date, lot
		/// and document, then marks the mestPP cache updated.
		/// </summary>
		protected void S1921( )
		{
			/* Using cursor P00KF40 */
			pr_default.execute(38, new Object[] {AV102qtdeRNC, AV18destcod, AV19mdepcod, AV123mprocod, AV92Dtvalp, AV93Lotep, AV99Docp});
			pr_default.close(38);
			dsDefault.SmartCacheProvider.SetUpdated("mestPP");
			dsDefault.SmartCacheProvider.SetUpdated("mestPP");
		}

		/// <summary>
		/// Sums the available, reserved and packaging quantities over every stock row for the
		/// destination and product, for example 80 + 15 + 5 = 100. A total of zero or less becomes
		/// 1, so an item with no stock still passes a cancellation of one unit: 1 + (-1) = 0, which
		/// is not below zero.
		/// </summary>
		protected void S211( )
		{
			/* Load Routine */
			AV23qtdefis = 0;
			/* Using cursor P00KF41 */
			pr_default.execute(39, new Object[] {AV18destcod, AV123mprocod});
			while ( (pr_default.getStatus(39) != 101) )
			{
				A474mprocod = P00KF41_A474mprocod[0];
				A1destcod = P00KF41_A1destcod[0];
				A5920mestQtEmb = P00KF41_A5920mestQtEmb[0];
				A1492mestqtres = P00KF41_A1492mestqtres[0];
				A495mestqtdis = P00KF41_A495mestqtdis[0];
				A493mdepcod = P00KF41_A493mdepcod[0];
				AV23qtdefis = AV23qtdefis + A495mestqtdis + A1492mestqtres + A5920mestQtEmb;
				pr_default.readNext(39);
			}
			pr_default.close(39);
			if ( AV23qtdefis <= Convert.ToDecimal(0) )
			{
				AV23qtdefis = 1;
			}
		}

		/// <summary>
		/// Turns the negated quantity positive again (-125 becomes 125) and runs statement 40 with
		/// it, the order number and the product, then marks the cocPro cache updated. pmlote then
		/// receives the same positive amount, the order, the user, the entry date and the
		/// destination, with fixed mode values 2 and "8".
		/// </summary>
		protected void S221( )
		{
			/* Load Routine */
			AV151qtdelanN = AV21qtlan * -1;
			/* Using cursor P00KF42 */
			pr_default.execute(40, new Object[] {AV151qtdelanN, AV41cbxoc, AV123mprocod});
			pr_default.close(40);
			dsDefault.SmartCacheProvider.SetUpdated("cocPro");
			dsDefault.SmartCacheProvider.SetUpdated("cocPro");
			GXt_int13 = 2;
			GXt_char15 = "";
			GXt_int14 = 0;
			GXt_int12 = 0;
			GXt_char9 = "8";
			GXt_int10 = 0;
			GXt_int5 = 0;
			GXt_int16 = 0;
			GXt_int1 = 0;
			GXt_char8 = "";
			GXt_int17 = 0;
			GXt_int18 = 0;
			GXt_int19 = 0;
			GXt_int20 = 0;
			GXt_char7 = "";
			new pmlote(context, remoteHandle, jContext ).execute( ref  AV123mprocod, ref  GXt_int13, ref  AV41cbxoc, ref  GXt_char15, ref  GXt_int14, ref  GXt_int12, ref  AV151qtdelanN, ref  GXt_char9, ref  AV56usr, ref  GXt_int10, ref  GXt_int5, ref  GXt_int16, ref  GXt_int1, ref  AV81dtchegada, ref  AV81dtchegada, ref  AV18destcod, ref  GXt_char8, ref  GXt_int17, ref  GXt_int18, ref  GXt_int19, ref  GXt_int20, ref  GXt_char7, ref  AV69Flag01) ;
		}

		/// <summary>
		/// Sets the mode from the destination's first row: an empty code gives 9, "EDI", "CUB" or
		/// "GBR" is cleared and gives 5, and any other code gives 0. When the destination has no
		/// row, the code left from an earlier call, or the empty start value, decides.
		/// </summary>
		protected void S141( )
		{
			/* Using cursor P00KF43 */
			pr_default.execute(41, new Object[] {AV18destcod});
			while ( (pr_default.getStatus(41) != 101) )
			{
				A1destcod = P00KF43_A1destcod[0];
				A2313destAPcom = P00KF43_A2313destAPcom[0];
				AV140destAPcom = A2313destAPcom;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(41);
			AV141modo059 = 9;
			if ( ( StringUtil.StrCmp(AV140destAPcom, "EDI") == 0 ) || ( StringUtil.StrCmp(AV140destAPcom, "CUB") == 0 ) || ( StringUtil.StrCmp(AV140destAPcom, "GBR") == 0 ) )
			{
				AV140destAPcom = "";
				AV141modo059 = 5;
			}
			if ( StringUtil.StrCmp(AV140destAPcom, "") != 0 )
			{
				AV141modo059 = 0;
			}
			AV142nrcaixa = 0;
			GXt_char15 = "GPNRCX";
			// pserialle fills AV142nrcaixa for the destination, using the key "GPNRCX". The tank
			// lines are then selected by that number, the product and the tank.
			new pserialle(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  GXt_char15, ref  AV142nrcaixa) ;
			/* Using cursor P00KF44 */
			pr_default.execute(42, new Object[] {AV18destcod, AV142nrcaixa, AV139produto, AV57gpTan});
			while ( (pr_default.getStatus(42) != 101) )
			{
				A2292gpBico = P00KF44_A2292gpBico[0];
				A1359gpTan = P00KF44_A1359gpTan[0];
				A474mprocod = P00KF44_A474mprocod[0];
				A1378gpLnrCx = P00KF44_A1378gpLnrCx[0];
				A1destcod = P00KF44_A1destcod[0];
				A3277gpLBpar1 = P00KF44_A3277gpLBpar1[0];
				A1359gpTan = P00KF44_A1359gpTan[0];
				A474mprocod = P00KF44_A474mprocod[0];
				// Mode 9 leaves each line's value unchanged but still rewrites it. Modes 5 and 0
				// add the negated tank quantity, so 300 with -120.5 becomes 179.5.
				if ( ! ( AV141modo059 == 9 ) )
				{
					A3277gpLBpar1 = A3277gpLBpar1 + AV67qtlanGP;
				}
				/* Using cursor P00KF45 */
				pr_default.execute(43, new Object[] {A3277gpLBpar1, A1destcod, A1378gpLnrCx, A2292gpBico});
				pr_default.close(43);
				dsDefault.SmartCacheProvider.SetUpdated("gpLanLB");
				pr_default.readNext(42);
			}
			pr_default.close(42);
		}

		/// <summary>
		/// Takes only the first title row for the document and the freight supplier, runs S161 with
		/// the freight amount, and then updates that title by its keys.
		/// </summary>
		protected void S231( )
		{
			/* Using cursor P00KF46 */
			pr_default.execute(44, new Object[] {AV14cbxdoc, AV40cbxtrafor});
			while ( (pr_default.getStatus(44) != 101) )
			{
				A180dforcod = P00KF46_A180dforcod[0];
				A1667ptitser = P00KF46_A1667ptitser[0];
				A1666ptitcod = P00KF46_A1666ptitcod[0];
				/* Execute user subroutine: S161 */
				S161 ();
				if ( returnInSub )
				{
					pr_default.close(44);
					returnInSub = true;
					if (true) return;
				}
				/* Using cursor P00KF47 */
				pr_default.execute(45, new Object[] {A1666ptitcod, A1667ptitser, A180dforcod});
				pr_default.close(45);
				dsDefault.SmartCacheProvider.SetUpdated("ptit");
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(44);
		}

		/// <summary>
		/// Walks the cash-register entries for the destination, document, series, supplier and
		/// register number. An entry with an accounting lot above zero sets the abort flag, shows a
		/// message and stops the walk. Otherwise picagsal2 receives the register, the entry date
		/// and the document total with the fixed values 199 and 0, and statement 47 runs for that
		/// entry by its keys.
		/// </summary>
		protected void S241( )
		{
			AV203GXLvl1261 = 0;
			/* Using cursor P00KF48 */
			pr_default.execute(46, new Object[] {AV18destcod, AV14cbxdoc, AV15cbxser, AV16dforcod, AV159cbxCaixa});
			while ( (pr_default.getStatus(46) != 101) )
			{
				A295cacaixa = P00KF48_A295cacaixa[0];
				A308calclifor = P00KF48_A308calclifor[0];
				A306calser = P00KF48_A306calser[0];
				A305caldoc = P00KF48_A305caldoc[0];
				A304catrans = P00KF48_A304catrans[0];
				A1destcod = P00KF48_A1destcod[0];
				A319caldtlan = P00KF48_A319caldtlan[0];
				A5175calGClote = P00KF48_A5175calGClote[0];
				A307caltabRP = P00KF48_A307caltabRP[0];
				AV203GXLvl1261 = 1;
				if ( A5175calGClote > 0 )
				{
					AV156Retorna01 = 1;
					GXutil.msg( this, "Este Lançamento Já foi contabilizado no Caixa-MCA. Cancelamento NÃO Permitido !!!");
					/* Exiting from a For First loop. */
					if (true) break;
				}
				GXt_int20 = 199;
				GXt_int18 = 0;
				new picagsal2(context, remoteHandle, jContext ).execute( ref  AV18destcod, ref  AV159cbxCaixa, ref  AV81dtchegada, ref  AV13cbxttnota, ref  GXt_int20, ref  GXt_int18) ;
				/* Using cursor P00KF49 */
				pr_default.execute(47, new Object[] {A1destcod, A304catrans, A305caldoc, A306calser, A307caltabRP, A308calclifor});
				pr_default.close(47);
				dsDefault.SmartCacheProvider.SetUpdated("calan");
				pr_default.readNext(46);
			}
			pr_default.close(46);
			// When no cash entry exists, only a status message is shown and the cancellation
			// continues.
			if ( AV203GXLvl1261 == 0 )
			{
				jContext.msgStatus( "Não achou MCA-Lancto !!");
			}
		}

		/// <summary>
		/// Reads the first row for the item's A4152cbxPnat code. An A4452foSimples of 10 on that
		/// row, or a code of 1923 or 2923, turns stock control off for the item. With no row and
		/// any other code, the flag stays 0.
		/// </summary>
		protected void S251( )
		{
			/* Using cursor P00KF50 */
			pr_default.execute(48, new Object[] {AV170cbxPnat});
			while ( (pr_default.getStatus(48) != 101) )
			{
				A1193focod = P00KF50_A1193focod[0];
				A1194fonome = P00KF50_A1194fonome[0];
				A4452foSimples = P00KF50_A4452foSimples[0];
				if ( A4452foSimples == 10 )
				{
					AV169Controla_Estoq01 = 1;
				}
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(48);
			if ( ( AV170cbxPnat == 1923 ) || ( AV170cbxPnat == 2923 ) )
			{
				AV169Controla_Estoq01 = 1;
			}
		}

		/// <summary>
		/// Tells the base class which output handler to use.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Every exit path of executePrivate calls this. Connections are closed only when the
		/// instance is standalone (IsMain); exitApplication runs either way.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Left empty, since each statement is closed where its loop ends.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It resets the working fields, allocates one-element
		/// buffers for every statement that reads rows, and builds pr_default.
		/// </summary>
		public override void initialize( )
		{
			AV39DatasrvH = (DateTime)(DateTime.MinValue);
			AV52Datasrv = (DateTime)(DateTime.MinValue);
			scmdbuf = "";
			P00KF2_A5808ppagTipoEntrada = new short[1] ;
			P00KF2_A180dforcod = new int[1] ;
			P00KF2_A1639ppagtit = new int[1] ;
			P00KF2_A1645ppagdtpg = new DateTime[] {DateTime.MinValue} ;
			P00KF2_A1640ppagser = new string[] {""} ;
			P00KF2_A1641ppagtipo = new string[] {""} ;
			P00KF2_A1642pparcod = new int[1] ;
			A1645ppagdtpg = DateTime.MinValue;
			A1640ppagser = "";
			A1641ppagtipo = "";
			P00KF3_A591cbxsdp9 = new string[] {""} ;
			P00KF3_A567cbxdp9 = new decimal[1] ;
			P00KF3_A590cbxsdp8 = new string[] {""} ;
			P00KF3_A566cbxdp8 = new decimal[1] ;
			P00KF3_A589cbxsdp7 = new string[] {""} ;
			P00KF3_A565cbxdp7 = new decimal[1] ;
			P00KF3_A588cbxsdp6 = new string[] {""} ;
			P00KF3_A564cbxdp6 = new decimal[1] ;
			P00KF3_A587cbxsdp5 = new string[] {""} ;
			P00KF3_A563cbxdp5 = new decimal[1] ;
			P00KF3_A586cbxsdp4 = new string[] {""} ;
			P00KF3_A562cbxdp4 = new decimal[1] ;
			P00KF3_A585cbxsdp3 = new string[] {""} ;
			P00KF3_A561cbxdp3 = new decimal[1] ;
			P00KF3_A584cbxsdp2 = new string[] {""} ;
			P00KF3_A560cbxdp2 = new decimal[1] ;
			P00KF3_A241rdoctipo = new string[] {""} ;
			P00KF3_A559cbxdp1 = new decimal[1] ;
			P00KF3_A583cbxsdp1 = new string[] {""} ;
			P00KF3_A293cbxdoc = new int[1] ;
			P00KF3_A525cbxser = new string[] {""} ;
			P00KF3_A526cbxfor = new int[1] ;
			P00KF3_A547cbxicm = new decimal[1] ;
			P00KF3_A5105cbxGClote = new long[1] ;
			P00KF3_A531cbxlanproc = new string[] {""} ;
			P00KF3_A5919cbxLFemp = new short[1] ;
			P00KF3_A528cbxdata = new DateTime[] {DateTime.MinValue} ;
			P00KF3_A4557cbxMdepcod = new int[1] ;
			P00KF3_A534cbxcp = new short[1] ;
			P00KF3_A4558cbxDestcod = new short[1] ;
			P00KF3_A2369cbxdtemi = new DateTime[] {DateTime.MinValue} ;
			P00KF3_A6830cbxCaixa = new short[1] ;
			P00KF3_A609cbxttnota = new decimal[1] ;
			P00KF3_A596cbxtradp = new decimal[1] ;
			P00KF3_A599cbxtrafor = new int[1] ;
			P00KF3_n599cbxtrafor = new bool[] {false} ;
			P00KF3_A2117fLcod = new long[1] ;
			P00KF3_A3767cbxRPL = new short[1] ;
			A591cbxsdp9 = "";
			A590cbxsdp8 = "";
			A589cbxsdp7 = "";
			A588cbxsdp6 = "";
			A587cbxsdp5 = "";
			A586cbxsdp4 = "";
			A585cbxsdp3 = "";
			A584cbxsdp2 = "";
			A241rdoctipo = "";
			A583cbxsdp1 = "";
			A525cbxser = "";
			A531cbxlanproc = "";
			A528cbxdata = DateTime.MinValue;
			A2369cbxdtemi = DateTime.MinValue;
			AV135xmsg = "";
			AV46dtemissao = DateTime.MinValue;
			AV81dtchegada = DateTime.MinValue;
			P00KF8_A293cbxdoc = new int[1] ;
			P00KF8_A525cbxser = new string[] {""} ;
			P00KF8_A526cbxfor = new int[1] ;
			P00KF8_A5756cbxPseqItem = new int[1] ;
			P00KF8_A474mprocod = new string[] {""} ;
			P00KF8_A1311mumcod = new string[] {""} ;
			P00KF8_A1491mtipcod = new string[] {""} ;
			P00KF8_A4302mGrade = new short[1] ;
			P00KF8_n4302mGrade = new bool[] {false} ;
			P00KF8_A4301mproGradeP01 = new short[1] ;
			P00KF8_A621cbxoc = new int[1] ;
			P00KF8_n621cbxoc = new bool[] {false} ;
			P00KF8_A4152cbxPnat = new short[1] ;
			P00KF8_A1604mproqtembc = new int[1] ;
			P00KF8_A8068mpropar70 = new short[1] ;
			P00KF8_n8068mpropar70 = new bool[] {false} ;
			P00KF8_A7772cbxPpar47 = new decimal[1] ;
			P00KF8_A635cbxqtlan1 = new decimal[1] ;
			P00KF8_A2316cbxgptan = new short[1] ;
			P00KF8_A4156cbxPct = new string[] {""} ;
			P00KF8_A634cbxipi = new decimal[1] ;
			P00KF8_A3063cbxgpqtde4 = new decimal[1] ;
			P00KF8_A3061cbxgpqtde3 = new decimal[1] ;
			P00KF8_A3059cbxgpqtde2 = new decimal[1] ;
			P00KF8_A3057cbxgpqtde = new decimal[1] ;
			P00KF8_A3058cbxgptan2 = new short[1] ;
			P00KF8_A3060cbxgptan3 = new short[1] ;
			P00KF8_A3062cbxgptan4 = new short[1] ;
			A474mprocod = "";
			A1311mumcod = "";
			A1491mtipcod = "";
			A4156cbxPct = "";
			AV123mprocod = "";
			AV109mumcod = "";
			AV34mtipcod = "";
			P00KF9_A293cbxdoc = new int[1] ;
			P00KF9_A525cbxser = new string[] {""} ;
			P00KF9_A526cbxfor = new int[1] ;
			P00KF9_A474mprocod = new string[] {""} ;
			P00KF9_A5756cbxPseqItem = new int[1] ;
			P00KF9_A4564cbxPPgrade = new string[] {""} ;
			P00KF9_A3437cbxPPqtdis = new decimal[1] ;
			P00KF9_A3435cbxPPdtval = new DateTime[] {DateTime.MinValue} ;
			P00KF9_A3436cbxPPlote = new string[] {""} ;
			A4564cbxPPgrade = "";
			A3435cbxPPdtval = DateTime.MinValue;
			A3436cbxPPlote = "";
			AV110mprocodG = "";
			AV147cbxPct = "";
			AV155mkarsis = "";
			AV77cbxser2 = "";
			AV79vAux = "";
			P00KF12_A241rdoctipo = new string[] {""} ;
			P00KF12_A1666ptitcod = new int[1] ;
			P00KF12_A1667ptitser = new string[] {""} ;
			P00KF12_A180dforcod = new int[1] ;
			P00KF12_A1670ptitdtemi = new DateTime[] {DateTime.MinValue} ;
			A1667ptitser = "";
			A1670ptitdtemi = DateTime.MinValue;
			P00KF14_A241rdoctipo = new string[] {""} ;
			P00KF14_A1666ptitcod = new int[1] ;
			P00KF14_A1667ptitser = new string[] {""} ;
			P00KF14_A180dforcod = new int[1] ;
			P00KF14_A1673ptitvrab = new decimal[1] ;
			P00KF16_A241rdoctipo = new string[] {""} ;
			P00KF16_A1666ptitcod = new int[1] ;
			P00KF16_A1667ptitser = new string[] {""} ;
			P00KF16_A180dforcod = new int[1] ;
			P00KF16_A1673ptitvrab = new decimal[1] ;
			P00KF18_A241rdoctipo = new string[] {""} ;
			P00KF18_A1666ptitcod = new int[1] ;
			P00KF18_A1667ptitser = new string[] {""} ;
			P00KF18_A180dforcod = new int[1] ;
			P00KF18_A1673ptitvrab = new decimal[1] ;
			P00KF20_A241rdoctipo = new string[] {""} ;
			P00KF20_A1666ptitcod = new int[1] ;
			P00KF20_A1667ptitser = new string[] {""} ;
			P00KF20_A180dforcod = new int[1] ;
			P00KF20_A1673ptitvrab = new decimal[1] ;
			P00KF22_A241rdoctipo = new string[] {""} ;
			P00KF22_A1666ptitcod = new int[1] ;
			P00KF22_A1667ptitser = new string[] {""} ;
			P00KF22_A180dforcod = new int[1] ;
			P00KF22_A1673ptitvrab = new decimal[1] ;
			P00KF24_A241rdoctipo = new string[] {""} ;
			P00KF24_A1666ptitcod = new int[1] ;
			P00KF24_A1667ptitser = new string[] {""} ;
			P00KF24_A180dforcod = new int[1] ;
			P00KF24_A1673ptitvrab = new decimal[1] ;
			P00KF26_A241rdoctipo = new string[] {""} ;
			P00KF26_A1666ptitcod = new int[1] ;
			P00KF26_A1667ptitser = new string[] {""} ;
			P00KF26_A180dforcod = new int[1] ;
			P00KF26_A1673ptitvrab = new decimal[1] ;
			P00KF28_A241rdoctipo = new string[] {""} ;
			P00KF28_A1666ptitcod = new int[1] ;
			P00KF28_A1667ptitser = new string[] {""} ;
			P00KF28_A180dforcod = new int[1] ;
			P00KF28_A1673ptitvrab = new decimal[1] ;
			AV153dtNull = DateTime.MinValue;
			AV62lixo = "";
			AV73lotedtval = DateTime.MinValue;
			AV83loteHis = "";
			P00KF31_A5756cbxPseqItem = new int[1] ;
			P00KF31_A474mprocod = new string[] {""} ;
			P00KF31_A526cbxfor = new int[1] ;
			P00KF31_A525cbxser = new string[] {""} ;
			P00KF31_A293cbxdoc = new int[1] ;
			P00KF31_A1311mumcod = new string[] {""} ;
			P00KF31_A3437cbxPPqtdis = new decimal[1] ;
			P00KF31_A4564cbxPPgrade = new string[] {""} ;
			P00KF31_A3435cbxPPdtval = new DateTime[] {DateTime.MinValue} ;
			P00KF31_A3436cbxPPlote = new string[] {""} ;
			P00KF31_A3439cbxPPobs = new string[] {""} ;
			P00KF31_A3985cbxPPrncQT = new decimal[1] ;
			A3439cbxPPobs = "";
			AV150mumcodG = "";
			AV85His2 = "";
			P00KF33_A1359gpTan = new short[1] ;
			P00KF33_A4596gpTdestcod = new short[1] ;
			P00KF33_A1447gpTQtDis = new decimal[1] ;
			P00KF33_A4129gpTpar4 = new decimal[1] ;
			P00KF33_A474mprocod = new string[] {""} ;
			P00KF33_A4130gpTrpl = new short[1] ;
			AV139produto = "";
			P00KF37_A1491mtipcod = new string[] {""} ;
			P00KF37_A3985cbxPPrncQT = new decimal[1] ;
			P00KF37_A526cbxfor = new int[1] ;
			P00KF37_A525cbxser = new string[] {""} ;
			P00KF37_A293cbxdoc = new int[1] ;
			P00KF37_A3437cbxPPqtdis = new decimal[1] ;
			P00KF37_A3986cbxPPrncNR = new int[1] ;
			P00KF37_A474mprocod = new string[] {""} ;
			P00KF37_A2800mproBpdv = new short[1] ;
			P00KF37_A1560mprocmc = new decimal[1] ;
			P00KF37_A1561mprocms = new decimal[1] ;
			P00KF37_A623mproprcom = new decimal[1] ;
			P00KF37_A624mproprcus = new decimal[1] ;
			P00KF37_A1591mproprcusM = new decimal[1] ;
			P00KF37_A1311mumcod = new string[] {""} ;
			P00KF37_A5665mtipEstoque = new string[] {""} ;
			P00KF37_A5668mtipGCmovE = new string[] {""} ;
			P00KF37_A5669mtipGCmovS = new string[] {""} ;
			P00KF37_A5670mtipGCmovD = new string[] {""} ;
			P00KF37_A5671mtipGCmov9 = new string[] {""} ;
			P00KF37_A5672mtipGCmov8 = new string[] {""} ;
			P00KF37_A476mproprven = new decimal[1] ;
			P00KF37_A3435cbxPPdtval = new DateTime[] {DateTime.MinValue} ;
			P00KF37_A3436cbxPPlote = new string[] {""} ;
			P00KF37_A5756cbxPseqItem = new int[1] ;
			A5665mtipEstoque = "";
			A5668mtipGCmovE = "";
			A5669mtipGCmovS = "";
			A5670mtipGCmovD = "";
			A5671mtipGCmov9 = "";
			A5672mtipGCmov8 = "";
			AV92Dtvalp = DateTime.MinValue;
			GXt_char6 = "";
			AV93Lotep = "";
			P00KF41_A474mprocod = new string[] {""} ;
			P00KF41_A1destcod = new short[1] ;
			P00KF41_A5920mestQtEmb = new decimal[1] ;
			P00KF41_A1492mestqtres = new decimal[1] ;
			P00KF41_A495mestqtdis = new decimal[1] ;
			P00KF41_A493mdepcod = new int[1] ;
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			P00KF43_A1destcod = new short[1] ;
			P00KF43_A2313destAPcom = new string[] {""} ;
			A2313destAPcom = "";
			AV140destAPcom = "";
			GXt_char15 = "";
			P00KF44_A2292gpBico = new short[1] ;
			P00KF44_A1359gpTan = new short[1] ;
			P00KF44_A474mprocod = new string[] {""} ;
			P00KF44_A1378gpLnrCx = new int[1] ;
			P00KF44_A1destcod = new short[1] ;
			P00KF44_A3277gpLBpar1 = new decimal[1] ;
			P00KF46_A180dforcod = new int[1] ;
			P00KF46_A1667ptitser = new string[] {""} ;
			P00KF46_A1666ptitcod = new int[1] ;
			P00KF48_A295cacaixa = new short[1] ;
			P00KF48_A308calclifor = new int[1] ;
			P00KF48_A306calser = new string[] {""} ;
			P00KF48_A305caldoc = new int[1] ;
			P00KF48_A304catrans = new short[1] ;
			P00KF48_A1destcod = new short[1] ;
			P00KF48_A319caldtlan = new DateTime[] {DateTime.MinValue} ;
			P00KF48_A5175calGClote = new long[1] ;
			P00KF48_A307caltabRP = new int[1] ;
			A306calser = "";
			A319caldtlan = DateTime.MinValue;
			P00KF50_A1193focod = new short[1] ;
			P00KF50_A1194fonome = new string[] {""} ;
			P00KF50_A4452foSimples = new short[1] ;
			A1194fonome = "";
			// Buffer sets are listed in statement-index order, and statements that only write get
			// an empty set. Index 0 is the first check, 1 the header, 6 the items, 29 the lot rows
			// of S111 and 35 the RNC rows of S171, so adding or removing an entry shifts every
			// later index.
			pr_default = new DataStoreProvider(context, new pcbxlancancela__default(),
				new Object[][] {
					new Object[] {
					P00KF2_A5808ppagTipoEntrada, P00KF2_A180dforcod, P00KF2_A1639ppagtit, P00KF2_A1645ppagdtpg, P00KF2_A1640ppagser, P00KF2_A1641ppagtipo, P00KF2_A1642pparcod
					}
					, new Object[] {
					P00KF3_A591cbxsdp9, P00KF3_A567cbxdp9, P00KF3_A590cbxsdp8, P00KF3_A566cbxdp8, P00KF3_A589cbxsdp7, P00KF3_A565cbxdp7, P00KF3_A588cbxsdp6, P00KF3_A564cbxdp6, P00KF3_A587cbxsdp5, P00KF3_A563cbxdp5,
					P00KF3_A586cbxsdp4, P00KF3_A562cbxdp4, P00KF3_A585cbxsdp3, P00KF3_A561cbxdp3, P00KF3_A584cbxsdp2, P00KF3_A560cbxdp2, P00KF3_A241rdoctipo, P00KF3_A559cbxdp1, P00KF3_A583cbxsdp1, P00KF3_A293cbxdoc,
					P00KF3_A525cbxser, P00KF3_A526cbxfor, P00KF3_A547cbxicm, P00KF3_A5105cbxGClote, P00KF3_A531cbxlanproc, P00KF3_A5919cbxLFemp, P00KF3_A528cbxdata, P00KF3_A4557cbxMdepcod, P00KF3_A534cbxcp, P00KF3_A4558cbxDestcod,
					P00KF3_A2369cbxdtemi, P00KF3_A6830cbxCaixa, P00KF3_A609cbxttnota, P00KF3_A596cbxtradp, P00KF3_A599cbxtrafor, P00KF3_n599cbxtrafor, P00KF3_A2117fLcod, P00KF3_A3767cbxRPL
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF8_A293cbxdoc, P00KF8_A525cbxser, P00KF8_A526cbxfor, P00KF8_A5756cbxPseqItem, P00KF8_A474mprocod, P00KF8_A1311mumcod, P00KF8_A1491mtipcod, P00KF8_A4302mGrade, P00KF8_n4302mGrade, P00KF8_A4301mproGradeP01,
					P00KF8_A621cbxoc, P00KF8_n621cbxoc, P00KF8_A4152cbxPnat, P00KF8_A1604mproqtembc, P00KF8_A8068mpropar70, P00KF8_n8068mpropar70, P00KF8_A7772cbxPpar47, P00KF8_A635cbxqtlan1, P00KF8_A2316cbxgptan, P00KF8_A4156cbxPct,
					P00KF8_A634cbxipi, P00KF8_A3063cbxgpqtde4, P00KF8_A3061cbxgpqtde3, P00KF8_A3059cbxgpqtde2, P00KF8_A3057cbxgpqtde, P00KF8_A3058cbxgptan2, P00KF8_A3060cbxgptan3, P00KF8_A3062cbxgptan4
					}
					, new Object[] {
					P00KF9_A293cbxdoc, P00KF9_A525cbxser, P00KF9_A526cbxfor, P00KF9_A474mprocod, P00KF9_A5756cbxPseqItem, P00KF9_A4564cbxPPgrade, P00KF9_A3437cbxPPqtdis, P00KF9_A3435cbxPPdtval, P00KF9_A3436cbxPPlote
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF12_A241rdoctipo, P00KF12_A1666ptitcod, P00KF12_A1667ptitser, P00KF12_A180dforcod, P00KF12_A1670ptitdtemi
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF14_A241rdoctipo, P00KF14_A1666ptitcod, P00KF14_A1667ptitser, P00KF14_A180dforcod, P00KF14_A1673ptitvrab
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF16_A241rdoctipo, P00KF16_A1666ptitcod, P00KF16_A1667ptitser, P00KF16_A180dforcod, P00KF16_A1673ptitvrab
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF18_A241rdoctipo, P00KF18_A1666ptitcod, P00KF18_A1667ptitser, P00KF18_A180dforcod, P00KF18_A1673ptitvrab
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF20_A241rdoctipo, P00KF20_A1666ptitcod, P00KF20_A1667ptitser, P00KF20_A180dforcod, P00KF20_A1673ptitvrab
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF22_A241rdoctipo, P00KF22_A1666ptitcod, P00KF22_A1667ptitser, P00KF22_A180dforcod, P00KF22_A1673ptitvrab
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF24_A241rdoctipo, P00KF24_A1666ptitcod, P00KF24_A1667ptitser, P00KF24_A180dforcod, P00KF24_A1673ptitvrab
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF26_A241rdoctipo, P00KF26_A1666ptitcod, P00KF26_A1667ptitser, P00KF26_A180dforcod, P00KF26_A1673ptitvrab
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF28_A241rdoctipo, P00KF28_A1666ptitcod, P00KF28_A1667ptitser, P00KF28_A180dforcod, P00KF28_A1673ptitvrab
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF31_A5756cbxPseqItem, P00KF31_A474mprocod, P00KF31_A526cbxfor, P00KF31_A525cbxser, P00KF31_A293cbxdoc, P00KF31_A1311mumcod, P00KF31_A3437cbxPPqtdis, P00KF31_A4564cbxPPgrade, P00KF31_A3435cbxPPdtval, P00KF31_A3436cbxPPlote,
					P00KF31_A3439cbxPPobs, P00KF31_A3985cbxPPrncQT
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF33_A1359gpTan, P00KF33_A4596gpTdestcod, P00KF33_A1447gpTQtDis, P00KF33_A4129gpTpar4, P00KF33_A474mprocod, P00KF33_A4130gpTrpl
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF37_A1491mtipcod, P00KF37_A3985cbxPPrncQT, P00KF37_A526cbxfor, P00KF37_A525cbxser, P00KF37_A293cbxdoc, P00KF37_A3437cbxPPqtdis, P00KF37_A3986cbxPPrncNR, P00KF37_A474mprocod, P00KF37_A2800mproBpdv, P00KF37_A1560mprocmc,
					P00KF37_A1561mprocms, P00KF37_A623mproprcom, P00KF37_A624mproprcus, P00KF37_A1591mproprcusM, P00KF37_A1311mumcod, P00KF37_A5665mtipEstoque, P00KF37_A5668mtipGCmovE, P00KF37_A5669mtipGCmovS, P00KF37_A5670mtipGCmovD, P00KF37_A5671mtipGCmov9,
					P00KF37_A5672mtipGCmov8, P00KF37_A476mproprven, P00KF37_A3435cbxPPdtval, P00KF37_A3436cbxPPlote, P00KF37_A5756cbxPseqItem
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF41_A474mprocod, P00KF41_A1destcod, P00KF41_A5920mestQtEmb, P00KF41_A1492mestqtres, P00KF41_A495mestqtdis, P00KF41_A493mdepcod
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF43_A1destcod, P00KF43_A2313destAPcom
					}
					, new Object[] {
					P00KF44_A2292gpBico, P00KF44_A1359gpTan, P00KF44_A474mprocod, P00KF44_A1378gpLnrCx, P00KF44_A1destcod, P00KF44_A3277gpLBpar1
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF46_A180dforcod, P00KF46_A1667ptitser, P00KF46_A1666ptitcod
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF48_A295cacaixa, P00KF48_A308calclifor, P00KF48_A306calser, P00KF48_A305caldoc, P00KF48_A304catrans, P00KF48_A1destcod, P00KF48_A319caldtlan, P00KF48_A5175calGClote, P00KF48_A307caltabRP
					}
					, new Object[] {
					}
					, new Object[] {
					P00KF50_A1193focod, P00KF50_A1194fonome, P00KF50_A4452foSimples
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

	}

}
