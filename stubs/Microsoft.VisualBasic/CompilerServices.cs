// Stands in for the Microsoft.VisualBasic runtime that Mono lacks on this platform.
// Own code, written from what the program's callers need: the helpers VB-compiled code calls
// for On Error / Catch (ProjectData), ReDim Preserve and runtime messages (Utils), IsNumeric (Versioned).

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class ProjectData
    {
        private ProjectData() { }

        /// <summary>The exception a VB Catch block caught, as Err would show it.</summary>
        [ThreadStatic] private static Exception lastError;

        public static void SetProjectError(Exception ex)
        {
            lastError = ex;
        }

        public static void ClearProjectError()
        {
            lastError = null;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class Utils
    {
        private Utils() { }

        /// <summary>ReDim Preserve: copies what fits of arySrc into aryDest (only the last dimension may differ).</summary>
        public static Array CopyArray(Array arySrc, Array aryDest)
        {
            if (arySrc == null)
                return aryDest;
            if (aryDest == null)
                return null;
            if (arySrc.Rank != aryDest.Rank)
                throw new InvalidCastException("'ReDim' cannot change the number of dimensions of an array.");
            int last = arySrc.Rank - 1;
            for (int dim = 0; dim < last; dim++)
                if (arySrc.GetLength(dim) != aryDest.GetLength(dim))
                    throw new ArrayTypeMismatchException("'ReDim' can only change the rightmost dimension.");

            int srcRow = arySrc.GetLength(last), destRow = aryDest.GetLength(last);
            int keep = Math.Min(srcRow, destRow);
            if (keep == 0 || arySrc.Length == 0)
                return aryDest;
            if (arySrc.Rank == 1)
            {
                Array.Copy(arySrc, aryDest, keep);
                return aryDest;
            }
            // a multi-dimensional array is laid out row by row, the last index running fastest
            int rows = arySrc.Length / srcRow;
            for (int row = 0; row < rows; row++)
                Array.Copy(arySrc, row * srcRow, aryDest, row * destRow, keep);
            return aryDest;
        }

        private static readonly Dictionary<string, string> messages = new Dictionary<string, string>
        {
            ["WinForms_RecursiveFormCreate"] = "Form referred to itself during construction from a default instance, which led to infinite recursion. Within the Form's constructor refer to the form using 'Me.'",
            ["WinForms_SeeInnerException"] = "An error occurred creating the form. See Exception.InnerException for details.  The error is: {0}",
        };

        /// <summary>The runtime's message for a key, with the arguments put in its {0}, {1} ...</summary>
        public static string GetResourceString(string ResourceKey, params string[] Args)
        {
            if (ResourceKey == null)
                return null;
            if (!messages.TryGetValue(ResourceKey, out string text))
                text = Args == null || Args.Length == 0 ? ResourceKey : ResourceKey + ": {0}";
            if (Args == null || Args.Length == 0)
                return text;
            try
            {
                return string.Format(CultureInfo.CurrentCulture, text, Args);
            }
            catch (FormatException)
            {
                return text + " " + string.Join(" ", Args);
            }
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public sealed class Versioned
    {
        private Versioned() { }

        public static bool IsNumeric(object Expression)
        {
            return Information.IsNumeric(Expression);
        }
    }
}
