// Stand-in for DevExpress (DevExpress.XtraEditors.Mask, DevExpress.Data.Mask): written from this tree's callers; not DevExpress code.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace DevExpress.Data.Mask
{
    /// <summary>Names the kind of mask in MaskSettings.Set("MaskManagerType", typeof(...)).</summary>
    public abstract class MaskManager { }
    public class NumericMaskManager : MaskManager { }
    public class RegExpMaskManager : MaskManager { }
    public class SimpleMaskManager : MaskManager { }
}

namespace DevExpress.Data.Mask.Internal
{
    /// <summary>Named mask settings (the designer's Set("mask", ...) form); kept in step with the owner's MaskProperties.</summary>
    public class MaskSettings<TMaskType>
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        internal event Action<string, object> Changed;
        public void Set(string name, object value) { values[name] = value; Changed?.Invoke(name, value); }
        public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
        internal void Assign(MaskSettings<TMaskType> other) { values.Clear(); foreach (var kv in other.values) values[kv.Key] = kv.Value; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    using DevExpress.Data.Mask;
    using DevExpress.Data.Mask.Internal;

    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan, TimeSpanAdvancingCaret }

    public class MaskSettings : MaskSettings<MaskType> { }

    /// <summary>The mask of a text editor: what kind of value is typed and how it is shown.</summary>
    public class MaskProperties
    {
        MaskType maskType; string editMask = "";
        public MaskProperties() { Settings.Changed += OnSettingChanged; }
        public MaskSettings Settings { get; } = new MaskSettings();
        public MaskType MaskType { get => maskType; set { maskType = value; } }
        public string EditMask { get => editMask; set { editMask = value ?? ""; } }
        public bool UseMaskAsDisplayFormat { get; set; }
        public char PlaceHolder { get; set; } = '_';
        /// <summary>Type the edit value takes (MaskSettings "valueType"); decimal for numbers by default.</summary>
        public Type ValueType { get; set; }

        void OnSettingChanged(string name, object value)
        {
            switch (name.ToLowerInvariant())
            {
                case "maskmanagertype":
                    var t = value as Type;
                    maskType = t == typeof(NumericMaskManager) ? MaskType.Numeric : t == typeof(RegExpMaskManager) ? MaskType.RegEx
                        : t == typeof(SimpleMaskManager) ? MaskType.Simple : MaskType.Custom;
                    break;
                case "mask": editMask = Convert.ToString(value); break;
                case "valuetype": ValueType = value as Type; break;
                case "placeholder": if (value is char c) PlaceHolder = c; break;
            }
        }
        public void Assign(MaskProperties m)
        {
            maskType = m.maskType; editMask = m.editMask; UseMaskAsDisplayFormat = m.UseMaskAsDisplayFormat; PlaceHolder = m.PlaceHolder;
            ValueType = m.ValueType; Settings.Assign(m.Settings);
        }
        static CultureInfo Cult => CultureInfo.CurrentCulture;
        bool IsNumeric => maskType == MaskType.Numeric;
        bool IsDate => maskType == MaskType.DateTime || maskType == MaskType.DateTimeAdvancingCaret;

        /// <summary>Shows a value as the mask would (numbers and dates with the mask as .NET format).</summary>
        public string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            if ((IsNumeric || IsDate) && value is IFormattable f && editMask.Length > 0)
                try { return f.ToString(editMask, Cult); } catch (FormatException) { }
            if (IsNumeric && value is string s && TryNumber(s, out var d)) return Format(d);
            return Convert.ToString(value, Cult);
        }
        /// <summary>Reads typed text into the edit value; text that does not fit the mask stays text.</summary>
        public object Parse(string text)
        {
            if (IsNumeric)
            {
                if (!TryNumber(text, out var d)) return text;
                if (ValueType != null && ValueType != typeof(decimal)) try { return Convert.ChangeType(d, Nullable.GetUnderlyingType(ValueType) ?? ValueType, Cult); } catch { }
                return d;
            }
            if (IsDate) return DateTime.TryParse(text, Cult, DateTimeStyles.None, out var dt) ? (object)dt : text;
            return text;
        }
        bool TryNumber(string s, out decimal d)
        {
            s = (s ?? "").Replace(" ", "").Replace("\u00a0", "").Replace(Cult.NumberFormat.CurrencySymbol, "").Replace("%", "");
            if (decimal.TryParse(s, NumberStyles.Number | NumberStyles.AllowCurrencySymbol, Cult, out d)) return true;
            return decimal.TryParse(s.Replace(",", "."), NumberStyles.Number, CultureInfo.InvariantCulture, out d);
        }
    }
}
