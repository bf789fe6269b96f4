// Stand-in for the System.Web.Optimization class DefaultBundleOrderer.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Web.Hosting;

    public class DefaultBundleOrderer : IBundleOrderer
    {
        private static readonly StringComparer fileNameComparer;

        static DefaultBundleOrderer()
        {
            fileNameComparer = StringComparer.OrdinalIgnoreCase;
        }

        public DefaultBundleOrderer()
        {
        }

        /// <summary>
        /// Appends to result, in the order of files, those the ordering names that are not in foundFiles yet: by
        /// file name through fileMap, or, for a name with '*', each file whose name the wildcard matches.
        /// </summary>
        internal static void AddOrderingFiles(BundleFileSetOrdering ordering, IEnumerable<BundleFile> files, Dictionary<string, HashSet<BundleFile>> fileMap, HashSet<VirtualFile> foundFiles, List<BundleFile> result)
        {
            foreach (string name in ordering.Files)
            {
                Func<BundleFile, bool> named;
                if (name.Contains("*"))
                {
                    Regex pattern = new Regex("^" + Regex.Escape(name).Replace(@"\*", ".*") + "$", RegexOptions.IgnoreCase);
                    named = file => pattern.IsMatch(file.VirtualFile.Name);
                }
                else
                {
                    HashSet<BundleFile> matches;
                    if (!fileMap.TryGetValue(name, out matches))
                    {
                        continue;
                    }
                    named = matches.Contains;
                }
                foreach (BundleFile file in files)
                {
                    if (named(file) && foundFiles.Add(file.VirtualFile))
                    {
                        result.Add(file);
                    }
                }
            }
        }

        /// <summary>The files by file name, ignoring case.</summary>
        internal static Dictionary<string, HashSet<BundleFile>> BuildFileMap(IEnumerable<BundleFile> files)
        {
            Dictionary<string, HashSet<BundleFile>> fileMap = new Dictionary<string, HashSet<BundleFile>>(fileNameComparer);
            foreach (BundleFile file in files)
            {
                HashSet<BundleFile> named;
                if (!fileMap.TryGetValue(file.VirtualFile.Name, out named))
                {
                    named = new HashSet<BundleFile>();
                    fileMap.Add(file.VirtualFile.Name, named);
                }
                named.Add(file);
            }
            return fileMap;
        }

        /// <summary>The files the collection's FileSetOrderList names, in its order, then the others as they came.</summary>
        public virtual IEnumerable<BundleFile> OrderFiles(BundleContext context, IEnumerable<BundleFile> files)
        {
            // This stub checks no arguments. A null files makes ToList throw
            // ArgumentNullException, and a null context fails with a NullReferenceException on the
            // next line, whereas the library's OrderFiles throws ArgumentNullException for either
            // argument.
            List<BundleFile> input = files.ToList();
            if (context.BundleCollection == null)
            {
                return input;
            }
            Dictionary<string, HashSet<BundleFile>> fileMap = BuildFileMap(input);
            HashSet<VirtualFile> foundFiles = new HashSet<VirtualFile>();
            List<BundleFile> result = new List<BundleFile>();
            foreach (BundleFileSetOrdering ordering in context.BundleCollection.FileSetOrderList)
            {
                AddOrderingFiles(ordering, input, fileMap, foundFiles, result);
            }
            result.AddRange(input.Where(file => !foundFiles.Contains(file.VirtualFile)));
            return result;
        }
    }
}
