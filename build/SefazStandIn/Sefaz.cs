// Stand-in for the tax authority's side of the NF-e / NFC-e / CT-e / MDF-e services: answers each
// message the way the services' manuals say, from the message itself. A document (NFe, CTe, MDFe),
// event, void-numbers or cancel request is checked (its XML-DSig signature against the certificate
// it carries, the certificate's dates, that the signature covers the element named by Id, the
// fields that make the access key, the key's check digit) and either gets a protocol number made
// from its access key, or the rejection it earns (cStat and xMotivo). What was authorised,
// cancelled or received in a batch is kept in memory while the stand-in runs.
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

public class Sefaz
{
	// Names per family: document, its inf element, protocol, key, reply to a batch, to a receipt
	// query, to a status query, to a single event, the document's number field.
	private static readonly Dictionary<string, string[]> families = new Dictionary<string, string[]>
	{
		{ "nfe", new[] { "NFe", "infNFe", "protNFe", "chNFe", "retEnviNFe", "retConsReciNFe", "retConsStatServ", "retEvento", "nNF" } },
		{ "cte", new[] { "CTe", "infCte", "protCTe", "chCTe", "retEnviCte", "retConsReciCTe", "retConsStatServCte", "retEventoCTe", "nCT" } },
		{ "mdfe", new[] { "MDFe", "infMDFe", "protMDFe", "chMDFe", "retEnviMDFe", "retConsReciMDFe", "retConsStatServMDFe", "retEventoMDFe", "nMDF" } },
	};

	/// <summary>
	/// Receipt number mapped to the protocol replies of that batch, in document order, approvals
	/// and rejections alike; entries are never removed, so a receipt can be queried again and
	/// again, and a later batch with the same cUF and idLote replaces it.
	/// </summary>
	private readonly Dictionary<string, List<string>> receipts = new Dictionary<string, List<string>>();
	/// <summary>
	/// Access key mapped to its protocol number; only documents that passed Check are added, and
	/// this map is what makes a resent key fail with 204 and what cancels and situation queries
	/// look up.
	/// </summary>
	private readonly Dictionary<string, string> authorised = new Dictionary<string, string>();
	/// <summary>
	/// Filled together with authorised in Send, so every key here also has a protocol there; the
	/// stored element gives digVal, the recipient's CNPJ and the whole document for download.
	/// </summary>
	private readonly Dictionary<string, XmlElement> documents = new Dictionary<string, XmlElement>();
	/// <summary>
	/// Shared by event cancels and cancNFe, so a cancel through either route blocks the other; keys
	/// are only ever added.
	/// </summary>
	private readonly HashSet<string> cancelled = new HashSet<string>();

	public string Answer(XmlElement msg)
	{
		// The family is the text after the last '/', so a namespace ending in "/nfe" selects
		// "nfe"; with no '/' LastIndexOf gives -1 and the whole URI is looked up.
		string family = msg.NamespaceURI.Substring(msg.NamespaceURI.LastIndexOf('/') + 1);
		if (!families.ContainsKey(family))
			throw new ArgumentException("unknown namespace " + msg.NamespaceURI);
		string[] n = families[family];
		// NF-e-only messages such as consSitNFe or inutNFe are dispatched by local name whatever
		// the family, and an unknown name throws rather than earning a rejection.
		switch (msg.LocalName)
		{
			case "consStatServ":
			case "consStatServCte":
			case "consStatServMDFe":
				// The status service always answers 107, echoing the request's tpAmb and cUF.
				return Ret(n[6], msg, Field("tpAmb", Text(msg, "tpAmb")) + Field("verAplic", "SefazStandIn") + Status("107", "Serviço em Operação")
					+ Field("cUF", Text(msg, "cUF")) + Field("dhRecbto", Now()));
			case "enviNFe":
			case "enviCTe":
			case "enviMDFe":
				return Send(msg, n);
			case "consReciNFe":
			case "consReciCTe":
			case "consReciMDFe":
				return Receipt(msg, n);
			case "consSitNFe":
				return Situation(msg, n);
			case "envEvento":
				return Events(msg, n);
			case "eventoCTe":
			case "eventoMDFe":
				// CT-e and MDF-e events arrive one per message and are answered with the family's
				// single-event reply, not wrapped in a batch reply.
				return Event(msg, n, n[7]);
			case "inutNFe":
				return Void(msg);
			case "cancNFe":
				return Cancel(msg, n);
			case "consNFeDest":
				return Recipient(msg, n);
			case "downloadNFe":
				return Download(msg, n);
		}
		throw new ArgumentException("unknown message " + msg.LocalName);
	}

