/*
 * Updates, reads back or logs the price for one nozzle and channel of a destcod, depending on
 * Flag01 and Modo059. execute copies the ten ref arguments into AV fields, initialize builds the
 * cursors and the AV52SytaTro object, and E11A61 picks the path. That path either updates the row
 * directly, logs and audits through S131, reads a price back through S111, or formats and sends a
 * price through S121 before reading it back. The routines share state through fields, mainly
 * AV17Parm1, AV9gpBvppL, AV37destCBC and AV12Ok01. Every path in E11A61 ends in cleanup, which
 * commits and, for a main instance, closes connections.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using System.Threading;

namespace GeneXus.Programs
{
	/// <summary>
	/// A GeneXus procedure whose ten parameters live in instance fields, so one instance serves one
	/// run.
	/// </summary>
	public class pgpcompreco : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: creates its own context and data stores, so IsMain lets cleanup close
		/// the connections it opened.
		/// </summary>
		public pgpcompreco( int hnd ,
                            com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
			dsDefault = context.GetDataStore("Default");
		}

		public pgpcompreco()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Called from another program: reuses the caller's context and sets IsMain false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pgpcompreco( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public pgpcompreco( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// Runs synchronously, then copies every field back, so callers get values changed during
		/// the run, such as precoBomba read from the device or canal and prven taken from the last
		/// batch row.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                             ref short aP1_Bico ,
                             ref decimal aP2_prven ,
                             ref string aP3_gpBcanal ,
                             ref short aP4_gpBvppl2 ,
                             ref decimal aP5_gpBprven ,
                             ref decimal aP6_precoBomba ,
                             ref short aP7_usr ,
                             ref short aP8_Flag01 ,
                             ref short aP9_Modo059 )
		{
			this.AV30destcod = aP0_destcod;
			this.AV28Bico = aP1_Bico;
			this.AV29prven = aP2_prven;
			this.AV8gpBcanal = aP3_gpBcanal;
			this.AV26gpBvppl2 = aP4_gpBvppl2;
			this.AV10gpBprven = aP5_gpBprven;
			this.AV36precoBomba = aP6_precoBomba;
			this.AV31usr = aP7_usr;
			this.AV27Flag01 = aP8_Flag01;
			this.AV11Modo059 = aP9_Modo059;
			initialize();
			executePrivate();
			aP0_destcod=this.AV30destcod;
			aP1_Bico=this.AV28Bico;
			aP2_prven=this.AV29prven;
			aP3_gpBcanal=this.AV8gpBcanal;
			aP4_gpBvppl2=this.AV26gpBvppl2;
			aP5_gpBprven=this.AV10gpBprven;
			aP6_precoBomba=this.AV36precoBomba;
			aP7_usr=this.AV31usr;
			aP8_Flag01=this.AV27Flag01;
			aP9_Modo059=this.AV11Modo059;
		}

		/// <summary>
		/// Same flow as execute, but also returns the final Modo059 as its result.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                                 ref short aP1_Bico ,
                                 ref decimal aP2_prven ,
                                 ref string aP3_gpBcanal ,
                                 ref short aP4_gpBvppl2 ,
                                 ref decimal aP5_gpBprven ,
                                 ref decimal aP6_precoBomba ,
                                 ref short aP7_usr ,
                                 ref short aP8_Flag01 )
		{
			this.AV30destcod = aP0_destcod;
			this.AV28Bico = aP1_Bico;
			this.AV29prven = aP2_prven;
			this.AV8gpBcanal = aP3_gpBcanal;
			this.AV26gpBvppl2 = aP4_gpBvppl2;
			this.AV10gpBprven = aP5_gpBprven;
			this.AV36precoBomba = aP6_precoBomba;
			this.AV31usr = aP7_usr;
			this.AV27Flag01 = aP8_Flag01;
			this.AV11Modo059 = aP9_Modo059;
			initialize();
			executePrivate();
			aP0_destcod=this.AV30destcod;
			aP1_Bico=this.AV28Bico;
			aP2_prven=this.AV29prven;
			aP3_gpBcanal=this.AV8gpBcanal;
			aP4_gpBvppl2=this.AV26gpBvppl2;
			aP5_gpBprven=this.AV10gpBprven;
			aP6_precoBomba=this.AV36precoBomba;
			aP7_usr=this.AV31usr;
			aP8_Flag01=this.AV27Flag01;
			aP9_Modo059=this.AV11Modo059;
			return AV11Modo059 ;
		}

		/// <summary>
		/// Queues the run on a second instance with a new context that takes the caller's submit
		/// settings, and returns without waiting for it to finish.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                   ref short aP1_Bico ,
                                   ref decimal aP2_prven ,
                                   ref string aP3_gpBcanal ,
                                   ref short aP4_gpBvppl2 ,
                                   ref decimal aP5_gpBprven ,
                                   ref decimal aP6_precoBomba ,
                                   ref short aP7_usr ,
                                   ref short aP8_Flag01 ,
                                   ref short aP9_Modo059 )
		{
			pgpcompreco objpgpcompreco;
			objpgpcompreco = new pgpcompreco();
			objpgpcompreco.AV30destcod = aP0_destcod;
			objpgpcompreco.AV28Bico = aP1_Bico;
			objpgpcompreco.AV29prven = aP2_prven;
			objpgpcompreco.AV8gpBcanal = aP3_gpBcanal;
			objpgpcompreco.AV26gpBvppl2 = aP4_gpBvppl2;
			objpgpcompreco.AV10gpBprven = aP5_gpBprven;
			objpgpcompreco.AV36precoBomba = aP6_precoBomba;
			objpgpcompreco.AV31usr = aP7_usr;
			objpgpcompreco.AV27Flag01 = aP8_Flag01;
			objpgpcompreco.AV11Modo059 = aP9_Modo059;
			objpgpcompreco.context.SetSubmitInitialConfig(context);
			objpgpcompreco.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(executePrivateCatch), objpgpcompreco);
			aP0_destcod=this.AV30destcod;
			aP1_Bico=this.AV28Bico;
			aP2_prven=this.AV29prven;
			aP3_gpBcanal=this.AV8gpBcanal;
			aP4_gpBvppl2=this.AV26gpBvppl2;
			aP5_gpBprven=this.AV10gpBprven;
			aP6_precoBomba=this.AV36precoBomba;
			aP7_usr=this.AV31usr;
			aP8_Flag01=this.AV27Flag01;
			aP9_Modo059=this.AV11Modo059;
		}

		/// <summary>
		/// Thread-pool callback: logs the failure to the event log under a fixed tag, then rethrows
		/// it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pgpcompreco)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Execute user event: E11A61 */
			E11A61 ();
		}

		/// <summary>
		/// Reads the current value back from the device for channel AV8gpBcanal and sets
		/// AV36precoBomba. It does nothing when the configuration in AV17Parm1 is "GBR".
		/// </summary>
		protected void S111( )
		{
			/* 'BOMBAS' Routine */
			if ( ! ( StringUtil.StrCmp(AV17Parm1, "GBR") == 0 ) )
			{
				// AV37destCBC, loaded by pveconfap, selects the device call and where the
				// 4-character price sits in the reply: offset 10 for 0, 20 for 1, 33 for 2.
				if ( AV37destCBC == 0 )
				{
					AV17Parm1 = "&T" + AV8gpBcanal + "U";
					GXt_char5 = "T";
					GXt_char6 = "";
					AV52SytaTro.apcom( ref  GXt_char5, ref  AV17Parm1, ref  GXt_char6, out  AV12Ok01) ;
					AV17Parm1 = StringUtil.Substring( AV17Parm1, 10, 4);
				}
				if ( AV37destCBC == 1 )
				{
					AV17Parm1 = AV8gpBcanal;
					GXt_char6 = "T";
					GXt_char5 = "";
					AV52SytaTro.apcomvw( ref  GXt_char6, ref  AV17Parm1, ref  GXt_char5, out  AV12Ok01) ;
					AV17Parm1 = StringUtil.Substring( AV17Parm1, 20, 4);
					if ( NumberUtil.Val( StringUtil.Substring( AV17Parm1, 24, 1), ".") > Convert.ToDecimal( 0) )
					{
						AV9gpBvppL = (short)(NumberUtil.Val( StringUtil.Substring( AV17Parm1, 24, 1), "."));
					}
				}
				if ( AV37destCBC == 2 )
				{
					AV17Parm1 = AV8gpBcanal;
					GXt_char6 = "T";
					GXt_char5 = "";
					AV52SytaTro.apcomhorus( ref  GXt_char6, ref  AV17Parm1, ref  GXt_char5, ref  AV45Lan09, out  AV12Ok01) ;
					AV17Parm1 = StringUtil.Substring( AV17Parm1, 33, 4);
				}
				// Scales the 4-digit field by 10^gpBvppL: "1234" with gpBvppL 3 gives 1.234. If
				// destCBC matches none of 0, 1 or 2, AV17Parm1 still holds the "GBR" check input.
				AV36precoBomba = NumberUtil.Val( AV17Parm1, ".")/ (decimal)(Math.Pow((double)(NumberUtil.Val( "10", ".")), (double)(AV9gpBvppL)));
				// Batch mode (Flag01 9) records the channel, requested price and read-back price
				// through pgravatabtmp under the shared AV42txFlag key.
				if ( AV27Flag01 == 9 )
				{
					GXt_char6 = "";
					GXt_decimal7 = 1;
					GXt_decimal8 = 0;
					GXt_decimal9 = 0;
					GXt_decimal10 = 0;
					GXt_decimal11 = 0;
					GXt_int12 = 0;
					GXt_int4 = 0;
					GXt_int3 = 1;
					GXt_int13 = 0;
					new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV42txFlag, ref  AV43txgr, ref  AV8gpBcanal, ref  GXt_char6
						, ref  AV29prven, ref  AV36precoBomba, ref  GXt_decimal7, ref  GXt_decimal8, ref  GXt_decimal9, ref  GXt_decimal10, ref  GXt_decimal11, ref  GXt_int12, ref  GXt_int4, ref  GXt_int3, ref  GXt_int13) ;
				}
			}
		}

		/// <summary>
		/// Turns AV29prven into a 4-digit field with gpBvppL decimals and, only in Modo059 0, sends
		/// it and reads it back.
		/// </summary>
		protected void S121( )
		{
			/* 'Manda PRECO para a BOMBA' Routine */
			AV25PrvenI = (long)(AV29prven*NumberUtil.Val( "1000", "."));
			// Pads with zeros and keeps the last seven characters: "00005499" has length 8, so Tam
			// is 2 and xPrven becomes "0005499". A price of 10000 or more loses its leading digits
			// here.
			AV24vaux = "0000" + StringUtil.Trim( StringUtil.Str( AV25PrvenI, 10, 0));
			AV15Tam = (short)(StringUtil.Len( AV24vaux)-6);
			AV23xPrven = StringUtil.Substring( AV24vaux, AV15Tam, 7);
			// Each decimal count takes a different 4-digit window. With "0005499", gpBvppL 3 gives
			// "5499", 2 gives "0549" (the last digit is truncated) and 0 gives "0005". Values
			// above 4 leave all seven characters.
			if ( AV9gpBvppL == 0 )
			{
				AV23xPrven = StringUtil.Substring( AV23xPrven, 1, 4);
			}
			if ( AV9gpBvppL == 1 )
			{
				AV23xPrven = StringUtil.Substring( AV23xPrven, 2, 4);
			}
			if ( AV9gpBvppL == 2 )
			{
				AV23xPrven = StringUtil.Substring( AV23xPrven, 3, 4);
			}
			if ( AV9gpBvppL == 3 )
			{
				AV23xPrven = StringUtil.Substring( AV23xPrven, 4, 4);
			}
			if ( AV9gpBvppL == 4 )
			{
				AV23xPrven = StringUtil.Substring( AV23xPrven, 5, 4);
			}
			if ( AV11Modo059 == 0 )
			{
				// The "GBR" configuration sends the number itself through apcomgbr and does not
				// read it back.
				if ( StringUtil.StrCmp(AV17Parm1, "GBR") == 0 )
				{
					AV33canal = (short)(NumberUtil.Val( AV8gpBcanal, "."));
					AV34PPLi = (short)(NumberUtil.Val( AV23xPrven, "."));
					GXt_char6 = "PROGPRECO";
					GXt_decimal11 = AV34PPLi;
					GXt_char5 = "";
					GXt_decimal10 = 0;
					GXt_decimal9 = 0;
					GXt_decimal8 = 0;
					GXt_char14 = "";
					GXt_char15 = "";
					AV52SytaTro.apcomgbr( ref  GXt_char6, ref  AV32Bomba, ref  AV33canal, ref  AV28Bico, ref  GXt_decimal11, ref  GXt_char5, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_char14, ref  GXt_char15, ref  AV35ok) ;
					AV34PPLi = Convert.ToInt16( GXt_decimal11);
					// apcomgbr reports success as 0, so it is mapped to Ok01 1. E11A61 treats Ok01
					// 0 as a communication error.
					if ( AV35ok == 0 )
					{
						AV12Ok01 = 1;
					}
					else
					{
						AV12Ok01 = 0;
					}
				}
				else
				{
					if ( AV37destCBC == 0 )
					{
						// For destCBC 0 the price is embedded in the command string and shown as
						// status. The next call reads the channel back, and the price field is cut
						// out at offset 10.
						AV17Parm1 = "&U" + AV8gpBcanal + "00" + AV23xPrven;
						jContext.msgStatus( AV17Parm1);
						GXt_char15 = "PRECO";
						GXt_char14 = "";
						AV52SytaTro.apcom( ref  GXt_char15, ref  AV17Parm1, ref  GXt_char14, out  AV12Ok01) ;
						AV17Parm1 = "&T" + AV8gpBcanal + "U";
						GXt_char15 = "T";
						GXt_char14 = "";
						AV52SytaTro.apcom( ref  GXt_char15, ref  AV17Parm1, ref  GXt_char14, out  AV12Ok01) ;
						AV17Parm1 = StringUtil.Substring( AV17Parm1, 10, 4);
					}
					// destCBC 1 and 2 pass the price as a separate argument. They then re-read the
					// channel and cut the reply at offsets 20 and 33, matching S111.
					if ( AV37destCBC == 1 )
					{
						AV17Parm1 = AV8gpBcanal;
						GXt_char15 = "PRECO";
						AV52SytaTro.apcomvw( ref  GXt_char15, ref  AV17Parm1, ref  AV23xPrven, out  AV12Ok01) ;
						AV17Parm1 = AV8gpBcanal;
						GXt_char15 = "T";
						GXt_char14 = "";
						AV52SytaTro.apcomvw( ref  GXt_char15, ref  AV17Parm1, ref  GXt_char14, out  AV12Ok01) ;
						AV17Parm1 = StringUtil.Substring( AV17Parm1, 20, 4);
					}
					if ( AV37destCBC == 2 )
					{
						AV17Parm1 = AV8gpBcanal;
						GXt_char15 = "PRECO";
						AV52SytaTro.apcomhorus( ref  GXt_char15, ref  AV17Parm1, ref  AV23xPrven, ref  AV45Lan09, out  AV12Ok01) ;
						AV17Parm1 = AV8gpBcanal;
						GXt_char15 = "T";
						GXt_char14 = "";
						AV52SytaTro.apcomhorus( ref  GXt_char15, ref  AV17Parm1, ref  GXt_char14, ref  AV45Lan09, out  AV12Ok01) ;
						AV17Parm1 = StringUtil.Substring( AV17Parm1, 33, 4);
					}
					// Same scaling as in S111, so precoBomba shows what the device now reports.
					AV36precoBomba = NumberUtil.Val( AV17Parm1, ".")/ (decimal)(Math.Pow((double)(NumberUtil.Val( "10", ".")), (double)(AV9gpBvppL)));
					// In batch mode two rows are recorded: one with type code 5 and zeroed
					// amounts, then one with the requested and read-back prices and code 1.
					if ( AV27Flag01 == 9 )
					{
						GXt_decimal11 = 0;
						GXt_decimal10 = 0;
						GXt_decimal9 = 0;
						GXt_decimal8 = 0;
						GXt_decimal7 = 0;
						GXt_decimal16 = 0;
						GXt_decimal17 = 0;
						GXt_int13 = 0;
						GXt_int4 = 0;
						GXt_int3 = 5;
						GXt_int12 = 0;
						new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV42txFlag, ref  AV43txgr, ref  AV8gpBcanal, ref  AV46txnome, ref  GXt_decimal11, ref  GXt_decimal10, ref  GXt_decimal9, ref  GXt_decimal8, ref  GXt_decimal7, ref  GXt_decimal16, ref  GXt_decimal17, ref  GXt_int13, ref  GXt_int4, ref  GXt_int3, ref  GXt_int12) ;
						GXt_decimal18 = 1;
						GXt_decimal19 = 0;
						GXt_decimal20 = 0;
						GXt_decimal21 = 0;
						GXt_decimal22 = 0;
						GXt_int23 = 0;
						GXt_int2 = 0;
						GXt_int1 = 1;
						GXt_int24 = 0;
						new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV42txFlag, ref  AV43txgr, ref  AV8gpBcanal, ref  AV46txnome, ref  AV29prven, ref  AV36precoBomba, ref  GXt_decimal18, ref  GXt_decimal19, ref  GXt_decimal20, ref  GXt_decimal21, ref  GXt_decimal22, ref  GXt_int23, ref  GXt_int2, ref  GXt_int1, ref  GXt_int24) ;
					}
				}
			}
		}

		/// <summary>
		/// Logs and audits a price change for the channel instead of sending it to the device.
		/// </summary>
		protected void S131( )
		{
			/* 'ULTIMO BICO ATIVO' Routine */
			/* Using cursor P00A64 */
			pr_default.execute(2, new Object[] {AV30destcod, AV8gpBcanal});
			// The loop keeps overwriting AV48gpBico2, so it ends with the nozzle of the last row
			// returned. If no row matches, it keeps its earlier value, which is 0 on a fresh
			// instance.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A2213gpBcanal = P00A64_A2213gpBcanal[0];
				A1destcod = P00A64_A1destcod[0];
				A2315gpBprven = P00A64_A2315gpBprven[0];
				A2292gpBico = P00A64_A2292gpBico[0];
				AV48gpBico2 = A2292gpBico;
				pr_default.readNext(2);
			}
			pr_default.close(2);
			// The record type defaults to GRAVAPRECO and is LEPRECO when Flag01 is 5. The log text
			// is built the same way in both cases.
			AV43txgr = "GRAVAPRECO";
			AV47log = "Alteração de preço pelo Usr: " + StringUtil.Trim( StringUtil.Str( AV31usr, 10, 0)) + " Preço Novo: " + StringUtil.Trim( StringUtil.Str( AV29prven, 16, 4)) + " Bico: " + StringUtil.Trim( StringUtil.Str( AV48gpBico2, 10, 0)) + " Canal: " + StringUtil.Trim( AV8gpBcanal);
			if ( AV27Flag01 == 5 )
			{
				AV47log = "Alteração de preço pelo Usr: " + StringUtil.Trim( StringUtil.Str( AV31usr, 10, 0)) + " Preço Novo: " + StringUtil.Trim( StringUtil.Str( AV29prven, 16, 4)) + " Bico: " + StringUtil.Trim( StringUtil.Str( AV48gpBico2, 10, 0)) + " Canal: " + StringUtil.Trim( AV8gpBcanal);
				AV43txgr = "LEPRECO";
			}
			// The text log and the audit are written only for a positive price. The pgravatabtmp
			// row below is written whatever the price.
			if ( AV29prven > Convert.ToDecimal( 0) )
			{
				new pgeralog(context, remoteHandle, jContext ).execute(  "", AV58Pgmname, AV47log) ;
			}
			AV44txref = AV8gpBcanal;
			GXt_char15 = "";
			GXt_decimal22 = 0;
			GXt_decimal21 = 0;
			GXt_decimal20 = 0;
			GXt_decimal19 = 0;
			GXt_decimal18 = 0;
			GXt_decimal17 = 0;
			GXt_int24 = 0;
			GXt_int4 = 0;
			GXt_int3 = 1;
			GXt_int23 = 0;
			// Stores the channel and price under the AV42txFlag key with type code 1. This is the
			// same key that batch mode (Flag01 9) reads through cursor P00A63.
			new pgravatabtmp(context, remoteHandle, jContext ).execute( ref  AV42txFlag, ref  AV43txgr, ref  AV44txref, ref  GXt_char15, ref  AV29prven, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_decimal20, ref  GXt_decimal19, ref  GXt_decimal18, ref  GXt_decimal17, ref  GXt_int24, ref  GXt_int4, ref  GXt_int3, ref  GXt_int23) ;
			if ( AV29prven > Convert.ToDecimal( 0) )
			{
				// The audit entry uses the nozzle as its numeric reference and the price as its
				// value. AV50data is never assigned after initialize, so all four date slots get
				// DateTime.MinValue.
				AV49rtitvrtit = AV29prven;
				AV51rtitcod = (int)(AV48gpBico2);
				GXt_char15 = "PISTA";
				GXt_char14 = "INS";
				GXt_int25 = 0;
				GXt_decimal22 = 0;
				GXt_decimal21 = 0;
				GXt_decimal20 = 0;
				GXt_char6 = "";
				new pauditoria(context, remoteHandle, jContext ).execute( ref  AV30destcod, ref  GXt_char15, ref  GXt_char14, ref  AV31usr, ref  AV30destcod, ref  AV51rtitcod, ref  AV8gpBcanal, ref  GXt_int25, ref  AV49rtitvrtit, ref  GXt_decimal22, ref  GXt_decimal21, ref  GXt_decimal20, ref  AV50data, ref  AV50data, ref  AV50data, ref  AV50data, ref  AV47log, ref  GXt_char6) ;
			}
		}

		/// <summary>
		/// Entry logic: nothing runs except cleanup unless the price is positive or Flag01 is 5 or
		/// 9.
		/// </summary>
		protected void E11A61( )
		{
			/* Start Routine */
			if ( AV29prven > Convert.ToDecimal( 0) || AV27Flag01 == 5 || AV27Flag01 == 9 )
			{
				// Flag01 1 writes the price, user and server time straight to the row keyed by
				// destcod and Bico, commits and exits without contacting the device.
				if ( AV27Flag01 == 1 )
				{
					new pdtsrvh(context, remoteHandle, jContext).execute( ref  AV13Dtsrvh) ;
					/* Using cursor P00A62 */
					pr_default.execute(0, new Object[] {AV29prven, AV31usr, AV13Dtsrvh, AV30destcod, AV28Bico});
					pr_default.close(0);
					dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
					dsDefault.SmartCacheProvider.SetUpdated("gpBico") ;
					context.CommitDataStores( "PgpCOMpreco");
					cleanup();
					return;
				}
				// Loads the configuration for destcod. AV17Parm1 (for example "GBR"), AV37destCBC
				// and AV45Lan09 steer S111 and S121.
				new pveconfap(context, remoteHandle, jContext ).execute(  AV30destcod, out  AV17Parm1, out  AV18Parm2, out  GXt_int1, out  AV19Modtrab, out  GXt_int2, out  AV37destCBC, out  AV45Lan09, out  GXt_int3, out  GXt_int4) ;
				// A fixed key that links the rows written through pgravatabtmp to the rows read
				// back by cursor P00A63.
				AV42txFlag = 9999093333L;
				// A decimal count of 0 from the caller is treated as 3, so "5499" reads as 5.499.
				AV9gpBvppL = AV26gpBvppl2;
				if ( AV9gpBvppL == 0 )
				{
					AV9gpBvppL = 3;
				}
				// Modo059 5 outside batch mode only logs and audits. Clearing AV17Parm1 keeps the
				// "GBR" test from matching.
				if ( AV11Modo059 == 5 && AV27Flag01 < 9 )
				{
					AV17Parm1 = "";
					AV20Apcom = AV17Parm1;
					/* Execute user subroutine: 'ULTIMO BICO ATIVO' */
					S131 ();
					cleanup();
					return;
				}
				// Batch mode: in Modo059 0 it replays every stored row under AV42txFlag. Each row
				// supplies the channel, price and record type. Other Modo059 values just exit.
				if ( AV27Flag01 == 9 )
				{
					if ( AV11Modo059 == 0 )
					{
						/* Using cursor P00A63 */
						pr_default.execute(1, new Object[] {AV42txFlag});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A3507txVr1 = P00A63_A3507txVr1[0];
							A3501txflag = P00A63_A3501txflag[0];
							A3502txref = P00A63_A3502txref[0];
							A3505txqtde1 = P00A63_A3505txqtde1[0];
							A3609txgr = P00A63_A3609txgr[0];
							A5985txref2 = P00A63_A5985txref2[0];
							AV8gpBcanal = A3502txref;
							AV29prven = A3505txqtde1;
							AV43txgr = A3609txgr;
							// For GRAVAPRECO a positive price is sent, and a zero or negative one
							// only reads the current value. LEPRECO always only reads.
							if ( StringUtil.StrCmp(A3609txgr, "GRAVAPRECO") == 0 )
							{
								if ( AV29prven > Convert.ToDecimal( 0) )
								{
									/* Execute user subroutine: 'Manda PRECO para a BOMBA' */
									S121 ();
									// If a routine set returnInSub, cursor 1 is closed before
									// leaving so it is not left open.
									if ( returnInSub )
									{
										pr_default.close(1);
										cleanup();
										return;
									}
								}
								else
								{
									/* Execute user subroutine: 'BOMBAS' */
									S111 ();
									if ( returnInSub )
									{
										pr_default.close(1);
										cleanup();
										return;
									}
								}
							}
							if ( StringUtil.StrCmp(A3609txgr, "LEPRECO") == 0 )
							{
								/* Execute user subroutine: 'BOMBAS' */
								S111 ();
								if ( returnInSub )
								{
									pr_default.close(1);
									cleanup();
									return;
								}
							}
							pr_default.readNext(1);
						}
						pr_default.close(1);
						context.CommitDataStores( "PgpCOMpreco");
					}
					cleanup();
					return;
				}
				// In Modo059 0, Flag01 5 reads the device price into precoBomba without sending
				// anything.
				if ( AV11Modo059 == 0 && AV27Flag01 == 5 )
				{
					/* Execute user subroutine: 'BOMBAS' */
					S111 ();
					cleanup();
					return;
				}
				/* Execute user subroutine: 'Manda PRECO para a BOMBA' */
				S121 ();
				if ( returnInSub )
				{
					cleanup();
					return;
				}
				// Modo059 9 forces the error branch after the send attempt.
				if ( AV11Modo059 == 9 )
				{
					AV12Ok01 = 0;
				}
				// Shows a communication error. The port detail follows only when AV20Apcom holds a
				// value.
				if ( AV12Ok01 == 0 )
				{
					com.genexus.GXutil.msg( this, "Erro de Comunicação com as Bombas!!!");
					if ( StringUtil.StrCmp(AV20Apcom, "") != 0 )
					{
						AV22Xmsg = "Sistema Configurado para Acessar na Porta-COM: " + AV20Apcom + " =>" + AV17Parm1;
						com.genexus.GXutil.msg( this, AV22Xmsg);
					}
				}
			}
			cleanup();
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Commits, closes connections only when this instance opened them (IsMain), then ends the
		/// program. Every exit path in E11A61 comes through here, so commits happen even after an
		/// earlier CommitDataStores.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores( "PgpCOMpreco");
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets working fields and output buffers before each run. Cursor 0 is an update with no
		/// output; cursors 1 and 2 fill the P00A63 and P00A64 buffers on each read.
		/// </summary>
		public override void initialize( )
		{
			AV13Dtsrvh = DateTime.MinValue;
			A1365gpBdtalt = DateTime.MinValue;
			AV17Parm1 = "";
			AV18Parm2 = "";
			AV19Modtrab = "";
			AV20Apcom = "";
			scmdbuf = "";
			P00A63_A3507txVr1 = new decimal[1] ;
			P00A63_A3501txflag = new long[1] ;
			P00A63_A3502txref = new string[] {""} ;
			P00A63_A3505txqtde1 = new decimal[1] ;
			P00A63_A3609txgr = new string[] {""} ;
			P00A63_A5985txref2 = new long[1] ;
			A3502txref = "";
			A3609txgr = "";
			AV43txgr = "";
			AV22Xmsg = "";
			AV52SytaTro = new SdtSytaTro(context);
			AV24vaux = "";
			AV23xPrven = "";
			GXt_char5 = "";
			AV46txnome = "";
			P00A64_A2213gpBcanal = new string[] {""} ;
			P00A64_A1destcod = new short[1] ;
			P00A64_A2315gpBprven = new decimal[1] ;
			P00A64_A2292gpBico = new short[1] ;
			A2213gpBcanal = "";
			AV47log = "";
			AV58Pgmname = "";
			AV44txref = "";
			GXt_char15 = "";
			GXt_char14 = "";
			AV50data = DateTime.MinValue;
			GXt_char6 = "";
			pr_default = new DataStoreProvider(context, new pgpcompreco__default(),
				new Object[][] {
				    new Object[] {
				    }
				    , new Object[] {
				    P00A63_A3507txVr1, P00A63_A3501txflag, P00A63_A3502txref, P00A63_A3505txqtde1, P00A63_A3609txgr, P00A63_A5985txref2
				    }
				    , new Object[] {
				    P00A64_A2213gpBcanal, P00A64_A1destcod, P00A64_A2315gpBprven, P00A64_A2292gpBico
				    }
				}
			);
			// Program name used as the source in the pgeralog entry.
			AV58Pgmname = "PgpCOMpreco";
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV fields hold parameters and working state, A fields hold the current cursor row, and
		/// GXt fields are temporaries passed by ref to called procedures.
		/// </summary>
		private short AV30destcod ;
		private short AV28Bico ;
		private short AV26gpBvppl2 ;
		private short AV31usr ;
		private short AV27Flag01 ;
		private short AV11Modo059 ;
		private short A1366gpBusr ;
		private short AV37destCBC ;
		private short AV45Lan09 ;
		private short AV9gpBvppL ;
		private short AV12Ok01 ;
		private short AV33canal ;
		private short AV34PPLi ;
		private short AV32Bomba ;
		private short AV35ok ;
		private short GXt_int2 ;
		private short GXt_int1 ;
		private short A1destcod ;
		private short A2292gpBico ;
		private short AV48gpBico2 ;
		private short GXt_int4 ;
		private short GXt_int3 ;
		private int AV15Tam ;
		private int AV51rtitcod ;
		private int GXt_int25 ;
		private long AV42txFlag ;
		private long A3501txflag ;
		private long A5985txref2 ;
		private long AV25PrvenI ;
		private long GXt_int13 ;
		private long GXt_int12 ;
		private long GXt_int24 ;
		private long GXt_int23 ;
		private decimal AV29prven ;
		private decimal AV10gpBprven ;
		private decimal AV36precoBomba ;
		private decimal A2315gpBprven ;
		private decimal A3507txVr1 ;
		private decimal A3505txqtde1 ;
		private decimal GXt_decimal11 ;
		private decimal GXt_decimal10 ;
		private decimal GXt_decimal9 ;
		private decimal GXt_decimal8 ;
		private decimal GXt_decimal7 ;
		private decimal GXt_decimal16 ;
		private decimal GXt_decimal19 ;
		private decimal GXt_decimal18 ;
		private decimal GXt_decimal17 ;
		private decimal AV49rtitvrtit ;
		private decimal GXt_decimal22 ;
		private decimal GXt_decimal21 ;
		private decimal GXt_decimal20 ;
		private String AV8gpBcanal ;
		private String AV17Parm1 ;
		private String AV19Modtrab ;
		private String AV20Apcom ;
		private String scmdbuf ;
		private String A3502txref ;
		private String A3609txgr ;
		private String AV43txgr ;
		private String AV22Xmsg ;
		private String AV24vaux ;
		private String AV23xPrven ;
		private String GXt_char5 ;
		private String A2213gpBcanal ;
		private String AV47log ;
		private String AV58Pgmname ;
		private String AV44txref ;
		private String GXt_char15 ;
		private String GXt_char14 ;
		private String GXt_char6 ;
		private DateTime AV13Dtsrvh ;
		private DateTime A1365gpBdtalt ;
		private DateTime AV50data ;
		private bool returnInSub ;
		private String AV18Parm2 ;
		private String AV46txnome ;
		private IGxDataStore dsDefault ;
		private short aP0_destcod ;
		private short aP1_Bico ;
		private decimal aP2_prven ;
		private string aP3_gpBcanal ;
		private short aP4_gpBvppl2 ;
		private decimal aP5_gpBprven ;
		private decimal aP6_precoBomba ;
		private short aP7_usr ;
		private short aP8_Flag01 ;
		private short aP9_Modo059 ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that pr_default fills on each execute or readNext; element 0 is
		/// copied into the matching A fields.
		/// </summary>
		private decimal[] P00A63_A3507txVr1 ;
		private long[] P00A63_A3501txflag ;
		private String[] P00A63_A3502txref ;
		private decimal[] P00A63_A3505txqtde1 ;
		private String[] P00A63_A3609txgr ;
		private long[] P00A63_A5985txref2 ;
		private String[] P00A64_A2213gpBcanal ;
		private short[] P00A64_A1destcod ;
		private decimal[] P00A64_A2315gpBprven ;
		private short[] P00A64_A2292gpBico ;
		/// <summary>
		/// Device object created in initialize; every send and read-back in S111 and S121 goes
		/// through it.
		/// </summary>
		private SdtSytaTro AV52SytaTro ;
	}

}
