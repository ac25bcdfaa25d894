/*
 * Holds one property value, optionally bound to a PropertyProfile that supplies its data type,
 * multiplicity, path and XML attribute name. Setting Value converts it by data type: to decimal
 * for Qty and to DateTime for Time. Paired static methods convert the enums to and from
 * case-insensitive XML text, with Undefined for unknown input. Write emits the value as a single
 * attribute. Read takes a value attribute or a nested one and converts it according to the data
 * type.
 */
using System;
using System.Xml;

namespace Vellabex.Documents {
  /**
   *  プロパティを表します。
   */
  public class Property {
    private PropertyTypes propertyUseType;
    internal string name;
    private object propertyValue;
    private SortTypes sortType;
    private CalclationTypes calclationType;
    private string display;
    /// <summary>
    /// Null when built with the name-only constructor. DataType and Multiple then fall back to
    /// Undefined and false, and Path and Write need it set.
    /// </summary>
    private PropertyProfile profileProperty;
    /** getter/setter */
    public PropertyTypes PropertyUseType {
      get { return propertyUseType; }
      set { propertyUseType = value; }
    }
    /** getter/setter */
    public string Name {
      get {
        return name;
      }
    }
    /** getter/setter */
    public string Path {
      get {
        return profileProperty.Path;
      }
    }
    /** getter/setter */
    public object Value {
      get {
        return propertyValue;
      }
      set {
        // Conversion follows DataType. For Qty, the int 5 becomes 5m, the string "1.5" becomes
        // 1.5m, and unparseable text becomes 0. For Time, a string goes through DateTime.Parse,
        // which throws on bad text. Without a profile the type is Undefined and the value is
        // stored unchanged.
        if (value == null) {
          this.propertyValue = null;
        } else if (DataType == DataTypes.Qty) {
          this.propertyValue = ToDecimal(value);
        } else if (DataType == DataTypes.Time) {
          this.propertyValue = ToDateTime(value);
        } else if (DataType == DataTypes.Char) {
          this.propertyValue = value;
        } else {
          this.propertyValue = value;
        }
      }
    }
    /** getter/setter */
    public SortTypes SortType {
      get { return sortType; }
      set { sortType = value; }
    }
    /** getter/setter */
    public CalclationTypes CalclationType {
      get { return calclationType; }
      set { calclationType = value; }
    }
    /** getter/setter */
    public string Display {
      get {
        return display;
      }
      set {
        display = value;
      }
    }
    /** getter/setter */
    public DataTypes DataType {
      get {
        if (profileProperty == null) {
          return DataTypes.Undefined;
        }
        return profileProperty.DataType;
      }
    }
    /** getter/setter */
    public bool Multiple {
      get {
        if (profileProperty == null) {
          return false;
        }
        return profileProperty.Multiple;
      }
    }
    /** getter/setter */
    public PropertyProfile Profile {
      get {
        return profileProperty;
      }
    }
    internal Property(PropertyProfile src) {
      this.name = src.Name;
      this.profileProperty = src;
    }
    internal Property(string name) {
      this.name = name;
    }
    /** プロパティタイプ */
    public enum PropertyTypes {
      /** プロパティタイプ 不明 */
      Undefined,
      /** プロパティタイプ 対象 */
      Target,
      /** プロパティタイプ 条件 */
      Condition,
      /** プロパティタイプ 選択 */
      Selection
    };
    /** データタイプ */
    public enum DataTypes {
      /** データタイプ 不明 */
      Undefined,
      /** データタイプ 数量 */
      Qty,
      /** データタイプ 文字 */
      Char,
      /** データタイプ 時刻 */
      Time
    };
    /** ソートタイプ */
    public enum SortTypes {
      /** ソートタイプ 不明 */
      Undefined,
      /** ソートタイプ 昇順 */
      Asc,
      /** ソートタイプ 降順 */
      Desc
    };
    /** 計算タイプ */
    public enum CalclationTypes {
      /** 計算タイプ 不明 */
      Undefined,
      /** 計算タイプ 総計 */
      Sum,
      /** 計算タイプ 平均 */
      Ave,
      /** 計算タイプ 最大 */
      Max,
      /** 計算タイプ 最小 */
      Min,
      /** 計算タイプ カウント */
      Count
    };
    /** プロパティタイプ文字列変換 */
    static public PropertyTypes ParsePropertyType(string type) {
      // Every Parse method lowercases its input first, so matching is case-insensitive. Null or
      // unknown text gives Undefined.
      if (type != null) {
        type = type.ToLower();
      }
      if (type == "target") {
        return PropertyTypes.Target;
      } else if (type == "selection") {
        return PropertyTypes.Selection;
      } else if (type == "condition") {
        return PropertyTypes.Condition;
      } else {
        return PropertyTypes.Undefined;
      }
    }
    /** プロパティタイプ文字列変換 */
    static public string PropertyTypeString(PropertyTypes type) {
      // Every String method returns null for Undefined. Callers use the null to omit an attribute.
      switch (type) {
        case PropertyTypes.Target:
          return "Target";
        case PropertyTypes.Selection:
          return "Selection";
        case PropertyTypes.Condition:
          return "Condition";
      }
      return null;
    }
    /** データタイプ文字列変換 */
    static public DataTypes ParseDataType(string type) {
      if (type != null) {
        type = type.ToLower();
      }
      if (type == "qty") {
        return DataTypes.Qty;
      } else if (type == "char") {
        return DataTypes.Char;
      } else if (type == "time") {
        return DataTypes.Time;
      } else {
        return DataTypes.Undefined;
      }
    }
    /** データタイプ文字列変換 */
    static public string DataTypeString(DataTypes type) {
      switch (type) {
        case DataTypes.Qty:
          return "Qty";
        case DataTypes.Char:
          return "Char";
        case DataTypes.Time:
          return "Time";
      }
      return null;
    }
    /** ソートタイプ文字列変換 */
    static public SortTypes ParseSortType(string type) {
      if (type != null) {
        type = type.ToLower();
      }
      if (type == "asc") {
        return SortTypes.Asc;
      } else if (type == "desc") {
        return SortTypes.Desc;
      } else {
        return SortTypes.Undefined;
      }
    }
    /** ソートタイプ文字列変換 */
    static public string SortTypeString(SortTypes type) {
      switch (type) {
        case SortTypes.Asc:
          return "Asc";
        case SortTypes.Desc:
          return "Desc";
      }
      return null;
    }
    /** 計算タイプ文字列変換 */
    static public CalclationTypes ParseCalculationType(string type) {
      if (type != null) {
        type = type.ToLower();
      }
      if (type == "ave") {
        return CalclationTypes.Ave;
      } else if (type == "sum") {
        return CalclationTypes.Sum;
      } else if (type == "min") {
        return CalclationTypes.Min;
      } else if (type == "max") {
        return CalclationTypes.Max;
      } else if (type == "count") {
        return CalclationTypes.Count;
      } else {
        return CalclationTypes.Undefined;
      }
    }
    /** 計算タイプ文字列変換 */
    static public string CalclationTypeString(CalclationTypes type) {
      switch (type) {
        case CalclationTypes.Ave:
          return "Ave";
        case CalclationTypes.Sum:
          return "Sum";
        case CalclationTypes.Min:
          return "Min";
        case CalclationTypes.Max:
          return "Max";
        case CalclationTypes.Count:
          return "Count";
      }
      return null;
    }
    /// <summary>
    /// Accepts only a DateTime or a string. Anything else raises VellabexDocumentsException with
    /// the value's text.
    /// </summary>
    internal static DateTime ToDateTime(Object data) {
      if (data is DateTime) {
        return (DateTime)data;
      } else if (data is string) {
        return DateTime.Parse((String)data);
      } else if (data is String) {
        return DateTime.Parse((String)data);
      }
      throw new VellabexDocumentsException("DateTime型に変換ができません。" + data.ToString());
    }
    /// <summary>
    /// Integer types widen exactly, and bool maps to 1 or 0. Float and double use an explicit
    /// decimal cast, which throws OverflowException for NaN, infinity or out-of-range values.
    /// Strings use TryParse and become zero on failure instead of throwing. Other types raise
    /// VellabexDocumentsException.
    /// </summary>
    internal static decimal ToDecimal(Object data) {
      if (data is Int32) {
        return (Int32)data;
      } else if (data is Int16) {
        return (Int16)data;
      } else if (data is int) {
        return (int)data;
      } else if (data is long) {
        return (Int64)data;
      } else if (data is float) {
        return (decimal)(System.Single)data;
      } else if (data is double) {
        return (decimal)(System.Double)data;
      } else if (data is Double) {
        return (decimal)(Double)data;
      } else if (data is decimal) {
        return (decimal)data;
      } else if (data is Decimal) {
        return (Decimal)data;
      } else if (data is bool) {
        return ((bool)data) ? 1 : 0;
      } else if (data is Boolean) {
        return ((Boolean)data) ? 1 : 0;
      } else if (data is byte) {
        return (byte)data;
      } else if (data is Byte) {
        return (Byte)data;
      } else if (data is Int64) {
        return (Int64)data;
      } else if (data is Int16) {
        return (Int16)data;
      } else if (data is UInt32) {
        return (UInt32)data;
      } else if (data is UInt16) {
        return (UInt16)data;
      } else if (data is uint) {
        return (uint)data;
      } else if (data is UInt64) {
        return (UInt64)data;
      } else if (data is string) {
        decimal ret;
        if (decimal.TryParse((string)data, out ret)) {
          return ret;
        } else {
          return decimal.Zero;
        }
      } else if (data is String) {
        decimal ret;
        if (decimal.TryParse((string)data, out ret)) {
          return ret;
        } else {
          return decimal.Zero;
        }
      }
      throw new VellabexDocumentsException("decimal型に変換ができません。" + data.ToString());
    }
    internal void Write(XmlWriter writer) {
      // Nothing is written when the value is null or the profile gives no attribute name. Multiple
      // properties therefore never emit an empty attribute.
      if (this.Value == null) {
        return;
      }
      string name = profileProperty.AttName;
      if (name == null) {
        return;
      }
      // A Time value stored as a DateTime uses TimeFormat. A decimal Qty uses decimal.ToString,
      // which follows the current culture. Any other stored value falls through to its plain
      // ToString.
      if (DataType == DataTypes.Time) {
        if (Value is DateTime) {
          DateTime datetime = (DateTime)Value;
          writer.WriteAttributeString(name, datetime.ToString(DocumentManager.TimeFormat));
          return;
        }
      } else if (DataType == DataTypes.Qty) {
        if (Value is decimal) {
          decimal qty = (decimal)Value;
          writer.WriteAttributeString(name, qty.ToString());
          return;
        }
      }
      writer.WriteAttributeString(name, Value.ToString());
    }
    internal bool Read(XmlReader reader, DocumentManager manager) {
      this.Display = reader.GetAttribute("display");
      this.PropertyUseType = ParsePropertyType(reader.GetAttribute("type"));
      // Starts from the value attribute on this element. A deeper element in the manager's
      // namespace overrides it, and the last such element wins.
      string _value = reader.GetAttribute("value");
      this.SortType = ParseSortType(reader.GetAttribute("sort"));
      this.CalclationType = ParseCalculationType(reader.GetAttribute("calc"));
      int depth = reader.Depth;
      // Reads until depth returns to this element's level, consuming its children. That is why
      // Read returns false to the caller.
      while (reader.Read()) {
        if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == manager.NsWELNOTIA && reader.Depth > depth) {
          _value = reader.GetAttribute("value");
        }
        if (reader.Depth <= depth) {
          break;
        }
      }
      // Conversion follows DataType. Failed Qty or Time parsing, including a null value, leaves
      // Value untouched. An Undefined type never assigns Value.
      if (DataType == DataTypes.Qty) {
        decimal val;
        if (decimal.TryParse(_value, out val)) {
          Value = val;
        }
      } else if (DataType == DataTypes.Char) {
        Value = _value;
      } else if (DataType == DataTypes.Time) {
        DateTime val;
        if (DateTime.TryParse(_value, out val)) {
          Value = val;
        }
      }
      return false;
    }
  }
}
