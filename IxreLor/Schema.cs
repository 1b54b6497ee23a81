/*
 * Validates an XML string against an XSD and collects every message it produces. ValidaSchema sets
 * up a validating reader and reads the input to its end. Schema errors arrive through
 * ValidationEventHandler, which appends them to erros and clears vretorna. Both fields are
 * instance state that each call resets.
 */
namespace IxreLor
{
    using System.Runtime.InteropServices;
    using System.Xml;
    using System.Xml.Schema;
    using System.IO;    
    using System.Security;
    using System.Security.Permissions;
    using System.Security.Cryptography.X509Certificates;


    [ProgId("IxreLor.Schema")]
    public class Schema
    {
        private bool vretorna;
        private string erros;

        /// <summary>
        /// XMLAssinado is the XML text itself, while Schema is passed to XmlSchemaSet.Add as the
        /// schema's location. Returns true only when reading finished with no validation event and
        /// no parse error.
        /// </summary>
        public bool ValidaSchema(ref string XMLAssinado, ref string Schema, ref string resposta)
        {
            // A partir daqui realizo a verificação do Schema do 
            // Xml.

            erros = "";

            XmlReaderSettings TConfig = new XmlReaderSettings();
            TConfig.ValidationType = ValidationType.Schema;
            XmlSchemaSet TSchema = new XmlSchemaSet();
            TConfig.Schemas = TSchema;
            // A null target namespace makes the set take the namespace declared inside the schema
            // file.
            TSchema.Add(null, Schema);

            // Registering a handler makes validation errors reach it instead of being thrown, so
            // reading continues and all errors are gathered.
            TConfig.ValidationEventHandler += new ValidationEventHandler(this.ValidationEventHandler);

            // Validation happens only as the reader advances, which is why the whole input is read
            // below.
            XmlReader TReader = XmlReader.Create(new StringReader(XMLAssinado), TConfig);

            //Preenche a valida flag antes da leitura
            vretorna = true;

            try
            {
                while (TReader.Read()) ;
            }
            catch (XmlException e)
            {
                // A malformed-XML error replaces any schema messages gathered so far with the
                // parse message.
                erros = e.Message;
                vretorna = false;
            }
            finally
            {
                // Closing in finally releases the reader whether reading ended normally or with an
                // XmlException.
                TReader.Close();
            }

            // When validation succeeds, resposta is set to an empty string.
            resposta = erros;
            return vretorna;
        }

        /// <summary>
        /// Each message is followed by a newline, so resposta lists one error per line in the order
        /// the reader found them.
        /// </summary>
        private void ValidationEventHandler(object sender, ValidationEventArgs args)
        {
            vretorna = false;
            erros = erros + args.Message + "\n";
        }

    }
}
