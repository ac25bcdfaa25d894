/*
 * Represents one element of a document as a tree. Each object has a profile that says which
 * properties and nested sub-objects it may hold, keeps its own local properties and owns child
 * property objects. A property is found by searching local properties first, then each child's
 * subtree. Setting or creating a property owned by a deeper profile walks the profile chain from
 * that owner up to this object's profile and finds or creates each intermediate child. Write
 * serialises the tree with children ordered by a fixed element list, and Read rebuilds it from XML
 * by matching elements against sub-profiles and recursing, with parent and child sharing one
 * reader position.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Vellabex.Documents
{
    public class DomainObject : IComparable
    {
        /// <summary>
        /// Properties owned directly by this object; a property whose profile belongs to a
        /// sub-profile lives in the matching child instead.
        /// </summary>
        internal List<Property> localProperties = new List<Property>();
        /// <summary>
        /// Several methods replace this list with a rebuilt one rather than editing it, so a list
        /// obtained earlier through PropertyObjects may no longer be the one in use.
        /// </summary>
        private List<DomainObject> propertyObjects = new List<DomainObject>();
        private DomainObject parent;
        private string elementName;
        /// <summary>
        /// Value of the type attribute written for this element and used to match children by
        /// modifier; null means no type attribute.
        /// </summary>
        private string modifier;
        private DomainObjectProfile profileObject;
        /// <summary>
        /// Position among siblings, captured just before Write sorts them; it breaks ties between
        /// children with the same element name so they keep their relative order.
        /// </summary>
        internal int IndexForSort = -1;
        private DocumentManager manager;
        private Document document;
        /// <summary>
        /// Fixed output order for child elements; CompareTo ranks children by their position in
        /// this list.
        /// </summary>
        private static string[] ElementList = new string[]
		{
			"Party",
			"Plan",
			"Order",
			"Item",
			"Resource",
			"Process",
			"Lot",
			"Task",
			"Operation",
			"Compose",
			"Produce",
			"Consume",
			"Assign",
			"Relation",
			"Location",
			"Capacity",
			"Progress",
			"Spec",
			"Start",
			"End",
			"Event",
			"Price",
			"Cost",
			"Priority",
			"Display",
			"Description",
			"Author",
			"Date",
			"Qty",
			"Char",
			"Time"
		};

        /// <summary>
        /// Read and written through the profile's primary-key property. With no primary key
        /// defined, get yields null and set is ignored; a primary key with no stored property also
        /// yields null.
        /// </summary>
        public object Id
        {
            get
            {
                if (profileObject.PrimaryKey == null)
                    return null;
                else
                {
                    Property p = GetProperty(profileObject.PrimaryKey.Name);
                    if (p == null)
                        return null;
                    else
                        return p.Value;
                }
            }
            set
            {
                if (profileObject.PrimaryKey == null)
                    return;
                else
                {
                    this.Set(profileObject.PrimaryKey.Name, value);
                }
            }
        }

        public DomainObject Parent
        {
            get
            {
                return parent;
            }
        }

        public List<Property> LocalProperties
        {
            get
            {
                return localProperties;
            }
        }

        public List<DomainObject> PropertyObjects
        {
            get
            {
                return this.propertyObjects;
            }
        }

        public string ElementName
        {
            get
            {
                return this.elementName;
            }
        }

        public string Modifier
        {
            get
            {
                return this.modifier;
            }
        }

        public DomainObjectProfile Profile
        {
            get
            {
                return profileObject;
            }
        }

        /// <summary>
        /// Lookup by property name anywhere in the subtree, returning null when absent; assignment
        /// goes through Set and may create intermediate child objects.
        /// </summary>
        public object this[string index]
        {
            get
            {
                Property p = GetProperty(index);
                if (p == null)
                    return null;
                else
                    return p.Value;
            }
            set
            {
                this.Set(index, value);
            }
        }

        /// <summary>
        /// Element name and modifier come from parsing the profile path; the middle result of the
        /// parse is discarded.
        /// </summary>
        protected internal DomainObject(Document document, DomainObjectProfile profile, DocumentManager manager)
        {
            this.manager = manager;
            this.document = document;
            this.profileObject = profile;
            string p;
            DocumentManager.ParseObjectPath(profile.Path, out elementName, out p, out modifier);

        }

        /// <summary>
        /// Orders by position in ElementList, then by IndexForSort. Example: Item (3) against Lot
        /// (6) gives -3, so Item comes first; two Items with IndexForSort 0 and 2 give -2. Names
        /// missing from the list get index -1 and sort ahead of every listed name. The argument
        /// must be a DomainObject.
        /// </summary>
        public int CompareTo(object obj)
        {
            List<string> list = new List<string>(ElementList);
            int index1 = list.IndexOf(elementName);
            int index2 = list.IndexOf(((DomainObject)obj).elementName);
            if (index1 == index2)
                return (this.IndexForSort - ((DomainObject)obj).IndexForSort);
            return index1 - index2;
        }

        /// <summary>
        /// First match wins: local properties in list order, then each child's subtree in child
        /// order. A null name finds nothing.
        /// </summary>
        private Property GetProperty(string name)
        {
            if (name == null)
                return null;

            foreach (Property p in this.localProperties)
                if (p.name == name)
                    return p;

            foreach (DomainObject obj in this.propertyObjects)
            {
                Property p = obj.GetProperty(name);
                if (p != null)
                    return p;
            }
            return null;
        }

        /// <summary>
        /// Always appends a new Property, even when one with the same name exists, so repeated
        /// calls create duplicates. An unknown name throws. A property owned by a deeper profile is
        /// attached to the first-level child on the path toward that profile, which
        /// GetPropertyObject finds or creates.
        /// </summary>
        public Property CreateProperty(string name)
        {
            PropertyProfile pp = profileObject.GetProperty(name);
            if (pp == null)
                throw new VellabexDocumentsException("対応するプロパティは登録されていません。" + name);
            Property p = new Property(pp);

            if (pp.ParentObject == this.profileObject)
            {
                this.LocalProperties.Add(p);
            }
            else
            {
                DomainObject obj = this.GetPropertyObject(pp, 1);
                if (obj == null)
                    throw new VellabexDocumentsException("対応するプロパティを登録できません。" + pp.Name);
                obj.LocalProperties.Add(p);
            }
            return p;
        }

        public Property[] GetAllProperties()
        {
            return this.getAllProperties().ToArray();
        }

        /// <summary>
        /// Returns at most one property per profile in this object's profile tree. The first
        /// property in getAllProperties order wins and its profile is dropped from the working
        /// list, so later properties with the same profile are skipped, as are properties whose
        /// profile is not listed.
        /// </summary>
        public Property[] GetProperties()
        {
            List<Property> list = new List<Property>();
            List<PropertyProfile> profList = this.Profile.getAllProperties();
            foreach (Property p in this.getAllProperties())
            {
                if (profList.Contains(p.Profile))
                {
                    list.Add(p);
                    profList.Remove(p.Profile);
                }
            }
            return list.ToArray();
        }

        /// <summary>
        /// Pre-order flattening: local properties first, then every child's flattened list in child
        /// order.
        /// </summary>
        internal List<Property> getAllProperties()
        {
            List<Property> l = new List<Property>();
            foreach (Property p in this.localProperties)
                l.Add(p);

            foreach (DomainObject d in this.propertyObjects)
                foreach (Property p in d.getAllProperties())
                    l.Add(p);

            return l;
        }

        /// <summary>
        /// If a local property matches, only that first match is returned and children are not
        /// searched; otherwise matches from all children are gathered.
        /// </summary>
        private List<Property> GetProperties(string name)
        {
            List<Property> list = new List<Property>();
            foreach (Property p in this.localProperties)
                if (p.name == name)
                {
                    list.Add(p);
                    return list;
                }

            foreach (DomainObject obj in this.propertyObjects)
            {
                foreach (Property p in obj.GetProperties(name))
                    list.Add(p);
            }
            return list;
        }

        /// <summary>
        /// Removes every property with the name and prunes child objects left empty. Returns true
        /// when this object ends with no local properties and no children, which tells the caller
        /// to drop it. When the name is found locally, children are not searched. Example: a child
        /// holding only one matching property returns true and is left out of the rebuilt child
        /// list.
        /// </summary>
        private bool RemoveProperties(string name)
        {
            bool found = false;
            List<Property> localList = new List<Property>();

            foreach (Property p in this.localProperties)
                if (p.name == name)
                    found = true;
                else
                    localList.Add(p);

            if (found)
            {
                this.localProperties = localList;
                if (this.localProperties.Count == 0 && this.propertyObjects.Count == 0)
                    return true;
                else
                    return false;
            }
            List<DomainObject> list = new List<DomainObject>();
            foreach (DomainObject o in this.propertyObjects)
            {
                if (!o.RemoveProperties(name))
                    list.Add(o);
            }
            this.propertyObjects = list;
            if (this.localProperties.Count == 0 && this.propertyObjects.Count == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Distinct profiles of the direct children, in order of first appearance.
        /// </summary>
        public DomainObjectProfile[] GetGetPropertyObjectProfiles()
        {
            List<DomainObjectProfile> list = new List<DomainObjectProfile>();
            foreach (DomainObject obj in this.propertyObjects)
            {
                if(!list.Contains(obj.Profile))
                    list.Add(obj.Profile);
            }
            return list.ToArray();
        }

        public DomainObject[] GetPropertyObjects(DomainObjectProfile prof)
        {
            List<DomainObject> list = new List<DomainObject>();
            foreach (DomainObject obj in this.propertyObjects)
                if (obj.Profile == prof)
                    list.Add(obj);
            return list.ToArray();
        }

        /// <summary>
        /// Matches only direct children whose profile path parses, has the prefix "type", and
        /// carries the given element name and modifier.
        /// </summary>
        public DomainObject[] GetPropertyObjects(string elementName, string modifier)
        {
            List<DomainObject> list = new List<DomainObject>();

            foreach (DomainObject obj in this.PropertyObjects)
            {
                string ele, pre, mod;
                if (DocumentManager.ParseObjectPath(obj.profileObject.Path, out ele, out pre, out mod))
                    if (ele == elementName && pre == "type" && mod == modifier)
                        list.Add(obj);
            }
            return list.ToArray();
        }

        /// <summary>
        /// An unknown name throws. Otherwise returns the first-level children on the path toward
        /// the property's owning profile.
        /// </summary>
        public DomainObject[] GetPropertyObjects(string name)
        {
            PropertyProfile pp = this.GetPropertyProfile(name);
            if (pp == null)
                throw new VellabexDocumentsException("対応するプロパティは登録されていません。" + name);

            return this.GetPropertyObjects(pp, 1);
        }

        public Property GetPrimaryKey()
        {
            if (this.profileObject.PrimaryKey == null)
                return null;

            return GetProperty(profileObject.PrimaryKey.Name);
        }

        /// <summary>
        /// Resizes the group of direct children with this element name and modifier to exactly
        /// size. Existing members are kept in order up to size, extra ones are dropped, and missing
        /// ones are created from the sub-profile. Example: three existing and size 2 keeps the
        /// first two; one existing and size 3 creates two. Matching children end up after all other
        /// children. A pair with no sub-profile throws.
        /// </summary>
        public DomainObject[] CreatePropertyObjects(string elementName, string modifier, int size)
        {
            DomainObjectProfile dop = this.profileObject.GetSubObject(elementName, modifier);
            if (dop == null)
                throw new VellabexDocumentsException("要素名と修飾子に相当するプロファイルがありません。" + elementName + "//" + modifier);

            List<DomainObject> newList = new List<DomainObject>();
            List<DomainObject> list = new List<DomainObject>();
            foreach (DomainObject dob in this.PropertyObjects)
            {
                if (dob.elementName != elementName || dob.modifier != modifier)
                    newList.Add(dob);
                else
                    list.Add(dob);
            }

            for (int i = 0; i < size; i++)
            {
                if (i >= list.Count)
                    break;
                DomainObject add = list[i];
                newList.Add(add);
            }

            for (int i = list.Count; i < size; i++)
            {
                // createLocalPropertyObject also appends to the current child list, which is
                // discarded when propertyObjects is replaced below.
                DomainObject add = this.createLocalPropertyObject(dop);
                add.elementName = elementName;
                add.modifier = modifier;
                newList.Add(add);
                list.Add(add);
            }
            // Trims the returned array when size is smaller than the existing group.
            if (list.Count > size)
                list.RemoveRange(size, list.Count - size);
            this.propertyObjects = newList;
            return list.ToArray();
        }

        /// <summary>
        /// Only properties declared Multiple are accepted; the private overload throws otherwise.
        /// </summary>
        public DomainObject[] CreatePropertyObjects(string name, int size)
        {
            return this.CreatePropertyObjects(name, 1, size);
        }

        /// <summary>
        /// Removes all direct children with this element name and modifier, leaving the others in
        /// order.
        /// </summary>
        public void RemovePropertyObjects(string elementName, string modifier)
        {
            List<DomainObject> newList = new List<DomainObject>();
            foreach (DomainObject dob in this.PropertyObjects)
            {
                if (dob.elementName != elementName || dob.modifier != modifier)
                    newList.Add(dob);
            }
            this.propertyObjects = newList;
        }

        /// <summary>
        /// Unknown names are ignored here rather than thrown.
        /// </summary>
        public void RemovePropertyObjects(string name)
        {
            PropertyProfile pp = this.GetPropertyProfile(name);
            if (pp == null)
                return;
            this.RemovePropertyObjects(pp, 1);
        }

        private DomainObject[] CreatePropertyObjects(string name, int depth, int size)
        {
            PropertyProfile pp = this.GetPropertyProfile(name);
            if (pp == null)
                throw new VellabexDocumentsException("対応するプロパティは登録されていません。" + name);
            if (!pp.Multiple)
                throw new VellabexDocumentsException("対応するプロパティは複数型ではありせん。" + name);

            return this.CreatePropertyObjects(pp, depth, size);
        }

        /// <summary>
        /// Same resizing as the element-name overload, but the group is the children whose profile
        /// contains the property's owning profile. With depth 1, the value the public overload
        /// passes, getTargetLevelObject stops at the first level and leaves parentObj as this
        /// object. Returns null when the property is owned by this object's own profile.
        /// </summary>
        internal DomainObject[] CreatePropertyObjects(PropertyProfile pp, int depth, int size)
        {
            List<DomainObject> newList = new List<DomainObject>();
            List<DomainObject> list = new List<DomainObject>();
            DomainObject parentObj = null;

            DomainObjectProfile profObj = this.getTargetLevelObject(pp, depth, out parentObj);
            if (profObj == null)
                return null;

            foreach (DomainObject dob in this.PropertyObjects)
            {
                if (!dob.profileObject.HasProfileObject(pp.ParentObject))
                    newList.Add(dob);
                else
                    list.Add(dob);
            }

            for (int i = 0; i < size; i++)
            {
                if (i >= list.Count)
                    break;
                DomainObject add = list[i];
                newList.Add(add);
            }

            for (int i = list.Count; i < size; i++)
            {
                DomainObject add = parentObj.createLocalPropertyObject(profObj);
                newList.Add(add);
                list.Add(add);
            }
            if (list.Count > size)
                list.RemoveRange(size, list.Count - size);
            parentObj.propertyObjects = newList;
            return list.ToArray();
        }

        /// <summary>
        /// Collects the target parent's children whose profile contains the property's owning
        /// profile. Returns null when the property is owned by this object's profile.
        /// </summary>
        internal DomainObject[] GetPropertyObjects(PropertyProfile pp, int depth)
        {
            List<DomainObject> newList = new List<DomainObject>();

            DomainObject parentObj = null;
            DomainObjectProfile profObj = this.getTargetLevelObject(pp, depth, out parentObj);
            if (profObj == null)
                return null;

            foreach (DomainObject dob in parentObj.propertyObjects)
            {
                if (dob.profileObject.HasProfileObject(pp.ParentObject))
                    newList.Add(dob);
            }
            return newList.ToArray();
        }

        /// <summary>
        /// Returns the first child of the target parent with the target profile, creating and
        /// attaching one when none exists.
        /// </summary>
        internal DomainObject GetPropertyObject(PropertyProfile pp, int depth)
        {
            DomainObject parentObj = null;

            DomainObjectProfile profObj = this.getTargetLevelObject(pp, depth, out parentObj);
            if (profObj == null)
                return null;

            foreach (DomainObject dob in parentObj.propertyObjects)
            {
                if (dob.profileObject == profObj)
                    return dob;
            }
            return parentObj.createLocalPropertyObject(profObj);
        }

        /// <summary>
        /// Clears the named properties through the subtree first. It then drops the target parent's
        /// children that hold the owning profile and are now empty; non-empty ones stay.
        /// </summary>
        internal void RemovePropertyObjects(PropertyProfile pp, int depth)
        {
            this.RemoveProperties(pp.Name);

            List<DomainObject> newList = new List<DomainObject>();

            DomainObject parentObj = null;
            DomainObjectProfile profObj = this.getTargetLevelObject(pp, depth, out parentObj);
            if (profObj == null)
                return;

            foreach (DomainObject dob in parentObj.propertyObjects)
            {
                if (!dob.profileObject.HasProfileObject(pp.ParentObject) || dob.propertyObjects.Count > 0 || dob.localProperties.Count > 0)
                    newList.Add(dob);
            }
            parentObj.propertyObjects = newList;
            return;
        }

        /// <summary>
        /// Walks the profile chain below this profile, top level first. It stops at the depth-th
        /// level or at the property's owning profile, whichever comes first, and returns that
        /// profile, with parent set to the object that should hold it. Levels passed on the way are
        /// found or created with getLocalPropertyObject. Example: depth 1 returns the first level
        /// with parent left as this object and creates nothing. Null means the chain is empty or an
        /// intermediate object could not be made.
        /// </summary>
        private DomainObjectProfile getTargetLevelObject(PropertyProfile pp, int depth, out DomainObject parent)
        {
            //対象となるプロパティのプロファイルオブジェクトのリストを取得
            List<DomainObjectProfile> list = getPropertyHierarchyList(pp);

            //プロパティオブジェクトのリストを上位から分析し、
            //登録済みのプロパティオブジェクト情報を取得
            parent = this;
            int i = 0;
            foreach (DomainObjectProfile dop in list)
            {
                i++;
                if (i == depth || dop == pp.ParentObject)
                    return dop;
                parent = parent.getLocalPropertyObject(dop);
                if (parent == null)
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds the profile chain from the property's owner up to, but not including, this
        /// object's profile, then reverses it. Example: this is an Order and the property is owned
        /// by Spec under Item under Order, so [Spec, Item] is collected and [Item, Spec] returned.
        /// Throws if the chain ends without reaching this profile, or if more than ten profiles are
        /// collected, which it reports as a cycle.
        /// </summary>
        private List<DomainObjectProfile> getPropertyHierarchyList(PropertyProfile pp)
        {
            DomainObjectProfile dop = pp.ParentObject;
            List<DomainObjectProfile> list = new List<DomainObjectProfile>();
            int count = 0;
            while (true)
            {
                if (dop == null)
                    throw new VellabexDocumentsException("指定プロパティはこのオブジェクトの下位にありません。" + pp.Name);
                if (count > 10)
                    throw new VellabexDocumentsException("プロファイルオブジェクトが循環しています。");
                if (dop == this.profileObject)
                    break;

                list.Add(dop);
                dop = dop.Parent;
                count++;
            }
            list.Reverse();
            return list;
        }

        /// <summary>
        /// Returns null when profile is not a sub-profile of this object's profile; otherwise the
        /// new child is linked to this parent and appended.
        /// </summary>
        private DomainObject createLocalPropertyObject(DomainObjectProfile profile)
        {
            if (!this.profileObject.HasProfileObject(profile))
                return null;

            DomainObject dob = new DomainObject(this.document, profile, this.manager);
            dob.parent = this;
            this.PropertyObjects.Add(dob);
            return dob;
        }

        /// <summary>
        /// Find-or-create: the first child with exactly this profile, or a new one.
        /// </summary>
        private DomainObject getLocalPropertyObject(DomainObjectProfile profile)
        {
            foreach (DomainObject obj in this.PropertyObjects)
            {
                if (obj.profileObject == profile)
                    return obj;
            }
            return this.createLocalPropertyObject(profile);
        }

        /// <summary>
        /// An existing single-valued property anywhere in the subtree is overwritten in place.
        /// Otherwise, or for a Multiple property, the value is placed by profile: locally through
        /// setLocalProperty, or one level down through GetPropertyObject and a recursive Set, so
        /// each call descends one level. Example: Set on an Order for a property owned by Spec
        /// under Item finds or creates the Item child, which finds or creates its Spec child, which
        /// stores the value. Unknown names throw.
        /// </summary>
        internal void Set(string name, object value)
        {
            Property p = this.GetProperty(name);
            if (p != null && !p.Multiple)
            {
                p.Value = value;
                return;
            }

            PropertyProfile pp = profileObject.GetProperty(name);
            if (pp == null)
                throw new VellabexDocumentsException("対応するプロパティは登録されていません。" + name);

            if (pp.ParentObject == profileObject)
            {
                this.setLocalProperty(pp, value);
            }
            else
            {
                DomainObject obj = GetPropertyObject(pp, 1);
                if (obj == null)
                    throw new VellabexDocumentsException("対応するプロパティを登録できません。" + name);
                obj.Set(name, value);
            }
        }

        internal PropertyProfile GetPropertyProfile(string name)
        {
            return profileObject.GetProperty(name);
        }

        /// <summary>
        /// Updates the first local property with the same name, otherwise appends a new one, so
        /// this never adds a duplicate.
        /// </summary>
        private void setLocalProperty(PropertyProfile pp, object value)
        {
            foreach (Property p in this.localProperties)
            {
                if (p.Name == pp.Name)
                {
                    p.Value = value;
                    return;
                }
            }
            Property pt = new Property(pp);
            pt.Value = value;
            LocalProperties.Add(pt);
        }

        /// <summary>
        /// Writes the start element with an optional type attribute, then local properties, then
        /// children. Each child's IndexForSort is first set to its current position so equal
        /// element names keep their order. The sort reorders PropertyObjects itself, not just the
        /// output.
        /// </summary>
        internal void Write(XmlWriter writer, string ns)
        {
            writer.WriteStartElement(ElementName, ns);
            if (Modifier != null)
                writer.WriteAttributeString("type", Modifier);

            foreach (Property p in this.localProperties)
                p.Write(writer);

            int i = 0;
            foreach (DomainObject o in this.PropertyObjects)
            {
                o.IndexForSort = i++;
            }

            this.PropertyObjects.Sort();

            foreach (DomainObject o in this.PropertyObjects)
            {
                o.Write(writer, ns);
            }
            writer.WriteEndElement();
        }

        private void setSortIndex()
        {
        }

        /// <summary>
        /// Called on this object's start element. Attributes named by the AttName of each local
        /// property profile are stored as strings through Set. Nodes are then read until the depth
        /// falls back to the start depth. Each element in the manager's namespace that matches a
        /// sub-profile's name, and its modifier when one is set, becomes a new child that reads its
        /// own content.
        /// </summary>
        internal bool Read(XmlReader reader)
        {
            foreach (PropertyProfile p in this.profileObject.LocalProperties)
            {
                string value = reader.GetAttribute(p.AttName);
                if (value != null)
                    this.Set(p.Name, value);
            }

            int depth = reader.Depth;
            bool noRead = true;

            while (!noRead || reader.Read())
            {
                noRead = true;
                foreach (DomainObjectProfile pro in this.profileObject.PropertyObjects)
                {
                    if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == manager.NsWELNOTIA && reader.LocalName == pro.ElementName)
                    {
                        string type = reader.GetAttribute("type");
                        // A sub-profile with no modifier accepts any type attribute, including
                        // none; the first matching sub-profile in profile order wins.
                        if (pro.Modifier == null || type == pro.Modifier)
                        {
                            DomainObject dobj = new DomainObject(document, pro, this.manager);
                            this.propertyObjects.Add(dobj);
                            // The child returns false after stopping on the first node at or above
                            // its own depth, such as the next sibling after an empty element.
                            // noRead false makes this loop examine that node without reading past
                            // it.
                            noRead = dobj.Read(reader);
                            break;
                        }
                    }
                }
                // This object's end element, or any node at its depth, ends the read.
                if (reader.Depth <= depth)
                    break;
            }
            return false;
        }

        /// <summary>
        /// Returns the first sub-profile named Spec among the manager's object profiles, or null.
        /// </summary>
        private DomainObjectProfile getExtProfile()
        {
            foreach(DomainObjectProfile obj in manager.Profile.Objects)
                foreach(DomainObjectProfile prof in obj.PropertyObjects)
                    if(prof.ElementName == "Spec")
                        return prof;
            return null;
        }
    }
}
