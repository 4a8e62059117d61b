// Stands in for the Microsoft.VisualBasic runtime that Mono lacks on this platform.
// Own code, written from what the program's callers need: VB's string functions
// (1-based positions, Nothing taken as "", the current culture's ANSI code page for Chr/Asc).

using System;
using System.Globalization;
using System.Text;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    [StandardModule]
    public static class Strings
    {
        // ---- characters and codes ----

        /// <summary>The character code of a character in the current culture's ANSI code page.</summary>
        public static int Asc(char String)
        {
            if (String < 128)
                return String;
            Encoding enc = AnsiEncoding();
            byte[] bytes = enc.GetBytes(new[] { String });
            if (bytes.Length == 1)
                return bytes[0];
            // double-byte code page: lead byte high, trail byte low, as a signed 16-bit value
            return (short)((bytes[0] << 8) | bytes[1]);
        }

        public static int Asc(string String)
        {
            if (string.IsNullOrEmpty(String))
                throw new ArgumentException("Argument 'String' cannot be Nothing or an empty string.", nameof(String));
            return Asc(String[0]);
        }

        /// <summary>The character for a code of the current culture's ANSI code page.</summary>
        public static char Chr(int CharCode)
        {
            if (CharCode < -32768 || CharCode > 65535)
                throw new ArgumentException("Argument 'CharCode' must be within the range of -32768 to 65535.", nameof(CharCode));
            if (CharCode >= 0 && CharCode < 128)
                return (char)CharCode;
            Encoding enc = AnsiEncoding();
            byte[] bytes;
            if (enc.IsSingleByte)
            {
                if (CharCode < 0 || CharCode > 255)
                    throw new ArgumentException("Argument 'CharCode' must be within the range of 0 to 255 for this code page.", nameof(CharCode));
                bytes = new[] { (byte)CharCode };
            }
            else
            {
                int code = CharCode & 0xFFFF;
                bytes = code > 255 ? new[] { (byte)(code >> 8), (byte)(code & 0xFF) } : new[] { (byte)code };
            }
            char[] chars = enc.GetChars(bytes);
            return chars.Length > 0 ? chars[0] : '\0';
        }

        public static char ChrW(int CharCode)
        {
            if (CharCode < -32768 || CharCode > 65535)
                throw new ArgumentException("Argument 'CharCode' must be within the range of -32768 to 65535.", nameof(CharCode));
            return (char)(CharCode & 0xFFFF);
        }

        private static Encoding ansi;

        internal static Encoding AnsiEncoding()
        {
            if (ansi != null)
                return ansi;
            Encoding enc = null;
            int cp = CultureInfo.CurrentCulture.TextInfo.ANSICodePage;
            foreach (int candidate in new[] { cp, 1252, 28591 })
            {
                try
                {
                    if (candidate > 0) { enc = Encoding.GetEncoding(candidate); break; }
                }
                catch (Exception) { /* code page not installed: try the next one */ }
            }
            return ansi = enc ?? Encoding.GetEncoding("iso-8859-1");
        }

        // ---- searching ----

        public static int InStr(string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
        {
            return InStr(1, String1, String2, Compare);
        }

        /// <summary>1-based position of String2 in String1 from Start, 0 when not found.</summary>
        public static int InStr(int Start, string String1, string String2, CompareMethod Compare = CompareMethod.Binary)
        {
            if (Start < 1)
                throw new ArgumentException("Argument 'Start' must be greater than zero.", nameof(Start));
            string s1 = String1 ?? "";
            string s2 = String2 ?? "";
            if (s1.Length == 0 || Start > s1.Length)
                return 0;
            if (s2.Length == 0)
                return Start;
            int at;
            if (Compare == CompareMethod.Text)
                at = CultureInfo.CurrentCulture.CompareInfo.IndexOf(s1, s2, Start - 1, TextCompareOptions);
            else
                at = s1.IndexOf(s2, Start - 1, StringComparison.Ordinal);
            return at + 1;
        }

        internal const CompareOptions TextCompareOptions =
            CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth;

        // ---- pieces ----

        public static int Len(string Expression)
        {
            return Expression == null ? 0 : Expression.Length;
        }

        public static string Left(string str, int Length)
        {
            if (Length < 0)
                throw new ArgumentException("Argument 'Length' must be greater or equal to zero.", nameof(Length));
            if (str == null || Length == 0)
                return "";
            return Length >= str.Length ? str : str.Substring(0, Length);
        }

        public static string Right(string str, int Length)
        {
            if (Length < 0)
                throw new ArgumentException("Argument 'Length' must be greater or equal to zero.", nameof(Length));
            if (str == null || Length == 0)
                return "";
            return Length >= str.Length ? str : str.Substring(str.Length - Length);
        }

        public static string Mid(string str, int Start)
        {
            if (Start <= 0)
                throw new ArgumentException("Argument 'Start' must be greater than zero.", nameof(Start));
            if (str == null || Start > str.Length)
                return "";
            return str.Substring(Start - 1);
        }

        /// <summary>Length characters of str from the 1-based Start; "" past the end.</summary>
        public static string Mid(string str, int Start, int Length)
        {
            if (Start <= 0)
                throw new ArgumentException("Argument 'Start' must be greater than zero.", nameof(Start));
            if (Length < 0)
                throw new ArgumentException("Argument 'Length' must be greater or equal to zero.", nameof(Length));
            if (str == null || Length == 0 || Start > str.Length)
                return "";
            int available = str.Length - Start + 1;
            return str.Substring(Start - 1, Math.Min(Length, available));
        }

        /// <summary>Removes leading and trailing spaces (only spaces, as VB does); Nothing gives "".</summary>
        public static string Trim(string str)
        {
            if (string.IsNullOrEmpty(str))
                return "";
            return str.Trim(' ', '\u3000');
        }

        // ---- formatting ----

        /// <summary>VB's Format: the named formats, otherwise a .NET format string applied with the current culture.</summary>
        public static string Format(object Expression, string Style = "")
        {
            if (Expression == null || Expression is DBNull)
                return "";
            CultureInfo culture = CultureInfo.CurrentCulture;

            if (string.IsNullOrEmpty(Style))
            {
                if (Expression is DateTime d)
                    return Conversions.ToString(d);
                if (Expression is string s0)
                    return s0;
                if (Expression is bool || Expression is char || Expression is char[] || Expression is IConvertible)
                    return Conversions.ToString(Expression);
                return Expression.ToString();
            }

            if (Expression is string s)
            {
                // a number written as a string is formatted as that number
                if (Conversions.TryParseNumber(s, out double number))
                    return Format(number, Style);
                if (Conversions.TryParseDate(s, out DateTime date))
                    return Format(date, Style);
                return s;
            }

            if (Expression is bool b)
            {
                switch (Style.ToLowerInvariant())
                {
                    case "yes/no": return b ? "Yes" : "No";
                    case "true/false": return b ? "True" : "False";
                    case "on/off": return b ? "On" : "Off";
                }
                return Format(b ? -1 : 0, Style);
            }

            if (Expression is DateTime dt)
            {
                switch (Style.ToLowerInvariant())
                {
                    case "general date": Style = "G"; break;
                    case "long date": Style = "D"; break;
                    case "medium date": Style = "dd-MMM-yy"; break;
                    case "short date": Style = "d"; break;
                    case "long time": Style = "T"; break;
                    case "medium time": Style = "hh:mm tt"; break;
                    case "short time": Style = "HH:mm"; break;
                }
                return dt.ToString(Style, culture);
            }

            if (Expression is IFormattable f && IsNumeric(Expression))
            {
                switch (Style.ToLowerInvariant())
                {
                    case "general number": Style = "G"; break;
                    case "currency": Style = "C"; break;
                    case "fixed": Style = "F"; break;
                    case "standard": Style = "N"; break;
                    case "percent": Style = "P"; break;
                    case "scientific": Style = "0.00E+00"; break;
                    case "yes/no": return Conversions.ToDouble(Expression) != 0 ? "Yes" : "No";
                    case "true/false": return Conversions.ToDouble(Expression) != 0 ? "True" : "False";
                    case "on/off": return Conversions.ToDouble(Expression) != 0 ? "On" : "Off";
                }
                return f.ToString(Style, culture);
            }

            if (Expression is IFormattable other)
                return other.ToString(Style, culture);
            return Expression.ToString();
        }

        private static bool IsNumeric(object o)
        {
            switch (Type.GetTypeCode(o.GetType()))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                    return true;
            }
            return false;
        }
    }
}