	// A batch: each document is checked; indSinc 1 answers with the protocols at once (104), else
	// the batch gets a receipt number (103) made from the state and the batch id.
	private string Send(XmlElement msg, string[] n)
	{
		string idLote = Text(msg, "idLote");
		List<string> prots = new List<string>();
		// These defaults only survive when the batch has no documents; otherwise the last
		// document's tpAmb and cUF head the reply.
		string tpAmb = "2", cUF = "";
		foreach (XmlElement doc in Children(msg, n[0]))
		{
			tpAmb = Text(doc, "tpAmb");
			cUF = Text(doc, "cUF");
			string chave, digVal;
			// Check fills chave from the Id even for most rejections, so the protocol reply can
			// name the rejected key; digVal stays empty until the signature has passed.
			string[] rejection = Check(doc, n, out chave, out digVal);
			string nProt = null;
			if (rejection == null)
			{
				// Protocol: "1", the key's first four characters, the nine-digit number at
				// positions 25 to 33, and the check digit; a key starting "3514" with number
				// 000000123 and check digit 7 gives "135140000001237".
				nProt = "1" + chave.Substring(0, 4) + chave.Substring(25, 9) + chave.Substring(43);
				// Stored before the next document is checked, so a second copy of the same key
				// later in the batch is rejected with 204.
				authorised[chave] = nProt;
				documents[chave] = doc;
			}
			prots.Add(Prot(n, tpAmb, chave, nProt, digVal, rejection));
		}
		string head = Field("tpAmb", tpAmb) + Field("verAplic", "SefazStandIn");
		// This test runs after the loop, so it rejects the whole batch with 225 and stores no
		// receipt.
		if (idLote == "" || prots.Count == 0)
			return Ret(n[4], msg, head + Status("225", "Rejeição: Falha no Schema XML do lote") + Field("cUF", cUF) + Field("dhRecbto", Now()));
		if (Text(msg, "indSinc") == "1")
			return Ret(n[4], msg, head + Status("104", "Lote processado") + Field("cUF", cUF) + Field("dhRecbto", Now()) + string.Concat(prots));
		// Left-pads idLote with zeros to twelve characters, keeping the last twelve when it is
		// longer: "42" becomes "000000000042", and with cUF "35" the receipt is "351000000000042".
		string digits = ("000000000000" + idLote).Substring(idLote.Length);
		string nRec = cUF + "1" + digits;
		receipts[nRec] = prots;
		return Ret(n[4], msg, head + Status("103", "Lote recebido com sucesso") + Field("cUF", cUF) + Field("dhRecbto", Now())
			+ "<infRec>" + Field("nRec", nRec) + Field("tMed", "1") + "</infRec>");
	}

	private string Receipt(XmlElement msg, string[] n)
	{
		string nRec = Text(msg, "nRec");
		string head = Field("tpAmb", Text(msg, "tpAmb")) + Field("verAplic", "SefazStandIn") + Field("nRec", nRec);
		if (!receipts.ContainsKey(nRec))
			return Ret(n[5], msg, head + Status("106", "Rejeição: Lote não localizado"));
		// The state is read back from the receipt's first two characters, which Send took from
		// cUF.
		return Ret(n[5], msg, head + Status("104", "Lote processado") + Field("cUF", nRec.Substring(0, 2)) + string.Concat(receipts[nRec]));
	}

