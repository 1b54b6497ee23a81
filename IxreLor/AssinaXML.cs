/*
 * Signs an XML string with an enveloped XML-DSig signature and returns the signed text through the
 * XMLAssinado ref parameter. The certificate and its private key come from CertificadoDigital. The
 * boolean result is false when no valid certificate is found or when signing throws.
 */
using System;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;

namespace IxreLor {
    public class AssinaXML {
        public bool Assinatura(ref string xmlNaoAssinado, ref string URI, ref string xtipoCert, ref string CertficadoApelido, ref string CertificadoPath, ref string CertificadoSenha, ref string XMLAssinado) {
            bool retorno = true;
            XmlDocument docXML = new XmlDocument();
            // Whitespace is dropped on load, so the signed output is the compact form, and its
            // text is exactly what gets digested.
            docXML.PreserveWhitespace = false;
            docXML.LoadXml(xmlNaoAssinado); //carrega o conteudo do XML

            CertificadoDigital cert = new CertificadoDigital();
            X509Certificate2 certif = cert.Certificado(xtipoCert, CertficadoApelido, CertificadoPath, CertificadoSenha);
            if (cert.localizouCertificado == false) {
                retorno = false;
            } else {
                retorno = true;
                try {
                    Reference reference = new Reference();
                    reference.Uri = URI; //atributo da tag que será assinada. Informar a URI.
                    // The enveloped transform leaves the Signature element out of the digest. This
                    // is needed because that element is appended inside the same document below.
                    reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
                    reference.AddTransform(new XmlDsigC14NTransform());

                    SignedXml signedXml = new SignedXml(docXML); //docXML eh do tipo XmlDocument
                    signedXml.SigningKey = certif.PrivateKey;
                    signedXml.AddReference(reference);

                    KeyInfo keyInfo = new KeyInfo();
                    keyInfo.AddClause(new KeyInfoX509Data(certif));

                    signedXml.KeyInfo = keyInfo;
                    signedXml.ComputeSignature();
                    System.Xml.XmlElement xmlDigitalSignature = signedXml.GetXml();

                    // GetXml returns an element owned by a different document, so it must be
                    // imported before it is appended as the last child of the root.
                    docXML.DocumentElement.AppendChild(docXML.ImportNode(xmlDigitalSignature, true));

                    XMLAssinado = docXML.OuterXml; //retorna a string do xml assinado
                } catch (Exception ex) {
                    // On failure the ref output carries the exception text instead of XML.
                    XMLAssinado = ex.ToString();

                    retorno = false;
                }
            }
            return retorno;
        }
    }
}
