// Stand-in for the System.Web.Optimization class IgnoreList.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;

    public class IgnoreList
    {
        // The patterns as given, and the matchers InitializeMatches builds from them.
        private readonly List<KeyValuePair<string, OptimizationMode>> patterns = new List<KeyValuePair<string, OptimizationMode>>();
        private List<KeyValuePair<Regex, OptimizationMode>> matches = new List<KeyValuePair<Regex, OptimizationMode>>();

        public IgnoreList()
        {
        }

        public void Clear()
        {
            patterns.Clear();
            InitializeMatches();
        }

        /// <summary>The files whose names ShouldIgnore does not ignore, in order.</summary>
        public IEnumerable<BundleFile> FilterIgnoredFiles(BundleContext context, IEnumerable<BundleFile> files)
        {
            List<BundleFile> kept = new List<BundleFile>();
            foreach (BundleFile file in files)
            {
                if (!ShouldIgnore(context, file.VirtualFile.Name))
                {
                    kept.Add(file);
                }
            }
            return kept;
        }

        public void Ignore(string item)
        {
            Ignore(item, OptimizationMode.Always);
        }

        /// <summary>Ignores file names matching the pattern, where '*' stands for any run of characters, in the given mode.</summary>
        public void Ignore(string pattern, OptimizationMode mode)
        {
            Exception error = ValidateIgnoreMode(mode, pattern);
            if (error != null)
            {
                throw error;
            }
            patterns.Add(new KeyValuePair<string, OptimizationMode>(pattern, mode));
            InitializeMatches();
        }

        /// <summary>Builds a case-insensitive whole-name matcher for each pattern.</summary>
        internal void InitializeMatches()
        {
            List<KeyValuePair<Regex, OptimizationMode>> built = new List<KeyValuePair<Regex, OptimizationMode>>();
            foreach (KeyValuePair<string, OptimizationMode> pattern in patterns)
            {
                Regex regex = new Regex("^" + Regex.Escape(pattern.Key).Replace(@"\*", ".*") + "$", RegexOptions.IgnoreCase);
                built.Add(new KeyValuePair<Regex, OptimizationMode>(regex, pattern.Value));
            }
            matches = built;
        }

        /// <summary>
        /// Whether a pattern matches the file name in a mode that fits the context: Always, WhenEnabled with
        /// optimizations on, WhenDisabled with them off.
        /// </summary>
        public bool ShouldIgnore(BundleContext context, string fileName)
        {
            foreach (KeyValuePair<Regex, OptimizationMode> match in matches)
            {
                bool fits = match.Value == OptimizationMode.Always
                    || (match.Value == OptimizationMode.WhenEnabled && context.EnableOptimizations)
                    || (match.Value == OptimizationMode.WhenDisabled && !context.EnableOptimizations);
                if (fits && match.Key.IsMatch(fileName))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>The exception Ignore throws for an empty pattern or a mode OptimizationMode does not define; otherwise null.</summary>
        internal static Exception ValidateIgnoreMode(OptimizationMode mode, string pattern)
        {
            if (string.IsNullOrEmpty(pattern))
            {
                return new ArgumentException("The ignore pattern is null or empty.", "pattern");
            }
            if (!Enum.IsDefined(typeof(OptimizationMode), mode))
            {
                return new ArgumentOutOfRangeException("mode", mode, "Not an OptimizationMode.");
            }
            return null;
        }
    }
}