	private string Situation(XmlElement msg, string[] n)
	{
		string chave = Text(msg, n[3]);
		string head = Field("tpAmb", Text(msg, "tpAmb")) + Field("verAplic", "SefazStandIn");
		if (!authorised.ContainsKey(chave))
			return Ret("retConsSitNFe", msg, head + Status("217", "Rejeição: NF-e não consta na base de dados da SEFAZ") + Field("cUF", Prefix(chave, 2)) + Field(n[3], chave));
		// Cancellation is checked first, so a cancelled key answers 101 though it stays in
		// authorised.
		string[] status = cancelled.Contains(chave) ? new[] { "101", "Cancelamento de NF-e homologado" } : new[] { "100", "Autorizado o uso da NF-e" };
		// The protocol is rebuilt with a fresh dhRecbto and no rejection, so its own status reads
		// 100 even when the outer status is 101.
		return Ret("retConsSitNFe", msg, head + Status(status[0], status[1]) + Field("cUF", chave.Substring(0, 2)) + Field(n[3], chave)
			+ Prot(n, Text(msg, "tpAmb"), chave, authorised[chave], Digest(documents[chave]), null));
	}

	private string Events(XmlElement msg, string[] n)
	{
		StringBuilder rets = new StringBuilder();
		// The batch reply takes tpAmb from the last event, and stays empty when there are none.
		string tpAmb = "";
		foreach (XmlElement evento in Children(msg, "evento"))
		{
			tpAmb = Text(evento, "tpAmb");
			rets.Append(Event(evento, n, "retEvento"));
		}
		// The batch always answers 128; each event's own result is in its nested reply.
		return Ret("retEnvEvento", msg, Field("idLote", Text(msg, "idLote")) + Field("tpAmb", tpAmb) + Field("verAplic", "SefazStandIn")
			+ Field("cOrgao", "91") + Status("128", "Lote de Evento Processado") + rets);
	}

	// One event: a cancel (110111) needs the document authorised with that protocol; other events
	// are registered, tied to the document when it is known here.
	private string Event(XmlElement evento, string[] n, string retName)
	{
		XmlElement inf = Child(evento, "infEvento");
		// Text searches all descendants, so these fields are found inside infEvento without naming
		// it.
		string chave = Text(evento, n[3]), tpEvento = Text(evento, "tpEvento"), nSeq = Text(evento, "nSeqEvento");
		// The signature is only checked once every required field is present; the first failure
		// wins.
		string[] status = Required(inf, "cOrgao", "tpAmb", n[3], "dhEvento", "tpEvento", "nSeqEvento")
			?? Signed(evento, inf);
		// Cancel rules in order: unknown key 217, already cancelled 573, protocol differing from
		// the stored one 222; only when all pass is the key marked cancelled.
		if (status == null && tpEvento == "110111")
		{
			if (!authorised.ContainsKey(chave))
				status = new[] { "217", "Rejeição: NF-e não consta na base de dados da SEFAZ" };
			else if (cancelled.Contains(chave))
				status = new[] { "573", "Rejeição: Duplicidade de Evento" };
			else if (Text(inf, "nProt") != authorised[chave])
				status = new[] { "222", "Rejeição: Protocolo de Autorização de Uso difere do cadastrado" };
			else
				cancelled.Add(chave);
		}
		string nProt = null;
		if (status == null)
		{
			// Whether the event counts as tied depends only on the key being authorised here, so a
			// cancel that passed always gets 135.
			status = authorised.ContainsKey(chave) ? new[] { "135", "Evento registrado e vinculado a NF-e" } : new[] { "136", "Evento registrado, mas não vinculado a NF-e" };
			// Event protocol: "2", the key's first four characters, its nine-digit number when the
			// key is 44 long (else nine zeros), and the first character of nSeqEvento; key "3514…"
			// with number 000000123 and sequence "1" gives "235140000001231".
			nProt = "2" + Prefix(chave, 4) + Prefix(chave.Length == 44 ? chave.Substring(25, 9) : "", 9) + Prefix(nSeq, 1);
		}
		// Built by hand rather than through Ret, so the reply carries no xmlns and takes versao
		// from the event itself.
		return "<" + retName + " versao=\"" + evento.GetAttribute("versao") + "\"><infEvento>" + Field("tpAmb", Text(inf, "tpAmb")) + Field("verAplic", "SefazStandIn")
			+ Field("cOrgao", Text(inf, "cOrgao")) + Status(status[0], status[1]) + Field(n[3], chave) + Field("tpEvento", tpEvento)
			+ Field("nSeqEvento", nSeq) + Field("dhRegEvento", Now()) + (nProt == null ? "" : Field("nProt", nProt)) + "</infEvento></" + retName + ">";
	}

