// Stands in for the Microsoft.VisualBasic runtime that Mono lacks on this platform.
// Own code, written from what the program's callers need: VB's operators on Object operands
// (Option Strict Off). Nothing counts as "" beside strings and as 0 beside numbers; "+" joins
// strings and chars but adds a string to a number as Double; whole-number results widen on overflow.

using System;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public sealed class Operators
    {
        private Operators() { }

        // ---------------- strings ----------------

        /// <summary>Compares two strings as VB does: Nothing equals ""; -1, 0 or 1.</summary>
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            string l = Left ?? "";
            string r = Right ?? "";
            if (ReferenceEquals(l, r))
                return 0;
            int c = TextCompare
                ? CultureInfo.CurrentCulture.CompareInfo.Compare(l, r, Strings.TextCompareOptions)
                : string.CompareOrdinal(l, r);
            return Math.Sign(c);
        }

        // ---------------- comparisons ----------------

        public static object CompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            return CompareObjects(Left, Right, TextCompare, "=") == 0;
        }

        public static bool ConditionalCompareObjectEqual(object Left, object Right, bool TextCompare)
        {
            return CompareObjects(Left, Right, TextCompare, "=") == 0;
        }

        public static bool ConditionalCompareObjectGreater(object Left, object Right, bool TextCompare)
        {
            return CompareObjects(Left, Right, TextCompare, ">") > 0;
        }

        public static bool ConditionalCompareObjectLessEqual(object Left, object Right, bool TextCompare)
        {
            return CompareObjects(Left, Right, TextCompare, "<=") <= 0;
        }

        private static int CompareObjects(object left, object right, bool textCompare, string op)
        {
            Kind l = KindOf(ref left), r = KindOf(ref right);

            if (l == Kind.Empty && r == Kind.Empty)
                return 0;
            if (IsText(l) && IsText(r))
                return CompareString(TextOf(left), TextOf(right), textCompare);
            if (l == Kind.Date || r == Kind.Date)
            {
                if ((l == Kind.Date || l == Kind.Empty || l == Kind.String) && (r == Kind.Date || r == Kind.Empty || r == Kind.String))
                    return DateTime.Compare(Conversions.ToDate(left), Conversions.ToDate(right));
                throw NotDefined(op, left, right);
            }
            if (l == Kind.Bool || r == Kind.Bool)
            {
                // True counts as -1 and False as 0 (so True < False); a string beside a Boolean is read as Boolean
                if (!(IsNumericOrBool(l) || l == Kind.Empty || l == Kind.String) || !(IsNumericOrBool(r) || r == Kind.Empty || r == Kind.String))
                    throw NotDefined(op, left, right);
                double a = l == Kind.String ? (Conversions.ToBoolean(left) ? -1 : 0) : Conversions.ToDouble(left);
                double b = r == Kind.String ? (Conversions.ToBoolean(right) ? -1 : 0) : Conversions.ToDouble(right);
                return a.CompareTo(b);
            }
            if ((IsNumeric(l) || l == Kind.Empty || l == Kind.String) && (IsNumeric(r) || r == Kind.Empty || r == Kind.String))
            {
                if (l == Kind.String || r == Kind.String || IsFloating(l) || IsFloating(r))
                    return Conversions.ToDouble(left).CompareTo(Conversions.ToDouble(right));
                return Conversions.ToDecimal(left).CompareTo(Conversions.ToDecimal(right));
            }
            throw NotDefined(op, left, right);
        }

        // ---------------- arithmetic ----------------

        /// <summary>VB "+": strings and chars are joined, a string and a number are added as Double.</summary>
        public static object AddObject(object Left, object Right)
        {
            Kind l = KindOf(ref Left), r = KindOf(ref Right);

            if (l == Kind.Empty && r == Kind.Empty)
                return 0;
            bool lText = IsText(l) || l == Kind.DBNull, rText = IsText(r) || r == Kind.DBNull;
            if ((l == Kind.String || l == Kind.Char) && (rText || r == Kind.Date) ||
                (r == Kind.String || r == Kind.Char) && (lText || l == Kind.Date) ||
                l == Kind.Date && (r == Kind.Date || r == Kind.Empty) || r == Kind.Date && l == Kind.Empty)
                return JoinText(Left) + JoinText(Right);
            if (l == Kind.Empty && IsNumericOrBool(r))
                return r == Kind.Bool ? (object)(short)((bool)Right ? -1 : 0) : Right;
            if (r == Kind.Empty && IsNumericOrBool(l))
                return l == Kind.Bool ? (object)(short)((bool)Left ? -1 : 0) : Left;
            if ((IsNumericOrBool(l) || l == Kind.String) && (IsNumericOrBool(r) || r == Kind.String))
                return Arithmetic(Left, l, Right, r, (a, b) => a + b, (a, b) => a + b);
            throw NotDefined("+", Left, Right);
        }

        public static object SubtractObject(object Left, object Right)
        {
            Kind l = KindOf(ref Left), r = KindOf(ref Right);

            if (l == Kind.Empty && r == Kind.Empty)
                return 0;
            if (l == Kind.Date && r == Kind.Date)
                return (DateTime)Left - (DateTime)Right;
            if (l == Kind.Date && Right is TimeSpan span)
                return (DateTime)Left - span;
            if (l == Kind.Empty && (IsNumericOrBool(r) || r == Kind.String))
                return Arithmetic(ZeroLike(r), r == Kind.String ? Kind.Double : r, Right, r, (a, b) => a - b, (a, b) => a - b);
            if (r == Kind.Empty && (IsNumericOrBool(l) || l == Kind.String))
                return Arithmetic(Left, l, ZeroLike(l), l == Kind.String ? Kind.Double : l, (a, b) => a - b, (a, b) => a - b);
            if ((IsNumericOrBool(l) || l == Kind.String) && (IsNumericOrBool(r) || r == Kind.String))
                return Arithmetic(Left, l, Right, r, (a, b) => a - b, (a, b) => a - b);
            throw NotDefined("-", Left, Right);
        }

        // ---------------- logic ----------------

        /// <summary>VB "And": Boolean for Booleans, bitwise for whole numbers.</summary>
        public static object AndObject(object Left, object Right)
        {
            Kind l = KindOf(ref Left), r = KindOf(ref Right);

            if (l == Kind.Empty && r == Kind.Empty)
                return 0;
            if ((l == Kind.Bool || l == Kind.Empty || l == Kind.String && r == Kind.Bool) &&
                (r == Kind.Bool || r == Kind.Empty || r == Kind.String && l == Kind.Bool))
                return Conversions.ToBoolean(Left) & Conversions.ToBoolean(Right);
            bool lOk = IsNumericOrBool(l) || l == Kind.String || l == Kind.Empty;
            bool rOk = IsNumericOrBool(r) || r == Kind.String || r == Kind.Empty;
            if (!lOk || !rOk)
                throw NotDefined("And", Left, Right);

            // the type of the result: the wider whole-number type; Long for strings and fractions
            Kind lk = l == Kind.Empty ? r : l, rk = r == Kind.Empty ? l : r;
            Kind result;
            if (lk == Kind.String || rk == Kind.String || IsFractional(lk) || IsFractional(rk))
                result = Kind.Long;
            else if (lk == Kind.Bool)
                result = rk;
            else if (rk == Kind.Bool)
                result = lk;
            else
                result = WiderWhole(lk, rk);
            if (result == Kind.Decimal)
                result = Kind.Long;
            long a = Conversions.ToLong(Left), b = Conversions.ToLong(Right);
            return Box(a & b, result);
        }

        // ---------------- the machinery ----------------

        private enum Kind
        {
            Empty, DBNull, Bool, SByte, Byte, Short, UShort, Int, UInt, Long, ULong,
            Decimal, Single, Double, String, Char, Date, Other,
        }

        /// <summary>The VB kind of an operand; an enum value is replaced by its number.</summary>
        private static Kind KindOf(ref object value)
        {
            if (value == null)
                return Kind.Empty;
            if (value is Enum e)
                value = Conversions.UnderlyingValue(e);
            if (value is DBNull)
                return Kind.DBNull;
            switch (Type.GetTypeCode(value.GetType()))
            {
                case TypeCode.Boolean: return Kind.Bool;
                case TypeCode.SByte: return Kind.SByte;
                case TypeCode.Byte: return Kind.Byte;
                case TypeCode.Int16: return Kind.Short;
                case TypeCode.UInt16: return Kind.UShort;
                case TypeCode.Int32: return Kind.Int;
                case TypeCode.UInt32: return Kind.UInt;
                case TypeCode.Int64: return Kind.Long;
                case TypeCode.UInt64: return Kind.ULong;
                case TypeCode.Decimal: return Kind.Decimal;
                case TypeCode.Single: return Kind.Single;
                case TypeCode.Double: return Kind.Double;
                case TypeCode.String: return Kind.String;
                case TypeCode.Char: return Kind.Char;
                case TypeCode.DateTime: return Kind.Date;
            }
            return value is char[] ? Kind.String : Kind.Other;
        }

        private static bool IsText(Kind k) => k == Kind.String || k == Kind.Char || k == Kind.Empty;
        private static bool IsFloating(Kind k) => k == Kind.Single || k == Kind.Double;
        private static bool IsFractional(Kind k) => IsFloating(k) || k == Kind.Decimal;
        private static bool IsNumeric(Kind k) => k >= Kind.SByte && k <= Kind.Double;
        private static bool IsNumericOrBool(Kind k) => k >= Kind.Bool && k <= Kind.Double;

        private static string TextOf(object value)
        {
            return value == null ? "" : value is char[] chars ? new string(chars) : value.ToString();
        }

        private static string JoinText(object value)
        {
            if (value == null || value is DBNull)
                return "";
            return Conversions.ToString(value);
        }

        private static object ZeroLike(Kind k) => k == Kind.String ? (object)0.0 : Box(0, k == Kind.Bool ? Kind.Short : k);

        private static int Size(Kind k)
        {
            switch (k)
            {
                case Kind.Bool: case Kind.SByte: case Kind.Byte: return 1;
                case Kind.Short: case Kind.UShort: return 2;
                case Kind.Int: case Kind.UInt: return 4;
                default: return 8;
            }
        }

        private static bool IsUnsigned(Kind k) => k == Kind.Byte || k == Kind.UShort || k == Kind.UInt || k == Kind.ULong;

        private static Kind Signed(int size) => size == 1 ? Kind.SByte : size == 2 ? Kind.Short : size == 4 ? Kind.Int : size == 8 ? Kind.Long : Kind.Decimal;
        private static Kind Unsigned(int size) => size == 1 ? Kind.Byte : size == 2 ? Kind.UShort : size == 4 ? Kind.UInt : Kind.ULong;

        /// <summary>The whole-number type that holds both (Long with ULong needs Decimal).</summary>
        private static Kind WiderWhole(Kind a, Kind b)
        {
            if (a == Kind.Bool && b == Kind.Bool)
                return Kind.Short;
            bool ua = IsUnsigned(a), ub = IsUnsigned(b);
            int sa = Size(a), sb = Size(b);
            if (ua == ub)
                return ua ? Unsigned(Math.Max(sa, sb)) : Signed(Math.Max(sa, sb));
            int unsignedSize = ua ? sa : sb, signedSize = ua ? sb : sa;
            return signedSize > unsignedSize ? Signed(signedSize) : Signed(unsignedSize * 2);
        }

        /// <summary>The next wider type after an overflow.</summary>
        private static Kind Widen(Kind k)
        {
            if (k == Kind.Decimal) return Kind.Double;
            if (k == Kind.Single) return Kind.Double;
            return Signed(Size(k) * 2);
        }

        private static object Arithmetic(object left, Kind l, object right, Kind r,
                                         Func<decimal, decimal, decimal> onDecimal, Func<double, double, double> onDouble)
        {
            if (l == Kind.String) l = Kind.Double;
            if (r == Kind.String) r = Kind.Double;

            Kind result;
            if (l == Kind.Double || r == Kind.Double)
                result = Kind.Double;
            else if (l == Kind.Single || r == Kind.Single)
                result = Kind.Single;
            else if (l == Kind.Decimal || r == Kind.Decimal)
                result = Kind.Decimal;
            else
                result = WiderWhole(l, r);

            if (result == Kind.Double || result == Kind.Single)
            {
                double d = onDouble(Conversions.ToDouble(left), Conversions.ToDouble(right));
                if (result == Kind.Single && !float.IsInfinity((float)d))
                    return (float)d;
                return d;
            }

            decimal m;
            try
            {
                m = onDecimal(Conversions.ToDecimal(left), Conversions.ToDecimal(right));
            }
            catch (OverflowException)
            {
                return onDouble(Conversions.ToDouble(left), Conversions.ToDouble(right));
            }
            while (result != Kind.Decimal && !Fits(m, result))
                result = Widen(result);
            return Box(m, result);
        }

        private static bool Fits(decimal m, Kind k)
        {
            switch (k)
            {
                case Kind.SByte: return m >= sbyte.MinValue && m <= sbyte.MaxValue;
                case Kind.Byte: return m >= byte.MinValue && m <= byte.MaxValue;
                case Kind.Short: return m >= short.MinValue && m <= short.MaxValue;
                case Kind.UShort: return m >= ushort.MinValue && m <= ushort.MaxValue;
                case Kind.Int: return m >= int.MinValue && m <= int.MaxValue;
                case Kind.UInt: return m >= uint.MinValue && m <= uint.MaxValue;
                case Kind.Long: return m >= long.MinValue && m <= long.MaxValue;
                case Kind.ULong: return m >= ulong.MinValue && m <= ulong.MaxValue;
                default: return true;
            }
        }

        private static object Box(decimal m, Kind k)
        {
            switch (k)
            {
                case Kind.SByte: return (sbyte)m;
                case Kind.Byte: return (byte)m;
                case Kind.Short: return (short)m;
                case Kind.UShort: return (ushort)m;
                case Kind.Int: return (int)m;
                case Kind.UInt: return (uint)m;
                case Kind.Long: return (long)m;
                case Kind.ULong: return (ulong)m;
                case Kind.Single: return (float)m;
                case Kind.Double: return (double)m;
                default: return m;
            }
        }

        private static object Box(long v, Kind k)
        {
            return k == Kind.ULong ? (object)unchecked((ulong)v) : Box((decimal)v, k);
        }

        private static InvalidCastException NotDefined(string op, object left, object right)
        {
            return new InvalidCastException("Operator '" + op + "' is not defined for " + Describe(left) + " and " + Describe(right) + ".");
        }

        private static string Describe(object value)
        {
            return value == null ? "'Nothing'" : "type '" + value.GetType().Name + "'";
        }
    }
}
