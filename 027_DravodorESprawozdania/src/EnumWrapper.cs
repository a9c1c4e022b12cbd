/*
 * Wraps enum values so that lists and bound controls show a readable label. The label is the
 * Description attribute text if present, otherwise the XmlEnum name, otherwise the member name.
 * GetValues makes one wrapper for each declared member.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;

namespace Dravodor.ESprawozdania {
    public class EnumWrapper<T> where T : struct {
        private readonly T value;

        public EnumWrapper(T value) {
            this.value = value;
        }

        public T Value {
            get { return value; }
        }

        public int ValueInt {
            // Convert.ToInt32 throws OverflowException when the underlying value is outside the
            // int range.
            get { return Convert.ToInt32(value); }
        }

        public string Translation {
            get { return EnumWrapperExtensions.GetTranslation<T>(value); }
        }

        /// <summary>
        /// Overriding ToString makes controls that display the object show the translation.
        /// </summary>
        public override string ToString() {
            return Translation;
        }

        public static EnumWrapper<T>[] GetValues() {
            return Array.ConvertAll((T[])Enum.GetValues(typeof(T)), v => new EnumWrapper<T>(v));
        }
    }

    public static class EnumWrapperExtensions {
        /// <summary>
        /// Returns the first attribute of type T on the member, or null if there is none.
        /// </summary>
        public static T GetAttributeOfType<T>(this Enum enumVal) where T : System.Attribute {
            var type = enumVal.GetType();
            var memInfo = type.GetMember(enumVal.ToString());
            var attributes = memInfo[0].GetCustomAttributes(typeof(T), false);
            return (attributes.Length > 0) ? (T)attributes[0] : null;
        }

        public static string GetTranslation<T>(this object enumerationValue) where T : struct {
            var type = enumerationValue.GetType();
            if(!type.IsEnum) {
                throw new ArgumentException("EnumerationValue must be of Enum type", "enumerationValue");
            }

            // GetMember looks up the name that ToString produces, so the value must be a single
            // named member. An undefined number or a combined flags value finds no member, and
            // indexing [0] then throws.
            var memberInfo = type.GetMember(enumerationValue.ToString());
            var description = memberInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
            var xmlEnum = memberInfo[0].GetCustomAttributes(typeof(XmlEnumAttribute), false);
            // Description takes priority over XmlEnum when a member carries both.
            if(description != null && description.Length > 0) {
                return ((DescriptionAttribute)description.SingleOrDefault()).Description;
            } else if(xmlEnum != null && xmlEnum.Length > 0) {
                return ((XmlEnumAttribute)xmlEnum.SingleOrDefault()).Name;
            } else {
                return enumerationValue.ToString();
            }
        }
    }
}
