/*
 * Puts the work panel in a known starting state. String fields are set to empty text, the date
 * field to its minimum value, and per-cursor result buffers are allocated as one-element arrays.
 * Those buffers are registered with a data store provider in eight groups, after which the dynamic
 * lists are reloaded, the error code is cleared and twelve edit controls are disabled. The buffers
 * must exist before the provider is built, because the provider receives the array objects
 * themselves.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class wnordenorvcb_e : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Overrides the base panel's setup hook; it takes no input and only assigns fields, so
		/// calling it again resets the same fields and builds a fresh provider.
		/// </summary>
		public override void initialize( )
		{
			// Text fields start as empty strings rather than null, so later string comparisons and
			// concatenations on them do not meet a null reference.
			AV251xLetraDisplay = "";
			AV24captpdv = "";
			AV121mprocod = "";
			AV97Impconf = "";
			AV100impPorta = "";
			AV258parPDVdoc = "";
			AV259parPDVdocU = "";
			AV20capdoctipo = "";
			AV23capTP = "";
			AV123mprocodECF = "";
			AV124mpronome = "";
			AV237xCFiscal = "";
			// The numbered GXt_char fields are reset along with the named ones; they are not set
			// up in numeric order (2, 1, 5, 6, then 15, 11, 10, 9, 7 further down).
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			AV42dclinome = "";
			AV201rdocdesc = "";
			AV202rdoctipoP = "";
			AV209senha = "";
			AV249xvar = "";
			AV245xQtde = "";
			AV122mprocod2 = "";
			AV273xmprocod = "";
			AV243xmsg = "";
			AV104indiceAliquota = "";
			AV113mct = "";
			AV32comDesc = "";
			// The date starts at DateTime.MinValue, the lowest value the type allows, because
			// DateTime cannot be null.
			AV59dtECF = (DateTime)(DateTime.MinValue);
			AV67ECFnrSerie = "";
			AV65EcfModelo = "";
			AV37dadosCliente = "";
			AV21caphis1 = "";
			AV127mpsCod = "";
			AV268mctcodDest = "";
			AV131mumcod = "";
			AV246xSeq = "";
			AV230vaux = "";
			AV221texto = "";
			AV152parECFdocI = "";
			// The command buffer starts empty like the other text fields.
			scmdbuf = "";
			// Each W01AE buffer is a one-element array, so one array slot holds a single column
			// value, and the provider can write into it through the shared array reference. String
			// buffers get an explicit empty element; numeric buffers rely on the default zero.
			this.W01AE2_A474mprocod = new string[] {""} ;
			W01AE2_A2513mpsseq = new short[1] ;
			W01AE2_A372capcod = new int[1] ;
			W01AE2_A1destcod = new short[1] ;
			this.W01AE2_A2293mpsCod = new string[] {""} ;
			this.W01AE2_A475mpronome = new string[] {""} ;
			W01AE2_A2388capXqtped = new decimal[1] ;
			W01AE2_A2390capXprliq = new decimal[1] ;
			// The plain A-prefixed fields mirror column names from the buffer arrays but are
			// separate scalars, reset here to empty text.
			A474mprocod = "";
			A2293mpsCod = "";
			A475mpronome = "";
			W01AE3_A30dcepcod = new int[1] ;
			W01AE3_A3232dcepIBGE = new int[1] ;
			this.W01AE3_A2293mpsCod = new string[] {""} ;
			W01AE3_A372capcod = new int[1] ;
			W01AE3_A1destcod = new short[1] ;
			this.W01AE3_A444capTP = new string[] {""} ;
			this.W01AE3_A445capTPdv = new string[] {""} ;
			W01AE3_A5729capNrDev = new int[1] ;
			this.W01AE3_A474mprocod = new string[] {""} ;
			this.W01AE3_A475mpronome = new string[] {""} ;
			W01AE3_A2388capXqtped = new decimal[1] ;
			W01AE3_A2390capXprliq = new decimal[1] ;
			W01AE3_A2460capXprven = new decimal[1] ;
			W01AE3_A5377capXdestcod = new short[1] ;
			W01AE3_A5944capXpdaLocal = new int[1] ;
			W01AE3_A4217capXlocal = new int[1] ;
			this.W01AE3_A1313mctcod = new string[] {""} ;
			this.W01AE3_A1311mumcod = new string[] {""} ;
			W01AE3_A5dclicod = new int[1] ;
			this.W01AE3_A379capdoctipo = new string[] {""} ;
			W01AE3_A1591mproprcusM = new decimal[1] ;
			W01AE3_A7308mctpar50 = new short[1] ;
			this.W01AE3_A6135mproNCM = new string[] {""} ;
			// This bool array starts as false and is listed right after the NCM string buffer in
			// both groups that carry NCM (the second and sixth), so its position in the provider
			// list depends on that neighbour.
			this.W01AE3_n6135mproNCM = new bool[] {false} ;
			this.W01AE3_A29dufcod = new string[] {""} ;
			W01AE3_A2513mpsseq = new short[1] ;
			A444capTP = "";
			A445capTPdv = "";
			A1313mctcod = "";
			A1311mumcod = "";
			A379capdoctipo = "";
			A6135mproNCM = "";
			A29dufcod = "";
			AV125mpronomeAux = "";
			AV114mctcod = "";
			AV270mproNCM = "";
			AV271ufCLI = "";
			// The third through fifth groups are small buffers of two or three columns each, keyed
			// by the mprocod string array they share with other groups.
			this.W01AE4_A474mprocod = new string[] {""} ;
			W01AE4_A3457mtabcod = new short[1] ;
			W01AE4_A3459mtabprven = new decimal[1] ;
			this.W01AE5_A2293mpsCod = new string[] {""} ;
			W01AE5_A2295mpsusr = new short[1] ;
			this.W01AE5_A474mprocod = new string[] {""} ;
			this.W01AE6_A2293mpsCod = new string[] {""} ;
			this.W01AE6_A474mprocod = new string[] {""} ;
			W01AE6_A3858mPSpar1 = new decimal[1] ;
			W474mprocod = "";
			W01AE7_A1487mgrcod = new int[1] ;
			W01AE7_A1489mfamcod = new int[1] ;
			this.W01AE7_A474mprocod = new string[] {""} ;
			this.W01AE7_A1491mtipcod = new string[] {""} ;
			this.W01AE7_A1485mproapli = new string[] {""} ;
			this.W01AE7_A1584mproativo = new string[] {""} ;
			this.W01AE7_A475mpronome = new string[] {""} ;
			W01AE7_A476mproprven = new decimal[1] ;
			this.W01AE7_A1313mctcod = new string[] {""} ;
			this.W01AE7_A1311mumcod = new string[] {""} ;
			W01AE7_A1545mgrd3 = new decimal[1] ;
			W01AE7_A3295mfampar02 = new decimal[1] ;
			W01AE7_A624mproprcus = new decimal[1] ;
			W01AE7_A1591mproprcusM = new decimal[1] ;
			W01AE7_A7308mctpar50 = new short[1] ;
			this.W01AE7_A6135mproNCM = new string[] {""} ;
			this.W01AE7_n6135mproNCM = new bool[] {false} ;
			this.W01AE7_A5034mproFotoB = new string[] {""} ;
			A1491mtipcod = "";
			A1485mproapli = "";
			A1584mproativo = "";
			A5034mproFotoB = "";
			AV130mtipcod = "";
			AV111Logo = "";
			AV283Logo_GXI = "";
			// The seventh group holds the second set of dcepcod and dcepIBGE buffers. Separate
			// array objects are used here, so fetches for the second group and this group do not
			// overwrite each other.
			W01AE8_A30dcepcod = new int[1] ;
			W01AE8_A3232dcepIBGE = new int[1] ;
			W01AE8_A823dempcod = new short[1] ;
			this.W01AE8_A5441dempLogoBext = new string[] {""} ;
			W01AE8_A2949dempPar15 = new int[1] ;
			this.W01AE8_A29dufcod = new string[] {""} ;
			this.W01AE8_A5038dempLogoB = new string[] {""} ;
			A5441dempLogoBext = "";
			A5038dempLogoB = "";
			AV272ufEMP = "";
			GXt_char15 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char7 = "";
			AV39dclicgccpf = "";
			AV242xMesa = "";
			GXt_char20 = "";
			this.W01AE9_A444capTP = new string[] {""} ;
			W01AE9_A5dclicod = new int[1] ;
			W01AE9_A1destcod = new short[1] ;
			W01AE9_A372capcod = new int[1] ;
			AV265SerieNF = "";
			GXt_char22 = "";
			GXt_char21 = "";
			AV234x = "";
			// The provider receives the context, a new wnordenorvcb_e__default instance and eight
			// inner arrays, one per W01AE2–W01AE9 group, holding the same array objects stored in
			// the fields. Reordering entries inside a group, or assigning a new array to one of
			// these fields later, would leave the field and the provider pointing at different
			// arrays.
			this.pr_default = new DataStoreProvider(context, new GeneXus.Programs.wnordenorvcb_e__default(),
			   new Object[][] {
			       new Object[] {
			       W01AE2_A474mprocod, W01AE2_A2513mpsseq, W01AE2_A372capcod, W01AE2_A1destcod, W01AE2_A2293mpsCod, W01AE2_A475mpronome, W01AE2_A2388capXqtped, W01AE2_A2390capXprliq
			       }
			       , new Object[] {
			       W01AE3_A30dcepcod, W01AE3_A3232dcepIBGE, W01AE3_A2293mpsCod, W01AE3_A372capcod, W01AE3_A1destcod, W01AE3_A444capTP, W01AE3_A445capTPdv, W01AE3_A5729capNrDev, W01AE3_A474mprocod, W01AE3_A475mpronome,
			       W01AE3_A2388capXqtped, W01AE3_A2390capXprliq, W01AE3_A2460capXprven, W01AE3_A5377capXdestcod, W01AE3_A5944capXpdaLocal, W01AE3_A4217capXlocal, W01AE3_A1313mctcod, W01AE3_A1311mumcod, W01AE3_A5dclicod, W01AE3_A379capdoctipo, 
			       W01AE3_A1591mproprcusM, W01AE3_A7308mctpar50, W01AE3_A6135mproNCM, W01AE3_n6135mproNCM, W01AE3_A29dufcod, W01AE3_A2513mpsseq
			       }
			       , new Object[] {
			       W01AE4_A474mprocod, W01AE4_A3457mtabcod, W01AE4_A3459mtabprven
			       }
			       , new Object[] {
			       W01AE5_A2293mpsCod, W01AE5_A2295mpsusr, W01AE5_A474mprocod
			       }
			       , new Object[] {
			       W01AE6_A2293mpsCod, W01AE6_A474mprocod, W01AE6_A3858mPSpar1
			       }
			       , new Object[] {
			       W01AE7_A1487mgrcod, W01AE7_A1489mfamcod, W01AE7_A474mprocod, W01AE7_A1491mtipcod, W01AE7_A1485mproapli, W01AE7_A1584mproativo, W01AE7_A475mpronome, W01AE7_A476mproprven, W01AE7_A1313mctcod, W01AE7_A1311mumcod,
			       W01AE7_A1545mgrd3, W01AE7_A3295mfampar02, W01AE7_A624mproprcus, W01AE7_A1591mproprcusM, W01AE7_A7308mctpar50, W01AE7_A6135mproNCM, W01AE7_n6135mproNCM, W01AE7_A5034mproFotoB
			       }
			       , new Object[] {
			       W01AE8_A30dcepcod, W01AE8_A3232dcepIBGE, W01AE8_A823dempcod, W01AE8_A5441dempLogoBext, W01AE8_A2949dempPar15, W01AE8_A29dufcod, W01AE8_A5038dempLogoB
			       }
			       , new Object[] {
			       W01AE9_A444capTP, W01AE9_A5dclicod, W01AE9_A1destcod, W01AE9_A372capcod
			       }
			   }
			);
			// Runs only after pr_default is assigned, so anything this call reaches already finds
			// the provider in place.
			reloadDynamicLists(0);
			// The error code is cleared to zero before the controls are disabled, so the panel
			// starts with no error recorded. setEnabled(0) then makes the twelve edit controls
			// that follow read-only, from mtabcod through rdoctipop.
			context.Gx_err = (short)(0) ;
			((com.genexus.ui.GUIObject)(edtavMtabcod)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavTtvenda)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavUsr)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavUsrnome)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavCfiscal)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavPedido)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavCaixa)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavDclicod)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavCapdoctipo)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavDclinome)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavRdocdesc)).setEnabled(0);
			((com.genexus.ui.GUIObject)(edtavRdoctipop)).setEnabled(0);
		}

	}
}
