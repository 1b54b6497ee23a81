/*
 * Builds one text line per demp company from columns read by cursors P00RU2 and P00RU3, encrypts
 * each line, and either writes the lines to a file or checks the file's lines against lines
 * rebuilt from the database. The outcome goes back to the caller in the erro09 reference argument.
 * execute copies its arguments into fields, and initialize allocates the cursor buffers and
 * pr_default. executePrivate then runs cursor 2 first, so AV14versaoPAF is set before S111, which
 * reads that field, builds any line. Every exit goes through cleanup.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// The PAF identification file .\PAF\LANLEDOR.PAF, written from its callers (ppafdemp,
	/// ppafmenufiscal) and its cursor helper (035 ppafgeraarqidpaf__default.cs). One line per PAF
	/// company (demp 9991 PelmeFen, 9992 MiteMex), each encrypted with the key ppafdemp reads it
	/// with, its fields ended by "¤" (as pquebrastr splits them) in the order ppafdemp reads them:
	/// executable, MD5, laudo, CNPJ, state and municipal registration, name, address, district,
	/// city, state, CEP, DDD, phone, contact, commercial name, ER-PAF version and the PAF version
	/// (the database version row, serial and path). Mode 9 writes the file; any other mode checks
	/// each line of the file against the company of that executable (cursor P00RU3) and answers
	/// erro09 9 when the file is missing or a line differs, else 0.
	/// </summary>
	public class ppafgeraarqidpaf : GXWinProcedure
	{
		/// <summary>
		/// Keeps the caller's context and sets IsMain to false, so cleanup leaves the connections
		/// open for the caller.
		/// </summary>
		public ppafgeraarqidpaf( IGxContext context ,
								 int hnd ,
								 ModelContext jContext )
			: base( hnd , jContext)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// All three arguments are copied into fields, processed and copied back. modo comes back
		/// unchanged, and erro09 carries the result.
		/// </summary>
		public void execute( ref string aP0_pafecf ,
							 ref short aP1_modo ,
							 ref short aP2_erro09 )
		{
			this.AV8pafecf = aP0_pafecf;
			this.AV9modo = aP1_modo;
			this.AV11erro09 = aP2_erro09;
			// Must precede executePrivate, which uses pr_default and the buffers from its first
			// step.
			initialize();
			executePrivate();
			aP0_pafecf=this.AV8pafecf;
			aP1_modo=this.AV9modo;
			aP2_erro09=this.AV11erro09;
		}

		void executePrivate( )
		{
			// A relative path, resolved against the process's current directory.
			AV12arq = ".\\PAF\\LANLEDOR.PAF";
			// The same key encrypts lines when writing and decrypts them when checking, so both
			// modes must use the same value for a written file to pass the check.
			AV13key = "PAF_FILE_KEY_PLACEHOLDER";
			// The incoming erro09 is discarded; the result starts at 0 and is only ever raised to
			// 9.
			AV11erro09 = 0;
			AV14versaoPAF = "";
			/* Using cursor P00RU4 */
			pr_default.execute(2);
			while ( (pr_default.getStatus(2) != 101) )
			{
				// Str with 10 places and no decimals right-aligns each number, and Trim removes
				// the padding: serial 1234 and dserpar1 5 give "1234.5".
				AV14versaoPAF = StringUtil.Trim( StringUtil.Str( (decimal)(P00RU4_A1059dserserial[0]), 10, 0)) + "." + StringUtil.Trim( StringUtil.Str( (decimal)(P00RU4_A3395dserpar1[0]), 10, 0));
				break;
			}
			pr_default.close(2);
			// Any other modo value, 0 and negatives included, takes the checking branch.
			if ( AV9modo == 9 )
			{
				// Any nonzero status from dfwopen returns erro09 9 before anything is written.
				AV16ret = context.FileIOInstance.dfwopen( AV12arq, "", "", 0, "");
				if ( AV16ret != 0 )
				{
					AV11erro09 = 9;
					this.cleanup();
					return;
				}
				// Companies 9991 and 9992 are read in turn. A code with no demp row produces no
				// line, so the file can hold zero, one or two lines.
				AV10dempcod = 9991;
				while ( AV10dempcod <= 9992 )
				{
					/* Using cursor P00RU2 */
					pr_default.execute(0, new Object[] {AV10dempcod});
					while ( (pr_default.getStatus(0) != 101) )
					{
						// The columns fill S111's positions in this order, whatever its parameter
						// names say: dempGerCPF first, dempGerfuncao second, dempNFeSenha third,
						// then dempcgc, dempinscest, dempinscmun, name, address, district,
						// dcepcid, dufcod, dcepcod, DDD, phone, dempGerContato, dempGerNome and
						// dempANP. The check branch passes the same columns in the same order, and
						// the comparison depends on it.
						AV15linha = S111( P00RU2_A4294dempGerCPF[0], P00RU2_A4293dempGerfuncao[0], P00RU2_A848dempNFeSenha[0], P00RU2_A866dempcgc[0], P00RU2_A867dempinscest[0], P00RU2_A868dempinscmun[0], P00RU2_A825dempnome[0], P00RU2_A829dempend[0], P00RU2_A830dempbai[0], P00RU2_A1016dcepcid[0], P00RU2_A31dufcod[0], P00RU2_A30dcepcod[0], P00RU2_A831dempddd[0], P00RU2_A832demptel[0], P00RU2_A4748dempGerContato[0], P00RU2_A4292dempGerNome[0], P00RU2_A7085dempANP[0]);
						context.FileIOInstance.dfwptxt( GeneXus.Encryption.Crypto.Encrypt64( AV15linha, AV13key), 10000);
						context.FileIOInstance.dfwnext();
						break;
					}
					pr_default.close(0);
					// Cast back to short; the loop ends once the code passes 9992.
					AV10dempcod = (short)(AV10dempcod+1);
				}
				context.FileIOInstance.dfwclose();
			}
			else
			{
				// A missing file returns erro09 9 without opening anything.
				if ( FileUtil.FileExists( AV12arq) == 0 )
				{
					AV11erro09 = 9;
					this.cleanup();
					return;
				}
				// dfrnext is called once before the loop to load the first record. The loop then
				// reads each record's text and advances at its end, stopping when dfrnext returns
				// -4. A file with no records skips the loop and leaves erro09 at 0.
				AV16ret = context.FileIOInstance.dfropen( AV12arq, 10000, "", "", "");
				AV16ret = context.FileIOInstance.dfrnext();
				while ( AV16ret != -4 )
				{
					AV16ret = (short)(context.FileIOInstance.dfrgtxt(out  AV17xitem, 10000));
					AV18vaux = GeneXus.Encryption.Crypto.Decrypt64( AV17xitem, AV13key);
					AV19retorno = "";
					// AV19retorno, filled from the decrypted line, is the value cursor 1 (P00RU3)
					// looks the company up by.
					new pquebrastr(context ,remoteHandle ,jContext ).execute( ref  AV18vaux, ref  AV19retorno) ;
					// Reset for each record, so each line must find its own company row.
					AV20achou = 0;
					/* Using cursor P00RU3 */
					pr_default.execute(1, new Object[] {AV19retorno});
					while ( (pr_default.getStatus(1) != 101) )
					{
						AV20achou = 1;
						AV15linha = S111( P00RU3_A4294dempGerCPF[0], P00RU3_A4293dempGerfuncao[0], P00RU3_A848dempNFeSenha[0], P00RU3_A866dempcgc[0], P00RU3_A867dempinscest[0], P00RU3_A868dempinscmun[0], P00RU3_A825dempnome[0], P00RU3_A829dempend[0], P00RU3_A830dempbai[0], P00RU3_A1016dcepcid[0], P00RU3_A31dufcod[0], P00RU3_A30dcepcod[0], P00RU3_A831dempddd[0], P00RU3_A832demptel[0], P00RU3_A4748dempGerContato[0], P00RU3_A4292dempGerNome[0], P00RU3_A7085dempANP[0]);
						// Decrypts AV17xitem again rather than using AV18vaux, which went to
						// pquebrastr by reference. The rebuilt line must match exactly, including
						// the current AV14versaoPAF: if the serial row changed from "1234.5" to
						// "1234.6" after the file was written, every line differs.
						if ( StringUtil.StrCmp(GeneXus.Encryption.Crypto.Decrypt64( AV17xitem, AV13key), AV15linha) != 0 )
						{
							AV11erro09 = 9;
						}
						break;
					}
					pr_default.close(1);
					// A line whose lookup finds no row also gives 9. Checking goes on to the end
					// of the file after a failure, and nothing sets erro09 back to 0.
					if ( AV20achou == 0 )
					{
						AV11erro09 = 9;
					}
					AV16ret = context.FileIOInstance.dfrnext();
				}
				context.FileIOInstance.dfrclose();
			}
			// The early returns above call cleanup themselves.
			this.cleanup();
		}

		/// <summary>
		/// One line of the file: every field trimmed and ended by "¤".
		/// </summary>
		protected String S111( String exe ,
							   String md5 ,
							   String laudo ,
							   long cgc ,
							   String inscest ,
							   String inscmun ,
							   String nome ,
							   String end ,
							   String bai ,
							   String cid ,
							   String uf ,
							   int cep ,
							   String ddd ,
							   long tel ,
							   String contato ,
							   String nomeComercial ,
							   String versaoER )
		{
			// AV14versaoPAF is the eighteenth and last value, so cursor 2 must have run before any
			// call. Str right-aligns cgc in 14 places, cep in 8 and tel in 10, and Trim strips the
			// spaces, so cep 1234567 gives "1234567" with no zero fill.
			String[] campos = new String[] {exe, md5, laudo, StringUtil.Trim( StringUtil.Str( (decimal)(cgc), 14, 0)), inscest, inscmun, nome, end, bai, cid, uf, StringUtil.Trim( StringUtil.Str( (decimal)(cep), 8, 0)), ddd, StringUtil.Trim( StringUtil.Str( (decimal)(tel), 10, 0)), contato, nomeComercial, versaoER, AV14versaoPAF};
			String linha = "";
			foreach ( String campo in campos )
			{
				// Every field is trimmed, so a Char column padded to its width gives the same text
				// as its trimmed value. An empty field still adds its separator, so every line
				// holds exactly 18 of them.
				linha = linha + StringUtil.Trim( campo) + "¤";
			}
			return linha ;
		}

		public override void cleanup( )
		{
			// CloseOpenCursors is empty, so cursors are closed only where executePrivate closes
			// them after each use.
			CloseOpenCursors();
			if ( IsMain )
			{
				// Skipped here, since the constructor sets IsMain to false.
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Runs on every execute, so the strings and buffers start fresh for each call.
		/// </summary>
		public override void initialize( )
		{
			AV12arq = "";
			AV13key = "";
			AV14versaoPAF = "";
			AV15linha = "";
			AV17xitem = "";
			AV18vaux = "";
			AV19retorno = "";
			P00RU2_A1014dcepIBGE = new int[1] ;
			P00RU2_A823dempcod = new short[1] ;
			P00RU2_A866dempcgc = new long[1] ;
			P00RU2_A867dempinscest = new String[] {""} ;
			P00RU2_A868dempinscmun = new String[] {""} ;
			P00RU2_A825dempnome = new String[] {""} ;
			P00RU2_A848dempNFeSenha = new String[] {""} ;
			P00RU2_A4292dempGerNome = new String[] {""} ;
			P00RU2_A4294dempGerCPF = new String[] {""} ;
			P00RU2_A4293dempGerfuncao = new String[] {""} ;
			P00RU2_A2309dempEndNR = new String[] {""} ;
			P00RU2_A829dempend = new String[] {""} ;
			P00RU2_A830dempbai = new String[] {""} ;
			P00RU2_A1016dcepcid = new String[] {""} ;
			P00RU2_A31dufcod = new String[] {""} ;
			P00RU2_A30dcepcod = new int[1] ;
			P00RU2_A831dempddd = new String[] {""} ;
			P00RU2_A832demptel = new long[1] ;
			P00RU2_A4748dempGerContato = new String[] {""} ;
			P00RU2_A7085dempANP = new String[] {""} ;
			P00RU3_A1014dcepIBGE = new int[1] ;
			P00RU3_A4294dempGerCPF = new String[] {""} ;
			P00RU3_A4293dempGerfuncao = new String[] {""} ;
			P00RU3_A848dempNFeSenha = new String[] {""} ;
			P00RU3_A866dempcgc = new long[1] ;
			P00RU3_A867dempinscest = new String[] {""} ;
			P00RU3_A868dempinscmun = new String[] {""} ;
			P00RU3_A825dempnome = new String[] {""} ;
			P00RU3_A2309dempEndNR = new String[] {""} ;
			P00RU3_A829dempend = new String[] {""} ;
			P00RU3_A830dempbai = new String[] {""} ;
			P00RU3_A1016dcepcid = new String[] {""} ;
			P00RU3_A31dufcod = new String[] {""} ;
			P00RU3_A30dcepcod = new int[1] ;
			P00RU3_A831dempddd = new String[] {""} ;
			P00RU3_A832demptel = new long[1] ;
			P00RU3_A4748dempGerContato = new String[] {""} ;
			P00RU3_A4292dempGerNome = new String[] {""} ;
			P00RU3_A7085dempANP = new String[] {""} ;
			P00RU3_A823dempcod = new short[1] ;
			P00RU4_A1057dserpar = new String[] {""} ;
			P00RU4_A1056dserEst = new short[1] ;
			P00RU4_A1059dserserial = new long[1] ;
			P00RU4_A3395dserpar1 = new long[1] ;
			P00RU4_A3396dserpar2 = new long[1] ;
			P00RU4_A3397dserpar3 = new decimal[1] ;
			// The three inner arrays are the buffer sets of cursors 0 (P00RU2), 1 (P00RU3) and 2
			// (P00RU4), in that order. Each one-element array receives its column's value for the
			// current row.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.ppafgeraarqidpaf__default(),
				new Object[][] {
					new Object[] {
					P00RU2_A1014dcepIBGE, P00RU2_A823dempcod, P00RU2_A866dempcgc, P00RU2_A867dempinscest, P00RU2_A868dempinscmun, P00RU2_A825dempnome, P00RU2_A848dempNFeSenha, P00RU2_A4292dempGerNome, P00RU2_A4294dempGerCPF, P00RU2_A4293dempGerfuncao,
					P00RU2_A2309dempEndNR, P00RU2_A829dempend, P00RU2_A830dempbai, P00RU2_A1016dcepcid, P00RU2_A31dufcod, P00RU2_A30dcepcod, P00RU2_A831dempddd, P00RU2_A832demptel, P00RU2_A4748dempGerContato, P00RU2_A7085dempANP
					}
					, new Object[] {
					P00RU3_A1014dcepIBGE, P00RU3_A4294dempGerCPF, P00RU3_A4293dempGerfuncao, P00RU3_A848dempNFeSenha, P00RU3_A866dempcgc, P00RU3_A867dempinscest, P00RU3_A868dempinscmun, P00RU3_A825dempnome, P00RU3_A2309dempEndNR, P00RU3_A829dempend,
					P00RU3_A830dempbai, P00RU3_A1016dcepcid, P00RU3_A31dufcod, P00RU3_A30dcepcod, P00RU3_A831dempddd, P00RU3_A832demptel, P00RU3_A4748dempGerContato, P00RU3_A4292dempGerNome, P00RU3_A7085dempANP, P00RU3_A823dempcod
					}
					, new Object[] {
					P00RU4_A1057dserpar, P00RU4_A1056dserEst, P00RU4_A1059dserserial, P00RU4_A3395dserpar1, P00RU4_A3396dserpar2, P00RU4_A3397dserpar3
					}
				}
			);
			// Clears the context's error code before executePrivate starts.
			context.Gx_err = 0;
		}

		private short AV9modo ;
		/// <summary>
		/// 0 after a successful write or check, 9 otherwise.
		/// </summary>
		private short AV11erro09 ;
		private short AV10dempcod ;
		/// <summary>
		/// Status of the last file operation.
		/// </summary>
		private short AV16ret ;
		/// <summary>
		/// Set to 1 once the lookup for the current line finds a row.
		/// </summary>
		private short AV20achou ;
		private String AV8pafecf ;
		private String AV12arq ;
		private String AV13key ;
		/// <summary>
		/// Set by executePrivate from cursor 2 and appended by S111 to every line.
		/// </summary>
		private String AV14versaoPAF ;
		private String AV15linha ;
		/// <summary>
		/// One record's encrypted text as read from the file.
		/// </summary>
		private String AV17xitem ;
		private String AV18vaux ;
		private String AV19retorno ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00RU2_A1014dcepIBGE ;
		private short[] P00RU2_A823dempcod ;
		private long[] P00RU2_A866dempcgc ;
		private String[] P00RU2_A867dempinscest ;
		private String[] P00RU2_A868dempinscmun ;
		private String[] P00RU2_A825dempnome ;
		private String[] P00RU2_A848dempNFeSenha ;
		private String[] P00RU2_A4292dempGerNome ;
		private String[] P00RU2_A4294dempGerCPF ;
		private String[] P00RU2_A4293dempGerfuncao ;
		private String[] P00RU2_A2309dempEndNR ;
		private String[] P00RU2_A829dempend ;
		private String[] P00RU2_A830dempbai ;
		private String[] P00RU2_A1016dcepcid ;
		private String[] P00RU2_A31dufcod ;
		private int[] P00RU2_A30dcepcod ;
		private String[] P00RU2_A831dempddd ;
		private long[] P00RU2_A832demptel ;
		private String[] P00RU2_A4748dempGerContato ;
		private String[] P00RU2_A7085dempANP ;
		private int[] P00RU3_A1014dcepIBGE ;
		private String[] P00RU3_A4294dempGerCPF ;
		private String[] P00RU3_A4293dempGerfuncao ;
		private String[] P00RU3_A848dempNFeSenha ;
		private long[] P00RU3_A866dempcgc ;
		private String[] P00RU3_A867dempinscest ;
		private String[] P00RU3_A868dempinscmun ;
		private String[] P00RU3_A825dempnome ;
		private String[] P00RU3_A2309dempEndNR ;
		private String[] P00RU3_A829dempend ;
		private String[] P00RU3_A830dempbai ;
		private String[] P00RU3_A1016dcepcid ;
		private String[] P00RU3_A31dufcod ;
		private int[] P00RU3_A30dcepcod ;
		private String[] P00RU3_A831dempddd ;
		private long[] P00RU3_A832demptel ;
		private String[] P00RU3_A4748dempGerContato ;
		private String[] P00RU3_A4292dempGerNome ;
		private String[] P00RU3_A7085dempANP ;
		private short[] P00RU3_A823dempcod ;
		private String[] P00RU4_A1057dserpar ;
		private short[] P00RU4_A1056dserEst ;
		private long[] P00RU4_A1059dserserial ;
		private long[] P00RU4_A3395dserpar1 ;
		private long[] P00RU4_A3396dserpar2 ;
		private decimal[] P00RU4_A3397dserpar3 ;
	}
}
