/*
 * Loads a profile definition from a file and serves as the entry point for transactions and
 * messages. Transactions created here or seen in incoming messages are kept in a dictionary keyed
 * by transaction id. They stay there until InvokeTransactionCommit or InvokeTransactionCancel
 * removes them and raises the matching event. Incoming XML is scanned element by element in the
 * urn:vellabex:welnotia namespace. A Transaction element has its documents read into a
 * TransactionMessage and handed to Receive, which finds or registers the transaction and applies
 * the start, commit and cancel flags in that order; an ImplementProfile element is read into the
 * message instead. ParseObjectPath is shared with the profile classes to split path steps.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace Vellabex.Documents {
    /// <summary>
    /// トランザクションの確定・取消を通知するイベントハンドラです。
    /// </summary>
    public delegate void TransactionEventHandler(DocumentManager manager, TransactionProcess transaction);

    /// <summary>
    /// ドキュメント機能のファサードです。プロファイル定義を読み込み、トランザクションとメッセージを扱います。
    /// </summary>
    public class DocumentManager {
        /// <summary>日時の書式です。</summary>
        public static string TimeFormat = "yyyy-MM-dd'T'HH:mm:ss";
        /// <summary>すべての要素の XML 名前空間です。</summary>
        public readonly string NsWELNOTIA = "urn:vellabex:welnotia";

        /// <summary>
        /// Assigned only in the constructor and private, so it stays the same definition for the
        /// life of this manager; Profile exposes it.
        /// </summary>
        private ProfileDefinition profile;
        /// <summary>
        /// Open transactions by id. CreateTransaction and Receive add entries, and the Invoke
        /// methods remove them, so a finished transaction is no longer found by GetTransaction.
        /// Assigning through the indexer means a repeated id replaces the earlier entry.
        /// </summary>
        private Dictionary<string, TransactionProcess> transactions = new Dictionary<string, TransactionProcess>();
        /// <summary>
        /// Configured once in the constructor and returned as the same instance by WriterSettings,
        /// so changes a caller makes to it apply to this manager.
        /// </summary>
        private XmlWriterSettings writerSettings = new XmlWriterSettings();
        /// <summary>
        /// Internal and not readonly, so code elsewhere in the assembly may reassign it; Implement
        /// returns whatever is current.
        /// </summary>
        internal ImplementProfile implement;

        /// <summary>このアプリケーションの識別子を取得/設定します。</summary>
        public string Id { get; set; }
        /// <summary>このアプリケーションの名称を取得/設定します。</summary>
        public string Name { get; set; }
        /// <summary>次に発行するドキュメントIDの番号です。</summary>
        public int DocumentIdCounter { get; set; }
        /// <summary>ドキュメントIDの書式です。</summary>
        public string DocumentIdFormat { get; set; }
        /// <summary>次に発行するメッセージIDの番号です。</summary>
        public int MessageIdCounter { get; set; }
        /// <summary>メッセージIDの書式です。</summary>
        public string MessageIdFormat { get; set; }
        /// <summary>メッセージを書き出す XmlWriter の設定です。</summary>
        public XmlWriterSettings WriterSettings { get { return writerSettings; } }
        /// <summary>プロファイル定義を取得します。</summary>
        public ProfileDefinition Profile { get { return profile; } }
        /// <summary>このアプリケーションが実装するドキュメントの記述を取得します。</summary>
        public ImplementProfile Implement { get { return implement; } }

        /// <summary>受信したトランザクションが確定されたときに発生します。</summary>
        public event TransactionEventHandler TransactionCommit;
        /// <summary>受信したトランザクションが取り消されたときに発生します。</summary>
        public event TransactionEventHandler TransactionCancel;

        /// <summary>
        /// プロファイルのデータファイルを指定して生成します。
        /// </summary>
        public DocumentManager(string profilePath) {
            // The file is loaded here, so a missing or malformed profile file makes construction
            // fail with the exception XmlDocument.Load raises.
            this.profile = new ProfileDefinition(profilePath);
            this.implement = new ImplementProfile(this);
            // Both ID formats default to the standard numeric format d6, which pads to six digits:
            // 42 gives 000042, while 1234567 keeps all seven digits.
            DocumentIdFormat = "d6";
            MessageIdFormat = "d6";
            // UTF8Encoding(false) emits no byte order mark, so written messages begin directly
            // with the XML.
            writerSettings.Encoding = new UTF8Encoding(false);
            writerSettings.Indent = true;
        }

        /// <summary>
        /// 新しいトランザクションを開始します。
        /// </summary>
        public TransactionProcess CreateTransaction() {
            // The new transaction gets a fresh id and this application's Id as initiator (null if
            // Id was never set). It is registered so that later incoming messages with the same
            // transaction id are merged into it by Receive.
            TransactionProcess transaction = new TransactionProcess(this);
            // The N format gives 32 hexadecimal digits with no hyphens or braces.
            transaction.transactionId = Guid.NewGuid().ToString("N");
            transaction.initiatorName = Id;
            transactions[transaction.transactionId] = transaction;
            return transaction;
        }

        /// <summary>
        /// 識別子でトランザクションを取得します。無い場合は null を返します。
        /// </summary>
        public TransactionProcess GetTransaction(string id) {
            TransactionProcess transaction;
            // The null check is needed because Dictionary.TryGetValue throws ArgumentNullException
            // on a null key; with it, a null id and an unknown id both yield null.
            return id != null && transactions.TryGetValue(id, out transaction) ? transaction : null;
        }

        /// <summary>
        /// プロファイルメッセージ (Get / Show / Notify) を作成します。
        /// </summary>
        public TransactionMessage CreateProfileMessage(Document.ActionTypes type) {
            // The TransactionProcess used here is not added to transactions, so it cannot later be
            // found through GetTransaction.
            return new TransactionProcess(this).CreateProfileMessage(type);
        }

        /// <summary>
        /// 受信したメッセージの XML を読み込みます。
        /// </summary>
        public TransactionMessage ReadMessage(string xml) {
            // Both the string and stream overloads wrap their input in an XmlReader with default
            // settings and delegate to the reader overload.
            return ReadMessage(XmlReader.Create(new StringReader(xml)));
        }

        /// <summary>
        /// 受信したメッセージをストリームから読み込みます。
        /// </summary>
        public TransactionMessage ReadMessage(Stream stream) {
            return ReadMessage(XmlReader.Create(stream));
        }

        /// <summary>
        /// 受信したメッセージを読み込み、文書をそのトランザクションに渡します。
        /// </summary>
        public TransactionMessage ReadMessage(XmlReader reader) {
            TransactionMessage message = new TransactionMessage(this);
            // Stays Unknown when no Transaction or ImplementProfile element in the namespace is
            // found.
            message.messageType = TransactionMessage.MessageTypes.Unknown;
            // Decides whether the loop advances the reader. It is reset to true on every pass, and
            // only message.Read can set it false. In that case the reader already stands on an
            // unprocessed node, which is then examined without calling Read, so it is not skipped.
            bool readNext = true;
            while (!readNext || reader.Read()) {
                readNext = true;
                // Only element starts in the NsWELNOTIA namespace are handled; text, end tags and
                // elements from other namespaces fall through to the next Read.
                if (reader.NodeType != XmlNodeType.Element || reader.NamespaceURI != NsWELNOTIA) continue;
                if (reader.LocalName == "Message") {
                    // XmlReader.GetAttribute returns null for a missing attribute, so messageId
                    // and senderName may be null.
                    message.messageId = reader.GetAttribute("id");
                    message.senderName = reader.GetAttribute("sender");
                } else if (reader.LocalName == "Transaction") {
                    message.messageType = TransactionMessage.MessageTypes.Transactions;
                    // Counting before Read lets GetRange pass only the documents this Transaction
                    // element added. With 2 documents present beforehand and 5 after reading,
                    // Receive gets 3 documents starting at index 2.
                    int received = message.Documents.Count;
                    readNext = message.Read(reader);
                    Receive(message, message.Documents.GetRange(received, message.Documents.Count - received));
                } else if (reader.LocalName == "ImplementProfile") {
                    // The parsed profile and the action that Read returns are stored on the
                    // message; this manager's own Implement is left unchanged.
                    message.messageType = TransactionMessage.MessageTypes.Profile;
                    message.implementObtained = new ImplementProfile(this);
                    message.implementObtainedAction = message.implementObtained.Read(reader);
                }
            }
            return message;
        }

        /// <summary>
        /// Merges one batch of received documents into the transaction named by the message. When
        /// the id is not yet known, it creates and registers that transaction with the sender as
        /// initiator.
        /// </summary>
        private void Receive(TransactionMessage message, List<Document> documents) {
            TransactionProcess transaction = GetTransaction(message.TransactionId);
            if (transaction == null) {
                transaction = new TransactionProcess(this);
                transaction.transactionId = message.TransactionId;
                transaction.initiatorName = message.SenderName;
                transactions[transaction.transactionId] = transaction;
            }
            // Documents accumulate across messages, but the confirm setting and IsShared are
            // overwritten by each message, so the latest one decides them; IsShared is true only
            // for ConfirmTypes.Always.
            transaction.documentsReceived.AddRange(documents);
            transaction.ConfirmReceived = message.Confirm;
            transaction.IsShared = message.Confirm == TransactionProcess.ConfirmTypes.Always;
            // Start is applied before commit and cancel, so one message carrying several flags
            // moves the transaction through them in that order.
            if (message.IsStarted) transaction.TransactionStart();
            if (message.IsCommited) transaction.TransactionCommit();
            if (message.IsCanceled) transaction.TransactionCancel();
        }

        internal void InvokeTransactionCommit(TransactionProcess transaction) {
            // Removal happens before the event is raised, so a handler calling GetTransaction with
            // this id already gets null; the null check skips raising when nothing is subscribed.
            transactions.Remove(transaction.Id);
            if (TransactionCommit != null) TransactionCommit(this, transaction);
        }

        internal void InvokeTransactionCancel(TransactionProcess transaction) {
            // Same order as the commit path: the entry is removed first, then TransactionCancel is
            // raised if it has subscribers.
            transactions.Remove(transaction.Id);
            if (TransactionCancel != null) TransactionCancel(this, transaction);
        }

        /// <summary>
        /// 周期などの期間を文字列にします (TimeSpan.TryParse で読み戻せる形式)。
        /// </summary>
        public static string DurationString(TimeSpan duration) {
            // TimeSpan.ToString() uses the constant format: 1 day 2 hours 30 minutes gives
            // 1.02:30:00, and 90 minutes gives 01:30:00.
            return duration.ToString();
        }

        private static readonly Regex objectPath = new Regex(@"^(\w+)(?:\[@([\w-]+)=([^\]]*)\])?$");

        /// <summary>
        /// オブジェクトのパス (例: Spec[@type=color]) を要素名、属性名、修飾子に分けます。
        /// </summary>
        public static bool ParseObjectPath(string path, out string element, out string prefix, out string modifier) {
            // A null path is matched as an empty string, which fails, so every out value is null
            // and false is returned. Spec[@type=color] gives Spec, type, color; Qty gives Qty with
            // null prefix and modifier; Spec[@type=] gives an empty modifier rather than null.
            Match m = objectPath.Match(path ?? "");
            element = m.Success ? m.Groups[1].Value : null;
            prefix = m.Success && m.Groups[2].Success ? m.Groups[2].Value : null;
            modifier = m.Success && m.Groups[3].Success ? m.Groups[3].Value : null;
            return m.Success;
        }
    }
}
