/*
 * Top-level container for an implementation profile. It holds an id, a name, an action type and an
 * ordered list of ImplementDocument entries, all written as one ImplementProfile element.
 * AddDocument ties each new document to the manager's current profile. Read rebuilds documents
 * from XML and returns the parsed action type to its caller instead of storing it in actionType.
 * The GetDocument lookups prefer an entry without an option over one with an option.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Vellabex.Documents {
  /**
   *  ドキュメントインプリメントを表します。
   *  
   *  <PRE>ドキュメント展開時の仕様をプロトコルとして記述したものです。
   *  下記の事項を記述します。
   *  　公開アクション (作成、修正、削除、照会、否認、応答)
   *  　対応イベントタイプ
   *  　ドキュメントの役割 (対象データの主体、条件データの主体)
   *  　拡張プロパティ
   *  　プロパティ公開軸 (必須、代表)
   *  　      ドキュメント全体への公開
   *  　      個別ドキュメントへの公開</PRE>
   */
  public class ImplementProfile {
    /// <summary>
    /// Defaults to Notify. Write always emits it as the action attribute.
    /// </summary>
    internal Document.ActionTypes actionType = Document.ActionTypes.Notify;
    internal string id;
    internal string name;
    private List<ImplementDocument> documents = new List<ImplementDocument>();
    private DocumentManager manager;
    /** getter/setter 識別子 */
    public string Id { get { return id; } }
    /** getter/setter 名称 */
    public string Name { get { return name; } }
    /** getter/setter ドキュメント記述 */
    public List<ImplementDocument> Documents { get { return documents; } }
    internal ImplementProfile(DocumentManager manager) {
      this.manager = manager;
    }
    /** ドキュメント記述を追加
     *  @param name ドキュメント名称
     *  @param option ドキュメントのオプション
     */
    public ImplementDocument AddDocument(string name, string option) {
      // The order matters: profile must be assigned before setProfiles, which looks up
      // documentProfile and domainObjectProfile through it.
      ImplementDocument doc = new ImplementDocument(manager);
      doc.definition = manager.Profile.GetDocument(name);
      doc.name = name;
      doc.option = option;
      doc.profileStr = manager.Profile.Name;
      doc.profile = manager.Profile;
      doc.setProfiles();
      documents.Add(doc);
      return doc;
    }
    /** 名称とオプションでドキュメント定義を取得
     *  @return 取得したドキュメント 
     *  @param name ドキュメント名称
     *  @param option ドキュメントのオプション
     */
    public ImplementDocument GetDocument(string name, string option) {
      // A null option delegates to the name-only lookup. Otherwise both name and option must match
      // exactly, with case-sensitive comparison.
      if (option == null) {
        return GetDocument(name);
      }
      foreach (ImplementDocument target in documents) {
        if (target.name.Equals(name) && option.Equals(target.option)) {
          return target;
        }
      }
      return null;
    }
    /** ドキュメント定義を取得
     *   はじめに名称のみ、見つからなければ最初の名称の一致したドキュメントを取得
     *  @param name ドキュメント名称
     *  @return 取得したドキュメント 
     */
    public ImplementDocument GetDocument(string name) {
      // Two passes: first an entry with this name and a null option, then any entry with this
      // name. For example, with ("A","x") and ("A",null) stored, ("A",null) is returned. An
      // empty-string option counts as set.
      foreach (ImplementDocument doc in documents) {
        if (doc.name.Equals(name) && doc.option == null) {
          return doc;
        }
      }
      foreach (ImplementDocument doc in documents) {
        if (doc.name.Equals(name)) {
          return doc;
        }
      }
      return null;
    }
    public void ClearDocuments() {
      documents.Clear();
    }
    internal void Write(XmlWriter writer) {
      writer.WriteStartElement("ImplementProfile", manager.NsWELNOTIA);
      // The id and name attributes are omitted when null or empty. The action attribute is always
      // written.
      if (id != null && id.Length > 0) {
        writer.WriteAttributeString("id", id);
      }
      if (name != null && name.Length > 0) {
        writer.WriteAttributeString("name", name);
      }
      writer.WriteAttributeString("action", Document.ActionTypeString(actionType));
      foreach (ImplementDocument doc in Documents) {
        doc.Write(writer);
      }
      writer.WriteEndElement();
    }
    /// <summary>
    /// Read appends to any documents already held. It does not clear them first.
    /// </summary>
    internal Document.ActionTypes Read(XmlReader reader) {
      this.id = reader.GetAttribute("id");
      this.name = reader.GetAttribute("name");
      Document.ActionTypes actionType = Document.ParseActionType(reader.GetAttribute("action"));
      int depth = reader.Depth;
      bool needRead = true;
      // Same needRead loop as the other readers. It ends at this element's end tag or at the next
      // node at its depth.
      while (!needRead || reader.Read()) {
        needRead = true;
        if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == manager.NsWELNOTIA) {
          if (reader.LocalName == "ImplementDocument") {
            ImplementDocument doc = new ImplementDocument(manager);
            documents.Add(doc);
            needRead = doc.Read(reader);
          }
        }
        if (reader.Depth <= depth) {
          break;
        }
      }
      return actionType;
    }
  }
}
