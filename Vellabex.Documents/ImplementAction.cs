/*
 * Holds one exposed action entry: an action type, a level and a role. It writes that entry to an
 * ImplementAction XML element in the manager's namespace and reads it back. Instances are created
 * by ImplementDocument, either through AddAction, which fills the internal fields directly, or
 * through Read. A level of 0 suppresses the element entirely. Level 1 is the default on both
 * sides: the attribute is omitted when writing and assumed when it is absent on reading.
 */
using System;
using System.Xml;

namespace Vellabex.Documents {
  /**
   * インプリメントアクション
   * 公開するドキュメントアクションを示します。
   */
  public class ImplementAction {
    internal Document.ActionTypes action;
    internal int level;
    internal RoleTypes role;
    private DocumentManager manager;
    /** 役割タイプ */
    public enum RoleTypes {
      /** 役割タイプ サーバ */
      Server,
      /** 役割タイプ クライアント */
      Client,
      /** 役割タイプ 不明 */
      Undefined
    };
    /// <summary>
    /// Returns null for Undefined, which Write uses as the signal to leave out the role attribute.
    /// </summary>
    internal static string RoleTypeString(RoleTypes type) {
      switch (type) {
        case RoleTypes.Server:
          return "Server";
        case RoleTypes.Client:
          return "Client";
      }
      return null;
    }
    /// <summary>
    /// Matching is case-insensitive, so "SERVER" gives Server. Null or any unknown text gives
    /// Undefined.
    /// </summary>
    internal static RoleTypes ParseRoleType(string type) {
      if (type != null) {
        type = type.ToLower();
      }
      if (type == "server") {
        return RoleTypes.Server;
      } else if (type == "client") {
        return RoleTypes.Client;
      } else {
        return RoleTypes.Undefined;
      }
    }
    /** getter/setter */
    public Document.ActionTypes Action {
      get { return action; }
    }
    /** getter/setter */
    public int Level {
      get { return level; }
    }
    /** getter/setter */
    public RoleTypes Role {
      get { return role; }
    }
    internal void Write(XmlWriter writer) {
      // Only level 0 skips output. A negative level is still written, but without a level
      // attribute (it fails level > 1), so it reads back as 1.
      if (level == 0) {
        return;
      }
      writer.WriteStartElement("ImplementAction", manager.NsWELNOTIA);
      writer.WriteAttributeString("action", Document.ActionTypeString(action));
      if (level > 1) {
        writer.WriteAttributeString("level", level.ToString());
      }
      string roleStr = RoleTypeString(role);
      if (roleStr != null) {
        writer.WriteAttributeString("role", roleStr);
      }
      writer.WriteEndElement();
    }
    /// <summary>
    /// Reads attributes only and leaves the reader on the element, so it returns true to tell the
    /// caller's loop to advance. A missing or non-numeric level becomes 1, matching Write's
    /// omission of level 1.
    /// </summary>
    internal bool Read(XmlReader reader) {
      string acts = reader.GetAttribute("action");
      action = Document.ParseActionType(acts);
      if (!int.TryParse(reader.GetAttribute("level"), out level)) {
        level = 1;
      }
      string rolestr = reader.GetAttribute("role");
      role = ParseRoleType(rolestr);
      return true;
    }
    internal ImplementAction(DocumentManager manager) {
      this.manager = manager;
    }
  }
}
