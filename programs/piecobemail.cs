/*
 * Sends one client's slips by e-mail from the site's mail account. executePrivate reads the
 * account first, then fills the temporaries that become piecoba4's by-reference arguments, has
 * piecoba4 print the slips to a file, builds the attachment list from that report's file name and
 * calls enviar. Only smtpErro is handed back.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// Sends a client's slips by e-mail, written from its caller (wiecobemail, one call a ticked
	/// client) in the manner of 025's PNFeEnviarEmail: the slips of the client's open titles of
	/// the bank are printed to a file by piecoba4 (test mode, every due date, the caller's payment
	/// place and instruction lines) and sent, with the caller's attachments (each path followed by
	/// ";", as wiecobemailanexo lists them and the mail library reads them), from the company's
	/// mail account (demp of the site) to the client's address. smtpErro 1 tells a failed send.
	/// </summary>
	public class piecobemail : GXWinProcedure
	{
		public piecobemail( IGxContext context ,
		           int hnd ,
		           com.genexus.ModelContext jContext ) :
		base( hnd , jContext )
		{
			this.context = context ;
			IsMain = false ;
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// smtpErro is an input as well as an output. A successful send leaves whatever value the
		/// caller passed, so the caller must reset it to 0 before each call for it to signal a
		/// failure.
		/// </summary>
		public void execute( ref short aP0_destcod ,
		                     ref int aP1_dclicod ,
		                     ref String aP2_email ,
		                     ref short aP3_bco ,
		                     ref String aP4_local ,
		                     ref String aP5_msg1 ,
		                     ref String aP6_msg2 ,
		                     ref String aP7_msg3 ,
		                     ref String aP8_msg4 ,
		                     ref String aP9_msg5 ,
		                     ref String aP10_Assunto ,
		                     ref String aP11_Mensagem ,
		                     ref String aP12_anexo ,
		                     ref int aP13_smtpErro )
		{
			this.AV9destcod = aP0_destcod;
			this.AV10dclicod = aP1_dclicod;
			this.AV11email = aP2_email;
			this.AV12bco = aP3_bco;
			this.AV13local = aP4_local;
			this.AV14msg1 = aP5_msg1;
			this.AV15msg2 = aP6_msg2;
			this.AV16msg3 = aP7_msg3;
			this.AV17msg4 = aP8_msg4;
			this.AV18msg5 = aP9_msg5;
			this.AV19Assunto = aP10_Assunto;
			this.AV20Mensagem = aP11_Mensagem;
			this.AV25anexo = aP12_anexo;
			this.AV24smtpErro = aP13_smtpErro;
			initialize();
			executePrivate();
			aP13_smtpErro=this.AV24smtpErro;
		}

		void executePrivate( )
		{
			// Only the first account row for the site is used. With no row, the text settings stay
			// empty and the numeric ones 0, and the send is still tried.
			pr_default.execute(0, new Object[] {AV9destcod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				AV30Address = P00A52_A6444dempEmailAddress[0];
				AV31Auth = P00A52_A6445dempEmailAuth[0];
				AV32Nome = P00A52_A6443dempEmailNome[0];
				AV33Host = P00A52_A6446dempEmailHost[0];
				AV34User = P00A52_A6447dempEmailUser[0];
				AV35Password = P00A52_A6448dempEmailPassword[0];
				AV36Secure = P00A52_A6449dempEmailSecure[0];
				AV37Port = P00A52_A6450dempEmailPort[0];
				break;
			}
			pr_default.close(0);
			// The temporaries map by position onto piecoba4's parameters. GXt_int8 9 is modo91, so
			// the run never updates titles. GXt_int7 0 is imppausa, meaning no limit. GXt_int17 1
			// is email01, so e-mail clients are printed rather than skipped. GXt_char13 "ARQ" is
			// the output.
			GXt_int1 = 0;
			GXt_char2 = "";
			GXt_int3 = 9;
			GXt_int4 = 0;
			GXt_int5 = 0;
			GXt_int6 = 0;
			GXt_int7 = 0;
			GXt_int8 = 9;
			// Both dates are empty: the start date sets no lower limit in practice, and piecoba4
			// turns the empty end date into no upper bound.
			AV40dtI = DateTime.MinValue;
			GXt_decimal9 = 0;
			AV41dtF = DateTime.MinValue;
			GXt_char10 = "";
			GXt_int11 = 0;
			GXt_char12 = "";
			GXt_char13 = "ARQ";
			GXt_int14 = 0;
			GXt_int15 = 0;
			GXt_int16 = 0;
			GXt_int17 = 1;
			GXt_int18 = 0;
			// The client code is passed as the client filter, so only this client's titles of bank
			// AV12bco are printed. AV9destcod comes back as piecoba4 leaves it.
			new piecoba4(context, remoteHandle, jContext ).execute( ref  AV9destcod, ref  AV13local, ref  GXt_int1, ref  AV14msg1, ref  AV15msg2, ref  AV16msg3, ref  AV17msg4, ref  AV18msg5, ref  GXt_char2, ref  GXt_int3, ref  GXt_int4, ref  GXt_int5, ref  GXt_int6, ref  GXt_int7, ref  GXt_int8, ref  AV12bco, ref  AV40dtI, ref  GXt_decimal9, ref  AV10dclicod, ref  AV41dtF, ref  GXt_char10, ref  GXt_int11, ref  GXt_char12, ref  GXt_char13, ref  GXt_int14, ref  GXt_int15, ref  GXt_int16, ref  GXt_int17, ref  GXt_int18) ;
			// The report's file name leads the list, joined by ";" to the trimmed caller list. A
			// report file R and anexo "a.pdf;" give "R;a.pdf;".
			AV42pathAnexo = new GeneXus.Printer.GxReportBuilderFile("piecoba4").FileName + ";" + StringUtil.Trim( AV25anexo);
			// The account address fills two of the arguments and the client's address one; the
			// subject, message and attachment list follow. A false result from enviar is the only
			// failure signal used.
			if ( ! ( AV43LanledorEmail.enviar( ref  AV30Address, ref  AV31Auth, ref  AV32Nome, ref  AV33Host, ref  AV34User, ref  AV35Password, ref  AV36Secure, ref  AV37Port, ref  AV11email, ref  AV30Address, ref  AV19Assunto, ref  AV20Mensagem, ref  AV42pathAnexo) ) )
			{
				AV24smtpErro = 1;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Creates the mail object and the one-element buffers that the account cursor fills; their
		/// order in the provider array must match getResults.
		/// </summary>
		public override void initialize( )
		{
			AV30Address = "";
			AV32Nome = "";
			AV33Host = "";
			AV34User = "";
			AV35Password = "";
			AV42pathAnexo = "";
			AV43LanledorEmail = new SdtLanledorEmail(context);
			P00A52_A6444dempEmailAddress = new string[] {""} ;
			P00A52_A6445dempEmailAuth = new short[1] ;
			P00A52_A6443dempEmailNome = new string[] {""} ;
			P00A52_A6446dempEmailHost = new string[] {""} ;
			P00A52_A6447dempEmailUser = new string[] {""} ;
			P00A52_A6448dempEmailPassword = new string[] {""} ;
			P00A52_A6449dempEmailSecure = new short[1] ;
			P00A52_A6450dempEmailPort = new short[1] ;
			pr_default = new DataStoreProvider(context, new piecobemail__default(),
				new Object[][] {
					new Object[] {
					P00A52_A6444dempEmailAddress, P00A52_A6445dempEmailAuth, P00A52_A6443dempEmailNome, P00A52_A6446dempEmailHost, P00A52_A6447dempEmailUser, P00A52_A6448dempEmailPassword, P00A52_A6449dempEmailSecure, P00A52_A6450dempEmailPort
					}
				}
			);
		}

		short AV9destcod ;
		short AV12bco ;
		short AV31Auth ;
		short AV36Secure ;
		short AV37Port ;
		short GXt_int1 ;
		short GXt_int3 ;
		short GXt_int5 ;
		short GXt_int6 ;
		short GXt_int8 ;
		short GXt_int14 ;
		short GXt_int15 ;
		short GXt_int16 ;
		short GXt_int17 ;
		int AV10dclicod ;
		int AV24smtpErro ;
		int GXt_int4 ;
		int GXt_int7 ;
		int GXt_int11 ;
		long GXt_int18 ;
		decimal GXt_decimal9 ;
		DateTime AV40dtI ;
		DateTime AV41dtF ;
		String AV11email ;
		String AV13local ;
		String AV14msg1 ;
		String AV15msg2 ;
		String AV16msg3 ;
		String AV17msg4 ;
		String AV18msg5 ;
		String AV19Assunto ;
		String AV20Mensagem ;
		String AV25anexo ;
		String AV30Address ;
		String AV32Nome ;
		String AV33Host ;
		String AV34User ;
		String AV35Password ;
		String AV42pathAnexo ;
		String GXt_char2 ;
		String GXt_char10 ;
		String GXt_char12 ;
		String GXt_char13 ;
		SdtLanledorEmail AV43LanledorEmail ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_default ;
		string[] P00A52_A6444dempEmailAddress ;
		short[] P00A52_A6445dempEmailAuth ;
		string[] P00A52_A6443dempEmailNome ;
		string[] P00A52_A6446dempEmailHost ;
		string[] P00A52_A6447dempEmailUser ;
		string[] P00A52_A6448dempEmailPassword ;
		short[] P00A52_A6449dempEmailSecure ;
		short[] P00A52_A6450dempEmailPort ;
	}

}
