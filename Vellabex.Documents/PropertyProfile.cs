/*
 * Holds the definition of one profile property as placed by ProfileDefinition, and finds the
 * sub-object that a repeating property repeats with.
 */
using System;

namespace Vellabex.Documents {
    /// <summary>
    /// プロファイルに定義されたプロパティです。
    /// </summary>
    public class PropertyProfile {
        /// <summary>プロパティ名を取得します。</summary>
        public string Name { get; internal set; }
        /// <summary>オブジェクト要素からのパス (例: Compose[@type=child]/Qty[@type=quantity]/@value) を取得します。</summary>
        public string Path { get; internal set; }
        /// <summary>値を保持する属性名を取得します。</summary>
        public string AttName { get; internal set; }
        /// <summary>データタイプを取得します。</summary>
        public Property.DataTypes DataType { get; internal set; }
        /// <summary>繰り返し可能かどうかを取得します。</summary>
        public bool Multiple { get; internal set; }
        /// <summary>このプロパティを持つオブジェクトのプロファイルを取得します。</summary>
        public DomainObjectProfile ParentObject { get; internal set; }

        /// <summary>
        /// 繰り返しプロパティの場合、繰り返す単位となるオブジェクト (最上位オブジェクトの直下) のプロファイルを返します。
        /// </summary>
        public DomainObjectProfile GetMultipleDefinition() {
            // Walks up from the owning node to the ancestor whose parent is the root. A property
            // on Qty under Compose under the root returns Compose; a property on the root itself,
            // or one not marked multiple, returns null.
            if (!Multiple || ParentObject == null) return null;
            DomainObjectProfile obj = ParentObject;
            while (obj.Parent != null && obj.Parent.Parent != null) obj = obj.Parent;
            return obj.Parent != null ? obj : null;
        }
    }
}
