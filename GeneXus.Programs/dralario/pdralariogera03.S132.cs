/*
 * Builds one delimited text line per database row for the record types MDFEAD, MDFEEVENTO,
 * MDFEIDF, MDFELACRES, MDFELC, MDFELD and MDFEMRVP, all for a single manifest. Each routine posts
 * a status message and clears AV9L6000. It then opens its own pr_default cursor with AV25dempcod,
 * AV26MDFcod and AV27MDFserie, copies each fetched row from its P01DQ buffers into the A fields,
 * and concatenates them into AV9L6000 before calling S122. All routines share AV9L6000, the
 * separator AV15sep, the A fields and the returnInSub flag. When returnInSub is set after S122,
 * the running routine closes its cursor and returns, skipping its remaining rows.
 */
using System ;
using GeneXus.Windows ;
using GeneXus.Application ;
using GeneXus.Utils ;
using GeneXus.Resources;
using GeneXus.Artech.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class pdralariogera03 : GXWinProcedure
	{
      /// <summary>
      /// GERAR_MDFEAD: writes one MDFEAD line per row of cursor 1, adding CNPJCPF, TipoFJ, par1 and
      /// par2 as whole numbers, par3 as a date and par4 as text after the common prefix.
      /// </summary>
      protected void S132( )
      {
         /* 'GERAR_MDFEAD' Routine */
         this.jContext.msgStatus( "Gerando arquivo...  (MDFEAD)");
         /* Using cursor P01DQ3 */
         AV9L6000 = "";
         // The first argument picks the cursor; each routine here uses its own number from 1 to 7,
         // so opening or closing one never touches another. The three key values are bound in the
         // same order for all seven.
         pr_default.execute(1, new Object[] {AV25dempcod, AV26MDFcod, AV27MDFserie});
         // A status of 101 ends the loop; on an empty result the body never runs and S122 is not
         // called.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // The current row is read from element 0 of each P01DQ3 buffer; the line below is
            // built from these A fields, not from the buffers directly.
            A8497MDFserie = P01DQ3_A8497MDFserie[0];
            A8427MDFcod = P01DQ3_A8427MDFcod[0];
            A823dempcod = P01DQ3_A823dempcod[0];
            A8553MDFADCNPJCPF = P01DQ3_A8553MDFADCNPJCPF[0];
            A8426MDFADTipoFJ = P01DQ3_A8426MDFADTipoFJ[0];
            A8639MDFADpar1 = P01DQ3_A8639MDFADpar1[0];
            A8640MDFADpar2 = P01DQ3_A8640MDFADpar2[0];
            A8641MDFADpar3 = P01DQ3_A8641MDFADpar3[0];
            A8642MDFADpar4 = P01DQ3_A8642MDFADpar4[0];
            // Common prefix used by every routine: record tag, literal E, company code twice, MDF
            // code and series, each followed by AV15sep. Str with width 10 and 0 decimals pads the
            // number, and Trim drops the padding, so company 7 becomes "7".
            AV9L6000 = "MDFEAD" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8427MDFcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8553MDFADCNPJCPF) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8426MDFADTipoFJ) + AV15sep;
            // Both parameters are written as whole numbers with 0 decimals; any fraction would not
            // appear in the text.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8639MDFADpar1), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8640MDFADpar2), 10, 0)) + AV15sep;
            // The date goes through DToC with format 2 and "/" as separator, then Trim, before the
            // separator is added.
            AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A8641MDFADpar3, 2, "/")) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8642MDFADpar4) + AV15sep;
            // S122 runs once per row, with AV9L6000 holding the whole line including its trailing
            // separator.
            S122 ();
            // When S122 leaves returnInSub set, the cursor is closed here before leaving, readNext
            // is skipped, and any rows not yet read produce no line.
            if (returnInSub)
            {
               pr_default.close(1);
               // The flag is left true on return, so the stop stays visible after this routine
               // ends.
               returnInSub = true;
               if (true) return;
            }
            // Advances cursor 1; the loop test then sees status 101 once the last row has been
            // handled.
            pr_default.readNext(1);
         }
         // Reached only when every row has been processed; returnInSub is not changed on this
         // path.
         pr_default.close(1);
      }

      /// <summary>
      /// GERAR_MDFEEVENTO: writes one MDFEEVENTO line per row of cursor 2, with 15 fields after the
      /// common prefix, from tpEvento through par5.
      /// </summary>
      protected void S142( )
      {
         /* 'GERAR_MDFEEVENTO' Routine */
         this.jContext.msgStatus( "Gerando arquivo...  (MDFEEVENTO)");
         /* Using cursor P01DQ4 */
         AV9L6000 = "";
         // Cursor 2 takes the same three key values as the other routines, so only events of the
         // selected manifest are listed.
         pr_default.execute(2, new Object[] {AV25dempcod, AV26MDFcod, AV27MDFserie});
         // Same loop contract as S132: 101 ends it, and S122 is called once per fetched row.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A8497MDFserie = P01DQ4_A8497MDFserie[0];
            A8427MDFcod = P01DQ4_A8427MDFcod[0];
            A823dempcod = P01DQ4_A823dempcod[0];
            A8590MDFEVtpEvento = P01DQ4_A8590MDFEVtpEvento[0];
            A8589MDFEVseq = P01DQ4_A8589MDFEVseq[0];
            A8587MDFEVdesc = P01DQ4_A8587MDFEVdesc[0];
            // MDFEVdataHora is copied as text; it is appended below after Trim only, with no date
            // formatting.
            A8586MDFEVdataHora = P01DQ4_A8586MDFEVdataHora[0];
            A8588MDFEVprot = P01DQ4_A8588MDFEVprot[0];
            A8585MDFEVcUF = P01DQ4_A8585MDFEVcUF[0];
            A8583MDFEVcMun = P01DQ4_A8583MDFEVcMun[0];
            A8591MDFEVxJust = P01DQ4_A8591MDFEVxJust[0];
            A8592MDFEVxNome = P01DQ4_A8592MDFEVxNome[0];
            A8584MDFEVcpf = P01DQ4_A8584MDFEVcpf[0];
            A8644MDFEVpar1 = P01DQ4_A8644MDFEVpar1[0];
            A8645MDFEVpar2 = P01DQ4_A8645MDFEVpar2[0];
            A8646MDFEVpar3 = P01DQ4_A8646MDFEVpar3[0];
            A8647MDFEVpar4 = P01DQ4_A8647MDFEVpar4[0];
            A8648MDFEVpar5 = P01DQ4_A8648MDFEVpar5[0];
            AV9L6000 = "MDFEEVENTO" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8427MDFcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8590MDFEVtpEvento) + AV15sep;
            // The event sequence is written as an integer, e.g. sequence 3 gives "3".
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8589MDFEVseq), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8587MDFEVdesc) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8586MDFEVdataHora) + AV15sep;
            // The protocol uses width 15 rather than 10, leaving room for numbers of up to 15
            // digits with no decimals.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8588MDFEVprot), 15, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8585MDFEVcUF) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8583MDFEVcMun), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8591MDFEVxJust) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8592MDFEVxNome) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8584MDFEVcpf) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8644MDFEVpar1), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8645MDFEVpar2), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8646MDFEVpar3), 10, 0)) + AV15sep;
            // par4 is formatted without a cast and keeps 2 decimals, so 12.5 is written as
            // "12.50".
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8647MDFEVpar4, 15, 2)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8648MDFEVpar5) + AV15sep;
            // Only AV9L6000 changes between rows; the A fields keep the last row's values after
            // the loop ends.
            S122 ();
            if (returnInSub)
            {
               // Closes cursor 2 on the early exit, matching the close after the loop.
               pr_default.close(2);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(2);
         }
         pr_default.close(2);
      }

      /// <summary>
      /// GERAR_MDFEIDF: writes one MDFEIDF line per row of cursor 3. CT fields, NF fields and the
      /// MDFe key all share a single line.
      /// </summary>
      protected void S152( )
      {
         /* 'GERAR_MDFEIDF' Routine */
         this.jContext.msgStatus( "Gerando arquivo...  (MDFEIDF)");
         /* Using cursor P01DQ5 */
         AV9L6000 = "";
         // Cursor 3 is keyed by the same company, MDF code and series as the other cursors.
         pr_default.execute(3, new Object[] {AV25dempcod, AV26MDFcod, AV27MDFserie});
         while ( (pr_default.getStatus(3) != 101) )
         {
            A8497MDFserie = P01DQ5_A8497MDFserie[0];
            A8427MDFcod = P01DQ5_A8427MDFcod[0];
            A823dempcod = P01DQ5_A823dempcod[0];
            // A8552MDFLDcMunDescarga is also filled by S182; whichever routine ran last leaves its
            // value in this shared field.
            A8552MDFLDcMunDescarga = P01DQ5_A8552MDFLDcMunDescarga[0];
            A8551MDFIDFSeq = P01DQ5_A8551MDFIDFSeq[0];
            A8435MDFIDtipoDoc = P01DQ5_A8435MDFIDtipoDoc[0];
            A8434MDFIDFchCTe = P01DQ5_A8434MDFIDFchCTe[0];
            A8555MDFIDFSegCodBarra = P01DQ5_A8555MDFIDFSegCodBarra[0];
            A8543MDFIDFnCT = P01DQ5_A8543MDFIDFnCT[0];
            A8540MDFIDFCTserie = P01DQ5_A8540MDFIDFCTserie[0];
            A8541MDFIDFCTsubser = P01DQ5_A8541MDFIDFCTsubser[0];
            A8539MDFIDFCTdEmi = P01DQ5_A8539MDFIDFCTdEmi[0];
            A8542MDFIDFCTvCarga = P01DQ5_A8542MDFIDFCTvCarga[0];
            A8538MDFIDFchNFe = P01DQ5_A8538MDFIDFchNFe[0];
            A8544MDFIDFNFcnpj = P01DQ5_A8544MDFIDFNFcnpj[0];
            A8549MDFIDFNFUF = P01DQ5_A8549MDFIDFNFUF[0];
            A8546MDFIDFNFnNF = P01DQ5_A8546MDFIDFNFnNF[0];
            A8548MDFIDFNFserie = P01DQ5_A8548MDFIDFNFserie[0];
            A8545MDFIDFNFdtEmi = P01DQ5_A8545MDFIDFNFdtEmi[0];
            A8550MDFIDFNFvNF = P01DQ5_A8550MDFIDFNFvNF[0];
            A8547MDFIDFNFPIN = P01DQ5_A8547MDFIDFNFPIN[0];
            A8554MDFIDFchMDFe = P01DQ5_A8554MDFIDFchMDFe[0];
            A8649MDFIDFpar1 = P01DQ5_A8649MDFIDFpar1[0];
            A8650MDFIDFpar2 = P01DQ5_A8650MDFIDFpar2[0];
            A8651MDFIDFpar3 = P01DQ5_A8651MDFIDFpar3[0];
            A8652MDFIDFpar4 = P01DQ5_A8652MDFIDFpar4[0];
            A8653MDFIDFpar5 = P01DQ5_A8653MDFIDFpar5[0];
            A8654MDFIDFpar6 = P01DQ5_A8654MDFIDFpar6[0];
            // A row carries every CT and NF column whatever tipoDoc is. An empty text field still
            // yields a separator, as in ";;", so later columns keep fixed positions.
            AV9L6000 = "MDFEIDF" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8427MDFcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8552MDFLDcMunDescarga), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8551MDFIDFSeq), 10, 0)) + AV15sep;
            // tipoDoc is written as a whole number and placed before the key fields.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8435MDFIDtipoDoc), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8434MDFIDFchCTe) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8555MDFIDFSegCodBarra) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8543MDFIDFnCT) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8540MDFIDFCTserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8541MDFIDFCTsubser) + AV15sep;
            // The CT issue date and, below, the NF issue date use the same DToC format 2 with "/".
            AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A8539MDFIDFCTdEmi, 2, "/")) + AV15sep;
            // The cargo value keeps 2 decimals, like the other width-15 amounts in this line.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8542MDFIDFCTvCarga, 15, 2)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8538MDFIDFchNFe) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8544MDFIDFNFcnpj) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8549MDFIDFNFUF) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8546MDFIDFNFnNF) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8548MDFIDFNFserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A8545MDFIDFNFdtEmi, 2, "/")) + AV15sep;
            // The NF value keeps 2 decimals, e.g. 1500 is written as "1500.00".
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8550MDFIDFNFvNF, 15, 2)) + AV15sep;
            // The PIN is written as a whole number with width 10.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8547MDFIDFNFPIN), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8554MDFIDFchMDFe) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8649MDFIDFpar1), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8650MDFIDFpar2), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8651MDFIDFpar3), 10, 0)) + AV15sep;
            // par4 and par5 are decimal amounts written with 2 decimals, while par1 to par3 are
            // whole numbers.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8652MDFIDFpar4, 15, 2)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8653MDFIDFpar5, 15, 2)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8654MDFIDFpar6) + AV15sep;
            // One S122 call per fetched row.
            S122 ();
            if (returnInSub)
            {
               pr_default.close(3);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(3);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// GERAR_MDFELACRES: writes one MDFELACRES line per row of cursor 4, adding only the seal
      /// number after the common prefix.
      /// </summary>
      protected void S162( )
      {
         /* 'GERAR_MDFELACRES' Routine */
         this.jContext.msgStatus( "Gerando arquivo...  (MDFELACRES)");
         /* Using cursor P01DQ6 */
         AV9L6000 = "";
         // Cursor 4 is bound to the same three key values; each seal of the manifest yields one
         // line.
         pr_default.execute(4, new Object[] {AV25dempcod, AV26MDFcod, AV27MDFserie});
         while ( (pr_default.getStatus(4) != 101) )
         {
            A8497MDFserie = P01DQ6_A8497MDFserie[0];
            A8427MDFcod = P01DQ6_A8427MDFcod[0];
            A823dempcod = P01DQ6_A823dempcod[0];
            A8438MDFLnLacre = P01DQ6_A8438MDFLnLacre[0];
            // If AV15sep were ";", with company 7, MDF 15, series "1" and seal "A1", the finished
            // line would be MDFELACRES;E;7;7;15;1;A1; with a trailing separator.
            AV9L6000 = "MDFELACRES" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8427MDFcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
            // The seal number is text, so it is only trimmed and not formatted.
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8438MDFLnLacre) + AV15sep;
            // S122 is called once for each seal row.
            S122 ();
            if (returnInSub)
            {
               // Closes cursor 4 before the early return, as the other routines do for theirs.
               pr_default.close(4);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(4);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// GERAR_MDFELC: writes one MDFELC line per row of cursor 5, adding the loading municipality
      /// code, name and UF, then par1 to par3.
      /// </summary>
      protected void S172( )
      {
         /* 'GERAR_MDFELC' Routine */
         this.jContext.msgStatus( "Gerando arquivo...  (MDFELC)");
         /* Using cursor P01DQ7 */
         AV9L6000 = "";
         // Cursor 5 is keyed like the others, so only loading places of the selected manifest are
         // read.
         pr_default.execute(5, new Object[] {AV25dempcod, AV26MDFcod, AV27MDFserie});
         while ( (pr_default.getStatus(5) != 101) )
         {
            A8497MDFserie = P01DQ7_A8497MDFserie[0];
            A8427MDFcod = P01DQ7_A8427MDFcod[0];
            A823dempcod = P01DQ7_A823dempcod[0];
            A8556MDFLCcMunCarrega = P01DQ7_A8556MDFLCcMunCarrega[0];
            A8557MDFLCxMunCarrega = P01DQ7_A8557MDFLCxMunCarrega[0];
            A8436MDFLCufCarrega = P01DQ7_A8436MDFLCufCarrega[0];
            A8655MDFLCpar1 = P01DQ7_A8655MDFLCpar1[0];
            A8656MDFLCpar2 = P01DQ7_A8656MDFLCpar2[0];
            A8657MDFLCpar3 = P01DQ7_A8657MDFLCpar3[0];
            AV9L6000 = "MDFELC" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8427MDFcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
            // The municipality code is a number padded to width 10 and trimmed; the name and UF
            // that follow are text and are only trimmed.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8556MDFLCcMunCarrega), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8557MDFLCxMunCarrega) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8436MDFLCufCarrega) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8655MDFLCpar1), 10, 0)) + AV15sep;
            // par2 keeps 2 decimals, e.g. 3.1 gives "3.10".
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8656MDFLCpar2, 15, 2)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8657MDFLCpar3) + AV15sep;
            // S122 sees one line per loading place.
            S122 ();
            if (returnInSub)
            {
               // Closes cursor 5 on the early exit.
               pr_default.close(5);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(5);
         }
         pr_default.close(5);
      }

      /// <summary>
      /// GERAR_MDFELD: writes one MDFELD line per row of cursor 6, adding the unloading
      /// municipality code, name and UF, then par1 to par4.
      /// </summary>
      protected void S182( )
      {
         /* 'GERAR_MDFELD' Routine */
         this.jContext.msgStatus( "Gerando arquivo...  (MDFELD)");
         /* Using cursor P01DQ8 */
         AV9L6000 = "";
         // Cursor 6 is opened with the same key values in the same order.
         pr_default.execute(6, new Object[] {AV25dempcod, AV26MDFcod, AV27MDFserie});
         while ( (pr_default.getStatus(6) != 101) )
         {
            A8497MDFserie = P01DQ8_A8497MDFserie[0];
            A8427MDFcod = P01DQ8_A8427MDFcod[0];
            A823dempcod = P01DQ8_A823dempcod[0];
            // This overwrites the shared A8552MDFLDcMunDescarga field that S152 also fills.
            A8552MDFLDcMunDescarga = P01DQ8_A8552MDFLDcMunDescarga[0];
            A8558MDFLDxMunDescarga = P01DQ8_A8558MDFLDxMunDescarga[0];
            A8437MDFLDufDescarga = P01DQ8_A8437MDFLDufDescarga[0];
            A8658MDFLDpar1 = P01DQ8_A8658MDFLDpar1[0];
            A8659MDFLDpar2 = P01DQ8_A8659MDFLDpar2[0];
            A8660MDFLDpar3 = P01DQ8_A8660MDFLDpar3[0];
            A8661MDFLDpar4 = P01DQ8_A8661MDFLDpar4[0];
            AV9L6000 = "MDFELD" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8427MDFcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8552MDFLDcMunDescarga), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8558MDFLDxMunDescarga) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8437MDFLDufDescarga) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8658MDFLDpar1), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8659MDFLDpar2, 15, 2)) + AV15sep;
            // par3 is a date and is formatted with DToC format 2 and "/" like the other dates.
            AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A8660MDFLDpar3, 2, "/")) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8661MDFLDpar4) + AV15sep;
            // One S122 call per unloading place.
            S122 ();
            if (returnInSub)
            {
               // Closes cursor 6 before returning early.
               pr_default.close(6);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(6);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// GERAR_MDFEMRVP: writes one MDFEMRVP line per row of cursor 7, adding the sequence,
      /// CNPJForn, CNPJPg, nCompra and par1 to par5.
      /// </summary>
      protected void S192( )
      {
         /* 'GERAR_MDFEMRVP' Routine */
         this.jContext.msgStatus( "Gerando arquivo...  (MDFEMRVP)");
         /* Using cursor P01DQ9 */
         AV9L6000 = "";
         // Cursor 7 is bound to the same company, MDF code and series.
         pr_default.execute(7, new Object[] {AV25dempcod, AV26MDFcod, AV27MDFserie});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A8497MDFserie = P01DQ9_A8497MDFserie[0];
            A8427MDFcod = P01DQ9_A8427MDFcod[0];
            A823dempcod = P01DQ9_A823dempcod[0];
            A8594MDFMRVPseq = P01DQ9_A8594MDFMRVPseq[0];
            A8575MDFMRVPCNPJForn = P01DQ9_A8575MDFMRVPCNPJForn[0];
            A8576MDFMRVPCNPJPg = P01DQ9_A8576MDFMRVPCNPJPg[0];
            A8491MDFMRVPnCompra = P01DQ9_A8491MDFMRVPnCompra[0];
            A8662MDFMRVPpar1 = P01DQ9_A8662MDFMRVPpar1[0];
            A8663MDFMRVPpar2 = P01DQ9_A8663MDFMRVPpar2[0];
            A8664MDFMRVPpar3 = P01DQ9_A8664MDFMRVPpar3[0];
            A8665MDFMRVPpar4 = P01DQ9_A8665MDFMRVPpar4[0];
            A8666MDFMRVPpar5 = P01DQ9_A8666MDFMRVPpar5[0];
            AV9L6000 = "MDFEMRVP" + AV15sep + "E" + AV15sep + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A823dempcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8427MDFcod), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8497MDFserie) + AV15sep;
            // The sequence is a whole number; the three text fields after it are only trimmed.
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8594MDFMRVPseq), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8575MDFMRVPCNPJForn) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8576MDFMRVPCNPJPg) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8491MDFMRVPnCompra) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8662MDFMRVPpar1), 10, 0)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( (decimal)(A8663MDFMRVPpar2), 10, 0)) + AV15sep;
            // par3 keeps 2 decimals and par4 is a date formatted with DToC format 2 and "/".
            AV9L6000 = AV9L6000 + StringUtil.Trim( StringUtil.Str( A8664MDFMRVPpar3, 15, 2)) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( context.localUtil.DToC( A8665MDFMRVPpar4, 2, "/")) + AV15sep;
            AV9L6000 = AV9L6000 + StringUtil.Trim( A8666MDFMRVPpar5) + AV15sep;
            // S122 is called once per row.
            S122 ();
            if (returnInSub)
            {
               // Closes cursor 7 on the early exit.
               pr_default.close(7);
               returnInSub = true;
               if (true) return;
            }
            pr_default.readNext(7);
         }
         // Closes cursor 7 once every row has been written.
         pr_default.close(7);
      }

	}
}
