/*
 * Describes one event a document responds to: a name, an optional property, an event type, and
 * optional cycle, start and expire values, each with a Specified flag. It also holds lists of
 * conditions, selections and constraints. The Create and Set methods append new child objects tied
 * to the owning manager and document. Write and Read serialize the event's attributes, and carry
 * constraints as nested Property elements. Conditions and selections are not part of the XML this
 * class writes or reads.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Vellabex.Documents {
  /**
   * インプリメントイベント *
   */
  public class ImplementEvent {
    internal List<Condition> conditions = new List<Condition>();
    internal List<Selection> selections = new List<Selection>();
    private string name;
    private string property;
    private EventTypes type;
    private TimeSpan cycle;
    /// <summary>
    /// Gates output of the cycle attribute. TimeSpan has no null, so this flag is the only way to
    /// mark a cycle as absent.
    /// </summary>
    private bool cycleSpecified;
    private DateTime expire;
    private bool expireSpecified;
    private DateTime start;
    private bool startSpecified;
    private string description;
    private List<Constraint> constraints = new List<Constraint>();
    private DocumentManager manager;
    private ImplementDocument document;
    /** イベントタイプ */
    public enum EventTypes {
      /** イベントタイプ 条件がTrueになった*/
      True,
      /** イベントタイプ 条件がFalseになった*/
      False,
      /** イベントタイプ 条件がFalse->Trueになった*/
      Enter,
      /** イベントタイプ 条件がTrue->Falseになった*/
      Leave,
      /** イベントタイプ 条件が変化した(Selectionではプロパティに変化があった)*/
      Change,
      /** イベントタイプ Selection要素が追加された*/
      Add,
      /** イベントタイプ Selection要素が削除された*/
      Remove,
      /** イベントタイプ 毎サイクル(value指定不可)*/
      Always
    };
    internal ImplementEvent(DocumentManager manager, ImplementDocument document) {
      this.manager = manager;
      this.document = document;
    }
    /// <summary>
    /// Every enum member has a name, so null is returned only for values outside the enum.
    /// </summary>
    internal static string EventTypeString(EventTypes type) {
      switch (type) {
        case EventTypes.True:
          return "True";
        case EventTypes.False:
          return "False";
        case EventTypes.Enter:
          return "Enter";
        case EventTypes.Leave:
          return "Leave";
        case EventTypes.Change:
          return "Change";
        case EventTypes.Add:
          return "Add";
        case EventTypes.Remove:
          return "Remove";
        case EventTypes.Always:
          return "Always";
      }
      return null;
    }
    /// <summary>
    /// Matching is case-insensitive. Null or unknown text falls back to Change, since the enum has
    /// no Undefined member.
    /// </summary>
    internal static EventTypes ParseEventType(string type) {
      if (type != null) {
        type = type.ToLower();
      }
      if (type == "true") {
        return EventTypes.True;
      } else if (type == "false") {
        return EventTypes.False;
      } else if (type == "enter") {
        return EventTypes.Enter;
      } else if (type == "leave") {
        return EventTypes.Leave;
      } else if (type == "change") {
        return EventTypes.Change;
      } else if (type == "add") {
        return EventTypes.Add;
      } else if (type == "remove") {
        return EventTypes.Remove;
      } else if (type == "always") {
        return EventTypes.Always;
      } else {
        return EventTypes.Change;
      }
    }
    /** getter/setter */
    public string Name {
      get {
        return name;
      }
      set {
        name = value;
      }
    }
    /** getter/setter プロパティ名 */
    public string Property {
      get {
        return property;
      }
      set {
        property = value;
      }
    }
    /** getter/setter */
    public EventTypes Type {
      get {
        return type;
      }
      set {
        type = value;
      }
    }
    /** getter/setter */
    public TimeSpan Cycle {
      get {
        return cycle;
      }
      set {
        cycle = value;
      }
    }
    /** getter/setter */
    public bool CycleSpecified {
      get {
        return cycleSpecified;
      }
      set {
        cycleSpecified = value;
      }
    }
    /** getter/setter */
    public DateTime Expire {
      get {
        return expire;
      }
      // Assigning Expire also marks it as specified. Clearing ExpireSpecified afterwards keeps the
      // value but suppresses it in Write.
      set {
        expireSpecified = true;
        expire = value;
      }
    }
    /** getter/setter */
    public bool ExpireSpecified {
      get {
        return expireSpecified;
      }
      set {
        expireSpecified = value;
      }
    }
    /** getter/setter */
    public DateTime Start {
      get {
        return start;
      }
      set {
        // Same pairing as Expire: assigning Start turns on StartSpecified.
        startSpecified = true;
        start = value;
      }
    }
    /** getter/setter */
    public bool StartSpecified {
      get {
        return startSpecified;
      }
      set {
        startSpecified = value;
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
    public List<Condition> Conditions {
      get {
        return conditions;
      }
    }
    /** getter/setter */
    public List<Selection> Selections {
      get {
        return selections;
      }
    }
    /** getter/setter */
    public List<Constraint> Constraints {
      get {
        return constraints;
      }
    }
    /** createCondition 条件データ作成 */
    public Condition CreateCondition() {
      // Each call appends a new condition linked to this event's document. Nothing is ever
      // replaced.
      Condition condition = new Condition(this.manager);
      condition.implementDocument = this.document;
      this.conditions.Add(condition);
      return condition;
    }
    /** createCondition 条件データ作成 */
    public Condition CreateCondition(string id) {
      Condition condition = new Condition(this.manager);
      condition.Id = (id);
      condition.implementDocument = this.document;
      this.conditions.Add(condition);
      return condition;
    }
    /** Selection 作成 */
    public Selection CreateSelection() {
      Selection selection = new Selection(this.document, this.manager);
      selections.Add(selection);
      return selection;
    }
    /** Selection 作成 name=valueの条件データを１つ持つ要素を追加
     * @param name 条件データに設定するプロパティ名
     * @param value 条件データに設定する値
     */
    public Selection CreateSelection(string name, object value) {
      // Creates a selection holding one condition that constrains name to equal value. For
      // example, ("status", 1) adds a single EQ constraint on status.
      Selection selection = new Selection(this.document, this.manager);
      selection.CreateCondition().SetConstraint(name, value, Constraint.ConstraintTypes.EQ);
      selections.Add(selection);
      return selection;
    }
    /** Constraint 作成 本クラスがProperty属性をサポートしないため自身にConstraintを記述 */
    public Constraint SetConstraint(object value, Property.DataTypes dataType, Constraint.ConstraintTypes constraintType) {
      // Appends a new constraint on every call rather than replacing an earlier one. Write emits
      // all of them in order.
      Constraint constraint = new Constraint();
      constraint.constraintValue = value;
      constraint.constraintType = constraintType;
      constraint.dataType = dataType;
      this.constraints.Add(constraint);
      return constraint;
    }
    internal void Write(XmlWriter writer) {
      // The name and type attributes are always written. The others appear only when their flag is
      // set or their text is non-empty.
      writer.WriteStartElement("ImplementEvent", manager.NsWELNOTIA);
      writer.WriteAttributeString("name", name);
      if (property != null) {
        writer.WriteAttributeString("property", property);
      }
      writer.WriteAttributeString("type", EventTypeString(type));
      if (cycleSpecified) {
        writer.WriteAttributeString("cycle", DocumentManager.DurationString(cycle));
      }
      if (startSpecified) {
        writer.WriteAttributeString("start", start.ToString(DocumentManager.TimeFormat));
      }
      if (expireSpecified) {
        writer.WriteAttributeString("expire", expire.ToString(DocumentManager.TimeFormat));
      }
      if (description != null && description.Length > 0) {
        writer.WriteAttributeString("description", description);
      }
      foreach (Constraint cons in constraints) {
        cons.Write(writer, manager);
      }
      writer.WriteEndElement();
    }
    /// <summary>
    /// Expects the reader on the ImplementEvent start tag. Attributes are read before the loop
    /// below moves the reader.
    /// </summary>
    internal bool Read(XmlReader reader) {
      this.name = reader.GetAttribute("name");
      this.property = reader.GetAttribute("property");
      string types = reader.GetAttribute("type");
      this.type = ParseEventType(types);
      string cycleStr = reader.GetAttribute("cycle");
      if (cycleStr != null && 0 < cycleStr.Length) {
        // A value that fails to parse leaves the Specified flag false. For cycle it also leaves
        // the value as TimeSpan.Zero, because TryParse writes its out argument.
        if (TimeSpan.TryParse(cycleStr, out cycle)) {
          this.cycleSpecified = true;
        }
      }
      string startStr = reader.GetAttribute("start");
      if (startStr != null && 0 < startStr.Length) {
        if (DateTime.TryParse(startStr, out start)) {
          this.startSpecified = true;
        }
      }
      string expireStr = reader.GetAttribute("expire");
      if (expireStr != null && 0 < expireStr.Length) {
        if (DateTime.TryParse(expireStr, out expire)) {
          this.expireSpecified = true;
        }
      }
      int depth = reader.Depth;
      bool needRead = true;
      // Uses the same needRead protocol as ImplementDocument.Read. Each Property element in the
      // manager's namespace becomes a new Constraint, which reads itself and reports whether to
      // advance.
      while (!needRead || reader.Read()) {
        needRead = true;
        if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == manager.NsWELNOTIA) {
          if (reader.LocalName == "Property") {
            Constraint constraint = new Constraint();
            this.constraints.Add(constraint);
            needRead = constraint.Read(reader, manager);
          }
        }
        if (reader.Depth <= depth) {
          break;
        }
      }
      // False tells the caller the reader is already past this element.
      return false;
    }
  }
}
