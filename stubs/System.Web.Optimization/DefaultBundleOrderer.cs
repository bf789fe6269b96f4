// Stand-in for the System.Web.Optimization class DefaultBundleOrderer.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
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

        internal static void AddOrderingFiles(BundleFileSetOrdering ordering, IEnumerable<BundleFile> files, Dictionary<string, HashSet<BundleFile>> fileMap, HashSet<VirtualFile> foundFiles, List<BundleFile> result)
        {
            throw new NotImplementedException();
        }

        internal static Dictionary<string, HashSet<BundleFile>> BuildFileMap(IEnumerable<BundleFile> files)
        {
            throw new NotImplementedException();
        }

        public virtual IEnumerable<BundleFile> OrderFiles(BundleContext context, IEnumerable<BundleFile> files)
        {
            throw new NotImplementedException();
        }
    }
}
