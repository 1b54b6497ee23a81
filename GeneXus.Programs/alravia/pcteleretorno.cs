/*
 * Reads an XML reply held in a string, finds out which kind of reply it is by testing its root
 * element against a fixed list of names, and records the statuses, descriptions, numbers and times
 * it holds through pctelote and pcteatualiza2. Each public entry copies its ref arguments into
 * fields, runs executePrivate and copies the fields back, so changes to codStat, tagResult and
 * reenvio01 reach the caller. executePrivate reopens one shared reader for every root name it
 * tries, and each branch that matches ends with cleanup, except the first event branch, which
 * falls through into a second pass over the same reply. Inside each loop every matching element
 * overwrites its field, so the last occurrence in the document wins.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Search;
namespace GeneXus.Programs {
	/// <summary>
	/// Runs as a procedure on a GeneXus context. IsMain records whether the instance created that
	/// context itself, and cleanup uses it to decide whether to close its connections.
	/// </summary>
	public class pcteleretorno : GXWinProcedure
	{
		/// <summary>
		/// Creates and owns a new context, loads its data stores and sets the default theme, so
		/// IsMain is true.
		/// </summary>
		public pcteleretorno( int hnd ,
							  com.genexus.ModelContext jContext )
			:base( hnd ,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Same as the handle form: the instance owns its new context, so cleanup will close that
		/// context's connections.
		/// </summary>
		public pcteleretorno( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("BelleVolassic");
		}

		/// <summary>
		/// Shares the caller's context. IsMain is false, so cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public pcteleretorno( IGxContext context )
			:base(-1,null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Shares the caller's context like the single-argument form, and also passes the handle
		/// and model context to the base.
		/// </summary>
		public pcteleretorno( IGxContext context, int hnd, com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}
		/// <summary>
		/// Synchronous entry. The fields must be set before initialize and executePrivate, because
		/// executePrivate reads only fields. Afterwards every field is written back, so codStat
		/// returns the last cStat the reply held, or the caller's own value if no cStat was read.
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
		/// Same as execute but with no codStat argument. Here aP8_codStat names the private field,
		/// not a parameter, so AV10codStat starts from that field. The final status is stored back
		/// in the field and also returned.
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
		/// Runs a fresh instance on a thread-pool thread. That instance gets copies of the
		/// arguments and a submit configuration taken from this context. The call does not wait for
		/// the work, and the values written back to the ref arguments are read from this instance's
		/// fields.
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
			pcteleretorno objpcteleretorno;
			objpcteleretorno = new pcteleretorno();
			objpcteleretorno.AV12destcod = aP0_destcod;
			objpcteleretorno.AV46dempcod = aP1_dempcod;
			objpcteleretorno.AV23Nfelote = aP2_Nfelote;
			objpcteleretorno.AV33reenvio01 = aP3_reenvio01;
			objpcteleretorno.AV40Xmlretorno = aP4_Xmlretorno;
			objpcteleretorno.AV36usr = aP5_usr;
			objpcteleretorno.AV32NFeVersao = aP6_NFeVersao;
			objpcteleretorno.AV34tagResult = aP7_tagResult;
			objpcteleretorno.AV10codStat = aP8_codStat;
			objpcteleretorno.context.SetSubmitInitialConfig(context);
			objpcteleretorno.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(executePrivateCatch),objpcteleretorno);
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
		/// Thread-pool callback: runs the queued instance and, on any exception, writes it to the
		/// event log under a fixed label before throwing it again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				(( pcteleretorno)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "LANLEDOR  6.03_P6", e);
				throw e;
			}
		}

		/// <summary>
		/// Tests the reply against each root name in turn. The reader is reopened from
		/// AV40Xmlretorno before each test because the previous test moved or closed it. ReadType
		/// returning 1 means the named element was found.
		/// </summary>
		private void executePrivate( )
		{
			AV38xmlReader.OpenFromString( AV40Xmlretorno);
			AV8Achou01 = (short)(AV38xmlReader.ReadType( 1, "retEnviCte"));
			if ( AV8Achou01 == 1 )
			{
				// Reads every following node to the end. cStat feeds codStat and the send status,
				// xMotivo the send description, nRec the receipt number, and dhRecbto both the
				// send time and the receipt time.
				AV38xmlReader.Read();
				while ( ! AV38xmlReader.EOF )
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
						// Rebuilds the timestamp from fixed positions: characters 9-10, 6-7 and
						// 1-4 joined by slashes, then a space and the 8 characters from position
						// 12. CToT parses that string with date format 2.
						AV37vaux = StringUtil.Substring( AV38xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV38xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV38xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV38xmlReader.Value, 12, 8);
						AV19Nfelenviodata = context.localUtil.CToT( AV37vaux, 2);
						AV24Nfelrecibodata = AV19Nfelenviodata;
					}
					AV38xmlReader.Read();
				}
				// Statuses 100, 103 and 104 give the lot status 1. Any other value leaves
				// AV28NFeLStatus01 as it was, which is 0 on a new instance.
				if ( ( AV21Nfelenviostatus == 100 ) || ( AV21Nfelenviostatus == 103 ) || ( AV21Nfelenviostatus == 104 ) )
				{
					AV28NFeLStatus01 = 1;
				}
				// On a resend the return status, description and date are cleared, so pctelote
				// receives empty return data.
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
					// The literal 3 goes through GXt_int1 because the argument is passed by
					// reference and needs a variable.
					GXt_int1 = 3;
					new pctelote(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV23Nfelote, ref  AV22Nfelnrrecibo, ref  AV24Nfelrecibodata, ref  AV28NFeLStatus01, ref  AV21Nfelenviostatus, ref  AV20Nfelenviodesc, ref  AV19Nfelenviodata, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV29Nfelusr, ref  AV30Nfelusrenvio, ref  AV31nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
				}
				AV38xmlReader.Close();
				cleanup();
				return;
			}
			AV38xmlReader.Close();
			AV38xmlReader.OpenFromString( AV40Xmlretorno);
			// A service-status reply only builds codes and text in fields. Nothing is written
			// through the other procedures.
			AV8Achou01 = (short)(AV38xmlReader.ReadType( 1, "retConsStatServCte"));
			if ( AV8Achou01 == 1 )
			{
				AV38xmlReader.Read();
				while ( ! AV38xmlReader.EOF )
				{
					if ( StringUtil.StrCmp(AV38xmlReader.Name, "cStat") == 0 )
					{
						// xmotivo starts as the raw cStat text, and xMotivo and tMed are then
						// appended. With cStat 107, xMotivo X and tMed 5 it ends as "107 - X Tempo
						// de Resposta: 00:05 min.".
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
						// tMed is left-padded with zeros to 4 characters and split 2+2 around a
						// colon: 5 becomes 0005 and then 00:05, and 125 becomes 0125 and then
						// 01:25.
						AV35Tmed = StringUtil.PadL( AV35Tmed, 4, "0");
						AV35Tmed = StringUtil.Substring( AV35Tmed, 1, 2) + ":" + StringUtil.Substring( AV35Tmed, 3, 2);
						AV42xmotivo = AV42xmotivo + " Tempo de Resposta: " + AV35Tmed + " min.";
					}
					AV38xmlReader.Read();
				}
				AV38xmlReader.Close();
				cleanup();
				return;
			}
			AV38xmlReader.Close();
			AV38xmlReader.OpenFromString( AV40Xmlretorno);
			AV8Achou01 = (short)(AV38xmlReader.ReadType( 1, "retConsReciCTe"));
			if ( AV8Achou01 == 1 )
			{
				AV38xmlReader.Read();
				// Reads the lot header until a node named protCTe, or stops at cUF. The verAplic,
				// cStat and xMotivo seen here are lot-level values.
				while ( StringUtil.StrCmp(AV38xmlReader.Name, "protCTe") != 0 )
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
						break;
					}
					AV38xmlReader.Read();
				}
				// A lot-level status 104 sets lot status 2 before the lot record is written.
				if ( AV27NfeLRetornoStatus == 104 )
				{
					AV28NFeLStatus01 = 2;
				}
				// pdtsrvh receives AV25NfeLRetornoData by reference before pctelote writes the lot
				// record with it.
				new pdtsrvh(context, remoteHandle, jContext ).execute( ref  AV25NfeLRetornoData) ;
				GXt_int1 = 3;
				new pctelote(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV23Nfelote, ref  AV22Nfelnrrecibo, ref  AV24Nfelrecibodata, ref  AV28NFeLStatus01, ref  AV21Nfelenviostatus, ref  AV20Nfelenviodesc, ref  AV19Nfelenviodata, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV29Nfelusr, ref  AV30Nfelusrenvio, ref  AV31nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
				// Second pass: the reader is reopened, positioned at the first protCTe and read to
				// the end. The outer while runs once, because AV8Achou01 is set to 0 at its end.
				AV38xmlReader.OpenFromString( AV40Xmlretorno);
				AV8Achou01 = (short)(AV38xmlReader.ReadType( 1, "protCTe"));
				while ( AV8Achou01 == 1 )
				{
					AV38xmlReader.Read();
					while ( ! AV38xmlReader.EOF )
					{
						if ( StringUtil.StrCmp(AV38xmlReader.Name, "verAplic") == 0 )
						{
							AV31nfeLversao = AV38xmlReader.Value;
						}
						// Groups values by document. AV17fnNFEid holds the key whose values are
						// being gathered. The first chCTe only sets it. Each later, different key
						// first writes out the gathered values for the previous key, then resets
						// them. With keys K1 then K2, K1 is written when K2 is met, and K2 is
						// written after the loop.
						if ( StringUtil.StrCmp(AV38xmlReader.Name, "chCTe") == 0 )
						{
							if ( StringUtil.StrCmp(AV17fnNFEid, "") == 0 )
							{
								AV17fnNFEid = AV38xmlReader.Value;
							}
							if ( StringUtil.StrCmp(AV17fnNFEid, AV38xmlReader.Value) != 0 )
							{
								AV30Nfelusrenvio = AV36usr;
								// Statuses 100, 103 and 104 write the document with lot status 2,
								// and statuses above 200 write it with lot status 0. Any other
								// value, such as 105 or 200, writes nothing for that key.
								if ( ( AV27NfeLRetornoStatus == 100 ) || ( AV27NfeLRetornoStatus == 103 ) || ( AV27NfeLRetornoStatus == 104 ) )
								{
									AV28NFeLStatus01 = 2;
									// On a resend the status, description, date and digVal are
									// cleared before the document is written.
									if ( AV33reenvio01 == 1 )
									{
										AV27NfeLRetornoStatus = 0;
										AV26NfeLRetornoDesc = "";
										AV25NfeLRetornoData = DateTime.MinValue;
										AV16fnNFedigval = "";
									}
									new pcteatualiza2(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV17fnNFEid, ref  AV18fnNfeNrRecibo, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV16fnNFedigval, ref  AV36usr, ref  AV33reenvio01) ;
								}
								if ( AV27NfeLRetornoStatus > 200 )
								{
									AV28NFeLStatus01 = 0;
									new pcteatualiza2(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV17fnNFEid, ref  AV18fnNfeNrRecibo, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV16fnNFedigval, ref  AV36usr, ref  AV33reenvio01) ;
								}
								// Starts gathering for the new key with cleared status,
								// description, date and protocol number. digVal is not cleared at
								// this point.
								AV17fnNFEid = AV38xmlReader.Value;
								AV27NfeLRetornoStatus = 0;
								AV26NfeLRetornoDesc = "";
								AV25NfeLRetornoData = DateTime.MinValue;
								AV18fnNfeNrRecibo = 0;
							}
						}
						if ( StringUtil.StrCmp(AV38xmlReader.Name, "dhRecbto") == 0 )
						{
							AV37vaux = StringUtil.Substring( AV38xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV38xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV38xmlReader.Value, 1, 4) + " " + StringUtil.Substring( AV38xmlReader.Value, 12, 8);
							AV25NfeLRetornoData = context.localUtil.CToT( AV37vaux, 2);
						}
						if ( StringUtil.StrCmp(AV38xmlReader.Name, "nProt") == 0 )
						{
							// The nProt value of a document is kept in AV18fnNfeNrRecibo and
							// passed to pcteatualiza2 as its number.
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
					// Writes out the last key with the same status rules as inside the loop. On a
					// resend this branch also clears the sending user and sets the user to usr.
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
						new pcteatualiza2(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV17fnNFEid, ref  AV18fnNfeNrRecibo, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV16fnNFedigval, ref  AV36usr, ref  AV33reenvio01) ;
					}
					if ( AV27NfeLRetornoStatus > 200 )
					{
						AV28NFeLStatus01 = 0;
						new pcteatualiza2(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV17fnNFEid, ref  AV18fnNfeNrRecibo, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV16fnNFedigval, ref  AV36usr, ref  AV33reenvio01) ;
					}
					AV8Achou01 = 0;
				}
				AV38xmlReader.Close();
				cleanup();
				return;
			}
			AV38xmlReader.Close();
			AV38xmlReader.OpenFromString( AV40Xmlretorno);
			AV8Achou01 = (short)(AV38xmlReader.ReadType( 1, "retEventoCTe"));
			if ( AV8Achou01 == 1 )
			{
				AV9AchouLote01 = 0;
				AV38xmlReader.Read();
				// Reads up to the next node named retEventoCTe, and stops early when cStat is 215.
				// cStat and xMotivo keep the last values read.
				while ( StringUtil.StrCmp(AV38xmlReader.Name, "retEventoCTe") != 0 )
				{
					if ( StringUtil.StrCmp(AV38xmlReader.Name, "cStat") == 0 )
					{
						AV27NfeLRetornoStatus = (short)(NumberUtil.Val( AV38xmlReader.Value, "."));
						if ( AV27NfeLRetornoStatus == 215 )
						{
							break;
						}
					}
					if ( StringUtil.StrCmp(AV38xmlReader.Name, "xMotivo") == 0 )
					{
						AV26NfeLRetornoDesc = AV38xmlReader.Value;
					}
					AV38xmlReader.Read();
				}
				// Status 128 sets lot status 7 before the lot record is written. This branch does
				// not return, so the second event pass below also runs.
				if ( AV27NfeLRetornoStatus == 128 )
				{
					AV28NFeLStatus01 = 7;
				}
				GXt_int1 = 3;
				new pctelote(context, remoteHandle, jContext ).execute( ref  AV12destcod, ref  AV23Nfelote, ref  AV22Nfelnrrecibo, ref  AV24Nfelrecibodata, ref  AV28NFeLStatus01, ref  AV21Nfelenviostatus, ref  AV20Nfelenviodesc, ref  AV19Nfelenviodata, ref  AV27NfeLRetornoStatus, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV29Nfelusr, ref  AV30Nfelusrenvio, ref  AV31nfeLversao, ref  GXt_int1, ref  AV33reenvio01) ;
				AV38xmlReader.Close();
			}
			// Second pass over the whole event reply. It gathers status, description, key,
			// protocol number, registration time, sequence and event type, and the last occurrence
			// of each wins.
			AV38xmlReader.OpenFromString( AV40Xmlretorno);
			AV8Achou01 = (short)(AV38xmlReader.ReadType( 1, "retEventoCTe"));
			if ( AV8Achou01 == 1 )
			{
				AV38xmlReader.Read();
				while ( ! AV38xmlReader.EOF )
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
					if ( StringUtil.StrCmp(AV38xmlReader.Name, "chCTe") == 0 )
					{
						AV47MDFID = AV38xmlReader.Value;
					}
					if ( StringUtil.StrCmp(AV38xmlReader.Name, "nProt") == 0 )
					{
						AV18fnNfeNrRecibo = (long)(NumberUtil.Val( AV38xmlReader.Value, "."));
					}
					if ( StringUtil.StrCmp(AV38xmlReader.Name, "dhRegEvento") == 0 )
					{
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
				// For event type 110110, status 135 puts the protocol number into tagResult,
				// formatted as 15 characters with no decimals. Any other status sets reenvio01 to
				// 1 and shows the xMotivo text.
				if ( AV44tpEvento == 110110 )
				{
					if ( AV27NfeLRetornoStatus == 135 )
					{
						AV34tagResult = StringUtil.Str( (decimal)(AV18fnNfeNrRecibo), 15, 0);
					}
					else
					{
						AV33reenvio01 = 1;
						com.genexus.GXutil.msg( this, AV42xmotivo);
					}
				}
				// Event type 110111 with status 135 writes document status 101 and the fixed
				// description. The key is the chCTe from the reply and the first argument is the
				// dempcod input.
				if ( ( AV44tpEvento == 110111 ) && ( AV27NfeLRetornoStatus == 135 ) )
				{
					AV26NfeLRetornoDesc = "Cancelamento Homologado";
					GXt_int1 = 101;
					new pcteatualiza2(context, remoteHandle, jContext ).execute( ref  AV46dempcod, ref  AV47MDFID, ref  AV18fnNfeNrRecibo, ref  GXt_int1, ref  AV26NfeLRetornoDesc, ref  AV25NfeLRetornoData, ref  AV16fnNFedigval, ref  AV36usr, ref  AV33reenvio01) ;
				}
				// Status 999 sets reenvio01 back to 0 and shows the description. This check runs
				// after the 110110 branch, so it overrides the 1 that branch may have set.
				if ( AV27NfeLRetornoStatus == 999 )
				{
					AV33reenvio01 = 0;
					com.genexus.GXutil.msg( this, AV26NfeLRetornoDesc);
				}
				AV38xmlReader.Close();
				cleanup();
				return;
			}
			AV38xmlReader.Close();
			// Reached only when no root name matched. No reply loop has run, so codStat is still
			// the value the caller passed.
			if ( AV10codStat == 999 )
			{
				com.genexus.GXutil.msg( this, AV43xmotivo2);
			}
			cleanup();
		}

		/// <summary>
		/// Reports the output kind as the report-viewer DLL constant.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain), so a procedure
		/// called with a shared context leaves its caller's connections open. exitApplication runs
		/// in both cases.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate: creates the reader rooted at the context's physical path
		/// and resets the strings and dates. Numeric fields are not reset here; they start at 0 on
		/// a new instance.
		/// </summary>
		public override void initialize( )
		{
			AV38xmlReader = new GXXMLReader(context.GetPhysicalPath());
			AV20Nfelenviodesc = "";
			AV43xmotivo2 = "";
			AV37vaux = "";
			AV19Nfelenviodata = (DateTime)(DateTime.MinValue);
			AV24Nfelrecibodata = (DateTime)(DateTime.MinValue);
			AV26NfeLRetornoDesc = "";
			AV25NfeLRetornoData = (DateTime)(DateTime.MinValue);
			AV31nfeLversao = "";
			AV42xmotivo = "";
			AV35Tmed = "";
			AV17fnNFEid = "";
			AV16fnNFedigval = "";
			AV47MDFID = "";
			AV13dhRegEvento = "";
			context.Gx_err = 0;
		}

		private short AV12destcod ;
		private short AV46dempcod ;
		private short AV33reenvio01 ;
		private short AV36usr ;
		private short AV32NFeVersao ;
		private short AV10codStat ;
		/// <summary>
		/// Holds 1 when ReadType found the root name being tested, otherwise 0.
		/// </summary>
		private short AV8Achou01 ;
		private short AV21Nfelenviostatus ;
		/// <summary>
		/// Lot status passed to pctelote. The branches set it to 0, 1, 2 or 7.
		/// </summary>
		private short AV28NFeLStatus01 ;
		private short AV27NfeLRetornoStatus ;
		private short AV30Nfelusrenvio ;
		private short AV29Nfelusr ;
		private short AV11Codstatservico ;
		private short AV9AchouLote01 ;
		/// <summary>
		/// Scratch variable that lets the constants 3 and 101 be passed by reference.
		/// </summary>
		private short GXt_int1 ;
		private int AV45MDFevSeq ;
		private int AV44tpEvento ;
		private long AV23Nfelote ;
		private long AV22Nfelnrrecibo ;
		private long AV18fnNfeNrRecibo ;
		private string AV34tagResult ;
		private string AV20Nfelenviodesc ;
		private string AV43xmotivo2 ;
		private string AV37vaux ;
		private string AV26NfeLRetornoDesc ;
		private string AV31nfeLversao ;
		private string AV42xmotivo ;
		private string AV35Tmed ;
		/// <summary>
		/// Key of the document whose values are being gathered. It is empty until the first chCTe
		/// is read.
		/// </summary>
		private string AV17fnNFEid ;
		private string AV16fnNFedigval ;
		private string AV47MDFID ;
		private string AV13dhRegEvento ;
		private DateTime AV19Nfelenviodata ;
		private DateTime AV24Nfelrecibodata ;
		private DateTime AV25NfeLRetornoData ;
		private string AV40Xmlretorno ;
		private short aP0_destcod ;
		private short aP1_dempcod ;
		private long aP2_Nfelote ;
		private short aP3_reenvio01 ;
		private string aP4_Xmlretorno ;
		private short aP5_usr ;
		private short aP6_NFeVersao ;
		private string aP7_tagResult ;
		/// <summary>
		/// The only aP field that code resolves to: executeUdp reads it into AV10codStat and writes
		/// the result back to it.
		/// </summary>
		private short aP8_codStat ;
		private GXXMLReader AV38xmlReader ;
	}

	/// <summary>
	/// GXJWin subclass whose only member passes the handle and model context to the base
	/// constructor.
	/// </summary>
	public class pctegeraevento_wrapper : GXJWin {
		public pctegeraevento_wrapper(int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}
	}

}
