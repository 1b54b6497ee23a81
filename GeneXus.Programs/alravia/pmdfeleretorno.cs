/*
 * Parses an XML reply held in a string and records its outcome through the pmdfelote and
 * pmdfeatualiza2 procedures. A caller passes nine by-reference values through execute, executeUdp
 * or executeSubmit. initialize then builds the XML reader and blanks the text and date fields.
 * executePrivate tries the root elements retEnviMDFe, retConsStatServMDFe, retConsReciMDFe and
 * retEventoMDFe in that order, reopening the same string for each try, and the chosen branch ends
 * by calling cleanup. Values read from the reply are kept in the AV fields, passed on by reference
 * and copied back to the caller.
 */
using System;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// Window wrapper class whose only member is a constructor that forwards its arguments to the
	/// base.
	/// </summary>
	public class pmdfeleretorno_wrapper : GeneXus.Windows.GXJWin
	{
		public pmdfeleretorno_wrapper( int hnd ,com.genexus.ModelContext jContext):base(hnd, jContext)
		{
		}
	}

	/// <summary>
	/// Runs standalone with its own context (IsMain true) or as a callee sharing a caller's context
	/// (IsMain false), and that choice decides whether cleanup closes connections.
	/// </summary>
	public class pmdfeleretorno : GeneXus.Windows.GXWinProcedure
	{
		short AV12destcod;
		short AV46dempcod;
		short AV33reenvio01;
		short AV36usr;
		short AV32NFeVersao;
		short AV10codStat;
		short AV8Achou01;
		/// <summary>
		/// Status from the cStat of a retEnviMDFe reply; a value of 100, 103 or 104 sets the lot
		/// status to 1.
		/// </summary>
		short AV21Nfelenviostatus;
		/// <summary>
		/// Lot status passed to pmdfelote: 1 after a send reply with 100, 103 or 104, 2 after a
		/// receipt query whose header or document status is accepted, and 0 when a document status
		/// is above 200.
		/// </summary>
		short AV28NFeLStatus01;
		/// <summary>
		/// Status of the receipt or event reply; in the protMDFe pass it holds the current
		/// document's cStat and is reset to 0 when a new chMDFe starts.
		/// </summary>
		short AV27NfeLRetornoStatus;
		short AV30Nfelusrenvio;
		short AV29Nfelusr;
		short AV11Codstatservico;
		short AV9AchouLote01;
		/// <summary>
		/// Scratch value passed by reference: 3 for the pmdfelote calls, and 101 or 132 as the
		/// status stored for event updates.
		/// </summary>
		short GXt_int1;
		int AV45MDFevSeq;
		int AV44tpEvento;
		long AV23Nfelote;
		long AV22Nfelnrrecibo;
		long AV18fnNfeNrRecibo;
		string AV34tagResult;
		string AV20Nfelenviodesc;
		string AV43xmotivo2;
		string AV37vaux;
		string AV26NfeLRetornoDesc;
		string AV31nfeLversao;
		string AV42xmotivo;
		string AV35Tmed;
		/// <summary>
		/// Key of the document whose protMDFe fields are being collected; it stays empty until the
		/// first chMDFe is read.
		/// </summary>
		string AV17fnNFEid;
		string AV16fnNFedigval;
		string AV47MDFID;
		string AV13dhRegEvento;
		DateTime AV19Nfelenviodata;
		DateTime AV24Nfelrecibodata;
		DateTime AV25NfeLRetornoData;
		/// <summary>
		/// Raw XML reply from the caller; every branch reopens the reader from this string.
		/// </summary>
		string AV40Xmlretorno;
		short aP0_destcod;
		short aP1_dempcod;
		long aP2_Nfelote;
		short aP3_reenvio01;
		string aP4_Xmlretorno;
		short aP5_usr;
		short aP6_NFeVersao;
		string aP7_tagResult;
		/// <summary>
		/// Read and written only by executeUdp, which has no codStat parameter; in execute and
		/// executeSubmit the parameter of the same name hides this field.
		/// </summary>
		short aP8_codStat;
		/// <summary>
		/// Created in initialize, so each entry point must call initialize before executePrivate.
		/// </summary>
		GeneXus.XML.GXXMLReader AV38xmlReader;
		/// <summary>
		/// Standalone use: builds its own context and loads the data stores, so cleanup will also
		/// close this context's connections.
		/// </summary>
		public pmdfeleretorno( int hnd ,com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("BelleVolassic");
		}

		public pmdfeleretorno()
		{
			context = (GeneXus.Application.IGxContext) new GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Callee use: shares the caller's context and sets IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pmdfeleretorno( IGxContext context )
				:base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		public pmdfeleretorno( IGxContext context ,int hnd,com.genexus.ModelContext jContext):base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the parse synchronously and copies every field
		/// back, so the caller sees codStat, reenvio01 and the others as the chosen branch left
		/// them.
		/// </summary>
		public void execute( ref short aP0_destcod ,
                             ref short aP1_dempcod ,
                             ref long aP2_Nfelote ,
                             ref short aP3_reenvio01 ,
                             ref string aP4_Xmlretorno ,
                             ref short aP5_usr ,
                             ref short aP6_NFeVersao ,
                             ref string aP7_tagResult ,
                             ref short aP8_codStat )
		{
			this.AV12destcod = aP0_destcod;
			this.AV46dempcod = aP1_dempcod;
			this.AV23Nfelote = aP2_Nfelote;
			this.AV33reenvio01 = aP3_reenvio01;
			this.AV40Xmlretorno = aP4_Xmlretorno;
			this.AV36usr = aP5_usr;
			this.AV32NFeVersao = aP6_NFeVersao;
			this.AV34tagResult = aP7_tagResult;
			this.AV10codStat = aP8_codStat;
			initialize();
			executePrivate();
			aP0_destcod=this.AV12destcod;
			aP1_dempcod=this.AV46dempcod;
			aP2_Nfelote=this.AV23Nfelote;
			aP3_reenvio01=this.AV33reenvio01;
			aP4_Xmlretorno=this.AV40Xmlretorno;
			aP5_usr=this.AV36usr;
			aP6_NFeVersao=this.AV32NFeVersao;
			aP7_tagResult=this.AV34tagResult;
			aP8_codStat=this.AV10codStat;
		}

		/// <summary>
		/// Works like execute but takes no codStat argument: the status starts from the aP8_codStat
		/// field, is stored back there, and is also returned.
		/// </summary>
		public short executeUdp( ref short aP0_destcod ,
                                 ref short aP1_dempcod ,
                                 ref long aP2_Nfelote ,
                                 ref short aP3_reenvio01 ,
                                 ref string aP4_Xmlretorno ,
                                 ref short aP5_usr ,
                                 ref short aP6_NFeVersao ,
                                 ref string aP7_tagResult )
		{
			this.AV12destcod = aP0_destcod;
			this.AV46dempcod = aP1_dempcod;
			this.AV23Nfelote = aP2_Nfelote;
			this.AV33reenvio01 = aP3_reenvio01;
			this.AV40Xmlretorno = aP4_Xmlretorno;
			this.AV36usr = aP5_usr;
			this.AV32NFeVersao = aP6_NFeVersao;
			this.AV34tagResult = aP7_tagResult;
			this.AV10codStat = aP8_codStat;
			initialize();
			executePrivate();
			aP0_destcod=this.AV12destcod;
			aP1_dempcod=this.AV46dempcod;
			aP2_Nfelote=this.AV23Nfelote;
			aP3_reenvio01=this.AV33reenvio01;
			aP4_Xmlretorno=this.AV40Xmlretorno;
			aP5_usr=this.AV36usr;
			aP6_NFeVersao=this.AV32NFeVersao;
			aP7_tagResult=this.AV34tagResult;
			aP8_codStat=this.AV10codStat;
			return AV10codStat ;
		}

		/// <summary>
		/// Queues a new instance on the thread pool after copying the arguments into it and running
		/// its initialize; the ref arguments are then filled from this instance's own fields, not
		/// from the queued run, which may still be in progress.
		/// </summary>
		public void executeSubmit( ref short aP0_destcod ,
                                   ref short aP1_dempcod ,
                                   ref long aP2_Nfelote ,
                                   ref short aP3_reenvio01 ,
                                   ref string aP4_Xmlretorno ,
                                   ref short aP5_usr ,
                                   ref short aP6_NFeVersao ,
                                   ref string aP7_tagResult ,
                                   ref short aP8_codStat )
		{
			pmdfeleretorno objpmdfeleretorno;
			objpmdfeleretorno = new pmdfeleretorno();
			objpmdfeleretorno.AV12destcod = aP0_destcod;
			objpmdfeleretorno.AV46dempcod = aP1_dempcod;
			objpmdfeleretorno.AV23Nfelote = aP2_Nfelote;
			objpmdfeleretorno.AV33reenvio01 = aP3_reenvio01;
			objpmdfeleretorno.AV40Xmlretorno = aP4_Xmlretorno;
			objpmdfeleretorno.AV36usr = aP5_usr;
			objpmdfeleretorno.AV32NFeVersao = aP6_NFeVersao;
			objpmdfeleretorno.AV34tagResult = aP7_tagResult;
			objpmdfeleretorno.AV10codStat = aP8_codStat;
			objpmdfeleretorno.context.SetSubmitInitialConfig(context);
			objpmdfeleretorno.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpmdfeleretorno);
			aP0_destcod=this.AV12destcod;
			aP1_dempcod=this.AV46dempcod;
			aP2_Nfelote=this.AV23Nfelote;
			aP3_reenvio01=this.AV33reenvio01;
			aP4_Xmlretorno=this.AV40Xmlretorno;
			aP5_usr=this.AV36usr;
			aP6_NFeVersao=this.AV32NFeVersao;
			aP7_tagResult=this.AV34tagResult;
			aP8_codStat=this.AV10codStat;
		}

		/// <summary>
		/// Thread-pool entry point: writes any exception from the queued run to the event log and
		/// throws it again.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pmdfeleretorno)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Chooses the branch by the reply's root element; after each failed ReadType the reader is
		/// closed, so the next try starts again from the top of the same string.
		/// </summary>
		void executePrivate( )
		{
			AV38xmlReader.OpenFromString(AV40Xmlretorno) ;
			// A ReadType result of 1 is treated as finding the element.
			AV8Achou01 = (short)(AV38xmlReader.ReadType(1, "retEnviMDFe"));
			if ( AV8Achou01 == 1 )
			{
				AV38xmlReader.Read();
				// Walks every remaining node and keeps the last cStat, xMotivo, nRec and dhRecbto
				// it sees.
				while ( ! ( AV38xmlReader.EOF ) )
				{
					if ( StringUtil.StrCmp(AV38xmlReader.Name, "cStat") == 0 )
					{
						AV10codStat = (short)(NumberUtil.Val( AV38xmlReader.Value, "."));
						AV21Nfelenviostatus = AV10codStat;
					}
					if ( StringUtil.StrCmp(AV38xmlReader.Name, "xMotivo") == 0 )
					{
						AV20Nfelenviodesc = AV38xmlReader.Value;
						AV43xmotivo2 = AV38xmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV38xmlReader.Name, "nRec") == 0 )
					{
						AV22Nfelnrrecibo = (long)(NumberUtil.Val( AV38xmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV38xmlReader.Name, "dhRecbto") == 0 )
					{
						// Rebuilds the timestamp from 1-based substrings: characters 9-10, 6-7 and
						// 1-4 become day/month/year and characters 12-19 the time, with character
						// 11 dropped, giving dd/mm/yyyy hh:mm:ss for CToT.
						AV37vaux = StringUtil.Substring( AV38xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV38xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV38xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV38xmlReader.Value, 12, 8);
						// The same moment is stored as both the send date and the receipt date of
						// the lot.
						AV19Nfelenviodata = context.localUtil.CToT( AV37vaux, 2);
						AV24Nfelrecibodata = AV19Nfelenviodata;
					}
					AV38xmlReader.Read();
				}
				if ( ( AV21Nfelenviostatus == 100 ) || ( AV21Nfelenviostatus == 103 ) || ( AV21Nfelenviostatus == 104 ) )
				{
					AV28NFeLStatus01 = 1;
				}
				// On a resend the return status, text and date are blanked, so pmdfelote receives
				// empty return data.
				if ( AV33reenvio01 == 1 )
				{
					AV27NfeLRetornoStatus = 0;
					AV26NfeLRetornoDesc = "";
					AV25NfeLRetornoData = DateTime.MinValue;
				}
				AV31nfeLversao = "";
				if ( AV8Achou01 == 1 )
				{
					AV30Nfelusrenvio = AV36usr;
					GXt_int1 = 3;
					// Stores the send result for lot Nfelote of destcod, with the sending user
					// taken from usr.
					new pmdfelote(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV23Nfelote, ref  AV22Nfelnrrecibo, ref  AV24Nfelrecibodata, ref  AV28NFeLStatus01, ref  AV21Nfelenviostatus, ref  AV20Nfelenviodesc, ref  AV19Nfelenviodata, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV29Nfelusr, ref  AV30Nfelusrenvio, ref  AV31nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
				}
				AV38xmlReader.Close();
				cleanup();
			}
			else
			{
				AV38xmlReader.Close();
				AV38xmlReader.OpenFromString(AV40Xmlretorno) ;
				AV8Achou01 = (short)(AV38xmlReader.ReadType(1, "retConsStatServMDFe"));
				if ( AV8Achou01 == 1 )
				{
					AV38xmlReader.Read();
					while ( ! ( AV38xmlReader.EOF ) )
					{
						if ( StringUtil.StrCmp(AV38xmlReader.Name, "cStat") == 0 )
						{
							// xmotivo is built as cStat followed by " - " and xMotivo, plus the
							// response time when a tMed element is present.
							AV42xmotivo = AV38xmlReader.Value;
							AV10codStat = (short)(NumberUtil.Val( AV38xmlReader.Value, "."));
							AV11Codstatservico = AV10codStat;
						}
						if ( StringUtil.StrCmp(AV38xmlReader.Name, "xMotivo") == 0 )
						{
							AV42xmotivo = AV42xmotivo + " - " + AV38xmlReader.Value;
							AV43xmotivo2 = AV38xmlReader.Value;
						}
						if ( StringUtil.StrCmp(AV38xmlReader.Name, "tMed") == 0 )
						{
							AV35Tmed = AV38xmlReader.Value;
							// tMed is left-padded to four digits and split into two pairs: 5
							// becomes 0005 and then 00:05, and 130 becomes 0130 and then 01:30.
							AV35Tmed = StringUtil.PadL( AV35Tmed, 4, "0");
							AV35Tmed = StringUtil.Substring( AV35Tmed, 1, 2) + ":" + StringUtil.Substring( AV35Tmed, 3, 2);
							AV42xmotivo = AV42xmotivo + " Tempo de Resposta: " + AV35Tmed + " min.";
						}
						AV38xmlReader.Read();
					}
					// This branch only fills codStat and the message fields; it stores nothing.
					AV38xmlReader.Close();
					cleanup();
				}
				else
				{
					AV38xmlReader.Close();
					AV38xmlReader.OpenFromString(AV40Xmlretorno) ;
					AV8Achou01 = (short)(AV38xmlReader.ReadType(1, "retConsReciMDFe"));
					if ( AV8Achou01 == 1 )
					{
						AV38xmlReader.Read();
						// Reads header fields until it reaches a protMDFe or cUF element; the
						// header cStat and xMotivo become the lot's return status and text.
						while ( StringUtil.StrCmp(AV38xmlReader.Name, "protMDFe") != 0 )
						{
							if ( StringUtil.StrCmp(AV38xmlReader.Name, "verAplic") == 0 )
							{
								AV31nfeLversao = AV38xmlReader.Value;
							}
							if ( StringUtil.StrCmp(AV38xmlReader.Name, "cStat") == 0 )
							{
								AV27NfeLRetornoStatus = (short)(NumberUtil.Val( AV38xmlReader.Value, "."));
								AV10codStat = (short)(NumberUtil.Val( AV38xmlReader.Value, "."));
							}
							if ( StringUtil.StrCmp(AV38xmlReader.Name, "xMotivo") == 0 )
							{
								AV26NfeLRetornoDesc = AV38xmlReader.Value;
								AV43xmotivo2 = AV38xmlReader.Value;
							}
							if ( StringUtil.StrCmp(AV38xmlReader.Name, "cUF") == 0 )
							{
								if (true) break;
							}
							AV38xmlReader.Read();
						}
						// A header status of 104 sets the lot status to 2 before pmdfelote records
						// it.
						if ( AV27NfeLRetornoStatus == 104 )
						{
							AV28NFeLStatus01 = 2;
						}
						// The return date is passed to pdtsrvh by reference before the lot update.
						new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV25NfeLRetornoData) ;
						GXt_int1 = 3;
						new pmdfelote(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV23Nfelote, ref  AV22Nfelnrrecibo, ref  AV24Nfelrecibodata, ref  AV28NFeLStatus01, ref  AV21Nfelenviostatus, ref  AV20Nfelenviodesc, ref  AV19Nfelenviodata, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV29Nfelusr, ref  AV30Nfelusrenvio, ref  AV31nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
						// Second pass over the same string, starting at the first protMDFe, to
						// record each document's protocol.
						AV38xmlReader.OpenFromString(AV40Xmlretorno) ;
						AV8Achou01 = (short)(AV38xmlReader.ReadType(1, "protMDFe"));
						if ( AV8Achou01 == 1 )
						{
							AV38xmlReader.Read();
							while ( ! ( AV38xmlReader.EOF ) )
							{
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "verAplic") == 0 )
								{
									AV31nfeLversao = AV38xmlReader.Value;
								}
								// The per-document fields follow chMDFe, so a new key means the
								// previous document is complete: its collected values go to
								// pmdfeatualiza2 and the accumulators are reset. With keys A and
								// then B, A is stored here when B is read, and B is stored after
								// the loop.
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "chMDFe") == 0 )
								{
									// The first key only primes the accumulator, so nothing is
									// stored for it here.
									if ( StringUtil.StrCmp(AV17fnNFEid, "") == 0 )
									{
										AV17fnNFEid = AV38xmlReader.Value;
									}
									if ( StringUtil.StrCmp(AV17fnNFEid, AV38xmlReader.Value) != 0 )
									{
										AV30Nfelusrenvio = AV36usr;
										if ( ( AV27NfeLRetornoStatus == 100 ) || ( AV27NfeLRetornoStatus == 103 ) || ( AV27NfeLRetornoStatus == 104 ) )
										{
											AV28NFeLStatus01 = 2;
											// On a resend the status, text, date and digVal are
											// blanked before the update.
											if ( AV33reenvio01 == 1 )
											{
												AV27NfeLRetornoStatus = 0;
												AV26NfeLRetornoDesc = "";
												AV25NfeLRetornoData = DateTime.MinValue;
												AV16fnNFedigval = "";
											}
											new pmdfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV17fnNFEid, ref  AV18fnNfeNrRecibo, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV16fnNFedigval, ref  AV36usr, ref  AV33reenvio01) ;
										}
										// A status above 200 sets the lot status to 0 and the
										// document is still stored.
										if ( AV27NfeLRetornoStatus > 200 )
										{
											AV28NFeLStatus01 = 0;
											new pmdfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV17fnNFEid, ref  AV18fnNfeNrRecibo, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV16fnNFedigval, ref  AV36usr, ref  AV33reenvio01) ;
										}
										AV17fnNFEid = AV38xmlReader.Value;
										AV27NfeLRetornoStatus = 0;
										AV26NfeLRetornoDesc = "";
										AV25NfeLRetornoData = DateTime.MinValue;
										AV18fnNfeNrRecibo = 0;
									}
								}
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "dhRecbto") == 0 )
								{
									// Same day/month/year rewrite as for dhRecbto, stored as the
									// return date.
									AV37vaux = StringUtil.Substring( AV38xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV38xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV38xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV38xmlReader.Value, 12, 8);
									AV25NfeLRetornoData = context.localUtil.CToT( AV37vaux, 2);
								}
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "nProt") == 0 )
								{
									AV18fnNfeNrRecibo = (long)(NumberUtil.Val( AV38xmlReader.Value, "."));
								}
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "digVal") == 0 )
								{
									AV16fnNFedigval = AV38xmlReader.Value;
								}
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "cStat") == 0 )
								{
									AV27NfeLRetornoStatus = (short)(NumberUtil.Val( AV38xmlReader.Value, "."));
									AV10codStat = (short)(NumberUtil.Val( AV38xmlReader.Value, "."));
								}
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "xMotivo") == 0 )
								{
									AV26NfeLRetornoDesc = AV38xmlReader.Value;
									AV43xmotivo2 = AV38xmlReader.Value;
								}
								AV38xmlReader.Read();
							}
							AV38xmlReader.Close();
							// Stores the last document, since no later chMDFe triggers its update.
							if ( ( AV27NfeLRetornoStatus == 100 ) || ( AV27NfeLRetornoStatus == 103 ) || ( AV27NfeLRetornoStatus == 104 ) )
							{
								AV28NFeLStatus01 = 2;
								if ( AV33reenvio01 == 1 )
								{
									AV27NfeLRetornoStatus = 0;
									AV26NfeLRetornoDesc = "";
									AV25NfeLRetornoData = DateTime.MinValue;
									AV30Nfelusrenvio = 0;
									AV29Nfelusr = AV36usr;
									AV16fnNFedigval = "";
								}
								new pmdfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV17fnNFEid, ref  AV18fnNfeNrRecibo, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV16fnNFedigval, ref  AV36usr, ref  AV33reenvio01) ;
							}
							if ( AV27NfeLRetornoStatus > 200 )
							{
								AV28NFeLStatus01 = 0;
								new pmdfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV17fnNFEid, ref  AV18fnNfeNrRecibo, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV16fnNFedigval, ref  AV36usr, ref  AV33reenvio01) ;
							}
						}
						AV38xmlReader.Close();
						cleanup();
					}
					else
					{
						AV38xmlReader.Close();
						AV38xmlReader.OpenFromString(AV40Xmlretorno) ;
						AV8Achou01 = (short)(AV38xmlReader.ReadType(1, "retEventoMDFe"));
						if ( AV8Achou01 == 1 )
						{
							AV9AchouLote01 = 0;
							// The loop runs only while the reader is not on an element named
							// retEventoMDFe. It keeps the last cStat and xMotivo and stops early
							// on cStat 215; the full pass that follows overwrites these values
							// wherever it reads them again.
							while ( StringUtil.StrCmp(AV38xmlReader.Name, "retEventoMDFe") != 0 )
							{
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "cStat") == 0 )
								{
									AV27NfeLRetornoStatus = (short)(NumberUtil.Val( AV38xmlReader.Value, "."));
									if ( AV27NfeLRetornoStatus == 215 )
									{
										if (true) break;
									}
								}
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "xMotivo") == 0 )
								{
									AV26NfeLRetornoDesc = AV38xmlReader.Value;
								}
								AV38xmlReader.Read();
							}
							AV38xmlReader.Close();
						}
						// Reopened whether or not the first pass ran; if retEventoMDFe is absent
						// this ReadType fails too and the final else runs.
						AV38xmlReader.OpenFromString(AV40Xmlretorno) ;
						AV8Achou01 = (short)(AV38xmlReader.ReadType(1, "retEventoMDFe"));
						if ( AV8Achou01 == 1 )
						{
							AV38xmlReader.Read();
							// Full pass that collects the event type, sequence, key, protocol
							// number, registration time and status; only the last value of each is
							// kept.
							while ( ! ( AV38xmlReader.EOF ) )
							{
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "cStat") == 0 )
								{
									AV27NfeLRetornoStatus = (short)(NumberUtil.Val( AV38xmlReader.Value, "."));
									AV10codStat = (short)(NumberUtil.Val( AV38xmlReader.Value, "."));
								}
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "xMotivo") == 0 )
								{
									AV26NfeLRetornoDesc = AV38xmlReader.Value;
									AV42xmotivo = AV38xmlReader.Value;
								}
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "chMDFe") == 0 )
								{
									AV47MDFID = AV38xmlReader.Value;
								}
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "nProt") == 0 )
								{
									AV18fnNfeNrRecibo = (long)(NumberUtil.Val( AV38xmlReader.Value, "."));
								}
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "dhRegEvento") == 0 )
								{
									// Same day/month/year rewrite as for dhRecbto, kept as text in
									// dhRegEvento and as a date in the return date.
									AV37vaux = StringUtil.Substring( AV38xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV38xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV38xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV38xmlReader.Value, 12, 8);
									AV13dhRegEvento = AV37vaux;
									AV25NfeLRetornoData = context.localUtil.CToT( AV37vaux, 2);
								}
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "nSeqEvento") == 0 )
								{
									AV45MDFevSeq = (int)(NumberUtil.Val( AV38xmlReader.Value, "."));
								}
								if ( StringUtil.StrCmp(AV38xmlReader.Name, "tpEvento") == 0 )
								{
									AV44tpEvento = (int)(NumberUtil.Val( AV38xmlReader.Value, "."));
								}
								AV38xmlReader.Read();
							}
							// A cancellation event with status 135 is stored as status 101 against
							// the event's chMDFe, keyed by dempcod rather than destcod.
							if ( ( AV44tpEvento == 110111 ) && ( AV27NfeLRetornoStatus == 135 ) )
							{
								AV26NfeLRetornoDesc = "Cancelamento Homologado";
								GXt_int1 = 101;
								new pmdfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV46dempcod, ref  AV47MDFID, ref  AV18fnNfeNrRecibo, ref  GXt_int1, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV16fnNFedigval, ref  AV36usr, ref  AV33reenvio01) ;
							}
							// A closing event with status 135 is stored as status 132 in the same way.
							if ( ( AV44tpEvento == 110112 ) && ( AV27NfeLRetornoStatus == 135 ) )
							{
								AV26NfeLRetornoDesc = "Encerramento de MDF-e Homologado";
								GXt_int1 = 132;
								new pmdfeatualiza2(context, remoteHandle, jContext ).execute( ref  AV46dempcod, ref  AV47MDFID, ref  AV18fnNfeNrRecibo, ref  GXt_int1, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV16fnNFedigval, ref  AV36usr, ref  AV33reenvio01) ;
							}
							// Status 999 clears the resend flag returned to the caller and shows
							// the reply text.
							if ( AV27NfeLRetornoStatus == 999 )
							{
								AV33reenvio01 = 0;
								com.genexus.GXutil.msg( this, AV26NfeLRetornoDesc);
							}
							AV38xmlReader.Close();
							cleanup();
						}
						else
						{
							// No known root element was found: codStat still holds the caller's
							// value, since no branch parsed a cStat, and 999 shows xmotivo2.
							AV38xmlReader.Close();
							if ( AV10codStat == 999 )
							{
								com.genexus.GXutil.msg( this, AV43xmotivo2);
							}
							cleanup();
						}
					}
				}
			}
		}

		/// <summary>
		/// Reports the viewer-DLL output type to the procedure framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Called at the end of each executePrivate branch; closes connections only for a
		/// standalone instance, then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Builds the reader on the application's physical path and blanks the text and date fields
		/// so values from an earlier run on the same instance do not carry over; numeric fields are
		/// not reset here.
		/// </summary>
		public override void initialize( )
		{
			AV38xmlReader = new GeneXus.XML.GXXMLReader(context.GetPhysicalPath());
			AV20Nfelenviodesc = "";
			AV43xmotivo2 = "";
			AV37vaux = "";
			AV19Nfelenviodata = DateTime.MinValue;
			AV24Nfelrecibodata = DateTime.MinValue;
			AV26NfeLRetornoDesc = "";
			AV25NfeLRetornoData = DateTime.MinValue;
			AV31nfeLversao = "";
			AV42xmotivo = "";
			AV35Tmed = "";
			AV17fnNFEid = "";
			AV16fnNFedigval = "";
			AV47MDFID = "";
			AV13dhRegEvento = "";
			context.Gx_err = 0;
		}

	}

}