	private string Void(XmlElement msg)
	{
		XmlElement inf = Child(msg, "infInut");
		// Nine fields are required, then the signature must cover infInut; nothing is compared
		// with authorised numbers and nothing is stored.
		string[] status = Required(inf, "tpAmb", "cUF", "ano", "CNPJ", "mod", "serie", "nNFIni", "nNFFin", "xJust")
			?? Signed(msg, inf);
		string body = Field("tpAmb", Text(inf, "tpAmb")) + Field("verAplic", "SefazStandIn");
		if (status != null)
			return Ret("retInutNFe", msg, "<infInut>" + body + Status(status[0], status[1]) + Field("cUF", Text(inf, "cUF")) + "</infInut>");
		// Protocol: "3", cUF, ano, nNFIni padded to nine digits, then "0"; cUF "35", ano "14",
		// nNFIni "5" gives "335140000000050".
		return Ret("retInutNFe", msg, "<infInut Id=\"ID" + Text(inf, "nNFIni") + "\">" + body + Status("102", "Inutilização de número homologado")
			+ Field("cUF", Text(inf, "cUF")) + Field("ano", Text(inf, "ano")) + Field("CNPJ", Text(inf, "CNPJ")) + Field("mod", Text(inf, "mod"))
			+ Field("serie", Text(inf, "serie")) + Field("nNFIni", Text(inf, "nNFIni")) + Field("nNFFin", Text(inf, "nNFFin")) + Field("dhRecbto", Now())
			+ Field("nProt", "3" + Text(inf, "cUF") + Text(inf, "ano") + ("000000000" + Text(inf, "nNFIni")).Substring(Text(inf, "nNFIni").Length) + "0") + "</infInut>");
	}

	// The cancel request of the 2.00 services (cancNFe/infCanc).
	private string Cancel(XmlElement msg, string[] n)
	{
		XmlElement inf = Child(msg, "infCanc");
		string chave = Text(inf, "chNFe");
		// Same order as the event cancel, but an already cancelled key answers 218 instead of 573.
		string[] status = Required(inf, "tpAmb", "chNFe", "nProt", "xJust") ?? Signed(msg, inf);
		if (status == null)
		{
			if (!authorised.ContainsKey(chave))
				status = new[] { "217", "Rejeição: NF-e não consta na base de dados da SEFAZ" };
			else if (cancelled.Contains(chave))
				status = new[] { "218", "Rejeição: NF-e já está cancelada na base de dados da SEFAZ" };
			else if (Text(inf, "nProt") != authorised[chave])
				status = new[] { "222", "Rejeição: Protocolo de Autorização de Uso difere do cadastrado" };
		}
		string body = Field("tpAmb", Text(inf, "tpAmb")) + Field("verAplic", "SefazStandIn");
		if (status != null)
			return Ret("retCancNFe", msg, "<infCanc>" + body + Status(status[0], status[1]) + Field("chNFe", chave) + "</infCanc>");
		cancelled.Add(chave);
		// The key was stored by Send, so it is 44 characters long and these substrings are in
		// range; the protocol ends in "1" instead of a sequence number.
		return Ret("retCancNFe", msg, "<infCanc>" + body + Status("101", "Cancelamento de NF-e homologado") + Field("cUF", chave.Substring(0, 2))
			+ Field("chNFe", chave) + Field("dhRecbto", Now()) + Field("nProt", "2" + chave.Substring(0, 4) + chave.Substring(25, 9) + "1") + "</infCanc>");
	}

