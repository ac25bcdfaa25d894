/*
 * Represents one document of a named type. At construction it resolves its document and domain
 * object profiles from the manager. It owns the lists of errors, conditions, selections and domain
 * objects, plus an optional main header and application parameters, and converts them to and from
 * a Document element. Each Create method both builds a child and registers it in the matching
 * list, and Read uses those same methods so parsed children land in the lists. Which parts Write
 * emits depends on the action type. Read relies on the readNext convention shared with each
 * child's Read.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Vellabex.Documents {
    /// <summary>
    /// ドキュメントクラスです。
    /// </summary>
    public class Document {
        /// <summary>
        /// ドキュメントの動作種類です。
        /// </summary>
        public enum ActionTypes {
            /// <summary>
            /// データの追加処理
            /// </summary>
            Add,
            /// <summary>
            /// データの更新処理
            /// </summary>
            Change,
            /// <summary>
            /// データの削除処理
            /// </summary>
            Remove,
            /// <summary>
            /// データの確定処理
            /// </summary>
            Confirm,
            /// <summary>
            /// 受信したイベントドキュメントの応答
            /// </summary>
            Notify,
            /// <summary>
            /// 同期処理（未使用）
            /// </summary>
            Sync,
            /// <summary>
            /// 応答で受信するデータの要求（未使用）
            /// </summary>
            Get,
            /// <summary>
            /// 照会要求
            /// </summary>
            Show,
        };
        /// <summary>
        /// Matching is case-insensitive, so "ADD" and "add" both give Add. A null or unrecognised
        /// value falls through every check and throws, so a Document element without a valid action
        /// attribute cannot be read.
        /// </summary>
        internal static ActionTypes ParseActionType(string type) {
            if (type != null) type = type.ToLower();
            if (type == "add") return ActionTypes.Add;
            if (type == "change") return ActionTypes.Change;
            if (type == "remove") return ActionTypes.Remove;
            if (type == "confirm") return ActionTypes.Confirm;
            if (type == "notify") return ActionTypes.Notify;
            if (type == "sync") return ActionTypes.Sync;
            if (type == "get") return ActionTypes.Get;
            if (type == "show") return ActionTypes.Show;
            throw new VellabexDocumentsException("ドキュメント種類の設定に誤りがあります。");
        }
        /// <summary>
        /// Produces the capitalised spelling, so an action parsed from "ADD" is written back as
        /// "Add". Any value outside the eight members throws.
        /// </summary>
        internal static string ActionTypeString(ActionTypes type) {
            switch (type) {
                case ActionTypes.Add: return "Add";
                case ActionTypes.Change: return "Change";
                case ActionTypes.Remove: return "Remove";
                case ActionTypes.Confirm: return "Confirm";
                case ActionTypes.Notify: return "Notify";
                case ActionTypes.Sync: return "Sync";
                case ActionTypes.Get: return "Get";
                case ActionTypes.Show: return "Show";
            }
            throw new VellabexDocumentsException("ドキュメント種類の設定に誤りがあります。");
        }
        internal string documentId;
        /// <summary>
        /// A new document acts as Notify until Action or ActionStr changes it.
        /// </summary>
        private ActionTypes actionType = ActionTypes.Notify;
        private string eventName;
        /// <summary>
        /// ドキュメントIDを取得します。
        /// </summary>
        public string Id {
            get { return this.documentId; }
        }
        /// <summary>
        /// ドキュメントの動作種類を指定します。
        /// </summary>
        public ActionTypes Action {
            get { return this.actionType; }
            set { this.actionType = value; }
        }
        /// <summary>
        /// イベント名称を指定します。
        /// </summary>
        public string EventName {
            get { return this.eventName; }
            set { this.eventName = value; }
        }
        /// <summary>
        /// ドキュメント名称を取得します。
        /// </summary>
        public string DocumentName {
            get { return this.documentProfile.Name; }
        }
        /// <summary>
        /// 処理対象のオブジェクト名称を取得します。
        /// </summary>
        public string ObjectName {
            get { return this.domainObjectProfile.Name; }
        }
        /// <summary>
        /// String form used for the XML action attribute; the setter goes through ParseActionType
        /// and can throw.
        /// </summary>
        internal string ActionStr {
            get { return Document.ActionTypeString(this.actionType); }
            set { this.actionType = Document.ParseActionType(value); }
        }
        private string primitiveName;
        /// <summary>
        /// プリミティブ名を取得します。
        /// </summary>
        public string PrimitiveName {
            get { return this.primitiveName; }
        }
        private Header mainHeader;
        /// <summary>
        /// メインヘッダ情報を取得します。
        /// </summary>
        public Header MainHeader { get { return this.mainHeader; } }
        private List<Error> errors = new List<Error>();
        /// <summary>
        /// エラー情報のリストを取得します。
        /// </summary>
        public List<Error> Errors { get { return this.errors; } }
        /// <summary>
        /// True only when at least one entry has ErrorType Error; an empty list or one holding only
        /// warnings gives false.
        /// </summary>
        internal bool HasErrors {
            get {
                foreach (Error e in this.Errors) {
                    if (e.ErrorType == Error.ErrorTypes.Error) return true;
                }
                return false;
            }
        }
        /// <summary>
        /// 仮処理結果を取得します。
        /// </summary>
        public TransactionProcess.TentativeResults TentativeResult { get { return this.tentativeResult; } }

        internal TransactionProcess.TentativeResults tentativeResult = TransactionProcess.TentativeResults.Undefined;
        private List<DomainObject> domainObjects = new List<DomainObject>();
        /// <summary>
        /// ドメインオブジェクトのリストを取得します。
        /// </summary>
        public List<DomainObject> DomainObjects { get { return this.domainObjects; } }

        private List<Condition> conditions = new List<Condition>();
        /// <summary>
        /// 条件情報のリストを取得します。
        /// </summary>
        public List<Condition> Conditions { get { return this.conditions; } }

        private List<Selection> selections = new List<Selection>();
        /// <summary>
        /// 選択条件情報のリストを取得します。
        /// </summary>
        public List<Selection> Selections { get { return this.selections; } }

        internal bool IsShared {
            get { return this.isShared; }
            set { this.isShared = value; }
        }
        /// <summary>
        /// Defaults to true; when false, Write emits nothing at all for this document.
        /// </summary>
        internal bool isShared = true;

        internal Document reference;
        /// <summary>
        /// 変更前情報のドキュメントを指定します。
        /// </summary>
        public Document Reference {
            get { return this.reference; }
            set { this.reference = value; }
        }

        internal string referenceId;
        /// <summary>
        /// 変更前情報のドキュメントIDを取得/設定します。
        /// </summary>
        public string ReferenceId {
            // A linked Reference document wins over the stored referenceId, which Read fills from
            // the ref attribute.
            get { 
                if (reference != null) return reference.Id;
                return referenceId; 
            }
        }

        internal string optionStr;
        /// <summary>
        /// オプション指定を取得します。
        /// </summary>
        public string Option {
            get { return this.optionStr; }
        }
        private DocumentProfile documentProfile;
        /// <summary>
        /// ドキュメントプロファイルを取得します。
        /// </summary>
        public DocumentProfile Profile {
            get { return this.documentProfile; }
        }

        private int errorCounter;
        protected internal DomainObjectProfile domainObjectProfile;
        private AppElement appElement;
        protected DocumentManager manager;

        internal bool Resumed;

        /// <summary>
        /// Construction fails fast. The document name must exist in the manager's profile, and that
        /// document profile's ObjectName must name a defined object; if either is missing, it
        /// throws. The object's Primitive name is kept because Read uses it to recognise domain
        /// object elements.
        /// </summary>
        protected internal Document(string docName, DocumentManager manager) {
            this.manager = manager;
            this.documentProfile = manager.Profile.GetDocument(docName);
            if (this.documentProfile == null) {
                throw new VellabexDocumentsException("対応するドキュメントの定義がありません。");
            }
            this.domainObjectProfile = manager.Profile.GetObject(documentProfile.ObjectName);
            if (this.domainObjectProfile == null) {
                throw new VellabexDocumentsException("対応するオブジェクトの定義がありません。");
            }
            this.primitiveName = this.domainObjectProfile.Primitive;
            this.appElement = new AppElement(manager);

        }
        /// <summary>
        /// アプリケーションのデータを設定します。
        /// </summary>
        /// <param name="name">データ名称を指定します。</param>
        /// <param name="val">データ値を指定します。</param>
        public void SetAppData(string name, string val) {
            // Entries are appended without a duplicate check, so setting the same name twice keeps
            // both, and GetAppData returns the first one added.
            AppData appData = new AppData();
            appData.Name = name;
            appData.Value = val;
            appElement.appDataList.Add(appData);
        }
        /// <summary>
        /// アプリケーションのデータを取得します。
        /// </summary>
        /// <param name="name">データ名称を指定します。</param>
        /// <returns>対応するデータ値を返します。該当するデータがない場合はnullを返します。</returns>
        public string GetAppData(string name) {
            // Linear search in insertion order; null when no entry has the name.
            foreach (AppData appData in this.appElement.appDataList) {
                if (appData.Name == name) return appData.Value;
            }
            return null;
        }

        /// <summary>
        /// エラー情報を作成します。
        /// </summary>
        /// <returns>作成したエラー情報を返します。</returns>
        public Error CreateError() {
            Error error = new Error(this, manager);
            // Post-increment gives sequential zero-padded ids per document: the first error gets
            // "000000" and the second "000001". When an error is parsed, Error.Read later
            // overwrites this id with the element's id attribute.
            error.errorId = (this.errorCounter++).ToString("d6");
            this.Errors.Add(error);
            return error;
        }
        /// <summary>
        /// ドメインオブジェクトを作成します。
        /// </summary>
        /// <returns>作成したドメインオブジェクトを返します。</returns>
        public DomainObject CreateDomainObject() {
            DomainObject obj = this.NewDomainObject();
            this.DomainObjects.Add(obj);
            return obj;
        }
        /// <summary>
        /// NewDomainObject, NewCondition and NewSelection are virtual factories, so subclasses can
        /// supply derived types while the Create methods still register them in the lists.
        /// </summary>
        protected virtual DomainObject NewDomainObject() {
            return new DomainObject(this, this.domainObjectProfile, manager);
        }
        /// <summary>
        /// メインヘッダを作成します。
        /// </summary>
        /// <returns>作成したオブジェクトを返します。</returns>
        public Header CreateHeader() {
            // Replaces any earlier main header; a document keeps only one.
            this.mainHeader = new Header(this, manager);
            return this.mainHeader;
        }
        /// <summary>
        /// メインヘッダを作成します。
        /// </summary>
        /// <param name="objectName">作成するオブジェクト名称を指定します。</param>
        /// <returns>作成したオブジェクトを返します。</returns>
        public Header CreateHeader(string objectName) {
            this.mainHeader = new Header(this, manager);
            // Switches the header to another defined object; SetObjectClass throws if the name is
            // unknown.
            this.mainHeader.SetObjectClass(objectName);
            return this.mainHeader;
        }
        /// <summary>
        /// 条件情報を作成します。
        /// </summary>
        public Condition CreateCondition() {
            Condition condition = this.NewCondition();
            // Linking the condition to this document makes its properties resolve against this
            // document's domain object profile.
            condition.document = this;
            this.Conditions.Add(condition);
            return condition;
        }
        /// <summary>
        /// 条件情報を作成します。
        /// </summary>
        public Condition CreateCondition(string id) {
            Condition condition = this.NewCondition();
            condition.document = this;
            condition.Id = id;
            this.Conditions.Add(condition);
            return condition;
        }

        protected virtual Condition NewCondition() {
            return new Condition(manager);
        }
        /// <summary>
        /// Unlike conditions, selections receive the owning document through their constructor.
        /// </summary>
        public Selection CreateSelection() {
            Selection selection = this.NewSelection();
            this.Selections.Add(selection);
            return selection;
        }
        public Selection CreateSelection(Selection.SelectionTypes type) {
            Selection selection = this.NewSelection();
            selection.SelectionType = type;
            this.Selections.Add(selection);
            return selection;
        }
        protected virtual Selection NewSelection() {
            return new Selection(this, manager);
        }
        public DomainObjectProfile GetDomainObjectProfile() {
            return this.domainObjectProfile;
        }

        internal void Write(XmlWriter writer) {
            if (!this.IsShared) return;
            writer.WriteStartElement("Document", manager.NsWELNOTIA);
            writer.WriteAttributeString("name", this.DocumentName);
            writer.WriteAttributeString("id", this.Id);
            writer.WriteAttributeString("action", this.ActionStr);
            // The ref attribute comes from the linked Reference when one is set, otherwise from a
            // non-empty referenceId. With neither, no ref is written.
            if (this.reference != null) {
                writer.WriteAttributeString("ref", this.reference.Id);
            } else if (this.referenceId != null && this.referenceId.Length > 0) {
                writer.WriteAttributeString("ref", this.referenceId);
            }
            if (this.optionStr != null && this.optionStr.Length > 0) {
                writer.WriteAttributeString("option", this.optionStr);
            }
            if (this.eventName != null && this.eventName.Length > 0) {
                writer.WriteAttributeString("event", this.eventName);
            }
            // The App element is written only when parameters exist, and each parameter becomes an
            // element with name and value attributes.
            if (this.appElement.appDataList.Count > 0) {
                writer.WriteStartElement("App", manager.NsWELNOTIA);
                foreach (AppData data in this.appElement.appDataList) {
                    writer.WriteStartElement("Parameter");
                    writer.WriteAttributeString("name", data.Name);
                    writer.WriteAttributeString("value", data.Value);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            foreach (Error error in this.Errors) {
                error.Write(writer);
            }

            // The main header is emitted only for Notify, Get and Show. For other actions an
            // existing header is left out without notice.
            if (this.actionType == ActionTypes.Notify
                || this.actionType == ActionTypes.Get
                || this.actionType == ActionTypes.Show
            ) {
                if (this.MainHeader != null) {
                    this.MainHeader.Write(writer);
                }
            }

            // Conditions are written for every action type.
            foreach (Condition condition in this.Conditions) {
                condition.Write(writer);
            }
            // Selections are emitted only for Change and Get.
            if (this.actionType == ActionTypes.Change
                || this.actionType == ActionTypes.Get
            ) {
                foreach (Selection selection in this.Selections) {
                    selection.Write(writer);
                }
            }
            // Domain objects come last, after every other child element.
            foreach (DomainObject domainObject in this.DomainObjects) {
                domainObject.Write(writer, manager.NsWELNOTIA);
            }
            writer.WriteEndElement();
        }
        internal bool Read(XmlReader reader) {
            this.documentId = reader.GetAttribute("id");
            // The action attribute is parsed through ActionStr, so a missing or unknown action
            // throws before any child is read.
            this.ActionStr = reader.GetAttribute("action");
            this.optionStr = reader.GetAttribute("option");
            this.referenceId = reader.GetAttribute("ref");
            this.eventName = reader.GetAttribute("event");

            // Every element in the namespace met before the reader returns to this depth is
            // dispatched by local name, including elements nested inside unrecognised ones.
            // Elements that match no name are passed over.
            int depth = reader.Depth;
            bool readNext = true;
            while (!readNext || reader.Read()) {
                readNext = true;
                if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == manager.NsWELNOTIA) {
                    if (reader.LocalName == "App") {
                        readNext = this.appElement.Read(reader);
                    } else if (reader.LocalName == "Error") {
                        // Errors, conditions, selections and domain objects are created through
                        // the same Create methods used from code, so they are appended to the
                        // lists. A second Header element replaces the first.
                        readNext = this.CreateError().Read(reader);
                    } else if (reader.LocalName == "Condition") {
                        readNext = this.CreateCondition().Read(reader);
                    } else if (reader.LocalName == "Selection") {
                        readNext = this.CreateSelection().Read(reader);
                    } else if (reader.LocalName == "Header") {
                        readNext = this.CreateHeader().Read(reader);
                    } else if (reader.LocalName == this.domainObjectProfile.Primitive) {
                        readNext = this.CreateDomainObject().Read(reader);
                    }
                }
                if (reader.Depth <= depth) break;
            }
            // Returns false since the reader rests on the closing node or the next sibling, which
            // the parent must inspect without advancing.
            return false;
        }

        /// <summary>
        /// Holds the App element's Parameter entries for the owning document; SetAppData,
        /// GetAppData, Write and Read all share this list.
        /// </summary>
        private class AppElement {
            private DocumentManager manager;
            public List<AppData> appDataList = new List<AppData>();
            public AppElement(DocumentManager manager) {
                this.manager = manager;
            }


            /// <summary>
            /// Collects Parameter elements in the namespace until the reader returns to the App
            /// element's depth. It delegates nothing, so it always advances with reader.Read(), and
            /// it returns false for the same reason as Document.Read.
            /// </summary>
            public bool Read(XmlReader reader) {
                int depth = reader.Depth;
                while (reader.Read()) {
                    if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == manager.NsWELNOTIA) {
                        if (reader.LocalName == "Parameter") {
                            AppData data = new AppData();
                            data.Name = reader.GetAttribute("name");
                            data.Value = reader.GetAttribute("value");
                            this.appDataList.Add(data);
                        }
                    }
                    if (reader.Depth <= depth) break;
                }
                return false;
            }
        }

        private class AppData {
            public string Name;
            public string Value;
            public AppData() {
            }
        }



    }
}
