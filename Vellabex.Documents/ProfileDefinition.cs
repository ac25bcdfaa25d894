/*
 * Reads a profile XML file with XmlDocument. Document elements become DocumentProfile entries
 * keyed by name, and each Object element becomes a root DomainObjectProfile. Each Property inside
 * an Object is placed by AddProperty, which turns every path step before the last into a
 * sub-object under the root and keeps the last step as the attribute name.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Vellabex.Documents {
    /// <summary>
    /// プロファイル定義 (ドキュメント、ドメインオブジェクト、プロパティとそのパス) です。
    /// データファイルから読み込みます。
    /// <code>
    /// &lt;Profile name="Welnotia"&gt;
    ///   &lt;Document name="Product" object="Product"/&gt;
    ///   &lt;Object name="Product" primitive="Item"&gt;
    ///     &lt;Property name="product-id" path="@id" type="Char" key="true"/&gt;
    ///     &lt;Property name="child-quantity" path="Compose[@type=child]/Qty[@type=quantity]/@value" type="Qty" multiple="true"/&gt;
    ///   &lt;/Object&gt;
    /// &lt;/Profile&gt;
    /// </code>
    /// </summary>
    public class ProfileDefinition {
        private Dictionary<string, DocumentProfile> documents = new Dictionary<string, DocumentProfile>();
        private List<DomainObjectProfile> objects = new List<DomainObjectProfile>();

        /// <summary>プロファイル名を取得します。</summary>
        public string Name { get; private set; }
        /// <summary>ドメインオブジェクトの定義を取得します。</summary>
        public List<DomainObjectProfile> Objects { get { return objects; } }

        /// <summary>
        /// プロファイルのデータファイルを読み込みます。
        /// </summary>
        public ProfileDefinition(string path) {
            XmlDocument xml = new XmlDocument();
            // Load throws on a missing file or malformed XML, so the constructor does not complete
            // with a partly read profile.
            xml.Load(path);
            Name = xml.DocumentElement.GetAttribute("name");
            // GetElementsByTagName matches descendants at any depth; a repeated document name
            // replaces the earlier entry.
            foreach (XmlElement doc in xml.DocumentElement.GetElementsByTagName("Document")) {
                string name = doc.GetAttribute("name");
                documents[name] = new DocumentProfile(this, name, doc.GetAttribute("object"));
            }
            foreach (XmlElement obj in xml.DocumentElement.GetElementsByTagName("Object")) {
                // The primitive attribute, not the name, is passed as the path argument. A missing
                // attribute reads as an empty string, which leaves the root's ElementName and
                // Primitive null.
                DomainObjectProfile root = new DomainObjectProfile(obj.GetAttribute("name"), obj.GetAttribute("primitive"), null);
                objects.Add(root);
                foreach (XmlElement prop in obj.GetElementsByTagName("Property")) {
                    AddProperty(root, prop);
                }
            }
        }

        private static void AddProperty(DomainObjectProfile root, XmlElement prop) {
            string path = prop.GetAttribute("path");
            // Compose[@type=child]/Qty[@type=quantity]/@value yields three steps. The loop handles
            // the first two, making Compose with modifier child under the root and Qty with
            // modifier quantity under Compose, and the property gets AttName value. A path of @id
            // has one step, so the loop is skipped and the property sits on the root.
            string[] steps = path.Split('/');
            DomainObjectProfile parent = root;
            for (int i = 0; i < steps.Length - 1; i++) {
                string element, prefix, modifier;
                // A step that does not match the pattern, such as an @ step before the last,
                // throws with the full path appended.
                if (!DocumentManager.ParseObjectPath(steps[i], out element, out prefix, out modifier)) {
                    throw new VellabexDocumentsException("プロパティのパスに誤りがあります。" + path);
                }
                // Existing sub-objects are reused, so properties with a shared path prefix share
                // nodes. A new node's name joins the root name with this step only, as in
                // Product/Qty[@type=quantity].
                DomainObjectProfile sub = parent.GetSubObject(element, modifier);
                if (sub == null) {
                    sub = new DomainObjectProfile(root.Name + "/" + steps[i], steps[i], parent);
                    parent.PropertyObjects.Add(sub);
                }
                parent = sub;
            }
            PropertyProfile p = new PropertyProfile {
                Name = prop.GetAttribute("name"),
                Path = path,
                AttName = steps[steps.Length - 1].TrimStart('@'),
                DataType = Property.ParseDataType(prop.GetAttribute("type")),
                Multiple = prop.GetAttribute("multiple") == "true",
                ParentObject = parent
            };
            // A type that parses to Undefined is stored as Char.
            if (p.DataType == Property.DataTypes.Undefined) p.DataType = Property.DataTypes.Char;
            parent.LocalProperties.Add(p);
            // Only the exact string true marks the key. PrimaryKey is set on the root even when
            // the property sits in a sub-object, and a later key property replaces an earlier one.
            if (prop.GetAttribute("key") == "true") root.PrimaryKey = p;
        }

        /// <summary>名前でドキュメントの定義を取得します。無い場合は null を返します。</summary>
        public DocumentProfile GetDocument(string name) {
            DocumentProfile doc;
            // The null guard avoids the ArgumentNullException that TryGetValue throws on a null
            // key.
            return name != null && documents.TryGetValue(name, out doc) ? doc : null;
        }

        /// <summary>名前でドメインオブジェクトの定義を取得します。無い場合は null を返します。</summary>
        public DomainObjectProfile GetObject(string name) {
            // A linear search; if two objects share a name, the first one loaded is returned.
            foreach (DomainObjectProfile obj in objects) {
                if (obj.Name == name) return obj;
            }
            return null;
        }
    }
}
