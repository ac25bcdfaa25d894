using System;
using System.Collections.Generic;

namespace Vellabex.Documents
{
    /**
     * A class of the transaction's entry. This class is closely related to the transaction's messages.
     */
    public class TransactionProcess
    {
        /**
         * Types of the transaction done.
         */
        public enum TransactionTypes { Start, Commit, Cancel, Undefined }

        /**
         * Types of the confirmation requested for a transaction.
         */
        public enum ConfirmTypes { Never, OnError, Always }

        /**
         * Sucess of the transaction.
         */
        public enum TentativeResults { Success, Failure, Skipped, Undefined }

        internal static TransactionTypes ParseTransactionType(string type)
        {
            // Null skips lowercasing and falls through to Undefined. The match ignores case, so
            // "START" and "start" both give Start.
            if (type != null)
            {
                type = type.ToLower();
            }

            if (type == "start")
            {
                return TransactionTypes.Start;
            }
            else if (type == "commit")
            {
                return TransactionTypes.Commit;
            }
            else if (type == "cancel")
            {
                return TransactionTypes.Cancel;
            }
            else
            {
                return TransactionTypes.Undefined;
            }
        }

        internal static string TransactionTypeString(TransactionTypes type)
        {
            switch (type)
            {
                case TransactionTypes.Start:
                    return "Start";
                case TransactionTypes.Commit:
                    return "Commit";
                case TransactionTypes.Cancel:
                    return "Cancel";
                // Undefined has no text form and gives null.
                default:
                    return null;
            }
        }

        internal static ConfirmTypes ParseConfirmType(string type)
        {
            if (type != null)
            {
                type = type.ToLower();
            }

            // Null or unknown text yields Never, the same as an explicit "never", so the two
            // cannot be told apart.
            if (type == "never")
            {
                return ConfirmTypes.Never;
            }
            else if (type == "onerror")
            {
                return ConfirmTypes.OnError;
            }
            else if (type == "always")
            {
                return ConfirmTypes.Always;
            }
            else
            {
                return ConfirmTypes.Never;
            }
        }

        internal static string ConfirmTypeString(ConfirmTypes type)
        {
            switch (type)
            {
                case ConfirmTypes.Never:
                    return "Never";
                case ConfirmTypes.OnError:
                    return "OnError";
                case ConfirmTypes.Always:
                    return "Always";
                // Reached only for values outside the declared enum members.
                default:
                    return null;
            }
        }

        internal string transactionId;
        internal string initiatorName;
        private ConfirmTypes confirm = ConfirmTypes.Never;
        private ConfirmTypes confirmReceived = ConfirmTypes.Never;
        /// <summary>
        /// The result starts as Success, so an entry with no checks and no cancel ends successful.
        /// </summary>
        private TentativeResults result = TentativeResults.Success;
        private bool isStarted;
        private bool isCommited;
        private bool isCanceled;
        private bool isResumed;

        /**
         * The flag determining whether the documents are shared with the recipient. 
         */
        internal bool IsShared = true;
        /**
         * Gets an entry's identificator.
         */
        public string Id { get { return transactionId; } }

        /**
         * Gets an entry's name.
         */
        public string InitiatorName { get { return initiatorName; } }

        /**
         * Gets or sets a flag being set if there is a necessity to request a confirmation of a transaction 's being done. 
         */
        public ConfirmTypes Confirm { get { return confirm; } set { this.confirm = value; } }
        /**
         * Gets or sets a flag that determines the way of requesting a confirmation of a transaction 's being done which the recipient should follow.
         */
        public ConfirmTypes ConfirmReceived { get { return confirmReceived; } set { this.confirmReceived = value; } }
        /**
         * Gets or sets a flag determining whether a transaction has succeeded.
         */
        public TentativeResults Result { get { return result; } set { this.result = value; } }

        private List<Document> documents = new List<Document>();
        internal List<Document> documentsReceived = new List<Document>();

        DocumentManager manager;

        internal TransactionProcess(DocumentManager manager)
        {
            this.manager = manager;
        }

        /**
         * Gets a list of the documents sent out.
         */
        public List<Document> Documents
        {
            get { return documents; }
            // Replacing the list also drops the documents created before, since the Create and Add
            // methods append to whatever list is current.
            set { documents = value; }
        }

        /**
         * Gets a list of the documents received.
         */
        public List<Document> DocumentsReceived
        {
            get { return documentsReceived; }
        }

        /**
         * Creates a document with a newly appointed identificator and adds it to the list of the documents having been sent out.
         * @param docName A name of the document being created.
         */
        public Document CreateDocument(String docName)
        {
            Document document = new Document(docName, manager);
            // Post-increment: the id uses the counter's current value, then the counter advances.
            // For example, counter 7 with format "D4" gives "0007" and leaves the counter at 8.
            document.documentId = manager.DocumentIdCounter++.ToString(manager.DocumentIdFormat);
            this.Documents.Add(document);
            return document;
        }