	// The documents authorised here whose recipient is the CNPJ asked for.
	private string Recipient(XmlElement msg, string[] n)
	{
		string cnpj = Text(msg, "CNPJ");
		StringBuilder found = new StringBuilder();
		// ultNSU: the last NSU listed (the one asked for when none is).
		string ultNSU = Text(msg, "ultNSU");
		// Every stored document is scanned and ultNSU from the request does not filter them.
		foreach (KeyValuePair<string, XmlElement> d in documents)
			if (Text(Child(d.Value, "infNFe") is XmlElement inf ? Child(inf, "dest") : null, "CNPJ") == cnpj)
			{
				// The NSU is the document number taken from the key, so ultNSU ends as the number
				// of the last match in the dictionary's order.
				ultNSU = d.Key.Substring(25, 9);
				found.Append("<ret><resNFe NSU=\"" + ultNSU + "\">" + Field("chNFe", d.Key) + Field("CNPJ", Text(Child(Child(d.Value, "infNFe"), "emit"), "CNPJ"))
					+ Field("xNome", Text(Child(Child(d.Value, "infNFe"), "emit"), "xNome")) + Field("vNF", Text(d.Value, "vNF")) + Field("digVal", Digest(d.Value))
					+ Field("cSitNFe", cancelled.Contains(d.Key) ? "3" : "1") + Field("cSitConf", "0") + "</resNFe></ret>");
			}
		string head = Field("tpAmb", Text(msg, "tpAmb")) + Field("verAplic", "SefazStandIn");
		if (found.Length == 0)
			return Ret("retConsNFeDest", msg, head + Status("137", "Nenhum documento localizado para o Destinatário") + Field("dhResp", Now()) + Field("indCont", "0") + Field("ultNSU", ultNSU));
		return Ret("retConsNFeDest", msg, head + Status("138", "Documento localizado para o Destinatário") + Field("dhResp", Now()) + Field("indCont", "0") + Field("ultNSU", ultNSU) + found);
	}

	private string Download(XmlElement msg, string[] n)
	{
		StringBuilder rets = new StringBuilder();
		foreach (XmlElement ch in Children(msg, "chNFe"))
		{
			string chave = ch.InnerText;
			// Send fills documents and authorised together, so the protocol lookup finds the key.
			if (documents.ContainsKey(chave))
				rets.Append("<retNFe>" + Field("chNFe", chave) + Status("140", "Download disponibilizado") + "<procNFe><nfeProc versao=\"3.10\">" + documents[chave].OuterXml
					+ Prot(n, Text(msg, "tpAmb"), chave, authorised[chave], Digest(documents[chave]), null) + "</nfeProc></procNFe></retNFe>");
			else
				rets.Append("<retNFe>" + Field("chNFe", chave) + Status("217", "Rejeição: NF-e não consta na base de dados da SEFAZ") + "</retNFe>");
		}
		// The overall reply is always 139; unknown keys get 217 inside their own retNFe.
		return Ret("retDownloadNFe", msg, Field("tpAmb", Text(msg, "tpAmb")) + Field("verAplic", "SefazStandIn") + Status("139", "Pedido de Download processado")
			+ Field("dhResp", Now()) + rets);
	}

