// Stands in for the Microsoft.VisualBasic runtime that Mono lacks on this platform.
// Own code, written from what the program's callers need: the small VB modules
// Information (UBound, IsNothing, IsNumeric), Conversion (Val), DateAndTime (Now), FileSystem (FileCopy).

using System;
using System.Globalization;
using System.IO;
using Microsoft.VisualBasic.CompilerServices;

namespace Microsoft.VisualBasic
{
    [StandardModule]
    public static class Information
    {
        public static bool IsNothing(object Expression)
        {
            return Expression == null;
        }

        /// <summary>The highest index of the given 1-based dimension.</summary>
        public static int UBound(Array Array, int Rank = 1)
        {
            if (Array == null)
                throw new ArgumentNullException(nameof(Array));
            if (Rank < 1 || Rank > Array.Rank)
                throw new RankException("Argument 'Rank' is not valid for the array.");
            return Array.GetUpperBound(Rank - 1);
        }

        /// <summary>True for numbers, and for strings (or chars) that read as a number.</summary>
        public static bool IsNumeric(object Expression)
        {
            switch (Expression)
            {
                case null: return false;
                case bool _: return true;
                case string s: return Conversions.TryParseNumber(s, out _);
                case char c: return Conversions.TryParseNumber(c.ToString(), out _);
                case char[] chars: return Conversions.TryParseNumber(new string(chars), out _);
                case Enum _: return false;
            }
            switch (Type.GetTypeCode(Expression.GetType()))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                case TypeCode.Single: case TypeCode.Double: case TypeCode.Decimal:
                    return true;
            }
            return false;
        }
    }

    [StandardModule]
    public static class Conversion
    {
        /// <summary>
        /// The number at the start of the text: spaces, tabs and line feeds are skipped, reading stops
        /// at the first character that can't belong to the number ("12.5abc" is 12.5, "abc" is 0);
        /// "&amp;H1F" and "&amp;O17" are hex and octal. The decimal point is always '.'.
        /// </summary>
        public static double Val(string InputStr)
        {
            if (InputStr == null)
                return 0;
            var digits = new System.Text.StringBuilder();
            int i = 0, n = InputStr.Length;

            bool Blank(char c) => c == ' ' || c == '\t' || c == '\n' || c == '\r' || c == '\u3000';
            while (i < n && Blank(InputStr[i])) i++;
            if (i >= n)
                return 0;

            if (InputStr[i] == '&' && i + 1 < n)
            {
                char kind = char.ToUpperInvariant(InputStr[i + 1]);
                int radix = kind == 'H' ? 16 : kind == 'O' ? 8 : 0;
                if (radix != 0)
                {
                    ulong value = 0;
                    int count = 0;
                    for (i += 2; i < n; i++)
                    {
                        char c = InputStr[i];
                        if (Blank(c)) continue;
                        int d = c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'f' ? c - 'a' + 10 : c >= 'A' && c <= 'F' ? c - 'A' + 10 : 99;
                        if (d >= radix) break;
                        value = unchecked(value * (ulong)radix + (ulong)d);
                        count++;
                    }
                    // as in VB, up to 16 bits / 32 bits / 64 bits are read as a signed value of that size
                    if (count == 0) return 0;
                    if (radix == 16 && count <= 4) return (short)value;
                    if (radix == 16 && count <= 8) return (int)value;
                    if (radix == 8 && value <= ushort.MaxValue && count <= 6) return (short)value;
                    if (value <= uint.MaxValue) return (int)(uint)value;
                    return (long)value;
                }
            }

            bool seenDigit = false, seenPoint = false, seenExp = false;
            if (InputStr[i] == '-' || InputStr[i] == '+')
            {
                digits.Append(InputStr[i]);
                i++;
            }
            for (; i < n; i++)
            {
                char c = InputStr[i];
                if (Blank(c))
                    continue;
                if (c >= '0' && c <= '9')
                {
                    digits.Append(c);
                    seenDigit = true;
                }
                else if (c == '.' && !seenPoint && !seenExp)
                {
                    digits.Append(c);
                    seenPoint = true;
                }
                else if ((c == 'e' || c == 'E' || c == 'd' || c == 'D') && seenDigit && !seenExp)
                {
                    // an exponent counts only when digits follow it
                    int j = i + 1;
                    string sign = "";
                    if (j < n && (InputStr[j] == '+' || InputStr[j] == '-')) { sign = InputStr[j].ToString(); j++; }
                    if (j < n && InputStr[j] >= '0' && InputStr[j] <= '9')
                    {
                        digits.Append('E').Append(sign);
                        seenExp = true;
                        i = j - 1;
                    }
                    else break;
                }
                else
                    break;
            }
            if (!seenDigit)
                return 0;
            double result;
            return double.TryParse(digits.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : 0;
        }

        /// <summary>Val of an object: a string is read as text, a number is taken as it is.</summary>
        public static double Val(object Expression)
        {
            switch (Expression)
            {
                case null: return 0;
                case string s: return Val(s);
                case char c: return Val(c.ToString());
                case char[] chars: return Val(new string(chars));
                case bool b: return b ? -1 : 0;
            }
            if (Information.IsNumeric(Expression))
                return Conversions.ToDouble(Expression);
            return Val(Conversions.ToString(Expression));
        }
    }

    [StandardModule]
    public static class DateAndTime
    {
        public static DateTime Now => DateTime.Now;
    }

    [StandardModule]
    public static class FileSystem
    {
        /// <summary>Copies a file, replacing the destination if it exists.</summary>
        public static void FileCopy(string Source, string Destination)
        {
            if (string.IsNullOrEmpty(Source))
                throw new ArgumentException("Argument 'Source' is not a valid value.", nameof(Source));
            if (string.IsNullOrEmpty(Destination))
                throw new ArgumentException("Argument 'Destination' is not a valid value.", nameof(Destination));
            File.Copy(Source, Destination, true);
        }
    }
}
