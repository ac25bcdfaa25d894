/*
 * Carries the main header of a document: an object id, the object class whose property definitions
 * apply, a title, a total count and offset, and a list of target properties keyed by name.
 * Properties are resolved against objectClass. It starts as the document's domain object profile
 * and may be changed by SetObjectClass or by Read. Names starting with "user:" that the class does
 * not define fall back to the document profile's default property. Write and Read map all of this
 * to a Header element with Property children.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Vellabex.Documents {
    public class Header {
        private string objectId;
        /// <summary>
        /// Source of property definitions for CreateProperty and AddProperty; replacing it affects
        /// only properties added afterwards.
        /// </summary>
        internal DomainObjectProfile objectClass;
        private string title;
        /// <summary>
        /// Zero means unset here: Write leaves out count and offset when they are not positive.
        /// </summary>
        private int objectCount = 0;
        private int offset = 0;
        private List<Property> properties;

        private DocumentManager manager;
        private Document document;

        /// <summary>
        /// ヘッダに該当するオブジェクトのIDを取得/設定します。
        /// </summary>
        public string ObjectId {
            get { return this.objectId; }
            set { this.objectId = value; }
        }
        /// <summary>
        /// ヘッダに該当するオブジェクト名を取得します。
        /// </summary>
        public string ObjectName {
            get { return this.objectClass.Name; }
        }
        /// <summary>
        /// ヘッダ情報のタイトルを取得/設定します。
        /// </summary>
        public string Title {
            get { return this.title; }
            set { this.title = value; }
        }
        /// <summary>
        /// 通知オーバーフロー時の全データ件数を取得/設定します。
        /// </summary>
        public int TotalObjectCount {
            get { return this.objectCount; }
            set { this.objectCount = value; }
        }
        /// <summary>
        /// バインダファイルのデータのオフセットを設定します。
        /// </summary>
        public int Offset {
            get { return this.offset; }
            set { this.offset = value; }
        }
        /// <summary>
        /// プロパティのリストを取得します。
        /// </summary>
        public List<Property> Properties {
            get { return this.properties; }
        }
        /// <summary>
        /// プロパティにアクセスします。
        /// </summary>
        /// <param name="name">プロパティ名を指定します。</param>
        /// <returns>対応するプロパティ値を返します。該当するプロパティが無い場合はnullを返します。</returns>
        public object this[string name] {
            get {
                // Reading a name that is not present returns null instead of throwing.
                Property c = this.GetProperty(name);
                if (c != null) return c.Value;
                return null;
            }
            // Assignment creates the property if needed, so header["user:memo"] = "x" works even
            // when the class lacks that name. An undefined name without the prefix throws.
            set { this.AddProperty(name).Value = value; }
        }

        /// <summary>
        /// プロパティを取得します。
        /// </summary>
        /// <param name="name">プロパティ名を指定します。</param>
        /// <returns>該当するプロパティを返します。</returns>
        public Property GetProperty(string name) {
            if (name == null || name.Length == 0) return null;
            // Exact, case-sensitive match; a null or empty name returns null.
            foreach (Property attr in this.Properties) {
                if (name.Equals(attr.Name)) return attr;
            }
            return null;
        }
        /// <summary>
        /// プロパティを作成します。
        /// </summary>
        /// <param name="name">プロパティ名を指定します。</param>
        /// <returns>作成したプロパティを返します。</returns>
        public Property CreateProperty(string name) {
            // Unlike AddProperty, this rejects a name that is already present.
            Property attr = this.GetProperty(name);
            if (attr != null) {
                throw new VellabexDocumentsException("対応するプロパティはすでに登録されています。" + name);
            }
            PropertyProfile prof = this.objectClass.GetProperty(name);
            if (prof == null) {
                // IndexOf(...) == 0 tests for the "user:" prefix. Such properties share the
                // default profile but keep their own name, because attr.name is set explicitly
                // below.
                if (name.IndexOf("user:") == 0) {
                    prof = document.Profile.defaultProperty;
                } else {
                    throw new VellabexDocumentsException("対応するプロパティの定義がありません。" + name);
                }
            }
            attr = new Property(prof);
            attr.name = name;
            attr.PropertyUseType = Property.PropertyTypes.Target;
            this.Properties.Add(attr);
            return attr;
        }

        internal Header(Document doc, DocumentManager manager) {
            this.document = doc;
            this.manager = manager;
            this.objectClass = document.domainObjectProfile;
            this.properties = new List<Property>();
        }
        internal void SetObjectClass(string name) {
            DomainObjectProfile prof = manager.Profile.GetObject(name);
            if (prof == null) {
                throw new VellabexDocumentsException("該当するオブジェクトは存在しません。" + name);
            }
            this.objectClass = prof;
        }

        /// <summary>
        /// Get-or-create used by the indexer and by Read, so repeated Property elements with the
        /// same name update one entry.
        /// </summary>
        private Property AddProperty(string name) {
            Property attr = this.GetProperty(name);
            if (attr == null) {
                PropertyProfile prof = this.objectClass.GetProperty(name);
                if (prof == null) {
                    if (name.IndexOf("user:") == 0) {
                        prof = document.Profile.defaultProperty;
                    } else {
                        throw new VellabexDocumentsException("指定したプロパティは定義されていません。" + name);
                    }
                }
                attr = new Property(prof);
                attr.name = name;
                attr.PropertyUseType = Property.PropertyTypes.Target;
                this.Properties.Add(attr);
            }
            return attr;
        }

        internal void Write(XmlWriter writer) {
            writer.WriteStartElement("Header", manager.NsWELNOTIA);
            if (this.ObjectId != null && this.ObjectId.Length > 0) {
                writer.WriteAttributeString("id", this.ObjectId);
            }
            if (this.ObjectName != null && this.ObjectName.Length > 0) {
                writer.WriteAttributeString("class", this.ObjectName);
            }
            if (this.Title != null && this.Title.Length > 0) {
                writer.WriteAttributeString("title", this.Title);
            }
            if (this.TotalObjectCount > 0) {
                writer.WriteAttributeString("count", this.TotalObjectCount.ToString());
            }
            if (this.Offset > 0) {
                writer.WriteAttributeString("offset", this.Offset.ToString());
            }
            foreach (Property attr in this.Properties) {
                // Properties with a null or empty name are skipped entirely.
                if (attr.Name != null && attr.Name.Length > 0) {
                    writer.WriteStartElement("Property", manager.NsWELNOTIA);
                    writer.WriteAttributeString("name", attr.Name);
                    if (attr.Display != null) {
                        writer.WriteAttributeString("display", attr.Display);
                    }
                    if (attr.SortType != Property.SortTypes.Undefined) {
                        writer.WriteAttributeString("sort", Property.SortTypeString(attr.SortType));
                    }
                    if (attr.CalclationType != Property.CalclationTypes.Undefined) {
                        writer.WriteAttributeString("calc", Property.CalclationTypeString(attr.CalclationType));
                    }
                    if (attr.PropertyUseType != Property.PropertyTypes.Undefined) {
                        writer.WriteAttributeString("type", Property.PropertyTypeString(attr.PropertyUseType));
                    }
                    // A DateTime value is formatted with DocumentManager.TimeFormat; any other
                    // non-null value is written with its ToString form, and a null value writes no
                    // value attribute.
                    object v = attr.Value;
                    if (v != null) {
                        writer.WriteStartAttribute("value");
                        if (v is DateTime) {
                            DateTime dt = (DateTime)v;
                            writer.WriteString(dt.ToString(DocumentManager.TimeFormat));
                        } else {
                            writer.WriteString(v.ToString());
                        }
                        writer.WriteEndAttribute();
                    }
                    writer.WriteEndElement();
                }
            }
            writer.WriteEndElement();
        }
        internal bool Read(XmlReader reader) {
            string countString = "";
            this.ObjectId = reader.GetAttribute("id");
            string objClass = reader.GetAttribute("class");
            // Replaces the object class with the profile named by the class attribute; property
            // lookups later in this loop use that profile.
            this.objectClass = manager.Profile.GetObject(objClass);
            this.Title = reader.GetAttribute("title");
            countString = reader.GetAttribute("count");
            string offsetString = reader.GetAttribute("offset");
            int count = 0;
            int offset = 0;
            // TryParse yields 0 for a missing or non-numeric attribute. For example, count="abc"
            // becomes 0, which Write then leaves out again.
            int.TryParse(countString, out count);
            int.TryParse(offsetString, out offset);
            this.TotalObjectCount = count;
            this.Offset = offset;
            int depth = reader.Depth;
            bool readNext = true;
            // Same readNext protocol as Document.Read: Property.Read's result decides whether this
            // loop must advance the reader.
            while (!readNext || reader.Read()) {
                readNext = true;
                if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == manager.NsWELNOTIA) {
                    if (reader.LocalName == "Property") {
                        string name = reader.GetAttribute("name");
                        readNext = AddProperty(name).Read(reader, manager);
                    }
                }
                if (reader.Depth <= depth) break;
            }
            // Returns false because the reader is left on the closing node or the next sibling.
            return false;
        }

    }
}
