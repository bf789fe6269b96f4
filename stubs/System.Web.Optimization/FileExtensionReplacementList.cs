// Stand-in for the System.Web.Optimization class FileExtensionReplacementList.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Web.Hosting;

    public class FileExtensionReplacementList
    {
        // Each extension to put before a file's own, and when it applies, in the order added.
        private readonly List<KeyValuePair<string, OptimizationMode>> replacements = new List<KeyValuePair<string, OptimizationMode>>();

        public FileExtensionReplacementList()
        {
        }

        internal int Count
        {
            get { return replacements.Count; }
        }

        public void Add(string extension)
        {
            Add(extension, OptimizationMode.Always);
        }

        public void Add(string extension, OptimizationMode mode)
        {
            replacements.Add(new KeyValuePair<string, OptimizationMode>(extension, mode));
        }

        public void Clear()
        {
            replacements.Clear();
        }

        /// <summary>The file at newFilePath, with the source file's transforms, when the context's provider has it; otherwise null.</summary>
        private static BundleFile FindReplacementFile(BundleContext context, BundleFile sourceFile, string newFilePath)
        {
            VirtualPathProvider vpp = context.VirtualPathProvider;
            if (vpp == null || !vpp.FileExists(newFilePath))
            {
                return null;
            }
            return new BundleFile(newFilePath, vpp.GetFile(newFilePath), sourceFile.Transforms);
        }

        /// <summary>
        /// Each file, or its sibling with the first fitting extension put before its own (a.js -> a.min.js for
        /// "min") when that exists; an extension fits when its mode is Always or matches EnableOptimizations.
        /// </summary>
        public virtual IEnumerable<BundleFile> ReplaceFileExtensions(BundleContext context, IEnumerable<BundleFile> files)
        {
            List<BundleFile> result = new List<BundleFile>();
            foreach (BundleFile file in files)
            {
                string path = file.IncludedVirtualPath;
                int dot = path.LastIndexOf('.');
                if (dot < path.LastIndexOf('/'))
                {
                    dot = -1;
                }
                string stem = dot >= 0 ? path.Substring(0, dot) : path;
                string extension = dot >= 0 ? path.Substring(dot) : string.Empty;
                BundleFile replacement = null;
                foreach (KeyValuePair<string, OptimizationMode> entry in replacements)
                {
                    bool fits = entry.Value == OptimizationMode.Always
                        || (entry.Value == OptimizationMode.WhenEnabled && context.EnableOptimizations)
                        || (entry.Value == OptimizationMode.WhenDisabled && !context.EnableOptimizations);
                    if (fits)
                    {
                        replacement = FindReplacementFile(context, file, stem + "." + entry.Key + extension);
                        if (replacement != null)
                        {
                            break;
                        }
                    }
                }
                result.Add(replacement ?? file);
            }
            return result;
        }
    }
}
