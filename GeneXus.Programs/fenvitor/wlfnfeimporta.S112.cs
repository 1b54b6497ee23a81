/*
 * Reads an NF-e XML file named by AV44arq into this work panel's screen variables and into an item
 * collection. The file is opened several times, and each Open starts reading again from the top.
 * The first pass gets the infNFe Id. The next finds the company: S122 runs with the emitter CNPJ,
 * and then with the recipient CNPJ if AV7dempcod is still 0. Once a company is found, one pass
 * reads the header, the other party, the items with their taxes and the cobr block, and a last
 * pass reads the totals. Each block is read node by node until its own element name comes back as
 * the closing tag. S122, S132 and S142 share these AV fields, and returnInSub ends this routine as
 * soon as any of them sets it.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Printer;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class wlfnfeimporta : com.genexus.ui.GXWorkpanel {
      /// <summary>
      /// Expects AV44arq to name a readable file and AV15xmlReader to be ready to open it. It
      /// returns nothing; its results go into AV fields, edit controls and AV14sdt_NFe_compras.
      /// Values are set only when their elements are found, so a field that is absent from the file
      /// keeps whatever it held before.
      /// </summary>
      protected void S112( )
      {
         // ReadType(1, name) is used throughout to move the reader forward to the named element.
         // The Id attribute is read while the reader sits on the infNFe element.
         AV15xmlReader.Open(AV44arq);
         AV61ret = AV15xmlReader.ReadType(1, "infNFe");
         // StringUtil.Substring is 1-based. A start of 4 and length of 44 drops the first three
         // characters of the Id and keeps the next 44, so a 47-character Id gives exactly its last
         // 44 characters.
         AV118cbxNFeID = StringUtil.Substring( AV15xmlReader.GetAttributeByName("Id"), 4, 44);
         edtavCbxnfeid.setValue( AV118cbxNFeID );
         // Closing and reopening the same file moves the reader back to the beginning, because the
         // reader only moves forward.
         AV15xmlReader.Close();
         AV15xmlReader.Open(AV44arq);
         AV61ret = AV15xmlReader.ReadType(1, "ide");
         // AV187lfTRcont09 stays 0 unless a finNFe element inside ide has the numeric value 2.
         AV187lfTRcont09 = 0;
         // This Read steps past the ide start tag, so the loop test sees the children first. The
         // loop ends when a node named ide appears again, which is the closing tag of the block.
         AV15xmlReader.Read();
         while ( StringUtil.StrCmp(AV15xmlReader.Name, "ide") != 0 )
         {
            if ( StringUtil.StrCmp(AV15xmlReader.Name, "finNFe") == 0 )
            {
               // NumberUtil.Val with "." as the decimal separator turns the element text into a
               // decimal before the comparison, so a text of "2" or "2.0" both match.
               if ( NumberUtil.Val( AV15xmlReader.Value, ".") == Convert.ToDecimal( 2) )
               {
                  AV187lfTRcont09 = 2;
               }
            }
            if ( StringUtil.StrCmp(AV15xmlReader.Name, "mod") == 0 )
            {
               // The mod value is kept as raw text and is not validated here.
               AV188lfespecie = AV15xmlReader.Value;
            }
            AV15xmlReader.Read();
         }
         // The reader is not reopened here. The search for emit therefore continues forward from
         // the end of ide and relies on emit coming after ide in the file.
         AV61ret = AV15xmlReader.ReadType(1, "emit");
         AV15xmlReader.Read();
         while ( StringUtil.StrCmp(AV15xmlReader.Name, "emit") != 0 )
         {
            if ( StringUtil.StrCmp(AV15xmlReader.Name, "CNPJ") == 0 )
            {
               // The CNPJ text becomes a number, so leading zeros are lost: a value of "00123" is
               // stored as 123, and any fraction is cut off by the long cast.
               AV57Dempcgc = (long)(NumberUtil.Val( AV15xmlReader.Value, "."));
            }
            AV15xmlReader.Read();
         }
         // AV166EmitDest01 = 0 means the company is being looked up by the emitter CNPJ. It
         // becomes 1 only after the recipient path below has run.
         AV166EmitDest01 = 0;
         // S122 runs with AV57Dempcgc already set. Its outcome is read from AV7dempcod, and 0
         // there is treated as "no company found".
         S122 ();
         // Every call to a sub-routine is followed by this check. When the sub-routine sets
         // returnInSub, S112 stops at once and leaves the reader and the fields as they are.
         if (returnInSub) return;
         // No company matched the emitter, so the recipient CNPJ is tried next. The reader keeps
         // moving forward from the end of emit.
         if ( AV7dempcod == 0 )
         {
            AV61ret = AV15xmlReader.ReadType(1, "dest");
            AV15xmlReader.Read();
            while ( StringUtil.StrCmp(AV15xmlReader.Name, "dest") != 0 )
            {
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "CNPJ") == 0 )
               {
                  // This overwrites the emitter CNPJ in AV57Dempcgc, so S122 now looks up the
                  // recipient.
                  AV57Dempcgc = (long)(NumberUtil.Val( AV15xmlReader.Value, "."));
               }
               AV15xmlReader.Read();
            }
            S122 ();
            if (returnInSub) return;
            // From here on, AV166EmitDest01 = 1 means the company is the recipient. This reverses
            // the E/S mapping of tpNF and makes the emit block the other party. If AV7dempcod is
            // still 0, the message below is shown and the flag has no further effect.
            AV166EmitDest01 = 1;
         }
         // The reader is closed on both paths before the company check, so the header pass below
         // can reopen the file.
         AV15xmlReader.Close();
         if ( AV7dempcod == 0 )
         {
            // Nothing else is read when neither CNPJ matched a company. The grid collection and
            // the header fields are left as they were.
            com.genexus.GXutil.msg( me(), "Empresa Emitente/Destinatario no XML não encontrado no Cadastro de Empresas !!!");
         }
         else
         {
            // The file is reopened so the header (ide) can be read in full, now that the company
            // and AV166EmitDest01 are known.
            AV15xmlReader.Open(AV44arq);
            AV61ret = AV15xmlReader.ReadType(1, "ide");
            AV15xmlReader.Read();
            while ( StringUtil.StrCmp(AV15xmlReader.Name, "ide") != 0 )
            {
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "serie") == 0 )
               {
                  // The series is kept as text and shown in its control right away.
                  AV17cbxser = AV15xmlReader.Value;
                  edtavCbxser.setValue( AV17cbxser );
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "nNF") == 0 )
               {
                  // nNF is parsed as a number and cast to int, so leading zeros are lost.
                  AV16cbxdoc = (int)(NumberUtil.Val( AV15xmlReader.Value, "."));
                  edtavCbxdoc.setValue( AV16cbxdoc );
               }
               // Both element names are accepted. Only the first ten characters, in the form
               // yyyy-mm-dd, are used, so any time part in dhEmi is ignored. Substring(9,2) takes
               // the day, (6,2) the month and (1,4) the year, which builds "dd/mm/yyyy".
               if ( ( StringUtil.StrCmp(AV15xmlReader.Name, "dEmi") == 0 ) || ( StringUtil.StrCmp(AV15xmlReader.Name, "dhEmi") == 0 ) )
               {
                  AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                  // CToD is called with format argument 2 to turn the built dd/mm/yyyy text into a
                  // date.
                  AV18cbxdtemi = context.localUtil.CToD( AV60vaux, 2);
                  edtavCbxdtemi.setValue( AV18cbxdtemi );
               }
               // The departure or entry date is built the same way. If neither element is present,
               // AV19cbxdata is not changed by this pass.
               if ( ( StringUtil.StrCmp(AV15xmlReader.Name, "dSaiEnt") == 0 ) || ( StringUtil.StrCmp(AV15xmlReader.Name, "dhSaiEnt") == 0 ) )
               {
                  AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                  AV19cbxdata = context.localUtil.CToD( AV60vaux, 2);
                  edtavCbxdata.setValue( AV19cbxdata );
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "indPag") == 0 )
               {
                  // indPag 0 gives AV172lfCP = 1, and any other numeric value gives 2. If indPag
                  // is absent, AV172lfCP keeps its earlier value.
                  AV59indPag = (short)(NumberUtil.Val( AV15xmlReader.Value, "."));
                  if ( AV59indPag == 0 )
                  {
                     AV172lfCP = 1;
                  }
                  else
                  {
                     AV172lfCP = 2;
                  }
               }
               // tpNF is read from the company's point of view. With the company as emitter (flag
               // 0), tpNF 0 gives "E" and 1 gives "S". With the company as recipient (flag 1), the
               // mapping is reversed. Any other tpNF value leaves AV173lfES and the combo
               // unchanged.
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "tpNF") == 0 )
               {
                  AV167tpNF = (short)(NumberUtil.Val( AV15xmlReader.Value, "."));
                  if ( AV166EmitDest01 == 0 )
                  {
                     if ( AV167tpNF == 0 )
                     {
                        AV173lfES = "E";
                        cmbavLfes.setValue( AV173lfES );
                     }
                     if ( AV167tpNF == 1 )
                     {
                        AV173lfES = "S";
                        cmbavLfes.setValue( AV173lfES );
                     }
                  }
                  if ( AV166EmitDest01 == 1 )
                  {
                     if ( AV167tpNF == 0 )
                     {
                        AV173lfES = "S";
                        cmbavLfes.setValue( AV173lfES );
                     }
                     if ( AV167tpNF == 1 )
                     {
                        AV173lfES = "E";
                        cmbavLfes.setValue( AV173lfES );
                     }
                  }
               }
               AV15xmlReader.Read();
            }
            // When the company is the recipient, the emit block describes the other party. The
            // reader continues forward from the end of ide to reach it.
            if ( AV166EmitDest01 == 1 )
            {
               AV61ret = AV15xmlReader.ReadType(1, "emit");
               AV15xmlReader.Read();
               while ( StringUtil.StrCmp(AV15xmlReader.Name, "emit") != 0 )
               {
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "CNPJ") == 0 )
                  {
                     // Here the CNPJ is kept as text, with any leading zeros intact, and it is
                     // copied into AV196dforcgccpf as well.
                     AV158lfcgc = AV15xmlReader.Value;
                     AV196dforcgccpf = AV158lfcgc;
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "xNome") == 0 )
                  {
                     // The name is uppercased. The screen only gets the first 38 characters, while
                     // AV159lfNomeCF keeps the full text.
                     AV159lfNomeCF = StringUtil.Upper( AV15xmlReader.Value);
                     AV183lfnomeCF2 = StringUtil.Substring( AV159lfNomeCF, 1, 38);
                     edtavLfnomecf2.setValue( AV183lfnomeCF2 );
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "xLgr") == 0 )
                  {
                     AV160lfEnd = AV15xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "nro") == 0 )
                  {
                     AV161lfEndNR = AV15xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "xCpl") == 0 )
                  {
                     AV177lfEndComp = AV15xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "xBairro") == 0 )
                  {
                     AV162lfEndBai = AV15xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "cMun") == 0 )
                  {
                     // The municipality code is parsed to an int. The city name in xMun is stored
                     // separately as text.
                     AV174dcepIBGE = (int)(NumberUtil.Val( AV15xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "xMun") == 0 )
                  {
                     AV175dcepcid = AV15xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "UF") == 0 )
                  {
                     AV163lfUF = AV15xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "CEP") == 0 )
                  {
                     // CEP becomes an int, so a code that starts with zeros loses them.
                     AV164lfCEP = (int)(NumberUtil.Val( AV15xmlReader.Value, "."));
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "cPais") == 0 )
                  {
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "xPais") == 0 )
                  {
                     AV176dcepPais = AV15xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "IE") == 0 )
                  {
                     AV165lfInscEst = AV15xmlReader.Value;
                  }
                  if ( StringUtil.StrCmp(AV15xmlReader.Name, "CRT") == 0 )
                  {
                     // CRT is read only on this path, where the other party is the emitter.
                     AV197lfCRT = (short)(NumberUtil.Val( AV15xmlReader.Value, "."));
                  }
                  AV15xmlReader.Read();
               }
               // S132 runs only after the whole emit block has been read, so it sees every
               // address, name and registration field that was found.
               S132 ();
               if (returnInSub) return;
            }
            // When the company is the emitter, the dest block describes the other party.
            if ( AV166EmitDest01 == 0 )
            {
               AV61ret = AV15xmlReader.ReadType(1, "dest");
               // ReadType returns a value greater than 0 when dest is found. Only in that case is
               // the block read.
               if ( AV61ret > 0 )
               {
                  AV15xmlReader.Read();
                  while ( StringUtil.StrCmp(AV15xmlReader.Name, "dest") != 0 )
                  {
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "CNPJ") == 0 )
                     {
                        AV158lfcgc = AV15xmlReader.Value;
                     }
                     // CPF and CNPJ go into the same field, so the value read last within dest is
                     // the one kept.
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "CPF") == 0 )
                     {
                        AV158lfcgc = AV15xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "xNome") == 0 )
                     {
                        AV159lfNomeCF = StringUtil.Upper( AV15xmlReader.Value);
                        AV183lfnomeCF2 = StringUtil.Substring( AV159lfNomeCF, 1, 38);
                        edtavLfnomecf2.setValue( AV183lfnomeCF2 );
                        // Finding the recipient name sets AV21dforcod to 1. That value becomes the
                        // prefix of every product code built at cProd below.
                        AV21dforcod = 1;
                        edtavDforcod.setValue( AV21dforcod );
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "xLgr") == 0 )
                     {
                        AV160lfEnd = AV15xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "nro") == 0 )
                     {
                        AV161lfEndNR = AV15xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "xCpl") == 0 )
                     {
                        AV177lfEndComp = AV15xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "xBairro") == 0 )
                     {
                        AV162lfEndBai = AV15xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "cMun") == 0 )
                     {
                        AV174dcepIBGE = (int)(NumberUtil.Val( AV15xmlReader.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "xMun") == 0 )
                     {
                        AV175dcepcid = AV15xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "UF") == 0 )
                     {
                        AV163lfUF = AV15xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "CEP") == 0 )
                     {
                        AV164lfCEP = (int)(NumberUtil.Val( AV15xmlReader.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "cPais") == 0 )
                     {
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "xPais") == 0 )
                     {
                        AV176dcepPais = AV15xmlReader.Value;
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "IE") == 0 )
                     {
                        AV165lfInscEst = AV15xmlReader.Value;
                     }
                     AV15xmlReader.Read();
                  }
               }
               else
               {
                  // Without a dest element, the reader may have moved past the items while
                  // searching. Reopening puts it back at the start so the det search finds the
                  // first item.
                  AV15xmlReader.Close();
                  AV15xmlReader.Open(AV44arq);
               }
            }
            // The item list, the header nature (AV116cbxNat) and the specific-product flag are
            // reset before the items are read.
            AV14sdt_NFe_compras.Clear();
            AV116cbxNat = 0;
            AV155mproProdEspecifico = 0;
            // The reader moves to the first det. The loop then walks every node up to the total
            // element, which follows the last item.
            AV61ret = AV15xmlReader.ReadType(1, "det");
            while ( StringUtil.StrCmp(AV15xmlReader.Name, "total") != 0 )
            {
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "det") == 0 )
               {
                  // Only the det start tag carries an attribute (nItem), while the closing det tag
                  // has none. A non-blank first attribute name is what marks the start of a new
                  // item.
                  if ( StringUtil.StrCmp(StringUtil.Trim( AV15xmlReader.GetAttributeName(1)), "") != 0 )
                  {
                     // An item is added to the list only when the next one begins. AV22cbxPseqitem
                     // > 0 shows that an item has already been started. The last item is added
                     // after the loop.
                     if ( AV22cbxPseqitem > 0 )
                     {
                        // The list receives a clone, so the working object
                        // AV13sdt_NFe_ComprasItens can be reused for the next item without
                        // changing the stored one.
                        AV14sdt_NFe_compras.Add(AV13sdt_NFe_ComprasItens.Clone(), 0);
                     }
                     // nItem is parsed to an int and becomes the item sequence.
                     AV22cbxPseqitem = (int)(NumberUtil.Val( AV15xmlReader.GetAttributeByName("nItem"), "."));
                     AV13sdt_NFe_ComprasItens.gxTpr_Cbxpseqitem = AV22cbxPseqitem;
                     // Only these amounts and the EAN are reset for each new item. Other
                     // properties of the reused object, such as NCM, CST or IPI values, keep the
                     // previous item's values until this item's own elements overwrite them.
                     AV13sdt_NFe_ComprasItens.gxTpr_Cbxqtpcn = 0;
                     AV13sdt_NFe_ComprasItens.gxTpr_Cbxqtpcn = 0;
                     AV13sdt_NFe_ComprasItens.gxTpr_Cbxpfretev = 0;
                     AV13sdt_NFe_ComprasItens.gxTpr_Cbxpsegurovr = 0;
                     AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvrdescto = 0;
                     AV13sdt_NFe_ComprasItens.gxTpr_Cbxpbicm = 0;
                     AV13sdt_NFe_ComprasItens.gxTpr_Cbxpbicmst = 0;
                     AV13sdt_NFe_ComprasItens.gxTpr_Cbxpicmst = 0;
                     AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvricmst = 0;
                     // Clearing the EAN makes the cEANTrib comparison below work per item and not
                     // against the previous item's code.
                     AV193mproean = "";
                  }
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "cProd") == 0 )
               {
                  AV95tam = StringUtil.Len( AV15xmlReader.Value);
                  AV96mprocodEX = AV15xmlReader.Value;
                  // The code is the supplier number, formatted with no decimals and trimmed, then
                  // "-", then the trimmed cProd. With AV21dforcod 1 and cProd "ABC123", the result
                  // is "1-ABC123".
                  AV96mprocodEX = StringUtil.Trim( StringUtil.Str( (decimal)(AV21dforcod), 10, 0)) + "-" + StringUtil.Trim( AV96mprocodEX);
                  // Longer results are cut to 15 characters. With prefix "1-" and a 20-character
                  // cProd, only the first 13 characters of cProd remain.
                  if ( StringUtil.Len( StringUtil.Trim( AV96mprocodEX)) > 15 )
                  {
                     AV96mprocodEX = StringUtil.Substring( AV96mprocodEX, 1, 15);
                  }
                  AV13sdt_NFe_ComprasItens.gxTpr_Mprocodfor = AV96mprocodEX;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "cEAN") == 0 )
               {
                  // cEAN is stored first and then becomes the reference value for cEANTrib.
                  AV193mproean = AV15xmlReader.Value;
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxpean = AV193mproean;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "cEANTrib") == 0 )
               {
                  // cEANTrib replaces the EAN only when it differs from cEAN, so the taxable-unit
                  // barcode wins whenever the two codes disagree.
                  if ( StringUtil.StrCmp(AV15xmlReader.Value, AV193mproean) != 0 )
                  {
                     AV193mproean = AV15xmlReader.Value;
                     AV13sdt_NFe_ComprasItens.gxTpr_Cbxpean = AV193mproean;
                  }
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "xProd") == 0 )
               {
                  // The product description is cut to its first 40 characters.
                  AV23mpronome = StringUtil.Substring( AV15xmlReader.Value, 1, 40);
                  AV13sdt_NFe_ComprasItens.gxTpr_Mpronome = AV23mpronome;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "NCM") == 0 )
               {
                  AV41cbxPncm = AV15xmlReader.Value;
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxpncm = AV41cbxPncm;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "EXTIPI") == 0 )
               {
                  AV42cbxPncmEx = AV15xmlReader.Value;
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxpncmex = AV42cbxPncmEx;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "genero") == 0 )
               {
                  AV43cbxPncmGenero = AV15xmlReader.Value;
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxpncmgenero = AV43cbxPncmGenero;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "CFOP") == 0 )
               {
                  // The CFOP is parsed twice. AV192natxml keeps the value as it appears in the
                  // XML, while AV25cbxPnat is passed by reference to pvenat and may come back
                  // changed.
                  AV25cbxPnat = (short)(NumberUtil.Val( AV15xmlReader.Value, "."));
                  AV192natxml = (short)(NumberUtil.Val( AV15xmlReader.Value, "."));
                  // GXt_char8 and GXt_int1 are temporaries for the ref parameters. They are set to
                  // "" and 1 just before the call, and their returned values are not used here.
                  GXt_char8 = "";
                  GXt_int1 = 1;
                  // AV7dempcod and AV9ok01 are also passed by reference, so this call can change
                  // the company code that is shown below.
                  new pvenat(context, remoteHandle, base.context ).execute( ref  AV25cbxPnat, ref  GXt_char8, ref  GXt_int1, ref  AV7dempcod, ref  AV9ok01) ;
                  // The current grid row's nature is updated and repainted only when the grid is
                  // not being loaded.
                  if ( ! subGrid1.isLoading( ) )
                  {
                     ((subwlfnfeimporta28)subGrid1.getCurrentElement( )).setVcbxPnat( AV25cbxPnat );
                     subGrid1.refreshLineValue( subGrid1.getSelectedElement( ) );
                     subGrid1.repaint( );
                  }
                  // The company control is refreshed because pvenat received AV7dempcod by
                  // reference.
                  edtavDempcod.setValue( AV7dempcod );
                  // A positive AV191focod replaces the nature returned for the item, while natxml
                  // still keeps the XML value.
                  if ( AV191focod > 0 )
                  {
                     AV25cbxPnat = AV191focod;
                  }
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxpnat = AV25cbxPnat;
                  AV13sdt_NFe_ComprasItens.gxTpr_Natxml = AV192natxml;
                  // The first item's nature becomes the header nature. Later items do not change
                  // it, because AV116cbxNat is only 0 until it is first set.
                  if ( AV116cbxNat == 0 )
                  {
                     AV116cbxNat = AV25cbxPnat;
                  }
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "uCom") == 0 )
               {
                  // Only the first two characters of the commercial unit are kept.
                  AV156mumcod = StringUtil.Substring( AV15xmlReader.Value, 1, 2);
                  AV13sdt_NFe_ComprasItens.gxTpr_Mumcod = AV156mumcod;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "qCom") == 0 )
               {
                  // Quantity and unit price are stored as decimals parsed with "." as the decimal
                  // separator.
                  AV27cbxqtlan1 = NumberUtil.Val( AV15xmlReader.Value, ".");
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxqtlan1 = AV27cbxqtlan1;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "vUnCom") == 0 )
               {
                  AV26cbxprliq = NumberUtil.Val( AV15xmlReader.Value, ".");
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxprliq = AV26cbxprliq;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "vProd") == 0 )
               {
                  AV28cbxPprtot = NumberUtil.Val( AV15xmlReader.Value, ".");
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxpprtot = AV28cbxPprtot;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "vFrete") == 0 )
               {
                  AV30cbxPFretev = NumberUtil.Val( AV15xmlReader.Value, ".");
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxpfretev = AV30cbxPFretev;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "vSeg") == 0 )
               {
                  AV115cbxPseguroVr = NumberUtil.Val( AV15xmlReader.Value, ".");
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxpsegurovr = AV115cbxPseguroVr;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDesc") == 0 )
               {
                  AV29cbxPvrDescto = NumberUtil.Val( AV15xmlReader.Value, ".");
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvrdescto = AV29cbxPvrDescto;
                  // The stored item total is net of discount. With vProd 100.00 and vDesc 10.00 it
                  // becomes 90.00. This depends on vProd being read before vDesc within the same
                  // det.
                  AV28cbxPprtot = (decimal)(AV28cbxPprtot-AV29cbxPvrDescto);
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxpprtot = AV28cbxPprtot;
               }
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "vOutro") == 0 )
               {
                  // The item's vOutro amount is stored in Cbxqtpcn.
                  AV40cbxqtPcn = NumberUtil.Val( AV15xmlReader.Value, ".");
                  AV13sdt_NFe_ComprasItens.gxTpr_Cbxqtpcn = AV40cbxqtPcn;
               }
               // AV157mproobs is cleared on every pass of the item loop, before imposto is
               // checked.
               AV157mproobs = "";
               // The imposto branch consumes the rest of the item itself and stops at the closing
               // det tag. The Read at the bottom of the outer loop then moves on to the next item.
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "imposto") == 0 )
               {
                  while ( StringUtil.StrCmp(AV15xmlReader.Name, "det") != 0 )
                  {
                     // The Read comes first in this loop, so the first node tested is the first
                     // child of imposto.
                     AV15xmlReader.Read();
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMS") == 0 )
                     {
                        // This loop walks every node up to the closing ICMS tag. Wrapper groups
                        // that are not matched by name below are not handled as blocks, but their
                        // children (orig, CST, vBC, pICMS and so on) are still caught by the name
                        // checks at this level.
                        AV15xmlReader.Read();
                        while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMS") != 0 )
                        {
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "orig") == 0 )
                           {
                              AV55cbxPorigem = AV15xmlReader.Value;
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxporigem = AV55cbxPorigem;
                           }
                           // The CST is stored before and again after S142. The item therefore
                           // ends up with whatever AV31cbxPct holds once S142 returns.
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "CST") == 0 )
                           {
                              AV31cbxPct = AV15xmlReader.Value;
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                              S142 ();
                              if (returnInSub) return;
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                           }
                           // Each ICMSSN block is consumed by its own loop up to its closing tag.
                           // In these blocks the CSOSN takes the place of the CST in the same
                           // field and is passed through S142 the same way.
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN101") == 0 )
                           {
                              AV15xmlReader.Read();
                              while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN101") != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "orig") == 0 )
                                 {
                                    AV55cbxPorigem = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxporigem = AV55cbxPorigem;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "CSOSN") == 0 )
                                 {
                                    AV31cbxPct = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                    S142 ();
                                    if (returnInSub) return;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                 }
                                 // Inside ICMSSN101, the ICMS base is set to the current item
                                 // total on every node of the block, so it reflects any discount
                                 // already applied at vDesc.
                                 AV13sdt_NFe_ComprasItens.gxTpr_Cbxpbicm = AV13sdt_NFe_ComprasItens.gxTpr_Cbxpprtot;
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "pCredSN") == 0 )
                                 {
                                    // The SN credit rate and credit value are stored in the same
                                    // item fields as the ICMS rate and ICMS value.
                                    AV32cbxicmp = NumberUtil.Val( AV15xmlReader.Value, ".");
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxicmp = AV32cbxicmp;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "vCredICMSSN") == 0 )
                                 {
                                    AV106cbxPvricm = NumberUtil.Val( AV15xmlReader.Value, ".");
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvricm = AV106cbxPvricm;
                                 }
                                 AV15xmlReader.Read();
                              }
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN102") == 0 )
                           {
                              AV15xmlReader.Read();
                              while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN102") != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "orig") == 0 )
                                 {
                                    AV55cbxPorigem = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxporigem = AV55cbxPorigem;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "CSOSN") == 0 )
                                 {
                                    AV31cbxPct = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                    S142 ();
                                    if (returnInSub) return;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                 }
                                 AV15xmlReader.Read();
                              }
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN103") == 0 )
                           {
                              AV15xmlReader.Read();
                              while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN103") != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "orig") == 0 )
                                 {
                                    AV55cbxPorigem = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxporigem = AV55cbxPorigem;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "CSOSN") == 0 )
                                 {
                                    AV31cbxPct = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                    S142 ();
                                    if (returnInSub) return;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                 }
                                 AV15xmlReader.Read();
                              }
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN201") == 0 )
                           {
                              AV15xmlReader.Read();
                              while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN201") != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "orig") == 0 )
                                 {
                                    AV55cbxPorigem = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxporigem = AV55cbxPorigem;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "CSOSN") == 0 )
                                 {
                                    AV31cbxPct = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                    S142 ();
                                    if (returnInSub) return;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                 }
                                 // ICMSSN201, 202 and 203 also carry the ST base, rate and value.
                                 // These go into the same ST fields as the plain ICMS groups.
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "vBCST") == 0 )
                                 {
                                    AV107cbxPbicmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpbicmst = AV107cbxPbicmST;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "pICMSST") == 0 )
                                 {
                                    AV91cbxPicmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpicmst = AV91cbxPicmST;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "vICMSST") == 0 )
                                 {
                                    AV92cbxPvricmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvricmst = AV92cbxPvricmST;
                                 }
                                 AV15xmlReader.Read();
                              }
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN202") == 0 )
                           {
                              AV15xmlReader.Read();
                              while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN202") != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "orig") == 0 )
                                 {
                                    AV55cbxPorigem = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxporigem = AV55cbxPorigem;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "CSOSN") == 0 )
                                 {
                                    AV31cbxPct = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                    S142 ();
                                    if (returnInSub) return;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "vBCST") == 0 )
                                 {
                                    AV107cbxPbicmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpbicmst = AV107cbxPbicmST;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "pICMSST") == 0 )
                                 {
                                    AV91cbxPicmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpicmst = AV91cbxPicmST;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "vICMSST") == 0 )
                                 {
                                    AV92cbxPvricmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvricmst = AV92cbxPvricmST;
                                 }
                                 AV15xmlReader.Read();
                              }
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN203") == 0 )
                           {
                              AV15xmlReader.Read();
                              while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN203") != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "orig") == 0 )
                                 {
                                    AV55cbxPorigem = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxporigem = AV55cbxPorigem;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "CSOSN") == 0 )
                                 {
                                    AV31cbxPct = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                    S142 ();
                                    if (returnInSub) return;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "vBCST") == 0 )
                                 {
                                    AV107cbxPbicmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpbicmst = AV107cbxPbicmST;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "pICMSST") == 0 )
                                 {
                                    AV91cbxPicmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpicmst = AV91cbxPicmST;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "vICMSST") == 0 )
                                 {
                                    AV92cbxPvricmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvricmst = AV92cbxPvricmST;
                                 }
                                 AV15xmlReader.Read();
                              }
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN300") == 0 )
                           {
                              AV15xmlReader.Read();
                              while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN300") != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "orig") == 0 )
                                 {
                                    AV55cbxPorigem = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxporigem = AV55cbxPorigem;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "CSOSN") == 0 )
                                 {
                                    AV31cbxPct = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                    S142 ();
                                    if (returnInSub) return;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                 }
                                 AV15xmlReader.Read();
                              }
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN400") == 0 )
                           {
                              AV15xmlReader.Read();
                              while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN400") != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "orig") == 0 )
                                 {
                                    AV55cbxPorigem = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxporigem = AV55cbxPorigem;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "CSOSN") == 0 )
                                 {
                                    AV31cbxPct = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                    S142 ();
                                    if (returnInSub) return;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                 }
                                 AV15xmlReader.Read();
                              }
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN500") == 0 )
                           {
                              AV15xmlReader.Read();
                              while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN500") != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "orig") == 0 )
                                 {
                                    AV55cbxPorigem = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxporigem = AV55cbxPorigem;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "CSOSN") == 0 )
                                 {
                                    AV31cbxPct = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                    S142 ();
                                    if (returnInSub) return;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                 }
                                 AV15xmlReader.Read();
                              }
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN900") == 0 )
                           {
                              AV15xmlReader.Read();
                              while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSSN900") != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "orig") == 0 )
                                 {
                                    AV55cbxPorigem = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxporigem = AV55cbxPorigem;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "CSOSN") == 0 )
                                 {
                                    AV31cbxPct = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                    S142 ();
                                    if (returnInSub) return;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                 }
                                 AV15xmlReader.Read();
                              }
                           }
                           // In ICMS40 the stored code is orig followed by CST. An orig of "0" and
                           // a CST of "40" give "040". This depends on orig coming before CST in
                           // the block.
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMS40") == 0 )
                           {
                              AV15xmlReader.Read();
                              while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMS40") != 0 )
                              {
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "orig") == 0 )
                                 {
                                    AV55cbxPorigem = AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxporigem = AV55cbxPorigem;
                                 }
                                 if ( StringUtil.StrCmp(AV15xmlReader.Name, "CST") == 0 )
                                 {
                                    AV31cbxPct = AV55cbxPorigem+AV15xmlReader.Value;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                    S142 ();
                                    if (returnInSub) return;
                                    AV13sdt_NFe_ComprasItens.gxTpr_Cbxpct = AV31cbxPct;
                                 }
                                 AV15xmlReader.Read();
                              }
                              // After ICMS40, the item's Cbxpbicmi takes the item total, which is
                              // already net of any discount read earlier.
                              AV190cbxPbicmI = AV28cbxPprtot;
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxpbicmi = AV190cbxPbicmI;
                           }
                           // These checks run at the ICMS loop level. They pick up base, rate,
                           // value and ST amounts from any group not consumed by one of the ICMSSN
                           // or ICMS40 loops above.
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "vBC") == 0 )
                           {
                              AV108cbxPbicm = NumberUtil.Val( AV15xmlReader.Value, ".");
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxpbicm = AV108cbxPbicm;
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "pICMS") == 0 )
                           {
                              AV32cbxicmp = NumberUtil.Val( AV15xmlReader.Value, ".");
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxicmp = AV32cbxicmp;
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "vICMS") == 0 )
                           {
                              AV106cbxPvricm = NumberUtil.Val( AV15xmlReader.Value, ".");
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvricm = AV106cbxPvricm;
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "vBCST") == 0 )
                           {
                              AV107cbxPbicmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxpbicmst = AV107cbxPbicmST;
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "pICMSST") == 0 )
                           {
                              AV91cbxPicmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxpicmst = AV91cbxPicmST;
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "vICMSST") == 0 )
                           {
                              AV92cbxPvricmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvricmst = AV92cbxPvricmST;
                           }
                           AV15xmlReader.Read();
                        }
                     }
                     // The IPI fields are zeroed first and copied to the item after the loop, so
                     // an IPI group without vBC, pIPI or vIPI gives zeros for the missing ones.
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "IPI") == 0 )
                     {
                        AV15xmlReader.Read();
                        AV90cbxPIPIBase = 0;
                        AV33cbxipi = 0;
                        AV34cbxPvrIPI = 0;
                        while ( StringUtil.StrCmp(AV15xmlReader.Name, "IPI") != 0 )
                        {
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "vBC") == 0 )
                           {
                              AV90cbxPIPIBase = NumberUtil.Val( AV15xmlReader.Value, ".");
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "pIPI") == 0 )
                           {
                              AV33cbxipi = NumberUtil.Val( AV15xmlReader.Value, ".");
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "vIPI") == 0 )
                           {
                              AV34cbxPvrIPI = NumberUtil.Val( AV15xmlReader.Value, ".");
                           }
                           AV15xmlReader.Read();
                        }
                        // These three item properties are written only when an IPI group exists.
                        // Without one, the item keeps the values already on the reused object.
                        AV13sdt_NFe_ComprasItens.gxTpr_Cbxpipibase = AV90cbxPIPIBase;
                        AV13sdt_NFe_ComprasItens.gxTpr_Cbxipi = AV33cbxipi;
                        AV13sdt_NFe_ComprasItens.gxTpr_Cbxpvripi = AV34cbxPvrIPI;
                     }
                     // The PIS CST, rate and value are read until the closing PIS tag.
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "PIS") == 0 )
                     {
                        AV15xmlReader.Read();
                        while ( StringUtil.StrCmp(AV15xmlReader.Name, "PIS") != 0 )
                        {
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "CST") == 0 )
                           {
                              AV98cbxPtabPIS = AV15xmlReader.Value;
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxptabpis = AV98cbxPtabPIS;
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "pPIS") == 0 )
                           {
                              AV99cbxPTabPISaliq = NumberUtil.Val( AV15xmlReader.Value, ".");
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxptabpisaliq = AV99cbxPTabPISaliq;
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "vPIS") == 0 )
                           {
                              AV100cbxPPISvr = NumberUtil.Val( AV15xmlReader.Value, ".");
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxppisvr = AV100cbxPPISvr;
                           }
                           // For AV104dempSimples 1 or 2, this override runs on every node of the
                           // group. The rate and value become 0, and any CST other than "04"
                           // becomes "99". For example, CST "01" at rate 1.65 ends as "99", 0, 0.
                           if ( ( AV104dempSimples == 1 ) || ( AV104dempSimples == 2 ) )
                           {
                              AV99cbxPTabPISaliq = 0;
                              AV100cbxPPISvr = 0;
                              if ( StringUtil.StrCmp(AV98cbxPtabPIS, "04") != 0 )
                              {
                                 AV98cbxPtabPIS = "99";
                              }
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxptabpis = AV98cbxPtabPIS;
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxptabpisaliq = AV99cbxPTabPISaliq;
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxppisvr = AV100cbxPPISvr;
                           }
                           AV15xmlReader.Read();
                        }
                     }
                     // COFINS is read the same way as PIS, with the same AV104dempSimples override
                     // below.
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "COFINS") == 0 )
                     {
                        AV15xmlReader.Read();
                        while ( StringUtil.StrCmp(AV15xmlReader.Name, "COFINS") != 0 )
                        {
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "CST") == 0 )
                           {
                              AV101cbxPtabCOFINS = AV15xmlReader.Value;
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxptabcofins = AV101cbxPtabCOFINS;
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "pCOFINS") == 0 )
                           {
                              AV102cbxPTabCOFINSaliq = NumberUtil.Val( AV15xmlReader.Value, ".");
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxptabcofinsaliq = AV102cbxPTabCOFINSaliq;
                           }
                           if ( StringUtil.StrCmp(AV15xmlReader.Name, "vCOFINS") == 0 )
                           {
                              AV103cbxPCOFINSvr = NumberUtil.Val( AV15xmlReader.Value, ".");
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxpcofinsvr = AV103cbxPCOFINSvr;
                           }
                           // As with PIS, this runs on every node of the COFINS group. It zeroes
                           // the rate and value and forces the CST to "99" unless it is "04".
                           if ( ( AV104dempSimples == 1 ) || ( AV104dempSimples == 2 ) )
                           {
                              AV102cbxPTabCOFINSaliq = 0;
                              AV103cbxPCOFINSvr = 0;
                              if ( StringUtil.StrCmp(AV101cbxPtabCOFINS, "04") != 0 )
                              {
                                 AV101cbxPtabCOFINS = "99";
                              }
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxptabcofins = AV101cbxPtabCOFINS;
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxptabcofinsaliq = AV102cbxPTabCOFINSaliq;
                              AV13sdt_NFe_ComprasItens.gxTpr_Cbxpcofinsvr = AV103cbxPCOFINSvr;
                           }
                           AV15xmlReader.Read();
                        }
                     }
                     // The additional product info is trimmed into AV157mproobs. The branch for
                     // AV155mproProdEspecifico = 1 has no statements.
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "infAdProd") == 0 )
                     {
                        AV157mproobs = StringUtil.Trim( AV15xmlReader.Value);
                        if ( AV155mproProdEspecifico == 1 )
                        {
                        }
                     }
                  }
               }
               // The outer loop ends when it reaches the total element, which stops item reading
               // even if more nodes follow.
               AV15xmlReader.Read();
            }
            // The file is reopened so the totals pass starts from the top and finds total
            // regardless of where item reading stopped.
            AV15xmlReader.Close();
            AV15xmlReader.Open(AV44arq);
            AV61ret = AV15xmlReader.ReadType(1, "total");
            AV15xmlReader.Read();
            while ( StringUtil.StrCmp(AV15xmlReader.Name, "total") != 0 )
            {
               // Only the ICMSTot group inside total is read. Each known child is parsed with "."
               // as the decimal separator.
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSTot") == 0 )
               {
                  AV15xmlReader.Read();
                  while ( StringUtil.StrCmp(AV15xmlReader.Name, "ICMSTot") != 0 )
                  {
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vBC") == 0 )
                     {
                        AV54cbxBicm = NumberUtil.Val( AV15xmlReader.Value, ".");
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vICMS") == 0 )
                     {
                        AV52cbxVrICM = NumberUtil.Val( AV15xmlReader.Value, ".");
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vBCST") == 0 )
                     {
                        AV53cbxBicmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vST") == 0 )
                     {
                        AV51cbxVricmST = NumberUtil.Val( AV15xmlReader.Value, ".");
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vProd") == 0 )
                     {
                        AV50cbxTTpro = NumberUtil.Val( AV15xmlReader.Value, ".");
                     }
                     // The freight total is stored in AV117cbxVricmRet.
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vFrete") == 0 )
                     {
                        AV117cbxVricmRet = NumberUtil.Val( AV15xmlReader.Value, ".");
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vSeg") == 0 )
                     {
                        // vSeg and vOutro are both added to AV49cbxVrAcess, which is not cleared
                        // in this routine. Starting from 0, a vSeg of 5.00 and a vOutro of 2.50
                        // give 7.50.
                        AV49cbxVrAcess = (decimal)(AV49cbxVrAcess+NumberUtil.Val( AV15xmlReader.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDesc") == 0 )
                     {
                        AV48cbxDescto = NumberUtil.Val( AV15xmlReader.Value, ".");
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vII") == 0 )
                     {
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vIPI") == 0 )
                     {
                        AV47cbxVrIPI = NumberUtil.Val( AV15xmlReader.Value, ".");
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vPIS") == 0 )
                     {
                        AV88cbxPar20 = NumberUtil.Val( AV15xmlReader.Value, ".");
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vCOFINS") == 0 )
                     {
                        AV89cbxPar21 = NumberUtil.Val( AV15xmlReader.Value, ".");
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vOutro") == 0 )
                     {
                        AV49cbxVrAcess = (decimal)(AV49cbxVrAcess+NumberUtil.Val( AV15xmlReader.Value, "."));
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "vNF") == 0 )
                     {
                        // vNF, the invoice total, goes into AV46cbxTTnota.
                        AV46cbxTTnota = NumberUtil.Val( AV15xmlReader.Value, ".");
                     }
                     AV15xmlReader.Read();
                  }
               }
               AV15xmlReader.Read();
            }
            // cobr is searched forward from the end of total. A result of 0 means there are no
            // duplicates, and the block is skipped.
            AV61ret = AV15xmlReader.ReadType(1, "cobr");
            if ( AV61ret != 0 )
            {
               AV15xmlReader.Read();
               // AV62contdup selects which of the twelve date and amount field pairs receives the
               // values, starting at pair 1.
               AV62contdup = 1;
               // If the node right after cobr is infAdic, nothing is read from cobr.
               if ( StringUtil.StrCmp(AV15xmlReader.Name, "infAdic") != 0 )
               {
                  while ( StringUtil.StrCmp(AV15xmlReader.Name, "cobr") != 0 )
                  {
                     // The outer loop stops once the counter reaches 12, so at most twelve field
                     // pairs are filled.
                     if (!( AV62contdup < 12 ))
                     {
                        if (true) break;
                     }
                     if ( StringUtil.StrCmp(AV15xmlReader.Name, "dup") == 0 )
                     {
                        AV15xmlReader.Read();
                        while ( StringUtil.StrCmp(AV15xmlReader.Name, "dup") != 0 )
                        {
                           // Each slot reads by position. It moves one node and stores the date
                           // only if that node is dVenc, then moves again and stores the amount
                           // only if that node is vDup. If the elements appear in another order,
                           // that slot is left unchanged.
                           if ( AV62contdup == 1 )
                           {
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "dVenc") == 0 )
                              {
                                 // The due date is turned from yyyy-mm-dd into dd/mm/yyyy and
                                 // parsed with CToD format 2, in the same way as the emission
                                 // date.
                                 AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                                 AV63cbxdt1 = context.localUtil.CToD( AV60vaux, 2);
                              }
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDup") == 0 )
                              {
                                 AV64cbxdp1 = NumberUtil.Val( AV15xmlReader.Value, ".");
                              }
                           }
                           if ( AV62contdup == 2 )
                           {
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "dVenc") == 0 )
                              {
                                 AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                                 AV68cbxdt2 = context.localUtil.CToD( AV60vaux, 2);
                              }
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDup") == 0 )
                              {
                                 AV79cbxdp2 = NumberUtil.Val( AV15xmlReader.Value, ".");
                              }
                           }
                           if ( AV62contdup == 3 )
                           {
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "dVenc") == 0 )
                              {
                                 AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                                 AV69cbxdt3 = context.localUtil.CToD( AV60vaux, 2);
                              }
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDup") == 0 )
                              {
                                 AV80cbxdp3 = NumberUtil.Val( AV15xmlReader.Value, ".");
                              }
                           }
                           if ( AV62contdup == 4 )
                           {
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "dVenc") == 0 )
                              {
                                 AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                                 AV70cbxdt4 = context.localUtil.CToD( AV60vaux, 2);
                              }
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDup") == 0 )
                              {
                                 AV81cbxdp4 = NumberUtil.Val( AV15xmlReader.Value, ".");
                              }
                           }
                           if ( AV62contdup == 5 )
                           {
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "dVenc") == 0 )
                              {
                                 AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                                 AV71cbxdt5 = context.localUtil.CToD( AV60vaux, 2);
                              }
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDup") == 0 )
                              {
                                 AV82cbxdp5 = NumberUtil.Val( AV15xmlReader.Value, ".");
                              }
                           }
                           if ( AV62contdup == 6 )
                           {
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "dVenc") == 0 )
                              {
                                 AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                                 AV72cbxdt6 = context.localUtil.CToD( AV60vaux, 2);
                              }
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDup") == 0 )
                              {
                                 AV83cbxdp6 = NumberUtil.Val( AV15xmlReader.Value, ".");
                              }
                           }
                           if ( AV62contdup == 7 )
                           {
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "dVenc") == 0 )
                              {
                                 AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                                 AV73cbxdt7 = context.localUtil.CToD( AV60vaux, 2);
                              }
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDup") == 0 )
                              {
                                 AV84cbxdp7 = NumberUtil.Val( AV15xmlReader.Value, ".");
                              }
                           }
                           if ( AV62contdup == 8 )
                           {
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "dVenc") == 0 )
                              {
                                 AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                                 AV74cbxdt8 = context.localUtil.CToD( AV60vaux, 2);
                              }
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDup") == 0 )
                              {
                                 AV85cbxdp8 = NumberUtil.Val( AV15xmlReader.Value, ".");
                              }
                           }
                           if ( AV62contdup == 9 )
                           {
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "dVenc") == 0 )
                              {
                                 AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                                 AV75cbxdt9 = context.localUtil.CToD( AV60vaux, 2);
                              }
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDup") == 0 )
                              {
                                 AV86cbxdp9 = NumberUtil.Val( AV15xmlReader.Value, ".");
                              }
                           }
                           if ( AV62contdup == 10 )
                           {
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "dVenc") == 0 )
                              {
                                 AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                                 AV65cbxdt10 = context.localUtil.CToD( AV60vaux, 2);
                              }
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDup") == 0 )
                              {
                                 AV76cbxdp10 = NumberUtil.Val( AV15xmlReader.Value, ".");
                              }
                           }
                           if ( AV62contdup == 11 )
                           {
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "dVenc") == 0 )
                              {
                                 AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                                 AV66cbxdt11 = context.localUtil.CToD( AV60vaux, 2);
                              }
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDup") == 0 )
                              {
                                 AV77cbxdp11 = NumberUtil.Val( AV15xmlReader.Value, ".");
                              }
                           }
                           if ( AV62contdup == 12 )
                           {
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "dVenc") == 0 )
                              {
                                 AV60vaux = StringUtil.Substring( AV15xmlReader.Value, 9, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 6, 2) + "/" + StringUtil.Substring( AV15xmlReader.Value, 1, 4);
                                 AV67cbxdt12 = context.localUtil.CToD( AV60vaux, 2);
                              }
                              AV15xmlReader.Read();
                              if ( StringUtil.StrCmp(AV15xmlReader.Name, "vDup") == 0 )
                              {
                                 AV78cbxdp12 = NumberUtil.Val( AV15xmlReader.Value, ".");
                              }
                           }
                           // After the slot is read the reader moves one node further. The limit
                           // is checked before the counter goes up, so the counter never goes past
                           // 12.
                           AV15xmlReader.Read();
                           if (!( AV62contdup < 12 ))
                           {
                              if (true) break;
                           }
                           // The counter rises on each pass of this inner loop, and the next pass
                           // fills the next numbered field pair.
                           AV62contdup = (short)(AV62contdup+1);
                        }
                     }
                     // This moves past the closing dup tag, or any other node between duplicates,
                     // before the cobr loop tests again.
                     AV15xmlReader.Read();
                  }
               }
            }
            // The last item is added here because items are added to the list only when the next
            // det starts. If no det was read, the working object as it stands is added.
            AV14sdt_NFe_compras.Add(AV13sdt_NFe_ComprasItens.Clone(), 0);
            // The reader is closed at the end of the final pass. The earlier passes closed it
            // before each reopen.
            AV15xmlReader.Close();
         }
      }

   }

}
