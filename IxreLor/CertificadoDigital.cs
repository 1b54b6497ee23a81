using System;
using System.IO;

using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;


namespace IxreLor {
    /// <summary>
    /// Loads a certificate from a PFX file ("A1") or from the current user's personal store by
    /// thumbprint, and reports through localizouCertificado whether a usable, unexpired one was
    /// found.
    /// </summary>
    class CertificadoDigital {
        public bool localizouCertificado { get; private set; }

        public X509Certificate2 Certificado(string Tipo, string Apelido, string Path, string Senha) {
            // On failure an empty certificate is returned, never null, so callers must test
            // localizouCertificado.
            X509Certificate2 retorno = new X509Certificate2();
            X509Certificate2 certA1 = new X509Certificate2();

            localizouCertificado = false;


            
            if (Tipo == "A1") {
                //Certificado A1 de Arquivo
                certA1 = new X509Certificate2(Path, Senha);                
                localizouCertificado = true;

            } else {
                //Certificado A3
                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser); //Abre um armazenamento de certificados

                store.Open(OpenFlags.OpenExistingOnly); //Abre o repositório de certificados apenas em modo de leitura
                X509Certificate2Collection collection = store.Certificates;//Carrega todos os certificados e coloca em colecao
                // Any type other than "A1" is looked up by thumbprint; an unmatched thumbprint
                // leaves the flag false.
                X509Certificate2Collection collection1 = collection.Find(X509FindType.FindByThumbprint, Apelido, false); //Localiza um certificado na colecao pelo ID

                if (collection1.Count == 0) {
                    localizouCertificado = false;
                } else {
                    certA1 = collection1[0];
                    localizouCertificado = true;
                }

            }

            if (localizouCertificado == true) {                
                localizouCertificado = false;
                //Verifica a validade do certificado
                DateTime DataCertificado = Convert.ToDateTime(certA1.GetExpirationDateString());
                
                // Expired certificates are rejected by resetting the flag before this check.
                if (DataCertificado > DateTime.Now) {
                    localizouCertificado = true;
                    retorno = certA1;
                }
            }

            return retorno;
        }
    
    }


}
