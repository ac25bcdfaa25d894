/*
 * Forms a tree of object definitions: a root built by ProfileDefinition from an Object element,
 * with sub-objects for the path steps of its properties. Each node keeps its own properties and
 * its child nodes in separate lists. Lookups search a node's own list first, then its children
 * depth-first in insertion order.
 */
using System;
using System.Collections.Generic;

namespace Vellabex.Documents {
    /// <summary>
    /// プロファイルに定義されたドメインオブジェクト (またはその下位のプロパティオブジェクト) です。
    /// </summary>
    public class DomainObjectProfile {
        private List<PropertyProfile> localProperties = new List<PropertyProfile>();
        private List<DomainObjectProfile> propertyObjects = new List<DomainObjectProfile>();

        /// <summary>オブジェクト名を取得します。</summary>
        public string Name { get; internal set; }
        /// <summary>プリミティブ名 (Item, Order など) を取得します。</summary>
        public string Primitive { get; internal set; }
        /// <summary>親要素からのパス (例: Spec[@type=color]) を取得します。</summary>
        public string Path { get; internal set; }
        /// <summary>要素名を取得します。</summary>
        public string ElementName { get; internal set; }
        /// <summary>type 修飾子を取得します。</summary>
        public string Modifier { get; internal set; }
        /// <summary>上位のオブジェクトを取得します。</summary>
        public DomainObjectProfile Parent { get; internal set; }
        /// <summary>主キーのプロパティを取得します。</summary>
        public PropertyProfile PrimaryKey { get; internal set; }
        /// <summary>このオブジェクトの要素に直接あるプロパティを取得します。</summary>
        public List<PropertyProfile> LocalProperties { get { return localProperties; } }
        /// <summary>下位のプロパティオブジェクトを取得します。</summary>
        public List<DomainObjectProfile> PropertyObjects { get { return propertyObjects; } }

        internal DomainObjectProfile(string name, string path, DomainObjectProfile parent) {
            Name = name;
            Path = path;
            Parent = parent;
            string element, prefix, modifier;
            // The attribute name in prefix is not kept, so sub-objects are told apart only by
            // element name and modifier.
            DocumentManager.ParseObjectPath(path, out element, out prefix, out modifier);
            ElementName = element;
            Modifier = modifier;
            Primitive = parent == null ? element : parent.Primitive;
        }

        /// <summary>
        /// このオブジェクトと下位のオブジェクトからプロパティを名前で取得します。
        /// </summary>
        public PropertyProfile GetProperty(string name) {
            foreach (PropertyProfile p in localProperties) {
                // The first match wins, so a name defined both here and in a sub-object resolves
                // to the local one.
                if (p.Name == name) return p;
            }
            foreach (DomainObjectProfile obj in propertyObjects) {
                PropertyProfile p = obj.GetProperty(name);
                if (p != null) return p;
            }
            return null;
        }

        internal List<PropertyProfile> getAllProperties() {
            // Builds a new list on each call: local properties first, then each sub-object's
            // properties recursively.
            List<PropertyProfile> list = new List<PropertyProfile>(localProperties);
            foreach (DomainObjectProfile obj in propertyObjects) {
                list.AddRange(obj.getAllProperties());
            }
            return list;
        }

        /// <summary>
        /// 指定したプロファイルがこのオブジェクト自身かその下位にあるかどうかを返します。
        /// </summary>
        public bool HasProfileObject(DomainObjectProfile profile) {
            // Compares references, not names.
            if (profile == this) return true;
            foreach (DomainObjectProfile obj in propertyObjects) {
                if (obj.HasProfileObject(profile)) return true;
            }
            return false;
        }

        /// <summary>
        /// 要素名と修飾子で直下のプロパティオブジェクトを取得します。
        /// </summary>
        public DomainObjectProfile GetSubObject(string element, string modifier) {
            foreach (DomainObjectProfile obj in propertyObjects) {
                // Only direct children are checked, and a null modifier matches only a child whose
                // Modifier is also null.
                if (obj.ElementName == element && obj.Modifier == modifier) return obj;
            }
            return null;
        }

        /// <summary>
        /// 拡張プロパティ (このオブジェクトの属性) を追加します。同名のプロパティがあればそれを返します。
        /// </summary>
        public PropertyProfile AddUserProperty(string name, Property.DataTypes dataType, string description) {
            // GetProperty searches the whole subtree, so an existing property found there is
            // returned with its own data type kept. A new property becomes an attribute of this
            // element with Path @name.
            PropertyProfile p = GetProperty(name);
            if (p == null) {
                p = new PropertyProfile { Name = name, Path = "@" + name, AttName = name, DataType = dataType, ParentObject = this };
                localProperties.Add(p);
            }
            return p;
        }
    }
}
