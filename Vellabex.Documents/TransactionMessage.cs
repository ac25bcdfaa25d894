using System;
using System.Collections.Generic;
using System.Text;
using System.IO;
using System.Xml;

namespace Vellabex.Documents
{
    /**
     * A class of a message being exchanged.
     */
    public class TransactionMessage
    {
        /**
        * The types of messages being exchanged. 
        */
        public enum MessageTypes { Profile, Transactions, Unknown };

        internal string messageId;
        internal MessageTypes messageType;
        internal string senderName;
        string transactionId;
        TransactionProcess.ConfirmTypes confirm = TransactionProcess.ConfirmTypes.Never;
        internal string connectionString;
        internal ImplementProfile implementObtained;
        private bool isCommited;
        private bool isCanceled;
        private bool isStarted;
        internal Document.ActionTypes implementObtainedAction = Document.ActionTypes.Notify;

        private List<Document> documents = new List<Document>();

        internal ImplementProfile implement;

        DocumentManager manager;

        /**
         * Gets an identificator of a message.
         */
        public string Id { get { return messageId; } }
        /**
        * Gets a message's type which determines its functionality. 
        */
        public MessageTypes MessageType { get { return messageType; } }
        /**
         * Gets a message sender's name.
         */
        public string SenderName { get { return senderName; } }
        /**
         * Gets or sets an identificator of a transaction which the given message is bound to. 
         */
        public string TransactionId { get { return transactionId; } set { transactionId = value; } }

        /**
         * Gets or sets a flag being set if it is necessary to send back a confirmation of the documents. 
         */
        public TransactionProcess.ConfirmTypes Confirm { get { return confirm; } set { this.confirm = value; } }

        string confirmStr
        {
            get
            {
                return TransactionProcess.ConfirmTypeString(confirm);
            }
            set
            {
                this.confirm = TransactionProcess.ParseConfirmType(value);
            }
        }

        /**
         * Gets or sets a string binding to the data interchanged via a web-client. 
         */
        public string ConnectionString { get { return connectionString; } set { this.connectionString = value; } }

        /**
         * Gets the action type being currently processed.
         */
        public Document.ActionTypes ImplementObtainedAction { get { return implementObtainedAction; } }

        /**
         * Gets or sets the client software
         */
        public ImplementProfile ImplementObtained { get { return implementObtained; } set { implementObtained = value; } }

        /**
         * Gets a list of the documents received.
         */
        public List<Document> Documents
        {
            get { return documents; }
            set { documents = value; }
        }

        /**
         * Gets or sets a flag which determines the transaction's being committed. 
         */
        public bool IsCommited { get { return isCommited; } set { this.isCommited = value; } }
        /**
         * Gets or sets a flag which determines the transaction being cancelled. 
         */
        public bool IsCanceled { get { return isCanceled; } set { this.isCanceled = value; } }
        /**
         * Gets or sets a flag which determines the transaction being started. 
         */
        public bool IsStarted { get { return isStarted; } set { this.isStarted = value; } }
        /**
         * Gets the signature of the client software set. 
         */
        public ImplementProfile Implement
        {
            get
            {
                // The field is refreshed from the manager only when this getter runs, while
                // write() uses the field directly.
                implement.id = manager.Id;
                implement.name = manager.Name;

                return implement;
            }
        }

        internal TransactionMessage(DocumentManager manager)
        {
            this.manager = manager;
        }

        internal Document CreateDocument(String docName)
        {
            Document document = new Document(docName, manager);
            // The id is formatted from the counter's value before the increment. For example, a
            // counter at 7 gives an id built from 7 and leaves the counter at 8.
            document.documentId = manager.DocumentIdCounter++.ToString(manager.DocumentIdFormat);
            this.Documents.Add(document);
            return document;
        }


        /**
         * Saves a message to an xml-file. 
         * @param name A means for specifying a path to an xml-file to save a message.
         */
        public void Write(string name)
        {
            using (XmlWriter writer = XmlWriter.Create(name, manager.WriterSettings))
            {
                write(writer);
            }
        }

        /**
         * Saves a message to an output stream.
         * @param stream A means for specifying a path to an output stream to save a message.
         */
        public void Write(Stream stream)
        {
            using (XmlWriter writer = XmlWriter.Create(stream, manager.WriterSettings))
            {
                write(writer);
            }
        }

        /**
         * Saves a message to a custom text writer. 
         * @param textWriter A means for specifying a custom text writer to save a message to.
         */
        public void Write(TextWriter textWriter)
        {
            using (XmlWriter writer = XmlWriter.Create(textWriter, manager.WriterSettings))
            {
                write(writer);
            }
        }

