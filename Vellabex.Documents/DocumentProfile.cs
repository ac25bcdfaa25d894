/*
 * Pairs a document name with the name of the domain object it handles, and adds user properties to
 * that object through the owning ProfileDefinition.
 */
using System;

namespace Vellabex.Documents {
    /// <summary>
    /// プロファイルに定義されたドキュメントです。
    /// </summary>
    public class DocumentProfile {
        private ProfileDefinition profile;

        /// <summary>ドキュメント名を取得します。</summary>
        public string Name { get; private set; }
        /// <summary>処理対象のオブジェクト名を取得します。</summary>
        public string ObjectName { get; private set; }
        /// <summary>user: で始まるヘッダプロパティに使う定義です。</summary>
        internal PropertyProfile defaultProperty = new PropertyProfile { Name = "user:", DataType = Property.DataTypes.Char };

        internal DocumentProfile(ProfileDefinition profile, string name, string objectName) {
            this.profile = profile;
            Name = name;
            ObjectName = objectName;
        }

        /// <summary>
        /// このドキュメントのオブジェクトに拡張プロパティを追加します。
        /// </summary>
        public PropertyProfile AddUserProperty(string name, Property.DataTypes dataType) {
            // The object is looked up by ObjectName on each call; an existing property of the same
            // name anywhere in that object's tree is returned unchanged.
            return profile.GetObject(ObjectName).AddUserProperty(name, dataType, null);
        }
    }
}
