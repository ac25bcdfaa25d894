/*
 * Holds one comparison condition (a property name, a value, a data type and one of six comparison
 * kinds) and writes or reads it as a Property element in the manager's namespace. The value sits
 * on a single Char, Qty or Time child that carries value and condition attributes. When a Property
 * object is linked, the name and data type come from it, and the constraint's value is copied into
 * it both on construction and after Read. ParseConstraintType and ConstraintTypeString convert the
 * comparison kinds to and from the text written in the condition attribute, so Write output can be
 * read back.
 */
using System;
using System.Xml;

namespace Vellabex.Documents
{
    public class Constraint
    {
        /// <summary>
        /// Fallback name used only when no Property object is linked; PropertyName prefers the
        /// linked object's name.
        /// </summary>
        internal string propertyName;
        internal object constraintValue;
        internal ConstraintTypes constraintType;
        /// <summary>
        /// Default Char holds for unlinked constraints until Read finds a Qty or Time child with a
        /// parsable value.
        /// </summary>
        internal Property.DataTypes dataType = Property.DataTypes.Char;
        /// <summary>
        /// Optional link, set only by the two constructors that take a Property. When present it
        /// supplies name and data type and receives the constraint's value.
        /// </summary>
        private Property property;

        /// <summary>
        /// EQ is the first member, so a constraint built without a kind reports EQ until a
        /// constructor or Read sets another.
        /// </summary>
        public enum ConstraintTypes
        {
            EQ,
            GT,
            LT,
            GE,
            LE,
            NE,
        }

        /// <summary>
        /// Upper-cases first, so "ge" becomes GE. A null or unrecognised string throws, so a parsed
        /// Qty or Time element with a missing or unknown condition attribute aborts Read.
        /// </summary>
        internal static ConstraintTypes ParseConstraintType(string type)
        {
            if (type != null)
                type = type.ToUpper();

            if (type == "EQ")
                return ConstraintTypes.EQ;
            else if (type == "GE")
                return ConstraintTypes.GE;
            else if (type == "GT")
                return ConstraintTypes.GT;
            else if (type == "LE")
                return ConstraintTypes.LE;
            else if (type == "LT")
                return ConstraintTypes.LT;
            else if (type == "NE")
                return ConstraintTypes.NE;
            else
                throw new VellabexDocumentsException("制約種類の設定に誤りがあります。");
        }

        /// <summary>
        /// Inverse of ParseConstraintType: for every defined member the string returned parses back
        /// to the same member.
        /// </summary>
        internal static string ConstraintTypeString(ConstraintTypes type)
        {
            switch (type)
            {
                case ConstraintTypes.EQ:
                    return "EQ";
                case ConstraintTypes.GE:
                    return "GE";
                case ConstraintTypes.GT:
                    return "GT";
                case ConstraintTypes.LE:
                    return "LE";
                case ConstraintTypes.LT:
                    return "LT";
                case ConstraintTypes.NE:
                    return "NE";
                default:
                    throw new VellabexDocumentsException("制約種類の設定に誤りがあります。");
            }
        }

        public string PropertyName
        {
            get
            {
                if (this.property != null)
                    return this.property.Name;
                return propertyName;
            }
        }

        /// <summary>
        /// Char, Qty and Time are the only types Write handles; any other data type produces a
        /// Property element with no child.
        /// </summary>
        public Property.DataTypes DataType
        {
            get
            {
                if (this.property != null)
                    return property.DataType;
                return this.dataType;
            }
        }

        public object Value
        {
            get
            {
                return constraintValue;
            }
        }

        public ConstraintTypes ConstraintType
        {
            get
            {
                return constraintType;
            }
        }

        /// <summary>
        /// Copies the value into the linked property at once so both start in agreement; the
        /// property must not be null because its Value is assigned here.
        /// </summary>
        internal Constraint(Property property, object value, ConstraintTypes type)
        {
            this.constraintValue = value;
            this.constraintType = type;
            this.property = property;
            this.property.Value = value;
        }

        /// <summary>
        /// Leaves the value null and the kind at EQ; Read fills them in later.
        /// </summary>
        internal Constraint(Property property)
        {
            this.property = property;
        }

        internal Constraint()
        {
        }

