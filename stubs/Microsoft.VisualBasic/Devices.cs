// Stands in for the Microsoft.VisualBasic runtime that Mono lacks on this platform.
// Own code, written from what the program's callers need: My.Computer and its FileSystem.GetFiles.

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic.MyServices;

namespace Microsoft.VisualBasic.Devices
{
    public class ServerComputer
    {
        private FileSystemProxy fileSystem;

        public ServerComputer() { }

        public FileSystemProxy FileSystem => fileSystem ?? (fileSystem = new FileSystemProxy());
    }

    public class Computer : ServerComputer
    {
        public Computer() { }
    }
}

namespace Microsoft.VisualBasic.MyServices
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class FileSystemProxy
    {
        internal FileSystemProxy() { }

        /// <summary>
        /// The files in directory (and its subdirectories for SearchAllSubDirectories) whose names match
        /// one of the wildcards ('*' and '?'; no wildcard means all). Names match without regard to case,
        /// as they do on Windows.
        /// </summary>
        public ReadOnlyCollection<string> GetFiles(string directory, FileIO.SearchOption searchType, params string[] wildcards)
        {
            if (string.IsNullOrEmpty(directory))
                throw new ArgumentException("The value of argument 'directory' is not valid.", nameof(directory));
            if (searchType != FileIO.SearchOption.SearchTopLevelOnly && searchType != FileIO.SearchOption.SearchAllSubDirectories)
                throw new InvalidEnumArgumentException(nameof(searchType), (int)searchType, typeof(FileIO.SearchOption));
            string full = Path.GetFullPath(directory);
            if (!Directory.Exists(full))
                throw new DirectoryNotFoundException("Could not find directory '" + directory + "'.");

            List<Regex> patterns = (wildcards ?? new string[0])
                .Where(w => !string.IsNullOrEmpty(w))
                .Select(WildcardToRegex)
                .ToList();

            var found = new List<string>();
            var seen = new HashSet<string>();
            Collect(full, searchType == FileIO.SearchOption.SearchAllSubDirectories, patterns, found, seen);
            return new ReadOnlyCollection<string>(found);
        }

        /// <summary>The files of one directory first, then those of its subdirectories.</summary>
        private static void Collect(string dir, bool recurse, List<Regex> patterns, List<string> found, HashSet<string> seen)
        {
            foreach (string file in Directory.GetFiles(dir))
            {
                string name = Path.GetFileName(file);
                if ((patterns.Count == 0 || patterns.Any(p => p.IsMatch(name))) && seen.Add(file))
                    found.Add(file);
            }
            if (!recurse)
                return;
            foreach (string sub in Directory.GetDirectories(dir))
                Collect(sub, true, patterns, found, seen);
        }

        private static Regex WildcardToRegex(string wildcard)
        {
            if (wildcard.IndexOfAny(new[] { '/', '\\', ':' }) >= 0)
                throw new ArgumentException("Wildcards must not contain a path: '" + wildcard + "'.", "wildcards");
            var pattern = new StringBuilder("^");
            foreach (char c in wildcard)
            {
                if (c == '*') pattern.Append(".*");
                else if (c == '?') pattern.Append('.');
                else pattern.Append(Regex.Escape(c.ToString()));
            }
            pattern.Append('$');
            return new Regex(pattern.ToString(), RegexOptions.IgnoreCase | RegexOptions.CultureInvariant | RegexOptions.Singleline);
        }
    }
}
