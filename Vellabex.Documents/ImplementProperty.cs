/*
 * Describes one property axis of a document: a name, a title, required, typical and multiple
 * flags, a description, and, for user-extended properties, a link and a data type. Write and Read
 * map the flags to fixed attribute values. ImplementDocument fills the definition field and
 * decides the final data type and multiplicity. Read consumes only attributes, so it returns true
 * to let the caller advance the reader.
 */
using System;
using System.Xml;

namespace Vellabex.Documents {
  /**
   * インプリメントプロパティ
   * 一つのプロパティ軸への対応を示します。
   */
  public class ImplementProperty {
    /** getter/setter */
    public string Name {
      get {
        return name;
      }
      set {
        name = value;
      }
    }
    /** getter/setter */
    public string ExtendedName {
      // Prefixes extended names, so an extended axis named "color" reads as "user:color". Standard
      // axes return the plain name.
      get {
        if (extended) {
          return "user:" + name;
        } else {
          return name;
        }
      }
    }
    /** getter/setter */
    public string Title {
      get {
        return title;
      }
      set {
        title = value;
      }
    }
    /** getter/setter */
    public bool Multiple {
      get {
        return multi;
      }
      set {
        multi = value;
      }
    }
    /** getter/setter */
    public bool Use {
      get {
        return use;
      }
      set {
        use = value;
      }
    }
    /** getter/setter */
    public bool Typical {
      get {
        return typical;
      }
      set {
        typical = value;
      }
    }
    /** getter/setter */
    public string Description {
      get {
        return description;
      }
      set {
        description = value;
      }
    }
    /** getter/setter */
    public bool Extended {
      get {
        return extended;
      }
      set {
        extended = value;
      }
    }
    /** getter/setter */
    public string Link {
      get {
        return link;
      }
      set {
        link = value;
      }
    }
    /** getter/setter */
    public Property.DataTypes DataType {
      
      get {
        return dataType;
      }
      set {
        dataType = value;
      }
    }
    /** getter/setter */
    public PropertyProfile Definition {
      get {
        return definition;
      }
    }
    internal void Write(XmlWriter writer) {
      // The name and title are always written. A null title is left to XmlWriter's handling of
      // null attribute values.
      writer.WriteStartElement("ImplementProperty", manager.NsWELNOTIA);
      writer.WriteAttributeString("name", name);
      writer.WriteAttributeString("title", title);
      // Each flag is written only when true, with one fixed value. An absent attribute reads back
      // as false.
      if (multi) {
        writer.WriteAttributeString("multiple", "Unbounded");
      }
      if (use) {
        writer.WriteAttributeString("use", "Required");
      }
      if (typical) {
        writer.WriteAttributeString("type", "Typical");
      }
      // Link and dataType are written only for extended axes. A standard axis takes its data type
      // from its definition on load, not from the XML.
      if (extended) {
        writer.WriteAttributeString("extend", "user");
        if (link != null) {
          writer.WriteAttributeString("link", link);
        }
        writer.WriteAttributeString("dataType", Property.DataTypeString(dataType));
      }
      if (description != null && description.Length > 0) {
        writer.WriteAttributeString("description", description);
      }
      writer.WriteEndElement();
    }
    /// <summary>
    /// Values are compared case-insensitively. Any text other than the expected word, or a missing
    /// attribute, gives false.
    /// </summary>
    internal bool Read(XmlReader reader) {
      this.name = reader.GetAttribute("name");
      this.title = reader.GetAttribute("title");
      string val = reader.GetAttribute("multiple");
      if (val != null) {
        val = val.ToLower();
      }
      multi = val != null && val.Equals("unbounded");
      val = reader.GetAttribute("use");
      if (val != null) {
        val = val.ToLower();
      }
      use = val != null && val.Equals("required");
      val = reader.GetAttribute("type");
      if (val != null) {
        val = val.ToLower();
      }
      typical = val != null && val.Equals("typical");
      val = reader.GetAttribute("extend");
      if (val != null) {
        val = val.ToLower();
      }
      // Link and dataType are read only when extend is "user". An unknown dataType becomes
      // Undefined. Otherwise dataType keeps its Char default.
      if (val != null && val.Equals("user")) {
        this.extended = true;
        this.link = reader.GetAttribute("link");
        string dt = reader.GetAttribute("dataType");
        this.dataType = Property.ParseDataType(dt);
      }
      this.description = reader.GetAttribute("description");
      return true;
    }
    private string name;
    private string title;
    private bool multi;
    private bool use;
    private bool typical;
    private string description;
    private bool extended;
    private string link;
    internal PropertyProfile definition;
    /// <summary>
    /// Char until a definition or a user data type replaces it.
    /// </summary>
    private Property.DataTypes dataType = Property.DataTypes.Char;
    private DocumentManager manager;
    internal ImplementProperty(DocumentManager manager) {
      this.manager = manager;
    }
  }
}
