/*
 * Holds one search condition: an id, wildcard, value and version, plus a list of constraints, each
 * tied to a Property built from the owning document's domain object profile. Constraints are added
 * through SetConstraint, the string indexer or Read. GetProperty is always tried first, so each
 * property name maps to one shared Property in the properties list, and several constraints on the
 * same name reuse it. Write emits a Condition element with its non-empty attributes followed by
 * each constraint. Read restores those attributes and adds one constraint per Property child
 * element. The document or implementDocument field must be set before any property is created.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Vellabex.Documents {
    public class Condition {
        private string id;
        private string wildcard;
        private string conditionValue;
        private string version;
        
        private DocumentManager manager;
        /// <summary>
        /// Set by whoever creates the condition (Document.CreateCondition or
        /// Selection.CreateCondition). When non-null, CreateProperty uses its domain object profile
        /// in preference to implementDocument's.
        /// </summary>
        internal Document document;
        internal ImplementDocument implementDocument;
        /// <summary>
        /// Holds one Property per distinct name, shared by every constraint on that name;
        /// Selection.GetDomainObjectProfile also walks this list.
        /// </summary>
        internal List<Property> properties = new List<Property>();

        /// <summary>
        /// 条件のIDを取得/設定します。
        /// </summary>
        public string Id {
            get { return this.id; }
            set { this.id = value; }
        }
        /// <summary>
        /// 検索条件のワイルドカード文字を取得/設定します。
        /// </summary>
        public string Wildcard {
            get { return this.wildcard; }
            set { this.wildcard = value; }
        }
        /// <summary>
        /// W化検索条件を取得/設定します。
        /// </summary>
        public string Value {
            get { return this.conditionValue; }
            set { this.conditionValue = value; }
        }
        /// <summary>
        /// バージョン番号を取得/設定します。
        /// </summary>
        public string Version {
            get { return this.version; }
            set { this.version = value; }
        }

        private List<Constraint> constraints = new List<Constraint>();
        /// <summary>
        /// 制約情報のリストを取得/設定します。
        /// </summary>
        public List<Constraint> Constraints {
            get { return this.constraints; }
        }

        protected internal Condition(DocumentManager manager) {
            this.manager = manager;
        }



        /// <summary>
        /// 指定した属性の制約を取得/設定します。
        /// </summary>
        public object this[string name] {
            // Returns the Value of the shared Property found by name, or null when no constraint
            // has created that property yet.
            get {
                return GetConstraint(name);
            }
            // Assignment replaces rather than accumulates: every existing EQ constraint for the
            // name is removed first. So cond["A"] = 1 followed by cond["A"] = 2 leaves one EQ
            // constraint holding 2, while constraints of other types on "A" stay.
            set {
                this.constraints.RemoveAll(delegate(Constraint cons) { return cons.PropertyName == name && cons.ConstraintType == Constraint.ConstraintTypes.EQ; });
                SetConstraint(name, value, Constraint.ConstraintTypes.EQ);
            }
        }

        private object GetConstraint(string name) {
            Property prop = GetProperty(name);
            return GetConstraint(prop);
        }
        private object GetConstraint(Property property) {
            if (property == null) return null;
            return property.Value;
        }

        private Property GetProperty(string name) {
            // Linear search by exact, case-sensitive name; a null or empty name returns null.
            if (name == null || name.Length == 0) return null;
            foreach (Property attr in this.properties) {
                if (name.Equals(attr.Name)) return attr;
            }
            return null;
        }
        private Property CreateProperty(string name) {
            DomainObjectProfile profile;
            if (this.document != null) {
                profile = this.document.domainObjectProfile;
            } else {
                profile = implementDocument.domainObjectProfile;
            }
            // The name must be defined in the profile; otherwise this throws instead of creating a
            // bare Property.
            PropertyProfile p = profile.GetProperty(name);
            if (p == null) {
                throw new VellabexDocumentsException("指定したプロパティは登録されていません。" + name);
            }
            Property attr = new Property(p);
            // Tags the property as a condition property before it joins the shared list.
            attr.PropertyUseType = Property.PropertyTypes.Condition;
            this.properties.Add(attr);
            return attr;        
        }

        /// <summary>
        /// 制約を設定します。
        /// </summary>
        /// <param name="name">属性名を指定します。</param>
        /// <param name="value">制約値を指定します。</param>
        public Constraint SetConstraint(string name, object value, Constraint.ConstraintTypes type) {
            // Reuses an existing Property for the name so all its constraints share one instance.
            // A new constraint is always appended, even when one with the same name and type
            // already exists.
            Property attr = GetProperty(name);
            if (attr == null) {
                attr = CreateProperty(name);
            }
            if (attr == null) {
                throw new System.Exception("該当するプロパティは登録されていません。" + name);
            }
            Constraint cons = new Constraint(attr, value, type);
            this.constraints.Add(cons);
            return cons;
        }

        /// <summary>
        /// Attributes that are null or empty are omitted, and constraints are written in the order
        /// they were added.
        /// </summary>
        internal void Write(XmlWriter writer) {
            writer.WriteStartElement("Condition", manager.NsWELNOTIA);
            if (this.Id != null && this.Id.Length > 0) {
                writer.WriteAttributeString("id", this.Id);
            }
            if (this.Wildcard != null && this.Wildcard.Length > 0) {
                writer.WriteAttributeString("wildcard", this.Wildcard);
            }
            if (this.Value != null && this.Value.Length > 0) {
                writer.WriteAttributeString("value", this.Value);
            }
            if (this.Version != null && this.Version.Length > 0) {
                writer.WriteAttributeString("version", this.Version);
            }
            foreach (Constraint cons in this.constraints) {
                cons.Write(writer, manager);
            }
            writer.WriteEndElement();
        }
        internal bool Read(XmlReader reader) {
            this.Id = reader.GetAttribute("id");
            this.Wildcard = reader.GetAttribute("wildcard");
            this.Value = reader.GetAttribute("value");
            this.Version = reader.GetAttribute("version");

            // The start depth marks this Condition element. The loop stops once the reader is back
            // at that depth or above, which is at the end tag or, for an empty element, at the
            // following node.
            int depth = reader.Depth;
            bool readNext = true;
            // readNext carries the shared reading protocol. When a child Read returns false, it
            // has already moved the reader onto the next node to inspect, so one reader.Read() is
            // skipped to avoid losing that node.
            while (!readNext || reader.Read()) {
                readNext = true;
                if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == manager.NsWELNOTIA) {
                    if (reader.LocalName == "Property") {
                        string name = reader.GetAttribute("name");
                        Property prop = GetProperty(name);
                        if (prop == null) {
                            prop = CreateProperty(name);
                        }
                        if (prop == null) {
                            throw new Exception("該当するプロパティは登録されていません。");
                        }

                        // Each Property element yields a new constraint bound to the shared
                        // Property; Constraint.Read consumes the element and reports whether this
                        // loop must advance.
                        Constraint cons = new Constraint(prop);
                        this.constraints.Add(cons);
                        readNext = cons.Read(reader, manager);
                    }
                }
                if (reader.Depth <= depth) break;
            }
            // Returns false because the reader already rests on the closing node or the next
            // sibling, which tells the parent loop to inspect it without advancing.
            return false;


        }
    }
}