        /// <summary>
        /// Emits a Property element with name and type attributes and at most one child. A null
        /// Value gives an empty element. EQ and NE write a child for Char, Qty and Time, while GE,
        /// LE, GT and LT write one only for Qty and Time. An ordered comparison on Char text
        /// therefore yields a Property element with no child.
        /// </summary>
        internal void Write(XmlWriter writer, DocumentManager manager)
        {
            writer.WriteStartElement("Property", manager.NsWELNOTIA);
            // The name attribute is left out when neither the linked property nor the stored name
            // supplies one.
            if (PropertyName != null)
                writer.WriteAttributeString("name", PropertyName);
            writer.WriteAttributeString("type", Property.PropertyTypeString(Property.PropertyTypes.Condition));

            if (Value != null)
            {
                if (ConstraintType == ConstraintTypes.EQ)
                {
                    if (DataType == Property.DataTypes.Char)
                    {
                        
                        writer.WriteStartElement("Char", manager.NsWELNOTIA);
                        // Char values must be strings; the cast throws for any other type.
                        string value = (string)Value;
                        writer.WriteAttributeString("value", value);
                        writer.WriteAttributeString("condition", "EQ");
                        writer.WriteEndElement();
                    }
                    else if (DataType == Property.DataTypes.Qty)
                    {
                        writer.WriteStartElement("Qty", manager.NsWELNOTIA);
                        // decimal.ToString follows the current culture, and Read parses with
                        // decimal.TryParse under the current culture as well.
                        decimal value = Property.ToDecimal(Value);
                        writer.WriteAttributeString("value", value.ToString());
                        writer.WriteAttributeString("condition", "EQ");
                        writer.WriteEndElement();
                    }
                    else if (DataType == Property.DataTypes.Time)
                    {
                        writer.WriteStartElement("Time", manager.NsWELNOTIA);
                        DateTime value = Property.ToDateTime(Value);
                        // Times use the shared DocumentManager.TimeFormat pattern; Read parses
                        // them back with the general DateTime.TryParse rather than this exact
                        // pattern.
                        writer.WriteAttributeString("value", value.ToString(DocumentManager.TimeFormat));
                        writer.WriteAttributeString("condition", "EQ");
                        writer.WriteEndElement();
                    }
                }
                else if (ConstraintType == ConstraintTypes.NE)
                {
                    if (DataType == Property.DataTypes.Char)
                    {
                        writer.WriteStartElement("Char", manager.NsWELNOTIA);
                        string value = (string)Value;
                        writer.WriteAttributeString("value", value);
                        writer.WriteAttributeString("condition", "NE");
                        writer.WriteEndElement();
                    }
                    else if (DataType == Property.DataTypes.Qty)
                    {
                        writer.WriteStartElement("Qty", manager.NsWELNOTIA);
                        decimal value = Property.ToDecimal(Value);
                        writer.WriteAttributeString("value", value.ToString());
                        writer.WriteAttributeString("condition", "NE");
                        writer.WriteEndElement();
                    }
                    else if (DataType == Property.DataTypes.Time)
                    {
                        writer.WriteStartElement("Time", manager.NsWELNOTIA);
                        DateTime value = Property.ToDateTime(Value);
                        writer.WriteAttributeString("value", value.ToString(DocumentManager.TimeFormat));
                        writer.WriteAttributeString("condition", "NE");
                        writer.WriteEndElement();
                    }

                }
                else if (ConstraintType == ConstraintTypes.GE)
                {
                    if (DataType == Property.DataTypes.Qty)
                    {
                        writer.WriteStartElement("Qty", manager.NsWELNOTIA);
                        decimal value = Property.ToDecimal(Value);
                        writer.WriteAttributeString("value", value.ToString());
                        writer.WriteAttributeString("condition", "GE");
                        writer.WriteEndElement();
                    }
                    else if (DataType == Property.DataTypes.Time)
                    {
                        writer.WriteStartElement("Time", manager.NsWELNOTIA);
                        DateTime value = Property.ToDateTime(Value);
                        writer.WriteAttributeString("value", value.ToString(DocumentManager.TimeFormat));
                        writer.WriteAttributeString("condition", "GE");
                        writer.WriteEndElement();
                    }

                }
                else if (ConstraintType == ConstraintTypes.LE)
                {
                    if (DataType == Property.DataTypes.Qty)
                    {
                        writer.WriteStartElement("Qty", manager.NsWELNOTIA);
                        decimal value = Property.ToDecimal(Value);
                        writer.WriteAttributeString("value", value.ToString());
                        writer.WriteAttributeString("condition", "LE");
                        writer.WriteEndElement();
                    }
                    else if (DataType == Property.DataTypes.Time)
                    {
                        writer.WriteStartElement("Time", manager.NsWELNOTIA);
                        DateTime value = Property.ToDateTime(Value);
                        writer.WriteAttributeString("value", value.ToString(DocumentManager.TimeFormat));
                        writer.WriteAttributeString("condition", "LE");
                        writer.WriteEndElement();
                    }

                }
                else if (ConstraintType == ConstraintTypes.GT)
                {
                    if (DataType == Property.DataTypes.Qty)
                    {
                        writer.WriteStartElement("Qty", manager.NsWELNOTIA);
                        decimal value = Property.ToDecimal(Value);
                        writer.WriteAttributeString("value", value.ToString());
                        writer.WriteAttributeString("condition", "GT");
                        writer.WriteEndElement();
                    }
                    else if (DataType == Property.DataTypes.Time)
                    {
                        writer.WriteStartElement("Time", manager.NsWELNOTIA);
                        DateTime value = Property.ToDateTime(Value);
                        writer.WriteAttributeString("value", value.ToString(DocumentManager.TimeFormat));
                        writer.WriteAttributeString("condition", "GT");
                        writer.WriteEndElement();
                    }

                }
                else if (ConstraintType == ConstraintTypes.LT)
                {
                    if (DataType == Property.DataTypes.Qty)
                    {
                        writer.WriteStartElement("Qty", manager.NsWELNOTIA);
                        decimal value = Property.ToDecimal(Value);
                        writer.WriteAttributeString("value", value.ToString());
                        writer.WriteAttributeString("condition", "LT");
                        writer.WriteEndElement();
                    }
                    else if (DataType == Property.DataTypes.Time)
                    {
                        writer.WriteStartElement("Time", manager.NsWELNOTIA);
                        DateTime value = Property.ToDateTime(Value);
                        writer.WriteAttributeString("value", value.ToString(DocumentManager.TimeFormat));
                        writer.WriteAttributeString("condition", "LT");
                        writer.WriteEndElement();
                    }

                }
            }
            writer.WriteEndElement();
        }