        /**
         * Yields an xml-representation of a message in a string form.
         */
        public string XmlString()
        {
            string messageText;
            using (Stream fs = new MemoryStream())
            using (StreamWriter fswriter = new StreamWriter(fs, new UTF8Encoding(false)))
            {
                Write(fswriter);
                // Rewinds the memory stream so the reader starts at the first byte. The UTF-8
                // encoding without a byte order mark keeps the string from starting with one.
                fs.Position = 0;
                messageText = new StreamReader(fs).ReadToEnd();
            }
            return messageText;
        }

        void write(XmlWriter writer)
        {
            // Elements go out in a fixed order: an optional Start transaction, one Transaction
            // holding the documents, then optional Commit and Cancel. One message can therefore
            // carry several Transaction elements that share the same id.
            writer.WriteStartElement("Message", manager.NsWELNOTIA);
            writer.WriteAttributeString("id", messageId);
            writer.WriteAttributeString("sender", manager.Id);

            if (messageType == MessageTypes.Transactions)
            {
                if (isStarted)
                {
                    writeTransaction(writer, TransactionProcess.TransactionTypes.Start);
                }
                if (this.Documents.Count > 0)
                {
                    writeXml(writer);
                }
                if (isCommited)
                {
                    writeTransaction(writer, TransactionProcess.TransactionTypes.Commit);
                }
                if (isCanceled)
                {
                    writeTransaction(writer, TransactionProcess.TransactionTypes.Cancel);
                }
            }
            else if (messageType == MessageTypes.Profile)
            {
                implement.Write(writer);
            }
            writer.WriteEndElement();
        }

        void writeTransaction(XmlWriter writer, TransactionProcess.TransactionTypes type)
        {
            writer.WriteStartElement("Transaction", manager.NsWELNOTIA);
            writer.WriteAttributeString("id", transactionId);

            // Undefined is the only type that drops the type attribute.
            if (type != TransactionProcess.TransactionTypes.Undefined)
            {
                writer.WriteAttributeString("type", TransactionProcess.TransactionTypeString(type));
            }

            // Null and empty connection strings are both left out, so a round trip turns an empty
            // string into null.
            if (ConnectionString != null && ConnectionString.Length > 0)
            {
                writer.WriteAttributeString("connection", ConnectionString);
            }

            // Never is the default and is not written.
            if (Confirm != TransactionProcess.ConfirmTypes.Never)
            {
                writer.WriteAttributeString("confirm", confirmStr);
            }

            writer.WriteEndElement();
        }

        void writeXml(XmlWriter writer)
        {
            // Unlike writeTransaction, the element holding the documents never carries a type
            // attribute.
            writer.WriteStartElement("Transaction", manager.NsWELNOTIA);
            writer.WriteAttributeString("id", transactionId);

            if (ConnectionString != null && ConnectionString.Length > 0)
            {
                writer.WriteAttributeString("connection", ConnectionString);
            }

            if (Confirm != TransactionProcess.ConfirmTypes.Never)
            {
                writer.WriteAttributeString("confirm", confirmStr);
            }

            foreach (Document document in this.Documents)
            {
                document.Write(writer);
            }

            writer.WriteEndElement();
        }

        internal bool Read(XmlReader reader)
        {
            // Expects the reader on a Transaction element, because the attributes must be taken
            // before the loop moves the reader away.
            this.transactionId = reader.GetAttribute("id");
            this.confirmStr = reader.GetAttribute("confirm");
            this.ConnectionString = reader.GetAttribute("connection");

            TransactionProcess.TransactionTypes transactionType = TransactionProcess.ParseTransactionType(reader.GetAttribute("type"));

            // These flags are only ever set here, never cleared. Reading several Transaction
            // elements into one message accumulates Start, Commit and Cancel.
            if (transactionType == TransactionProcess.TransactionTypes.Start)
            {
                this.isStarted = true;
            }
            else if (transactionType == TransactionProcess.TransactionTypes.Commit)
            {
                this.isCommited = true;
            }
            else if (transactionType == TransactionProcess.TransactionTypes.Cancel)
            {
                this.isCanceled = true;
            }

            int initialDepth = reader.Depth;
            bool skip = true;
            // skip tells the loop whether to advance. When a document's Read returns false, it has
            // already left the reader on the next node, and calling Read again would step over
            // that node.
            while (!skip || reader.Read())
            {
                skip = true;
                if (reader.NodeType == System.Xml.XmlNodeType.Element &&
                    reader.NamespaceURI == manager.NsWELNOTIA &&
                    reader.LocalName == "Document")
                {
                    string name = reader.GetAttribute("name");

                    skip = CreateDocument(name).Read(reader);
                }

                // Stops once the reader is back at the Transaction element's depth or above, which
                // means on its end tag or past it. An empty Transaction element ends here after a
                // single Read.
                if (reader.Depth <= initialDepth)
                    break;
            }

            // Always false, because the loop has already moved the reader on. By the same
            // convention as Document.Read, the caller looks at the current node without reading
            // again.
            return false;
        }
    }
}
