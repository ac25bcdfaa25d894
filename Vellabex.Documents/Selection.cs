/*
 * Describes what data to extract: a selection type, a count and offset, and lists of properties
 * and conditions, written to and read from a Selection element. A selection belongs either to a
 * Document, whose domain object profile validates property names, or to an ImplementDocument, in
 * which case properties are built from their name alone. Its conditions inherit both owner
 * references so they can resolve their own properties. GetDomainObjectProfile searches the
 * selection's properties and then its conditions' properties for a related object definition.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Vellabex.Documents {
    /// <summary>
    /// 抽出情報/選択情報を管理するクラスです。
    /// </summary>
    public class Selection {
        /// <summary>
        /// 選択状態の種類を表します。
        /// </summary>
        public enum SelectionTypes {
            /// <summary>
            /// 未決定
            /// </summary>
            Undefined,
            /// <summary>
            /// 新たに追加したデータを抜き出す場合に設定します。
            /// </summary>
            Insert,
            /// <summary>
            /// 更新したデータを抜き出す場合に設定します。
            /// </summary>
            Update,
            /// <summary>
            /// 削除したデータを抜き出す場合に設定します。
            /// </summary>
            Delete,
            /// <summary>
            /// 選択対象外
            /// </summary>
            None,
            /// <summary>
            /// 通常選ばれる標準的なデータを抜き出す場合に指定します。
            /// </summary>
            Typical,
            /// <summary>
            /// すべてのデータを抜き出す場合に指定します。
            /// </summary>
            All,
        }
        /// <summary>
        /// Undefined has no string form here and yields null.
        /// </summary>
        internal static string SelectionTypeString(SelectionTypes type) {
            switch (type) {
                case SelectionTypes.Insert: return "Insert";
                case SelectionTypes.Update: return "Update";
                case SelectionTypes.Delete: return "Delete";
                case SelectionTypes.All: return "All";
                case SelectionTypes.None: return "None";
                case SelectionTypes.Typical: return "Typical";
            }
            return null;
        }
        /// <summary>
        /// Case-insensitive; null or unknown text yields Undefined instead of throwing.
        /// </summary>
        internal static SelectionTypes ParseSelectionType(string type) {
            if (type != null) type = type.ToLower();
            if (type == "insert") return SelectionTypes.Insert;
            if (type == "update") return SelectionTypes.Update;
            if (type == "delete") return SelectionTypes.Delete;
            if (type == "all") return SelectionTypes.All;
            if (type == "typical") return SelectionTypes.Typical;
            if (type == "none") return SelectionTypes.None;
            return SelectionTypes.Undefined;
        }

        /// <summary>
        /// Defaults to None, which Write treats as the value to leave out of the type attribute.
        /// </summary>
        private SelectionTypes selectionType = SelectionTypes.None;
        /// <summary>
        /// 抽出種類を取得/設定します。
        /// </summary>
        public SelectionTypes SelectionType {
            get { return this.selectionType; }
            set { this.selectionType = value; }
        }

        /// <summary>
        /// Zero counts as unset: Write emits count and offset only when they are positive.
        /// </summary>
        private int dataCount;
        /// <summary>
        /// 読み込み対象のデータ件数を取得/設定します。
        /// </summary>
        public int DataCount {
            get { return this.dataCount; }
            set { this.dataCount = value; }
        }

        private int dataOffset;
        /// <summary>
        /// 読み込み対象のデータのオフセットを取得/設定します。
        /// </summary>
        public int DataOffset {
            get { return this.dataOffset; }
            set { this.dataOffset = value; }
        }

        private List<Property> properties = new List<Property>();
        /// <summary>
        /// プロパティ情報のリストを取得します。
        /// </summary>
        public List<Property> Properties { get { return this.properties; } }

        private List<Condition> conditions = new List<Condition>();
        /// <summary>
        /// 条件情報のリストを取得します。
        /// </summary>
        public List<Condition> Conditions { get { return this.conditions; } }

        private DocumentManager manager;
        internal ImplementDocument implementDocument;
        internal Document document;
        protected internal Selection(Document document, DocumentManager manager) {
            this.manager = manager;
            this.document = document;
        }
        protected internal Selection(ImplementDocument document, DocumentManager manager) {
            this.manager = manager;
            this.implementDocument = document;
        }


        /// <summary>
        /// 指定した属性の制約を取得/設定します。
        /// </summary>
        public object this[string index] {
            // Reading an unknown name throws, unlike Header, which returns null.
            get {
                Property attr = GetProperty(index);
                if (attr == null) {
                    throw new VellabexDocumentsException("該当するプロパティは登録されていません。" + index);
                }
                return attr.Value;
            }
            // Setting creates the property through AddProperty; AddProperty throws when a Document
            // owner's profile lacks the name.
            set {
                Property attr = GetProperty(index);
                if (attr == null) {
                    attr = AddProperty(index);
                }
                if (attr == null) {
                    throw new VellabexDocumentsException("該当するプロパティは登録されていません。" + index);
                }
                attr.Value = value;
            }
        }

        /// <summary>
        /// 新規に条件を作成します。
        /// </summary>
        public Condition CreateCondition() {
            // The new condition receives whichever owner this selection has, so its CreateProperty
            // can find a profile.
            Condition cond = new Condition(manager);
            cond.document = this.document;
            cond.implementDocument = this.implementDocument;
            this.Conditions.Add(cond);
            return cond;
        }
        /// <summary>
        /// 新規にプロパティを作成/取得します。
        /// </summary>
        /// <param name="name">対応するプロパティ名を指定します。</param>
        /// <returns>作成したプロパティを返します。</returns>
        public Property CreateProperty(string name) {
            Property attr = GetProperty(name);
            if (attr == null) {
                attr = AddProperty(name);
            }
            if (attr == null) {
                throw new VellabexDocumentsException("該当するプロパティは登録されていません。");
            }
            return attr;
        }


        /// <summary>
        /// ドメインオブジェクトのプロファイルを取得します。
        /// </summary>
        /// <returns>ドメインオブジェクトのプロファイルを返します。</returns>
        public DomainObjectProfile GetDomainObjectProfile() {
            // Selection properties take priority: the first one whose profile reports a multiple
            // definition decides the result. Condition properties are searched only if none does,
            // and null means no related object was found.
            foreach (Property p in properties) {
                if (properties.Count > 0 && p.Profile != null) {
                    DomainObjectProfile profile = p.Profile.GetMultipleDefinition();
                    if (profile != null) return profile;
                }
            }
            foreach (Condition cond in conditions) {
                foreach (Property p in cond.properties) {
                    DomainObjectProfile profile = p.Profile.GetMultipleDefinition();
                    if (profile != null) return profile;
                }
            }
            return null;
        }

        private Property GetProperty(string name) {
            if (name == null || name.Length == 0) return null;
            foreach (Property attr in this.Properties) {
                if (name.Equals(attr.Name)) return attr;
            }
            return null;
        }
        private Property AddProperty(string name) {
            Property attr;
            // Without a Document owner there is no profile to validate against, so a Property is
            // built from the name alone. With one, the name must exist in the profile or an
            // exception is thrown.
            if (this.document == null) {
                attr = new Property(name);
            } else {
                PropertyProfile profile = this.document.domainObjectProfile.GetProperty(name);
                if (profile == null) {
                    throw new VellabexDocumentsException("指定したプロパティは登録されていません。" + name);
                }
                attr = new Property(profile);
                attr.name = name;
                attr.PropertyUseType = Property.PropertyTypes.Selection;
            }
            this.Properties.Add(attr);
            return attr;
        }

        internal void Write(XmlWriter writer) {
            writer.WriteStartElement("Selection", manager.NsWELNOTIA);
            // The type attribute is omitted for None, and count and offset are omitted for values
            // of zero or less.
            if (this.SelectionType != SelectionTypes.None) {
                writer.WriteAttributeString("type", SelectionTypeString(this.SelectionType));
            }
            if (this.DataCount > 0) {
                writer.WriteAttributeString("count", this.DataCount.ToString());
            }
            if (this.DataOffset > 0) {
                writer.WriteAttributeString("offset", this.DataOffset.ToString());
            }
            foreach (Condition condition in this.Conditions) {
                writer.WriteStartElement("Condition", manager.NsWELNOTIA);
                // The version attribute is written whenever it is set, whichever form the rest of
                // the condition takes.
                if (condition.Version != null && condition.Version.Length > 0) {
                    writer.WriteAttributeString("version", condition.Version);
                }
                // An id takes precedence: a condition with an id is written by id alone. One with
                // a wildcard writes wildcard and value. Only a condition with neither writes its
                // constraints.
                if (condition.Id != null && condition.Id.Length > 0) {
                    writer.WriteAttributeString("id", condition.Id);
                } else if (condition.Wildcard != null && condition.Wildcard.Length > 0) {
                    writer.WriteAttributeString("wildcard", condition.Wildcard);
                    writer.WriteAttributeString("value", condition.Value);
                } else {
                    foreach (Constraint cons in condition.Constraints) {
                        cons.Write(writer, manager);
                    }
                }
                writer.WriteEndElement();
            }
            foreach (Property attr in this.Properties) {
                if (attr.Name != null && attr.Name.Length > 0) {
                    writer.WriteStartElement("Property", manager.NsWELNOTIA);
                    writer.WriteAttributeString("name", attr.Name);
                    if (attr.SortType != Property.SortTypes.Undefined) {
                        writer.WriteAttributeString("sort", Property.SortTypeString(attr.SortType));
                    }
                    if (attr.CalclationType != Property.CalclationTypes.Undefined) {
                        writer.WriteAttributeString("calc", Property.CalclationTypeString(attr.CalclationType));
                    }
                    // A non-null value becomes a child element named after the data type (Char,
                    // Qty or Time); any other data type writes no value.
                    if (attr.Value != null) {
                        // If ToDecimal or ToDateTime throws, the data-type element has not been
                        // started yet. The catch therefore writes the raw ToString form as a value
                        // attribute on the Property element itself.
                        try {
                            if (attr.DataType == Property.DataTypes.Char) {
                                writer.WriteStartElement("Char", manager.NsWELNOTIA);
                                writer.WriteAttributeString("value", attr.Value.ToString());
                                writer.WriteEndElement();
                            } else if (attr.DataType == Property.DataTypes.Qty) {
                                decimal d = Property.ToDecimal(attr.Value);
                                writer.WriteStartElement("Qty", manager.NsWELNOTIA);
                                writer.WriteAttributeString("value", d.ToString());
                                writer.WriteEndElement();
                            } else if (attr.DataType == Property.DataTypes.Time) {
                                DateTime dt = Property.ToDateTime(attr.Value);
                                writer.WriteStartElement("Time", manager.NsWELNOTIA);
                                writer.WriteAttributeString("value", dt.ToString(DocumentManager.TimeFormat));
                                writer.WriteEndElement();
                            }
                        } catch {
                            writer.WriteAttributeString("value", attr.Value.ToString());
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();
        }
        internal bool Read(XmlReader reader) {
            string s = reader.GetAttribute("type");
            // A missing type attribute keeps the current selection type, which is None for a new
            // selection.
            if (s != null) this.SelectionType = ParseSelectionType(s);
            string ct = reader.GetAttribute("count");
            string of = reader.GetAttribute("offset");

            // TryParse writes straight into the fields and stores 0 for missing or invalid text.
            int.TryParse(ct, out this.dataCount);
            int.TryParse(of, out this.dataOffset);
            int depth = reader.Depth;
            bool readNext = true;
            // Same readNext protocol as the other Read methods: a child returning false has
            // already positioned the reader, so this loop skips one Read.
            while (!readNext || reader.Read()) {
                readNext = true;
                if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == manager.NsWELNOTIA) {
                    if (reader.LocalName == "Property") {
                        string name = reader.GetAttribute("name");
                        readNext = this.CreateProperty(name).Read(reader, manager);
                    } else if (reader.LocalName == "Condition") {
                        // Conditions read here are created through CreateCondition, so they carry
                        // this selection's owners before their properties are resolved.
                        readNext = this.CreateCondition().Read(reader);
                    }
                }
                if (reader.Depth <= depth) break;
            }
            // Returns false because the reader rests on the closing node or the next sibling for
            // the parent to inspect.
            return false;
        }

    }
}