	// The checks of one document; null when it is to be authorised.
	private string[] Check(XmlElement doc, string[] n, out string chave, out string digVal)
	{
		// Both outputs start empty so that early returns leave usable values, and Prot leaves
		// digVal out when it is empty.
		chave = "";
		digVal = "";
		XmlElement inf = Child(doc, n[1]);
		if (inf == null)
			return new[] { "225", "Rejeição: Falha no Schema XML, falta " + n[1] };
		string id = inf.GetAttribute("Id");
		// The key is the Id without the document name, for "NFe3514…" the text after "NFe"; an Id
		// without that prefix leaves chave empty and fails the key test with 502.
		if (id.StartsWith(n[0]))
			chave = id.Substring(n[0].Length);
		XmlElement ide = Child(inf, "ide"), emit = Child(inf, "emit");
		// Checks run in order: ide fields, issuer CNPJ, then the signature; the first failure is
		// returned.
		string[] status = Required(ide, "cUF", "mod", "serie", n[8], "tpAmb") ?? Required(emit, "CNPJ") ?? Signed(doc, inf);
		if (status != null)
			return status;
		digVal = Digest(doc);
		// The expected start is cUF, the four characters after cUF copied from the key itself,
		// CNPJ, mod, serie padded to three and the number padded to nine: cUF "35", serie "1" and
		// number "123" contribute "35", "001" and "000000123".
		string expected = Text(ide, "cUF") + (chave.Length == 44 ? chave.Substring(2, 4) : "") + Text(emit, "CNPJ") + Text(ide, "mod")
			+ ("000" + Text(ide, "serie")).Substring(Text(ide, "serie").Length) + ("000000000" + Text(ide, n[8])).Substring(Text(ide, n[8]).Length);
		if (chave.Length != 44 || !chave.StartsWith(expected) || CheckDigit(chave.Substring(0, 43)) != chave[43])
			return new[] { "502", "Rejeição: Erro na Chave de Acesso - Campo Id não corresponde à concatenação dos campos correspondentes" };
		// Only keys from earlier authorisations count as duplicates; rejected documents can be
		// resent.
		if (authorised.ContainsKey(chave))
			return new[] { "204", "Rejeição: Duplicidade de NF-e" };
		return null;
	}

	// The signature inside signedParent must be valid for the certificate it carries, that
	// certificate in its dates, and cover exactly the element inf (by its Id).
	private static string[] Signed(XmlElement signedParent, XmlElement inf)
	{
		XmlDocument d = new XmlDocument();
		// The parent is copied into its own document with whitespace kept, since the digests cover
		// the exact text and the "#Id" reference must resolve inside the copy.
		d.PreserveWhitespace = true;
		d.LoadXml(signedParent.OuterXml);
		XmlNodeList sigs = d.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
		if (sigs.Count == 0)
			return new[] { "225", "Rejeição: Falha no Schema XML, falta Signature" };
		SignedXml signed = new SignedXml(d);
		signed.LoadXml((XmlElement)sigs[0]);
		X509Certificate2 cert = null;
		// The first certificate of the last X509Data clause that has one is used.
		foreach (KeyInfoClause clause in signed.KeyInfo)
			if (clause is KeyInfoX509Data && ((KeyInfoX509Data)clause).Certificates.Count > 0)
				cert = (X509Certificate2)((KeyInfoX509Data)clause).Certificates[0];
		if (cert == null)
			return new[] { "290", "Rejeição: Certificado Assinatura inválido" };
		// Validity is compared with local time.
		if (cert.NotBefore > DateTime.Now || cert.NotAfter < DateTime.Now)
			return new[] { "291", "Rejeição: Certificado Assinatura Data Validade" };
		// Exactly one reference is allowed and it must point at inf's Id, so a signature over
		// another element or with extra references fails with 298.
		if (signed.SignedInfo.References.Count != 1 || ((Reference)signed.SignedInfo.References[0]).Uri != "#" + inf.GetAttribute("Id"))
			return new[] { "298", "Rejeição: Assinatura difere do padrão do Sistema" };
		// True means only the signature value is checked against the certificate's key, without
		// building its chain.
		if (!signed.CheckSignature(cert, true))
			return new[] { "297", "Rejeição: Assinatura difere do calculado" };
		return null;
	}

