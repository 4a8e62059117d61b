// Stands in for the Microsoft.VisualBasic runtime that Mono lacks on this platform.
// Own code, written from what the program's callers need: VB's conversions (CStr, CInt, CBool,
// CType ...). Strings are read as numbers with the current culture, "&H"/"&O" prefixes allowed;
// fractions round to even; a value that can't be converted raises InvalidCastException.

using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Conversions
    {
        private Conversions() { }

        // ---------------- to String ----------------

        public static string ToString(char Value)
        {
            return Value.ToString();
        }

        public static string ToString(bool Value) => Value ? "True" : "False";
        public static string ToString(byte Value) => Value.ToString(null, CultureInfo.CurrentCulture);
        public static string ToString(short Value) => Value.ToString(null, CultureInfo.CurrentCulture);
        public static string ToString(int Value) => Value.ToString(null, CultureInfo.CurrentCulture);
        public static string ToString(long Value) => Value.ToString(null, CultureInfo.CurrentCulture);
        public static string ToString(float Value) => Value.ToString(null, CultureInfo.CurrentCulture);
        public static string ToString(double Value) => Value.ToString("G", CultureInfo.CurrentCulture);
        public static string ToString(decimal Value) => Value.ToString("G", CultureInfo.CurrentCulture);
        public static string ToString(DateTime Value) => DateToString(Value);

        /// <summary>CStr: Nothing stays Nothing, True/False, numbers in the current culture.</summary>
        public static string ToString(object Value)
        {
            switch (Value)
            {
                case null: return null;
                case string s: return s;
                case char[] chars: return new string(chars);
                case char c: return c.ToString();
                case bool b: return b ? "True" : "False";
                case DateTime d: return ToString(d);
                case double d: return ToString(d);
                case float f: return ToString(f);
                case decimal m: return ToString(m);
                case Enum e: return ToString(UnderlyingValue(e));
            }
            switch (Type.GetTypeCode(Value.GetType()))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                    return ((IFormattable)Value).ToString(null, CultureInfo.CurrentCulture);
            }
            throw CastError(Value, "String");
        }

        internal static string DateToString(DateTime d)
        {
            if (d.TimeOfDay.Ticks == 0)
                return d.ToString("d", CultureInfo.CurrentCulture);
            if (d.Date.Ticks == 0)
                return d.ToString("T", CultureInfo.CurrentCulture);
            return d.ToString("G", CultureInfo.CurrentCulture);
        }

        // ---------------- to Boolean ----------------

        /// <summary>CBool: numbers are True when not zero; strings "True"/"False" or a number.</summary>
        public static bool ToBoolean(object Value)
        {
            switch (Value)
            {
                case null: return false;
                case bool b: return b;
                case string s: return ToBoolean(s);
                case Enum e: return ToBoolean(UnderlyingValue(e));
                case double d: return d != 0;
                case float f: return f != 0;
                case decimal m: return m != 0;
            }
            if (IsIntegral(Value))
                return Convert.ToDecimal(Value) != 0;
            throw CastError(Value, "Boolean");
        }

        public static bool ToBoolean(string Value)
        {
            if (Value == null)
                return false;
            string t = Value.Trim();
            if (string.Equals(t, bool.TrueString, StringComparison.OrdinalIgnoreCase))
                return true;
            if (string.Equals(t, bool.FalseString, StringComparison.OrdinalIgnoreCase))
                return false;
            if (TryParseNumber(t, out double d))
                return d != 0;
            throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Boolean' is not valid.");
        }

        // ---------------- to Integer (and the other whole-number types) ----------------

        /// <summary>CInt: Nothing is 0, True is -1, fractions round to even, out of range overflows.</summary>
        public static int ToInteger(object Value)
        {
            if (Value is string s && TryParseHex(s, out long hex) && hex >= 0 && hex <= uint.MaxValue)
                return unchecked((int)(uint)hex);
            return checked((int)WholeNumber(Value, "Integer", int.MaxValue));
        }

        public static int ToInteger(string Value) => ToInteger((object)Value);

        public static long ToLong(object Value) => checked((long)WholeNumber(Value, "Long", long.MaxValue));
        public static long ToLong(string Value) => ToLong((object)Value);
        public static uint ToUInteger(object Value) => checked((uint)WholeNumber(Value, "UInteger", uint.MaxValue));
        public static uint ToUInteger(string Value) => ToUInteger((object)Value);
        public static short ToShort(object Value) => checked((short)WholeNumber(Value, "Short", short.MaxValue));
        public static short ToShort(string Value) => ToShort((object)Value);
        public static byte ToByte(object Value) => checked((byte)WholeNumber(Value, "Byte", byte.MaxValue));
        public static byte ToByte(string Value) => ToByte((object)Value);
        internal static ulong ToULong(object Value) => checked((ulong)WholeNumber(Value, "ULong", ulong.MaxValue));
        internal static ushort ToUShort(object Value) => checked((ushort)WholeNumber(Value, "UShort", ushort.MaxValue));
        internal static sbyte ToSByte(object Value) => checked((sbyte)WholeNumber(Value, "SByte", sbyte.MaxValue));

        /// <summary>The value rounded to a whole number (to even), as decimal.</summary>
        private static decimal WholeNumber(object value, string typeName, decimal maxOfTarget)
        {
            switch (value)
            {
                case null: return 0;
                // True is -1; an unsigned type can't hold that, VB gives its largest value instead
                case bool b: return b ? (IsUnsignedMax(maxOfTarget) ? maxOfTarget : -1) : 0;
                case Enum e: return WholeNumber(UnderlyingValue(e), typeName, maxOfTarget);
                case double d: return RoundDouble(d);
                case float f: return RoundDouble(f);
                case decimal m: return Math.Round(m, MidpointRounding.ToEven);
                case string s:
                    if (TryParseHex(s, out long hex)) return hex;
                    if (TryParseDecimal(s, out decimal dm)) return Math.Round(dm, MidpointRounding.ToEven);
                    if (TryParseNumber(s, out double dd)) return RoundDouble(dd);
                    throw new InvalidCastException("Conversion from string \"" + s + "\" to type '" + typeName + "' is not valid.");
            }
            if (IsIntegral(value))
                return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            throw CastError(value, typeName);
        }

        private static bool IsUnsignedMax(decimal max)
        {
            return max == byte.MaxValue || max == ushort.MaxValue || max == uint.MaxValue || max == ulong.MaxValue;
        }

        private static decimal RoundDouble(double d)
        {
            if (double.IsNaN(d) || double.IsInfinity(d) || Math.Abs(d) > 7.9e28)
                throw new OverflowException("Arithmetic operation resulted in an overflow.");
            return (decimal)Math.Round(d, MidpointRounding.ToEven);
        }

        // ---------------- to floating point and Decimal ----------------

        public static double ToDouble(object Value)
        {
            switch (Value)
            {
                case null: return 0;
                case bool b: return b ? -1 : 0;
                case double d: return d;
                case float f: return f;
                case decimal m: return (double)m;
                case Enum e: return ToDouble(UnderlyingValue(e));
                case string s:
                    if (TryParseNumber(s, out double r)) return r;
                    throw new InvalidCastException("Conversion from string \"" + s + "\" to type 'Double' is not valid.");
            }
            if (IsIntegral(Value))
                return Convert.ToDouble(Value, CultureInfo.InvariantCulture);
            throw CastError(Value, "Double");
        }

        public static double ToDouble(string Value) => ToDouble((object)Value);

        public static float ToSingle(object Value) => (float)ToDouble(Value);
        public static float ToSingle(string Value) => ToSingle((object)Value);

        public static decimal ToDecimal(string Value) => ToDecimal((object)Value);

        public static decimal ToDecimal(object Value)
        {
            switch (Value)
            {
                case null: return 0;
                case bool b: return b ? -1 : 0;
                case decimal m: return m;
                case double d: return (decimal)d;
                case float f: return (decimal)f;
                case Enum e: return ToDecimal(UnderlyingValue(e));
                case string s:
                    if (TryParseHex(s, out long hex)) return hex;
                    if (TryParseDecimal(s, out decimal r)) return r;
                    throw new InvalidCastException("Conversion from string \"" + s + "\" to type 'Decimal' is not valid.");
            }
            if (IsIntegral(Value))
                return Convert.ToDecimal(Value, CultureInfo.InvariantCulture);
            throw CastError(Value, "Decimal");
        }

        // ---------------- to Char, Char(), Date ----------------

        /// <summary>CChar: the first character, or Chr(0) for Nothing and "".</summary>
        public static char ToChar(string Value)
        {
            return string.IsNullOrEmpty(Value) ? '\0' : Value[0];
        }

        public static char ToChar(object Value)
        {
            switch (Value)
            {
                case null: return '\0';
                case char c: return c;
                case string s: return ToChar(s);
            }
            throw CastError(Value, "Char");
        }

        public static char[] ToCharArrayRankOne(object Value)
        {
            switch (Value)
            {
                case null: return new char[0];
                case char[] chars: return chars;
                case string s: return s.ToCharArray();
            }
            throw CastError(Value, "Char()");
        }

        public static DateTime ToDate(string Value) => ToDate((object)Value);

        public static DateTime ToDate(object Value)
        {
            switch (Value)
            {
                case null: return default(DateTime);
                case DateTime d: return d;
                case string s:
                    if (TryParseDate(s, out DateTime r)) return r;
                    throw new InvalidCastException("Conversion from string \"" + s + "\" to type 'Date' is not valid.");
            }
            throw CastError(Value, "Date");
        }

        // ---------------- CType ----------------

        /// <summary>CType(Expression, TargetType) with VB's conversions between the primitive types.</summary>
        public static object ChangeType(object Expression, Type TargetType)
        {
            if (TargetType == null)
                throw new ArgumentException("Argument 'TargetType' cannot be Nothing.", nameof(TargetType));
            if (TargetType.IsByRef)
                TargetType = TargetType.GetElementType();
            if (Expression == null)
                return TargetType.IsValueType ? Activator.CreateInstance(TargetType) : null;
            if (TargetType == typeof(object) || TargetType.IsInstanceOfType(Expression))
                return Expression;

            Type nullableOf = Nullable.GetUnderlyingType(TargetType);
            if (nullableOf != null)
                return ChangeType(Expression, nullableOf);

            if (TargetType.IsEnum)
                return Enum.ToObject(TargetType, ChangeType(Expression, Enum.GetUnderlyingType(TargetType)));

            if (TargetType == typeof(char[]))
                return ToCharArrayRankOne(Expression);

            switch (Type.GetTypeCode(TargetType))
            {
                case TypeCode.Boolean: return ToBoolean(Expression);
                case TypeCode.SByte: return ToSByte(Expression);
                case TypeCode.Byte: return ToByte(Expression);
                case TypeCode.Int16: return ToShort(Expression);
                case TypeCode.UInt16: return ToUShort(Expression);
                case TypeCode.Int32: return ToInteger(Expression);
                case TypeCode.UInt32: return ToUInteger(Expression);
                case TypeCode.Int64: return ToLong(Expression);
                case TypeCode.UInt64: return ToULong(Expression);
                case TypeCode.Single: return ToSingle(Expression);
                case TypeCode.Double: return ToDouble(Expression);
                case TypeCode.Decimal: return ToDecimal(Expression);
                case TypeCode.Char: return ToChar(Expression);
                case TypeCode.String: return ToString(Expression);
                case TypeCode.DateTime: return ToDate(Expression);
            }
            throw CastError(Expression, TargetType.Name);
        }

        // ---------------- helpers shared with Operators, Conversion and the late binder ----------------

        internal static bool IsIntegral(object value)
        {
            if (value == null || value is Enum)
                return false;
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                    return true;
            }
            return false;
        }

        internal static object UnderlyingValue(Enum e)
        {
            return Convert.ChangeType(e, Enum.GetUnderlyingType(e.GetType()), CultureInfo.InvariantCulture);
        }

        internal static InvalidCastException CastError(object value, string targetName)
        {
            string from = value == null ? "Nothing" : value.GetType().Name;
            return new InvalidCastException("Conversion from type '" + from + "' to type '" + targetName + "' is not valid.");
        }

        private const NumberStyles NumberStyle =
            NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign |
            NumberStyles.AllowTrailingSign | NumberStyles.AllowParentheses | NumberStyles.AllowDecimalPoint |
            NumberStyles.AllowThousands | NumberStyles.AllowExponent | NumberStyles.AllowCurrencySymbol;

        /// <summary>"&amp;H1F" (hex) or "&amp;O17" (octal), as VB writes whole numbers.</summary>
        internal static bool TryParseHex(string s, out long value)
        {
            value = 0;
            if (s == null)
                return false;
            string t = s.Trim();
            if (t.Length < 3 || t[0] != '&')
                return false;
            char kind = char.ToUpperInvariant(t[1]);
            int radix = kind == 'H' ? 16 : kind == 'O' ? 8 : kind == 'B' ? 2 : 0;
            if (radix == 0)
                return false;
            try
            {
                ulong u = Convert.ToUInt64(t.Substring(2), radix);
                value = unchecked((long)u);
                return true;
            }
            catch (Exception) { return false; }
        }

        internal static bool TryParseNumber(string s, out double value)
        {
            value = 0;
            if (s == null)
                return false;
            if (TryParseHex(s, out long hex)) { value = hex; return true; }
            return double.TryParse(s, NumberStyle, CultureInfo.CurrentCulture, out value);
        }

        internal static bool TryParseDecimal(string s, out decimal value)
        {
            value = 0;
            if (s == null)
                return false;
            return decimal.TryParse(s, NumberStyle, CultureInfo.CurrentCulture, out value);
        }

        internal static bool TryParseDate(string s, out DateTime value)
        {
            value = default(DateTime);
            if (s == null)
                return false;
            string t = s.Trim();
            if (t.Length > 1 && t[0] == '#' && t[t.Length - 1] == '#')
                t = t.Substring(1, t.Length - 2);
            const DateTimeStyles styles = DateTimeStyles.AllowWhiteSpaces | DateTimeStyles.NoCurrentDateDefault;
            return DateTime.TryParse(t, CultureInfo.CurrentCulture, styles, out value);
        }
    }
}