        /**
        * Creates a document with a newly appointed identificator and a given option and adds it to the list of the documents having been sent out.
        * @param docName A name of the document being created.
        * @param optionName An option of the document being created.
        */
        public Document CreateDocument(String docName, String optionName)
        {
            Document document = new Document(docName, manager);
            document.documentId = manager.DocumentIdCounter++.ToString(manager.DocumentIdFormat);
            document.optionStr = optionName;
            this.Documents.Add(document);
            return document;
        }
        /**
         * Adds a given document with a newly appointed identificator to the list of the documents having been sent out.
         * @param document A document being appended.
         */
        public void AddDocument(Document document)
        {
            // Any id the document already had is overwritten, and one counter value is used up.
            document.documentId = manager.DocumentIdCounter++.ToString(manager.DocumentIdFormat);
            this.Documents.Add(document);
        }

        /**
         * Creates a new message.
         */
        public TransactionMessage CreateMessage()
        {
            TransactionMessage message = new TransactionMessage(manager);
            message.messageType = TransactionMessage.MessageTypes.Transactions;
            // Every message takes the next message id, even one that is never sent.
            message.messageId = manager.MessageIdCounter++.ToString(manager.MessageIdFormat);
            message.Confirm = this.Confirm;
            message.IsCanceled = isCanceled;
            message.IsCommited = isCommited;
            // A resumed transaction is never re-flagged as started, even when TransactionStart was
            // called.
            message.IsStarted = !isResumed && isStarted;
            message.senderName = manager.Id;
            message.TransactionId = transactionId;

            // Documents marked Resumed by TransactionResume are left out, so only documents added
            // after the resume are sent.
            foreach (Document document in documents)
            {
                if (!document.Resumed)
                {
                    message.Documents.Add(document);
                }
            }

            return message;
        }

        internal TransactionMessage CreateProfileMessage(Document.ActionTypes type)
        {
            TransactionMessage message = new TransactionMessage(manager);
            message.messageType = TransactionMessage.MessageTypes.Profile;
            message.messageId = manager.MessageIdCounter++.ToString(manager.MessageIdFormat);
            // Only Get gets a fresh profile; any other action type leaves implement unset on the
            // message.
            if (type == Document.ActionTypes.Get)
            {
                message.implement = new ImplementProfile(manager);
                message.implement.actionType = type;
            }
            if (type == Document.ActionTypes.Show || type == Document.ActionTypes.Notify)
            {
                // Show and Notify reuse the manager's own profile object, so setting actionType
                // here also changes it for every other holder of that object.
                message.implement = manager.implement;
                message.implement.actionType = type;
            }
            return message;
        }

        /**
         * Returns a flag that determines whether there is a necessity for responding to an incoming message. 
         */
        public bool IsResponseRequired()
        {
            // This check has side effects: under OnError each document with errors is marked
            // shared, and so is the whole entry. It never clears IsShared, so with the default of
            // true the result stays true.
            if (ConfirmReceived == ConfirmTypes.OnError)
            {
                foreach (Document document in this.Documents)
                {
                    if (document.HasErrors)
                    {
                        document.IsShared = true;
                        IsShared = true;
                    }
                }
            }
            return IsShared;
        }

        /**
        * Signals whether a transaction has been started. 
        */
        public void TransactionStart()
        {
            isStarted = true;
        }
        /**
         * Signals whether a transaction has been ended.
         */
        public void TransactionCommit()
        {
            isCommited = true;
        }
        /**
         * Signals whether a transaction has been cancelled. 
         */
        public void TransactionCancel()
        {
            isCanceled = true;
        }
        /**
         * Signals whether a transaction has been resumed. 
         */
        public void TransactionResume()
        {
            isResumed = true;
            // Only documents already in the list are marked; documents added later stay unmarked
            // and are sent.
            foreach (Document document in documents)
            {
                document.Resumed = true;
            }
        }
        /**
         * Checks whether a transaction is completed with a success or not. 
         */
        public bool CheckTransaction(Document document)
        {
            // Returns true on failure. A failure sticks to the entry's Result, while a success
            // leaves it unchanged, so one failed document fails the whole entry.
            if (document.Reference.HasErrors)
            {
                document.tentativeResult = TentativeResults.Failure;
                this.Result = TentativeResults.Failure;
                return true;
            }
            else
            {
                document.tentativeResult = TentativeResults.Success;
                return false;
            }
        }
        /**
         * Exits a transaction. 
         */
        public void ExitTransaction()
        {
            // Commit takes priority over cancel when both flags are set. A commit also overrides a
            // Failure recorded earlier by CheckTransaction.
            if (isCommited)
            {
                manager.InvokeTransactionCommit(this);
                this.Result = TentativeResults.Success;
            }
            else if (isCanceled)
            {
                manager.InvokeTransactionCancel(this);
                this.Result = TentativeResults.Failure;
            }
            else if (this.Result == TentativeResults.Failure)
            {
                manager.InvokeTransactionCancel(this);
            }
            else
            {
                this.Result = TentativeResults.Success;
            }
        }
    }
}