	private static string[] Required(XmlElement parent, params string[] names)
	{
		// Values are trimmed by Text, so blank fields count as missing, and a null parent makes
		// the first name missing.
		foreach (string name in names)
			if (Text(parent, name) == "")
				return new[] { "225", "Rejeição: Falha no Schema XML, falta " + name };
		return null;
	}

	// Modulo 11 with weights 2 to 9 from the right; a remainder of 0 or 1 gives 0.
	private static char CheckDigit(string digits)
	{
		// Weights cycle 2 to 9 from the right: "1234" gives 4×2 + 3×3 + 2×4 + 1×5 = 30, 30 % 11 =
		// 8, digit 11 − 8 = 3.
		int sum = 0, weight = 2;
		for (int i = digits.Length - 1; i >= 0; i--)
		{
			sum += (digits[i] - '0') * weight;
			weight = weight == 9 ? 2 : weight + 1;
		}
		int rest = sum % 11;
		return (char)('0' + (rest < 2 ? 0 : 11 - rest));
	}

	private static string Prot(string[] n, string tpAmb, string chave, string nProt, string digVal, string[] rejection)
	{
		// A null rejection means approval with 100; the protocol element always carries versao
		// 3.10 whatever the family.
		string[] status = rejection ?? new[] { "100", "Autorizado o uso da NF-e" };
		return "<" + n[2] + " versao=\"3.10\"><infProt>" + Field("tpAmb", tpAmb) + Field("verAplic", "SefazStandIn") + Field(n[3], chave) + Field("dhRecbto", Now())
			+ (nProt == null ? "" : Field("nProt", nProt)) + (digVal == "" ? "" : Field("digVal", digVal)) + Status(status[0], status[1]) + "</infProt></" + n[2] + ">";
	}

	private static string Digest(XmlElement doc)
	{
		// Returns the first DigestValue in the XML-DSig namespace anywhere under doc, or "" when
		// unsigned.
		foreach (XmlElement e in doc.GetElementsByTagName("DigestValue", SignedXml.XmlDsigNamespaceUrl))
			return e.InnerText;
		return "";
	}

	private static string Ret(string name, XmlElement msg, string body)
	{
		// The reply root takes the request's namespace and versao; body is pasted unescaped, so
		// every value in it must go through Field.
		return "<" + name + " xmlns=\"" + msg.NamespaceURI + "\" versao=\"" + msg.GetAttribute("versao") + "\">" + body + "</" + name + ">";
	}

	private static string Status(string cStat, string xMotivo)
	{
		return Field("cStat", cStat) + Field("xMotivo", xMotivo);
	}

	private static string Field(string name, string value)
	{
		return "<" + name + ">" + System.Security.SecurityElement.Escape(value) + "</" + name + ">";
	}

	private static string Now()
	{
		// Local time with its UTC offset.
		return DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz");
	}

	private static string Prefix(string s, int length)
	{
		// Pads with zeros on the right and then cuts: Prefix("35", 4) gives "3500" and Prefix("",
		// 2) gives "00".
		return (s + new string('0', length)).Substring(0, length);
	}

	private static string Text(XmlElement parent, string name)
	{
		if (parent == null)
			return "";
		// Searches all descendants in the parent's namespace and takes the first in document
		// order, so "" means either absent or blank.
		XmlNodeList list = parent.GetElementsByTagName(name, parent.NamespaceURI);
		return list.Count > 0 ? list[0].InnerText.Trim() : "";
	}

	private static XmlElement Child(XmlElement parent, string name)
	{
		if (parent == null)
			return null;
		// Direct children only, matched by local name in any namespace.
		foreach (XmlNode c in parent.ChildNodes)
			if (c is XmlElement && c.LocalName == name)
				return (XmlElement)c;
		return null;
	}

	private static List<XmlElement> Children(XmlElement parent, string name)
	{
		List<XmlElement> list = new List<XmlElement>();
		foreach (XmlNode c in parent.ChildNodes)
			if (c is XmlElement && c.LocalName == name)
				list.Add((XmlElement)c);
		return list;
	}
}
