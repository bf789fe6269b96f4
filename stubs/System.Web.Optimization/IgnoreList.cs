// Stand-in for the System.Web.Optimization class IgnoreList.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;

    public class IgnoreList
    {
        public IgnoreList()
        {
        }

        public void Clear()
        {
            throw new NotImplementedException();
        }

        public IEnumerable<BundleFile> FilterIgnoredFiles(BundleContext context, IEnumerable<BundleFile> files)
        {
            throw new NotImplementedException();
        }

        public void Ignore(string item)
        {
            throw new NotImplementedException();
        }

        public void Ignore(string pattern, OptimizationMode mode)
        {
            throw new NotImplementedException();
        }

        internal void InitializeMatches()
        {
            throw new NotImplementedException();
        }

        public bool ShouldIgnore(BundleContext context, string fileName)
        {
            throw new NotImplementedException();
        }

        internal static Exception ValidateIgnoreMode(OptimizationMode mode, string pattern)
        {
            throw new NotImplementedException();
        }
    }
}
