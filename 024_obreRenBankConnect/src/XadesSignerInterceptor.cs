/*
 * Signs outgoing SOAP requests of a WCF client just before they are sent, and writes each request
 * and reply as XML files. BeforeSendRequest saves the message and passes it to
 * TransformMessage2_1. That method reads the body into an XmlDocument, sets the pain.001.001.03
 * namespace on the Document root, has PodpiszDane.Wykonaj4 sign the text, and builds a new Message
 * from the signed XML with the old headers and properties. The other Transform and Modify methods
 * follow the same pattern of buffering, reading and rebuilding, each with a different signer or
 * body source. MyMessage2 passes every member through to a wrapped Message. Log file names join a
 * folder, a millisecond timestamp and a step suffix.
 */
using System;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Diagnostics;
using System.IO;

using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Net.Security;
using System.Net.Sockets;

using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace obreRen.BankConnect
{
    /// <summary>
    /// Acts as both a client and a dispatch message inspector; only the client-side hooks do any
    /// work.
    /// </summary>
    class XadesSignerInterceptor : IClientMessageInspector, IDispatchMessageInspector
    {

        public void AfterReceiveReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
            // Writes the whole reply text to the bank API log folder; the file name ends in
            // _AfterReceiveReply.xml.
            string fileName = Uzytki.logFolderApiBank + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_AfterReceiveReply.xml", DateTime.Now);
            File.WriteAllText(fileName, reply.ToString());
        }
    
        //Podpisywanie
        
        public object BeforeSendRequest(ref System.ServiceModel.Channels.Message request, IClientChannel channel)
        {
            
            Trace.WriteLine(" IClientMessageInspector BeforeSendRequest ");



            // Saves the request as it was before signing, so it can be compared with the
            // _BeforeSendRequest_2.xml file written after the transform.
            string fileName = Uzytki.logFolderApiBank + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_BeforeSendRequest.xml", DateTime.Now);
            File.WriteAllText(fileName, request.ToString());

            // The request is passed by ref, so putting the rebuilt, signed message here is what
            // makes WCF send it instead of the original.
            request = TransformMessage2_1(request);


            fileName = Uzytki.logFolderApiBank + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_BeforeSendRequest_2.xml", DateTime.Now);
            File.WriteAllText(fileName, request.ToString());

            // No correlation state is needed, so AfterReceiveReply gets null.
            return null;

        }

        public object AfterReceiveRequest(ref System.ServiceModel.Channels.Message request, IClientChannel channel, System.ServiceModel.InstanceContext instanceContext)
        {
            return null;
        }

        public void BeforeSendReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
        }



        /// <summary>
        /// Signs the body the same way as TransformMessage2_1 but with no namespace rewriting, and
        /// writes its logs to a fixed temp folder.
        /// </summary>
        private Message TransformMessage2(Message oldMessage)
        {
            string rootFolder = "c:\\temp\\";

            Message newMessage = null;


            // Buffering consumes the original body; the clone made from the buffer is what gets
            // read, and int.MaxValue puts no size cap on the buffer.
            MessageBuffer messageBuffer = oldMessage.CreateBufferedCopy(int.MaxValue);
            Message clone = messageBuffer.CreateMessage();


            XmlDictionaryReader reader = clone.GetReaderAtBodyContents();

            XmlDocument contentDoc = new XmlDocument();
            contentDoc.Load(reader);
            reader.Close();


            string fileName = rootFolder + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_przed_podpisem.xml", DateTime.Now);
            contentDoc.Save(fileName);


            string xmlDokument = string.Empty;
            string podpisanyDokument = string.Empty;
            string thumbprint = string.Empty;

            using (var stringwriter = new System.IO.StringWriter())
            {
                using (var xmlWriter = XmlWriter.Create(stringwriter))
                {
                    contentDoc.WriteTo(xmlWriter);
                    xmlWriter.Flush();
                    xmlDokument = stringwriter.GetStringBuilder().ToString();
                }
            }

            // XmlWriter over a StringWriter declares utf-16, so that declaration is removed before
            // the text goes to the signer.
            xmlDokument = xmlDokument.Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", "");


            fileName = rootFolder + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_przed_podpisem_2.xml", DateTime.Now);
            File.WriteAllText(fileName, xmlDokument);




            thumbprint = string.Empty;
            var podpiszDane = new PodpiszDane();
            // The signer gets the element name "Document" and the XML text, and returns the signed
            // text and a certificate thumbprint through out parameters; its boolean result is kept
            // in wynik.
            bool wynik = podpiszDane.Wykonaj4("Document", xmlDokument, out podpisanyDokument, out thumbprint);

            fileName = rootFolder + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_podpisany.xml", DateTime.Now);
            File.WriteAllText(fileName, podpisanyDokument);

            // The signed string is turned into bytes and read back as an XmlReader that becomes
            // the new body.
            ASCIIEncoding enc = new ASCIIEncoding();
            Byte[] bytes = enc.GetBytes(podpisanyDokument);
            MemoryStream ms = new MemoryStream(bytes);
            ms.Position = 0;
            XmlReader newReader = XmlReader.Create(ms);



            newMessage = Message.CreateMessage(oldMessage.Version, null, newReader);

            // The new message keeps the original's SOAP headers and properties; only the body is
            // replaced.
            newMessage.Headers.CopyHeadersFrom(oldMessage);
            newMessage.Properties.CopyProperties(oldMessage.Properties);



            return newMessage;

        }

        /// <summary>
        /// Used by BeforeSendRequest. Turns the request body into text, fixes its namespaces, signs
        /// it, checks that the result parses, and returns a new Message with the signed body.
        /// </summary>
        private Message TransformMessage2_1(Message oldMessage)
        {
            string rootFolder =Uzytki.logFolderApiBank;

            Message newMessage = null;


            MessageBuffer messageBuffer = oldMessage.CreateBufferedCopy(int.MaxValue);
            Message clone = messageBuffer.CreateMessage();


            // GetReaderAtBodyContents sits on the first body element, so contentDoc holds only the
            // payload and not the envelope.
            XmlDictionaryReader reader = clone.GetReaderAtBodyContents();

            XmlDocument contentDoc = new XmlDocument();
            contentDoc.Load(reader);
            reader.Close();


            string fileName = rootFolder + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_przed_podpisem.xml", DateTime.Now);
            contentDoc.Save(fileName);


            string xmlDokument = string.Empty;
            string podpisanyDokument = string.Empty;
            string thumbprint = string.Empty;

            using (var stringwriter = new System.IO.StringWriter())
            {
                using (var xmlWriter = XmlWriter.Create(stringwriter))
                {
                    contentDoc.WriteTo(xmlWriter);
                    xmlWriter.Flush();
                    xmlDokument = stringwriter.GetStringBuilder().ToString();
                }
            }

            xmlDokument = xmlDokument.Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", "");
            // Only an exact <Document> tag with no attributes matches. For example,
            // <Document><CstmrCdtTrfInitn xmlns="urn:…pain.001.001.03"> becomes <Document
            // xmlns="urn:…"><CstmrCdtTrfInitn>.
            xmlDokument = xmlDokument.Replace("<Document>", "<Document xmlns=\"urn:iso:std:iso:20022:tech:xsd:pain.001.001.03\">");
            // Once Document carries the default namespace, the child's repeated declaration is
            // dropped. The child still inherits the same namespace, so its name keeps its meaning
            // while the text that gets signed loses the duplicate.
            if (xmlDokument.Contains("<Document xmlns=\"urn:iso:std:iso:20022:tech:xsd:pain.001.001.03\">"))
                xmlDokument = xmlDokument.Replace("<CstmrCdtTrfInitn xmlns=\"urn:iso:std:iso:20022:tech:xsd:pain.001.001.03\">", "<CstmrCdtTrfInitn>");

            fileName = rootFolder + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_przed_podpisem_2.xml", DateTime.Now);
            File.WriteAllText(fileName, xmlDokument);




            thumbprint = string.Empty;
            var podpiszDane = new PodpiszDane();
            bool wynik = podpiszDane.Wykonaj4("Document", xmlDokument, out podpisanyDokument, out thumbprint);

            fileName = rootFolder + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_podpisany.xml", DateTime.Now);
            File.WriteAllText(fileName, podpisanyDokument);




            // Loading the signed text into an XmlDocument fails here if the signer returned XML
            // that is not well formed.
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(podpisanyDokument);

            fileName = rootFolder + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_podpisany_2.xml", DateTime.Now);
            doc.Save(fileName);



            // XmlWriter.Create does not close the MemoryStream by default, so ms stays usable
            // after writer.Close.
            MemoryStream ms = new MemoryStream();
            var writer = System.Xml.XmlWriter.Create(ms);
            doc.Save(writer);
            writer.Flush();
            writer.Close();

            // The stream must be rewound after writing, or the reader would start at its end and
            // find no body.
            ms.Position = 0;
            XmlReader newReader = XmlReader.Create(ms);



            // The action argument is null. The headers copied next come from the original message.
            newMessage = Message.CreateMessage(oldMessage.Version, null, newReader);
            newMessage.Headers.CopyHeadersFrom(oldMessage);
            newMessage.Properties.CopyProperties(oldMessage.Properties);


            return newMessage;

        }
        /// <summary>
        /// Same steps as the other transforms, but Wykonaj5 signs an XmlDocument directly, so there
        /// is no round trip through a string and no declaration to strip.
        /// </summary>
        private Message TransformMessage2_2(Message oldMessage)
        {
            string rootFolder = "c:\\temp\\";

            Message newMessage = null;


            MessageBuffer messageBuffer = oldMessage.CreateBufferedCopy(int.MaxValue);
            Message clone = messageBuffer.CreateMessage();


            XmlDictionaryReader reader = clone.GetReaderAtBodyContents();

            XmlDocument contentDoc = new XmlDocument();
            contentDoc.Load(reader);
            reader.Close();


            string fileName = rootFolder + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_przed_podpisem.xml", DateTime.Now);
            contentDoc.Save(fileName);


            string thumbprint = string.Empty;


            XmlDocument doc = new XmlDocument();
            var podpiszDane = new PodpiszDane();
            bool wynik = podpiszDane.Wykonaj5("Document", contentDoc, out doc,out thumbprint);

            fileName = rootFolder + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_podpisany.xml", DateTime.Now);
            doc.Save(fileName);


            MemoryStream ms = new MemoryStream();
            var writer = System.Xml.XmlWriter.Create(ms);
            doc.Save(writer);
            writer.Flush();
            writer.Close();

            ms.Position = 0;
            XmlReader newReader = XmlReader.Create(ms);



            newMessage = Message.CreateMessage(oldMessage.Version, null, newReader);
            newMessage.Headers.CopyHeadersFrom(oldMessage);
            newMessage.Properties.CopyProperties(oldMessage.Properties);



            return newMessage;

        }




        /// <summary>
        /// Signs the body text with Wykonaj4 and logs the signed result, then builds the outgoing
        /// message from contentDoc's serialization.
        /// </summary>
        private Message TransformMessage3(Message oldMessage)
        {
            string rootFolder = "c:\\temp\\";

            Message newMessage = null;


            MessageBuffer messageBuffer = oldMessage.CreateBufferedCopy(int.MaxValue);
            Message clone = messageBuffer.CreateMessage();



            XmlDictionaryReader reader = clone.GetReaderAtBodyContents();

            XmlDocument contentDoc = new XmlDocument();
            contentDoc.Load(reader);
            reader.Close();


             

            string fileName = rootFolder + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_przed_podpisem.xml", DateTime.Now);
            contentDoc.Save(fileName);


            string xmlDokument = string.Empty;
            string podpisanyDokument = string.Empty;
            string thumbprint = string.Empty;

            using (var stringwriter = new System.IO.StringWriter())
            {
               using (var xmlWriter = XmlWriter.Create(stringwriter))
               {
                   contentDoc.WriteTo(xmlWriter);
                   xmlWriter.Flush();
                   xmlDokument = stringwriter.GetStringBuilder().ToString();
               }
            }

            xmlDokument = xmlDokument.Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", "");


            fileName = rootFolder + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_przed_podpisem_2.xml", DateTime.Now);
            File.WriteAllText(fileName, xmlDokument);




            thumbprint = string.Empty;
            var podpiszDane = new PodpiszDane();
            bool wynik = podpiszDane.Wykonaj4("Document", xmlDokument, out podpisanyDokument, out thumbprint);

            fileName = rootFolder + string.Format("{0:yyyy-MM-dd_hh-mm-ss-fff}_podpisany.xml", DateTime.Now);
            File.WriteAllText(fileName, podpisanyDokument);








            MemoryStream ms = new MemoryStream();
            var writer = System.Xml.XmlWriter.Create(ms);
            contentDoc.Save(writer);
            writer.Flush();
            writer.Close();
  
            ms.Position = 0;
            XmlReader newReader = XmlReader.Create(ms);

           

            // This overload reads its input as a complete message, with a header size limit of
            // int.MaxValue, instead of as body contents.
            newMessage = Message.CreateMessage(newReader,int.MaxValue, oldMessage.Version);
            newMessage.Headers.CopyHeadersFrom(oldMessage);
            newMessage.Properties.CopyProperties(oldMessage.Properties);



            return newMessage;

        }

        
       
        /// <summary>
        /// Puts the body through an XmlDocument and a MemoryStream and rebuilds the message with
        /// its content unchanged.
        /// </summary>
        private Message TransformMessage4(Message oldMessage)
        {
            Message newMessage = null;
            

            MessageBuffer messageBuffer = oldMessage.CreateBufferedCopy(int.MaxValue);
            Message clone = messageBuffer.CreateMessage();
            XmlDictionaryReader reader = clone.GetReaderAtBodyContents();

            XmlDocument contentDoc = new XmlDocument();
            contentDoc.Load(reader);
            reader.Close();

            MemoryStream ms = new MemoryStream();
            var writer = System.Xml.XmlWriter.Create(ms);
            contentDoc.Save(writer);
            writer.Flush();
            writer.Close();


            
            ms.Position = 0;
            XmlReader newReader = XmlReader.Create(ms);


            // Opens a reader on a fixed file; tt only gets the reader's type name and is not used
            // afterwards.
            XmlReader xr = XmlReader.Create("d:\\test.xml");
            String tt = xr.ToString();


            newMessage = Message.CreateMessage(oldMessage.Version, null, newReader);
            newMessage.Headers.CopyHeadersFrom(oldMessage);
            newMessage.Properties.CopyProperties(oldMessage.Properties);
            

            return newMessage;
            
        }



        /// <summary>
        /// Reads and reserializes the body, then loads contentDoc again from the fixed file and
        /// uses that file's root element as the new body.
        /// </summary>
        private Message TransformMessage5(Message oldMessage)
        {
            Message newMessage = null;


            MessageBuffer messageBuffer = oldMessage.CreateBufferedCopy(int.MaxValue);
            Message clone = messageBuffer.CreateMessage();

            XmlDictionaryReader reader = clone.GetReaderAtBodyContents();
          

            XmlDocument contentDoc = new XmlDocument();
            contentDoc.Load(reader);
            reader.Close();

            MemoryStream ms = new MemoryStream();
            var writer = System.Xml.XmlWriter.Create(ms);
            contentDoc.Save(writer);
            writer.Flush();
            writer.Close();



            ms.Position = 0;
            XmlReader newReader = XmlReader.Create(ms);


            XmlReader xr = XmlReader.Create("d:\\test.xml");
            String tt = xr.ToString();



            contentDoc.Load("d:\\test.xml");
            // XmlNodeReader over DocumentElement passes the file's root element as the body
            // contents.
            newMessage = Message.CreateMessage(oldMessage.Version, null, new XmlNodeReader(contentDoc.DocumentElement));
            newMessage.Headers.CopyHeadersFrom(oldMessage);
            newMessage.Properties.CopyProperties(oldMessage.Properties);


            return newMessage;

        }




        /// <summary>
        /// Runs the body through a schema-validating reader, copies it into a binary XML buffer,
        /// and replaces the caller's message with one rebuilt from that buffer.
        /// </summary>
        private void ValidateMessageBody(ref Message message)
        {




            

            // Fault messages are left as they are.
            if (!message.IsFault)
            {
                XmlDictionaryReaderQuotas quotas = new XmlDictionaryReaderQuotas();
                // ReadSubtree keeps the validating pass inside the current body element.
                XmlReader xmlReader = message.GetReaderAtBodyContents().ReadSubtree();
                XmlReaderSettings settings = new XmlReaderSettings();
                // With CloseInput set, closing the validating reader also closes the subtree
                // reader under it.
                settings.CloseInput = true;
                settings.ValidationFlags = XmlSchemaValidationFlags.None;
                settings.ValidationType = ValidationType.Schema;
                XmlReader validatingReader = XmlReader.Create(xmlReader, settings);

                MemoryStream memoryStream = new MemoryStream();
                // The body is written in WCF binary XML encoding to memory and read back with
                // default quotas. Reading through the validating reader happens during this
                // WriteNode call.
                XmlDictionaryWriter writer = XmlDictionaryWriter.CreateBinaryWriter(memoryStream);
                writer.WriteNode(validatingReader, false);
                writer.Flush();
                memoryStream.Position = 0;
                XmlDictionaryReader xmlBodyToCheck = XmlDictionaryReader.CreateBinaryReader(memoryStream, quotas);

                Message newMessage = Message.CreateMessage(message.Version,
                                                           null,
                                                           xmlBodyToCheck);
                newMessage.Headers.CopyHeadersFrom(message.Headers);
                newMessage.Properties.CopyProperties(message.Properties);
                // The original body has been consumed by now, so the caller must receive the
                // rebuilt message.
                message = newMessage;
            }
        }






        



        /// <summary>
        /// Replaces the message body with the UTF-8 contents of a fixed file. Only headers are
        /// copied, not properties.
        /// </summary>
        protected void ModifyMessage(ref Message message)
        {
            Encoding encodeType = Encoding.UTF8;
            string xmlRes = File.ReadAllText("d:\\test.xml");
            MemoryStream mStream = new MemoryStream(encodeType.GetBytes(xmlRes));
            XmlReader xmlReader = XmlReader.Create(mStream);
            Message next = message;
            message = Message.CreateMessage(next.Version, null, xmlReader);
            message.Headers.CopyHeadersFrom(next);

        }

        /// <summary>
        /// Does the same replacement as ModifyMessage, then returns the result wrapped in
        /// MyMessage2.
        /// </summary>
        protected Message ModifyMessage2(ref Message message)
        {
            Encoding encodeType = Encoding.UTF8;

            string xmlRes = File.ReadAllText("d:\\test.xml");
            MemoryStream mStream = new MemoryStream(encodeType.GetBytes(xmlRes));
            XmlReader xmlReader = XmlReader.Create(mStream);
            Message next = message;
            message = Message.CreateMessage(next.Version, null, xmlReader);
            message.Headers.CopyHeadersFrom(next);

            MyMessage2 msg = new MyMessage2(message);

            msg.Headers.CopyHeadersFrom(next);
            return msg;
        }



        /// <summary>
        /// Searches the local machine's personal store for a certificate whose thumbprint equals
        /// serialNo. Passing false for validOnly lets invalid or expired certificates match. It
        /// returns the first match, or null when none is found.
        /// </summary>
        private X509Certificate2 getCertificate(string serialNo)
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.LocalMachine);
            store.Open(OpenFlags.ReadOnly);
            X509Certificate2Collection certCollection = store.Certificates.Find(
                                    X509FindType.FindByThumbprint,
                                    serialNo,
                                    false);
            store.Close();
            if (certCollection.Count > 0)
                return certCollection[0];
            else
                return null;

        }
    }

    /// <summary>
    /// Wraps another Message and forwards body writing, headers, properties and version to it. Its
    /// own state is only the reference to the wrapped message.
    /// </summary>
    public class MyMessage2 : Message
    {
        /// <summary>
        /// This is the only state the wrapper has, and every override reads from it.
        /// </summary>
        private readonly Message message;

        public MyMessage2(Message message)
        {
            this.message = message;
        }

        /// <summary>
        /// The body is streamed from the wrapped message when this one is written, so the wrapped
        /// message's body can be consumed only once.
        /// </summary>
        protected override void OnWriteBodyContents(XmlDictionaryWriter writer)
        {
            message.WriteBodyContents(writer);
        }

        /// <summary>
        /// Returns the wrapped message's header collection itself, so adding headers here changes
        /// the wrapped message.
        /// </summary>
        public override MessageHeaders Headers
        {
            get
            {
                return message.Headers;
            }
        }

        public override MessageProperties Properties
        {
            get
            {
                return message.Properties;
            }
        }

        public override MessageVersion Version
        {
            get { return message.Version; }
        }
    }
}
