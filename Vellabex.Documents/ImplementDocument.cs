/*
 * Describes one document inside an implementation profile: its name, option and profile string,
 * plus ordered lists of exposed actions, property axes and events. The Add methods build entries
 * in code and attach property definitions looked up in the manager's profile. Read rebuilds the
 * entries from XML and reconciles each property against the domain object profile. Write emits
 * actions, then properties, then events, inside one ImplementDocument element. The fields
 * definition and domainObjectProfile must be set first, by Read or by ImplementProfile.AddDocument
 * through setProfiles, or property additions get no definitions.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Vellabex.Documents {
  /** インプリメントドキュメント */
  public class ImplementDocument {
    internal string name;
    internal string option;
    internal string profileStr;
    private List<ImplementAction> actions = new List<ImplementAction>();
    private List<ImplementProperty> properties = new List<ImplementProperty>();
    private List<ImplementEvent> events = new List<ImplementEvent>();
    private DocumentManager manager;
    /// <summary>
    /// Document profile from manager.Profile for this name. AddProperty and AddPropertyExtended
    /// only attach definitions when this is non-null.
    /// </summary>
    internal DocumentProfile definition;
    /// <summary>
    /// Profile set by ImplementProfile.AddDocument. setProfiles dereferences it, so it must be
    /// assigned before that call.
    /// </summary>
    internal ProfileDefinition profile;
    internal DocumentProfile documentProfile;
    /// <summary>
    /// Domain object behind this document. Read and AddPropertyExtended use it to resolve property
    /// names and to register user properties.
    /// </summary>
    internal DomainObjectProfile domainObjectProfile;
    internal ImplementDocument(DocumentManager manager) {
      this.manager = manager;
    }
    /** getter/setter */
    public string Name {
      get {
        return name;
      }
    }
    /** getter/setter */
    public string Option {
      get {
        return option;
      }
    }
    /** getter/setter */
    public string ProfileStr {
      get {
        return profileStr;
      }
      set {
        profileStr = value;
      }
    }
    /** getter/setter */
    public List<ImplementAction> Actions {
      get {
        return actions;
      }
    }
    /** getter/setter */
    public List<ImplementProperty> Properties {
      get {
        return properties;
      }
    }
    /** getter/setter */
    public List<ImplementEvent> Events {
      get {
        return events;
      }
    }
    /** getter/setter */
    public DocumentProfile Definition {
      get {
        return definition;
      }
    }
    /**
     * アクションの追加
     * 
     * <PRE> 公開するアクションの種別と、そのアクションを受け入れるイベント、
     * このドキュメントの役割を指定してアクション記述を追加します。
     * </PRE>
     */
    public ImplementAction AddAction(
      Document.ActionTypes type, 
      ImplementAction.RoleTypes role, 
      int level) {
      // There is no duplicate check, so adding the same type twice yields two entries, and both
      // are written.
      ImplementAction act = new ImplementAction(manager);
      act.action = type;
      act.level = level;
      act.role = role;
      actions.Add(act);
      return act;
    }
    /**
     * プロパティの追加
     * @param name グループ名
     * @param title グループのタイトル
     * @param use このプロパティ軸が必須か
     * @param typical 代表プロパティ軸か
     * @param multi 繰り返し可能か
     * @param description このプロパティ軸の説明
     * 
     * <PRE>プロパティ名はドメインオブジェクトのプロパティ名を使います。
     * システムで定義するドメインオブジェクトは他のシステムでも使われているため、
     * 拡張プロパティの場合はuser:プロパティ名としてください。</PRE>
     */
    public ImplementProperty AddProperty(
      string name, 
      string title, 
      bool use, 
      bool typical, 
      bool multi, 
      string description) {
      // Reuses an existing entry of the same name, so a repeat call overwrites its fields instead
      // of adding a second axis. The Contains check below keeps the list free of duplicates.
      ImplementProperty impl = GetProperty(name);
      if (impl == null) {
        impl = new ImplementProperty(manager);
      }
      // Without a definition, no lookup happens and a new entry keeps its default DataType of
      // Char. If the domain object lacks this name, impl.definition is reset to null.
      if (definition != null) {
        DomainObjectProfile obj = manager.Profile.GetObject(definition.ObjectName);
        if (obj != null) {
          impl.definition = obj.GetProperty(name);
          if (impl.definition != null) {
            impl.DataType = impl.definition.DataType;
          }
        }
      }
      impl.Name = name;
      impl.Title = title;
      impl.Multiple = multi;
      impl.Use = use;
      impl.Typical = typical;
      impl.Description = description;
      if (!properties.Contains(impl)) {
        properties.Add(impl);
      }
      return impl;
    }
    /**
     * プロパティの追加
     * @param name グループ名
     * @param title グループのタイトル
     * @param use このプロパティ軸が必須か
     * @param typical 代表プロパティ軸か
     * @param dataType プロパティの型
     * @param description このプロパティ軸の説明
     * 
     * <PRE>プロパティ名はドメインオブジェクトのプロパティ名を使います。</PRE>
     */
    public ImplementProperty AddPropertyExtended(
      string name, 
      string title, 
      bool use, 
      bool typical, 
      Property.DataTypes dataType, 
      string description) {
      // The domain property is looked up before AddProperty runs. Its data type later overrides
      // the dataType argument, but only when definition is also set.
      PropertyProfile propertyProfile = domainObjectProfile != null ? domainObjectProfile.GetProperty(name) : null;
      // Extended properties are always added with multiple set to false.
      ImplementProperty impl = AddProperty(name, title, use, typical, false, description);
      if (definition != null) {
        if (propertyProfile != null) {
          dataType = propertyProfile.DataType;
        }
        // Registers the name as a user property on the document profile. The result becomes this
        // entry's definition.
        impl.definition = definition.AddUserProperty(name, dataType);
      }
      // Set unconditionally, so ExtendedName gets the "user:" prefix and Write emits extend, link
      // and dataType.
      impl.Extended = true;
      impl.DataType = dataType;
      return impl;
    }
    /** 連結プロパティ指定 */
    public ImplementProperty AddPropertyLinked(
      string name, 
      string document, 
      string key, 
      string title, 
      bool use, 
      bool typical, 
      string description) {
      // The property must exist on the domain object of the linked document. Its data type is
      // passed on, though AddPropertyExtended may replace it with this document's own domain type
      // for the same name.
      DocumentProfile p = manager.Profile.GetDocument(document);
      if (p != null) {
        DomainObjectProfile o = manager.Profile.GetObject(p.ObjectName);
        if (o != null) {
          PropertyProfile prof = o.GetProperty(name);
          if (prof != null) {
            ImplementProperty impl = AddPropertyExtended(
              name,
              title,
              use,
              typical,
              prof.DataType,
              description);
            // The stored link is key and document joined by a colon. For example, key "id" and
            // document "Order" give "id:Order".
            impl.Link = key + ":" + document;
            return impl;
          } else {
            throw new VellabexDocumentsException("プロパティ名が連結先のドキュメントにありません。" + name);
          }
        }
      }
      // Reached when the linked document or its domain object cannot be found.
      throw new VellabexDocumentsException("連結先のドキュメント名に誤りがあります。" + document);
    }
    /// <summary>
    /// Linear search with a case-sensitive Equals. Returns the first match, or null.
    /// </summary>
    public ImplementProperty GetProperty(string name) {
      foreach (ImplementProperty prop in properties) {
        if (prop.Name.Equals(name)) {
          return prop;
        }
      }
      return null;
    }
    /**
     * Event (Constraint... name,type,cycle) *
     * @param name 名称
     * @param property プロパティ名
     * @param type イベントタイプ
     * @param duration 呼出しサイクル
     * @param description イベントの説明
     */
    public ImplementEvent AddEvent(
      string name,
      string property,
      ImplementEvent.EventTypes type,
      TimeSpan duration,
      string description) {
      // AddEvent does not check for duplicate names, so GetEvent only ever finds the first of
      // several same-named events.
      ImplementEvent impl = new ImplementEvent(manager, this);
      impl.Name = name;
      impl.Property = property;
      impl.Type = type;
      impl.Cycle = duration;
      // Always true here, so the cycle attribute is written even when duration is TimeSpan.Zero.
      impl.CycleSpecified = true;
      impl.Description = description;
      events.Add(impl);
      return impl;
    }
    /**
     * イベントを取得
     * @param name イベント名
     * @return イベント
     */
    public ImplementEvent GetEvent(string name) {
      foreach (ImplementEvent evt in events) {
        if (evt.Name.Equals(name)) {
          return evt;
        }
      }
      return null;
    }
    internal void Write(XmlWriter writer) {
      // The name attribute is always written. Option and profile are omitted when null or empty.
      writer.WriteStartElement("ImplementDocument", manager.NsWELNOTIA);
      writer.WriteAttributeString("name", name);
      if (option != null && option.Length > 0) {
        writer.WriteAttributeString("option", option);
      }
      if (profileStr != null && profileStr.Length > 0) {
        writer.WriteAttributeString("profile", profileStr);
      }
      foreach (ImplementAction act in Actions) {
        act.Write(writer);
      }
      foreach (ImplementProperty prop in Properties) {
        prop.Write(writer);
      }
      foreach (ImplementEvent evt in Events) {
        evt.Write(writer);
      }
      writer.WriteEndElement();
    }
    /// <summary>
    /// Expects the reader on the ImplementDocument start tag. The definition is looked up by the
    /// name just read, and the domain object comes from that definition.
    /// </summary>
    internal bool Read(XmlReader reader) {
      this.name = reader.GetAttribute("name");
      this.option = reader.GetAttribute("option");
      this.profileStr = reader.GetAttribute("profile");
      this.definition = manager.Profile.GetDocument(name);
      if (definition != null) {
        this.domainObjectProfile = manager.Profile.GetObject(definition.ObjectName);
      }
      int depth = reader.Depth;
      bool needRead = true;
      // Each child Read reports whether the reader still needs advancing. True means it read only
      // attributes. False means it has already moved past its own content, so the current node is
      // examined without another Read. The loop ends once depth returns to this element's level,
      // at the end tag or the next sibling.
      while (!needRead || reader.Read()) {
        needRead = true;
        if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == manager.NsWELNOTIA) {
          if (reader.LocalName == "ImplementAction") {
            ImplementAction action = new ImplementAction(manager);
            this.Actions.Add(action);
            needRead = action.Read(reader);
          } else if (reader.LocalName == "ImplementProperty") {
            ImplementProperty prop = new ImplementProperty(manager);
            this.Properties.Add(prop);
            needRead = prop.Read(reader);
            // Reconciles the axis with the domain object. XML alone cannot decide whether it is
            // standard or extended.
            if (domainObjectProfile != null) {
              prop.definition = domainObjectProfile.GetProperty(prop.Name);
            }
            // An unknown name, a missing domain object, or extend="user" all make this a user
            // property. It is registered on the domain object when one exists, its title defaults
            // to its name, and repeating is turned off.
            if (prop.definition == null || prop.Extended) {
              // オーバーライド先にない場合はUserProperty
              prop.Extended = true;
              if (domainObjectProfile != null) {
                prop.definition = domainObjectProfile.AddUserProperty(prop.Name, prop.DataType, prop.Description);
              }
              if (prop.Title == null) {
                prop.Title = prop.Name;
              }
              prop.Multiple = false; // 繰り返し不可
            } else {
              // DataType Multiple
              prop.DataType = prop.definition.DataType;
              if (prop.Title == null) {
                prop.Title = prop.definition.Name;
              }
              if (!prop.definition.Multiple) {
                prop.Multiple = false; // 繰り返し不可
              }
            }
          } else if (reader.LocalName == "ImplementEvent") {
            ImplementEvent evt = new ImplementEvent(manager, this);
            this.Events.Add(evt);
            needRead = evt.Read(reader);
          }
        }
        if (reader.Depth <= depth) {
          break;
        }
      }
      // Returns false because the loop has already moved the reader past this element's content.
      return false;
    }
    /// <summary>
    /// Requires profile to be set. It fills documentProfile and, when found, domainObjectProfile,
    /// which AddPropertyExtended relies on.
    /// </summary>
    internal void setProfiles() {
      this.documentProfile = this.profile.GetDocument(name);
      if (documentProfile != null) {
        this.domainObjectProfile = this.profile.GetObject(documentProfile.ObjectName);
      }
    }
  }
}
