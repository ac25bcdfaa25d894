/*
 * Describes one error or warning attached to a document: id, reference, code, location, status and
 * description. It converts this record to and from an Error element. Document.CreateError assigns
 * the id; Read may then replace it. The status attribute round-trips through ParseErrorType and
 * ErrorTypeString.
 */
using System;
using System.Xml;

namespace Vellabex.Documents {
    public class Error {
        /// <summary>
        /// Case-insensitive. Null or any unrecognised status, such as "info", maps to Error instead
        /// of failing.
        /// </summary>
        public static ErrorTypes ParseErrorType(string type) {
            if (type != null) type = type.ToLower();
            if (type == "error") return ErrorTypes.Error;
            if (type == "warning") return ErrorTypes.Warning;
            return ErrorTypes.Error;
        }
        /// <summary>
        /// Returns null for any value that is neither Error nor Warning.
        /// </summary>
        public static string ErrorTypeString(ErrorTypes type) {
            switch (type) {
                case ErrorTypes.Error: return "Error";
                case ErrorTypes.Warning: return "Warning";
            }
            return null;
        }
        /// <summary>
        /// エラーの種別です。
        /// </summary>
        public enum ErrorTypes {
            /// <summary>
            /// システム内で異常が発生した場合に返します。
            /// </summary>
            Error,
            /// <summary>
            /// 異常ではないが注意すべき事項の場合に返します。
            /// </summary>
            Warning,
        }

        /// <summary>
        /// エラー情報を取得します。
        /// </summary>
        public string ErrorId {
            get { return this.errorId; }
        }
        internal string errorId;

        /// <summary>
        /// 対象処理情報の情報を取得/設定します、
        /// </summary>
        public string ReferenceInfo {
            get { return this.referenceInfo; }
            set { this.referenceInfo = value; }
        }
        internal string referenceInfo;
        /// <summary>
        /// エラーコードを取得/設定します。
        /// </summary>
        public string ErrorCode {
            get { return this.errorCode; }
            set { this.errorCode = value; }
        }
        internal string errorCode;
        /// <summary>
        /// エラー発生場所の情報を取得/設定します。
        /// </summary>
        public string Location {
            get { return this.location; }
            set { this.location = value; }
        }
        internal string location;
        /// <summary>
        /// エラーの種類を取得/設定します。
        /// </summary>
        public ErrorTypes ErrorType {
            get { return this.errorType; }
            set { this.errorType = value; }
        }
        /// <summary>
        /// The enum default makes a new instance an Error until ErrorType is set.
        /// </summary>
        internal ErrorTypes errorType;
        /// <summary>
        /// エラーの説明を取得/設定します。
        /// </summary>
        public string Description {
            get { return this.description; }
            set { this.description = value; }
        }
        internal string description;

        private DocumentManager manager;
        private Document document;

        internal Error(Document doc, DocumentManager manager) {
            this.manager = manager;
            this.document = doc;
        }
        /// <summary>
        /// The status attribute is always written; every other attribute is omitted when null or
        /// empty.
        /// </summary>
        internal void Write(XmlWriter writer) {
            writer.WriteStartElement("Error", manager.NsWELNOTIA);
            if (this.ErrorId != null && this.ErrorId.Length > 0) {
                writer.WriteAttributeString("id", this.ErrorId);
            }
            if (this.ReferenceInfo != null && this.ReferenceInfo.Length > 0) {
                writer.WriteAttributeString("ref", this.ReferenceInfo);
            }
            if (this.ErrorCode != null && this.ErrorCode.Length > 0) {
                writer.WriteAttributeString("code", this.ErrorCode);
            }
            if (this.Location != null && this.Location.Length > 0) {
                writer.WriteAttributeString("location", this.Location);
            }
            writer.WriteAttributeString("status", ErrorTypeString(this.ErrorType));
            if (this.Description != null && this.Description.Length > 0) {
                writer.WriteAttributeString("description", this.Description);
            }
            writer.WriteEndElement();
        }
        /// <summary>
        /// Reads attributes only, so the reader stays on the Error element, and returning true
        /// tells the parent loop to advance itself. The id read here replaces the one generated by
        /// Document.CreateError and becomes null when the attribute is absent.
        /// </summary>
        internal bool Read(XmlReader reader) {
            this.errorId = reader.GetAttribute("id");
            this.ReferenceInfo = reader.GetAttribute("ref");
            this.ErrorCode = reader.GetAttribute("code");
            this.Location = reader.GetAttribute("location");
            string status = reader.GetAttribute("status");
            errorType = Error.ParseErrorType(status);
            this.Description = reader.GetAttribute("description");
            return true;
        }

    }
}