        /// <summary>
        /// Called with the reader on the Property start element at some depth d. It reads forward
        /// and takes value, data type and condition from each Char, Qty or Time element in the
        /// manager's namespace. It stops at the first node at depth d or less: the Property end
        /// element or, for an empty element, its next sibling. Always returns false, so a caller
        /// using the noRead pattern inspects that stopping node itself instead of reading past it.
        /// </summary>
        internal bool Read(XmlReader reader, DocumentManager manager)
        {
            int depth = reader.Depth;
            // Never set to false in this method, so every pass advances the reader.
            bool noRead = true;

            while (!noRead || reader.Read())
            {
                noRead = true;
                if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == manager.NsWELNOTIA)
                {
                    string condi = reader.GetAttribute("condition");
                    string apply = reader.GetAttribute("apply");

                    decimal qty;
                    // A Qty whose value does not parse is skipped and leaves earlier values in
                    // place.
                    if (reader.LocalName == "Qty")
                        if (decimal.TryParse(reader.GetAttribute("value"), out qty))
                        {
                            this.constraintValue = qty;
                            this.dataType = Property.DataTypes.Qty;
                            this.constraintType = ParseConstraintType(condi);
                        }

                    if (reader.LocalName == "Char")
                    {
                        constraintValue = reader.GetAttribute("value");
                        this.dataType = Property.DataTypes.Char;
                        // Unlike Qty and Time, Char accepts only exact upper-case EQ or NE; any
                        // other condition keeps the previous kind. Example: condition="GT" on a
                        // Char in a fresh constraint leaves EQ.
                        if (condi == "NE")
                            this.constraintType = ConstraintTypes.NE;
                        else if (condi == "EQ")
                            this.constraintType = ConstraintTypes.EQ;
                    }
                    DateTime dt;
                    if (reader.LocalName == "Time")
                        if (DateTime.TryParse(reader.GetAttribute("value"), out dt))
                        {
                            this.constraintValue = dt;
                            this.dataType = Property.DataTypes.Time;
                            this.constraintType = ParseConstraintType(condi);
                        }
                }

                // Checked after processing the node, so with several value children the last one
                // read wins.
                if (reader.Depth <= depth)
                    break;
            }
            // Pushes the parsed value into the linked property, matching what the value-taking
            // constructor does; a null value leaves the property untouched.
            if (this.property != null && this.constraintValue != null)
                this.property.Value = this.constraintValue;
            return false;
        }

        public Property GetProperty()
        {
            return this.property;
        }
    }
}
